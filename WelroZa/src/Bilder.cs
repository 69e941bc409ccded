/*
 * Stores pictures together with a category and a title in a SQLite database file under the user's
 * local application data folder, accessed through Devart's UniConnection. One record at a time is
 * held in the static fields lIndex, szKategorie, szTitel and picBild: FindRecord fills them
 * through GetData, and InsertRecord, UpdateRecord and the parameterless DeleteRecord read them. A
 * caller gets a connection from OpenBilderFile, which creates the file and table on first use,
 * passes it to the other methods and ends with CloseBilderFile. Open, create, write and delete
 * failures are logged through Procs.WriteErrorLog and reported as null or false, while the query
 * methods let exceptions propagate.
 */
using Devart.Data.Universal;
using System;
using System.Data;

#nullable enable

namespace WelroZa
{
    internal class Bilder
    {
        /// <summary>
        /// Within this class it is assigned only when opening the connection throws a UniException,
        /// and it is never reset, so after a later successful open it still holds the old code.
        /// </summary>
        public static int errorCode;

        /// <summary>
        /// The existence check and both connection strings join this name to
        /// LocalApplicationData\WelroZa, so renaming it moves the database for all three.
        /// </summary>
        public const string BILDER_FILE = "bilder.bdf";

        /// <summary>
        /// F_INDEX of the current record, as set by GetData; it picks the row that UpdateRecord and
        /// the parameterless DeleteRecord act on.
        /// </summary>
        public static long lIndex;
        /// <summary>
        /// Set to an empty string by GetData when reading F_KATEGORIE throws; written as is by
        /// InsertRecord and UpdateRecord.
        /// </summary>
        public static string? szKategorie;
        /// <summary>
        /// Like szKategorie, it becomes an empty string when reading the title column throws in
        /// GetData.
        /// </summary>
        public static string? szTitel;

        /// <summary>
        /// Raw image bytes of the current record; null when the stored blob is NULL or could not be
        /// read.
        /// </summary>
        public static byte[]? picBild;

        /// <summary>
        /// The private constructor blocks instances, so every member is used through the class name
        /// and the static record fields are shared by all callers.
        /// </summary>
        private Bilder()
        {
        }

