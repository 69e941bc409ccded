/*
 * Checks helper calculations: the week-planner month, text width, scaling with rounded corners,
 * composed custom digits and loading resources as bitmaps.
 */
using System;
using System.Drawing;
using System.IO;
using System.Resources;
using Xunit;

namespace WelroZa.Tests
{
    public class HilfsklassenTests
    {
        [Fact]
        public void WochenPlanerMonatIstDerMonatDesDonnerstags()
        {
            // KW 18/2025 läuft vom 28.04. bis 04.05., KW 1/2026 beginnt am 29.12.2025.
            Assert.Equal(5, new RecordWochenPlaner(2025, 18).Monat);
            // Week 1/2026 starts on 29.12.2025, but its Thursday is 1 January, so the month is 1.
            Assert.Equal(1, new RecordWochenPlaner(2026, 1).Monat);
        }

        [Fact]
        public void TextPixelLengthWaechstMitDemText()
        {
            using (Font font = new Font("Arial", 20))
            {
                Assert.True(Grafiken.TextPixelLength("Mai", font) > 0);
                Assert.True(Grafiken.TextPixelLength("September 2025", font) > Grafiken.TextPixelLength("Mai", font));
            }
        }

        [Fact]
        public void RundeEckenNachDemSkalieren()
        {
            using (Bitmap foto = new Bitmap(400, 200))
            {
                using (Graphics g = Graphics.FromImage(foto)) g.Clear(Color.Red);
                // 400 x 200 scaled into a 100 x 100 box keeps the aspect ratio, giving 100 x 50.
                // The corners become fully transparent and the centre stays red.
                Bitmap bild = (Bitmap)Grafiken.RoundCorners(Grafiken.ScaleImage(foto, 100, 100), 20, Color.Transparent);
                Assert.Equal(new Size(100, 50), bild.Size);
                Assert.Equal(0, bild.GetPixel(0, 0).A);
                Assert.Equal(Color.Red.ToArgb(), bild.GetPixel(50, 25).ToArgb());
            }
        }

        [Fact]
        public void EigenesZahlenDesignSetztDieZiffernbilderZusammen()
        {
            // Ziffer n ist im eigenen Design ein (n + 1) x 10 Pixel großes Bild.
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "WelroZa"));
            for (int n = 0; n < 10; n++)
                typeof(CustomItems).GetField("picZahlenDesign" + n).SetValue(null, CustomItems.GetPic(new Bitmap(n + 1, 10)));
            var conn = CustomItems.OpenCustomItemsFile();
            Assert.True(CustomItems.InsertZahlenDesign(conn));
            long lKey = CustomItems.GetLastZahlenDesignNr(conn);
            CustomItems.CloseCustomItemsFile(conn);

            // Day 12 joins the images for 1 and 2: width 2 + 3 = 5, height 10. A custom design is
            // chosen by ZahlenDesigns plus its key.
            Assert.Equal(new Size(2 + 3, 10), Grafiken.CreateDay(12, Grafiken.ZahlenDesigns + (int)lKey).Size);
        }

        [Fact]
        public void TexturenUndDesignsLadenAlsBitmap()
        {
            // Dieselben Basisnamen und Anker-Typen wie in den Berichten
            var texturen = new ResourceManager("calvitec.backgrounds.images", typeof(calvitec.backgrounds.CalvitecBackgrounds).Assembly);
            Assert.IsType<Bitmap>(texturen.GetObject("texture_3"));
            var designs = new ResourceManager("calvitec.designs.DesignResourcen", typeof(calvitec.designs.Designs).Assembly);
            // The resource name is built from the number GetChineseJahr returns for the year.
            Assert.IsType<Bitmap>(designs.GetObject("chinese_symbol_" + KalenderProcs.GetChineseJahr(2025)));
            Assert.IsType<Bitmap>(designs.GetObject("spezial_design_20"));
        }
    }
}
