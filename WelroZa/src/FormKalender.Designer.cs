using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace WelroZa
{
    public partial class FormKalender : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each BeginInit needs its matching EndInit, and layout resumes only after every item is
        /// configured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormKalender));
            this.layoutControlfrmKalender = new DevExpress.XtraLayout.LayoutControl();
            this.labelBilderAuswahl = new DevExpress.XtraEditors.LabelControl();
            this.labelBildInfo = new DevExpress.XtraEditors.LabelControl();
            this.btnSelectImages = new DevExpress.XtraEditors.SimpleButton();
            this.PrintControlKalender = new DevExpress.XtraPrinting.Control.PrintControl();
            this.colorSpezialTage = new DevExpress.XtraEditors.ColorEdit();
            this.layoutControlItemKalcolorSpezialTage = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupfrmKalender = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroupVorschau = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemPrintControlKalender = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroupFotoControls = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItemBilderButton = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItemBilder1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItemBilder2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItemBilder3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItemlabelBildInfo = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItemlabelBilderAuswahl = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItemfrmKalender2 = new DevExpress.XtraLayout.EmptySpaceItem();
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
            this.ilTextures = new System.Windows.Forms.ImageList(this.components);
            this.popupMenuBilder = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ilSpezialDesigns = new System.Windows.Forms.ImageList(this.components);
            this.ilExternDesigns = new System.Windows.Forms.ImageList(this.components);
            this.ilDesigns = new System.Windows.Forms.ImageList(this.components);
            this.dlgSaveKalender = new System.Windows.Forms.SaveFileDialog();
            this.dlgLoadKalender = new System.Windows.Forms.OpenFileDialog();
            this.dlgsavePDFDialog = new System.Windows.Forms.SaveFileDialog();
            this.dlgBilder = new System.Windows.Forms.OpenFileDialog();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlfrmKalender)).BeginInit();
            this.layoutControlfrmKalender.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.colorSpezialTage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemKalcolorSpezialTage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupfrmKalender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupVorschau)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPrintControlKalender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFotoControls)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBilderButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemBilder1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemBilder2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemBilder3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemlabelBildInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemlabelBilderAuswahl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemfrmKalender2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuBilder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlfrmKalender
            // 
            this.layoutControlfrmKalender.AllowCustomization = false;
            this.layoutControlfrmKalender.Controls.Add(this.labelBilderAuswahl);
            this.layoutControlfrmKalender.Controls.Add(this.labelBildInfo);
            this.layoutControlfrmKalender.Controls.Add(this.btnSelectImages);
            this.layoutControlfrmKalender.Controls.Add(this.PrintControlKalender);
            this.layoutControlfrmKalender.Controls.Add(this.colorSpezialTage);
            this.layoutControlfrmKalender.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControlfrmKalender.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemKalcolorSpezialTage});
            this.layoutControlfrmKalender.Location = new System.Drawing.Point(0, 0);
            this.layoutControlfrmKalender.Name = "layoutControlfrmKalender";
            this.layoutControlfrmKalender.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(457, 154, 649, 350);
            this.layoutControlfrmKalender.Root = this.layoutControlGroupfrmKalender;
            this.layoutControlfrmKalender.Size = new System.Drawing.Size(1495, 775);
            this.layoutControlfrmKalender.TabIndex = 0;
            this.layoutControlfrmKalender.Text = "layoutControl1";
            // 
            // labelBilderAuswahl
            // 
            this.labelBilderAuswahl.AllowHtmlString = true;
            this.labelBilderAuswahl.Appearance.Options.UseTextOptions = true;
            this.labelBilderAuswahl.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelBilderAuswahl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelBilderAuswahl.Location = new System.Drawing.Point(24, 45);
            this.labelBilderAuswahl.Name = "labelBilderAuswahl";
            this.labelBilderAuswahl.Size = new System.Drawing.Size(305, 82);
            this.labelBilderAuswahl.StyleController = this.layoutControlfrmKalender;
            this.labelBilderAuswahl.TabIndex = 43;
            this.labelBilderAuswahl.Text = "Sie können für diesen Kalender Bilder auswählen. \r\n\r\nBitte klicken Sie dafür auf den Button <b>\"Bilder auswählen\"</b>\r\n\r\nSie können die Bilderauswahl jederzeit ändern.\r\n\r\n";
            // 
            // labelBildInfo
            // 
            this.labelBildInfo.AllowHtmlString = true;
            this.labelBildInfo.Appearance.Options.UseTextOptions = true;
            this.labelBildInfo.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.labelBildInfo.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            this.labelBildInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelBildInfo.Location = new System.Drawing.Point(24, 206);
            this.labelBildInfo.Name = "labelBildInfo";
            this.labelBildInfo.Size = new System.Drawing.Size(305, 201);
            this.labelBildInfo.StyleController = this.layoutControlfrmKalender;
            this.labelBildInfo.TabIndex = 42;
            this.labelBildInfo.Text = "Um eine <b>optimale Darstellung</b> der Fotos in den Fotokalendern zu erreichen sollten Ihre Bilder mindestens die hier <b>angezeigte Größe</b> haben:\r\n\r\n";
            // 
            // btnSelectImages
            // 
            this.btnSelectImages.ImageOptions.Image = global::WelroZa.Properties.Resources.bilder_32;
            this.btnSelectImages.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSelectImages.Location = new System.Drawing.Point(118, 139);
            this.btnSelectImages.Name = "btnSelectImages";
            this.btnSelectImages.Size = new System.Drawing.Size(117, 55);
            this.btnSelectImages.StyleController = this.layoutControlfrmKalender;
            this.btnSelectImages.TabIndex = 41;
            this.btnSelectImages.Text = "Bilder auswählen";
            this.btnSelectImages.Click += new System.EventHandler(this.btnSelectImages_Click);
            // 
            // PrintControlKalender
            // 
            this.PrintControlKalender.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.PrintControlKalender.IsMetric = true;
            this.PrintControlKalender.Location = new System.Drawing.Point(366, 45);
            this.PrintControlKalender.Name = "PrintControlKalender";
            this.PrintControlKalender.Size = new System.Drawing.Size(1105, 706);
            this.PrintControlKalender.TabIndex = 4;
            // 
            // colorSpezialTage
            // 
            this.colorSpezialTage.EditValue = System.Drawing.Color.Red;
            this.colorSpezialTage.Location = new System.Drawing.Point(231, 620);
            this.colorSpezialTage.Name = "colorSpezialTage";
            this.colorSpezialTage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colorSpezialTage.Size = new System.Drawing.Size(167, 20);
            this.colorSpezialTage.StyleController = this.layoutControlfrmKalender;
            toolTipTitleItem2.Text = "Farbe Feiertage";
            toolTipItem2.Appearance.Options.UseImage = true;
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Wählen Sie die Farbe mit der Feiertage angzeigt werden sollen.";
            superToolTip1.Items.Add(toolTipTitleItem2);
            superToolTip1.Items.Add(toolTipItem2);
            this.colorSpezialTage.SuperTip = superToolTip1;
            this.colorSpezialTage.TabIndex = 13;
            this.colorSpezialTage.EditValueChanged += new System.EventHandler(this.colorSpezialTage_EditValueChanged);
            // 
            // layoutControlItemKalcolorSpezialTage
            // 
            this.layoutControlItemKalcolorSpezialTage.Control = this.colorSpezialTage;
            this.layoutControlItemKalcolorSpezialTage.CustomizationFormText = "Farbe Spezialtage:";
            this.layoutControlItemKalcolorSpezialTage.Location = new System.Drawing.Point(171, 182);
            this.layoutControlItemKalcolorSpezialTage.MaxSize = new System.Drawing.Size(189, 32);
            this.layoutControlItemKalcolorSpezialTage.MinSize = new System.Drawing.Size(147, 19);
            this.layoutControlItemKalcolorSpezialTage.Name = "layoutControlItemKalcolorSpezialTage";
            this.layoutControlItemKalcolorSpezialTage.Size = new System.Drawing.Size(171, 40);
            this.layoutControlItemKalcolorSpezialTage.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemKalcolorSpezialTage.Text = "Farbe Spezialtage:";
            this.layoutControlItemKalcolorSpezialTage.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemKalcolorSpezialTage.TextSize = new System.Drawing.Size(98, 11);
            this.layoutControlItemKalcolorSpezialTage.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroupfrmKalender
            // 
            this.layoutControlGroupfrmKalender.CustomizationFormText = "Root";
            this.layoutControlGroupfrmKalender.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroupVorschau,
            this.layoutControlGroupFotoControls,
            this.emptySpaceItemfrmKalender2});
            this.layoutControlGroupfrmKalender.Name = "Root";
            this.layoutControlGroupfrmKalender.ShowInCustomizationForm = false;
            this.layoutControlGroupfrmKalender.Size = new System.Drawing.Size(1495, 775);
            this.layoutControlGroupfrmKalender.TextVisible = false;
            // 
            // layoutControlGroupVorschau
            // 
            this.layoutControlGroupVorschau.CustomizationFormText = "Vorschau";
            this.layoutControlGroupVorschau.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemPrintControlKalender});
            this.layoutControlGroupVorschau.Location = new System.Drawing.Point(342, 0);
            this.layoutControlGroupVorschau.Name = "layoutControlGroupVorschau";
            this.layoutControlGroupVorschau.ShowInCustomizationForm = false;
            this.layoutControlGroupVorschau.Size = new System.Drawing.Size(1133, 755);
            this.layoutControlGroupVorschau.Text = "Vorschau";
            // 
            // layoutControlItemPrintControlKalender
            // 
            this.layoutControlItemPrintControlKalender.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.layoutControlItemPrintControlKalender.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItemPrintControlKalender.Control = this.PrintControlKalender;
            this.layoutControlItemPrintControlKalender.CustomizationFormText = "Vorschau:";
            this.layoutControlItemPrintControlKalender.FillControlToClientArea = false;
            this.layoutControlItemPrintControlKalender.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemPrintControlKalender.MinSize = new System.Drawing.Size(95, 45);
            this.layoutControlItemPrintControlKalender.Name = "layoutControlItemPrintControlKalender";
            this.layoutControlItemPrintControlKalender.ShowInCustomizationForm = false;
            this.layoutControlItemPrintControlKalender.Size = new System.Drawing.Size(1109, 710);
            this.layoutControlItemPrintControlKalender.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemPrintControlKalender.Text = "Vorschau:";
            this.layoutControlItemPrintControlKalender.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItemPrintControlKalender.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemPrintControlKalender.TextVisible = false;
            this.layoutControlItemPrintControlKalender.TrimClientAreaToControl = false;
            // 
            // layoutControlGroupFotoControls
            // 
            this.layoutControlGroupFotoControls.CustomizationFormText = "Bilder für Fotokalender";
            this.layoutControlGroupFotoControls.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItemBilderButton,
            this.emptySpaceItemBilder1,
            this.emptySpaceItemBilder2,
            this.emptySpaceItemBilder3,
            this.layoutControlItemlabelBildInfo,
            this.layoutControlItemlabelBilderAuswahl});
            this.layoutControlGroupFotoControls.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroupFotoControls.Name = "layoutControlGroupFotoControls";
            this.layoutControlGroupFotoControls.ShowInCustomizationForm = false;
            this.layoutControlGroupFotoControls.Size = new System.Drawing.Size(333, 755);
            this.layoutControlGroupFotoControls.Text = "Bilder für Fotokalender";
            // 
            // layoutControlItemBilderButton
            // 
            this.layoutControlItemBilderButton.Control = this.btnSelectImages;
            this.layoutControlItemBilderButton.CustomizationFormText = "layoutControlItemBilderButton";
            this.layoutControlItemBilderButton.Location = new System.Drawing.Point(94, 94);
            this.layoutControlItemBilderButton.MinSize = new System.Drawing.Size(93, 59);
            this.layoutControlItemBilderButton.Name = "layoutControlItemBilderButton";
            this.layoutControlItemBilderButton.ShowInCustomizationForm = false;
            this.layoutControlItemBilderButton.Size = new System.Drawing.Size(121, 59);
            this.layoutControlItemBilderButton.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemBilderButton.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemBilderButton.TextVisible = false;
            // 
            // emptySpaceItemBilder1
            // 
            this.emptySpaceItemBilder1.AllowHotTrack = false;
            this.emptySpaceItemBilder1.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItemBilder1.Location = new System.Drawing.Point(0, 94);
            this.emptySpaceItemBilder1.MaxSize = new System.Drawing.Size(94, 51);
            this.emptySpaceItemBilder1.MinSize = new System.Drawing.Size(94, 51);
            this.emptySpaceItemBilder1.Name = "emptySpaceItemBilder1";
            this.emptySpaceItemBilder1.ShowInCustomizationForm = false;
            this.emptySpaceItemBilder1.Size = new System.Drawing.Size(94, 59);
            this.emptySpaceItemBilder1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItemBilder1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItemBilder2
            // 
            this.emptySpaceItemBilder2.AllowHotTrack = false;
            this.emptySpaceItemBilder2.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItemBilder2.Location = new System.Drawing.Point(215, 94);
            this.emptySpaceItemBilder2.MaxSize = new System.Drawing.Size(94, 51);
            this.emptySpaceItemBilder2.MinSize = new System.Drawing.Size(94, 51);
            this.emptySpaceItemBilder2.Name = "emptySpaceItemBilder2";
            this.emptySpaceItemBilder2.ShowInCustomizationForm = false;
            this.emptySpaceItemBilder2.Size = new System.Drawing.Size(94, 59);
            this.emptySpaceItemBilder2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItemBilder2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItemBilder3
            // 
            this.emptySpaceItemBilder3.AllowHotTrack = false;
            this.emptySpaceItemBilder3.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItemBilder3.Location = new System.Drawing.Point(0, 366);
            this.emptySpaceItemBilder3.MinSize = new System.Drawing.Size(89, 19);
            this.emptySpaceItemBilder3.Name = "emptySpaceItemBilder3";
            this.emptySpaceItemBilder3.ShowInCustomizationForm = false;
            this.emptySpaceItemBilder3.Size = new System.Drawing.Size(309, 344);
            this.emptySpaceItemBilder3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItemBilder3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItemlabelBildInfo
            // 
            this.layoutControlItemlabelBildInfo.Control = this.labelBildInfo;
            this.layoutControlItemlabelBildInfo.CustomizationFormText = "layoutControlItem8";
            this.layoutControlItemlabelBildInfo.Location = new System.Drawing.Point(0, 153);
            this.layoutControlItemlabelBildInfo.MinSize = new System.Drawing.Size(12, 149);
            this.layoutControlItemlabelBildInfo.Name = "layoutControlItemlabelBildInfo";
            this.layoutControlItemlabelBildInfo.ShowInCustomizationForm = false;
            this.layoutControlItemlabelBildInfo.Size = new System.Drawing.Size(309, 213);
            this.layoutControlItemlabelBildInfo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemlabelBildInfo.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 8, 0);
            this.layoutControlItemlabelBildInfo.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemlabelBildInfo.TextVisible = false;
            // 
            // layoutControlItemlabelBilderAuswahl
            // 
            this.layoutControlItemlabelBilderAuswahl.AllowHtmlStringInCaption = true;
            this.layoutControlItemlabelBilderAuswahl.Control = this.labelBilderAuswahl;
            this.layoutControlItemlabelBilderAuswahl.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItemlabelBilderAuswahl.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItemlabelBilderAuswahl.MinSize = new System.Drawing.Size(249, 64);
            this.layoutControlItemlabelBilderAuswahl.Name = "layoutControlItemlabelBilderAuswahl";
            this.layoutControlItemlabelBilderAuswahl.ShowInCustomizationForm = false;
            this.layoutControlItemlabelBilderAuswahl.Size = new System.Drawing.Size(309, 94);
            this.layoutControlItemlabelBilderAuswahl.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItemlabelBilderAuswahl.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 8);
            this.layoutControlItemlabelBilderAuswahl.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItemlabelBilderAuswahl.TextVisible = false;
            // 
            // emptySpaceItemfrmKalender2
            // 
            this.emptySpaceItemfrmKalender2.AllowHotTrack = false;
            this.emptySpaceItemfrmKalender2.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItemfrmKalender2.Location = new System.Drawing.Point(333, 0);
            this.emptySpaceItemfrmKalender2.MaxSize = new System.Drawing.Size(9, 0);
            this.emptySpaceItemfrmKalender2.MinSize = new System.Drawing.Size(9, 1);
            this.emptySpaceItemfrmKalender2.Name = "emptySpaceItemfrmKalender2";
            this.emptySpaceItemfrmKalender2.Size = new System.Drawing.Size(9, 755);
            this.emptySpaceItemfrmKalender2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItemfrmKalender2.TextSize = new System.Drawing.Size(0, 0);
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
            this.popupKopieren});
            this.barManager.MaxItemId = 5;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager;
            this.barDockControlTop.Size = new System.Drawing.Size(1495, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 775);
            this.barDockControlBottom.Manager = this.barManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(1495, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 775);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1495, 0);
            this.barDockControlRight.Manager = this.barManager;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 775);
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
            // ilTextures
            // 
            this.ilTextures.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilTextures.ImageSize = new System.Drawing.Size(50, 50);
            this.ilTextures.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // popupMenuBilder
            // 
            this.popupMenuBilder.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.popupKopieren),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupEinfuegen),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupLaden),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupLoeschen, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.popupBildDB, true)});
            this.popupMenuBilder.Manager = this.barManager;
            this.popupMenuBilder.Name = "popupMenuBilder";
            // 
            // ilSpezialDesigns
            // 
            this.ilSpezialDesigns.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilSpezialDesigns.ImageSize = new System.Drawing.Size(73, 50);
            this.ilSpezialDesigns.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ilExternDesigns
            // 
            this.ilExternDesigns.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilExternDesigns.ImageSize = new System.Drawing.Size(93, 50);
            this.ilExternDesigns.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ilDesigns
            // 
            this.ilDesigns.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.ilDesigns.ImageSize = new System.Drawing.Size(50, 50);
            this.ilDesigns.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // dlgSaveKalender
            // 
            this.dlgSaveKalender.DefaultExt = "OKF";
            this.dlgSaveKalender.Filter = "Galverio Kalender Dateien|*.okf";
            this.dlgSaveKalender.RestoreDirectory = true;
            // 
            // dlgLoadKalender
            // 
            this.dlgLoadKalender.DefaultExt = "OKF";
            this.dlgLoadKalender.Filter = "Galverio Kalender Dateien|*.okf|valsaVex Kalender Dateien|*.8kf";
            this.dlgLoadKalender.RestoreDirectory = true;
            // 
            // dlgsavePDFDialog
            // 
            this.dlgsavePDFDialog.DefaultExt = "PDF";
            this.dlgsavePDFDialog.Filter = "PDFDatei |*.pdf";
            this.dlgsavePDFDialog.RestoreDirectory = true;
            // 
            // dlgBilder
            // 
            this.dlgBilder.Filter = resources.GetString("dlgBilder.Filter");
            this.dlgBilder.FilterIndex = 6;
            this.dlgBilder.RestoreDirectory = true;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(126, 92);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // FormKalender
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1495, 775);
            this.ControlBox = false;
            this.Controls.Add(this.layoutControlfrmKalender);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.HelpButton = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormKalender";
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmKalender_FormClosing);
            this.Load += new System.EventHandler(this.FrmKalender_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlfrmKalender)).EndInit();
            this.layoutControlfrmKalender.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.colorSpezialTage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemKalcolorSpezialTage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupfrmKalender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupVorschau)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemPrintControlKalender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroupFotoControls)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemBilderButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemBilder1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemBilder2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemBilder3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemlabelBildInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItemlabelBilderAuswahl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItemfrmKalender2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenuBilder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
