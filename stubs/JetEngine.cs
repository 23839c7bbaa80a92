// Stand-in for JRO's JetEngine (Jet and Replication Objects, a COM server), under the obfuscated names the compact job uses
// (AEHDDGNO….OCAAFFLD…): CompactDatabase(source, target) takes two OLE DB connection strings and writes a compacted copy
// of the source database to the target file. The databases are SQLite files (see OleDb.cs), compacted by VACUUM INTO.
using System.Data.OleDb;
using System.IO;
using Mono.Data.Sqlite;

namespace AEHDDGNOKEDJFJJCCPFENKHJGIHJDAAEKDGH
{
    public class OCAAFFLDGLCCJBPDHCGOMLBDPCKMOBBGDOMF
    {
        public void CompactDatabase(string SourceConnection, string DestConnection)
        {
            string source = OleDbConnection.ReadDataSource(SourceConnection);
            string target = OleDbConnection.ReadDataSource(DestConnection);
            if (!File.Exists(source))
            {
                throw new FileNotFoundException("Database not found: " + source, source);
            }
            if (File.Exists(target))
            {
                throw new IOException("Database already exists: " + target);
            }
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + source))
            {
                connection.Open();
                using (SqliteCommand command = new SqliteCommand("VACUUM INTO @target", connection))
                {
                    command.Parameters.Add(new SqliteParameter("@target", target));
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
