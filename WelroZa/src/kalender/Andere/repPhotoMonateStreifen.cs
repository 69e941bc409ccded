/*
 * Lays out a strip-style photo calendar, one page per data row: a cover page with the year and a
 * title when the row's Monat is 0, otherwise a month page with the photo, an optional caption box
 * and a 31-row table of days. RepPhotoMonateStreifen_BeforePrint sets page-wide things from the
 * options the constructor stored: half the printable width, the footer link, the tiled background
 * watermark and how the photo is sized. Detail_BeforePrint reads Jahr, Monat, Photo and BildTitel
 * from the current row and resets fonts and visibility. It then fills each day row with the
 * weekday, calendar week and holiday text from KalenderProcs and adds up working days for each
 * enabled country. Caption centering reads _iReportWidth, so the caption is placed correctly only
 * after the report-level handler has set that width.
 */
using System;
using System.Resources;
using System.Reflection;
using System.Globalization;
using System.Drawing;
using System.Drawing.Printing;
using WelroZa;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace WelroZa.kalender.Andere
{
    public partial class repPhotoMonateStreifen : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>
        /// Looks up background textures by name in the calvitec.backgrounds.images resource set of
        /// the assembly that holds CalvitecBackgrounds. It is used only when no custom background
        /// is selected.
        /// </summary>
        readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));
        /// <summary>
        /// Country switches: each one turns on holiday lookup, holiday colouring and working-day
        /// counting for its country in Detail_BeforePrint.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// _szFont feeds the table, footer and holiday-info styles, _szFontHeader the year and
        /// month headings, and _szBildFont (below) the caption and cover title.
        /// </summary>
        private readonly string _szFont;
        private readonly string _szFontHeader;
        /// <summary>
        /// _cFarbeMonat colours the month heading and the working-day label. _cSa, _cSo and _cFt
        /// colour day rows for weekday 6, weekday 7 and holidays, and _cJahr colours the cover
        /// year.
        /// </summary>
        private readonly Color _cFarbeMonat;
        private readonly Color _cSa;
        private readonly Color _cSo;
        private readonly Color _cFt;
        private readonly Color _cJahr;
        /// <summary>
        /// Selects the background: a custom item number when _bCbg is set, otherwise the numeric
        /// suffix of a texture_ resource name.
        /// </summary>
        private readonly int _iBg;
        private readonly string _szBildFont;
        private readonly Color _cBildFarbe;
        /// <summary>
        /// When true the photo is stretched to fill its box; when false it is squeezed to fit.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// Half the printable page width, set in RepPhotoMonateStreifen_BeforePrint and used to
        /// centre the caption shape. It stays 0 until that handler runs.
        /// </summary>
        private float _iReportWidth;
        private readonly bool _bCbg;
        private Image _imgBackground;
        /// <summary>
        /// When set, labWMT shows _szLinkText; otherwise the label is hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        private XRLabel labMonat;
        private XRPictureBox picPhoto;
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle FooterStyle;
        private XRControlStyle FTInfoStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRPanel xrPanel1;
        /// <summary>
        /// Has one row per day of the month at indices 0 to 30, with cells 0 to 2 for day number,
        /// weekday and info text, plus one more row at index 31. Detail_BeforePrint reaches the
        /// cells through Rows and Cells indices, not through the TAG, WT and TINFO fields.
        /// </summary>
        private XRTable tabMonate;
        private XRTableRow xrTableRow2;
        private XRTableCell TAG1;
        private XRTableCell WT1;
        private XRTableCell TINFO1;
        private XRTableRow xrTableRow3;
        private XRTableCell TAG2;
        private XRTableCell WT2;
        private XRTableCell TINFO2;
        private XRTableRow xrTableRow4;
        private XRTableCell TAG3;
        private XRTableCell WT3;
        private XRTableCell TINFO3;
        private XRTableRow xrTableRow5;
        private XRTableCell TAG4;
        private XRTableCell WT4;
        private XRTableCell TINFO4;
        private XRTableRow xrTableRow6;
        private XRTableCell TAG5;
        private XRTableCell WT5;
        private XRTableCell TINFO5;
        private XRTableRow xrTableRow8;
        private XRTableCell TAG6;
        private XRTableCell WT6;
        private XRTableCell TINFO6;
        private XRTableRow xrTableRow7;
        private XRTableCell TAG7;
        private XRTableCell WT7;
        private XRTableCell TINFO7;
        private XRTableRow xrTableRow9;
        private XRTableCell TAG8;
        private XRTableCell WT8;
        private XRTableCell TINFO8;
        private XRTableRow xrTableRow10;
        private XRTableCell TAG9;
        private XRTableCell WT9;
        private XRTableCell TINFO9;
        private XRTableRow xrTableRow11;
        private XRTableCell TAG10;
        private XRTableCell WT10;
        private XRTableCell TINFO10;
        private XRTableRow xrTableRow32;
        private XRTableCell TAG11;
        private XRTableCell WT11;
        private XRTableCell TINFO11;
        private XRTableRow xrTableRow13;
        private XRTableCell TAG12;
        private XRTableCell WT12;
        private XRTableCell TINFO12;
        private XRTableRow xrTableRow14;
        private XRTableCell TAG13;
        private XRTableCell WT13;
        private XRTableCell TINFO13;
        private XRTableRow xrTableRow15;
        private XRTableCell TAG14;
        private XRTableCell WT14;
        private XRTableCell TINFO14;
        private XRTableRow xrTableRow16;
        private XRTableCell TAG15;
        private XRTableCell WT15;
        private XRTableCell TINFO15;
        private XRTableRow xrTableRow12;
        private XRTableCell TAG16;
        private XRTableCell WT16;
        private XRTableCell TINFO16;
        private XRTableRow xrTableRow17;
        private XRTableCell TAG17;
        private XRTableCell WT17;
        private XRTableCell TINFO17;
        private XRTableRow xrTableRow18;
        private XRTableCell TAG18;
        private XRTableCell WT18;
        private XRTableCell TINFO18;
        private XRTableRow xrTableRow19;
        private XRTableCell TAG19;
        private XRTableCell WT19;
        private XRTableCell TINFO19;
        private XRTableRow xrTableRow26;
        private XRTableCell TAG20;
        private XRTableCell WT20;
        private XRTableCell TINFO20;
        private XRTableRow xrTableRow20;
        private XRTableCell TAG21;
        private XRTableCell WT21;
        private XRTableCell TINFO21;
        private XRTableRow xrTableRow22;
        private XRTableCell TAG22;
        private XRTableCell WT22;
        private XRTableCell TINFO22;
        private XRTableRow xrTableRow21;
        private XRTableCell TAG23;
        private XRTableCell WT23;
        private XRTableCell TINFO23;
        private XRTableRow xrTableRow25;
        private XRTableCell TAG24;
        private XRTableCell WT24;
        private XRTableCell TINFO24;
        private XRTableRow xrTableRow23;
        private XRTableCell TAG25;
        private XRTableCell WT25;
        private XRTableCell TINFO25;
        private XRTableRow xrTableRow24;
        private XRTableCell TAG26;
        private XRTableCell WT26;
        private XRTableCell TINFO26;
        private XRTableRow xrTableRow27;
        private XRTableCell TAG27;
        private XRTableCell WT27;
        private XRTableCell TINFO27;
        private XRTableRow xrTableRow31;
        private XRTableCell TAG28;
        private XRTableCell WT28;
        private XRTableCell TINFO28;
        private XRTableRow xrTableRow30;
        private XRTableCell TAG29;
        private XRTableCell WT29;
        private XRTableCell TINFO29;
        private XRTableRow xrTableRow29;
        private XRTableCell TAG30;
        private XRTableCell WT30;
        private XRTableCell TINFO30;
        private XRTableRow xrTableRow28;
        private XRTableCell TAG31;
        private XRTableCell WT31;
        private XRTableCell TINFO31;
        private XRTableRow xrTableRow1;
        private XRTableCell labArbeitstage;
        private XRLabel labJahr;
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRLabel labDeckblattTitel;
        private XRControlStyle BildTitelStyle;
        private XRLabel labBildTitel;
        private XRShape shapeBildTitel;

        /// <summary>
        /// Only stores the print options; nothing is drawn here. The fields are readonly, so they
        /// must be set in the constructor. Every value is read later in the BeforePrint handlers,
        /// so changing an option means building a new report.
        /// </summary>
        public repPhotoMonateStreifen(bool deft, bool atft, bool chft, string font, string fontheader, string bildfont, Color farbeMonat, Color bildfarbe, Color sa,
                                Color so, Color ft, Color jahr, bool cbg, int bg, bool bildsize, bool showLink, string linkText)
        {
            _bDeft = deft;
            _bAtft = atft;
            _bChft = chft;
            _szFont = font;
            _szFontHeader = fontheader;
            _szBildFont = bildfont;
            _cFarbeMonat = farbeMonat;
            _cBildFarbe = bildfarbe;
            _cSa = sa;
            _cSo = so;
            _cFt = ft;
            _cJahr = jahr;
            _bCbg = cbg;
            _iBg = bg;
            _bBildSize = bildsize;
            _bCustomLink = showLink;
            _szLinkText = linkText;

            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the whole page for each data row, because controls keep the text, colours and
        /// visibility they got from the previous row.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            string szDeMessage, szDeRegionen, szAtMessage, szAtRegionen, szChMessage, szChRegionen;

            labJahr.ForeColor = _cJahr;
            labMonat.ForeColor = _cFarbeMonat;
            labArbeitstage.ForeColor = _cFarbeMonat;
            // Convert.ToInt32 turns a null column value into 0, so a row without Monat takes the
            // cover branch.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            Image imgPhoto = (Image)GetCurrentColumnValue("Photo");
            int iArbeitstageDe = 0, iArbeitstageDeOhneFt = 0, iArbeitstageAt = 0, iArbeitstageAtOhneFt = 0, iArbeitstageCh = 0, iArbeitstageChOhneFt = 0;
            bool bBundesweit = false;
            // The standard country index from the registry, defaulting to 0. It is passed to
            // GetStandardShortLaenderInfo when holiday text is built.
            int iStandardLand = WindowsRegistry.GetRegistry("System", "StandardLand", 0);

            // Fonts are rebuilt from the stored family names on every row; the point sizes are
            // fixed here.
            JahrStyle.Font = new Font(_szFontHeader, 60, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontHeader, 28, FontStyle.Bold);
            TableHeader.Font = new Font(_szFont, 10, FontStyle.Bold);
            TageStyle.Font = new Font(_szFont, 10, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFont, 10, FontStyle.Bold | FontStyle.Italic);
            FooterStyle.Font = new Font(_szFont, 8, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFont, 6, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 14, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szBildFont, 55, FontStyle.Bold);
            // Starts from the month layout; the cover branch below switches these flags the other
            // way.
            tabMonate.Visible = true;
            labMonat.Visible = true;
            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;
            labBildTitel.Visible = true;
            shapeBildTitel.Visible = true;

            // Monat 0 marks the cover page: photo, year and optional title only, with no day
            // table, caption box or month heading.
            if (iMonat == 0)
            {
                picPhoto.Image = imgPhoto;
                tabMonate.Visible = false;
                shapeBildTitel.Visible = false;
                labJahr.Visible = true;
                labMonat.Visible = false;
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                labBildTitel.Visible = false;
                labDeckblattTitel.Visible = true;

                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                // Number of days in this month, for example 28 for February 2023; rows after that
                // count are blanked in the loop below.
                int iTageMonat = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);

                // Month names are indexed by country and zero-based month, so Monat 3 reads column
                // 2, followed by the year.
                labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1], iJahr);
                picPhoto.Image = imgPhoto;

                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }

                // The caption box is sized only for a non-empty title. Its width is the text's
                // pixel length in the 14-point caption font plus 50, and it is then centred
                // against _iReportWidth.
                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    shapeBildTitel.SizeF = new SizeF((Grafiken.TextPixelLength(labBildTitel.Text, BildTitelStyle.Font) + 50), shapeBildTitel.Size.Height);
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(Procs.SetControlToMid(_iReportWidth, shapeBildTitel.SizeF.Width), shapeBildTitel.Location.Y);
                }
                else
                {
                    // An empty title shrinks the box to width 0, so no empty frame is printed.
                    labBildTitel.Text = "";
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                } 

                labBildTitel.ForeColor = _cBildFarbe;

                // All 31 day rows are rewritten on every month, so a short month never shows cells
                // left over from a longer one.
                for (int i = 1; i <= 31; i++)
                {
                    if (i <= iTageMonat)
                    {
                        // Built only for days that exist, since i is at most iTageMonat here; for
                        // example, day 30 of February is never created.
                        DateTime dtDatum = new DateTime(iJahr, iMonat, i);

                        int iWochenTag = KalenderProcs.GetWochenTag(dtDatum);
                        string szKW = "";
                        // Weekday 1 starts a week, so that row's info cell begins with the
                        // calendar week and a line break. Holiday text, if any, follows on the
                        // next line.
                        if (iWochenTag == 1)
                        {
                            szKW = string.Format("KW {0} \n", KalenderProcs.GetKalenderWoche(dtDatum));
                        }

                        // Weekend rows get their own text colour and a grey shade, set on all
                        // three cells of the row.
                        if (iWochenTag == 6)
                        {
                            for (int l = 0; l < 3; l++)
                            {
                                tabMonate.Rows[i - 1].Cells[l].ForeColor = _cSa;
                                tabMonate.Rows[i - 1].Cells[l].BackColor = Color.Gainsboro;
                            }
                        }
                        else if (iWochenTag == 7)
                        {
                            for (int l = 0; l < 3; l++)
                            {
                                tabMonate.Rows[i - 1].Cells[l].ForeColor = _cSo;
                                tabMonate.Rows[i - 1].Cells[l].BackColor = Color.Silver;
                            }
                        }
                        else
                        {
                            // Ordinary weekdays are set back to black on white, because the rows
                            // keep the colours of the previous month.
                            for (int l = 0; l < 3; l++)
                            {
                                tabMonate.Rows[i - 1].Cells[l].ForeColor = Color.Black;
                                tabMonate.Rows[i - 1].Cells[l].BackColor = Color.White;
                            }
                        }

                        tabMonate.Rows[i - 1].Cells[0].Text = i.ToString(CultureInfo.InvariantCulture);
                        // Short weekday names are zero-based, so weekday 1 reads tageKurz[0].
                        tabMonate.Rows[i - 1].Cells[1].Text = LaenderInfos.tageKurz[(iWochenTag - 1)];

                        // Bottom borders are set again because blank rows of an earlier, shorter
                        // month had them removed.
                        tabMonate.Rows[i - 1].Cells[0].Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                        tabMonate.Rows[i - 1].Cells[1].Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
                        tabMonate.Rows[i - 1].Cells[2].Borders = DevExpress.XtraPrinting.BorderSide.Bottom;

                        bool bFeiertag = false;
                        // The out messages are reset every day because a country that is switched
                        // off never assigns its message, and the holiday text below must not carry
                        // over from a previous day.
                        szDeMessage = "";
                        szAtMessage = "";
                        szChMessage = "";

                        if (_bDeft)
                        {
                            bFeiertag = KalenderProcs.IstDeFeiertag(dtDatum, out szDeMessage, out bBundesweit, out szDeRegionen, true);

                            // Counters per country: iArbeitstageDe counts weekdays (6 and 7
                            // excluded) that are not holidays, plus any holiday whose bBundesweit is
                            // false, on any weekday. iArbeitstageDeOhneFt counts only the non-holiday
                            // weekdays. Example: 22 weekdays with one holiday on a Tuesday give 21
                            // and 21 if bBundesweit is true, or 22 and 21 if bBundesweit is false.
                            if ((bFeiertag == false) && (iWochenTag < 6))
                            {
                                iArbeitstageDe++;
                                iArbeitstageDeOhneFt++;
                            }
                            else if ((bFeiertag) && (bBundesweit == false))
                            {
                                iArbeitstageDe++;
                            }
                        }
                        if (_bAtft)
                        {
                            // Each country is checked on its own, so its counters and message
                            // depend only on its own holidays. bFeiertag is set if any country
                            // has a holiday on this day.
                            bool bAtFeiertag = KalenderProcs.IstAtFeiertag(dtDatum, out szAtMessage, out bBundesweit, out szAtRegionen, true);
                            bFeiertag = bFeiertag || bAtFeiertag;

                            if ((bAtFeiertag == false) && (iWochenTag < 6))
                            {
                                iArbeitstageAt++;
                                iArbeitstageAtOhneFt++;
                            }
                            else if ((bAtFeiertag) && (bBundesweit == false))
                            {
                                iArbeitstageAt++;
                            }
                        }
                        if (_bChft)
                        {
                            // Same pattern as the other countries: the third country's counters
                            // and message depend only on its own holiday result.
                            bool bChFeiertag = KalenderProcs.IstChFeiertag(dtDatum, out szChMessage, out bBundesweit, out szChRegionen, true);
                            bFeiertag = bFeiertag || bChFeiertag;

                            if ((bChFeiertag == false) && (iWochenTag < 6))
                            {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else if ((bChFeiertag) && (bBundesweit == false))
                            {
                                iArbeitstageCh++;
                            }
                        }

                        // Holiday styling runs after the weekend styling, so a holiday on weekday
                        // 6 or 7 shows _cFt on Silver instead. The info text joins the week prefix
                        // with a short description built from the enabled countries' messages; the
                        // messages of disabled countries stay empty.
                        if (bFeiertag)
                        {
                            for (int l = 0; l < 3; l++)
                            {
                                tabMonate.Rows[i - 1].Cells[l].ForeColor = _cFt;
                                tabMonate.Rows[i - 1].Cells[l].BackColor = Color.Silver;
                            }
                            tabMonate.Rows[i - 1].Cells[2].Text = szKW + KalenderProcs.GetStandardShortLaenderInfo(iStandardLand, szDeMessage, szAtMessage, szChMessage, _bDeft, _bAtft, _bChft);
                        }
                        else
                        {
                            tabMonate.Rows[i - 1].Cells[2].Text = szKW;
                        }
                    }
                    else
                    {
                        // Days past the end of the month get empty, borderless white cells, which
                        // keeps the table at a fixed height of 31 rows.
                        tabMonate.Rows[i - 1].Cells[0].Text = "";
                        tabMonate.Rows[i - 1].Cells[1].Text = "";
                        tabMonate.Rows[i - 1].Cells[2].Text = "";
                        tabMonate.Rows[i - 1].Cells[0].Borders = DevExpress.XtraPrinting.BorderSide.None;
                        tabMonate.Rows[i - 1].Cells[1].Borders = DevExpress.XtraPrinting.BorderSide.None;
                        tabMonate.Rows[i - 1].Cells[2].Borders = DevExpress.XtraPrinting.BorderSide.None;
                        tabMonate.Rows[i - 1].Cells[0].BackColor = Color.White;
                        tabMonate.Rows[i - 1].Cells[1].BackColor = Color.White;
                        tabMonate.Rows[i - 1].Cells[2].BackColor = Color.White;
                    }
                }

                // The summary label is built from all six counters; the switches tell
                // ShowArbeitsTage which countries to include.
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
                // Row index 31 follows the 31 day rows; the first cell of that row is set without
                // borders here.
                tabMonate.Rows[31].Cells[0].Borders = DevExpress.XtraPrinting.BorderSide.None;
            }
        }

        /// <summary>
        /// Sets up what is the same on every page: the centring width, the footer link, the
        /// background watermark and the photo sizing mode.
        /// </summary>
        private void RepPhotoMonateStreifen_BeforePrint(object sender, PrintEventArgs e)
        {
            // Example: a PageWidth of 850 with left and right margins of 100 each gives (850 -
            // 200) / 2 = 325.
            _iReportWidth = (PageWidth - (Margins.Left + Margins.Right)) / 2;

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
                // With a custom background, _iBg is passed to CustomItems as the item number.
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // Otherwise _iBg becomes part of a resource name, for example 4 gives "texture_4".
                // GetObject returns null when no resource has that name.
                _imgBackground = (Image)_mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
            }

            // If no image was found, the watermark is left as it is. Otherwise the texture is
            // tiled across the page, fully opaque, and drawn behind the report content.
            if (_imgBackground != null)
            {
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // StretchImage fills the picture box and may distort the photo; Squeeze shrinks it to
            // fit.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true, that is, on an
            // explicit Dispose call; base cleanup runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
