/*
 * Checks three stored-procedure wrappers on a database that DatabaseTest rebuilds before each
 * test. Sp_SelectComment lists comments with ids from 1, and Sp_Insertuser yields each new user's
 * id. Sp_Restore puts back the rows saved by the latest Sp_Backup and throws when no backup file
 * exists.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Entity_FrameWork.Tests
{
    public class CommentUserBackupTests : DatabaseTest
    {
        [Fact]
        public void CommentsAreListed()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                db.Table_Comment.AddObject(new Table_Comment { DateComment = "1399/07/01", Comment = "Good service" });
                db.Table_Comment.AddObject(new Table_Comment { DateComment = "1399/07/02", Comment = "Late delivery" });
                db.SaveChanges();
                Assert.Equal(new[] { "1 1399/07/01 Good service", "2 1399/07/02 Late delivery" },
                    db.Sp_SelectComment().Select(c => c.id + " " + c.DateComment + " " + c.Comment).ToArray());
            }
        }

        [Fact]
        public void UsersAreInsertedWithTheirId()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                // Each call yields one value, the new id, so the second user gets 2.
                Assert.Equal(1, db.Sp_Insertuser("admin", "secret").Single());
                Assert.Equal(2, db.Sp_Insertuser("reza", "1234").Single());
                Assert.Equal("1234", db.Table_User.Single(u => u.id == 2).Password);
            }
        }

        [Fact]
        public void RestoreBringsBackTheRowsOfTheBackup()
        {
            using (var db = new Entity_FrameWorkEntities5())
            {
                db.Table_Kala.AddObject(new Table_Kala { NameKala = "Monitor", Tedad = "12", image = new byte[] { 7, 8 } });
                db.Table_Kala.AddObject(new Table_Kala { NameKala = "Mouse", Tedad = "5" });
                db.Table_TelephoneCompany.AddObject(new Table_TelephoneCompany { CompanyName = "Pars" });
                int ali = db.Sp_InsertCustomer("Ali", "1399/05/12").Single().Value;
                db.Sp_InsertFactor(ali, "Monitor", "M24", "Black", "2", 2400).Single();
                db.SaveChanges();
                // With Backup.db gone, Sp_Restore must throw, and the phone row must still be
                // there afterwards.
                File.Delete("Backup.db");
                Assert.ThrowsAny<Exception>(() => db.Sp_Restore());
                Assert.Equal(1, db.Table_TelephoneCompany.Count());
                db.Sp_Backup("Entity_FrameWork", "Backup.db");
                // Sp_UpdateTedad lowers the first row's Tedad from 12 to 10 between two backups;
                // restoring 10 rather than 12 shows the second backup replaces the first.
                db.Sp_UpdateTedad(1, 2).Single();
                db.Sp_Backup("Entity_FrameWork", "Backup.db");

                // Every change from here on comes after the last backup and must vanish on
                // restore: stock down to 6, a Keyboard row, a second customer, and the deletion of
                // the ali invoice.
                db.Sp_UpdateTedad(1, 4).Single();
                db.Table_Kala.AddObject(new Table_Kala { NameKala = "Keyboard", Tedad = "3" });
                db.Sp_InsertCustomer("Sara", "1399/06/01").Single();
                db.Sp_DeleteCustomer(ali).Single();
                db.SaveChanges();

                db.Sp_Restore();
            }
            // A new context reads from the store instead of the entities tracked by the first one.
            using (var db = new Entity_FrameWorkEntities5())
            {
                Assert.Equal(new[] { "Monitor 10", "Mouse 5" }, db.Table_Kala.OrderBy(k => k.CodKala).Select(k => k.NameKala + " " + k.Tedad).ToArray());
                Assert.Equal(new byte[] { 7, 8 }, db.Table_Kala.First().image);
                Assert.Equal(new[] { "Ali" }, db.Sp_SelectCustomer().Select(c => c.Buyer).ToArray());
                Assert.Equal("Monitor", db.Sp_SelectFactor(1).Single().NameKala);
            }
        }
    }
}
