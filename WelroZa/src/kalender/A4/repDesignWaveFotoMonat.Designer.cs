using WelroZa.kalender;
using System.Drawing;
using System.Resources;
using System.Reflection;
using System;
using DevExpress.XtraReports.UI;
using System.Globalization;

namespace WelroZa.kalender.A4
{
    public class repDesignWaveFotoMonat : DevExpress.XtraReports.UI.XtraReport
    {
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bPft;
        private readonly bool _bChft;
        private readonly bool _bCbg;
        private readonly bool _bPfti;
        private readonly string _szEventGruppe;
        private readonly ResourceManager _mResourceManager =
           new ResourceManager("calvitec.backgrounds.images",
               Assembly.GetAssembly(typeof(calvitec.backgrounds.CalvitecBackgrounds)));
        private readonly bool _bCustomLink;
        private readonly string _szLinkText, _szFontDeckblatt, _szFontMonat, _szFontWoche,
            _szFontKalendertage, _szFontAtInfo, _szFontTagenamen, _szFontFtInfo, _szFontSa, _szFontSo, _szFontFt,
            _szFontEft, _szFontHeader, _szBildFont;
        private readonly Color _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
            _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bildColor;
        private readonly int _iBg;
        private readonly bool _bBildSize;
        private Image _imgBackground;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
        private DevExpress.XtraReports.UI.XRPictureBox picPhoto;
        private DevExpress.XtraReports.UI.XRPictureBox xrPictureBox2;
        private DevExpress.XtraReports.UI.XRLabel labJahr;
        private DevExpress.XtraReports.UI.XRLabel labDeckblattTitel;
        private DevExpress.XtraReports.UI.XRControlStyle DeckblattStyle;
        private DevExpress.XtraReports.UI.XRControlStyle JahrStyle;
        private DevExpress.XtraReports.UI.XRLabel labMonat;
        private DevExpress.XtraReports.UI.XRControlStyle MonatStyle;
        private DevExpress.XtraReports.UI.XRLabel labBildTitel;
        private DevExpress.XtraReports.UI.XRControlStyle BildTitelStyle;
        private DevExpress.XtraReports.UI.XRControlStyle TageStyle;
        private DevExpress.XtraReports.UI.XRControlStyle TableHeader;
        private DevExpress.XtraReports.UI.XRControlStyle WochenStyle;
        private DevExpress.XtraReports.UI.XRLabel labMonat3D;
        private DevExpress.XtraReports.UI.XRTable tabMonat;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1;
        private DevExpress.XtraReports.UI.XRTableCell KW2;
        private DevExpress.XtraReports.UI.XRTableCell KW4;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell W2MON;
        private DevExpress.XtraReports.UI.XRTableCell W4MON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell W2DIN;
        private DevExpress.XtraReports.UI.XRTableCell W4DIN;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell W2MIT;
        private DevExpress.XtraReports.UI.XRTableCell W4MIT;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell13;
        private DevExpress.XtraReports.UI.XRTableCell W2DON;
        private DevExpress.XtraReports.UI.XRTableCell W4DON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell16;
        private DevExpress.XtraReports.UI.XRTableCell W2FRE;
        private DevExpress.XtraReports.UI.XRTableCell W4FRE;
        private DevExpress.XtraReports.UI.XRTableCell KW1;
        private DevExpress.XtraReports.UI.XRTableCell KW3;
        private DevExpress.XtraReports.UI.XRTableCell KW5;
        private DevExpress.XtraReports.UI.XRTableCell W1MON;
        private DevExpress.XtraReports.UI.XRTableCell W3MON;
        private DevExpress.XtraReports.UI.XRTableCell W5MON;
        private DevExpress.XtraReports.UI.XRTableCell W1DIN;
        private DevExpress.XtraReports.UI.XRTableCell W3DIN;
        private DevExpress.XtraReports.UI.XRTableCell W5DIN;
        private DevExpress.XtraReports.UI.XRTableCell W1MIT;
        private DevExpress.XtraReports.UI.XRTableCell W3MIT;
        private DevExpress.XtraReports.UI.XRTableCell W5MIT;
        private DevExpress.XtraReports.UI.XRTableCell W1DON;
        private DevExpress.XtraReports.UI.XRTableCell W3DON;
        private DevExpress.XtraReports.UI.XRTableCell W5DON;
        private DevExpress.XtraReports.UI.XRTableCell W1FRE;
        private DevExpress.XtraReports.UI.XRTableCell W3FRE;
        private DevExpress.XtraReports.UI.XRTableCell W5FRE;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell19;
        private DevExpress.XtraReports.UI.XRTableCell W1SAM;
        private DevExpress.XtraReports.UI.XRTableCell W2SAM;
        private DevExpress.XtraReports.UI.XRTableCell W3SAM;
        private DevExpress.XtraReports.UI.XRTableCell W4SAM;
        private DevExpress.XtraReports.UI.XRTableCell W5SAM;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell22;
        private DevExpress.XtraReports.UI.XRTableCell W1SON;
        private DevExpress.XtraReports.UI.XRTableCell W2SON;
        private DevExpress.XtraReports.UI.XRTableCell W3SON;
        private DevExpress.XtraReports.UI.XRTableCell W4SON;
        private DevExpress.XtraReports.UI.XRTableCell W5SON;
        private DevExpress.XtraReports.UI.XRTableCell KW6;
        private DevExpress.XtraReports.UI.XRTableCell W6MON;
        private DevExpress.XtraReports.UI.XRTableCell W6DIN;
        private DevExpress.XtraReports.UI.XRTableCell W6MIT;
        private DevExpress.XtraReports.UI.XRTableCell W6DON;
        private DevExpress.XtraReports.UI.XRTableCell W6FRE;
        private DevExpress.XtraReports.UI.XRTableCell W6SAM;
        private DevExpress.XtraReports.UI.XRTableCell W6SON;
        private DevExpress.XtraReports.UI.XRLabel labArbeitstage;
        private DevExpress.XtraReports.UI.XRControlStyle FTInfoStyle;
        private DevExpress.XtraReports.UI.XRControlStyle ATInfoStyle;
        private DevExpress.XtraReports.UI.XRLabel labFTInfos;
        private DevExpress.XtraReports.UI.XRLabel labWMT;
        private DevExpress.XtraReports.UI.XRControlStyle SaStyle;
        private DevExpress.XtraReports.UI.XRControlStyle SoStyle;

