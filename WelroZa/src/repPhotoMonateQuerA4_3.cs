/*
 * Prints a landscape A4 photo calendar in which each data row fills one printable page. The page
 * is 2100 tenths of a millimetre high, minus 60 at the top and 60 at the bottom, which leaves
 * exactly the 1980 of the detail band. The report-level BeforePrint runs first and sets the link
 * label and the photo sizing mode. Detail_BeforePrint then runs for each row: it resets the shared
 * 7×8 table and the control visibility, then shows either a cover page (Monat 0) or a month grid.
 * The month grid carries week numbers, holiday and custom-event colouring, working-day counts and
 * a holiday text list. All settings arrive through the constructor and sit in readonly fields that
 * both handlers read at print time.
 */
#region

using DevExpress.XtraPrinting;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

#endregion

namespace WelroZa
{
    /// <summary>
    /// XtraReport for photo monthly calendar with A4 landscape format.
    /// Displays monthly calendar grids with photos, holidays, and custom events.
    /// </summary>
    public class repPhotoMonateQuerA4_3 : DevExpress.XtraReports.UI.XtraReport
    {
        /// <summary>German holidays flag</summary>
        private readonly bool _bDeft;
        
        /// <summary>Austrian holidays flag</summary>
        private readonly bool _bAtft;
        
        /// <summary>Swiss holidays flag</summary>
        private readonly bool _bChft;
        
        /// <summary>Custom events flag</summary>
        private readonly bool _bPft;
        
        /// <summary>Holiday info display flag</summary>
        private readonly bool _bPfti;
        
        /// <summary>Event group identifier</summary>
        private readonly string _szEventGruppe;
        
        /// <summary>Printable report width</summary>
        private float _iReportWidth;
        
        /// <summary>Custom link display flag</summary>
        private readonly bool _bCustomLink;
        
        /// <summary>Custom link text</summary>
        private readonly string _szLinkText;
        
        // Font names
        /// <summary>Cover page title font</summary>
        private readonly string _szFontDeckblatt;
        
        /// <summary>Month title font</summary>
        private readonly string _szFontMonat;
        
        /// <summary>Calendar days font</summary>
        private readonly string _szFontKalendertage;
        
        /// <summary>Weekday names font</summary>
        private readonly string _szFontTagenamen;
        
        /// <summary>Saturday font</summary>
        private readonly string _szFontSa;
        
        /// <summary>Sunday font</summary>
        private readonly string _szFontSo;
        
        /// <summary>Feiertage font</summary>
        private readonly string _szFontFt;
        
        /// <summary>Custom event font</summary>
        private readonly string _szFontEft;
        
        /// <summary>Image title font</summary>
        private readonly string _szBildFont;
        
        /// <summary>Arbeitstage info font</summary>
        private readonly string _szFontAtInfo;
        
        /// <summary>Feiertage info font</summary>
        private readonly string _szFontFtInfo;
        
        // Colors
        /// <summary>Cover page title color</summary>
        private readonly Color _cColorDeckblatt;
        
        /// <summary>Month title color</summary>
        private readonly Color _cColorMonat;
        
        /// <summary>Week number color</summary>
        private readonly Color _cColorWoche;
        
        /// <summary>Calendar days color</summary>
        private readonly Color _cColorKalendertage;
        
        /// <summary>Weekday names color</summary>
        private readonly Color _cColorTagenamen;
        
        /// <summary>FT infos color</summary>
        private readonly Color _cColorFtInfo;
        
        /// <summary>AT infos color</summary>
        private readonly Color _cColorAtInfo;
        
        /// <summary>Saturday color</summary>
        private readonly Color _cColorSa;
        
        /// <summary>Sunday color</summary>
        private readonly Color _cColorSo;
        
        /// <summary>Feiertage color</summary>
        private readonly Color _cColorFt;
        
        /// <summary>Custom event color</summary>
        private readonly Color _cColorEft;
        
        /// <summary>Image subtitle color</summary>
        private readonly Color _bildColor;
        
        /// <summary>Image subtitle background color</summary>
        private readonly Color _bildBgColor;
        
        // Design element colors for cover page and months
        /// <summary>Design color element for cover page</summary>
        private readonly Color _cColorDesignElement1;
        
        /// <summary>Design color element for month 1</summary>
        private readonly Color _cColorDesignElement2;
        
        /// <summary>Design color element for month 2</summary>
        private readonly Color _cColorDesignElement3;
        
        /// <summary>Design color element for month 3</summary>
        private readonly Color _cColorDesignElement4;
        
        /// <summary>Design color element for month 4</summary>
        private readonly Color _cColorDesignElement5;
        
        /// <summary>Design color element for month 5</summary>
        private readonly Color _cColorDesignElement6;
        
        /// <summary>Design color element for month 6</summary>
        private readonly Color _cColorDesignElement7;
        
        /// <summary>Design color element for month 7</summary>
        private readonly Color _cColorDesignElement8;
        
        /// <summary>Design color element for month 8</summary>
        private readonly Color _cColorDesignElement9;
        
        /// <summary>Design color element for month 9</summary>
        private readonly Color _cColorDesignElement10;
        
        /// <summary>Design color element for month 10</summary>
        private readonly Color _cColorDesignElement11;
        
        /// <summary>Design color element for month 11</summary>
        private readonly Color _cColorDesignElement12;
        
        /// <summary>Design color element for month 12</summary>
        private readonly Color _cColorDesignElement13;
        
        /// <summary>Design element transparency (0-255)</summary>
        private readonly int _iDesignTransparenz;
        
        /// <summary>Use original image size flag</summary>
        private readonly bool _bBildSize;
        
