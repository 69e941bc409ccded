/*
 * Builds a landscape A4 weekly planner report whose Detail band runs once per data row and is laid
 * out in two columns. The constructor only stores fonts, colours and switches. Each row's Jahr and
 * Woche values drive Detail_BeforePrint, which walks the seven days of that week from the first
 * day onward. For each day it picks a colour and font by weekday, national holiday and custom
 * event, and fills that day's number, name and holiday labels, then sets the month and week
 * headers. RepWochenPlaner_BeforePrint shows or hides the two vertical side labels and tiles a
 * background image as the page watermark.
 */
using System;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

namespace WelroZa.kalender.Planer;
public partial class RepWochenPlanerA5D2 : XtraReport {
    /// <summary>
    /// _bDeft, _bAtft and _bChft each enable one of the IstDeFeiertag, IstAtFeiertag and
    /// IstChFeiertag checks in Detail_BeforePrint.
    /// </summary>
    private readonly bool _bDeft;
    private readonly bool _bAtft;
    private readonly bool _bChft;
    private readonly bool _bPfti;
    private readonly bool _bPft;
    /// <summary>
    /// Group key passed to both Events.IsCustomFeiertag and Events.GetCustomFeiertag, so lookup and
    /// text come from the same group.
    /// </summary>
    private readonly string _szEventGruppe;
    private readonly bool _bCbg;
    private readonly bool _bCustomLink;
    private readonly string _szLinkText;
    /// <summary>
    /// Font family names, turned into concrete Font objects with fixed sizes on every
    /// Detail_BeforePrint call.
    /// </summary>
    private readonly string _szFontDeckblatt;
    private readonly string _szFontMonat;
    private readonly string _szFontWoche;
    private readonly string _szFontKalendertage;
    private readonly string _szFontTagenamen;
    private readonly string _szFontFtInfo;
    private readonly string _szFontSa;
    private readonly string _szFontSo;
    private readonly string _szFontFt;
    private readonly string _szFontEft;
    /// <summary>
    /// Colours applied per day label in Detail_BeforePrint, apart from the month, week and
    /// holiday-info colours, which are set once per row.
    /// </summary>
    private readonly Color _cColorDeckblatt;
    private readonly Color _cColorMonat;
    private readonly Color _cColorWoche;
    private readonly Color _cColorKalendertage;
    private readonly Color _cColorTagenamen;
    private readonly Color _cColorFtInfo;
    private readonly Color _cColorSa;
    private readonly Color _cColorSo;
    private readonly Color _cColorFt;
    private readonly Color _cColorEft;
    /// <summary>
    /// Running day cursor: reset to the week's first day at the start of each Detail row and moved
    /// on one day per loop pass, so after the loop it holds the day after the week.
    /// </summary>
    private DateTime _dtAktTag;
    /// <summary>
    /// Background number: with _bCbg set it goes to CustomItems.GetCustomBackground, otherwise it
    /// forms a resource name, e.g. 3 gives "texture_3".
    /// </summary>
    private readonly int _iBg;
    private Image _imgBackground;

    /// <summary>
    /// Reads the "calvitec.backgrounds.images" resources from the assembly that holds
    /// CalvitecBackgrounds; GetObject returns null for a name it does not find.
    /// </summary>
    private readonly System.Resources.ResourceManager _mResourceManager =
        new System.Resources.ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

    /// <summary>
    /// All settings are stored before InitializeComponent; they are only read later by the
    /// BeforePrint handlers that InitializeComponent wires up.
    /// </summary>
    public RepWochenPlanerA5D2(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool showLink, string linkText) {
        _bDeft = deft;
        _bAtft = atft;
        _bChft = chft;
        _bDeft = deft;
        _bAtft = atft;
        _bChft = chft;
        _bPft = bPft;
        _bPfti = pfti;
        _szEventGruppe = eventGruppe;
        _szFontDeckblatt = fontDeckblatt;
        _szFontMonat = fontMonat;
        _szFontWoche = fontWoche;
        _szFontKalendertage = fontKalendertage;
        _szFontTagenamen = fontTagenamen;
        _szFontFtInfo = fontFtInfo;
        _szFontSa = fontSa;
        _szFontSo = fontSo;
        _szFontFt = fontFt;
        _szFontEft = fontEft;
        _cColorDeckblatt = colorDeckblatt;
        _cColorMonat = colorMonat;
        _cColorWoche = colorWoche;
        _cColorKalendertage = colorKalendertage;
        _cColorTagenamen = colorTagenamen;
        _cColorFtInfo = colorFtInfo;
        _cColorSa = colorSa;
        _cColorSo = colorSo;
        _cColorFt = colorFt;
        _cColorEft = colorEft;
        _bCbg = cbg;
        _iBg = bg;
        _bCustomLink = showLink;
        _szLinkText = linkText;
        InitializeComponent();
    }

