/*
 * Fills one A3 portrait photo calendar page per data row, with a photo covering the whole panel
 * and rounded info and month boxes near the bottom. The constructor only stores fonts, colours and
 * switches. The report-level BeforePrint sets the link label, the tiled background and the photo
 * sizing. The Detail band's BeforePrint reads the Jahr, Monat, Photo and BildTitel columns for
 * each row. Monat 0 turns the page into a cover with year and title; any other month fills the 7×8
 * grid, marks holidays and custom events, and writes working-day and holiday summaries. Every row
 * reuses the same controls, so each row first resets what the previous row may have changed.
 */
#region Using directives

using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;

#endregion

namespace WelroZa.kalender.A3 {
    public partial class repPhotoMonateVollHochKastenD3A3 : XtraReport {
        /// <summary>
        /// Textures are looked up by name ("texture_" plus the background number) in the resource
        /// set of the assembly that contains CalvitecBackgrounds, not in this assembly.
        /// </summary>
        readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        /// <summary>
        /// Enables the German holiday check in the day loop and counts toward iAnzahlLaender;
        /// _bAtft and _bChft do the same for the Austrian and Swiss checks.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// When false, labFTInfos.Text is never assigned in Detail_BeforePrint, so the label keeps
        /// whatever text it already had.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Enables both the per-day custom event colouring and the custom event text that is
        /// appended to the holiday info.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// True takes the background from CustomItems by number; false loads the "texture_"
        /// resource with the same number from _mResourceManager.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// Group key passed to every Events call, together with day and month.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Printable width in report units (tenths of a millimetre), computed in
        /// RepPhotoMonate_BeforePrint.
        /// </summary>
        private float _iReportWidth;
        /// <summary>
        /// Controls whether labWMT is shown with _szLinkText or hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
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
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        private readonly Color _bildBgColor;
        /// <summary>
        /// Thirteen month colours: element 1 goes to the cover (Monat 0), elements 2 to 12 go to
        /// months 1 to 11, and element 13 goes to month 12 or any other value.
        /// </summary>
        private readonly Color _cColorDesignElement1;
        private readonly Color _cColorDesignElement2;
        private readonly Color _cColorDesignElement3;
        private readonly Color _cColorDesignElement4;
        private readonly Color _cColorDesignElement5;
        private readonly Color _cColorDesignElement6;
        private readonly Color _cColorDesignElement7;
        private readonly Color _cColorDesignElement8;
        private readonly Color _cColorDesignElement9;
        private readonly Color _cColorDesignElement10;
        private readonly Color _cColorDesignElement11;
        private readonly Color _cColorDesignElement12;
        private readonly Color _cColorDesignElement13;
        /// <summary>
        /// True stretches the photo to the control; false squeezes it. Either setting replaces the
        /// ZoomImage mode set in the designer.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Used as the alpha channel in Color.FromArgb, so it must lie between 0 and 255, or
        /// Color.FromArgb throws ArgumentException when the first page is printed.
        /// </summary>
        private readonly int _iDesignTransparenz;
        private readonly int _iBg;
        /// <summary>
        /// Set in RepPhotoMonate_BeforePrint; it stays null when neither source returns an image.
        /// </summary>
        private Image _imgBackground;

