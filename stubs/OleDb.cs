// Stand-in for System.Data.OleDb (the Jet/Access provider), which Mono does not implement: the same type names with only
// the members the program calls, handing every statement to SQLite through Mono.Data.Sqlite. The file that the connection
// string names (Data Source=…) is an SQLite database; when it is missing, Open creates it from schema.sql beside the program.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : IDisposable
    {
        public const string SchemaFileName = "schema.sql";

        internal SqliteConnection Inner;

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
            DataSource = ReadDataSource(connectionString);
        }

        public string ConnectionString { get; private set; }

        // the database file
        public string DataSource { get; private set; }

        public ConnectionState State => Inner == null ? ConnectionState.Closed : Inner.State;

        public void Open()
        {
            bool created = !File.Exists(DataSource);
            Inner = new SqliteConnection("Data Source=" + DataSource);
            Inner.Open();
            if (created)
            {
                using (SqliteCommand command = new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, SchemaFileName)), Inner))
                {
                    command.ExecuteNonQuery();
                }
            }
        }

        public void Close()
        {
            if (Inner != null)
            {
                Inner.Close();
                Inner.Dispose();
                Inner = null;
            }
        }

        public void Dispose()
        {
            Close();
        }

        // the value of "Data Source=" in an OLE DB connection string
        internal static string ReadDataSource(string connectionString)
        {
            foreach (string part in connectionString.Split(';'))
            {
                int equals = part.IndexOf('=');
                if (equals > 0 && part.Substring(0, equals).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                {
                    return part.Substring(equals + 1).Trim();
                }
            }
            return "";
        }
    }

    public sealed class OleDbCommand : IDisposable
    {
        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
            Parameters = new OleDbParameterCollection();
        }

        public string CommandText { get; set; }

        public OleDbConnection Connection { get; set; }

        public OleDbParameterCollection Parameters { get; private set; }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteNonQuery();
            }
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = ToSqlite())
            {
                return command.ExecuteScalar();
            }
        }

        public void Dispose()
        {
        }

        // positional "?" parameters, in the order they were added
        internal SqliteCommand ToSqlite()
        {
            if (Connection == null || Connection.Inner == null)
            {
                throw new InvalidOperationException("The connection is not open.");
            }
            SqliteCommand command = new SqliteCommand(CommandText, Connection.Inner);
            foreach (object value in Parameters.Values)
            {
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            return command;
        }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly Collections.Generic.List<object> Values = new Collections.Generic.List<object>();

        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }
    }

    public sealed class OleDbDataAdapter : IDisposable
    {
        private readonly OleDbCommand select;

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            select = new OleDbCommand(selectCommandText, selectConnection);
        }

        public int Fill(DataSet dataSet, string srcTable)
        {
            using (SqliteCommand command = select.ToSqlite())
            using (DbDataAdapter adapter = new SqliteDataAdapter(command))
            {
                return adapter.Fill(dataSet, srcTable);
            }
        }

        public void Dispose()
        {
        }
    }
}
