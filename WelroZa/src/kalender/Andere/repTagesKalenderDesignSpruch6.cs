/*
 * Prints a day calendar on A4 as an XtraReport whose Detail band is laid out in two columns, so
 * each data row becomes one bordered cell. A row with month 0 becomes a cover cell showing only a
 * year picture. Every other row becomes a day cell with year, month name, weekday, calendar week,
 * holiday text, a day picture and a saying. The constructor only stores fonts, colours and flags.
 * The report-level BeforePrint runs once to set the footer text and a tiled background watermark.
 * Detail_BeforePrint then runs per row, resets the reused controls and layers weekend and holiday
 * formatting in a fixed order.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting;
using Devart.Data.Universal;
using WelroZa.Properties;

namespace WelroZa.kalender.Andere
{
    /// <summary>
    /// Tageskalender: Design Spruch 6.
    /// </summary>
    public class repTagesKalenderDesignSpruch6 : XtraReport
    {
        /// <summary>
        /// These enable the checks done by IstDeFeiertag, IstAtFeiertag and IstChFeiertag.
        /// </summary>
        readonly bool _bDeft;
        readonly bool _bAtft;
        readonly bool _bChft;
        /// <summary>
        /// Enables the check against Events.IsCustomFeiertag for the group in _szEventGruppe, which
        /// can give a day the custom-holiday font and colour and a custom name.
        /// </summary>
        readonly bool _bPft;
        /// <summary>
        /// Enables the holiday text line in labFTInfos. When it is false, official and custom names
        /// are both left out of that line.
        /// </summary>
        readonly bool _bPfti;
        /// <summary>
        /// Event group passed to Events.IsCustomFeiertag and Events.GetCustomFeiertag.
        /// </summary>
        readonly string _szEventGruppe;

        /// <summary>
        /// Chooses the background source: CustomItems.GetCustomBackground when true, otherwise a
        /// "texture_" resource from _mResourceManager.
        /// </summary>
        readonly bool _bCbg;

        /// <summary>
        /// When true, labWMT is shown with _szLinkText. When false, the label is hidden.
        /// </summary>
        readonly bool _bCustomLink;

        readonly string _szLinkText;

        /// <summary>
        /// Font family names only. Detail_BeforePrint pairs them with fixed sizes and styles. The
        /// Sa, So, Ft and Eft fonts apply only to the weekday label.
        /// </summary>
        readonly string _szFontDeckblatt;
        readonly string _szFontMonat;
        readonly string _szFontWoche;
        readonly string _szFontTagenamen;
        readonly string _szFontFtInfo;
        readonly string _szFontSa;
        readonly string _szFontSo;
        readonly string _szFontFt;
        readonly string _szFontEft;
        /// <summary>
        /// Colours applied as ForeColor in Detail_BeforePrint. The Sa, So, Ft and Eft colours
        /// replace the weekday colour on weekends and holidays.
        /// </summary>
        readonly Color _cColorDeckblatt;
        readonly Color _cColorMonat;
        readonly Color _cColorWoche;
        readonly Color _cColorTagenamen;
        readonly Color _cColorFtInfo;
        readonly Color _cColorSa;
        readonly Color _cColorSo;
        readonly Color _cColorFt;
        readonly Color _cColorEft;
        /// <summary>
        /// Design index passed to Grafiken.CreateYear and Grafiken.CreateDay to draw the year and
        /// day pictures.
        /// </summary>
        readonly int _iDesign;

        /// <summary>
        /// Assigned only for day rows, so it keeps the last day printed when a cover row follows.
        /// </summary>
        DateTime _dtAktTag;
        /// <summary>
        /// Index of the background image, used either as a custom background id or as the suffix of
        /// a texture resource name.
        /// </summary>
        readonly int _iBg;
        /// <summary>
        /// Filled once per print run by RepTagesKalender6_BeforePrint and then used as the page
        /// watermark.
        /// </summary>
        Image _imgBackground;

        /// <summary>
        /// Background textures are looked up in the assembly that holds CalvitecBackgrounds,
        /// not in this one.
        /// </summary>
        readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));


        /// <summary>
        /// Fonts and colours are only stored here. They are applied to styles and labels on each
        /// Detail print.
        /// </summary>
        public repTagesKalenderDesignSpruch6(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe,
            string fontDeckblatt, string fontMonat, string fontWoche, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft,
            Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg,  int iDesign, bool showLink, string linkText)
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
            _szFontTagenamen = fontTagenamen;
            _szFontFtInfo = fontFtInfo;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorTagenamen = colorTagenamen;
            _cColorFtInfo = colorFtInfo;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            _bCbg = cbg;
            _iBg = bg;

            _iDesign = iDesign;

            _bCustomLink = showLink;

            _szLinkText = linkText;

            // Creates the bands, controls and styles and wires both BeforePrint handlers. The
            // fields set above are read only when those handlers run.
            InitializeComponent();
        }

        /// <summary>
        /// Runs for every data row, before the cell is printed. All controls are shared between
        /// rows, so every property that one row can change is set again here.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Base colours are set first, so the weekend and holiday branches below can override
            // labWochentag.ForeColor for the current row only.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labFTInfos.ForeColor = _cColorFtInfo;
            labWoche.ForeColor = _cColorWoche;
            labWochentag.ForeColor = _cColorTagenamen;
            // The band is reused for every row. Weekend and holiday branches below switch UseFont
            // off, so it is switched back on here. Without this, a Saturday's font would carry
            // over to the following Monday.
            labWochentag.StylePriority.UseFont = true;
            labSpruch.ForeColor = _cColorTagenamen;

            // Holiday state starts empty for each row. The country names stay "" unless their
            // country's check runs.
            bool bAktTagIstFt = false;
            string szFTNameDE = "";
            string szFTNameAT = "";
            string szFTNameCH = "";
            string szEFTName;
            int iAnzahlLaender = 0;
            bool bMehrereLaender = false;

            // Counts the enabled countries. For example, with DE and CH enabled the count is 2, so
            // bMehrereLaender becomes true.
            if (_bDeft) iAnzahlLaender++;
            if (_bAtft) iAnzahlLaender++;
            if (_bChft) iAnzahlLaender++;
            // Set when more than one country is enabled. It is passed to GetFeiertagsInfo.
            if (iAnzahlLaender > 1) bMehrereLaender = true;

            // These column values come from the current data row. A null converts to 0; month 0
            // then means the cover page.
            int iAktJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iAktMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            int iAktTag = Convert.ToInt32(GetCurrentColumnValue("Tag"));
            int iSpruch = Convert.ToInt32(GetCurrentColumnValue("Spruch"));

            // Style fonts are rebuilt from the stored family names on every row, at fixed sizes:
            // 110 pt for the cover, 25 pt for the month, 16 pt for weekdays and 9 pt for holiday
            // info and the saying.
            JahrStyle.Font = new Font(_szFontDeckblatt, 22, System.Drawing.FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 110, System.Drawing.FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 25, System.Drawing.FontStyle.Bold);
            WochenTagsStyle.Font = new Font(_szFontTagenamen, 16, System.Drawing.FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 12, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 9, System.Drawing.FontStyle.Regular);
            SpruchStyle.Font = new Font(_szFontTagenamen, 9, System.Drawing.FontStyle.Bold);

           // A month value of 0 marks the cover row. It is tested before any DateTime is built,
           // because month 0 would make the constructor throw.
           if (iAktMonat == 0)
            {// Deckblatt!
                // The cover cell hides every day control and shows only the year picture. labWMT
                // is not touched here, so it keeps the state set by the report handler or an
                // earlier row.
                labFTInfos.Visible = false;
                picTag.Visible = false; 
                labWoche.Visible = false;
                labWochentag.Visible = false;
                picDeckblattJahr.Visible = true;

                picDeckblattJahr.Image = Grafiken.CreateYear(iAktJahr, _iDesign);

                labMonat.Visible = false;
                labJahr.Visible = false;
                labSpruch.Visible = false;
            }
            else
            {//- normale Tage
                // Day controls are made visible again, because an earlier cover row may have
                // hidden them.
                labFTInfos.Visible = true;
                picTag.Visible = true;
                // Resets the day picture background for each row, so the grey shades set below
                // stay only on weekends and holidays.
                picTag.BackColor = Color.Transparent;
                labWoche.Visible = true;
                labWochentag.Visible = true;
                picDeckblattJahr.Visible = false;

                labMonat.Visible = true;
                labJahr.Visible = true;
                labSpruch.Visible = true;
                // The footer text is set again for every row, repeating the report-level setting.
                if (_bCustomLink)
                {
                    labWMT.Visible = true;
                    labWMT.Text = _szLinkText;
                }
                else
                {
                    labWMT.Visible = false;
                }

                // The default country index comes from the registry, falling back to 0. It selects
                // the language row for the month name.
                int iAktLand = WindowsRegistry.GetRegistry("System", "StandardLand", 0);

                // Only non-cover rows reach here. An impossible date such as 31 in month 4 throws
                // ArgumentOutOfRangeException.
                _dtAktTag = new DateTime(iAktJahr, iAktMonat, iAktTag);
                // The calendar week and weekday come from KalenderProcs. Weekdays 6 and 7 are
                // tested as Saturday and Sunday below.
                int iAktKW = KalenderProcs.GetKalenderWoche(_dtAktTag);
                int iAktWTag = KalenderProcs.GetWochenTag(_dtAktTag);

                
                //--- Feiertage?
                if (_bDeft) bAktTagIstFt = KalenderProcs.IstDeFeiertag(_dtAktTag, out szFTNameDE, out _, out _);
                // Countries are checked only until one matches. Later countries' names then stay
                // "", so GetFeiertagsInfo receives at most one non-empty name.
                if (_bAtft && !bAktTagIstFt) bAktTagIstFt = KalenderProcs.IstAtFeiertag(_dtAktTag, out szFTNameAT, out _, out _);
                if (_bChft && !bAktTagIstFt) bAktTagIstFt = KalenderProcs.IstChFeiertag(_dtAktTag, out szFTNameCH, out _, out _);

                // Order matters: later branches overwrite earlier ones. An official holiday on a
                // Saturday gets the holiday colour, font and Gainsboro background. A custom
                // holiday changes only font and colour and keeps the background chosen before.
                if (iAktWTag == 6)
                {//-Samstag
                    // Saturday uses a Silver background, darker than the Gainsboro used for
                    // Sundays and official holidays.
                    picTag.BackColor = Color.Silver;

                    labWochentag.StylePriority.UseFont = false;
                    labWochentag.Font = new Font(_szFontSa, 16, System.Drawing.FontStyle.Bold);
                    labWochentag.ForeColor = _cColorSa;
                }

                if (iAktWTag == 7)
                {//-Sonntag
                    labWochentag.ForeColor = _cColorSo;
                    picTag.BackColor = Color.Gainsboro;
                    labWochentag.StylePriority.UseFont = false;
                    labWochentag.Font = new Font(_szFontSo, 16, System.Drawing.FontStyle.Bold);
                }

                if (bAktTagIstFt)
                {//-Feiertag
                    labWochentag.ForeColor = _cColorFt;
                    picTag.BackColor = Color.Gainsboro;
                    labWochentag.StylePriority.UseFont = false;
                    labWochentag.Font = new Font(_szFontFt, 16, System.Drawing.FontStyle.Bold);
                }

                //-Eigene Feiertage!
                if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, iAktTag, iAktMonat))
                {
                    // A custom holiday does not set bAktTagIstFt, so it never adds an official
                    // name through GetFeiertagsInfo. It appends only its own name below.
                    labWochentag.ForeColor = _cColorEft;
                    labWochentag.StylePriority.UseFont = false;
                    labWochentag.Font = new Font(_szFontEft, 16, System.Drawing.FontStyle.Bold);
                    // The leading space separates this name from an official holiday name appended
                    // in front of it. With no official holiday, the text starts with a space.
                    szEFTName = " " + Events.GetCustomFeiertag(iAktTag, iAktMonat, _szEventGruppe);
                }
                else
                {
                    szEFTName = "";
                }


                //-Feiertagsinfos
                if (_bPfti)
                {
                    // When _bPfti is false the info line stays empty.
                    labFTInfos.Text = bAktTagIstFt ? KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFTNameDE, szFTNameAT, szFTNameCH) : "";
                    // For example, official name "A" and custom name "B" give "A B". A custom
                    // holiday alone gives " B".
                    labFTInfos.Text += szEFTName;
                }
                else
                {
                    labFTInfos.Text = "";
                }

                // The year is formatted with the invariant culture, so it prints as plain digits
                // whatever the system culture.
                labJahr.Text = iAktJahr.ToString(CultureInfo.InvariantCulture);
                // Months are 1..12 and the array is zero-based, so March (3) reads index 2.
                // iAktLand picks the row and defaults to 0 when the registry value is absent.
                labMonat.Text = LaenderInfos.monate[iAktLand, iAktMonat - 1];
                // iAktWTag runs 1..7, with 6 and 7 the weekend, giving indexes 0..6.
                labWochentag.Text = LaenderInfos.tageLang[(iAktWTag-1)];
                // The day number is drawn as an image by Grafiken.CreateDay in the chosen design.
                // The background colour set above shows around the image.
                picTag.Image = Grafiken.CreateDay(iAktTag, _iDesign);
                // The label shows the CONST_KW resource text followed directly by the week number,
                // for example week 7 gives CONST_KW + "7".
                labWoche.Text = Resources.CONST_KW + iAktKW.ToString(CultureInfo.InvariantCulture);

                // The sayings file is opened and closed for every row. GetSpruch leaves its result
                // in Sprueche.szSpruch and Sprueche.szAuthor, which are read below.
                UniConnection cn = Sprueche.OpenSpruecheFile();
                Sprueche.GetSpruch(cn, iSpruch);
                Sprueche.CloseSpruecheFile(cn);
                // The saying is printed first, then an empty line, then the author in parentheses.
                labSpruch.Text = $"{Sprueche.szSpruch}{Environment.NewLine}{Environment.NewLine}({Sprueche.szAuthor})";
            }
        }

        /// <summary>
        /// Runs once for the whole report, before any rows print. The background chosen here
        /// applies to every page.
        /// </summary>
        private void RepTagesKalender6_BeforePrint(object sender, PrintEventArgs e)
        {
            // The footer is set here once for the whole print run. Detail_BeforePrint repeats this
            // only for day rows.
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
                // The custom background is looked up by the index _iBg.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // Builds the resource name from the index, for example _iBg 3 reads "texture_3". A
                // missing resource yields null.
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            // With no image, the watermark stays as it is and no texture is drawn.
            if (_imgBackground == null) return;
            // The image is tiled across the page, fully opaque, and drawn behind the report
            // content.
            Watermark.Image = _imgBackground;
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call, not from a
            // finalizer, and only when it exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Designer generated code"

        /// <summary>
        /// Designer layout in tenths of a millimetre at 254 dpi. Each cell is a 989.5 by 949 panel
        /// with a dotted border, repeated in two columns on an A4 page of 2100 by 2970.
        /// </summary>
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrSubreport1 = new DevExpress.XtraReports.UI.XRSubreport();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labSpruch = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labWochentag = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.labWoche = new DevExpress.XtraReports.UI.XRLabel();
            this.picDeckblattJahr = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picTag = new DevExpress.XtraReports.UI.XRPictureBox();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.TagesStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenTagsStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SpruchStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrSubreport1,
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 949F;
            this.Detail.MultiColumn.ColumnCount = 2;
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
            this.xrPanel1.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labSpruch,
            this.xrLine1,
            this.labFTInfos,
            this.labWochentag,
            this.labMonat,
            this.labJahr,
            this.labWoche,
            this.picDeckblattJahr,
            this.picTag});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(989.5F, 949F);
            this.xrPanel1.StylePriority.UseBorderDashStyle = false;
            this.xrPanel1.StylePriority.UseBorders = false;
            // 
            // labWMT
            // 
            this.labWMT.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labWMT.CanGrow = false;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(44.97917F, 86.5558F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(865.1874F, 66.47948F);
            this.labWMT.StylePriority.UseBorders = false;
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar-maker.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labSpruch
            // 
            this.labSpruch.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labSpruch.CanGrow = false;
            this.labSpruch.Dpi = 254F;
            this.labSpruch.LocationFloat = new DevExpress.Utils.PointFloat(44.97917F, 690.4567F);
            this.labSpruch.Multiline = true;
            this.labSpruch.Name = "labSpruch";
            this.labSpruch.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labSpruch.SizeF = new System.Drawing.SizeF(927.4999F, 249.4182F);
            this.labSpruch.StyleName = "SpruchStyle";
            this.labSpruch.StylePriority.UseBorders = false;
            this.labSpruch.Text = "labSpruch";
         
            // 
            // xrLine1
            // 
            this.xrLine1.Dpi = 254F;
            this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(508F, 0F);
            this.xrLine1.Name = "xrLine1";
            this.xrLine1.SizeF = new System.Drawing.SizeF(5F, 44.97917F);
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(58.20833F, 618.7017F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(878.4166F, 42.54498F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.Text = "labJahr";
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labWochentag
            // 
            this.labWochentag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labWochentag.CanGrow = false;
            this.labWochentag.Dpi = 254F;
            this.labWochentag.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWochentag.LocationFloat = new DevExpress.Utils.PointFloat(38.22893F, 340.9949F);
            this.labWochentag.Name = "labWochentag";
            this.labWochentag.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWochentag.SizeF = new System.Drawing.SizeF(388.9374F, 79.58664F);
            this.labWochentag.StyleName = "WochenTagsStyle";
            this.labWochentag.StylePriority.UseBorders = false;
            this.labWochentag.StylePriority.UseTextAlignment = false;
            this.labWochentag.Text = "labJahr";
            this.labWochentag.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labMonat
            // 
            this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(38.22893F, 237.5957F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(388.9375F, 90.17F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseBorders = false;
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            this.labJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(38.22893F, 155.7865F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(388.9375F, 71.64917F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseBorders = false;
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.Text = "labJahr";
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labWoche
            // 
            this.labWoche.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labWoche.CanGrow = false;
            this.labWoche.Dpi = 254F;
            this.labWoche.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.labWoche.LocationFloat = new DevExpress.Utils.PointFloat(38.22893F, 433.3874F);
            this.labWoche.Name = "labWoche";
            this.labWoche.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWoche.SizeF = new System.Drawing.SizeF(388.9375F, 58.41995F);
            this.labWoche.StyleName = "WochenStyle";
            this.labWoche.StylePriority.UseBorders = false;
            this.labWoche.StylePriority.UseTextAlignment = false;
            this.labWoche.Text = "labJahr";
            this.labWoche.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picDeckblattJahr
            // 
            this.picDeckblattJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.picDeckblattJahr.Dpi = 254F;
            this.picDeckblattJahr.LocationFloat = new DevExpress.Utils.PointFloat(44.97917F, 232.1992F);
            this.picDeckblattJahr.Name = "picDeckblattJahr";
            this.picDeckblattJahr.SizeF = new System.Drawing.SizeF(934.25F, 362.69F);
            this.picDeckblattJahr.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.picDeckblattJahr.StylePriority.UseBorders = false;
            // 
            // picTag
            // 
            this.picTag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.picTag.Dpi = 254F;
            this.picTag.LocationFloat = new DevExpress.Utils.PointFloat(475.0634F, 155.7817F);
            this.picTag.Name = "picTag";
            this.picTag.SizeF = new System.Drawing.SizeF(497.4159F, 439.1075F);
            this.picTag.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            this.picTag.StylePriority.UseBorders = false;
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
            // TagesStyle
            // 
            this.TagesStyle.Name = "TagesStyle";
            this.TagesStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            // 
            // WochenTagsStyle
            // 
            this.WochenTagsStyle.Name = "WochenTagsStyle";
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
            // SpruchStyle
            // 
            this.SpruchStyle.Name = "SpruchStyle";
            this.SpruchStyle.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // repTagesKalenderDesignSpruch6
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 60, 60);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 31.75F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.TagesStyle,
            this.MonatStyle,
            this.WochenTagsStyle,
            this.FTInfoStyle,
            this.WochenStyle,
            this.JahrStyle,
            this.DeckblattStyle,
            this.SpruchStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepTagesKalender6_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /// <summary>
        /// The main designer container.
        /// </summary>
        private IContainer components = null;

        
        #region "Class level declarations"
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        private DevExpress.XtraReports.UI.XRLabel labFTInfos;
        private DevExpress.XtraReports.UI.XRLabel labWochentag;
        private DevExpress.XtraReports.UI.XRLabel labWoche;
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        private DevExpress.XtraReports.UI.XRControlStyle TagesStyle;
        private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WochenTagsStyle;
        private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
        private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
        private XRControlStyle JahrStyle;
        private XRLabel labWMT;
        private XRSubreport xrSubreport1;
        private XRLine xrLine1;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle SpruchStyle;
        private XRLabel labSpruch;
          /// <summary>
          /// Day picture. Its BackColor is reset to transparent on each day row before the weekend
          /// and holiday shades are applied.
          /// </summary>
          private XRPictureBox picTag;
          /// <summary>
          /// Year picture, visible only on cover rows (month 0) and hidden on every day row.
          /// </summary>
          private XRPictureBox picDeckblattJahr;
        #endregion
    }
}