    /// <summary>
    /// Runs once per Detail row, i.e. once per printed week; Jahr and Woche must be columns of the
    /// bound data source.
    /// </summary>
    private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
        var iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
        var iWoche = Convert.ToInt32(GetCurrentColumnValue("Woche"));
        var szFtDe = "";
        var szFtAt = "";
        var szFtCh = "";
        // Passed as the first argument to GetFeiertagsInfo for every holiday in this report.
        const bool bShowLk = false;
        // Stays 0 until the loop reaches its fourth pass, which always happens because the loop
        // runs seven times.
        var iWochenMonat = 0;

        // Zum Ersten Tag in der Woche
        _dtAktTag = KalenderProcs.GetErsterTaginWoche(iWoche, iJahr);

        // Style fonts are rebuilt from the stored family names on each row; labels bound to these
        // styles by StyleName take them over.
        TableHeader.Font = new Font(_szFontWoche, 12, FontStyle.Bold);
        WochenStyle.Font = new Font(_szFontWoche, 20, FontStyle.Bold);
        JahrStyle.Font = new Font(_szFontDeckblatt, 25, FontStyle.Bold);
        MonatStyle.Font = new Font(_szFontDeckblatt, 25, FontStyle.Bold);
        TagStyle.Font = new Font(_szFontKalendertage, 60, FontStyle.Bold);
        TagnamenStyle.Font = new Font(_szFontDeckblatt, 14, FontStyle.Bold);
        FTInfoStyle.Font = new Font(_szFontFtInfo, 9, FontStyle.Regular);
        FTInfoStyle.ForeColor = _cColorFtInfo;