        /// <summary>
        /// Only copies the settings into readonly fields and then builds the controls. Nothing is
        /// styled here; every setting is applied later by the two BeforePrint handlers that
        /// InitializeComponent wires up.
        /// </summary>
        public repPhotoMonateVollHochKastenD3A3(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage, string fontTagenamen, string fontWoche, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, string fontFtInfo, string fontAtInfo, Color bildColor, Color bildBgColor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorAtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool bBildSize, Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13, int designTransparenz, bool cbg, int bg, bool showLink, string linkText) {
            // Fonts
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = bPfti;
            _szEventGruppe = eventGruppe;
            _szFontDeckblatt = fontDeckblatt;
            _szFontMonat = fontMonat;
            _szFontKalendertage = fontKalendertage;
            _szFontTagenamen = fontTagenamen;
            _szFontWoche = fontWoche;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _szBildFont = bildfont;
            _szFontFtInfo = fontFtInfo;
            _szFontAtInfo = fontAtInfo;

            // Colors
            _bildColor = bildColor;
            _bildBgColor = bildBgColor;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorKalendertage = colorKalendertage;
            _cColorTagenamen = colorTagenamen;
            _cColorFtInfo = colorFtInfo;
            _cColorAtInfo = colorAtInfo;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            _bBildSize = bBildSize;
            _cColorDesignElement1 = colorDesignElement1;
            _cColorDesignElement2 = colorDesignElement2;
            _cColorDesignElement3 = colorDesignElement3;
            _cColorDesignElement4 = colorDesignElement4;
            _cColorDesignElement5 = colorDesignElement5;
            _cColorDesignElement6 = colorDesignElement6;
            _cColorDesignElement7 = colorDesignElement7;
            _cColorDesignElement8 = colorDesignElement8;
            _cColorDesignElement9 = colorDesignElement9;
            _cColorDesignElement10 = colorDesignElement10;
            _cColorDesignElement11 = colorDesignElement11;
            _cColorDesignElement12 = colorDesignElement12;
            _cColorDesignElement13 = colorDesignElement13;

            _iDesignTransparenz = designTransparenz;

            // Background
            _bCbg = cbg;
            _iBg = bg;

            // Link
            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Report
            InitializeComponent();
        }

        /// <summary>
        /// Runs for each data row, so every control it touches keeps the previous row's state
        /// unless it is reset here. The cover path returns before any holiday work; the month path
        /// builds the grid and the summaries.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e) {
            labMonatJahr.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labJahr.ForeColor = _cColorDeckblatt;

            // Bild
            shapeBildTitel.ForeColor = _bildBgColor;
            shapeBildTitel.FillColor = _bildBgColor;
            labBildTitel.ForeColor = _bildColor;

            // The Jahr column must convert to an int; it supplies both the cover year text and the
            // DateTime values of the day loop.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            Image imgFoto = (Image) GetCurrentColumnValue("Photo");

            // Each country has two working-day counters, with and without regional holidays; all
            // six are passed by position to ShowArbeitsTage.
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageDe = 0;
            int iArbeitstageChOhneFt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            bool bBundesweit = false;
            string sFeiertagsName = "";
            string szRegionen = "";
            string sFtSummary = "";
            string sAtSummary = "";
            string sChFtSummary = "";
            string sEigeneFeiertage = "";
            bool bMehrereLaender = false;
            int iAnzahlLaender = 0;
            // Current week row in tabMonat; row 0 holds the weekday names, so the first week
            // starts at 1.
            int iRow = 1;

            #region Styles

            // Only the font family comes from the settings; sizes and styles are fixed here. Cells
            // with StylePriority.UseFont set to true render with these style fonts.
            MonatStyle.Font = new Font(_szFontMonat, 39f, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 16f, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 22f, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 22f, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 14f, FontStyle.Regular);
            JahrStyle.Font = new Font(_szFontDeckblatt, 224f, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 14f, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 22f, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 110f, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 22f, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 22f, FontStyle.Bold);

            #endregion

            #region Main-Band

            // Restores the month layout on every row, because the cover row hides the table, the
            // info labels and the shapes. Without this, pages printed after the cover would stay
            // hidden.
            tabMonat.Visible = true;
            labMonatJahr.Visible = true;
            labJahr.Visible = false;
            labJahrShadow.Visible = false;
            labFTInfos.Visible = true;
            labArbeitstage.Visible = true;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;
            shapeBildTitel.Visible = true;
            ShapeMonat.Visible = true;
            shapeInfo.Visible = true;
            labDeckblattShadow.Visible = false;

            #endregion

            #region Calendar

