using Mono.Data.Sqlite;
using System;
using System.Configuration;
using System.Data;
using System.IO;
using System.Web;

namespace Passwordstate {
	// The site's data, in SQLite in place of Passwordstate's SQL Server. Values go in as the parameters @p0, @p1, ...
	internal static class Database {
		private static SqliteConnection Open() {
			string connectionString = ConfigurationManager.ConnectionStrings["PasswordstateConnectionString"].ConnectionString;
			SqliteConnection connection = new SqliteConnection(connectionString.Replace("|DataDirectory|", Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data") + "/"));
			connection.Open();
			return connection;
		}

		private static SqliteCommand Command(SqliteConnection connection, string sql, object[] values) {
			SqliteCommand command = new SqliteCommand(sql, connection);
			for (int i = 0; i < values.Length; i++) {
				command.Parameters.AddWithValue("@p" + i, values[i]);
			}
			return command;
		}

		public static DataTable Query(string sql, params object[] values) {
			using (SqliteConnection connection = Open()) {
				DataTable table = new DataTable();
				new SqliteDataAdapter(Command(connection, sql, values)).Fill(table);
				return table;
			}
		}

		public static object Scalar(string sql, params object[] values) {
			using (SqliteConnection connection = Open()) {
				return Command(connection, sql, values).ExecuteScalar();
			}
		}

		public static void Execute(string sql, params object[] values) {
			using (SqliteConnection connection = Open()) {
				Command(connection, sql, values).ExecuteNonQuery();
			}
		}

		// a fresh site creates its database from the schema that ships with it
		public static void Create() {
			Execute(File.ReadAllText(Path.Combine(HttpRuntime.AppDomainAppPath, "App_Data", "schema.sql")));
		}
	}
}
