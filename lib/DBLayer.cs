using System;
using System.Configuration;
using System.Data;
using System.Linq;
using Npgsql;

namespace SolvoRio.Library.DBLayer
{
    /// <summary>
    /// One database connection of the program. Open_DBConnection takes a connection name of
    /// App.config ("SystemDB", "TrxDB"); any other name is a database on the transaction server.
    /// </summary>
    public class DBLayer_Connection
    {
        public string ConnectionString { get; private set; }

        public static string ConnectionFor(string name)
        {
            var setting = ConfigurationManager.ConnectionStrings[name];
            if (setting != null)
                return setting.ConnectionString;
            var builder = new NpgsqlConnectionStringBuilder(ConfigurationManager.ConnectionStrings["TrxDB"].ConnectionString);
            builder.Database = name;
            return builder.ConnectionString;
        }

        public bool Open_DBConnection(string name)
        {
            ConnectionString = ConnectionFor(name);
            try
            {
                using (Open()) return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(ConnectionString);
            connection.Open();
            return connection;
        }

        /// <summary>Values are passed as @p0, @p1, ... in the order given.</summary>
        public static NpgsqlCommand Command(NpgsqlConnection connection, string sql, object[] values)
        {
            var command = new NpgsqlCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
            return command;
        }

        public bool DBExecuteNonQuery(string sql, params object[] values)
        {
            try
            {
                Execute(sql, values);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public int Execute(string sql, params object[] values)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, values))
                return command.ExecuteNonQuery();
        }

        public DataTable Query(string sql, params object[] values)
        {
            using (var connection = Open())
            using (var adapter = new NpgsqlDataAdapter(Command(connection, sql, values)))
            {
                var table = new DataTable();
                adapter.Fill(table);
                return table;
            }
        }

        /// <summary>The first column of the first row as text, or "" when there is no row.</summary>
        public string Scalar(string sql, params object[] values)
        {
            var table = Query(sql, values);
            return table.Rows.Count == 0 ? "" : Convert.ToString(table.Rows[0][0]);
        }

        /// <summary>Runs all the statements in one transaction: all of them land or none.</summary>
        public void Execute_All(params Tuple<string, object[]>[] statements)
        {
            using (var connection = Open())
            using (var transaction = connection.BeginTransaction())
            {
                foreach (var s in statements)
                    using (var command = Command(connection, s.Item1, s.Item2))
                        command.ExecuteNonQuery();
                transaction.Commit();
            }
        }
    }

    /// <summary>A database, table, connection and dataset handed together to a screen.</summary>
    public class DBLayer_Value
    {
        public string DB_Name = "";
        public string SQL_Table = "";
        public DBLayer_Connection DBConnect = new DBLayer_Connection();
        public DataSet DBDataset = new DataSet();
    }
}