        /// <summary>
        /// Event handler executed before the report is printed/exported.
        /// Sets the report width, the web link display and the image sizing.
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">Event arguments containing print event data</param>
        private void repPhotoMonateQuerA4_3_BeforePrint(object sender, PrintEventArgs e)
        {
            // Sets the report width
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            // Display of the web link if there is one
            if (_bCustomLink)
            {
                // The label is shown only when the constructor's showLink flag was true, and its
                // designer text is then replaced by the configured link text.
                labWMT.Visible = true;
                // The text is assigned on every print, so the label always shows the configured
                // string rather than its design-time value.
                labWMT.Text = _szLinkText;
            }
            else
            {
                // Hidden otherwise; the label keeps its text but prints nothing.
                labWMT.Visible = false;
            }

            // True stretches the photo to the full 2848×1980 picture box whatever its aspect
            // ratio. False keeps Squeeze, the same mode the designer sets, so the setting only
            // takes effect when the flag is true.
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        /// <summary>
        /// Event handler executed before the detail band is printed.
        /// Fills the calendar with data and shows or hides the cover sheet.
        /// Handles holiday highlighting, custom events, and color schemes.
        /// </summary>
        /// <param name="sender">Event source object</param>
        /// <param name="e">Event arguments containing print event data</param>
        private void Detail_BeforePrint(object sender, PrintEventArgs e)
        {
            // Set basic colors
            labJahr.ForeColor = _cColorDeckblatt;
            // Colours are reapplied on every detail row because the same control instances are
            // reused for each page.
            labMonat.ForeColor = _cColorMonat;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labBildTitel.ForeColor = _bildColor;
            // Color.FromArgb(alpha, baseColor) keeps the RGB of the subtitle background and
            // replaces its alpha with the design transparency. For example, 128 gives a
            // half-transparent box. Values outside 0–255 make FromArgb throw.
            shapeBildTitel.FillColor = Color.FromArgb(_iDesignTransparenz, _bildBgColor);
            // The holiday list and the working-day line each have their own configured colour.
            labFTInfos.ForeColor = _cColorFtInfo;
            labArbeitstage.ForeColor = _cColorAtInfo;

            // Initialize variables
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            // The Jahr and Monat columns must hold values that convert to int. A null Monat
            // converts to 0 and therefore produces a cover page.
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            // This is a direct cast, so a Photo value that is not an Image throws. A null value
            // leaves the picture box empty.
            Image imgPhoto = (Image)GetCurrentColumnValue("Photo");
            // This receives the nationwide flag from the German and Swiss lookups. The Austrian
            // lookup uses its own local.
            bool bBundesweit = false;
            // This receives the holiday name from the German and Swiss lookups.
            string szFeiertag = "";
            // This receives the region list from the German and Swiss lookups. It is used only
            // when the holiday is not nationwide.
            string szRegionen = "";
            // This counts how many of the three country flags are set, from 0 to 3.
            int iAnzahlLaender = 0;
            // This is the current table row. It starts at 1 because row 0 holds the weekday
            // headers.
            int iZeile = 1;
            // This stays empty unless custom events are enabled, so it adds nothing to the holiday
            // text otherwise.
            string szEigeneFeiertage = "";
            // This accumulates the German holiday entries for the month in the form "day.name ".
            string szDEFT = "";
            // This accumulates the Austrian entries in the same format.
            string szATFT = "";
            // This accumulates the Swiss entries in the same format.
            string szCHFT = "";
            // This is passed to GetFeiertagsInfo so the holiday text can be laid out differently
            // when several countries are listed.
            bool bMehrereLaender = false;

            // Working day counters
            int iArbeitstageDe = 0; 
            // The counters are locals, so they start at zero for every month page. All six are
            // handed to ShowArbeitsTage even when a country is disabled, in which case its pair
            // stays 0.
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;

            // Set fonts
            JahrStyle.Font = new Font(_szFontDeckblatt, 80, FontStyle.Italic | FontStyle.Bold);
            // Every row builds new Font objects from the configured family names at fixed sizes.
            // Controls linked to these styles through StyleName take their font from here wherever
            // the style has priority.
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 60, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 25, FontStyle.Bold);
            // Weekday header cells use this style and keep their design-time texts, such as "Mon".
            TableHeader.Font = new Font(_szFontTagenamen, 10, FontStyle.Bold);
            // Day cells in columns 0–5 are linked to TageStyle, so the calendar-days font also
            // applies to the week-number column.
            TageStyle.Font = new Font(_szFontKalendertage, 14, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 14, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 14, FontStyle.Bold);
            BildTitelStyle.Font = new Font(_szBildFont, 16, FontStyle.Bold);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 8, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 9, FontStyle.Regular);

            // Show/hide elements based on calendar type
            tabMonat.Visible = true;
            // Visibility is reset to the month-page layout on every row. Without this, controls
            // hidden by a cover row would stay hidden on the following month pages.
            labMonat.Visible = true;
            ShapeMonatJahrText.Visible = true;
            ShapeTabMonat.Visible = true;
            labBildTitel.Visible = true;
            // The year label and the cover title are for the cover only, so they start hidden
            // here.
            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;
            shapeBildTitel.Visible = true;
            labFTInfos.Visible = true;

