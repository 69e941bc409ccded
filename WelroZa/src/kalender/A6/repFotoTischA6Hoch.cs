/*
 * Renders a portrait photo calendar in which each data row becomes one page, either a cover page
 * or a month page with a photo, caption, day grid, working-day counts and holiday notes. The
 * report-level BeforePrint handler runs first and sets what is shared by all pages: the printable
 * width, the optional link label, a tiled background watermark and the photo sizing mode.
 * Detail_BeforePrint then runs per row, re-applies fonts and colours through the shared control
 * styles, clears the reused 7 × 8 grid and fills it from the row's Jahr and Monat, consulting
 * KalenderProcs, Events and LaenderInfos for days, holidays and text. All options are captured by
 * the constructor and only read by the two handlers, so a report instance reflects its constructor
 * arguments for its whole lifetime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Reflection;
using System.Globalization;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Shape;
using System.Drawing.Printing;

namespace WelroZa.kalender.A6
{
    /// <summary>
    /// Prints one Detail band per data row. A row with Monat 0 becomes the cover page, and Monat 1
    /// to 12 become month pages. All sizes are in tenths of a millimetre at 254 dpi.
    /// </summary>
    public class repFotoTischA6Hoch : XtraReport
    {
        #region Var

        /// <summary>
        /// Set only in the report BeforePrint handler and read in Detail_BeforePrint for caption
        /// centring, so it is 0 until that handler has run.
        /// </summary>
        private float iReportWidth;
        /// <summary>
        /// Each true country flag adds one holiday lookup per day and one to the country count that
        /// decides the multi-country holiday layout.
        /// </summary>
        private bool bDeft;
        private bool bAtft;
        private bool bChft;
        /// <summary>
        /// Gates only the writing of labFTInfos; the holiday text is still collected when it is
        /// false.
        /// </summary>
        private bool bPfti;
        /// <summary>
        /// Gates both the per-day custom event styling and the monthly custom event text appended
        /// to the holiday info.
        /// </summary>
        private bool bPft;

        /// <summary>
        /// When true, labWMT is shown with szLinkText; when false it is hidden, so its design-time
        /// text never prints.
        /// </summary>
        private bool bCustomLink;
        private string szLinkText;
        /// <summary>
        /// Passed unchanged to both Events.IsCustomFeiertag and Events.GetCustomFeiertage.
        /// </summary>
        private string szEventGruppe;

        /// <summary>
        /// Font family names only; Detail_BeforePrint pairs each with a fixed size and style, for
        /// example szFontMonat at 22 pt bold for the month heading.
        /// </summary>
        private string szFontDeckblatt;
        private string szFontMonat;
        private string szFontWoche;
        private string szFontKalendertage;
        private string szFontAtInfo;
        private string szFontTagenamen;
        private string szFontFtInfo;
        private string szFontSa;
        private string szFontSo;
        private string szFontFt;
        private string szFontEft;
        private string szBildFont;

        /// <summary>
        /// cColorDeckblatt colours both the year label and the cover title.
        /// </summary>
        private Color cColorDeckblatt;
        private Color cColorMonat;
        private Color cColorWoche;
        private Color cColorKalendertage;
        private Color cColorAtInfo;
        private Color cColorTagenamen;
        private Color cColorFtInfo;
        private Color cColorSa;
        private Color cColorSo;
        private Color cColorFt;
        private Color cColorEft;
        /// <summary>
        /// bildColor is the caption text colour; cbildbgcolor is used for both outline and fill of
        /// the caption shape.
        /// </summary>
        private Color bildColor;
        private Color cbildbgcolor;

        /// <summary>
        /// Built-in background textures are looked up by the name "texture_" plus the index.
        /// </summary>
        private readonly ResourceManager mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));
        /// <summary>
        /// Index of the background; it selects either a custom background or the built-in
        /// "texture_" resource, depending on bCbg.
        /// </summary>
        private int iBg;
        private bool bCbg;
        /// <summary>
        /// True selects StretchImage for the photo, false selects Squeeze.
        /// </summary>
        private bool bBildSize;
        /// <summary>
        /// Loaded once per print run in the report BeforePrint handler, not per page.
        /// </summary>
        private Image imgBackground;

        #endregion Var

        #region Controls

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        /// <summary>
        /// Shows the row's Photo column on both cover and month pages.
        /// </summary>
        private XRPictureBox picPhoto;
        private XRLabel labWMT;
        private XRLabel labJahr;
        private XRControlStyle JahrStyle;
        private XRLabel labMonat;
        private XRControlStyle MonatStyle;
        /// <summary>
        /// Row 0 is the header and rows 1 to 6 are weeks; Detail_BeforePrint addresses cells as
        /// Rows[z].Cells[q], so the order in which rows and cells are added in InitializeComponent
        /// fixes what each index means.
        /// </summary>
        private XRTable tabMonat;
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
        /// Cell names encode week row and weekday, so W3FRE is the Friday cell of the third week
        /// row.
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
        /// Styles are matched to controls by name through StyleName, and their fonts are replaced
        /// on every row.
        /// </summary>
        private XRControlStyle TableHeader;
        private XRControlStyle WochenStyle;
        private XRControlStyle TageStyle;
        private XRLabel labArbeitstage;
        private XRLabel labFTInfos;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        /// <summary>
        /// The caption label spans almost the full width at the same Y as shapeBildTitel; only the
        /// shape is resized and moved to fit the text.
        /// </summary>
        private XRLabel labBildTitel;
        private XRShape shapeBildTitel;
        /// <summary>
        /// Visible only on the cover page.
        /// </summary>
        private XRLabel labDeckblattTitel;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;

        #endregion Controls

        #region Construktor
        /// <summary>
        /// deft, atft and chft choose which countries' holidays are used. bPft enables custom
        /// events from eventGruppe, and pfti shows the holiday info line. Fonts are family names,
        /// applied per row in Detail_BeforePrint.
        /// </summary>
        public repFotoTischA6Hoch(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft,string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
        {
            // Only stores options; nothing is rendered until the print handlers run.
            bDeft = deft;
            bAtft = atft;
            bChft = chft;
            this.bPft = bPft;
            bPfti = pfti;
            szEventGruppe = eventGruppe;

            szFontDeckblatt = fontDeckblatt;
            szFontMonat = fontMonat;
            szFontWoche = fontWoche;
            szFontKalendertage = fontKalendertage;
            szFontAtInfo = fontAtInfo;
            szFontTagenamen = fontTagenamen;
            szFontFtInfo = fontFtInfo;
            szFontSa = fontSa;
            szFontSo = fontSo;
            szFontFt = fontFt;
            szFontEft = fontEft;
            szBildFont = bildfont;
            this.bildColor = bildColor;
            this.cbildbgcolor = cbildbgcolor;

            cColorDeckblatt = colorDeckblatt;
            cColorMonat = colorMonat;
            cColorWoche = colorWoche;
            cColorKalendertage = colorKalendertage;
            cColorAtInfo = colorAtInfo;
            cColorTagenamen = colorTagenamen;
            cColorFtInfo = colorFtInfo;
            cColorSa = colorSa;
            cColorSo = colorSo;
            cColorFt = colorFt;
            cColorEft = colorEft;
            bCbg = cbg;
            this.iBg = bg;
            this.bBildSize = bBildSize;

            bCustomLink = showLink;
            szLinkText = linkText;

            // The layout it builds does not read the stored options, which are used only in the
            // print handlers.
            InitializeComponent();
        }
        #endregion Konstruckor

        #region EventHandler

        /// <summary>
        /// Runs once before any Detail row, so the width, watermark and picture sizing are ready
        /// for every page.
        /// </summary>
        private void repFotoTischA6Hoch_BeforePrint(object sender, PrintEventArgs e)
        {
            // Printable width. With PageWidth 1021 and margins of 43 and 43, this gives 935, which
            // is used to centre the caption shape.
            iReportWidth = (PageWidth - Margins.Left - Margins.Right);

            // Decided once per print, so every page shows or hides the link label alike.
            if (bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            if (bCbg)
            {
                // For a custom background the image comes from CustomItems for the same index; a
                // null result also leaves the watermark unset.
                imgBackground = CustomItems.GetCustomBackground(iBg);
            }
            else
            {
                // ResourceManager.GetObject returns null for an unknown name, in which case no
                // watermark is assigned below.
                imgBackground = (System.Drawing.Image)mResourceManager.GetObject(string.Format("texture_{0}", iBg));
            }

            if (imgBackground != null)
            {
                // Tiling repeats the image over the page, transparency 0 keeps it fully opaque,
                // and ShowBehind draws it under the report content.
                Watermark.Image = imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }
            // StretchImage fills the box and may distort the photo. Squeeze only shrinks it to
            // fit.
            picPhoto.Sizing = (bBildSize == true) ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
           
        }

        /// <summary>
        /// Runs once per data row and fills the shared controls for that page: colours, fonts,
        /// visibility and a cleared grid first, then either the cover content or the month grid
        /// with holidays and counters. Because every control is reused, anything set for one row
        /// stays unless a later row overwrites it.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            labJahr.ForeColor = cColorDeckblatt;
            labMonat.ForeColor = cColorMonat;
            labArbeitstage.ForeColor = cColorAtInfo;
            labFTInfos.ForeColor = cColorFtInfo;
            labDeckblattTitel.ForeColor = cColorDeckblatt;
            // ForeColor and FillColor are both set so the shape's outline and fill match.
            shapeBildTitel.ForeColor = cbildbgcolor;
            shapeBildTitel.FillColor = cbildbgcolor;
            labBildTitel.ForeColor = bildColor;
            // A null Photo stays null after the cast; a value that is not an Image throws
            // InvalidCastException.
            var jahr = Convert.ToInt32(this.GetCurrentColumnValue("Jahr"));
            var bild = ((System.Drawing.Image)this.GetCurrentColumnValue("Photo"));

            // Per country, Max counts weekdays that are not full holidays and Min counts weekdays
            // with no holiday at all. Example: 23 weekdays with one full holiday on a Wednesday
            // and one regional holiday on a Monday give Max 22 and Min 21.
            var iArbeitstageDeMax = 0;

            var iArbeitstageDeMin = 0;

            var iArbeitstageAtMax = 0;

            var iArbeitstageAtMin = 0;

            var iArbeitstageChMax = 0;

            var iArbeitstageChMin = 0;

            // bBundesweit, feiertagName and szRegionen receive out values and are overwritten by
            // each country's lookup for each day.
            var bBundesweit = false;

            var feiertagName = "";

            var szRegionen = "";

            // One holiday text accumulator per country; all three are passed to GetFeiertagsInfo.
            var szFTInfos = "";

            var szFTInfosAt = "";

            var szFTInfosCh = "";

            var szEigeneFeiertage = "";

            var iAnzahlLaender = 0;

            // Starts at 1 because grid row 0 holds the weekday headers.
            var zeile = 1;

            // Styles are shared by every cell through StyleName, so setting the font here restyles
            // the whole grid at once.
            MonatStyle.Font = new Font(szFontMonat, 22, FontStyle.Bold);
            TableHeader.Font = new Font(szFontTagenamen, 10, FontStyle.Bold);
            TageStyle.Font = new Font(szFontKalendertage, 16, FontStyle.Bold);
            SaStyle.Font = new Font(szFontSa, 16, FontStyle.Bold);
            SoStyle.Font = new Font(szFontSo, 16, FontStyle.Bold);
            WochenStyle.Font = new Font(szFontWoche, 16, FontStyle.Bold | FontStyle.Italic);
            // The year and the cover title share the cover font family, at 82 and 40 points.
            JahrStyle.Font = new Font(szFontDeckblatt, 82, FontStyle.Bold);
            DeckblattStyle.Font = new Font(szFontDeckblatt, 40, FontStyle.Bold);
            ATInfoStyle.Font = new Font(szFontAtInfo, 7, FontStyle.Regular);
            FTInfoStyle.Font = new Font(szFontFtInfo, 5, FontStyle.Regular);
            BildTitelStyle.Font = new Font(szBildFont, 12, FontStyle.Bold);

            // Defaults for a month page, restored on every row because a preceding cover page
            // hides these controls.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labBildTitel.Visible = true;
            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;
            shapeBildTitel.Visible = true;

            // Resets the grid for every row, because the same cells are reused across months.
            // Without it, the previous month's numbers, holiday colours and fonts would remain.
            // Row 0 is the header, column 0 holds week numbers, 1 to 5 are Monday to Friday, and 6
            // and 7 are Saturday and Sunday.
            for (var z = 0; z < 7; z++)
            {
                for (var q = 0; q < 8; q++)
                {
                    if (z == 0)
                    {
                        // Only colours are reset in the header row; Text is cleared only in rows 1
                        // to 6, so the header labels survive.
                        tabMonat.Rows[z].Cells[q].ForeColor = cColorTagenamen;
                        tabMonat.Rows[z].Cells[q].BackColor = Color.White;
                    }
                    else
                    {
                        if (q == 0)
                        {
                            tabMonat.Rows[z].Cells[q].ForeColor = cColorWoche;
                            tabMonat.Rows[z].Cells[q].BackColor = Color.White;
                        }

                        // Restoring UseFont to true undoes the per-cell font a holiday or event
                        // set in an earlier month, so the style font applies again.
                        if (q > 0 && q < 6)
                        {
                            tabMonat.Rows[z].Cells[q].StylePriority.UseFont = true;
                            tabMonat.Rows[z].Cells[q].ForeColor = cColorKalendertage;
                            tabMonat.Rows[z].Cells[q].BackColor = Color.White;
                        }

                        // Clears every cell of the week rows, including week numbers and weekend
                        // cells.
                        tabMonat.Rows[z].Cells[q].Text = "";
                    }
                }

                // Weekend cells get their own foreground colours; their UseFont flag is restored
                // in the day loop when a Saturday or Sunday is placed.
                if (z > 0)
                {
                    tabMonat.Rows[z].Cells[6].BackColor = Color.White;
                    tabMonat.Rows[z].Cells[7].BackColor = Color.White;
                    tabMonat.Rows[z].Cells[6].ForeColor =cColorSa;
                    tabMonat.Rows[z].Cells[7].ForeColor = cColorSo;
                }
            }

            var monat = Convert.ToInt32(this.GetCurrentColumnValue("Monat"));

            // Cover page: shows the photo, year and title, and hides the grid and caption. It
            // returns early so no month calculation runs with Monat 0.
            if (monat == 0)
            {
                // The cover uses the same photo box as the month pages.
                picPhoto.Image = bild;
                tabMonat.Visible = false;
                labBildTitel.Visible = false;
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                labMonat.Visible = false;
                shapeBildTitel.Visible = false;
                // Invariant culture keeps the year free of group separators.
                labJahr.Text = jahr.ToString(CultureInfo.InvariantCulture);
                if (this.GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = (this.GetCurrentColumnValue("BildTitel")).ToString();
                }
                // Returning here skips the grid fill, the counters and both info labels.
                return;
            }

            
            // More than one selected country sets bMehrereLaender, which GetFeiertagsInfo receives to
            // lay out several holiday lists.
            if (bDeft) iAnzahlLaender++;

            if (bAtft) iAnzahlLaender++;

            if (bChft) iAnzahlLaender++;

            var bMehrereLaender = iAnzahlLaender > 1;

            // The day count bounds the loop below, so it must match the month for the DateTime
            // constructor not to throw.
            var monatstage = KalenderProcs.GetAnzahlTagePerMonat(monat, jahr);

            // Month names are indexed by the StandardLand registry value (default 0) and monat -
            // 1, so monat must be 1 to 12 here.
            labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), monat - 1], jahr);
            picPhoto.Image = bild;

            // The caption shape is sized to the text's pixel length plus 50 and centred over the
            // printable width. With no caption the shape width drops to 0, so no empty pill is
            // drawn.
            if ((System.String)this.GetCurrentColumnValue("BildTitel") != "" && this.GetCurrentColumnValue("BildTitel") != null)
            {
                labBildTitel.Text = (this.GetCurrentColumnValue("BildTitel")).ToString();
                // labBildTitel is not moved: its box spans 13.2 to 920.9, centred near 467, so its
                // centred text lines up with a shape centred on 935 / 2 = 467.5.
                shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text, BildTitelStyle.Font) + 50, shapeBildTitel.Size.Height);
                // Only X is recomputed; the shape keeps its design Y of 595.5, level with the
                // caption label.
                shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(Procs.SetControlToMid(iReportWidth, shapeBildTitel.SizeF.Width), shapeBildTitel.Location.Y);
            }
            else
            {
                labBildTitel.Text = "";
                shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
            }
            
            // zeile is the week row, starting at 1, and wochenTag is the column. This relies on GetWochenTag
            // returning 1 for Monday through 7 for Sunday. A 31-day month spans at most six
            // Monday-based weeks, so zeile stays within rows 1 to 6.
            for (var tag = 1; tag <= monatstage; tag++)
            {
                var date = new DateTime(jahr, monat, tag);
                var wochenTag = KalenderProcs.GetWochenTag(date);
                // GetWochenTag's result is used directly as the column index.
                tabMonat.Rows[zeile].Cells[wochenTag].Text = tag.ToString(CultureInfo.InvariantCulture);
                // Rewritten for every day of the row. All days in one row share the same week, so
                // the last write gives the same number.
                tabMonat.Rows[zeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(date).ToString(CultureInfo.InvariantCulture);

                // Saturday is shaded Gainsboro and Sunday Silver; only cells that receive a day
                // are shaded, since the reset left all of them white.
                if (wochenTag == 6)
                {
                    tabMonat.Rows[zeile].Cells[6].StylePriority.UseFont = true;
                    tabMonat.Rows[zeile].Cells[6].BackColor = Color.Gainsboro;
                }

                if (wochenTag == 7)
                {
                    tabMonat.Rows[zeile].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[zeile].Cells[7].BackColor = Color.Silver;
                }
                
                // Each country does its own lookup. After all countries, bFT is true when any
                // selected country reports a holiday, which drives the cell styling below.
                var bFT = false;
                
                if (bDeft)
                {
                    // A weekday that is not a hit counts in both the Max and the Min counter. A
                    // weekday hit whose bBundesweit is false counts in the Max counter only. A full
                    // holiday or a weekend day counts toward neither.
                    bFT = KalenderProcs.IstDeFeiertag(date, out feiertagName, out bBundesweit, out szRegionen, false);
                    if (!bFT && wochenTag < 6)
                    {
                        iArbeitstageDeMax++;
                        iArbeitstageDeMin++;
                    }
                    else if (bFT && !bBundesweit && wochenTag < 6)
                    {
                        iArbeitstageDeMax++;
                    }

                    if (bFT)
                    {
                        // Appends entries such as "3.Name ". The regions in parentheses are added only
                        // when the day is not a full holiday.
                        szFTInfos = string.Format("{0}{1}.{2} ", szFTInfos, tag, feiertagName);

                        if (!bBundesweit)
                        {
                            szFTInfos += " (" + szRegionen + ") ";
                        }
                    }
                }

                if (bAtft)
                {
                    // IstAtFeiertag overwrites bFT, so the earlier result is kept and ORed back in
                    // afterwards.
                    var bFTBisher = bFT;
                    // Overwrites feiertagName, bBundesweit and szRegionen from the previous
                    // country's lookup.
                    bFT = KalenderProcs.IstAtFeiertag(date, out feiertagName, out bBundesweit, out szRegionen, false);
                    if (!bFT && wochenTag < 6)
                    {
                        iArbeitstageAtMax++;
                        iArbeitstageAtMin++;
                    }
                    else if (bFT && !bBundesweit && wochenTag < 6)
                    {
                        iArbeitstageAtMax++;
                    }

                    if (bFT)
                    {
                        szFTInfosAt = string.Format("{0}{1}.{2} ", szFTInfosAt, tag, feiertagName);

                        if (!bBundesweit)
                        {
                            szFTInfosAt += " (" + szRegionen + ") ";
                        }
                    }
                    bFT = bFT || bFTBisher;
                }

                if (bChft)
                {
                    // Same carry-over as for the previous country, so a hit in any earlier country
                    // survives this lookup.
                    var bFTBisher = bFT;
                    bFT = KalenderProcs.IstChFeiertag(date, out feiertagName, out bBundesweit, out szRegionen, false);

                    // For this country only Monday to Friday are counted, so a note-only hit on a
                    // weekend adds nothing.
                    if (wochenTag < 6)
                    {
                        if (!bFT && wochenTag < 6)
                        {
                            iArbeitstageChMax++;
                            iArbeitstageChMin++;
                        }
                        else if (bFT && !bBundesweit)
                        {
                            iArbeitstageChMax++;
                        }
                    }
                    if (bFT)
                    {
                        szFTInfosCh = string.Format("{0}{1}.{2} ", szFTInfosCh, tag, feiertagName);

                        if (!bBundesweit)
                        {
                            szFTInfosCh += " (" + szRegionen + ") ";
                        }
                    }
                    bFT = bFT || bFTBisher;
                }

                if (bFT)
                {
                    // UseFont false lets the cell's own Font win over the style's font; weekday
                    // cells get the style font back in the next row's reset.
                    tabMonat.Rows[zeile].Cells[wochenTag].StylePriority.UseFont = false;
                    // Silver is applied even on a weekday, so holidays share the Sunday shade.
                    tabMonat.Rows[zeile].Cells[wochenTag].BackColor = Color.Silver;
                    tabMonat.Rows[zeile].Cells[wochenTag].ForeColor = cColorFt;
                    tabMonat.Rows[zeile].Cells[wochenTag].Font = new Font(szFontFt, 16, FontStyle.Bold);
                }
                // Runs after the holiday styling, so a custom event's colour and font win over a
                // holiday's. The holiday background stays.
                if (bPft)
                {
                    // The check uses only day and month, so the same event marks that date in
                    // every year.
                    if (Events.IsCustomFeiertag(szEventGruppe, tag, monat))
                    {
                        tabMonat.Rows[zeile].Cells[wochenTag].ForeColor = cColorEft;
                        tabMonat.Rows[zeile].Cells[wochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[zeile].Cells[wochenTag].Font = new Font(szFontEft, 16, FontStyle.Bold);
                    }
                }

                // Moves to the next week row only after a Sunday has been placed.
                if (wochenTag == 7) { 
                    // Example: a 31-day month starting on a Sunday puts day 1 in row 1, days 2 to
                    // 29 in rows 2 to 5, and days 30 and 31 in row 6.
                    zeile++;
                }
            }

            // All six counters are passed; counters of countries that are not selected stay 0.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(bDeft, bAtft, bChft, iArbeitstageDeMax, iArbeitstageDeMin, iArbeitstageAtMax, iArbeitstageAtMin, iArbeitstageChMax, iArbeitstageChMin);

            if (bPft)
            {
                 // Left empty when custom events are off, so nothing is appended to the holiday
                 // info.
                 szEigeneFeiertage = Events.GetCustomFeiertage(monat, szEventGruppe);
            }
         
            // The custom event dates are appended after the holiday text. The label is only
            // written when holiday info is enabled.
            if (bPfti)
            {
                labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFTInfos, szFTInfosAt, szFTInfosCh) + szEigeneFeiertage;
            } 
        }
        #endregion EventHandler

        #region Designer

        /// <summary>
        /// Releases the components container, when present, before the base report's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// StylePriority.UseTextAlignment is turned off so the centred alignment set here survives
        /// the style.
        /// </summary>
        private static XRTableCell CreateCell(string name, string text, string styleName, float fontSize, double weight)
        {
            // Font is the cell's own Arial fallback; while StylePriority.UseFont keeps its
            // default, the named style's font applies, and Detail_BeforePrint flips that flag to
            // let holiday and event fonts through.
            var cell = new XRTableCell
            {
                CanGrow = false,
                Dpi = 254F,
                Font = new Font("Arial", fontSize, FontStyle.Bold, GraphicsUnit.Point, 0),
                Name = name,
                StyleName = styleName,
                Text = text,
                TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter,
                Weight = weight
            };
            cell.StylePriority.UseTextAlignment = false;
            return cell;
        }

        /// <summary>
        /// The row font is marked as its own (UseFont false). Each cell still takes its font from
        /// its style.
        /// </summary>
        private static XRTableRow CreateWeekRow(string name, double weight, params XRTableCell[] cells)
        {
            // The order of cells fixes the column index used by Detail_BeforePrint: week number
            // first, then Monday to Sunday.
            var row = new XRTableRow();
            row.Cells.AddRange(cells);
            row.Dpi = 254F;
            row.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            row.Name = name;
            row.StylePriority.UseFont = false;
            row.Weight = weight;
            return row;
        }

        /// <summary>
        /// Column weights add up to 1 across the table width of 876.44. This gives about 98.5 for
        /// KW, 110.6 for each weekday and Saturday, and 114.6 for Sunday, because 0.1124 + 6 ×
        /// 0.1261 + 0.1307 = 1. The page is 102.1 × 163 mm.
        /// </summary>
        private void InitializeComponent()
        {
            const double weightKw = 0.112385321100917;
            const double weightTag = 0.126146788990826;
            const double weightSonntag = 0.130733944954128;

            var shapeRectangle = new ShapeRectangle();
            Detail = new DetailBand();
            labBildTitel = new XRLabel();
            shapeBildTitel = new XRShape();
            labFTInfos = new XRLabel();
            labArbeitstage = new XRLabel();
            labWMT = new XRLabel();
            tabMonat = new XRTable();
            labMonat = new XRLabel();
            labJahr = new XRLabel();
            picPhoto = new XRPictureBox();
            labDeckblattTitel = new XRLabel();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            JahrStyle = new XRControlStyle();
            MonatStyle = new XRControlStyle();
            TableHeader = new XRControlStyle();
            WochenStyle = new XRControlStyle();
            TageStyle = new XRControlStyle();
            ATInfoStyle = new XRControlStyle();
            FTInfoStyle = new XRControlStyle();
            SaStyle = new XRControlStyle();
            SoStyle = new XRControlStyle();
            DeckblattStyle = new XRControlStyle();
            BildTitelStyle = new XRControlStyle();

            xrTableCell8 = CreateCell("xrTableCell8", "KW\r\n", "TableHeader", 12F, weightKw);
            xrTableCell4 = CreateCell("xrTableCell4", "Mon", "TableHeader", 12F, weightTag);
            xrTableCell7 = CreateCell("xrTableCell7", "Die", "TableHeader", 12F, weightTag);
            xrTableCell5 = CreateCell("xrTableCell5", "Mit", "TableHeader", 12F, weightTag);
            xrTableCell6 = CreateCell("xrTableCell6", "Don", "TableHeader", 12F, weightTag);
            xrTableCell9 = CreateCell("xrTableCell9", "Fre", "TableHeader", 12F, weightTag);
            xrTableCell10 = CreateCell("xrTableCell10", "Sam", "TableHeader", 12F, weightTag);
            xrTableCell11 = CreateCell("xrTableCell11", "Son", "TableHeader", 12F, weightSonntag);

            KW1 = CreateCell("KW1", "KW1", "WochenStyle", 14F, weightKw);
            W1MON = CreateCell("W1MON", "W1MON", "TageStyle", 16F, weightTag);
            W1DIE = CreateCell("W1DIE", "W1DIE", "TageStyle", 16F, weightTag);
            W1MIT = CreateCell("W1MIT", "W1MIT", "TageStyle", 16F, weightTag);
            W1DON = CreateCell("W1DON", "W1DON", "TageStyle", 16F, weightTag);
            W1FRE = CreateCell("W1FRE", "W1FRE", "TageStyle", 16F, weightTag);
            W1SAM = CreateCell("W1SAM", "W1SAM", "SaStyle", 16F, weightTag);
            W1SON = CreateCell("W1SON", "W1SON", "SoStyle", 16F, weightSonntag);

            KW2 = CreateCell("KW2", "KW2", "WochenStyle", 14F, weightKw);
            W2MON = CreateCell("W2MON", "W2MON", "TageStyle", 16F, weightTag);
            W2DIE = CreateCell("W2DIE", "W2DIE", "TageStyle", 16F, weightTag);
            W2MIT = CreateCell("W2MIT", "W2MIT", "TageStyle", 16F, weightTag);
            W2DON = CreateCell("W2DON", "W2DON", "TageStyle", 16F, weightTag);
            W2FRE = CreateCell("W2FRE", "W2FRE", "TageStyle", 16F, weightTag);
            W2SAM = CreateCell("W2SAM", "W2SAM", "SaStyle", 16F, weightTag);
            W2SON = CreateCell("W2SON", "W2SON", "SoStyle", 16F, weightSonntag);

            KW3 = CreateCell("KW3", "KW3", "WochenStyle", 14F, weightKw);
            W3MON = CreateCell("W3MON", "W3MON", "TageStyle", 16F, weightTag);
            W3DIE = CreateCell("W3DIE", "W3DIE", "TageStyle", 16F, weightTag);
            W3MIT = CreateCell("W3MIT", "W3MIT", "TageStyle", 16F, weightTag);
            W3DON = CreateCell("W3DON", "W3DON", "TageStyle", 16F, weightTag);
            W3FRE = CreateCell("W3FRE", "W3FRE", "TageStyle", 16F, weightTag);
            W3SAM = CreateCell("W3SAM", "W3SAM", "SaStyle", 16F, weightTag);
            W3SON = CreateCell("W3SON", "W3SON", "SoStyle", 16F, weightSonntag);

            KW4 = CreateCell("KW4", "KW4", "WochenStyle", 14F, weightKw);
            W4MON = CreateCell("W4MON", "W4MON", "TageStyle", 16F, weightTag);
            W4DIE = CreateCell("W4DIE", "W4DIE", "TageStyle", 16F, weightTag);
            W4MIT = CreateCell("W4MIT", "W4MIT", "TageStyle", 16F, weightTag);
            W4DON = CreateCell("W4DON", "W4DON", "TageStyle", 16F, weightTag);
            W4FRE = CreateCell("W4FRE", "W4FRE", "TageStyle", 16F, weightTag);
            W4SAM = CreateCell("W4SAM", "W4SAM", "SaStyle", 16F, weightTag);
            W4SON = CreateCell("W4SON", "W4SON", "SoStyle", 16F, weightSonntag);

            KW5 = CreateCell("KW5", "KW5", "WochenStyle", 14F, weightKw);
            W5MON = CreateCell("W5MON", "W5MON", "TageStyle", 16F, weightTag);
            W5DIE = CreateCell("W5DIE", "W5DIE", "TageStyle", 16F, weightTag);
            W5MIT = CreateCell("W5MIT", "W5MIT", "TageStyle", 16F, weightTag);
            W5DON = CreateCell("W5DON", "W5DON", "TageStyle", 16F, weightTag);
            W5FRE = CreateCell("W5FRE", "W5FRE", "TageStyle", 16F, weightTag);
            W5SAM = CreateCell("W5SAM", "W5SAM", "SaStyle", 16F, weightTag);
            W5SON = CreateCell("W5SON", "W5SON", "SoStyle", 16F, weightSonntag);

            KW6 = CreateCell("KW6", "KW6", "WochenStyle", 14F, weightKw);
            W6MON = CreateCell("W6MON", "W6MON", "TageStyle", 16F, weightTag);
            W6DIE = CreateCell("W6DIE", "W6DIE", "TageStyle", 16F, weightTag);
            W6MIT = CreateCell("W6MIT", "W6MIT", "TageStyle", 16F, weightTag);
            W6DON = CreateCell("W6DON", "W6DON", "TageStyle", 16F, weightTag);
            W6FRE = CreateCell("W6FRE", "W6FRE", "TageStyle", 16F, weightTag);
            W6SAM = CreateCell("W6SAM", "W6SAM", "SaStyle", 16F, weightTag);
            W6SON = CreateCell("W6SON", "W6SON", "SoStyle", 16F, weightSonntag);

            xrTableRow2 = new XRTableRow();
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell4, xrTableCell7, xrTableCell5, xrTableCell6, xrTableCell9, xrTableCell10, xrTableCell11 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.13906492077062513;

            xrTableRow3 = CreateWeekRow("xrTableRow3", 0.14080323382815405, KW1, W1MON, W1DIE, W1MIT, W1DON, W1FRE, W1SAM, W1SON);
            xrTableRow4 = CreateWeekRow("xrTableRow4", 0.14080323382815407, KW2, W2MON, W2DIE, W2MIT, W2DON, W2FRE, W2SAM, W2SON);
            xrTableRow5 = CreateWeekRow("xrTableRow5", 0.14080323382815407, KW3, W3MON, W3DIE, W3MIT, W3DON, W3FRE, W3SAM, W3SON);
            xrTableRow6 = CreateWeekRow("xrTableRow6", 0.14080323382815405, KW4, W4MON, W4DIE, W4MIT, W4DON, W4FRE, W4SAM, W4SON);
            xrTableRow7 = CreateWeekRow("xrTableRow7", 0.14080323382815405, KW5, W5MON, W5DIE, W5MIT, W5DON, W5FRE, W5SAM, W5SON);
            xrTableRow8 = CreateWeekRow("xrTableRow8", 0.14080324277070969, KW6, W6MON, W6DIE, W6MIT, W6DON, W6FRE, W6SAM, W6SON);

            ((ISupportInitialize)tabMonat).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // Detail
            Detail.Controls.AddRange(new XRControl[] { labBildTitel, shapeBildTitel, labFTInfos, labArbeitstage, labWMT, tabMonat, labMonat, labJahr, picPhoto, labDeckblattTitel });
            Detail.Dpi = 254F;
            Detail.HeightF = 1400F;
            Detail.KeepTogether = true;
            Detail.Name = "Detail";
            Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += new PrintEventHandler(Detail_BeforePrint);

            // labBildTitel
            labBildTitel.CanGrow = false;
            labBildTitel.Dpi = 254F;
            labBildTitel.Font = new Font("Arial", 16F, FontStyle.Bold);
            labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(13.22917F, 595.4687F);
            labBildTitel.Name = "labBildTitel";
            labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labBildTitel.SizeF = new SizeF(907.7084F, 49.72894F);
            labBildTitel.StyleName = "BildTitelStyle";
            labBildTitel.StylePriority.UseTextAlignment = false;
            labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labBildTitel.WordWrap = false;

            // shapeBildTitel
            shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            shapeBildTitel.Dpi = 254F;
            shapeBildTitel.FillColor = Color.MediumAquamarine;
            shapeBildTitel.ForeColor = Color.MediumAquamarine;
            shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(464.3541F, 595.4687F);
            shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle.Fillet = 80;
            shapeBildTitel.Shape = shapeRectangle;
            shapeBildTitel.SizeF = new SizeF(41.29175F, 60.31244F);
            shapeBildTitel.StylePriority.UseBorders = false;
            shapeBildTitel.StylePriority.UseForeColor = false;

            // labFTInfos
            labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labFTInfos.CanGrow = false;
            labFTInfos.CanShrink = true;
            labFTInfos.Dpi = 254F;
            labFTInfos.Font = new Font("Arial", 6F);
            labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(24.99989F, 1325.698F);
            labFTInfos.Name = "labFTInfos";
            labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labFTInfos.SizeF = new SizeF(876.4376F, 59.66687F);
            labFTInfos.StyleName = "FTInfoStyle";
            labFTInfos.StylePriority.UseBorders = false;
            labFTInfos.StylePriority.UseTextAlignment = false;
            labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // labArbeitstage
            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 254F;
            labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(25.00003F, 1275F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new SizeF(876.4375F, 45F);
            labArbeitstage.StyleName = "ATInfoStyle";
            labArbeitstage.StylePriority.UseTextAlignment = false;
            labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // labWMT
            labWMT.CanGrow = false;
            labWMT.CanShrink = true;
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 23.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(18.22919F, 474.7917F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new SizeF(891.7708F, 93.29218F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.photo-calendar.example";
            labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // tabMonat
            tabMonat.BackColor = Color.White;
            tabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            tabMonat.Dpi = 254F;
            tabMonat.Font = new Font("Arial", 8F);
            tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(33.35399F, 691.8541F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8 });
            tabMonat.SizeF = new SizeF(876.4376F, 566F);
            tabMonat.StylePriority.UseBackColor = false;
            tabMonat.StylePriority.UseBorders = false;
            tabMonat.StylePriority.UseFont = false;

            // labMonat
            labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new Font("Arial", 16F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labMonat.LocationFloat = new DevExpress.Utils.PointFloat(13.22919F, 13.22917F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new SizeF(868F, 76.2292F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseBorders = false;
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "labMonat";
            labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // labJahr
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(25.00003F, 769.4963F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new SizeF(880.354F, 319.569F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.Text = "labJahr";
            labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labJahr.Visible = false;

            // picPhoto
            picPhoto.Dpi = 254F;
            picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(3.00014F, 102.6875F);
            picPhoto.Name = "picPhoto";
            picPhoto.SizeF = new SizeF(930F, 570F);
            picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;

            // labDeckblattTitel
            labDeckblattTitel.CanGrow = false;
            labDeckblattTitel.CanShrink = true;
            labDeckblattTitel.Dpi = 254F;
            labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, 0);
            labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 1047.92F);
            labDeckblattTitel.Name = "labDeckblattTitel";
            labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattTitel.SizeF = new SizeF(880.3541F, 219.2054F);
            labDeckblattTitel.StyleName = "DeckblattStyle";
            labDeckblattTitel.StylePriority.UseTextAlignment = false;
            labDeckblattTitel.Text = "labJahr";
            labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labDeckblattTitel.Visible = false;

            // TopMargin
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 140F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // BottomMargin
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 60F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;

            // Styles
            JahrStyle.Name = "JahrStyle";
            JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            MonatStyle.Name = "MonatStyle";
            MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TableHeader.Name = "TableHeader";
            TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            WochenStyle.Name = "WochenStyle";
            WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            TageStyle.Name = "TageStyle";
            TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            ATInfoStyle.Name = "ATInfoStyle";
            ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            FTInfoStyle.Name = "FTInfoStyle";
            FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            SaStyle.Name = "SaStyle";
            SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            SoStyle.Name = "SoStyle";
            SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            DeckblattStyle.Name = "DeckblattStyle";
            DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            BildTitelStyle.Name = "BildTitelStyle";
            BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);

            // Report
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            Dpi = 254F;
            Margins = new Margins(43, 43, 140, 60);
            PageHeight = 1630;
            PageWidth = 1021;
            PaperKind = PaperKind.Custom;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] { JahrStyle, MonatStyle, TableHeader, WochenStyle, TageStyle, ATInfoStyle, FTInfoStyle, SaStyle, SoStyle, DeckblattStyle, BildTitelStyle });
            Version = "21.2";
            BeforePrint += new PrintEventHandler(repFotoTischA6Hoch_BeforePrint);

            ((ISupportInitialize)tabMonat).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        #endregion Designer
    }
}
