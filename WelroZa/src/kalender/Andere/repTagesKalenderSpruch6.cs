/*
 * Each data row becomes one calendar cell, and the designer's Detail band lays these out in two
 * columns. Detail_BeforePrint reads the Jahr, Monat, Tag and Spruch columns of the current row. A
 * row with Monat 0 becomes a cover cell showing only the year. Any other row fills the year,
 * month, weekday, week number, day, holiday info and a quote. The report-level BeforePrint handler
 * shows or hides the link label and sets a tiled watermark. All options arrive through the
 * constructor as readonly fields and are only read when printing, while the labels and styles are
 * reused and reset on every row.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Reflection;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using Devart.Data.Universal;
using System.Globalization;
using System.Xml.XPath;

namespace WelroZa.kalender.Andere
{
    public partial class repTagesKalenderSpruch6: DevExpress.XtraReports.UI.XtraReport
    {
        #region private Vars
        /// <summary>
        /// These flags gate the IstDeFeiertag, IstAtFeiertag and IstChFeiertag checks. Each one
        /// that is set also counts toward the multi-country flag passed to GetFeiertagsInfo.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPfti; // Feiertagsinfo
        private readonly bool _bPft; // Persönlicher Feiertag
        private readonly bool _bCbg; // CustomBackground
        private readonly string _szEventGruppe; // Events
        private readonly bool _bCustomLink; // Link
        private readonly string _szLinkText; // Link
        private readonly string _szFontDeckblatt; // Fonts
        private readonly string _szFontMonat; // Fonts
        private readonly string _szFontWoche; // Fonts
        private readonly string _szFontKalendertage; // Fonts
        private readonly string _szFontTagenamen; // Fonts
        private readonly string _szFontFtInfo; // Fonts
        private readonly string _szFontSa; // Fonts
        private readonly string _szFontSo; // Fonts
        private readonly string _szFontFt; // Fonts
        private readonly string _szFontEft; // Fonts
        private readonly Color _cColorDeckblatt; // ForeColor
        private readonly Color _cColorMonat; // ForeColor
        private readonly Color _cColorWoche; // ForeColor
        private readonly Color _cColorKalendertage; // ForeColor
        private readonly Color _cColorTagenamen; // ForeColor
        private readonly Color _cColorFtInfo; // ForeColor
        private readonly Color _cColorSa; // ForeColor
        private readonly Color _cColorSo; // ForeColor
        private readonly Color _cColorFt; // ForeColor
        private readonly Color _cColorEft; // ForeColor
        /// <summary>
        /// Set anew in Detail_BeforePrint for each non-cover row; cover rows leave the previous
        /// value in place.
        /// </summary>
        private DateTime _dtAktTag;
        private readonly int _iBg;
        /// <summary>
        /// Assigned in the report-level BeforePrint handler; a null result means no watermark is
        /// drawn.
        /// </summary>
        private Image _imgBackground;

        /// <summary>
        /// Bundled backgrounds are looked up in this resource set under the key "texture_" followed
        /// by the number stored in _iBg.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager(
            "calvitec.backgrounds.images",
            Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds))
        );
        #endregion private Vars

        #region Constructor
        /// <summary>
        /// Only stores the settings; fonts, colours and visibility are applied later by the
        /// BeforePrint handlers, so the values must be final when the object is constructed.
        /// </summary>
        public repTagesKalenderSpruch6(bool deft,
            bool atft, bool chft, bool bPft, bool pfti, string eventGruppe,
                     string fontDeckblatt,
                     string fontMonat,
                     string fontWoche,
                     string fontKalendertage,
                     string fontTagenamen,
                     string fontFtInfo,
                     string fontSa, string fontSo,
                     string fontFt,
                     string fontEft,
                     Color colorDeckblatt,
                     Color colorMonat,
                     Color colorWoche,
                     Color colorKalendertage,
                     Color colorTagenamen,
                     Color colorFtInfo,
                     Color colorSa,
                     Color colorSo,
                     Color colorFt,
                     Color colorEft, bool cbg, int bg, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = pfti;
            _szEventGruppe = eventGruppe;
            _szFontDeckblatt = fontDeckblatt;
            _szFontMonat = fontMonat;
            _szFontWoche = fontWoche;
            _szFontKalendertage = fontKalendertage;
            _szFontTagenamen = fontTagenamen;
            _szFontFtInfo = fontFtInfo;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorKalendertage = colorKalendertage;
            _cColorTagenamen = colorTagenamen;
            _cColorFtInfo = colorFtInfo;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            _bCbg = cbg;
            _iBg = bg;
            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Creates the bands, labels and styles and wires both BeforePrint handlers; the fields
            // above are read only once printing starts.
            InitializeComponent();
        }
        #endregion Constructor
        #region Events
        /// <summary>
        /// Runs once per data row; the same label and style objects serve every row, so each
        /// property changed for one row must be reset here for the next.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // The year label takes the cover-page colour, not a colour of its own.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labFTInfos.ForeColor = _cColorFtInfo;
            labWoche.ForeColor = _cColorWoche;
            labTag.ForeColor = _cColorKalendertage;
            labWochentag.ForeColor = _cColorTagenamen;
            // Weekend and holiday rows set a grey BackColor on labTag; without this reset it would
            // carry over to the following weekday rows.
            labTag.BackColor = Color.Transparent;
            labSpruch.ForeColor = _cColorKalendertage;

            var bFeiertag = false;
            var szDeFeiertag = "";
            var szAtFeiertag = "";
            var szChFeiertag = "";
            var iAnzahlLaender = 0;
            var bMehrereLaender = false;
            var szEFTName = "";

            // Counts the enabled countries: with DE and CH set, iAnzahlLaender becomes 2 and
            // bMehrereLaender becomes true.
            if (_bDeft)
            {
                iAnzahlLaender++;
            } // if
            if (_bAtft)
            {
                iAnzahlLaender++;
            } // if
            if (_bChft)
            {
                iAnzahlLaender++;
            } // if
            if (iAnzahlLaender > 1)
            {
                bMehrereLaender = true;
            } // if

            // The current row must supply Jahr, Monat and Tag; these become the date shown on the
            // cell.
            var iAktJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            var iAktMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            var iAktTag = Convert.ToInt32(GetCurrentColumnValue("Tag"));

            // Style fonts are rebuilt on every row from the configured font names at fixed sizes,
            // and the labels pick them up through their StyleName.
            JahrStyle.Font = new Font(_szFontDeckblatt, 22F, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 90F, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 25F, FontStyle.Bold);
            WochenTagsStyle.Font = new Font(_szFontTagenamen, 20F, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 100F, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 12F, FontStyle.Bold | FontStyle.Italic);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 9F);
            SpruchStyle.Font = new Font(_szFontDeckblatt, 9F, FontStyle.Bold);

            // Restores style-driven fonts for labTag after an earlier weekend or holiday row
            // switched it to its own Font.
            labTag.StylePriority.UseFont = true;

            // Monat 0 marks the cover row. It returns before the DateTime is built, which would
            // reject month 0, and before the quote lookup runs.
            if (iAktMonat == 0)
            {
                labFTInfos.Visible = false;
                labTag.Visible = false;
                labWoche.Visible = false;
                labWochentag.Visible = false;

                labDeckblattJahr.Visible = true;
                labDeckblattJahr.Text = iAktJahr.ToString(CultureInfo.InvariantCulture);
                labMonat.Visible = false;
                labJahr.Visible = false;
                labSpruch.Visible = false;
                return;
            } // if

            // The holiday-info label is only shown when that option is on; the other labels hidden
            // by a cover row are made visible again.
            labFTInfos.Visible = _bPfti;
            labTag.Visible = true;
            labWoche.Visible = true;
            labWochentag.Visible = true;

            labDeckblattJahr.Visible = false;
            labMonat.Visible = true;
            labJahr.Visible = true;
            labSpruch.Visible = true;

            // The value read here, defaulting to 0, selects the row of LaenderInfos.monate used
            // for month names.
            var iLand = WindowsRegistry.GetRegistry("System", "StandardLand", 0);

            // An impossible combination such as 31 for month 2 makes this constructor throw.
            _dtAktTag = new DateTime(iAktJahr, iAktMonat, iAktTag);
            var iKw = KalenderProcs.GetKalenderWoche(_dtAktTag);
            var iWochenTag = KalenderProcs.GetWochenTag(_dtAktTag);

            // Heutiges Datum ist bei einem Feiertag?
            if (_bDeft)
            {
                // The checks stop at the first match. A day that is a holiday in both DE and AT
                // keeps only the DE name, and szAtFeiertag stays empty.
                bFeiertag = KalenderProcs.IstDeFeiertag(_dtAktTag, out szDeFeiertag, out var _, out var _, false);
            } // if
            if (_bAtft && !bFeiertag)
            {
                bFeiertag = KalenderProcs.IstAtFeiertag(_dtAktTag, out szAtFeiertag, out var _, out var _, false);
            } // if
            if (_bChft && !bFeiertag)
            {
                bFeiertag = KalenderProcs.IstChFeiertag(_dtAktTag, out szChFeiertag, out var _, out var _, false);
            } // if

            // Weekday 6 is treated as Saturday and 7 as Sunday, the same 1-based numbering used to
            // index tageLang below.
            if (iWochenTag == 6) // Samstag?
            {
                labTag.ForeColor = _cColorSa;
                labTag.BackColor = Color.Silver;
                labTag.StylePriority.UseFont = false;
                labTag.Font = new Font(_szFontSa, 100F, FontStyle.Bold);
            } // if
            if (iWochenTag == 7) // Sonntag?
            {
                labTag.ForeColor = _cColorSo;
                labTag.BackColor = Color.Gainsboro;
                labTag.StylePriority.UseFont = false;
                labTag.Font = new Font(_szFontSo, 100F, FontStyle.Bold);
            } // if
            // Because it comes later, a holiday overrides the weekend colour and font, and turns a
            // Saturday's background from Silver to Gainsboro.
            if (bFeiertag)
            {
                labTag.ForeColor = _cColorFt;
                labTag.BackColor = Color.Gainsboro;
                labTag.StylePriority.UseFont = false;
                labTag.Font = new Font(_szFontFt, 100F, FontStyle.Bold);
            } // if

            // A personal holiday overrides colour and font again but keeps whatever BackColor was
            // set before it.
            if (_bPft)
            {
                if (Events.IsCustomFeiertag(_szEventGruppe, iAktTag, iAktMonat))
                {
                    labTag.ForeColor = _cColorEft;
                    labTag.StylePriority.UseFont = false;
                    labTag.Font = new Font(_szFontEft, 100F, FontStyle.Bold);

                    // The leading space separates the custom holiday name from any text already in
                    // labFTInfos; with no official holiday it starts the line.
                    szEFTName = " " + Events.GetCustomFeiertag(iAktTag, iAktMonat, _szEventGruppe);
                }
            }

            if (_bPfti)
            {
                // With several countries enabled, GetFeiertagsInfo receives bMehrereLaender as
                // true and all three names, of which only the first matching one can be filled.
                labFTInfos.Text = bFeiertag
                    ? KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDeFeiertag, szAtFeiertag, szChFeiertag)
                    : "";
                labFTInfos.Text += szEFTName;
            } // if

            labJahr.Text = iAktJahr.ToString(CultureInfo.InvariantCulture);
            // Months are stored 1-based, so month 3 reads column 2 of the table.
            labMonat.Text = LaenderInfos.monate[iLand, iAktMonat - 1];

            labWochentag.Text = LaenderInfos.tageLang[iWochenTag - 1];
            labTag.Text = iAktTag.ToString(CultureInfo.InvariantCulture);
            // The resource constant is prefixed to the week number, e.g. week 9 appends "9".
            labWoche.Text = WelroZa.Properties.Resources.CONST_KW + iKw.ToString(CultureInfo.InvariantCulture);

            // ---------------------------
            // Sprüche einlesen und zuweisen
            // ---------------------------
            var conn = Sprueche.OpenSpruecheFile();
            // The quote number comes from the row's Spruch column, and the result is read back
            // from the static Sprueche fields after the file is closed.
            Sprueche.GetSpruch(conn, Convert.ToInt32(GetCurrentColumnValue("Spruch")));
            Sprueche.CloseSpruecheFile(conn);



            // Quote text, a blank line, then the author in parentheses; the label is multiline and
            // does not grow, so long quotes are clipped to its fixed height.
            labSpruch.Text = Sprueche.szSpruch + Environment.NewLine + Environment.NewLine + "(" + Sprueche.szAuthor + ")";
        } // Detail_BeforePrint
        #endregion Events

        // ---------------------------
        // Vorlage: Tageskalender 6
        // ---------------------------
        private void RepTagesKalender6_BeforePrint(object sender, PrintEventArgs e)
        {
            #region Show Custom Link
            // Runs once for the report: the link label is shown with the configured text or hidden
            // entirely.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }
            #endregion Show Custom Link

            #region Zeichnen des Background Custom oder mitgeliefert
            // A custom background is fetched by number from CustomItems; otherwise the bundled
            // texture with that number is used.
            if (_bCbg)  // CustomBackground sichtbar
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                _imgBackground = (Image)_mResourceManager.GetObject("texture_" + _iBg);
            }


            // With no image, the report prints without a watermark; the link setting above has
            // already been applied.
            if (_imgBackground == null) // Kein Background gefunden
            {
                return;
            }

            // The image is tiled, fully opaque, and drawn behind the page content.
            Watermark.Image = _imgBackground;
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;

            #endregion Zeichnen des Background Custom oder mitgeliefert
        }
    }
} // namespace WelroZa.kalender.Andere
