// Stand-in for the host's SQL Server, which cannot run here: an ADO.NET connection that SGGLDB is
// handed through its SGGLDB(IDbConnection) constructor. It hands every command to MariaDB (sessions
// in sql_mode MSSQL, the schema in the database dbo) through MySqlConnector, and rewrites only what
// MariaDB refuses of the T-SQL that LINQ to SQL sends (see MariaDbCommand). The connection string is
// the setting SGGLDB_CONNECTION; without it, the MariaDB server of this machine.
namespace Stubs
{
	using System;
	using System.Data;
	using System.Data.Common;
	using MySqlConnector;

	public class MariaDbConnection : DbConnection
	{
		public const string Setting = "SGGLDB_CONNECTION";

		public const string DefaultConnectionString = "Server=localhost;Port=3306;Database=dbo;User ID=sggl;Password=sggl";

		private readonly MySqlConnection connection;

		public MariaDbConnection()
			: this(Environment.GetEnvironmentVariable(Setting) ?? DefaultConnectionString)
		{
		}

		public MariaDbConnection(string connectionString)
		{
			this.connection = new MySqlConnection(connectionString);
		}

		internal MySqlConnection Inner
		{
			get { return this.connection; }
		}

		public override string ConnectionString
		{
			get { return this.connection.ConnectionString; }
			set { this.connection.ConnectionString = value; }
		}

		public override string Database
		{
			get { return this.connection.Database; }
		}

		public override string DataSource
		{
			get { return this.connection.DataSource; }
		}

		public override string ServerVersion
		{
			get { return this.connection.ServerVersion; }
		}

		public override ConnectionState State
		{
			get { return this.connection.State; }
		}

		public override void Open()
		{
			this.connection.Open();
			using (var command = new MySqlCommand("SET SESSION sql_mode = 'MSSQL'", this.connection))
			{
				command.ExecuteNonQuery();
			}
		}

		public override void Close()
		{
			this.connection.Close();
		}

		public override void ChangeDatabase(string databaseName)
		{
			this.connection.ChangeDatabase(databaseName);
		}

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new MariaDbTransaction(this, this.connection.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new MariaDbCommand(this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.connection.Dispose();
			}
			base.Dispose(disposing);
		}
	}

	/// <summary>
	/// A MariaDB transaction that answers the wrapping connection, as LINQ to SQL checks.
	/// </summary>
	public class MariaDbTransaction : DbTransaction
	{
		private readonly MariaDbConnection connection;

		internal MariaDbTransaction(MariaDbConnection connection, MySqlTransaction transaction)
		{
			this.connection = connection;
			this.Inner = transaction;
		}

		internal MySqlTransaction Inner { get; private set; }

		protected override DbConnection DbConnection
		{
			get { return this.connection; }
		}

		public override IsolationLevel IsolationLevel
		{
			get { return this.Inner.IsolationLevel; }
		}

		public override void Commit()
		{
			this.Inner.Commit();
		}

		public override void Rollback()
		{
			this.Inner.Rollback();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.Inner.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
