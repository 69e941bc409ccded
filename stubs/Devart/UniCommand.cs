// Stand-in for Devart.Data.Universal.UniCommand and its parameters, written from the project's
// callers: SQL with :name placeholders run by Mono.Data.Sqlite.
using System;
using System.Collections.Generic;
using System.Data;
using Mono.Data.Sqlite;

namespace Devart.Data.Universal
{
    public class UniCommand : IDisposable
    {
        public UniCommand()
        {
        }

        public UniCommand(string commandText, UniConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        /// <summary>One or more statements separated by ';'.</summary>
        public string CommandText { get; set; }

        public CommandType CommandType { get; set; }

        public UniConnection Connection { get; set; }

        public UniParameterCollection Parameters { get; } = new UniParameterCollection();

        public int ExecuteNonQuery() => Run(cmd => cmd.ExecuteNonQuery());

        /// <summary>count(...) comes back as a boxed long.</summary>
        public object ExecuteScalar() => Run(cmd => cmd.ExecuteScalar());

        public UniDataReader ExecuteReader() => Run(cmd =>
        {
            using (var reader = cmd.ExecuteReader())
                return new UniDataReader(reader);
        });

        public void Dispose()
        {
        }

        private T Run<T>(Func<SqliteCommand, T> work)
        {
            using (var cmd = ToSqlite())
                return UniException.Run(() => work(cmd));
        }

        /// <summary>
        /// A fresh SQLite command for each run, so commands on one connection never get in each
        /// other's way. Names without the colon bind to the :name placeholders.
        /// </summary>
        internal SqliteCommand ToSqlite()
        {
            var cmd = new SqliteCommand(CommandText, Connection.Sqlite);
            foreach (var p in Parameters)
            {
                cmd.Parameters.Add(new SqliteParameter(p.ParameterName, p.Value)
                {
                    SourceColumn = p.SourceColumn,
                    SourceColumnNullMapping = p.SourceColumnNullMapping,
                    SourceVersion = p.SourceVersion
                });
            }
            return cmd;
        }
    }

    public class UniParameter
    {
        public string ParameterName { get; set; }

        public object Value { get; set; }

        public DbType DbType { get; set; }

        public UniDbType UniDbType { get; set; }

        public string SourceColumn { get; set; }

        public bool SourceColumnNullMapping { get; set; }

        public DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
    }

    public class UniParameterCollection : List<UniParameter>
    {
        public UniParameter Add(string parameterName, object value)
        {
            var p = new UniParameter { ParameterName = parameterName, Value = value };
            Add(p);
            return p;
        }
    }

    public enum UniDbType
    {
        Int,
        VarChar,
        BigInt,
        Boolean
    }
}
