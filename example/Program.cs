/*
 * When Entity_FrameWork.db is absent, builds the schema from Entity_FrameWork.sql in the
 * application folder. It then saves two Table_Kala rows and a Table_Customer whose Table_Factor
 * line copies the first row, and prints Table_Kala and that customer's ViewFactorNews rows.
 */
using System;
using System.IO;
using System.Linq;
using Entity_FrameWork;

namespace Example
{
    class Program
    {
        static void Main()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // This is checked before the context is constructed, so the script runs only on a
            // start with no database file.
            bool fresh = !File.Exists(Path.Combine(folder, "Entity_FrameWork.db"));
            using (var db = new Entity_FrameWorkEntities5())
            {
                if (fresh)
                    db.ExecuteStoreCommand(File.ReadAllText(Path.Combine(folder, "Entity_FrameWork.sql")));

                var monitor = new Table_Kala { NameKala = "Monitor", Model = "M24", Color = "Black", Tedad = "10", Money = 1200 };
                db.Table_Kala.AddObject(monitor);
                db.Table_Kala.AddObject(new Table_Kala { NameKala = "Keyboard", Model = "K1", Color = "White", Tedad = "25", Money = 150 });
                // Saving here fills monitor.CodKala with the stored key before the invoice line
                // copies it.
                db.SaveChanges();

                var invoice = new Table_Customer { Buyer = "Ali Rezaei", DateBuy = "1399/05/12" };
                db.Table_Customer.AddObject(invoice);
                // Tedad "2" at 1200 each gives Money 2400; the line is stored through the
                // customer's Table_Factor reference by the next SaveChanges.
                invoice.Table_Factor = new Table_Factor { CodKala = monitor.CodKala, NameKala = monitor.NameKala, Model = monitor.Model, Color = monitor.Color, Tedad = "2", Money = 2400 };
                db.SaveChanges();

                Console.WriteLine("Goods:");
                foreach (var kala in db.Table_Kala.OrderBy(k => k.CodKala))
                    Console.WriteLine("  {0} {1} {2} {3} stock {4} price {5}", kala.CodKala, kala.NameKala, kala.Model, kala.Color, kala.Tedad, kala.Money);

                Console.WriteLine("Invoice:");
                foreach (var line in db.ViewFactorNews.Where(v => v.CodFactor == invoice.CodFactor))
                    Console.WriteLine("  {0} {1} {2}: {3} {4} {5} x{6} = {7}", line.CodFactor, line.Buyer, line.DateBuy, line.NameKala, line.Model, line.Color, line.Tedad, line.Money);
            }
        }
    }
}
