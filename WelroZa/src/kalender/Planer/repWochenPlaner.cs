/*
 * Fills a weekly planner page per data row from user-chosen fonts, colors and holiday options. The
 * constructor only stores settings; the two BeforePrint handlers apply them at print time.
 * Detail_BeforePrint reads the row's Jahr and Woche, finds the week's first day and walks
 * _dtAktTag forward through seven days, giving each day cell a color, font, date text and holiday
 * or event info. RepWochenPlaner_BeforePrint runs for the report as a whole, showing or hiding the
 * vertical link label and laying a tiled background image behind the page.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Globalization;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

// ReSharper disable once InconsistentNaming
// ReSharper disable InvertIf

namespace WelroZa.kalender.Planer {
    public partial class repWochenPlaner : XtraReport {
        /// <summary>
        /// Turns on the IstDeFeiertag check for each day in Detail_BeforePrint.
        /// </summary>
        private readonly bool _bDeft;
        /// <summary>
        /// Turns on the IstAtFeiertag check, which runs only if no holiday has been found for that
        /// day yet.
        /// </summary>
        private readonly bool _bAtft;
        /// <summary>
        /// Turns on the IstChFeiertag check, which runs only if neither earlier check found a
        /// holiday.
        /// </summary>
        private readonly bool _bChft;
        private readonly bool _bPfti;
        /// <summary>
        /// Turns on the lookup of custom holidays from Events for _szEventGruppe.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// Group key passed to both Events.IsCustomFeiertag and Events.GetCustomFeiertag.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Chooses the background source: true loads from CustomItems, false loads an embedded
        /// texture resource.
        /// </summary>
        private readonly bool _bCbg;

        /// <summary>
        /// Controls whether labWMT is shown, and with what text, in RepWochenPlaner_BeforePrint.
        /// </summary>
        private readonly bool _bCustomLink;
        /// <summary>
        /// Day cursor: Detail_BeforePrint resets it to the week's first day for each row, then adds
        /// one day per loop pass.
        /// </summary>
        private DateTime _dtAktTag;
        /// <summary>
        /// Background number, used either as the CustomItems index or as the suffix of the resource
        /// name texture_N.
        /// </summary>
        private readonly int _iBg;
        /// <summary>
        /// Holds the last loaded background; it may be null if nothing was found.
        /// </summary>
        private Image _imgBackground;
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        /// <summary>
        /// Font family for both the TableHeader style (12 pt) and the WochenStyle style (25 pt).
        /// </summary>
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        /// <summary>
        /// Default font for day headers, used unless a weekend or holiday rule replaces it.
        /// </summary>
        private readonly string _szFontTagenamen;
        /// <summary>
        /// Font for the info cells, applied through the FTInfoStyle style.
        /// </summary>
        private readonly string _szFontFtInfo;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        /// <summary>
        /// Color of the year label.
        /// </summary>
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        private readonly string _szLinkText;
        /// <summary>
        /// Looks up embedded background textures in the "images" resources of the assembly that
        /// defines CalvitecBackgrounds.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        /// <summary>
        /// Only copies the arguments into fields, then builds the layout; nothing is drawn with
        /// them until the BeforePrint handlers run.
        /// </summary>
        public repWochenPlaner(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt,
                               string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen,
                               string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft,
                               Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage,
                               Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt,
                               Color colorEft, bool cbg, int bg, bool showLink, string linkText) {
            _bDeft                  = deft;
            _bAtft                  = atft;
            _bChft                  = chft;
            _bDeft                  = deft;
            _bAtft                  = atft;
            _bChft                  = chft;
            _bPft                   = bPft;
            _bPfti                  = pfti;
            _szEventGruppe          = eventGruppe;
            _szFontDeckblatt        = fontDeckblatt;
            _szFontMonat            = fontMonat;
            _szFontWoche            = fontWoche;
            _szFontKalendertage     = fontKalendertage;
            _szFontTagenamen        = fontTagenamen;
            _szFontFtInfo           = fontFtInfo;
            _szFontSa               = fontSa;
            _szFontSo               = fontSo;
            _szFontFt               = fontFt;
            _szFontEft              = fontEft;
            _cColorDeckblatt        = colorDeckblatt;
            _cColorMonat            = colorMonat;
            _cColorWoche            = colorWoche;
            _cColorKalendertage     = colorKalendertage;
            _cColorTagenamen        = colorTagenamen;
            _cColorFtInfo           = colorFtInfo;
            _cColorSa               = colorSa;
            _cColorSo               = colorSo;
            _cColorFt               = colorFt;
            _cColorEft              = colorEft;
            _bCbg                   = cbg;
            _iBg                    = bg;
            _bCustomLink            = showLink;
            _szLinkText             = linkText;
            _bCustomLink            = showLink;
            _szLinkText             = linkText;
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per detail row and fills all seven day cells from that row's Jahr and Woche
        /// columns.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            int    iJahr         = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int    iWoche        = Convert.ToInt32(GetCurrentColumnValue("Woche"));
            string ftDe          = "";
            string ftAt          = "";
            string ftCh          = "";
            bool   bShowLk       = false;

            // Sets the cursor to the first day of the given week; the loop below assumes that day
            // is a Monday because case 1 writes into cellMontag.
            _dtAktTag = KalenderProcs.GetErsterTaginWoche(iWoche, iJahr);

            // The styles are rebuilt on every row, so every cell that uses a named style picks up
            // the chosen fonts.
            TableHeader.Font  = new Font(_szFontWoche, 12, FontStyle.Bold);
            WochenStyle.Font  = new Font(_szFontWoche, 25, FontStyle.Bold | FontStyle.Italic);
            JahrStyle.Font    = new Font(_szFontDeckblatt, 44, FontStyle.Bold);
            FTInfoStyle.Font  = new Font(_szFontFtInfo, 9, FontStyle.Regular);
            FTInfoStyle.ForeColor = _cColorFtInfo;

            // i runs from 1 to 7 and picks the target cell; i = 7 is handled by the default
            // branch.
            for (int i = 1; i < 8; i++) {
                ftDe = ftAt = ftCh = "";
                bool   bft    = false;
                string ftinfo = "";

                Color colorTemp = _cColorTagenamen;
                Font  fontTemp  = new Font(_szFontTagenamen, 12, FontStyle.Bold);

                // Country checks stop at the first match. For example, a date that is a holiday in
                // both DE and AT fills ftDe only, and ftAt stays empty.
                if (_bDeft)
                    bft = KalenderProcs.IstDeFeiertag(_dtAktTag, out ftDe, out _, out _, false);

                if (_bAtft && !bft)
                    bft = KalenderProcs.IstAtFeiertag(_dtAktTag, out ftAt, out _, out _, false);

                if (_bChft && !bft)
                    bft = KalenderProcs.IstChFeiertag(_dtAktTag, out ftCh, out _, out _, false);

                // Precedence of the later overrides is Saturday or Sunday, then public holiday,
                // then custom event, so each later match replaces the color and font set by an
                // earlier one.
                int iWochenTag = KalenderProcs.GetWochenTag(_dtAktTag);

                if (iWochenTag == 6) {
                    colorTemp = _cColorSa;
                    fontTemp  = new Font(_szFontSa, 12, FontStyle.Bold);
                }

                if (iWochenTag == 7) {
                    colorTemp = _cColorSo;
                    fontTemp  = new Font(_szFontSo, 12, FontStyle.Bold);
                }

                if (bft) {
                    // bShowLk is always false in this method, so it is passed as false here.
                    ftinfo      = KalenderProcs.GetFeiertagsInfo(bShowLk, ftDe, ftAt, ftCh);
                    colorTemp   = _cColorFt;
                    fontTemp    = new Font(_szFontFt, 12, FontStyle.Bold);
                }

                // A custom event is appended to any holiday text rather than replacing it, so both
                // can appear in the same info cell.
                if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, _dtAktTag.Day, _dtAktTag.Month)) {
                    colorTemp   = _cColorEft;
                    fontTemp    = new Font(_szFontEft, 12, FontStyle.Bold);
                    ftinfo      += Events.GetCustomFeiertag(_dtAktTag.Day, _dtAktTag.Month, _szEventGruppe);
                }

                switch (i) {
                    case 1:
                        cellMontag.ForeColor = colorTemp;
                        cellMontag.Font      = fontTemp;
                        cellMontag.Text      = $"Montag {_dtAktTag.Day}.{_dtAktTag.Month}.{_dtAktTag.Year}";

                        // Trim removes leading or trailing whitespace left by joining holiday and
                        // event text.
                        cellMontagInfo.Text  = ftinfo.Trim();
                        break;
                    case 2:
                        cellDienstag.ForeColor = colorTemp;
                        cellDienstag.Font      = fontTemp;
                        cellDienstag.Text      = $"Dienstag {_dtAktTag.Day}.{_dtAktTag.Month}.{_dtAktTag.Year}";

                        cellDienstagInfo.Text  = ftinfo.Trim();
                        break;
                    case 3:
                        cellMittwoch.ForeColor = colorTemp;
                        cellMittwoch.Font      = fontTemp;
                        cellMittwoch.Text      = $"Mittwoch {_dtAktTag.Day}.{_dtAktTag.Month}.{_dtAktTag.Year}";

                        cellMittwochInfo.Text  = ftinfo.Trim();
                        break;
                    case 4:
                        cellDonnerstag.ForeColor = colorTemp;
                        cellDonnerstag.Font      = fontTemp;
                        cellDonnerstag.Text      = $"Donnerstag {_dtAktTag.Day}.{_dtAktTag.Month}.{_dtAktTag.Year}";

                        cellDonnerstagInfo.Text  = ftinfo.Trim();
                        break;
                    case 5:
                        cellFreitag.ForeColor = colorTemp;
                        cellFreitag.Font      = fontTemp;
                        cellFreitag.Text      = $"Freitag {_dtAktTag.Day}.{_dtAktTag.Month}.{_dtAktTag.Year}";

                        cellFreitagInfo.Text  = ftinfo.Trim();
                        break;
                    case 6:
                        cellSamstag.ForeColor = colorTemp;
                        cellSamstag.Font      = fontTemp;
                        cellSamstag.Text      = $"Samstag {_dtAktTag.Day}.{_dtAktTag.Month}.{_dtAktTag.Year}";

                        cellSamstagInfo.Text  = ftinfo.Trim();
                        break;
                    default:
                        cellSonntag.ForeColor = colorTemp;
                        cellSonntag.Font      = fontTemp;
                        cellSonntag.Text      = $"Sonntag {_dtAktTag.Day}.{_dtAktTag.Month}.{_dtAktTag.Year}";

                        cellSonntagInfo.Text  = ftinfo.Trim();
                        break;
                }

                // Moves to the next day. Seven passes advance the cursor a full week past the
                // start, and the next row resets it.
                _dtAktTag = _dtAktTag.AddDays(1);
            }

            // Woche
            labWoche.Text      = $"{iWoche}. Woche";
            // The week label takes its color from the week color, while its font comes from
            // WochenStyle set above.
            labWoche.ForeColor = _cColorWoche;

            // Jahr
            labJahr.Text      = iJahr.ToString(CultureInfo.CurrentCulture);
            // The year label takes its color from the cover color, while its font comes from
            // JahrStyle set above.
            labJahr.ForeColor = _cColorDeckblatt;
        }

        /// <summary>
        /// Runs once for the report, before any detail row prints.
        /// </summary>
        private void RepWochenPlaner_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            if (_bCustomLink) {
                labWMT.Visible = true;
                labWMT.Text    = _szLinkText;
            }

            else
                labWMT.Visible = false;

            // For example, with _bCbg false and _iBg = 3, this looks up the embedded resource
            // named texture_3.
            if (_bCbg)
                _imgBackground = CustomItems.GetCustomBackground(_iBg);

            else
                _imgBackground = (Image) _mResourceManager.GetObject($"texture_{_iBg}");

            // If no image is found, the method returns and leaves the report's watermark settings
            // unchanged.
            if (_imgBackground == null)
                return;

            // Tiles the image fully opaque behind the band content, so it appears as a page
            // background.
            Watermark.Image           = _imgBackground;
            Watermark.ImageTiling     = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind      = true;
        }
    }
}
