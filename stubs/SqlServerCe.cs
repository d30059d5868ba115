// Stand-in for SQL Server Compact 3.5's ADO.NET provider (System.Data.SqlServerCe), which runs on Windows only and
// is not to be had here. LINQ to SQL opens a connection string whose data source ends in .sdf through the provider
// registered under the invariant name System.Data.SqlServerCe.3.5; this one hands every command on to SQLite
// (Mono.Data.Sqlite), rewriting only the T-SQL that SQLite reads otherwise. A real SQL Server needs none of it.
namespace System.Data.SqlServerCe
{
	using System.Collections;
	using System.Data.Common;
	using System.Text.RegularExpressions;
	using Mono.Data.Sqlite;

	public sealed class SqlCeProviderFactory : DbProviderFactory
	{
		public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

		/// <summary>
		/// Only connections come from this factory; commands, parameters and the rest keep
		/// DbProviderFactory's defaults, which give null, while the real factory makes them all.
		/// </summary>
		public override DbConnection CreateConnection()
		{
			return new SqlCeConnection();
		}
	}

	public sealed class SqlCeConnection : DbConnection
	{
		internal readonly SqliteConnection Inner = new SqliteConnection();

		public override string ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }

		public override string Database { get { return Inner.Database; } }

		public override string DataSource { get { return Inner.DataSource; } }

		public override string ServerVersion { get { return Inner.ServerVersion; } }

		public override ConnectionState State { get { return Inner.State; } }

		public override void ChangeDatabase(string databaseName)
		{
			Inner.ChangeDatabase(databaseName);
		}

		public override void Open()
		{
			Inner.Open();
			using (SqliteCommand pragma = new SqliteCommand("PRAGMA foreign_keys = ON", Inner))
			{
				pragma.ExecuteNonQuery();
			}
		}

