/*
 * Builds one calendar page per data record by rewriting a single shared set of controls for each
 * record. The constructor only stores the caller's fonts, colours and switches, then calls
 * InitializeComponent to build the layout and hook both print handlers, so every field is set
 * before printing starts. When printing begins, the report-level handler fixes the watermark label
 * and photo scaling for the whole run. Detail_BeforePrint then runs per record: it rebuilds the
 * style fonts, resets visibility and every day cell, and either shows the cover or lays out one
 * month grid. For a month, each day's cell is filled, holiday lookups for the enabled countries
 * and the event group decide its colour and font, and the collected holiday names feed the info
 * line under the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;

// ReSharper disable InconsistentNaming

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// This is an A4 portrait photo calendar that prints one data record per page, using the
    /// columns Jahr, Monat, Photo and BildTitel. Monat 0 is the cover and 1 to 12 are the months.
    /// All fonts, colours and options arrive through the constructor and are applied when each
    /// record prints.
    /// </summary>
    public class repPhotoMonateVollHoch : XtraReport
    {
        /// <summary>
        /// Switches for the DE, AT and CH holiday lookups; each enabled country is queried on its
        /// own for every day of a month page.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        /// <summary>
        /// Turns on event-day highlighting through Events.IsCustomFeiertag and the monthly event
        /// text from Events.GetCustomFeiertage.
        /// </summary>
        private readonly bool _bPft;
        /// <summary>
        /// Only when this is true is labFTInfo.Text assigned for a month page.
        /// </summary>
        private readonly bool _bPfti;
        /// <summary>
        /// The same group name goes to both Events calls, so the highlighted days and the listed
        /// event text come from one group.
        /// </summary>
        private readonly string _szEventGruppe;
        private float _iReportWidth;
        /// <summary>
        /// Read once in RepPhotoMonate_BeforePrint to choose between showing labWMT with
        /// _szLinkText and hiding it.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// Font family names only. Detail_BeforePrint turns each into a new Font per record with a
        /// fixed size and style, so the caller controls the family but not the size.
        /// </summary>
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontKalendertage;
        private readonly string _szFontTagenamen;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        /// <summary>
        /// These two are not applied to a style. They are set straight on each holiday or event
        /// cell at 14 pt bold, overriding that cell's style font.
        /// </summary>
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _szBildFont;
        private readonly string _szFontFtInfo;
        /// <summary>
        /// These colours are applied as ForeColor on labels and cells in every detail pass; none of
        /// them is written into a style.
        /// </summary>
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        private readonly Color _cColorFtInfo;
        /// <summary>
        /// Colour of the photo title label labBildTitel on month pages.
        /// </summary>
        private readonly Color _bildColor;

        /// <summary>
        /// Only the RGB part of these colours reaches the page, because Color.FromArgb(alpha,
        /// color) replaces their alpha with _iDesignTransparenz.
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
        /// This is used as the alpha of the month band colour and must lie in 0 to 255.
        /// </summary>
        private readonly int _iDesignTransparenz;

        /// <summary>
        /// Selects StretchImage when true and Squeeze when false for picPhoto. It is applied once
        /// for the whole report, not per record.
        /// </summary>
        private readonly bool _bBildSize;
        /// <summary>
        /// The only data band; its BeforePrint handler rewrites every control inside it for each
        /// record.
        /// </summary>
        private DetailBand Detail;
        private XRLabel labMonat;
        private XRPictureBox picPhoto;
        private XRLabel labJahr;
        /// <summary>
        /// These styles carry only fonts, which Detail_BeforePrint rebuilds per record. Labels and
        /// cells pick them up through their StyleName.
        /// </summary>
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
        private XRSubreport xrSubreport1;
        private XRLabel labDeckblattTitel;
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRLabel labBildTitel;
        private XRControlStyle BildTitelStyle;
        /// <summary>
        /// Three rows of 21 cells. Row 0 repeats the headers MO to SO three times, row 1 holds
        /// weeks 1 to 3 and row 2 weeks 4 to 6. The handler addresses cells by index, so the order
        /// in each row's AddRange decides where a day lands.
        /// </summary>
        private XRTable tabMonat;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell25;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell22;
        private XRTableRow xrTableRow3;
        private XRTableCell W1MON;
        private XRTableCell W1FRE;
        private XRTableCell W2DIN;
        private XRTableCell W2SAM;
        private XRTableCell W3MON;
        private XRTableCell W3MIT;
        private XRTableCell W3FRE;
        private XRTableRow xrTableRow2;
        private XRTableCell W4MON;
        private XRTableCell W4FRE;
        private XRTableCell W5DIN;
        private XRTableCell W5SAM;
        private XRTableCell W6MON;
        private XRTableCell W6MIT;
        private XRTableCell W6FRE;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell16;
        private XRTableCell W1DIN;
        private XRTableCell MIT;
        private XRTableCell W1DON;
        private XRTableCell W1SAM;
        private XRTableCell W1SON;
        private XRTableCell W2MON;
        private XRTableCell W2MIT;
        private XRTableCell W2DON;
        private XRTableCell W2FRE;
        private XRTableCell W2SON;
        private XRTableCell W3DIN;
        private XRTableCell W3DON;
        private XRTableCell W3SAM;
        private XRTableCell W3SON;
        private XRTableCell W4DIN;
        private XRTableCell W4MIT;
        private XRTableCell W4DON;
        private XRTableCell W4SAM;
        private XRTableCell W4SON;
        private XRTableCell W5MON;
        private XRTableCell W5MIT;
        private XRTableCell W5DON;
        private XRTableCell W5FRE;
        private XRTableCell W5SON;
        private XRTableCell W6DIN;
        private XRTableCell W6DON;
        private XRTableCell W6SAM;
        private XRTableCell W6SON;
        /// <summary>
        /// Give the weekend cells of rows 1 and 2 their fonts; their colours come from the
        /// header-text check in the reset loop instead.
        /// </summary>
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        /// <summary>
        /// Rectangle behind the month text; its FillColor is reassigned for every record from the
        /// design colours.
        /// </summary>
        private XRShape ShapeMonat;
        /// <summary>
        /// Shows the collected holiday and event text under the grid; it is hidden on the cover.
        /// </summary>
        private XRLabel labFTInfo;
        /// <summary>
        /// Nothing in this class assigns components, so Dispose passes straight to the base class.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Every argument is only stored, not checked. An out-of-range designTransparenz therefore
        /// surfaces only when the first record prints and Color.FromArgb throws.
        /// </summary>
        public repPhotoMonateVollHoch(bool deft, bool atft, bool chft,
            bool bPft, bool bPfti, string eventGruppe,
            string fontDeckblatt, string fontMonat, string fontKalendertage, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, string fontFtInfo,
            Color bildColor, Color colorDeckblatt, Color colorMonat, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool bBildSize,
            Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7,
            Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13, int designTransparenz, bool showLink, string linkText)
        {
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
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _szBildFont = bildfont;
            _szFontFtInfo = fontFtInfo;

            _bildColor = bildColor;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorKalendertage = colorKalendertage;
            _cColorTagenamen = colorTagenamen;
            _cColorFtInfo = colorFtInfo;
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

            _bCustomLink = showLink;
            _szLinkText = linkText;

            // Must run after the fields are assigned. It builds the controls and hooks both
            // BeforePrint handlers, which read the stored fields only once printing starts.
            InitializeComponent();
        }

        /// <summary>
        /// This runs once per data record, and each record is either the cover or one month. Every
        /// property touched here is set on each call, because the controls carry over from the
        /// previous record.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The label colours come from readonly fields, so each record gets the same values;
            // they are still reassigned along with everything else the handler owns.
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;

            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labBildTitel.ForeColor = _bildColor;

            // Convert.ToInt32 returns 0 for null, so a record without Monat prints as the cover.
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // Photo must be an Image or null; any other type throws here.
            Image photo = (Image)GetCurrentColumnValue("Photo");

            // iWoche is the week of the month, starting at 1, and x is the first cell index of
            // that week's seven-cell block within its table row, so 0, 7 or 14.
            int iWoche = 1;
            int x = 0;

            // Per-country holiday text, appended day by day and merged after the loop; szFeiertage
            // receives the event text.
            string szFeiertage = "";
            string szDeFeiertage = "";
            string szAtFeiertage = "";
            string szChFeiertage = "";

            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;

            int iArbeitstageAtCh = 0;
            int iArbeitstageAtChOhneFt = 0;

            // Fonts are rebuilt for every record from the family names passed in. An unknown
            // family name does not throw; GDI+ substitutes a default family.
            JahrStyle.Font = new Font(_szFontDeckblatt, 60, FontStyle.Bold | FontStyle.Italic);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 20, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 20, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 10, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 14, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 14, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 14, FontStyle.Bold);
            BildTitelStyle.Font = new Font(_szBildFont, 16, FontStyle.Bold);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 11, FontStyle.Regular);

            // Visibility is reset to the month layout on every record so that pages after the
            // cover show the grid again. The cover branch below overrides it.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labBildTitel.Visible = true;

            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;

            // Shown and recoloured again on each record because the cover branch hides it.
            labFTInfo.Visible = true;
            labFTInfo.ForeColor = _cColorFtInfo;

            // The cover (month 0) uses design colour 1, and month m uses colour m + 1. Month 12
            // and any other value fall through to colour 13. The alpha must be 0 to 255, or
            // FromArgb throws.
            switch (iMonat)
            {
                case 0: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1); } break;
                case 1: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2); } break;
                case 2: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3); } break;
                case 3: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4); } break;
                case 4: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5); } break;
                case 5: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6); } break;
                case 6: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7); } break;
                case 7: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8); } break;
                case 8: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9); } break;
                case 9: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10); } break;
                case 10: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11); } break;
                case 11: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12); } break;
                default: { ShapeMonat.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13); } break;
            }

            // All three rows are reset before filling because the same cells serve every record.
            // Without this, day numbers and colours from the previous month would remain. Rows 1
            // and 2 take their base colour from the header text of the same column.
            for (int iZeile = 0; iZeile < 3; iZeile++)
            {
                // Twenty-one is three weeks of seven days. The 3 and 21 here must match the rows
                // and cells built in InitializeComponent, or Cells[iZelle] throws for a missing
                // index.
                for (int iZelle = 0; iZelle < 21; iZelle++)
                {
                    if (iZeile == 0)
                    {
                        // Header cells only get their colour back. Their text is the weekday label
                        // and is never cleared, because the weekend check below reads it.
                        tabMonat.Rows[0].Cells[iZelle].ForeColor = _cColorTagenamen;
                    }
                    else
                    {
                        // This restores the style font, which an earlier holiday or event
                        // highlight may have replaced with the cell's own font.
                        tabMonat.Rows[iZeile].Cells[iZelle].StylePriority.UseFont = true;

                        // The weekend colour is chosen by the header cell's text, so the header
                        // texts SA and SO must stay as they are.
                        if (tabMonat.Rows[0].Cells[iZelle].Text == "SA")
                        {
                            tabMonat.Rows[iZeile].Cells[iZelle].ForeColor = _cColorSa;
                        }
                        else if (tabMonat.Rows[0].Cells[iZelle].Text == "SO")
                        {
                            tabMonat.Rows[iZeile].Cells[iZelle].ForeColor = _cColorSo;
                        }
                        else
                        {
                            tabMonat.Rows[iZeile].Cells[iZelle].ForeColor = _cColorKalendertage;
                        }

                        // Clearing the text leaves blank cells for positions outside the month,
                        // such as the Monday to Saturday before a month that starts on Sunday.
                        tabMonat.Rows[iZeile].Cells[iZelle].Text = "";
                    }
                }
            }

            // Month 0 is the cover. It shows the same photo, but with the year and title in place
            // of the month label, the grid and the holiday line.
            if (iMonat == 0)
            {
                // The cover uses the same picture box and the same Photo column as the month
                // pages.
                picPhoto.Image = photo;

                tabMonat.Visible = false;
                labBildTitel.Visible = false;

                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;

                labFTInfo.Visible = false;
                labMonat.Visible = false;

                // Invariant culture keeps the year as plain digits whatever the current culture
                // is.
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);

                // Without a BildTitel value, the cover title label is not assigned here.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                // The day count bounds the loop below. This branch needs iMonat between 1 and 12
                // for the month-name lookup and for new DateTime to accept it.
                int iAnzahlTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
                // Month names are stored per country, zero-based by month, hence iMonat - 1. The
                // country index comes from the registry and defaults to 0.
                labMonat.Text = $"{LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1]} {iJahr}";

                picPhoto.Image = photo;
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = (GetCurrentColumnValue("BildTitel")).ToString();
                }
                else
                {
                    // Cleared when the column is null so the previous month's title does not carry
                    // over to this page.
                    labBildTitel.Text = "";
                }

                for (int iTag = 1; iTag <= iAnzahlTage; iTag++)
                {
                    // The date is built from its parts, so it does not depend on the current
                    // culture.
                    DateTime dtDatum = new DateTime(iJahr, iMonat, iTag);
                    // The weekday number serves twice: it picks the column inside the current week
                    // block and, when it is 7, ends the week.
                    int iWochentag = KalenderProcs.GetWochenTag(dtDatum);

                    // Weeks 1 to 3 share table row 1 and weeks 4 to 6 share row 2. Each row holds
                    // three seven-cell weeks side by side.
                    int iTabZeile = iWoche < 4 ? 1 : 2;

                    // After week 3, x is 21. It must be zeroed before the cell write so that week
                    // 4 starts in the first block of row 2.
                    if (iWoche == 4)
                    {
                        x = 0;
                    }

                    // The cell index is weekday + x - 1, with the weekday running 1 to 7 in header
                    // order MO to SO. Example: a Wednesday (3) in week 2 has x = 7, so it goes to
                    // row 1, cell 9. A Monday (1) in week 5 has x = 7 again, so it goes to row 2,
                    // cell 7.
                    tabMonat.Rows[iTabZeile].Cells[iWochentag + x - 1].Text = iTag.ToString(CultureInfo.InvariantCulture);

                    // The flag collects hits across countries. Each later lookup overwrites it,
                    // then ORs the saved earlier value back in, so any enabled country's holiday
                    // marks the cell.
                    bool bIstFeiertag = false;
                    bool bBundesweit = false;

                    // These out values are shared by every country's lookup, so after the checks
                    // they hold only the last enabled country's answer.
                    string szFtName = "";
                    string szRegionen = "";
                    if (_bDeft)
                    {
                        bIstFeiertag = KalenderProcs.IstDeFeiertag(dtDatum, out szFtName, out bBundesweit, out szRegionen, false);
                        if (bIstFeiertag == false && iWochentag < 6)
                        {
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                        else if (bIstFeiertag && bBundesweit == false)
                        {
                            iArbeitstageDe++;
                        }

                        if (bIstFeiertag)
                        {
                            // Each entry is the day, a dot, the name and a space; a regional
                            // holiday then adds its regions in brackets. Day 3 with name N and
                            // regions R gives "3.N  (R) ".
                            szDeFeiertage = $"{szDeFeiertage}{iTag}.{szFtName} ";
                            if (bBundesweit == false)
                            {
                                szDeFeiertage = $"{szDeFeiertage} ({szRegionen}) ";
                            }
                        }
                    }

                    if (_bAtft)
                    {
                        // AT is looked up on its own, so the AT list records only AT holidays. A DE
                        // holiday is kept for the cell styling below.
                        bool bVorherFeiertag = bIstFeiertag;
                        bIstFeiertag = KalenderProcs.IstAtFeiertag(dtDatum, out szFtName, out bBundesweit, out szRegionen, false);

                        if (bIstFeiertag == false && iWochentag < 6)
                        {
                            iArbeitstageAtCh++;
                            iArbeitstageAtChOhneFt++;
                        }
                        else if (bIstFeiertag && bBundesweit == false)
                        {
                            iArbeitstageAtCh++;
                        }

                        if (bIstFeiertag)
                        {
                            szAtFeiertage = $"{szAtFeiertage}{iTag}.{szFtName} ";
                            if (bBundesweit == false)
                            {
                                szAtFeiertage = $"{szAtFeiertage} ({szRegionen}) ";
                            }
                        }

                        // The OR keeps a DE hit, and the CH block below saves this combined value
                        // before its own lookup.
                        bIstFeiertag = bIstFeiertag || bVorherFeiertag;
                    }

                    if (_bChft)
                    {
                        // CH is looked up on its own, like AT above.
                        bool bVorherFeiertag = bIstFeiertag;
                        bIstFeiertag = KalenderProcs.IstChFeiertag(dtDatum, out szFtName, out bBundesweit, out szRegionen, false);
                        if (iWochentag < 6)
                        {
                            if (bIstFeiertag == false && iWochentag < 6)
                            {
                                iArbeitstageAtCh++;
                                iArbeitstageAtChOhneFt++;
                            }
                            else if (bIstFeiertag && bBundesweit == false)
                            {
                                iArbeitstageAtCh++;
                            }
                        }
                        if (bIstFeiertag)
                        {
                            szChFeiertage = $"{szChFeiertage}{iTag}.{szFtName} ";
                            if (bBundesweit == false)
                            {
                                szChFeiertage = $"{szChFeiertage} ({szRegionen}) ";
                            }
                        }

                        bIstFeiertag = bIstFeiertag || bVorherFeiertag;
                    }

                    // Setting UseFont to false lets the cell's own font override its style font.
                    if (bIstFeiertag)
                    {
                        tabMonat.Rows[iTabZeile].Cells[iWochentag + x - 1].ForeColor = _cColorFt;
                        tabMonat.Rows[iTabZeile].Cells[iWochentag + x - 1].StylePriority.UseFont = false;
                        // A new Font is built for each highlighted day. The reset loop of the next
                        // record sets UseFont back to true, so this font does not leak into the
                        // next month.
                        tabMonat.Rows[iTabZeile].Cells[iWochentag + x - 1].Font = new Font(_szFontFt, 14, FontStyle.Bold);
                    }

                    // Event styling is applied after holiday styling, so a day that is both shows
                    // the event colour and font.
                    if (_bPft)
                    {
                        // Only group, day and month are passed; no year goes into the check.
                        if (Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat))
                        {
                            tabMonat.Rows[iTabZeile].Cells[iWochentag + x - 1].ForeColor = _cColorEft;
                            tabMonat.Rows[iTabZeile].Cells[iWochentag + x - 1].StylePriority.UseFont = false;
                            tabMonat.Rows[iTabZeile].Cells[iWochentag + x - 1].Font = new Font(_szFontEft, 14, FontStyle.Bold);
                        }
                    }

                    // Weekday 7 closes a week, so the next day moves to the next seven-cell block.
                    // This must stay after the cell writes so the Sunday itself lands in the
                    // current block. A month never spans more than six weeks, so x stays at 14 or
                    // below and the index stays within the 21 cells.
                    if (iWochentag == 7)
                    {
                        iWoche++;
                        // Example: for a month starting on a Sunday, day 1 goes to row 1, cell 7 +
                        // 0 - 1 = 6. x then becomes 7, so Monday the 2nd goes to cell 1 + 7 - 1 =
                        // 7.
                        x = x + 7;
                    }
                }

                if (_bPft)
                {
                    // The event text for the whole month is fetched once, after the loop, and does
                    // not depend on which cells were highlighted.
                    szFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }

                // Event text is appended after the country holiday text. It stays empty unless
                // _bPft is set.
                if (_bPfti)
                {
                    // GetFeiertagsInfo merges the three country strings, and the event text is
                    // appended directly with no separator added here.
                    labFTInfo.Text = KalenderProcs.GetFeiertagsInfo(false, szDeFeiertage, szAtFeiertage, szChFeiertage) + szFeiertage;
                }
            }
        }

        /// <summary>
        /// This handler is at report level. The watermark text and the photo sizing are the same on
        /// every page, so they are set once here.
        /// </summary>
        private void RepPhotoMonate_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // The report-level BeforePrint runs once before any detail band prints, so these
            // settings hold for every page, the cover included.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                // Hidden explicitly because the layout leaves this label visible.
                labWMT.Visible = false;
            }

            if (_bBildSize)
            {
                // StretchImage fills the whole picture area and ignores the photo's aspect ratio.
                picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            }
            else
            {
                // Squeeze shrinks a photo larger than the box to fit while keeping its
                // proportions, and shows a smaller photo at its own size.
                picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, not during
            // finalization; the base call then releases the report's own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Units are tenths of a millimetre at Dpi 254, so 2100 x 2970 is A4 portrait at 210 x 297
        /// mm. The photo covers the full panel, and the coloured band starts at y = 2310. Each day
        /// row holds three weeks of seven cells, and the header texts are read at print time to
        /// colour the weekend columns.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.labFTInfo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonat = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.W1MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.W4MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.ShapeMonat = new DevExpress.XtraReports.UI.XRShape();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FooterStyle = new DevExpress.XtraReports.UI.XRControlStyle();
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
            this.labFTInfo,
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2841.062F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // labFTInfo
            // 
            this.labFTInfo.Dpi = 254F;
            this.labFTInfo.LocationFloat = new DevExpress.Utils.PointFloat(93.38F, 2730F);
            this.labFTInfo.Multiline = true;
            this.labFTInfo.Name = "labFTInfo";
            this.labFTInfo.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfo.SizeF = new System.Drawing.SizeF(1816.04F, 90F);
            this.labFTInfo.StyleName = "FTInfoStyle";
            this.labFTInfo.StylePriority.UseBorders = false;
            this.labFTInfo.StylePriority.UseTextAlignment = false;
            this.labFTInfo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labJahr,
            this.tabMonat,
            this.labBildTitel,
            this.labDeckblattTitel,
            this.labMonat,
            this.labWMT,
            this.ShapeMonat,
            this.picPhoto});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1970.42F, 2841.062F);
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.KeepTogether = true;
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(93.37514F, 2394.666F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(1816.042F, 225.229F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // tabMonat
            // 
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(96.56306F, 2491.103F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow3,
            this.xrTableRow2});
            this.tabMonat.SizeF = new System.Drawing.SizeF(1806F, 226F);
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.xrTableCell37,
            this.xrTableCell34,
            this.xrTableCell40,
            this.xrTableCell10,
            this.xrTableCell43,
            this.xrTableCell31,
            this.xrTableCell46,
            this.xrTableCell2,
            this.xrTableCell49,
            this.xrTableCell28,
            this.xrTableCell52,
            this.xrTableCell13,
            this.xrTableCell55,
            this.xrTableCell25,
            this.xrTableCell58,
            this.xrTableCell3,
            this.xrTableCell61,
            this.xrTableCell22,
            this.xrTableCell64,
            this.xrTableCell16});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 0.7910635912558972D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.CanGrow = false;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StyleName = "TableHeader";
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "MO";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.1190476148231481D;
            this.xrTableCell1.WordWrap = false;
            // 
            // xrTableCell37
            // 
            this.xrTableCell37.CanGrow = false;
            this.xrTableCell37.Dpi = 254F;
            this.xrTableCell37.Name = "xrTableCell37";
            this.xrTableCell37.StyleName = "TableHeader";
            this.xrTableCell37.StylePriority.UseTextAlignment = false;
            this.xrTableCell37.Text = "DI";
            this.xrTableCell37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell37.Weight = 0.11904761059867719D;
            // 
            // xrTableCell34
            // 
            this.xrTableCell34.CanGrow = false;
            this.xrTableCell34.Dpi = 254F;
            this.xrTableCell34.Name = "xrTableCell34";
            this.xrTableCell34.StyleName = "TableHeader";
            this.xrTableCell34.StylePriority.UseTextAlignment = false;
            this.xrTableCell34.Text = "MI";
            this.xrTableCell34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell34.Weight = 0.11904761904761903D;
            // 
            // xrTableCell40
            // 
            this.xrTableCell40.CanGrow = false;
            this.xrTableCell40.Dpi = 254F;
            this.xrTableCell40.Name = "xrTableCell40";
            this.xrTableCell40.StyleName = "TableHeader";
            this.xrTableCell40.StylePriority.UseTextAlignment = false;
            this.xrTableCell40.Text = "DO";
            this.xrTableCell40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell40.Weight = 0.1190476148231481D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "FR";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.1190476148231481D;
            // 
            // xrTableCell43
            // 
            this.xrTableCell43.CanGrow = false;
            this.xrTableCell43.Dpi = 254F;
            this.xrTableCell43.Name = "xrTableCell43";
            this.xrTableCell43.StyleName = "TableHeader";
            this.xrTableCell43.StylePriority.UseTextAlignment = false;
            this.xrTableCell43.Text = "SA";
            this.xrTableCell43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell43.Weight = 0.1190476148231481D;
            // 
            // xrTableCell31
            // 
            this.xrTableCell31.CanGrow = false;
            this.xrTableCell31.Dpi = 254F;
            this.xrTableCell31.Name = "xrTableCell31";
            this.xrTableCell31.StyleName = "TableHeader";
            this.xrTableCell31.StylePriority.UseTextAlignment = false;
            this.xrTableCell31.Text = "SO";
            this.xrTableCell31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell31.Weight = 0.1190476148231481D;
            // 
            // xrTableCell46
            // 
            this.xrTableCell46.CanGrow = false;
            this.xrTableCell46.Dpi = 254F;
            this.xrTableCell46.Name = "xrTableCell46";
            this.xrTableCell46.StyleName = "TableHeader";
            this.xrTableCell46.StylePriority.UseTextAlignment = false;
            this.xrTableCell46.Text = "MO";
            this.xrTableCell46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell46.Weight = 0.11904761482314809D;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.CanGrow = false;
            this.xrTableCell2.Dpi = 254F;
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StyleName = "TableHeader";
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "DI";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.11904761482314809D;
            // 
            // xrTableCell49
            // 
            this.xrTableCell49.CanGrow = false;
            this.xrTableCell49.Dpi = 254F;
            this.xrTableCell49.Name = "xrTableCell49";
            this.xrTableCell49.StyleName = "TableHeader";
            this.xrTableCell49.StylePriority.UseTextAlignment = false;
            this.xrTableCell49.Text = "MI";
            this.xrTableCell49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell49.Weight = 0.11904761482314812D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.CanGrow = false;
            this.xrTableCell28.Dpi = 254F;
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.StyleName = "TableHeader";
            this.xrTableCell28.StylePriority.UseTextAlignment = false;
            this.xrTableCell28.Text = "DO";
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell28.Weight = 0.11904761482314809D;
            // 
            // xrTableCell52
            // 
            this.xrTableCell52.CanGrow = false;
            this.xrTableCell52.Dpi = 254F;
            this.xrTableCell52.Name = "xrTableCell52";
            this.xrTableCell52.StyleName = "TableHeader";
            this.xrTableCell52.StylePriority.UseTextAlignment = false;
            this.xrTableCell52.Text = "FR";
            this.xrTableCell52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell52.Weight = 0.11904761482314812D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.CanGrow = false;
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StyleName = "TableHeader";
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "SA";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.11904761482314809D;
            // 
            // xrTableCell55
            // 
            this.xrTableCell55.CanGrow = false;
            this.xrTableCell55.Dpi = 254F;
            this.xrTableCell55.Name = "xrTableCell55";
            this.xrTableCell55.StyleName = "TableHeader";
            this.xrTableCell55.StylePriority.UseTextAlignment = false;
            this.xrTableCell55.Text = "SO";
            this.xrTableCell55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell55.Weight = 0.11904761482314812D;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.CanGrow = false;
            this.xrTableCell25.Dpi = 254F;
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.StyleName = "TableHeader";
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.Text = "MO";
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell25.Weight = 0.11904761482314809D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.CanGrow = false;
            this.xrTableCell58.Dpi = 254F;
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.StyleName = "TableHeader";
            this.xrTableCell58.StylePriority.UseTextAlignment = false;
            this.xrTableCell58.Text = "DI";
            this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell58.Weight = 0.1190476148231481D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.CanGrow = false;
            this.xrTableCell3.Dpi = 254F;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StyleName = "TableHeader";
            this.xrTableCell3.StylePriority.UseTextAlignment = false;
            this.xrTableCell3.Text = "MI";
            this.xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell3.Weight = 0.1190476148231481D;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.CanGrow = false;
            this.xrTableCell61.Dpi = 254F;
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.StyleName = "TableHeader";
            this.xrTableCell61.StylePriority.UseTextAlignment = false;
            this.xrTableCell61.Text = "DO";
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell61.Weight = 0.1190476148231481D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.CanGrow = false;
            this.xrTableCell22.Dpi = 254F;
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.StyleName = "TableHeader";
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = "FR";
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell22.Weight = 0.1190476148231481D;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.CanGrow = false;
            this.xrTableCell64.Dpi = 254F;
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.StyleName = "TableHeader";
            this.xrTableCell64.StylePriority.UseTextAlignment = false;
            this.xrTableCell64.Text = "SA";
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell64.Weight = 0.11904761693538357D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.CanGrow = false;
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StyleName = "TableHeader";
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "SO";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 0.11904770142480253D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.W1MON,
            this.W1DIN,
            this.MIT,
            this.W1DON,
            this.W1FRE,
            this.W1SAM,
            this.W1SON,
            this.W2MON,
            this.W2DIN,
            this.W2MIT,
            this.W2DON,
            this.W2FRE,
            this.W2SAM,
            this.W2SON,
            this.W3MON,
            this.W3DIN,
            this.W3MIT,
            this.W3DON,
            this.W3FRE,
            this.W3SAM,
            this.W3SON});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1.0943046474236893D;
            // 
            // W1MON
            // 
            this.W1MON.CanGrow = false;
            this.W1MON.Dpi = 254F;
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.1190476148231481D;
            // 
            // W1DIN
            // 
            this.W1DIN.CanGrow = false;
            this.W1DIN.Dpi = 254F;
            this.W1DIN.Name = "W1DIN";
            this.W1DIN.StyleName = "TageStyle";
            this.W1DIN.StylePriority.UseTextAlignment = false;
            this.W1DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIN.Weight = 0.1190476148231481D;
            // 
            // MIT
            // 
            this.MIT.CanGrow = false;
            this.MIT.Dpi = 254F;
            this.MIT.Name = "MIT";
            this.MIT.StyleName = "TageStyle";
            this.MIT.StylePriority.UseTextAlignment = false;
            this.MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.MIT.Weight = 0.1190476148231481D;
            // 
            // W1DON
            // 
            this.W1DON.CanGrow = false;
            this.W1DON.Dpi = 254F;
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.1190476148231481D;
            // 
            // W1FRE
            // 
            this.W1FRE.CanGrow = false;
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.1190476148231481D;
            // 
            // W1SAM
            // 
            this.W1SAM.CanGrow = false;
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.1190476148231481D;
            // 
            // W1SON
            // 
            this.W1SON.CanGrow = false;
            this.W1SON.Dpi = 254F;
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.1190476148231481D;
            // 
            // W2MON
            // 
            this.W2MON.CanGrow = false;
            this.W2MON.Dpi = 254F;
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.11904761482314809D;
            // 
            // W2DIN
            // 
            this.W2DIN.CanGrow = false;
            this.W2DIN.Dpi = 254F;
            this.W2DIN.Name = "W2DIN";
            this.W2DIN.StyleName = "TageStyle";
            this.W2DIN.StylePriority.UseTextAlignment = false;
            this.W2DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIN.Weight = 0.11904761482314809D;
            // 
            // W2MIT
            // 
            this.W2MIT.CanGrow = false;
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.11904761482314812D;
            // 
            // W2DON
            // 
            this.W2DON.CanGrow = false;
            this.W2DON.Dpi = 254F;
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.11904761482314809D;
            // 
            // W2FRE
            // 
            this.W2FRE.CanGrow = false;
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.11904761482314812D;
            // 
            // W2SAM
            // 
            this.W2SAM.CanGrow = false;
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.11904761482314809D;
            // 
            // W2SON
            // 
            this.W2SON.CanGrow = false;
            this.W2SON.Dpi = 254F;
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.11904761482314812D;
            // 
            // W3MON
            // 
            this.W3MON.CanGrow = false;
            this.W3MON.Dpi = 254F;
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.11904761482314809D;
            // 
            // W3DIN
            // 
            this.W3DIN.CanGrow = false;
            this.W3DIN.Dpi = 254F;
            this.W3DIN.Name = "W3DIN";
            this.W3DIN.StyleName = "TageStyle";
            this.W3DIN.StylePriority.UseTextAlignment = false;
            this.W3DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIN.Weight = 0.1190476148231481D;
            // 
            // W3MIT
            // 
            this.W3MIT.CanGrow = false;
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.1190476148231481D;
            // 
            // W3DON
            // 
            this.W3DON.CanGrow = false;
            this.W3DON.Dpi = 254F;
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.1190476148231481D;
            // 
            // W3FRE
            // 
            this.W3FRE.CanGrow = false;
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.1190476148231481D;
            // 
            // W3SAM
            // 
            this.W3SAM.CanGrow = false;
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.11904761693538357D;
            // 
            // W3SON
            // 
            this.W3SON.CanGrow = false;
            this.W3SON.Dpi = 254F;
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.11904770142480253D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.W4MON,
            this.W4DIN,
            this.W4MIT,
            this.W4DON,
            this.W4FRE,
            this.W4SAM,
            this.W4SON,
            this.W5MON,
            this.W5DIN,
            this.W5MIT,
            this.W5DON,
            this.W5FRE,
            this.W5SAM,
            this.W5SON,
            this.W6MON,
            this.W6DIN,
            this.W6MIT,
            this.W6DON,
            this.W6FRE,
            this.W6SAM,
            this.W6SON});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1.0943047480126307D;
            // 
            // W4MON
            // 
            this.W4MON.CanGrow = false;
            this.W4MON.Dpi = 254F;
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.1190476148231481D;
            // 
            // W4DIN
            // 
            this.W4DIN.CanGrow = false;
            this.W4DIN.Dpi = 254F;
            this.W4DIN.Name = "W4DIN";
            this.W4DIN.StyleName = "TageStyle";
            this.W4DIN.StylePriority.UseTextAlignment = false;
            this.W4DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIN.Weight = 0.1190476148231481D;
            // 
            // W4MIT
            // 
            this.W4MIT.CanGrow = false;
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.1190476148231481D;
            // 
            // W4DON
            // 
            this.W4DON.CanGrow = false;
            this.W4DON.Dpi = 254F;
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.1190476148231481D;
            // 
            // W4FRE
            // 
            this.W4FRE.CanGrow = false;
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.1190476148231481D;
            // 
            // W4SAM
            // 
            this.W4SAM.CanGrow = false;
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.1190476148231481D;
            // 
            // W4SON
            // 
            this.W4SON.CanGrow = false;
            this.W4SON.Dpi = 254F;
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.1190476148231481D;
            // 
            // W5MON
            // 
            this.W5MON.CanGrow = false;
            this.W5MON.Dpi = 254F;
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.11904761482314809D;
            // 
            // W5DIN
            // 
            this.W5DIN.CanGrow = false;
            this.W5DIN.Dpi = 254F;
            this.W5DIN.Name = "W5DIN";
            this.W5DIN.StyleName = "TageStyle";
            this.W5DIN.StylePriority.UseTextAlignment = false;
            this.W5DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIN.Weight = 0.11904761482314809D;
            // 
            // W5MIT
            // 
            this.W5MIT.CanGrow = false;
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.11904761482314812D;
            // 
            // W5DON
            // 
            this.W5DON.CanGrow = false;
            this.W5DON.Dpi = 254F;
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.11904761482314809D;
            // 
            // W5FRE
            // 
            this.W5FRE.CanGrow = false;
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.11904761482314812D;
            // 
            // W5SAM
            // 
            this.W5SAM.CanGrow = false;
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.11904761482314809D;
            // 
            // W5SON
            // 
            this.W5SON.CanGrow = false;
            this.W5SON.Dpi = 254F;
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.11904761482314812D;
            // 
            // W6MON
            // 
            this.W6MON.CanGrow = false;
            this.W6MON.Dpi = 254F;
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.11904761482314809D;
            // 
            // W6DIN
            // 
            this.W6DIN.CanGrow = false;
            this.W6DIN.Dpi = 254F;
            this.W6DIN.Name = "W6DIN";
            this.W6DIN.StyleName = "TageStyle";
            this.W6DIN.StylePriority.UseTextAlignment = false;
            this.W6DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIN.Weight = 0.1190476148231481D;
            // 
            // W6MIT
            // 
            this.W6MIT.CanGrow = false;
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.1190476148231481D;
            // 
            // W6DON
            // 
            this.W6DON.CanGrow = false;
            this.W6DON.Dpi = 254F;
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.1190476148231481D;
            // 
            // W6FRE
            // 
            this.W6FRE.CanGrow = false;
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.1190476148231481D;
            // 
            // W6SAM
            // 
            this.W6SAM.CanGrow = false;
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.11904761693538357D;
            // 
            // W6SON
            // 
            this.W6SON.CanGrow = false;
            this.W6SON.Dpi = 254F;
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.11904770142480253D;
            // 
            // labBildTitel
            // 
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1173.917F, 2325.582F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(725.4583F, 80F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopRight;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDeckblattTitel.KeepTogether = true;
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(78F, 2640.436F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(1831.417F, 156.3162F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labMonat
            // 
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(96.56306F, 2325.582F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(725.4582F, 147F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanPublish = false;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 51.75F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(93.37515F, 40.52022F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(1769.95F, 300F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.kalenderdesigner.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // ShapeMonat
            // 
            this.ShapeMonat.BackColor = System.Drawing.Color.Transparent;
            this.ShapeMonat.Dpi = 254F;
            this.ShapeMonat.FillColor = System.Drawing.Color.WhiteSmoke;
            this.ShapeMonat.ForeColor = System.Drawing.Color.Transparent;
            this.ShapeMonat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2310.003F);
            this.ShapeMonat.Name = "ShapeMonat";
            this.ShapeMonat.Shape = shapeRectangle1;
            this.ShapeMonat.SizeF = new System.Drawing.SizeF(1978F, 531.0588F);
            this.ShapeMonat.Stretch = true;
            this.ShapeMonat.StylePriority.UseBackColor = false;
            this.ShapeMonat.StylePriority.UseForeColor = false;
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(1978F, 2841.06F);
            this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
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
            // FooterStyle
            // 
            this.FooterStyle.Name = "FooterStyle";
            this.FooterStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            this.topMarginBand1.HeightF = 61F;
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
            this.bottomMarginBand1.HeightF = 61F;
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
            // repPhotoMonateVollHoch
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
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
            this.FooterStyle,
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
    }
}
