/*
 * Each test's constructor deletes Entity_FrameWork.db and reruns Entity_FrameWork.sql through a
 * new context, so generated ids restart at 1.
 */
using System;
using System.IO;

namespace Entity_FrameWork.Tests
{
    /// <summary>Each test starts on a fresh database made from Entity_FrameWork.sql.</summary>
    public abstract class DatabaseTest
    {
        static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;

        protected DatabaseTest()
        {
            // File.Delete does not throw when the file is absent.
            File.Delete(Path.Combine(Folder, "Entity_FrameWork.db"));
            using (var db = new Entity_FrameWorkEntities5())
                db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(Folder, "Entity_FrameWork.sql")));
        }
    }
}
