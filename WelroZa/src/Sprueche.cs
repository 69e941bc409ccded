/*
 * Reads and writes sayings in the T_SPRUECHE table of a local SQLite file. The class is static and
 * holds one current row in its public fields: GetSpruch and CheckSpruch fill those fields through
 * GetData, and InsertSprueche, UpdateSprueche and DeleteSprueche read them back as parameters. The
 * F_SELECT flag marks a saying as already used: CheckSpruch sets it, and ResetSprueche clears it
 * again. OpenSpruecheFile must run before CheckSpruch, because CheckSpruch writes its update
 * through the connection stored in _hCal.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using Devart.Data.Universal;

using System;
using System.Windows.Forms;


namespace WelroZa
{
    class Sprueche
    {
        /// <summary>
        /// Connection created by OpenSpruecheFile; CheckSpruch uses it for its update, whatever
        /// connection is passed in.
        /// </summary>
        static private UniConnection _hCal;
        /// <summary>
        /// Set only when OpenSpruecheFile fails, to the ErrorCode of the caught UniException;
        /// nothing here resets it.
        /// </summary>
        static public Int32 errorCode;

        /// <summary>
        /// The current row: lIndex, szSpruch, szAuthor and bSelect. A failed column read in GetData
        /// leaves its field at the previous value.
        /// </summary>
        static public Int64 lIndex;
        static public string szSpruch;
        static public string szAuthor;
        static public bool bSelect;

        Sprueche(){}

        public static UniConnection OpenSpruecheFile()
        {
            try
            {
                // FailIfMissing=False makes SQLite create an empty database file if none exists.
                // The path sits in the user's LocalApplicationData folder, under WelroZa.
                _hCal = new UniConnection("Provider=SQLite;Data Source=" +
                                 Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) +
                                 "\\WelroZa\\kalender.sdf;FailIfMissing=False;Pooling=False");
                _hCal.Open();
                return _hCal;
            }
            catch (UniException e)
            {
                errorCode = e.ErrorCode;
                Procs.WriteErrorLog(e);
                return null;
            }
        }

        /// <summary>
        /// Returns false if Close throws any exception, otherwise true.
        /// </summary>
        public static bool CloseSpruecheFile(UniConnection hCal)
        {
            bool bReturn = true;
            
            try
            {
                hCal.Close();
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }

        /// <summary>
        /// Loads the saying with this index only if its F_SELECT is not 1, then marks it as used.
        /// For example, if index 5 has F_SELECT 0, the first call loads it, sets the flag to 1 and
        /// returns true. A second call finds no row and returns false until ResetSprueche runs.
        /// </summary>
        public static bool CheckSpruch(UniConnection hCal, int iSpruchNummer)
        {
            bool bReturn = false;

            string szSQL         = "SELECT * FROM T_SPRUECHE WHERE F_INDEX=:F_INDEX AND F_SELECT<>1;";
            UniCommand sqlCommand = new UniCommand(szSQL, hCal);
            sqlCommand.Parameters.Add("F_INDEX", iSpruchNummer);

            UniDataReader sqReader = sqlCommand.ExecuteReader();
            try
            {
                while (sqReader.Read())
                {
                    bReturn = GetData (sqReader);

                    // The update runs for each row that was read, while the reader is still open.
                    szSQL = "UPDATE T_SPRUECHE SET F_SELECT = 1 WHERE F_INDEX =:F_INDEX;";
                    UniCommand cmd = _hCal.CreateCommand();
                    cmd.CommandText = szSQL;
                    cmd.Parameters.Add("F_INDEX", iSpruchNummer);
                    try
                    {
                        cmd.ExecuteNonQuery();
                    }
                    catch (UniException e)
                    {
                        Procs.WriteErrorLog(e);
                        // The finally block still closes the reader. The fields may already hold
                        // the row even though false is returned.
                        return false;
                    }
                }
            }
            finally
            {
                sqReader.Close();
            }

            // Stays false when no unused row matched.
            return bReturn;
        }

        /// <summary>
        /// Unlike CheckSpruch, this ignores F_SELECT and changes nothing. It returns true if at
        /// least one row was read into the fields.
        /// </summary>
        public static bool GetSpruch(UniConnection hCal, Int64 lSpruchNummer)
        {
            bool bReturn = false;

            string szSQL         = "SELECT * FROM T_SPRUECHE WHERE F_INDEX=:F_INDEX";
            UniCommand sqlCommand = new UniCommand(szSQL, hCal);
            sqlCommand.Parameters.Add("F_INDEX", lSpruchNummer);

            UniDataReader sqReader = sqlCommand.ExecuteReader();
            try
            {
                while (sqReader.Read())
                {
                    bReturn = GetData(sqReader);
                }
            }
            finally
            {
                sqReader.Close();
            }

            return bReturn;
        }

        /// <summary>
        /// Each column is read in its own try, so a UniException on one column is logged and the
        /// others are still read.
        /// </summary>
        public static bool GetData(UniDataReader sqReader)
        {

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
                szSpruch = sqReader.GetString(sqReader.GetOrdinal("F_SPRUCH"));
            }
            catch (UniException e)
            {
                Procs.WriteErrorLog(e);
            }

            try
            {
                szAuthor = sqReader.GetString(sqReader.GetOrdinal("F_AUTOR"));
            }
            catch (UniException e)
            {
                Procs.WriteErrorLog(e);
            }

            try
            {
                bSelect = sqReader.GetBoolean(sqReader.GetOrdinal("F_SELECT"));
            }
            catch (UniException e)
            {
                Procs.WriteErrorLog(e);
            }
            

            // The result is always true, even when every column read failed.
            return true;
        }

        /// <summary>
        /// Clears F_SELECT on every row, so CheckSpruch can pick each saying again. Returns false
        /// and logs if the update throws.
        /// </summary>
        public static bool ResetSprueche(UniConnection hCal)
        {
            UniCommand cmd = hCal.CreateCommand();
            cmd.CommandText = "UPDATE T_SPRUECHE SET F_SELECT = 0 WHERE F_SELECT = 1";

            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (UniException e)
            {
                Procs.WriteErrorLog(e);
                return false;
            }

            return true;
        }
        
        /// <summary>
        /// Inserts szSpruch, szAuthor and bSelect as a new row. F_INDEX is left out of the column
        /// list, and any exception is logged and returns false.
        /// </summary>
        public static bool InsertSprueche(UniConnection hSprueche)
        {
            UniCommand cmd = hSprueche.CreateCommand();
            cmd.CommandText = "INSERT INTO T_SPRUECHE(F_SPRUCH, F_AUTOR, F_SELECT) VALUES(:F_SPRUCH, :F_AUTOR, :F_SELECT) ";

            
            cmd.Parameters.Add("F_SPRUCH", szSpruch);
            cmd.Parameters.Add("F_AUTOR", szAuthor);
            cmd.Parameters.Add("F_SELECT", bSelect);         

            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Procs.WriteErrorLog(e);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Overwrites the text, author and flag of the row whose F_INDEX equals lIndex. The fields
        /// must hold a loaded or prepared row first.
        /// </summary>
        public static bool UpdateSprueche(UniConnection hSprueche)
        {
            UniCommand cmd = hSprueche.CreateCommand();
            cmd.CommandText = "UPDATE T_SPRUECHE SET F_SPRUCH = :F_SPRUCH, F_AUTOR = :F_AUTOR,  F_SELECT = :F_SELECT WHERE F_INDEX = :F_INDEX";

            cmd.Parameters.Add("F_SPRUCH", szSpruch);
            cmd.Parameters.Add("F_AUTOR", szAuthor);
            cmd.Parameters.Add("F_SELECT", bSelect);            
            cmd.Parameters.Add("F_INDEX", lIndex);

            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (Exception e)
            {
                Procs.WriteErrorLog(e);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes the row whose F_INDEX equals lIndex. Only a UniException is caught here; other
        /// exceptions reach the caller.
        /// </summary>
        public static bool DeleteSprueche(UniConnection hSprueche)
        {
            string szSQL = "DELETE FROM T_SPRUECHE WHERE F_INDEX = :F_INDEX";

            UniCommand cmd = hSprueche.CreateCommand();
            cmd.CommandText = szSQL;
            cmd.Parameters.Add("F_INDEX", lIndex);
            try
            {
                cmd.ExecuteNonQuery();
            }
            catch (UniException e)
            {
                Procs.WriteErrorLog(e);
                return false;
            }

            return true;
        }
    }
}
