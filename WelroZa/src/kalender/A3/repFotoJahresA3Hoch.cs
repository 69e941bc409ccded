/*
 * Lays out an A3 portrait design year calendar. The page reuses repFotoJahrQuerMain's photo, link
 * and year controls and points its subreport at a repJahresKasten month grid. For each year row,
 * the outer Detail handler sets the year and photo and hands the grid twelve month records. While
 * the grid prints, its own handler tints each month box with that month's design colour.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using DevExpress.XtraPrinting;
using WelroZa.kalender.A4;

namespace WelroZa.kalender.A3
{
    /// <summary>
    /// Design photo year calendar on A3 portrait: photo and year above the twelve month boxes of
    /// repJahresKasten (three across, four down), each box tinted with its month's design
    /// colour. The one data row carries Jahr and Photo; the page is repFotoJahrQuerMain's,
    /// turned to A3 portrait.
    /// </summary>
    public class repFotoJahresA3Hoch : repFotoJahrQuerMain
    {
        public repFotoJahresA3Hoch(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize,
                                   Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, Color colorDesignElement9, Color colorDesignElement10, Color colorDesignElement11, Color colorDesignElement12, int designTransparenz, bool showLink, string linkText)
            : base(fontDeckblatt, colorDeckblatt, cbg, bg, 0, null, showLink, linkText)
        {
            // Printable area 2850 x 4080.
            Landscape = false;
            // Sizes are in tenths of a millimetre: 2970 by 4200 is the A3 sheet, and the detail
            // height of 4075 just fits inside the 4080 printable height.
            PaperKind = System.Drawing.Printing.PaperKind.A3;
            PageHeight = 4200;
            PageWidth = 2970;
            Detail.HeightF = 4075F;
            picFoto.Setze(0, 0, 2850, 1250);
            picFoto.Sizing = bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
            // The link line, from 1050 to 1240, lies over the lower edge of the photo, which
            // reaches 1250; the year follows at 1260 and the month grid at 1540.
            labWMT.Setze(0, 1050, 2850, 190);
            labJahr.Setze(0, 1260, 2850, 270);
            labJahr.Font = new Font(fontDeckblatt, 60, FontStyle.Bold);
            // The grid is centred across the printable width: (2850 - 1846) / 2 = 502.
            SubReport.Setze(502, 1540, 1846, 2508);

            Color[] tabFarben = { colorDesignElement1, colorDesignElement2, colorDesignElement3, colorDesignElement4, colorDesignElement5, colorDesignElement6, colorDesignElement7, colorDesignElement8, colorDesignElement9, colorDesignElement10, colorDesignElement11, colorDesignElement12 };
            var repMonate = new repJahresKasten(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontWoche, fontKalendertage, fontAtInfo, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, colorDeckblatt, colorMonat, colorWoche, colorKalendertage, colorAtInfo, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, showLink, linkText);
            // This runs for each month record of the grid. Monat 1 to 12 becomes index 0 to 11, so
            // month 3 takes colorDesignElement3. designTransparenz becomes the alpha, which
            // Color.FromArgb accepts only from 0 to 255.
            repMonate.Detail.BeforePrint += (s, e) => repMonate.VorherigerMonat.BackColor = Color.FromArgb(designTransparenz, tabFarben[Convert.ToInt32(repMonate.GetCurrentColumnValue("Monat")) - 1]);
            SubReport.ReportSource = repMonate;

            Detail.BeforePrint += (s, e) =>
            {
                int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                picFoto.Image = (Image)GetCurrentColumnValue("Photo");
                // The grid's data source is rebuilt for every year row before the subreport
                // prints, so each page lists January to December of its own year.
                repMonate.DataSource = Enumerable.Range(1, 12).Select(m => new recordMonatsKalender(iJahr, m)).ToArray();
            };
        }
    }
}