        // Pass i fills the slot for the i-th day counted from the first day, so slot 1 holds the
        // first day and slot 7 the date six days later.
        for (var i = 1;
             i < 8;
             i++) {
            // Cleared each day so a holiday name from the previous day cannot reach
            // GetFeiertagsInfo.
            szFtDe = szFtAt = szFtCh = "";
            var bFt = false;
            var szFeiertag = "";
            var cColor = _cColorTagenamen;
            var fFont = new Font(_szFontTagenamen, 12, FontStyle.Bold);
            if (_bDeft) {
                bFt = KalenderProcs.IstDeFeiertag(_dtAktTag, out szFtDe, out _, out _, false);
            }

            // A later country check is skipped once an earlier one has found a holiday, so the
            // order DE, AT, CH decides which name is used.
            if (_bAtft && !bFt) {
                bFt = KalenderProcs.IstAtFeiertag(_dtAktTag, out szFtAt, out _, out _, false);
            }

            if (_bChft && !bFt) {
                bFt = KalenderProcs.IstChFeiertag(_dtAktTag, out szFtCh, out _, out _, false);
            }

            // Weekday 6 and 7 get the Saturday and Sunday styling; a holiday then overrides it,
            // and a custom event overrides both.
            var iWochentag = KalenderProcs.GetWochenTag(_dtAktTag);
            if (iWochentag == 6) {
                cColor = _cColorSa;
                fFont = new Font(_szFontSa, 12, FontStyle.Bold);
            }
            if (iWochentag == 7) {
                cColor = _cColorSo;
                fFont = new Font(_szFontSo, 12, FontStyle.Bold);
            }

            // Example: a Sunday that is a holiday ends up with _cColorFt and the holiday font
            // instead of the Sunday ones.
            if (bFt) {
                szFeiertag = KalenderProcs.GetFeiertagsInfo(bShowLk, szFtDe, szFtAt, szFtCh);
                cColor = _cColorFt;
                fFont = new Font(_szFontFt, 12, FontStyle.Bold);
            }

            // The custom event text is appended directly after any holiday text, so a day can show
            // both.
            if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, _dtAktTag.Day, _dtAktTag.Month)) {
                cColor = _cColorEft;
                fFont = new Font(_szFontEft, 12, FontStyle.Bold);
                szFeiertag += Events.GetCustomFeiertag(_dtAktTag.Day, _dtAktTag.Month, _szEventGruppe);
            }

            // Only the day number and day name labels take the chosen colour and font; the holiday
            // label keeps FTInfoStyle.
            switch (i) {
                case 1:
                    labMontagTag.ForeColor = cColor;
                    labMontagTag.Font = fFont;
                    labMontagTag.Text = _dtAktTag.Day.ToString();
                    labMontagTagname.ForeColor = cColor;
                    labMontagTagname.Font = fFont;
                    labMontagTagname.Text = "montag";
                    labMontagFeiertag.Text = szFeiertag.Trim();
                    break;

                case 2:
                    labDienstagTag.ForeColor = cColor;
                    labDienstagTag.Font = fFont;
                    labDienstagTag.Text = _dtAktTag.Day.ToString();
                    labDienstagTagname.ForeColor = cColor;
                    labDienstagTagname.Font = fFont;
                    labDienstagTagname.Text = "dienstag";
                    labDienstagFeiertag.Text = szFeiertag.Trim();
                    break;

                case 3:
                    labMittwochTag.ForeColor = cColor;
                    labMittwochTag.Font = fFont;
                    labMittwochTag.Text = _dtAktTag.Day.ToString();
                    labMittwochTagname.Font = fFont;
                    labMittwochTagname.ForeColor = cColor;
                    labMittwochTagname.Text = "mittwoch";
                    labMittwochFeiertag.Text = szFeiertag.Trim();
                    break;

                case 4:
                    labDonnerstagTag.ForeColor = cColor;
                    labDonnerstagTag.Font = fFont;
                    labDonnerstagTag.Text = _dtAktTag.Day.ToString();
                    labDonnerstagTagname.Font = fFont;
                    labDonnerstagTagname.ForeColor = cColor;
                    labDonnerstagTagname.Text = "donnerstag";
                    labDonnerstagFeiertag.Text = szFeiertag.Trim();
                    // The only place iWochenMonat is set, so the month header follows the fourth
                    // day of the week.
                    iWochenMonat = _dtAktTag.Month;
                    break;

                case 5:
                    labFreitagTag.ForeColor = cColor;
                    labFreitagTag.Font = fFont;
                    labFreitagTag.Text = _dtAktTag.Day.ToString();
                    labFreitagTagname.Font = fFont;
                    labFreitagTagname.ForeColor = cColor;
                    labFreitagTagname.Text = "freitag";
                    labFreitagFeiertag.Text = szFeiertag.Trim();
                    break;

                case 6:
                    labSamstagTag.ForeColor = cColor;
                    labSamstagTag.Font = fFont;
                    labSamstagTag.Text = _dtAktTag.Day.ToString();
                    labSamstagTagname.Font = fFont;
                    labSamstagTagname.ForeColor = cColor;
                    labSamstagTagname.Text = "samstag";
                    labSamstagFeiertag.Text = szFeiertag.Trim();
                    break;

                default:
                    labSonntagTag.ForeColor = cColor;
                    labSonntagTag.Font = fFont;
                    labSonntagTag.Text = _dtAktTag.Day.ToString();
                    labSonntagTagname.Font = fFont;
                    labSonntagTagname.ForeColor = cColor;
                    labSonntagTagname.Text = "sonntag";
                    labSonntagFeiertag.Text = szFeiertag.Trim();
                    break;
            }

            // AddDays carries across month and year ends, e.g. 31 December moves to 1 January.
            _dtAktTag = _dtAktTag.AddDays(1);
        }

        // The month shown is the one of the week's fourth day, set only in case 4, so a week from
        // 29 January to 4 February is labelled February. The month array is indexed from 0, hence
        // iWochenMonat - 1, and its first index comes from the registry value StandardLand,
        // defaulting to 0.
        labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), (iWochenMonat - 1)], iJahr);
        labMonat.ForeColor = _cColorMonat;

        // Week 31 is shown as "31. Woche".
        labWoche.Text = string.Format("{0}. Woche", iWoche);
        labWoche.ForeColor = _cColorWoche;
    }

    /// <summary>
    /// Report-level handler: it sets the side labels and watermark before pages are generated, not
    /// per row.
    /// </summary>
    private void RepWochenPlaner_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
        if (_bCustomLink) {
            labWMT1.Visible = true;
            labWMT1.Text = _szLinkText;
            labWMT2.Visible = true;
            labWMT2.Text = _szLinkText;
        } else {
            labWMT1.Visible = false;
            labWMT2.Visible = false;
        }

        // Sets both named slanted separators to the 440 height the other separators have in the
        // layout.
        LineLinks.Height = 440;
        LineRechts.Height = 440;

        // The texture resource is used only when no custom background is requested.
        if (_bCbg) {
            _imgBackground = CustomItems.GetCustomBackground(_iBg);
        } else {
            _imgBackground = (Image)_mResourceManager.GetObject(string.Format("texture_{0}", _iBg));
        }

        // Without an image the report prints with no watermark and the watermark settings below
        // stay untouched.
        if (_imgBackground == null) {
            return;
        }

        // Tiled behind the content with transparency 0, so the image is drawn fully opaque under
        // every page.
        Watermark.Image = _imgBackground;
        Watermark.ImageTiling = true;
        Watermark.ImageTransparency = 0;
        Watermark.ShowBehind = true;
    }
}
