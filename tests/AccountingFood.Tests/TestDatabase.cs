using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The test classes that make a database point the AppDomain's DataDirectory at their own folder, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AccountingFood.Tests
{
    /// <summary>
    /// A database made from Pitanie.sql by the program's own first start (Program.CreateDatabase) in a folder of the
    /// test's own, which |DataDirectory| of the program's connection string names; after the test the forms it left
    /// open and the folder are gone.
    /// </summary>
    public abstract class TestDatabase : IDisposable
    {
        // The program's connection string (Settings.PitanieConnectionString).
        protected const string ConnString = "Data Source=|DataDirectory|\\Pitanie.sdf";
        private readonly string folder = Path.Combine(Path.GetTempPath(), "AccountingFoodTests" + Guid.NewGuid().ToString("N"));

        protected TestDatabase(params string[] rows)
        {
            Directory.CreateDirectory(folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", folder);
            typeof(FormStart).Assembly.GetType("AccountingFood.Program").GetMethod("CreateDatabase", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            foreach (string sql in rows)
                Run(sql);
        }

        /// <summary>Runs one statement with its values as @p0, @p1...; gives its first value.</summary>
        protected static object Run(string sql, params object[] values)
        {
            using (SqlCeConnection conn = new SqlCeConnection(ConnString))
            {
                conn.Open();
                SqlCeCommand command = new SqlCeCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                return command.ExecuteScalar();
            }
        }

        public virtual void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
            AppDomain.CurrentDomain.SetData("DataDirectory", null);
            Directory.Delete(folder, true);
        }
    }
}
