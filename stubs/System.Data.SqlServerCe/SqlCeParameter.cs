// Stands in for SQL Server Compact (System.Data.SqlServerCe) on SQLite: a command's parameters, bound by name to the
// SQLite command that runs it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace System.Data.SqlServerCe
{
	public sealed class SqlCeParameter : DbParameter
	{
		/// <summary>
		/// Until a type is set, DbType and SqlDbType read NVarChar and String whatever Value holds
		/// in this stub, unlike SQL Server Compact, which infers them from Value.
		/// </summary>
		private SqlDbType sqlDbType = SqlDbType.NVarChar;
		private DbType dbType = DbType.String;

		public SqlCeParameter()
		{
			Direction = ParameterDirection.Input;
			SourceVersion = DataRowVersion.Current;
		}

		public SqlCeParameter(string parameterName, object value) : this()
		{
			ParameterName = parameterName;
			Value = value;
		}

		public SqlCeParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, bool isNullable,
			byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, object value)
		{
			ParameterName = parameterName;
			SqlDbType = dbType;
			Size = size;
			Direction = direction;
			IsNullable = isNullable;
			Precision = precision;
			Scale = scale;
			SourceColumn = sourceColumn;
			SourceVersion = sourceVersion;
			Value = value;
		}

		/// <summary>True once a type is set; else SQLite binds the value by its own type.</summary>
		internal bool Typed { get; private set; }

		public SqlDbType SqlDbType
		{
			get { return sqlDbType; }
			set
			{
				sqlDbType = value;
				switch (value)
				{
					case SqlDbType.Bit: dbType = DbType.Boolean; break;
					case SqlDbType.TinyInt: dbType = DbType.Byte; break;
					case SqlDbType.SmallInt: dbType = DbType.Int16; break;
					case SqlDbType.Int: dbType = DbType.Int32; break;
					case SqlDbType.BigInt: dbType = DbType.Int64; break;
					case SqlDbType.Real: dbType = DbType.Single; break;
					case SqlDbType.Float: dbType = DbType.Double; break;
					case SqlDbType.Decimal:
					case SqlDbType.Money: dbType = DbType.Decimal; break;
					case SqlDbType.DateTime: dbType = DbType.DateTime; break;
					case SqlDbType.UniqueIdentifier: dbType = DbType.Guid; break;
					case SqlDbType.Binary:
					case SqlDbType.VarBinary:
					case SqlDbType.Image: dbType = DbType.Binary; break;
					default: dbType = DbType.String; break;
				}
				Typed = true;
			}
		}

		public override DbType DbType
		{
			get { return dbType; }
			set
			{
				dbType = value;
				Typed = true;
			}
		}

		/// <summary>
		/// Only the Typed flag is cleared here, so DbType and SqlDbType still read the last type
		/// set, unlike SQL Server Compact, which infers them from Value again.
		/// </summary>
		public override void ResetDbType()
		{
			Typed = false;
		}

		public override ParameterDirection Direction { get; set; }
		public override bool IsNullable { get; set; }
		public override string ParameterName { get; set; }
		public override int Size { get; set; }
		public override string SourceColumn { get; set; }
		public override bool SourceColumnNullMapping { get; set; }
		public override DataRowVersion SourceVersion { get; set; }
		public override object Value { get; set; }
	}

	public sealed class SqlCeParameterCollection : DbParameterCollection
	{
		private readonly List<SqlCeParameter> items = new List<SqlCeParameter>();

		public SqlCeParameter Add(SqlCeParameter value)
		{
			items.Add(value);
			return value;
		}

		public SqlCeParameter AddWithValue(string parameterName, object value)
		{
			return Add(new SqlCeParameter(parameterName, value));
		}

		public new SqlCeParameter this[int index]
		{
			get { return items[index]; }
			set { items[index] = value; }
		}

		public new SqlCeParameter this[string parameterName]
		{
			get { return items[IndexOf(parameterName)]; }
			set { items[IndexOf(parameterName)] = value; }
		}

		public override int Count { get { return items.Count; } }
		public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }

		public override int Add(object value)
		{
			items.Add((SqlCeParameter)value);
			return items.Count - 1;
		}

		public override void AddRange(Array values)
		{
			foreach (object value in values)
				Add(value);
		}

		public override void Clear()
		{
			items.Clear();
		}

		public override bool Contains(object value)
		{
			return items.Contains(value as SqlCeParameter);
		}

		public override bool Contains(string value)
		{
			return IndexOf(value) >= 0;
		}

		public override void CopyTo(Array array, int index)
		{
			((ICollection)items).CopyTo(array, index);
		}

		public override IEnumerator GetEnumerator()
		{
			return items.GetEnumerator();
		}

		public override int IndexOf(object value)
		{
			return items.IndexOf(value as SqlCeParameter);
		}

		/// <summary>Names match with or without the leading '@', ignoring case.</summary>
		public override int IndexOf(string parameterName)
		{
			return items.FindIndex(p => string.Equals(p.ParameterName.TrimStart('@'), parameterName.TrimStart('@'), StringComparison.OrdinalIgnoreCase));
		}

		public override void Insert(int index, object value)
		{
			items.Insert(index, (SqlCeParameter)value);
		}

		public override void Remove(object value)
		{
			items.Remove((SqlCeParameter)value);
		}

		public override void RemoveAt(int index)
		{
			items.RemoveAt(index);
		}

		public override void RemoveAt(string parameterName)
		{
			items.RemoveAt(IndexOf(parameterName));
		}

		protected override DbParameter GetParameter(int index)
		{
			return items[index];
		}

		protected override DbParameter GetParameter(string parameterName)
		{
			return items[IndexOf(parameterName)];
		}

		protected override void SetParameter(int index, DbParameter value)
		{
			items[index] = (SqlCeParameter)value;
		}

		protected override void SetParameter(string parameterName, DbParameter value)
		{
			items[IndexOf(parameterName)] = (SqlCeParameter)value;
		}
	}
}
