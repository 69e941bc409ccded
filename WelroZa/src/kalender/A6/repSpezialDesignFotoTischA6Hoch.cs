/*
 * Renders one page per data record as a portrait photo calendar with DevExpress XtraReports: month
 * 0 becomes a cover page with photo, year and title, and other months get a photo, design overlay,
 * month heading, week grid, working-day line and holiday notes. The constructor only stores fonts,
 * colours and switches, then InitializeComponent builds the fixed layout in tenths of a
 * millimetre. The report-level BeforePrint runs first and sets the printable width, link label,
 * watermark and photo sizing. Detail_BeforePrint then restyles and refills the same shared
 * controls for each record, using that width to centre the caption. Holiday checks, week numbers
 * and working-day text come from KalenderProcs, and custom holidays come from Events.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Shape;
using DevExpress.XtraReports.UI;
using calvitec;
using calvitec.backgrounds;
using calvitec.designs;

namespace WelroZa.kalender.A6
{
    /// <summary>
    /// Prints one record per page from the Jahr, Monat, Photo and BildTitel columns. Monat 0 gives
    /// the cover page and 1 to 12 give month pages.
    /// </summary>
    public class repSpezialDesignFotoTischA6Hoch : XtraReport
    {
        /// <summary>
        /// All six flags are assigned in the constructor, so the false initializers never reach
        /// printing. _bDeft, _bAtft and _bChft switch on the DE, AT and CH holiday lookups. _bPft
        /// enables custom holidays, _bPfti lets Detail_BeforePrint fill labFTInfos, and _bCbg
        /// chooses a custom background over a texture resource.
        /// </summary>
        private readonly bool _bDeft = false;
        private readonly bool _bAtft = false;
        private readonly bool _bChft = false;
        private readonly bool _bPfti = false;
        private readonly bool _bPft = false;
        private readonly bool _bCbg = false;
        /// <summary>
        /// Event group passed to Events, both for the per-day custom holiday check and for the
        /// month's custom holiday text.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Source of the tiled page textures, looked up by texture_ plus _iBg when no custom
        /// background is chosen.
        /// </summary>
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", typeof(CalvitecBackgrounds).Assembly);
        /// <summary>
        /// Source of the design overlays, looked up by spezial_design_ plus _iSpezialDesign when
        /// _bCsd is false.
        /// </summary>
        private readonly ResourceManager _mResourceManagerDesign = new ResourceManager("calvitec.designs.DesignResourcen", typeof(Designs).Assembly);
        /// <summary>
        /// Set in the report's BeforePrint; zero before that.
        /// </summary>
        private float _iReportWidth = 0;
        /// <summary>
        /// When _bCustomLink is set, labWMT shows _szLinkText; otherwise the label is hidden.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        /// <summary>
        /// These hold font family names only; Detail_BeforePrint builds the Font objects from them
        /// with fixed sizes. _szFontDeckblatt serves both the year and the cover title, while
        /// _szFontFt and _szFontEft are applied straight to holiday and custom-holiday cells.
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
        /// Text colours per element. _cColorDeckblatt colours both labJahr and labDeckblattTitel,
        /// _cbildbgcolor fills the caption shape behind labBildTitel, and _bildColor is the colour
        /// of the caption text itself.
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
        private readonly Color _cbildbgcolor;
        /// <summary>
        /// _iBg selects the background and _bBildSize picks stretching over squeezing for the
        /// photo. _iSpezialDesign numbers the design overlay, and _bCsd chooses the custom list as
        /// its source.
        /// </summary>
        private readonly int _iBg;
        private readonly bool _bBildSize;
        private readonly int _iSpezialDesign;
        private readonly bool _bCsd;
        /// <summary>
        /// Filled at the start of printing and may stay null, in which case no watermark image is
        /// assigned.
        /// </summary>
        private Image _imgBackground;

        private IContainer components;
        private DetailBand Detail;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private XRPictureBox picPhoto;
        private XRLabel labWMT;
        private XRLabel labJahr;
        private XRControlStyle JahrStyle;
        private XRLabel labMonat;
        private XRControlStyle MonatStyle;
        /// <summary>
        /// Seven rows by eight columns: row 0 holds weekday names and rows 1 to 6 hold weeks.
        /// Column 0 is the week number and columns 1 to 7 are Monday to Sunday, matching the values
        /// Detail_BeforePrint uses as cell indexes.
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
        private XRControlStyle TableHeader;
        private XRControlStyle WochenStyle;
        private XRControlStyle TageStyle;
        private XRPictureBox picDesignBox;
        private XRShape shapeBildTitel;
        private XRLabel labBildTitel;
        private XRLabel labFTInfos;
        private XRLabel labArbeitstage;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        private XRLabel labDeckblattTitel;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private XRControlStyle BildTitelStyle;

        /// <summary>
        /// Only stores the options; no image, font or resource is loaded until printing.
        /// InitializeComponent reads none of these fields, so calling it last changes nothing about
        /// the layout it builds.
        /// </summary>
        public repSpezialDesignFotoTischA6Hoch(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool bcsd, int iSpezialDesign, bool showLink, string linkText)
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
            _bCsd = bcsd;
            _iSpezialDesign = iSpezialDesign;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            InitializeComponent();
        }

        /// <summary>
        /// Handles the settings that do not change between records, so they are applied before the
        /// detail bands instead of per page.
        /// </summary>
        private void repFotoTischA6Hoch_BeforePrint(object sender, PrintEventArgs e)
        {
            // Computed here because the report's BeforePrint runs before each detail's. With the
            // designer values it is 1020 - 45 - 45 = 930, the width used to centre the caption
            // shape.
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            // With no custom link the label is hidden, so its designer text never prints.
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            // The custom source receives _iBg unchanged, while the resource path builds a key from
            // it; for example, _iBg 3 reads texture_3.
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                // A missing texture key makes the ResourceManager return null, which leaves the
                // watermark unchanged.
                _imgBackground = (Image) _mResourceManager.GetObject($"texture_{_iBg}");
            }
            
            if (_imgBackground != null)
            {
                // Tiled, fully opaque and drawn behind the content, so the texture covers the
                // whole page under the layout.
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }

            // StretchImage fills the box and can distort the photo; Squeeze keeps its aspect ratio
            // and only shrinks it.
            picPhoto.Sizing = _bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
        }

        /// <summary>
        /// All controls are shared between records, so every visible state, colour and text is set
        /// again for the current record.
        /// </summary>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Design bereitstellen
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            // Line and fill share one colour, so the rounded rectangle shows as a solid band
            // behind the caption.
            shapeBildTitel.ForeColor = _cbildbgcolor;
            shapeBildTitel.FillColor = _cbildbgcolor;
            labBildTitel.ForeColor = _bildColor;

            // Tabelle
            //Datumsbasis
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));

            //Variablen initialisieren
            int iArbeitstageDeMax = 0, iArbeitstageDeMin = 0, iAnzahlLaender = 0, iArbeitstageAtMax = 0, iArbeitstageAtMin = 0, iArbeitstageChMax = 0, iArbeitstageChMin = 0;
            // feiertagbeschreibung, bBundesweit and szRegionen are out targets shared by all three
            // country lookups. Each lookup overwrites them, so every branch reads them right after
            // its own call.
            bool bBundesweit = false;
            // Each beschreibung string collects one country's holidays across the whole month and
            // starts empty for every record.
            string feiertagbeschreibung = "", szRegionen = "", beschreibungDe = "", beschreibungAt = "", beschreibungCh = "", beschreibungEvent = "";
            bool bMehrereLaender = false;

            // Read before the cover check because both the cover branch and the month branch show
            // it in picPhoto.
            var imgMonat = (Image) GetCurrentColumnValue("Photo");

            // Design aktivieren
            if (_bCsd)
            {
                // The custom list is addressed zero-based, so the same design number selects one
                // index lower than the resource key below.
                picDesignBox.Image = CustomItems.GetCustomSpezialDesign(_iSpezialDesign - 1);
            }
            else
            {
                // Design aktivieren
                picDesignBox.Image = (Image) _mResourceManagerDesign.GetObject($"spezial_design_{_iSpezialDesign}");
            }

            //Ausgabezeilen initialisieren
            int iTableRow = 1;

            // Fonts setzen
            MonatStyle.Font = new Font(_szFontMonat, 14F, FontStyle.Bold);
            // Only the family names vary; sizes and styles are fixed here. A new Font is created
            // for every record, and JahrStyle and DeckblattStyle both use the cover font, at 82
            // and 40 points.
            TableHeader.Font = new Font(_szFontTagenamen, 10F, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 14F, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 14F, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 14F, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 14F, FontStyle.Bold | FontStyle.Italic);
            JahrStyle.Font = new Font(_szFontDeckblatt, 82F, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 40F, FontStyle.Bold);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 7F, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 5F, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 12F, FontStyle.Bold);

            // The cover page hides these, so each monthly record has to switch them back on.
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labBildTitel.Visible = true;
            labJahr.Visible = false;
            picDesignBox.Visible = true;
            labDeckblattTitel.Visible = false;
            shapeBildTitel.Visible = true;

            //Tabelle initialisieren
            for (int j = 0; j < 7; j++)
            {
                // Row 0 keeps its weekday names and only gets its colours. Rows 1 to 6 are cleared
                // so that no day numbers or week numbers from the previous record survive.
                for (int i = 0; i < 8; i++)
                {
                    if (j == 0)
                    {
                        tabMonat.Rows[j].Cells[i].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[j].Cells[i].BackColor = Color.Transparent;
                    }
                    else
                    {
                        if (i == 0)
                        {
                            tabMonat.Rows[j].Cells[i].ForeColor = _cColorWoche;
                            tabMonat.Rows[j].Cells[i].BackColor = Color.Transparent;
                        }

                        if (i > 0 && i < 6)
                        {
                            // Holiday cells switch UseFont off further down. This turns it back on
                            // for Monday to Friday; the Saturday and Sunday cells get it back in
                            // the day loop.
                            tabMonat.Rows[j].Cells[i].StylePriority.UseFont = true;
                            tabMonat.Rows[j].Cells[i].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[j].Cells[i].BackColor = Color.Transparent;
                        }

                        tabMonat.Rows[j].Cells[i].Text = "";
                    }
                }

                // The inner loop only clears the text of columns 6 and 7, so this is the one place
                // where their colours are reset, to the Saturday and Sunday colours.
                if (j > 0)
                {
                    tabMonat.Rows[j].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[j].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[j].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[j].Cells[7].ForeColor = _cColorSo;

                }
            }

            // Read only after the table reset, so the early return for the cover page still leaves
            // a cleared, hidden table.
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // Month 0 is the cover page, with photo, year and title only. The holiday and
            // working-day work below is skipped.
            if (iMonat == 0) // Deckblatt
            {
                picDesignBox.Visible = false;
                picPhoto.Image = imgMonat;
                tabMonat.Visible = false;
                labBildTitel.Visible = false;
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                labMonat.Visible = false;
                shapeBildTitel.Visible = false;
                // Invariant culture keeps the year as plain digits.
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
                
                return;
            }



            //Anzahl der aktiven Feiertagsländer prüfen
            if (_bDeft)
            {
                // Counts the enabled countries; for example, DE and CH switched on give 2.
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
            // Tells GetFeiertagsInfo that more than one country is active.
            if (iAnzahlLaender > 1)
            {
                bMehrereLaender = true;
            }

            //Variablenoperationen
            var anzahlTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
            // Month names are indexed by the StandardLand registry value (default 0) and the
            // zero-based month, so iMonat must be 1 to 12 here.
            labMonat.Text = $"{LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1]} {iJahr}";
            


            //Bild laden
            picPhoto.Image = imgMonat;

            //Bildtitel
            if ((string) GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") !=null)
            {
                labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                // The shape is made 50 units wider than the measured caption and then centred
                // across _iReportWidth. For example, a caption measuring 300 gives a 350 wide
                // shape.
                shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text, BildTitelStyle.Font)+50, shapeBildTitel.Size.Height);
                shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(Procs.SetControlToMid(_iReportWidth, shapeBildTitel.SizeF.Width), shapeBildTitel.Location.Y);
            }
            else
            {
                labBildTitel.Text = "";
                // Zero width hides the caption shape when there is no caption.
                shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
            }

            // GetWochenTag's result is used directly as the column index, so it must yield 1 for
            // Monday to 7 for Sunday; column 0 holds the week number. The row advances after each
            // Sunday. A 31-day month starting on a Sunday therefore uses rows 1 to 6 (1 day, four
            // full weeks, 2 days), and the row counter only passes 6 after the last write.
            for (int ix = 1; ix <= anzahlTage; ix++)
            {
                DateTime dt = new DateTime(iJahr, iMonat, ix);
                int wochenTag = KalenderProcs.GetWochenTag(dt);

                // The column index is wochenTag. For example, day 1 of a month starting on a
                // Wednesday goes into row 1, column 3, leaving columns 1 and 2 of that row empty.
                tabMonat.Rows[iTableRow].Cells[wochenTag].Text = ix.ToString(CultureInfo.InvariantCulture);
                // Written for every day, so each row ends up with the week number of its last day
                // in the month.
                tabMonat.Rows[iTableRow].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(iJahr, iMonat, ix)).ToString(CultureInfo.InvariantCulture);


                //Wochenende markieren
                if (wochenTag == 6)
                {
                    tabMonat.Rows[iTableRow].Cells[6].StylePriority.UseFont = true;
                    tabMonat.Rows[iTableRow].Cells[6].BackColor = Color.Transparent;
                }

                if (wochenTag == 7)
                {
                    tabMonat.Rows[iTableRow].Cells[7].StylePriority.UseFont = true;
                    tabMonat.Rows[iTableRow].Cells[7].BackColor = Color.Transparent;
                }

                //DE-Feiertage


                bool bFeiertag = false;

                if (_bDeft)
                {
                    // DE seeds bFeiertag and the AT and CH results are OR-ed in below. With DE
                    // off, the flag therefore starts false and only the other countries can set
                    // it.
                    bFeiertag = KalenderProcs.IstDeFeiertag(dt, out feiertagbeschreibung, out bBundesweit, out szRegionen, false);

                    // iArbeitstageDeMax counts non-holiday weekdays plus every weekday holiday whose
                    // bBundesweit is false. iArbeitstageDeMin counts non-holiday weekdays only.
                    if (!bFeiertag && wochenTag < 6)
                    {
                        iArbeitstageDeMax += 1;
                        iArbeitstageDeMin += 1;
                    }
                    else if (bFeiertag && !bBundesweit && wochenTag < 6)
                    {
                        // Example: 22 weekdays with one nationwide and one regional holiday give
                        // Min 20 and Max 21, because the nationwide day counts in neither sum.
                        iArbeitstageDeMax += 1;
                    }

                    if (bFeiertag)
                    {
                        // Each holiday is appended as day, dot and name, followed by its szRegionen
                        // value in brackets unless bBundesweit is set.
                        beschreibungDe = $"{beschreibungDe}{ix}.{feiertagbeschreibung} ";

                        if (!bBundesweit)
                        {
                            // Both pieces end in a space. A regional holiday on day 6 therefore
                            // reads 6., then the name, then two spaces, then the regions in
                            // brackets.
                            beschreibungDe = $"{beschreibungDe} ({szRegionen}) ";
                        }
                    }
                }


                //AT-Feiertage
                if (_bAtft)
                {
                    // Each country is queried on its own; the day is coloured if any country marks
                    // it.
                    bool bAtFeiertag = KalenderProcs.IstAtFeiertag(dt, out feiertagbeschreibung, out bBundesweit, out szRegionen, false);

                    if (!bAtFeiertag && wochenTag < 6)
                    {
                        iArbeitstageAtMax += 1;
                        iArbeitstageAtMin += 1;
                    }
                    else if (bAtFeiertag && !bBundesweit && wochenTag < 6)
                    {
                        iArbeitstageAtMax += 1;
                    }

                    if (bAtFeiertag)
                    {
                        beschreibungAt = $"{beschreibungAt}{ix}.{feiertagbeschreibung} ";
                        // Same text format as the DE branch, collected in its own AT string.
                        if (!bBundesweit) beschreibungAt = $"{beschreibungAt} ({szRegionen}) ";
                    }

                    bFeiertag |= bAtFeiertag;
                }

                //CH-Feiertage
                if (_bChft)
                {
                    // The same out variables are used again, so the DE and AT values are gone once
                    // this call returns.
                    bool bChFeiertag = KalenderProcs.IstChFeiertag(dt, out feiertagbeschreibung, out bBundesweit, out szRegionen, false);

                    // As in the DE and AT branches, the Swiss sums only change on Monday to
                    // Friday.
                    if (wochenTag < 6)
                    {
                        if (!bChFeiertag && wochenTag < 6)
                        {
                            iArbeitstageChMax += 1;
                            iArbeitstageChMin += 1;
                        }
                        else if (bChFeiertag && !bBundesweit)
                        {
                            iArbeitstageChMax += 1;
                        }
                    }

                    if (bChFeiertag)
                    {
                        beschreibungCh = $"{beschreibungCh}{ix}.{feiertagbeschreibung} ";
                        if (!bBundesweit) beschreibungCh = $"{beschreibungCh} ({szRegionen}) ";
                    }

                    bFeiertag |= bChFeiertag;
                }



                //Tag einfärben 
                if (bFeiertag)
                {
                    // With UseFont off, the explicit holiday font overrides the cell style.
                    tabMonat.Rows[iTableRow].Cells[wochenTag].StylePriority.UseFont = false;
                    // The Font set here stays on the cell for later records. The reset in the
                    // table loop only turns UseFont back on, which lets the style font win again.
                    tabMonat.Rows[iTableRow].Cells[wochenTag].BackColor = Color.Transparent;
                    tabMonat.Rows[iTableRow].Cells[wochenTag].ForeColor = _cColorFt;
                    tabMonat.Rows[iTableRow].Cells[wochenTag].Font = new Font(_szFontFt, 14F, FontStyle.Bold);
                }

                // Eigene Feiertage suchen und anzeigen
                if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, ix, iMonat))
                {
                    // Runs after the national colouring, so on a day that is both, the custom
                    // holiday's colour and font win.
                    tabMonat.Rows[iTableRow].Cells[wochenTag].ForeColor = _cColorEft;
                    tabMonat.Rows[iTableRow].Cells[wochenTag].StylePriority.UseFont = false;
                    tabMonat.Rows[iTableRow].Cells[wochenTag].Font = new Font(_szFontEft, 14F, FontStyle.Bold);
                }

                //Wochenende
                if (wochenTag == 7) iTableRow += 1;
            }

            // Arbeitstagsinfo schreiben
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDeMax, iArbeitstageDeMin, iArbeitstageAtMax, iArbeitstageAtMin, iArbeitstageChMax, iArbeitstageChMin);

            // The month's custom holiday text is fetched in one call, separate from the per-day
            // colouring above.
            if (_bPft)
            {
                beschreibungEvent = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
            }

            // With _bPfti off, this method leaves labFTInfos untouched.
            if (_bPfti)
            {
                // Custom event text is appended after the national holiday text.
                labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, beschreibungDe, beschreibungAt, beschreibungCh) + beschreibungEvent;
            }
        }

        /// <summary>
        /// Releases the components container only on explicit disposal, and calls the base in every
        /// case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds one cell at 254 Dpi, which matches the report's tenths of a millimetre, with a
        /// bold Arial font of the given size as the designer default. styleName links the cell to a
        /// stylesheet entry whose font Detail_BeforePrint replaces per record, and weight is its
        /// share of the row width.
        /// </summary>
        private static XRTableCell CreateCell(string name, string text, string styleName, float fontSize, double weight)
        {
            var cell = new XRTableCell
            {
                Dpi = 254F,
                Font = new Font("Arial", fontSize, FontStyle.Bold, GraphicsUnit.Point, (byte) 0),
                Name = name,
                StyleName = styleName,
                Text = text,
                TextAlignment = TextAlignment.MiddleCenter,
                Weight = weight
            };
            // Turned off so the cell's own MiddleCenter alignment wins over its style.
            cell.StylePriority.UseTextAlignment = false;
            return cell;
        }

        /// <summary>
        /// Adds the cells in argument order, which fixes the column indexes Detail_BeforePrint
        /// relies on: week number first, then Monday to Sunday. The row gets its own font with
        /// UseFont off, and weight is its share of the table height.
        /// </summary>
        private static void SetupWochenRow(XRTableRow row, string name, double weight, params XRTableCell[] cells)
        {
            row.Cells.AddRange(cells);
            row.Dpi = 254F;
            row.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            row.Name = name;
            row.StylePriority.UseFont = false;
            row.Weight = weight;
        }

        /// <summary>
        /// Creates each of the eleven styles. InitializeComponent then adds them to the StyleSheet
        /// so that cells and labels can refer to them by name.
        /// </summary>
        private static XRControlStyle CreateStyle(string name)
        {
            // Styles carry zero padding; their fonts are assigned per record in
            // Detail_BeforePrint.
            return new XRControlStyle
            {
                Name = name,
                Padding = new PaddingInfo(0, 0, 0, 0, 254F)
            };
        }

        /// <summary>
        /// Column weights sum to 1: 0.1124 + 6 × 0.1261 + 0.1307. On the 820 wide table that is
        /// about 92 for the week number, 103.4 each for Monday to Saturday and 107.2 for Sunday.
        /// Row weights also sum to 1: 0.1181 for the header, 0.1467 for weeks 1 to 5 and 0.1486 for
        /// week 6.
        /// </summary>
        private void InitializeComponent()
        {
            const double kwWeight = 0.11238532110091744;
            const double tagWeight = 0.12614678899082568;
            const double sonntagWeight = 0.13073394495412843;

            var shapeRectangle = new ShapeRectangle();
            Detail = new DetailBand();
            labWMT = new XRLabel();
            labBildTitel = new XRLabel();
            labDeckblattTitel = new XRLabel();
            labFTInfos = new XRLabel();
            labArbeitstage = new XRLabel();
            shapeBildTitel = new XRShape();
            tabMonat = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableRow3 = new XRTableRow();
            xrTableRow4 = new XRTableRow();
            xrTableRow5 = new XRTableRow();
            xrTableRow6 = new XRTableRow();
            xrTableRow7 = new XRTableRow();
            xrTableRow8 = new XRTableRow();
            labJahr = new XRLabel();
            picPhoto = new XRPictureBox();
            labMonat = new XRLabel();
            picDesignBox = new XRPictureBox();
            TopMargin = new TopMarginBand();
            BottomMargin = new BottomMarginBand();
            JahrStyle = CreateStyle("JahrStyle");
            MonatStyle = CreateStyle("MonatStyle");
            TableHeader = CreateStyle("TableHeader");
            WochenStyle = CreateStyle("WochenStyle");
            TageStyle = CreateStyle("TageStyle");
            SaStyle = CreateStyle("SaStyle");
            SoStyle = CreateStyle("SoStyle");
            DeckblattStyle = CreateStyle("DeckblattStyle");
            ATInfoStyle = CreateStyle("ATInfoStyle");
            FTInfoStyle = CreateStyle("FTInfoStyle");
            BildTitelStyle = CreateStyle("BildTitelStyle");
            ((ISupportInitialize) tabMonat).BeginInit();
            ((ISupportInitialize) this).BeginInit();

            // Detail
            Detail.Controls.AddRange(new XRControl[] { labWMT, labBildTitel, labDeckblattTitel, labFTInfos, labArbeitstage, shapeBildTitel, tabMonat, labJahr, picPhoto, labMonat, picDesignBox });
            Detail.Dpi = 254F;
            Detail.HeightF = 1400F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;

            // labWMT
            labWMT.CanGrow = false;
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 26.25F, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(3.672902F, 374.0414F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new SizeF(901.6816F, 103.8755F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.calendar-designer.example";
            labWMT.TextAlignment = TextAlignment.MiddleCenter;

            // labBildTitel
            labBildTitel.Dpi = 254F;
            labBildTitel.Font = new Font("Arial", 16F, FontStyle.Bold);
            labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(22.29156F, 500.0625F);
            labBildTitel.Name = "labBildTitel";
            labBildTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labBildTitel.SizeF = new SizeF(880.3541F, 49.72894F);
            labBildTitel.StyleName = "BildTitelStyle";
            labBildTitel.StylePriority.UseTextAlignment = false;
            labBildTitel.TextAlignment = TextAlignment.MiddleCenter;
            labBildTitel.WordWrap = false;

            // labDeckblattTitel
            labDeckblattTitel.CanGrow = false;
            labDeckblattTitel.CanShrink = true;
            labDeckblattTitel.Dpi = 254F;
            labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(22.29156F, 1000F);
            labDeckblattTitel.Name = "labDeckblattTitel";
            labDeckblattTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattTitel.SizeF = new SizeF(880.3541F, 219.2054F);
            labDeckblattTitel.StyleName = "DeckblattStyle";
            labDeckblattTitel.StylePriority.UseTextAlignment = false;
            labDeckblattTitel.Text = "labJahr";
            labDeckblattTitel.TextAlignment = TextAlignment.MiddleCenter;
            labDeckblattTitel.Visible = false;

            // labFTInfos
            labFTInfos.Borders = BorderSide.None;
            labFTInfos.CanGrow = false;
            labFTInfos.CanShrink = true;
            labFTInfos.Dpi = 254F;
            labFTInfos.Font = new Font("Arial", 6F);
            labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(44.99996F, 1290.583F);
            labFTInfos.Name = "labFTInfos";
            labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labFTInfos.SizeF = new SizeF(820F, 67F);
            labFTInfos.StyleName = "FTInfoStyle";
            labFTInfos.StylePriority.UseBorders = false;
            labFTInfos.StylePriority.UseTextAlignment = false;
            labFTInfos.TextAlignment = TextAlignment.TopCenter;

            // labArbeitstage
            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 254F;
            labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, (byte) 0);
            labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(45F, 1248F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new SizeF(820F, 40F);
            labArbeitstage.StyleName = "ATInfoStyle";
            labArbeitstage.StylePriority.UseTextAlignment = false;
            labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;

            // shapeBildTitel
            shapeBildTitel.Borders = BorderSide.None;
            shapeBildTitel.Dpi = 254F;
            shapeBildTitel.FillColor = Color.MediumAquamarine;
            shapeBildTitel.ForeColor = Color.MediumAquamarine;
            shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(473.4165F, 500.0625F);
            shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle.Fillet = 80;
            shapeBildTitel.Shape = shapeRectangle;
            shapeBildTitel.SizeF = new SizeF(41.29175F, 60.31244F);
            shapeBildTitel.StylePriority.UseBorders = false;
            shapeBildTitel.StylePriority.UseForeColor = false;

            // tabMonat
            tabMonat.BackColor = Color.Transparent;
            tabMonat.Borders = BorderSide.None;
            tabMonat.Dpi = 254F;
            tabMonat.Font = new Font("Arial", 8F);
            tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(45F, 720F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new[] { xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8 });
            tabMonat.SizeF = new SizeF(820F, 517.0624F);
            tabMonat.StylePriority.UseBackColor = false;
            tabMonat.StylePriority.UseBorders = false;
            tabMonat.StylePriority.UseFont = false;

            // Kopfzeile
            xrTableCell8 = CreateCell("xrTableCell8", "KW\r\n", "TableHeader", 12F, kwWeight);
            xrTableCell8.Multiline = true;
            xrTableCell4 = CreateCell("xrTableCell4", "Mon", "TableHeader", 12F, tagWeight);
            xrTableCell7 = CreateCell("xrTableCell7", "Die", "TableHeader", 12F, tagWeight);
            xrTableCell5 = CreateCell("xrTableCell5", "Mit", "TableHeader", 12F, tagWeight);
            xrTableCell6 = CreateCell("xrTableCell6", "Don", "TableHeader", 12F, tagWeight);
            xrTableCell9 = CreateCell("xrTableCell9", "Fre", "TableHeader", 12F, tagWeight);
            xrTableCell10 = CreateCell("xrTableCell10", "Sam", "TableHeader", 12F, tagWeight);
            xrTableCell11 = CreateCell("xrTableCell11", "Son", "TableHeader", 12F, sonntagWeight);
            xrTableRow2.Cells.AddRange(new[] { xrTableCell8, xrTableCell4, xrTableCell7, xrTableCell5, xrTableCell6, xrTableCell9, xrTableCell10, xrTableCell11 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.1180952380952381;

            // Woche 1
            KW1 = CreateCell("KW1", "KW1", "WochenStyle", 14F, kwWeight);
            W1MON = CreateCell("W1MON", "W1MON", "TageStyle", 16F, tagWeight);
            W1DIE = CreateCell("W1DIE", "W1DIE", "TageStyle", 16F, tagWeight);
            W1MIT = CreateCell("W1MIT", "W1MIT", "TageStyle", 16F, tagWeight);
            W1DON = CreateCell("W1DON", "W1DON", "TageStyle", 16F, tagWeight);
            W1FRE = CreateCell("W1FRE", "W1FRE", "TageStyle", 16F, tagWeight);
            W1SAM = CreateCell("W1SAM", "W1SAM", "SaStyle", 16F, tagWeight);
            W1SON = CreateCell("W1SON", "W1SON", "SoStyle", 16F, sonntagWeight);
            SetupWochenRow(xrTableRow3, "xrTableRow3", 0.14666666666666667, KW1, W1MON, W1DIE, W1MIT, W1DON, W1FRE, W1SAM, W1SON);

            // Woche 2
            KW2 = CreateCell("KW2", "KW2", "WochenStyle", 14F, kwWeight);
            W2MON = CreateCell("W2MON", "W2MON", "TageStyle", 16F, tagWeight);
            W2DIE = CreateCell("W2DIE", "W2DIE", "TageStyle", 16F, tagWeight);
            W2MIT = CreateCell("W2MIT", "W2MIT", "TageStyle", 16F, tagWeight);
            W2DON = CreateCell("W2DON", "W2DON", "TageStyle", 16F, tagWeight);
            W2FRE = CreateCell("W2FRE", "W2FRE", "TageStyle", 16F, tagWeight);
            W2SAM = CreateCell("W2SAM", "W2SAM", "SaStyle", 16F, tagWeight);
            W2SON = CreateCell("W2SON", "W2SON", "SoStyle", 16F, sonntagWeight);
            SetupWochenRow(xrTableRow4, "xrTableRow4", 0.14666666666666667, KW2, W2MON, W2DIE, W2MIT, W2DON, W2FRE, W2SAM, W2SON);

            // Woche 3
            KW3 = CreateCell("KW3", "KW3", "WochenStyle", 14F, kwWeight);
            W3MON = CreateCell("W3MON", "W3MON", "TageStyle", 16F, tagWeight);
            W3DIE = CreateCell("W3DIE", "W3DIE", "TageStyle", 16F, tagWeight);
            W3MIT = CreateCell("W3MIT", "W3MIT", "TageStyle", 16F, tagWeight);
            W3DON = CreateCell("W3DON", "W3DON", "TageStyle", 16F, tagWeight);
            W3FRE = CreateCell("W3FRE", "W3FRE", "TageStyle", 16F, tagWeight);
            W3SAM = CreateCell("W3SAM", "W3SAM", "SaStyle", 16F, tagWeight);
            W3SON = CreateCell("W3SON", "W3SON", "SoStyle", 16F, sonntagWeight);
            SetupWochenRow(xrTableRow5, "xrTableRow5", 0.14666666666666667, KW3, W3MON, W3DIE, W3MIT, W3DON, W3FRE, W3SAM, W3SON);

            // Woche 4
            KW4 = CreateCell("KW4", "KW4", "WochenStyle", 14F, kwWeight);
            W4MON = CreateCell("W4MON", "W4MON", "TageStyle", 16F, tagWeight);
            W4DIE = CreateCell("W4DIE", "W4DIE", "TageStyle", 16F, tagWeight);
            W4MIT = CreateCell("W4MIT", "W4MIT", "TageStyle", 16F, tagWeight);
            W4DON = CreateCell("W4DON", "W4DON", "TageStyle", 16F, tagWeight);
            W4FRE = CreateCell("W4FRE", "W4FRE", "TageStyle", 16F, tagWeight);
            W4SAM = CreateCell("W4SAM", "W4SAM", "SaStyle", 16F, tagWeight);
            W4SON = CreateCell("W4SON", "W4SON", "SoStyle", 16F, sonntagWeight);
            SetupWochenRow(xrTableRow6, "xrTableRow6", 0.14666666666666667, KW4, W4MON, W4DIE, W4MIT, W4DON, W4FRE, W4SAM, W4SON);

            // Woche 5
            KW5 = CreateCell("KW5", "KW5", "WochenStyle", 14F, kwWeight);
            W5MON = CreateCell("W5MON", "W5MON", "TageStyle", 16F, tagWeight);
            W5DIE = CreateCell("W5DIE", "W5DIE", "TageStyle", 16F, tagWeight);
            W5MIT = CreateCell("W5MIT", "W5MIT", "TageStyle", 16F, tagWeight);
            W5DON = CreateCell("W5DON", "W5DON", "TageStyle", 16F, tagWeight);
            W5FRE = CreateCell("W5FRE", "W5FRE", "TageStyle", 16F, tagWeight);
            W5SAM = CreateCell("W5SAM", "W5SAM", "SaStyle", 16F, tagWeight);
            W5SON = CreateCell("W5SON", "W5SON", "SoStyle", 16F, sonntagWeight);
            SetupWochenRow(xrTableRow7, "xrTableRow7", 0.14666666666666667, KW5, W5MON, W5DIE, W5MIT, W5DON, W5FRE, W5SAM, W5SON);

            // Woche 6
            KW6 = CreateCell("KW6", "KW6", "WochenStyle", 14F, kwWeight);
            W6MON = CreateCell("W6MON", "W6MON", "TageStyle", 16F, tagWeight);
            W6DIE = CreateCell("W6DIE", "W6DIE", "TageStyle", 16F, tagWeight);
            W6MIT = CreateCell("W6MIT", "W6MIT", "TageStyle", 16F, tagWeight);
            W6DON = CreateCell("W6DON", "W6DON", "TageStyle", 16F, tagWeight);
            W6FRE = CreateCell("W6FRE", "W6FRE", "TageStyle", 16F, tagWeight);
            W6SAM = CreateCell("W6SAM", "W6SAM", "SaStyle", 16F, tagWeight);
            W6SON = CreateCell("W6SON", "W6SON", "SoStyle", 16F, sonntagWeight);
            SetupWochenRow(xrTableRow8, "xrTableRow8", 0.14857142857142858, KW6, W6MON, W6DIE, W6MIT, W6DON, W6FRE, W6SAM, W6SON);

            // labJahr
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(25.00001F, 600F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new SizeF(880.354F, 319.569F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.Text = "labJahr";
            labJahr.TextAlignment = TextAlignment.MiddleCenter;
            labJahr.Visible = false;

            // picPhoto
            picPhoto.Dpi = 254F;
            picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0.0001211166F, 0F);
            picPhoto.Name = "picPhoto";
            picPhoto.SizeF = new SizeF(929.9999F, 567.8751F);
            picPhoto.Sizing = ImageSizeMode.StretchImage;

            // labMonat
            labMonat.Borders = BorderSide.None;
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new Font("Arial", 16F, FontStyle.Bold, GraphicsUnit.Point, (byte) 0);
            labMonat.LocationFloat = new DevExpress.Utils.PointFloat(0F, 608.0001F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new SizeF(930F, 84.16669F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseBorders = false;
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "labMonat";
            labMonat.TextAlignment = TextAlignment.MiddleCenter;

            // picDesignBox
            picDesignBox.Dpi = 254F;
            picDesignBox.LocationFloat = new DevExpress.Utils.PointFloat(0.0001211166F, 583F);
            picDesignBox.Name = "picDesignBox";
            picDesignBox.SizeF = new SizeF(929.9999F, 816.2514F);
            picDesignBox.Sizing = ImageSizeMode.StretchImage;

            // TopMargin
            TopMargin.Dpi = 254F;
            TopMargin.HeightF = 140F;
            TopMargin.Name = "TopMargin";
            TopMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            TopMargin.TextAlignment = TextAlignment.TopLeft;

            // BottomMargin
            BottomMargin.Dpi = 254F;
            BottomMargin.HeightF = 60F;
            BottomMargin.Name = "BottomMargin";
            BottomMargin.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            BottomMargin.TextAlignment = TextAlignment.TopLeft;

            // Report
            Bands.AddRange(new Band[] { Detail, TopMargin, BottomMargin });
            Dpi = 254F;
            Margins = new Margins(45, 45, 140, 60);
            PageHeight = 1620;
            PageWidth = 1020;
            PaperKind = PaperKind.Custom;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new[] { JahrStyle, MonatStyle, TableHeader, WochenStyle, TageStyle, SaStyle, SoStyle, DeckblattStyle, ATInfoStyle, FTInfoStyle, BildTitelStyle });
            Version = "21.2";
            BeforePrint += repFotoTischA6Hoch_BeforePrint;
            ((ISupportInitialize) tabMonat).EndInit();
            ((ISupportInitialize) this).EndInit();
        }
    }
}
