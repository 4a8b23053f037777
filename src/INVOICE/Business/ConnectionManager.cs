using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Perfect.Dictionary;

namespace Perfect.Sale.Invoice.INVOICE.Business
{
	/// <summary>
	/// Runs the data classes' commands on the program's database. An instance keeps its own connection
	/// (and transaction) open from the call that opens it until Close, Commit or Rollback; a reader it
	/// hands out is read on that connection, so the caller closes the reader and then the instance.
	/// Values always go in as parameters (@p0, @p1, ... in the order of the names). The writing methods
	/// return Resources.Done, or the error's text when the command failed.
	/// </summary>
	public class ConnectionManager
	{
		private SqlConnection connection;
		private SqlTransaction transaction;

		public static string GetConnectionString()
		{
			return Properties.Settings.Default.ERP31ConnectionString;
		}

		/// <summary>
		/// The next code of a column: the prefix and one more than the highest number after the
		/// prefix, padded to that number's width (at least four digits), e.g. KH0001, KH0002.
		/// </summary>
		public static string GetNewKey(string table, string column, string prefix)
		{
			long max = 0;
			int width = 4;
			using (SqlConnection conn = new SqlConnection(GetConnectionString()))
			using (SqlCommand cmd = new SqlCommand("SELECT " + column + " FROM " + table + " WHERE " + column + " LIKE @p0", conn))
			{
				cmd.Parameters.AddWithValue("@p0", prefix + "%");
				conn.Open();
				using (SqlDataReader r = cmd.ExecuteReader())
				{
					while (r.Read())
					{
						string tail = Convert.ToString(r[0]).Substring(prefix.Length);
						long n;
						if (long.TryParse(tail, NumberStyles.None, CultureInfo.InvariantCulture, out n) && n >= max)
						{
							max = n;
							width = Math.Max(width, tail.Length);
						}
					}
				}
			}
			return prefix + (max + 1).ToString(CultureInfo.InvariantCulture).PadLeft(width, '0');
		}

		public static string GetAutoCharIndex(string table, string column, string prefix)
		{
			return GetNewKey(table, column, prefix);
		}

		#region Readers and tables

		public SqlDataReader GetDataRows(string sql)
		{
			return Reader(null, sql, CommandType.Text, null, null);
		}

		public SqlDataReader GetDataRows(string sql, string[] names, string[] values)
		{
			return Reader(null, Complete(sql, names), CommandType.Text, Numbered(names), values);
		}

		public SqlDataReader GetDataRows(SqlConnection myConnection, string sql, string[] names, string[] values)
		{
			return Reader(myConnection, Complete(sql, names), CommandType.Text, Numbered(names), values);
		}

		public SqlDataReader GetDataReader(string procedure, string[] keys, string[] values)
		{
			return Reader(null, procedure, CommandType.StoredProcedure, keys, values);
		}

		public SqlDataReader GetDataReader(SqlConnection myConnection, string procedure, string[] keys, string[] values)
		{
			return Reader(myConnection, procedure, CommandType.StoredProcedure, keys, values);
		}

		/// <summary>
		/// A procedure's result, or that of a statement when the text holds more than a name.
		/// </summary>
		public DataTable GetDataTable(string procedure)
		{
			return Table(procedure, TypeOf(procedure), null, null);
		}

		public DataTable GetDataTable(string procedure, string[] keys, string[] values)
		{
			return Table(procedure, CommandType.StoredProcedure, keys, values);
		}

		public DataTable GetTable(string sql)
		{
			return Table(sql, CommandType.Text, null, null);
		}

		/// <summary>
		/// Completes the statement with "name LIKE value" for each pair, joined by OR; each value matches
		/// anywhere in the column.
		/// </summary>
		public DataTable GetTableWithColumn(string sql, string[] names, string[] values)
		{
			StringBuilder s = new StringBuilder(sql);
			string[] patterns = new string[values.Length];
			for (int i = 0; i < names.Length; i++)
			{
				s.Append(i > 0 ? " OR " : string.Empty).Append(names[i]).Append(" LIKE @p").Append(i);
				patterns[i] = "%" + values[i] + "%";
			}
			return Table(s.ToString(), CommandType.Text, Numbered(names), patterns);
		}

		/// <summary>
		/// The value in the given column of a procedure's first row; 0 when there is none.
		/// </summary>
		public int GetValue(string procedure, int column)
		{
			SqlDataReader r = Reader(null, procedure, CommandType.StoredProcedure, null, null);
			if (r == null)
				return 0;
			int value = r.Read() ? Convert.ToInt32(r[column]) : 0;
			r.Close();
			Close();
			return value;
		}

		#endregion

		#region Commands

		public string Execute(string sql, string[] names, object[] values)
		{
			return Execute(null, sql, names, values);
		}

		public string Execute(SqlTransaction myTransaction, string sql)
		{
			return Run(myTransaction, sql, CommandType.Text, null, null);
		}

		public string Execute(SqlTransaction myTransaction, string sql, string[] names, object[] values)
		{
			return Run(myTransaction, Complete(sql, names), CommandType.Text, Numbered(names), values);
		}

		public string ExecuteQuery(string sql)
		{
			return Run(null, sql, TypeOf(sql), null, null);
		}

		public string ExecuteQuery(string procedure, string[] keys, object[] values)
		{
			return Run(null, procedure, CommandType.StoredProcedure, keys, values);
		}

