/*
 * Exercises the context's entity sets directly with AddObject, DeleteObject and SaveChanges. Each
 * test splits its steps across separate contexts, so assertions read what the store holds rather
 * than tracked objects. The tests cover both constructors, Table_Kala edits including image bytes,
 * and a customer saved with its Table_Factor line and read back through Include and two views.
 * They also cover a Table_Kharid saved with its company and lines, the two phone tables, comments
 * and users.
 */
using System.Configuration;
using System.Linq;
using Xunit;

namespace Entity_FrameWork.Tests
{
    public class EntitySetTests : DatabaseTest
    {
        [Fact]
        public void BothConstructorsOpenTheSameDatabase()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                db.Table_User.AddObject(new Table_User { User = "admin", Password = "secret" });
                db.SaveChanges();
            }
            // The second constructor gets the connection string stored under the name
            // Entity_FrameWorkEntities5 in the configuration file and must see the row the
            // parameterless one saved.
            string connection = ConfigurationManager.ConnectionStrings["Entity_FrameWorkEntities5"].ConnectionString;
            using (var db = new Entity_FrameWorkEntities5(connection))
                Assert.Equal("admin", db.Table_User.Single().User);
        }

        [Fact]
        public void GoodsAreAddedFoundChangedAndDeleted()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                db.Table_Kala.AddObject(new Table_Kala { NameKala = "Monitor", Model = "M24", Color = "Black", Tedad = "10", Money = 1200, image = new byte[] { 1, 2, 3 } });
                db.Table_Kala.AddObject(new Table_Kala { NameKala = "Mouse", Model = "X1", Tedad = "5", Money = 90 });
                db.SaveChanges();
            }
            using (var db = new Entity_FrameWorkEntities5())
            {
                var monitor = db.Table_Kala.Single(k => k.NameKala == "Monitor");
                // The byte array must come back unchanged from a fresh context.
                Assert.Equal(new byte[] { 1, 2, 3 }, monitor.image);
                monitor.Money = 1100;
                db.SaveChanges();
            }
            using (var db = new Entity_FrameWorkEntities5())
            {
                // Looking the row up by its new Money proves the earlier change was written.
                var monitor = db.Table_Kala.Single(k => k.Money == 1100);
                db.Table_Kala.DeleteObject(monitor);
                db.SaveChanges();
                Assert.Equal(new[] { "Mouse" }, db.Table_Kala.Select(k => k.NameKala).ToArray());
            }
        }

        [Fact]
        public void AnInvoiceIsSavedWithItsLineAndShowsInTheViews()
        {
            int codFactor;
            using (var db = new Entity_FrameWorkEntities5())
            {
                var customer = new Table_Customer { Buyer = "Ali", DateBuy = "1399/05/12" };
                // No Table_Kala row is added first; CodKala 1 and the other goods fields are plain
                // copies on the line.
                customer.Table_Factor = new Table_Factor { CodKala = 1, NameKala = "Monitor", Model = "M24", Color = "Black", Tedad = "2", Money = 2400 };
                db.Table_Customer.AddObject(customer);
                // One SaveChanges stores the customer and the line reached through its reference,
                // and fills customer.CodFactor.
                db.SaveChanges();
                codFactor = customer.CodFactor;
            }
            using (var db = new Entity_FrameWorkEntities5())
            {
                // Table_Factor holds a single row here, so Single finds the line without a filter.
                var line = db.Table_Factor.Include("Table_Customer").Single();
                // The line carries its customer's CodFactor as its own.
                Assert.Equal(codFactor, line.CodFactor);
                Assert.Equal("Ali", line.Table_Customer.Buyer);

                var view = db.ViewFactors.Single();
                Assert.Equal(new object[] { codFactor, "Ali", "1399/05/12", "Monitor", "2", 2400 },
                    new object[] { view.CodFactor, view.Buyer, view.DateBuy, view.NameKala, view.Tedad, view.Money });
                var viewNew = db.ViewFactorNews.Single();
                // ViewFactorNews exposes Money as a string, hence "2400" rather than 2400.
                Assert.Equal(new[] { "Black", "2400" }, new[] { viewNew.Color, viewNew.Money });
            }
        }

        [Fact]
        public void APurchaseIsSavedWithItsCompanyAndLines()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                var company = new Table_Sherkat { CompanyName = "Pars", Comment = "supplier" };
                var kharid = new Table_Kharid { DateBuy = "1399/06/01", Money = 500 };
                kharid.Table_Sherkat = company;
                kharid.Table_DataBuy.Add(new Table_DataBuy { CodKala = 1, NameKala = "Monitor", Tedad = "3", Money = 300 });
                kharid.Table_DataBuy.Add(new Table_DataBuy { CodKala = 2, NameKala = "Mouse", Tedad = "4", Money = 200 });
                // Only the purchase is added; the company and both lines reached from it are
                // inserted with it.
                db.Table_Kharid.AddObject(kharid);
                db.SaveChanges();
            }
            using (var db = new Entity_FrameWorkEntities5())
            {
                // The Include path loads the company's purchases and their lines.
                var company = db.Table_Sherkat.Include("Table_Kharid.Table_DataBuy").Single();
                var kharid = company.Table_Kharid.Single();
                // CodCompany was set from the Table_Sherkat reference alone.
                Assert.Equal(company.CodCompany, kharid.CodCompany);
                Assert.Equal(new[] { "Monitor", "Mouse" }, kharid.Table_DataBuy.OrderBy(d => d.CodKala).Select(d => d.NameKala).ToArray());
                // This navigates the other way, from a line up to its company.
                Assert.Equal("Pars", db.Table_DataBuy.Include("Table_Kharid.Table_Sherkat").First().Table_Kharid.Table_Sherkat.CompanyName);
            }
        }

        [Fact]
        public void PhoneBookEntriesAreAddedChangedAndDeleted()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                db.Table_TelephoneCompany.AddObject(new Table_TelephoneCompany { CompanyName = "Pars", NameBakshe = "Sales", NameMassol = "Karimi", Telephone = "021-555", Mobile = "0912", Address = "Tehran" });
                db.Table_TelephonePerson.AddObject(new Table_TelephonePerson { Name = "Sara", LastName = "Ahmadi", Telephone = "021-666", Mobile = "0935", Address = "Shiraz" });
                db.SaveChanges();
            }
            using (var db = new Entity_FrameWorkEntities5())
            {
                // Both entities are changed in place and written by one SaveChanges.
                db.Table_TelephoneCompany.Single().Telephone = "021-777";
                db.Table_TelephonePerson.Single().Mobile = "0936";
                db.SaveChanges();
            }
            using (var db = new Entity_FrameWorkEntities5())
            {
                Assert.Equal("021-777", db.Table_TelephoneCompany.Single().Telephone);
                Assert.Equal("0936", db.Table_TelephonePerson.Single().Mobile);
                db.Table_TelephoneCompany.DeleteObject(db.Table_TelephoneCompany.Single());
                db.Table_TelephonePerson.DeleteObject(db.Table_TelephonePerson.Single());
                db.SaveChanges();
                // Assert.Empty enumerates the set, which queries the store again after the
                // deletes.
                Assert.Empty(db.Table_TelephoneCompany);
                Assert.Empty(db.Table_TelephonePerson);
            }
        }

        [Fact]
        public void CommentsAndUsersAreAddedAndRead()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                db.Table_Comment.AddObject(new Table_Comment { DateComment = "1399/07/01", Comment = "Good service" });
                db.Table_User.AddObject(new Table_User { User = "reza", Password = "1234" });
                db.SaveChanges();
            }
            using (var db = new Entity_FrameWorkEntities5())
            {
                // Each row is looked up by a value written in the first context.
                Assert.Equal("Good service", db.Table_Comment.Single(c => c.DateComment == "1399/07/01").Comment);
                Assert.Equal("1234", db.Table_User.Single(u => u.User == "reza").Password);
            }
        }
    }
}
