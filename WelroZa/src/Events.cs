/*
 * Keeps user-defined calendar events and their groups in a SQLite file under the local application
 * data folder, reached through Devart's UniConnection. OpenEventFile creates the file with both
 * tables if it is missing, opens it and calls EventFileAktuell, which adds the group column and
 * group table to a file that lacks them. Callers pass the returned connection to the other methods
 * and hand it back to CloseEventFile. Row data moves through static fields: GetEventData and
 * GetGruppeData copy the current reader row into them, and the insert, update and delete methods
 * read from them. A caller therefore loads or fills these fields before writing, and every lookup
 * overwrites what the previous one left there.
 */
using System;

using System.Data;

using System.Windows.Forms;

using System.IO;

using Devart.Data.Universal;



namespace WelroZa

{

    internal class Events

    {

        /// <summary>
        /// File name of the SQLite database; each path built here joins it to LocalApplicationData
        /// and the WelroZa subfolder.
        /// </summary>
        public const string EVENT_FILE = "events.edf";



        /// <summary>
        /// Fields of the current T_EVENTS row, filled by GetEventData and read by InsertEvent,
        /// UpdateEvent and DeleteEvent (which uses only lIndex); a field keeps its value until the
        /// next load or assignment.
        /// </summary>
        public static long lIndex;

        public static string szGruppe;

        public static int iEventTyp;

        public static int iTag;

        public static int iMonat;

        public static string szEvent;

        public static bool bAktiv;



        /// <summary>
        /// Fields of the current T_GRUPPE row, filled by GetGruppeData and used by InsertGruppe,
        /// UpdateGruppe and the one-argument DeleteGruppe.
        /// </summary>
        public static long lGruppeIndex;

        public static string szGruppeText;



        /// <summary>
        /// The class has only static members, and the private constructor keeps it from being
        /// created from outside.
        /// </summary>
        private Events()

        {

        }



        /// <summary>
        /// Counts the T_EVENTS rows for one group, day and month and reports whether there is at
        /// least one. The group is bound as a parameter, with null sent as an empty string, while
        /// day and month go into the SQL text; for day 24 and month 12 the tail reads F_TAG = 24
        /// AND F_MONAT = 12. It opens its own connection, and ExecuteScalar's result is cast to
        /// long.
        /// </summary>
        public static bool IsCustomFeiertag(string szEventGruppe, int iEventTag, int iEventMonat)

        {

            string szEventCheck = "select count(oid) from t_events where F_GRUPPE = :F_GRUPPE" +

                " AND F_TAG = " + iEventTag.ToString() + " AND F_MONAT = " + iEventMonat.ToString();

            UniConnection hEvent = OpenEventFile();

            UniCommand cmd = new UniCommand(szEventCheck, hEvent);

            cmd.Parameters.Add("F_GRUPPE", szEventGruppe ?? string.Empty);

            try

            {

                long anzEvent = (long)cmd.ExecuteScalar();

                return anzEvent > 0;

            }

            finally

            {

                // The finally block closes the connection even when the query or the cast throws.
                CloseEventFile(hEvent);

            }

        }



        /// <summary>
        /// Builds one text of a group's events in a month by calling GetEvent for each day from 1
        /// to the bound given by Procs.MonatsTage, appending the day number and szEvent on each
        /// hit. Each append also puts two spaces in front of the whole string so far. With events A
        /// on day 3 and B on day 17 the text becomes "   3. A " and then "     3. A 17. B ". With
        /// no hit the result is a single space.
        /// </summary>
        public static string GetCustomFeiertage(int iParameterMonat, string szParameterGruppe)

        {

            UniConnection hEvent = OpenEventFile();

            var szEvents = " ";

            for (int iTag = 1; iTag <= Procs.MonatsTage(iParameterMonat); iTag++)

            {

                // GetEvent leaves the last matching row in the static fields, so when a day has
                // several events only that row's szEvent is appended.
                if (GetEvent(hEvent, iTag, iParameterMonat, szParameterGruppe))

                {

                    szEvents = string.Format("  {0}{1}. {2} ", szEvents, iTag, szEvent);

                }

            }

            CloseEventFile(hEvent);

            return szEvents;

        }



