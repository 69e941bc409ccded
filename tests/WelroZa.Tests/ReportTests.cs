using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using WelroZa.kalender.A4;
using WelroZa.kalender.A5;
using WelroZa.kalender.Andere;
using WelroZa.kalender.Planer;
using Xunit;

namespace WelroZa.Tests
{
    /// <summary>
    /// Builds one report of each family with its rows, as FormKalender does, and checks what the
    /// report's own code put on the pages.
    /// </summary>
    public class ReportTests
    {
        private const int Jahr = 2025;
        private const string F = "Arial";
        private static readonly Color C = Color.Black;
        private static readonly Color Sa = Color.Blue;
        private static readonly Color So = Color.Green;
        private static readonly Color Ft = Color.Red;
        private static readonly Color Eft = Color.Orange;

        /// <summary>The text brick that the control szName left on a page.</summary>
        private static Brick On(XtraReport report, int iPage, string szName) =>
            report.Pages[iPage].Bricks.Single(b => b.Name == szName && b.Text != null);

        private static repPhotoMonate PhotoMonate()
        {
            var rows = Enumerable.Range(0, 13).Select(i => new recordPhotoMonatsKalender(Jahr, i, new Bitmap(40, 30), i == 0 ? "Mein Jahr" : "")).ToArray();
            return new repPhotoMonate(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F, F, F, Color.White, Color.SteelBlue,
                C, C, C, C, C, C, C, Sa, So, Ft, Eft, false, 1, false, false, "") { DataSource = rows };
        }

        [Fact]
        public void PhotoMonthCalendarHasOnePagePerRowWithTheDaysOfItsMonth()
        {
            repPhotoMonate report = PhotoMonate();
            report.CreateDocument();

            Assert.Equal(13, report.Pages.Count);
            Assert.Equal("2025", On(report, 0, "labJahr").Text);
            Assert.Equal("Januar 2025", On(report, 1, "labMonat").Text);
            // 1 January 2025 is a Wednesday and New Year's Day: grey cell in the holiday colour.
            Brick neujahr = On(report, 1, "W1MIT");
            Assert.Equal("1", neujahr.Text);
            Assert.Equal(Color.Silver, neujahr.BackColor);
            Assert.Equal(Ft, neujahr.ForeColor);
            Assert.Equal("", On(report, 1, "W1DIE").Text);
            // May begins on a Thursday with Labour Day.
            Assert.Equal("1", On(report, 5, "W1DON").Text);
            Assert.Equal(Ft, On(report, 5, "W1DON").ForeColor);
        }

        [Fact]
        public void DeskCalendarPrintsItsSubReportTwoMonthsAPage()
        {
            var rows = Enumerable.Range(0, 13).Select(i => new RecordMixPhotoMonatsKalender(Jahr, i, null, null, null, "")).ToArray();
            var main = new repMixFotoTischKalenderMain(false, 1);
            var sub = new repMixFotoTischKalenderSub(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F, F,
                C, C, C, C, C, C, C, Sa, So, Ft, Eft, false, 1, false, false, "") { DataSource = rows };
            main.SetSubReport(sub);
            main.CreateDocument();

            // The main report has no rows of its own: its one detail band holds the 13 sub-report
            // rows, half a landscape A4 page each.
            Assert.Equal(7, main.Pages.Count);
            Brick januar = On(main, 0, "labMonat");
            Assert.Equal("Januar 2025", januar.Text);
            Assert.True(januar.Rect.Y > main.PageHeight / 2);
            Assert.Equal("1", On(main, 0, "W1MIT").Text);
            Assert.Equal(new[] { "Februar 2025", "März 2025" }, main.Pages[1].Bricks.Where(b => b.Name == "labMonat").Select(b => b.Text));
        }

        [Fact]
        public void DayCalendarPutsSixDaysOnAPageDownThenAcross()
        {
            var rows = new List<RecordTagesKalender> { new RecordTagesKalender(Jahr, 0, 0, 0) };
            for (int iMonat = 1; iMonat < 13; iMonat++)
            {
                for (int iTag = 1; iTag <= DateTime.DaysInMonth(Jahr, iMonat); iTag++)
                {
                    rows.Add(new RecordTagesKalender(Jahr, iMonat, iTag, 0));
                }
            }
            var report = new repTagesKalender6(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F,
                C, C, C, C, C, C, Sa, So, Ft, Eft, false, 1, false, "") { DataSource = rows.ToArray() };
            report.CreateDocument();

            Assert.Equal(366 / 6, report.Pages.Count);
            Brick[] tage = report.Pages[0].Bricks.Where(b => b.Name == "labTag" && b.Text != null && b.Text != "").ToArray();
            // The cover takes the first place; 1 and 2 January fill the left column, 3 to 5 the right one.
            Assert.Equal(new[] { "1", "2", "3", "4", "5" }, tage.Select(b => b.Text));
            Assert.Equal(tage[0].Rect.X, tage[1].Rect.X);
            Assert.True(tage[1].Rect.X < tage[2].Rect.X);
            Assert.Equal(Ft, tage[0].ForeColor);
            Assert.Equal(Sa, tage[3].ForeColor);
        }

