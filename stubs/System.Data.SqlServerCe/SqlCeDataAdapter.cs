// Stands in for SQL Server Compact (System.Data.SqlServerCe) on SQLite: the data adapter that fills tables from and
// saves rows to the SQLite file, raising RowUpdated after each row's command.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;

namespace System.Data.SqlServerCe
{
	public delegate void SqlCeRowUpdatedEventHandler(object sender, SqlCeRowUpdatedEventArgs e);

	public sealed class SqlCeRowUpdatedEventArgs : RowUpdatedEventArgs
	{
		public SqlCeRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
			: base(dataRow, command, statementType, tableMapping)
		{
		}
	}

	public sealed class SqlCeDataAdapter : DbDataAdapter
	{
		private static readonly string[] DateFormats = { "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd" };

		public SqlCeDataAdapter()
		{
		}

		public SqlCeDataAdapter(string selectCommandText, string selectConnectionString)
		{
			SelectCommand = new SqlCeCommand(selectCommandText, new SqlCeConnection(selectConnectionString));
		}

		public event SqlCeRowUpdatedEventHandler RowUpdated;

		public new SqlCeCommand SelectCommand
		{
			get { return (SqlCeCommand)base.SelectCommand; }
			set { base.SelectCommand = value; }
		}

		public new SqlCeCommand InsertCommand
		{
			get { return (SqlCeCommand)base.InsertCommand; }
			set { base.InsertCommand = value; }
		}

		public new SqlCeCommand UpdateCommand
		{
			get { return (SqlCeCommand)base.UpdateCommand; }
			set { base.UpdateCommand = value; }
		}

		public new SqlCeCommand DeleteCommand
		{
			get { return (SqlCeCommand)base.DeleteCommand; }
			set { base.DeleteCommand = value; }
		}

		protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new SqlCeRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
		}

		protected override void OnRowUpdated(RowUpdatedEventArgs value)
		{
			if (RowUpdated != null)
				RowUpdated(this, (SqlCeRowUpdatedEventArgs)value);
		}

		/// <summary>
		/// Reads the result first, so that a column's type never hangs on its first row: a stored column keeps its
		/// declared type (REAL as the Double SQLite stores, not the Single Mono.Data.Sqlite reads), a computed one is Double when it holds numbers, DateTime when it holds dates (the date cut's
		/// text) and Object when it holds nothing. A table that already has the column converts into that column's type.
		/// </summary>
		protected override int Fill(DataTable[] dataTables, IDataReader dataReader, int startRecord, int maxRecords)
		{
			DataTable result = new DataTable();
			List<object[]> rows = new List<object[]>();
			while (dataReader.Read())
			{
				object[] values = new object[dataReader.FieldCount];
				dataReader.GetValues(values);
				for (int i = 0; i < values.Length; i++)
					if (values[i] is float)
						values[i] = dataReader.GetDouble(i);
				rows.Add(values);
			}
			for (int i = 0; i < dataReader.FieldCount; i++)
			{
				Type type = dataReader.GetDataTypeName(i) == "" ? ComputedType(rows, i)
					: dataReader.GetFieldType(i) == typeof(float) ? typeof(double) : dataReader.GetFieldType(i);
				string name = dataReader.GetName(i);
				result.Columns.Add(result.Columns.Contains(name) ? name + i : name, type);
			}
			foreach (object[] values in rows)
			{
				for (int i = 0; i < values.Length; i++)
					if (result.Columns[i].DataType == typeof(DateTime) && values[i] is string)
						values[i] = DateTime.ParseExact((string)values[i], DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None);
				result.Rows.Add(values);
			}
			return base.Fill(dataTables, result.CreateDataReader(), startRecord, maxRecords);
		}

		private static Type ComputedType(List<object[]> rows, int column)
		{
			DateTime date;
			if (rows.TrueForAll(r => r[column] is DBNull))
				return typeof(object);
			if (rows.TrueForAll(r => r[column] is DBNull || r[column] is long || r[column] is double))
				return typeof(double);
			if (rows.TrueForAll(r => r[column] is DBNull || r[column] is string
				&& DateTime.TryParseExact((string)r[column], DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)))
				return typeof(DateTime);
			return rows.TrueForAll(r => r[column] is DBNull || r[column] is string) ? typeof(string) : typeof(object);
		}
	}
}