            // 0 selects the cover page; 1 to 12 are calendar months and serve as both DateTime
            // month and list index.
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            Color cDesignElement;
            // Example: Monat 3 gives _cColorDesignElement4 with alpha _iDesignTransparenz; Monat
            // 12 falls to default and uses element 13.
            switch (iMonat) {
                case 0:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1);
                    break;
                case 1:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2);
                    break;
                case 2:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3);
                    break;
                case 3:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4);
                    break;
                case 4:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5);
                    break;
                case 5:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6);
                    break;
                case 6:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7);
                    break;
                case 7:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8);
                    break;
                case 8:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9);
                    break;
                case 9:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10);
                    break;
                case 10:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11);
                    break;
                case 11:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12);
                    break;
                default:
                    cDesignElement = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13);
                    break;
            }
            
            // One translucent colour is shared by both bottom boxes and the two cover shadow
            // labels, so month and cover pages each get a single accent colour.
            ShapeMonat.FillColor = cDesignElement;
            shapeInfo.FillColor = cDesignElement;
            labJahrShadow.ForeColor = cDesignElement;
            labDeckblattShadow.ForeColor = cDesignElement;

            // Rows 1 to 6 are the six possible week rows. Every cell has its text, colours and
            // UseFont reset here, so holiday fonts, colours and day numbers from the previous
            // month do not carry over.
            for (int iZeile = 0; iZeile < 7; iZeile++) {
                for (int iSpalte = 0; iSpalte < 8; iSpalte++) {
                    if (iZeile == 0) {
                        //Tagenamen
                        tabMonat.Rows[iZeile].Cells[iSpalte].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;
                    } else {
                        if (iSpalte == 0) {
                            //Kalenderwoche
                            tabMonat.Rows[iZeile].Cells[iSpalte].ForeColor = _cColorWoche;
                            tabMonat.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;
                        }
                        // Columns 1 to 5 are Monday to Friday. UseFont goes back to true because
                        // holiday and event formatting set it to false.
                        if ((iSpalte > 0) && (iSpalte < 6)) {
                            //Kalendertage
                            tabMonat.Rows[iZeile].Cells[iSpalte].StylePriority.UseFont = true;
                            tabMonat.Rows[iZeile].Cells[iSpalte].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[iZeile].Cells[iSpalte].BackColor = Color.Transparent;
                        }
                        // Clears the week-number cell and all seven day cells; days that do not
                        // occur in this month stay empty.
                        tabMonat.Rows[iZeile].Cells[iSpalte].Text = "";
                    }
                }
                // Columns 6 and 7 are Saturday and Sunday and get their own colours; their UseFont
                // is restored in the day loop when such a day is written.
                if (iZeile > 0) {
                    tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[iZeile].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[iZeile].Cells[7].ForeColor = _cColorSo;
                }
            }

            #endregion Main-Band

            #region Cover

            // The cover shows the photo with the large year and title text, and hides the month
            // box, the info box and the picture title.
            if (iMonat == 0) {
                //Deckblatt
                picPhoto.Image = imgFoto;
                tabMonat.Visible = false;
                labMonatJahr.Visible = false;
                labFTInfos.Visible = false;
                labArbeitstage.Visible = false;
                labJahr.Visible = true;
                labJahrShadow.Visible = true;
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labJahrShadow.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labDeckblattTitel.Visible = true;
                labDeckblattShadow.Visible = true;
                labBildTitel.Visible = false;
                shapeBildTitel.Visible = false;
                ShapeMonat.Visible = false;
                shapeInfo.Visible = false;
                // If BildTitel is null, labDeckblattTitel keeps its previous text, and the shadow
                // copies that text on the next line.
                if (GetCurrentColumnValue("BildTitel") != null) {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
                labDeckblattShadow.Text = labDeckblattTitel.Text;
                // Returns early, so the cover skips the country counting, the day loop and the
                // summaries.
                return;
            }

            #endregion

            // When more than one country is enabled, bMehrereLaender is passed to GetFeiertagsInfo.
            if (_bDeft) {
                iAnzahlLaender++;
            }
            if (_bAtft) {
                iAnzahlLaender++;
            }
            if (_bChft) {
                iAnzahlLaender++;
            }
            // Example: German and Swiss enabled gives iAnzahlLaender 2, so bMehrereLaender becomes
            // true.
            if (iAnzahlLaender > 1) {
                bMehrereLaender = true;
            }

            // Number of days in the month; it bounds the day loop below.
            int iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(Convert.ToInt32(GetCurrentColumnValue("Monat")), iJahr);
            // Month names are indexed first by the StandardLand registry value (default 0) and
            // then by iMonat - 1. For example, March uses index 2, then two spaces and the year
            // follow.
            labMonatJahr.Text =
                $"{LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0),
                    iMonat - 1]}  {iJahr}";

            // Foto
            picPhoto.Image = imgFoto;

            //Bildtitel
            if ((string) GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null) {
                // Only non-empty titles reach this point; an empty or null title clears the label
                // in the else branch.
                labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                // The rounded backing shape is made 80 units wider than the measured title text.
                // Example: text measuring 400 gives width 480.
                shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(
                                                     labBildTitel.Text.Trim()
                                                                 .ToString(CultureInfo.InvariantCulture),
                                                     BildTitelStyle.Font) + 80, shapeBildTitel.Size.Height);
                // Centres the shape on x = 735. With width 480 the left edge lands at 735 - 240 =
                // 495; the Y position is unchanged.
                shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(735 - shapeBildTitel.SizeF.Width / 2, shapeBildTitel.Location.Y);
            } else {
                labBildTitel.Text = "";
                // Width 0 makes the backing shape disappear when there is no title.
                shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
            }

            // Walks every day of the month and places it in the week row iRow, in the column given
            // by its weekday.
            for (int iDay = 1; iDay <= iAnzahlTage; iDay++) {
                // Built from the numeric parts, so the current culture does not affect the date.
                DateTime dTag = new DateTime(iJahr, iMonat, iDay);
                // The weekday number is used directly as the column index: 1 is Monday up to 6 for
                // Saturday and 7 for Sunday, with column 0 reserved for the week number.
                int iWochenTag = KalenderProcs.GetWochenTag(dTag);

                // Example: if the 1st is a Wednesday, "1" goes into row 1, column 3, and columns 1
                // and 2 of that row stay empty.
                tabMonat.Rows[iRow].Cells[iWochenTag].Text = iDay.ToString(CultureInfo.InvariantCulture);

                // Rewritten for every day of the row, so the week number of the row's last day
                // (its Sunday, or the month's last day) is the one that remains.
                tabMonat.Rows[iRow].Cells[0].Text =
                    KalenderProcs.GetKalenderWoche(dTag)
                                 .ToString(CultureInfo.InvariantCulture);

                // Restores style fonts on weekend cells, because the reset loop only restores
                // UseFont for columns 1 to 5.
                if (iWochenTag == 6) {
                    //Saturday
                    tabMonat.Rows[iRow].Cells[6].StylePriority.UseFont = true;
                    tabMonat.Rows[iRow].Cells[6].BackColor = Color.Transparent;
                }
                if (iWochenTag == 7) {
                    //Sunday
                    tabMonat.Rows[iRow].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[iRow].Cells[7].BackColor = Color.Transparent;
                }

                // Becomes true when any enabled country reports a holiday for this day; it drives
                // the holiday formatting after the three country checks.
                bool bHoliday = false;

                // Germany: a non-holiday Monday to Friday increments both iArbeitstageDe and
                // iArbeitstageDeOhneFt. A holiday increments only iArbeitstageDe, and only when
                // bBundesweit is false and it falls on Monday to Friday.
                // ShowArbeitsTage receives the counters by position.
                if (_bDeft) {
                    bHoliday = KalenderProcs.IstDeFeiertag(dTag, out sFeiertagsName, out bBundesweit, out szRegionen, false);
                    if (bHoliday == false) {
                        if (iWochenTag < 6)
                        {
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                    } else if (bBundesweit == false && iWochenTag < 6) {
                        iArbeitstageDe++;
                    }
                    // Appends entries in the form "6.Name ". A regional holiday adds " (regions)
                    // ", so one day may produce text such as "6.Name  (R) ".
                    if (bHoliday) {
                        sFtSummary = $"{sFtSummary}{iDay}.{sFeiertagsName} ";

                        if (bBundesweit == false)
                            sFtSummary = $"{sFtSummary} ({szRegionen}) ";
                    }
                }

                // Austria is checked on its own. The earlier result is kept aside and combined
                // with the Austrian one after this block for the cell format.
                if (_bAtft) {
                    // Saves the German result before the Austrian check overwrites bHoliday.
                    bool bFrueher = bHoliday;
                    bHoliday = KalenderProcs.IstAtFeiertag(dTag, out sFeiertagsName, out bBundesweit, out szRegionen, false);
                    if (bHoliday == false) {
                        if (iWochenTag < 6)
                        {
                            iArbeitstageAt++;
                            iArbeitstageAtOhneFt++;
                        }
                    } else if (bBundesweit == false && iWochenTag < 6) {
                        iArbeitstageAt++;
                    }
                    if (bHoliday) {
                        sAtSummary = $"{sAtSummary}{iDay}.{sFeiertagsName} ";

                        if (bBundesweit == false)
                            sAtSummary = $"{sAtSummary} ({szRegionen}) ";
                    }
                    // A day that is a holiday in any enabled country is formatted as a holiday.
                    bHoliday = bHoliday || bFrueher;
                }

                // Checked on its own like Austria. The Swiss counters only change on Monday to Friday.
                if (_bChft) {
                    bool bFrueher = bHoliday;
                    bHoliday = KalenderProcs.IstChFeiertag(dTag, out sFeiertagsName, out bBundesweit, out szRegionen, false);

                    // For the Swiss check, weekend days never change the counters, although their
                    // holiday names still go into sChFtSummary.
                    if (iWochenTag < 6) {
                        if (bHoliday == false) {
                            if (iWochenTag < 6)
                            {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                        } else if (bBundesweit == false) {
                            iArbeitstageCh++;
                        }
                    }
                    if (bHoliday) {
                        sChFtSummary = $"{sChFtSummary}{iDay}.{sFeiertagsName} ";

                        if (bBundesweit == false)
                            sChFtSummary = $"{sChFtSummary} ({szRegionen}) ";
                    }
                    bHoliday = bHoliday || bFrueher;
                }
                // Turns off the style font so that the explicit holiday font and colour show
                // instead of TageStyle, SaStyle or SoStyle.
                if (bHoliday) {
                    tabMonat.Rows[iRow].Cells[iWochenTag].StylePriority.UseFont = false;
                    tabMonat.Rows[iRow].Cells[iWochenTag].BackColor = Color.Transparent;
                    tabMonat.Rows[iRow].Cells[iWochenTag].ForeColor = _cColorFt;
                    tabMonat.Rows[iRow].Cells[iWochenTag].Font = new Font(_szFontFt, 22f, FontStyle.Bold);
                }

                //CustomEvents
                if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, iDay, iMonat)) {
                    // Runs after the holiday formatting, so a custom event overrides the holiday
                    // colour and font on the same day.
                    tabMonat.Rows[iRow].Cells[iWochenTag].ForeColor = _cColorEft;
                    tabMonat.Rows[iRow].Cells[iWochenTag].StylePriority.UseFont = false;
                    tabMonat.Rows[iRow].Cells[iWochenTag].Font = new Font(_szFontEft, 22f, FontStyle.Bold);
                }
                // Sunday closes a week row. The longest case is a 31-day month starting on a
                // Sunday: day 1 is alone in row 1, and days 30 and 31 land in row 6.
                if (iWochenTag == 7) {
                    iRow++;
                }
            }

            // Turns the enabled countries and their six counters into the working-day text under
            // the month name.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt,
                                                                iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
            if (_bPft) {
                // sEigeneFeiertage carries the custom event text, which is appended to the holiday
                // info.
                sEigeneFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
            }

            // Combines the three country holiday lists, with bMehrereLaender passed along, and
            // appends the custom event text when custom events are enabled.
            if (_bPfti) {
                labFTInfos.Text = $"{KalenderProcs.GetFeiertagsInfo(bMehrereLaender, sFtSummary, sAtSummary, sChFtSummary)}{sEigeneFeiertage}";
            }
        }

        /// <summary>
        /// The report-level BeforePrint sets the link label, the page background and the photo
        /// sizing for the whole document.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e) {
            #region Link

            // With the designer's page width 2970 and margins 61 left and 61 right, this gives
            // 2848, the same width as picPhoto.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;
            //Link
            if (_bCustomLink) {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            } else {
                labWMT.Visible = false;
            }

            #endregion

            #region Background

            // Both sources are keyed by the same number _iBg.
            if (_bCbg) {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            } else {
                _imgBackground = (Image) _mResourceManager.GetObject($"texture_{_iBg}");
            }

            // When no image is found, the Watermark is left as it was. Otherwise it is tiled with
            // no transparency and drawn behind all page content.
            if (_imgBackground != null) {
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            #endregion

            // Overrides the designer's ZoomImage mode for every page, including the cover.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;

        }
    }
}
