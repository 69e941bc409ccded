using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace WelroZa
{
    public partial class FormAbout : XtraForm
  {
    /// <summary>
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Die verwendeten Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">true, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Vom Windows Form-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent()
    {
            this.btnOk = new DevExpress.XtraEditors.SimpleButton();
            this.labVersion = new DevExpress.XtraEditors.LabelControl();
            this.labCopyright = new DevExpress.XtraEditors.LabelControl();
            this.hlcalvitec = new DevExpress.XtraEditors.HyperLinkEdit();
            this.pictureEdit2 = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.hlcalvitec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.ImageOptions.Image = global::WelroZa.Properties.Resources.ok_22;
            this.btnOk.Location = new System.Drawing.Point(406, 369);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(92, 31);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "&OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // labVersion
            // 
            this.labVersion.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labVersion.Appearance.Options.UseFont = true;
            this.labVersion.Appearance.Options.UseTextOptions = true;
            this.labVersion.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labVersion.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labVersion.Location = new System.Drawing.Point(12, 303);
            this.labVersion.Name = "labVersion";
            this.labVersion.Size = new System.Drawing.Size(482, 21);
            this.labVersion.TabIndex = 3;
            // 
            // labCopyright
            // 
            this.labCopyright.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.labCopyright.Appearance.Options.UseFont = true;
            this.labCopyright.Appearance.Options.UseTextOptions = true;
            this.labCopyright.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labCopyright.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labCopyright.Location = new System.Drawing.Point(16, 330);
            this.labCopyright.Name = "labCopyright";
            this.labCopyright.Size = new System.Drawing.Size(482, 21);
            this.labCopyright.TabIndex = 4;
            // 
            // hlcalvitec
            // 
            this.hlcalvitec.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.hlcalvitec.EditValue = "www.calvitec.example";
            this.hlcalvitec.Location = new System.Drawing.Point(22, 367);
            this.hlcalvitec.Name = "hlcalvitec";
            this.hlcalvitec.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.hlcalvitec.Properties.Appearance.Options.UseBackColor = true;
            this.hlcalvitec.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.hlcalvitec.Properties.Image = global::WelroZa.Properties.Resources.calvitec;
            this.hlcalvitec.Properties.LinkColor = System.Drawing.Color.Transparent;
            this.hlcalvitec.Size = new System.Drawing.Size(363, 36);
            this.hlcalvitec.TabIndex = 20;
            this.hlcalvitec.ToolTip = "Aufruf der Elnolor Website";
            // 
            // pictureEdit2
            // 
            this.pictureEdit2.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit2.EditValue = global::WelroZa.Properties.Resources.info;
            this.pictureEdit2.Location = new System.Drawing.Point(20, 14);
            this.pictureEdit2.Name = "pictureEdit2";
            this.pictureEdit2.Properties.AllowFocused = false;
            this.pictureEdit2.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit2.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit2.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit2.Properties.ShowMenu = false;
            this.pictureEdit2.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit2.Size = new System.Drawing.Size(470, 280);
            this.pictureEdit2.TabIndex = 21;
            // 
            // FormAbout
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Highlight;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(510, 412);
            this.ControlBox = false;
            this.Controls.Add(this.pictureEdit2);
            this.Controls.Add(this.hlcalvitec);
            this.Controls.Add(this.labCopyright);
            this.Controls.Add(this.labVersion);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAbout";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.TransparencyKey = System.Drawing.Color.Purple;
            this.Load += new System.EventHandler(this.frmAbout_Load);
            ((System.ComponentModel.ISupportInitialize)(this.hlcalvitec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit2.Properties)).EndInit();
            this.ResumeLayout(false);

    }
    #endregion

  }
}
