// Stand-in for Devart.Data.Universal.UniDataReader and UniBlob, written from the project's callers.
// The rows are fetched when the query runs, so the file holds no lock while a reader stays open and
// the same connection can write in between.
using System;
using System.Collections.Generic;
using System.Globalization;
using Mono.Data.Sqlite;

namespace Devart.Data.Universal
{
    public class UniDataReader : IDisposable
    {
        private readonly string[] _szNamen;
        private readonly List<object[]> _zeilen = new List<object[]>();
        private int _iZeile = -1;

        internal UniDataReader(SqliteDataReader reader)
        {
            _szNamen = new string[reader.FieldCount];
            for (int i = 0; i < _szNamen.Length; i++)
                _szNamen[i] = reader.GetName(i);
            while (reader.Read())
            {
                var werte = new object[_szNamen.Length];
                reader.GetValues(werte);
                _zeilen.Add(werte);
            }
        }

        public bool Read() => ++_iZeile < _zeilen.Count;

        public void Close()
        {
        }

        public void Dispose()
        {
        }

        /// <summary>Column names match whatever their case.</summary>
        public int GetOrdinal(string name)
        {
            int i = Array.FindIndex(_szNamen, n => string.Equals(n, name, StringComparison.OrdinalIgnoreCase));
            if (i < 0)
                throw new UniException("Unknown column: " + name, (int)SQLiteErrorCode.Error);
            return i;
        }

        public string GetString(int i) => Convert.ToString(Wert(i), CultureInfo.InvariantCulture);

        public int GetInt32(int i) => Convert.ToInt32(Wert(i));

        public long GetInt64(int i) => Convert.ToInt64(Wert(i));

        public bool GetBoolean(int i) => Convert.ToBoolean(Wert(i));

        public UniBlob GetUniBlob(int i) => new UniBlob(_zeilen[_iZeile][i] as byte[]);

        /// <summary>A typed getter on NULL is an error, as with any ADO.NET reader.</summary>
        private object Wert(int i)
        {
            object wert = _zeilen[_iZeile][i];
            if (wert is DBNull)
                throw new UniException("Column is NULL: " + _szNamen[i], (int)SQLiteErrorCode.Mismatch);
            return wert;
        }
    }

    public class UniBlob
    {
        private readonly byte[] _daten;
        private int _iPosition;

        internal UniBlob(byte[] daten)
        {
            _daten = daten;
        }

        public bool IsNull => _daten == null;

        public long Length => _daten?.Length ?? 0;

        public int Read(byte[] buffer, int offset, int count)
        {
            int n = Math.Min(count, _daten.Length - _iPosition);
            Array.Copy(_daten, _iPosition, buffer, offset, n);
            _iPosition += n;
            return n;
        }
    }
}
