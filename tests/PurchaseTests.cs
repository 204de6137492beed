/*
 * Drives the purchase stored procedures through a shared setup that records three Table_Kharid
 * purchases. The first company buys Monitor and Mouse lines, and the second company buys one
 * Keyboard line and then makes a purchase with no lines. The tests check company listing and
 * substring search, editing and deleting purchases and their lines, and searches by date range, by
 * date text within a company and by line name.
 */
using System.Linq;
using Xunit;

namespace Entity_FrameWork.Tests
{
    public class PurchaseTests : DatabaseTest
    {
        // Pars is added first and Iran Kala last: Sp_InsertKharid buys from the company added last.
        static int[] RecordPurchases(Entity_FrameWorkEntities5 db)
        {
            db.Table_Sherkat.AddObject(new Table_Sherkat { CompanyName = "Pars", Comment = "monitors" });
            // The company is saved before Sp_InsertKharid runs, because that procedure takes no
            // company code and links the purchase to the company added last.
            db.SaveChanges();
            // Each Sp_InsertKharid yields the new CodBuy: 1 here, then 2 and 3 below.
            int pars = db.Sp_InsertKharid("1399/05/10", 500).Single().Value;
            db.Sp_InsertDataBuy(pars, 1, "Monitor", "M24", "Black", "3", 300);
            db.Sp_InsertDataBuy(pars, 2, "Mouse", "X1", "White", "4", 200);
            db.Table_Sherkat.AddObject(new Table_Sherkat { CompanyName = "Iran Kala", Comment = "keyboards" });
            db.SaveChanges();
            int iranKala = db.Sp_InsertKharid("1399/06/20", 150).Single().Value;
            db.Sp_InsertDataBuy(iranKala, 3, "Keyboard", "K1", "Black", "5", 150);
            int iranKalaAgain = db.Sp_InsertKharid("1399/07/02", 80).Single().Value;
            return new[] { pars, iranKala, iranKalaAgain };
        }

        [Fact]
        public void CompaniesAreListedAndSearched()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                RecordPurchases(db);
                Assert.Equal(new[] { "Pars", "Iran Kala" }, db.Sp_SelectCompany().Select(c => c.CompanyName).ToArray());
                // "Kal" matches inside the second company's name only, and that company has
                // CodCompany 2.
                var found = db.Sp_SearchCompany("Kal").Single();
                Assert.Equal(new object[] { 2, "Iran Kala", "keyboards" }, new object[] { found.CodCompany, found.CompanyName, found.Comment });
            }
        }

        [Fact]
        public void APurchaseIsRecordedEditedAndDeletedWithItsLines()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                int[] codes = RecordPurchases(db);
                int pars = codes[0], iranKala = codes[1];
                Assert.Equal(new[] { 1, 2, 3 }, codes);
                // Purchases 2 and 3 both point to company 2, the one added last before them.
                Assert.Equal(new[] { 1, 2, 2 }, db.Table_Kharid.OrderBy(k => k.CodBuy).Select(k => k.CodCompany).ToArray());

                Assert.Equal(1, db.Sp_UpdateKharid(pars, "1399/05/11", 520).Single());
                // This targets the Mouse line, CodKala 2, and replaces its model, color, Tedad and
                // Money.
                Assert.Equal(1, db.Sp_UpdateDateBuy(2, "Mouse", "X2", "Gray", "6", 220).Single());
                var lines = db.Sp_SelectListKharid(pars).OrderBy(l => l.CodKala).ToArray();
                Assert.Equal(new object[] { 2, "X2", "Gray", "6", 220 }, new object[] { lines[1].CodKala, lines[1].Model, lines[1].Color, lines[1].Tedad, lines[1].Money });
                Assert.Equal("Monitor", lines[0].NameKala);
                var edited = db.Sp_SelectKharid(1).Single();
                Assert.Equal(new object[] { "1399/05/11", 520 }, new object[] { edited.DateBuy, edited.Money });

                Assert.Equal(1, db.Sp_DeleteDateBuy(2).Single());
                Assert.Equal(new[] { "Monitor" }, db.Sp_SelectListKharid(pars).Select(l => l.NameKala).ToArray());
                // Deleting the purchase also removes its remaining lines, while the iranKala line
                // stays.
                Assert.Equal(1, db.Sp_DeleteKharid(pars).Single());
                Assert.Empty(db.Sp_SelectKharid(1));
                Assert.Empty(db.Sp_SelectListKharid(pars));
                Assert.Single(db.Sp_SelectListKharid(iranKala));
            }
        }

        [Fact]
        public void PurchasesAreFoundAndListed()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                int[] codes = RecordPurchases(db);
                // Dates 1399/05/10 and 1399/06/20 fall inside the range; 1399/07/02 does not.
                Assert.Equal(new[] { codes[0], codes[1] }, db.Sp_SearchKharid("1399/05/01", "1399/06/30").Select(k => k.CodBuy).ToArray());
                // The date text must match and the purchase must belong to the given company:
                // company 2 finds purchase 3, and company 1 finds nothing.
                Assert.Equal(codes[2], db.Sp_SearchKharidCompany("/07/", 2).Single().CodBuy);
                Assert.Empty(db.Sp_SearchKharidCompany("/07/", 1));
                Assert.Equal("Mouse", db.Sp_SearchListKharid("ous", codes[0]).Single().NameKala);
                // A null name matches no line.
                Assert.Empty(db.Sp_SearchListKharid(null, codes[0]));

                // Each row joins company, purchase and one line; the pars purchase has two lines.
                var koli = db.Sp_ListKharidKoli(codes[0]).OrderBy(k => k.CodKala).ToArray();
                Assert.Equal(new object[] { 1, "Pars", codes[0], "1399/05/10", 1, "Monitor", "M24", "Black", "3", 300 },
                    new object[] { koli[0].CodCompany, koli[0].CompanyName, koli[0].CodBuy, koli[0].DateBuy, koli[0].CodKala, koli[0].NameKala, koli[0].Model, koli[0].Color, koli[0].Tedad, koli[0].Money });
                Assert.Equal(2, koli.Length);
            }
        }
    }
}
