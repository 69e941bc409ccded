using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraReports.UI;
using System.Drawing.Printing;
using WelroZa.Properties;

namespace WelroZa.kalender.A5
{
    partial class repTischStandDinA5Lang
        : XtraReport
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// The main detail band and the detail report band carry identical dotted lines at 97, 1300
        /// and 1616, so moving one guide means moving its twin.
        /// </summary>
        public repTischStandDinA5Lang()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hintergrundbild mit ResourceManager laden.
        /// </summary>
        private void RepPhotoTischStand_BeforePrint(object sender, PrintEventArgs e)
        {
            // This sheet uses a fixed resource image, placed once without tiling, unlike the main
            // layout's tiled texture at transparency 0.
            Watermark.Image = Resources.nullpic;
            Watermark.ImageTiling = false;
            Watermark.ImageTransparency = 100;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