        public repDesignWaveFotoMonat( bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe,
            string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen,
            string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont,
            Color bildColor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage,
            Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt,
            Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
        {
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
            _szFontAtInfo = fontAtInfo;
            _szFontTagenamen = fontTagenamen;
            _szFontFtInfo = fontFtInfo;
            _szFontSa = fontSa;
            _szFontSo = fontSo;
            _szFontFt = fontFt;
            _szFontEft = fontEft;
            _szBildFont = bildfont;
            _bildColor = bildColor;
            _cColorDeckblatt = colorDeckblatt;
            _cColorMonat = colorMonat;
            _cColorWoche = colorWoche;
            _cColorKalendertage = colorKalendertage;
            _cColorAtInfo = colorAtInfo;
            _cColorTagenamen = colorTagenamen;
            _cColorFtInfo = colorFtInfo;
            _cColorSa = colorSa;
            _cColorSo = colorSo;
            _cColorFt = colorFt;
            _cColorEft = colorEft;
            _bCbg = cbg;
            _iBg = bg;
            _bBildSize = bBildSize;
            _bCustomLink = showLink;
            _szLinkText = linkText;
            InitializeComponent();
        }

        //Die für diesen Monat geltenden Feiertage werden in farblich hervorgehobener Form dargestellt.
        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            int iAnzahlLaender = 0;
            bool bMehrereLaender = false;

            //Schriftfarben zuweisen
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labBildTitel.ForeColor = _bildColor;

            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            System.Drawing.Image imgPhoto = (Image)GetCurrentColumnValue("Photo");

            JahrStyle.Font = new Font(_szFontDeckblatt, 100, FontStyle.Bold | FontStyle.Italic);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 60, FontStyle.Bold);
            MonatStyle.Font = new System.Drawing.Font(_szFontMonat, 40, FontStyle.Bold | FontStyle.Italic);
            TableHeader.Font = new System.Drawing.Font(_szFontTagenamen, 15, FontStyle.Bold);
            SaStyle.Font = new System.Drawing.Font(_szFontSa, 18, FontStyle.Bold);
            SoStyle.Font = new System.Drawing.Font(_szFontSo, 18, FontStyle.Bold);
            TageStyle.Font = new System.Drawing.Font(_szFontKalendertage, 18, FontStyle.Bold);
            WochenStyle.Font = new System.Drawing.Font(_szFontWoche, 14, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new System.Drawing.Font(_szFontAtInfo, 8, FontStyle.Regular);
            BildTitelStyle.Font = new System.Drawing.Font(_szBildFont, 22, FontStyle.Bold);
            FTInfoStyle.Font = new System.Drawing.Font(_szFontFtInfo, 8, FontStyle.Regular);

            tabMonat.Visible = true;
            labMonat.Visible = true;
            labMonat3D.Visible = true;
            labBildTitel.Visible = true;

            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;

            //Schriftfarben zuweisen
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;

            for (int i = 0; i < 7; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    if (i == 0)
                    {
                        tabMonat.Rows[j].Cells[i].ForeColor = _cColorTagenamen;
                        tabMonat.Rows[j].Cells[i].BackColor = System.Drawing.Color.Transparent;
                    }
                    else
                    {
                        if (j == 0)
                        {
                            tabMonat.Rows[j].Cells[i].ForeColor = _cColorWoche;
                            tabMonat.Rows[j].Cells[i].BackColor = System.Drawing.Color.Transparent;
                        }
                        if (j > 0 && j < 6)
                        {
                            tabMonat.Rows[j].Cells[i].StylePriority.UseFont = true;
                            tabMonat.Rows[j].Cells[i].ForeColor = _cColorKalendertage;
                            tabMonat.Rows[j].Cells[i].BackColor = System.Drawing.Color.Transparent;
                        }
                        tabMonat.Rows[j].Cells[i].Text = "";
                    }
                    if (i > 0)
                    {
                        tabMonat.Rows[6].Cells[i].BackColor = System.Drawing.Color.Transparent;
                        tabMonat.Rows[7].Cells[i].BackColor = System.Drawing.Color.Transparent;
                        tabMonat.Rows[6].Cells[i].ForeColor = _cColorSa;
                        tabMonat.Rows[7].Cells[i].ForeColor = _cColorSo;
                    }
                }
            }
            if (iMonat == 0)
            {
                picPhoto.Image = imgPhoto;
                tabMonat.Visible = false;
                labBildTitel.Visible = false;
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;
                labMonat.Visible = false;
                labMonat3D.Visible = false;
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                if (_bDeft) iAnzahlLaender++;
                if (_bAtft) iAnzahlLaender++;
                if (_bChft) iAnzahlLaender++;
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }
                int iTage = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);
                int iArbeitstageDe = 0;
                int iArbeitstageDeOhneFt = 0;
                int iArbeitstageAt = 0;
                int iArbeitstageAtOhneFt = 0;
                int iArbeitstageCh = 0;
                int iArbeitstageChOhneFt = 0;
                bool bBundesweit = false;
                string szFtName = "";
                string szRegionen = "";
                string szFtDe = "";
                string szFtAt = "";
                string szFtCh = "";
                string szCustom = "";
                int col = 1;

                labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1], iJahr);
                labMonat3D.Text = labMonat.Text;
                picPhoto.Image = imgPhoto;
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
                //Der weitaus grbe Teil dieser Routine ist dafür zuständig, die Feiertage grafisch hervorzuheben.
                for (int i = 1; i <= iTage; i++)
                {
                    DateTime dtDatum = new DateTime(iJahr, iMonat, i);
                    int iTagDerWoche = KalenderProcs.GetWochenTag(dtDatum);
                    tabMonat.Rows[iTagDerWoche].Cells[col].Text = i.ToString(CultureInfo.InvariantCulture);
                    tabMonat.Rows[0].Cells[col].Text = KalenderProcs.GetKalenderWoche(dtDatum).ToString(CultureInfo.InvariantCulture);
                    if (iTagDerWoche == 6)
                    {
                        tabMonat.Rows[6].Cells[col].StylePriority.UseFont = true;
                        tabMonat.Rows[6].Cells[col].ForeColor = _cColorSa;
                    }
                    if (iTagDerWoche == 7)
                    {
                        tabMonat.Rows[7].Cells[col].StylePriority.UseFont = true;
                        tabMonat.Rows[7].Cells[col].ForeColor = _cColorSo;
                    }
                    bool bFt = false;
                    if (_bDeft)
                    {
                        bFt = KalenderProcs.IstDeFeiertag(dtDatum, out szFtName, out bBundesweit, out szRegionen, false);
                        if (bFt == false && iTagDerWoche < 6)
                        {
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                        else if (bFt && bBundesweit == false && iTagDerWoche < 6)
                        {
                            iArbeitstageDe++;
                        }

                        if (bFt)
                        {
                            szFtDe = string.Format("{0}{1}.{2} ", szFtDe, i, szFtName);
                            if (bBundesweit == false)
                            {
                                szFtDe = szFtDe + " (" + szRegionen + ") ";
                            }
                        }
                    }

                    if (_bAtft)
                    {
                        bool bVorFeiertag = bFt;
                        bFt = KalenderProcs.IstAtFeiertag(dtDatum, out szFtName, out bBundesweit, out szRegionen, false);
                        if (bFt == false && iTagDerWoche < 6)
                        {
                            iArbeitstageAt++;
                            iArbeitstageAtOhneFt++;
                        }
                        else if (bFt && bBundesweit == false && iTagDerWoche < 6)
                        {
                            iArbeitstageAt++;
                        }
                        if (bFt)
                        {
                            szFtAt = string.Format("{0}{1}.{2} ", szFtAt, i, szFtName);
                            if (bBundesweit == false)
                            {
                                szFtAt = szFtAt + " (" + szRegionen + ") ";
                            }
                        }
                        bFt = bFt || bVorFeiertag;
                    }

                    if (_bChft)
                    {
                        bool bVorFeiertag = bFt;
                        bFt = KalenderProcs.IstChFeiertag(dtDatum, out szFtName, out bBundesweit, out szRegionen, false);
                        if (iTagDerWoche < 6)
                        {
                            if (bFt == false && iTagDerWoche < 6)
                            {
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else if (bFt && bBundesweit == false)
                            {
                                iArbeitstageCh++;
                            }
                        }
                        if (bFt)
                        {
                            szFtCh = string.Format("{0}{1}.{2} ", szFtCh, i, szFtName);
                            if (bBundesweit == false)
                            {
                                szFtCh = szFtCh + " (" + szRegionen + ") ";
                            }
                        }
                        bFt = bFt || bVorFeiertag;
                    }

                    if (bFt)
                    {
                        tabMonat.Rows[iTagDerWoche].Cells[col].StylePriority.UseFont = false;
                        tabMonat.Rows[iTagDerWoche].Cells[col].ForeColor = _cColorFt;
                        tabMonat.Rows[iTagDerWoche].Cells[col].Font = new System.Drawing.Font(_szFontFt, 18, FontStyle.Bold);
                    }
                    //Die eigenen Feiertage werden durch einen anderen Font hervorgehoben, da die Hervorhebung über die Tabelle
                    //und gefärbte Zellen nicht möglich ist
                    if (_bPft && Events.IsCustomFeiertag(_szEventGruppe, i, iMonat))
                    {
                        tabMonat.Rows[iTagDerWoche].Cells[col].ForeColor = _cColorEft;
                        tabMonat.Rows[iTagDerWoche].Cells[col].StylePriority.UseFont = false;
                        tabMonat.Rows[iTagDerWoche].Cells[col].Font = new System.Drawing.Font(_szFontEft, 18, FontStyle.Bold);
                    }
                    if (iTagDerWoche == 7) col++;
                }
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft, _bAtft, _bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);
                if (_bPft)
                {
                    szCustom = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }
                if (_bPfti)
                {
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFtDe,
                        szFtAt, szFtCh) + szCustom;
                }
            }
        }

        private void repDesignWaveFotoMonat_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }

            picPhoto.Sizing = _bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Squeeze;
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            if (_imgBackground != null)
            {
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(repDesignWaveFotoMonat));
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.labWMT = new DevExpress.XtraReports.UI.XRLabel();
            this.labFTInfos = new DevExpress.XtraReports.UI.XRLabel();
            this.labArbeitstage = new DevExpress.XtraReports.UI.XRLabel();
            this.tabMonat = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.KW1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.KW2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.KW3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.KW4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.KW5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.KW6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DIN = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6MIT = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6DON = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6FRE = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SAM = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.W1SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W2SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W3SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W4SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W5SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.W6SON = new DevExpress.XtraReports.UI.XRTableCell();
            this.labMonat = new DevExpress.XtraReports.UI.XRLabel();
            this.labMonat3D = new DevExpress.XtraReports.UI.XRLabel();
            this.labBildTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labDeckblattTitel = new DevExpress.XtraReports.UI.XRLabel();
            this.labJahr = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox2 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            this.picPhoto = new DevExpress.XtraReports.UI.XRPictureBox();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.DeckblattStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.JahrStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.MonatStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.BildTitelStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TageStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.TableHeader = new DevExpress.XtraReports.UI.XRControlStyle();
            this.WochenStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.FTInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.ATInfoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SaStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            this.SoStyle = new DevExpress.XtraReports.UI.XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.labWMT,
            this.labFTInfos,
            this.labArbeitstage,
            this.tabMonat,
            this.labMonat,
            this.labMonat3D,
            this.labBildTitel,
            this.labDeckblattTitel,
            this.labJahr,
            this.xrPictureBox2,
            this.xrPictureBox1,
            this.picPhoto});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2850F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.Detail_BeforePrint);
            // 
            // labWMT
            // 
            this.labWMT.Angle = 90F;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 51.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            labWMT.LocationFloat = new DevExpress.Utils.PointFloat(0F, 537.6045F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new System.Drawing.SizeF(219.0566F, 1457.396F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar-studio.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(986.9576F, 2193.396F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labFTInfos.SizeF = new System.Drawing.SizeF(950.0003F, 153.4583F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(986.9577F, 2071.187F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new System.Drawing.SizeF(949.9999F, 108.9792F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.BackColor = System.Drawing.Color.Transparent;
            this.tabMonat.BorderColor = System.Drawing.Color.Transparent;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.Font = new System.Drawing.Font("Arial Narrow", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(964.7286F, 812.2708F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow1,
            this.xrTableRow2,
            this.xrTableRow3,
            this.xrTableRow4,
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            tabMonat.SizeF = new System.Drawing.SizeF(950F, 1227.665F);
            this.tabMonat.StylePriority.UseBackColor = false;
            this.tabMonat.StylePriority.UseBorderColor = false;
            this.tabMonat.StylePriority.UseFont = false;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell1,
            this.KW1,
            this.KW2,
            this.KW3,
            this.KW4,
            this.KW5,
            this.KW6});
            this.xrTableRow1.Dpi = 254F;
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1D;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.CanGrow = false;
            this.xrTableCell1.Dpi = 254F;
            this.xrTableCell1.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell1.StyleName = "TableHeader";
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UsePadding = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.Text = "KW";
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell1.Weight = 0.36428844257184373D;
            // 
            // KW1
            // 
            this.KW1.CanGrow = false;
            this.KW1.Dpi = 254F;
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.46363983140664383D;
            // 
            // KW2
            // 
            this.KW2.CanGrow = false;
            this.KW2.Dpi = 254F;
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.46363983140664383D;
            // 
            // KW3
            // 
            this.KW3.CanGrow = false;
            this.KW3.Dpi = 254F;
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.46363983140664383D;
            // 
            // KW4
            // 
            this.KW4.CanGrow = false;
            this.KW4.Dpi = 254F;
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.46363983140664383D;
            // 
            // KW5
            // 
            this.KW5.CanGrow = false;
            this.KW5.Dpi = 254F;
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.46363979771815744D;
            // 
            // KW6
            // 
            this.KW6.CanGrow = false;
            this.KW6.Dpi = 254F;
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.46363974718542805D;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell4,
            this.W1MON,
            this.W2MON,
            this.W3MON,
            this.W4MON,
            this.W5MON,
            this.W6MON});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1D;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UsePadding = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "MO";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell4.Weight = 0.36428844257184373D;
            // 
            // W1MON
            // 
            this.W1MON.CanGrow = false;
            this.W1MON.Dpi = 254F;
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.46363983140664383D;
            // 
            // W2MON
            // 
            this.W2MON.CanGrow = false;
            this.W2MON.Dpi = 254F;
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.46363983140664383D;
            // 
            // W3MON
            // 
            this.W3MON.CanGrow = false;
            this.W3MON.Dpi = 254F;
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.46363983140664383D;
            // 
            // W4MON
            // 
            this.W4MON.CanGrow = false;
            this.W4MON.Dpi = 254F;
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.46363983140664383D;
            // 
            // W5MON
            // 
            this.W5MON.CanGrow = false;
            this.W5MON.Dpi = 254F;
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.4636397977181575D;
            // 
            // W6MON
            // 
            this.W6MON.CanGrow = false;
            this.W6MON.Dpi = 254F;
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.46363974718542805D;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell7,
            this.W1DIN,
            this.W2DIN,
            this.W3DIN,
            this.W4DIN,
            this.W5DIN,
            this.W6DIN});
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1D;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UsePadding = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "DI";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell7.Weight = 0.36428844257184373D;
            // 
            // W1DIN
            // 
            this.W1DIN.CanGrow = false;
            this.W1DIN.Dpi = 254F;
            this.W1DIN.Name = "W1DIN";
            this.W1DIN.StyleName = "TageStyle";
            this.W1DIN.StylePriority.UseTextAlignment = false;
            this.W1DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIN.Weight = 0.46363983140664383D;
            // 
            // W2DIN
            // 
            this.W2DIN.CanGrow = false;
            this.W2DIN.Dpi = 254F;
            this.W2DIN.Name = "W2DIN";
            this.W2DIN.StyleName = "TageStyle";
            this.W2DIN.StylePriority.UseTextAlignment = false;
            this.W2DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIN.Weight = 0.46363983140664383D;
            // 
            // W3DIN
            // 
            this.W3DIN.CanGrow = false;
            this.W3DIN.Dpi = 254F;
            this.W3DIN.Name = "W3DIN";
            this.W3DIN.StyleName = "TageStyle";
            this.W3DIN.StylePriority.UseTextAlignment = false;
            this.W3DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIN.Weight = 0.46363983140664383D;
            // 
            // W4DIN
            // 
            this.W4DIN.CanGrow = false;
            this.W4DIN.Dpi = 254F;
            this.W4DIN.Name = "W4DIN";
            this.W4DIN.StyleName = "TageStyle";
            this.W4DIN.StylePriority.UseTextAlignment = false;
            this.W4DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIN.Weight = 0.46363983140664383D;
            // 
            // W5DIN
            // 
            this.W5DIN.CanGrow = false;
            this.W5DIN.Dpi = 254F;
            this.W5DIN.Name = "W5DIN";
            this.W5DIN.StyleName = "TageStyle";
            this.W5DIN.StylePriority.UseTextAlignment = false;
            this.W5DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIN.Weight = 0.4636398229845223D;
            // 
            // W6DIN
            // 
            this.W6DIN.CanGrow = false;
            this.W6DIN.Dpi = 254F;
            this.W6DIN.Name = "W6DIN";
            this.W6DIN.StyleName = "TageStyle";
            this.W6DIN.StylePriority.UseTextAlignment = false;
            this.W6DIN.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIN.Weight = 0.4636397219190633D;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell10,
            this.W1MIT,
            this.W2MIT,
            this.W3MIT,
            this.W4MIT,
            this.W5MIT,
            this.W6MIT});
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1D;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UsePadding = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "MI";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell10.Weight = 0.36428844257184373D;
            // 
            // W1MIT
            // 
            this.W1MIT.CanGrow = false;
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.46363983140664383D;
            // 
            // W2MIT
            // 
            this.W2MIT.CanGrow = false;
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.46363983140664383D;
            // 
            // W3MIT
            // 
            this.W3MIT.CanGrow = false;
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.46363983140664383D;
            // 
            // W4MIT
            // 
            this.W4MIT.CanGrow = false;
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.46363983140664383D;
            // 
            // W5MIT
            // 
            this.W5MIT.CanGrow = false;
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.46363979771815744D;
            // 
            // W6MIT
            // 
            this.W6MIT.CanGrow = false;
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.46363974718542805D;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell13,
            this.W1DON,
            this.W2DON,
            this.W3DON,
            this.W4DON,
            this.W5DON,
            this.W6DON});
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.CanGrow = false;
            this.xrTableCell13.Dpi = 254F;
            this.xrTableCell13.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell13.StyleName = "TableHeader";
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UsePadding = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.Text = "DO";
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell13.Weight = 0.36428844257184373D;
            // 
            // W1DON
            // 
            this.W1DON.CanGrow = false;
            this.W1DON.Dpi = 254F;
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.46363983140664383D;
            // 
            // W2DON
            // 
            this.W2DON.CanGrow = false;
            this.W2DON.Dpi = 254F;
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.46363983140664383D;
            // 
            // W3DON
            // 
            this.W3DON.CanGrow = false;
            this.W3DON.Dpi = 254F;
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.46363983140664383D;
            // 
            // W4DON
            // 
            this.W4DON.CanGrow = false;
            this.W4DON.Dpi = 254F;
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.46363983140664383D;
            // 
            // W5DON
            // 
            this.W5DON.CanGrow = false;
            this.W5DON.Dpi = 254F;
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.4636398229845223D;
            // 
            // W6DON
            // 
            this.W6DON.CanGrow = false;
            this.W6DON.Dpi = 254F;
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.4636397219190633D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell16,
            this.W1FRE,
            this.W2FRE,
            this.W3FRE,
            this.W4FRE,
            this.W5FRE,
            this.W6FRE});
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.CanGrow = false;
            this.xrTableCell16.Dpi = 254F;
            this.xrTableCell16.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell16.StyleName = "TableHeader";
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UsePadding = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "FR";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell16.Weight = 0.36428844257184373D;
            // 
            // W1FRE
            // 
            this.W1FRE.CanGrow = false;
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.46363983140664383D;
            // 
            // W2FRE
            // 
            this.W2FRE.CanGrow = false;
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.46363983140664383D;
            // 
            // W3FRE
            // 
            this.W3FRE.CanGrow = false;
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.46363983140664383D;
            // 
            // W4FRE
            // 
            this.W4FRE.CanGrow = false;
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.46363983140664383D;
            // 
            // W5FRE
            // 
            this.W5FRE.CanGrow = false;
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.46363979771815744D;
            // 
            // W6FRE
            // 
            this.W6FRE.CanGrow = false;
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.46363974718542805D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell19,
            this.W1SAM,
            this.W2SAM,
            this.W3SAM,
            this.W4SAM,
            this.W5SAM,
            this.W6SAM});
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.BackColor = System.Drawing.Color.Gainsboro;
            this.xrTableCell19.CanGrow = false;
            this.xrTableCell19.Dpi = 254F;
            this.xrTableCell19.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell19.StyleName = "TableHeader";
            this.xrTableCell19.StylePriority.UseBackColor = false;
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.StylePriority.UsePadding = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.Text = "SA";
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell19.Weight = 0.36428844257184373D;
            // 
            // W1SAM
            // 
            this.W1SAM.CanGrow = false;
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.46363983140664383D;
            // 
            // W2SAM
            // 
            this.W2SAM.CanGrow = false;
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.46363983140664383D;
            // 
            // W3SAM
            // 
            this.W3SAM.CanGrow = false;
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.46363983140664383D;
            // 
            // W4SAM
            // 
            this.W4SAM.CanGrow = false;
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.46363983140664383D;
            // 
            // W5SAM
            // 
            this.W5SAM.CanGrow = false;
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.4636398229845223D;
            // 
            // W6SAM
            // 
            this.W6SAM.CanGrow = false;
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.4636397219190633D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell22,
            this.W1SON,
            this.W2SON,
            this.W3SON,
            this.W4SON,
            this.W5SON,
            this.W6SON});
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.BackColor = System.Drawing.Color.Silver;
            this.xrTableCell22.CanGrow = false;
            this.xrTableCell22.Dpi = 254F;
            this.xrTableCell22.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 254F);
            this.xrTableCell22.StyleName = "TableHeader";
            this.xrTableCell22.StylePriority.UseBackColor = false;
            this.xrTableCell22.StylePriority.UseFont = false;
            this.xrTableCell22.StylePriority.UsePadding = false;
            this.xrTableCell22.StylePriority.UseTextAlignment = false;
            this.xrTableCell22.Text = "SO";
            this.xrTableCell22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.xrTableCell22.Weight = 0.36428844257184373D;
            // 
            // W1SON
            // 
            this.W1SON.CanGrow = false;
            this.W1SON.Dpi = 254F;
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.46363983140664383D;
            // 
            // W2SON
            // 
            this.W2SON.CanGrow = false;
            this.W2SON.Dpi = 254F;
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.46363983140664383D;
            // 
            // W3SON
            // 
            this.W3SON.CanGrow = false;
            this.W3SON.Dpi = 254F;
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.46363983140664383D;
            // 
            // W4SON
            // 
            this.W4SON.CanGrow = false;
            this.W4SON.Dpi = 254F;
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.46363983140664383D;
            // 
            // W5SON
            // 
            this.W5SON.CanGrow = false;
            this.W5SON.Dpi = 254F;
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.46363979771815744D;
            // 
            // W6SON
            // 
            this.W6SON.CanGrow = false;
            this.W6SON.Dpi = 254F;
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.46363974718542805D;
            // 
            // labMonat
            // 
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labMonat.LocationFloat = new DevExpress.Utils.PointFloat(550F, 117.7396F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new System.Drawing.SizeF(1360F, 229.0208F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labMonat3D
            // 
            this.labMonat3D.CanGrow = false;
            this.labMonat3D.Dpi = 254F;
            this.labMonat3D.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labMonat3D.ForeColor = System.Drawing.Color.White;
            labMonat3D.LocationFloat = new DevExpress.Utils.PointFloat(554F, 115F);
            this.labMonat3D.Name = "labMonat3D";
            this.labMonat3D.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labMonat3D.SizeF = new System.Drawing.SizeF(1360F, 229.0208F);
            this.labMonat3D.StyleName = "MonatStyle";
            this.labMonat3D.StylePriority.UseForeColor = false;
            this.labMonat3D.StylePriority.UseTextAlignment = false;
            this.labMonat3D.Text = "labMonat";
            this.labMonat3D.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labBildTitel
            // 
            this.labBildTitel.Angle = -22F;
            this.labBildTitel.CanGrow = false;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            labBildTitel.LocationFloat = new DevExpress.Utils.PointFloat(0F, 2143.125F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labBildTitel.SizeF = new System.Drawing.SizeF(941.9167F, 437.1875F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labDeckblattTitel.KeepTogether = true;
            labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(964.7286F, 1410.017F);
            this.labDeckblattTitel.Multiline = true;
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattTitel.SizeF = new System.Drawing.SizeF(972.2289F, 860.1078F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.KeepTogether = true;
            labJahr.LocationFloat = new DevExpress.Utils.PointFloat(1007.062F, 928.6875F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new System.Drawing.SizeF(905.8754F, 397.2081F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // xrPictureBox2
            // 
            this.xrPictureBox2.AnchorVertical = DevExpress.XtraReports.UI.VerticalAnchorStyles.Bottom;
            this.xrPictureBox2.Dpi = 254F;
            this.xrPictureBox2.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox2.ImageSource"));
            xrPictureBox2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1995F);
            this.xrPictureBox2.Name = "xrPictureBox2";
            xrPictureBox2.SizeF = new System.Drawing.SizeF(1975F, 849.31F);
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.Dpi = 254F;
            this.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource("img", resources.GetString("xrPictureBox1.ImageSource"));
            xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            xrPictureBox1.SizeF = new System.Drawing.SizeF(1975F, 849.31F);
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            picPhoto.LocationFloat = new DevExpress.Utils.PointFloat(0F, 450F);
            this.picPhoto.Name = "picPhoto";
            picPhoto.SizeF = new System.Drawing.SizeF(950F, 1900F);
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 61F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 61F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            // 
            // TableHeader
            // 
            this.TableHeader.Name = "TableHeader";
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            // 
            // ATInfoStyle
            // 
            this.ATInfoStyle.Name = "ATInfoStyle";
            // 
            // SaStyle
            // 
            this.SaStyle.Name = "SaStyle";
            this.SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            this.SoStyle.Name = "SoStyle";
            this.SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repDesignWaveFotoMonat
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 61, 61);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.DeckblattStyle,
            this.JahrStyle,
            this.MonatStyle,
            this.BildTitelStyle,
            this.TageStyle,
            this.TableHeader,
            this.WochenStyle,
            this.FTInfoStyle,
            this.ATInfoStyle,
            this.SaStyle,
            this.SoStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.repDesignWaveFotoMonat_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
