using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Globalization;

namespace WelroZa
{
    /// <summary>
    /// Grafik-Hilfen der Berichte: Texte ausmessen, Bilder skalieren und runden, Jahres- und
    /// Tageszahlen im gewählten Zahlen-Design als Bild zeichnen.
    /// </summary>
    static class Grafiken
    {
        /// <summary>
        /// Die eingebauten Zahlen-Designs: Galerie-Index 0 bis ZahlenDesigns - 1. Ein höherer Index
        /// steht für ein eigenes Zahlen-Design aus der Custom-Items-Datei mit dem Schlüssel
        /// (F_INDEX) Index - ZahlenDesigns.
        /// </summary>
        public const int ZahlenDesigns = 4;

        // Schrift, Stil, Füllung und Rand (Color.Empty = ohne Rand) je eingebautem Design
        private static readonly string[] _szDesignFont = { "Arial", "Times New Roman", "Arial", "Courier New" };
        private static readonly FontStyle[] _designStil = { FontStyle.Bold, FontStyle.Bold | FontStyle.Italic, FontStyle.Bold, FontStyle.Bold };
        private static readonly Color[] _cDesignFuellung = { Color.FromArgb(51, 51, 51), Color.DarkRed, Color.White, Color.Navy };
        private static readonly Color[] _cDesignRand = { Color.Empty, Color.Empty, Color.Black, Color.LightSteelBlue };

        // Höhe der gezeichneten Ziffern in Pixel
        private const int ZIFFERN_HOEHE = 200;

        /// <summary>
        /// Breite des Textes, wie GDI+ ihn zeichnet, mit dem üblichen Rand, in den Einheiten der
        /// Berichte, die sie nutzen: Zehntelmillimeter (254 dpi).
        /// </summary>
        public static float TextPixelLength(string text, Font font)
        {
            using (Bitmap bmp = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                return g.MeasureString(text, font).Width * 254F / g.DpiX;
            }
        }

        /// <summary>
        /// Breite nur der Zeichen selbst, ohne den Rand von MeasureString (für Unterstreichungen).
        /// </summary>
        public static float TextPixelLength2(string text, Font font)
        {
            using (Bitmap bmp = new Bitmap(1, 1))
            using (Graphics g = Graphics.FromImage(bmp))
            {
                return g.MeasureString(text, font, PointF.Empty, StringFormat.GenericTypographic).Width;
            }
        }

        /// <summary>
        /// Skaliert das Bild so, dass es in iBreite x iHoehe passt; das Seitenverhältnis bleibt.
        /// </summary>
        public static Image ScaleImage(Image img, int iBreite, int iHoehe)
        {
            double dFaktor = Math.Min((double)iBreite / img.Width, (double)iHoehe / img.Height);
            Bitmap bmp = new Bitmap(Math.Max(1, (int)(img.Width * dFaktor)), Math.Max(1, (int)(img.Height * dFaktor)));
            using (Graphics g = Graphics.FromImage(bmp))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.DrawImage(img, 0, 0, bmp.Width, bmp.Height);
            }
            return bmp;
        }

        /// <summary>
        /// Gibt das Bild mit abgerundeten Ecken zurück; die Ecken werden mit cHintergrund gefüllt.
        /// </summary>
        public static Image RoundCorners(Image img, int iRadius, Color cHintergrund)
        {
            Bitmap bmp = new Bitmap(img.Width, img.Height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(bmp))
            using (TextureBrush brush = new TextureBrush(img))
            using (GraphicsPath path = roundedRectangle.Create(0, 0, img.Width, img.Height, iRadius))
            {
                g.Clear(cHintergrund);
                g.SmoothingMode = SmoothingMode.AntiAlias;
                g.FillPath(brush, path);
            }
            return bmp;
        }

        public static Image CreateYear(int iJahr, int iDesign)
        {
            return CreateZahl(iJahr.ToString(CultureInfo.InvariantCulture), iDesign);
        }

        public static Image CreateDay(int iTag, int iDesign)
        {
            return CreateZahl(iTag.ToString(CultureInfo.InvariantCulture), iDesign);
        }

