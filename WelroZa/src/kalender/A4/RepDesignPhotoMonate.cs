/*
 * Builds a photo calendar as a DevExpress report on A4 pages, and each bound data row becomes one
 * page. The constructor only stores fonts, colours and switches. InitializeComponent lays out one
 * panel of controls and wires two BeforePrint handlers. RepPhotoMonate_BeforePrint runs once for
 * the report and sets _iReportWidth, the link label, the tiled background watermark and the photo
 * sizing mode. Detail_BeforePrint then runs for every row: it reads Jahr, Monat, Photo and
 * BildTitel, resets the shared grid and labels, and fills either the cover page or a month page
 * with days, week numbers, holiday colouring, working-day counts and holiday notes. The same
 * control instances print every page, so anything one page changes must be reset at the start of
 * the next row.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;

// ReSharper disable SuggestVarOrType_BuiltInTypes

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// One A4 page per data row: a cover page when "Monat" is 0, otherwise photo, title, month name
    /// and a six-week grid with week numbers.
    /// </summary>
    public class RepDesignPhotoMonate : XtraReport
    {
        #region Variablendeklaration

        /// <summary>
        /// Each of these three switches turns on one country's lookup in Detail_BeforePrint: _bDeft
        /// calls IstDeFeiertag, _bAtft calls IstAtFeiertag and _bChft calls IstChFeiertag. All
        /// three are also counted into iAnzahlLaender and passed to ShowArbeitsTage.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;

        /// <summary>
        /// _bPfti decides whether labFTInfos receives any holiday text. _bPft turns on the custom
        /// event colouring per day and appends the Events.GetCustomFeiertage text. The two are
        /// independent, so with only _bPft set the days are coloured but no note text is written.
        /// </summary>
        private readonly bool _bPfti;
        private readonly bool _bPft;

        /// <summary>
        /// True selects a custom background by _iBg. False loads the built-in texture with that
        /// index.
        /// </summary>
        private readonly bool _bCbg;

        /// <summary>
        /// Read once in RepPhotoMonate_BeforePrint. True shows labWMT with _szLinkText, and false
        /// hides it.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// Passed unchanged to Events.IsCustomFeiertag and Events.GetCustomFeiertage to select
        /// which custom events apply.
        /// </summary>
        private readonly string _szEventGruppe;

        /// <summary>
        /// Not readonly, because it is computed from page width and margins in
        /// RepPhotoMonate_BeforePrint.
        /// </summary>
        private float _iReportWidth;

        /// <summary>
        /// Font family names. Detail_BeforePrint turns most of them into style fonts at fixed
        /// sizes. _szFontFt and _szFontEft are instead set directly on holiday and event cells at
        /// size 20 bold.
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
        /// Text colours for the matching labels and grid cells. They are applied again on every
        /// row, because holiday and event cells overwrite ForeColor.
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
        /// <summary>
        /// _bildColor colours the photo title text. _cbildbgcolor is used for both the outline and
        /// the fill of the rounded shape behind the title, so the shape prints as one solid colour.
        /// </summary>
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;

        /// <summary>
        /// The month shape reads elements 2 to 13, one per month, with 13 for December.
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
        /// Used as the alpha value of the month shape colour and must lie between 0 and 255.
        /// </summary>
        private readonly int _iDesignTransparenz;


        /// <summary>
        /// Its meaning depends on _bCbg: either the index passed to
        /// CustomItems.GetCustomBackground, or the number appended to "texture_" for the resource
        /// lookup.
        /// </summary>
        private readonly int _iBg;

        /// <summary>
        /// True stretches the photo to its frame, false squeezes it with its proportions kept.
        /// </summary>
        private readonly bool _bBildSize;

        /// <summary>
        /// Set in RepPhotoMonate_BeforePrint and copied into the watermark only when it is not
        /// null.
        /// </summary>
        private System.Drawing.Image _imgBackground;
        /// <summary>
        /// Built-in textures are looked up by the name "texture_" plus the index. GetObject returns
        /// null for a name that is not in the resources.
        /// </summary>
        private readonly System.Resources.ResourceManager _mResourceManager =
            new System.Resources.ResourceManager("calvitec.backgrounds.images",
                                                 System.Reflection.Assembly.GetAssembly(
                                                     typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        #endregion

        /// <summary>
        /// Only stores settings. All styling and content are applied in the BeforePrint handlers,
        /// after InitializeComponent has built the controls.
        /// </summary>
        public RepDesignPhotoMonate(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe,
                                    string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage,
                                    string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa,
                                    string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor,
                                    Color cbildbgcolor,
                                    Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage,
                                    Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa,
                                    Color colorSo,
                                    Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize,
                                    Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3,
                                    Color colorDesignElement4,
                                    Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7,
                                    Color colorDesignElement8,
                                    Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11,
                                    Color colorDesignElement12, Color colorDesignElement13, int designTransparenz,
                                    bool showLink, string linkText
        )
        {
            // Nothing is styled here. The handlers read these fields later, when the report
            // prints.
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

            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Creates the controls and subscribes Detail_BeforePrint and
            // RepPhotoMonate_BeforePrint. No control field exists before this call.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per data row, before that row's page is drawn. It first restyles and resets
        /// the shared controls, then branches on Monat: 0 fills the cover page and any other value
        /// fills a month page.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            shapeBildTitel.ForeColor = _cbildbgcolor;
            shapeBildTitel.FillColor = _cbildbgcolor;
            labBildTitel.ForeColor = _bildColor;

            // Convert.ToInt32 turns a null column into 0, so a row without "Monat" is printed as a
            // cover page.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            // Monat decides the page type. 0 gives the cover, 1 to 11 each choose their own design
            // element colour, and every other value takes element 13. The month label reads monate
            // at Monat minus 1.
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // The cast accepts null, which leaves picPhoto without an image. A column holding
            // something other than an Image throws InvalidCastException.
            var imgPhoto = (System.Drawing.Image) GetCurrentColumnValue("Photo");
            // Each country has a pair of counters. The plain counter counts weekdays without a
            // holiday plus weekdays with a regional holiday. The OhneFt counter counts only
            // weekdays without any holiday. Example: 22 weekdays with one nationwide and one
            // regional holiday give iArbeitstageDe 21 and iArbeitstageDeOhneFt 20.
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;
            bool bBundesweit = false;
            // Shared out buffers for every holiday call. Each call overwrites them, so they hold
            // only the latest country's answer for the current day.
            string szFtName = "";
            string szRegionen = "";
            // Holiday text is collected per country over the whole month and handed to
            // GetFeiertagsInfo at the end.
            string szFeiertageAt = "";
            string szFeiertageCh = "";
            string szFeiertageDe = "";
            string szEventfinalInfo = "";
            bool bMehrereLaender = false;
            int iAnzahlLaender = 0;
            // The current week row in tabMonat. It starts at 1 because row 0 holds the weekday
            // header.
            int rowCounter = 1;

            // Fonts are rebuilt for every row at fixed sizes. GDI+ substitutes a default family
            // when a configured font name is not installed.
            JahrStyle.Font = new System.Drawing.Font(_szFontDeckblatt, 72, System.Drawing.FontStyle.Bold);
            DeckblattStyle.Font = new System.Drawing.Font(_szFontDeckblatt, 50, System.Drawing.FontStyle.Bold);
            MonatStyle.Font = new System.Drawing.Font(_szFontMonat, 22, System.Drawing.FontStyle.Bold);
            TableHeader.Font = new System.Drawing.Font(_szFontTagenamen, 14, System.Drawing.FontStyle.Bold);
            TageStyle.Font = new System.Drawing.Font(_szFontKalendertage, 20, System.Drawing.FontStyle.Bold);
            SaStyle.Font = new System.Drawing.Font(_szFontSa, 20, System.Drawing.FontStyle.Bold);
            SoStyle.Font = new System.Drawing.Font(_szFontSo, 20, System.Drawing.FontStyle.Bold);
            WochenStyle.Font = new System.Drawing.Font(_szFontWoche, 20, System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold);
            ATInfoStyle.Font = new System.Drawing.Font(_szFontAtInfo, 8, System.Drawing.FontStyle.Regular);
            FTInfoStyle.Font = new System.Drawing.Font(_szFontFtInfo, 6, System.Drawing.FontStyle.Regular);
            BildTitelStyle.Font = new System.Drawing.Font(_szBildFont, 16, System.Drawing.FontStyle.Bold);

            // Controls are reused for every data row. The cover page hides the grid and the month
            // parts, so they must be shown again here before each month page.
            tabMonat.Visible = true;
            // These lines set the month-page state. The cover branch below switches it back for
            // Monat 0.
            labMonat.Visible = true;
            labBildTitel.Visible = true;
            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;
            shapeBildTitel.Visible = true;
            ShapeMonat.Visible = true;

            // Row 0 is the header, column 0 the week number, columns 1 to 5 Monday to Friday.
            // Saturday and Sunday (6 and 7) get their colours after the inner loop.
            for (int r = 0; r < 7; r++)
            {
                for (int c = 0; c < 8; c++)
                {
                    // Header cells only get their colour here. Their weekday texts from
                    // InitializeComponent are kept.
                    if (r == 0)
                    {
                        tabMonat.Rows[r].Cells[c].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[r].Cells[c].BackColor = System.Drawing.Color.Transparent;
                    }
                    else
                    {
                        if (c == 0)
                        {
                            tabMonat.Rows[r].Cells[c].ForeColor = _cColorWoche;
                            tabMonat.Rows[r].Cells[c].BackColor = System.Drawing.Color.Transparent;
                        }

                        if (c > 0 && c < 6)
                        {
                            // Restores the style font, because a holiday or event on an earlier
                            // page set UseFont to false and gave the cell its own font.
                            tabMonat.Rows[r].Cells[c].StylePriority.UseFont = true;
                            tabMonat.Rows[r].Cells[c].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[r].Cells[c].BackColor = System.Drawing.Color.Transparent;
                        }
                        // Cells are shared by every page of the report. Without clearing, days and
                        // week numbers from the previous month would show in rows this month does
                        // not reach.
                        tabMonat.Rows[r].Cells[c].Text = ""; //Tage werden leer geschrieben
                    }
                }

                if (r > 0)
                {
                    // Weekend cells lose any Gainsboro, Silver or holiday background from an
                    // earlier page. Their fonts are reset only when a Saturday or Sunday is
                    // written into them.
                    tabMonat.Rows[r].Cells[6].BackColor = System.Drawing.Color.Transparent;
                    tabMonat.Rows[r].Cells[7].BackColor = System.Drawing.Color.Transparent;

                    // Holiday and event colours from an earlier page would stay on these cells, so
                    // the weekend ForeColor is set again for every week row.
                    tabMonat.Rows[r].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[r].Cells[7].ForeColor = _cColorSo;
                }
            }


            // Prüfe bei Monat=0, ob Deckblatt angezeigt werden soll
            if (iMonat == 0)
            {
                //Bilder Update bei Monat=0 (dem Deckblatt) im Monatsblatt
                picPhoto.Image = imgPhoto;

                // The cover shows only the photo, the year and the cover title. The grid, month
                // name, photo title and month shape are hidden.
                tabMonat.Visible = false;
                labBildTitel.Visible = false;
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                labMonat.Visible = false;
                shapeBildTitel.Visible = false;
                ShapeMonat.Visible = false;

                labJahr.Text = iJahr.ToString(System.Globalization.CultureInfo.InvariantCulture);
                // When BildTitel is null, labDeckblattTitel.Text is not assigned on this row.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                //DesignElement1 = xx
                //DesignElement2 = 01
                //DesignElement3 = 02
                //DesignElement4 = 03
                //DesignElement5 = 04
                //DesignElement6 = 05
                //DesignElement7 = 06
                //DesignElement8 = 07
                //DesignElement9 = 08
                //DesignElement10 = 09
                //DesignElement11 = 10
                //DesignElement12 = 11
                //DesignElement13 = 99

                switch (iMonat)
                {
                    #region 01 - 12

                    // Month n takes design element n+1: January uses element 2 and November
                    // element 12. December and any other value fall to the default and use element
                    // 13.
                    case 1:
                        // FromArgb with a separate alpha requires _iDesignTransparenz in 0..255.
                        // It throws ArgumentException otherwise.
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2);
                        break;
                    case 2:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3);
                        break;
                    case 3:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4);
                        break;
                    case 4:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5);
                        break;
                    case 5:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6);
                        break;
                    case 6:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7);
                        break;
                    case 7:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8);
                        break;
                    case 8:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9);
                        break;
                    case 9:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10);
                        break;
                    case 10:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11);
                        break;
                    case 11:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12);
                        break;
                    default:
                        ShapeMonat.FillColor =
                            System.Drawing.Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13);
                        break;

                    #endregion
                }

                if (_bDeft)
                {
                    // The count of enabled countries. It only feeds bMehrereLaender, which
                    // GetFeiertagsInfo receives.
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

                // bMehrereLaender is true only when at least two countries are enabled, for example Germany
                // plus Switzerland.
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }


                // Hole Anzahl der Tage im Monat zum einlesen
                int iMTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);

                // The month array is indexed by the registry country setting (default 0) and by
                // the zero-based month, so March reads index 2.
                labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1], iJahr); //Datum wird geschrieben
                // The photo is set in both branches, so a null Photo column clears picPhoto for
                // that page.
                picPhoto.Image = imgPhoto;

                // The cast throws if the column holds a non-string value. A null passes the cast
                // and is caught by the second test.
                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                {
                    // The label has AutoWidth on and WordWrap off, so a long title stays on one
                    // line and the shape is sized from its measured width.
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The title background is the measured text width plus 50, at the shape's
                    // current height. It is then centred on the printable width.
                    shapeBildTitel.SizeF = new System.Drawing.SizeF(
                        Grafiken.TextPixelLength(
                            labBildTitel.Text.ToString(System.Globalization.CultureInfo.InvariantCulture),
                            BildTitelStyle.Font) + 50, shapeBildTitel.Size.Height);
                    // _iReportWidth comes from RepPhotoMonate_BeforePrint. Only the X position
                    // changes, and Y keeps its layout value.
                    shapeBildTitel.LocationFloat = new PointFloat(
                        Procs.SetControlToMid(_iReportWidth,
                                              shapeBildTitel.SizeF.Width),
                        shapeBildTitel.Location.Y);
                }
                else
                {
                    // The text is cleared so the previous month's title does not carry over to
                    // this page.
                    labBildTitel.Text = "";
                    // A zero width keeps the rounded title background from showing when there is
                    // no title.
                    shapeBildTitel.SizeF = new System.Drawing.SizeF(0, shapeBildTitel.Height);
                }

                // One pass per day: place the number, update the week cell, mark weekends, check
                // each enabled country, colour holidays and custom events, and move to the next
                // row after Sunday.
                for (int d = 1; d <= iMTage; d++)
                {
                    // Jetzt alle einzelne Tage in die Tabelle schreiben
                    var dDatum = new DateTime(iJahr, iMonat, d);
                    // Weekday 1 to 7 is used directly as the column index. Column 0 holds the week
                    // number, and the header runs "Mon" in cell 1 to "Son" in cell 7.
                    int iWtag = KalenderProcs.GetWochenTag(dDatum);
                    // Every day written into a row rewrites cell 0 of that row, so the week number
                    // of the last day placed in that row is the one that prints.
                    tabMonat.Rows[rowCounter].Cells[iWtag].Text = d.ToString(System.Globalization.CultureInfo.InvariantCulture); //Tage werden geschrieben
                    // Kalenderwoche sagt Zeile 1 geht in KW
                    tabMonat.Rows[rowCounter].Cells[0].Text = KalenderProcs.GetKalenderWoche(dDatum).ToString(System.Globalization.CultureInfo.InvariantCulture);

                    // Da es im Monat 30 oder 31 Tage gibt, muss auch nur so viele Zeilen gedruckt werden
                    bool bFeiertag = false;
                    bool bIrgendeinFeiertag = false;

                    // Weekend backgrounds are set only for cells that actually receive a day. A
                    // holiday on the same cell later replaces Gainsboro with Silver.
                    if (iWtag == 6)
                    //Samstage sollen hervor gehoben werden
                    {
                        // A weekend day puts the style font back in force before any holiday font
                        // is applied below.
                        tabMonat.Rows[rowCounter].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[rowCounter].Cells[6].BackColor = System.Drawing.Color.Gainsboro;
                    }
                    if (iWtag == 7)
                    //Sonntage sollen hervor gehoben werden
                    {
                        tabMonat.Rows[rowCounter].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[rowCounter].Cells[7].BackColor = System.Drawing.Color.Silver;
                    }

                    // Pruefe Deutsche Feiertage
                    if (_bDeft)
                    {
                        bFeiertag = KalenderProcs.IstDeFeiertag(dDatum, out szFtName, out bBundesweit,
                                                                       out szRegionen, false);

                        // A plain weekday raises both iArbeitstageDe and iArbeitstageDeOhneFt. A
                        // holiday raises only iArbeitstageDe, and only when bBundesweit is false
                        // and it falls on a weekday.
                        if (!bFeiertag && iWtag < 6)
                            //Iwtag<6 bedeutet keine Wochenendtage
                        {
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                        else if (bFeiertag && bBundesweit == false && iWtag < 6)
                        {
                            iArbeitstageDe++;
                        }

                        if (bFeiertag)
                        {
                            // This appends the day number, a dot and the holiday name, then a
                            // space. Day 6 with name "Name" becomes "6.Name ", and when bBundesweit
                            // is false it becomes "6.Name  (info) " with szRegionen in the brackets.
                            szFeiertageDe = string.Format("{0}{1}.{2} ", szFeiertageDe, d, szFtName);
                            if (bBundesweit == false)
                            {
                                // A regional holiday gets its region list in brackets after its
                                // name, before the next entry is appended.
                                szFeiertageDe = szFeiertageDe + " (" + szRegionen + ") ";
                            }
                        }
                    }

                    // Pruefe Österreichische Feiertage
                    if (_bAtft)
                    {
                        // Austria is queried on its own. An earlier country's hit is kept in
                        // bIrgendeinFeiertag for the cell colouring.
                        bIrgendeinFeiertag = bIrgendeinFeiertag || bFeiertag;
                        bFeiertag = KalenderProcs.IstAtFeiertag(dDatum, out szFtName, out bBundesweit,
                                                                       out szRegionen, false);
                        // Same counting rule as for Germany, applied to the Austrian counters.
                        if (!bFeiertag && iWtag < 6)
                            //Iwtag<6 bedeutet keine Wochenendtage
                        {
                            iArbeitstageAt++;
                            iArbeitstageAtOhneFt++;
                        }
                        else if (bFeiertag && bBundesweit == false && iWtag < 6)
                        {
                            iArbeitstageAt++;
                        }

                        if (bFeiertag)
                        {
                            szFeiertageAt = string.Format("{0}{1}.{2} ", szFeiertageAt, d, szFtName);
                            if (bBundesweit == false)
                            {
                                // Same region suffix as in the German list.
                                szFeiertageAt = szFeiertageAt + " (" + szRegionen + ") ";
                            }
                        }
                    }

                    // Pruefe Schweizer Feiertage
                    if (_bChft)
                    {
                        // Switzerland is queried on its own. An earlier country's hit is kept in
                        // bIrgendeinFeiertag for the cell colouring.
                        bIrgendeinFeiertag = bIrgendeinFeiertag || bFeiertag;
                        bFeiertag = KalenderProcs.IstChFeiertag(dDatum, out szFtName, out bBundesweit,
                                                                       out szRegionen, false);

                        // Swiss counters only look at Monday to Friday, like the German and
                        // Austrian ones.
                        if (iWtag < 6)
                        {
                            if (!bFeiertag && iWtag < 6)
                                //Iwtag<6 bedeutet keine Wochenendtage
                            {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else if (bFeiertag && bBundesweit == false)
                            {
                                // A regional Swiss holiday on a weekday counts only in
                                // iArbeitstageCh, as in the other two countries.
                                iArbeitstageCh++;
                            }
                        }

                        if (bFeiertag)
                        {
                            szFeiertageCh = string.Format("{0}{1}.{2} ", szFeiertageCh, d, szFtName);
                            if (bBundesweit == false)
                            {
                                szFeiertageCh = szFeiertageCh + " (" + szRegionen + ") ";
                            }
                        }
                    }

                    // Wenn ein Feiertag vorhanden, dann färbe den Tag entsprechend
                    if (bFeiertag || bIrgendeinFeiertag)
                    {
                        // UseFont false lets the explicit holiday font win over the cell's style.
                        // The reset loop and the weekend branches set it back to true, because
                        // cells keep their state from the previous page.
                        tabMonat.Rows[rowCounter].Cells[iWtag].StylePriority.UseFont = false;
                        // Silver replaces the Gainsboro of a Saturday, so a holiday Saturday and a
                        // plain Sunday share the same background.
                        tabMonat.Rows[rowCounter].Cells[iWtag].BackColor = System.Drawing.Color.Silver;
                        tabMonat.Rows[rowCounter].Cells[iWtag].ForeColor = _cColorFt;
                        tabMonat.Rows[rowCounter].Cells[iWtag].Font = new System.Drawing.Font(_szFontFt, 20, System.Drawing.FontStyle.Bold);
                    }

                    // Wenn Fortlaufende Tage nicht null sind und ein Feiertag in unserem File gefunden wird, dann färbe den Tag entsprechend
                    if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, d, iMonat))
                    {
                        tabMonat.Rows[rowCounter].Cells[iWtag].ForeColor = _cColorEft;
                        tabMonat.Rows[rowCounter].Cells[iWtag].StylePriority.UseFont = false;
                        tabMonat.Rows[rowCounter].Cells[iWtag].Font = new System.Drawing.Font(_szFontEft, 20, System.Drawing.FontStyle.Bold);
                    }

                    if (iWtag == 7) //7 == Sonntag; 6 == Samstag
                    {
                        // Sunday is the last column, so the next day starts a new week row. A
                        // 31-day month that begins on a Sunday fills rows 1 to 6: day 1 in row 1,
                        // days 30 and 31 in row 6. Row 6 is the last row of the table.
                        rowCounter = rowCounter + 1;
                    }
                }

                // All six counters go out together, whatever countries are enabled.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt,
                                                                              iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

                // Custom event text is appended only when custom events are enabled, and the notes
                // label is filled only when _bPfti is set.
                if (_bPft)
                {
                    // Stays empty when _bPft is false, so nothing is appended below.
                    szEventfinalInfo = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }
                if (_bPfti)
                {
                    // When _bPfti is false, the label's text is not assigned on this page.
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFeiertageDe, szFeiertageAt, szFeiertageCh) +
                                      szEventfinalInfo;
                }
            }
        }

        /// <summary>
        /// Runs once before the first page, so the values set here hold for every row.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Must run before Detail_BeforePrint centres the title. With the A4 width of 2100 and
            // margins of 61 on both sides, this gives 1978 tenths of a millimetre.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            // labWMT sits inside the lower part of the photo frame's area, in large silver
            // letters. Its text from InitializeComponent is replaced only when the link is shown.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // Suche das gewaehlte Hintergrundbild raus..
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // GetObject returns null for an unknown name. A resource that is not an image
                // makes the cast throw InvalidCastException.
                _imgBackground =
                    (System.Drawing.Image) _mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
            }

            // When no image is found, the watermark is left as it is and the page has no texture.
            if (_imgBackground != null)
            {
                Watermark.Image = _imgBackground;
                // Tiling repeats the texture across the page instead of drawing it once.
                Watermark.ImageTiling = true;
                // Transparency 0 draws the texture opaque. ShowBehind keeps it under the photo,
                // grid and labels.
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // StretchImage fills the 1500 by 1200 frame and may distort the photo. Squeeze only
            // shrinks it and keeps its proportions.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        #region Designer generated code

        private IContainer components;
        protected DetailBand Detail;
        /// <summary>
        /// Shows the month name and year on month pages. labJahr shows the year only on the cover.
        /// </summary>
        protected XRLabel labMonat;
        protected XRPictureBox picPhoto;
        /// <summary>
        /// Seven rows of eight cells. Detail_BeforePrint addresses them only as Rows[r].Cells[c],
        /// so the row and cell order set in InitializeComponent must not change.
        /// </summary>
        protected XRTable tabMonat;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow3;
        /// <summary>
        /// Named per week and weekday, but the code reaches these cells only through tabMonat
        /// indexes.
        /// </summary>
        private XRTableCell KW1;
        private XRTableCell W1MON;
        private XRTableCell W1DIE;
        private XRTableCell W1MIT;
        private XRTableCell W1DON;
        private XRTableCell W1FRE;
        private XRTableCell W1SAM;
        private XRTableCell W1SON;
        private XRTableRow xrTableRow4;
        private XRTableCell KW2;
        private XRTableCell W2MON;
        private XRTableCell W2DIE;
        private XRTableCell W2MIT;
        private XRTableCell W2DON;
        private XRTableCell W2FRE;
        private XRTableCell W2SAM;
        private XRTableCell W2SON;
        private XRTableRow xrTableRow5;
        private XRTableCell KW3;
        private XRTableCell W3MON;
        private XRTableCell W3DIE;
        private XRTableCell W3MIT;
        private XRTableCell W3DON;
        private XRTableCell W3FRE;
        private XRTableCell W3SAM;
        private XRTableCell W3SON;
        private XRTableRow xrTableRow6;
        private XRTableCell KW4;
        private XRTableCell W4MON;
        private XRTableCell W4DIE;
        private XRTableCell W4MIT;
        private XRTableCell W4DON;
        private XRTableCell W4FRE;
        private XRTableCell W4SAM;
        private XRTableCell W4SON;
        private XRTableRow xrTableRow7;
        private XRTableCell KW5;
        private XRTableCell W5MON;
        private XRTableCell W5DIE;
        private XRTableCell W5MIT;
        private XRTableCell W5DON;
        private XRTableCell W5FRE;
        private XRTableCell W5SAM;
        private XRTableCell W5SON;
        private XRTableRow xrTableRow8;
        private XRTableCell KW6;
        private XRTableCell W6MON;
        private XRTableCell W6DIE;
        private XRTableCell W6MIT;
        private XRTableCell W6DON;
        private XRTableCell W6FRE;
        private XRTableCell W6SAM;
        private XRTableCell W6SON;
        /// <summary>
        /// Sits just below the grid and shows the ShowArbeitsTage text. labFTInfos below it holds
        /// the holiday notes.
        /// </summary>
        protected XRLabel labArbeitstage;
        protected XRLabel labFTInfos;
        protected XRLabel labJahr;
        /// <summary>
        /// Styles whose fonts are rebuilt on every row. Controls are linked to them by StyleName in
        /// InitializeComponent.
        /// </summary>
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        protected XRPanel xrPanel1;
        private XRSubreport xrSubreport1;
        protected XRLabel labDeckblattTitel;
        protected XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        protected XRLabel labBildTitel;
        /// <summary>
        /// The rounded background behind labBildTitel. It is resized to the title width and centred
        /// on every month page.
        /// </summary>
        protected XRShape shapeBildTitel;
        /// <summary>
        /// The rounded panel behind the month name and grid. Each month fills it with its design
        /// element colour, using _iDesignTransparenz as alpha.
        /// </summary>
        protected XRShape ShapeMonat;

        /// <summary>
        /// Lays out everything in tenths of a millimetre at 254 dpi. The page is A4, 2100 by 2970,
        /// with margins 61, 61, 60 and 60, which leaves 2850 of height; the Detail band is 2849
        /// high, so each data row fills its own page. The panel is 1970.42 wide inside the 1978
        /// printable width. Controls pick up their styles by StyleName, and the two BeforePrint
        /// handlers are attached near the end.
        /// </summary>
        private void InitializeComponent()
        {
            var filletShapeBase3 = new ShapeRectangle();
            var filletShapeBase4 = new ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonat = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.KW6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DIE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.ShapeMonat = new DevExpress.XtraReports.UI.XRShape();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.topMarginBand1 = new DevExpress.XtraReports.UI.TopMarginBand();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.bottomMarginBand1 = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2849F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labBildTitel,
            this.shapeBildTitel,
            this.labWMT,
            this.tabMonat,
            this.labDeckblattTitel,
            this.labFTInfos,
            this.labArbeitstage,
            this.picPhoto,
            this.labMonat,
            this.labJahr,
            this.ShapeMonat});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1970.42F, 2846F);
            // 
            // labBildTitel
            // 
            this.labBildTitel.AutoWidth = true;
            this.labBildTitel.CanShrink = true;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1413.745F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(1970.42F, 57.66699F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labBildTitel.WordWrap = false;
            // 
            // shapeBildTitel
            // 
            this.shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.shapeBildTitel.Dpi = 254F;
            this.shapeBildTitel.FillColor = System.Drawing.Color.MediumAquamarine;
            this.shapeBildTitel.ForeColor = System.Drawing.Color.MediumAquamarine;
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(939.6265F, 1384.641F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            filletShapeBase3.Fillet = 80;
            this.shapeBildTitel.Shape = filletShapeBase3;
            this.shapeBildTitel.SizeF = new System.Drawing.SizeF(70F, 100F);
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 50.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(224.5832F, 1130.307F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(1500F, 201.42F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.galverio.de";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.BackColor = System.Drawing.Color.Transparent;
            this.tabMonat.BorderColor = System.Drawing.Color.Transparent;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 1704.562F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(1694F, 864F);
            this.tabMonat.StylePriority.UseBackColor = false;
            this.tabMonat.StylePriority.UseBorderColor = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell8,
            this.xrTableCell4,
            this.xrTableCell7,
            this.xrTableCell5,
            this.xrTableCell6,
            this.xrTableCell9,
            this.xrTableCell10,
            this.xrTableCell11});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.11805555555555555D;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11216056670602124D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.12455726092089728D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12455726092089728D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12455726092089728D;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12455726092089728D;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.12455726092089728D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12455726092089728D;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.14049586776859505D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW1,
            this.W1MON,
            this.W1DIE,
            this.W1MIT,
            this.W1DON,
            this.W1FRE,
            this.W1SAM,
            this.W1SON});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.14699074074074073D;
            // 
            // KW1
            // 
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.11216056670602124D;
            // 
            // W1MON
            // 
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.12455726092089728D;
            // 
            // W1DIE
            // 
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.12455726092089728D;
            // 
            // W1MIT
            // 
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12455726092089728D;
            // 
            // W1DON
            // 
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12455726092089728D;
            // 
            // W1FRE
            // 
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.12455726092089728D;
            // 
            // W1SAM
            // 
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12455726092089728D;
            // 
            // W1SON
            // 
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW2,
            this.W2MON,
            this.W2DIE,
            this.W2MIT,
            this.W2DON,
            this.W2FRE,
            this.W2SAM,
            this.W2SON});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.14699074074074073D;
            // 
            // KW2
            // 
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.11216056670602124D;
            // 
            // W2MON
            // 
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.12455726092089728D;
            // 
            // W2DIE
            // 
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.12455726092089728D;
            // 
            // W2MIT
            // 
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12455726092089728D;
            // 
            // W2DON
            // 
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12455726092089728D;
            // 
            // W2FRE
            // 
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.12455726092089728D;
            // 
            // W2SAM
            // 
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12455726092089728D;
            // 
            // W2SON
            // 
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW3,
            this.W3MON,
            this.W3DIE,
            this.W3MIT,
            this.W3DON,
            this.W3FRE,
            this.W3SAM,
            this.W3SON});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.14699074074074073D;
            // 
            // KW3
            // 
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.11216056670602124D;
            // 
            // W3MON
            // 
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.12455726092089728D;
            // 
            // W3DIE
            // 
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.12455726092089728D;
            // 
            // W3MIT
            // 
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12455726092089728D;
            // 
            // W3DON
            // 
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12455726092089728D;
            // 
            // W3FRE
            // 
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.12455726092089728D;
            // 
            // W3SAM
            // 
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12455726092089728D;
            // 
            // W3SON
            // 
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW4,
            this.W4MON,
            this.W4DIE,
            this.W4MIT,
            this.W4DON,
            this.W4FRE,
            this.W4SAM,
            this.W4SON});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.14699074074074073D;
            // 
            // KW4
            // 
            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.11216056670602124D;
            // 
            // W4MON
            // 
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.12455726092089728D;
            // 
            // W4DIE
            // 
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.12455726092089728D;
            // 
            // W4MIT
            // 
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12455726092089728D;
            // 
            // W4DON
            // 
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12455726092089728D;
            // 
            // W4FRE
            // 
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.12455726092089728D;
            // 
            // W4SAM
            // 
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12455726092089728D;
            // 
            // W4SON
            // 
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW5,
            this.W5MON,
            this.W5DIE,
            this.W5MIT,
            this.W5DON,
            this.W5FRE,
            this.W5SAM,
            this.W5SON});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.14699074074074073D;
            // 
            // KW5
            // 
            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.11216056670602124D;
            // 
            // W5MON
            // 
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.12455726092089728D;
            // 
            // W5DIE
            // 
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.12455726092089728D;
            // 
            // W5MIT
            // 
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12455726092089728D;
            // 
            // W5DON
            // 
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12455726092089728D;
            // 
            // W5FRE
            // 
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.12455726092089728D;
            // 
            // W5SAM
            // 
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12455726092089728D;
            // 
            // W5SON
            // 
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.14049586776859505D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.KW6,
            this.W6MON,
            this.W6DIE,
            this.W6MIT,
            this.W6DON,
            this.W6FRE,
            this.W6SAM,
            this.W6SON});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 0.14699074074074073D;
            // 
            // KW6
            // 
            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.11216056670602124D;
            // 
            // W6MON
            // 
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.12455726092089728D;
            // 
            // W6DIE
            // 
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.12455726092089728D;
            // 
            // W6MIT
            // 
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12455726092089728D;
            // 
            // W6DON
            // 
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12455726092089728D;
            // 
            // W6FRE
            // 
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.12455726092089728D;
            // 
            // W6SAM
            // 
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12455726092089728D;
            // 
            // W6SON
            // 
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.14049586776859505D;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDeckblattTitel.KeepTogether = true;
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(78F, 1514.583F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(1842F, 664.4377F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 2696F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(1694F, 127F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(137.5F, 2597.812F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(1694F, 64F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(232.2083F, 179.375F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(1500F, 1200F);
            this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            // 
            // labMonat
            // 
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(62.5F, 1525.542F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(1842F, 147F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.KeepTogether = true;
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(78F, 2203.104F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(1842F, 339F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // ShapeMonat
            // 
            this.ShapeMonat.Dpi = 254F;
            this.ShapeMonat.FillColor = System.Drawing.Color.Salmon;
            this.ShapeMonat.ForeColor = System.Drawing.Color.Transparent;
            this.ShapeMonat.LocationFloat = new DevExpress.Utils.PointFloat(62.50001F, 1499.458F);
            this.ShapeMonat.Name = "ShapeMonat";
            filletShapeBase4.Fillet = 10;
            this.ShapeMonat.Shape = filletShapeBase4;
            this.ShapeMonat.SizeF = new System.Drawing.SizeF(1882.92F, 1340F);
            this.ShapeMonat.StylePriority.UseForeColor = false;
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TableHeader
            // 
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ATInfoStyle
            // 
            this.ATInfoStyle.Name = "ATInfoStyle";
            this.ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1});
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 60.00001F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Dpi = 254F;
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(830.7917F, 50.27083F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(29.10413F, 5.291668F);
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 60F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SaStyle
            // 
            this.SaStyle.Name = "SaStyle";
            this.SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            this.SoStyle.Name = "SoStyle";
            this.SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // RepDesignPhotoMonate
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 60, 60);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.JahrStyle,
            this.MonatStyle,
            this.TableHeader,
            this.TageStyle,
            this.WochenStyle,
            this.ATInfoStyle,
            this.FTInfoStyle,
            this.DeckblattStyle,
            this.BildTitelStyle,
            this.SaStyle,
            this.SoStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepPhotoMonate_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        /// <summary>
        /// Releases the designer container only when disposing explicitly, then lets the report
        /// dispose its bands and controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
