/*
 * Drives the sales stored procedures, mostly through a shared setup that records invoices 1 to 3.
 * The ali invoice gets Monitor and Mouse lines, the sara invoice one Monitor line, and a second
 * invoice for the same buyer as ali gets none. The tests check stock reduction, editing and
 * deleting invoices, searches by buyer, date text, code and period, printing, and two ranking
 * reports.
 */
using System.Linq;
using Xunit;

namespace Entity_FrameWork.Tests
{
    public class SalesTests : DatabaseTest
    {
        // Ali buys twice (the second invoice has no lines), Sara once.
        static int[] RecordInvoices(Entity_FrameWorkEntities5 db)
        {
            int ali = db.Sp_InsertCustomer("Ali", "1399/05/12").Single().Value;
            db.Sp_InsertFactor(ali, "Monitor", "M24", "Black", "2", 2400);
            db.Sp_InsertFactor(ali, "Mouse", "X1", "White", "1", 90);
            int sara = db.Sp_InsertCustomer("Sara", "1399/06/01").Single().Value;
            db.Sp_InsertFactor(sara, "Monitor", "M24", "Black", "1", 1200);
            int aliAgain = db.Sp_InsertCustomer("Ali", "1399/07/20").Single().Value;
            return new[] { ali, sara, aliAgain };
        }

        [Fact]
        public void SellingLowersTheStockOfThatGoodsOnly()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                var monitor = new Table_Kala { NameKala = "Monitor", Tedad = "10" };
                db.Table_Kala.AddObject(monitor);
                db.Table_Kala.AddObject(new Table_Kala { NameKala = "Mouse", Tedad = "10" });
                db.SaveChanges();

                // Sp_UpdateTedad subtracts from the text stock of the given code only: Monitor
                // goes from "10" to "7", and Mouse stays at "10".
                Assert.Equal(1, db.Sp_UpdateTedad(monitor.CodKala, 3).Single());
            }
            using (var db = new Entity_FrameWorkEntities5())
                Assert.Equal(new[] { "7", "10" }, db.Table_Kala.OrderBy(k => k.CodKala).Select(k => k.Tedad).ToArray());
        }

        [Fact]
        public void AnInvoiceIsRecordedEditedAndDeleted()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                int[] codes = RecordInvoices(db);
                int ali = codes[0], sara = codes[1];
                Assert.Equal(new[] { 1, 2, 3 }, codes);
                Assert.Equal(new[] { "Monitor", "Mouse" }, db.Sp_SelectFactor(ali).Select(f => f.NameKala).ToArray());

                // This sets buyer, date, CommnetBuy and Money; 2490 is 2400 plus 90, the Money of
                // the two ali lines.
                Assert.Equal(1, db.Sp_UpdateCustomer(ali, "Ali Rezaei", "1399/05/13", "paid", 2490).Single());
                var edited = db.Sp_SelectCustomer().Single(c => c.CodFactor == ali);
                Assert.Equal(new[] { "Ali Rezaei", "1399/05/13" }, new[] { edited.Buyer, edited.DateBuy });
                // Store SQL reads two columns joined with ||, passing ali as the {0} parameter.
                Assert.Equal("paid 2490", db.ExecuteStoreQuery<string>("SELECT CommnetBuy || ' ' || Money FROM Table_Customer WHERE CodFactor = {0}", ali).Single());

                // Deleting the customer also removes its lines, and the other two invoices keep
                // their order.
                Assert.Equal(1, db.Sp_DeleteCustomer(ali).Single());
                Assert.Empty(db.Sp_SelectFactor(ali));
                Assert.Equal(new[] { sara, codes[2] }, db.Sp_SelectCustomer().Select(c => c.CodFactor).ToArray());
                Assert.Single(db.Sp_SelectFactor(sara));
            }
        }

        [Fact]
        public void InvoicesAreFoundByBuyerDateCodeAndPeriod()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                int[] codes = RecordInvoices(db);
                // "Al" matches both invoices of that buyer; a null text matches none.
                Assert.Equal(new[] { codes[0], codes[2] }, db.Sp_SearchCustomer("Al").Select(c => c.CodFactor).ToArray());
                Assert.Empty(db.Sp_SearchCustomer(null));
                Assert.Equal("Sara", db.Sp_SearchDate("/06/").Single().Buyer);
                // The code is passed as text.
                Assert.Equal(codes[1], db.Sp_SearchFactor("2").Single().CodFactor);

                // Both bounds count: 1399/05/12 and 1399/07/20 take in all three invoices. The
                // first sums Tedad 2 + 1 = 3 and Money 2400 + 90 = 2490, and the invoice without
                // lines yields null for both.
                var period = db.Sp_SearchTarikh("1399/05/12", "1399/07/20").OrderBy(t => t.CodFactor)
                    .Select(t => new object[] { t.Buyer, t.tedad, t.money }).ToArray();
                Assert.Equal(new[] { new object[] { "Ali", 3, 2490 }, new object[] { "Sara", 1, 1200 }, new object[] { "Ali", null, null } }, period);
                // The sara date 1399/06/01 sits on the lower bound and is the only match.
                Assert.Single(db.Sp_SearchTarikh("1399/06/01", "1399/06/30"));
            }
        }

        [Fact]
        public void AnInvoiceIsPrintedLineByLine()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                int ali = RecordInvoices(db)[0];
                var print = db.Sp_PrintFactor(ali).ToArray();
                Assert.Equal(new[] { "Monitor", "Mouse" }, print.Select(p => p.NameKala).ToArray());
                // Every printed row repeats the invoice header, with CodFactor appearing twice.
                Assert.All(print, p => Assert.Equal(new object[] { ali, ali, "Ali", "1399/05/12" }, new object[] { p.CodFactor, p.CodFactor1, p.Buyer, p.DateBuy }));

                // There is one row per line, with Monitor first.
                var printNew = db.Sp_PrintFactornew(ali).ToArray();
                Assert.Equal(new object[] { ali, "Monitor", "Black", "2", 2400 },
                    new object[] { printNew[0].CodFactor, printNew[0].NameKala, printNew[0].Color, printNew[0].Tedad, printNew[0].Money });
                Assert.Equal(2, printNew.Length);
            }
        }

        [Fact]
        public void ReportsRankBuyersAndGoods()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                RecordInvoices(db);
                // The buyer with two ranks above the one with one.
                Assert.Equal(new[] { "Ali 2", "Sara 1" }, db.Sp_MaxCustomer().Select(m => m.Buyer + " " + m.tedadkharid).ToArray());
                // Per NameKala, Monitor sells 2 + 1 = 3 for 2400 + 1200 = 3600, and Mouse sells 1
                // for 90.
                Assert.Equal(new[] { "Monitor 3 3600", "Mouse 1 90" }, db.Sp_MaxFrosh().Select(m => m.NameKala + " " + m.Frosh + " " + m.Money).ToArray());
            }
        }
    }
}