        [Fact]
        public void WeekPlannerPrintsTwoWeeksAPage()
        {
            int iWochen = KalenderProcs.GetJahresWochen(Jahr);
            var rows = Enumerable.Range(1, iWochen).Select(w => new RecordWochenPlaner(Jahr, w)).ToArray();
            var report = new repWochenPlaner(true, false, false, false, true, "", F, F, F, F, F, F, F, F, F, F,
                C, C, C, C, C, C, Sa, So, Ft, Eft, false, 1, false, "") { DataSource = rows };
            report.CreateDocument();

            Assert.Equal((iWochen + 1) / 2, report.Pages.Count);
            Brick[] mittwoch = report.Pages[0].Bricks.Where(b => b.Name == "cellMittwoch" && b.Text != null).ToArray();
            Assert.Equal(new[] { "Mittwoch 1.1.2025", "Mittwoch 8.1.2025" }, mittwoch.Select(b => b.Text));
            Assert.Equal(Ft, mittwoch[0].ForeColor);
        }

        /// <summary>Builds type iKalender from the main window, each month titled szTitel, each day without picture.</summary>
        private static XtraReport Erstelle(int iKalender, string szTitel)
        {
            using (FormMain frm = Hauptfenster.Starte())
            {
                Hauptfenster.Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = iKalender - 1;
                FormKalender frmKalender = Hauptfenster.Kalender(frm);
                object Feld(string szName) => Hauptfenster.Feld<object>(frmKalender, szName);
                string[] tabTitel = (string[])Feld("_tabTitel") ?? new string[0];
                for (int i = 0; i < tabTitel.Length; i++)
                {
                    tabTitel[i] = szTitel;
                }
                ((List<string>)Feld("_tabBilderPfade")).Add("");
                ((List<string>)Feld("_tabBilderSprueche")).Add("");
                Hauptfenster.Steuerelement<SimpleButton>(frm, "btnErstellen").PerformClick();
                return (XtraReport)Feld("_report");
            }
        }

        /// <summary>The dark pixels the page shows inside a brick, drawn at 50 dpi.</summary>
        private static int Tinte(XtraReport report, int iPage, Brick brick)
        {
            float f = 50 / report.Pages[iPage].Dpi;
            using (Bitmap bitmap = report.Pages[iPage].ToBitmap(50))
            {
                Rectangle r = Rectangle.Round(new RectangleF(brick.Rect.X * f, brick.Rect.Y * f, brick.Rect.Width * f, brick.Rect.Height * f));
                return Enumerable.Range(r.Left, r.Width).Sum(x => Enumerable.Range(r.Top, r.Height).Count(y => bitmap.GetPixel(x, y).GetBrightness() < 0.5));
            }
        }

        [Fact]
        public void TextTallerOrWiderThanItsBoxIsDrawn()
        {
            // The day number of the A5 day calendar, 70 pt in a box less high than its line, shows.
            XtraReport tage = Erstelle(58, "");
            Brick tag = tage.Pages[1].Bricks.First(b => b.Name == "labTag" && b.Text == "2");
            Assert.True(Tinte(tage, 1, tag) > 100);
            // The picture title above the A3 month takes the width of its text (AutoWidth): more
            // than 4 em for 9 letters, where its designed box is narrower than one.
            XtraReport monate = Erstelle(42, "Mein Bild");
            Brick titel = On(monate, 1, "labBildTitel");
            Assert.Equal("Mein Bild", titel.Text);
            Assert.True(titel.Rect.Width > 4 * titel.Font.SizeInPoints * monate.Pages[1].Dpi / 72);
        }

        [Fact]
        public void PdfExportWritesOnePagePerReportPageAtThePaperSize()
        {
            repPhotoMonate report = PhotoMonate();
            string szPath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
            try
            {
                report.ExportOptions.Pdf.DocumentOptions.Title = "Test";
                report.ExportToPdf(szPath);

                string szPdf = File.ReadAllText(szPath);
                Assert.StartsWith("%PDF", szPdf);
                // A4 portrait in points.
                Assert.Equal(13, System.Text.RegularExpressions.Regex.Matches(szPdf, @"/MediaBox\s*\[\s*0 0 595\.?\d* 841\.?\d*\s*\]").Count);
            }
            finally
            {
                File.Delete(szPath);
            }
        }
    }
}
