/*
 * Tests the data classes against SQLite files in the per-user WelroZa folder. Each class keeps its
 * current record in static fields. A test opens a connection, sets those fields, calls Insert,
 * Update or Find, reads the fields back, and closes the connection. Because the state is static,
 * the order of steps matters: set the fields, call the method, then read. A field left over from
 * an earlier call can hide a failure, which is why some tests clear a field before reading.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using Devart.Data.Universal;
using Xunit;

namespace WelroZa.Tests
{
    /// <summary>
    /// The data files under %LOCALAPPDATA%\WelroZa through the project's own classes: sayings,
    /// own holidays, picture database and custom backgrounds.
    /// </summary>
    public class DatenTests
    {
        private static readonly string Ordner = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "WelroZa");

        /// <summary>
        /// xUnit creates a new instance for each test, so every test starts with a fresh copy of
        /// the shipped sayings file; the copy overwrites any earlier one.
        /// </summary>
        public DatenTests()
        {
            // As Program.Main: the data folder exists and holds the shipped sayings file.
            Directory.CreateDirectory(Ordner);
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "kalender.sdf"), Path.Combine(Ordner, "kalender.sdf"), true);
        }

        /// <summary>
        /// File.Delete ignores a missing file, so this works on the first run too. Removing the
        /// file makes the class's Open method start from no file.
        /// </summary>
        private static void Loeschen(string szDatei) => File.Delete(Path.Combine(Ordner, szDatei));

        private static byte[] Png(Color farbe)
        {
            using (var bmp = new Bitmap(6, 4))
            {
                using (var g = Graphics.FromImage(bmp))
                    g.Clear(farbe);
                // GetPic turns the bitmap into bytes, the form the data classes store. The 6 x 4
                // size is checked again after reading.
                return CustomItems.GetPic(bmp);
            }
        }

        [Fact]
        public void Sprueche_ReichenFuerEinSchaltjahrUndWerdenZurueckgesetzt()
        {
            // CreateKalender_16/20 draw GetZufallszahl(390) - 1, i.e. -1..388, until CheckSpruch
            // accepts one; a leap year needs 366 accepted ids.
            UniConnection hCal = Sprueche.OpenSpruecheFile();
            Assert.True(Sprueche.ResetSprueche(hCal));
            // Range(-1, 390) yields -1..388, the same ids that the generator draws.
            int iAngenommen = Enumerable.Range(-1, 390).Count(i => Sprueche.CheckSpruch(hCal, i));
            Assert.True(iAngenommen >= 366, iAngenommen.ToString());
            // Id 1 was accepted during the sweep and is now refused, which shows that CheckSpruch
            // marks the sayings it accepts.
            Assert.False(Sprueche.CheckSpruch(hCal, 1));

            Assert.True(Sprueche.ResetSprueche(hCal));
            // After a reset, id 1 is accepted again; an accepted check also loads lIndex, szSpruch
            // and szAuthor.
            Assert.True(Sprueche.CheckSpruch(hCal, 1));
            Assert.Equal(1, Sprueche.lIndex);
            Assert.False(string.IsNullOrEmpty(Sprueche.szSpruch));
            Assert.False(string.IsNullOrEmpty(Sprueche.szAuthor));
            Sprueche.CloseSpruecheFile(hCal);
        }

        [Fact]
        public void Sprueche_EinfuegenAendernLoeschen()
        {
            UniConnection hCal = Sprueche.OpenSpruecheFile();
            Sprueche.szSpruch = "Probieren geht über Studieren.";
            Sprueche.szAuthor = "Test";
            Sprueche.bSelect = false;
            Assert.True(Sprueche.InsertSprueche(hCal));
            // The fresh copy from the constructor makes the new row's id predictable: 389.
            Assert.True(Sprueche.GetSpruch(hCal, 389));
            Assert.Equal("Probieren geht über Studieren.", Sprueche.szSpruch);

            Sprueche.szSpruch = "Geändert";
            Assert.True(Sprueche.UpdateSprueche(hCal));
            Assert.True(Sprueche.GetSpruch(hCal, 389));
            Assert.Equal("Geändert", Sprueche.szSpruch);

            Assert.True(Sprueche.DeleteSprueche(hCal));
            // A deleted id is no longer found.
            Assert.False(Sprueche.GetSpruch(hCal, 389));
            Sprueche.CloseSpruecheFile(hCal);
        }

        [Fact]
        public void Events_EigenerFeiertagWirdGefunden()
        {
            Loeschen(Events.EVENT_FILE);
            UniConnection hEvent = Events.OpenEventFile();
            // OpenEventFile created the file that was just deleted.
            Assert.True(Events.EventFileExist());
            // A new file holds exactly one group, Standard, as the checks against Standard below
            // show.
            Assert.Equal(1, Events.GetAnzahlGruppe(hEvent));

            Events.szGruppeText = "Familie";
            Assert.True(Events.InsertGruppe(hEvent));
            Assert.True(Events.GetGruppe(hEvent, "Familie"));
            Events.szGruppe = "Familie";
            // Type 0 with day 24 and month 12: a fixed date each year.
            Events.iEventTyp = 0;
            Events.iTag = 24;
            Events.iMonat = 12;
            Events.szEvent = "Oma Geburtstag";
            Events.bAktiv = true;
            Assert.True(Events.InsertEvent(hEvent));
            // IsCustomFeiertag takes no connection, so this one is closed before the checks.
            Events.CloseEventFile(hEvent);

            Assert.True(Events.IsCustomFeiertag("Familie", 24, 12));
            Assert.False(Events.IsCustomFeiertag("Familie", 25, 12));
            // A match needs both the date and the group.
            Assert.False(Events.IsCustomFeiertag("Standard", 24, 12));
            // GetCustomFeiertage lists entries as "day. name".
            Assert.Contains("24. Oma Geburtstag", Events.GetCustomFeiertage(12, "Familie"));
        }

        [Fact]
        public void Events_AlteDateiOhneGruppenWirdAufgeruestet()
        {
            Loeschen(Events.EVENT_FILE);
            // Pooling is off, so Close really releases the file before OpenEventFile opens it.
            var hAlt = new UniConnection("Provider=SQLite;Data Source=" + Path.Combine(Ordner, Events.EVENT_FILE) + ";FailIfMissing=False;Pooling=False");
            hAlt.Open();
            // The old layout: events with no group column and no group table.
            new UniCommand("CREATE TABLE [T_EVENTS] ([F_INDEX] INTEGER NOT NULL PRIMARY KEY AUTOINCREMENT, [F_EVENTTYP] INT DEFAULT 0, [F_TAG] INT DEFAULT 1, [F_MONAT] INT DEFAULT 1, [F_EVENT] VARCHAR(40), [F_AKTIV] BOOLEAN DEFAULT 1); " +
                "CREATE INDEX [I_EVENTS_1] ON [T_EVENTS] ([F_TAG], [F_MONAT]);", hAlt).ExecuteNonQuery();
            hAlt.Close();

            // Opening the old file must upgrade it. Afterwards the Standard group exists and
            // events can be stored with a group.
            UniConnection hEvent = Events.OpenEventFile();
            Assert.NotNull(hEvent);
            Assert.True(Events.GetGruppe(hEvent, "Standard"));
            Events.szGruppe = "Standard";
            Events.szEvent = "Jubiläum";
            Assert.True(Events.InsertEvent(hEvent));
            Assert.Equal(1, Events.GetAnzahlEvent(hEvent));
            Events.CloseEventFile(hEvent);
        }

        [Fact]
        public void Bilder_BildWirdGespeichertUndGelesen()
        {
            Loeschen(Bilder.BILDER_FILE);
            UniConnection hBilder = Bilder.OpenBilderFile();
            byte[] bild = Png(Color.Red);
            Bilder.szKategorie = "Natur";
            Bilder.szTitel = "Rot";
            Bilder.picBild = bild;
            Assert.True(Bilder.InsertRecord(hBilder));
            // GetLastNr gives the key of the row just inserted.
            long lNr = Bilder.GetLastNr(hBilder);

            // Cleared so that only FindRecord can refill it.
            Bilder.picBild = null;
            // The condition is passed as SQL text, e.g. "F_INDEX=5".
            Assert.True(Bilder.FindRecord(hBilder, "F_INDEX=" + lNr));
            Assert.Equal("Rot", Bilder.szTitel);
            Assert.Equal(bild, Bilder.picBild);
            // The category count is passed as the size of the list to read.
            Assert.Equal(new[] { "Natur" }, Bilder.GetKaterogien(hBilder, Bilder.CountKategorien(hBilder)));
            Bilder.CloseBilderFile(hBilder);
        }

        [Fact]
        public void CustomItems_EigenerHintergrund()
        {
            Loeschen(CustomItems.BG_FILE);
            UniConnection hItems = CustomItems.OpenCustomItemsFile();
            CustomItems.szBackgroundDescription = "Blau";
            CustomItems.picBackgroundThumb = Png(Color.Blue);
            CustomItems.picBackgroundImage = Png(Color.Blue);
            CustomItems.iBackgroundSizemode = 1;
            Assert.True(CustomItems.InsertBackground(hItems));
            long lNr = CustomItems.GetLastBackgroundNr(hItems);
            // GetCustomBackground takes only the key, so the connection is closed first.
            CustomItems.CloseCustomItemsFile(hItems);

            using (var bmp = (Bitmap)CustomItems.GetCustomBackground(lNr))
            {
                // The stored image comes back at its original 6 x 4 size with its colour.
                Assert.Equal(new Size(6, 4), bmp.Size);
                Assert.Equal(Color.Blue.ToArgb(), bmp.GetPixel(3, 2).ToArgb());
            }
        }
    }
}
