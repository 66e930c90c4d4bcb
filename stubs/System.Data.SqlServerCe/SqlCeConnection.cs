// Stands in for SQL Server Compact (System.Data.SqlServerCe) on SQLite: the connection, its transaction and the engine
// that creates a database file, each handing its work to Mono.Data.Sqlite.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
	public sealed class SqlCeConnection : DbConnection
	{
		internal readonly SqliteConnection Inner = new SqliteConnection();
		private string connectionString = "";

		public SqlCeConnection()
		{
		}

		public SqlCeConnection(string connectionString)
		{
			ConnectionString = connectionString;
		}

		/// <summary>
		/// Keeps SQL CE's form, e.g. "Data Source=|DataDirectory|\Pitanie.sdf"; the .sdf file is an SQLite database,
		/// which must exist, as with SQL CE (SqlCeEngine.CreateDatabase makes it).
		/// </summary>
		public override string ConnectionString
		{
			get { return connectionString; }
			set
			{
				connectionString = value ?? "";
				Inner.ConnectionString = "Data Source=" + FilePath(connectionString) + ";FailIfMissing=True";
			}
		}

		/// <summary>
		/// The file a connection string names: |DataDirectory| is the AppDomain's "DataDirectory" data if set, else its
		/// base directory; backslashes become '/'.
		/// </summary>
		internal static string FilePath(string connectionString)
		{
			DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
			builder.ConnectionString = connectionString;
			object source;
			string path = builder.TryGetValue("Data Source", out source) ? Convert.ToString(source) : "";
			string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string ?? AppDomain.CurrentDomain.BaseDirectory;
			return path.Replace("|DataDirectory|", directory.TrimEnd('\\', '/')).Replace('\\', '/');
		}

		public override string Database { get { return ""; } }
		public override string DataSource { get { return FilePath(connectionString); } }
		public override string ServerVersion { get { return Inner.ServerVersion; } }
		public override ConnectionState State { get { return Inner.State; } }

		/// <summary>Opens the file with its REFERENCES in force, so a row in use refuses deletion as in SQL CE.</summary>
		public override void Open()
		{
			Inner.Open();
			using (SqliteCommand command = new SqliteCommand("PRAGMA foreign_keys = ON", Inner))
				command.ExecuteNonQuery();
		}

		public override void Close()
		{
			Inner.Close();
		}

		public override void ChangeDatabase(string databaseName)
		{
			throw new NotSupportedException();
		}

		public new SqlCeTransaction BeginTransaction()
		{
			return new SqlCeTransaction(this, Inner.BeginTransaction());
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return BeginTransaction();
		}

		protected override DbCommand CreateDbCommand()
		{
			return new SqlCeCommand(null, this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Inner.Dispose();
			base.Dispose(disposing);
		}
	}

	public sealed class SqlCeTransaction : DbTransaction
	{
		internal readonly SqliteTransaction Inner;
		private readonly SqlCeConnection connection;

		/// <summary>
		/// The transaction open on this thread. SQLite locks the whole file for it where SQL CE locks only the rows it
		/// writes, so a command of another connection to the file, which SQL CE runs at once, joins it (SqlCeCommand).
		/// </summary>
		[ThreadStatic]
		internal static SqlCeTransaction Open;

		internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
		{
			this.connection = connection;
			Inner = inner;
			Open = this;
		}

		protected override DbConnection DbConnection { get { return connection; } }
		public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

		public override void Commit()
		{
			Open = null;
			Inner.Commit();
		}

		public override void Rollback()
		{
			Open = null;
			Inner.Rollback();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
				Inner.Dispose();
			base.Dispose(disposing);
		}
	}

	public sealed class SqlCeEngine : IDisposable
	{
		private readonly string connectionString;

		public SqlCeEngine(string connectionString)
		{
			this.connectionString = connectionString;
		}

		/// <summary>
		/// Creates the empty database file; like SQL CE it refuses to overwrite an existing one.
		/// </summary>
		public void CreateDatabase()
		{
			string path = SqlCeConnection.FilePath(connectionString);
			if (File.Exists(path))
				throw new IOException("The database file already exists: " + path);
			SqliteConnection.CreateFile(path);
		}

		public void Dispose()
		{
		}
	}
}
