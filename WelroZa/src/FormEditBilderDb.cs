/*
 * Shows the image database as a gallery grouped by category, with a preview pane for the checked
 * picture's image, title and category. The value passed to the constructor decides on Load whether
 * the Add, Edit, Delete and Save buttons or only the pick button appear. Load opens the connection
 * into _hBilder, which every later Bilder call reuses, and fills the category combo. Changing the
 * combo rebuilds the gallery, and checking a gallery item loads that record into the preview and
 * _lAktIndex, which Save and Delete then act on. Bilder's fields carry one record at a time
 * between these calls, so each read or write must fill them right before use.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Devart.Data.Universal;
using System.Drawing;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using WelroZa.Properties;

namespace WelroZa
{
    /// <summary>
    /// This class allows creation and administration of images
    /// in the image database. It includes integrated functions
    /// for adding new records, editing, and deleting existing records.
    /// </summary>
    public class FormEditBilderDb : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opened in Load and passed to every Bilder call. Both btnClose and btnUebernehmen close
        /// it before the form closes.
        /// </summary>
        private UniConnection _hBilder;
        /// <summary>
        /// -1 means no stored record is selected.
        /// </summary>
        private long _lAktIndex = -1;
        /// <summary>
        /// Read only in Load, where it picks which buttons are shown.
        /// </summary>
        private readonly int _iAktion;
        /// <summary>
        /// Set only by btnUebernehmen_Click, so it stays null when the form is closed with
        /// btnClose.
        /// </summary>
        public Image picSelectedBild;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btnClose;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.SimpleButton btnUebernehmen;
        private DevExpress.XtraEditors.ComboBoxEdit cmbKategorie;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnAdd;
        private DevExpress.XtraBars.Ribbon.GalleryControl gallaryBilder;
        private DevExpress.XtraBars.Ribbon.GalleryControlClient galleryControlClient1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit inpKategorie;
        private DevExpress.XtraEditors.TextEdit inpTitel;
        private DevExpress.XtraEditors.PictureEdit picBild;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnAendern;

        /// <summary>
        /// This class serves for creating, viewing, editing, and removing images from the database.
        /// </summary>
        public FormEditBilderDb(int iAktion)
        {
            // Stored before the form is shown, because Load reads it later to choose the button
            // set.
            _iAktion = iAktion;
            InitializeComponent();
        }

        private void frmEditBilderDB_Load(object sender, EventArgs e)
        {
            // Only 1 opens the editing mode. Any other value shows only the pick button.
            if (_iAktion == 1)
            {
                btnUebernehmen.Visible = false;
                btnAdd.Visible = true;
                btnAendern.Visible = true;
                btnDelete.Visible = true;
                btnSave.Visible = true;
            }
            else
            {
                btnUebernehmen.Visible = true;
                btnAdd.Visible = false;
                btnAendern.Visible = false;
                btnDelete.Visible = false;
                btnSave.Visible = false;
            }
            // The connection is opened on each Load, and every later Bilder call in this form
            // depends on it.
            _hBilder = Bilder.OpenBilderFile();
            // The wait cursor is switched off whether or not the open succeeded.
            Procs.WaitCursor(false);
            if (_hBilder == null)
            {
                Procs.ShowFehlerMessage("Bilderdatenbank kann nicht geöffnet werden!");
            }
            FillComboBox();
        }

        private void cmbKategorie_SelectedIndexChanged(object sender, EventArgs e)
        {
            CreateGallary();
        }

        /// <summary>
        /// Builds the combo list as the fixed entry followed by every category the database
        /// reports.
        /// </summary>
        private void FillComboBox()
        {
            // Clearing first keeps categories from appearing twice when this runs again after each
            // save.
            cmbKategorie.Properties.Items.Clear();
            // This exact text is also compared in ClearDetails and CreateGallary, so all three
            // places must change together.
            cmbKategorie.Properties.Items.Add("Alle Kategorien");
            // Example: with three stored categories, the combo holds four entries, counting the
            // fixed first one.
            long lRecCount = Bilder.CountKategorien(_hBilder);
            var tabKategorien = Bilder.GetKaterogien(_hBilder, lRecCount);
            // The same count sizes the fetched array and bounds this loop.
            for (int i = 0; i < lRecCount; i++)
            {
                cmbKategorie.Properties.Items.Add(tabKategorien[i]);
            }
        }

        /// <summary>
        /// Prepares the preview for a new record without touching the gallery.
        /// </summary>
        private void ClearDetails()
        {
            picBild.Image = null;
            inpTitel.Text = "";
            // While one category is filtered, a new picture starts in that category.
            inpKategorie.Text = cmbKategorie.Text == "Alle Kategorien" ? "" : cmbKategorie.Text;
            // With -1 stored, the next Save inserts a record instead of updating one.
            _lAktIndex = -1;
        }

        /// <summary>
        /// Passing true locks the three preview fields and false unlocks them. The designer starts
        /// all three read-only.
        /// </summary>
        private void AktivateDateils(bool bReadOnly)
        {
            picBild.Properties.ReadOnly = bReadOnly;
            inpKategorie.Properties.ReadOnly = bReadOnly;
            inpTitel.Properties.ReadOnly = bReadOnly;
        }

        /// <summary>
        /// Clearing and then unlocking means the next Save inserts a new record.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            ClearDetails();
            AktivateDateils(false);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // A negative index means no picture is selected, so there is nothing to delete.
            if (_lAktIndex < 0) return;
            // Any answer other than Yes leaves the record and the preview as they are.
            if (Procs.AktionsMessage("Wollen Sie das Bild wirklich aus der Datenbank löschen?", MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            Bilder.DeleteRecord(_hBilder, _lAktIndex);
            // The index is reset before the rebuild, so no later call still points at the deleted
            // record.
            _lAktIndex = -1;
            CreateGallary();
            ClearDetails();
            AktivateDateils(true);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // The connection is closed before Close, because no other path in this form releases
            // it.
            Bilder.CloseBilderFile(_hBilder);
            Close();
        }

        private void btnAendern_Click(object sender, EventArgs e)
        {
            // Only unlocks the fields. _lAktIndex is kept, so the next Save updates the record
            // shown.
            AktivateDateils(false);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Stays false when no picture is loaded, so neither success path runs.
            var bGespeichert = false;
            Procs.WaitCursor(true);
            if (picBild.Image == null)
            {
                Procs.ShowFehlerMessage("Sie müssen ein Bild einladen, um die Daten zu speichern.");
            }
            else
            {
                // Bilder's fields act as the record buffer for Insert and Update, so they must all
                // be set before either call.
                Bilder.picBild = CustomItems.GetPic(picBild.Image);
                // Empty fields are saved under placeholder names, so no record is stored without a
                // category or title.
                Bilder.szKategorie = inpKategorie.Text.Length > 0 ? inpKategorie.Text : "Unbekannte Kategorie";
                Bilder.szTitel = inpTitel.Text.Length > 0 ? inpTitel.Text : "Unbekannter Titel";
                // -1 marks a new picture, which ClearDetails sets and Add leads to. Any other
                // value updates the record shown in the preview.
                if (_lAktIndex == -1)
                {
                    bGespeichert = Bilder.InsertRecord(_hBilder);
                    // Storing the new record's number makes a second Save update this record
                    // instead of inserting a duplicate. For example, after an insert that gets
                    // number 7, the next Save takes the update branch with index 7.
                    if (bGespeichert) _lAktIndex = Bilder.GetLastNr(_hBilder);
                }
                else
                {
                    // UpdateRecord finds its target through Bilder.lIndex, so this must be set
                    // first.
                    Bilder.lIndex = _lAktIndex;
                    bGespeichert = Bilder.UpdateRecord(_hBilder);
                }

                if (bGespeichert)
                {
                    Procs.ShowFehlerMessage("Bilddaten wurden erfolgreich gespeichert.");
                    // The gallery is rebuilt so that a new or renamed picture appears in its
                    // group.
                    CreateGallary();
                    // The category list is refilled because a save may have added a new category.
                    FillComboBox();
                }
                else
                {
                    Procs.ShowFehlerMessage("Bilddaten konnten nicht gespeichert werden.");
                }
            }
            // The fields return to read-only after every save attempt, including one refused for
            // having no picture.
            AktivateDateils(true);
            Procs.WaitCursor(false);
        }

        /// <summary>
        /// Rebuilds the gallery from scratch: one group per category, each filled with that
        /// category's pictures sorted by title.
        /// </summary>
        private void CreateGallary()
        {
            WaitInfo.StartWaitInfo("Bilder werden geladen.", "Bitte haben Sie Gedult.");
            // Old groups are removed first so that reloading does not show pictures twice.
            gallaryBilder.Gallery.Groups.Clear();
            // Nach Kategorie filtern
            long lRecCount = 1;
            if (cmbKategorie.Text == "Alle Kategorien")
            {
                lRecCount = Bilder.CountKategorien(_hBilder);
            }
            // A single filtered category needs one slot, so lRecCount stays 1. With "Alle
            // Kategorien" it grows to the number of stored categories.
            var tabKategorien = new string[lRecCount];
            if (cmbKategorie.Text == "Alle Kategorien")
            {
                tabKategorien = Bilder.GetKaterogien(_hBilder, lRecCount);
            }
            else
            {
                tabKategorien[0] = cmbKategorie.Text;
            }

            // Each pass adds a group before loading its pictures, so a category with no pictures
            // still shows an empty group.
            for (int i = 0; i < lRecCount; i++)
            {
                GalleryItemGroup group = CreateGroup(tabKategorien[i]);
                gallaryBilder.Gallery.Groups.Add(group);
                // Jetzt die Bilder laden
                var szFilterKategorie = tabKategorien[i]?.Replace("'", "''");
                // Apostrophes are doubled so a category name stays inside the SQL string literal.
                // For example, Kinder's becomes 'Kinder''s'.
                var hFound = Bilder.FilterTable(_hBilder, $"F_KATEGORIE='{szFilterKategorie}'"
                                                      , "F_TITEL");
                try
                {
                    // The loop ends when Read reports that no rows are left.
                    while (hFound.Read())
                    {
                        // GetData loads the current row into Bilder's fields, so it must run
                        // before picBild and szTitel are read.
                        Bilder.GetData(hFound);
                        // The stream is left open because an image made by Image.FromStream needs
                        // its stream for as long as the image is used.
                        var ms = new System.IO.MemoryStream(Bilder.picBild);
                        var img = Image.FromStream(ms);
                        // The record index is stored as the item's Tag so that ItemCheckedChanged
                        // can load the matching record.
                        group.Items.Add(new GalleryItem(img, null, Bilder.szTitel, "", 0, 0,
                            Bilder.lIndex, "", true, false));
                    }
                }
                finally
                {
                    // The reader is closed even if decoding a picture throws.
                    hFound.Close();
                }
            }
            // Hides the wait message that was started at the top of this method.
            WaitInfo.StopWaitInfo();
        }

        /// <summary>
        /// The group caption is the category name itself, which can be null if the fetched array
        /// has an empty slot.
        /// </summary>
        private static GalleryItemGroup CreateGroup(string gruppenName)
        {
            return new GalleryItemGroup()
                {
                    Caption = gruppenName
                };
        }

        /// <summary>
        /// Runs for any change in checked state, including unchecking, and does not read
        /// e.Item.Checked. The Tag set in CreateGallary becomes the filter. For example, Tag 42
        /// gives F_INDEX=42.
        /// </summary>
        private void galleryControlGallery1_ItemCheckedChanged(object sender, GalleryItemEventArgs e)
        {
            // FindRecord fills Bilder's fields, and the lines below read them. If no record
            // matches, the preview is left unchanged.
            if (!Bilder.FindRecord(_hBilder, $"F_INDEX={e.Item.Tag}")) return;
            // Stored so that Delete and Save act on the record now shown.
            _lAktIndex = Bilder.lIndex;
            // As in CreateGallary, the stream stays open for the life of the image.
            var ms = new System.IO.MemoryStream(Bilder.picBild);
            picBild.Image = Image.FromStream(ms);
            inpKategorie.Text = Bilder.szKategorie;
            inpTitel.Text = Bilder.szTitel;
        }

        private void btnUebernehmen_Click(object sender, EventArgs e)
        {
            // The caller reads this field after the dialog closes. It is null if no picture was
            // shown.
            picSelectedBild = picBild.Image;
            // The connection is closed here because this path ends the form without going through
            // btnClose.
            Bilder.CloseBilderFile(_hBilder);
            Close();
        }

        /// <summary>
        /// Disposes the designer's component container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires their events. The preview fields start
        /// read-only, and btnUebernehmen starts hidden until Load sets the button set.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormEditBilderDb));
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            inpKategorie = new DevExpress.XtraEditors.TextEdit();
            inpTitel = new DevExpress.XtraEditors.TextEdit();
            picBild = new DevExpress.XtraEditors.PictureEdit();
            gallaryBilder = new DevExpress.XtraBars.Ribbon.GalleryControl();
            galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            cmbKategorie = new DevExpress.XtraEditors.ComboBoxEdit();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            btnAendern = new DevExpress.XtraEditors.SimpleButton();
            btnDelete = new DevExpress.XtraEditors.SimpleButton();
            btnSave = new DevExpress.XtraEditors.SimpleButton();
            btnAdd = new DevExpress.XtraEditors.SimpleButton();
            btnUebernehmen = new DevExpress.XtraEditors.SimpleButton();
            btnClose = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)inpKategorie.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)inpTitel.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)picBild.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gallaryBilder).BeginInit();
            gallaryBilder.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)cmbKategorie.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(inpKategorie);
            layoutControl1.Controls.Add(inpTitel);
            layoutControl1.Controls.Add(picBild);
            layoutControl1.Controls.Add(gallaryBilder);
            layoutControl1.Controls.Add(cmbKategorie);
            layoutControl1.Controls.Add(panelControl1);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(992, 255, 250, 350);
            layoutControl1.Root = layoutControlGroup1;
            layoutControl1.Size = new Size(828, 506);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // inpKategorie
            // 
            inpKategorie.Location = new Point(566, 413);
            inpKategorie.Name = "inpKategorie";
            inpKategorie.Properties.ReadOnly = true;
            inpKategorie.Size = new Size(238, 20);
            inpKategorie.StyleController = layoutControl1;
            inpKategorie.TabIndex = 11;
            // 
            // inpTitel
            // 
            inpTitel.Location = new Point(566, 368);
            inpTitel.Name = "inpTitel";
            inpTitel.Properties.ReadOnly = true;
            inpTitel.Size = new Size(238, 20);
            inpTitel.StyleController = layoutControl1;
            inpTitel.TabIndex = 10;
            // 
            // picBild
            // 
            picBild.Cursor = Cursors.Default;
            picBild.Location = new Point(566, 94);
            picBild.Name = "picBild";
            picBild.Properties.ReadOnly = true;
            picBild.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            picBild.Size = new Size(238, 249);
            picBild.StyleController = layoutControl1;
            picBild.TabIndex = 9;
            // 
            // gallaryBilder
            // 
            gallaryBilder.Controls.Add(galleryControlClient1);
            gallaryBilder.Gallery.ImageSize = new Size(150, 150);
            gallaryBilder.Gallery.ItemCheckMode = DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode.SingleCheck;
            gallaryBilder.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
            gallaryBilder.Gallery.ShowItemText = true;
            gallaryBilder.Gallery.ItemCheckedChanged += new GalleryItemEventHandler(galleryControlGallery1_ItemCheckedChanged);
            gallaryBilder.Location = new Point(12, 40);
            gallaryBilder.Name = "gallaryBilder";
            gallaryBilder.Size = new Size(538, 405);
            gallaryBilder.StyleController = layoutControl1;
            gallaryBilder.TabIndex = 8;
            gallaryBilder.Text = "galleryControl1";
            // 
            // galleryControlClient1
            // 
            galleryControlClient1.GalleryControl = gallaryBilder;
            galleryControlClient1.Location = new Point(2, 2);
            galleryControlClient1.Size = new Size(517, 401);
            // 
            // cmbKategorie
            // 
            cmbKategorie.Location = new Point(67, 14);
            cmbKategorie.Name = "cmbKategorie";
            cmbKategorie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbKategorie.Size = new Size(337, 20);
            cmbKategorie.StyleController = layoutControl1;
            cmbKategorie.TabIndex = 6;
            cmbKategorie.SelectedIndexChanged += new EventHandler(cmbKategorie_SelectedIndexChanged);
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(btnAendern);
            panelControl1.Controls.Add(btnDelete);
            panelControl1.Controls.Add(btnSave);
            panelControl1.Controls.Add(btnAdd);
            panelControl1.Controls.Add(btnUebernehmen);
            panelControl1.Controls.Add(btnClose);
            panelControl1.Location = new Point(12, 449);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(804, 45);
            panelControl1.TabIndex = 5;
            // 
            // btnAendern
            // 
            btnAendern.ImageOptions.Image = Resources.edit_22;
            btnAendern.Location = new Point(105, 7);
            btnAendern.Name = "btnAendern";
            btnAendern.Size = new Size(94, 32);
            btnAendern.StyleController = layoutControl1;
            btnAendern.TabIndex = 12;
            btnAendern.Text = "Ändern";
            btnAendern.Click += new EventHandler(btnAendern_Click);
            // 
            // btnDelete
            // 
            btnDelete.ImageOptions.Image = (Image)resources.GetObject("btnDelete.ImageOptions.Image");
            btnDelete.Location = new Point(205, 7);
            btnDelete.Name = "btnDelete";
            btnDelete.Size = new Size(94, 32);
            btnDelete.StyleController = layoutControl1;
            btnDelete.TabIndex = 11;
            btnDelete.Text = "Löschen";
            btnDelete.Click += new EventHandler(btnDelete_Click);
            // 
            // btnSave
            // 
            btnSave.ImageOptions.Image = Resources.btn_save;
            btnSave.Location = new Point(305, 7);
            btnSave.Name = "btnSave";
            btnSave.Size = new Size(94, 32);
            btnSave.StyleController = layoutControl1;
            btnSave.TabIndex = 10;
            btnSave.Text = "Speichern";
            btnSave.Click += new EventHandler(btnSave_Click);
            // 
            // btnAdd
            // 
            btnAdd.ImageOptions.Image = (Image)resources.GetObject("btnAdd.ImageOptions.Image");
            btnAdd.Location = new Point(5, 7);
            btnAdd.Name = "btnAdd";
            btnAdd.Size = new Size(94, 32);
            btnAdd.StyleController = layoutControl1;
            btnAdd.TabIndex = 9;
            btnAdd.Text = "Hinzufügen";
            btnAdd.Click += new EventHandler(btnAdd_Click);
            // 
            // btnUebernehmen
            // 
            btnUebernehmen.ImageOptions.Image = (Image)resources.GetObject("btnUebernehmen.ImageOptions.Image");
            btnUebernehmen.Location = new Point(585, 7);
            btnUebernehmen.Name = "btnUebernehmen";
            btnUebernehmen.Size = new Size(102, 32);
            btnUebernehmen.TabIndex = 5;
            btnUebernehmen.Text = "Übernehmen";
            btnUebernehmen.Visible = false;
            btnUebernehmen.Click += new EventHandler(btnUebernehmen_Click);
            // 
            // btnClose
            // 
            btnClose.ImageOptions.Image = (Image)resources.GetObject("btnClose.ImageOptions.Image");
            btnClose.Location = new Point(697, 7);
            btnClose.Name = "btnClose";
            btnClose.Size = new Size(102, 32);
            btnClose.TabIndex = 4;
            btnClose.Text = "Schliessen";
            btnClose.Click += new EventHandler(btnClose_Click);
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.CustomizationFormText = "Root";
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem2,
                layoutControlItem1,
                emptySpaceItem2,
                layoutControlItem4,
                layoutControlGroup2});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new Size(828, 506);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = panelControl1;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new Point(0, 437);
            layoutControlItem2.MaxSize = new Size(0, 49);
            layoutControlItem2.MinSize = new Size(89, 49);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(808, 49);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = cmbKategorie;
            layoutControlItem1.CustomizationFormText = "Kategorie:";
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(398, 28);
            layoutControlItem1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlItem1.Text = "Kategorie:";
            layoutControlItem1.TextSize = new Size(50, 13);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            emptySpaceItem2.Location = new Point(398, 0);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(410, 28);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = gallaryBilder;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new Point(0, 28);
            layoutControlItem4.MinSize = new Size(46, 88);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(542, 409);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "Vorschau";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                layoutControlItem3,
                layoutControlItem5,
                layoutControlItem6});
            layoutControlGroup2.Location = new Point(542, 28);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new Size(266, 409);
            layoutControlGroup2.Text = "Vorschau";
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = picBild;
            layoutControlItem3.CustomizationFormText = "Bild:";
            layoutControlItem3.Location = new Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(242, 274);
            layoutControlItem3.Text = "Bild:";
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem3.TextSize = new Size(43, 16);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = inpTitel;
            layoutControlItem5.CustomizationFormText = "Titel:";
            layoutControlItem5.Location = new Point(0, 274);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new Size(242, 45);
            layoutControlItem5.Text = "Titel:";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem5.TextSize = new Size(43, 16);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.Control = inpKategorie;
            layoutControlItem6.CustomizationFormText = "Kategorie";
            layoutControlItem6.Location = new Point(0, 319);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new Size(242, 45);
            layoutControlItem6.Text = "Kategorie";
            layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem6.TextSize = new Size(43, 16);
            layoutControlItem6.TextToControlDistance = 5;
            // 
            // FormEditBilderDb
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(828, 506);
            ControlBox = false;
            Controls.Add(layoutControl1);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            IconOptions.ShowIcon = false;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FormEditBilderDb";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Bilder Datenbank";
            Load += new EventHandler(frmEditBilderDB_Load);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)inpKategorie.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)inpTitel.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)picBild.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gallaryBilder).EndInit();
            gallaryBilder.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)cmbKategorie.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ResumeLayout(false);
        }
    }
}
