// Stand-in for Devart.Data.Universal.UniConnection, written from the project's callers: a connection
// to an SQLite file through Mono.Data.Sqlite.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace Devart.Data.Universal
{
    public class UniConnection : IDisposable
    {
        private string _szConnectionString;

        internal SqliteConnection Sqlite { get; private set; }

        public UniConnection()
        {
        }

        public UniConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        /// <summary>
        /// "Provider=SQLite;Data Source=...\WelroZa\x.sdf;FailIfMissing=False;Pooling=False": the provider
        /// key is dropped and the Windows path becomes a real one; SQLite creates a missing file on Open.
        /// </summary>
        public string ConnectionString
        {
            get => _szConnectionString;
            set
            {
                _szConnectionString = value;
                var builder = new DbConnectionStringBuilder { ConnectionString = value };
                builder.Remove("Provider");
                builder["Data Source"] = ((string)builder["Data Source"]).Replace('\\', Path.DirectorySeparatorChar);
                Sqlite = new SqliteConnection(builder.ConnectionString);
            }
        }

        public ConnectionState State => Sqlite?.State ?? ConnectionState.Closed;

        public void Open() => UniException.Run(() => { Sqlite.Open(); return 0; });

        public void Close() => Sqlite?.Close();

        public void Dispose() => Close();

        public UniCommand CreateCommand() => new UniCommand(null, this);
    }
}