        /// <summary>
        /// Only checks that the file exists under LocalApplicationData\WelroZa, not that it holds
        /// the table.
        /// </summary>
        public static bool BilderFileExist()
        {
            // The path is built by string concatenation with backslashes, and only the file is
            // tested, not the WelroZa folder or the table inside the file.
            if (System.IO.File.Exists(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\WelroZa" + "\\" + BILDER_FILE))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Called only by OpenBilderFile when the file is missing; FailIfMissing=False lets SQLite
        /// create the file on Open, and any exception is logged and turned into false.
        /// </summary>
        private static bool CreateBilderFile()
        {
            try
            {
                // With Pooling=False, Close ends the physical connection instead of returning it
                // to a pool.
                UniConnection dbConnection = new UniConnection(@"Provider=SQLite;Data Source=" + System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\WelroZa" + "\\" + BILDER_FILE + ";FailIfMissing=False;Pooling=False");
                dbConnection.Open();

                using (UniCommand dbCommand = dbConnection.CreateCommand())
                {
                    // INTEGER PRIMARY KEY makes F_INDEX an alias of SQLite's rowid, so the OID
                    // used by GetAnzahlSaetze and GetLastNr is the same value as F_INDEX; SQLite
                    // does not enforce the lengths 20 and 30.
                    var szCommandText = @"CREATE TABLE [T_BILDER] (" +
                    "[F_INDEX] INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT, " +
                    "[F_KATEGORIE] VARCHAR(20), " +
                    "[F_TITEL] VARCHAR(30), " +
                    "[F_BILD] IMAGE) ";

                    dbCommand.CommandText = szCommandText;
                    dbCommand.ExecuteNonQuery();

                    // Both index statements go out in one command text, and IF NOT EXISTS keeps
                    // them from failing if the indexes are already there; they support filtering
                    // and sorting by category and title.
                    szCommandText = "CREATE INDEX IF NOT EXISTS [I_BILDER_1] ON [T_BILDER] ([F_KATEGORIE]); ";
                    szCommandText += "CREATE INDEX IF NOT EXISTS [I_BILDER_2] ON [T_BILDER] ([F_TITEL]); ";

                    dbCommand.CommandText = szCommandText;

                    dbCommand.ExecuteNonQuery();
                }

                dbConnection.Close();

                return true;
            }
            catch (Exception e)
            {
                Procs.WriteErrorLog(e.ToString() + " - CreateBilderFile");

                return false;
            }
        }

        /// <summary>
        /// Returns null when the file can neither be found nor created, or when opening throws a
        /// UniException; otherwise the caller owns the open connection and should pass it to
        /// CloseBilderFile.
        /// </summary>
        public static UniConnection? OpenBilderFile()
        {
            if (!BilderFileExist())
            {
                if (!CreateBilderFile())
                {
                    return null;
                }
            }

            UniConnection dbConnection;

            try
            {
                dbConnection = new UniConnection(@"Provider=SQLite;Data Source=" + System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData) + "\\WelroZa" + "\\" + BILDER_FILE + ";FailIfMissing=False;Pooling=False");
                dbConnection.Open();
            }
            catch (UniException e)
            {
                errorCode = e.ErrorCode;

                Procs.WriteErrorLog(e.ToString() + " - OpenBilderFile");

                return null;
            }

            return dbConnection;
        }

        // -----------------------------------------------------------------------
        // FilterTable
        //
        // Diese Funktion filtert Datensätze aus der Tabelle T_BILDER.
        //
        // Return: Datenleser auf die gefilterten Datensätze
        // -----------------------------------------------------------------------
        // 1. Parameter  (hBilder)   : (I) UniConnection, Datenbankverbindung auf die Tabelle T_BILDER.
        // 2. Parameter  (szFilter)  : (I) String, der Filter, z.B. "F_INDEX = 1".
        // 3. Parameter  (szOrderBy) : (I) String, der OrderBy-Ausdruck.
        //
        // Wichtig: Die Parameter werden nicht überprüft (NULL), daher darauf achten!
        public static UniDataReader FilterTable(UniConnection hBilder, String szFilter, String szOrderBy)
        {
            // Both arguments are placed verbatim into the SQL, so each must be a non-empty SQL
            // fragment, e.g. "F_KATEGORIE = 'Urlaub'" and "F_TITEL" give SELECT * FROM T_BILDER
            // WHERE F_KATEGORIE = 'Urlaub' ORDER BY F_TITEL; the returned reader is left open for
            // the caller to dispose.
            return new UniCommand("SELECT * FROM T_BILDER WHERE " + szFilter + " ORDER BY " + szOrderBy + ";", hBilder).ExecuteReader();
        }


        // --------------------------------------------------------------------
        // CloseBilderFile
        //
        // Diese Funktion schliesst die Datenbankverbindung auf die Tabelle T_BILDER.
        //
        // Return: true (OK), ansonsten false (failure)
        // --------------------------------------------------------------------
        // 1. Parameter (hBilder) : (I) UniConnection, Datenbankverbindung.
        //
        // Wichtig: Der Parameter wird nicht überprüft (NULL), daher darauf achten!
        public static bool CloseBilderFile(UniConnection hBilder)
        {
            // Any exception from Close is swallowed and reported only as false.
            bool retCode = true;

            try
            {
                hBilder.Close();
            }
            catch
            {
                retCode = false;
            }

            return retCode;
        }
        // -----------------------------------------------------------------------
        // GetKaterogien
        //
        // Diese Funktion sucht alle verschiedene Kategorien in der Tabelle T_BILDER.
        //
        // Return: Array mit den gefundenen Kategorien
        // -----------------------------------------------------------------------
        // 1. Parameter  (hBilder) : (I) UniConnection, Datenbankverbindung auf die Tabelle T_BILDER.
        // 2. Parameter  (lCount)  : (I) long, Anzahl der Kategorien.
        //
        // Wichtig: Die Parameter werden nicht überprüft (NULL), daher darauf achten!
        public static String[] GetKaterogien(UniConnection hBilder, long lCount)
        {
            // The array is sized by the caller's lCount, normally the result of CountKategorien,
            // which must be at least the number of distinct non-NULL categories; extra slots stay
            // null, e.g. rows Tiere, Urlaub, Tiere with lCount 3 give ["Tiere", "Urlaub", null].
            String[] kategorien = new string[lCount];

            int i = 0;

            using (UniDataReader sqReader = new UniCommand("SELECT DISTINCT F_KATEGORIE FROM T_BILDER WHERE F_KATEGORIE IS NOT NULL ORDER BY F_KATEGORIE;", hBilder).ExecuteReader())
            {
                while (sqReader.Read())
                {
                    kategorien[i] = sqReader.GetString(sqReader.GetOrdinal("F_KATEGORIE"));

                    i++;
                };
            }

            return kategorien;
        }

        public static long CountKategorien(UniConnection hBilder)
        {
            // COUNT(DISTINCT) skips NULL categories, matching the IS NOT NULL filter in
            // GetKaterogien, so the two agree; the cast expects the provider to return a 64-bit
            // integer.
            return (long)new UniCommand("SELECT Count(DISTINCT F_KATEGORIE) FROM T_BILDER ORDER BY F_KATEGORIE;", hBilder).ExecuteScalar();
        }

        // -----------------------------------------------------------
        // FindRecord
        //
        // Diese Funktion sucht die Datensätze aus der Datenbank und holt die Daten
        // (bei mehreren Treffern die des letzten gelesenen Datensatzes).
        //
        // Return: TRUE wenn ein Datensatz gefunden wurde, ansonsten FALSE
        //
        // -----------------------------------------------------------
        // 1.Parameter  (hBilder) : (I) UniConnection, Datenbankverbindung auf die Tabelle T_BILDER.
        // 2.Parameter  (szKey)   : (I) String, der SQL-Filter.
        // 
        // Wichtig: Die Parameter werden nicht überprüft (NULL), daher darauf achten!
        // -----------------------------------------------------------
        public static bool FindRecord(UniConnection hBilder, String szKey)
        {
            // Starts as false, so a filter matching no row returns false and leaves the static
            // record fields as they were.
            bool retCode = false;

            // szKey is appended after WHERE unchanged; every row read overwrites the static
            // fields, so with several matches the last row read wins.
            using (UniDataReader sqReader = new UniCommand("SELECT * FROM T_BILDER WHERE " + szKey, hBilder).ExecuteReader())
            {
                while (sqReader.Read())
                {
                    retCode = GetData(sqReader);
                };
            }

            return retCode;
        }
        // ---------------------------------------------------------------
        // GetData
        //
        // Diese Funktion holt die Daten aus der Datenbank und schreibt sie in die Variablen.
        // 
        // Return: Immer TRUE
        // ---------------------------------------------------------------
        // 1.Parameter   (sqReader) : (I) UniDataReader, die Daten im "Datenleser".
        //
        // Wichtig: Der Parameter wird nicht überprüft (NULL), daher darauf achten!
        // ---------------------------------------------------------------
        public static bool GetData(UniDataReader sqReader)
        {
            // Each column is read in its own try block so that one failing column does not stop
            // the others; lIndex, unlike the other fields, keeps its previous value when reading
            // fails.
            try
            {
                lIndex = sqReader.GetInt64(sqReader.GetOrdinal("F_INDEX"));
            }
            catch (Exception e)
            {
                Procs.WriteErrorLog(e.ToString() + "GetData 1");
            }

            try
            {
                szKategorie = sqReader.GetString(sqReader.GetOrdinal("F_KATEGORIE"));
            }
            catch (Exception e)
            {
                szKategorie = "";
                Procs.WriteErrorLog(e.ToString() + "GetData 2");
            }

            try
            {
                szTitel = sqReader.GetString(sqReader.GetOrdinal("F_TiTEL"));
            }
            catch (Exception e)
            {
                szTitel = "";
                Procs.WriteErrorLog(e.ToString() + "GetData 3");
            }

            try
            {
                // IsNull is checked first so that an empty image column yields null rather than a
                // conversion through Procs.BlobToByte.
                UniBlob infoBlob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_BILD"));

                if (!infoBlob.IsNull)
                    picBild = Procs.BlobToByte(infoBlob);
                else
                    picBild = null;
            }
            catch (Exception e)
            {
                picBild = null;
                Procs.WriteErrorLog(e.ToString() + "GetData 4");
            }

            return true;
        }

        /// <summary>
        /// Writes the static szKategorie, szTitel and picBild as a new row, and SQLite assigns
        /// F_INDEX; lIndex is not updated, and GetLastNr returns the highest key afterwards.
        /// </summary>
        public static bool InsertRecord(UniConnection hBilder)
        {
            UniCommand dbCommand = hBilder.CreateCommand();
            dbCommand.CommandText = "INSERT INTO T_BILDER(F_KATEGORIE, F_TITEL, F_BILD) VALUES(:F_KATEGORIE, :F_TITEL, :F_BILD) ";

            // The SQL names carry a colon prefix, while the parameters are added under the bare
            // column names.
            dbCommand.Parameters.Add("F_KATEGORIE", szKategorie);
            dbCommand.Parameters.Add("F_TITEL", szTitel);
            dbCommand.Parameters.Add("F_BILD", picBild);

            try
            {
                dbCommand.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Procs.WriteErrorLog(e.ToString() + " - InsertRecord");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Overwrites all three data columns of the row whose F_INDEX equals lIndex; if no row
        /// matches, nothing changes and the method still returns true.
        /// </summary>
        public static bool UpdateRecord(UniConnection hBilder)
        {
            UniCommand dbCommand = hBilder.CreateCommand();
            dbCommand.CommandText = "UPDATE T_BILDER SET F_KATEGORIE = :F_KATEGORIE, F_TITEL = :F_TITEL, F_BILD = :F_BILD " +
                " WHERE F_INDEX = :F_INDEX";

            dbCommand.Parameters.Add("F_KATEGORIE", szKategorie);
            dbCommand.Parameters.Add("F_TITEL", szTitel);
            dbCommand.Parameters.Add("F_BILD", picBild);
            dbCommand.Parameters.Add("F_INDEX", lIndex);

            try
            {
                dbCommand.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Procs.WriteErrorLog(e.ToString() + " - UpdateRecord");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes the row selected by the static lIndex; because it is a long, only a number is
        /// formatted into the statement, and a missing row still yields true.
        /// </summary>
        public static bool DeleteRecord(UniConnection hBilder)
        {
            String szSql;
            UniCommand dbCommand;

            szSql = string.Format("DELETE FROM T_BILDER WHERE F_INDEX = {0}", lIndex);

            dbCommand = hBilder.CreateCommand();
            dbCommand.CommandText = szSql;

            try
            {
                dbCommand.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Procs.WriteErrorLog(e.ToString() + " - DeleteRecord 1");

                return false;
            }

            return true;
        }

        /// <summary>
        /// Same as the parameterless overload, but it takes the key from lKey and leaves the static
        /// record fields untouched.
        /// </summary>
        public static bool DeleteRecord(UniConnection hBilder, long lKey)
        {
            String szSql;
            UniCommand dbCommand;

            szSql = string.Format("DELETE FROM T_BILDER WHERE F_INDEX = {0}", lKey);

            dbCommand = hBilder.CreateCommand();
            dbCommand.CommandText = szSql;

            try
            {
                dbCommand.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Procs.WriteErrorLog(e.ToString() + " - DeleteRecord 2");

                return false;
            }

            return true;
        }

        public static long GetAnzahlSaetze(UniConnection hBilder)
        {
            // The rowid is never NULL, so counting oid counts every row in the table.
            return (long)new UniCommand("select count(oid) from t_bilder", hBilder).ExecuteScalar();
        }

        public static long GetLastNr(UniConnection hBilder)   
        {
            long retValue = 0;

            // On an empty table MAX(OID) is NULL, no row comes back and the method returns 0;
            // otherwise it returns the largest key, which equals F_INDEX.
            using (UniDataReader sqReader = new UniCommand("SELECT OID FROM T_BILDER WHERE OID = (SELECT MAX(OID) FROM T_BILDER)", hBilder).ExecuteReader())
            {
                while (sqReader.Read())
                {
                    retValue = sqReader.GetInt64(0);
                };
            }

            return retValue;
        }

    }
}
