using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;

namespace WelroZa
{
  /// <summary>
  /// Zusammenfassung für frmAbout.
  /// </summary>
  public partial class FormAbout : XtraForm
  {
    private DevExpress.XtraEditors.SimpleButton btnOk;
    private DevExpress.XtraEditors.LabelControl labVersion;
    private DevExpress.XtraEditors.LabelControl labCopyright;
    private DevExpress.XtraEditors.HyperLinkEdit hlcalvitec;
    private DevExpress.XtraEditors.PictureEdit pictureEdit2;

    public FormAbout()
    {
      InitializeComponent();
    }

    private void frmAbout_Load(object sender, System.EventArgs e)
    {
      // This runs in Load rather than the constructor because the outline is built from Width and
      // Height, which the designer code has already set by then.
      this.CreateRoundedCorners(15);
      labVersion.Text   = "Version  2025.2.0.183   (18.03.2025)";
      labCopyright.Text = "Copyright © 2009-2025 by calviTec.";
    }

    private void btnOk_Click(object sender, System.EventArgs e)
    {
      Close();
    }

    /// <summary>
    /// Traces the edge clockwise, with a straight side and then a quarter arc for each corner. Each
    /// arc sits in a radius-by-radius box, so with 15 the rounded part spans 15 pixels; the path
    /// closes the small gaps between arc and line by itself.
    /// </summary>
    private void CreateRoundedCorners(int radius)
    {
      GraphicsPath gp = new GraphicsPath();

      gp.AddLine(radius, 0, this.Width     - radius, 0);
      gp.AddArc (this.Width   - radius, 0,                                       radius, radius, -90, 90);

      gp.AddLine(this.Width, radius, this.Width, this.Height - radius);
      gp.AddArc (this.Width - radius, this.Height - radius,                      radius, radius, 0,   90);

      gp.AddLine(this.Width       - radius, this.Height, radius, this.Height);
      gp.AddArc (0,     this.Height - radius,                                   radius, radius, 90,  90);

      gp.AddLine(0, this.Height - radius, 0, radius);
      gp.AddArc (0, 0, radius, radius, 180, 90);

      // The window region limits both painting and mouse hits, so the cut-off corners show through
      // and ignore clicks.
      this.Region = new Region(gp);
    }
  }
}
