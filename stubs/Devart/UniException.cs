// Stand-in for Devart.Data.Universal.UniException, written from the project's callers: every SQLite
// error surfaces as this type, with SQLite's result code as ErrorCode.
using System;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Devart.Data.Universal
{
    public class UniException : DbException
    {
        public UniException(string message, int errorCode) : base(message, errorCode)
        {
        }

        internal static T Run<T>(Func<T> work)
        {
            try
            {
                return work();
            }
            catch (SqliteException e)
            {
                throw new UniException(e.Message, (int)e.ErrorCode);
            }
        }
    }
}
