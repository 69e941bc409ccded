namespace WelroZa.kalender.A4
{
    using System.Resources;
    using DevExpress.XtraPrinting.Shape;
    using DevExpress.XtraReports.UI;
    using calvitec.backgrounds;


    public class rep3PhotoMonateA4 : XtraReport
    {
        readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", typeof(CalvitecBackgrounds).Assembly);
        
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPft;
        private readonly bool _bPfti;
        private readonly string _szEventGruppe;
        private float _iReportWidth;
        private readonly bool _bCbg;
        private readonly int _iBg;
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontKalendertage;
        private readonly string _szFontTagenamen;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _szBildFont;
        private readonly string _szFontAtInfo;
        private readonly string _szFontFtInfo;
        private readonly string _szFontWoche;
        private readonly System.Drawing.Color _cColorDeckblatt;
        private readonly System.Drawing.Color _cColorMonat;
        private readonly System.Drawing.Color _cColorWoche;
        private readonly System.Drawing.Color _cColorKalendertage;
        private readonly System.Drawing.Color _cColorTagenamen;
        private readonly System.Drawing.Color _cColorSa;
        private readonly System.Drawing.Color _cColorSo;
        private readonly System.Drawing.Color _cColorFt;
        private readonly System.Drawing.Color _cColorEft;
        private readonly System.Drawing.Color _cColorFtInfo;
        private readonly System.Drawing.Color _cColorAtInfo;
        private readonly System.Drawing.Color _bildColor;
        private readonly System.Drawing.Color _bildBgColor;
        private readonly System.Drawing.Color _cColorDesignElement1;
        private readonly System.Drawing.Color _cColorDesignElement2;
        private readonly System.Drawing.Color _cColorDesignElement3;
        private readonly System.Drawing.Color _cColorDesignElement4;
        private readonly System.Drawing.Color _cColorDesignElement5;
        private readonly System.Drawing.Color _cColorDesignElement6;
        private readonly System.Drawing.Color _cColorDesignElement7;
        private readonly System.Drawing.Color _cColorDesignElement8;
        private readonly System.Drawing.Color _cColorDesignElement9;
        private readonly System.Drawing.Color _cColorDesignElement10;
        private readonly System.Drawing.Color _cColorDesignElement11;
        private readonly System.Drawing.Color _cColorDesignElement12;
        private readonly System.Drawing.Color _cColorDesignElement13;
        private readonly int _iDesignTransparenz;
        private readonly bool _bBildSize;
        private System.Drawing.Image _imgBackground;

        public rep3PhotoMonateA4(bool deft, bool atft, bool chft, bool bPft, bool bPfti, string eventGruppe,
            string fontDeckblatt, string fontMonat, string fontKalendertage, string fontTagenamen, string fontSa, string fontSo, string fontFt, string fontEft,
            string bildfont, string fontFtInfo, string fontAtInfo, string fontWoche, System.Drawing.Color bildColor, System.Drawing.Color bildBgColor,
            System.Drawing.Color colorDeckblatt, System.Drawing.Color colorMonat, System.Drawing.Color colorWoche, System.Drawing.Color colorKalendertage,
            System.Drawing.Color colorTagenamen, System.Drawing.Color colorFtInfo, System.Drawing.Color colorAtInfo, System.Drawing.Color colorSa,
            System.Drawing.Color colorSo, System.Drawing.Color colorFt, System.Drawing.Color colorEft, bool cbg, int bg, bool bBildSize,
            System.Drawing.Color colorDesignElement1, System.Drawing.Color colorDesignElement2, System.Drawing.Color colorDesignElement3, System.Drawing.Color colorDesignElement4,
            System.Drawing.Color colorDesignElement5, System.Drawing.Color colorDesignElement6, System.Drawing.Color colorDesignElement7, System.Drawing.Color colorDesignElement8,
            System.Drawing.Color colorDesignElement9, System.Drawing.Color colorDesignElement10, System.Drawing.Color colorDesignElement11, System.Drawing.Color colorDesignElement12,
            System.Drawing.Color colorDesignElement13, int designTransparenz, bool showLink, string linkText)
        {
            this._bDeft = deft;
            this._bAtft = atft;
            this._bChft = chft;
            this._bPft = bPft;
            this._bPfti = bPfti;
            this._szEventGruppe = eventGruppe;

            this._szFontDeckblatt = fontDeckblatt;
            this._szFontMonat = fontMonat;
            this._szFontKalendertage = fontKalendertage;
            this._szFontTagenamen = fontTagenamen;
            this._szFontSa = fontSa;
            this._szFontSo = fontSo;
            this._szFontFt = fontFt;
            this._szFontEft = fontEft;
            this._szBildFont = bildfont;
            this._szFontFtInfo = fontFtInfo;
            this._szFontAtInfo = fontAtInfo;
            this._szFontWoche = fontWoche;

            this._bildColor = bildColor;
            this._bildBgColor = bildBgColor;
            this._cColorDeckblatt = colorDeckblatt;
            this._cColorMonat = colorMonat;
            this._cColorWoche = colorWoche;
            this._cColorKalendertage = colorKalendertage;
            this._cColorTagenamen = colorTagenamen;
            this._cColorFtInfo = colorFtInfo;
            this._cColorAtInfo = colorAtInfo;
            this._cColorSa = colorSa;
            this._cColorSo = colorSo;
            this._cColorFt = colorFt;
            this._cColorEft = colorEft;
            this._bCbg = cbg;
            this._iBg = bg;
            this._bBildSize = bBildSize;
            this._cColorDesignElement1 = colorDesignElement1;
            this._cColorDesignElement2 = colorDesignElement2;
            this._cColorDesignElement3 = colorDesignElement3;
            this._cColorDesignElement4 = colorDesignElement4;
            this._cColorDesignElement5 = colorDesignElement5;
            this._cColorDesignElement6 = colorDesignElement6;
            this._cColorDesignElement7 = colorDesignElement7;
            this._cColorDesignElement8 = colorDesignElement8;
            this._cColorDesignElement9 = colorDesignElement9;
            this._cColorDesignElement10 = colorDesignElement10;
            this._cColorDesignElement11 = colorDesignElement11;
            this._cColorDesignElement12 = colorDesignElement12;
            this._cColorDesignElement13 = colorDesignElement13;
            this._iDesignTransparenz = designTransparenz;
            this._bCustomLink = showLink;
            this._szLinkText = linkText;

            this.InitializeComponent();
        }

        private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this.labJahr.ForeColor = this._cColorDeckblatt;
            this.labMonat.ForeColor = this._cColorMonat;
            this.labMonatJahr.ForeColor = this._cColorMonat;
            this.labArbeitstage.ForeColor = this._cColorAtInfo;
            this.labFTInfos.ForeColor = this._cColorFtInfo;
            this.labDeckblattTitel.ForeColor = this._cColorDeckblatt;
            this.picPhoto1.BorderColor = this._cColorKalendertage;

            int jahr = System.Convert.ToInt32(this.GetCurrentColumnValue("Jahr"));
            int Monat = System.Convert.ToInt32(this.GetCurrentColumnValue("Monat"));
            System.Drawing.Image photo1 = (System.Drawing.Image)this.GetCurrentColumnValue("Photo1");
            System.Drawing.Image photo2 = (System.Drawing.Image)this.GetCurrentColumnValue("Photo2");
            System.Drawing.Image photo3 = (System.Drawing.Image)this.GetCurrentColumnValue("Photo3");
            

            //Feiertageinfo
            int iArbeitstageDe = 0, iArbeitstageDeOhneFt = 0, iArbeitstageAt = 0, iArbeitstageAtOhneFt = 0, iArbeitstageCh = 0, iArbeitstageChOhneFt = 0;
            bool bBundesweit = false;
            string FTName = "", FTName_L = "", FTInfoDeft = "", FTInfoAtft = "", FTInfoChft = "", szEft = "";
            bool bMehrereLaender = false;

            int iAnzahlLaender = 0, iZeile = 1;

            //schriftarten
            this.JahrStyle.Font = new System.Drawing.Font(this._szFontDeckblatt, 120, System.Drawing.FontStyle.Bold);
            this.DeckblattStyle.Font = new System.Drawing.Font(this._szFontDeckblatt, 70, System.Drawing.FontStyle.Bold);
            this.MonatStyle.Font = new System.Drawing.Font(this._szFontMonat, 50, System.Drawing.FontStyle.Bold);
            this.MonatJahrStyle.Font = new System.Drawing.Font(this._szFontMonat, 100, System.Drawing.FontStyle.Bold);
            this.TableHeader.Font = new System.Drawing.Font(this._szFontTagenamen, 20, System.Drawing.FontStyle.Bold);
            this.TageStyle.Font = new System.Drawing.Font(this._szFontKalendertage, 20, System.Drawing.FontStyle.Bold);
            this.SaStyle.Font = new System.Drawing.Font(this._szFontSa, 20, System.Drawing.FontStyle.Bold);
            this.SoStyle.Font = new System.Drawing.Font(this._szFontSo, 20, System.Drawing.FontStyle.Bold);
            this.WochenStyle.Font = new System.Drawing.Font(this._szFontWoche, 20, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.ATInfoStyle.Font = new System.Drawing.Font(this._szFontAtInfo, 12, System.Drawing.FontStyle.Regular);
            this.FTInfoStyle.Font = new System.Drawing.Font(this._szFontFtInfo, 12, System.Drawing.FontStyle.Regular);
            this.BildTitelStyle.Font = new System.Drawing.Font(this._szBildFont, 15, System.Drawing.FontStyle.Bold);

            this.tabMonat.Visible = true;
            this.labMonat.Visible = true;
            this.labMonatJahrShadow.Visible = true;
            this.labMonatShadow.Visible = true;
            this.labMonatJahr.Visible = true;
            this.labJahr.Visible = false;
            this.labJahrShadow.Visible = false;
            this.labDeckblattTitel.Visible = false;
            this.labDeckblattTitelShadow.Visible = false;
            this.ShapeMonat.Visible = true;

            System.Drawing.Color monatsColor;
            switch (Monat)
            {
                case 0:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement1);
                    break;
                case 1:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement2);
                    break;
                case 2:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement3);
                    break;
                case 3:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement4);
                    break;
                case 4:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement5);
                    break;
                case 5:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement6);
                    break;
                case 6:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement7);
                    break;
                case 7:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement8);
                    break;
                case 8:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement9);
                    break;
                case 9:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement10);
                    break;
                case 10:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement11);
                    break;
                case 11:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement12);
                    break;
                default:
                    monatsColor = System.Drawing.Color.FromArgb(this._iDesignTransparenz, this._cColorDesignElement13);
                    break;
            }

            //Zeilen löschen, alle Kalendertage löschen, Farben der Wochentage+KW setzen
            for (int z = 0; z < 7; z++)
            {
                for (int s = 0; s < 8; s++)
                {
                    this.tabMonat.Rows[z].Cells[s].BackColor = System.Drawing.Color.Transparent;
                    if (z == 0)
                    {
                        this.tabMonat.Rows[z].Cells[s].ForeColor = this._cColorTagenamen;
                    }
                    else
                    {
                        if (s == 0 && z > 0)
                        {
                            this.tabMonat.Rows[z].Cells[s].ForeColor = this._cColorWoche;
                        }

                        if (s > 0 && s < 6) // Mo-Fr
                        {
                            this.tabMonat.Rows[z].Cells[s].StylePriority.UseFont = true;
                            this.tabMonat.Rows[z].Cells[s].ForeColor = this._cColorKalendertage;
                        }

                        this.tabMonat.Rows[z].Cells[s].Text = "";
                    }
                }
                if (z != 0)
                {
                    this.tabMonat.Rows[z].Cells[6].BackColor = System.Drawing.Color.Transparent;
                    this.tabMonat.Rows[z].Cells[7].BackColor = System.Drawing.Color.Transparent;
                    this.tabMonat.Rows[z].Cells[6].ForeColor = this._cColorSa;
                    this.tabMonat.Rows[z].Cells[7].ForeColor = this._cColorSo;

                }
            }

            //Fotos
            this.picPhoto1.Image = photo1;
            this.picPhoto2.Image = photo2;
            this.picPhoto3.Image = photo3;

            //Deckblatt
            if (Monat == 0)
            {
                this.ShapeMonat.Visible = false;
                this.tabMonat.Visible = false;
                this.labJahr.Visible = true;
                this.labJahrShadow.Visible = true;
                this.labDeckblattTitel.Visible = true;
                this.labDeckblattTitelShadow.Visible = true;
                this.labMonat.Visible = false;
                this.labMonatJahr.Visible = false;
                this.labMonatJahrShadow.Visible = false;
                this.labMonatShadow.Visible = false;


                this.labJahr.Text = jahr.ToString(System.Globalization.CultureInfo.InvariantCulture);
                this.labJahrShadow.Text = jahr.ToString(System.Globalization.CultureInfo.InvariantCulture);

                this.labJahrShadow.ForeColor = monatsColor;
                
                if (this.GetCurrentColumnValue("BildTitel") != null)
                {
                    this.labDeckblattTitel.Text = this.GetCurrentColumnValue("BildTitel").ToString();
                }

                this.labDeckblattTitelShadow.Text = this.labDeckblattTitel.Text;
                this.labDeckblattTitelShadow.ForeColor = monatsColor;
            }
            else
            {
                //Anzahl Feiertage setzen, da mehr als 1 Feiertag
                if (this._bDeft)
                {
                    ++iAnzahlLaender;
                }
                if (this._bAtft)
                {
                    ++iAnzahlLaender;
                }
                if (this._bChft)
                {
                    ++iAnzahlLaender;
                }
                if (iAnzahlLaender > 1)
                {
                    bMehrereLaender = true;
                }

                int iLetzterTagDesMonats = KalenderProcs.GetAnzahlTagePerMonat(Monat, jahr);
                this.labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), Monat - 1];
                this.labMonatShadow.Text = this.labMonat.Text;
                this.labMonatJahr.Text = jahr.ToString();
                this.labMonatJahrShadow.Text = jahr.ToString();

                this.labMonatShadow.ForeColor = monatsColor;
                this.labMonatJahrShadow.ForeColor = monatsColor;
                this.ShapeMonat.FillColor = monatsColor;

                //Monatstage
                for (int iTag = 1; iTag <= iLetzterTagDesMonats; ++iTag)
                {
                    System.DateTime dtTag = new System.DateTime(jahr, Monat, iTag);
                    int TagDerWoche = KalenderProcs.GetWochenTag(dtTag);
                    this.tabMonat.Rows[iZeile].Cells[TagDerWoche].Text = iTag.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    this.tabMonat.Rows[iZeile].Cells[0].Text = KalenderProcs.GetKalenderWoche(new System.DateTime(jahr, Monat, iTag)).ToString(System.Globalization.CultureInfo.InvariantCulture);
                    bool bFeiertag = false ;

                    if (TagDerWoche == 6)
                    {
                        this.tabMonat.Rows[iZeile].Cells[6].StylePriority.UseFont = true;
                        this.tabMonat.Rows[iZeile].Cells[6].BackColor = System.Drawing.Color.Transparent;
                    }
                    if (TagDerWoche == 7)
                    {
                        this.tabMonat.Rows[iZeile].Cells[7].StylePriority.UseFont = true;
                        this.tabMonat.Rows[iZeile].Cells[7].BackColor = System.Drawing.Color.Transparent;
                    }
                    //FEIERTAGE
                    //Kalenderstage Feiertage Deutschland
                    if (this._bDeft)
                    {
                        bFeiertag = KalenderProcs.IstDeFeiertag(dtTag, out FTName, out bBundesweit, out FTName_L, false);
                        if (bFeiertag == false && TagDerWoche < 6)
                        {
                            ++iArbeitstageDe;
                            ++iArbeitstageDeOhneFt;
                        }
                        else if (bFeiertag && !bBundesweit && TagDerWoche < 6)
                        {
                            ++iArbeitstageDe;
                        }
                    
                        if (bFeiertag)
                        {
                            FTInfoDeft = string.Format("{0}{1}.{2} ", FTInfoDeft, iTag, FTName);
                            if (bBundesweit == false)
                            {
                                FTInfoDeft = FTInfoDeft + " (" + FTName_L + ") ";
                            }
                        }
                    }
                    //Kalenderstage Feiertage Österreich
                    if (this._bAtft)
                    {
                        bool bVorFeiertag = bFeiertag;
                        bFeiertag = KalenderProcs.IstAtFeiertag(dtTag, out FTName, out bBundesweit, out FTName_L, false);
                        if (bFeiertag == false && TagDerWoche < 6)
                        {
                            ++iArbeitstageAt;
                            ++iArbeitstageAtOhneFt;
                        }
                        else if (bFeiertag && !bBundesweit && TagDerWoche < 6)
                        {
                            ++iArbeitstageAt;
                        }
                        if (bFeiertag)
                        {
                            FTInfoAtft = string.Format("{0}{1}.{2} ", FTInfoAtft, iTag, FTName);
                            if (bBundesweit == false)
                            {
                                FTInfoAtft = FTInfoAtft + " (" + FTName_L + ") ";
                            }
                        }
                        bFeiertag = bFeiertag || bVorFeiertag;
                    }
                    //Kalenderstage Feiertage Schweiz
                    if (this._bChft)
                    {
                        bool bVorFeiertag = bFeiertag;
                        bFeiertag = KalenderProcs.IstChFeiertag(dtTag, out FTName, out bBundesweit, out FTName_L, false);
                        if (TagDerWoche < 6)
                        {
                            if (bFeiertag == false && TagDerWoche < 6)
                            {
                                ++iArbeitstageCh;
                                ++iArbeitstageChOhneFt;
                            }
                            else if (bFeiertag && !bBundesweit)
                            {
                                ++iArbeitstageCh;
                            }
                        }
                        if (bFeiertag)
                        {
                            FTInfoChft = string.Format("{0}{1}.{2} ", FTInfoChft, iTag, FTName);
                            if (bBundesweit == false)
                            {
                                FTInfoChft = FTInfoChft + " (" + FTName_L + ") ";
                            }
                        }
                        bFeiertag = bFeiertag || bVorFeiertag;
                    }

                    if (bFeiertag)
                    {
                        this.tabMonat.Rows[iZeile].Cells[TagDerWoche].StylePriority.UseFont = false;
                        this.tabMonat.Rows[iZeile].Cells[TagDerWoche].BackColor = System.Drawing.Color.Transparent;
                        this.tabMonat.Rows[iZeile].Cells[TagDerWoche].ForeColor = this._cColorFt;
                        this.tabMonat.Rows[iZeile].Cells[TagDerWoche].Font = new System.Drawing.Font(this._szFontFt, 20, System.Drawing.FontStyle.Bold);
                    }

                    // Sonderfeiertage
                    if (this._bPft)
                    {
                        if (Events.IsCustomFeiertag(this._szEventGruppe, iTag, Monat))
                        {
                            this.tabMonat.Rows[iZeile].Cells[TagDerWoche].ForeColor = this._cColorEft;
                            this.tabMonat.Rows[iZeile].Cells[TagDerWoche].StylePriority.UseFont = false;
                            this.tabMonat.Rows[iZeile].Cells[TagDerWoche].Font = new System.Drawing.Font(this._szFontEft, 20, System.Drawing.FontStyle.Bold);
                        }
                    }
                    

                    if (TagDerWoche == 7)
                    {
                        ++iZeile;
                    }
                }

                //Arbeitstage und Feiertage
                this.labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(this._bDeft, this._bAtft, this._bChft, iArbeitstageDe, iArbeitstageDeOhneFt, iArbeitstageAt, iArbeitstageAtOhneFt, iArbeitstageCh, iArbeitstageChOhneFt);

                if (this._bPft)
                {
                    szEft = Events.GetCustomFeiertage(Monat, this._szEventGruppe);
                }
                if (this._bPfti)
                {
                    this.labFTInfos.Text = KalenderProcs.GetFeiertagsInfo( bMehrereLaender,
                                                                            FTInfoDeft,
                                                                            FTInfoAtft,
                                                                            FTInfoChft) + szEft;
                }
            }
        }

        private void RepPhotoMonate_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            this._iReportWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;

            if (this._bCustomLink)
            {
                this.labWMT.Visible = true;
                this.labWMT.Text = this._szLinkText;
            }
            else
            {
                 this.labWMT.Visible = false;
            }

            if (this._bCbg)
            {
                this._imgBackground = CustomItems.GetCustomBackground(this._iBg);
            }
            else
            {
                this._imgBackground = (System.Drawing.Image)this._mResourceManager.GetObject(string.Format("texture_{0}", this._iBg));
            }

            if (this._imgBackground != null)
            {
                this.Watermark.Image = this._imgBackground;
                this.Watermark.ImageTiling = true;
                this.Watermark.ImageTransparency = 0;
                this.Watermark.ShowBehind = true;
            }

            this.picPhoto1.Sizing = this._bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Cover;
            this.picPhoto2.Sizing = this._bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Cover;
            this.picPhoto3.Sizing = this._bBildSize ? DevExpress.XtraPrinting.ImageSizeMode.StretchImage : DevExpress.XtraPrinting.ImageSizeMode.Cover;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Designer generierter Code

        private System.ComponentModel.IContainer components = null;
        private DetailBand Detail;
        private XRLabel labMonat;
        private XRPictureBox picPhoto1;
        private XRTable tabMonat;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell10;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow3;
        private XRTableCell KW1;
        private XRTableCell W1MON;
        private XRTableCell W1DIE;
        private XRTableCell W1MIT;
        private XRTableCell W1DON;
        private XRTableCell W1FRE;
        private XRTableCell W1SAM;
        private XRTableCell W1SON;
        private XRTableRow xrTableRow4;
        private XRTableCell KW2;
        private XRTableCell W2MON;
        private XRTableCell W2DIE;
        private XRTableCell W2MIT;
        private XRTableCell W2DON;
        private XRTableCell W2FRE;
        private XRTableCell W2SAM;
        private XRTableCell W2SON;
        private XRTableRow xrTableRow5;
        private XRTableCell KW3;
        private XRTableCell W3MON;
        private XRTableCell W3DIE;
        private XRTableCell W3MIT;
        private XRTableCell W3DON;
        private XRTableCell W3FRE;
        private XRTableCell W3SAM;
        private XRTableCell W3SON;
        private XRTableRow xrTableRow6;
        private XRTableCell KW4;
        private XRTableCell W4MON;
        private XRTableCell W4DIE;
        private XRTableCell W4MIT;
        private XRTableCell W4DON;
        private XRTableCell W4FRE;
        private XRTableCell W4SAM;
        private XRTableCell W4SON;
        private XRTableRow xrTableRow7;
        private XRTableCell KW5;
        private XRTableCell W5MON;
        private XRTableCell W5DIE;
        private XRTableCell W5MIT;
        private XRTableCell W5DON;
        private XRTableCell W5FRE;
        private XRTableCell W5SAM;
        private XRTableCell W5SON;
        private XRTableRow xrTableRow8;
        private XRTableCell KW6;
        private XRTableCell W6MON;
        private XRTableCell W6DIE;
        private XRTableCell W6MIT;
        private XRTableCell W6DON;
        private XRTableCell W6FRE;
        private XRTableCell W6SAM;
        private XRTableCell W6SON;
        private XRLabel labArbeitstage;
        private XRLabel labFTInfos;
        private XRLabel labJahr;
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRPanel xrPanel1;
        private XRSubreport xrSubreport1;
        private XRLabel labDeckblattTitel;
        private XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        private XRLabel labMonatJahr;
        private XRPictureBox picPhoto3;
        private XRPictureBox picPhoto2;
        private XRControlStyle MonatJahrStyle;
        private XRShape ShapeMonat;
        private XRLabel labMonatShadow;
        private XRLabel labMonatJahrShadow;
        private XRLabel labDeckblattTitelShadow;
        private XRLabel labJahrShadow;
        
        private void InitializeComponent()
        {
            DevExpress.XtraPrinting.Shape.ShapeRectangle shapeRectangle7 = new ShapeRectangle();
            this.Detail = new DetailBand();
            this.xrPanel1 = new XRPanel();
            this.picPhoto3 = new XRPictureBox();
            this.picPhoto2 = new XRPictureBox();
            this.labMonatJahr = new XRLabel();
            this.labWMT = new XRLabel();
            this.tabMonat = new XRTable();
            this.xrTableRow2 = new XRTableRow();
            this.xrTableCell8 = new XRTableCell();
            this.xrTableCell4 = new XRTableCell();
            this.xrTableCell7 = new XRTableCell();
            this.xrTableCell5 = new XRTableCell();
            this.xrTableCell6 = new XRTableCell();
            this.xrTableCell9 = new XRTableCell();
            this.xrTableCell10 = new XRTableCell();
            this.xrTableCell11 = new XRTableCell();
            this.xrTableRow3 = new XRTableRow();
            this.KW1 = new XRTableCell();
            this.W1MON = new XRTableCell();
            this.W1DIE = new XRTableCell();
            this.W1MIT = new XRTableCell();
            this.W1DON = new XRTableCell();
            this.W1FRE = new XRTableCell();
            this.W1SAM = new XRTableCell();
            this.W1SON = new XRTableCell();
            this.xrTableRow4 = new XRTableRow();
            this.KW2 = new XRTableCell();
            this.W2MON = new XRTableCell();
            this.W2DIE = new XRTableCell();
            this.W2MIT = new XRTableCell();
            this.W2DON = new XRTableCell();
            this.W2FRE = new XRTableCell();
            this.W2SAM = new XRTableCell();
            this.W2SON = new XRTableCell();
            this.xrTableRow5 = new XRTableRow();
            this.KW3 = new XRTableCell();
            this.W3MON = new XRTableCell();
            this.W3DIE = new XRTableCell();
            this.W3MIT = new XRTableCell();
            this.W3DON = new XRTableCell();
            this.W3FRE = new XRTableCell();
            this.W3SAM = new XRTableCell();
            this.W3SON = new XRTableCell();
            this.xrTableRow6 = new XRTableRow();
            this.KW4 = new XRTableCell();
            this.W4MON = new XRTableCell();
            this.W4DIE = new XRTableCell();
            this.W4MIT = new XRTableCell();
            this.W4DON = new XRTableCell();
            this.W4FRE = new XRTableCell();
            this.W4SAM = new XRTableCell();
            this.W4SON = new XRTableCell();
            this.xrTableRow7 = new XRTableRow();
            this.KW5 = new XRTableCell();
            this.W5MON = new XRTableCell();
            this.W5DIE = new XRTableCell();
            this.W5MIT = new XRTableCell();
            this.W5DON = new XRTableCell();
            this.W5FRE = new XRTableCell();
            this.W5SAM = new XRTableCell();
            this.W5SON = new XRTableCell();
            this.xrTableRow8 = new XRTableRow();
            this.KW6 = new XRTableCell();
            this.W6MON = new XRTableCell();
            this.W6DIE = new XRTableCell();
            this.W6MIT = new XRTableCell();
            this.W6DON = new XRTableCell();
            this.W6FRE = new XRTableCell();
            this.W6SAM = new XRTableCell();
            this.W6SON = new XRTableCell();
            this.labFTInfos = new XRLabel();
            this.labArbeitstage = new XRLabel();
            this.picPhoto1 = new XRPictureBox();
            this.labMonat = new XRLabel();
            this.labJahr = new XRLabel();
            this.labDeckblattTitel = new XRLabel();
            this.ShapeMonat = new XRShape();
            this.labMonatShadow = new XRLabel();
            this.labMonatJahrShadow = new XRLabel();
            this.labJahrShadow = new XRLabel();
            this.labDeckblattTitelShadow = new XRLabel();
            this.JahrStyle = new XRControlStyle();
            this.MonatStyle = new XRControlStyle();
            this.TableHeader = new XRControlStyle();
            this.TageStyle = new XRControlStyle();
            this.WochenStyle = new XRControlStyle();
            this.ATInfoStyle = new XRControlStyle();
            this.FTInfoStyle = new XRControlStyle();
            this.topMarginBand1 = new TopMarginBand();
            this.xrSubreport1 = new XRSubreport();
            this.bottomMarginBand1 = new BottomMarginBand();
            this.DeckblattStyle = new XRControlStyle();
            this.BildTitelStyle = new XRControlStyle();
            this.SaStyle = new XRControlStyle();
            this.SoStyle = new XRControlStyle();
            this.MonatJahrStyle = new XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] {this.xrPanel1});
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2849.999F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            this.Detail.BeforePrint += new System.Drawing.Printing.PrintEventHandler(Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new XRControl[]
            {
                this.picPhoto3,
                this.picPhoto2,
                this.labMonatJahr,
                this.labWMT,
                this.tabMonat,
                this.labFTInfos,
                this.labArbeitstage,
                this.picPhoto1,
                this.labMonat,
                this.labJahr,
                this.labDeckblattTitel,
                this.ShapeMonat,
                this.labMonatShadow,
                this.labMonatJahrShadow,
                this.labJahrShadow,
                this.labDeckblattTitelShadow
            });

            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new System.Drawing.SizeF(1978F, 2849.999F);
            // 
            // picPhoto3
            // 
            this.picPhoto3.BorderColor = System.Drawing.Color.White;
            this.picPhoto3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.picPhoto3.Dpi = 254F;
            this.picPhoto3.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1935.679F);
            this.picPhoto3.Name = "picPhoto3";
            this.picPhoto3.SizeF = new System.Drawing.SizeF(560.9167F, 793.75F);
            this.picPhoto3.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Cover;
            this.picPhoto3.StylePriority.UseBorderColor = false;
            this.picPhoto3.StylePriority.UseBorders = false;
            // 
            // picPhoto2
            // 
            this.picPhoto2.BorderColor = System.Drawing.Color.White;
            this.picPhoto2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.picPhoto2.Dpi = 254F;
            this.picPhoto2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1029.468F);
            this.picPhoto2.Name = "picPhoto2";
            this.picPhoto2.SizeF = new System.Drawing.SizeF(560.9167F, 793.75F);
            this.picPhoto2.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Cover;
            this.picPhoto2.StylePriority.UseBorderColor = false;
            this.picPhoto2.StylePriority.UseBorders = false;
            // 
            // labMonatJahr
            // 
            this.labMonatJahr.CanGrow = false;
            this.labMonatJahr.Dpi = 254F;
            this.labMonatJahr.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold);
            this.labMonatJahr.LocationFloat = new DevExpress.Utils.PointFloat(667.9999F, 90.00001F);
            this.labMonatJahr.Name = "labMonatJahr";
            this.labMonatJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonatJahr.SizeF = new System.Drawing.SizeF(1235.68F, 381.7083F);
            this.labMonatJahr.StyleName = "MonatJahrStyle";
            this.labMonatJahr.StylePriority.UseTextAlignment = false;
            this.labMonatJahr.Text = "2018";
            this.labMonatJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labWMT
            // 
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new System.Drawing.Font("Arial Narrow", 39.75F);
            this.labWMT.ForeColor = System.Drawing.Color.Silver;
            this.labWMT.LocationFloat = new DevExpress.Utils.PointFloat(626.9165F, 2592.289F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new System.Drawing.SizeF(1326.083F, 137.1404F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.calendar.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.BackColor = System.Drawing.Color.White;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(668.8823F, 1018.762F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new XRTableRow[]
            {
                this.xrTableRow2,
                this.xrTableRow3,
                this.xrTableRow4,
                this.xrTableRow5,
                this.xrTableRow6,
                this.xrTableRow7,
                this.xrTableRow8
            });
            this.tabMonat.SizeF = new System.Drawing.SizeF(1235.682F, 1123.208F);
            this.tabMonat.StylePriority.UseBackColor = false;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[]
            {
                this.xrTableCell8,
                this.xrTableCell4,
                this.xrTableCell7,
                this.xrTableCell5,
                this.xrTableCell6,
                this.xrTableCell9,
                this.xrTableCell10,
                this.xrTableCell11
            });
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.11805555555555555;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.CanGrow = false;
            this.xrTableCell8.Dpi = 254F;
            this.xrTableCell8.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell8.Multiline = true;
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StyleName = "TableHeader";
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "KW\r\n";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.11419382284226434;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.CanGrow = false;
            this.xrTableCell4.Dpi = 254F;
            this.xrTableCell4.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StyleName = "TableHeader";
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "Mon";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.13491561506619498;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.CanGrow = false;
            this.xrTableCell7.Dpi = 254F;
            this.xrTableCell7.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StyleName = "TableHeader";
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "Die";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.12455471713462474;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.CanGrow = false;
            this.xrTableCell5.Dpi = 254F;
            this.xrTableCell5.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StyleName = "TableHeader";
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "Mit";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.12455471713462472;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.CanGrow = false;
            this.xrTableCell6.Dpi = 254F;
            this.xrTableCell6.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StyleName = "TableHeader";
            this.xrTableCell6.StylePriority.UseTextAlignment = false;
            this.xrTableCell6.Text = "Don";
            this.xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell6.Weight = 0.12455471713462474;
            // 
            // xrTableCell9
            // 
            this.xrTableCell9.CanGrow = false;
            this.xrTableCell9.Dpi = 254F;
            this.xrTableCell9.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell9.Name = "xrTableCell9";
            this.xrTableCell9.StyleName = "TableHeader";
            this.xrTableCell9.StylePriority.UseTextAlignment = false;
            this.xrTableCell9.Text = "Fre";
            this.xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell9.Weight = 0.12455471713462474;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.CanGrow = false;
            this.xrTableCell10.Dpi = 254F;
            this.xrTableCell10.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StyleName = "TableHeader";
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "Sam";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.12455471713462474;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.CanGrow = false;
            this.xrTableCell11.Dpi = 254F;
            this.xrTableCell11.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StyleName = "TableHeader";
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.Text = "Son";
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.12455197177524766;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new XRTableCell[]
            {
                this.KW1,
                this.W1MON,
                this.W1DIE,
                this.W1MIT,
                this.W1DON,
                this.W1FRE,
                this.W1SAM,
                this.W1SON
            });
            this.xrTableRow3.Dpi = 254F;
            this.xrTableRow3.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.StylePriority.UseFont = false;
            this.xrTableRow3.Weight = 0.14699074074074073;
            // 
            // KW1
            // 
            this.KW1.CanGrow = false;
            this.KW1.Dpi = 254F;
            this.KW1.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW1.Name = "KW1";
            this.KW1.StyleName = "WochenStyle";
            this.KW1.StylePriority.UseTextAlignment = false;
            this.KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW1.Weight = 0.11419382284226434;
            // 
            // W1MON
            // 
            this.W1MON.CanGrow = false;
            this.W1MON.Dpi = 254F;
            this.W1MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1MON.Name = "W1MON";
            this.W1MON.StyleName = "TageStyle";
            this.W1MON.StylePriority.UseTextAlignment = false;
            this.W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MON.Weight = 0.13491561506619498;
            // 
            // W1DIE
            // 
            this.W1DIE.CanGrow = false;
            this.W1DIE.Dpi = 254F;
            this.W1DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1DIE.Name = "W1DIE";
            this.W1DIE.StyleName = "TageStyle";
            this.W1DIE.StylePriority.UseTextAlignment = false;
            this.W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DIE.Weight = 0.12455471713462474;
            // 
            // W1MIT
            // 
            this.W1MIT.CanGrow = false;
            this.W1MIT.Dpi = 254F;
            this.W1MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1MIT.Name = "W1MIT";
            this.W1MIT.StyleName = "TageStyle";
            this.W1MIT.StylePriority.UseTextAlignment = false;
            this.W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1MIT.Weight = 0.12455471713462472;
            // 
            // W1DON
            // 
            this.W1DON.CanGrow = false;
            this.W1DON.Dpi = 254F;
            this.W1DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1DON.Name = "W1DON";
            this.W1DON.StyleName = "TageStyle";
            this.W1DON.StylePriority.UseTextAlignment = false;
            this.W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1DON.Weight = 0.12455471713462474;
            // 
            // W1FRE
            // 
            this.W1FRE.CanGrow = false;
            this.W1FRE.Dpi = 254F;
            this.W1FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1FRE.Name = "W1FRE";
            this.W1FRE.StyleName = "TageStyle";
            this.W1FRE.StylePriority.UseTextAlignment = false;
            this.W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1FRE.Weight = 0.12455471713462474;
            // 
            // W1SAM
            // 
            this.W1SAM.CanGrow = false;
            this.W1SAM.Dpi = 254F;
            this.W1SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1SAM.Name = "W1SAM";
            this.W1SAM.StyleName = "SaStyle";
            this.W1SAM.StylePriority.UseTextAlignment = false;
            this.W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SAM.Weight = 0.12455471713462474;
            // 
            // W1SON
            // 
            this.W1SON.CanGrow = false;
            this.W1SON.Dpi = 254F;
            this.W1SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W1SON.Name = "W1SON";
            this.W1SON.StyleName = "SoStyle";
            this.W1SON.StylePriority.UseTextAlignment = false;
            this.W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W1SON.Weight = 0.12455197177524766;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new XRTableCell[]
            {
                this.KW2,
                this.W2MON,
                this.W2DIE,
                this.W2MIT,
                this.W2DON,
                this.W2FRE,
                this.W2SAM,
                this.W2SON
            });
            this.xrTableRow4.Dpi = 254F;
            this.xrTableRow4.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.StylePriority.UseFont = false;
            this.xrTableRow4.Weight = 0.14699074074074073;
            // 
            // KW2
            // 
            this.KW2.CanGrow = false;
            this.KW2.Dpi = 254F;
            this.KW2.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW2.Name = "KW2";
            this.KW2.StyleName = "WochenStyle";
            this.KW2.StylePriority.UseTextAlignment = false;
            this.KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW2.Weight = 0.11419382284226434;
            // 
            // W2MON
            // 
            this.W2MON.CanGrow = false;
            this.W2MON.Dpi = 254F;
            this.W2MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2MON.Name = "W2MON";
            this.W2MON.StyleName = "TageStyle";
            this.W2MON.StylePriority.UseTextAlignment = false;
            this.W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MON.Weight = 0.13491561506619498;
            // 
            // W2DIE
            // 
            this.W2DIE.CanGrow = false;
            this.W2DIE.Dpi = 254F;
            this.W2DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2DIE.Name = "W2DIE";
            this.W2DIE.StyleName = "TageStyle";
            this.W2DIE.StylePriority.UseTextAlignment = false;
            this.W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DIE.Weight = 0.12455471713462474;
            // 
            // W2MIT
            // 
            this.W2MIT.CanGrow = false;
            this.W2MIT.Dpi = 254F;
            this.W2MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2MIT.Name = "W2MIT";
            this.W2MIT.StyleName = "TageStyle";
            this.W2MIT.StylePriority.UseTextAlignment = false;
            this.W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2MIT.Weight = 0.12455471713462472;
            // 
            // W2DON
            // 
            this.W2DON.CanGrow = false;
            this.W2DON.Dpi = 254F;
            this.W2DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2DON.Name = "W2DON";
            this.W2DON.StyleName = "TageStyle";
            this.W2DON.StylePriority.UseTextAlignment = false;
            this.W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2DON.Weight = 0.12455471713462474;
            // 
            // W2FRE
            // 
            this.W2FRE.CanGrow = false;
            this.W2FRE.Dpi = 254F;
            this.W2FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2FRE.Name = "W2FRE";
            this.W2FRE.StyleName = "TageStyle";
            this.W2FRE.StylePriority.UseTextAlignment = false;
            this.W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2FRE.Weight = 0.12455471713462474;
            // 
            // W2SAM
            // 
            this.W2SAM.CanGrow = false;
            this.W2SAM.Dpi = 254F;
            this.W2SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2SAM.Name = "W2SAM";
            this.W2SAM.StyleName = "SaStyle";
            this.W2SAM.StylePriority.UseTextAlignment = false;
            this.W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SAM.Weight = 0.12455471713462474;
            // 
            // W2SON
            // 
            this.W2SON.CanGrow = false;
            this.W2SON.Dpi = 254F;
            this.W2SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W2SON.Name = "W2SON";
            this.W2SON.StyleName = "SoStyle";
            this.W2SON.StylePriority.UseTextAlignment = false;
            this.W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W2SON.Weight = 0.12455197177524766;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new XRTableCell[]
            {
                this.KW3,
                this.W3MON,
                this.W3DIE,
                this.W3MIT,
                this.W3DON,
                this.W3FRE,
                this.W3SAM,
                this.W3SON
            });
            this.xrTableRow5.Dpi = 254F;
            this.xrTableRow5.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.StylePriority.UseFont = false;
            this.xrTableRow5.Weight = 0.14699074074074073;
            // 
            // KW3
            // 
            this.KW3.CanGrow = false;
            this.KW3.Dpi = 254F;
            this.KW3.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW3.Name = "KW3";
            this.KW3.StyleName = "WochenStyle";
            this.KW3.StylePriority.UseTextAlignment = false;
            this.KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW3.Weight = 0.11419382284226434;
            // 
            // W3MON
            // 
            this.W3MON.CanGrow = false;
            this.W3MON.Dpi = 254F;
            this.W3MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3MON.Name = "W3MON";
            this.W3MON.StyleName = "TageStyle";
            this.W3MON.StylePriority.UseTextAlignment = false;
            this.W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MON.Weight = 0.13491561506619498;
            // 
            // W3DIE
            // 
            this.W3DIE.CanGrow = false;
            this.W3DIE.Dpi = 254F;
            this.W3DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3DIE.Name = "W3DIE";
            this.W3DIE.StyleName = "TageStyle";
            this.W3DIE.StylePriority.UseTextAlignment = false;
            this.W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DIE.Weight = 0.12455471713462474;
            // 
            // W3MIT
            // 
            this.W3MIT.CanGrow = false;
            this.W3MIT.Dpi = 254F;
            this.W3MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3MIT.Name = "W3MIT";
            this.W3MIT.StyleName = "TageStyle";
            this.W3MIT.StylePriority.UseTextAlignment = false;
            this.W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3MIT.Weight = 0.12455471713462472;
            // 
            // W3DON
            // 
            this.W3DON.CanGrow = false;
            this.W3DON.Dpi = 254F;
            this.W3DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3DON.Name = "W3DON";
            this.W3DON.StyleName = "TageStyle";
            this.W3DON.StylePriority.UseTextAlignment = false;
            this.W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3DON.Weight = 0.12455471713462474;
            // 
            // W3FRE
            // 
            this.W3FRE.CanGrow = false;
            this.W3FRE.Dpi = 254F;
            this.W3FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3FRE.Name = "W3FRE";
            this.W3FRE.StyleName = "TageStyle";
            this.W3FRE.StylePriority.UseTextAlignment = false;
            this.W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3FRE.Weight = 0.12455471713462474;
            // 
            // W3SAM
            // 
            this.W3SAM.CanGrow = false;
            this.W3SAM.Dpi = 254F;
            this.W3SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3SAM.Name = "W3SAM";
            this.W3SAM.StyleName = "SaStyle";
            this.W3SAM.StylePriority.UseTextAlignment = false;
            this.W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SAM.Weight = 0.12455471713462474;
            // 
            // W3SON
            // 
            this.W3SON.CanGrow = false;
            this.W3SON.Dpi = 254F;
            this.W3SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W3SON.Name = "W3SON";
            this.W3SON.StyleName = "SoStyle";
            this.W3SON.StylePriority.UseTextAlignment = false;
            this.W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W3SON.Weight = 0.12455197177524766;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new XRTableCell[]
            {
                this.KW4,
                this.W4MON,
                this.W4DIE,
                this.W4MIT,
                this.W4DON,
                this.W4FRE,
                this.W4SAM,
                this.W4SON
            });
            this.xrTableRow6.Dpi = 254F;
            this.xrTableRow6.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.StylePriority.UseFont = false;
            this.xrTableRow6.Weight = 0.14699074074074073;
            // 
            // KW4
            // 
            this.KW4.CanGrow = false;
            this.KW4.Dpi = 254F;
            this.KW4.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW4.Name = "KW4";
            this.KW4.StyleName = "WochenStyle";
            this.KW4.StylePriority.UseTextAlignment = false;
            this.KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW4.Weight = 0.11419382284226434;
            // 
            // W4MON
            // 
            this.W4MON.CanGrow = false;
            this.W4MON.Dpi = 254F;
            this.W4MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4MON.Name = "W4MON";
            this.W4MON.StyleName = "TageStyle";
            this.W4MON.StylePriority.UseTextAlignment = false;
            this.W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MON.Weight = 0.13491561506619498;
            // 
            // W4DIE
            // 
            this.W4DIE.CanGrow = false;
            this.W4DIE.Dpi = 254F;
            this.W4DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4DIE.Name = "W4DIE";
            this.W4DIE.StyleName = "TageStyle";
            this.W4DIE.StylePriority.UseTextAlignment = false;
            this.W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DIE.Weight = 0.12455471713462474;
            // 
            // W4MIT
            // 
            this.W4MIT.CanGrow = false;
            this.W4MIT.Dpi = 254F;
            this.W4MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4MIT.Name = "W4MIT";
            this.W4MIT.StyleName = "TageStyle";
            this.W4MIT.StylePriority.UseTextAlignment = false;
            this.W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4MIT.Weight = 0.12455471713462472;
            // 
            // W4DON
            // 
            this.W4DON.CanGrow = false;
            this.W4DON.Dpi = 254F;
            this.W4DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4DON.Name = "W4DON";
            this.W4DON.StyleName = "TageStyle";
            this.W4DON.StylePriority.UseTextAlignment = false;
            this.W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4DON.Weight = 0.12455471713462474;
            // 
            // W4FRE
            // 
            this.W4FRE.CanGrow = false;
            this.W4FRE.Dpi = 254F;
            this.W4FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4FRE.Name = "W4FRE";
            this.W4FRE.StyleName = "TageStyle";
            this.W4FRE.StylePriority.UseTextAlignment = false;
            this.W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4FRE.Weight = 0.12455471713462474;
            // 
            // W4SAM
            // 
            this.W4SAM.CanGrow = false;
            this.W4SAM.Dpi = 254F;
            this.W4SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4SAM.Name = "W4SAM";
            this.W4SAM.StyleName = "SaStyle";
            this.W4SAM.StylePriority.UseTextAlignment = false;
            this.W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SAM.Weight = 0.12455471713462474;
            // 
            // W4SON
            // 
            this.W4SON.CanGrow = false;
            this.W4SON.Dpi = 254F;
            this.W4SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W4SON.Name = "W4SON";
            this.W4SON.StyleName = "SoStyle";
            this.W4SON.StylePriority.UseTextAlignment = false;
            this.W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W4SON.Weight = 0.12455197177524766;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new XRTableCell[]
            {
                this.KW5,
                this.W5MON,
                this.W5DIE,
                this.W5MIT,
                this.W5DON,
                this.W5FRE,
                this.W5SAM,
                this.W5SON
            });
            this.xrTableRow7.Dpi = 254F;
            this.xrTableRow7.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.StylePriority.UseFont = false;
            this.xrTableRow7.Weight = 0.14699074074074073;
            // 
            // KW5
            // 
            this.KW5.CanGrow = false;
            this.KW5.Dpi = 254F;
            this.KW5.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW5.Name = "KW5";
            this.KW5.StyleName = "WochenStyle";
            this.KW5.StylePriority.UseTextAlignment = false;
            this.KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW5.Weight = 0.11419382284226434;
            // 
            // W5MON
            // 
            this.W5MON.CanGrow = false;
            this.W5MON.Dpi = 254F;
            this.W5MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5MON.Name = "W5MON";
            this.W5MON.StyleName = "TageStyle";
            this.W5MON.StylePriority.UseTextAlignment = false;
            this.W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MON.Weight = 0.13491561506619498;
            // 
            // W5DIE
            // 
            this.W5DIE.CanGrow = false;
            this.W5DIE.Dpi = 254F;
            this.W5DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5DIE.Name = "W5DIE";
            this.W5DIE.StyleName = "TageStyle";
            this.W5DIE.StylePriority.UseTextAlignment = false;
            this.W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DIE.Weight = 0.12455471713462474;
            // 
            // W5MIT
            // 
            this.W5MIT.CanGrow = false;
            this.W5MIT.Dpi = 254F;
            this.W5MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5MIT.Name = "W5MIT";
            this.W5MIT.StyleName = "TageStyle";
            this.W5MIT.StylePriority.UseTextAlignment = false;
            this.W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5MIT.Weight = 0.12455471713462472;
            // 
            // W5DON
            // 
            this.W5DON.CanGrow = false;
            this.W5DON.Dpi = 254F;
            this.W5DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5DON.Name = "W5DON";
            this.W5DON.StyleName = "TageStyle";
            this.W5DON.StylePriority.UseTextAlignment = false;
            this.W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5DON.Weight = 0.12455471713462474;
            // 
            // W5FRE
            // 
            this.W5FRE.CanGrow = false;
            this.W5FRE.Dpi = 254F;
            this.W5FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5FRE.Name = "W5FRE";
            this.W5FRE.StyleName = "TageStyle";
            this.W5FRE.StylePriority.UseTextAlignment = false;
            this.W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5FRE.Weight = 0.12455471713462474;
            // 
            // W5SAM
            // 
            this.W5SAM.CanGrow = false;
            this.W5SAM.Dpi = 254F;
            this.W5SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5SAM.Name = "W5SAM";
            this.W5SAM.StyleName = "SaStyle";
            this.W5SAM.StylePriority.UseTextAlignment = false;
            this.W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SAM.Weight = 0.12455471713462474;
            // 
            // W5SON
            // 
            this.W5SON.CanGrow = false;
            this.W5SON.Dpi = 254F;
            this.W5SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W5SON.Name = "W5SON";
            this.W5SON.StyleName = "SoStyle";
            this.W5SON.StylePriority.UseTextAlignment = false;
            this.W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W5SON.Weight = 0.12455197177524766;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new XRTableCell[]
            {
                this.KW6,
                this.W6MON,
                this.W6DIE,
                this.W6MIT,
                this.W6DON,
                this.W6FRE,
                this.W6SAM,
                this.W6SON
            });
            this.xrTableRow8.Dpi = 254F;
            this.xrTableRow8.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold);
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.StylePriority.UseFont = false;
            this.xrTableRow8.Weight = 0.14699074074074073;
            // 
            // KW6
            // 
            this.KW6.CanGrow = false;
            this.KW6.Dpi = 254F;
            this.KW6.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.KW6.Name = "KW6";
            this.KW6.StyleName = "WochenStyle";
            this.KW6.StylePriority.UseTextAlignment = false;
            this.KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.KW6.Weight = 0.11419382284226434;
            // 
            // W6MON
            // 
            this.W6MON.CanGrow = false;
            this.W6MON.Dpi = 254F;
            this.W6MON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6MON.Name = "W6MON";
            this.W6MON.StyleName = "TageStyle";
            this.W6MON.StylePriority.UseTextAlignment = false;
            this.W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MON.Weight = 0.13491561506619498;
            // 
            // W6DIE
            // 
            this.W6DIE.CanGrow = false;
            this.W6DIE.Dpi = 254F;
            this.W6DIE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6DIE.Name = "W6DIE";
            this.W6DIE.StyleName = "TageStyle";
            this.W6DIE.StylePriority.UseTextAlignment = false;
            this.W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DIE.Weight = 0.12455471713462474;
            // 
            // W6MIT
            // 
            this.W6MIT.CanGrow = false;
            this.W6MIT.Dpi = 254F;
            this.W6MIT.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6MIT.Name = "W6MIT";
            this.W6MIT.StyleName = "TageStyle";
            this.W6MIT.StylePriority.UseTextAlignment = false;
            this.W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6MIT.Weight = 0.12455471713462472;
            // 
            // W6DON
            // 
            this.W6DON.CanGrow = false;
            this.W6DON.Dpi = 254F;
            this.W6DON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6DON.Name = "W6DON";
            this.W6DON.StyleName = "TageStyle";
            this.W6DON.StylePriority.UseTextAlignment = false;
            this.W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6DON.Weight = 0.12455471713462474;
            // 
            // W6FRE
            // 
            this.W6FRE.CanGrow = false;
            this.W6FRE.Dpi = 254F;
            this.W6FRE.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6FRE.Name = "W6FRE";
            this.W6FRE.StyleName = "TageStyle";
            this.W6FRE.StylePriority.UseTextAlignment = false;
            this.W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6FRE.Weight = 0.12455471713462474;
            // 
            // W6SAM
            // 
            this.W6SAM.CanGrow = false;
            this.W6SAM.Dpi = 254F;
            this.W6SAM.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6SAM.Name = "W6SAM";
            this.W6SAM.StyleName = "SaStyle";
            this.W6SAM.StylePriority.UseTextAlignment = false;
            this.W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SAM.Weight = 0.12455471713462474;
            // 
            // W6SON
            // 
            this.W6SON.CanGrow = false;
            this.W6SON.Dpi = 254F;
            this.W6SON.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Bold);
            this.W6SON.Name = "W6SON";
            this.W6SON.StyleName = "SoStyle";
            this.W6SON.StylePriority.UseTextAlignment = false;
            this.W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.W6SON.Weight = 0.12455197177524766;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.CanGrow = false;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new System.Drawing.Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new DevExpress.Utils.PointFloat(626.9164F, 2272.794F);
            this.labFTInfos.Multiline = true;
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new System.Drawing.SizeF(1326.083F, 190.5002F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Arial", 8.25F);
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(626.9164F, 2499.889F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(1326.083F, 74.58374F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picPhoto1
            // 
            this.picPhoto1.BorderColor = System.Drawing.Color.Transparent;
            this.picPhoto1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.picPhoto1.Dpi = 254F;
            this.picPhoto1.LocationFloat = new DevExpress.Utils.PointFloat(0F, 108.5956F);
            this.picPhoto1.Name = "picPhoto1";
            this.picPhoto1.SizeF = new System.Drawing.SizeF(560.9167F, 793.75F);
            this.picPhoto1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.Cover;
            this.picPhoto1.StylePriority.UseBorderColor = false;
            this.picPhoto1.StylePriority.UseBorders = false;
            // 
            // labMonat
            // 
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold);
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(667.9999F, 523.9999F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(1235.681F, 323.0166F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.Text = "labMonat";
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labJahr
            // 
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labJahr.KeepTogether = true;
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(703.9999F, 109F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(1200.208F, 558.6037F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.CanGrow = false;
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labDeckblattTitel.KeepTogether = true;
            this.labDeckblattTitel.LocationFloat = new DevExpress.Utils.PointFloat(689.0001F, 893F);
            this.labDeckblattTitel.Multiline = true;
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new System.Drawing.SizeF(1200.876F, 1224.292F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // ShapeMonat
            // 
            this.ShapeMonat.BackColor = System.Drawing.Color.Transparent;
            this.ShapeMonat.BorderColor = System.Drawing.Color.Transparent;
            this.ShapeMonat.BorderWidth = 0F;
            this.ShapeMonat.Dpi = 254F;
            this.ShapeMonat.FillColor = System.Drawing.Color.LemonChiffon;
            this.ShapeMonat.ForeColor = System.Drawing.Color.Transparent;
            this.ShapeMonat.LineWidth = 0;
            this.ShapeMonat.LocationFloat = new DevExpress.Utils.PointFloat(626.9164F, 958.1332F);
            this.ShapeMonat.Name = "ShapeMonat";
            shapeRectangle7.Fillet = 20;
            this.ShapeMonat.Shape = shapeRectangle7;
            this.ShapeMonat.SizeF = new System.Drawing.SizeF(1326.083F, 1222.375F);
            this.ShapeMonat.StylePriority.UseBackColor = false;
            this.ShapeMonat.StylePriority.UseBorderColor = false;
            this.ShapeMonat.StylePriority.UseBorderWidth = false;
            this.ShapeMonat.StylePriority.UseForeColor = false;
            // 
            // labMonatShadow
            // 
            this.labMonatShadow.CanGrow = false;
            this.labMonatShadow.Dpi = 254F;
            this.labMonatShadow.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold);
            this.labMonatShadow.ForeColor = System.Drawing.Color.Gold;
            this.labMonatShadow.LocationFloat = new DevExpress.Utils.PointFloat(680.0001F, 536.0001F);
            this.labMonatShadow.Name = "labMonatShadow";
            this.labMonatShadow.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonatShadow.SizeF = new System.Drawing.SizeF(1235.681F, 323.0165F);
            this.labMonatShadow.StyleName = "MonatStyle";
            this.labMonatShadow.StylePriority.UseForeColor = false;
            this.labMonatShadow.StylePriority.UseTextAlignment = false;
            this.labMonatShadow.Text = "labMonat";
            this.labMonatShadow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labMonatJahrShadow
            // 
            this.labMonatJahrShadow.CanGrow = false;
            this.labMonatJahrShadow.Dpi = 254F;
            this.labMonatJahrShadow.Font = new System.Drawing.Font("Arial", 27.75F, System.Drawing.FontStyle.Bold);
            this.labMonatJahrShadow.ForeColor = System.Drawing.Color.Gold;
            this.labMonatJahrShadow.LocationFloat = new DevExpress.Utils.PointFloat(680.0001F, 102F);
            this.labMonatJahrShadow.Name = "labMonatJahrShadow";
            this.labMonatJahrShadow.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonatJahrShadow.SizeF = new System.Drawing.SizeF(1235.68F, 381.7083F);
            this.labMonatJahrShadow.StyleName = "MonatJahrStyle";
            this.labMonatJahrShadow.StylePriority.UseForeColor = false;
            this.labMonatJahrShadow.StylePriority.UseTextAlignment = false;
            this.labMonatJahrShadow.Text = "2018";
            this.labMonatJahrShadow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labJahrShadow
            // 
            this.labJahrShadow.CanGrow = false;
            this.labJahrShadow.Dpi = 254F;
            this.labJahrShadow.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labJahrShadow.KeepTogether = true;
            this.labJahrShadow.LocationFloat = new DevExpress.Utils.PointFloat(716.9999F, 123F);
            this.labJahrShadow.Name = "labJahrShadow";
            this.labJahrShadow.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahrShadow.SizeF = new System.Drawing.SizeF(1200.208F, 558.6036F);
            this.labJahrShadow.StyleName = "JahrStyle";
            this.labJahrShadow.StylePriority.UseTextAlignment = false;
            this.labJahrShadow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahrShadow.Visible = false;
            // 
            // labDeckblattTitelShadow
            // 
            this.labDeckblattTitelShadow.CanGrow = false;
            this.labDeckblattTitelShadow.Dpi = 254F;
            this.labDeckblattTitelShadow.Font = new System.Drawing.Font("Arial", 72F, System.Drawing.FontStyle.Bold);
            this.labDeckblattTitelShadow.KeepTogether = true;
            this.labDeckblattTitelShadow.LocationFloat = new DevExpress.Utils.PointFloat(703.0001F, 907.0001F);
            this.labDeckblattTitelShadow.Multiline = true;
            this.labDeckblattTitelShadow.Name = "labDeckblattTitelShadow";
            this.labDeckblattTitelShadow.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitelShadow.SizeF = new System.Drawing.SizeF(1201.276F, 1224.292F);
            this.labDeckblattTitelShadow.StyleName = "DeckblattStyle";
            this.labDeckblattTitelShadow.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitelShadow.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitelShadow.Visible = false;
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
            // TableHeader
            // 
            this.TableHeader.Name = "TableHeader";
            this.TableHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ATInfoStyle
            // 
            this.ATInfoStyle.Name = "ATInfoStyle";
            this.ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Controls.AddRange(new XRControl[] {
            this.xrSubreport1});
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 60.00001F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // xrSubreport1
            // 
            this.xrSubreport1.Dpi = 254F;
            this.xrSubreport1.LocationFloat = new DevExpress.Utils.PointFloat(830.7917F, 50.27083F);
            this.xrSubreport1.Name = "xrSubreport1";
            this.xrSubreport1.SizeF = new System.Drawing.SizeF(29.10413F, 5.291668F);
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 60.00001F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // DeckblattStyle
            // 
            this.DeckblattStyle.Name = "DeckblattStyle";
            this.DeckblattStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // BildTitelStyle
            // 
            this.BildTitelStyle.Name = "BildTitelStyle";
            this.BildTitelStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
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
            // MonatJahrStyle
            // 
            this.MonatJahrStyle.Name = "MonatJahrStyle";
            this.MonatJahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // rep3PhotoMonateA4
            // 
            this.Bands.AddRange(new Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.BorderWidth = 8F;
            this.Dpi = 254F;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 60, 60);
            this.PageHeight = 2970;
            this.PageWidth = 2100;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new XRControlStyle[]
            {
                this.JahrStyle,
                this.MonatStyle,
                this.TableHeader,
                this.TageStyle,
                this.WochenStyle,
                this.ATInfoStyle,
                this.FTInfoStyle,
                this.DeckblattStyle,
                this.BildTitelStyle,
                this.SaStyle,
                this.SoStyle,
                this.MonatJahrStyle
            });
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepPhotoMonate_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
