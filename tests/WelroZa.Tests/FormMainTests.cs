using System.Collections;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using WelroZa;
using Xunit;

namespace WelroZa.Tests
{
	public class FormMainTests
	{
		/// <summary>
		/// Startet das Hauptfenster außerhalb des Bildschirms; FormKalender öffnet sich darin.
		/// </summary>
		private static FormMain Starte()
		{
			FormMain frm = new FormMain { WindowState = FormWindowState.Normal, StartPosition = FormStartPosition.Manual, Location = new Point(-3000, -3000) };
			frm.Show();
			Application.DoEvents();
			return frm;
		}

		private static T Steuerelement<T>(Form frm, string szName) where T : Control => (T)frm.Controls.Find(szName, true).Single();

		/// <summary>
		/// Wählt den Typ in der Typauswahl und erstellt ihn über den Befehl; gibt den Bericht des Kalender-Formulars zurück.
		/// </summary>
		private static XtraReport Erstelle(FormMain frm, int iKalender)
		{
			Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = iKalender - 1;
			Steuerelement<SimpleButton>(frm, "btnErstellen").PerformClick();
			FormKalender frmKalender = (FormKalender)frm.MdiChildren.Single();
			return (XtraReport)typeof(FormKalender).GetField("_report", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(frmKalender);
		}

		[Fact]
		public void TypWaehlenUndErstellen()
		{
			using (FormMain frm = Starte())
			{
				XtraReport report = Erstelle(frm, 8);

				Assert.Equal(Defaults.kalenderNamen[7], frm.MdiChildren.Single().Text);
				Assert.Equal("repMonatsPlaner", report.GetType().Name);
				Assert.NotEmpty(report.Pages);
			}
		}

		[Fact]
		public void JahrAusDemHauptfensterImBericht()
		{
			using (FormMain frm = Starte())
			{
				// Der Typwechsel setzt das Jahr zurück; gesetzt wird es danach wie vom Anwender.
				Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = 7;
				Steuerelement<SpinEdit>(frm, "spinJahr").Value = 2031;
				XtraReport report = Erstelle(frm, 8);

				Assert.All(((IEnumerable)report.DataSource).Cast<object>(), zeile => Assert.Equal(2031, zeile.GetType().GetProperty("Jahr").GetValue(zeile)));
			}
		}
	}
}
