/*
 * Shows a given image in a picture editor, lets the user edit it in the editor dialog, and reports
 * the outcome through the public fields dialogResult and imageResult rather than the form's
 * DialogResult. Load puts the image into the control, and each later ImageChanged sets
 * bImageChanged and copies the control's image to imageResult. Both buttons read that flag to
 * decide whether to ask before closing.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WelroZa
{
    public class FormImageZoom : XtraForm
    {
        private readonly Image _vorschauBild;

        /// <summary>
        /// True once the picture has changed after Load reset it. Both button handlers check it to
        /// decide whether to show a confirmation prompt.
        /// </summary>
        public bool bImageChanged;

        /// <summary>
        /// Callers read this field for the outcome. It stays Cancel unless Übernehmen is pressed
        /// after an edit.
        /// </summary>
        public DialogResult dialogResult = DialogResult.Cancel;
        /// <summary>
        /// The Load assignment also fills this field through ImageChanged, so it holds the original
        /// image even when nothing was edited.
        /// </summary>
        public Image imageResult;

        private IContainer components;
        private LayoutControl layoutControl1;
        private LayoutControlGroup Root;
        private SimpleButton ButtonClose;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlItem layoutControlItem2;
        private PictureEdit PictureVorschau;
        private LayoutControlItem layoutControlItem3;
        private SimpleButton ButtonSave;
        private SimpleButton ButtonEdit;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem2;

        public FormImageZoom(Image vorschauBild)
        {
            _vorschauBild = vorschauBild;
            InitializeComponent();
        }


        private void ButtonClose_Click(object sender, EventArgs e)
        {
            // Without edits this closes at once. With edits, any answer other than Yes returns
            // early and leaves the form open with the edited image.
            if (bImageChanged &&
                Procs.AktionsMessage("Wollen Sie wirklich abbrechen? Änderungen gehen verlohren.",
                    MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            dialogResult = DialogResult.Cancel;
            Close();
        }

        private void FormImageZoom_Load(object sender, EventArgs e)
        {
            PictureVorschau.Image = _vorschauBild;
            // This must come after the assignment above. Setting the image raises ImageChanged,
            // which would otherwise mark the untouched preview as changed.
            bImageChanged = false;
        }

        private void ButtonEdit_Click(object sender, EventArgs e)
        {
            PictureVorschau.ShowImageEditorDialog();
        }

        private void PictureVorschau_ImageChanged(object sender, EventArgs e)
        {
            bImageChanged = true;
            imageResult = PictureVorschau.Image;
        }

        /// <summary>
        /// Without changes, this closes with dialogResult still Cancel. With changes, Yes gives OK
        /// and No gives Retry, and the dialog closes either way.
        /// </summary>
        private void ButtonSave_Click(object sender, EventArgs e)
        {
            if (bImageChanged)
                dialogResult = Procs.AktionsMessage("Wollen Sie die Änderung wirklich übernehmen ?",
                    MessageBoxButtons.YesNo) == DialogResult.Yes
                    ? DialogResult.OK
                    : DialogResult.Retry;
            // Form.DialogResult is never set here, so ShowDialog's return value does not reflect
            // the choice and callers must read dialogResult.
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each button sits in a fixed 126x36 cell, with empty spaces of 496 and 500 between them.
        /// That gives 126+496+126+500+126 = 1374, the full row width, and keeps Bearbeiten near the
        /// middle. Enter and Escape both reach ButtonClose_Click through AcceptButton and
        /// CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            PictureVorschau = new PictureEdit();
            ButtonClose = new SimpleButton();
            ButtonSave = new SimpleButton();
            ButtonEdit = new SimpleButton();
            Root = new LayoutControlGroup();
            layoutControlItem2 = new LayoutControlItem();
            layoutControlItem3 = new LayoutControlItem();
            layoutControlItem1 = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            layoutControlItem4 = new LayoutControlItem();
            emptySpaceItem2 = new EmptySpaceItem();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)PictureVorschau.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.AllowCustomization = false;
            layoutControl1.Controls.Add(PictureVorschau);
            layoutControl1.Controls.Add(ButtonClose);
            layoutControl1.Controls.Add(ButtonSave);
            layoutControl1.Controls.Add(ButtonEdit);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(1394, 817);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // PictureVorschau
            // 
            PictureVorschau.Location = new Point(12, 12);
            PictureVorschau.Name = "PictureVorschau";
            PictureVorschau.Properties.BorderStyle = BorderStyles.Style3D;
            PictureVorschau.Properties.ShowEditMenuItem = DefaultBoolean.True;
            PictureVorschau.Properties.ShowMenu = false;
            PictureVorschau.Properties.ShowZoomSubMenu = DefaultBoolean.True;
            PictureVorschau.Properties.SizeMode = PictureSizeMode.Squeeze;
            PictureVorschau.Size = new Size(1370, 757);
            PictureVorschau.StyleController = layoutControl1;
            PictureVorschau.TabIndex = 6;
            PictureVorschau.ImageChanged += PictureVorschau_ImageChanged;
            // 
            // ButtonClose
            // 
            ButtonClose.ImageOptions.Image = Properties.Resources.close_24;
            ButtonClose.Location = new Point(1260, 773);
            ButtonClose.Name = "ButtonClose";
            ButtonClose.Size = new Size(122, 32);
            ButtonClose.StyleController = layoutControl1;
            ButtonClose.TabIndex = 5;
            ButtonClose.Text = "Abbrechen";
            ButtonClose.Click += ButtonClose_Click;
            // 
            // ButtonSave
            // 
            ButtonSave.ImageOptions.Image = Properties.Resources.ok_22;
            ButtonSave.Location = new Point(12, 773);
            ButtonSave.Name = "ButtonSave";
            ButtonSave.Size = new Size(122, 32);
            ButtonSave.StyleController = layoutControl1;
            ButtonSave.TabIndex = 7;
            ButtonSave.Text = "Übernehmen";
            ButtonSave.Click += ButtonSave_Click;
            // 
            // ButtonEdit
            // 
            ButtonEdit.ImageOptions.Image = Properties.Resources.edit_22;
            ButtonEdit.Location = new Point(634, 773);
            ButtonEdit.Name = "ButtonEdit";
            ButtonEdit.Size = new Size(122, 32);
            ButtonEdit.StyleController = layoutControl1;
            ButtonEdit.TabIndex = 8;
            ButtonEdit.Text = "Bearbeiten";
            ButtonEdit.Click += ButtonEdit_Click;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[]
            {
                layoutControlItem2, layoutControlItem3, layoutControlItem1, emptySpaceItem1, layoutControlItem4,
                emptySpaceItem2
            });
            Root.Name = "Root";
            Root.Size = new Size(1394, 817);
            Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = ButtonClose;
            layoutControlItem2.Location = new Point(1248, 761);
            layoutControlItem2.MaxSize = new Size(126, 36);
            layoutControlItem2.MinSize = new Size(126, 36);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(126, 36);
            layoutControlItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = PictureVorschau;
            layoutControlItem3.Location = new Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(1374, 761);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = ButtonSave;
            layoutControlItem1.Location = new Point(0, 761);
            layoutControlItem1.MaxSize = new Size(126, 36);
            layoutControlItem1.MinSize = new Size(126, 36);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(126, 36);
            layoutControlItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(748, 761);
            emptySpaceItem1.MinSize = new Size(104, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(500, 36);
            emptySpaceItem1.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new Size(0, 0);
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.Control = ButtonEdit;
            layoutControlItem4.Location = new Point(622, 761);
            layoutControlItem4.MaxSize = new Size(126, 36);
            layoutControlItem4.MinSize = new Size(126, 36);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new Size(126, 36);
            layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(126, 761);
            emptySpaceItem2.MinSize = new Size(104, 24);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(496, 36);
            emptySpaceItem2.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // FormImageZoom
            // 
            AcceptButton = ButtonClose;
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            CancelButton = ButtonClose;
            // Setting CancelButton gives the button DialogResult.Cancel, so a click or Escape would
            // close the form even after a No in ButtonClose_Click. Only the handler closes it.
            ButtonClose.DialogResult = DialogResult.None;
            ClientSize = new Size(1394, 817);
            Controls.Add(layoutControl1);
            FormBorderEffect = FormBorderEffect.Shadow;
            IconOptions.ShowIcon = false;
            Name = "FormImageZoom";
            ShowInTaskbar = false;
            Text = "Bildanzeige";
            Load += FormImageZoom_Load;
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)PictureVorschau.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ResumeLayout(false);
        }
    }
}
