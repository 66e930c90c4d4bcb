// Stands in for SQL Server Compact (System.Data.SqlServerCe) on SQLite: a command runs as an SQLite command on the
// connection's SQLite connection, its text first rewritten where the project's T-SQL is a form SQLite refuses.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
	public sealed class SqlCeCommand : DbCommand
	{
		private readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

		public SqlCeCommand()
		{
			CommandType = CommandType.Text;
			UpdatedRowSource = UpdateRowSource.None;
		}

		public SqlCeCommand(string commandText, SqlCeConnection connection) : this()
		{
			CommandText = commandText;
			Connection = connection;
		}

		public override string CommandText { get; set; }
		public override int CommandTimeout { get; set; }
		public override CommandType CommandType { get; set; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }
		public new SqlCeConnection Connection { get; set; }
		public new SqlCeTransaction Transaction { get; set; }
		public new SqlCeParameterCollection Parameters { get { return parameters; } }

		protected override DbConnection DbConnection
		{
			get { return Connection; }
			set { Connection = (SqlCeConnection)value; }
		}

		protected override DbTransaction DbTransaction
		{
			get { return Transaction; }
			set { Transaction = (SqlCeTransaction)value; }
		}

		protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

		protected override DbParameter CreateDbParameter()
		{
			return new SqlCeParameter();
		}

		public override int ExecuteNonQuery()
		{
			using (SqliteCommand command = ToSqlite())
				return command.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			using (SqliteCommand command = ToSqlite())
				return command.ExecuteScalar();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return ToSqlite().ExecuteReader(behavior);
		}

		public override void Prepare()
		{
		}

		public override void Cancel()
		{
		}

		private SqliteCommand ToSqlite()
		{
			// A command of another connection to the file joins the transaction open on it (see SqlCeTransaction.Open).
			SqlCeTransaction open = SqlCeTransaction.Open;
			SqlCeTransaction transaction = Transaction ?? (open != null && open.Connection.DataSource == Connection.DataSource ? open : null);
			SqliteCommand command = new SqliteCommand(Rewrite(CommandText), transaction == null ? Connection.Inner : ((SqlCeConnection)transaction.Connection).Inner, transaction == null ? null : transaction.Inner);
			foreach (SqlCeParameter parameter in parameters)
			{
				SqliteParameter sqlite = new SqliteParameter(parameter.ParameterName, parameter.Value ?? DBNull.Value);
				if (parameter.Typed)
					sqlite.DbType = parameter.DbType;
				command.Parameters.Add(sqlite);
			}
			return command;
		}

		private const string Token = @"'(?:[^']|'')*'|\[[^\]]*\]|""[^""]*""|[\w@#$.]+|\S";
		private static readonly string[] JoinWords = { "JOIN", "INNER", "LEFT", "RIGHT", "FULL", "OUTER", "CROSS" };
		private static readonly string[] ClauseWords = { "ON", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", ",", ")", ";" };

		/// <summary>
		/// Rewrites the T-SQL forms of the project that SQLite refuses, and nothing else: the date cut
		/// CONVERT(datetime, CONVERT(NVARCHAR(10), x, 102), 102) becomes datetime(date(x)) ('yyyy-MM-dd 00:00:00', the stored
		/// format), GETDATE() the local time in that format, @@IDENTITY the connection's last_insert_rowid(), and the nested
		/// join "A JOIN B JOIN C ON c ON b" gets its brackets "A JOIN (B JOIN C ON c) ON b".
		/// </summary>
		internal static string Rewrite(string sql)
		{
			sql = Regex.Replace(sql ?? "", @"CONVERT\s*\(\s*datetime\s*,\s*CONVERT\s*\(\s*NVARCHAR\s*\(\s*10\s*\)\s*,\s*([\w.]+)\s*,\s*102\s*\)\s*,\s*102\s*\)",
				"datetime(date($1))", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"\bGETDATE\s*\(\s*\)", "datetime('now','localtime')", RegexOptions.IgnoreCase);
			sql = Regex.Replace(sql, @"@@IDENTITY\b", "last_insert_rowid()", RegexOptions.IgnoreCase);

			List<Match> tokens = Regex.Matches(sql, Token).Cast<Match>().ToList();
			List<KeyValuePair<int, string>> brackets = new List<KeyValuePair<int, string>>();
			int i = 0;
			Func<string[], bool> at = words => i < tokens.Count && words.Contains(tokens[i].Value.ToUpperInvariant());
			Action skip = null;
			skip = () =>
			{
				// One token, or a whole bracketed group.
				if (tokens[i++].Value == "(")
				{
					while (i < tokens.Count && tokens[i].Value != ")")
						skip();
					i++;
				}
			};
			Action chain = null;
			chain = () =>
			{
				// After a table: each "JOIN table [nested joins] ON condition"; a table followed by a join is nested.
				while (at(JoinWords))
				{
					while (!at(new[] { "JOIN" }))
						i++;
					i++;
					int start = tokens[i].Index;
					while (i < tokens.Count && !at(JoinWords) && !at(ClauseWords))
						skip();
					if (at(JoinWords))
					{
						chain();
						brackets.Add(new KeyValuePair<int, string>(start, "("));
						brackets.Add(new KeyValuePair<int, string>(tokens[i - 1].Index + tokens[i - 1].Length, ")"));
					}
					if (at(new[] { "ON" }))
					{
						i++;
						while (i < tokens.Count && !at(JoinWords) && !at(ClauseWords))
							skip();
					}
				}
			};
			while (i < tokens.Count)
				if (at(new[] { "FROM" }))
				{
					i++;
					while (i < tokens.Count && !at(JoinWords) && !at(ClauseWords))
						skip();
					chain();
				}
				else
					i++;
			foreach (KeyValuePair<int, string> bracket in brackets.OrderByDescending(b => b.Key))
				sql = sql.Insert(bracket.Key, bracket.Value);
			return sql;
		}
	}
}
