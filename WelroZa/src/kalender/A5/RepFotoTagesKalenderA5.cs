/*
 * Prints a photo calendar as a DevExpress report, one A5 page per data row. The constructor only
 * stores fonts, colours and flags. When printing starts, the report-level BeforePrint handler runs
 * once and sets the link label and the tiled background. Detail_BeforePrint then runs for each
 * row. It reads Jahr, Monat, Tag, BildPfad and BildSpruch and lays out either the cover page or a
 * day page with its weekday, week number, month name and holiday or event text. Label and style
 * properties persist from row to row, so each row sets them again from the stored options.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using WelroZa.Properties;

namespace WelroZa.kalender.A5
{
    /// <summary>
    /// Report for an A5 photo day calendar, with one data row per page. A row with Monat 0 prints
    /// the cover page. Every other row prints one day.
    /// </summary>
    public class RepFotoTagesKalenderA5 : XtraReport
    {
        /// <summary>
        /// Switches the holiday check done by KalenderProcs.IstDeFeiertag. With the next two flags,
        /// it also counts toward the number of selected countries.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// When true, labFTInfos is filled with holiday and event text on day pages. When false,
        /// Detail_BeforePrint never sets that label's text.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Enables the custom event lookup through Events, using the group in _szEventGruppe.
        /// </summary>
        private readonly bool _bPft;
        private readonly string _szEventGruppe;
        /// <summary>
        /// Chooses between CustomItems.GetCustomBackground and the built-in texture resources. _iBg
        /// gives the number in both cases.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// When true, labWMT shows _szLinkText. Otherwise the label is hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// One font family drives two styles, JahrStyle at 18 pt and DeckblattStyle at 55 pt.
        /// </summary>
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontTagenamen;
        private readonly string _szFontFtInfo;
        /// <summary>
        /// The Sa, So, Ft and Eft families are applied only to labTag, always at 70 pt. They
        /// replace the TageStyle font on weekends, holidays and custom events.
        /// </summary>
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _fontBildText;
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorFtInfo;
        /// <summary>
        /// These four colours replace _cColorKalendertage on labTag for Saturdays, Sundays,
        /// holidays and custom events.
        /// </summary>
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        /// <summary>
        /// Shared by both design lines, LineHorizontal and LineVertikal.
        /// </summary>
        private readonly Color _cColorDesignLinien;
        /// <summary>
        /// Foreground and background colours of the caption under the photo.
        /// </summary>
        private readonly Color _colorBildText;
        private readonly Color _colorBildTextBg;
        /// <summary>
        /// Set on each day row and left unchanged on a cover row.
        /// </summary>
        private DateTime _dtAktTag;
        private readonly int _iBg;
        /// <summary>
        /// Filled once per print run by the report-level handler. It stays null when no texture is
        /// found.
        /// </summary>
        private Image _imgBackground;
        /// <summary>
        /// Holds the built-in background textures, looked up by name in the report's BeforePrint
        /// handler.
        /// </summary>
        private readonly System.Resources.ResourceManager _mResourceManager = new System.Resources.ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        /// <summary>
        /// Only stores the options. Fonts, colours and backgrounds are applied later in the
        /// BeforePrint handlers.
        /// </summary>
        public RepFotoTagesKalenderA5(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, Color colorDesignLinien, string fontBildText, Color colorBildText, Color colorBildTextBg, bool showLink, string linkText)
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
            _cColorDesignLinien = colorDesignLinien;
            _fontBildText = fontBildText;
            _colorBildText = colorBildText;
            _colorBildTextBg = colorBildTextBg;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            // Builds the controls and wires both BeforePrint handlers. The handlers read the
            // fields stored above only when printing starts.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once per data row. The same controls are reused for every page, so each row must
        /// set every visible and overridden property again, or values from the previous page leak
        /// through.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // labTag's colour is overwritten below on weekends, holidays and events. Resetting it
            // here gives the next ordinary day the normal colour again.
            labMonat.ForeColor = _cColorMonat;
            labFTInfos.ForeColor = _cColorFtInfo;
            labWoche.ForeColor = _cColorWoche;
            labTag.ForeColor = _cColorKalendertage;
            labWochentag.ForeColor = _cColorTagenamen;
            // Clears any back colour on the day number so the background texture shows through.
            labTag.BackColor = Color.Transparent;
            LineHorizontal.ForeColor = _cColorDesignLinien;
            LineVertikal.ForeColor = _cColorDesignLinien;
            labBildText.ForeColor = _colorBildText;
            labBildText.BackColor = _colorBildTextBg;

            var bIstFeiertag = false;
            var szDeFtInfo = "";
            var szAtFtInfo = "";
            var szChFtInfo = "";
            var iAnzahlLaender = 0;
            var bMehrereLaender = false;
            var szCustomFtInfo = "";

            if (_bDeft) iAnzahlLaender++;

            if (_bAtft) iAnzahlLaender++;

            if (_bChft) iAnzahlLaender++;

            // With more than one country selected, GetFeiertagsInfo is told the holiday text is
            // cross-border.
            if (iAnzahlLaender > 1) bMehrereLaender = true;

            // All three columns are read before the cover check, so a cover row must supply them
            // too. The cover uses Jahr for its year label.
            var iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            var iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            var iTag = Convert.ToInt32(GetCurrentColumnValue("Tag"));

            // Style fonts are rebuilt on every row from the stored family names with fixed point
            // sizes. Every label bound to a style picks up the new font.
            JahrStyle.Font = new Font(_szFontDeckblatt, 18, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 55, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 20, FontStyle.Bold);
            WochenTagsStyle.Font = new Font(_szFontTagenamen, 25, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 70, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 12, FontStyle.Bold | FontStyle.Italic);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 9, FontStyle.Regular);
            BildTextStyle.Font = new Font(_fontBildText, 11, FontStyle.Bold);
            // Hands labTag's font back to TageStyle, because a weekend or holiday on the previous
            // row switched it to its own font.
            labTag.StylePriority.UseFont = true;
            
            // The photo and caption are set before the cover branch, so the cover page shows a
            // photo and caption too. A DBNull value turns into an empty string through ToString.
            PictureFoto.Image = Procs.LoadImage(GetCurrentColumnValue("BildPfad").ToString());

            labBildText.Text = GetCurrentColumnValue("BildSpruch").ToString();

            // Month 0 marks the cover row. It returns before the DateTime is built, since a month
            // of 0 would throw there.
            if (iMonat == 0)
            {
                labFTInfos.Visible = false;
                labTag.Visible = false;
                labWoche.Visible = false;
                labWochentag.Visible = false;
                labDeckblattJahr.Visible = true;
                // Invariant culture keeps the year as plain digits with no group separator.
                labDeckblattJahr.Text = iJahr.ToString(System.Globalization.CultureInfo.InvariantCulture);
                labMonat.Visible = false;
                LineHorizontal.Visible = false;
                LineVertikal.Visible = false;
                return;
            }

            // Restores the day controls that the cover branch hid.
            labFTInfos.Visible = true;
            labTag.Visible = true;
            labWoche.Visible = true;
            labWochentag.Visible = true;
            labDeckblattJahr.Visible = false;
            labMonat.Visible = true;
            LineHorizontal.Visible = true;
            LineVertikal.Visible = true;

            // Read again on every day row, so each day page queries the registry.
            var iLand = WindowsRegistry.GetRegistry("System", "StandardLand", 0);

            // Throws if Jahr, Monat and Tag do not form a valid date.
            _dtAktTag = new DateTime(iJahr, iMonat, iTag);
            // The week number returned here is printed after the CONST_KW prefix at the end of
            // this method.
            var iKW = KalenderProcs.GetKalenderWoche(_dtAktTag);
            var iWochenTag = KalenderProcs.GetWochenTag(_dtAktTag);
            // Countries are checked in the order DE, AT, CH, and the first match stops the rest.
            // Only that country's info string gets filled.
            if (_bDeft) bIstFeiertag = KalenderProcs.IstDeFeiertag(_dtAktTag, out szDeFtInfo, out _, out _, false);
            if (_bAtft && !bIstFeiertag) bIstFeiertag = KalenderProcs.IstAtFeiertag(_dtAktTag, out szAtFtInfo, out _, out _, false);
            if (_bChft && !bIstFeiertag) bIstFeiertag = KalenderProcs.IstChFeiertag(_dtAktTag, out szChFtInfo, out _, out _, false);

            // Weekday numbers run 1..7, and 6 and 7 take the Sa and So styles. These blocks run in
            // order, and each later one overwrites the earlier: custom event over holiday over
            // Sunday over Saturday.
            if (iWochenTag == 6)
            {
                labTag.ForeColor = _cColorSa;
                labTag.StylePriority.UseFont = false;
                // Setting StylePriority.UseFont to false lets labTag.Font override TageStyle. The
                // size stays 70 like TageStyle, so only the family changes.
                labTag.Font = new Font(_szFontSa, 70, FontStyle.Bold);
            }

            if (iWochenTag == 7)
            {
                labTag.ForeColor = _cColorSo;
                labTag.StylePriority.UseFont = false;
                labTag.Font = new Font(_szFontSo, 70, FontStyle.Bold);
            }

            if (bIstFeiertag)
            {
                labTag.ForeColor = _cColorFt;
                labTag.StylePriority.UseFont = false;
                labTag.Font = new Font(_szFontFt, 70, FontStyle.Bold);
            }

            // Events are matched only by day and month, so an event repeats every year. This check
            // runs whether or not the day is a holiday, which lets an event override the holiday
            // look.
            if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat))
            {
                labTag.ForeColor = _cColorEft;
                labTag.StylePriority.UseFont = false;
                labTag.Font = new Font(_szFontEft, 70, FontStyle.Bold);
                // The leading space separates the event name from any holiday text it gets
                // appended to.
                szCustomFtInfo = " " + Events.GetCustomFeiertag(iTag, iMonat, _szEventGruppe);
            }

            if (_bPfti)
            {
                // A day that is not a holiday gets an empty string here, so an event name can
                // still stand alone.
                labFTInfos.Text = bIstFeiertag ? KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDeFtInfo, szAtFtInfo, szChFtInfo) : "";
                // Example: a holiday that also has an event gives the holiday text, a space, then
                // the event name. A plain day with an event gives just " " plus the event name.
                labFTInfos.Text += szCustomFtInfo;
            }

            // Month names are indexed by the registry country (default 0) and by the month minus
            // one, for example March gives index 2.
            labMonat.Text = LaenderInfos.monate[iLand, iMonat - 1] + " " + iJahr.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // tageLang is zero-based, so weekday 7 reads index 6.
            labWochentag.Text = LaenderInfos.tageLang[iWochenTag - 1];
            // The day number is printed as plain digits. For example, Tag 5 prints "5" with no
            // leading zero.
            labTag.Text = iTag.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The week number is joined directly to the resource text, so any space between them
            // must come from CONST_KW.
            labWoche.Text = Resources.CONST_KW + iKW.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Runs once before the whole report. It sets the link label and the tiled page background.
        /// </summary>
        private void RepTagesKalender6_BeforePrint(object sender, PrintEventArgs e)
        {
            // Runs once per print run, so the link label's visibility and text apply the same way
            // to every page.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                // Hiding the label removes the designer's default link text from every page.
                labWMT.Visible = false;
            }

            // A custom background is looked up by number. Otherwise the resource name is built
            // from it, for example bg 3 gives "texture_3".
            if (_bCbg)
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            else
                _imgBackground =
                    (Image)_mResourceManager.GetObject(string.Format("texture_{0}", _iBg));

            // With no image found, the watermark is left untouched and pages print without a
            // background.
            if (_imgBackground == null) return;

            // The watermark applies to every page of the report, the cover included.
            Watermark.Image = _imgBackground;
            // Tiling repeats the texture to fill the page instead of drawing it once.
            Watermark.ImageTiling = true;
            // A transparency of 0 draws the texture fully opaque. ShowBehind keeps it under the
            // page content.
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;
        }

        private System.ComponentModel.IContainer components = null;
        #region Designer generated code

        /// <summary>
        /// The components container is disposed only on an explicit dispose and only when it is
        /// set. The base XtraReport dispose runs in both cases.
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
        /// Units are tenths of a millimetre at Dpi 254. The A5 page is 1480 by 2100, so the 60 top
        /// margin, the 1980 Detail band and the 60 bottom margin add up to exactly one page per
        /// row: 60 + 1980 + 60 = 2100.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labBildText = new DevExpress.XtraReports.UI.XRLabel();
            this.LineHorizontal = new DevExpress.XtraReports.UI.XRLine();
            this.LineVertikal = new DevExpress.XtraReports.UI.XRLine();
            this.PictureFoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labWochentag = new DevExpress.XtraReports.UI.XRLabel();
            this.labTag = new DevExpress.XtraReports.UI.XRLabel();
            this.labWoche = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenTagsStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.BildTextStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1,
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1980F;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Dpi = 254F;
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(899.5833F, 719.6667F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(10.58337F, 2.645813F);
            // 
            // xrPanel1
            // 
            this.xrPanel1.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Dot;
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labBildText,
            this.LineHorizontal,
            this.LineVertikal,
            this.PictureFoto,
            this.xrLine1,
            this.labFTInfos,
            this.labWochentag,
            this.labTag,
            this.labWoche,
            this.labMonat,
            this.labDeckblattJahr});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1360F, 1919.146F);
            this.xrPanel1.StylePriority.UseBorderDashStyle = false;
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // labBildText
            // 
            this.labBildText.CanGrow = false;
            this.labBildText.Dpi = 254F;
            this.labBildText.LocationFloat = new DevExpress.Utils.PointFloat(405.6666F, 1280.795F);
            this.labBildText.Multiline = true;
            this.labBildText.Name = "labBildText";
            this.labBildText.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildText.SizeF = new System.Drawing.SizeF(898.7294F, 208.8088F);
            this.labBildText.StyleName = "BildTextStyle";
            // 
            // LineHorizontal
            // 
            this.LineHorizontal.Dpi = 254F;
            this.LineHorizontal.LineDirection = DevExpress.XtraReports.UI.LineDirection.BackSlant;
            this.LineHorizontal.LineWidth = 2;
            this.LineHorizontal.LocationFloat = new DevExpress.Utils.PointFloat(347.4583F, 1267.566F);
            this.LineHorizontal.Name = "LineHorizontal";
            this.LineHorizontal.SizeF = new System.Drawing.SizeF(58.20837F, 677.333F);
            // 
            // LineVertikal
            // 
            this.LineVertikal.Dpi = 254F;
            this.LineVertikal.LineWidth = 2;
            this.LineVertikal.LocationFloat = new DevExpress.Utils.PointFloat(79.024F, 1746.998F);
            this.LineVertikal.Name = "LineVertikal";
            this.LineVertikal.SizeF = new System.Drawing.SizeF(1225.372F, 58.42004F);
            // 
            // PictureFoto
            // 
            this.PictureFoto.Dpi = 254F;
            this.PictureFoto.ImageAlignment = DevExpress.XtraPrinting.ImageAlignment.BottomCenter;
            this.PictureFoto.LocationFloat = new DevExpress.Utils.PointFloat(88.77119F, 119.3801F);
            this.PictureFoto.Name = "PictureFoto";
            this.PictureFoto.SizeF = new System.Drawing.SizeF(1215.625F, 1148.186F);
            this.PictureFoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.ZoomImage;
            // 
            // xrLine1
            // 
            this.xrLine1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(675F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(5F, 44.97917F);
            this.xrLine1.StylePriority.UseBorders = false;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(405.6666F, 1817.688F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(898.7296F, 116.6276F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labWochentag
            // 
            this.labWochentag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labWochentag.CanGrow = false;
            this.labWochentag.Dpi = 254F;
            this.labWochentag.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWochentag.LocationFloat = new DevExpress.Utils.PointFloat(417.1876F, 1502.833F);
            this.labWochentag.Name = "labWochentag";
            this.labWochentag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWochentag.SizeF = new System.Drawing.SizeF(582.0835F, 108.6907F);
            this.labWochentag.StyleName = "WochenTagsStyle";
            this.labWochentag.StylePriority.UseBorders = false;
            this.labWochentag.Text = "labJahr";
            this.labWochentag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labTag
            // 
            this.labTag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labTag.CanGrow = false;
            this.labTag.Dpi = 254F;
            this.labTag.Font = new System.Drawing.Font("Arial", 50F, System.Drawing.FontStyle.Bold);
            this.labTag.LocationFloat = new DevExpress.Utils.PointFloat(79.024F, 1502.833F);
            this.labTag.Name = "labTag";
            this.labTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labTag.SizeF = new System.Drawing.SizeF(291.396F, 238.6541F);
            this.labTag.StyleName = "TageStyle";
            this.labTag.StylePriority.UseBorders = false;
            this.labTag.StylePriority.UseTextAlignment = false;
            this.labTag.Text = "26";
            this.labTag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labWoche
            // 
            this.labWoche.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labWoche.CanGrow = false;
            this.labWoche.Dpi = 254F;
            this.labWoche.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labWoche.LocationFloat = new DevExpress.Utils.PointFloat(1070.708F, 1502.833F);
            this.labWoche.Name = "labWoche";
            this.labWoche.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWoche.SizeF = new System.Drawing.SizeF(233.688F, 58.41992F);
            this.labWoche.StyleName = "WochenStyle";
            this.labWoche.StylePriority.UseBorders = false;
            this.labWoche.StylePriority.UseTextAlignment = false;
            this.labWoche.Text = "labJahr";
            this.labWoche.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labMonat
            // 
            this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(405.6666F, 1630.151F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(887.2081F, 111.3365F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labWMT
            // 
            this.labWMT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(88.77106F, 1045.422F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(1215.625F, 222.1442F);
            this.labWMT.StylePriority.UseBorders = false;
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar-designer.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labDeckblattJahr
            // 
            this.labDeckblattJahr.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.labDeckblattJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labDeckblattJahr.BorderWidth = 2F;
            this.labDeckblattJahr.CanGrow = false;
            this.labDeckblattJahr.Dpi = 254F;
            this.labDeckblattJahr.Font = new System.Drawing.Font("Arial Narrow", 130.25F);
            this.labDeckblattJahr.ForeColor = System.Drawing.Color.Black;
            this.labDeckblattJahr.LocationFloat = new DevExpress.Utils.PointFloat(196.1461F, 1489.604F);
            this.labDeckblattJahr.Name = "labDeckblattJahr";
            this.labDeckblattJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattJahr.SizeF = new System.Drawing.SizeF(934.25F, 362.6908F);
            this.labDeckblattJahr.StyleName = "DeckblattStyle";
            this.labDeckblattJahr.StylePriority.UseBorderDashStyle = false;
            this.labDeckblattJahr.StylePriority.UseBorders = false;
            this.labDeckblattJahr.StylePriority.UseBorderWidth = false;
            this.labDeckblattJahr.StylePriority.UseForeColor = false;
            this.labDeckblattJahr.StylePriority.UseTextAlignment = false;
            this.labDeckblattJahr.Text = "9999";
            this.labDeckblattJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattJahr.Visible = false;
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 60F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 60F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            // 
            // WochenTagsStyle
            // 
            this.WochenTagsStyle.Name = "WochenTagsStyle";
            this.WochenTagsStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            // 
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // BildTextStyle
            // 
            this.BildTextStyle.Name = "BildTextStyle";
            // 
            // RepFotoTagesKalenderA5
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(60, 60, 60, 60);
            this.PageHeight = 2100;
            this.PageWidth = 1480;
            this.PaperKind = System.Drawing.Printing.PaperKind.A5;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.TageStyle,
            this.MonatStyle,
            this.WochenTagsStyle,
            this.FTInfoStyle,
            this.WochenStyle,
            this.JahrStyle,
            this.DeckblattStyle,
            this.BildTextStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepTagesKalender6_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// Holds all visible controls. Its width of 1360 is the page width minus both margins: 1480
        /// − 60 − 60.
        /// </summary>
        private XRPanel xrPanel1;
        private XRLabel labFTInfos;
        private XRLabel labWochentag;
        /// <summary>
        /// Large day number. Its font comes either from TageStyle or, on weekends, holidays and
        /// events, from its own Font.
        /// </summary>
        private XRLabel labTag;
        private XRLabel labWoche;
        /// <summary>
        /// Shows the month name and year. It is hidden on the cover row.
        /// </summary>
        private XRLabel labMonat;
        private XRControlStyle TageStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle WochenTagsStyle;
        private XRControlStyle FTInfoStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle JahrStyle;
        /// <summary>
        /// Can shrink, so an empty link text takes less height.
        /// </summary>
        private XRLabel labWMT;
        private XRSubreport xrSubreport1;
        private XRLine xrLine1;
        /// <summary>
        /// Hidden in the designer, so it appears only after a cover row makes it visible. Every day
        /// row hides it again.
        /// </summary>
        private XRLabel labDeckblattJahr;
        private XRControlStyle DeckblattStyle;
        /// <summary>
        /// Scaled with ZoomImage and aligned bottom-centre, so the photo keeps its aspect ratio
        /// inside the frame.
        /// </summary>
        private XRPictureBox PictureFoto;
        private XRLine LineHorizontal;
        private XRLine LineVertikal;
        /// <summary>
        /// Caption under the photo with a fixed height (CanGrow is false), so text longer than the
        /// box is cut off rather than pushing the labels below it down.
        /// </summary>
        private XRLabel labBildText;
        private XRControlStyle BildTextStyle;
    }
}
