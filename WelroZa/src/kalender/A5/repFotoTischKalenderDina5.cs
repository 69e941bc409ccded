/*
 * Builds an A5 landscape photo desk calendar with DevExpress reporting, where each data row prints
 * one page with a photo on the left and, on the right, either a cover title with the year (Monat
 * 0) or a month grid. The report-level BeforePrint runs first and sets the caption centring width,
 * the link label, the tiled background watermark and the photo sizing mode. Detail_BeforePrint
 * then runs for each data row on the same shared controls. It reapplies fonts and colours from the
 * constructor fields, clears the 7 × 8 table and fills in days, week numbers, weekend shading and
 * holiday marks. Holiday lookups, working-day texts and custom holidays come from KalenderProcs
 * and Events, and the results end up in labArbeitstage and labFTInfos.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.A5 {
   /// <summary>
   /// Page data is read only through GetCurrentColumnValue with the columns Jahr, Monat, Photo and
   /// BildTitel. Every other setting arrives through the constructor.
   /// </summary>
   public class repFotoTischKalenderDina5 : DevExpress.XtraReports.UI.XtraReport {
      /// <summary>
      /// The eight column weights add up to 1: 49 + 6 × 55 + 57 = 436 parts of 436, with the Sunday
      /// column slightly wider and the week column narrower.
      /// </summary>
      private const double KwSpaltenGewicht = 0.11238532110091744;
      /// <summary>
      /// The header cells and all six week rows use these same constants, so changing one of them
      /// shifts the column widths in all seven rows together.
      /// </summary>
      private const double TagSpaltenGewicht = 0.12614678899082568;
      private const double SonntagSpaltenGewicht = 0.13073394495412843;

      /// <summary>
      /// The number of true values among _bDeft, _bAtft and _bChft (0 to 3) decides which
      /// KalenderProcs holiday lookups run, and whether the holiday text is grouped.
      /// </summary>
      private readonly bool _bDeft;
      private readonly bool _bAtft;
      private readonly bool _bChft;
      /// <summary>
      /// _bPfti decides whether labFTInfos gets new text. _bPft enables the Events lookups for
      /// custom holidays of _szEventGruppe.
      /// </summary>
      private readonly bool _bPfti;
      private readonly bool _bPft;
      /// <summary>
      /// Picks the background source: true loads image _iBg through CustomItems, false reads a
      /// numbered texture resource.
      /// </summary>
      private readonly bool _bCbg;
      private readonly string _szEventGruppe;

      /// <summary>
      /// The only mutable number. It is set to 1010 in the report-level BeforePrint and read when
      /// the caption shape is centred, so it stays 0 until that handler has run.
      /// </summary>
      private float _iReportWidth;
      private readonly bool _bCustomLink;
      private readonly string _szLinkText;

      /// <summary>
      /// Only the font families can be configured. Sizes and styles are fixed in
      /// Detail_BeforePrint, and _szFontFt and _szFontEft are applied to single holiday cells, not
      /// through a style.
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
      /// Reapplied on every detail row. _cColorSa and _cColorSo go to columns 6 and 7, and
      /// _cColorFt and _cColorEft go to holiday cells.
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
      /// _bildColor colours the caption text. _cbildbgcolor is used for both the outline and the
      /// fill of the rounded shape behind it.
      /// </summary>
      private readonly Color _bildColor;
      private readonly Color _cbildbgcolor;

      /// <summary>
      /// true prints the photo with StretchImage, false with Squeeze.
      /// </summary>
      private readonly bool _bBildSize;

      private readonly int _iBg;
      /// <summary>
      /// Set in the report-level BeforePrint. When it is null, the watermark is left unset.
      /// </summary>
      private Image _imgBackground;

      private IContainer components;
      private DetailBand Detail;
      private XRControlStyle JahrStyle;
      private XRControlStyle MonatStyle;
      private XRControlStyle TableHeader;
      private XRControlStyle TageStyle;
      private XRControlStyle WochenStyle;
      private XRControlStyle ATInfoStyle;
      private XRControlStyle FTInfoStyle;
      private TopMarginBand topMarginBand1;
      private BottomMarginBand bottomMarginBand1;
      private XRPanel xrPanel1;
      private XRControlStyle BildTitelStyle;
      private XRControlStyle DeckblattStyle;
      /// <summary>
      /// Shown only on the cover page, where it holds the year.
      /// </summary>
      private XRLabel labJahr;
      private XRShape shapeBildTitel;
      private XRLabel labDeckblattTitel;
      private XRLabel labBildTitel;
      /// <summary>
      /// Shown with _szLinkText when _bCustomLink is true, hidden otherwise.
      /// </summary>
      private XRLabel labWMT;
      protected XRPictureBox picPhoto;
      private XRPanel panKalender;
      /// <summary>
      /// Seven rows of eight cells. Detail_BeforePrint reaches them by index, so the row and cell
      /// order built in InitializeComponent is part of the contract.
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
      private XRLabel labArbeitstage;
      private XRLabel labFTInfos;
      private XRLabel labMonat;
      private XRControlStyle SaStyle;
      private XRControlStyle SoStyle;

      /// <summary>
      /// Looked up in the assembly that holds the backgrounds type. It is read only when _bCbg is
      /// false.
      /// </summary>
      private readonly System.Resources.ResourceManager _mResourceManager = new System.Resources.ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

      /// <summary>
      /// All options are copied once into read-only fields. Changing the caller's values later does
      /// not affect this report.
      /// </summary>
      public repFotoTischKalenderDina5(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat,
         string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft,
         string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo,
         Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText) {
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

         _bCustomLink = showLink;
         _szLinkText = linkText;

         // Builds the controls and wires both BeforePrint handlers. The stored fields are read
         // later, at print time.
         InitializeComponent();
      }

      /// <summary>
      /// Runs once per data row on shared controls, so any property it changes stays in place for
      /// the next page unless it is reset here. The order is: colours and fonts, default
      /// visibility, table reset, then either the cover branch or the month branch.
      /// </summary>
      private void Detail_BeforePrint(object sender, PrintEventArgs e) {
         labJahr.ForeColor = _cColorDeckblatt;
         labMonat.ForeColor = _cColorMonat;

         labArbeitstage.ForeColor = _cColorAtInfo;
         labFTInfos.ForeColor = _cColorFtInfo;

         labDeckblattTitel.ForeColor = _cColorDeckblatt;
         // ForeColor and FillColor get the same value, so the shape's outline and fill match.
         shapeBildTitel.ForeColor = _cbildbgcolor;
         shapeBildTitel.FillColor = _cbildbgcolor;
         labBildTitel.ForeColor = _bildColor;

         // Jahr, Monat, Photo and BildTitel come from the current data row. Photo must hold an
         // Image or null for this cast.
         int jahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
         Image imgPhoto = (Image) GetCurrentColumnValue("Photo");

         // Locals start at 0 on every row. Each country has a Max and a Min working-day count, and
         // all six go to ShowArbeitsTage together.
         int iArbeitstageDeMax = 0;
         int iArbeitstageDeMin = 0;
         int iArbeitstageAtMax = 0;
         int iArbeitstageAtMin = 0;
         int iArbeitstageChMax = 0;
         int iArbeitstageChMin = 0;

         bool bMehrereLaender = false;
         string feiertagName = "";
         string szRegionen = "";
         string monatDeft = "";
         string monatAtft = "";
         string monatChft = "";
         string monatPft = "";
         bool bBundesweit = false;
         int iAnzahlLaender = 0;
         // Row 0 is the day-name header, so the days start in row 1.
         int calRow = 1;

         // Fonts are rebuilt from the configured names on every data row, so the styles always
         // match the constructor settings.
         MonatStyle.Font = new Font(_szFontMonat, 22F, FontStyle.Bold);
         TableHeader.Font = new Font(_szFontTagenamen, 12F, FontStyle.Bold);
         TageStyle.Font = new Font(_szFontKalendertage, 16F, FontStyle.Bold);
         WochenStyle.Font = new Font(_szFontWoche, 16F, FontStyle.Bold | FontStyle.Italic);
         ATInfoStyle.Font = new Font(_szFontAtInfo, 8F, FontStyle.Regular);
         JahrStyle.Font = new Font(_szFontDeckblatt, 82F, FontStyle.Bold);
         FTInfoStyle.Font = new Font(_szFontFtInfo, 6F, FontStyle.Regular);
         BildTitelStyle.Font = new Font(_szBildFont, 14F, FontStyle.Bold);
         DeckblattStyle.Font = new Font(_szFontDeckblatt, 54F, FontStyle.Bold);
         SaStyle.Font = new Font(_szFontSa, 16F, FontStyle.Bold);
         SoStyle.Font = new Font(_szFontSo, 16F, FontStyle.Bold);

         // Month-page visibility is the default. The cover branch switches these values the other
         // way, so they must be set again on each row.
         tabMonat.Visible = true;
         labMonat.Visible = true;
         labJahr.Visible = false;
         labFTInfos.Visible = true;
         labArbeitstage.Visible = true;
         panKalender.Visible = true;
         labDeckblattTitel.Visible = false;
         labBildTitel.Visible = true;
         shapeBildTitel.Visible = true;

         // The same controls print every data row. Texts and colours left from the previous month
         // must be cleared first. Row 0 is the day-name header, column 0 the week number, columns
         // 6 and 7 Saturday and Sunday.
         for (int rows = 0; rows < 7; rows++) {
            // Columns 1 to 5 handle Monday to Friday. Columns 6 and 7 are reset after this inner
            // loop.
            for (int cols = 0; cols < 8; cols++) {
               if (rows == 0) {
                  tabMonat.Rows[rows].Cells[cols].ForeColor = _cColorTagenamen;
                  tabMonat.Rows[rows].Cells[cols].BackColor = Color.White;
               } else {
                  if (cols == 0) {
                     tabMonat.Rows[rows].Cells[cols].ForeColor = _cColorWoche;
                     tabMonat.Rows[rows].Cells[cols].BackColor = Color.White;
                  }

                  if (cols > 0 && cols < 6) {
                     // Restores style fonts that a holiday in an earlier month replaced with a
                     // cell font.
                     tabMonat.Rows[rows].Cells[cols].StylePriority.UseFont = true;
                     tabMonat.Rows[rows].Cells[cols].ForeColor = _cColorKalendertage;
                     tabMonat.Rows[rows].Cells[cols].BackColor = Color.White;
                  }

                  // Only the week rows lose their text. Header row 0 keeps its day names.
                  tabMonat.Rows[rows].Cells[cols].Text = "";
               }
            }

            // UseFont of the weekend cells is not restored here. It is turned back on only when a
            // day is placed in that cell further down.
            if (rows > 0) {
               tabMonat.Rows[rows].Cells[6].BackColor = Color.White;
               tabMonat.Rows[rows].Cells[7].BackColor = Color.White;
               tabMonat.Rows[rows].Cells[6].ForeColor = _cColorSa;
               tabMonat.Rows[rows].Cells[7].ForeColor = _cColorSo;
            }
         }

         // 0 selects the cover page. Any other value is used as the month number for DateTime, for
         // the day count and for the month-name index.
         int monat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
         // Deckblatt
         if (monat == 0) {
            picPhoto.Image = imgPhoto;

            tabMonat.Visible = false;
            labMonat.Visible = false;
            labJahr.Visible = true;
            labFTInfos.Visible = false;
            labArbeitstage.Visible = false;
            panKalender.Visible = false;
            // The year is formatted with the invariant culture, so the digits don't depend on the
            // machine locale.
            labJahr.Text = jahr.ToString(CultureInfo.InvariantCulture);

            labDeckblattTitel.Visible = true;
            labBildTitel.Visible = false;
            shapeBildTitel.Visible = false;

            // When the column is null, the cover title keeps whatever text it held before.
            if (GetCurrentColumnValue("BildTitel") != null) {
               labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
            }
         } else {

            // Counts the enabled countries, from 0 to 3.
            if (_bDeft) {
               iAnzahlLaender++;
            }

            if (_bAtft) {
               iAnzahlLaender++;
            }

            if (_bChft) {
               iAnzahlLaender++;
            }

            // The holiday list groups entries by country only when more than one country is
            // enabled.
            if (iAnzahlLaender > 1) {
               bMehrereLaender = true;
            }

            // ****************************************************************
            // Kalender
            // ****************************************************************
            int iTageInDiesemMonat = KalenderProcs.GetAnzahlTagePerMonat(monat, jahr);
            // The month name is picked by the stored standard country and monat - 1, so January
            // uses index 0.
            labMonat.Text = $@"{LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), (monat - 1)]} {jahr}";
            // The photo is assigned in both branches, so every page shows the current row's image.
            picPhoto.Image = imgPhoto;

            // A null or empty caption collapses the shape to zero width, so no coloured band shows
            // behind an empty label.
            if ((string) GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null) {
               labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
               // The shape is 50 units wider than the measured text and is centred across
               // _iReportWidth. That width is only set in the report-level BeforePrint.
               shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text, BildTitelStyle.Font) + 50f, shapeBildTitel.Size.Height);
               // Example: text measured at 300 gives a shape width of 350, which SetControlToMid
               // then places using _iReportWidth.
               shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(Procs.SetControlToMid(_iReportWidth, shapeBildTitel.SizeF.Width), shapeBildTitel.Location.Y);
            } else {
               labBildTitel.Text = "";
               // Only the width is collapsed, and the caption text is cleared, so neither a band
               // nor text prints.
               shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
            }

            // Runs over the days 1 to iTageInDiesemMonat. calRow advances inside the loop, so the
            // days fill the grid row by row.
            for (int k = 1; k <= iTageInDiesemMonat; k++) {
               DateTime dtTemp = new DateTime(jahr, monat, k);
               // The weekday is used directly as the column index, so it must run from 1 for
               // Monday to 7 for Sunday. Column 0 holds the week number.
               int iWochenTag = KalenderProcs.GetWochenTag(dtTemp);

               // Example: a month that starts on a Wednesday puts 1 into row 1, column 3, and
               // leaves columns 1 and 2 of that row empty.
               tabMonat.Rows[calRow].Cells[iWochenTag].Text = k.ToString(CultureInfo.InvariantCulture);
               // Every day overwrites the week number of its row, so the row keeps the value of
               // the last day placed in it.
               tabMonat.Rows[calRow].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(jahr, monat, k)).ToString(CultureInfo.InvariantCulture);

               // Only days that actually fall on a Saturday or Sunday get the grey background.
               // Empty weekend cells stay white.
               if (iWochenTag == 6) {
                  // Restores the style font for the Saturday cell, which a holiday on an earlier
                  // page may have switched off.
                  tabMonat.Rows[calRow].Cells[6].StylePriority.UseFont = true;
                  tabMonat.Rows[calRow].Cells[6].BackColor = Color.Gainsboro;
               }

               if (iWochenTag == 7) {
                  tabMonat.Rows[calRow].Cells[7].StylePriority.UseFont = true;
                  tabMonat.Rows[calRow].Cells[7].BackColor = Color.Silver;
               }

               // ****************************************************************
               // Feiertage?
               // ****************************************************************
               bool istFeiertag = false;

               // feiertagName, bBundesweit and szRegionen are shared out variables. The
               // IstChFeiertag call below writes into them again.
               if (_bDeft) {
                  // standard feiertag? 
                  istFeiertag = KalenderProcs.IstDeFeiertag(dtTemp, out feiertagName, out bBundesweit, out szRegionen, false);

                  // Both counters rise for each non-holiday Monday to Friday. Only iArbeitstageDeMax also
                  // rises for a holiday on Monday to Friday whose bBundesweit flag is false.
                  if (istFeiertag == false && iWochenTag < 6) {
                     // Example: a month with 22 weekdays, one holiday with bBundesweit true and
                     // one with bBundesweit false ends with Min 20 and Max 21.
                     iArbeitstageDeMax++;
                     iArbeitstageDeMin++;
                  } else if (istFeiertag == true && bBundesweit == false && iWochenTag < 6) {
                     iArbeitstageDeMax++;
                  }

                  if (istFeiertag) {
                     // An entry reads as the day, a dot and the holiday name. The extra text in
                     // brackets is added only when the bBundesweit flag is false.
                     monatDeft = monatDeft + k + @"." + feiertagName + @" ";

                     if (bBundesweit == false) {
                        monatDeft = monatDeft + " (" + szRegionen + ") ";
                     }
                  }
               }

               // Each country is queried on its own, so its counters and list use only its own
               // result. istFeiertag stays true when any enabled country reports a holiday.
               if (_bAtft) {
                  // standard feiertag? 
                  string atName;
                  bool atBundesweit;
                  string atRegionen;
                  // Has its own out variables, so this branch neither reads nor overwrites the
                  // shared feiertagName, bBundesweit and szRegionen.
                  bool atFeiertag = KalenderProcs.IstAtFeiertag(dtTemp, out atName, out atBundesweit, out atRegionen, false);

                  if (atFeiertag == false && iWochenTag < 6) {
                     iArbeitstageAtMax++;
                     iArbeitstageAtMin++;
                  } else if (atFeiertag == true && atBundesweit == false && iWochenTag < 6) {
                     iArbeitstageAtMax++;
                  }

                  if (atFeiertag) {
                     monatAtft = monatAtft + k + @"." + atName + @" ";

                     if (atBundesweit == false) {
                        monatAtft = monatAtft + " (" + atRegionen + ") ";
                     }
                  }

                  // Merges into istFeiertag, which decides the holiday styling of the cell below.
                  istFeiertag = istFeiertag || atFeiertag;
               }

               if (_bChft) {
                  // standard feiertag? 
                  bool chFeiertag = KalenderProcs.IstChFeiertag(dtTemp, out feiertagName, out bBundesweit, out szRegionen, false);

                  // As in the German and Austrian branches, the Swiss counters only change on
                  // Monday to Friday. A Swiss holiday on Saturday or Sunday never raises
                  // iArbeitstageChMax.
                  if (iWochenTag < 6) {
                     // The Swiss counters follow the same Max and Min rule as the other two
                     // countries.
                     if (chFeiertag == false && iWochenTag < 6) {
                        iArbeitstageChMax++;
                        iArbeitstageChMin++;
                     } else if (chFeiertag == true && bBundesweit == false) {
                        iArbeitstageChMax++;
                     }
                  }

                  if (chFeiertag) {
                     monatChft = monatChft + k + @"." + feiertagName + @" ";

                     if (bBundesweit == false) {
                        monatChft = monatChft + " (" + szRegionen + ") ";
                     }
                  }

                  // After this line istFeiertag is true when any enabled lookup reported a holiday
                  // for the day.
                  istFeiertag = istFeiertag || chFeiertag;
               }

               if (istFeiertag) {
                  // Turning off UseFont lets the cell's own font win over TageStyle, SaStyle or
                  // SoStyle. The reset loop turns it back on for Monday to Friday before the next
                  // month.
                  tabMonat.Rows[calRow].Cells[iWochenTag].StylePriority.UseFont = false;
                  // Silver replaces white or Gainsboro. The font is 16 pt bold, the same size as
                  // the day styles, so the grid layout stays the same.
                  tabMonat.Rows[calRow].Cells[iWochenTag].BackColor = Color.Silver;
                  tabMonat.Rows[calRow].Cells[iWochenTag].ForeColor = _cColorFt;
                  tabMonat.Rows[calRow].Cells[iWochenTag].Font = new Font(_szFontFt, 16F, FontStyle.Bold);
               }

               // This runs after the public-holiday step. A custom holiday overrides colour and
               // font but keeps the silver background of a public holiday. Custom holidays are
               // matched by day and month only, so they repeat every year.
               if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, k, monat)) {
                  // The background is left as it is. A custom holiday on a plain weekday stays
                  // white, on a Saturday Gainsboro, and on a public holiday or Sunday Silver.
                  tabMonat.Rows[calRow].Cells[iWochenTag].ForeColor = _cColorEft;
                  tabMonat.Rows[calRow].Cells[iWochenTag].StylePriority.UseFont = false;
                  tabMonat.Rows[calRow].Cells[iWochenTag].Font = new Font(_szFontEft, 16F, FontStyle.Bold);
               }

               // Sunday is the only day that starts a new grid row. A 31-day month that begins on
               // a Sunday ends in row 6: day 1 in row 1, days 2 to 29 in rows 2 to 5, days 30 and
               // 31 in row 6.
               if (iWochenTag == 7) {
                  // A month that ends on a Sunday still advances calRow once more. The loop ends
                  // right after, so no cell is written in that row.
                  calRow++;
               }
            }

            // The six counters are complete only now, after every day of the month has been
            // checked.
            labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDeMax, iArbeitstageDeMin, iArbeitstageAtMax, iArbeitstageAtMin, iArbeitstageChMax, iArbeitstageChMin);

            // Custom holidays are appended after the public-holiday text, and only when holiday
            // info is shown at all.
            if (_bPft) {
               // Events returns the custom-holiday text for the whole month in one call.
               monatPft = Events.GetCustomFeiertage(monat, _szEventGruppe);
            }

            if (_bPfti) {
               // When _bPfti is false, labFTInfos keeps the text from the previous page.
               labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, monatDeft, monatAtft, monatChft) + monatPft;
            }
         }
      }

      /// <summary>
      /// Runs once before the detail rows. It sets the centring width used for the caption shape
      /// and applies the link text and the background.
      /// </summary>
      private void RepPhotoMonateQuer_BeforePrint(object sender, PrintEventArgs e) {
         // Half of 1010 is 505, close to the centre of picPhoto at 52 + 920 / 2 = 512, so the
         // caption shape sits under the photo.
         _iReportWidth = 1010;

         if (_bCustomLink) {
            labWMT.Visible = true;
            labWMT.Text = _szLinkText;
         } else {
            labWMT.Visible = false;
         }

         if (_bCbg) {
            // A null from CustomItems leaves _imgBackground null, and the watermark block below is
            // skipped.
            _imgBackground = CustomItems.GetCustomBackground(_iBg);
         } else {
            // Built-in backgrounds are looked up by number, for example _iBg = 3 reads the
            // resource texture_3.
            _imgBackground = (Image) _mResourceManager.GetObject($@"texture_{_iBg}");
         }

         // The watermark is only set when an image was found, so a missing texture prints the
         // pages without a background.
         if (_imgBackground != null) {
            // Tiled with transparency 0 and ShowBehind, the texture repeats over the whole page
            // behind every control.
            Watermark.Image = _imgBackground;
            Watermark.ImageTiling = true;
            Watermark.ImageTransparency = 0;
            Watermark.ShowBehind = true;
         }

         // StretchImage fills the box and may distort the photo. Squeeze keeps the aspect ratio.
         picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
      }

      /// <summary>
      /// Disposes the designer container when disposing is true, then passes the call on to the
      /// base report.
      /// </summary>
      protected override void Dispose(bool disposing) {
         if (disposing && components != null) {
            components.Dispose();
         }

         base.Dispose(disposing);
      }

      /// <summary>
      /// Every style starts with zero padding at 254 dpi. Fonts are assigned later, in
      /// Detail_BeforePrint.
      /// </summary>
      private static XRControlStyle CreateStyle(string name) {
         XRControlStyle style = new XRControlStyle();
         style.Name = name;
         style.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
         return style;
      }

      /// <summary>
      /// All grid cells share 254 dpi, bold Arial and centred text. StyleName links the cell to one
      /// of the style-sheet styles whose fonts Detail_BeforePrint rebuilds.
      /// </summary>
      private static XRTableCell CreateCell(string name, string text, string styleName, float fontSize, double weight, bool canGrow) {
         XRTableCell cell = new XRTableCell();
         cell.CanGrow = canGrow;
         cell.Dpi = 254F;
         cell.Font = new Font("Arial", fontSize, FontStyle.Bold, GraphicsUnit.Point, 0);
         cell.Name = name;
         cell.StyleName = styleName;
         // With UseTextAlignment off, the cell's MiddleCenter wins over the style's alignment.
         cell.StylePriority.UseTextAlignment = false;
         cell.Text = text;
         cell.TextAlignment = TextAlignment.MiddleCenter;
         cell.Weight = weight;
         return cell;
      }

      /// <summary>
      /// Header cells may grow. Week and day cells are created with CanGrow false, so the grid
      /// height stays fixed.
      /// </summary>
      private static XRTableCell CreateKopfCell(string name, string text, double weight) {
         return CreateCell(name, text, "TableHeader", 12F, weight, true);
      }

      /// <summary>
      /// The cell name doubles as design-time text. The reset loop clears it before any data row
      /// prints.
      /// </summary>
      private static XRTableCell CreateKwCell(string name) {
         return CreateCell(name, name, "WochenStyle", 14F, KwSpaltenGewicht, false);
      }

      private static XRTableCell CreateTagCell(string name) {
         return CreateCell(name, name, "TageStyle", 16F, TagSpaltenGewicht, false);
      }

      /// <summary>
      /// Saturday cells use SaStyle and the same weight as the weekday columns.
      /// </summary>
      private static XRTableCell CreateSamstagCell(string name) {
         return CreateCell(name, name, "SaStyle", 16F, TagSpaltenGewicht, false);
      }

      /// <summary>
      /// With UseForeColor off, the colour set on the cell wins over SoStyle. This is what lets the
      /// Sunday and custom-holiday colours show.
      /// </summary>
      private static XRTableCell CreateSonntagCell(string name) {
         // The Sunday column uses SonntagSpaltenGewicht, which is slightly wider than the other
         // day columns.
         XRTableCell cell = CreateCell(name, name, "SoStyle", 16F, SonntagSpaltenGewicht, false);
         cell.StylePriority.UseForeColor = false;
         return cell;
      }

      /// <summary>
      /// The row weights add up to 1 as well: header 124, five rows of 154 and a last row of 156
      /// parts of 1050.
      /// </summary>
      private static XRTableRow CreateWochenRow(string name, double weight, params XRTableCell[] cells) {
         // The row font is set with UseFont off. The fonts of the cells inside come from their own
         // styles.
         XRTableRow row = new XRTableRow();
         row.Cells.AddRange(cells);
         row.Dpi = 254F;
         row.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
         row.Name = name;
         row.StylePriority.UseFont = false;
         row.Weight = weight;
         return row;
      }

      /// <summary>
      /// Units are tenths of a millimetre. The page is 2100 × 1480, which is A5 landscape. The
      /// detail height of 1358 is 1480 less the top and bottom margins of 61 each.
      /// </summary>
      private void InitializeComponent() {
         DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
         Detail = new DetailBand();
         xrPanel1 = new XRPanel();
         labWMT = new XRLabel();
         labBildTitel = new XRLabel();
         shapeBildTitel = new XRShape();
         picPhoto = new XRPictureBox();
         panKalender = new XRPanel();
         labMonat = new XRLabel();
         tabMonat = new XRTable();
         labArbeitstage = new XRLabel();
         labFTInfos = new XRLabel();
         labDeckblattTitel = new XRLabel();
         labJahr = new XRLabel();
         JahrStyle = CreateStyle("JahrStyle");
         MonatStyle = CreateStyle("MonatStyle");
         TableHeader = CreateStyle("TableHeader");
         TageStyle = CreateStyle("TageStyle");
         WochenStyle = CreateStyle("WochenStyle");
         ATInfoStyle = CreateStyle("ATInfoStyle");
         FTInfoStyle = CreateStyle("FTInfoStyle");
         topMarginBand1 = new TopMarginBand();
         bottomMarginBand1 = new BottomMarginBand();
         BildTitelStyle = CreateStyle("BildTitelStyle");
         DeckblattStyle = CreateStyle("DeckblattStyle");
         SaStyle = CreateStyle("SaStyle");
         SoStyle = CreateStyle("SoStyle");
         ((ISupportInitialize) tabMonat).BeginInit();
         ((ISupportInitialize) this).BeginInit();

         // Detail
         Detail.Controls.AddRange(new XRControl[] { xrPanel1 });
         Detail.Dpi = 254F;
         Detail.HeightF = 1358F;
         Detail.Name = "Detail";
         Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
         Detail.TextAlignment = TextAlignment.TopLeft;
         Detail.BeforePrint += new PrintEventHandler(Detail_BeforePrint);

         // xrPanel1
         xrPanel1.Controls.AddRange(new XRControl[] { labWMT, labBildTitel, shapeBildTitel, picPhoto, panKalender, labDeckblattTitel, labJahr });
         xrPanel1.Dpi = 254F;
         xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
         xrPanel1.Name = "xrPanel1";
         xrPanel1.SizeF = new SizeF(1963.292F, 1358F);

         // labWMT
         labWMT.CanGrow = false;
         labWMT.CanShrink = true;
         labWMT.Dpi = 254F;
         labWMT.Font = new Font("Arial Narrow", 27.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
         labWMT.ForeColor = Color.Silver;
         labWMT.LocationFloat = new DevExpress.Utils.PointFloat(52.22679F, 983.5364F);
         labWMT.Name = "labWMT";
         labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labWMT.SizeF = new SizeF(920.0002F, 172.6667F);
         labWMT.StylePriority.UseFont = false;
         labWMT.StylePriority.UseForeColor = false;
         labWMT.StylePriority.UseTextAlignment = false;
         labWMT.Text = "www.calendar-designer.example";
         labWMT.TextAlignment = TextAlignment.MiddleCenter;

         // labBildTitel
         labBildTitel.Dpi = 254F;
         labBildTitel.Font = new Font("Arial", 16F, FontStyle.Bold);
         labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(38.99762F, 1191.177F);
         labBildTitel.Name = "labBildTitel";
         labBildTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labBildTitel.SizeF = new SizeF(933.2291F, 97.35413F);
         labBildTitel.StyleName = "BildTitelStyle";
         labBildTitel.StylePriority.UseTextAlignment = false;
         labBildTitel.TextAlignment = TextAlignment.MiddleCenter;
         labBildTitel.WordWrap = false;

         // shapeBildTitel
         shapeBildTitel.Borders = BorderSide.None;
         shapeBildTitel.Dpi = 254F;
         shapeBildTitel.FillColor = Color.MediumAquamarine;
         shapeBildTitel.ForeColor = Color.MediumAquamarine;
         shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(470.9558F, 1191.177F);
         shapeBildTitel.Name = "shapeBildTitel";
         shapeRectangle1.Fillet = 80;
         shapeBildTitel.Shape = shapeRectangle1;
         shapeBildTitel.SizeF = new SizeF(70F, 97.354F);
         shapeBildTitel.Stretch = true;
         shapeBildTitel.StylePriority.UseBorders = false;
         shapeBildTitel.StylePriority.UseForeColor = false;

         // picPhoto
         picPhoto.Dpi = 254F;
         picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(52.22681F, 99.82821F);
         picPhoto.Name = "picPhoto";
         picPhoto.SizeF = new SizeF(920F, 1060F);
         picPhoto.Sizing = ImageSizeMode.StretchImage;

         // panKalender
         panKalender.BackColor = Color.White;
         panKalender.BorderColor = Color.Black;
         panKalender.Borders = BorderSide.All;
         panKalender.CanGrow = false;
         panKalender.Controls.AddRange(new XRControl[] { labMonat, tabMonat, labArbeitstage, labFTInfos });
         panKalender.Dpi = 254F;
         panKalender.LocationFloat = new DevExpress.Utils.PointFloat(1024.065F, 99.82813F);
         panKalender.Name = "panKalender";
         panKalender.SizeF = new SizeF(879.9374F, 1056.375F);
         panKalender.StylePriority.UseBackColor = false;
         panKalender.StylePriority.UseBorders = false;

         // labMonat
         labMonat.Borders = BorderSide.None;
         labMonat.Dpi = 254F;
         labMonat.Font = new Font("Arial", 16F, FontStyle.Bold, GraphicsUnit.Point, 0);
         labMonat.LocationFloat = new DevExpress.Utils.PointFloat(7.9375F, 9.000015F);
         labMonat.Name = "labMonat";
         labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labMonat.SizeF = new SizeF(868F, 115.9167F);
         labMonat.StyleName = "MonatStyle";
         labMonat.StylePriority.UseBorders = false;
         labMonat.StylePriority.UseTextAlignment = false;
         labMonat.Text = "labMonat";
         labMonat.TextAlignment = TextAlignment.MiddleCenter;

         // Kopfzeile
         xrTableCell8 = CreateKopfCell("xrTableCell8", "KW\r\n", KwSpaltenGewicht);
         xrTableCell8.Multiline = true;
         xrTableCell4 = CreateKopfCell("xrTableCell4", "Mon", TagSpaltenGewicht);
         xrTableCell7 = CreateKopfCell("xrTableCell7", "Die", TagSpaltenGewicht);
         xrTableCell5 = CreateKopfCell("xrTableCell5", "Mit", TagSpaltenGewicht);
         xrTableCell6 = CreateKopfCell("xrTableCell6", "Don", TagSpaltenGewicht);
         xrTableCell9 = CreateKopfCell("xrTableCell9", "Fre", TagSpaltenGewicht);
         xrTableCell10 = CreateKopfCell("xrTableCell10", "Sam", TagSpaltenGewicht);
         xrTableCell11 = CreateKopfCell("xrTableCell11", "Son", SonntagSpaltenGewicht);
         xrTableRow2 = new XRTableRow();
         xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell4, xrTableCell7, xrTableCell5, xrTableCell6, xrTableCell9, xrTableCell10, xrTableCell11 });
         xrTableRow2.Dpi = 254F;
         xrTableRow2.Name = "xrTableRow2";
         xrTableRow2.Weight = 0.1180952380952381;

         // Woche 1
         KW1 = CreateKwCell("KW1");
         W1MON = CreateTagCell("W1MON");
         W1DIE = CreateTagCell("W1DIE");
         W1MIT = CreateTagCell("W1MIT");
         W1DON = CreateTagCell("W1DON");
         W1FRE = CreateTagCell("W1FRE");
         W1SAM = CreateSamstagCell("W1SAM");
         W1SON = CreateSonntagCell("W1SON");
         xrTableRow3 = CreateWochenRow("xrTableRow3", 0.14666666666666667, KW1, W1MON, W1DIE, W1MIT, W1DON, W1FRE, W1SAM, W1SON);

         // Woche 2
         KW2 = CreateKwCell("KW2");
         W2MON = CreateTagCell("W2MON");
         W2DIE = CreateTagCell("W2DIE");
         W2MIT = CreateTagCell("W2MIT");
         W2DON = CreateTagCell("W2DON");
         W2FRE = CreateTagCell("W2FRE");
         W2SAM = CreateSamstagCell("W2SAM");
         W2SON = CreateSonntagCell("W2SON");
         xrTableRow4 = CreateWochenRow("xrTableRow4", 0.14666666666666667, KW2, W2MON, W2DIE, W2MIT, W2DON, W2FRE, W2SAM, W2SON);

         // Woche 3
         KW3 = CreateKwCell("KW3");
         W3MON = CreateTagCell("W3MON");
         W3DIE = CreateTagCell("W3DIE");
         W3MIT = CreateTagCell("W3MIT");
         W3DON = CreateTagCell("W3DON");
         W3FRE = CreateTagCell("W3FRE");
         W3SAM = CreateSamstagCell("W3SAM");
         W3SON = CreateSonntagCell("W3SON");
         xrTableRow5 = CreateWochenRow("xrTableRow5", 0.14666666666666667, KW3, W3MON, W3DIE, W3MIT, W3DON, W3FRE, W3SAM, W3SON);

         // Woche 4
         KW4 = CreateKwCell("KW4");
         W4MON = CreateTagCell("W4MON");
         W4DIE = CreateTagCell("W4DIE");
         W4MIT = CreateTagCell("W4MIT");
         W4DON = CreateTagCell("W4DON");
         W4FRE = CreateTagCell("W4FRE");
         W4SAM = CreateSamstagCell("W4SAM");
         W4SON = CreateSonntagCell("W4SON");
         xrTableRow6 = CreateWochenRow("xrTableRow6", 0.14666666666666667, KW4, W4MON, W4DIE, W4MIT, W4DON, W4FRE, W4SAM, W4SON);

         // Woche 5
         KW5 = CreateKwCell("KW5");
         W5MON = CreateTagCell("W5MON");
         W5DIE = CreateTagCell("W5DIE");
         W5MIT = CreateTagCell("W5MIT");
         W5DON = CreateTagCell("W5DON");
         W5FRE = CreateTagCell("W5FRE");
         W5SAM = CreateSamstagCell("W5SAM");
         W5SON = CreateSonntagCell("W5SON");
         xrTableRow7 = CreateWochenRow("xrTableRow7", 0.14666666666666667, KW5, W5MON, W5DIE, W5MIT, W5DON, W5FRE, W5SAM, W5SON);

         // Woche 6
         KW6 = CreateKwCell("KW6");
         W6MON = CreateTagCell("W6MON");
         W6DIE = CreateTagCell("W6DIE");
         W6MIT = CreateTagCell("W6MIT");
         W6DON = CreateTagCell("W6DON");
         W6FRE = CreateTagCell("W6FRE");
         W6SAM = CreateSamstagCell("W6SAM");
         W6SON = CreateSonntagCell("W6SON");
         xrTableRow8 = CreateWochenRow("xrTableRow8", 0.14857142857142858, KW6, W6MON, W6DIE, W6MIT, W6DON, W6FRE, W6SAM, W6SON);

         // tabMonat
         tabMonat.Borders = BorderSide.None;
         tabMonat.Dpi = 254F;
         tabMonat.Font = new Font("Arial", 8F);
         tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(7.9375F, 157F);
         tabMonat.Name = "tabMonat";
         tabMonat.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8 });
         tabMonat.SizeF = new SizeF(872F, 599.0833F);
         tabMonat.StylePriority.UseBorders = false;
         tabMonat.StylePriority.UseFont = false;

         // labArbeitstage
         labArbeitstage.Borders = BorderSide.None;
         labArbeitstage.CanGrow = false;
         labArbeitstage.Dpi = 254F;
         labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
         labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(7.9375F, 778.8752F);
         labArbeitstage.Name = "labArbeitstage";
         labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labArbeitstage.SizeF = new SizeF(868F, 64F);
         labArbeitstage.StyleName = "ATInfoStyle";
         labArbeitstage.StylePriority.UseBorders = false;
         labArbeitstage.StylePriority.UseTextAlignment = false;
         labArbeitstage.Text = "labArbeitstage";
         labArbeitstage.TextAlignment = TextAlignment.MiddleCenter;

         // labFTInfos
         labFTInfos.Borders = BorderSide.None;
         labFTInfos.CanGrow = false;
         labFTInfos.Dpi = 254F;
         labFTInfos.Font = new Font("Arial", 6F);
         labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(11.93762F, 863.1457F);
         labFTInfos.Name = "labFTInfos";
         labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labFTInfos.SizeF = new SizeF(867.9999F, 180.8963F);
         labFTInfos.StyleName = "FTInfoStyle";
         labFTInfos.StylePriority.UseBorders = false;
         labFTInfos.StylePriority.UseTextAlignment = false;
         labFTInfos.TextAlignment = TextAlignment.MiddleCenter;

         // labDeckblattTitel
         labDeckblattTitel.CanGrow = false;
         labDeckblattTitel.Dpi = 254F;
         labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, 0);
         labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(1036.003F, 124.8281F);
         labDeckblattTitel.Name = "labDeckblattTitel";
         labDeckblattTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labDeckblattTitel.SizeF = new SizeF(880.3542F, 692.0767F);
         labDeckblattTitel.StyleName = "DeckblattStyle";
         labDeckblattTitel.StylePriority.UseTextAlignment = false;
         labDeckblattTitel.TextAlignment = TextAlignment.MiddleCenter;
         labDeckblattTitel.Visible = false;

         // labJahr
         labJahr.CanGrow = false;
         labJahr.Dpi = 254F;
         labJahr.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, 0);
         labJahr.LocationFloat = new DevExpress.Utils.PointFloat(1019.648F, 824.3011F);
         labJahr.Name = "labJahr";
         labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labJahr.SizeF = new SizeF(880.354F, 319.569F);
         labJahr.StyleName = "JahrStyle";
         labJahr.StylePriority.UseTextAlignment = false;
         labJahr.Text = "labJahr";
         labJahr.TextAlignment = TextAlignment.MiddleCenter;
         labJahr.Visible = false;

         // Ränder
         topMarginBand1.Dpi = 254F;
         topMarginBand1.HeightF = 61F;
         topMarginBand1.Name = "topMarginBand1";
         bottomMarginBand1.Dpi = 254F;
         bottomMarginBand1.HeightF = 61F;
         bottomMarginBand1.Name = "bottomMarginBand1";

         // Report
         Bands.AddRange(new Band[] { Detail, topMarginBand1, bottomMarginBand1 });
         Dpi = 254F;
         Landscape = true;
         Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
         PageHeight = 1480;
         PageWidth = 2100;
         PaperKind = System.Drawing.Printing.PaperKind.A5;
         ReportUnit = ReportUnit.TenthsOfAMillimeter;
         SnapGridSize = 25F;
         StyleSheet.AddRange(new XRControlStyle[] { JahrStyle, MonatStyle, TableHeader, TageStyle, WochenStyle, ATInfoStyle, FTInfoStyle, BildTitelStyle, DeckblattStyle, SaStyle, SoStyle });
         Version = "21.2";
         BeforePrint += new PrintEventHandler(RepPhotoMonateQuer_BeforePrint);
         ((ISupportInitialize) tabMonat).EndInit();
         ((ISupportInitialize) this).EndInit();
      }
   }
}
