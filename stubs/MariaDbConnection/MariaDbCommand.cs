// Stand-in for the host's SQL Server (see MariaDbConnection.cs): a command that hands LINQ to SQL's
// T-SQL to MariaDB, rewriting only what MariaDB refuses of it.
namespace Stubs
{
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Linq;
	using System.Text.RegularExpressions;
	using MySqlConnector;

	public class MariaDbCommand : DbCommand
	{
		private static readonly Regex Top = new Regex(@"\bTOP\s*\(([^)]+)\)\s*", RegexOptions.IgnoreCase);

		private static readonly Regex Exec = new Regex(@"^\s*EXEC\s+@RETURN_VALUE\s*=\s*(\S+)\s*(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private readonly MySqlCommand command = new MySqlCommand();

		private MariaDbConnection connection;

		private MariaDbTransaction transaction;

		public MariaDbCommand(MariaDbConnection connection)
		{
			this.DbConnection = connection;
		}

		public override string CommandText { get; set; }

		public override int CommandTimeout
		{
			get { return this.command.CommandTimeout; }
			set { this.command.CommandTimeout = value; }
		}

		public override CommandType CommandType
		{
			get { return this.command.CommandType; }
			set { this.command.CommandType = value; }
		}

		public override bool DesignTimeVisible { get; set; }

		public override UpdateRowSource UpdatedRowSource
		{
			get { return this.command.UpdatedRowSource; }
			set { this.command.UpdatedRowSource = value; }
		}

		protected override DbConnection DbConnection
		{
			get
			{
				return this.connection;
			}
			set
			{
				this.connection = (MariaDbConnection)value;
				this.command.Connection = this.connection == null ? null : this.connection.Inner;
			}
		}

		protected override DbParameterCollection DbParameterCollection
		{
			get { return this.command.Parameters; }
		}

		protected override DbTransaction DbTransaction
		{
			get
			{
				return this.transaction;
			}
			set
			{
				this.transaction = (MariaDbTransaction)value;
				this.command.Transaction = this.transaction == null ? null : this.transaction.Inner;
			}
		}

		public override void Cancel()
		{
			this.command.Cancel();
		}

		public override void Prepare()
		{
		}

		protected override DbParameter CreateDbParameter()
		{
			return this.command.CreateParameter();
		}

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
		{
			this.Rewrite();
			return this.command.ExecuteReader(behavior);
		}

		public override int ExecuteNonQuery()
		{
			this.Rewrite();
			return this.command.ExecuteNonQuery();
		}

		public override object ExecuteScalar()
		{
			this.Rewrite();
			return this.command.ExecuteScalar();
		}

		private void Rewrite()
		{
			string sql = this.CommandText ?? string.Empty;
			Match exec = Exec.Match(sql);
			if (exec.Success)
			{
				// EXEC @RETURN_VALUE = [dbo].[p] @a = @p0, ... becomes CALL [dbo].[p](@p0, ...).
				string[] arguments = exec.Groups[2].Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
					.Select(a => a.Substring(a.IndexOf('=') + 1).Trim()).ToArray();
				sql = "CALL " + exec.Groups[1].Value + "(" + string.Join(", ", arguments) + ")";
				foreach (MySqlParameter parameter in this.command.Parameters.Cast<MySqlParameter>().ToList())
				{
					if (parameter.Direction == ParameterDirection.ReturnValue)
					{
						this.command.Parameters.Remove(parameter);
					}
				}
			}
			// T-SQL runs the statements of a batch one after another; MariaDB wants them ended by ';'.
			sql = Regex.Replace(sql, @"\n(?=(SELECT|INSERT|UPDATE|DELETE) )", ";\n");
			// CONVERT(Int,SCOPE_IDENTITY()): MariaDB's CONVERT takes its arguments the other way round.
			sql = Regex.Replace(sql, @"CONVERT\(\w+,\s*SCOPE_IDENTITY\(\)\)", "SCOPE_IDENTITY()").Replace("SCOPE_IDENTITY()", "LAST_INSERT_ID()")
				.Replace("@@ROWCOUNT", "ROW_COUNT()");
			for (Match top = Top.Match(sql); top.Success; top = Top.Match(sql))
			{
				// SELECT TOP (n) ... becomes SELECT ... LIMIT n, at the end of that SELECT's scope.
				int end = EndOfScope(sql, top.Index + top.Length);
				sql = sql.Substring(0, top.Index) + sql.Substring(top.Index + top.Length, end - top.Index - top.Length)
					+ " LIMIT " + top.Groups[1].Value + sql.Substring(end);
			}
			this.command.CommandText = sql;
		}

		/// <summary>
		/// The index of the parenthesis that closes the query started before <paramref name="start"/>,
		/// or the end of the text; quoted text is passed over.
		/// </summary>
		private static int EndOfScope(string sql, int start)
		{
			int depth = 0;
			for (int i = start; i < sql.Length; i++)
			{
				char c = sql[i];
				if (c == '\'')
				{
					i = sql.IndexOf('\'', i + 1);
					if (i < 0)
					{
						return sql.Length;
					}
				}
				else if (c == '(')
				{
					depth++;
				}
				else if (c == ')')
				{
					if (depth == 0)
					{
						return i;
					}
					depth--;
				}
			}
			return sql.Length;
		}
	}
}
