/*
 * Keeps Background, SpezialDesign and ZahlenDesign picture records in a SQLite file in the user's
 * local application data folder, reached through UniConnection. OpenCustomItemsFile creates the
 * file and its three tables on first use and hands back an open connection. Callers pass that
 * connection to the read, insert, update, delete and count methods of each kind, then to
 * CloseCustomItemsFile. One record of each kind lives in public static fields: the Get...Data
 * methods copy the current row into them, and Insert, Update and Delete read their values from
 * them, so callers fill or load the fields before writing. GetPic converts between the stored byte
 * arrays and System.Drawing images, writing PNG.
 */
using System;
using System.IO;

using Devart.Data.Universal;

namespace WelroZa
{
	class CustomItems
	{
		/// <summary>
		/// The file name is joined with the LocalApplicationData folder and the WelroZa subfolder
		/// in three places. Changing it makes the program open or create a different database, and
		/// records in the old file are no longer seen.
		/// </summary>
		public const string	BG_FILE = "galverio.idf";

		////Background
		public static long lBackgroundIndex;
		/// <summary>
		/// Fields 15 to 18 hold one T_BACKGROUNDS row. The Get methods overwrite them, and Insert
		/// and Update read them.
		/// </summary>
		public static string szBackgroundDescription;
		public static byte[] picBackgroundThumb;
		public static byte[] picBackgroundImage;
		/// <summary>
		/// Maps to F_SIZEMODE, which the table defaults to 0 when a row is inserted without it.
		/// </summary>
		public static int iBackgroundSizemode;

		////SpezialDesign
		public static long lSpezialDesignIndex;
		/// <summary>
		/// Fields 21 to 23 hold one T_SPEZIALDESIGNS row, shared the same way as the background
		/// fields.
		/// </summary>
		public static byte[] picSpezialDesignThumb;
		public static byte[] picSpezialDesignImage;

		////ZahlenDesign
		public static long lZahlenDesignIndex;
		/// <summary>
		/// Fields 26 to 37 hold one T_ZAHLENDESIGNS row: the key, the thumbnail and
		/// picZahlenDesign0 to 9, which map to F_ZAHL_0 to F_ZAHL_9.
		/// </summary>
		public static byte[] picZahlenDesignThumb;
		public static byte[] picZahlenDesign0;
		public static byte[] picZahlenDesign1;
		public static byte[] picZahlenDesign2;
		public static byte[] picZahlenDesign3;
		public static byte[] picZahlenDesign4;
		public static byte[] picZahlenDesign5;
		public static byte[] picZahlenDesign6;
		public static byte[] picZahlenDesign7;
		public static byte[] picZahlenDesign8;
		public static byte[] picZahlenDesign9;

		/// <summary>
		/// The private constructor stops instances, so every member is used through the class name.
		/// </summary>
		private CustomItems()
		{

		}

