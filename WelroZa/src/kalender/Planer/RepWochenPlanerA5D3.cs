/*
 * Turns data rows that each carry a year, month and week number into a landscape week planner. The
 * constructor only stores the chosen holiday countries, event group, fonts, colours, link text and
 * background. The report-level BeforePrint runs first and sets the link labels, table borders and
 * watermark for the whole report. The Detail BeforePrint runs once per row and walks a date cursor
 * from Monday to Sunday. For each day it asks KalenderProcs for holidays and Events for custom
 * events, picks a colour and font by precedence, and writes the day number, weekday name and
 * holiday text into that position's labels. It then fills the month and week header, with the
 * month taken from Thursday.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Resources;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

namespace WelroZa.kalender.Planer
{
   /// <summary>
   /// Report for one planner week per data row: Monday to Wednesday fill the left half of the
   /// landscape A4 sheet and Thursday to Sunday the right half, with an optional rotated link text
   /// in each half and a tiled background.
   /// </summary>
   public class RepWochenPlanerA5D3 : XtraReport
   {
      #region Declarations
      /// <summary>
      /// Built-in textures are looked up by name in the "calvitec.backgrounds.images" resource
      /// set of the assembly holding CalvitecBackgrounds.
      /// </summary>
      private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", typeof(CalvitecBackgrounds).Assembly);
      private readonly bool _bDeft;
      private readonly bool _bAtft;
      private readonly bool _bChft;
      private readonly bool _bPfti;
      private readonly bool _bPft;
      /// <summary>
      /// Event group key passed to both Events calls, so only events stored under this group are
      /// matched.
      /// </summary>
      private readonly string _szEventGruppe;
      /// <summary>
      /// When true, the background comes from CustomItems by number _iBg. Otherwise it comes from
      /// the embedded resource named texture_ followed by that number.
      /// </summary>
      private readonly bool _bCbg;
      /// <summary>
      /// Controls both labWMT1 and labWMT2 together, and _szLinkText becomes their text.
      /// </summary>
      private readonly bool _bCustomLink;
      private readonly string _szLinkText;
      /// <summary>
      /// Font family names handed straight to new Font in the handlers, each paired there with a
      /// fixed point size and style.
      /// </summary>
      private readonly string _szFontDeckblatt;
      private readonly string _szFontMonat;
      private readonly string _szFontWoche;
      private readonly string _szFontKalendertage;
      private readonly string _szFontTagenamen;
      private readonly string _szFontFtInfo;
      private readonly string _szFontSa;
      private readonly string _szFontSo;
      private readonly string _szFontFt;
      private readonly string _szFontEft;
      /// <summary>
      /// Colours copied onto label ForeColor or style ForeColor when the report prints.
      /// </summary>
      private readonly Color _cColorDeckblatt;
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
      /// Day cursor reset for each detail row and advanced one day per weekday, so it holds no
      /// state between rows.
      /// </summary>
      private DateTime _dtAktTag;
      /// <summary>
      /// Texture or custom background number, used in only one of two lookups depending on _bCbg.
      /// </summary>
      private readonly int _iBg;
      /// <summary>
      /// Set in the report-level BeforePrint and then assigned to Watermark.Image. It stays null
      /// when neither lookup finds an image.
      /// </summary>
      private Image _imgBackground;
      protected DetailBand Detail;
      protected XRLabel labWoche;
      /// <summary>
      /// Style objects whose fonts are replaced on every detail row, so any font set in the
      /// designer is overwritten.
      /// </summary>
      private XRControlStyle TableHeader;
      private XRControlStyle WochenStyle;
      private IContainer components;
      private TopMarginBand topMarginBand1;
      private BottomMarginBand bottomMarginBand1;
      private XRControlStyle JahrStyle;
      private XRControlStyle FTInfoStyle;
      private XRControlStyle TagStyle;
      private XRLine xrLine1;
      protected XRLabel labMonat;
      private XRControlStyle MonatStyle;
      protected XRLabel labMontagTag;
      private XRLabel labMontagTagname;
      private XRControlStyle TagnamenStyle;
      private XRLabel labMontagFeiertag;
      protected XRLabel labMittwochTag;
      private XRLabel labMittwochTagname;
      private XRLabel labMittwochFeiertag;
      protected XRLabel labDienstagTag;
      private XRLabel labDienstagTagname;
      private XRLabel labDienstagFeiertag;
      private XRLabel labSonntagFeiertag;
      private XRLabel labSonntagTagname;
      protected XRLabel labSonntagTag;
      protected XRLabel labSamstagTag;
      private XRLabel labSamstagTagname;
      private XRLabel labSamstagFeiertag;
      protected XRLabel labFreitagTag;
      private XRLabel labFreitagTagname;
      private XRLabel labFreitagFeiertag;
      protected XRLabel labDonnerstagTag;
      private XRLabel labDonnerstagTagname;
      private XRLabel labDonnerstagFeiertag;
      private XRLine xrLine7;
      private XRLine xrLine8;
      private XRTable xrTable2;
      private XRTableRow xrTableRow5;
      private XRTableCell xrTableCell5;
      private XRTableRow xrTableRow6;
      private XRTableCell xrTableCell6;
      private XRTableRow xrTableRow7;
      private XRTableCell xrTableCell7;
      private XRTableRow xrTableRow8;
      private XRTableCell TableLinks1;
      private XRLine xrLine4;
      private XRTable xrTable1;
      private XRTableRow xrTableRow1;
      private XRTableCell xrTableCell1;
      private XRTableRow xrTableRow2;
      private XRTableCell xrTableCell2;
      private XRTableRow xrTableRow3;
      private XRTableCell xrTableCell3;
      private XRTableRow xrTableRow4;
      private XRTableCell xrTableCell4;
      private XRLine xrLine3;
      private XRTable xrTable5;
      private XRTableRow xrTableRow36;
      private XRTableCell xrTableCell14;
      private XRTableRow xrTableRow37;
      private XRTableCell xrTableCell15;
      private XRTableRow xrTableRow38;
      private XRTableCell xrTableCell34;
      private XRTableRow xrTableRow39;
      private XRTableCell xrTableCell35;
      private XRTableRow xrTableRow9;
      private XRTableCell TableLinks2;
      private XRTableRow xrTableRow10;
      private XRTableCell xrTableCell8;
      private XRTableRow xrTableRow11;
      private XRTableCell xrTableCell9;
      private XRTable xrTable7;
      private XRTableRow xrTableRow24;
      private XRTableCell TableRechts1;
      private XRTableRow xrTableRow25;
      private XRTableCell TableRechts2;
      private XRTable xrTable6;
      private XRTableRow xrTableRow22;
      private XRTableCell xrTableCell22;
      private XRTableRow xrTableRow23;
      private XRTableCell xrTableCell23;
      private XRLine xrLine5;
      private XRLine xrLine2;
      private XRTable xrTable4;
      private XRTableRow xrTableRow17;
      private XRTableCell xrTableCell17;
      private XRTableRow xrTableRow18;
      private XRTableCell xrTableCell18;
      private XRTableRow xrTableRow19;
      private XRTableCell xrTableCell19;
      private XRTableRow xrTableRow20;
      private XRTableCell xrTableCell20;
      private XRTableRow xrTableRow21;
      private XRTableCell xrTableCell21;
      private XRLine xrLine6;
      private XRTable xrTable3;
      private XRTableRow xrTableRow12;
      private XRTableCell xrTableCell10;
      private XRTableRow xrTableRow13;
      private XRTableCell xrTableCell11;
      private XRTableRow xrTableRow14;
      private XRTableCell xrTableCell12;
      private XRTableRow xrTableRow15;
      private XRTableCell xrTableCell13;
      private XRTableRow xrTableRow16;
      private XRTableCell xrTableCell16;
      /// <summary>
      /// Two vertical link labels, one for each half of the sheet. They are rotated 90 degrees and
      /// shown only when _bCustomLink is set.
      /// </summary>
      private XRLabel labWMT2;
      private XRLabel labWMT1;
      #endregion

      /// <summary>
      /// deft, atft and chft enable German, Austrian and Swiss holidays. bPft enables custom events
      /// of eventGruppe. cbg chooses the custom background store over built-in texture number bg.
      /// Everything is only stored here and read in the BeforePrint handlers.
      /// </summary>
      public RepWochenPlanerA5D3(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool showLink, string linkText)
      {
         // Assignments only, with no validation: a null or unknown font name is not checked until
         // new Font runs at print time.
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
         _bCustomLink = showLink;
         _szLinkText = linkText;
         // Creates every control and style and attaches both BeforePrint handlers, so the fields
         // above are read only when the report is printed.
         InitializeComponent();
      }

      /// <summary>
      /// Runs once per data row, meaning once per week. The row must supply the columns Jahr, Monat
      /// and Woche.
      /// </summary>
      private void Detail_BeforePrint(object sender, PrintEventArgs e)
      {
         // Convert.ToInt32 turns a null column value into 0 but throws on DBNull or on text that
         // is not numeric.
         var iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
         var iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
         var iWoche = Convert.ToInt32(GetCurrentColumnValue("Woche"));
         // Holiday names for Germany, Austria and Switzerland, filled through out parameters and
         // combined by GetFeiertagsInfo.
         var szFtD = "";
         var szFtA = "";
         var szFtCH = "";
         var bShowLk = false;
         // Filled only by the Thursday case of the switch below and used afterwards to index the
         // month table.
         var iWochenMonat = 0;
         // The seven labels get fixed names Montag to Sonntag by position, so the dates only match
         // if this returns the week's Monday.
         _dtAktTag = KalenderProcs.GetErsterTaginWoche(iWoche, iJahr);
         // Style fonts are rebuilt for every row from the chosen font names. Sizes are in points.
         TableHeader.Font = new Font(_szFontWoche, 12, FontStyle.Bold);
         WochenStyle.Font = new Font(_szFontWoche, 20, FontStyle.Bold);
         JahrStyle.Font = new Font(_szFontDeckblatt, 25, FontStyle.Bold);
         MonatStyle.Font = new Font(_szFontDeckblatt, 25, FontStyle.Bold);
         TagStyle.Font = new Font(_szFontKalendertage, 40, FontStyle.Bold);
         TagnamenStyle.Font = new Font(_szFontDeckblatt, 14, FontStyle.Bold);
         // FTInfoStyle is the StyleName of all seven holiday labels, so this one font and colour
         // apply to every holiday text.
         FTInfoStyle.Font = new Font(_szFontFtInfo, 9, FontStyle.Regular);
         FTInfoStyle.ForeColor = _cColorFtInfo;
         // looptag 1 to 7 selects the Montag to Sonntag labels in the switch, and the cursor moves
         // one day at the end of each pass.
         for (var looptag = 1; looptag < 8; looptag++)
         {
            // Clearing here matters because a country skipped after an earlier match would
            // otherwise keep the previous day's holiday name.
            szFtD = szFtA = szFtCH = "";
            var bFt = false;
            var szFt = "";
            // Starting values for an ordinary weekday. The checks below replace them, and each
            // later match wins.
            Color colorTag = _cColorTagenamen;
            Font fontTag = new Font(_szFontTagenamen, 12, FontStyle.Bold);
            // Countries are checked in the order DE, AT, CH, and a later one is skipped once an
            // earlier one reports a holiday.
            if (_bDeft)
            {
               bFt = KalenderProcs.IstDeFeiertag(_dtAktTag, out szFtD, out _, out _, false);
            }
            if (_bAtft && !bFt)
            {
               bFt = KalenderProcs.IstAtFeiertag(_dtAktTag, out szFtA, out _, out _, false);
            }
            if (_bChft && !bFt)
            {
               bFt = KalenderProcs.IstChFeiertag(_dtAktTag, out szFtCH, out _, out _, false);
            }
            // Colour and font precedence comes from the order of these checks. Weekend overrides
            // the default, a public holiday overrides the weekend, and a custom event overrides
            // everything.
            var iWTag = KalenderProcs.GetWochenTag(_dtAktTag);
            // Results 6 and 7 select the Saturday and Sunday style.
            if (iWTag == 6)
            {
               colorTag = _cColorSa;
               fontTag = new Font(_szFontSa, 12, FontStyle.Bold);
            }
            if (iWTag == 7)
            {
               colorTag = _cColorSo;
               fontTag = new Font(_szFontSo, 12, FontStyle.Bold);
            }
            // szFt gets holiday text only here, so a day with just a custom event starts that text
            // from the empty string.
            if (bFt)
            {
               szFt = KalenderProcs.GetFeiertagsInfo(bShowLk, szFtD, szFtA, szFtCH);
               colorTag = _cColorFt;
               fontTag = new Font(_szFontFt, 12, FontStyle.Bold);
            }
            // Custom events match on day and month only, so they recur every year.
            if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, _dtAktTag.Day, _dtAktTag.Month))
            {
               // Event colour and font are applied even on a holiday or weekend, because this
               // check runs last.
               colorTag = _cColorEft;
               fontTag = new Font(_szFontEft, 12, FontStyle.Bold);
               // The event text is appended to any holiday text rather than replacing it.
               szFt += Events.GetCustomFeiertag(_dtAktTag.Day, _dtAktTag.Month, _szEventGruppe);
            }
            // Each case writes the same three labels for its weekday. The date number, colour and
            // font come from the cursor and the choices above.
            switch (looptag)
            {
               case 1:
                  labMontagTag.ForeColor = colorTag;
                  labMontagTag.Font = fontTag;
                  // Day is printed without padding, so the 5th shows as "5".
                  labMontagTag.Text = _dtAktTag.Day.ToString();
                  labMontagTagname.ForeColor = colorTag;
                  labMontagTagname.Font = fontTag;
                  labMontagTagname.Text = "Montag";
                  // Trim makes a day without holiday or event show an empty label.
                  labMontagFeiertag.Text = szFt.Trim();
                  break;
               case 2:
                  labDienstagTag.ForeColor = colorTag;
                  labDienstagTag.Font = fontTag;
                  labDienstagTag.Text = _dtAktTag.Day.ToString();
                  labDienstagTagname.ForeColor = colorTag;
                  labDienstagTagname.Font = fontTag;
                  labDienstagTagname.Text = "Dienstag";
                  labDienstagFeiertag.Text = szFt.Trim();
                  break;
               case 3:
                  labMittwochTag.ForeColor = colorTag;
                  labMittwochTag.Font = fontTag;
                  labMittwochTag.Text = _dtAktTag.Day.ToString();
                  labMittwochTagname.ForeColor = colorTag;
                  labMittwochTagname.Font = fontTag;
                  labMittwochTagname.Text = "Mittwoch";
                  labMittwochFeiertag.Text = szFt.Trim();
                  break;
               case 4:
                  labDonnerstagTag.ForeColor = colorTag;
                  labDonnerstagTag.Font = fontTag;
                  labDonnerstagTag.Text = _dtAktTag.Day.ToString();
                  labDonnerstagTagname.ForeColor = colorTag;
                  labDonnerstagTagname.Font = fontTag;
                  labDonnerstagTagname.Text = "Donnerstag";
                  labDonnerstagFeiertag.Text = szFt.Trim();
                  // The header month is taken from Thursday, as in ISO 8601 week numbering. For
                  // example, a week running from 29 April to 5 May shows May. The loop always runs
                  // all seven days, so iWochenMonat is never left at 0 below.
                  iWochenMonat = _dtAktTag.Month;
                  break;
               case 5:
                  labFreitagTag.ForeColor = colorTag;
                  labFreitagTag.Font = fontTag;
                  labFreitagTag.Text = _dtAktTag.Day.ToString();
                  labFreitagTagname.ForeColor = colorTag;
                  labFreitagTagname.Font = fontTag;
                  labFreitagTagname.Text = "Freitag";
                  labFreitagFeiertag.Text = szFt.Trim();
                  break;
               case 6:
                  labSamstagTag.ForeColor = colorTag;
                  labSamstagTag.Font = fontTag;
                  labSamstagTag.Text = _dtAktTag.Day.ToString();
                  labSamstagTagname.ForeColor = colorTag;
                  labSamstagTagname.Font = fontTag;
                  labSamstagTagname.Text = "Samstag";
                  labSamstagFeiertag.Text = szFt.Trim();
                  break;
               // Reached only when looptag is 7, which is Sunday.
               default:
                  labSonntagTag.ForeColor = colorTag;
                  labSonntagTag.Font = fontTag;
                  labSonntagTag.Text = _dtAktTag.Day.ToString();
                  labSonntagTagname.ForeColor = colorTag;
                  labSonntagTagname.Font = fontTag;
                  labSonntagTagname.Text = "Sonntag";
                  labSonntagFeiertag.Text = szFt.Trim();
                  break;
            }
            // AddDays handles month and year rollover. For example, a week starting Monday 29
            // December runs on into 1 to 4 January of the next year.
            _dtAktTag = _dtAktTag.AddDays(1);
         }
         // Rows of monate are chosen by the registry value StandardLand, defaulting to 0, and
         // columns are zero-based months, hence iWochenMonat - 1.
         labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iWochenMonat - 1] ?? "";
         // Month and week colours are set on the labels directly and are not part of a style.
         labMonat.ForeColor = _cColorMonat;
         // For example, "2024 - 31. Woche".
         labWoche.Text = $"{iJahr} - {iWoche}. Woche";
         labWoche.ForeColor = _cColorWoche;
      }

      /// <summary>
      /// Runs once before the report is built. It sets link visibility, cell borders and the
      /// background shared by all pages.
      /// </summary>
      private void RepWochenPlaner_BeforePrint(object sender, PrintEventArgs e)
      {
         // Runs once for the whole report, so link visibility is the same on every page.
         if (_bCustomLink)
         {
            // Both halves show the same text, one on each side of the centre line.
            labWMT1.Visible = true;
            labWMT1.Text = _szLinkText;
            labWMT2.Visible = true;
            labWMT2.Text = _szLinkText;
         }
         else
         {
            // Hidden labels keep their designer text but do not print.
            labWMT1.Visible = false;
            labWMT2.Visible = false;
         }
         // These borders are set before the background lookup because that step may return early.
         TableLinks1.Borders = BorderSide.Bottom;
         TableLinks2.Borders = BorderSide.Bottom;
         TableRechts1.Borders = BorderSide.Bottom;
         TableRechts2.Borders = BorderSide.Bottom;
         if (_bCbg)
         {
            // The number is passed straight to CustomItems, and a null result falls through to the
            // no-watermark return below.
            _imgBackground = CustomItems.GetCustomBackground(_iBg);
         }
         else
         {
            // GetObject returns null for an unknown texture name, which leads to the early return
            // below.
            _imgBackground = (Image) _mResourceManager.GetObject($"texture_{_iBg}");
         }
         // Without an image the report prints with no watermark at all.
         if (_imgBackground is null)
         {
            return;
         }
         // Watermark belongs to the report, so one image covers every page.
         Watermark.Image = _imgBackground;
         // The image is tiled at full opacity behind all controls.
         Watermark.ImageTiling = true;
         Watermark.ImageTransparency = 0;
         // ShowBehind places the image under the labels and tables instead of over them.
         Watermark.ShowBehind = true;
      }

      /// <summary>
      /// components is disposed only when disposing is true. The report controls are released by
      /// the base XtraReport.Dispose.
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
      /// All sizes are tenths of a millimetre at Dpi 254. A4 landscape is 2970 by 2100, and with 61
      /// margins the printable height is 2100 - 61 - 61 = 1978, which equals the Detail height. Two
      /// columns of 1418 plus spacing 5 give 2841, within the 2970 - 122 = 2848 printable width.
      /// </summary>
      private void InitializeComponent()
      {
         Detail = new DetailBand();
         xrTable7 = new XRTable();
         xrTableRow24 = new XRTableRow();
         TableRechts1 = new XRTableCell();
         xrTableRow25 = new XRTableRow();
         TableRechts2 = new XRTableCell();
         xrTable6 = new XRTable();
         xrTableRow22 = new XRTableRow();
         xrTableCell22 = new XRTableCell();
         xrTableRow23 = new XRTableRow();
         xrTableCell23 = new XRTableCell();
         xrLine5 = new XRLine();
         xrLine2 = new XRLine();
         xrTable4 = new XRTable();
         xrTableRow17 = new XRTableRow();
         xrTableCell17 = new XRTableCell();
         xrTableRow18 = new XRTableRow();
         xrTableCell18 = new XRTableCell();
         xrTableRow19 = new XRTableRow();
         xrTableCell19 = new XRTableCell();
         xrTableRow20 = new XRTableRow();
         xrTableCell20 = new XRTableCell();
         xrTableRow21 = new XRTableRow();
         xrTableCell21 = new XRTableCell();
         xrLine6 = new XRLine();
         xrTable3 = new XRTable();
         xrTableRow12 = new XRTableRow();
         xrTableCell10 = new XRTableCell();
         xrTableRow13 = new XRTableRow();
         xrTableCell11 = new XRTableCell();
         xrTableRow14 = new XRTableRow();
         xrTableCell12 = new XRTableCell();
         xrTableRow15 = new XRTableRow();
         xrTableCell13 = new XRTableCell();
         xrTableRow16 = new XRTableRow();
         xrTableCell16 = new XRTableCell();
         xrTable2 = new XRTable();
         xrTableRow5 = new XRTableRow();
         xrTableCell5 = new XRTableCell();
         xrTableRow6 = new XRTableRow();
         xrTableCell6 = new XRTableCell();
         xrTableRow7 = new XRTableRow();
         xrTableCell7 = new XRTableCell();
         xrTableRow8 = new XRTableRow();
         TableLinks1 = new XRTableCell();
         xrTableRow9 = new XRTableRow();
         TableLinks2 = new XRTableCell();
         xrLine4 = new XRLine();
         xrTable1 = new XRTable();
         xrTableRow1 = new XRTableRow();
         xrTableCell1 = new XRTableCell();
         xrTableRow2 = new XRTableRow();
         xrTableCell2 = new XRTableCell();
         xrTableRow3 = new XRTableRow();
         xrTableCell3 = new XRTableCell();
         xrTableRow4 = new XRTableRow();
         xrTableCell4 = new XRTableCell();
         xrTableRow10 = new XRTableRow();
         xrTableCell8 = new XRTableCell();
         xrLine3 = new XRLine();
         xrTable5 = new XRTable();
         xrTableRow36 = new XRTableRow();
         xrTableCell14 = new XRTableCell();
         xrTableRow37 = new XRTableRow();
         xrTableCell15 = new XRTableCell();
         xrTableRow38 = new XRTableRow();
         xrTableCell34 = new XRTableCell();
         xrTableRow39 = new XRTableRow();
         xrTableCell35 = new XRTableCell();
         xrTableRow11 = new XRTableRow();
         xrTableCell9 = new XRTableCell();
         xrLine8 = new XRLine();
         xrLine7 = new XRLine();
         labSonntagFeiertag = new XRLabel();
         labSonntagTagname = new XRLabel();
         labSonntagTag = new XRLabel();
         labSamstagTag = new XRLabel();
         labSamstagTagname = new XRLabel();
         labSamstagFeiertag = new XRLabel();
         labFreitagTag = new XRLabel();
         labFreitagTagname = new XRLabel();
         labFreitagFeiertag = new XRLabel();
         labDonnerstagTag = new XRLabel();
         labDonnerstagTagname = new XRLabel();
         labDonnerstagFeiertag = new XRLabel();
         labMittwochTag = new XRLabel();
         labMittwochTagname = new XRLabel();
         labMittwochFeiertag = new XRLabel();
         labDienstagTag = new XRLabel();
         labDienstagTagname = new XRLabel();
         labDienstagFeiertag = new XRLabel();
         labMontagFeiertag = new XRLabel();
         labMontagTagname = new XRLabel();
         labMontagTag = new XRLabel();
         labMonat = new XRLabel();
         xrLine1 = new XRLine();
         labWoche = new XRLabel();
         TableHeader = new XRControlStyle();
         WochenStyle = new XRControlStyle();
         topMarginBand1 = new TopMarginBand();
         bottomMarginBand1 = new BottomMarginBand();
         JahrStyle = new XRControlStyle();
         FTInfoStyle = new XRControlStyle();
         TagStyle = new XRControlStyle();
         MonatStyle = new XRControlStyle();
         TagnamenStyle = new XRControlStyle();
         labWMT2 = new XRLabel();
         labWMT1 = new XRLabel();
         ((ISupportInitialize) xrTable7).BeginInit();
         ((ISupportInitialize) xrTable6).BeginInit();
         ((ISupportInitialize) xrTable4).BeginInit();
         ((ISupportInitialize) xrTable3).BeginInit();
         ((ISupportInitialize) xrTable2).BeginInit();
         ((ISupportInitialize) xrTable1).BeginInit();
         ((ISupportInitialize) xrTable5).BeginInit();
         ((ISupportInitialize) this).BeginInit();
         //
         // Detail
         //
         Detail.Borders = BorderSide.None;
         Detail.Controls.AddRange(new XRControl[] { labWMT2, labWMT1, xrTable7, xrTable6, xrLine5, xrLine2, xrTable4, xrLine6, xrTable3, xrTable2, xrLine4, xrTable1, xrLine3, xrTable5, xrLine8, xrLine7, labSonntagFeiertag, labSonntagTagname, labSonntagTag, labSamstagTag, labSamstagTagname, labSamstagFeiertag, labFreitagTag, labFreitagTagname, labFreitagFeiertag, labDonnerstagTag, labDonnerstagTagname, labDonnerstagFeiertag, labMittwochTag, labMittwochTagname, labMittwochFeiertag, labDienstagTag, labDienstagTagname, labDienstagFeiertag, labMontagFeiertag, labMontagTagname, labMontagTag, labMonat, xrLine1, labWoche });
         Detail.Dpi = 254F;
         Detail.HeightF = 1978F;
         Detail.MultiColumn.ColumnCount = 2;
         Detail.MultiColumn.ColumnSpacing = 5F;
         Detail.MultiColumn.ColumnWidth = 1418F;
         Detail.Name = "Detail";
         Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
         Detail.StylePriority.UseBorders = false;
         Detail.TextAlignment = TextAlignment.TopLeft;
         Detail.BeforePrint += Detail_BeforePrint;
         //
         // xrTable7
         //
         xrTable7.Dpi = 254F;
         xrTable7.KeepTogether = true;
         xrTable7.LocationFloat = new PointFloat(1635.813F, 1829.623F);
         xrTable7.Name = "xrTable7";
         xrTable7.Rows.AddRange(new XRTableRow[] { xrTableRow24, xrTableRow25 });
         xrTable7.SizeF = new SizeF(525.3785F, 127F);
         //
         // xrTableRow24
         //
         xrTableRow24.Cells.AddRange(new XRTableCell[] { TableRechts1 });
         xrTableRow24.Dpi = 254F;
         xrTableRow24.Name = "xrTableRow24";
         xrTableRow24.Weight = 1D;
         //
         // TableRechts1
         //
         TableRechts1.Borders = BorderSide.Bottom;
         TableRechts1.Dpi = 254F;
         TableRechts1.Multiline = true;
         TableRechts1.Name = "TableRechts1";
         TableRechts1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         TableRechts1.StylePriority.UseBorders = false;
         TableRechts1.Weight = 1D;
         //
         // xrTableRow25
         //
         xrTableRow25.Cells.AddRange(new XRTableCell[] { TableRechts2 });
         xrTableRow25.Dpi = 254F;
         xrTableRow25.Name = "xrTableRow25";
         xrTableRow25.Weight = 1D;
         //
         // TableRechts2
         //
         TableRechts2.Borders = BorderSide.Bottom;
         TableRechts2.Dpi = 254F;
         TableRechts2.Multiline = true;
         TableRechts2.Name = "TableRechts2";
         TableRechts2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         TableRechts2.StylePriority.UseBorders = false;
         TableRechts2.StylePriority.UsePadding = false;
         TableRechts2.Weight = 1D;
         //
         // xrTable6
         //
         xrTable6.Dpi = 254F;
         xrTable6.KeepTogether = true;
         xrTable6.LocationFloat = new PointFloat(1635.813F, 1474.203F);
         xrTable6.Name = "xrTable6";
         xrTable6.Rows.AddRange(new XRTableRow[] { xrTableRow22, xrTableRow23 });
         xrTable6.SizeF = new SizeF(525.3785F, 127F);
         //
         // xrTableRow22
         //
         xrTableRow22.Cells.AddRange(new XRTableCell[] { xrTableCell22 });
         xrTableRow22.Dpi = 254F;
         xrTableRow22.Name = "xrTableRow22";
         xrTableRow22.Weight = 1D;
         //
         // xrTableCell22
         //
         xrTableCell22.Borders = BorderSide.Bottom;
         xrTableCell22.Dpi = 254F;
         xrTableCell22.Multiline = true;
         xrTableCell22.Name = "xrTableCell22";
         xrTableCell22.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell22.StylePriority.UseBorders = false;
         xrTableCell22.Weight = 1D;
         //
         // xrTableRow23
         //
         xrTableRow23.Cells.AddRange(new XRTableCell[] { xrTableCell23 });
         xrTableRow23.Dpi = 254F;
         xrTableRow23.Name = "xrTableRow23";
         xrTableRow23.Weight = 1D;
         //
         // xrTableCell23
         //
         xrTableCell23.Borders = BorderSide.Bottom;
         xrTableCell23.Dpi = 254F;
         xrTableCell23.Multiline = true;
         xrTableCell23.Name = "xrTableCell23";
         xrTableCell23.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell23.StylePriority.UseBorders = false;
         xrTableCell23.StylePriority.UsePadding = false;
         xrTableCell23.Weight = 1D;
         //
         // xrLine5
         //
         xrLine5.Dpi = 254F;
         xrLine5.ForeColor = Color.DarkGray;
         xrLine5.LineWidth = 3F;
         xrLine5.LocationFloat = new PointFloat(1635.814F, 1601.203F);
         xrLine5.Name = "xrLine5";
         xrLine5.SizeF = new SizeF(1190.012F, 58.41998F);
         xrLine5.StylePriority.UseForeColor = false;
         //
         // xrLine2
         //
         xrLine2.Dpi = 254F;
         xrLine2.ForeColor = Color.DarkGray;
         xrLine2.LineWidth = 3F;
         xrLine2.LocationFloat = new PointFloat(1632.988F, 1282.96F);
         xrLine2.Name = "xrLine2";
         xrLine2.SizeF = new SizeF(1190.012F, 58.41998F);
         xrLine2.StylePriority.UseForeColor = false;
         //
         // xrTable4
         //
         xrTable4.Dpi = 254F;
         xrTable4.KeepTogether = true;
         xrTable4.LocationFloat = new PointFloat(1630.163F, 965.4597F);
         xrTable4.Name = "xrTable4";
         xrTable4.Rows.AddRange(new XRTableRow[] { xrTableRow17, xrTableRow18, xrTableRow19, xrTableRow20, xrTableRow21 });
         xrTable4.SizeF = new SizeF(525.3785F, 317.5001F);
         //
         // xrTableRow17
         //
         xrTableRow17.Cells.AddRange(new XRTableCell[] { xrTableCell17 });
         xrTableRow17.Dpi = 254F;
         xrTableRow17.Name = "xrTableRow17";
         xrTableRow17.Weight = 1D;
         //
         // xrTableCell17
         //
         xrTableCell17.Borders = BorderSide.Bottom;
         xrTableCell17.Dpi = 254F;
         xrTableCell17.Multiline = true;
         xrTableCell17.Name = "xrTableCell17";
         xrTableCell17.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell17.StylePriority.UseBorders = false;
         xrTableCell17.Weight = 1D;
         //
         // xrTableRow18
         //
         xrTableRow18.Cells.AddRange(new XRTableCell[] { xrTableCell18 });
         xrTableRow18.Dpi = 254F;
         xrTableRow18.Name = "xrTableRow18";
         xrTableRow18.Weight = 1D;
         //
         // xrTableCell18
         //
         xrTableCell18.Borders = BorderSide.Bottom;
         xrTableCell18.Dpi = 254F;
         xrTableCell18.Multiline = true;
         xrTableCell18.Name = "xrTableCell18";
         xrTableCell18.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell18.StylePriority.UseBorders = false;
         xrTableCell18.StylePriority.UsePadding = false;
         xrTableCell18.Weight = 1D;
         //
         // xrTableRow19
         //
         xrTableRow19.Cells.AddRange(new XRTableCell[] { xrTableCell19 });
         xrTableRow19.Dpi = 254F;
         xrTableRow19.Name = "xrTableRow19";
         xrTableRow19.Weight = 1D;
         //
         // xrTableCell19
         //
         xrTableCell19.Borders = BorderSide.Bottom;
         xrTableCell19.Dpi = 254F;
         xrTableCell19.Multiline = true;
         xrTableCell19.Name = "xrTableCell19";
         xrTableCell19.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell19.StylePriority.UseBorders = false;
         xrTableCell19.StylePriority.UsePadding = false;
         xrTableCell19.Weight = 1D;
         //
         // xrTableRow20
         //
         xrTableRow20.Cells.AddRange(new XRTableCell[] { xrTableCell20 });
         xrTableRow20.Dpi = 254F;
         xrTableRow20.Name = "xrTableRow20";
         xrTableRow20.Weight = 1D;
         //
         // xrTableCell20
         //
         xrTableCell20.Borders = BorderSide.Bottom;
         xrTableCell20.Dpi = 254F;
         xrTableCell20.Multiline = true;
         xrTableCell20.Name = "xrTableCell20";
         xrTableCell20.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell20.StylePriority.UseBorders = false;
         xrTableCell20.StylePriority.UsePadding = false;
         xrTableCell20.Weight = 1D;
         //
         // xrTableRow21
         //
         xrTableRow21.Cells.AddRange(new XRTableCell[] { xrTableCell21 });
         xrTableRow21.Dpi = 254F;
         xrTableRow21.Name = "xrTableRow21";
         xrTableRow21.Weight = 1D;
         //
         // xrTableCell21
         //
         xrTableCell21.Borders = BorderSide.Bottom;
         xrTableCell21.Dpi = 254F;
         xrTableCell21.Multiline = true;
         xrTableCell21.Name = "xrTableCell21";
         xrTableCell21.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell21.StylePriority.UseBorders = false;
         xrTableCell21.StylePriority.UsePadding = false;
         xrTableCell21.Weight = 1D;
         //
         // xrLine6
         //
         xrLine6.Dpi = 254F;
         xrLine6.ForeColor = Color.DarkGray;
         xrLine6.LineWidth = 3F;
         xrLine6.LocationFloat = new PointFloat(1630.167F, 712.3366F);
         xrLine6.Name = "xrLine6";
         xrLine6.SizeF = new SizeF(1190.012F, 58.41998F);
         xrLine6.StylePriority.UseForeColor = false;
         //
         // xrTable3
         //
         xrTable3.Dpi = 254F;
         xrTable3.KeepTogether = true;
         xrTable3.LocationFloat = new PointFloat(212F, 412.6167F);
         xrTable3.Name = "xrTable3";
         xrTable3.Rows.AddRange(new XRTableRow[] { xrTableRow12, xrTableRow13, xrTableRow14, xrTableRow15, xrTableRow16 });
         xrTable3.SizeF = new SizeF(525.3784F, 317.5F);
         //
         // xrTableRow12
         //
         xrTableRow12.Cells.AddRange(new XRTableCell[] { xrTableCell10 });
         xrTableRow12.Dpi = 254F;
         xrTableRow12.Name = "xrTableRow12";
         xrTableRow12.Weight = 1D;
         //
         // xrTableCell10
         //
         xrTableCell10.Borders = BorderSide.Bottom;
         xrTableCell10.Dpi = 254F;
         xrTableCell10.Multiline = true;
         xrTableCell10.Name = "xrTableCell10";
         xrTableCell10.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell10.StylePriority.UseBorders = false;
         xrTableCell10.Weight = 1D;
         //
         // xrTableRow13
         //
         xrTableRow13.Cells.AddRange(new XRTableCell[] { xrTableCell11 });
         xrTableRow13.Dpi = 254F;
         xrTableRow13.Name = "xrTableRow13";
         xrTableRow13.Weight = 1D;
         //
         // xrTableCell11
         //
         xrTableCell11.Borders = BorderSide.Bottom;
         xrTableCell11.Dpi = 254F;
         xrTableCell11.Multiline = true;
         xrTableCell11.Name = "xrTableCell11";
         xrTableCell11.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell11.StylePriority.UseBorders = false;
         xrTableCell11.StylePriority.UsePadding = false;
         xrTableCell11.Weight = 1D;
         //
         // xrTableRow14
         //
         xrTableRow14.Cells.AddRange(new XRTableCell[] { xrTableCell12 });
         xrTableRow14.Dpi = 254F;
         xrTableRow14.Name = "xrTableRow14";
         xrTableRow14.Weight = 1D;
         //
         // xrTableCell12
         //
         xrTableCell12.Borders = BorderSide.Bottom;
         xrTableCell12.Dpi = 254F;
         xrTableCell12.Multiline = true;
         xrTableCell12.Name = "xrTableCell12";
         xrTableCell12.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell12.StylePriority.UseBorders = false;
         xrTableCell12.StylePriority.UsePadding = false;
         xrTableCell12.Weight = 1D;
         //
         // xrTableRow15
         //
         xrTableRow15.Cells.AddRange(new XRTableCell[] { xrTableCell13 });
         xrTableRow15.Dpi = 254F;
         xrTableRow15.Name = "xrTableRow15";
         xrTableRow15.Weight = 1D;
         //
         // xrTableCell13
         //
         xrTableCell13.Borders = BorderSide.Bottom;
         xrTableCell13.Dpi = 254F;
         xrTableCell13.Multiline = true;
         xrTableCell13.Name = "xrTableCell13";
         xrTableCell13.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell13.StylePriority.UseBorders = false;
         xrTableCell13.StylePriority.UsePadding = false;
         xrTableCell13.Weight = 1D;
         //
         // xrTableRow16
         //
         xrTableRow16.Cells.AddRange(new XRTableCell[] { xrTableCell16 });
         xrTableRow16.Dpi = 254F;
         xrTableRow16.Name = "xrTableRow16";
         xrTableRow16.Weight = 1D;
         //
         // xrTableCell16
         //
         xrTableCell16.Borders = BorderSide.Bottom;
         xrTableCell16.Dpi = 254F;
         xrTableCell16.Multiline = true;
         xrTableCell16.Name = "xrTableCell16";
         xrTableCell16.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell16.StylePriority.UseBorders = false;
         xrTableCell16.StylePriority.UsePadding = false;
         xrTableCell16.Weight = 1D;
         //
         // xrTable2
         //
         xrTable2.Dpi = 254F;
         xrTable2.KeepTogether = true;
         xrTable2.LocationFloat = new PointFloat(212F, 1647.769F);
         xrTable2.Name = "xrTable2";
         xrTable2.Rows.AddRange(new XRTableRow[] { xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8, xrTableRow9 });
         xrTable2.SizeF = new SizeF(525.3785F, 317.5F);
         //
         // xrTableRow5
         //
         xrTableRow5.Cells.AddRange(new XRTableCell[] { xrTableCell5 });
         xrTableRow5.Dpi = 254F;
         xrTableRow5.Name = "xrTableRow5";
         xrTableRow5.Weight = 1D;
         //
         // xrTableCell5
         //
         xrTableCell5.Borders = BorderSide.Bottom;
         xrTableCell5.Dpi = 254F;
         xrTableCell5.Multiline = true;
         xrTableCell5.Name = "xrTableCell5";
         xrTableCell5.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell5.StylePriority.UseBorders = false;
         xrTableCell5.Weight = 1D;
         //
         // xrTableRow6
         //
         xrTableRow6.Cells.AddRange(new XRTableCell[] { xrTableCell6 });
         xrTableRow6.Dpi = 254F;
         xrTableRow6.Name = "xrTableRow6";
         xrTableRow6.Weight = 1D;
         //
         // xrTableCell6
         //
         xrTableCell6.Borders = BorderSide.Bottom;
         xrTableCell6.Dpi = 254F;
         xrTableCell6.Multiline = true;
         xrTableCell6.Name = "xrTableCell6";
         xrTableCell6.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell6.StylePriority.UseBorders = false;
         xrTableCell6.StylePriority.UsePadding = false;
         xrTableCell6.Weight = 1D;
         //
         // xrTableRow7
         //
         xrTableRow7.Cells.AddRange(new XRTableCell[] { xrTableCell7 });
         xrTableRow7.Dpi = 254F;
         xrTableRow7.Name = "xrTableRow7";
         xrTableRow7.Weight = 1D;
         //
         // xrTableCell7
         //
         xrTableCell7.Borders = BorderSide.Bottom;
         xrTableCell7.Dpi = 254F;
         xrTableCell7.Multiline = true;
         xrTableCell7.Name = "xrTableCell7";
         xrTableCell7.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell7.StylePriority.UseBorders = false;
         xrTableCell7.StylePriority.UsePadding = false;
         xrTableCell7.Weight = 1D;
         //
         // xrTableRow8
         //
         xrTableRow8.Cells.AddRange(new XRTableCell[] { TableLinks1 });
         xrTableRow8.Dpi = 254F;
         xrTableRow8.Name = "xrTableRow8";
         xrTableRow8.Weight = 1D;
         //
         // TableLinks1
         //
         TableLinks1.Borders = BorderSide.Bottom;
         TableLinks1.Dpi = 254F;
         TableLinks1.Multiline = true;
         TableLinks1.Name = "TableLinks1";
         TableLinks1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         TableLinks1.StylePriority.UseBorders = false;
         TableLinks1.StylePriority.UsePadding = false;
         TableLinks1.Weight = 1D;
         //
         // xrTableRow9
         //
         xrTableRow9.Cells.AddRange(new XRTableCell[] { TableLinks2 });
         xrTableRow9.Dpi = 254F;
         xrTableRow9.Name = "xrTableRow9";
         xrTableRow9.Weight = 1D;
         //
         // TableLinks2
         //
         TableLinks2.Borders = BorderSide.Bottom;
         TableLinks2.Dpi = 254F;
         TableLinks2.Multiline = true;
         TableLinks2.Name = "TableLinks2";
         TableLinks2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         TableLinks2.StylePriority.UseBorders = false;
         TableLinks2.StylePriority.UsePadding = false;
         TableLinks2.Weight = 1D;
         //
         // xrLine4
         //
         xrLine4.Dpi = 254F;
         xrLine4.ForeColor = Color.DarkGray;
         xrLine4.LineWidth = 3F;
         xrLine4.LocationFloat = new PointFloat(212F, 1384.724F);
         xrLine4.Name = "xrLine4";
         xrLine4.SizeF = new SizeF(1190.012F, 58.41998F);
         xrLine4.StylePriority.UseForeColor = false;
         //
         // xrTable1
         //
         xrTable1.Dpi = 254F;
         xrTable1.KeepTogether = true;
         xrTable1.LocationFloat = new PointFloat(212F, 1027.69F);
         xrTable1.Name = "xrTable1";
         xrTable1.Rows.AddRange(new XRTableRow[] { xrTableRow1, xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow10 });
         xrTable1.SizeF = new SizeF(525.3785F, 317.5001F);
         //
         // xrTableRow1
         //
         xrTableRow1.Cells.AddRange(new XRTableCell[] { xrTableCell1 });
         xrTableRow1.Dpi = 254F;
         xrTableRow1.Name = "xrTableRow1";
         xrTableRow1.Weight = 1D;
         //
         // xrTableCell1
         //
         xrTableCell1.Borders = BorderSide.Bottom;
         xrTableCell1.Dpi = 254F;
         xrTableCell1.Multiline = true;
         xrTableCell1.Name = "xrTableCell1";
         xrTableCell1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell1.StylePriority.UseBorders = false;
         xrTableCell1.Weight = 1D;
         //
         // xrTableRow2
         //
         xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell2 });
         xrTableRow2.Dpi = 254F;
         xrTableRow2.Name = "xrTableRow2";
         xrTableRow2.Weight = 1D;
         //
         // xrTableCell2
         //
         xrTableCell2.Borders = BorderSide.Bottom;
         xrTableCell2.Dpi = 254F;
         xrTableCell2.Multiline = true;
         xrTableCell2.Name = "xrTableCell2";
         xrTableCell2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell2.StylePriority.UseBorders = false;
         xrTableCell2.StylePriority.UsePadding = false;
         xrTableCell2.Weight = 1D;
         //
         // xrTableRow3
         //
         xrTableRow3.Cells.AddRange(new XRTableCell[] { xrTableCell3 });
         xrTableRow3.Dpi = 254F;
         xrTableRow3.Name = "xrTableRow3";
         xrTableRow3.Weight = 1D;
         //
         // xrTableCell3
         //
         xrTableCell3.Borders = BorderSide.Bottom;
         xrTableCell3.Dpi = 254F;
         xrTableCell3.Multiline = true;
         xrTableCell3.Name = "xrTableCell3";
         xrTableCell3.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell3.StylePriority.UseBorders = false;
         xrTableCell3.StylePriority.UsePadding = false;
         xrTableCell3.Weight = 1D;
         //
         // xrTableRow4
         //
         xrTableRow4.Cells.AddRange(new XRTableCell[] { xrTableCell4 });
         xrTableRow4.Dpi = 254F;
         xrTableRow4.Name = "xrTableRow4";
         xrTableRow4.Weight = 1D;
         //
         // xrTableCell4
         //
         xrTableCell4.Borders = BorderSide.Bottom;
         xrTableCell4.Dpi = 254F;
         xrTableCell4.Multiline = true;
         xrTableCell4.Name = "xrTableCell4";
         xrTableCell4.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell4.StylePriority.UseBorders = false;
         xrTableCell4.StylePriority.UsePadding = false;
         xrTableCell4.Weight = 1D;
         //
         // xrTableRow10
         //
         xrTableRow10.Cells.AddRange(new XRTableCell[] { xrTableCell8 });
         xrTableRow10.Dpi = 254F;
         xrTableRow10.Name = "xrTableRow10";
         xrTableRow10.Weight = 1D;
         //
         // xrTableCell8
         //
         xrTableCell8.Borders = BorderSide.Bottom;
         xrTableCell8.Dpi = 254F;
         xrTableCell8.Multiline = true;
         xrTableCell8.Name = "xrTableCell8";
         xrTableCell8.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell8.StylePriority.UseBorders = false;
         xrTableCell8.StylePriority.UsePadding = false;
         xrTableCell8.Weight = 1D;
         //
         // xrLine3
         //
         xrLine3.Dpi = 254F;
         xrLine3.ForeColor = Color.DarkGray;
         xrLine3.LineWidth = 3F;
         xrLine3.LocationFloat = new PointFloat(212F, 766.7601F);
         xrLine3.Name = "xrLine3";
         xrLine3.SizeF = new SizeF(1190.012F, 58.41998F);
         xrLine3.StylePriority.UseForeColor = false;
         //
         // xrTable5
         //
         xrTable5.Dpi = 254F;
         xrTable5.KeepTogether = true;
         xrTable5.LocationFloat = new PointFloat(1630.163F, 394.8366F);
         xrTable5.Name = "xrTable5";
         xrTable5.Rows.AddRange(new XRTableRow[] { xrTableRow36, xrTableRow37, xrTableRow38, xrTableRow39, xrTableRow11 });
         xrTable5.SizeF = new SizeF(525.3784F, 317.5F);
         //
         // xrTableRow36
         //
         xrTableRow36.Cells.AddRange(new XRTableCell[] { xrTableCell14 });
         xrTableRow36.Dpi = 254F;
         xrTableRow36.Name = "xrTableRow36";
         xrTableRow36.Weight = 1D;
         //
         // xrTableCell14
         //
         xrTableCell14.Borders = BorderSide.Bottom;
         xrTableCell14.Dpi = 254F;
         xrTableCell14.Multiline = true;
         xrTableCell14.Name = "xrTableCell14";
         xrTableCell14.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell14.StylePriority.UseBorders = false;
         xrTableCell14.Weight = 1D;
         //
         // xrTableRow37
         //
         xrTableRow37.Cells.AddRange(new XRTableCell[] { xrTableCell15 });
         xrTableRow37.Dpi = 254F;
         xrTableRow37.Name = "xrTableRow37";
         xrTableRow37.Weight = 1D;
         //
         // xrTableCell15
         //
         xrTableCell15.Borders = BorderSide.Bottom;
         xrTableCell15.Dpi = 254F;
         xrTableCell15.Multiline = true;
         xrTableCell15.Name = "xrTableCell15";
         xrTableCell15.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell15.StylePriority.UseBorders = false;
         xrTableCell15.StylePriority.UsePadding = false;
         xrTableCell15.Weight = 1D;
         //
         // xrTableRow38
         //
         xrTableRow38.Cells.AddRange(new XRTableCell[] { xrTableCell34 });
         xrTableRow38.Dpi = 254F;
         xrTableRow38.Name = "xrTableRow38";
         xrTableRow38.Weight = 1D;
         //
         // xrTableCell34
         //
         xrTableCell34.Borders = BorderSide.Bottom;
         xrTableCell34.Dpi = 254F;
         xrTableCell34.Multiline = true;
         xrTableCell34.Name = "xrTableCell34";
         xrTableCell34.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell34.StylePriority.UseBorders = false;
         xrTableCell34.StylePriority.UsePadding = false;
         xrTableCell34.Weight = 1D;
         //
         // xrTableRow39
         //
         xrTableRow39.Cells.AddRange(new XRTableCell[] { xrTableCell35 });
         xrTableRow39.Dpi = 254F;
         xrTableRow39.Name = "xrTableRow39";
         xrTableRow39.Weight = 1D;
         //
         // xrTableCell35
         //
         xrTableCell35.Borders = BorderSide.Bottom;
         xrTableCell35.Dpi = 254F;
         xrTableCell35.Multiline = true;
         xrTableCell35.Name = "xrTableCell35";
         xrTableCell35.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell35.StylePriority.UseBorders = false;
         xrTableCell35.StylePriority.UsePadding = false;
         xrTableCell35.Weight = 1D;
         //
         // xrTableRow11
         //
         xrTableRow11.Cells.AddRange(new XRTableCell[] { xrTableCell9 });
         xrTableRow11.Dpi = 254F;
         xrTableRow11.Name = "xrTableRow11";
         xrTableRow11.Weight = 1D;
         //
         // xrTableCell9
         //
         xrTableCell9.Borders = BorderSide.Bottom;
         xrTableCell9.Dpi = 254F;
         xrTableCell9.Multiline = true;
         xrTableCell9.Name = "xrTableCell9";
         xrTableCell9.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         xrTableCell9.StylePriority.UseBorders = false;
         xrTableCell9.StylePriority.UsePadding = false;
         xrTableCell9.Weight = 1D;
         //
         // xrLine8
         //
         xrLine8.Dpi = 254F;
         xrLine8.ForeColor = Color.DarkGray;
         xrLine8.LineWidth = 3F;
         xrLine8.LocationFloat = new PointFloat(212F, 144.3568F);
         xrLine8.Name = "xrLine8";
         xrLine8.SizeF = new SizeF(1190.012F, 58.41998F);
         xrLine8.StylePriority.UseForeColor = false;
         //
         // xrLine7
         //
         xrLine7.Dpi = 254F;
         xrLine7.ForeColor = Color.DarkGray;
         xrLine7.LineWidth = 3F;
         xrLine7.LocationFloat = new PointFloat(1630.167F, 144.3568F);
         xrLine7.Name = "xrLine7";
         xrLine7.SizeF = new SizeF(1190.012F, 58.41998F);
         xrLine7.StylePriority.UseForeColor = false;
         //
         // labSonntagFeiertag
         //
         labSonntagFeiertag.CanGrow = false;
         labSonntagFeiertag.CanPublish = false;
         labSonntagFeiertag.Dpi = 254F;
         labSonntagFeiertag.KeepTogether = true;
         labSonntagFeiertag.LocationFloat = new PointFloat(2174.765F, 1659.623F);
         labSonntagFeiertag.Multiline = true;
         labSonntagFeiertag.Name = "labSonntagFeiertag";
         labSonntagFeiertag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labSonntagFeiertag.SizeF = new SizeF(651.0603F, 170.0002F);
         labSonntagFeiertag.StyleName = "FTInfoStyle";
         labSonntagFeiertag.StylePriority.UseTextAlignment = false;
         labSonntagFeiertag.TextAlignment = TextAlignment.TopLeft;
         //
         // labSonntagTagname
         //
         labSonntagTagname.CanGrow = false;
         labSonntagTagname.CanPublish = false;
         labSonntagTagname.Dpi = 254F;
         labSonntagTagname.KeepTogether = true;
         labSonntagTagname.LocationFloat = new PointFloat(1833.272F, 1659.623F);
         labSonntagTagname.Multiline = true;
         labSonntagTagname.Name = "labSonntagTagname";
         labSonntagTagname.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labSonntagTagname.SizeF = new SizeF(325.095F, 63F);
         labSonntagTagname.StyleName = "TagnamenStyle";
         labSonntagTagname.StylePriority.UseTextAlignment = false;
         labSonntagTagname.TextAlignment = TextAlignment.TopLeft;
         //
         // labSonntagTag
         //
         labSonntagTag.CanGrow = false;
         labSonntagTag.CanShrink = true;
         labSonntagTag.Dpi = 254F;
         labSonntagTag.KeepTogether = true;
         labSonntagTag.LocationFloat = new PointFloat(1632.988F, 1659.623F);
         labSonntagTag.Multiline = true;
         labSonntagTag.Name = "labSonntagTag";
         labSonntagTag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labSonntagTag.SizeF = new SizeF(186.43F, 170F);
         labSonntagTag.StyleName = "TagStyle";
         labSonntagTag.StylePriority.UseTextAlignment = false;
         labSonntagTag.TextAlignment = TextAlignment.TopRight;
         //
         // labSamstagTag
         //
         labSamstagTag.CanGrow = false;
         labSamstagTag.CanShrink = true;
         labSamstagTag.Dpi = 254F;
         labSamstagTag.KeepTogether = true;
         labSamstagTag.LocationFloat = new PointFloat(1632.988F, 1326.563F);
         labSamstagTag.Multiline = true;
         labSamstagTag.Name = "labSamstagTag";
         labSamstagTag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labSamstagTag.SizeF = new SizeF(186.43F, 170F);
         labSamstagTag.StyleName = "TagStyle";
         labSamstagTag.StylePriority.UseTextAlignment = false;
         labSamstagTag.TextAlignment = TextAlignment.TopRight;
         //
         // labSamstagTagname
         //
         labSamstagTagname.CanGrow = false;
         labSamstagTagname.CanPublish = false;
         labSamstagTagname.Dpi = 254F;
         labSamstagTagname.KeepTogether = true;
         labSamstagTagname.LocationFloat = new PointFloat(1833.272F, 1326.563F);
         labSamstagTagname.Multiline = true;
         labSamstagTagname.Name = "labSamstagTagname";
         labSamstagTagname.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labSamstagTagname.SizeF = new SizeF(325.3501F, 170F);
         labSamstagTagname.StyleName = "TagnamenStyle";
         labSamstagTagname.StylePriority.UseTextAlignment = false;
         labSamstagTagname.TextAlignment = TextAlignment.TopLeft;
         //
         // labSamstagFeiertag
         //
         labSamstagFeiertag.CanGrow = false;
         labSamstagFeiertag.CanPublish = false;
         labSamstagFeiertag.Dpi = 254F;
         labSamstagFeiertag.KeepTogether = true;
         labSamstagFeiertag.LocationFloat = new PointFloat(2174.765F, 1326.563F);
         labSamstagFeiertag.Multiline = true;
         labSamstagFeiertag.Name = "labSamstagFeiertag";
         labSamstagFeiertag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labSamstagFeiertag.SizeF = new SizeF(645.5061F, 170F);
         labSamstagFeiertag.StyleName = "FTInfoStyle";
         labSamstagFeiertag.StylePriority.UseTextAlignment = false;
         labSamstagFeiertag.TextAlignment = TextAlignment.TopLeft;
         //
         // labFreitagTag
         //
         labFreitagTag.CanGrow = false;
         labFreitagTag.CanShrink = true;
         labFreitagTag.Dpi = 254F;
         labFreitagTag.KeepTogether = true;
         labFreitagTag.LocationFloat = new PointFloat(1630.167F, 781.5766F);
         labFreitagTag.Multiline = true;
         labFreitagTag.Name = "labFreitagTag";
         labFreitagTag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labFreitagTag.SizeF = new SizeF(186.43F, 170F);
         labFreitagTag.StyleName = "TagStyle";
         labFreitagTag.StylePriority.UseTextAlignment = false;
         labFreitagTag.TextAlignment = TextAlignment.TopRight;
         //
         // labFreitagTagname
         //
         labFreitagTagname.CanGrow = false;
         labFreitagTagname.CanPublish = false;
         labFreitagTagname.Dpi = 254F;
         labFreitagTagname.KeepTogether = true;
         labFreitagTagname.LocationFloat = new PointFloat(1830.446F, 781.5766F);
         labFreitagTagname.Multiline = true;
         labFreitagTagname.Name = "labFreitagTagname";
         labFreitagTagname.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labFreitagTagname.SizeF = new SizeF(325.3499F, 169.9999F);
         labFreitagTagname.StyleName = "TagnamenStyle";
         labFreitagTagname.StylePriority.UseTextAlignment = false;
         labFreitagTagname.TextAlignment = TextAlignment.TopLeft;
         //
         // labFreitagFeiertag
         //
         labFreitagFeiertag.CanGrow = false;
         labFreitagFeiertag.CanPublish = false;
         labFreitagFeiertag.Dpi = 254F;
         labFreitagFeiertag.KeepTogether = true;
         labFreitagFeiertag.LocationFloat = new PointFloat(2171.94F, 781.5766F);
         labFreitagFeiertag.Multiline = true;
         labFreitagFeiertag.Name = "labFreitagFeiertag";
         labFreitagFeiertag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labFreitagFeiertag.SizeF = new SizeF(651.0603F, 501.3831F);
         labFreitagFeiertag.StyleName = "FTInfoStyle";
         labFreitagFeiertag.StylePriority.UseTextAlignment = false;
         labFreitagFeiertag.TextAlignment = TextAlignment.TopLeft;
         //
         // labDonnerstagTag
         //
         labDonnerstagTag.CanGrow = false;
         labDonnerstagTag.CanShrink = true;
         labDonnerstagTag.Dpi = 254F;
         labDonnerstagTag.KeepTogether = true;
         labDonnerstagTag.LocationFloat = new PointFloat(1630.167F, 202.7768F);
         labDonnerstagTag.Multiline = true;
         labDonnerstagTag.Name = "labDonnerstagTag";
         labDonnerstagTag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labDonnerstagTag.SizeF = new SizeF(186.43F, 170F);
         labDonnerstagTag.StyleName = "TagStyle";
         labDonnerstagTag.StylePriority.UseTextAlignment = false;
         labDonnerstagTag.TextAlignment = TextAlignment.TopRight;
         //
         // labDonnerstagTagname
         //
         labDonnerstagTagname.CanGrow = false;
         labDonnerstagTagname.CanPublish = false;
         labDonnerstagTagname.Dpi = 254F;
         labDonnerstagTagname.KeepTogether = true;
         labDonnerstagTagname.LocationFloat = new PointFloat(1830.446F, 202.7768F);
         labDonnerstagTagname.Multiline = true;
         labDonnerstagTagname.Name = "labDonnerstagTagname";
         labDonnerstagTagname.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labDonnerstagTagname.SizeF = new SizeF(325.35F, 170F);
         labDonnerstagTagname.StyleName = "TagnamenStyle";
         labDonnerstagTagname.StylePriority.UseTextAlignment = false;
         labDonnerstagTagname.TextAlignment = TextAlignment.TopLeft;
         //
         // labDonnerstagFeiertag
         //
         labDonnerstagFeiertag.CanGrow = false;
         labDonnerstagFeiertag.CanPublish = false;
         labDonnerstagFeiertag.Dpi = 254F;
         labDonnerstagFeiertag.KeepTogether = true;
         labDonnerstagFeiertag.LocationFloat = new PointFloat(2171.94F, 202.7766F);
         labDonnerstagFeiertag.Multiline = true;
         labDonnerstagFeiertag.Name = "labDonnerstagFeiertag";
         labDonnerstagFeiertag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labDonnerstagFeiertag.SizeF = new SizeF(651.06F, 509.56F);
         labDonnerstagFeiertag.StyleName = "FTInfoStyle";
         labDonnerstagFeiertag.StylePriority.UseTextAlignment = false;
         labDonnerstagFeiertag.TextAlignment = TextAlignment.TopLeft;
         //
         // labMittwochTag
         //
         labMittwochTag.CanGrow = false;
         labMittwochTag.CanShrink = true;
         labMittwochTag.Dpi = 254F;
         labMittwochTag.KeepTogether = true;
         labMittwochTag.LocationFloat = new PointFloat(212F, 1453.847F);
         labMittwochTag.Multiline = true;
         labMittwochTag.Name = "labMittwochTag";
         labMittwochTag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labMittwochTag.SizeF = new SizeF(186.4333F, 170F);
         labMittwochTag.StyleName = "TagStyle";
         labMittwochTag.StylePriority.UseTextAlignment = false;
         labMittwochTag.TextAlignment = TextAlignment.TopRight;
         //
         // labMittwochTagname
         //
         labMittwochTagname.CanGrow = false;
         labMittwochTagname.CanPublish = false;
         labMittwochTagname.Dpi = 254F;
         labMittwochTagname.KeepTogether = true;
         labMittwochTagname.LocationFloat = new PointFloat(412.0287F, 1453.847F);
         labMittwochTagname.Multiline = true;
         labMittwochTagname.Name = "labMittwochTagname";
         labMittwochTagname.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labMittwochTagname.SizeF = new SizeF(325.3497F, 170F);
         labMittwochTagname.StyleName = "TagnamenStyle";
         labMittwochTagname.StylePriority.UseTextAlignment = false;
         labMittwochTagname.TextAlignment = TextAlignment.TopLeft;
         //
         // labMittwochFeiertag
         //
         labMittwochFeiertag.CanGrow = false;
         labMittwochFeiertag.CanPublish = false;
         labMittwochFeiertag.Dpi = 254F;
         labMittwochFeiertag.KeepTogether = true;
         labMittwochFeiertag.LocationFloat = new PointFloat(750.9494F, 1453.847F);
         labMittwochFeiertag.Multiline = true;
         labMittwochFeiertag.Name = "labMittwochFeiertag";
         labMittwochFeiertag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labMittwochFeiertag.SizeF = new SizeF(651.0624F, 511.4221F);
         labMittwochFeiertag.StyleName = "FTInfoStyle";
         labMittwochFeiertag.StylePriority.UseTextAlignment = false;
         labMittwochFeiertag.TextAlignment = TextAlignment.TopLeft;
         //
         // labDienstagTag
         //
         labDienstagTag.CanGrow = false;
         labDienstagTag.CanShrink = true;
         labDienstagTag.Dpi = 254F;
         labDienstagTag.KeepTogether = true;
         labDienstagTag.LocationFloat = new PointFloat(212F, 843.8067F);
         labDienstagTag.Multiline = true;
         labDienstagTag.Name = "labDienstagTag";
         labDienstagTag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labDienstagTag.SizeF = new SizeF(186.4333F, 170F);
         labDienstagTag.StyleName = "TagStyle";
         labDienstagTag.StylePriority.UseTextAlignment = false;
         labDienstagTag.TextAlignment = TextAlignment.TopRight;
         //
         // labDienstagTagname
         //
         labDienstagTagname.CanGrow = false;
         labDienstagTagname.CanPublish = false;
         labDienstagTagname.Dpi = 254F;
         labDienstagTagname.KeepTogether = true;
         labDienstagTagname.LocationFloat = new PointFloat(412.0287F, 843.8067F);
         labDienstagTagname.Multiline = true;
         labDienstagTagname.Name = "labDienstagTagname";
         labDienstagTagname.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labDienstagTagname.SizeF = new SizeF(325.3498F, 169.9999F);
         labDienstagTagname.StyleName = "TagnamenStyle";
         labDienstagTagname.StylePriority.UseTextAlignment = false;
         labDienstagTagname.TextAlignment = TextAlignment.TopLeft;
         //
         // labDienstagFeiertag
         //
         labDienstagFeiertag.CanGrow = false;
         labDienstagFeiertag.CanPublish = false;
         labDienstagFeiertag.Dpi = 254F;
         labDienstagFeiertag.KeepTogether = true;
         labDienstagFeiertag.LocationFloat = new PointFloat(750.9496F, 843.8067F);
         labDienstagFeiertag.Multiline = true;
         labDienstagFeiertag.Name = "labDienstagFeiertag";
         labDienstagFeiertag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labDienstagFeiertag.SizeF = new SizeF(651.0624F, 501.3831F);
         labDienstagFeiertag.StyleName = "FTInfoStyle";
         labDienstagFeiertag.StylePriority.UseTextAlignment = false;
         labDienstagFeiertag.TextAlignment = TextAlignment.TopLeft;
         //
         // labMontagFeiertag
         //
         labMontagFeiertag.CanGrow = false;
         labMontagFeiertag.CanPublish = false;
         labMontagFeiertag.Dpi = 254F;
         labMontagFeiertag.KeepTogether = true;
         labMontagFeiertag.LocationFloat = new PointFloat(750.9496F, 220.5568F);
         labMontagFeiertag.Multiline = true;
         labMontagFeiertag.Name = "labMontagFeiertag";
         labMontagFeiertag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labMontagFeiertag.SizeF = new SizeF(651.0624F, 509.5599F);
         labMontagFeiertag.StyleName = "FTInfoStyle";
         labMontagFeiertag.StylePriority.UseTextAlignment = false;
         labMontagFeiertag.TextAlignment = TextAlignment.TopLeft;
         //
         // labMontagTagname
         //
         labMontagTagname.CanGrow = false;
         labMontagTagname.CanPublish = false;
         labMontagTagname.Dpi = 254F;
         labMontagTagname.KeepTogether = true;
         labMontagTagname.LocationFloat = new PointFloat(412.0287F, 220.5567F);
         labMontagTagname.Multiline = true;
         labMontagTagname.Name = "labMontagTagname";
         labMontagTagname.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labMontagTagname.SizeF = new SizeF(325.3498F, 170F);
         labMontagTagname.StyleName = "TagnamenStyle";
         labMontagTagname.StylePriority.UseTextAlignment = false;
         labMontagTagname.TextAlignment = TextAlignment.TopLeft;
         //
         // labMontagTag
         //
         labMontagTag.CanGrow = false;
         labMontagTag.CanShrink = true;
         labMontagTag.Dpi = 254F;
         labMontagTag.KeepTogether = true;
         labMontagTag.LocationFloat = new PointFloat(212F, 220.5567F);
         labMontagTag.Multiline = true;
         labMontagTag.Name = "labMontagTag";
         labMontagTag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labMontagTag.SizeF = new SizeF(186.4333F, 170F);
         labMontagTag.StyleName = "TagStyle";
         labMontagTag.StylePriority.UseTextAlignment = false;
         labMontagTag.TextAlignment = TextAlignment.TopRight;
         //
         // labMonat
         //
         labMonat.CanGrow = false;
         labMonat.Dpi = 254F;
         labMonat.Font = new Font("Arial", 19.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
         labMonat.KeepTogether = true;
         labMonat.LocationFloat = new PointFloat(1627.434F, 42.59002F);
         labMonat.Name = "labMonat";
         labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labMonat.SizeF = new SizeF(1192.837F, 91.18338F);
         labMonat.StyleName = "MonatStyle";
         labMonat.StylePriority.UseTextAlignment = false;
         labMonat.Text = "September";
         labMonat.TextAlignment = TextAlignment.MiddleRight;
         //
         // xrLine1
         //
         xrLine1.BorderDashStyle = BorderDashStyle.Solid;
         xrLine1.BorderWidth = 0F;
         xrLine1.Dpi = 254F;
         xrLine1.LineDirection = LineDirection.BackSlant;
         xrLine1.LineStyle = DashStyle.Dot;
         xrLine1.LocationFloat = new PointFloat(1434.583F, 0F);
         xrLine1.Name = "xrLine1";
         xrLine1.SizeF = new SizeF(5F, 1978F);
         xrLine1.StylePriority.UseBorderDashStyle = false;
         xrLine1.StylePriority.UseBorderWidth = false;
         //
         // labWoche
         //
         labWoche.CanGrow = false;
         labWoche.Dpi = 254F;
         labWoche.Font = new Font("Arial", 19.8F, FontStyle.Bold, GraphicsUnit.Point, 0);
         labWoche.KeepTogether = true;
         labWoche.LocationFloat = new PointFloat(212F, 70.10677F);
         labWoche.Name = "labWoche";
         labWoche.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labWoche.SizeF = new SizeF(1190.012F, 74.24998F);
         labWoche.StyleName = "WochenStyle";
         labWoche.StylePriority.UseTextAlignment = false;
         labWoche.Text = "31";
         labWoche.TextAlignment = TextAlignment.MiddleLeft;
         //
         // TableHeader
         //
         TableHeader.Name = "TableHeader";
         TableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
         //
         // WochenStyle
         //
         WochenStyle.Name = "WochenStyle";
         WochenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
         //
         // topMarginBand1
         //
         topMarginBand1.Dpi = 254F;
         topMarginBand1.HeightF = 61F;
         topMarginBand1.Name = "topMarginBand1";
         //
         // bottomMarginBand1
         //
         bottomMarginBand1.Dpi = 254F;
         bottomMarginBand1.HeightF = 61F;
         bottomMarginBand1.Name = "bottomMarginBand1";
         //
         // JahrStyle
         //
         JahrStyle.Name = "JahrStyle";
         JahrStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
         //
         // FTInfoStyle
         //
         FTInfoStyle.Name = "FTInfoStyle";
         FTInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
         //
         // TagStyle
         //
         TagStyle.Name = "TagStyle";
         TagStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
         //
         // MonatStyle
         //
         MonatStyle.Name = "MonatStyle";
         MonatStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
         //
         // TagnamenStyle
         //
         TagnamenStyle.Name = "TagnamenStyle";
         //
         // labWMT2
         //
         labWMT2.Angle = 90F;
         labWMT2.CanGrow = false;
         labWMT2.Dpi = 254F;
         labWMT2.Font = new Font("Arial Narrow", 39.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
         labWMT2.ForeColor = Color.Silver;
         labWMT2.LocationFloat = new PointFloat(1474.063F, 25.00001F);
         labWMT2.Name = "labWMT2";
         labWMT2.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labWMT2.SizeF = new SizeF(156.1039F, 1947.458F);
         labWMT2.StylePriority.UseFont = false;
         labWMT2.StylePriority.UseForeColor = false;
         labWMT2.StylePriority.UseTextAlignment = false;
         labWMT2.Text = "www.planner.example";
         labWMT2.TextAlignment = TextAlignment.MiddleCenter;
         //
         // labWMT1
         //
         labWMT1.Angle = 90F;
         labWMT1.CanGrow = false;
         labWMT1.Dpi = 254F;
         labWMT1.Font = new Font("Arial Narrow", 39.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
         labWMT1.ForeColor = Color.Silver;
         labWMT1.LocationFloat = new PointFloat(55.89614F, 30.54201F);
         labWMT1.Name = "labWMT1";
         labWMT1.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
         labWMT1.SizeF = new SizeF(156.1039F, 1947.458F);
         labWMT1.StylePriority.UseFont = false;
         labWMT1.StylePriority.UseForeColor = false;
         labWMT1.StylePriority.UseTextAlignment = false;
         labWMT1.Text = "www.planner.example";
         labWMT1.TextAlignment = TextAlignment.MiddleCenter;
         //
         // RepWochenPlanerA5D3
         //
         Bands.AddRange(new Band[] { Detail, topMarginBand1, bottomMarginBand1 });
         Dpi = 254F;
         Landscape = true;
         Margins = new Margins(61, 61, 61, 61);
         PageHeight = 2100;
         PageWidth = 2970;
         PaperKind = PaperKind.A4;
         ReportUnit = ReportUnit.TenthsOfAMillimeter;
         SnapGridSize = 25F;
         StyleSheet.AddRange(new XRControlStyle[] { TableHeader, WochenStyle, JahrStyle, FTInfoStyle, TagStyle, MonatStyle, TagnamenStyle });
         Version = "21.2";
         BeforePrint += RepWochenPlaner_BeforePrint;
         ((ISupportInitialize) xrTable7).EndInit();
         ((ISupportInitialize) xrTable6).EndInit();
         ((ISupportInitialize) xrTable4).EndInit();
         ((ISupportInitialize) xrTable3).EndInit();
         ((ISupportInitialize) xrTable2).EndInit();
         ((ISupportInitialize) xrTable1).EndInit();
         ((ISupportInitialize) xrTable5).EndInit();
         ((ISupportInitialize) this).EndInit();
      }
   }
}
