/*
 * Shows a dialog with 39 picture slots and a cover-title box, and passes the edits back through
 * arrays the caller hands in. The constructor keeps references to those arrays and
 * InitializeComponent builds the controls. The Load handler then scales the window, copies the
 * non-null pictures into the controls by name and attaches one shared context menu to all 39
 * controls. Entering a picture control records its number in _iImageSelected, and each menu action
 * looks that control up by name to copy, paste, load, edit, clear or replace its image.
 * btnOK_Click writes pictures and title back, while btnCancel_Click closes without writing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace WelroZa
{

	/// <summary>
	/// Summary description for Form36Bilder.
	/// </summary>
	public class Form36Bilder : XtraForm
	{

		/// <summary>
		/// Slot i holds the picture of control "pic{i+1}". pic1 to pic3 are the cover, pic4 to pic6
		/// January, and so on through pic37 to pic39 for December. A non-empty array is indexed up
		/// to 38.
		/// </summary>
		public Image[] tabBilder;
		/// <summary>
		/// Only element 0 is used. It holds the cover title, read on load and overwritten on OK.
		/// </summary>
		public string[] tabTitel;
		/// <summary>
		/// A 1-based control number, matching "pic{n}" and slot n-1. It is set only by the
		/// picN_Enter handlers (here and in the derived picture dialogs), and every popup action
		/// works on the control it names.
		/// </summary>
		protected int _iImageSelected;
		#region Vom Designer generierter Code

		/// <summary>
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraEditors.SimpleButton btnCancel;
		private DevExpress.XtraEditors.SimpleButton btnOK;
		/// <summary>
		/// The picture fields are declared in no particular order. Outside InitializeComponent the
		/// code reaches them only through their Name strings "pic1" to "pic39", so the number in
		/// the name decides the slot, not the field order.
		/// </summary>
		private DevExpress.XtraEditors.PictureEdit pic9;
		private DevExpress.XtraEditors.PictureEdit pic4;
		private DevExpress.XtraEditors.PictureEdit pic1;
		private DevExpress.XtraEditors.PictureEdit pic8;
		private DevExpress.XtraEditors.PictureEdit pic7;
		private DevExpress.XtraEditors.PictureEdit pic2;
		private DevExpress.XtraEditors.PictureEdit pic6;
		private DevExpress.XtraEditors.PictureEdit pic3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraEditors.PictureEdit pic12;
		private DevExpress.XtraEditors.PictureEdit pic11;
		private DevExpress.XtraEditors.PictureEdit pic10;
		private DevExpress.XtraEditors.PictureEdit pic38;
		private DevExpress.XtraEditors.PictureEdit pic24;
		private DevExpress.XtraEditors.PictureEdit pic5;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
		private DevExpress.XtraEditors.PictureEdit pic29;
		private DevExpress.XtraEditors.PictureEdit pic32;
		private DevExpress.XtraEditors.PictureEdit pic31;
		private DevExpress.XtraEditors.PictureEdit pic27;
		private DevExpress.XtraEditors.PictureEdit pic30;
		private DevExpress.XtraEditors.PictureEdit pic33;
		private DevExpress.XtraEditors.PictureEdit pic34;
		private DevExpress.XtraEditors.PictureEdit pic28;
		private DevExpress.XtraEditors.PictureEdit pic25;
		private DevExpress.XtraEditors.PictureEdit pic21;
		private DevExpress.XtraEditors.PictureEdit pic22;
		private DevExpress.XtraEditors.PictureEdit pic23;
		private DevExpress.XtraEditors.PictureEdit pic20;
		private DevExpress.XtraEditors.PictureEdit pic18;
		private DevExpress.XtraEditors.PictureEdit pic17;
		private DevExpress.XtraEditors.PictureEdit pic15;
		private DevExpress.XtraEditors.PictureEdit pic16;
		private DevExpress.XtraEditors.PictureEdit pic19;
		private DevExpress.XtraEditors.PictureEdit pic14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem32;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
		private DevExpress.XtraEditors.PictureEdit pic35;
		private DevExpress.XtraEditors.PictureEdit pic36;
		private DevExpress.XtraEditors.PictureEdit pic37;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
		private DevExpress.XtraEditors.PictureEdit pic39;
		private DevExpress.XtraEditors.PictureEdit pic26;
		private DevExpress.XtraEditors.PictureEdit pic13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
		/// <summary>
		/// Protected so derived dialogs can reach it. Both constructors create it inside
		/// components, so Dispose releases it.
		/// </summary>
		protected DevExpress.XtraBars.BarManager barManager;
		private DevExpress.XtraBars.BarDockControl barDockControlTop;
		private DevExpress.XtraBars.BarDockControl barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl barDockControlRight;
		private DevExpress.XtraBars.BarButtonItem popupEinfuegen;
		protected DevExpress.XtraBars.PopupMenu popupMenuBilder;
		private DevExpress.XtraBars.BarButtonItem popupLaden;
		private DevExpress.XtraBars.BarButtonItem popupLoeschen;
		private DevExpress.XtraBars.BarButtonItem popupBildDB;
		/// <summary>
		/// Shared by the Laden action in every dialog. RestoreDirectory puts the working directory
		/// back after each pick.
		/// </summary>
		protected System.Windows.Forms.OpenFileDialog dlgBilder;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup11;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup12;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup13;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup14;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
		private DevExpress.XtraBars.BarButtonItem popupKopieren;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
		private DevExpress.XtraBars.BarButtonItem popupBearbeiten;
		private TextEdit DeckblattTitel;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

		#endregion

		/// <summary>
		/// The arrays are kept by reference, not copied, so what btnOK_Click writes into them is
		/// what the caller sees after the dialog closes. They must be set before
		/// InitializeComponent, since the Load handler reads them.
		/// </summary>
		public Form36Bilder(Image[] tabBilder, string[] tabTitel)
		{
			//
			// Required for Windows Form Designer support
			//
			this.tabBilder = tabBilder;
			this.tabTitel = tabTitel;
			InitializeComponent();
		}

		/// <summary>
		/// For the other picture dialogs (Form13Bilder, Form1Bild, FormJahresBilder). They lay out
		/// their own picture controls, named "pic{n}" like these, and share this popup menu with
		/// its actions, the file dialog and GetImage/SetImage.
		/// </summary>
		protected Form36Bilder()
		{
			// Builds only the shared parts: the component container, the bar manager, the popup
			// menu and the file dialog. No picture controls or buttons are made here.
			this.components = new System.ComponentModel.Container();
			// Setting Form = this ties the manager to this form, as the designer code does, so
			// SetPopupContextMenu can show the menu on the derived form's controls.
			this.barManager = new DevExpress.XtraBars.BarManager(this.components) { Form = this };
			this.popupMenuBilder = new DevExpress.XtraBars.PopupMenu(this.components) { Manager = this.barManager };
			// The filter text comes from this class's resources under the same key
			// InitializeComponent uses, so derived dialogs offer the same file types.
			this.dlgBilder = new System.Windows.Forms.OpenFileDialog { FilterIndex = 6, RestoreDirectory = true,
				Filter = new ComponentResourceManager(typeof(Form36Bilder)).GetString("dlgBilder.Filter") };
			// Same entries, order and groups as in InitializeComponent.
			string[] tabTexte = { "Kopieren", "&Einfügen", "Laden", "Bild bearbeiten", "Löschen", "Bilddatenbank" };
			// Texts, icons and handlers are parallel arrays, and entry i of each makes one menu
			// item, so all three must change together.
			Image[] tabIcons = { Properties.Resources.copy_16, Properties.Resources.paste_16, Properties.Resources.files_16,
				Properties.Resources.editimag_16, Properties.Resources.delete_16, Properties.Resources.cartoon_16 };
			// popupLaden_ItemClick is virtual, so this delegate calls a derived override when one
			// exists.
			DevExpress.XtraBars.ItemClickEventHandler[] tabAktionen = { popupKopieren_ItemClick, popupEinfuegen_ItemClick,
				popupLaden_ItemClick, popupBearbeiten_ItemClick, popupLoeschen_ItemClick, popupBildDB_ItemClick };
			for (int i = 0; i < tabTexte.Length; i++)
			{
				// Ids here follow menu order from 0 to 5. The designer numbers the same items
				// differently: there Einfügen is 0 and Kopieren is 4.
				var item = new DevExpress.XtraBars.BarButtonItem { Caption = tabTexte[i], Id = i, ImageOptions = { Image = tabIcons[i] } };
				item.ItemClick += tabAktionen[i];
				// The true flag starts a new group before "Bild bearbeiten" (i = 3) and
				// "Bilddatenbank" (i = 5), which draws a separator above each of them.
				this.popupMenuBilder.LinksPersistInfo.Add(new DevExpress.XtraBars.LinkPersistInfo(item, i == 3 || i == 5));
			}
		}

		/// <summary>
		/// Slot i is filled from the control named pic{i+1}, so the mapping depends only on names
		/// and not on layout or tab order. For example, slot 0 comes from pic1 and slot 38 from
		/// pic39.
		/// </summary>
		private void btnOK_Click(object sender, System.EventArgs e)
		{
			try
			{
				// If tabBilder is shorter than 39, the exception ends the loop. Earlier slots keep
				// their new pictures, later ones keep their old values, and the title below is
				// still stored.
				for (int i = 0; i < 39; i++)
				{
					// An empty control yields null, so clearing a picture in the dialog clears the
					// slot here too.
					tabBilder[i] = this.GetImage("pic" + Convert.ToString(i + 1));

				}

			}
			catch
			{

			}
			// Leading and trailing blanks are dropped. A title of spaces only is stored as an
			// empty string.
			tabTitel[0] = this.DeckblattTitel.Text.Trim();
			// No DialogResult is set. The arrays, not the return value, carry the result.
			this.Close();
		}

		/// <summary>
		/// Protected, unlike btnOK_Click, so derived dialogs can wire their own cancel button to
		/// it.
		/// </summary>
		protected void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Closes without touching tabBilder or tabTitel, so the caller keeps its values.
			this.Close();
		}
		/// <summary>
		/// Gibt ein Image aus einer als Parameter übergebenen Picturebox (Name) zurück.
		/// </summary>
		/// <param name="szName"></param>
		/// <returns></returns>
		protected Image GetImage(string szName)
		{
			Image img = null;
			try
			{
				// The search is recursive because the picture controls sit inside layoutControl1,
				// not directly on the form. A name with no match leaves Find with an empty array,
				// and the [0] then throws. That exception, or a failed cast, ends in null.
				img = ((PictureEdit)this.Controls.Find(szName, true)[0]).Image;
			}
			catch (Exception)
			{
				// A missing control and an empty control both come back as null, so callers cannot
				// tell them apart.
				return null;
			}
			return img;
		}
		/// <summary>
		/// Übernimmt ein Image in eine als Parameter übergebene Picturebox (Name).
		/// </summary>
		/// <param name="szName"></param>
		/// <param name="pic"></param>
		protected void SetImage(string szName, Image pic)
		{
			try
			{
				// GetControl returns null for an unknown name. The dereference then throws and is
				// swallowed, so such names are ignored.
				PictureEdit ctlPic = this.GetControl(szName);
				ctlPic.Image = pic;
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Gibt eine Picturebox als Parameter (Name) zurück.
		/// </summary>
		/// <param name="szName"></param>
		/// <returns></returns>
		private PictureEdit GetControl(string szName)
		{
			PictureEdit ctlPic;
			try
			{
				// Searches nested controls, as GetImage does. No match, or a control that is not a
				// PictureEdit, gives null instead of an exception.
				ctlPic = ((PictureEdit)this.Controls.Find(szName, true)[0]);
			}
			catch (Exception)
			{
				return null;
			}
			return ctlPic;
		}

		/// <summary>
		/// Runs once, after InitializeComponent and before the form is first shown. The popup menu
		/// is attached here, so no menu action can run before this handler.
		/// </summary>
		private void frm36Bilder_Load(object sender, EventArgs e)
		{
			// The size is multiplied by the value from Procs.GetDpi as a scale factor.
			// Convert.ToInt32 rounds half to even, so 842.5 becomes 842 and 843.5 becomes 844.
			if (OsVersionInfo.Version.Major >= 10) this.AutoScaleMode = AutoScaleMode.None;
			float dpi = Procs.GetDpi(this);
			// The width and height are scaled the same way. For example, with a factor of 1.25 a
			// width of 840 becomes 1050.
			this.Width = Convert.ToInt32(this.Width * dpi);
			this.Height = Convert.ToInt32(this.Height * dpi);
			// An empty array skips preloading, so all 39 controls start blank.
			if (tabBilder.Length > 0)
			{
				for (int i = 0; i < 39; i++)
				{
					// Null slots are skipped, so those controls keep the empty state they were
					// created with.
					if (tabBilder[i] != null)
					{
						// The name is built from the 0-based index plus one, so i = 0 targets pic1
						// and i = 38 targets pic39.
						this.SetImage(string.Format("pic{0}", i + 1), tabBilder[i]);
					}
				}
			}
			// One popup menu is shared by all 39 controls. Its handlers get no reference to the
			// clicked control, so they rely on _iImageSelected.
			for (int i = 1; i <= 39; i++)
			{
				this.barManager.SetPopupContextMenu(this.GetControl("pic" + i.ToString()), this.popupMenuBilder);
			}
			// Runs after the pictures are loaded.
			this.DeckblattTitel.Text = tabTitel[0];

		}



		private void popupKopieren_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			PictureEdit ctlPic = this.GetControl(string.Format("pic{0}", _iImageSelected));
			// An empty control copies nothing and leaves the clipboard as it was.
			if (ctlPic.Image != null)
			{
				// The single-argument SetDataObject puts the image on the clipboard without asking
				// for it to stay there after this application exits.
				Clipboard.SetDataObject(ctlPic.Image);
			}
		}

		private void popupEinfuegen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				PictureEdit ctlPic = this.GetControl(string.Format("pic{0}", _iImageSelected));
				IDataObject inhalt = Clipboard.GetDataObject();
				// If there is no data object at all, the control's picture stays as it is. Only
				// the bitmap path below replaces or clears it.
				if (inhalt != null)
				{
					// GetData returns null when the clipboard holds no bitmap, which clears the
					// slot. Data of another type fails the cast, and the catch below clears it as
					// well.
					ctlPic.Image = (Bitmap)inhalt.GetData(DataFormats.Bitmap);
				}
			}
			catch (Exception)
			{
				// Any failure while pasting leaves the slot empty rather than keeping its earlier
				// picture.
				PictureEdit ctlPic = this.GetControl(string.Format("pic{0}", _iImageSelected));
				ctlPic.Image = null;
			}
		}

		/// <summary>
		/// Virtual so a derived dialog can change how a file is loaded. This version puts the
		/// chosen file's picture into the selected control as it is.
		/// </summary>
		protected virtual void popupLaden_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			PictureEdit ctlPic;
			// Cancelling the file dialog leaves the current picture untouched.
			if (dlgBilder.ShowDialog() != DialogResult.OK) return;
			ctlPic = this.GetControl(string.Format("pic{0}", _iImageSelected));
			// Image.FromFile keeps the file locked for as long as the image exists.
			ctlPic.Image = Image.FromFile(dlgBilder.FileName);

		}

		private void popupLoeschen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Only the control is cleared here. The caller's tabBilder still holds the old picture
			// until OK copies the controls back.
			PictureEdit ctlPic = this.GetControl(string.Format("pic{0}", _iImageSelected));
			ctlPic.Image = null;
		}

		private void popupBildDB_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			using (FormEditBilderDb frm = new FormEditBilderDb(2))
			{
				// The dialog's result is not checked. Only picSelectedBild decides whether the
				// slot changes.
				frm.ShowDialog();
				// Read the selection before the using block disposes the dialog. Null means
				// nothing was chosen, and the slot stays as it was.
				if (frm.picSelectedBild != null)
				{
					PictureEdit ctlPic = this.GetControl(string.Format("pic{0}", _iImageSelected));
					ctlPic.Image = frm.picSelectedBild;
				}
			}
		}

		private void popupBearbeiten_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			PictureEdit ctlPic = this.GetControl(string.Format("pic{0}", _iImageSelected));
			// The editor works on this control's image in place, so the result is picked up by
			// btnOK_Click like any other change.
			ctlPic.ShowImageEditorDialog();
		}

		#region Kontrolle in FOCUS bekommen
		/// <summary>
		/// Each handler stores the number in its control's name. Renaming or adding a control needs
		/// a matching handler, or the popup actions hit the wrong slot.
		/// </summary>
		private void pic1_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 1;
		}

		private void pic2_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 2;
		}

		private void pic3_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 3;
		}

		private void pic4_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 4;
		}

		private void pic5_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 5;
		}

		private void pic6_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 6;
		}

		private void pic7_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 7;
		}

		private void pic8_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 8;
		}

		private void pic9_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 9;
		}

		private void pic10_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 10;
		}

		private void pic11_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 11;
		}

		private void pic12_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 12;
		}

		private void pic13_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 13;
		}

		private void pic14_Enter(object sender, EventArgs e)
		{
			// For example, entering pic14 sets 14. A following Löschen then clears "pic14", and OK
			// writes null into tabBilder[13].
			_iImageSelected = 14;
		}

		private void pic15_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 15;
		}

		private void pic16_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 16;
		}

		private void pic17_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 17;
		}

		private void pic18_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 18;
		}

		private void pic19_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 19;
		}

		private void pic20_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 20;
		}

		private void pic21_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 21;
		}

		private void pic22_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 22;
		}

		private void pic23_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 23;
		}

		private void pic24_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 24;
		}

		private void pic25_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 25;
		}

		private void pic26_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 26;
		}

		private void pic27_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 27;
		}

		private void pic28_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 28;
		}

		private void pic29_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 29;
		}

		private void pic30_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 30;
		}

		private void pic31_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 31;
		}

		private void pic32_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 32;
		}

		private void pic33_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 33;
		}

		private void pic34_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 34;
		}

		private void pic35_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 35;
		}

		private void pic36_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 36;
		}

		private void pic37_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 37;
		}

		private void pic38_Enter(object sender, EventArgs e)
		{
			_iImageSelected = 38;
		}

		private void pic39_Enter(object sender, EventArgs e)
		{
			// 39 is the highest number. It matches the loop from 1 to 39 in Load and the 39 slots
			// copied by OK.
			_iImageSelected = 39;
		}
		#endregion
		/// <summary>
		/// Die verwendeten Ressourcen bereinigen.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is false on the finalizer path, where the managed components must not be
			// touched.
			if (disposing)
			{
				if (components != null)
				{
					// The container owns the bar manager and popup menu created with it in either
					// constructor, so disposing it releases them.
					components.Dispose();
				}
			}
			// The base class then disposes the form and its child controls, including the picture
			// editors.
			base.Dispose(disposing);
		}

		#region Vom Windows Form-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form36Bilder));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOK = new DevExpress.XtraEditors.SimpleButton();
            this.pic39 = new DevExpress.XtraEditors.PictureEdit();
            this.pic26 = new DevExpress.XtraEditors.PictureEdit();
            this.pic13 = new DevExpress.XtraEditors.PictureEdit();
            this.pic35 = new DevExpress.XtraEditors.PictureEdit();
            this.pic36 = new DevExpress.XtraEditors.PictureEdit();
            this.pic37 = new DevExpress.XtraEditors.PictureEdit();
            this.pic29 = new DevExpress.XtraEditors.PictureEdit();
            this.pic32 = new DevExpress.XtraEditors.PictureEdit();
            this.pic31 = new DevExpress.XtraEditors.PictureEdit();
            this.pic27 = new DevExpress.XtraEditors.PictureEdit();
            this.pic30 = new DevExpress.XtraEditors.PictureEdit();
            this.pic33 = new DevExpress.XtraEditors.PictureEdit();
            this.pic34 = new DevExpress.XtraEditors.PictureEdit();
            this.pic28 = new DevExpress.XtraEditors.PictureEdit();
            this.pic25 = new DevExpress.XtraEditors.PictureEdit();
            this.pic21 = new DevExpress.XtraEditors.PictureEdit();
            this.pic22 = new DevExpress.XtraEditors.PictureEdit();
            this.pic23 = new DevExpress.XtraEditors.PictureEdit();
            this.pic20 = new DevExpress.XtraEditors.PictureEdit();
            this.pic18 = new DevExpress.XtraEditors.PictureEdit();
            this.pic17 = new DevExpress.XtraEditors.PictureEdit();
            this.pic15 = new DevExpress.XtraEditors.PictureEdit();
            this.pic16 = new DevExpress.XtraEditors.PictureEdit();
            this.pic19 = new DevExpress.XtraEditors.PictureEdit();
            this.pic14 = new DevExpress.XtraEditors.PictureEdit();
            this.pic12 = new DevExpress.XtraEditors.PictureEdit();
            this.pic11 = new DevExpress.XtraEditors.PictureEdit();
            this.pic10 = new DevExpress.XtraEditors.PictureEdit();
            this.pic38 = new DevExpress.XtraEditors.PictureEdit();
            this.pic24 = new DevExpress.XtraEditors.PictureEdit();
            this.pic5 = new DevExpress.XtraEditors.PictureEdit();
            this.pic9 = new DevExpress.XtraEditors.PictureEdit();
            this.pic4 = new DevExpress.XtraEditors.PictureEdit();
            this.pic1 = new DevExpress.XtraEditors.PictureEdit();
            this.barManager = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.popupEinfuegen = new DevExpress.XtraBars.BarButtonItem();
            this.popupLaden = new DevExpress.XtraBars.BarButtonItem();
            this.popupLoeschen = new DevExpress.XtraBars.BarButtonItem();
            this.popupBildDB = new DevExpress.XtraBars.BarButtonItem();
            this.popupKopieren = new DevExpress.XtraBars.BarButtonItem();
            this.popupBearbeiten = new DevExpress.XtraBars.BarButtonItem();
            this.pic8 = new DevExpress.XtraEditors.PictureEdit();
            this.pic7 = new DevExpress.XtraEditors.PictureEdit();
            this.pic2 = new DevExpress.XtraEditors.PictureEdit();
            this.pic6 = new DevExpress.XtraEditors.PictureEdit();
            this.pic3 = new DevExpress.XtraEditors.PictureEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup11 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup12 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup13 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup14 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.popupMenuBilder = new DevExpress.XtraBars.PopupMenu(this.components);
            this.dlgBilder = new System.Windows.Forms.OpenFileDialog();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.DeckblattTitel = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic39.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic26.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic13.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic35.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic36.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic37.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic29.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic32.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic31.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic27.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic30.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic33.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic34.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic28.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic25.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic23.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic20.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic18.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic17.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic15.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic16.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic19.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic14.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic38.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic24.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuBilder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeckblattTitel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.AutoScroll = false;
            this.layoutControl1.Controls.Add(this.DeckblattTitel);
            this.layoutControl1.Controls.Add(this.btnCancel);
            this.layoutControl1.Controls.Add(this.btnOK);
            this.layoutControl1.Controls.Add(this.pic39);
            this.layoutControl1.Controls.Add(this.pic26);
            this.layoutControl1.Controls.Add(this.pic13);
            this.layoutControl1.Controls.Add(this.pic35);
            this.layoutControl1.Controls.Add(this.pic36);
            this.layoutControl1.Controls.Add(this.pic37);
            this.layoutControl1.Controls.Add(this.pic29);
            this.layoutControl1.Controls.Add(this.pic32);
            this.layoutControl1.Controls.Add(this.pic31);
            this.layoutControl1.Controls.Add(this.pic27);
            this.layoutControl1.Controls.Add(this.pic30);
            this.layoutControl1.Controls.Add(this.pic33);
            this.layoutControl1.Controls.Add(this.pic34);
            this.layoutControl1.Controls.Add(this.pic28);
            this.layoutControl1.Controls.Add(this.pic25);
            this.layoutControl1.Controls.Add(this.pic21);
            this.layoutControl1.Controls.Add(this.pic22);
            this.layoutControl1.Controls.Add(this.pic23);
            this.layoutControl1.Controls.Add(this.pic20);
            this.layoutControl1.Controls.Add(this.pic18);
            this.layoutControl1.Controls.Add(this.pic17);
            this.layoutControl1.Controls.Add(this.pic15);
            this.layoutControl1.Controls.Add(this.pic16);
            this.layoutControl1.Controls.Add(this.pic19);
            this.layoutControl1.Controls.Add(this.pic14);
            this.layoutControl1.Controls.Add(this.pic12);
            this.layoutControl1.Controls.Add(this.pic11);
            this.layoutControl1.Controls.Add(this.pic10);
            this.layoutControl1.Controls.Add(this.pic38);
            this.layoutControl1.Controls.Add(this.pic24);
            this.layoutControl1.Controls.Add(this.pic5);
            this.layoutControl1.Controls.Add(this.pic9);
            this.layoutControl1.Controls.Add(this.pic4);
            this.layoutControl1.Controls.Add(this.pic1);
            this.layoutControl1.Controls.Add(this.pic8);
            this.layoutControl1.Controls.Add(this.pic7);
            this.layoutControl1.Controls.Add(this.pic2);
            this.layoutControl1.Controls.Add(this.pic6);
            this.layoutControl1.Controls.Add(this.pic3);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1080, 375, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(840, 611);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btnCancel
            // 
            this.btnCancel.ImageOptions.Image = global::WelroZa.Properties.Resources.cancel_22;
            this.btnCancel.Location = new System.Drawing.Point(718, 571);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(112, 34);
            this.btnCancel.StyleController = this.layoutControl1;
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "Abrechen";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.ImageOptions.Image = global::WelroZa.Properties.Resources.ok_22;
            this.btnOK.Location = new System.Drawing.Point(208, 571);
            this.btnOK.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(112, 34);
            this.btnOK.StyleController = this.layoutControl1;
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "Übernehmen";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // pic39
            // 
            this.pic39.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic39.Location = new System.Drawing.Point(139, 488);
            this.pic39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic39.Name = "pic39";
            this.pic39.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic39.Size = new System.Drawing.Size(60, 117);
            this.pic39.StyleController = this.layoutControl1;
            this.pic39.TabIndex = 19;
            this.pic39.Enter += new System.EventHandler(this.pic39_Enter);
            // 
            // pic26
            // 
            this.pic26.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic26.Location = new System.Drawing.Point(75, 336);
            this.pic26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic26.Name = "pic26";
            this.pic26.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic26.Size = new System.Drawing.Size(60, 117);
            this.pic26.StyleController = this.layoutControl1;
            this.pic26.TabIndex = 19;
            this.pic26.Enter += new System.EventHandler(this.pic26_Enter);
            // 
            // pic13
            // 
            this.pic13.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic13.Location = new System.Drawing.Point(11, 184);
            this.pic13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic13.Name = "pic13";
            this.pic13.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic13.Size = new System.Drawing.Size(60, 117);
            this.pic13.StyleController = this.layoutControl1;
            this.pic13.TabIndex = 21;
            this.pic13.Enter += new System.EventHandler(this.pic13_Enter);
            // 
            // pic35
            // 
            this.pic35.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic35.Location = new System.Drawing.Point(681, 336);
            this.pic35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic35.Name = "pic35";
            this.pic35.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic35.Size = new System.Drawing.Size(60, 117);
            this.pic35.StyleController = this.layoutControl1;
            this.pic35.TabIndex = 18;
            this.pic35.Enter += new System.EventHandler(this.pic35_Enter);
            // 
            // pic36
            // 
            this.pic36.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic36.Location = new System.Drawing.Point(745, 336);
            this.pic36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic36.Name = "pic36";
            this.pic36.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic36.Size = new System.Drawing.Size(80, 117);
            this.pic36.StyleController = this.layoutControl1;
            this.pic36.TabIndex = 18;
            this.pic36.Enter += new System.EventHandler(this.pic36_Enter);
            // 
            // pic37
            // 
            this.pic37.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic37.Location = new System.Drawing.Point(11, 488);
            this.pic37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic37.Name = "pic37";
            this.pic37.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic37.Size = new System.Drawing.Size(60, 117);
            this.pic37.StyleController = this.layoutControl1;
            this.pic37.TabIndex = 18;
            this.pic37.Enter += new System.EventHandler(this.pic37_Enter);
            // 
            // pic29
            // 
            this.pic29.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic29.Location = new System.Drawing.Point(277, 336);
            this.pic29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic29.Name = "pic29";
            this.pic29.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic29.Size = new System.Drawing.Size(60, 117);
            this.pic29.StyleController = this.layoutControl1;
            this.pic29.TabIndex = 18;
            this.pic29.Enter += new System.EventHandler(this.pic29_Enter);
            // 
            // pic32
            // 
            this.pic32.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic32.Location = new System.Drawing.Point(479, 336);
            this.pic32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic32.Name = "pic32";
            this.pic32.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic32.Size = new System.Drawing.Size(60, 117);
            this.pic32.StyleController = this.layoutControl1;
            this.pic32.TabIndex = 18;
            this.pic32.Enter += new System.EventHandler(this.pic32_Enter);
            // 
            // pic31
            // 
            this.pic31.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic31.Location = new System.Drawing.Point(415, 336);
            this.pic31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic31.Name = "pic31";
            this.pic31.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic31.Size = new System.Drawing.Size(60, 117);
            this.pic31.StyleController = this.layoutControl1;
            this.pic31.TabIndex = 18;
            this.pic31.Enter += new System.EventHandler(this.pic31_Enter);
            // 
            // pic27
            // 
            this.pic27.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic27.Location = new System.Drawing.Point(139, 336);
            this.pic27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic27.Name = "pic27";
            this.pic27.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic27.Size = new System.Drawing.Size(60, 117);
            this.pic27.StyleController = this.layoutControl1;
            this.pic27.TabIndex = 18;
            this.pic27.Enter += new System.EventHandler(this.pic27_Enter);
            // 
            // pic30
            // 
            this.pic30.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic30.Location = new System.Drawing.Point(341, 336);
            this.pic30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic30.Name = "pic30";
            this.pic30.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic30.Size = new System.Drawing.Size(60, 117);
            this.pic30.StyleController = this.layoutControl1;
            this.pic30.TabIndex = 18;
            this.pic30.Enter += new System.EventHandler(this.pic30_Enter);
            // 
            // pic33
            // 
            this.pic33.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic33.Location = new System.Drawing.Point(543, 336);
            this.pic33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic33.Name = "pic33";
            this.pic33.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic33.Size = new System.Drawing.Size(60, 117);
            this.pic33.StyleController = this.layoutControl1;
            this.pic33.TabIndex = 18;
            this.pic33.Enter += new System.EventHandler(this.pic33_Enter);
            // 
            // pic34
            // 
            this.pic34.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic34.Location = new System.Drawing.Point(617, 336);
            this.pic34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic34.Name = "pic34";
            this.pic34.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic34.Size = new System.Drawing.Size(60, 117);
            this.pic34.StyleController = this.layoutControl1;
            this.pic34.TabIndex = 18;
            this.pic34.Enter += new System.EventHandler(this.pic34_Enter);
            // 
            // pic28
            // 
            this.pic28.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic28.Location = new System.Drawing.Point(213, 336);
            this.pic28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic28.Name = "pic28";
            this.pic28.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic28.Size = new System.Drawing.Size(60, 117);
            this.pic28.StyleController = this.layoutControl1;
            this.pic28.TabIndex = 18;
            this.pic28.Enter += new System.EventHandler(this.pic28_Enter);
            // 
            // pic25
            // 
            this.pic25.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic25.Location = new System.Drawing.Point(11, 336);
            this.pic25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic25.Name = "pic25";
            this.pic25.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic25.Size = new System.Drawing.Size(60, 117);
            this.pic25.StyleController = this.layoutControl1;
            this.pic25.TabIndex = 18;
            this.pic25.Enter += new System.EventHandler(this.pic25_Enter);
            // 
            // pic21
            // 
            this.pic21.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic21.Location = new System.Drawing.Point(543, 184);
            this.pic21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic21.Name = "pic21";
            this.pic21.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic21.Size = new System.Drawing.Size(60, 117);
            this.pic21.StyleController = this.layoutControl1;
            this.pic21.TabIndex = 17;
            this.pic21.Enter += new System.EventHandler(this.pic21_Enter);
            // 
            // pic22
            // 
            this.pic22.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic22.Location = new System.Drawing.Point(617, 184);
            this.pic22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic22.Name = "pic22";
            this.pic22.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic22.Size = new System.Drawing.Size(60, 117);
            this.pic22.StyleController = this.layoutControl1;
            this.pic22.TabIndex = 17;
            this.pic22.Enter += new System.EventHandler(this.pic22_Enter);
            // 
            // pic23
            // 
            this.pic23.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic23.Location = new System.Drawing.Point(681, 184);
            this.pic23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic23.Name = "pic23";
            this.pic23.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic23.Size = new System.Drawing.Size(60, 117);
            this.pic23.StyleController = this.layoutControl1;
            this.pic23.TabIndex = 17;
            this.pic23.Enter += new System.EventHandler(this.pic23_Enter);
            // 
            // pic20
            // 
            this.pic20.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic20.Location = new System.Drawing.Point(479, 184);
            this.pic20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic20.Name = "pic20";
            this.pic20.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic20.Size = new System.Drawing.Size(60, 117);
            this.pic20.StyleController = this.layoutControl1;
            this.pic20.TabIndex = 17;
            this.pic20.Enter += new System.EventHandler(this.pic20_Enter);
            // 
            // pic18
            // 
            this.pic18.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic18.Location = new System.Drawing.Point(341, 184);
            this.pic18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic18.Name = "pic18";
            this.pic18.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic18.Size = new System.Drawing.Size(60, 117);
            this.pic18.StyleController = this.layoutControl1;
            this.pic18.TabIndex = 17;
            this.pic18.Enter += new System.EventHandler(this.pic18_Enter);
            // 
            // pic17
            // 
            this.pic17.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic17.Location = new System.Drawing.Point(277, 184);
            this.pic17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic17.Name = "pic17";
            this.pic17.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic17.Size = new System.Drawing.Size(60, 117);
            this.pic17.StyleController = this.layoutControl1;
            this.pic17.TabIndex = 17;
            this.pic17.Enter += new System.EventHandler(this.pic17_Enter);
            // 
            // pic15
            // 
            this.pic15.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic15.Location = new System.Drawing.Point(139, 184);
            this.pic15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic15.Name = "pic15";
            this.pic15.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic15.Size = new System.Drawing.Size(60, 117);
            this.pic15.StyleController = this.layoutControl1;
            this.pic15.TabIndex = 17;
            this.pic15.Enter += new System.EventHandler(this.pic15_Enter);
            // 
            // pic16
            // 
            this.pic16.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic16.Location = new System.Drawing.Point(213, 184);
            this.pic16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic16.Name = "pic16";
            this.pic16.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic16.Size = new System.Drawing.Size(60, 117);
            this.pic16.StyleController = this.layoutControl1;
            this.pic16.TabIndex = 17;
            this.pic16.Enter += new System.EventHandler(this.pic16_Enter);
            // 
            // pic19
            // 
            this.pic19.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic19.Location = new System.Drawing.Point(415, 184);
            this.pic19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic19.Name = "pic19";
            this.pic19.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic19.Size = new System.Drawing.Size(60, 117);
            this.pic19.StyleController = this.layoutControl1;
            this.pic19.TabIndex = 17;
            this.pic19.Enter += new System.EventHandler(this.pic19_Enter);
            // 
            // pic14
            // 
            this.pic14.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic14.Location = new System.Drawing.Point(75, 184);
            this.pic14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic14.Name = "pic14";
            this.pic14.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic14.Size = new System.Drawing.Size(60, 117);
            this.pic14.StyleController = this.layoutControl1;
            this.pic14.TabIndex = 17;
            this.pic14.Enter += new System.EventHandler(this.pic14_Enter);
            // 
            // pic12
            // 
            this.pic12.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic12.Location = new System.Drawing.Point(745, 32);
            this.pic12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic12.Name = "pic12";
            this.pic12.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic12.Size = new System.Drawing.Size(60, 117);
            this.pic12.StyleController = this.layoutControl1;
            this.pic12.TabIndex = 20;
            this.pic12.Enter += new System.EventHandler(this.pic12_Enter);
            // 
            // pic11
            // 
            this.pic11.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic11.Location = new System.Drawing.Point(681, 32);
            this.pic11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic11.Name = "pic11";
            this.pic11.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic11.Size = new System.Drawing.Size(60, 117);
            this.pic11.StyleController = this.layoutControl1;
            this.pic11.TabIndex = 19;
            this.pic11.Enter += new System.EventHandler(this.pic11_Enter);
            // 
            // pic10
            // 
            this.pic10.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic10.Location = new System.Drawing.Point(617, 32);
            this.pic10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic10.Name = "pic10";
            this.pic10.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic10.Size = new System.Drawing.Size(60, 117);
            this.pic10.StyleController = this.layoutControl1;
            this.pic10.TabIndex = 18;
            this.pic10.Enter += new System.EventHandler(this.pic10_Enter);
            // 
            // pic38
            // 
            this.pic38.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic38.Location = new System.Drawing.Point(75, 488);
            this.pic38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic38.Name = "pic38";
            this.pic38.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic38.Size = new System.Drawing.Size(60, 117);
            this.pic38.StyleController = this.layoutControl1;
            this.pic38.TabIndex = 17;
            this.pic38.Enter += new System.EventHandler(this.pic38_Enter);
            // 
            // pic24
            // 
            this.pic24.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic24.Location = new System.Drawing.Point(745, 184);
            this.pic24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic24.Name = "pic24";
            this.pic24.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic24.Size = new System.Drawing.Size(60, 117);
            this.pic24.StyleController = this.layoutControl1;
            this.pic24.TabIndex = 16;
            this.pic24.Enter += new System.EventHandler(this.pic24_Enter);
            // 
            // pic5
            // 
            this.pic5.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic5.Location = new System.Drawing.Point(277, 32);
            this.pic5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic5.Name = "pic5";
            this.pic5.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic5.Size = new System.Drawing.Size(60, 117);
            this.pic5.StyleController = this.layoutControl1;
            this.pic5.TabIndex = 15;
            this.pic5.Enter += new System.EventHandler(this.pic5_Enter);
            // 
            // pic9
            // 
            this.pic9.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic9.Location = new System.Drawing.Point(543, 32);
            this.pic9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic9.Name = "pic9";
            this.pic9.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic9.Size = new System.Drawing.Size(60, 117);
            this.pic9.StyleController = this.layoutControl1;
            this.pic9.TabIndex = 14;
            this.pic9.Enter += new System.EventHandler(this.pic9_Enter);
            // 
            // pic4
            // 
            this.pic4.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic4.Location = new System.Drawing.Point(213, 32);
            this.pic4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic4.Name = "pic4";
            this.pic4.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic4.Size = new System.Drawing.Size(60, 117);
            this.pic4.StyleController = this.layoutControl1;
            this.pic4.TabIndex = 13;
            this.pic4.Enter += new System.EventHandler(this.pic4_Enter);
            // 
            // pic1
            // 
            this.pic1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic1.Location = new System.Drawing.Point(11, 32);
            this.pic1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic1.MenuManager = this.barManager;
            this.pic1.Name = "pic1";
            this.pic1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic1.Size = new System.Drawing.Size(60, 117);
            this.pic1.StyleController = this.layoutControl1;
            this.pic1.TabIndex = 12;
            this.pic1.Enter += new System.EventHandler(this.pic1_Enter);
            // 
            // barManager
            // 
            this.barManager.DockControls.Add(this.barDockControlTop);
            this.barManager.DockControls.Add(this.barDockControlBottom);
            this.barManager.DockControls.Add(this.barDockControlLeft);
            this.barManager.DockControls.Add(this.barDockControlRight);
            this.barManager.Form = this;
            this.barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.popupEinfuegen,
            this.popupLaden,
            this.popupLoeschen,
            this.popupBildDB,
            this.popupKopieren,
            this.popupBearbeiten});
            this.barManager.MaxItemId = 6;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlTop.Size = new System.Drawing.Size(840, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 611);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlBottom.Size = new System.Drawing.Size(840, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 611);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(840, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 611);
            // 
            // popupEinfuegen
            // 
            this.popupEinfuegen.Caption = "&Einfügen";
            this.popupEinfuegen.Id = 0;
            this.popupEinfuegen.ImageOptions.Image = global::WelroZa.Properties.Resources.paste_16;
            this.popupEinfuegen.Name = "popupEinfuegen";
            this.popupEinfuegen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupEinfuegen_ItemClick);
            // 
            // popupLaden
            // 
            this.popupLaden.Caption = "Laden";
            this.popupLaden.Id = 1;
            this.popupLaden.ImageOptions.Image = global::WelroZa.Properties.Resources.files_16;
            this.popupLaden.Name = "popupLaden";
            this.popupLaden.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupLaden_ItemClick);
            // 
            // popupLoeschen
            // 
            this.popupLoeschen.Caption = "Löschen";
            this.popupLoeschen.Id = 2;
            this.popupLoeschen.ImageOptions.Image = global::WelroZa.Properties.Resources.delete_16;
            this.popupLoeschen.Name = "popupLoeschen";
            this.popupLoeschen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupLoeschen_ItemClick);
            // 
            // popupBildDB
            // 
            this.popupBildDB.Caption = "Bilddatenbank";
            this.popupBildDB.Id = 3;
            this.popupBildDB.ImageOptions.Image = global::WelroZa.Properties.Resources.cartoon_16;
            this.popupBildDB.Name = "popupBildDB";
            this.popupBildDB.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupBildDB_ItemClick);
            // 
            // popupKopieren
            // 
            this.popupKopieren.Caption = "Kopieren";
            this.popupKopieren.Id = 4;
            this.popupKopieren.ImageOptions.Image = global::WelroZa.Properties.Resources.copy_16;
            this.popupKopieren.Name = "popupKopieren";
            this.popupKopieren.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupKopieren_ItemClick);
            // 
            // popupBearbeiten
            // 
            this.popupBearbeiten.Caption = "Bild bearbeiten";
            this.popupBearbeiten.Id = 5;
            this.popupBearbeiten.ImageOptions.Image = global::WelroZa.Properties.Resources.editimag_16;
            this.popupBearbeiten.Name = "popupBearbeiten";
            this.popupBearbeiten.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.popupBearbeiten_ItemClick);
            // 
            // pic8
            // 
            this.pic8.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic8.Location = new System.Drawing.Point(479, 32);
            this.pic8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic8.Name = "pic8";
            this.pic8.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic8.Size = new System.Drawing.Size(60, 117);
            this.pic8.StyleController = this.layoutControl1;
            this.pic8.TabIndex = 11;
            this.pic8.Enter += new System.EventHandler(this.pic8_Enter);
            // 
            // pic7
            // 
            this.pic7.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic7.Location = new System.Drawing.Point(415, 32);
            this.pic7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic7.Name = "pic7";
            this.pic7.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic7.Size = new System.Drawing.Size(60, 117);
            this.pic7.StyleController = this.layoutControl1;
            this.pic7.TabIndex = 10;
            this.pic7.Enter += new System.EventHandler(this.pic7_Enter);
            // 
            // pic2
            // 
            this.pic2.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic2.Location = new System.Drawing.Point(75, 32);
            this.pic2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic2.Name = "pic2";
            this.pic2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic2.Size = new System.Drawing.Size(60, 117);
            this.pic2.StyleController = this.layoutControl1;
            this.pic2.TabIndex = 9;
            this.pic2.Enter += new System.EventHandler(this.pic2_Enter);
            // 
            // pic6
            // 
            this.pic6.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic6.Location = new System.Drawing.Point(341, 32);
            this.pic6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic6.Name = "pic6";
            this.pic6.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic6.Size = new System.Drawing.Size(60, 117);
            this.pic6.StyleController = this.layoutControl1;
            this.pic6.TabIndex = 8;
            this.pic6.Enter += new System.EventHandler(this.pic6_Enter);
            // 
            // pic3
            // 
            this.pic3.Cursor = System.Windows.Forms.Cursors.Default;
            this.pic3.Location = new System.Drawing.Point(139, 32);
            this.pic3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pic3.Name = "pic3";
            this.pic3.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pic3.Size = new System.Drawing.Size(60, 117);
            this.pic3.StyleController = this.layoutControl1;
            this.pic3.TabIndex = 6;
            this.pic3.Enter += new System.EventHandler(this.pic3_Enter);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup6,
            this.layoutControlGroup7,
            this.layoutControlGroup8,
            this.layoutControlGroup9,
            this.layoutControlGroup10,
            this.layoutControlGroup11,
            this.layoutControlGroup12,
            this.layoutControlGroup13,
            this.layoutControlGroup14,
            this.layoutControlItem39,
            this.emptySpaceItem1,
            this.layoutControlItem42,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.layoutControlItem17,
            this.emptySpaceItem2});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.ShowInCustomizationForm = false;
            this.layoutControlGroup1.Size = new System.Drawing.Size(840, 616);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 6, 2, 2);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Deckblatt";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem6,
            this.layoutControlItem3});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.ShowInCustomizationForm = false;
            this.layoutControlGroup2.Size = new System.Drawing.Size(202, 152);
            this.layoutControlGroup2.Text = "Deckblatt";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.pic1;
            this.layoutControlItem9.CustomizationFormText = "     Bild 1";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.ShowInCustomizationForm = false;
            this.layoutControlItem9.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "     Bild 1";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.pic2;
            this.layoutControlItem6.CustomizationFormText = "     Bild 2";
            this.layoutControlItem6.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.ShowInCustomizationForm = false;
            this.layoutControlItem6.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "     Bild 2";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.pic3;
            this.layoutControlItem3.CustomizationFormText = "     Bild 3";
            this.layoutControlItem3.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.ShowInCustomizationForm = false;
            this.layoutControlItem3.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "     Bild 3";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Januar";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup3.Location = new System.Drawing.Point(202, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.ShowInCustomizationForm = false;
            this.layoutControlGroup3.Size = new System.Drawing.Size(202, 152);
            this.layoutControlGroup3.Text = "Januar";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.pic4;
            this.layoutControlItem10.CustomizationFormText = "     Bild 4";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.ShowInCustomizationForm = false;
            this.layoutControlItem10.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "     Bild 4";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.pic5;
            this.layoutControlItem4.CustomizationFormText = "     Bild 5";
            this.layoutControlItem4.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.ShowInCustomizationForm = false;
            this.layoutControlItem4.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "     Bild 5";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.pic6;
            this.layoutControlItem5.CustomizationFormText = "     Bild 6";
            this.layoutControlItem5.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.ShowInCustomizationForm = false;
            this.layoutControlItem5.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "     Bild 6";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "Februar";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem11});
            this.layoutControlGroup4.Location = new System.Drawing.Point(404, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.ShowInCustomizationForm = false;
            this.layoutControlGroup4.Size = new System.Drawing.Size(202, 152);
            this.layoutControlGroup4.Text = "Februar";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.pic7;
            this.layoutControlItem7.CustomizationFormText = "     Bild 7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.ShowInCustomizationForm = false;
            this.layoutControlItem7.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "     Bild 7";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.pic8;
            this.layoutControlItem8.CustomizationFormText = "     Bild 8";
            this.layoutControlItem8.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.ShowInCustomizationForm = false;
            this.layoutControlItem8.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "     Bild 8";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.pic9;
            this.layoutControlItem11.CustomizationFormText = "     Bild 9";
            this.layoutControlItem11.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.ShowInCustomizationForm = false;
            this.layoutControlItem11.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "     Bild 9";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.CustomizationFormText = "März";
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem16});
            this.layoutControlGroup5.Location = new System.Drawing.Point(606, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup5.ShowInCustomizationForm = false;
            this.layoutControlGroup5.Size = new System.Drawing.Size(222, 152);
            this.layoutControlGroup5.Text = "März";
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.pic10;
            this.layoutControlItem14.CustomizationFormText = "     Bild 10";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.ShowInCustomizationForm = false;
            this.layoutControlItem14.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "     Bild 10";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.pic11;
            this.layoutControlItem15.CustomizationFormText = "     Bild 11";
            this.layoutControlItem15.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.ShowInCustomizationForm = false;
            this.layoutControlItem15.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "     Bild 11";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.pic12;
            this.layoutControlItem16.CustomizationFormText = "     Bild 12";
            this.layoutControlItem16.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.ShowInCustomizationForm = false;
            this.layoutControlItem16.Size = new System.Drawing.Size(84, 121);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "     Bild 12";
            this.layoutControlItem16.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.CustomizationFormText = "April";
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem1,
            this.layoutControlItem19});
            this.layoutControlGroup6.Location = new System.Drawing.Point(0, 152);
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup6.ShowInCustomizationForm = false;
            this.layoutControlGroup6.Size = new System.Drawing.Size(202, 152);
            this.layoutControlGroup6.Text = "April";
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.pic13;
            this.layoutControlItem38.CustomizationFormText = "     Bild 13";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.ShowInCustomizationForm = false;
            this.layoutControlItem38.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "     Bild 13";
            this.layoutControlItem38.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.pic14;
            this.layoutControlItem1.CustomizationFormText = "     Bild 14";
            this.layoutControlItem1.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.ShowInCustomizationForm = false;
            this.layoutControlItem1.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "     Bild 14";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.pic15;
            this.layoutControlItem19.CustomizationFormText = "     Bild 15";
            this.layoutControlItem19.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.ShowInCustomizationForm = false;
            this.layoutControlItem19.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "     Bild 15";
            this.layoutControlItem19.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.CustomizationFormText = "Mai";
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem18,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup7.Location = new System.Drawing.Point(202, 152);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup7.ShowInCustomizationForm = false;
            this.layoutControlGroup7.Size = new System.Drawing.Size(202, 152);
            this.layoutControlGroup7.Text = "Mai";
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.pic16;
            this.layoutControlItem18.CustomizationFormText = "     Bild 16";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.ShowInCustomizationForm = false;
            this.layoutControlItem18.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "     Bild 16";
            this.layoutControlItem18.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.pic17;
            this.layoutControlItem20.CustomizationFormText = "     Bild 17";
            this.layoutControlItem20.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.ShowInCustomizationForm = false;
            this.layoutControlItem20.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "     Bild 17";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.pic18;
            this.layoutControlItem21.CustomizationFormText = "     Bild 17";
            this.layoutControlItem21.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.ShowInCustomizationForm = false;
            this.layoutControlItem21.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "     Bild 18";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.CustomizationFormText = "Juni";
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem22,
            this.layoutControlItem25});
            this.layoutControlGroup8.Location = new System.Drawing.Point(404, 152);
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup8.ShowInCustomizationForm = false;
            this.layoutControlGroup8.Size = new System.Drawing.Size(202, 152);
            this.layoutControlGroup8.Text = "Juni";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.pic19;
            this.layoutControlItem2.CustomizationFormText = "     Bild 19";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.ShowInCustomizationForm = false;
            this.layoutControlItem2.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "     Bild 19";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.pic20;
            this.layoutControlItem22.CustomizationFormText = "     Bild 19";
            this.layoutControlItem22.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.ShowInCustomizationForm = false;
            this.layoutControlItem22.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "     Bild 20";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.pic21;
            this.layoutControlItem25.CustomizationFormText = "     Bild 20";
            this.layoutControlItem25.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.ShowInCustomizationForm = false;
            this.layoutControlItem25.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "     Bild 21";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.CustomizationFormText = "Juli";
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem23,
            this.layoutControlItem12});
            this.layoutControlGroup9.Location = new System.Drawing.Point(606, 152);
            this.layoutControlGroup9.Name = "layoutControlGroup9";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup9.ShowInCustomizationForm = false;
            this.layoutControlGroup9.Size = new System.Drawing.Size(222, 152);
            this.layoutControlGroup9.Text = "Juli";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.pic22;
            this.layoutControlItem24.CustomizationFormText = "     Bild 21";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.ShowInCustomizationForm = false;
            this.layoutControlItem24.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "     Bild 22";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.pic23;
            this.layoutControlItem23.CustomizationFormText = "     Bild 22";
            this.layoutControlItem23.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.ShowInCustomizationForm = false;
            this.layoutControlItem23.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "     Bild 23";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem23.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.pic24;
            this.layoutControlItem12.CustomizationFormText = "     Bild 24";
            this.layoutControlItem12.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.ShowInCustomizationForm = false;
            this.layoutControlItem12.Size = new System.Drawing.Size(84, 121);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "     Bild 24";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.CustomizationFormText = "August";
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem26,
            this.layoutControlItem40,
            this.layoutControlItem31});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 304);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup10.ShowInCustomizationForm = false;
            this.layoutControlGroup10.Size = new System.Drawing.Size(202, 152);
            this.layoutControlGroup10.Text = "August";
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.pic25;
            this.layoutControlItem26.CustomizationFormText = "     Bild 24";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.ShowInCustomizationForm = false;
            this.layoutControlItem26.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "     Bild 25";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.pic26;
            this.layoutControlItem40.CustomizationFormText = "     Bild 26";
            this.layoutControlItem40.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.ShowInCustomizationForm = false;
            this.layoutControlItem40.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "     Bild 26";
            this.layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.pic27;
            this.layoutControlItem31.CustomizationFormText = "     Bild 25";
            this.layoutControlItem31.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.ShowInCustomizationForm = false;
            this.layoutControlItem31.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "     Bild 27";
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlGroup11
            // 
            this.layoutControlGroup11.CustomizationFormText = "September";
            this.layoutControlGroup11.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem27,
            this.layoutControlItem34,
            this.layoutControlItem30});
            this.layoutControlGroup11.Location = new System.Drawing.Point(202, 304);
            this.layoutControlGroup11.Name = "layoutControlGroup11";
            this.layoutControlGroup11.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup11.ShowInCustomizationForm = false;
            this.layoutControlGroup11.Size = new System.Drawing.Size(202, 152);
            this.layoutControlGroup11.Text = "September";
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.pic28;
            this.layoutControlItem27.CustomizationFormText = "     Bild 26";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.ShowInCustomizationForm = false;
            this.layoutControlItem27.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "     Bild 28";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.pic29;
            this.layoutControlItem34.CustomizationFormText = "     Bild 27";
            this.layoutControlItem34.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.ShowInCustomizationForm = false;
            this.layoutControlItem34.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.Text = "     Bild 29";
            this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.pic30;
            this.layoutControlItem30.CustomizationFormText = "     Bild 28";
            this.layoutControlItem30.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.ShowInCustomizationForm = false;
            this.layoutControlItem30.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "     Bild 30";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlGroup12
            // 
            this.layoutControlGroup12.CustomizationFormText = "Oktober";
            this.layoutControlGroup12.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem29});
            this.layoutControlGroup12.Location = new System.Drawing.Point(404, 304);
            this.layoutControlGroup12.Name = "layoutControlGroup12";
            this.layoutControlGroup12.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup12.ShowInCustomizationForm = false;
            this.layoutControlGroup12.Size = new System.Drawing.Size(202, 152);
            this.layoutControlGroup12.Text = "Oktober";
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.pic31;
            this.layoutControlItem32.CustomizationFormText = "     Bild 29";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.ShowInCustomizationForm = false;
            this.layoutControlItem32.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "     Bild 31";
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.pic32;
            this.layoutControlItem33.CustomizationFormText = "     Bild 30";
            this.layoutControlItem33.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.ShowInCustomizationForm = false;
            this.layoutControlItem33.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "     Bild 32";
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.pic33;
            this.layoutControlItem29.CustomizationFormText = "     Bild 33";
            this.layoutControlItem29.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.ShowInCustomizationForm = false;
            this.layoutControlItem29.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "     Bild 33";
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlGroup13
            // 
            this.layoutControlGroup13.CustomizationFormText = "November";
            this.layoutControlGroup13.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem28,
            this.layoutControlItem37,
            this.layoutControlItem36});
            this.layoutControlGroup13.Location = new System.Drawing.Point(606, 304);
            this.layoutControlGroup13.Name = "layoutControlGroup13";
            this.layoutControlGroup13.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup13.ShowInCustomizationForm = false;
            this.layoutControlGroup13.Size = new System.Drawing.Size(222, 152);
            this.layoutControlGroup13.Text = "November";
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.pic34;
            this.layoutControlItem28.CustomizationFormText = "     Bild 32";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.ShowInCustomizationForm = false;
            this.layoutControlItem28.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "     Bild 34";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.pic35;
            this.layoutControlItem37.CustomizationFormText = "     Bild 33";
            this.layoutControlItem37.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.ShowInCustomizationForm = false;
            this.layoutControlItem37.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "     Bild 35";
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.pic36;
            this.layoutControlItem36.CustomizationFormText = "     Bild 34";
            this.layoutControlItem36.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(26, 26);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.ShowInCustomizationForm = false;
            this.layoutControlItem36.Size = new System.Drawing.Size(84, 121);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "     Bild 36";
            this.layoutControlItem36.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem36.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlGroup14
            // 
            this.layoutControlGroup14.CustomizationFormText = "Dezember";
            this.layoutControlGroup14.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem35,
            this.layoutControlItem13,
            this.layoutControlItem41});
            this.layoutControlGroup14.Location = new System.Drawing.Point(0, 456);
            this.layoutControlGroup14.Name = "layoutControlGroup14";
            this.layoutControlGroup14.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup14.ShowInCustomizationForm = false;
            this.layoutControlGroup14.Size = new System.Drawing.Size(202, 152);
            this.layoutControlGroup14.Text = "Dezember";
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.pic37;
            this.layoutControlItem35.CustomizationFormText = "     Bild 35";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.ShowInCustomizationForm = false;
            this.layoutControlItem35.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "     Bild 37";
            this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.pic38;
            this.layoutControlItem13.CustomizationFormText = "     Bild 38";
            this.layoutControlItem13.Location = new System.Drawing.Point(64, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.ShowInCustomizationForm = false;
            this.layoutControlItem13.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "     Bild 38";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.Control = this.pic39;
            this.layoutControlItem41.CustomizationFormText = "     Bild 39";
            this.layoutControlItem41.Location = new System.Drawing.Point(128, 0);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(64, 121);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.ShowInCustomizationForm = false;
            this.layoutControlItem41.Size = new System.Drawing.Size(64, 121);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "     Bild 39";
            this.layoutControlItem41.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.btnOK;
            this.layoutControlItem39.Location = new System.Drawing.Point(202, 565);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(116, 38);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(116, 38);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(116, 38);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(318, 565);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(0, 38);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(106, 26);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(394, 38);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.btnCancel;
            this.layoutControlItem42.Location = new System.Drawing.Point(712, 565);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(116, 38);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(116, 38);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(116, 38);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(202, 603);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(0, 5);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(104, 5);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(626, 5);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // popupMenuBilder
            // 
            this.popupMenuBilder.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.popupKopieren),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupEinfuegen),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupLaden),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupBearbeiten, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupLoeschen),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupBildDB, true)});
            this.popupMenuBilder.Manager = this.barManager;
            this.popupMenuBilder.Name = "popupMenuBilder";
            // 
            // dlgBilder
            // 
            this.dlgBilder.Filter = resources.GetString("dlgBilder.Filter");
            this.dlgBilder.FilterIndex = 6;
            this.dlgBilder.RestoreDirectory = true;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(202, 456);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(104, 24);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(626, 33);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // DeckblattTitel
            // 
            this.DeckblattTitel.Location = new System.Drawing.Point(287, 495);
            this.DeckblattTitel.MenuManager = this.barManager;
            this.DeckblattTitel.Name = "DeckblattTitel";
            this.DeckblattTitel.Size = new System.Drawing.Size(543, 20);
            this.DeckblattTitel.StyleController = this.layoutControl1;
            this.DeckblattTitel.TabIndex = 22;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.DeckblattTitel;
            this.layoutControlItem17.Location = new System.Drawing.Point(202, 489);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(626, 24);
            this.layoutControlItem17.Text = "Deckblatttitel:";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(67, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(202, 513);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(626, 52);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // Form36Bilder
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(840, 611);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderEffect = DevExpress.XtraEditors.FormBorderEffect.Shadow;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.IconOptions.ShowIcon = false;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form36Bilder";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Bilder festlegen";
            this.Load += new System.EventHandler(this.frm36Bilder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic39.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic26.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic13.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic35.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic36.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic37.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic29.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic27.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic30.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic33.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic34.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic28.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic25.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic23.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic20.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic18.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic17.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic15.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic16.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic19.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic14.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic38.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic24.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuBilder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeckblattTitel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

	}
}