		/// <summary>
		/// This only checks that the file exists. It does not check whether the file holds the
		/// expected tables.
		/// </summary>
		public static bool CustomItemsFileExist()
		{
			return File.Exists(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\WelroZa\" + BG_FILE);
		}

		/// <summary>
		/// Opening with FailIfMissing=False lets SQLite create an empty file, and the three CREATE
		/// TABLE statements then give it its schema. AUTOINCREMENT on each F_INDEX makes SQLite
		/// keep a row per table in SQLITE_SEQUENCE, which the GetLast...Nr methods read. Any
		/// exception is logged and gives false.
		/// </summary>
		private static bool CreateCustomItemsFile()
		{
			try
			{
				//Create a new connection to the customitems file
				UniConnection hCustomItems = new UniConnection("Provider=SQLite;Data Source=" + Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\WelroZa\" + BG_FILE + ";FailIfMissing=False;Pooling=False");
				//Open the connection
				hCustomItems.Open();
				//Create a new UniCommand object.
				using (UniCommand hCommand = hCustomItems.CreateCommand())
				{
					//Create Table Backgrounds
					string szSql = "CREATE TABLE [T_BACKGROUNDS] ([F_INDEX] INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT, [F_DESCRIPTION] VARCHAR(40), [F_THUMB] IMAGE, [F_BACKGROUND] IMAGE, [F_SIZEMODE] INT DEFAULT 0) ";
					hCommand.CommandText = szSql;
					hCommand.ExecuteNonQuery();

					//Create Table Spezialdesigns
					szSql = "CREATE TABLE [T_SPEZIALDESIGNS] ([F_INDEX] INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT, [F_THUMB] IMAGE, [F_DESIGN] IMAGE)";
					hCommand.CommandText = szSql;
					hCommand.ExecuteNonQuery();

					//Create Table ZahlenDesign
					szSql = "CREATE TABLE [T_ZAHLENDESIGNS] ([F_INDEX] INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT, [F_THUMB] IMAGE, [F_ZAHL_0] IMAGE,[F_ZAHL_1] IMAGE,[F_ZAHL_2] IMAGE,[F_ZAHL_3] IMAGE,[F_ZAHL_4] IMAGE,[F_ZAHL_5] IMAGE,[F_ZAHL_6] IMAGE,[F_ZAHL_7] IMAGE,[F_ZAHL_8] IMAGE,[F_ZAHL_9] IMAGE)";
					hCommand.CommandText = szSql;
					hCommand.ExecuteNonQuery();
				}
				//Close the connection
				hCustomItems.Close();

				// The connection used here is closed before returning, so OpenCustomItemsFile
				// opens a fresh one for the caller.
				return true;
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
				return false;
			}
		}

		/// <summary>
		/// Creates the file only when it is absent, then opens a new connection that the caller
		/// owns and must pass to CloseCustomItemsFile. With Pooling=False, closing really releases
		/// the file. Returns null if creation fails or Open throws a UniException; other exception
		/// types reach the caller.
		/// </summary>
		public static UniConnection OpenCustomItemsFile()
		{
			if (!CustomItemsFileExist())
			{
				if (!CreateCustomItemsFile())
				{
					return null;
				}
			}

			try
			{
				//Create a new connection to the database
				UniConnection hCustomItems = new UniConnection("Provider=SQLite;Data Source=" + Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + @"\WelroZa\" + BG_FILE + ";FailIfMissing=False;Pooling=False");
				//Open the connection
				hCustomItems.Open();
				return hCustomItems;
			}
			catch (UniException e)
			{
				Procs.WriteErrorLog(e);
				return null;
			}
		}

		/// <summary>
		/// Catches every exception, including the one from a null argument, and reports it only
		/// through the false result.
		/// </summary>
		public static bool CloseCustomItemsFile(UniConnection hCustomItems)
		{
			bool boRetVal = true;
			try
			{
				hCustomItems.Close();
			}
			catch
			{
				boRetVal = false;
			}
			return boRetVal;
		}

		/// <summary>
		/// FromStream with validateImageData true rejects bytes that are not an image by throwing.
		/// GDI+ needs the source stream to stay open for the image's lifetime. Copying into a new
		/// Bitmap before the stream and the first image are disposed gives an image that no longer
		/// depends on the stream. A null array gives a null image.
		/// </summary>
		public static System.Drawing.Image GetPic(byte[] pic)
		{
			if (pic != null)
			{
				MemoryStream ms = new MemoryStream(pic);
				System.Drawing.Image img = System.Drawing.Image.FromStream(ms, true, true);
				ms.Close();
				ms.Dispose();
				System.Drawing.Image bmp = new System.Drawing.Bitmap(img);
				img.Dispose();
				return bmp;
			}
			return null;
		}

		/// <summary>
		/// Encodes the image as PNG and returns its bytes. A null image, or any failure while
		/// saving or copying, gives null.
		/// </summary>
		public static byte[] GetPic(System.Drawing.Image pic)
		{
			if (pic == null)
			{
				return null;
			}
			else
			{
				try
				{
					MemoryStream ms = new MemoryStream();
					pic.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
					// The buffer is sized to everything Save wrote. Save leaves the position at
					// the end, so it is reset to 0 before reading back. A length above
					// int.MaxValue makes Convert.ToInt32 throw, which the catch turns into null.
					byte[] bytImage = new byte[ms.Length];
					ms.Position = 0;
					ms.Read(bytImage, 0, Convert.ToInt32(ms.Length));
					ms.Close();
					ms.Dispose();
					return bytImage;
				}
				catch
				{
					return null;
				}
			}
		}

		////Background
		public static bool GetBackgroundsData(UniDataReader sqReader)
		{
			// Each column is read in its own try block. A failing column is logged and its field
			// keeps whatever value it had, possibly from an earlier row. The result is true in
			// every case that returns. The F_INDEX, F_DESCRIPTION and F_SIZEMODE reads catch only
			// UniException, while the blob reads catch every exception.
			try
			{
				lBackgroundIndex = sqReader.GetInt64(sqReader.GetOrdinal("F_INDEX"));
			}
			catch (UniException e)
			{
				Procs.WriteErrorLog(e);
			}

			try
			{
				szBackgroundDescription = sqReader.GetString(sqReader.GetOrdinal("F_DESCRIPTION"));
			}
			catch (UniException e)
			{
				Procs.WriteErrorLog(e);
			}

			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_THUMB"));
				// A NULL blob stores null in the field, and GetPic then returns null for it.
				if (Blob.IsNull)
				{
					picBackgroundThumb = null;
				}
				else
				{
					picBackgroundThumb = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}

			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_BACKGROUND"));
				if (Blob.IsNull)
				{
					picBackgroundImage = null;
				}
				else
				{
					picBackgroundImage = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}

			try
			{
				iBackgroundSizemode = sqReader.GetInt32(sqReader.GetOrdinal("F_SIZEMODE"));
			}
			catch (UniException e)
			{
				Procs.WriteErrorLog(e);
			}

			return true;
		}

		/// <summary>
		/// szCriteria is appended verbatim after the table name, so it must be an empty string or a
		/// complete SQL clause such as "WHERE F_INDEX &gt; 3 ORDER BY F_INDEX". The reader is
		/// returned still open, and the caller must close it. A failure is logged and gives null.
		/// </summary>
		public static UniDataReader OpenBackgrounds(UniConnection hCustomItems, string szCriteria)
		{
			try
			{
				UniCommand hCommand = new UniCommand("SELECT * FROM T_BACKGROUNDS " + szCriteria + ";", hCustomItems);
				return hCommand.ExecuteReader();
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
				return null;
			}
		}

		/// <summary>
		/// Moves to the next row and loads it into the background fields, returning false after the
		/// last row. A caller can loop with while (NextBackground(r)) and read the static fields
		/// inside the loop.
		/// </summary>
		public static bool NextBackground(UniDataReader reader)
		{
			if (reader.Read())
			{
				return GetBackgroundsData(reader);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// F_INDEX is the primary key, so at most one row matches. With no match the loop never
		/// runs, the result stays false and the fields keep their old values. ExecuteReader sits
		/// outside the try block, so a query failure reaches the caller, and the finally only
		/// closes a reader that was actually opened.
		/// </summary>
		public static bool GetBackground(UniConnection hCustomItems, long lParameterIndex)
		{
			bool boRetVal = false;
			UniCommand hCommand = new UniCommand(string.Format("SELECT * FROM T_BACKGROUNDS WHERE F_INDEX={0}", lParameterIndex), hCustomItems);
			UniDataReader sqReader = hCommand.ExecuteReader();
			//Assign a value for boRetVal
			try
			{
				//Loop UniDataReader
				while (sqReader.Read())
				{
					boRetVal = GetBackgroundsData(sqReader);
				}
			}
			finally
			{
				//Close UniDataReader
				sqReader.Close();
			}
			return boRetVal;
		}

		/// <summary>
		/// F_INDEX is left out, so SQLite assigns the next key. lBackgroundIndex is not updated,
		/// and GetLastBackgroundNr can read the new key afterwards.
		/// </summary>
		public static bool InsertBackground(UniConnection hCustomItems)
		{
			UniCommand command = hCustomItems.CreateCommand();
			command.CommandText = "INSERT INTO T_BACKGROUNDS(F_DESCRIPTION, F_THUMB, F_BACKGROUND, F_SIZEMODE) VALUES(:F_DESCRIPTION, :F_THUMB, :F_BACKGROUND, :F_SIZEMODE) ";
			command.Parameters.Add("F_DESCRIPTION", szBackgroundDescription);
			command.Parameters.Add("F_THUMB", picBackgroundThumb);
			command.Parameters.Add("F_BACKGROUND", picBackgroundImage);
			command.Parameters.Add("F_SIZEMODE", iBackgroundSizemode);
			try
			{
				command.ExecuteNonQuery();
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
				return false;
			}
			return true;
		}

		/// <summary>
		/// The row to change is chosen by lBackgroundIndex, so the fields should first be loaded by
		/// GetBackground or NextBackground. If no row has that key, nothing changes and the result
		/// is still true.
		/// </summary>
		public static bool UpdateBackground(UniConnection hCustomItems)
		{
			UniCommand command = hCustomItems.CreateCommand();
			command.CommandText = "UPDATE T_BACKGROUNDS SET F_DESCRIPTION = :F_DESCRIPTION, F_THUMB = :F_THUMB, F_BACKGROUND = :F_BACKGROUND, F_SIZEMODE = :F_SIZEMODE WHERE F_INDEX = :F_INDEX";
			command.Parameters.Add("F_DESCRIPTION", szBackgroundDescription);
			command.Parameters.Add("F_THUMB", picBackgroundThumb);
			command.Parameters.Add("F_BACKGROUND", picBackgroundImage);
			command.Parameters.Add("F_SIZEMODE", iBackgroundSizemode);
			command.Parameters.Add("F_INDEX", lBackgroundIndex);
			try
			{
				command.ExecuteNonQuery();
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Deletes the row whose key is in lBackgroundIndex. A key with no row still returns true.
		/// Only a UniException is caught and turned into false.
		/// </summary>
		public static bool DeleteBackground(UniConnection hCustomItems)
		{
			string szSql = string.Format("DELETE FROM T_BACKGROUNDS WHERE F_INDEX = {0}", lBackgroundIndex);
			UniCommand command = hCustomItems.CreateCommand();
			command.CommandText = szSql;
			try
			{
				command.ExecuteNonQuery();
			}
			catch (UniException e)
			{
				Procs.WriteErrorLog(e);
				return false;
			}
			return true;
		}

		/// <summary>
		/// In SQLite, oid is an alias of rowid, so this counts every row. ExecuteScalar's result is
		/// cast to long, and failures are not caught.
		/// </summary>
		public static long GetAnzahlBackgrounds(UniConnection hCustomItems)
		{
			UniCommand command = new UniCommand("select count(oid) from T_BACKGROUNDS", hCustomItems);
			return (long)command.ExecuteScalar();
		}

		/// <summary>
		/// SQLITE_SEQUENCE keeps the largest key AUTOINCREMENT has ever given, not the current
		/// maximum. For example, after inserting keys 1 to 5 and deleting 5, it still returns 5. It
		/// returns 0 while the table has never had an insert, because no sequence row exists yet.
		/// </summary>
		public static long GetLastBackgroundNr(UniConnection hCustomItems)
		{
			const string szSql = "SELECT seq FROM SQLITE_SEQUENCE WHERE name='T_BACKGROUNDS'";
			long lRetVal = 0;
			UniCommand hCommand = new UniCommand(szSql, hCustomItems);
			UniDataReader sqReader = hCommand.ExecuteReader();
			try
			{
				//Loop UniDataReader
				while (sqReader.Read())
				{
					lRetVal = sqReader.GetInt64(0);
				}
			}
			finally
			{
				//Close UniDataReader
				sqReader.Close();
			}
			return lRetVal;
		}

		/// <summary>
		/// Opens and closes its own connection. As a side effect it replaces every background field
		/// with row lKey, and it returns null when that row is missing or has no image.
		/// </summary>
		public static System.Drawing.Image GetCustomBackground(long lKey)
		{
			System.Drawing.Image img = null;
			UniConnection uniconn = OpenCustomItemsFile();
			if (GetBackground(uniconn, lKey))
			{
				img = GetPic(picBackgroundImage);
			}
			CloseCustomItemsFile(uniconn);
			return img;
		}

		////SpezialDesign
		public static bool GetSpezialDesignData(UniDataReader sqReader)
		{
			// Works like GetBackgroundsData for F_INDEX, F_THUMB and F_DESIGN. Each column is
			// caught on its own, and the result is always true when the method returns.
			try
			{
				lSpezialDesignIndex = sqReader.GetInt64(sqReader.GetOrdinal("F_INDEX"));
			}
			catch (UniException e)
			{
				Procs.WriteErrorLog(e);
			}

			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_THUMB"));
				// A NULL blob stores null in the field, so GetPic returns null for it.
				if (Blob.IsNull)
				{
					picSpezialDesignThumb = null;
				}
				else
				{
					picSpezialDesignThumb = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}

			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_DESIGN"));
				if (Blob.IsNull)
				{
					picSpezialDesignImage = null;
				}
				else
				{
					picSpezialDesignImage = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}

			return true;
		}

		/// <summary>
		/// szCriteria is appended as raw SQL after the table name, and the caller must close the
		/// returned reader. Failures give null.
		/// </summary>
		public static UniDataReader OpenSpezialDesign(UniConnection hCustomItems, string szCriteria)
		{
			try
			{
				UniCommand hCommand = new UniCommand("SELECT * FROM T_SPEZIALDESIGNS " + szCriteria + ";", hCustomItems);
				return hCommand.ExecuteReader();
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
				return null;
			}
		}

		/// <summary>
		/// Returns false after the last row. Otherwise it fills the SpezialDesign fields from the
		/// row just read.
		/// </summary>
		public static bool NextSpezialDesign(UniDataReader reader)
		{
			if (reader.Read())
			{
				return GetSpezialDesignData(reader);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Gives true only when a row with this key exists. If the key is missing, the fields stay
		/// unchanged. Query failures reach the caller.
		/// </summary>
		public static bool GetSpezialDesign(UniConnection hCustomItems, long lParameterIndex)
		{
			bool boRetVal = false;
			UniCommand hCommand = new UniCommand(string.Format("SELECT * FROM T_SPEZIALDESIGNS WHERE F_INDEX={0}", lParameterIndex), hCustomItems);
			UniDataReader sqReader = hCommand.ExecuteReader();
			//Assign a value for boRetVal
			try
			{
				//Loop UniDataReader
				while (sqReader.Read())
				{
					boRetVal = GetSpezialDesignData(sqReader);
				}
			}
			finally
			{
				//Close UniDataReader
				sqReader.Close();
			}
			return boRetVal;
		}

		/// <summary>
		/// SQLite picks the new F_INDEX. Use GetLastSpezialDesignNr to learn it, because
		/// lSpezialDesignIndex is not changed.
		/// </summary>
		public static bool InsertSpezialDesign(UniConnection hCustomItems)
		{
			UniCommand command = hCustomItems.CreateCommand();
			command.CommandText = "INSERT INTO T_SPEZIALDESIGNS(F_THUMB, F_DESIGN) VALUES(:F_THUMB, :F_DESIGN) ";
			command.Parameters.Add("F_THUMB", picSpezialDesignThumb);
			command.Parameters.Add("F_DESIGN", picSpezialDesignImage);
			try
			{
				command.ExecuteNonQuery();
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Writes to the row named by lSpezialDesignIndex. It returns true even when no row has
		/// that key.
		/// </summary>
		public static bool UpdateSpezialDesign(UniConnection hCustomItems)
		{
			UniCommand command = hCustomItems.CreateCommand();
			command.CommandText = "UPDATE T_SPEZIALDESIGNS SET F_THUMB = :F_THUMB, F_DESIGN = :F_DESIGN WHERE F_INDEX = :F_INDEX";
			command.Parameters.Add("F_THUMB", picSpezialDesignThumb);
			command.Parameters.Add("F_DESIGN", picSpezialDesignImage);
			command.Parameters.Add("F_INDEX", lSpezialDesignIndex);
			try
			{
				command.ExecuteNonQuery();
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Returns true even when no row matched. Only a UniException turns into false.
		/// </summary>
		public static bool DeleteSpezialDesign(UniConnection hCustomItems)
		{
			string szSql = string.Format("DELETE FROM T_SPEZIALDESIGNS WHERE F_INDEX = {0}", lSpezialDesignIndex);
			UniCommand command = hCustomItems.CreateCommand();
			command.CommandText = szSql;
			try
			{
				command.ExecuteNonQuery();
			}
			catch (UniException e)
			{
				Procs.WriteErrorLog(e);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Counts all rows through SQLite's rowid alias. Exceptions are not caught.
		/// </summary>
		public static long GetAnzahlSpezialDesign(UniConnection hCustomItems)
		{
			UniCommand command = new UniCommand("select count(oid) from T_SPEZIALDESIGNS", hCustomItems);
			return (long)command.ExecuteScalar();
		}

		/// <summary>
		/// Returns the highest key ever assigned to T_SPEZIALDESIGNS, which deletions do not lower,
		/// or 0 before the first insert.
		/// </summary>
		public static long GetLastSpezialDesignNr(UniConnection hCustomItems)
		{
			const string szSql = "SELECT seq FROM SQLITE_SEQUENCE WHERE name='T_SPEZIALDESIGNS'";
			long lRetVal = 0;
			UniCommand hCommand = new UniCommand(szSql, hCustomItems);
			UniDataReader sqReader = hCommand.ExecuteReader();
			try
			{
				//Loop UniDataReader
				while (sqReader.Read())
				{
					lRetVal = sqReader.GetInt64(0);
				}
			}
			finally
			{
				//Close UniDataReader
				sqReader.Close();
			}
			return lRetVal;
		}

		/// <summary>
		/// Uses its own connection and leaves the SpezialDesign fields holding row lKey. It returns
		/// null if the row is missing or its F_DESIGN is NULL.
		/// </summary>
		public static System.Drawing.Image GetCustomSpezialDesign(long lKey)
		{
			System.Drawing.Image img = null;
			UniConnection uniconn = OpenCustomItemsFile();
			if (GetSpezialDesign(uniconn, lKey))
			{
				img = GetPic(picSpezialDesignImage);
			}
			CloseCustomItemsFile(uniconn);
			return img;
		}

		////ZahlenDesign
		public static bool GetZahlenDesignData(UniDataReader sqReader)
		{
			// Copies eleven blobs, F_THUMB and F_ZAHL_0 to F_ZAHL_9, into the matching fields,
			// plus the key. Each is in its own try block, so one unreadable column leaves only
			// that field unchanged.
			try
			{
				lZahlenDesignIndex = sqReader.GetInt64(sqReader.GetOrdinal("F_INDEX"));
			}
			catch (UniException e)
			{
				Procs.WriteErrorLog(e);
			}

			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_THUMB"));
				if (Blob.IsNull)
				{
					picZahlenDesignThumb = null;
				}
				else
				{
					picZahlenDesignThumb = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}

			try
			{
				// Each of the ten blocks from here on is identical except for the column name and
				// the field it fills.
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_ZAHL_0"));
				if (Blob.IsNull)
				{
					picZahlenDesign0 = null;
				}
				else
				{
					picZahlenDesign0 = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}
			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_ZAHL_1"));
				if (Blob.IsNull)
				{
					picZahlenDesign1 = null;
				}
				else
				{
					picZahlenDesign1 = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}
			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_ZAHL_2"));
				if (Blob.IsNull)
				{
					picZahlenDesign2 = null;
				}
				else
				{
					picZahlenDesign2 = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}
			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_ZAHL_3"));
				if (Blob.IsNull)
				{
					picZahlenDesign3 = null;
				}
				else
				{
					picZahlenDesign3 = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}
			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_ZAHL_4"));
				if (Blob.IsNull)
				{
					picZahlenDesign4 = null;
				}
				else
				{
					picZahlenDesign4 = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}
			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_ZAHL_5"));
				if (Blob.IsNull)
				{
					picZahlenDesign5 = null;
				}
				else
				{
					picZahlenDesign5 = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}
			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_ZAHL_6"));
				if (Blob.IsNull)
				{
					picZahlenDesign6 = null;
				}
				else
				{
					picZahlenDesign6 = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}
			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_ZAHL_7"));
				if (Blob.IsNull)
				{
					picZahlenDesign7 = null;
				}
				else
				{
					picZahlenDesign7 = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}
			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_ZAHL_8"));
				if (Blob.IsNull)
				{
					picZahlenDesign8 = null;
				}
				else
				{
					picZahlenDesign8 = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}
			try
			{
				UniBlob Blob = sqReader.GetUniBlob(sqReader.GetOrdinal("F_ZAHL_9"));
				if (Blob.IsNull)
				{
					picZahlenDesign9 = null;
				}
				else
				{
					picZahlenDesign9 = Procs.BlobToByte(Blob);
				}
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
			}
			return true;
		}

		/// <summary>
		/// The criteria string becomes part of the SQL text as written, and the caller owns the
		/// open reader that is returned. Failures give null.
		/// </summary>
		public static UniDataReader OpenZahlenDesign(UniConnection hCustomItems, string szCriteria)
		{
			try
			{
				UniCommand hCommand = new UniCommand("SELECT * FROM T_ZAHLENDESIGNS " + szCriteria + ";", hCustomItems);
				return hCommand.ExecuteReader();
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
				return null;
			}
		}

		/// <summary>
		/// Returns false at the end of the rows. Otherwise it loads all twelve ZahlenDesign fields
		/// from the current row.
		/// </summary>
		public static bool NextZahlenDesign(UniDataReader reader)
		{
			if (reader.Read())
			{
				return GetZahlenDesignData(reader);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// F_INDEX is unique, so one row at most is loaded. It returns false when the key is
		/// absent, leaving the fields as they were.
		/// </summary>
		public static bool GetZahlenDesign(UniConnection hCustomItems, long lParameterIndex)
		{
			bool boRetVal = false;
			UniCommand hCommand = new UniCommand(string.Format("SELECT * FROM T_ZAHLENDESIGNS WHERE F_INDEX={0}", lParameterIndex), hCustomItems);
			UniDataReader sqReader = hCommand.ExecuteReader();
			//Assign a value for boRetVal
			try
			{
				//Loop UniDataReader
				while (sqReader.Read())
				{
					boRetVal = GetZahlenDesignData(sqReader);
				}
			}
			finally
			{
				//Close UniDataReader
				sqReader.Close();
			}
			return boRetVal;
		}

		/// <summary>
		/// Parameter names match the :name placeholders one for one. F_INDEX is assigned by SQLite
		/// and not copied back into lZahlenDesignIndex.
		/// </summary>
		public static bool InsertZahlenDesign(UniConnection hCustomItems)
		{
			UniCommand command = hCustomItems.CreateCommand();
			command.CommandText = "INSERT INTO T_ZAHLENDESIGNS(F_THUMB, F_ZAHL_0, F_ZAHL_1, F_ZAHL_2, F_ZAHL_3, F_ZAHL_4, F_ZAHL_5, F_ZAHL_6, F_ZAHL_7, F_ZAHL_8, F_ZAHL_9) VALUES(:F_THUMB, :F_ZAHL_0, :F_ZAHL_1, :F_ZAHL_2, :F_ZAHL_3, :F_ZAHL_4, :F_ZAHL_5, :F_ZAHL_6, :F_ZAHL_7, :F_ZAHL_8, :F_ZAHL_9) ";
			command.Parameters.Add("F_THUMB", picZahlenDesignThumb);
			command.Parameters.Add("F_ZAHL_0", picZahlenDesign0);
			command.Parameters.Add("F_ZAHL_1", picZahlenDesign1);
			command.Parameters.Add("F_ZAHL_2", picZahlenDesign2);
			command.Parameters.Add("F_ZAHL_3", picZahlenDesign3);
			command.Parameters.Add("F_ZAHL_4", picZahlenDesign4);
			command.Parameters.Add("F_ZAHL_5", picZahlenDesign5);
			command.Parameters.Add("F_ZAHL_6", picZahlenDesign6);
			command.Parameters.Add("F_ZAHL_7", picZahlenDesign7);
			command.Parameters.Add("F_ZAHL_8", picZahlenDesign8);
			command.Parameters.Add("F_ZAHL_9", picZahlenDesign9);
			try
			{
				command.ExecuteNonQuery();
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Every column is overwritten from the fields, so a field left null writes NULL. The row
		/// is chosen by lZahlenDesignIndex, and a key with no row still gives true.
		/// </summary>
		public static bool UpdateZahlenDesign(UniConnection hCustomItems)
		{
			UniCommand command = hCustomItems.CreateCommand();
			command.CommandText = "UPDATE T_ZAHLENDESIGNS SET F_THUMB = :F_THUMB, F_ZAHL_0 = :F_ZAHL_0, F_ZAHL_1 = :F_ZAHL_1, F_ZAHL_2 = :F_ZAHL_2, F_ZAHL_3 = :F_ZAHL_3, F_ZAHL_4 = :F_ZAHL_4, F_ZAHL_5 = :F_ZAHL_5, F_ZAHL_6 = :F_ZAHL_6, F_ZAHL_7 = :F_ZAHL_7, F_ZAHL_8 = :F_ZAHL_8, F_ZAHL_9 = :F_ZAHL_9 WHERE F_INDEX = :F_INDEX";
			command.Parameters.Add("F_THUMB", picZahlenDesignThumb);
			command.Parameters.Add("F_ZAHL_0", picZahlenDesign0);
			command.Parameters.Add("F_ZAHL_1", picZahlenDesign1);
			command.Parameters.Add("F_ZAHL_2", picZahlenDesign2);
			command.Parameters.Add("F_ZAHL_3", picZahlenDesign3);
			command.Parameters.Add("F_ZAHL_4", picZahlenDesign4);
			command.Parameters.Add("F_ZAHL_5", picZahlenDesign5);
			command.Parameters.Add("F_ZAHL_6", picZahlenDesign6);
			command.Parameters.Add("F_ZAHL_7", picZahlenDesign7);
			command.Parameters.Add("F_ZAHL_8", picZahlenDesign8);
			command.Parameters.Add("F_ZAHL_9", picZahlenDesign9);
			command.Parameters.Add("F_INDEX", lZahlenDesignIndex);
			try
			{
				command.ExecuteNonQuery();
			}
			catch (Exception e)
			{
				Procs.WriteErrorLog(e);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Deletes by lZahlenDesignIndex and returns true even when nothing was removed.
		/// </summary>
		public static bool DeleteZahlenDesign(UniConnection hCustomItems)
		{
			string szSql = string.Format("DELETE FROM T_ZAHLENDESIGNS WHERE F_INDEX = {0}", lZahlenDesignIndex);
			UniCommand command = hCustomItems.CreateCommand();
			command.CommandText = szSql;
			try
			{
				command.ExecuteNonQuery();
			}
			catch (UniException e)
			{
				Procs.WriteErrorLog(e);
				return false;
			}
			return true;
		}

		/// <summary>
		/// Counts every row through the rowid alias oid. The scalar is cast to long without any
		/// catch.
		/// </summary>
		public static long GetAnzahlZahlenDesign(UniConnection hCustomItems)
		{
			UniCommand command = new UniCommand("select count(oid) from T_ZAHLENDESIGNS", hCustomItems);
			return (long)command.ExecuteScalar();
		}

		/// <summary>
		/// Reads the AUTOINCREMENT high-water mark for T_ZAHLENDESIGNS. Deletions do not lower it,
		/// and it is 0 before any insert.
		/// </summary>
		public static long GetLastZahlenDesignNr(UniConnection hCustomItems)
		{
			const string szSql = "SELECT seq FROM SQLITE_SEQUENCE WHERE name='T_ZAHLENDESIGNS'";
			long lRetVal = 0;
			UniCommand hCommand = new UniCommand(szSql, hCustomItems);
			UniDataReader sqReader = hCommand.ExecuteReader();
			try
			{
				//Loop UniDataReader
				while (sqReader.Read())
				{
					lRetVal = sqReader.GetInt64(0);
				}
			}
			finally
			{
				//Close UniDataReader
				sqReader.Close();
			}
			return lRetVal;
		}

		/// <summary>
		/// Opens its own connection and loads row lKey into all the ZahlenDesign fields, then
		/// decodes only picZahlenDesignThumb. The ten picZahlenDesign fields stay filled for the
		/// caller to read.
		/// </summary>
		public static System.Drawing.Image GetCustomZahlenDesign(long lKey)
		{
			System.Drawing.Image img = null;
			UniConnection uniconn = OpenCustomItemsFile();
			if (GetZahlenDesign(uniconn, lKey))
			{
				img = GetPic(picZahlenDesignThumb);
			}
			CloseCustomItemsFile(uniconn);
			return img;
		}
	}
}