        /// <summary>
        /// Does the same lookup for a single day. A hit yields two spaces, the initial space, one
        /// more space, szEvent and a trailing space, so event "X" gives "    X " with four leading
        /// spaces. Without a hit the result is a single space.
        /// </summary>
        public static string GetCustomFeiertag(int iParameterTag, int iParameterMonat, string szParameterGruppe)

        {

            UniConnection hEvent = OpenEventFile();

            var szEvents = " ";

            if (GetEvent(hEvent, iParameterTag, iParameterMonat, szParameterGruppe))

            {

                szEvents = "  " + szEvents + " " + szEvent + " ";

            }

            CloseEventFile(hEvent);

            return szEvents;

        }



        // EventFile

        public static bool EventFileExist()

        {

            // Checks only that the file exists at the fixed path, not which tables it contains.
            return File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\WelroZa\" + EVENT_FILE);

        }



        /// <summary>
        /// Migrates a file that has no groups. If T_EVENTS already has F_GRUPPE it returns at once;
        /// otherwise it adds the column with default 1, rebuilds I_EVENTS_1 to lead with F_GRUPPE,
        /// creates T_GRUPPE with its index, inserts the 'Standard' row and runs VACUUM. The column
        /// has to exist before the new index names it. Because OpenEventFile calls this on every
        /// open, the column check is what keeps the migration from running a second time.
        /// </summary>
        public static void EventFileAktuell(UniConnection hEvent)

        {

            if (ColumExsist(hEvent, "F_GRUPPE") == true)

            {

                return;

            }

            using (UniCommand cmd = hEvent.CreateCommand())

            {

                cmd.CommandText = "ALTER TABLE T_EVENTS ADD COLUMN F_GRUPPE int DEFAULT 1;";

                cmd.ExecuteNonQuery();



                // Without this DROP, the CREATE INDEX IF NOT EXISTS below would find the old index
                // under the same name and leave it unchanged.
                cmd.CommandText = "DROP INDEX [I_EVENTS_1];";

                cmd.ExecuteNonQuery();



                cmd.CommandText = "CREATE INDEX IF NOT EXISTS [I_EVENTS_1] ON [T_EVENTS] ([F_GRUPPE], [F_TAG], [F_MONAT]); ";

                cmd.ExecuteNonQuery();



                var szSQL = "CREATE TABLE [T_GRUPPE] ([F_INDEX] INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT, [F_GRUPPE] VARCHAR(40) DEFAULT 'Standard') ";

                cmd.CommandText = szSQL;

                cmd.ExecuteNonQuery();



                szSQL = "CREATE INDEX IF NOT EXISTS [I_GRUPPE_1] ON [T_GRUPPE] ([F_GRUPPE]); ";

                cmd.CommandText = szSQL;

                cmd.ExecuteNonQuery();



                szSQL = "INSERT INTO T_GRUPPE(F_GRUPPE) VALUES('Standard'); ";

                cmd.CommandText = szSQL;

                cmd.ExecuteNonQuery();



                // VACUUM rebuilds and compacts the database file after the schema changes.
                cmd.CommandText = "VACUUM ";

                cmd.ExecuteNonQuery();

            }

        }



        private static bool ColumExsist(UniConnection hEvent, String columnName)

        {

            UniCommand cmd = hEvent.CreateCommand();

            cmd.CommandText = "PRAGMA table_info(T_EVENTS)";



            UniDataReader rdr = cmd.ExecuteReader();



            int iNameSpalte = rdr.GetOrdinal("Name");

            while (rdr.Read())

            {

                if (rdr.GetString(iNameSpalte).Equals(columnName))

                {

                    return true;

                }

            }

            return false;

        }



