/*
 * Builds one A3 photo-calendar page for each data row. The row supplies Jahr, Monat, Photo and
 * BildTitel, and Detail_BeforePrint turns them into either a cover page (Monat 0) or a month page
 * with photo, picture title, a week-by-day grid, a working-day line and holiday text. The
 * constructor only stores fonts, colors, flags and texts; the layout comes from
 * InitializeComponent, and the two BeforePrint handlers apply the stored settings at print time.
 * The same controls are reused for every row, so Detail_BeforePrint resets styles, colors,
 * visibility and cell texts before it writes the new page. Day numbers, week numbers, holidays and
 * the working-day text come from KalenderProcs and Events, and the month name from LaenderInfos.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Native;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A3
{
    public partial class repPhotoMonateA3_3 : XtraReport
    {
        /// <summary>
        /// _bDeft, _bAtft and _bChft each switch on one holiday lookup in Detail_BeforePrint and
        /// are passed to ShowArbeitsTage; _bPft switches on custom-holiday marking and text, and
        /// _bPfti decides whether labFTInfos is written at all.
        /// </summary>
        private readonly bool _bDeft, _bAtft, _bChft, _bPfti, _bPft;
        private readonly bool _bCbg;
        /// <summary>
        /// Only passed on to Events.IsCustomFeiertag and Events.GetCustomFeiertage.
        /// </summary>
        private readonly string _szEventGruppe;
        private float _iReportWidth;
        /// <summary>
        /// Alpha given to Color.FromArgb for the month labels, the outer fill and the frame;
        /// Color.FromArgb throws ArgumentException for a value outside 0 to 255.
        /// </summary>
        private readonly int _designTransparenz;
        /// <summary>
        /// Together with _szLinkText, decides in RepPhotoMonate_BeforePrint whether labWMT is shown
        /// and what it says.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// Font family names only; Detail_BeforePrint fixes size and style when it builds each
        /// Font, so the caller chooses just the family.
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
        /// <summary>
        /// Colors for labels, grid cells and the photo border, applied in Detail_BeforePrint; for
        /// labMonat and labMonatJahr, _cColorMonat is replaced by the month's design color on every
        /// row.
        /// </summary>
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
        /// <summary>
        /// Thirteen month colors: the switch in Detail_BeforePrint uses element n+1 for Monat n
        /// from 0 to 11 and element 13 for any other value, so Monat 12 gets _colorDesignElement13.
        /// </summary>
        private readonly Color _colorDesignElement1; 
        private readonly Color _colorDesignElement2;
        private readonly Color _colorDesignElement3;
        private readonly Color _colorDesignElement4;
        private readonly Color _colorDesignElement5;
        private readonly Color _colorDesignElement6;
        private readonly Color _colorDesignElement7;
        private readonly Color _colorDesignElement8;
        private readonly Color _colorDesignElement9;
        private readonly Color _colorDesignElement10;
        private readonly Color _colorDesignElement11;
        private readonly Color _colorDesignElement12;
        private readonly Color _colorDesignElement13;
        private readonly int _iBg;
        /// <summary>
        /// True stretches the photo to fill picPhoto; false squeezes it (see
        /// RepPhotoMonate_BeforePrint).
        /// </summary>
        private readonly bool _bBildSize;

        /// <summary>
        /// Copies every argument into readonly fields; showLink becomes _bCustomLink. Nothing is
        /// checked or converted here, so a bad font name or alpha value only shows up when the
        /// report prints.
        /// </summary>
        public repPhotoMonateA3_3(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe,
                                string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage,
                                string fontAtInfo, string fontTagenamen, string fontSa, string fontSo, string fontFt,
                                string fontEft, string bildfont, string fontFtInfo,
                                Color bildColor,
                                Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo,
                                Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft,
                                bool bBildSize,
                                Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5,
                                Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, 
                                Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13, int designTransparenz, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = bPfti;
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
            _bBildSize = bBildSize;
            _colorDesignElement1 = colorDesignElement1;
            _colorDesignElement2 = colorDesignElement2;
            _colorDesignElement3 = colorDesignElement3;
            _colorDesignElement4 = colorDesignElement4;
            _colorDesignElement5 = colorDesignElement5;
            _colorDesignElement6 = colorDesignElement6;
            _colorDesignElement7 = colorDesignElement7;
            _colorDesignElement8 = colorDesignElement8;
            _colorDesignElement9 = colorDesignElement9;
            _colorDesignElement10 = colorDesignElement10;
            _colorDesignElement11 = colorDesignElement11;
            _colorDesignElement12 = colorDesignElement12;
            _colorDesignElement13 = colorDesignElement13;
            _designTransparenz = designTransparenz;
            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Creates the controls and styles and subscribes both BeforePrint handlers. The
            // handlers read the fields only at print time.
            InitializeComponent();
        }

        /// <summary>
        /// Runs before the detail band prints for each data row. The order matters: it resets
        /// colors and styles, clears the grid, then writes either the cover or the month content,
        /// so nothing from the previous row's page stays in the reused controls.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Base colors; the switch below replaces the colors of labMonat and labMonatJahr, and
            // the grid cells get their colors in the reset loop.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labMonatJahr.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labBildTitel.ForeColor = _bildColor;
            picPhoto.BorderColor = _cColorKalendertage;

            // Convert.ToInt32 turns a null value into 0, so a row without Monat is built as a
            // cover page.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // The cast needs the Photo column to hold an Image or null; any other type throws
            // InvalidCastException.
            Image img = (Image)GetCurrentColumnValue("Photo");
            int iArbeitstageDe = 0, iArbeitstageAt = 0, iArbeitstageCh = 0;
            int iArbeitstageDeOhneFt = 0, iArbeitstageAtOhneFt = 0, iArbeitstageChOhneFt = 0;
            bool bBundesweit = false;
            string szFtName = "", szRegionen = "", szFeiertageInfos = "", szAtInfos = "", szFtInfos = "", szChInfos = "", szEftInfos = "";
            bool bMehrereLaender = false;
            int iAnzahlLaender = 0;
            // Grid row for the next day; row 0 holds the day names, so the first week goes into
            // row 1.
            int iZeile = 1;

            // New Font objects are built on every row. Cells take them through their StyleName for
            // as long as StylePriority.UseFont is true.
            JahrStyle.Font = new Font(_szFontDeckblatt, 180f, FontStyle.Bold);

            DeckblattStyle.Font = new Font(_szFontDeckblatt, 100f, FontStyle.Bold);

            MonatStyle.Font = new Font(_szFontMonat, 25f, FontStyle.Bold);

            TableHeader.Font = new Font(_szFontTagenamen, 25f, FontStyle.Bold);

            TageStyle.Font = new Font(_szFontKalendertage, 25f, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 25f, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 25f, FontStyle.Bold);

            WochenStyle.Font = new Font(_szFontWoche, 25f, FontStyle.Bold | FontStyle.Italic);

            ATInfoStyle.Font = new Font(_szFontAtInfo, 15f, FontStyle.Regular);

            FTInfoStyle.Font = new Font(_szFontFtInfo, 15f, FontStyle.Regular);

            BildTitelStyle.Font = new Font(_szBildFont, 22f, FontStyle.Bold);

            // Standardwerte
            tabMonat.Visible = true;
            // Month-page defaults; the cover branch below turns these off and shows labJahr and
            // labDeckblattTitel instead.
            labMonat.Visible = true;
            labMonatBlack.Visible = true;
            labMonatJahr.Visible = true;
            labMonatJahrBlack.Visible = true;
            labBildTitel.Visible = true;
            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;

            // Picks the design color by month. Example: Monat 3 uses _colorDesignElement4 with its
            // alpha replaced by _designTransparenz for the month and year labels, the outer fill
            // and the frame border.
            switch (iMonat)
            {
                case 0:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement1);
                    break;
                case 1:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement2);
                    break;
                case 2:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement3);
                    break;
                case 3:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement4);
                    break;
                case 4:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement5);
                    break;
                case 5:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement6);
                    break;
                case 6:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement7);
                    break;
                case 7:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement8);
                    break;
                case 8:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement9);
                    break;
                case 9:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement10);
                    break;
                case 10:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement11);
                    break;
                case 11:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement12);
                    break;
                // Reached for Monat 12 and for any value outside 0 to 11.
                default:
                    labMonat.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    labMonatJahr.ForeColor = Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    ShapeAussen.FillColor = Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    ShapeBorder.BorderColor = Color.FromArgb(_designTransparenz, _colorDesignElement13);
                    break;
            }

            // Walks all 7 rows and 8 columns, because the cells still hold the previous page's
            // numbers, holiday fonts and colors. Row 0 keeps its header texts and only gets the
            // day-name color.
            for (int i = 0; i < 7; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    tabMonat.Rows[i].Cells[j].BackColor = Color.Transparent;
                    if (i == 0)
                    {
                        tabMonat.Rows[i].Cells[j].ForeColor = _cColorTagenamen;
                    }
                    else
                    {
                        if (j == 0 && i > 0)
                        {
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorWoche;
                        }

                        // Columns 1 to 5 get UseFont back, so a holiday font set directly on a
                        // cell for an earlier page gives way to TageStyle again.
                        if (j > 0 && j < 6)
                        {
                            tabMonat.Rows[i].Cells[j].StylePriority.UseFont = true;
                            tabMonat.Rows[i].Cells[j].ForeColor = _cColorKalendertage;
                        }

                        // Empties week numbers and days, so cells before the 1st and after the
                        // last day of the month stay blank.
                        tabMonat.Rows[i].Cells[j].Text = "";
                    }
                }
                // Columns 6 and 7 take the Saturday and Sunday colors. Their UseFont is restored
                // only in the day loop, and only for cells that receive a day.
                if (i != 0)
                {
                    tabMonat.Rows[i].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[i].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[i].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[i].Cells[7].ForeColor = _cColorSo;
                }

            }

            // Cover page: shows the photo, the year and an optional title, and hides the grid and
            // month labels. This branch does not write labArbeitstage or labFTInfos.
            if (iMonat == 0)
            {
                picPhoto.Image = img;
                tabMonat.Visible = false;
                labBildTitel.Visible = false;
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                labMonat.Visible = false;
                labMonatBlack.Visible = false;
                labMonatJahr.Visible = false;
                labMonatJahrBlack.Visible = false;
                labJahr.Text = iJahr.ToString();

                // Without a BildTitel value, labDeckblattTitel keeps the text it already had.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }

            }
            else
            {
                // Counts the enabled holiday sets. With two or more, for example DE and AT,
                // bMehrereLaender is passed to GetFeiertagsInfo as true.
                if (_bDeft) iAnzahlLaender++;
                if (_bAtft) iAnzahlLaender++;
                if (_bChft) iAnzahlLaender++;
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }

                // Upper bound of the day loop, so days 1 to iAnzahlTage are all placed in the
                // grid.
                int iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
                // The first index comes from the StandardLand registry setting and the second is
                // iMonat - 1, so Monat 1 reads column 0.
                labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1];
                // The two Black labels get the same texts. They sit 3 units right of and below
                // labMonat and labMonatJahr and are not recolored here.
                labMonatBlack.Text = labMonat.Text;
                labMonatJahr.Text = iJahr.ToString();
                labMonatJahrBlack.Text = iJahr.ToString();
                picPhoto.Image = img;
                // A null column value casts to a null string, which passes the first test, and the
                // null test then sends it to the else branch.
                if (((string)GetCurrentColumnValue("BildTitel") != "") && GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
                else
                {
                    labBildTitel.Text = "";
                }
                // Example: a 31-day month whose 1st is a Sunday puts day 1 in row 1, days 2 to 8
                // in row 2 and days 30 and 31 in row 6, the last week row of tabMonat.
                for (int i = 1; i <= iAnzahlTage; i++)
                {
                    // Built from year, month and day, so the current culture does not matter.
                    DateTime dt = new DateTime(iJahr, iMonat, i);
                    int iWochentag = KalenderProcs.GetWochenTag(dt);

                    // Column 0 holds the week number and columns 1 to 7 run Monday to Sunday, as
                    // the header row shows. iWochentag must therefore be 1 to 7, with 6 and 7
                    // treated as Saturday and Sunday and iWochentag < 6 as a weekday.
                    tabMonat.Rows[iZeile].Cells[iWochentag].Text = i.ToString();

                    // Written for every day of the row, so the week number that stays is the one
                    // of the row's last day within this month.
                    tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(dt).ToString();

                    bool bFeiertag = false;
                    // Weekend cells get UseFont back, so SaStyle or SoStyle applies unless the
                    // holiday branch below turns it off again.
                    if (iWochentag == 6)
                    {
                        tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Transparent;
                    }
                    if (iWochentag == 7)
                    {
                        tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Transparent;
                    }

                    // Feiertage abfragen
                    if (_bDeft)
                    {
                        // All three lookups pass false as the last argument. Each lookup
                        // overwrites szFtName, bBundesweit and szRegionen, so the texts below
                        // always use the values from the lookup just made.
                        bFeiertag = KalenderProcs.IstDeFeiertag(dt, out szFtName, out bBundesweit, out szRegionen, false);
                        // iArbeitstageDeOhneFt counts unmarked Monday-to-Friday days.
                        // iArbeitstageDe counts those plus every marked Monday-to-Friday day whose
                        // bBundesweit is false. Example: 22 weekdays, one of them marked with
                        // bBundesweit false, give 21 and 22.
                        if (!bFeiertag && (iWochentag < 6))
                        {
                            // kein Feiertag und werktag
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                        else if (bFeiertag && !bBundesweit && (iWochentag < 6))
                        {
                            iArbeitstageDe++;
                        }

                        if (bFeiertag)
                        {
                            // Appends "<day>.<name> ", so day 6 with name X gives
                            // "6.X ". A marked day with bBundesweit false also gets " (<region>)
                            // ".
                            szFtInfos = string.Format("{0}{1}.{2} ", szFtInfos, i, szFtName);
                            if (!bBundesweit)
                            {
                                szFtInfos += " (" + szRegionen + ") ";
                            }
                        }

                    }

                    // Feiertage abfragen
                    if (_bAtft)
                    {
                        // This set is looked up on its own, so only its own holidays enter the
                        // counts and this set's info text. A mark from an earlier set is merged
                        // back in after this block.
                        bool bFeiertagVorher = bFeiertag;
                        bFeiertag = KalenderProcs.IstAtFeiertag(dt, out szFtName, out bBundesweit, out szRegionen, false);

                        if (!bFeiertag && (iWochentag < 6))
                        {
                            // kein Feiertag und werktag
                            iArbeitstageAt++;
                            iArbeitstageAtOhneFt++;
                        }
                        else if (bFeiertag && !bBundesweit && (iWochentag < 6))
                        {
                            iArbeitstageAt++;
                        }

                        if (bFeiertag)
                        {
                            szAtInfos = string.Format("{0}{1}.{2} ", szAtInfos, i, szFtName);
                            if (!bBundesweit)
                            {
                                szAtInfos += " (" + szRegionen + ") ";
                            }
                        }
                        bFeiertag = bFeiertag || bFeiertagVorher;

                    }

                    if (_bChft)
                    {
                        bool bFeiertagVorher = bFeiertag;
                        bFeiertag = KalenderProcs.IstChFeiertag(dt, out szFtName, out bBundesweit, out szRegionen, false);

                        // As in the two blocks above, only Monday to Friday is counted here, so a
                        // marked Saturday or Sunday adds to neither CH counter.
                        if (iWochentag < 6)
                        {
                            if (!bFeiertag && (iWochentag < 6))
                            {
                                // kein Feiertag und werktag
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
                            szChInfos = string.Format("{0}{1}.{2} ", szChInfos, i, szFtName);
                            if (!bBundesweit)
                            {
                                szChInfos += " (" + szRegionen + ") ";
                            }
                        }
                        bFeiertag = bFeiertag || bFeiertagVorher;

                    }

                    // With UseFont false, the Font set on the cell wins over its style. The reset
                    // loop and the weekend branch turn UseFont back on for later pages.
                    if (bFeiertag)
                    {
                        tabMonat.Rows[iZeile].Cells[iWochentag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWochentag].BackColor = Color.Transparent;
                        tabMonat.Rows[iZeile].Cells[iWochentag].ForeColor = _cColorFt;
                        tabMonat.Rows[iZeile].Cells[iWochentag].Font = new Font(_szFontFt, 25f, FontStyle.Bold);
                    }

                    // Eigene Feiertage
                    if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, i, iMonat))
                    {
                        // Runs after the holiday branch, so on a day that is both, the custom
                        // color and font win. IsCustomFeiertag gets only day and month, not the
                        // year.
                        tabMonat.Rows[iZeile].Cells[iWochentag].ForeColor = _cColorEft;
                        tabMonat.Rows[iZeile].Cells[iWochentag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWochentag].Font = new Font(_szFontEft, 25f, FontStyle.Bold);
                    }

                    // Sunday ends the grid row, so the next day starts in the following row.
                    if (iWochentag == 7) iZeile++;
                }

                // The three flags and six counters go to ShowArbeitsTage, and the text it returns
                // becomes the working-day line.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh,
                    iArbeitstageChOhneFt);

                // When _bPft is false, szEftInfos stays empty.
                if(_bPft) szEftInfos = Events.GetCustomFeiertage(iMonat, _szEventGruppe);

                // The custom-holiday text is appended after the combined text from
                // GetFeiertagsInfo. When _bPfti is false, labFTInfos keeps its current text.
                if (_bPfti) labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFtInfos, szAtInfos, szChInfos) + szEftInfos;
            }
        }

        /// <summary>
        /// Report-level handler: sets the link label and the photo sizing from constructor values,
        /// which stay the same for every page.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, PrintEventArgs e)
        {
            // Printable width in tenths of a millimetre: 2970 - 61 - 61 = 2848, the same width as
            // xrPanel1 and ShapeAussen.
            _iReportWidth = (PageWidth - Margins.Left - Margins.Right);
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // StretchImage fills the 2200 by 1500 box even if that changes the aspect ratio;
            // Squeeze keeps the aspect ratio and shrinks only images larger than the box. Squeeze
            // is also the designer setting.
            picPhoto.Sizing = _bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
        }
    }
}
