// The program's adapter: reads and writes the SQLite file named by the Jet connection string's Data Source.
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.IO;
using System.Linq;
using Mono.Data.Sqlite;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace Datalib.DatabaseSpecific
{
    public class DataAccessAdapter : DataAccessAdapterBase
    {
        static readonly HashSet<string> readyFiles = new HashSet<string>();
        readonly string file;

        /// <summary>Takes the Jet string "Provider=...;Data Source=file;...;Jet OLEDB:Database password=..." and uses only its Data Source:
        /// a relative path is taken from the program's folder. The Jet database password has no SQLite counterpart and is not applied.</summary>
        public DataAccessAdapter(string connectionString)
        {
            file = DataFile(connectionString);
        }

        /// <summary>The data file a connection string names.</summary>
        public static string DataFile(string connectionString)
        {
            string source = connectionString.Split(';').Select(part => part.Trim())
                .First(part => part.StartsWith("Data Source=", StringComparison.OrdinalIgnoreCase)).Substring("Data Source=".Length);
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, source.Replace('\\', Path.DirectorySeparatorChar));
        }

        /// <summary>Opens the file; the first time in this run, a file without tables is given the schema.</summary>
        protected override DbConnection OpenConnection()
        {
            SqliteConnection connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file }.ToString());
            connection.Open();
            lock (readyFiles)
            {
                if (readyFiles.Contains(file)) return connection;
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "SELECT COUNT(*) FROM sqlite_master WHERE type = 'table'";
                    if (Convert.ToInt64(command.ExecuteScalar()) == 0)
                        using (SqliteTransaction transaction = connection.BeginTransaction())
                        using (StreamReader schema = new StreamReader(typeof(DataAccessAdapter).Assembly.GetManifestResourceStream("Datalib.schema.sql")))
                        {
                            command.Transaction = transaction;
                            command.CommandText = schema.ReadToEnd();
                            command.ExecuteNonQuery();
                            transaction.Commit();
                        }
                }
                readyFiles.Add(file);
            }
            return connection;
        }
    }
}