		public string ExecuteQuery(SqlTransaction myTransaction, string procedure, string[] keys, object[] values)
		{
			return Run(myTransaction, procedure, CommandType.StoredProcedure, keys, values);
		}

		/// <summary>
		/// Deletes the rows of a table whose fields hold the values.
		/// </summary>
		public string DeleteRows(string table, string[] fields, string[] values)
		{
			return Execute(Resources.DELETE_CMD_SQL + table, fields, values);
		}

		#endregion

		#region Transaction

		public void BeginTransaction()
		{
			transaction = Open().BeginTransaction();
		}

		public SqlTransaction GetTransaction()
		{
			return transaction;
		}

		public string Commit()
		{
			try
			{
				transaction.Commit();
				Close();
				return Resources.Done;
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
		}

		public string Rollback()
		{
			try
			{
				if (transaction != null && transaction.Connection != null)
					transaction.Rollback();
				return Resources.Done;
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
			finally
			{
				Close();
			}
		}

		public void Close()
		{
			if (connection != null)
				connection.Close();
			connection = null;
			transaction = null;
		}

		#endregion

		#region Helpers

		private SqlConnection Open()
		{
			if (connection == null)
				connection = new SqlConnection(GetConnectionString());
			if (connection.State != ConnectionState.Open)
				connection.Open();
			return connection;
		}

		/// <summary>
		/// Adds to a statement what its last fragment leaves open: the columns and VALUES of an INSERT;
		/// after a trailing SET, each pair but the last as "c = @p" and the last as the WHERE; otherwise
		/// the pairs as "c = @p AND ...", after the statement's trailing WHERE or a new one.
		/// </summary>
		private static string Complete(string sql, string[] names)
		{
			if (names == null || names.Length == 0)
				return sql;
			StringBuilder s = new StringBuilder(sql);
			if (sql.TrimStart().StartsWith("INSERT", StringComparison.OrdinalIgnoreCase))
			{
				s.Append(" (").Append(string.Join(", ", names)).Append(") VALUES (");
				for (int i = 0; i < names.Length; i++)
					s.Append(i > 0 ? ", " : string.Empty).Append("@p").Append(i);
				return s.Append(")").ToString();
			}
			int first = 0;
			if (Regex.IsMatch(sql, @"\sSET\s*$", RegexOptions.IgnoreCase))
			{
				first = names.Length - 1;
				for (int i = 0; i < first; i++)
					s.Append(i > 0 ? ", " : string.Empty).Append(names[i]).Append(" = @p").Append(i);
				s.Append(" WHERE ");
			}
			else if (!Regex.IsMatch(sql, @"\sWHERE\s*$", RegexOptions.IgnoreCase))
				s.Append(" WHERE ");
			for (int i = first; i < names.Length; i++)
				s.Append(i > first ? " AND " : string.Empty).Append(names[i]).Append(" = @p").Append(i);
			return s.ToString();
		}

		private static string[] Numbered(string[] names)
		{
			string[] keys = new string[names.Length];
			for (int i = 0; i < keys.Length; i++)
				keys[i] = "@p" + i;
			return keys;
		}

		private static CommandType TypeOf(string text)
		{
			return text.Trim().IndexOf(' ') < 0 ? CommandType.StoredProcedure : CommandType.Text;
		}

		private static SqlCommand Command(SqlConnection conn, SqlTransaction tx, string text, CommandType type, string[] keys, object[] values)
		{
			SqlCommand cmd = new SqlCommand(text, conn, tx);
			cmd.CommandType = type;
			for (int i = 0; keys != null && i < keys.Length; i++)
				cmd.Parameters.AddWithValue(keys[i].StartsWith("@") ? keys[i] : "@" + keys[i], values[i] ?? DBNull.Value);
			return cmd;
		}

		/// <summary>
		/// A reader on the caller's connection, or else on this instance's; null when the command failed.
		/// </summary>
		private SqlDataReader Reader(SqlConnection conn, string text, CommandType type, string[] keys, object[] values)
		{
			try
			{
				if (conn == null)
					conn = Open();
				else if (conn.State != ConnectionState.Open)
					conn.Open();
				return Command(conn, null, text, type, keys, values).ExecuteReader();
			}
			catch (Exception)
			{
				Close();
				return null;
			}
		}

		/// <summary>
		/// The rows a command returns; an empty table when it failed.
		/// </summary>
		private DataTable Table(string text, CommandType type, string[] keys, object[] values)
		{
			DataTable table = new DataTable();
			try
			{
				using (SqlDataAdapter adapter = new SqlDataAdapter(Command(Open(), null, text, type, keys, values)))
					adapter.Fill(table);
			}
			catch (Exception)
			{
			}
			finally
			{
				Close();
			}
			return table;
		}

		/// <summary>
		/// Runs a command inside the given transaction, or on its own connection closed afterwards.
		/// </summary>
		private string Run(SqlTransaction tx, string text, CommandType type, string[] keys, object[] values)
		{
			try
			{
				using (SqlCommand cmd = Command(tx != null ? tx.Connection : Open(), tx, text, type, keys, values))
					cmd.ExecuteNonQuery();
				return Resources.Done;
			}
			catch (Exception ex)
			{
				return ex.Message;
			}
			finally
			{
				if (tx == null)
					Close();
			}
		}

		#endregion
	}
}
