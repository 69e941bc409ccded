/*
 * An options dialog that reads five settings from the registry section "System" when it loads,
 * tracks edits in _bChanged, and writes all five back on Save. The standard calendar is kept as a
 * 1-based number in _iStandardKalender and shown by name from Defaults.kalenderNamen. That number
 * is set either from a clicked menu item or by copying the current calendar number given to the
 * constructor. Close asks for confirmation while _bChanged is set. Handlers are shared: both
 * combos use cmbStandardLand_SelectedIndexChanged and both check boxes use
 * chkRandlos_CheckStateChanged.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace WelroZa
{
	public class FormOptionen : XtraForm
	{
		/// <summary>
		/// Set by every edit handler and by each calendar choice, and cleared after Load and after
		/// a save in which all writes succeed; only btnClose_Click reads it.
		/// </summary>
		private bool _bChanged;

		/// <summary>
		/// Starts from the registry value on Load (1 if nothing is stored) and is written back as
		/// text on Save.
		/// </summary>
		private int _iStandardKalender;

		/// <summary>
		/// Fixed at construction and used as a 1-based index into kalenderNamen on Load, so it must
		/// lie between 1 and the array length or Load throws.
		/// </summary>
		private readonly int _iAktuellerKalender;

		private IContainer components;

		private DevExpress.XtraLayout.LayoutControl layoutControl1;

		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;

		private SimpleButton btnClose;

		private SimpleButton btnSave;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

		private ImageComboBoxEdit cmbStandardLand;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

		private ImageList imageListLaender;

		private ComboBoxEdit cmbStandardStil;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;

		private CheckEdit chkRandlos;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;

		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;

		private CheckEdit chkShowErsteSchritte;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;

		private TextEdit textStandardKalender;

		private TextEdit textAktuellerKalender;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;

		private SimpleButton ButtonSetStandard;

		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

		private DevExpress.XtraBars.BarManager barManager;

		private DevExpress.XtraBars.BarDockControl barDockControl1;

		private DevExpress.XtraBars.BarDockControl barDockControl2;

		private DevExpress.XtraBars.BarDockControl barDockControl3;

		private DevExpress.XtraBars.BarDockControl barDockControl4;

		private DevExpress.XtraBars.BarButtonItem popupEinfuegen;

		private DevExpress.XtraBars.BarButtonItem popupLaden;

		private DevExpress.XtraBars.BarButtonItem popupLoeschen;

		private DevExpress.XtraBars.BarButtonItem popupBildDB;

		private DevExpress.XtraBars.BarButtonItem popupKopieren;

		private DevExpress.XtraBars.PopupMenu popupMenuKalender;

		/// <summary>
		/// iAktuellerKalender is the 1-based number of the current calendar template.
		/// </summary>
		public FormOptionen(int iAktuellerKalender)
		{
			_iAktuellerKalender = iAktuellerKalender;
			InitializeComponent();
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			// Every setting is written even after a failure, and a single message reports the
			// result.
			int fehler = 0;
			Procs.WaitCursor(bCursor: true);
			// The combo index itself is stored, so reordering the items changes what saved values
			// mean on the next load.
			if (!WindowsRegistry.SetRegistry("System", "StandardLand", cmbStandardLand.SelectedIndex.ToString(System.Globalization.CultureInfo.InvariantCulture)))
			{
				fehler++;
			}
			if (!WindowsRegistry.SetRegistry("System", "StandardKalender", _iStandardKalender.ToString()))
			{
				fehler++;
			}
			if (!WindowsRegistry.SetRegistry("System", "StandardStil", cmbStandardStil.SelectedIndex.ToString(System.Globalization.CultureInfo.InvariantCulture)))
			{
				fehler++;
			}
			if (!WindowsRegistry.SetRegistry("System", "RandlosDrucken", chkRandlos.Checked.ToString(System.Globalization.CultureInfo.InvariantCulture)))
			{
				fehler++;
			}
			if (!WindowsRegistry.SetRegistry("System", "ShowErsteSchritte", chkShowErsteSchritte.Checked.ToString(System.Globalization.CultureInfo.InvariantCulture)))
			{
				fehler++;
			}
			if (fehler > 0)
			{
				Procs.ShowFehlerMessage("Fehler beim Speichern der Optionen.");
			}
			else
			{
				// The unsaved flag is cleared only when all five writes succeeded.
				_bChanged = false;
				// The success message is shown through the same helper as the error message.
				Procs.ShowFehlerMessage("Die Optionen wurden erfolgreich gespeichert.");
			}
			Procs.WaitCursor(bCursor: false);
		}

		private void btnClose_Click(object sender, EventArgs e)
		{
			// Asks only when changes are unsaved; answering No keeps the dialog open.
			if (_bChanged && Procs.AktionsMessage("Sie haben die durchgeführten Änderungen noch nicht gespeichert.\nWenn Sie Optionen jetzt schliessen, gehen die Änderungen verlohren.\nWollen Sie Optionen trotzdem beenden?", MessageBoxButtons.YesNo) == DialogResult.No)
			{
				return;
			}
			// Reached when nothing is unsaved or the user answered Yes, so unsaved edits are
			// dropped.
			Close();
		}

		private void frmOptionen_Load(object sender, EventArgs e)
		{
			_iStandardKalender = WindowsRegistry.GetRegistry("System", "StandardKalender", 1);
			// Calendar numbers are 1-based and kalenderNamen is 0-based, so number 1, the default
			// when nothing is stored, shows element 0.
			textStandardKalender.Text = Defaults.kalenderNamen[_iStandardKalender - 1];
			textAktuellerKalender.Text = Defaults.kalenderNamen[_iAktuellerKalender - 1];
			// Stored indices go straight into SelectedIndex; the default 0 selects the first item,
			// "Deutschland" here and "Standard" in the style combo.
			cmbStandardLand.SelectedIndex = WindowsRegistry.GetRegistry("System", "StandardLand", 0);
			cmbStandardStil.SelectedIndex = WindowsRegistry.GetRegistry("System", "StandardStil", 0);
			// Booleans are stored as "True"/"False" text, which Convert.ToBoolean reads back.
			chkRandlos.Checked = Convert.ToBoolean(WindowsRegistry.GetRegistry("System", "RandlosDrucken", "False"));
			chkShowErsteSchritte.Checked = Convert.ToBoolean(WindowsRegistry.GetRegistry("System", "ShowErsteSchritte", "True"));
			// Setting the combos and check boxes above fires their change handlers, so the flag is
			// reset last to make a freshly loaded dialog count as unchanged.
			_bChanged = false;
			Procs.WaitCursor(bCursor: false);
		}

		/// <summary>
		/// Also wired to the style combo, so changing either combo marks the dialog as changed.
		/// </summary>
		private void cmbStandardLand_SelectedIndexChanged(object sender, EventArgs e)
		{
			_bChanged = true;
		}

		/// <summary>
		/// Also wired to the "Erste Schritte" check box, so toggling either check box marks the
		/// dialog as changed.
		/// </summary>
		private void chkRandlos_CheckStateChanged(object sender, EventArgs e)
		{
			_bChanged = true;
		}

		private void textStandardKalender_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// MousePosition is in screen coordinates, so the menu opens at the pointer wherever
			// the text box sits.
			popupMenuKalender.ShowPopup(MousePosition);
		}

		private void ClickOnKalender(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			textStandardKalender.Text = e.Item.Caption;
			_bChanged = true;
			try
			{
				// Item names are expected to be a 22-character prefix followed by the calendar
				// number; a 24-character name gives Substring(22, 2). A name that does not parse
				// leaves _iStandardKalender unchanged.
				int iLaenge = e.Item.Name.Length - 22;
				_iStandardKalender = Convert.ToInt32(e.Item.Name.Substring(22, iLaenge));
			}
			catch
			{
			}
		}

		/// <summary>
		/// Copies both the name and the number, so the text shown and the value saved on Save stay
		/// matched.
		/// </summary>
		private void ButtonSetStandard_Click(object sender, EventArgs e)
		{
			// This changes only the in-memory choice; it reaches the registry on Save.
			textStandardKalender.Text = textAktuellerKalender.Text;
			_iStandardKalender = _iAktuellerKalender;
			_bChanged = true;
		}

		protected override void Dispose(bool disposing)
		{
			// components owns the image list, bar manager and popup menu, which were created with
			// it as their container, so disposing it releases all three.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls and their layout items between BeginInit and EndInit calls and wires
		/// the event handlers. It also attaches frmOptionen_Load to Load, so the registry values
		/// are read only when the form is first shown, after the constructor has set
		/// _iAktuellerKalender.
		/// </summary>
		private void InitializeComponent()
		{
			components = new Container();
			DevExpress.Utils.SuperToolTip superToolTipSetStandard = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem titleSetStandard = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem separatorSetStandard = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipItem itemSetStandard = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTipStandardKalender = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem titleStandardKalender = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem separatorStandardKalender = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipItem itemStandardKalender = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTipAktuellerKalender = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem titleAktuellerKalender = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipSeparatorItem separatorAktuellerKalender = new DevExpress.Utils.ToolTipSeparatorItem();
			DevExpress.Utils.ToolTipItem itemAktuellerKalender = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip superToolTipStandardLand = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem titleStandardLand = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem itemStandardLand = new DevExpress.Utils.ToolTipItem();
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormOptionen));
			layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			ButtonSetStandard = new SimpleButton();
			textStandardKalender = new TextEdit();
			textAktuellerKalender = new TextEdit();
			chkShowErsteSchritte = new CheckEdit();
			btnClose = new SimpleButton();
			btnSave = new SimpleButton();
			chkRandlos = new CheckEdit();
			cmbStandardStil = new ComboBoxEdit();
			cmbStandardLand = new ImageComboBoxEdit();
			imageListLaender = new ImageList(components);
			layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
			layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
			layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			barManager = new DevExpress.XtraBars.BarManager(components);
			barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			popupEinfuegen = new DevExpress.XtraBars.BarButtonItem();
			popupLaden = new DevExpress.XtraBars.BarButtonItem();
			popupLoeschen = new DevExpress.XtraBars.BarButtonItem();
			popupBildDB = new DevExpress.XtraBars.BarButtonItem();
			popupKopieren = new DevExpress.XtraBars.BarButtonItem();
			popupMenuKalender = new DevExpress.XtraBars.PopupMenu(components);
			((ISupportInitialize)layoutControl1).BeginInit();
			layoutControl1.SuspendLayout();
			((ISupportInitialize)textStandardKalender.Properties).BeginInit();
			((ISupportInitialize)textAktuellerKalender.Properties).BeginInit();
			((ISupportInitialize)chkShowErsteSchritte.Properties).BeginInit();
			((ISupportInitialize)chkRandlos.Properties).BeginInit();
			((ISupportInitialize)cmbStandardStil.Properties).BeginInit();
			((ISupportInitialize)cmbStandardLand.Properties).BeginInit();
			((ISupportInitialize)layoutControlGroup1).BeginInit();
			((ISupportInitialize)emptySpaceItem1).BeginInit();
			((ISupportInitialize)layoutControlItem3).BeginInit();
			((ISupportInitialize)emptySpaceItem5).BeginInit();
			((ISupportInitialize)layoutControlItem6).BeginInit();
			((ISupportInitialize)layoutControlItem1).BeginInit();
			((ISupportInitialize)emptySpaceItem2).BeginInit();
			((ISupportInitialize)layoutControlItem2).BeginInit();
			((ISupportInitialize)layoutControlItem7).BeginInit();
			((ISupportInitialize)layoutControlItem4).BeginInit();
			((ISupportInitialize)layoutControlItem5).BeginInit();
			((ISupportInitialize)layoutControlItem8).BeginInit();
			((ISupportInitialize)layoutControlItem9).BeginInit();
			((ISupportInitialize)barManager).BeginInit();
			((ISupportInitialize)popupMenuKalender).BeginInit();
			SuspendLayout();
			// layoutControl1
			layoutControl1.Controls.Add(ButtonSetStandard);
			layoutControl1.Controls.Add(textStandardKalender);
			layoutControl1.Controls.Add(textAktuellerKalender);
			layoutControl1.Controls.Add(chkShowErsteSchritte);
			layoutControl1.Controls.Add(btnClose);
			layoutControl1.Controls.Add(btnSave);
			layoutControl1.Controls.Add(chkRandlos);
			layoutControl1.Controls.Add(cmbStandardStil);
			layoutControl1.Controls.Add(cmbStandardLand);
			layoutControl1.Dock = DockStyle.Fill;
			layoutControl1.Location = new System.Drawing.Point(0, 0);
			layoutControl1.Name = "layoutControl1";
			layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1097, 8, 650, 400);
			layoutControl1.Root = layoutControlGroup1;
			layoutControl1.Size = new System.Drawing.Size(581, 229);
			layoutControl1.TabIndex = 0;
			layoutControl1.Text = "layoutControl1";
			// ButtonSetStandard
			ButtonSetStandard.Location = new System.Drawing.Point(482, 86);
			ButtonSetStandard.Name = "ButtonSetStandard";
			ButtonSetStandard.Size = new System.Drawing.Size(87, 22);
			ButtonSetStandard.StyleController = layoutControl1;
			titleSetStandard.Text = "Standardkalender setzen";
			itemSetStandard.ImageOptions.Image = Properties.Resources.supertip;
			itemSetStandard.Text = "Das aktuelle ausgewählte\r\nKalendertemplate wird als\r\nStandard ausgewählt.";
			superToolTipSetStandard.Items.Add(titleSetStandard);
			superToolTipSetStandard.Items.Add(separatorSetStandard);
			superToolTipSetStandard.Items.Add(itemSetStandard);
			ButtonSetStandard.SuperTip = superToolTipSetStandard;
			ButtonSetStandard.TabIndex = 14;
			ButtonSetStandard.Text = "Standard";
			ButtonSetStandard.Click += ButtonSetStandard_Click;
			// textStandardKalender
			textStandardKalender.Location = new System.Drawing.Point(117, 62);
			textStandardKalender.Name = "textStandardKalender";
			textStandardKalender.Properties.Appearance.BackColor = System.Drawing.Color.White;
			textStandardKalender.Properties.Appearance.Options.UseBackColor = true;
			textStandardKalender.Properties.ReadOnly = true;
			textStandardKalender.Size = new System.Drawing.Size(352, 20);
			textStandardKalender.StyleController = layoutControl1;
			titleStandardKalender.Text = "Standard Kalender";
			itemStandardKalender.ImageOptions.Image = Properties.Resources.supertip;
			itemStandardKalender.Text = "Diesea Kalendertemplate ist als\r\nStandardkaelnder ausgewählt.";
			superToolTipStandardKalender.Items.Add(titleStandardKalender);
			superToolTipStandardKalender.Items.Add(separatorStandardKalender);
			superToolTipStandardKalender.Items.Add(itemStandardKalender);
			textStandardKalender.SuperTip = superToolTipStandardKalender;
			textStandardKalender.TabIndex = 13;
			// textAktuellerKalender
			textAktuellerKalender.Location = new System.Drawing.Point(117, 86);
			textAktuellerKalender.Name = "textAktuellerKalender";
			textAktuellerKalender.Properties.Appearance.BackColor = System.Drawing.Color.White;
			textAktuellerKalender.Properties.Appearance.Options.UseBackColor = true;
			textAktuellerKalender.Properties.ReadOnly = true;
			textAktuellerKalender.Size = new System.Drawing.Size(351, 20);
			textAktuellerKalender.StyleController = layoutControl1;
			titleAktuellerKalender.Text = "Aktueller Kalender";
			itemAktuellerKalender.ImageOptions.Image = Properties.Resources.supertip;
			itemAktuellerKalender.Text = "Dieses Kalendertemplatet\r\nist im Moment ausgewählt.";
			superToolTipAktuellerKalender.Items.Add(titleAktuellerKalender);
			superToolTipAktuellerKalender.Items.Add(separatorAktuellerKalender);
			superToolTipAktuellerKalender.Items.Add(itemAktuellerKalender);
			textAktuellerKalender.SuperTip = superToolTipAktuellerKalender;
			textAktuellerKalender.TabIndex = 12;
			// chkShowErsteSchritte
			chkShowErsteSchritte.Location = new System.Drawing.Point(12, 146);
			chkShowErsteSchritte.Name = "chkShowErsteSchritte";
			chkShowErsteSchritte.Properties.Caption = "Erste Schritte beim Start von WelroZa anzeigen";
			chkShowErsteSchritte.Size = new System.Drawing.Size(557, 20);
			chkShowErsteSchritte.StyleController = layoutControl1;
			chkShowErsteSchritte.TabIndex = 10;
			chkShowErsteSchritte.CheckStateChanged += chkRandlos_CheckStateChanged;
			// btnClose
			btnClose.ImageOptions.Image = Properties.Resources.cancel_22;
			btnClose.Location = new System.Drawing.Point(437, 185);
			btnClose.Name = "btnClose";
			btnClose.Size = new System.Drawing.Size(132, 32);
			btnClose.StyleController = layoutControl1;
			btnClose.TabIndex = 5;
			btnClose.Text = "&Schliessen";
			btnClose.Click += btnClose_Click;
			// btnSave
			btnSave.ImageOptions.Image = Properties.Resources.ok_22;
			btnSave.Location = new System.Drawing.Point(12, 185);
			btnSave.Name = "btnSave";
			btnSave.Size = new System.Drawing.Size(132, 32);
			btnSave.StyleController = layoutControl1;
			btnSave.TabIndex = 4;
			btnSave.Text = "&Speichern";
			btnSave.Click += btnSave_Click;
			// chkRandlos
			chkRandlos.Location = new System.Drawing.Point(12, 122);
			chkRandlos.Name = "chkRandlos";
			chkRandlos.Properties.Caption = "Kalender randlos drucken wenn möglich";
			chkRandlos.Size = new System.Drawing.Size(557, 20);
			chkRandlos.StyleController = layoutControl1;
			chkRandlos.TabIndex = 9;
			chkRandlos.CheckStateChanged += chkRandlos_CheckStateChanged;
			// cmbStandardStil
			cmbStandardStil.Location = new System.Drawing.Point(117, 38);
			cmbStandardStil.Name = "cmbStandardStil";
			cmbStandardStil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbStandardStil.Properties.Items.AddRange(new object[] { "Standard", "Schwarz/Weiß", "Graustufen", "Festlich", "Diamant" });
			cmbStandardStil.Size = new System.Drawing.Size(352, 20);
			cmbStandardStil.StyleController = layoutControl1;
			cmbStandardStil.TabIndex = 8;
			cmbStandardStil.SelectedIndexChanged += cmbStandardLand_SelectedIndexChanged;
			// cmbStandardLand
			cmbStandardLand.Location = new System.Drawing.Point(117, 12);
			cmbStandardLand.Name = "cmbStandardLand";
			cmbStandardLand.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbStandardLand.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[]
			{
				new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Deutschland", 0, 0),
				new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Österreich", 1, 1),
				new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Schweiz", 2, 2)
			});
			cmbStandardLand.Properties.LargeImages = imageListLaender;
			cmbStandardLand.Properties.SmallImages = imageListLaender;
			cmbStandardLand.Size = new System.Drawing.Size(352, 22);
			cmbStandardLand.StyleController = layoutControl1;
			titleStandardLand.Text = "Standard Land";
			itemStandardLand.Appearance.Image = Properties.Resources.supertip;
			itemStandardLand.Appearance.Options.UseImage = true;
			itemStandardLand.ImageOptions.Image = Properties.Resources.supertip;
			itemStandardLand.LeftIndent = 6;
			itemStandardLand.Text = "Bitte wählen Sie das Land aus, für das Sie standardmässig Kalender erstellen wollen. Das ausgewählte Land wird dann bei der Kalendererstellung immer berücksichtigt.";
			superToolTipStandardLand.Items.Add(titleStandardLand);
			superToolTipStandardLand.Items.Add(itemStandardLand);
			cmbStandardLand.SuperTip = superToolTipStandardLand;
			cmbStandardLand.TabIndex = 6;
			cmbStandardLand.SelectedIndexChanged += cmbStandardLand_SelectedIndexChanged;
			// imageListLaender
			imageListLaender.ImageStream = (ImageListStreamer)resources.GetObject("imageListLaender.ImageStream");
			imageListLaender.TransparentColor = System.Drawing.Color.Transparent;
			imageListLaender.Images.SetKeyName(0, "germany.png");
			imageListLaender.Images.SetKeyName(1, "oesterreich.png");
			imageListLaender.Images.SetKeyName(2, "schweiz.png");
			// layoutControlGroup1
			layoutControlGroup1.CustomizationFormText = "Root";
			layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
			{
				emptySpaceItem1, layoutControlItem3, emptySpaceItem5, layoutControlItem6, layoutControlItem1, emptySpaceItem2,
				layoutControlItem2, layoutControlItem7, layoutControlItem4, layoutControlItem5, layoutControlItem8, layoutControlItem9
			});
			layoutControlGroup1.Name = "Root";
			layoutControlGroup1.Size = new System.Drawing.Size(581, 229);
			layoutControlGroup1.TextVisible = false;
			// emptySpaceItem1
			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			emptySpaceItem1.Location = new System.Drawing.Point(0, 158);
			emptySpaceItem1.MinSize = new System.Drawing.Size(104, 10);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new System.Drawing.Size(561, 15);
			emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
			// layoutControlItem3
			layoutControlItem3.Control = cmbStandardLand;
			layoutControlItem3.CustomizationFormText = "Standard Land:";
			layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			layoutControlItem3.Name = "layoutControlItem3";
			layoutControlItem3.Size = new System.Drawing.Size(561, 26);
			layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 100, 0, 0);
			layoutControlItem3.Text = "Standard Land:";
			layoutControlItem3.TextSize = new System.Drawing.Size(93, 13);
			// emptySpaceItem5
			emptySpaceItem5.AllowHotTrack = false;
			emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
			emptySpaceItem5.Location = new System.Drawing.Point(0, 100);
			emptySpaceItem5.Name = "emptySpaceItem5";
			emptySpaceItem5.Size = new System.Drawing.Size(561, 10);
			emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
			// layoutControlItem6
			layoutControlItem6.Control = chkRandlos;
			layoutControlItem6.CustomizationFormText = "layoutControlItem6";
			layoutControlItem6.Location = new System.Drawing.Point(0, 110);
			layoutControlItem6.Name = "layoutControlItem6";
			layoutControlItem6.Size = new System.Drawing.Size(561, 24);
			layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem6.TextVisible = false;
			layoutControlItem6.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
			// layoutControlItem1
			layoutControlItem1.Control = btnSave;
			layoutControlItem1.Location = new System.Drawing.Point(0, 173);
			layoutControlItem1.MaxSize = new System.Drawing.Size(136, 36);
			layoutControlItem1.MinSize = new System.Drawing.Size(136, 36);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new System.Drawing.Size(136, 36);
			layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem1.TextVisible = false;
			// emptySpaceItem2
			emptySpaceItem2.AllowHotTrack = false;
			emptySpaceItem2.Location = new System.Drawing.Point(136, 173);
			emptySpaceItem2.Name = "emptySpaceItem2";
			emptySpaceItem2.Size = new System.Drawing.Size(289, 36);
			emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
			// layoutControlItem2
			layoutControlItem2.Control = btnClose;
			layoutControlItem2.Location = new System.Drawing.Point(425, 173);
			layoutControlItem2.MaxSize = new System.Drawing.Size(136, 36);
			layoutControlItem2.MinSize = new System.Drawing.Size(136, 36);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new System.Drawing.Size(136, 36);
			layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem2.TextVisible = false;
			// layoutControlItem7
			layoutControlItem7.Control = chkShowErsteSchritte;
			layoutControlItem7.Location = new System.Drawing.Point(0, 134);
			layoutControlItem7.Name = "layoutControlItem7";
			layoutControlItem7.Size = new System.Drawing.Size(561, 24);
			layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem7.TextVisible = false;
			// layoutControlItem4
			layoutControlItem4.Control = textAktuellerKalender;
			layoutControlItem4.Location = new System.Drawing.Point(0, 74);
			layoutControlItem4.Name = "layoutControlItem4";
			layoutControlItem4.Size = new System.Drawing.Size(470, 26);
			layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 10, 0, 0);
			layoutControlItem4.Text = "Aktueller Kalender:";
			layoutControlItem4.TextSize = new System.Drawing.Size(93, 13);
			// layoutControlItem5
			layoutControlItem5.Control = cmbStandardStil;
			layoutControlItem5.CustomizationFormText = "Standard Stil:";
			layoutControlItem5.Location = new System.Drawing.Point(0, 26);
			layoutControlItem5.Name = "layoutControlItem5";
			layoutControlItem5.Size = new System.Drawing.Size(561, 24);
			layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 100, 0, 0);
			layoutControlItem5.Text = "Standard Stil:";
			layoutControlItem5.TextSize = new System.Drawing.Size(93, 13);
			// layoutControlItem8
			layoutControlItem8.Control = textStandardKalender;
			layoutControlItem8.Location = new System.Drawing.Point(0, 50);
			layoutControlItem8.Name = "layoutControlItem8";
			layoutControlItem8.Size = new System.Drawing.Size(561, 24);
			layoutControlItem8.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 100, 0, 0);
			layoutControlItem8.Text = "Standard Kalender:";
			layoutControlItem8.TextSize = new System.Drawing.Size(93, 13);
			// layoutControlItem9
			layoutControlItem9.Control = ButtonSetStandard;
			layoutControlItem9.Location = new System.Drawing.Point(470, 74);
			layoutControlItem9.Name = "layoutControlItem9";
			layoutControlItem9.Size = new System.Drawing.Size(91, 26);
			layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
			layoutControlItem9.TextVisible = false;
			// barManager
			barManager.DockControls.Add(barDockControl1);
			barManager.DockControls.Add(barDockControl2);
			barManager.DockControls.Add(barDockControl3);
			barManager.DockControls.Add(barDockControl4);
			barManager.Form = this;
			barManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] { popupEinfuegen, popupLaden, popupLoeschen, popupBildDB, popupKopieren });
			barManager.MaxItemId = 5;
			// barDockControl1
			barDockControl1.CausesValidation = false;
			barDockControl1.Dock = DockStyle.Top;
			barDockControl1.Location = new System.Drawing.Point(0, 0);
			barDockControl1.Manager = barManager;
			barDockControl1.Size = new System.Drawing.Size(581, 0);
			// barDockControl2
			barDockControl2.CausesValidation = false;
			barDockControl2.Dock = DockStyle.Bottom;
			barDockControl2.Location = new System.Drawing.Point(0, 229);
			barDockControl2.Manager = barManager;
			barDockControl2.Size = new System.Drawing.Size(581, 0);
			// barDockControl3
			barDockControl3.CausesValidation = false;
			barDockControl3.Dock = DockStyle.Left;
			barDockControl3.Location = new System.Drawing.Point(0, 0);
			barDockControl3.Manager = barManager;
			barDockControl3.Size = new System.Drawing.Size(0, 229);
			// barDockControl4
			barDockControl4.CausesValidation = false;
			barDockControl4.Dock = DockStyle.Right;
			barDockControl4.Location = new System.Drawing.Point(581, 0);
			barDockControl4.Manager = barManager;
			barDockControl4.Size = new System.Drawing.Size(0, 229);
			// popupEinfuegen
			popupEinfuegen.Caption = "&Einfügen";
			popupEinfuegen.Id = 0;
			popupEinfuegen.Name = "popupEinfuegen";
			// popupLaden
			popupLaden.Caption = "Laden";
			popupLaden.Id = 1;
			popupLaden.Name = "popupLaden";
			// popupLoeschen
			popupLoeschen.Caption = "Löschen";
			popupLoeschen.Id = 2;
			popupLoeschen.Name = "popupLoeschen";
			// popupBildDB
			popupBildDB.Caption = "Bilddatenbank";
			popupBildDB.Id = 3;
			popupBildDB.Name = "popupBildDB";
			// popupKopieren
			popupKopieren.Caption = "Kopieren";
			popupKopieren.Id = 4;
			popupKopieren.Name = "popupKopieren";
			// popupMenuKalender
			popupMenuKalender.Manager = barManager;
			popupMenuKalender.Name = "popupMenuKalender";
			// FormOptionen
			AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new System.Drawing.Size(581, 229);
			ControlBox = false;
			Controls.Add(layoutControl1);
			Controls.Add(barDockControl3);
			Controls.Add(barDockControl4);
			Controls.Add(barDockControl2);
			Controls.Add(barDockControl1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			IconOptions.ShowIcon = false;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "FormOptionen";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			Text = "Optionen";
			Load += frmOptionen_Load;
			((ISupportInitialize)layoutControl1).EndInit();
			layoutControl1.ResumeLayout(false);
			((ISupportInitialize)textStandardKalender.Properties).EndInit();
			((ISupportInitialize)textAktuellerKalender.Properties).EndInit();
			((ISupportInitialize)chkShowErsteSchritte.Properties).EndInit();
			((ISupportInitialize)chkRandlos.Properties).EndInit();
			((ISupportInitialize)cmbStandardStil.Properties).EndInit();
			((ISupportInitialize)cmbStandardLand.Properties).EndInit();
			((ISupportInitialize)layoutControlGroup1).EndInit();
			((ISupportInitialize)emptySpaceItem1).EndInit();
			((ISupportInitialize)layoutControlItem3).EndInit();
			((ISupportInitialize)emptySpaceItem5).EndInit();
			((ISupportInitialize)layoutControlItem6).EndInit();
			((ISupportInitialize)layoutControlItem1).EndInit();
			((ISupportInitialize)emptySpaceItem2).EndInit();
			((ISupportInitialize)layoutControlItem2).EndInit();
			((ISupportInitialize)layoutControlItem7).EndInit();
			((ISupportInitialize)layoutControlItem4).EndInit();
			((ISupportInitialize)layoutControlItem5).EndInit();
			((ISupportInitialize)layoutControlItem8).EndInit();
			((ISupportInitialize)layoutControlItem9).EndInit();
			((ISupportInitialize)barManager).EndInit();
			((ISupportInitialize)popupMenuKalender).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