        private static Image CreateZahl(string szZahl, int iDesign)
        {
            if (iDesign >= ZahlenDesigns)
            {
                Image img = CreateCustomZahl(szZahl, iDesign - ZahlenDesigns);
                if (img != null) return img;
                // Ein gelöschtes oder unvollständiges eigenes Design zeichnet wie Design 0.
                iDesign = 0;
            }
            else if (iDesign < 0)
            {
                iDesign = 0;
            }

            using (FontFamily family = new FontFamily(_szDesignFont[iDesign]))
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddString(szZahl, family, (int)_designStil[iDesign], ZIFFERN_HOEHE, Point.Empty, StringFormat.GenericTypographic);
                RectangleF rect = path.GetBounds();
                int iRand = ZIFFERN_HOEHE / 20;
                Bitmap bmp = new Bitmap((int)Math.Ceiling(rect.Width) + 2 * iRand, (int)Math.Ceiling(rect.Height) + 2 * iRand, PixelFormat.Format32bppArgb);
                using (Graphics g = Graphics.FromImage(bmp))
                using (SolidBrush brush = new SolidBrush(_cDesignFuellung[iDesign]))
                {
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    g.TranslateTransform(iRand - rect.X, iRand - rect.Y);
                    g.FillPath(brush, path);
                    if (_cDesignRand[iDesign] != Color.Empty)
                    {
                        using (Pen pen = new Pen(_cDesignRand[iDesign], iRand / 2f))
                        {
                            g.DrawPath(pen, path);
                        }
                    }
                }
                return bmp;
            }
        }

        /// <summary>
        /// Setzt die Zahl aus den Ziffernbildern des eigenen Designs lKey zusammen, alle auf die
        /// Höhe der ersten Ziffer skaliert. Null, wenn das Design fehlt oder eine Ziffer kein Bild hat.
        /// </summary>
        private static Image CreateCustomZahl(string szZahl, long lKey)
        {
            Image[] tabZiffern = new Image[szZahl.Length];
            var uniconn = CustomItems.OpenCustomItemsFile();
            if (uniconn == null) return null;
            try
            {
                if (!CustomItems.GetZahlenDesign(uniconn, lKey)) return null;
            }
            finally
            {
                CustomItems.CloseCustomItemsFile(uniconn);
            }

            byte[][] tabDesign = { CustomItems.picZahlenDesign0, CustomItems.picZahlenDesign1, CustomItems.picZahlenDesign2,
                CustomItems.picZahlenDesign3, CustomItems.picZahlenDesign4, CustomItems.picZahlenDesign5, CustomItems.picZahlenDesign6,
                CustomItems.picZahlenDesign7, CustomItems.picZahlenDesign8, CustomItems.picZahlenDesign9 };
            int iBreite = 0;
            int iHoehe = 0;
            for (int i = 0; i < szZahl.Length; i++)
            {
                tabZiffern[i] = CustomItems.GetPic(tabDesign[szZahl[i] - '0']);
                if (tabZiffern[i] == null) return null;
                if (i == 0) iHoehe = tabZiffern[0].Height;
                iBreite += tabZiffern[i].Width * iHoehe / tabZiffern[i].Height;
            }

            Bitmap bmp = new Bitmap(iBreite, iHoehe, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(bmp))
            {
                int x = 0;
                foreach (Image img in tabZiffern)
                {
                    int w = img.Width * iHoehe / img.Height;
                    g.DrawImage(img, x, 0, w, iHoehe);
                    x += w;
                }
            }
            return bmp;
        }
    }

    /// <summary>
    /// Pfad eines Rechtecks mit abgerundeten Ecken.
    /// </summary>
    static class roundedRectangle
    {
        public static GraphicsPath Create(int x, int y, int width, int height, int radius)
        {
            // Der Eckbogen kann höchstens so groß wie die kürzere Seite sein.
            int d = Math.Max(1, Math.Min(2 * radius, Math.Min(width, height)));
            GraphicsPath path = new GraphicsPath();
            path.AddArc(x, y, d, d, 180, 90);
            path.AddArc(x + width - d, y, d, d, 270, 90);
            path.AddArc(x + width - d, y + height - d, d, d, 0, 90);
            path.AddArc(x, y + height - d, d, d, 90, 90);
            path.CloseFigure();
            return path;
        }
    }
}
