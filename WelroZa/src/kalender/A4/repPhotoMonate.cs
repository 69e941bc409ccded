/*
 * Lays out each data row of a DevExpress report as one A4 page: a photo, a month grid of week
 * numbers and days, working-day counts and holiday notes, or, when the row's "Monat" is 0, a cover
 * page with the year and the "BildTitel" text. The constructor only stores fonts, colors and
 * flags, then calls InitializeComponent, so no data is read at construction time.
 * RepPhotoMonate_BeforePrint runs at report level and sets _iReportWidth, the link label, the
 * background watermark and the photo sizing. Detail_BeforePrint then runs for each row. It resets
 * every style and table cell before filling them, because the same controls are reused for every
 * row.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using System.Reflection;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

namespace WelroZa.kalender.A4
{
    public partial class repPhotoMonate : XtraReport
    {
        /// <summary>
        /// _bDeft, _bAtft and _bChft each switch on one lookup per day: IstDeFeiertag,
        /// IstAtFeiertag or IstChFeiertag.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// _bPfti decides whether labFTInfos gets text at all, while _bPft enables the custom
        /// entries from Events.
        /// </summary>
        private readonly bool _bPfti;
        private readonly bool _bPft;
        /// <summary>
        /// When true, the background comes from CustomItems.GetCustomBackground; otherwise it is
        /// the embedded "texture_" resource. Both paths use _iBg.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// Group key passed to Events.IsCustomFeiertag and Events.GetCustomFeiertage.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Not readonly because RepPhotoMonate_BeforePrint fills it; until then it is 0.
        /// Detail_BeforePrint uses it to place shapeBildTitel.
        /// </summary>
        private float _iReportWidth;
        /// <summary>
        /// When true, labWMT is shown with _szLinkText; when false, labWMT is hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// Only font family names are stored here; Detail_BeforePrint supplies fixed sizes and
        /// styles when it builds each Font.
        /// </summary>
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontAtInfo;
        private readonly string _szFontTagenamen;
        private readonly string _szFontFtInfo;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _szBildFont;
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorAtInfo;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        /// <summary>
        /// _bildColor is the text color of labBildTitel; _cbildbgcolor both fills and outlines
        /// shapeBildTitel.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        private readonly int _iBg;
        /// <summary>
        /// True selects ImageSizeMode.StretchImage for picPhoto, false keeps Squeeze.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Holds the image picked in RepPhotoMonate_BeforePrint; the watermark is set only when it
        /// is not null.
        /// </summary>
        private Image _imgBackground;
        /// <summary>
        /// Looks up the background textures in the assembly that holds CalvitecBackgrounds.
        /// </summary>
        private readonly ResourceManager _mResourceManager =
            new ResourceManager(
                "calvitec.backgrounds.images", Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        /// <summary>
        /// The parameter order does not match the field order: bPft comes before pfti, and
        /// bildfont, bildColor and cbildbgcolor come before the cover and month colors. Positional
        /// callers must follow this signature exactly.
        /// </summary>
        public repPhotoMonate(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
        {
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
            _szFontAtInfo = fontAtInfo;
            _szFontTagenamen = fontTagenamen;
            _szFontFtInfo = fontFtInfo;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _szBildFont = bildfont;
            _bildColor = bildColor;
            _cbildbgcolor = cbildbgcolor;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorKalendertage = colorKalendertage;
            _cColorAtInfo = colorAtInfo;
            _cColorTagenamen = colorTagenamen;
            _cColorFtInfo = colorFtInfo;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            _bCbg = cbg;
            _iBg = bg;
            _bBildSize = bBildSize;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            // The BeforePrint handlers wired up here read the stored fields only while printing,
            // so every field is already set by then.
            InitializeComponent();
        }

        /// <summary>
        /// Fills one page per row. The cover branch shows the year and title; the month branch
        /// places each day by weekday, marks weekends, holidays and custom events, and writes the
        /// working-day and holiday texts.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            shapeBildTitel.ForeColor = _cbildbgcolor;
            shapeBildTitel.FillColor = _cbildbgcolor;
            labBildTitel.ForeColor = _bildColor;
            // Convert.ToInt32 returns 0 for a null value, so a row without "Monat" takes the
            // cover-page branch.
            var iYear = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            var iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // A null "Photo" leaves picPhoto empty; a value that is not an Image makes the cast
            // throw.
            var img = (Image)GetCurrentColumnValue("Photo");
            var iArbeitstageDe = 0;
            var iArbeitstageDeOhneFt = 0;
            var iArbeitstageAt = 0;
            var iArbeitstageAtOhneFt = 0;
            var iArbeitstageCh = 0;
            var iArbeitstageChOhneFt = 0;
            var bBundesweit = false;
            var szFtName = "";
            var szRegionen = "";
            var szEigeneFeiertage = "";
            var szFeiertageDe = "";
            var szFeiertageAt = "";
            var szFeiertageCh = "";
            var bMehrereLaender = false;
            var iAnzahlLaender = 0;
            // Index of the tabMonat row being filled. Row 0 holds the day-name header, so weeks
            // use rows 1 to 6.
            var iZeile = 1;
            // The style fonts are rebuilt on every row with fixed sizes. Cells whose
            // StylePriority.UseFont is true take these fonts instead of their own.
            JahrStyle.Font = new Font(_szFontDeckblatt, 72, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 50, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 22, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 14, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 20, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 20, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 20, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 20, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 6, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont,16, FontStyle.Bold);
            // These are the month-page defaults; the cover branch below overrides them.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labBildTitel.Visible = true;
            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;
            shapeBildTitel.Visible = true;
            // Walks all 7 rows and 8 cells. Cell 0 is the week number, cells 1 to 5 the weekdays,
            // and cells 6 and 7 the SaStyle and SoStyle columns.
            for (var z = 0; z < 7; z++)
            {
                for (var x = 0; x < 8; x++)
                {
                    if (z == 0)
                    {
                        tabMonat.Rows[z].Cells[x].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[z].Cells[x].BackColor = Color.White;
                    }
                    else
                    {
                        if (x == 0)
                        {
                            tabMonat.Rows[z].Cells[x].ForeColor = _cColorWoche;
                            tabMonat.Rows[z].Cells[x].BackColor = Color.White;
                        }
                        if (x > 0 && x < 6)
                        {
                            // Setting UseFont back to true undoes a holiday or event font that an
                            // earlier row left in this cell.
                            tabMonat.Rows[z].Cells[x].StylePriority.UseFont = true;
                            tabMonat.Rows[z].Cells[x].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[z].Cells[x].BackColor = Color.White;
                        }
                        // Clearing the text of every data cell, week number included, stops
                        // numbers from a previous page showing in cells this month does not use.
                        tabMonat.Rows[z].Cells[x].Text = "";
                    }
                }
                // Weekend cells get their colors here, outside the cell loop, because that loop
                // handles only cells 0 to 5.
                if (z > 0)
                {
                    tabMonat.Rows[z].Cells[6].BackColor = Color.White;
                    tabMonat.Rows[z].Cells[7].BackColor = Color.White;
                    tabMonat.Rows[z].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[z].Cells[7].ForeColor = _cColorSo;
                }
            }
            // A month value of 0 marks the cover page: it shows the photo, year and title, and
            // hides the grid, month label and title shape.
            if (iMonat == 0)
            {
                picPhoto.Image = img;
                tabMonat.Visible = false;
                labBildTitel.Visible = false;
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                labMonat.Visible = false;
                shapeBildTitel.Visible = false;
                labJahr.Text = iYear.ToString(CultureInfo.InvariantCulture);
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                // Counts the enabled lookups. With two or three enabled, bMehrereLaender is passed
                // as true to GetFeiertagsInfo.
                if (_bDeft)
                {
                    iAnzahlLaender++;
                }
                if (_bAtft)
                {
                    iAnzahlLaender++;
                }
                if (_bChft)
                {
                    iAnzahlLaender++;
                }
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }
                int iEndDay = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iYear);
                // Months 1 to 12 index columns 0 to 11, so March (iMonat 3) reads column 2. The
                // row index comes from the registry value "StandardLand", which defaults to 0.
                labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1], iYear);
                picPhoto.Image = img;
                // The cast runs first, so the value must be a string or null. A null value fails
                // the second test and takes the else branch.
                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The shape's width is the title's measured length plus 50, and its height is
                    // kept. For example, a measured length of 400 gives 450.
                    shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text.ToString(CultureInfo.InvariantCulture), BildTitelStyle.Font) + 50, shapeBildTitel.Size.Height);
                    // Procs.SetControlToMid receives the report width and the new shape width to
                    // compute X; Y is kept.
                    shapeBildTitel.LocationFloat = new PointFloat(Procs.SetControlToMid(_iReportWidth, shapeBildTitel.SizeF.Width), shapeBildTitel.Location.Y);
                }
                else
                {
                    labBildTitel.Text = "";
                    // A width of 0 makes the shape vanish without changing its Visible flag.
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                }
                for (var i = 1; i <= iEndDay; i++)
                {
                    var dtDay = new DateTime(iYear, iMonat, i);
                    // iWt is used directly as the cell index, so 1 to 5 land in the weekday cells
                    // and 6 and 7 in the SaStyle and SoStyle cells. Values below 6 count as
                    // working days further down.
                    var iWt = KalenderProcs.GetWochenTag(dtDay);
                    tabMonat.Rows[iZeile].Cells[iWt].Text = i.ToString(CultureInfo.InvariantCulture);
                    // Every day placed in a row overwrites the week number, so the number from the
                    // last day of that row remains.
                    tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(iYear, iMonat, i)).ToString(CultureInfo.InvariantCulture);
                    bool bFeiertag = false;
                    var bFeiertagVorher = false;
                    // Weekend cells are shaded Gainsboro for column 6 and Silver for column 7;
                    // holidays below also turn Silver.
                    if (iWt == 6)
                    {
                        tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Gainsboro;
                    }
                    if (iWt == 7)
                    {
                        tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Silver;
                    }
                    if (_bDeft)
                    {
                        bFeiertag = KalenderProcs.IstDeFeiertag(dtDay, out szFtName, out bBundesweit, out szRegionen, false);
                        // iArbeitstageDe takes non-holiday weekdays plus weekday holidays whose
                        // bBundesweit is false; iArbeitstageDeOhneFt takes only non-holiday weekdays.
                        if (!bFeiertag && iWt < 6)
                        {
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                        else if (bFeiertag && !bBundesweit && iWt < 6)
                        {
                            iArbeitstageDe++;
                        }
                        if (bFeiertag)
                        {
                            // Each holiday adds "day.name " to the note, for example day 3 with
                            // name X gives "3.X "; when bBundesweit is false the regions follow
                            // in brackets.
                            szFeiertageDe = string.Format("{0}{1}.{2} ", szFeiertageDe, i, szFtName);
                            if (!bBundesweit)
                            {
                                szFeiertageDe = szFeiertageDe + " (" + szRegionen + ") ";
                            }
                        }
                    }
                    // The Austrian lookup always runs on its own; bFeiertagVorher keeps whether an earlier
                    // check flagged the day, so this block counts and lists only the Austrian
                    // holiday's values.
                    if (_bAtft)
                    {
                        bFeiertagVorher |= bFeiertag;
                        bFeiertag = KalenderProcs.IstAtFeiertag(dtDay, out szFtName, out bBundesweit, out szRegionen, false);
                        if (!bFeiertag && iWt < 6)
                        {
                            iArbeitstageAt++;
                            iArbeitstageAtOhneFt++;
                        }
                        else if (bFeiertag && !bBundesweit && iWt < 6)
                        {
                            iArbeitstageAt++;
                        }
                        if (bFeiertag)
                        {
                            szFeiertageAt = string.Format("{0}{1}.{2} ", szFeiertageAt, i, szFtName);
                            if (!bBundesweit)
                            {
                                szFeiertageAt = szFeiertageAt + " (" + szRegionen + ") ";
                            }
                        }
                    }
                    // Same as above: the Swiss lookup runs on its own and earlier results are
                    // kept in bFeiertagVorher.
                    if (_bChft)
                    {
                        bFeiertagVorher |= bFeiertag;
                        bFeiertag = KalenderProcs.IstChFeiertag(dtDay, out szFtName, out bBundesweit, out szRegionen, false);
                        // As in the two blocks above, Swiss counting is limited to Monday to
                        // Friday, so a weekend holiday with bBundesweit false adds nothing to
                        // iArbeitstageCh.
                        if (iWt < 6)
                        {
                            if (!bFeiertag && iWt < 6)
                            {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else if (bFeiertag && !bBundesweit)
                            {
                                iArbeitstageCh++;
                            }
                        }
                        if (bFeiertag)
                        {
                            szFeiertageCh = string.Format("{0}{1}.{2} ", szFeiertageCh, i, szFtName);
                            if (!bBundesweit)
                            {
                                szFeiertageCh = szFeiertageCh + " (" + szRegionen + ") ";
                            }
                        }
                    }
                    // Merges the results, so a day flagged by any enabled lookup is marked. For
                    // example, if IstDeFeiertag returns true and IstAtFeiertag returns false,
                    // bFeiertagVorher keeps the day marked.
                    bFeiertag |= bFeiertagVorher;
                    if (bFeiertag)
                    {
                        // Turning off UseFont lets the cell's own Font, built from _szFontFt, win
                        // over TageStyle, SaStyle or SoStyle.
                        tabMonat.Rows[iZeile].Cells[iWt].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWt].BackColor = Color.Silver;
                        tabMonat.Rows[iZeile].Cells[iWt].ForeColor = _cColorFt;
                        tabMonat.Rows[iZeile].Cells[iWt].Font = new Font(_szFontFt, 20, FontStyle.Bold);
                    }
                    // This check runs after the holiday marking, so _cColorEft and _szFontEft
                    // replace the holiday color and font. The Silver background stays if the day
                    // is also a holiday.
                    if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, i, iMonat))
                    {
                        tabMonat.Rows[iZeile].Cells[iWt].ForeColor = _cColorEft;
                        tabMonat.Rows[iZeile].Cells[iWt].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWt].Font = new Font(_szFontEft, 20, FontStyle.Bold);
                    }
                    // Moves to the next row after column 7. A 31-day month whose first day falls
                    // in column 7 fills rows 1 to 6: day 1, then 2–8, 9–15, 16–22, 23–29 and
                    // 30–31.
                    if (iWt == 7)
                    {
                        iZeile++;
                    }
                }
                // Counts for lookups that are switched off stay 0 and are passed along that way.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
                // Custom entries are fetched only when _bPft is set, and they are shown only when
                // _bPfti is set too.
                if (_bPft)
                {
                    szEigeneFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }
                if (_bPfti)
                {
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFeiertageDe, szFeiertageAt, szFeiertageCh) +
                                      szEigeneFeiertage;
                }
            }
        }

        /// <summary>
        /// Report-level setup that runs before the detail rows are printed.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e)
        {
            // With the designer's A4 settings this gives 2100 − 61 − 61 = 1978 tenths of a
            // millimetre.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // The resource name is built from the index, for example 3 gives "texture_3".
                // GetObject returns null when no resource has that name, so no watermark is set.
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }
            if (_imgBackground != null)
            {
                // The watermark image is tiled, fully opaque and drawn behind the page content.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // Applies to every page, cover included, because picPhoto is the same control for all
            // rows.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }
    }
}