		public override void Close()
		{
			Inner.Close();
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new SqlCeTransaction(this, Inner.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new SqlCeCommand { Connection = this };
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	public sealed class SqlCeTransaction : DbTransaction
	{
		private readonly SqlCeConnection connection;

		internal readonly SqliteTransaction Inner;

		internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
		{
			this.connection = connection;
			this.Inner = inner;
		}

		protected override DbConnection DbConnection { get { return connection; } }

		public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }

		public override void Commit()
		{
			Inner.Commit();
		}

		public override void Rollback()
		{
			Inner.Rollback();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				Inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	public sealed class SqlCeCommand : DbCommand
	{
		private static readonly Regex top = new Regex(@"^SELECT TOP \((\d+)\) ");

		private static readonly Regex identity = new Regex(@"\w+(\(\d+(,\d+)?\))? NOT NULL IDENTITY", RegexOptions.IgnoreCase);

		private readonly SqliteCommand inner = new SqliteCommand();

		private SqlCeConnection connection;

		private SqlCeTransaction transaction;

		// T-SQL to SQLite: no schemas, last_insert_rowid() for @@IDENTITY, LIMIT for TOP, and an INTEGER primary
		// key, SQLite's own numbering, for an IDENTITY column.
		public override string CommandText
		{
			// Gives back the rewritten SQLite text, not the T-SQL that was set, unlike the real
			// command, which returns what it was given.
			get { return inner.CommandText; }
			set
			{
				string sql = Regex.Replace(value, @"\[dbo\]\.", "", RegexOptions.IgnoreCase).Replace("@@IDENTITY", "last_insert_rowid()");
				Match match = top.Match(sql);
				if (match.Success)
				{
					// Only a TOP at the very start of the text is moved, matched case-sensitively:
					// SELECT TOP (1) a FROM t becomes SELECT a FROM t LIMIT 1.
					sql = "SELECT " + sql.Substring(match.Length) + " LIMIT " + match.Groups[1].Value;
				}
				inner.CommandText = identity.Replace(sql, "INTEGER NOT NULL");
			}
		}

		public override int CommandTimeout { get { return inner.CommandTimeout; } set { inner.CommandTimeout = value; } }

		public override CommandType CommandType { get { return inner.CommandType; } set { inner.CommandType = value; } }

		public override bool DesignTimeVisible { get { return inner.DesignTimeVisible; } set { inner.DesignTimeVisible = value; } }

		public override UpdateRowSource UpdatedRowSource { get { return inner.UpdatedRowSource; } set { inner.UpdatedRowSource = value; } }

		protected override DbConnection DbConnection
		{
			get { return connection; }
			set
			{
				connection = (SqlCeConnection)value;
				inner.Connection = connection == null ? null : connection.Inner;
			}
		}

		protected override DbTransaction DbTransaction
		{
			get { return transaction; }
			set
			{
				transaction = (SqlCeTransaction)value;
				inner.Transaction = transaction == null ? null : transaction.Inner;
			}
		}

		protected override DbParameterCollection DbParameterCollection { get { return inner.Parameters; } }

		protected override DbParameter CreateDbParameter()
		{
			return inner.CreateParameter();
		}

		public override void Prepare()
		{
			inner.Prepare();
		}

		public override void Cancel()
		{
			inner.Cancel();
		}

		public override int ExecuteNonQuery()
		{
			return inner.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			return inner.ExecuteScalar();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			return new SqlCeDataReader(inner.ExecuteReader(behavior));
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	public sealed class SqlCeDataReader : DbDataReader
	{
		private readonly SqliteDataReader inner;

		internal SqlCeDataReader(SqliteDataReader inner)
		{
			this.inner = inner;
		}

		public override int Depth { get { return inner.Depth; } }

		public override int FieldCount { get { return inner.FieldCount; } }

		public override bool HasRows { get { return inner.HasRows; } }

		public override bool IsClosed { get { return inner.IsClosed; } }

		public override int RecordsAffected { get { return inner.RecordsAffected; } }

		public override object this[int ordinal] { get { return inner[ordinal]; } }

		public override object this[string name] { get { return inner[name]; } }

		public override bool Read() { return inner.Read(); }

		public override bool NextResult() { return inner.NextResult(); }

		public override void Close() { inner.Close(); }

		// LINQ to SQL buffers an open reader's rows in a DataTable built from this schema when it runs another command
		// meanwhile. An IDENTITY column, which SqlCeCommand made SQLite's INTEGER primary key, is SQL Server's
		// Decimal(18,0) there, as the typed getters read it.
		public override DataTable GetSchemaTable()
		{
			DataTable schema = inner.GetSchemaTable();
			foreach (DataRow column in schema.Rows)
			{
				if ("INTEGER".Equals(column["DataTypeName"]))
				{
					column["DataType"] = typeof(decimal);
				}
			}
			return schema;
		}

		public override IEnumerator GetEnumerator() { return inner.GetEnumerator(); }

		public override string GetName(int ordinal) { return inner.GetName(ordinal); }

		public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }

		public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }

		public override Type GetFieldType(int ordinal) { return inner.GetFieldType(ordinal); }

		public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }

		public override object GetValue(int ordinal) { return inner.GetValue(ordinal); }

		public override int GetValues(object[] values) { return inner.GetValues(values); }

		public override bool GetBoolean(int ordinal) { return inner.GetBoolean(ordinal); }

		public override byte GetByte(int ordinal) { return inner.GetByte(ordinal); }

		public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length); }

		public override char GetChar(int ordinal) { return inner.GetChar(ordinal); }

		public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length); }

		public override DateTime GetDateTime(int ordinal) { return inner.GetDateTime(ordinal); }

		public override decimal GetDecimal(int ordinal) { return inner.GetDecimal(ordinal); }

		public override double GetDouble(int ordinal) { return inner.GetDouble(ordinal); }

		public override float GetFloat(int ordinal) { return inner.GetFloat(ordinal); }

		public override Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }

		public override short GetInt16(int ordinal) { return inner.GetInt16(ordinal); }

		public override int GetInt32(int ordinal) { return inner.GetInt32(ordinal); }

		public override long GetInt64(int ordinal) { return inner.GetInt64(ordinal); }

		public override string GetString(int ordinal) { return inner.GetString(ordinal); }

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
