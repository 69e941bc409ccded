/*
 * Lays out a photo day calendar as a DevExpress report on landscape A4, with two day pages side by
 * side on each sheet. The report's BeforePrint handler runs first and sets the link label and the
 * tiled background watermark. Detail_BeforePrint then runs for each data row and refills one
 * shared panel of controls. It always sets the photo and caption, then shows either the large
 * cover year when the month is 0, or the day number, weekday, week number, month and year, and
 * holiday text. Holiday checks, week and weekday numbers, images and custom events come from
 * helper classes, while fonts, colours and switches are fixed in the constructor.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Resources;
using DevExpress.XtraPrinting;
using calvitec.backgrounds;
using WelroZa.Properties;

namespace WelroZa.kalender.A5 {
    /// <summary>
    /// Tageskalender
    /// </summary>
    public class RepFotoTagesKalender2XA5 : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// Background textures come from this resource set in the assembly that holds
        /// CalvitecBackgrounds.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        /// <summary>
        /// Turns on the IstDeFeiertag check in Detail_BeforePrint. Together with _bAtft and _bChft
        /// it also sets how many countries count when the holiday text is built.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// When false, Detail_BeforePrint never writes labFTInfos.Text, so no holiday or event text
        /// is set.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// Enables the lookup of custom events in the group named by _szEventGruppe. A match
        /// recolours the day number and appends the event name to the holiday text.
        /// </summary>
        private readonly bool _bPft;
        private readonly string _szEventGruppe;
        /// <summary>
        /// Chooses the background source: true asks CustomItems for _iBg, false loads the built-in
        /// texture resource named after _iBg.
        /// </summary>
        private readonly bool _bCbg;
        /// <summary>
        /// When true, labWMT is shown with _szLinkText; otherwise it is hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        // Fonts
        private readonly string _szFontDeckblatt;
        /// <summary>
        /// These hold font family names only; Detail_BeforePrint builds the Font objects with fixed
        /// point sizes for each row.
        /// </summary>
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontTagenamen;
        private readonly string _szFontFtInfo;
        /// <summary>
        /// _szFontSa, _szFontSo, _szFontFt and _szFontEft replace the day number's style font on
        /// Saturdays, Sundays, holidays and custom event days, all at 70 points bold.
        /// </summary>
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _fontBildText;

        // Colors
        private readonly Color _cColorDeckblatt;
        /// <summary>
        /// These colours are written to the labels' ForeColor in every row, so a colour set for a
        /// weekend day is replaced on the next day.
        /// </summary>
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        /// <summary>
        /// Used for both decorative lines on day pages.
        /// </summary>
        private readonly Color _cColorDesignLinien;
        /// <summary>
        /// Caption text and background colours; the background fills the whole caption label.
        /// </summary>
        private readonly Color _colorBildText;
        private readonly Color _colorBildTextBg;
        /// <summary>
        /// Set only on day rows; a cover row leaves the previous value in place.
        /// </summary>
        private DateTime _dtAktTag;

        /// <summary>
        /// Background number: it either picks a custom background or forms the texture resource
        /// name.
        /// </summary>
        private readonly int _iBg;
        /// <summary>
        /// Stays null when no background was found, and the watermark is then not set.
        /// </summary>
        private Image _imgBackground;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel labFTInfos;
        private DevExpress.XtraReports.UI.XRLabel labWochentag;
        private DevExpress.XtraReports.UI.XRLabel labTag;
        private DevExpress.XtraReports.UI.XRLabel labWoche;
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraReports.UI.XRControlStyle TageStyle;
        private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WochenTagsStyle;
        private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
        private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
        private DevExpress.XtraReports.UI.XRLabel labWMT;
        private DevExpress.XtraReports.UI.XRSubreport xrSubreport1;
        private DevExpress.XtraReports.UI.XRLine xrLine1;
        /// <summary>
        /// Hidden in the designer; only a cover row makes it visible, showing the year in
        /// DeckblattStyle's 55-point bold font.
        /// </summary>
        private DevExpress.XtraReports.UI.XRLabel labDeckblattJahr;
        private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
        /// <summary>
        /// Shows the row's BildPfad image, zoomed to fit and anchored at the bottom centre of its
        /// box.
        /// </summary>
        private DevExpress.XtraReports.UI.XRPictureBox PictureFoto;
        private DevExpress.XtraReports.UI.XRLine LineHorizontal;
        private DevExpress.XtraReports.UI.XRLine LineVertikal;
        private DevExpress.XtraReports.UI.XRLabel labBildText;
        private DevExpress.XtraReports.UI.XRControlStyle BildTextStyle;

        /// <summary>
        /// Copies every setting into readonly fields, so one report instance prints with a single
        /// fixed set of fonts, colours and switches. Nothing is drawn here; the values are read
        /// only in the two BeforePrint handlers.
        /// </summary>
        public RepFotoTagesKalender2XA5(bool deft, bool atft, bool chft,
                                        bool bPft, bool pfti, string eventGruppe,
                                        string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft,
                                        Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft,
                                        bool cbg, int bg, Color colorDesignLinien, string fontBildText, Color colorBildText, Color colorBildTextBg,
                                        bool showLink, string linkText) {
            this._bDeft = deft;
            this._bAtft = atft;
            this._bChft = chft;

            this._bDeft = deft;
            this._bAtft = atft;
            this._bChft = chft;
            this._bPft = bPft;
            this._bPfti = pfti;
            this._szEventGruppe = eventGruppe;

            this._szFontDeckblatt = fontDeckblatt;
            this._szFontMonat = fontMonat;
            this._szFontWoche = fontWoche;
            this._szFontKalendertage = fontKalendertage;
            this._szFontTagenamen = fontTagenamen;
            this._szFontFtInfo = fontFtInfo;
            this._szFontSa = fontSa;
            this._szFontSo = fontSo;
            this._szFontFt = fontFt;
            this._szFontEft = fontEft;

            this._cColorDeckblatt = colorDeckblatt;
            this._cColorMonat = colorMonat;
            this._cColorWoche = colorWoche;
            this._cColorKalendertage = colorKalendertage;
            this._cColorTagenamen = colorTagenamen;
            this._cColorFtInfo = colorFtInfo;
            this._cColorSa = colorSa;
            this._cColorSo = colorSo;
            this._cColorFt = colorFt;
            this._cColorEft = colorEft;

            this._bCbg = cbg;
            this._iBg = bg;
            this._cColorDesignLinien = colorDesignLinien;
            this._fontBildText = fontBildText;
            this._colorBildText = colorBildText;
            this._colorBildTextBg = colorBildTextBg;
            this._bCustomLink = showLink;
            this._szLinkText = linkText;
            // Creates the bands, controls and styles and attaches both BeforePrint handlers,
            // without which no row and no background would be filled in.
            InitializeComponent();
        }

        #region Events

        /// <summary>
        /// Runs once per data row. Each row needs the columns Jahr, Monat, Tag, BildPfad and
        /// BildSpruch.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e) {
            // Design
            labMonat.ForeColor = this._cColorMonat;
            // The other labels' colours are also reset from the settings in every row.
            labFTInfos.ForeColor = this._cColorFtInfo;
            labWoche.ForeColor = this._cColorWoche;
            labTag.ForeColor = this._cColorKalendertage;
            labWochentag.ForeColor = this._cColorTagenamen;

            // The weekend and holiday branches below change labTag's colour and font. These resets
            // come first in every row so that a Saturday or holiday look does not carry over to
            // the next ordinary day.
            labTag.BackColor = Color.Transparent;

            // Both lines take the design line colour in every row, even though the cover row hides
            // them.
            LineHorizontal.ForeColor = this._cColorDesignLinien;
            LineVertikal.ForeColor = this._cColorDesignLinien;

            //label Bild/Text
            labBildText.ForeColor = this._colorBildText;
            labBildText.BackColor = this._colorBildTextBg;

            // Defaults for a day that is not a holiday; each country's info string stays empty
            // unless that country's check runs.
            bool bIstFeiertag = false;
            String szDeFtInfo = "";
            String szAtFtInfo = "";
            String szChFtInfo = "";

            // Counts the enabled countries. For example, De and Ch switched on gives 2.
            int iAnzahlLaender = 0;

            string szCustomFtInfo = "";
            if (this._bDeft) {
                iAnzahlLaender += 1;
            }
            if (this._bAtft) {
                iAnzahlLaender += 1;
            }
            if (this._bChft) {
                iAnzahlLaender += 1;
            }

            // True only when at least two of the three countries are enabled.
            bool bMehrereLaender = false;
            if (iAnzahlLaender > 1) {
                bMehrereLaender = true;
            }

            // The date parts come from the current row. Convert.ToInt32 accepts numeric values as
            // well as numeric strings.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            int iTag = Convert.ToInt32(GetCurrentColumnValue("Tag"));

            // Fonts neu setzen
            JahrStyle.Font = new Font(this._szFontDeckblatt, 18, FontStyle.Bold);
            DeckblattStyle.Font = new Font(this._szFontDeckblatt, 55, FontStyle.Bold);
            MonatStyle.Font = new Font(this._szFontMonat, 20, FontStyle.Bold);
            WochenTagsStyle.Font = new Font(this._szFontTagenamen, 25, FontStyle.Bold);
            TageStyle.Font = new Font(this._szFontKalendertage, 70, FontStyle.Bold);
            WochenStyle.Font = new Font(this._szFontWoche, 12, FontStyle.Bold | FontStyle.Italic);
            FTInfoStyle.Font = new Font(this._szFontFtInfo, 9, FontStyle.Regular);
            BildTextStyle.Font = new Font(this._fontBildText, 11, FontStyle.Bold);

            // Lets labTag take TageStyle's font again, undoing a weekend, holiday or event font
            // that the previous row set with UseFont false.
            labTag.StylePriority.UseFont = true;

            // Photo and caption are filled before the cover check, so the cover row shows them
            // too.
            PictureFoto.Image = Procs.LoadImage(GetCurrentColumnValue("BildPfad").ToString());
            labBildText.Text = GetCurrentColumnValue("BildSpruch").ToString();

            // A month of 0 marks the cover row, which shows only the photo, caption and year. It
            // has to return before the date is built, because a DateTime with month 0 throws.
            if (iMonat == 0) {
                labFTInfos.Visible = false;
                labTag.Visible = false;
                labWoche.Visible = false;
                labWochentag.Visible = false;
                labDeckblattJahr.Visible = true;
                labDeckblattJahr.Text = iJahr.ToString(System.Globalization.CultureInfo.InvariantCulture);

                labMonat.Visible = false;

                // Linien verstecken auf Deckblatt
                LineHorizontal.Visible = false;
                LineVertikal.Visible = false;
                // Returning here skips the date, holiday and text setup, so the hidden labels keep
                // their earlier values until the next day row overwrites them.
                return;
            } else {
                // All rows share the same controls. Everything the cover row hides must be shown
                // again here, or the day pages after the cover would stay blank.
                labFTInfos.Visible = true;
                labTag.Visible = true;
                labWoche.Visible = true;
                labWochentag.Visible = true;
                // The cover year sits on top of the day and month labels, so it has to be hidden
                // again on day pages.
                labDeckblattJahr.Visible = false;
                labMonat.Visible = true;

                LineHorizontal.Visible = true;
                LineVertikal.Visible = true;
            }

            // Language number read from the registry, with 0 passed as the default. It is the
            // first index into LaenderInfos.monate.
            int iLanNr = WindowsRegistry.GetRegistry("System", "StandardLand", 0);
            // new DateTime throws ArgumentOutOfRangeException for a date that does not exist, such
            // as Tag 30 with Monat 2, so every non-cover row must hold a real date.
            _dtAktTag = new DateTime(iJahr, iMonat, iTag);
            // The week number feeds labWoche; the weekday number chooses the weekend branches and
            // the weekday name.
            int iKW = KalenderProcs.GetKalenderWoche(_dtAktTag);
            int iWochenTag = KalenderProcs.GetWochenTag(_dtAktTag);

            bool bBundesweit;
            string szRegionen;
            // Countries are checked in the order De, At, Ch, and checking stops at the first hit.
            // Only that country's info string is filled; the others stay empty when passed to
            // GetFeiertagsInfo.
            if (this._bDeft) {
                // Each check returns whether the date is a holiday and fills that country's info
                // string through the out parameter.
                bIstFeiertag = KalenderProcs.IstDeFeiertag(_dtAktTag, out szDeFtInfo, out bBundesweit, out szRegionen, false);
            }

            if (this._bAtft && !bIstFeiertag) {
                bIstFeiertag = KalenderProcs.IstAtFeiertag(_dtAktTag, out szAtFtInfo, out bBundesweit, out szRegionen, false);
            }

            if (this._bChft && !bIstFeiertag) {
                bIstFeiertag = KalenderProcs.IstChFeiertag(_dtAktTag, out szChFtInfo, out bBundesweit, out szRegionen, false);
            }

            // Feiertage / WOchenende
            if (iWochenTag == 6) {
                labTag.ForeColor = this._cColorSa;
                // With UseFont false, the label's own Font takes effect instead of TageStyle's.
                labTag.StylePriority.UseFont = false;
                labTag.Font = new Font(this._szFontSa, 70, FontStyle.Bold);
            }

            if (iWochenTag == 7) {
                labTag.ForeColor = this._cColorSo;
                labTag.StylePriority.UseFont = false;
                labTag.Font = new Font(this._szFontSo, 70, FontStyle.Bold);
            }

            if (bIstFeiertag) {
                labTag.ForeColor = this._cColorFt;
                labTag.StylePriority.UseFont = false;
                labTag.Font = new Font(this._szFontFt, 70, FontStyle.Bold);
            }

            // evtl custom Feiertag
            if (this._bPft) {
                // Custom events match by day and month only, so an event repeats in every year.
                if (Events.IsCustomFeiertag(this._szEventGruppe, iTag, iMonat) != false) {
                    labTag.ForeColor = this._cColorEft;
                    labTag.StylePriority.UseFont = false;
                    labTag.Font = new Font(this._szFontEft, 70, FontStyle.Bold);

                    // The leading space separates the event name from any holiday text before it.
                    // On a day without a public holiday, the label text starts with that space.
                    szCustomFtInfo = " " + Events.GetCustomFeiertag(iTag, iMonat, this._szEventGruppe);
                }
            }

            // Feiertags-Infos
            if (this._bPfti) {
                // A non-holiday day clears the label. On a holiday, GetFeiertagsInfo combines the
                // country strings and is told whether several countries are enabled. The custom
                // event name is appended after that, giving holiday text, a space, then the event
                // name.
                labFTInfos.Text = bIstFeiertag ? KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDeFtInfo, szAtFtInfo, szChFtInfo) : "";
                labFTInfos.Text += szCustomFtInfo;
            }

            // Month names are indexed by the language number from the registry and the zero-based
            // month, so March is index 2. Weekday numbers start at 1, so day 7 reads tageLang[6].
            labMonat.Text = LaenderInfos.monate[iLanNr, iMonat - 1] + " " + iJahr.ToString(System.Globalization.CultureInfo.InvariantCulture);
            labWochentag.Text = LaenderInfos.tageLang[iWochenTag - 1];
            // Day number without a leading zero; for example, 5 prints as "5".
            labTag.Text = iTag.ToString(System.Globalization.CultureInfo.InvariantCulture);
            // The week number follows the CONST_KW resource text; for example, week 9 gives that
            // text followed by 9.
            labWoche.Text = Resources.CONST_KW + iKW.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Runs once before the report renders. It sets the link label and chooses the tiled page
        /// background.
        /// </summary>
        private void RepTagesKalender6_BeforePrint(object sender, PrintEventArgs e) {
            // Layout Link
            if ((this._bCustomLink)) {
                // labWMT lies over the lower part of the photo box in silver Arial Narrow, and its
                // designer text is replaced here.
                labWMT.Visible = true;
                labWMT.Text = this._szLinkText;
            } else {
                labWMT.Visible = false;
            }

            // Hintergrund (Grafik) auswählen
            if (this._bCbg) {
                // CustomItems turns the number into a custom image.
                _imgBackground = CustomItems.GetCustomBackground(this._iBg);
            } else {
                // Built-in textures are looked up by name from the number, so 3 gives "texture_3".
                // If neither source returns an image, the pages print without a background.
                _imgBackground = ((Image)(_mResourceManager.GetObject("texture_" + this._iBg)));
            }

            // Without an image, the watermark is left as it was.
            if (_imgBackground == null)
                return;

            // A transparency of 0 keeps the texture fully opaque, and ShowBehind puts it under the
            // report content.
            Watermark.Image = _imgBackground;
            // Tiling repeats the texture across the page instead of stretching a single copy.
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Releases the designer container only on explicit disposal, then lets the base report
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Page sizes are in tenths of a millimetre. Landscape A4 is 2970 x 2100; taking 60 off
        /// each side leaves 2850 x 1980. Detail runs two columns, so each row gets 1425 across,
        /// which is xrPanel1's width. The band height of 1980 fills the page, so two day pages go
        /// on one sheet.
        /// </summary>
        private void InitializeComponent() {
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
            this.Detail.MultiColumn.ColumnCount = 2;
            this.Detail.MultiColumn.Mode = DevExpress.XtraReports.UI.MultiColumnMode.UseColumnCount;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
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
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1425F, 1980F);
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
            this.xrLine1.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(742.5F, 0F);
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
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(88.77106F, 1085.109F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(1215.625F, 182.4568F);
            this.labWMT.StylePriority.UseBorders = false;
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.galverio.de";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labDeckblattJahr
            // 
            this.labDeckblattJahr.BorderDashStyle = DevExpress.XtraPrinting.BorderDashStyle.Solid;
            this.labDeckblattJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labDeckblattJahr.BorderWidth = 2;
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
            // RepFotoTagesKalender2XA5
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(60, 60, 60, 60);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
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
            this.BeforePrint += new PrintEventHandler(this.RepTagesKalender6_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
