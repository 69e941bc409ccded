namespace WelroZa.kalender.A5
{
    public partial class repMixFotoTischKalenderMain
    {
        readonly System.Resources.ResourceManager _mResourceManager =
            new System.Resources.ResourceManager("calvitec.backgrounds.images",
                 System.Reflection.Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));

        #region Private fields

        private readonly int _iBg;
        private readonly bool _bCbg;
        private System.Drawing.Image _imgBackground;

        #endregion Private fields

        #region Constructor

        public repMixFotoTischKalenderMain(bool cbg, int bg)
        {
            _bCbg = cbg;
            _iBg = bg;

            InitializeComponent();
        }

        #endregion Constructor

        #region Public methods

        /// <summary>
        /// Einstellen des eigentlichen Reports.
        /// </summary>
        /// <param name="repSubReport">Der Report</param>
        public void SetSubReport(DevExpress.XtraReports.UI.XtraReport repSubReport)
        {
            SubReport.ReportSource = repSubReport;
        }

        #endregion Public methods

        #region Private methods

        /// <summary>
        /// Hintergrundbild mit ResourceManager laden.
        /// </summary>
        private void RepPhotoTischKalender_Main_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (_bCbg) //handelt es sich um ein custom background
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else //ansonsten "normaler" Modus
            {
                _imgBackground = (System.Drawing.Image)_mResourceManager.GetObject(($"texture_{_iBg}"));
            }

            if (_imgBackground != null)
            {
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }
        }

        #endregion Private methods

    }
}
