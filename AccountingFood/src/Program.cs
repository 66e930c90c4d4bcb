/*
 * Starts the app: makes sure the database file exists, building it from the Pitanie.sql script
 * beside the program on first run, then opens FormStart.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Windows.Forms;

namespace AccountingFood
{
    static class Program
    {
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Runs before the first form so the database file already exists when any form
            // connects.
            CreateDatabase();
            Application.Run(new FormStart());
        }

        /// <summary>
        /// При первом запуске создаем базу данных по схеме Pitanie.sql (лежит рядом с программой)
        /// </summary>
        static void CreateDatabase()
        {
            string connString = Properties.Settings.Default.PitanieConnectionString;
            // Uses the app domain's DataDirectory if it is set, otherwise the program's own
            // folder.
            string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? Application.StartupPath;
            // The path is everything after the first '=' in the connection string, with
            // |DataDirectory| resolved; for example "Data Source=|DataDirectory|\a.sdf" checks
            // "<dir>\a.sdf". If that file exists, nothing is created.
            if (File.Exists(connString.Substring(connString.IndexOf('=') + 1).Replace("|DataDirectory|", dataDirectory))) return;
            new SqlCeEngine(connString).CreateDatabase();
            using (SqlCeConnection conn = new SqlCeConnection(connString))
            {
                conn.Open();
                // Splits the script on ';' and runs each non-blank statement in file order.
                foreach (string sql in File.ReadAllText(Application.StartupPath + "\\Pitanie.sql").Split(';'))
                    if (sql.Trim() != "") new SqlCeCommand(sql, conn).ExecuteNonQuery();
            }
        }
    }
}