        /// <summary>
        /// Creates the database by opening a connection with FailIfMissing=False, which lets SQLite
        /// create the file. It then builds T_EVENTS with its group/day/month index, T_GRUPPE with
        /// its index and the starting 'Standard' row, and closes the connection. Any exception is
        /// logged and returned as false, which makes OpenEventFile return null. The schema already
        /// includes F_GRUPPE, so EventFileAktuell leaves a new file unchanged.
        /// </summary>
        private static bool CreateEventFile()

        {

            try

            {

                UniConnection hEvent = new UniConnection(@"Provider=SQLite;Data Source=" + Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\WelroZa\" + EVENT_FILE + @";FailIfMissing=False;Pooling=False");

                hEvent.Open();

                using (UniCommand cmd = hEvent.CreateCommand())

                {

                    // Table & Index for Event

                    var szSQL = "CREATE TABLE [T_EVENTS] ([F_INDEX] INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT, [F_GRUPPE] VARCHAR(40), [F_EVENTTYP] INT DEFAULT 0, [F_TAG] INT DEFAULT 1, [F_MONAT] INT DEFAULT 1, [F_EVENT] VARCHAR(40), [F_AKTIV] BOOLEAN DEFAULT 1) ";

                    cmd.CommandText = szSQL;

                    cmd.ExecuteNonQuery();



                    szSQL = "CREATE INDEX IF NOT EXISTS [I_EVENTS_1] ON [T_EVENTS] ([F_GRUPPE], [F_TAG], [F_MONAT]); ";

                    cmd.CommandText = szSQL;

                    cmd.ExecuteNonQuery();



                    // Table & Index for Group

                    szSQL = "CREATE TABLE [T_GRUPPE] ([F_INDEX] INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT, [F_GRUPPE] VARCHAR(40) DEFAULT 'Standard') ";

                    cmd.CommandText = szSQL;

                    cmd.ExecuteNonQuery();



                    szSQL = "CREATE INDEX IF NOT EXISTS [I_GRUPPE_1] ON [T_GRUPPE] ([F_GRUPPE]); ";

                    cmd.CommandText = szSQL;

                    cmd.ExecuteNonQuery();



                    szSQL = "INSERT INTO T_GRUPPE(F_GRUPPE) VALUES('Standard'); ";

                    cmd.CommandText = szSQL;

                    cmd.ExecuteNonQuery();

                }

                hEvent.Close();

                return true;

            }

            catch (Exception excep)

            {

                Procs.WriteErrorLog(excep);

                return false;

            }

        }



        /// <summary>
        /// Returns an open connection to the event file, creating the file first if it is absent
        /// and then bringing the schema up to date. The caller owns the connection and closes it
        /// with CloseEventFile. The result is null when creation fails or when a UniException
        /// occurs while opening or migrating; exceptions of other types reach the caller.
        /// </summary>
        public static UniConnection OpenEventFile()

        {

            if (EventFileExist() == false)

            {

                if (CreateEventFile() == false)

                {

                    return null;

                }

            }

            try

            {

                UniConnection hEvent = new UniConnection(@"Provider=SQLite;Data Source=" + Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\WelroZa\" + EVENT_FILE + @";FailIfMissing=False;Pooling=False");

                hEvent.Open();

                EventFileAktuell(hEvent);

                return hEvent;

            }

            catch (UniException excep)

            {

                Procs.WriteErrorLog(excep);

                return null;

            }

        }



        /// <summary>
        /// Closes the connection and returns false if Close throws; every exception is swallowed
        /// here, so a null argument also ends as false.
        /// </summary>
        public static bool CloseEventFile(UniConnection hEvent)

        {

            bool bSuccess = true;

            try

            {

                hEvent.Close();

            }

            catch

            {

                bSuccess = false;

            }

            return bSuccess;

        }



        // EventData

        public static bool GetEventData(UniDataReader sqReader)

        {

            // Copies the reader's current row into the static event fields one column at a time. A
            // UniException on a column is logged, the remaining columns are still read, and the
            // failed field keeps its earlier value. Other exception types are not caught. Every
            // return gives true, so callers use the result as a found flag after Read has
            // succeeded.
            try

            {

                lIndex = sqReader.GetInt64(sqReader.GetOrdinal("F_INDEX"));

            }

            catch (UniException e)

            {

                Procs.WriteErrorLog(e);

            }

            try

            {

                szGruppe = sqReader.GetString(sqReader.GetOrdinal("F_GRUPPE"));

            }

            catch (UniException e)

            {

                Procs.WriteErrorLog(e);

            }

            try

            {

                iEventTyp = sqReader.GetInt32(sqReader.GetOrdinal("F_EVENTTYP"));

            }

            catch (UniException e)

            {

                Procs.WriteErrorLog(e);

            }

            try

            {

                iTag = sqReader.GetInt32(sqReader.GetOrdinal("F_TAG"));

            }

            catch (UniException e)

            {

                Procs.WriteErrorLog(e);

            }

            try

            {

                iMonat = sqReader.GetInt32(sqReader.GetOrdinal("F_MONAT"));

            }

            catch (UniException e)

            {

                Procs.WriteErrorLog(e);

            }

            try

            {

                szEvent = sqReader.GetString(sqReader.GetOrdinal("F_EVENT"));

            }

            catch (UniException e)

            {

                Procs.WriteErrorLog(e);

            }

            try

            {

                bAktiv = sqReader.GetBoolean(sqReader.GetOrdinal("F_AKTIV"));

            }

            catch (UniException e)

            {

                Procs.WriteErrorLog(e);

            }

            return true;

        }



        /// <summary>
        /// Selects one group's rows for a day and month and loads them one after another into the
        /// static fields. Afterwards the fields hold the last row returned, and the result is true
        /// if there was at least one. The group is bound as a parameter, with null becoming an
        /// empty string. The reader is closed in finally even when GetEventData throws, while the
        /// connection stays open for the caller.
        /// </summary>
        public static bool GetEvent(UniConnection hEvent, int iParameterTag, int iParameterMonat, string szParameterGruppe)

        {

            bool bGefunden = false;

            var szSQL = string.Format("SELECT * FROM T_EVENTS WHERE F_TAG={0} AND F_MONAT={1} AND F_GRUPPE = :F_GRUPPE", iParameterTag, iParameterMonat);

            UniCommand cmd = new UniCommand(szSQL, hEvent);

            cmd.Parameters.Add("F_GRUPPE", szParameterGruppe ?? string.Empty);

            UniDataReader sqReader = cmd.ExecuteReader();

            try

            {

                while (sqReader.Read())

                {

                    bGefunden = GetEventData(sqReader);

                }

            }

            finally

            {

                sqReader.Close();

            }

            return bGefunden;

        }



        /// <summary>
        /// Loads the row whose F_INDEX equals lParameterIndex. F_INDEX is the primary key, so at
        /// most one row matches, and true means the static fields now describe that event.
        /// </summary>
        public static bool GetEvent(UniConnection hEvent, long lParameterIndex)

        {

            bool bGefunden = false;

            var szSQL = string.Format("SELECT * FROM T_EVENTS WHERE F_INDEX={0}", lParameterIndex);

            UniCommand cmd = new UniCommand(szSQL, hEvent);

            UniDataReader sqReader = cmd.ExecuteReader();

            try

            {

                while (sqReader.Read())

                {

                    bGefunden = GetEventData(sqReader);

                }

            }

            finally

            {

                sqReader.Close();

            }

            return bGefunden;

        }



        /// <summary>
        /// Writes the static event fields as a new row. F_INDEX is assigned by SQLite's
        /// autoincrement, and lIndex is left unchanged, so it does not name the new row. Any
        /// exception is logged and returned as false.
        /// </summary>
        public static bool InsertEvent(UniConnection hEvent)

        {

            var szSQL = "INSERT INTO T_EVENTS(F_GRUPPE, F_EVENTTYP, F_TAG, F_MONAT, F_EVENT, F_AKTIV) VALUES(:F_GRUPPE, :F_EVENTTYP, :F_TAG, :F_MONAT, :F_EVENT, :F_AKTIV) ";

            UniCommand cmd = hEvent.CreateCommand();

            cmd.CommandText = szSQL;

            cmd.Parameters.Add("F_GRUPPE", szGruppe);

            cmd.Parameters.Add("F_EVENTTYP", iEventTyp);

            cmd.Parameters.Add("F_TAG", iTag);

            cmd.Parameters.Add("F_MONAT", iMonat);

            cmd.Parameters.Add("F_EVENT", szEvent);

            cmd.Parameters.Add("F_AKTIV", bAktiv);

            try

            {

                cmd.ExecuteNonQuery();

            }

            catch (Exception excep)

            {

                Procs.WriteErrorLog(excep);

                return false;

            }

            return true;

        }



        /// <summary>
        /// Overwrites every column of the row whose F_INDEX equals lIndex with the static fields,
        /// so the usual order is GetEvent by index, change the fields, then UpdateEvent. If no row
        /// has that index, nothing changes and the result is still true.
        /// </summary>
        public static bool UpdateEvent(UniConnection hEvent)

        {

            var szSQL = "UPDATE T_EVENTS SET F_GRUPPE = :F_GRUPPE, F_EVENTTYP = :F_EVENTTYP, F_TAG = :F_TAG, F_MONAT = :F_MONAT, F_AKTIV = :F_AKTIV, F_EVENT = :F_EVENT WHERE F_INDEX = :F_INDEX";

            UniCommand updcmd = hEvent.CreateCommand();

            updcmd.CommandText = szSQL;

            updcmd.Parameters.Add("F_GRUPPE", szGruppe);

            updcmd.Parameters.Add("F_EVENTTYP", iEventTyp);

            updcmd.Parameters.Add("F_TAG", iTag);

            updcmd.Parameters.Add("F_MONAT", iMonat);

            updcmd.Parameters.Add("F_EVENT", szEvent);

            updcmd.Parameters.Add("F_INDEX", lIndex);

            updcmd.Parameters.Add("F_AKTIV", bAktiv);

            try

            {

                updcmd.ExecuteNonQuery();

            }

            catch (Exception excep)

            {

                Procs.WriteErrorLog(excep);

                return false;

            }

            return true;

        }



        /// <summary>
        /// Deletes the row named by the static lIndex, which is written into the SQL as a number;
        /// only UniException is caught and turned into false.
        /// </summary>
        public static bool DeleteEvent(UniConnection hEvent)

        {

            var szSQL = string.Format("DELETE FROM T_EVENTS WHERE F_INDEX = {0}", lIndex);

            UniCommand delcmd = hEvent.CreateCommand();

            delcmd.CommandText = szSQL;

            try

            {

                delcmd.ExecuteNonQuery();

            }

            catch (UniException excep)

            {

                Procs.WriteErrorLog(excep);

                return false;

            }

            return true;

        }



        /// <summary>
        /// Deletes the events whose F_GRUPPE equals lGruppeKey, with the key written into the SQL
        /// text; key 2 gives DELETE FROM T_EVENTS WHERE F_GRUPPE = 2.
        /// </summary>
        public static bool DeleteEvents(UniConnection hEvent, long lGruppeKey)

        {

            var szSQL = string.Format("DELETE FROM T_EVENTS WHERE F_GRUPPE = {0}", lGruppeKey);

            UniCommand delcmd = hEvent.CreateCommand();

            delcmd.CommandText = szSQL;

            try

            {

                delcmd.ExecuteNonQuery();

            }

            catch (UniException excep)

            {

                Procs.WriteErrorLog(excep);

                return false;

            }

            return true;

        }



        /// <summary>
        /// Counts all rows of T_EVENTS through SQLite's implicit rowid alias oid; the cast to long
        /// relies on the provider returning the count as a 64-bit integer.
        /// </summary>
        public static long GetAnzahlEvent(UniConnection hEvent)

        {

            UniCommand cmd = new UniCommand("select count(oid) from t_events", hEvent);

            return (long)cmd.ExecuteScalar();

        }



        //GroupData

        public static bool GetGruppeData(UniDataReader sqReader)

        {

            // Works like GetEventData for groups, copying F_INDEX and F_GRUPPE of the current row
            // into lGruppeIndex and szGruppeText. It logs a UniException per column, keeps going,
            // and returns true.
            try

            {

                lGruppeIndex = sqReader.GetInt64(sqReader.GetOrdinal("F_INDEX"));

            }

            catch (UniException e)

            {

                Procs.WriteErrorLog(e);

            }

            try

            {

                szGruppeText = sqReader.GetString(sqReader.GetOrdinal("F_GRUPPE"));

            }

            catch (UniException e)

            {

                Procs.WriteErrorLog(e);

            }

            return true;

        }



        /// <summary>
        /// Renames the group whose F_INDEX equals lGruppeIndex to szGruppeText, so both fields must
        /// refer to the same row, as they do after GetGruppe or FindGruppe.
        /// </summary>
        public static bool UpdateGruppe(UniConnection hEvent)

        {

            var szSQL = "UPDATE T_GRUPPE SET F_GRUPPE = :F_GRUPPE WHERE F_INDEX = :F_INDEX";

            UniCommand updcmd = hEvent.CreateCommand();

            updcmd.CommandText = szSQL;

            updcmd.Parameters.Add("F_GRUPPE", szGruppeText);

            updcmd.Parameters.Add("F_INDEX", lGruppeIndex);

            try

            {

                updcmd.ExecuteNonQuery();

            }

            catch (Exception excep)

            {

                Procs.WriteErrorLog(excep);

                return false;

            }

            return true;

        }



        /// <summary>
        /// Deletes the group named by the static lGruppeIndex; its events stay in T_EVENTS, since
        /// the schema links the tables by no constraint.
        /// </summary>
        public static bool DeleteGruppe(UniConnection hEvent)

        {

            var szSQL = string.Format("DELETE FROM T_GRUPPE WHERE F_INDEX = {0}", lGruppeIndex);

            UniCommand delcmd = hEvent.CreateCommand();

            delcmd.CommandText = szSQL;

            try

            {

                delcmd.ExecuteNonQuery();

            }

            catch (UniException excep)

            {

                Procs.WriteErrorLog(excep);

                return false;

            }

            return true;

        }



        /// <summary>
        /// Does the same delete keyed by the argument, so the loaded group fields stay as they are.
        /// </summary>
        public static bool DeleteGruppe(UniConnection hEvent, long lGruppeKey)

        {

            var szSQL = string.Format("DELETE FROM T_GRUPPE WHERE F_INDEX = {0}", lGruppeKey);

            UniCommand delcmd = hEvent.CreateCommand();

            delcmd.CommandText = szSQL;

            try

            {

                delcmd.ExecuteNonQuery();

            }

            catch (UniException excep)

            {

                Procs.WriteErrorLog(excep);

                return false;

            }

            return true;

        }



        /// <summary>
        /// Adds szGruppeText as a new group with an index assigned by SQLite and leaves
        /// lGruppeIndex unchanged. I_GRUPPE_1 is not unique, so the same name can be stored twice.
        /// </summary>
        public static bool InsertGruppe(UniConnection hEvent)

        {

            var szSQL = "INSERT INTO T_GRUPPE(F_GRUPPE) VALUES(:F_GRUPPE);";

            UniCommand cmd = hEvent.CreateCommand();

            cmd.CommandText = szSQL;

            cmd.Parameters.Add("F_GRUPPE", szGruppeText);

            try

            {

                cmd.ExecuteNonQuery();

            }

            catch (Exception excep)

            {

                Procs.WriteErrorLog(excep);

                return false;

            }

            return true;

        }



        /// <summary>
        /// Returns an open reader over all groups with szOrderBy appended as given, for example
        /// "ORDER BY F_GRUPPE", or an empty string for the stored order. The caller steps through
        /// it with NextGruppe and releases it with CloseGruppe.
        /// </summary>
        public static UniDataReader OpenGruppe(UniConnection hEvent, string szOrderBy)

        {

            string szSQL = "SELECT * FROM T_GRUPPE " + szOrderBy + ";";

            UniCommand cmd = new UniCommand(szSQL, hEvent);

            return cmd.ExecuteReader();

        }



        /// <summary>
        /// Places szPKey before the ordering text, so szPKey must be a whole clause such as WHERE
        /// F_INDEX = 3; both strings enter the SQL unchanged.
        /// </summary>
        public static UniDataReader OpenGruppe(UniConnection hEvent, string szPKey, string szOrderBy)

        {

            string szSQL = "SELECT * FROM T_GRUPPE " + szPKey + " " + szOrderBy + ";";

            UniCommand cmd = new UniCommand(szSQL, hEvent);

            return cmd.ExecuteReader();

        }



        /// <summary>
        /// Advances the reader one row and loads it into the group fields; false means the rows are
        /// used up, so while (NextGruppe(r)) visits each group once.
        /// </summary>
        public static bool NextGruppe(UniDataReader sqReader)

        {

            if (sqReader.Read())

            {

                return GetGruppeData(sqReader);

            }

            return false;

        }



        /// <summary>
        /// Uses szPKey as the condition after WHERE, for example F_INDEX = 3, and loads each match
        /// in turn. The fields end on the last row, and the result tells whether any row matched.
        /// </summary>
        public static bool FindGruppe(UniConnection hEvent, string szPKey)

        {

            bool bGefunden = false;

            string szSQL = "SELECT * FROM T_GRUPPE WHERE " + szPKey + ";";

            UniCommand cmd = new UniCommand(szSQL, hEvent);

            UniDataReader sqReader = cmd.ExecuteReader();

            try

            {

                while (sqReader.Read())

                {

                    bGefunden = GetGruppeData(sqReader);

                }

            }

            finally

            {

                sqReader.Close();

            }

            return bGefunden;

        }



        /// <summary>
        /// Closes a reader obtained from OpenGruppe; the connection stays open.
        /// </summary>
        public static void CloseGruppe(UniDataReader sqReader)

        {

            sqReader.Close();

        }



        /// <summary>
        /// Looks up a group by its exact name, bound as a parameter with null sent as an empty
        /// string; as names need not be unique, several matches leave the fields on the last row
        /// read.
        /// </summary>
        public static bool GetGruppe(UniConnection hEvent, string szParameterGruppe)

        {

            bool bGefunden = false;

            string szSQL = "SELECT * FROM T_GRUPPE WHERE F_GRUPPE = :F_GRUPPE;";

            UniCommand cmd = new UniCommand(szSQL, hEvent);

            cmd.Parameters.Add("F_GRUPPE", szParameterGruppe ?? string.Empty);

            UniDataReader sqReader = cmd.ExecuteReader();

            try

            {

                while (sqReader.Read())

                {

                    bGefunden = GetGruppeData(sqReader);

                }

            }

            finally

            {

                sqReader.Close();

            }

            return bGefunden;

        }



        /// <summary>
        /// Loads the group with the given primary key; at most one row can match.
        /// </summary>
        public static bool GetGruppe(UniConnection hEvent, long lParameterIndex)

        {

            bool bGefunden = false;

            string szSQL = string.Format("SELECT * FROM T_GRUPPE WHERE F_INDEX={0}", lParameterIndex);

            UniCommand cmd = new UniCommand(szSQL, hEvent);

            UniDataReader sqReader = cmd.ExecuteReader();

            try

            {

                while (sqReader.Read())

                {

                    bGefunden = GetGruppeData(sqReader);

                }

            }

            finally

            {

                sqReader.Close();

            }

            return bGefunden;

        }



        /// <summary>
        /// Counts the rows of T_GRUPPE; a new file starts with one, the 'Standard' row inserted on
        /// creation.
        /// </summary>
        public static long GetAnzahlGruppe(UniConnection hEvent)

        {

            UniCommand cmd = new UniCommand("select count(oid) from t_gruppe", hEvent);

            return (long)cmd.ExecuteScalar();

        }

    }

}
