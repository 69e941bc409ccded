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
		/// Wählt den Typ in der Typauswahl und erstellt ihn über den Befehl; gibt den Bericht des Kalender-Formulars zurück.
		/// </summary>
		private static XtraReport Erstelle(FormMain frm, int iKalender)
		{
			Hauptfenster.Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = iKalender - 1;
			Hauptfenster.Steuerelement<SimpleButton>(frm, "btnErstellen").PerformClick();
			return Hauptfenster.Feld<XtraReport>(Hauptfenster.Kalender(frm), "_report");
		}

		[Fact]
		public void TypWaehlenUndErstellen()
		{
			using (FormMain frm = Hauptfenster.Starte())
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
			using (FormMain frm = Hauptfenster.Starte())
			{
				// Der Typwechsel setzt das Jahr zurück; gesetzt wird es danach wie vom Anwender.
				Hauptfenster.Steuerelement<ComboBoxEdit>(frm, "cmbKalender").SelectedIndex = 7;
				Hauptfenster.Steuerelement<SpinEdit>(frm, "spinJahr").Value = 2031;
				XtraReport report = Erstelle(frm, 8);

				Assert.All(((IEnumerable)report.DataSource).Cast<object>(), zeile => Assert.Equal(2031, zeile.GetType().GetProperty("Jahr").GetValue(zeile)));
			}
		}
	}
}
