using System.Windows.Forms;

namespace WelroZa;

partial class FormEditSprueche
{
    /// <summary>
    ///  Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    ///  Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///  Required method for Designer support - do not modify
    ///  the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        inpSpruch = new DevExpress.XtraEditors.MemoEdit();
        btnSchliessen = new DevExpress.XtraEditors.SimpleButton();
        btnAktion = new DevExpress.XtraEditors.SimpleButton();
        inpAutor = new DevExpress.XtraEditors.TextEdit();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)inpSpruch.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)inpAutor.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
        SuspendLayout();
        // 
        // layoutControl1
        // 
        layoutControl1.AutoScroll = false;
        layoutControl1.Controls.Add(inpSpruch);
        layoutControl1.Controls.Add(btnSchliessen);
        layoutControl1.Controls.Add(btnAktion);
        layoutControl1.Controls.Add(inpAutor);
        layoutControl1.Dock = DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(507, 68, 562, 500);
        layoutControl1.Root = layoutControlGroup1;
        layoutControl1.Size = new System.Drawing.Size(440, 385);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = "layoutControl1";
        // 
        // inpSpruch
        // 
        inpSpruch.Location = new System.Drawing.Point(65, 16);
        inpSpruch.Name = "inpSpruch";
        inpSpruch.Size = new System.Drawing.Size(359, 268);
        inpSpruch.StyleController = layoutControl1;
        inpSpruch.TabIndex = 6;
        inpSpruch.EditValueChanged += inpSpruch_EditValueChanged;
        // 
        // btnSchliessen
        // 
        btnSchliessen.ImageOptions.Image = WelroZa.Properties.Resources.cancel_22;
        btnSchliessen.Location = new System.Drawing.Point(314, 337);
        btnSchliessen.Name = "btnSchliessen";
        btnSchliessen.Size = new System.Drawing.Size(110, 32);
        btnSchliessen.StyleController = layoutControl1;
        btnSchliessen.TabIndex = 5;
        btnSchliessen.Text = "Schliessen";
        btnSchliessen.Click += btnSchliessen_Click;
        // 
        // btnAktion
        // 
        btnAktion.ImageOptions.Image = WelroZa.Properties.Resources.ok_22;
        btnAktion.Location = new System.Drawing.Point(16, 337);
        btnAktion.Name = "btnAktion";
        btnAktion.Size = new System.Drawing.Size(110, 32);
        btnAktion.StyleController = layoutControl1;
        btnAktion.TabIndex = 4;
        btnAktion.Text = "simpleButton1";
        btnAktion.Click += btnAktion_Click;
        // 
        // inpAutor
        // 
        inpAutor.Location = new System.Drawing.Point(65, 290);
        inpAutor.Name = "inpAutor";
        inpAutor.Size = new System.Drawing.Size(359, 22);
        inpAutor.StyleController = layoutControl1;
        inpAutor.TabIndex = 7;
        inpAutor.EditValueChanged += inpAutor_EditValueChanged;
        // 
        // layoutControlGroup1
        // 
        layoutControlGroup1.AllowCustomizeChildren = false;
        layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
        layoutControlGroup1.GroupBordersVisible = false;
        layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { emptySpaceItem1, layoutControlItem1, layoutControlItem2, emptySpaceItem2, layoutControlItem3, layoutControlItem4 });
        layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
        layoutControlGroup1.Name = "Root";
        layoutControlGroup1.OptionsItemText.TextToControlDistance = 4;
        layoutControlGroup1.Size = new System.Drawing.Size(440, 385);
        layoutControlGroup1.TextVisible = false;
        // 
        // emptySpaceItem1
        // 
        emptySpaceItem1.AllowHotTrack = false;
        emptySpaceItem1.Location = new System.Drawing.Point(0, 302);
        emptySpaceItem1.Name = "emptySpaceItem1";
        emptySpaceItem1.Size = new System.Drawing.Size(414, 19);
        emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem1
        // 
        layoutControlItem1.Control = btnAktion;
        layoutControlItem1.Location = new System.Drawing.Point(0, 321);
        layoutControlItem1.MaxSize = new System.Drawing.Size(116, 38);
        layoutControlItem1.MinSize = new System.Drawing.Size(116, 38);
        layoutControlItem1.Name = "layoutControlItem1";
        layoutControlItem1.Size = new System.Drawing.Size(116, 38);
        layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem1.TextVisible = false;
        // 
        // layoutControlItem2
        // 
        layoutControlItem2.Control = btnSchliessen;
        layoutControlItem2.Location = new System.Drawing.Point(298, 321);
        layoutControlItem2.MaxSize = new System.Drawing.Size(116, 38);
        layoutControlItem2.MinSize = new System.Drawing.Size(116, 38);
        layoutControlItem2.Name = "layoutControlItem2";
        layoutControlItem2.Size = new System.Drawing.Size(116, 38);
        layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
        layoutControlItem2.TextVisible = false;
        // 
        // emptySpaceItem2
        // 
        emptySpaceItem2.AllowHotTrack = false;
        emptySpaceItem2.Location = new System.Drawing.Point(116, 321);
        emptySpaceItem2.Name = "emptySpaceItem2";
        emptySpaceItem2.Size = new System.Drawing.Size(182, 38);
        emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
        // 
        // layoutControlItem3
        // 
        layoutControlItem3.Control = inpSpruch;
        layoutControlItem3.Location = new System.Drawing.Point(0, 0);
        layoutControlItem3.MinSize = new System.Drawing.Size(128, 28);
        layoutControlItem3.Name = "layoutControlItem3";
        layoutControlItem3.Size = new System.Drawing.Size(414, 274);
        layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem3.Text = "Spruch:";
        layoutControlItem3.TextSize = new System.Drawing.Size(45, 16);
        // 
        // layoutControlItem4
        // 
        layoutControlItem4.Control = inpAutor;
        layoutControlItem4.Location = new System.Drawing.Point(0, 274);
        layoutControlItem4.MinSize = new System.Drawing.Size(168, 28);
        layoutControlItem4.Name = "layoutControlItem4";
        layoutControlItem4.Size = new System.Drawing.Size(414, 28);
        layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem4.Text = "Autor:";
        layoutControlItem4.TextSize = new System.Drawing.Size(45, 16);
        // 
        // frmEditSprueche
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(440, 385);
        ControlBox = false;
        Controls.Add(layoutControl1);
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "frmEditSprueche";
        ShowIcon = false;
        ShowInTaskbar = false;
        Text = "Sprüche";
        Load += frmEditSprueche_Load;
        ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
        layoutControl1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)inpSpruch.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)inpAutor.Properties).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
        ResumeLayout(false);
    }

    #endregion

    private DevExpress.XtraLayout.LayoutControl layoutControl1;
    private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
    private DevExpress.XtraEditors.SimpleButton btnAktion;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    private DevExpress.XtraEditors.SimpleButton btnSchliessen;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    private DevExpress.XtraEditors.MemoEdit inpSpruch;
    private DevExpress.XtraEditors.TextEdit inpAutor;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
}
