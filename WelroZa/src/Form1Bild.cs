using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace WelroZa
{
	/// <summary>
	/// Das eine Bild eines Jahreskalenders und der Deckblatttitel. Popup-Menü und GetImage/SetImage
	/// kommen von Form36Bilder, der Aufbau von Form13Bilder.
	/// </summary>
	public class Form1Bild : Form36Bilder
	{
		private LayoutControl layoutControl1;
		private TextEdit DeckblattTitel;

		/// <summary>
		/// Wie bei Form36Bilder werden bei OK Element 0 der übergebenen Arrays überschrieben
		/// (Bild und Deckblatttitel); Abbrechen lässt sie unverändert.
		/// </summary>
		public Form1Bild(Image[] tabBilder, string[] tabTitel)
		{
			this.tabBilder = tabBilder;
			this.tabTitel = tabTitel;
			_iImageSelected = 1;
			InitializeComponent();
		}

		private void Form1Bild_Load(object sender, EventArgs e)
		{
			SetImage("pic1", tabBilder[0]);
			DeckblattTitel.Text = tabTitel[0];
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			tabBilder[0] = GetImage("pic1");
			tabTitel[0] = DeckblattTitel.Text.Trim();
			Close();
		}

		private void InitializeComponent()
		{
			this.layoutControl1 = new LayoutControl { Dock = DockStyle.Fill, Root = new LayoutControlGroup { GroupBordersVisible = false }, Size = new Size(424, 420) };
			this.layoutControl1.BeginInit();
			PictureEdit pic1 = Form13Bilder.NeuesBild(this.layoutControl1, "pic1", "Bild", new Rectangle(12, 32, 400, 300), null);
			this.barManager.SetPopupContextMenu(pic1, this.popupMenuBilder);
			this.DeckblattTitel = new TextEdit { Bounds = new Rectangle(100, 344, 312, 20) };
			Form13Bilder.NeuesFeld(this.layoutControl1, this.DeckblattTitel, "Deckblatttitel:");
			Form13Bilder.NeueKnoepfe(this, this.layoutControl1, 376, btnOK_Click, btnCancel_Click);
			Form13Bilder.AlsDialog(this, this.layoutControl1, "Bild festlegen", this.Form1Bild_Load);
		}
	}
}