            // Set month-specific colors
            switch (iMonat)
            {
                // Monat 0 is the cover and uses design element 1. Months 1–11 use element Monat+1
                // (Monat 3 uses element 4), and the default covers 12 and any other value with
                // element 13. The cover branch later hides this shape, so the value set in case 0
                // does not print.
                case 0:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1);
                    break;
                case 1:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2);
                    break;
                case 2:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3);
                    break;
                case 3:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4);
                    break;
                case 4:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5);
                    break;
                case 5:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6);
                    break;
                case 6:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7);
                    break;
                case 7:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8);
                    break;
                case 8:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9);
                    break;
                case 9:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10);
                    break;
                case 10:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11);
                    break;
                case 11:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12);
                    break;
                default:
                    ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13);
                    break;
            }

            // Initialize calendar table
            for (int iZ = 0; iZ < 7; iZ++)
            {
                // This walks all 7 rows and 8 columns defined in the designer. Column 0 holds the
                // week number and columns 1–7 run Monday to Sunday.
                for (int iE = 0; iE < 8; iE++)
                {
                    // Backgrounds are cleared for every cell, the header row included.
                    tabMonat.Rows[iZ].Cells[iE].BackColor = Color.Transparent;
                    
                    // Header row styling
                    if (iZ == 0)
                    {
                        // The header row only gets its colour. Its text is not cleared, so the
                        // weekday names remain.
                        tabMonat.Rows[iZ].Cells[iE].ForeColor = _cColorTagenamen;
                    }
                    else
                    {
                        // Week number styling
                        if (iE == 0 && iZ > 0)
                        {
                            // Column 0 of the week rows holds the week number and gets its own
                            // colour.
                            tabMonat.Rows[iZ].Cells[iE].ForeColor = _cColorWoche;
                        }

                        // Weekday styling
                        if (iE > 0 && iE < 6)
                        {
                            // Monday–Friday cells get their style font back (UseFont = true). This
                            // undoes the cell-level holiday or event font that a previous page may
                            // have set.
                            tabMonat.Rows[iZ].Cells[iE].StylePriority.UseFont = true;
                            // The normal day colour likewise overwrites any holiday or event
                            // colour left from an earlier month.
                            tabMonat.Rows[iZ].Cells[iE].ForeColor = _cColorKalendertage;
                        }
                        // Day and week-number texts from the previous page are wiped, so short
                        // months leave no leftover numbers in their trailing rows.
                        tabMonat.Rows[iZ].Cells[iE].Text = "";
                    }
                }
                
                // Weekend styling
                if (iZ != 0)
                {
                    // Saturday (column 6) and Sunday (column 7) are coloured once per row outside
                    // the inner loop. Their style font is restored later, inside the day loop,
                    // only for cells that receive a date.
                    tabMonat.Rows[iZ].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[iZ].Cells[7].BackColor = Color.Transparent;
                    tabMonat.Rows[iZ].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[iZ].Cells[7].ForeColor = _cColorSo;
                }
            }

            // Cover page processing (month 0)
            if (iMonat == 0)
            {
                // The cover page shows only the photo, the year and the title. Every month control
                // is hidden.
                picPhoto.Image = imgPhoto;
                ShapeMonatJahrText.Visible = false;
                ShapeTabMonat.Visible = false;
                tabMonat.Visible = false;
                labBildTitel.Visible = false;
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                labMonat.Visible = false;
                shapeBildTitel.Visible = false;

                // The year is printed as plain digits, independent of culture.
                labJahr.Text = iJahr.ToString(System.Globalization.CultureInfo.InvariantCulture);
                // The title is set only when the column is not null. Otherwise the label keeps
                // whatever text it already had.
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    // The column value is read a second time here and converted with ToString.
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                // Monthly calendar processing

                // Count enabled holiday venues
                if (_bDeft)
                {
                    // Each enabled country adds one to the count, so the result runs from 0 to 3.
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

                // Two or three enabled countries set the flag; zero or one leave it false.
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }

                // Get days in current month
                int iTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);

                // The month name comes from a two-dimensional table. Its first index is the
                // StandardLand registry value (default 0) and its second is Monat−1, so Monat 3
                // reads column 2. The year follows after a space.
                labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), (iMonat - 1)], iJahr);

                // Set the pictures
                picPhoto.Image = imgPhoto;

                // Set the picture subtitle
                if (Convert.ToString(GetCurrentColumnValue("BildTitel")) != "")
                {
                    // Reached only with a non-empty, non-null title. Null and DBNull convert to an
                    // empty string, so null, DBNull and empty all take the else branch.
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                    // The background box is as wide as the measured title width plus 50, and its
                    // height is unchanged.
                    shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text, BildTitelStyle.Font) + 50, shapeBildTitel.Size.Height);
                    // The box is centred on x = 2250. For example, a width of 400 gives a left
                    // edge of 2250 − 200 = 2050. The label itself keeps its designer position and
                    // auto width.
                    shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(2250f - (shapeBildTitel.SizeF.Width / 2), shapeBildTitel.Location.Y);
                }
                else
                {
                    // An empty or null title clears the label text.
                    labBildTitel.Text = "";
                    // Width 0 makes the background box disappear; the height argument keeps the
                    // current height.
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);
                }

                // Process each day of the month
                for (int iTag = 1; iTag <= iTage; iTag++)
                {
                    // Builds the date from year, month and day directly, independent of the
                    // current culture.
                    DateTime dtDatum = new DateTime(iJahr, iMonat, iTag);
                    // This returns the column for the date. The code uses 1–5 for Monday–Friday, 6
                    // for Saturday and 7 for Sunday, which also ends a table row.
                    int iWochenTag = KalenderProcs.GetWochenTag(dtDatum);

                    // Enter the day in the calendar
                    tabMonat.Rows[iZeile].Cells[iWochenTag].Text = iTag.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    // The week number is rewritten for every day placed in the row, so column 0
                    // ends up with the value of the row's last day. A 31-day month starting on a
                    // Sunday uses all six week rows: day 1 in row 1, days 2–8 in row 2, and days
                    // 30–31 in row 6.
                    tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(dtDatum).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    // bFeiertag marks the cell when any enabled country reports a holiday. Each
                    // country is looked up on its own for its counters and its holiday list.
                    bool bFeiertag = false;
                    
                    // Reset saturday/sunday colors
                    if (iWochenTag == 6)
                    {
                        // A Saturday cell that receives a date gets its style font back before the
                        // holiday check. This undoes a holiday font from an earlier page.
                        tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
                        // The background is cleared again for the cell that is about to be filled.
                        tabMonat.Rows[iZeile].Cells[6].BackColor = Color.Transparent;
                    }

                    if (iWochenTag == 7)
                    {
                        // The same reset applies to the Sunday cell.
                        tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[iZeile].Cells[7].BackColor = Color.Transparent;
                    }

                    // Check for German holidays
                    if (_bDeft)
                    {
                        // This fills the shared szFeiertag, bBundesweit and szRegionen outputs.
                        // They are read in this block before the Swiss lookup reuses them.
                        bFeiertag = KalenderProcs.IstDeFeiertag(dtDatum, out szFeiertag, out bBundesweit, out szRegionen, false);
                        // Weekend days are never counted, whether or not they are holidays.
                        if (!bFeiertag && iWochenTag < 6)
                        {
                            // For Germany, iArbeitstageDeOhneFt counts Monday–Friday days that
                            // are not holidays. iArbeitstageDe counts those same days plus every
                            // regional holiday from Monday to Friday.
                            iArbeitstageDe++;
                            // Non-holiday weekdays increase both German counters.
                            iArbeitstageDeOhneFt++;
                        }
                        else if (bFeiertag && !bBundesweit && iWochenTag < 6)
                        {
                            // A regional (not nationwide) holiday on a weekday raises only the
                            // count that includes regional holidays. A nationwide holiday raises
                            // neither count.
                            iArbeitstageDe++;
                        }

                        // Holidays are listed even when they fall on a weekend, because this check
                        // ignores the weekday.
                        if (bFeiertag)
                        {
                            // Each entry appends the day number, a dot, the name and a space. For
                            // example, day 6 adds "6.<name> ".
                            szDEFT = $"{szDEFT}{iTag}.{szFeiertag} ";
                            // The region list in parentheses is added only for holidays that do
                            // not apply nationwide.
                            if (!bBundesweit)
                            {
                                // This adds " (<regions>) " after the entry, so regional entries
                                // carry extra spaces around the parentheses.
                                szDEFT = szDEFT + " (" + szRegionen + ") ";
                            }
                        }
                    }

                    // Check for Austrian holidays
                    if (_bAtft)
                    {
                        // The Austrian lookup writes to its own locals, so the German outputs in
                        // the shared variables are left as they were.
                        string szFeiertagAt;
                        bool bBundesweitAt;
                        string szRegionenAt;
                        // The Austrian result is kept separately and merged into bFeiertag at the
                        // end of this block.
                        bool bFeiertagAt = KalenderProcs.IstAtFeiertag(dtDatum, out szFeiertagAt, out bBundesweitAt, out szRegionenAt, false);

                        // Non-holiday weekdays increase both Austrian counters.
                        if (!bFeiertagAt && iWochenTag < 6)
                        {
                            // For Austria, the counters follow the same rule as for Germany.
                            iArbeitstageAt++;
                            // This counter leaves out every holiday, regional ones included.
                            iArbeitstageAtOhneFt++;
                        }
                        else if (bFeiertagAt && !bBundesweitAt && iWochenTag < 6)
                        {
                            // Regional Austrian holidays on weekdays count only toward the total
                            // that includes them.
                            iArbeitstageAt++;
                        }

                        // As for Germany, the name is listed whatever the weekday.
                        if (bFeiertagAt)
                        {
                            // This appends "day.name " to the Austrian list.
                            szATFT = $"{szATFT}{iTag}.{szFeiertagAt} ";
                            if (!bBundesweitAt)
                            {
                                // The region list is added only for holidays that are not
                                // nationwide.
                                szATFT = szATFT + " (" + szRegionenAt + ") ";
                            }
                        }

                        // The cell is marked when either Germany or Austria reported a holiday for
                        // this date.
                        bFeiertag = bFeiertag || bFeiertagAt;
                    }

                    // Check for Swiss holidays
                    if (_bChft)
                    {
                        // The Swiss lookup overwrites the shared szFeiertag, bBundesweit and
                        // szRegionen. The German block has already consumed them for this day.
                        bool bFeiertagCh = KalenderProcs.IstChFeiertag(dtDatum, out szFeiertag, out bBundesweit, out szRegionen, false);

                        // Only Monday–Friday days can raise the Swiss counters.
                        if (iWochenTag < 6)
                        {
                            if (!bFeiertagCh && iWochenTag < 6)
                            {
                                // Non-holiday weekdays increase both Swiss counters.
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else if (bFeiertagCh && !bBundesweit)
                            {
                                // A regional Swiss holiday raises only the total that includes
                                // regional holidays.
                                iArbeitstageCh++;
                            }
                        }

                        // Swiss holidays are listed on any weekday.
                        if (bFeiertagCh)
                        {
                            // This appends "day.name " to the Swiss list.
                            szCHFT = $"{szCHFT}{iTag}.{szFeiertag} ";
                            if (!bBundesweit)
                            {
                                // Regions are added in parentheses for holidays that are not
                                // nationwide.
                                szCHFT = szCHFT + " (" + szRegionen + ") ";
                            }
                        }

                        // After this line, bFeiertag is true if any enabled country reports the
                        // date as a holiday.
                        bFeiertag = bFeiertag || bFeiertagCh;
                    }

                    // Style holiday cells
                    if (bFeiertag)
                    {
                        // UseFont = false lets the cell's own Font, set below, take priority over
                        // its style font. The resets in the initial loop and at the start of each
                        // Saturday or Sunday turn this back on for the next page.
                        tabMonat.Rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iZeile].Cells[iWochenTag].BackColor = Color.Transparent;
                        // A holiday in any enabled country colours the cell with the single
                        // holiday colour.
                        tabMonat.Rows[iZeile].Cells[iWochenTag].ForeColor = _cColorFt;
                        // A new 14-point bold font in the holiday family is created for each
                        // holiday cell.
                        tabMonat.Rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontFt, 14, FontStyle.Bold);
                    }

                    // Check for custom events
                    if (_bPft)
                    {
                        // The event check runs after the holiday styling, so on a day that is
                        // both, the event colour and font are what print.
                        if (Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat))
                        {
                            // The event colour replaces the day or holiday colour of this cell.
                            tabMonat.Rows[iZeile].Cells[iWochenTag].ForeColor = _cColorEft;
                            // The cell's own font takes priority over its style, in the same way
                            // as for holidays.
                            tabMonat.Rows[iZeile].Cells[iWochenTag].StylePriority.UseFont = false;
                            tabMonat.Rows[iZeile].Cells[iWochenTag].Font = new Font(_szFontEft, 14, FontStyle.Bold);
                        }
                    }

                    // Move to next week
                    if (iWochenTag == 7)
                    {
                        // Moving on after Sunday means the next Monday starts a new row. If the
                        // month ends on a Sunday, iZeile can reach 7, but no further day reads it.
                        iZeile++;
                    }
                }

                // Calculate and display working days
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
                
                // Custom holiday information
                if (_bPft)
                {
                    // The custom events for this month and event group are appended after the
                    // country holiday text.
                    szEigeneFeiertage = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }

                // Holiday information
                if (_bPfti)
                {
                    // The holiday text is built from the three country lists and the multi-country
                    // flag, then the custom events are added at the end.
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szDEFT, szATFT, szCHFT) + szEigeneFeiertage;
                }
            }
        }
        
        /// <summary>
        /// Initializes a new instance of the repPhotoMonateQuerA4_3 report.
        /// </summary>
        /// <param name="deft">German holidays flag</param>
        /// <param name="atft">Austrian holidays flag</param>
        /// <param name="chft">Swiss holidays flag</param>
        /// <param name="bPft">Custom events flag</param>
        /// <param name="bPfti">Holiday info display flag</param>
        /// <param name="eventGruppe">Event group identifier</param>
        /// <param name="fontDeckblatt">Cover page font</param>
        /// <param name="fontMonat">Month title font</param>
        /// <param name="fontKalendertage">Calendar days font</param>
        /// <param name="fontTagenamen">Weekday names font</param>
        /// <param name="fontSa">Saturday font</param>
        /// <param name="fontSo">Sunday font</param>
        /// <param name="fontFt">Feiertage font</param>
        /// <param name="fontEft">Custom event font</param>
        /// <param name="bildfont">Image title font</param>
        /// <param name="fontFtInfo">Feiertage info font</param>
        /// <param name="fontAtInfo">Arbeitstage info font</param>
        /// <param name="bildColor">Image subtitle color</param>
        /// <param name="bildBgColor">Image subtitle background color</param>
        /// <param name="colorDeckblatt">Cover page title color</param>
        /// <param name="colorMonat">Month title color</param>
        /// <param name="colorWoche">Week number color</param>
        /// <param name="colorKalendertage">Calendar days color</param>
        /// <param name="colorTagenamen">Weekday names color</param>
        /// <param name="colorFtInfo">FT infos color</param>
        /// <param name="colorAtInfo">AT infos color</param>
        /// <param name="colorSa">Saturday color</param>
        /// <param name="colorSo">Sunday color</param>
        /// <param name="colorFt">Feiertage color</param>
        /// <param name="colorEft">Custom event color</param>
        /// <param name="bBildSize">Use original image size flag</param>
        /// <param name="colorDesignElement1">Design element color 1 (cover page)</param>
        /// <param name="colorDesignElement2">Design element color 2</param>
        /// <param name="colorDesignElement3">Design element color 3</param>
        /// <param name="colorDesignElement4">Design element color 4</param>
        /// <param name="colorDesignElement5">Design element color 5</param>
        /// <param name="colorDesignElement6">Design element color 6</param>
        /// <param name="colorDesignElement7">Design element color 7</param>
        /// <param name="colorDesignElement8">Design element color 8</param>
        /// <param name="colorDesignElement9">Design element color 9</param>
        /// <param name="colorDesignElement10">Design element color 10</param>
        /// <param name="colorDesignElement11">Design element color 11</param>
        /// <param name="colorDesignElement12">Design element color 12</param>
        /// <param name="colorDesignElement13">Design element color 13</param>
        /// <param name="designTransparenz">Design element transparency (0-255)</param>
        /// <param name="showLink">Show custom link flag</param>
        /// <param name="linkText">Custom link text</param>
        public repPhotoMonateQuerA4_3(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe, string fontDeckblatt, string fontMonat,
                                       string fontKalendertage, string fontTagenamen, string fontSa, string fontSo,
                                       string fontFt, string fontEft, string bildfont, string fontFtInfo, string fontAtInfo,
                                       Color bildColor, Color bildBgColor,
                                       Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen,
                                       Color colorFtInfo, Color colorAtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft,
                                       bool bBildSize,
                                       Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4,
                                       Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8,
                                       Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, Color colorDesignElement13,
                                       int designTransparenz, bool showLink, string linkText)
        {
            // Initialize calendar options
            _bDeft = deft;
            // The flags are read in Detail_BeforePrint for every month page.
            _bAtft = atft;
            _bChft = chft;
            _bPft = bPft;
            _bPfti = bPfti;
            // The event group is passed to the Events calls only when custom events are enabled.
            _szEventGruppe = eventGruppe;

            // Initialize font names
            _szFontDeckblatt = fontDeckblatt;
            // Font names are stored as family names only. Sizes and styles are fixed when
            // Detail_BeforePrint builds the fonts.
            _szFontMonat = fontMonat;
            _szFontKalendertage = fontKalendertage;
            _szFontTagenamen = fontTagenamen;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            // The holiday font is used for cells marked as holidays.
            _szFontFt = fontFt;
            // The event font is used for cells with custom events and is applied after the holiday
            // font.
            _szFontEft = fontEft;
            // This family is used for the image subtitle style. The same font is also used to
            // measure the subtitle box width.
            _szBildFont = bildfont;
            _szFontFtInfo = fontFtInfo;
            _szFontAtInfo = fontAtInfo;

            // Initialize colors
            _bildColor = bildColor;
            // This base colour gets the design transparency as its alpha when it is applied to the
            // subtitle box.
            _bildBgColor = bildBgColor;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            // The week-number colour applies to column 0 of the week rows only.
            _cColorWoche = colorWoche;
            _cColorKalendertage = colorKalendertage;
            _cColorTagenamen = colorTagenamen;
            _cColorFtInfo = colorFtInfo;
            _cColorAtInfo = colorAtInfo;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            // A single holiday colour serves all three countries.
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            // The flag is read by the report-level BeforePrint to choose between StretchImage and
            // Squeeze.
            _bBildSize = bBildSize;
            // The thirteen design colours are picked by Monat in the switch. Element 1 goes with
            // Monat 0 and element 13 is the default branch.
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
            // This is used as the alpha channel in Color.FromArgb, so it must lie between 0 and
            // 255 or the print handler throws.
            _iDesignTransparenz = designTransparenz;
            // The link flag and link text are read only in the report-level BeforePrint.
            _bCustomLink = showLink;
            // This replaces the designer text of the link label when the link is shown.
            _szLinkText = linkText;

            // Initialize component
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the null check keeps this call from
            // throwing.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // The base report disposes its bands, controls and styles.
            base.Dispose(disposing);
        }

        // Form controls
        /// <summary>Top margin band</summary>
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        
        /// <summary>Bottom margin band</summary>
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        
        /// <summary>Detail band containing main report content</summary>
        private DevExpress.XtraReports.UI.DetailBand Detail;
        
        /// <summary>Panel container for main content</summary>
        private DevExpress.XtraReports.UI.XRPanel xrPanel1;
        
        /// <summary>Panel container for month calendar</summary>
        private DevExpress.XtraReports.UI.XRPanel PanelMonat;
        
        /// <summary>Picture box for displaying photos</summary>
        private DevExpress.XtraReports.UI.XRPictureBox picPhoto;
        
        /// <summary>Shape for month/year text background</summary>
        private DevExpress.XtraReports.UI.XRShape ShapeMonatJahrText;
        
        /// <summary>Shape for calendar table background</summary>
        private DevExpress.XtraReports.UI.XRShape ShapeTabMonat;
        
        /// <summary>Label for image subtitle</summary>
        private DevExpress.XtraReports.UI.XRLabel labBildTitel;
        
        /// <summary>Shape for image subtitle background</summary>
        private DevExpress.XtraReports.UI.XRShape shapeBildTitel;
        
        /// <summary>Label for holiday information</summary>
        private DevExpress.XtraReports.UI.XRLabel labFTInfos;
        
        /// <summary>Label for working days information</summary>
        private DevExpress.XtraReports.UI.XRLabel labArbeitstage;
        
        /// <summary>Table for calendar grid</summary>
        private DevExpress.XtraReports.UI.XRTable tabMonat;
        
        /// <summary>Header row of calendar table</summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        
        /// <summary>KW (week number) header cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        
        /// <summary>Monday header cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        
        /// <summary>Tuesday header cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        
        /// <summary>Wednesday header cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        
        /// <summary>Thursday header cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        
        /// <summary>Friday header cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        
        /// <summary>Saturday header cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        
        /// <summary>Sunday header cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        
        /// <summary>Week 1 row of calendar table</summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        
        /// <summary>Week 1 number cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell KW1;
        
        /// <summary>Week 1 Monday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W1MON;
        
        /// <summary>Week 1 Tuesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W1DIE;
        
        /// <summary>Week 1 Wednesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W1MIT;
        
        /// <summary>Week 1 Thursday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W1DON;
        
        /// <summary>Week 1 Friday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W1FRE;
        
        /// <summary>Week 1 Saturday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W1SAM;
        
        /// <summary>Week 1 Sunday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W1SON;
        
        /// <summary>Week 2 row of calendar table</summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        
        /// <summary>Week 2 number cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell KW2;
        
        /// <summary>Week 2 Monday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W2MON;
        
        /// <summary>Week 2 Tuesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W2DIE;
        
        /// <summary>Week 2 Wednesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W2MIT;
        
        /// <summary>Week 2 Thursday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W2DON;
        
        /// <summary>Week 2 Friday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W2FRE;
        
        /// <summary>Week 2 Saturday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W2SAM;
        
        /// <summary>Week 2 Sunday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W2SON;
        
        /// <summary>Week 3 row of calendar table</summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        
        /// <summary>Week 3 number cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell KW3;
        
        /// <summary>Week 3 Monday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W3MON;
        
        /// <summary>Week 3 Tuesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W3DIE;
        
        /// <summary>Week 3 Wednesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W3MIT;
        
        /// <summary>Week 3 Thursday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W3DON;
        
        /// <summary>Week 3 Friday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W3FRE;
        
        /// <summary>Week 3 Saturday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W3SAM;
        
        /// <summary>Week 3 Sunday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W3SON;
        
        /// <summary>Week 4 row of calendar table</summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        
        /// <summary>Week 4 number cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell KW4;
        
        /// <summary>Week 4 Monday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W4MON;
        
        /// <summary>Week 4 Tuesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W4DIE;
        
        /// <summary>Week 4 Wednesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W4MIT;
        
        /// <summary>Week 4 Thursday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W4DON;
        
        /// <summary>Week 4 Friday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W4FRE;
        
        /// <summary>Week 4 Saturday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W4SAM;
        
        /// <summary>Week 4 Sunday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W4SON;
        
        /// <summary>Week 5 row of calendar table</summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        
        /// <summary>Week 5 number cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell KW5;
        
        /// <summary>Week 5 Monday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W5MON;
        
        /// <summary>Week 5 Tuesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W5DIE;
        
        /// <summary>Week 5 Wednesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W5MIT;
        
        /// <summary>Week 5 Thursday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W5DON;
        
        /// <summary>Week 5 Friday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W5FRE;
        
        /// <summary>Week 5 Saturday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W5SAM;
        
        /// <summary>Week 5 Sunday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W5SON;
        
        /// <summary>Week 6 row of calendar table</summary>
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        
        /// <summary>Week 6 number cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell KW6;
        
        /// <summary>Week 6 Monday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W6MON;
        
        /// <summary>Week 6 Tuesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W6DIE;
        
        /// <summary>Week 6 Wednesday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W6MIT;
        
        /// <summary>Week 6 Thursday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W6DON;
        
        /// <summary>Week 6 Friday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W6FRE;
        
        /// <summary>Week 6 Saturday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W6SAM;
        
        /// <summary>Week 6 Sunday cell</summary>
        private DevExpress.XtraReports.UI.XRTableCell W6SON;
        
        /// <summary>Label for year display (cover page)</summary>
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        
        /// <summary>Label for cover page title</summary>
        private DevExpress.XtraReports.UI.XRLabel labDeckblattTitel;
        
        /// <summary>Label for web page link</summary>
        private DevExpress.XtraReports.UI.XRLabel labWMT;
        
        /// <summary>Label for month display</summary>
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        
        /// <summary>Control style for year display</summary>
        private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
        
        /// <summary>Control style for cover page title</summary>
        private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
        
        /// <summary>Control style for month display</summary>
        private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        
        /// <summary>Control style for table headers</summary>
        private DevExpress.XtraReports.UI.XRControlStyle TableHeader;
        
        /// <summary>Control style for calendar days</summary>
        private DevExpress.XtraReports.UI.XRControlStyle TageStyle;
        
        /// <summary>Control style for Saturday</summary>
        private DevExpress.XtraReports.UI.XRControlStyle SaStyle;
        
        /// <summary>Control style for Sunday</summary>
        private DevExpress.XtraReports.UI.XRControlStyle SoStyle;
        
        /// <summary>Control style for holiday information</summary>
        private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
        
        /// <summary>Control style for image subtitle</summary>
        private DevExpress.XtraReports.UI.XRControlStyle BildTitelStyle;
        
        /// <summary>Control style for working days information</summary>
        private DevExpress.XtraReports.UI.XRControlStyle ATInfoStyle;
        
        /// <summary>Container for component(s).</summary>
        private System.ComponentModel.IContainer components;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle1 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle2 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle3 = new DevExpress.XtraPrinting.Shape.ShapeRectangle();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrPanel1 = new DevExpress.XtraReports.UI.XRPanel();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.shapeBildTitel = new DevExpress.XtraReports.UI.XRShape();
            this.PanelMonat = new DevExpress.XtraReports.UI.XRPanel();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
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
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.ShapeMonatJahrText = new DevExpress.XtraReports.UI.XRShape();
            this.ShapeTabMonat = new DevExpress.XtraReports.UI.XRShape();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();

            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();

            // Top margin band configuration
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 60F;
            this.TopMargin.Name = "TopMargin";

            // Bottom margin band configuration
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 60F;
            this.BottomMargin.Name = "BottomMargin";

            // Main detail band configuration
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 1980F;
            this.Detail.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);

            // Main panel configuration
            this.xrPanel1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labBildTitel,
            this.labDeckblattTitel,
            this.labJahr,
            this.shapeBildTitel,
            this.PanelMonat,
            this.picPhoto});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(2848F, 1980F);

            // WWW link label configuration
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 45.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(2837.417F, 190F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labWMT.Text = "www.galverio.de";

            // Image title label configuration
            this.labBildTitel.AutoWidth = true;
            this.labBildTitel.CanGrow = false;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16.0F, System.Drawing.FontStyle.Bold);
            this.labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(1800F, 1809.953F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new System.Drawing.SizeF(900F, 70.89575F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labBildTitel.WordWrap = false;

            // Cover page title label configuration
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDeckblattTitel.KeepTogether = true;
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(773.9999F, 683.27F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(1300F, 886.4405F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            
            // Year label configuration
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.KeepTogether = true;
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(774F, 200.21F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(1300F, 339F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            
            // Image title shape configuration
            this.shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.shapeBildTitel.Dpi = 254F;
            this.shapeBildTitel.FillColor = System.Drawing.Color.MediumAquamarine;
            this.shapeBildTitel.ForeColor = System.Drawing.Color.MediumAquamarine;
            this.shapeBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(2215F, 1787F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle1.Fillet = 80;
            this.shapeBildTitel.Shape = shapeRectangle1;
            this.shapeBildTitel.SizeF = new System.Drawing.SizeF(70F, 100F);
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;

            // Monthly calendar panel configuration
            this.PanelMonat.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labMonat,
            this.tabMonat,
            this.labArbeitstage,
            this.labFTInfos,
            this.ShapeMonatJahrText,
            this.ShapeTabMonat});
            this.PanelMonat.Dpi = 254F;
            this.PanelMonat.LocationFloat = new DevExpress.Utils.PointFloat(97.74985F, 805.1874F);
            this.PanelMonat.Name = "PanelMonat";
            this.PanelMonat.SizeF = new System.Drawing.SizeF(1440F, 1098.792F);

            // Month label configuration
            this.labMonat.Dpi = 254F;
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(314.8542F, 62.20105F);
            this.labMonat.Name = "labMonat";
            this.labMonat.SizeF = new System.Drawing.SizeF(817.5625F, 150.8125F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Calendar table configuration
            this.tabMonat.BackColor = System.Drawing.Color.White;
            this.tabMonat.BorderColor = System.Drawing.Color.White;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(41.68802F, 269.1871F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tabMonat.SizeF = new System.Drawing.SizeF(1360.083F, 610.0001F);

            // Table row 2 (header) configuration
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

            // Header cell KW configuration
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.Weight = 0.11216056670602125D;

            // Header cells for weekdays configuration
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.Weight = 0.12455726092089728D;

            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.Weight = 0.12455726092089728D;

            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.Weight = 0.12455726092089728D;

            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.Weight = 0.12455726092089728D;

            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.Weight = 0.12455726092089728D;

            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.Weight = 0.12455726092089728D;

            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.Weight = 0.14049586776859505D;

            // Table row 3 (week 1) configuration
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

            // Week number cell configuration
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "TageStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.11216056670602125D;

            // Weekday cells for week 1 configuration
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.12455726092089728D;

            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.12455726092089728D;

            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12455726092089728D;

            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12455726092089728D;

            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.12455726092089728D;

            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12455726092089728D;

            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.14049586776859505D;

            // Table row 4 (week 2) configuration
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

            // Week 2 cells configuration
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "TageStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.11216056670602125D;

            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.12455726092089728D;

            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.12455726092089728D;

            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12455726092089728D;

            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12455726092089728D;

            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.12455726092089728D;

            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12455726092089728D;

            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.14049586776859505D;

            // Week 3 table row configuration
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

            // Week 3 cells configuration
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "TageStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.11216056670602125D;

            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.12455726092089728D;

            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.12455726092089728D;

            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12455726092089728D;

            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12455726092089728D;

            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.12455726092089728D;

            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12455726092089728D;

            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.14049586776859505D;

            // Week 4 table row configuration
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

            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "TageStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.11216056670602125D;

            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.12455726092089728D;

            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.12455726092089728D;

            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12455726092089728D;

            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12455726092089728D;

            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.12455726092089728D;

            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12455726092089728D;

            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.14049586776859505D;

            // Week 5 table row configuration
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

            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "TageStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.11216056670602125D;

            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.12455726092089728D;

            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.12455726092089728D;

            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12455726092089728D;

            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12455726092089728D;

            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.12455726092089728D;

            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12455726092089728D;

            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.14049586776859505D;

            // Week 6 table row configuration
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

            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "TageStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.11216056670602125D;

            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.12455726092089728D;

            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.12455726092089728D;

            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12455726092089728D;

            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12455726092089728D;

            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.12455726092089728D;

            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12455726092089728D;

            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.14049586776859505D;

            // Working days label configuration
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(41.68802F, 994.1874F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(1360.083F, 58.7085F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;

            // Holiday info label configuration
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(41.68802F, 900.3542F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(1360.083F, 76.72925F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;

            // Month/Year text shape configuration
            this.ShapeMonatJahrText.BackColor = System.Drawing.Color.Transparent;
            this.ShapeMonatJahrText.BorderColor = System.Drawing.Color.Transparent;
            this.ShapeMonatJahrText.Dpi = 254F;
            this.ShapeMonatJahrText.ForeColor = System.Drawing.Color.Transparent;
            this.ShapeMonatJahrText.LineWidth = 3;
            this.ShapeMonatJahrText.LocationFloat = new DevExpress.Utils.PointFloat(295F, 52.92F);
            this.ShapeMonatJahrText.Name = "ShapeMonatJahrText";
            this.ShapeMonatJahrText.Shape = shapeRectangle2;
            this.ShapeMonatJahrText.SizeF = new System.Drawing.SizeF(850F, 180F);
            this.ShapeMonatJahrText.StylePriority.UseBackColor = false;
            this.ShapeMonatJahrText.StylePriority.UseBorderColor = false;
            this.ShapeMonatJahrText.StylePriority.UseForeColor = false;

            // Calendar table shape configuration
            this.ShapeTabMonat.BorderColor = System.Drawing.Color.DimGray;
            this.ShapeTabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ShapeTabMonat.Dpi = 254F;
            this.ShapeTabMonat.FillColor = System.Drawing.Color.White;
            this.ShapeTabMonat.ForeColor = System.Drawing.Color.White;
            this.ShapeTabMonat.LineWidth = 3;
            this.ShapeTabMonat.LocationFloat = new DevExpress.Utils.PointFloat(24.99976F, 141.6871F);
            this.ShapeTabMonat.Name = "ShapeTabMonat";
            this.ShapeTabMonat.Shape = shapeRectangle3;
            this.ShapeTabMonat.SizeF = new System.Drawing.SizeF(1389.334F, 932.1045F);
            this.ShapeTabMonat.StylePriority.UseBorderColor = false;
            this.ShapeTabMonat.StylePriority.UseBorders = false;
            this.ShapeTabMonat.StylePriority.UseForeColor = false;

            // Picture box configuration
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new System.Drawing.SizeF(2848F, 1980F);
            this.picPhoto.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Squeeze;

            // Control styles configuration
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.SaStyle.Name = "SaStyle";
            this.SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.SoStyle.Name = "SoStyle";
            this.SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.ATInfoStyle.Name = "ATInfoStyle";
            this.ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);

            // Report configuration
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Dpi = 254F;
            this.Font = new System.Drawing.Font("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 60, 60);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.JahrStyle,
            this.DeckblattStyle,
            this.MonatStyle,
            this.TableHeader,
            this.TageStyle,
            this.SaStyle,
            this.SoStyle,
            this.FTInfoStyle,
            this.BildTitelStyle,
            this.ATInfoStyle});
            this.Version = "21.2";
            
            // Event handler registration
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.repPhotoMonateQuerA4_3_BeforePrint);

            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
