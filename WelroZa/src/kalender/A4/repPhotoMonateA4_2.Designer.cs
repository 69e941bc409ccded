namespace WelroZa.kalender.A4
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;

    using DevExpress.Utils;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraPrinting.Shape;

    using DevExpress.XtraReports.UI;

    using calvitec.backgrounds;

    /// <summary>
    /// Klasse RepPhotoMonate
    /// </summary>
    public class repPhotoMonateA4_2 : XtraReport
    {
        #region Felder

        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPfti;
        private readonly bool _bPft;
        private readonly string _szEventGruppe;
        private float _iReportWidth;

        //
        private readonly bool _bCbg;
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        //
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontWoche;
        private readonly string _szFontKalendertage;
        private readonly string _szFontAtInfo;
        private readonly string _szFontTagenamen;
        private readonly string _szFontFtInfo;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        private readonly string _szFontFt;
        private readonly string _szFontEft;
        private readonly string _szBildFont;

        //
        private readonly Color _cColorDeckblatt;
        private readonly Color _cColorMonat;
        private readonly Color _cColorWoche;
        private readonly Color _cColorKalendertage;
        private readonly Color _cColorAtInfo;
        private readonly Color _cColorTagenamen;
        private readonly Color _cColorFtInfo;
        private readonly Color _cColorSa;
        private readonly Color _cColorSo;
        private readonly Color _cColorFt;
        private readonly Color _cColorEft;
        private readonly Color _bildColor;
        private readonly Color _cbildbgcolor;
        private readonly int _iBg;
        private readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(CalvitecBackgrounds)));
        private readonly bool _bBildSize;

        //
        private Image _imgBackground;
        
        #endregion

        #region Konstruktor

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="deft">bool</param>
        /// <param name="atft">bool</param>
        /// <param name="chft">bool</param>
        /// <param name="pfti">bool</param>
        /// <param name="bPft"></param>
        /// <param name="eventGruppe"></param>
        /// <param name="bBildSize"></param>
        /// <param name="fontDeckblatt"></param>
        /// <param name="fontMonat"></param>
        /// <param name="fontWoche"></param>
        /// <param name="fontKalendertage"></param>
        /// <param name="fontAtInfo"></param>
        /// <param name="fontTagenamen"></param>
        /// <param name="fontFtInfo"></param>
        /// <param name="fontSa"></param>
        /// <param name="fontSo"></param>
        /// <param name="fontFt"></param>
        /// <param name="fontEft"></param>
        /// <param name="bildfont"></param>
        /// <param name="bildColor"></param>
        /// <param name="cbildbgcolor"></param>
        /// <param name="colorDeckblatt"></param>
        /// <param name="colorMonat"></param>
        /// <param name="colorWoche"></param>
        /// <param name="colorKalendertage"></param>
        /// <param name="colorAtInfo"></param>
        /// <param name="colorTagenamen"></param>
        /// <param name="colorFtInfo"></param>
        /// <param name="colorSa"></param>
        /// <param name="colorSo"></param>
        /// <param name="colorFt"></param>
        /// <param name="colorEft"></param>
        /// <param name="cbg"></param>
        /// <param name="bg"></param>
        /// <param name="showLink"></param>
        /// <param name="linkText"></param>
        public repPhotoMonateA4_2(bool deft,
                                  bool atft,
                                  bool chft,
                                  bool bPft,
                                  bool pfti,
                                  string eventGruppe,
                                  string fontDeckblatt,
                                  string fontMonat,
                                  string fontWoche,
                                  string fontKalendertage,
                                  string fontAtInfo,
                                  string fontTagenamen,
                                  string fontFtInfo,
                                  string fontSa,
                                  string fontSo,
                                  string fontFt,
                                  string fontEft,
                                  string bildfont,
                                  Color bildColor,
                                  Color cbildbgcolor,
                                  Color colorDeckblatt,
                                  Color colorMonat,
                                  Color colorWoche,
                                  Color colorKalendertage,
                                  Color colorAtInfo,
                                  Color colorTagenamen,
                                  Color colorFtInfo,
                                  Color colorSa,
                                  Color colorSo,
                                  Color colorFt,
                                  Color colorEft,
                                  bool cbg,
                                  int bg,
                                  bool bBildSize,
                                  bool showLink,
                                  string linkText)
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
            _cbildbgcolor = cbildbgcolor;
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
            _bCustomLink = showLink;
            _szLinkText = linkText;
            _bBildSize = bBildSize;

            //
            InitializeComponent();
        }

        #endregion

        #region Ereignisbehandler

        /// <summary>
        /// Detail_BeforePrint
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Detail_BeforePrint(object sender,
                                        PrintEventArgs e)
        {
            // Colors
            labJahr.ForeColor = _cColorDeckblatt;
            labMonat.ForeColor = _cColorMonat;
            labMonatJahr.ForeColor = _cColorMonat;
            labArbeitstage.ForeColor = _cColorAtInfo;
            labFTInfos.ForeColor = _cColorFtInfo;
            labDeckblattTitel.ForeColor = _cColorDeckblatt;
            shapeBildTitel.ForeColor = _cbildbgcolor;
            shapeBildTitel.FillColor = _cbildbgcolor;
            labBildTitel.ForeColor = _bildColor;
            picPhoto.BorderColor = _cColorKalendertage;

            // Variablen
            int iJahr = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
            int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
            Image imgBild = (Image)GetCurrentColumnValue("Photo");
            int iArbeitstageDe = 0;
            int iArbeitstageDeOhneFt = 0;
            int iArbeitstageAt = 0;
            int iArbeitstageAtOhneFt = 0;
            int iArbeitstageCh = 0;
            int iArbeitstageChOhneFt = 0;
            bool bIstGesetzlicherFeiertag = false;

            //
            string feiertagName = "";
            string feiertaginfotext = "";
            string feiertageInfo = "";
            string feiertageInfoAT = "";
            string feiertageInfoCH = "";
            string feiertageCustomInfo = "";
            bool blBereicheFT = false;
            int iLaender = 0;
            int row = 1;

            // Schriftarten setzen
            JahrStyle.Font = new Font(_szFontDeckblatt, 120, FontStyle.Bold);
            DeckblattStyle.Font = new Font(_szFontDeckblatt, 70, FontStyle.Bold);
            MonatStyle.Font = new Font(_szFontMonat, 28, FontStyle.Bold);
            TableHeader.Font = new Font(_szFontTagenamen, 18, FontStyle.Bold);
            TageStyle.Font = new Font(_szFontKalendertage, 18, FontStyle.Bold);
            SaStyle.Font = new Font(_szFontSa, 18, FontStyle.Bold);
            SoStyle.Font = new Font(_szFontSo, 18, FontStyle.Bold);
            WochenStyle.Font = new Font(_szFontWoche, 18, FontStyle.Bold | FontStyle.Italic);
            ATInfoStyle.Font = new Font(_szFontAtInfo, 10, FontStyle.Regular);
            FTInfoStyle.Font = new Font(_szFontFtInfo, 10, FontStyle.Regular);
            BildTitelStyle.Font = new Font(_szBildFont, 15, FontStyle.Bold);

            // Kalender einblenden
            tabMonat.Visible = true;
            labMonat.Visible = true;
            labMonatJahr.Visible = true;
            labBildTitel.Visible = true;
            labJahr.Visible = false;
            labDeckblattTitel.Visible = false;
            shapeBildTitel.Visible = true;

            // Monatstabelle zurücksetzen
            for (int z = 0; z < 7; z++)
            {
                for (int s = 0; s < 8; s++)
                {
                    // Farbe der Zelle auf transparent setzen
                    tabMonat.Rows[z].Cells[s].BackColor = Color.Transparent;

                    // Header Zeile
                    if (z == 0)
                    {
                        // Farbe der Schrift setzen
                        tabMonat.Rows[z].Cells[s].ForeColor = _cColorTagenamen;
                    }
                    else
                    {
                        // Wochenzelle
                        if (s == 0 && z > 0)
                        {
                            // Farbe der Schrift setzen
                            tabMonat.Rows[z].Cells[s].ForeColor = _cColorWoche;
                        }

                        // Tageszelle
                        if (s > 0 && s < 6)
                        {
                            // Schriftstyle
                            tabMonat.Rows[z].Cells[s].StylePriority.UseFont = true;
                            tabMonat.Rows[z].Cells[s].ForeColor = _cColorKalendertage;
                        }

                        // Zelle leeren
                        tabMonat.Rows[z].Cells[s].Text = "";
                    }
                }
                if (z != 0)
                {
                    // Samstag und Sonntag
                    tabMonat.Rows[z].Cells[6].BackColor = Color.Transparent;
                    tabMonat.Rows[z].Cells[7].BackColor = Color.Transparent;

                    // Farbe der Schrift setzen
                    tabMonat.Rows[z].Cells[6].ForeColor = _cColorSa;
                    tabMonat.Rows[z].Cells[7].ForeColor = _cColorSo;
                }

            }
            if (iMonat == 0)
            {
                // Hier ist es ein Deckblatt mit dem Photo und Jahr
                picPhoto.Image = imgBild;

                // Monatstabelle und Monatsbild ausblenden
                tabMonat.Visible = false;
                labBildTitel.Visible = false;

                //
                labJahr.Visible = true;
                labDeckblattTitel.Visible = true;

                labMonat.Visible = false;
                labMonatJahr.Visible = false;

                shapeBildTitel.Visible = false;

                // Jahr
                labJahr.Text = iJahr.ToString(CultureInfo.InvariantCulture);

                //
                if (GetCurrentColumnValue("BildTitel") != null)
                {
                    labDeckblattTitel.Text = GetCurrentColumnValue("BildTitel").ToString();
                }
            }
            else
            {
                // Hier ist es ein Monatsbild

                // 
                if (_bDeft)
                {
                    // Wieviele Länder muss ich abfragen
                    iLaender++;
                }

                if (_bAtft)
                {
                    iLaender++;
                }

                if (_bChft)
                {
                    iLaender++;
                }

                //
                if (iLaender > 1)
                {
                    // Mehr als ein Land Feiertage anzeigen
                    blBereicheFT = true;
                }

                // Monatstage holen
                int iTageProMonat = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iJahr);

                // Monat und Jahr im Label schreiben
                labMonat.Text = LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1];
                labMonatJahr.Text = iJahr.ToString();

                //
                picPhoto.Image = imgBild;

                // Bildtitel ausgeben
                if (((string)GetCurrentColumnValue("BildTitel") != "") && (GetCurrentColumnValue("BildTitel") != null))
                {
                    //
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();

                    // Länge des Textes an Titelshape anpassen und Position ändern
                    shapeBildTitel.SizeF = new SizeF(Grafiken.TextPixelLength(labBildTitel.Text.ToString(CultureInfo.InvariantCulture),
                                                                              BildTitelStyle.Font)
                                                     + 50.0F,
                                                     shapeBildTitel.Size.Height);

                    //
                    shapeBildTitel.LocationFloat = new PointFloat(Procs.SetControlToRight(_iReportWidth - 84,
                                                                                           shapeBildTitel.SizeF.Width),
                                                                  shapeBildTitel.Location.Y);
                }
                else
                {
                    // Kein Bildtitel von der Datenbank geliefert -> Titel blendet sich aus
                    labBildTitel.Text = "";
                    shapeBildTitel.SizeF = new SizeF(0.0F,
                                                     shapeBildTitel.Height);
                }

                //
                // Hier nun in einer Schleife die einzelen Tage abfragen und ins Kalenderfeld eintragen
                for (int i = 1; i <= iTageProMonat; i++)
                {
                    // Wochentag holen
                    DateTime date = new DateTime(iJahr, iMonat, i);
                    int iWt = KalenderProcs.GetWochenTag(date);

                    // Aktuellen Monatstag in die Zelle des Wochentags eintragen
                    tabMonat.Rows[row].Cells[iWt].Text = i.ToString(CultureInfo.InvariantCulture);

                    // 
                    tabMonat.Rows[row].Cells[0].Text = KalenderProcs.GetKalenderWoche(new DateTime(iJahr,
                                                                                                   iMonat,
                                                                                                   i))
                                                                    .ToString(CultureInfo.InvariantCulture);

                    //
                    bool bIstFt = false;
                    bool bIstFtGesamt = false;

                    // Samstag und Sonntag mit dem Stil der Zelle darstellen
                    if (iWt == 6)
                    {
                        tabMonat.Rows[row].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[row].Cells[6].BackColor = Color.Transparent;
                    }

                    if (iWt == 7)
                    {
                        tabMonat.Rows[row].Cells[7].StylePriority.UseFont = true;
                        tabMonat.Rows[row].Cells[7].BackColor = Color.Transparent;
                    }

                    //
                    // Deutscher Feiertag
                    if (_bDeft)
                    {
                        // Prüfen ob Tag ein DE Feiertag ist
                        bIstFt = KalenderProcs.IstDeFeiertag(date, out feiertagName, out bIstGesetzlicherFeiertag, out feiertaginfotext, false);

                        // 
                        if (!bIstFt && (iWt < 6))
                        {
                            // Werktag ohne Feiertag
                            // Arbeitstage erhöhen
                            iArbeitstageDe++;
                            iArbeitstageDeOhneFt++;
                        }
                        else if (bIstFt && !bIstGesetzlicherFeiertag && (iWt < 6))
                        {
                            // Kein gesetzlicher Feiertag
                            // Arbeitstage erhöhen
                            iArbeitstageDe++;
                        }

                        //
                        if (bIstFt)
                        {
                            // Feiertag Text für Datum hinzufügen
                            feiertageInfo = $"{feiertageInfo}{i.ToString()}.{feiertagName} ";
                            if (!bIstGesetzlicherFeiertag)
                                feiertageInfo = feiertageInfo + " (" + feiertaginfotext + ") ";
                        }
                    }

                    //
                    // Österreichischer Feiertag
                    if (_bAtft)
                    {
                        // Prüfen ob Tag ein AT Feiertag ist
                        bIstFtGesamt |= bIstFt;
                        bIstFt = KalenderProcs.IstAtFeiertag(date, out feiertagName, out bIstGesetzlicherFeiertag, out feiertaginfotext, false);

                        if (!bIstFt && (iWt < 6))
                        {
                            // Werktag ohne Feiertag
                            // Arbeitstage erhöhen
                            iArbeitstageAt++;
                            iArbeitstageAtOhneFt++;
                        }
                        else if (bIstFt && !bIstGesetzlicherFeiertag && (iWt < 6))
                        {
                            // Kein gesetzlicher Feiertag
                            // Arbeitstage erhöhen
                            iArbeitstageAt++;
                        }

                        //
                        if (bIstFt)
                        {
                            // Feiertag Text für Datum hinzufügen
                            feiertageInfoAT = $"{feiertageInfoAT}{i.ToString()}.{feiertagName} ";
                            if (!bIstGesetzlicherFeiertag)
                                feiertageInfoAT = feiertageInfoAT + " (" + feiertaginfotext + ") ";
                        }
                    }

                    //
                    // Schweizer Feiertag
                    if (_bChft)
                    {
                        // Prüfen ob Tag ein CH Feiertag ist
                        bIstFtGesamt |= bIstFt;
                        bIstFt = KalenderProcs.IstChFeiertag(date, out feiertagName, out bIstGesetzlicherFeiertag, out feiertaginfotext, false);

                        // Nur wenn kein Wochenendtag
                        if (iWt < 6)
                        {
                            if (!bIstFt && (iWt < 6))
                            {
                                // Werktag ohne Feiertag
                                // Arbeitstage erhöhen
                                iArbeitstageCh++;
                                iArbeitstageChOhneFt++;
                            }
                            else if (bIstFt && !bIstGesetzlicherFeiertag)
                            {
                                // Kein gesetzlicher Feiertag
                                // Arbeitstage erhöhen
                                iArbeitstageCh++;
                            }
                        }

                        //
                        if (bIstFt)
                        {
                            // Feiertag Text für Datum hinzufügen
                            feiertageInfoCH = $"{feiertageInfoCH}{i.ToString()}.{feiertagName} ";
                            if (!bIstGesetzlicherFeiertag)
                                feiertageInfoCH = feiertageInfoCH + " (" + feiertaginfotext + ") ";
                        }
                    }

                    // Feiertage extra formatieren
                    if (bIstFt || bIstFtGesamt)
                    {
                        // Schriftstyle
                        tabMonat.Rows[row].Cells[iWt].StylePriority.UseFont = false;
                        tabMonat.Rows[row].Cells[iWt].BackColor = Color.Transparent;
                        tabMonat.Rows[row].Cells[iWt].ForeColor = _cColorFt;
                        tabMonat.Rows[row].Cells[iWt].Font = new Font(_szFontFt, 18, FontStyle.Bold);
                    }
                    
                    // Eigene Feiertage extra formatieren
                    if (_bPft)
                    {
                        if (Events.IsCustomFeiertag(_szEventGruppe, i, iMonat))
                        {
                            tabMonat.Rows[row].Cells[iWt].ForeColor = _cColorEft;

                            // Schriftstyle
                            tabMonat.Rows[row].Cells[iWt].StylePriority.UseFont = false;
                            tabMonat.Rows[row].Cells[iWt].Font = new Font(_szFontEft, 18, FontStyle.Bold);
                        }
                    }

                    // Zeile++
                    if (iWt == 7)
                        row++;
                }

                // Arbeitstage anzeigen
                labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(_bDeft,
                                                                    _bAtft,
                                                                    _bChft,
                                                                    iArbeitstageDe,
                                                                    iArbeitstageDeOhneFt,
                                                                    iArbeitstageAt,
                                                                    iArbeitstageAtOhneFt,
                                                                    iArbeitstageCh,
                                                                    iArbeitstageChOhneFt);

                // Events für aktiven Kalendermonat ausgeben
                if (_bPft)
                {
                    feiertageCustomInfo = Events.GetCustomFeiertage(iMonat, _szEventGruppe);
                }

                // Feiertage anzeigen
                if (_bPfti)
                {
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(blBereicheFT, feiertageInfo, feiertageInfoAT, feiertageInfoCH) + feiertageCustomInfo;
                }
            }

        }

        // ReSharper disable once InconsistentNaming
        /// <summary>
        /// RepPhotoMonate_BeforePrint
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void RepPhotoMonate_BeforePrint(object sender, 
                                                PrintEventArgs e)
        {
            _iReportWidth = PageWidth - Margins.Left - Margins.Right;

            //
            if (_bCustomLink)
            {
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }
            else
            {
                labWMT.Visible = false;
            }                

            //
            if (_bCbg)
            {
                _imgBackground = CustomItems.GetCustomBackground(_iBg);
            }
            else
            {
                _imgBackground = (Image)_mResourceManager.GetObject($"texture_{_iBg}");
            }

            //
            if (_imgBackground != null)
            {
                // Hintergrund als Wasserzeichen einfügen
                Watermark.Image = _imgBackground;
                Watermark.ImageTiling = true;
                Watermark.ImageTransparency = 0;
                Watermark.ShowBehind = true;
            }                

            //
            picPhoto.Sizing = _bBildSize ? ImageSizeMode.StretchImage : ImageSizeMode.Squeeze;
        }

        #endregion

        protected override void Dispose(bool disposing) 
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Designer generiert

        private IContainer components;
        protected DevExpress.XtraReports.UI.DetailBand Detail;
        protected DevExpress.XtraReports.UI.XRLabel labMonat;
        protected DevExpress.XtraReports.UI.XRPictureBox picPhoto;
        protected DevExpress.XtraReports.UI.XRTable tabMonat;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow2;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell8;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell4;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell7;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell5;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell6;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell9;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell10;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell11;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow3;
        private DevExpress.XtraReports.UI.XRTableCell KW1;
        private DevExpress.XtraReports.UI.XRTableCell W1MON;
        private DevExpress.XtraReports.UI.XRTableCell W1DIE;
        private DevExpress.XtraReports.UI.XRTableCell W1MIT;
        private DevExpress.XtraReports.UI.XRTableCell W1DON;
        private DevExpress.XtraReports.UI.XRTableCell W1FRE;
        private DevExpress.XtraReports.UI.XRTableCell W1SAM;
        private DevExpress.XtraReports.UI.XRTableCell W1SON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow4;
        private DevExpress.XtraReports.UI.XRTableCell KW2;
        private DevExpress.XtraReports.UI.XRTableCell W2MON;
        private DevExpress.XtraReports.UI.XRTableCell W2DIE;
        private DevExpress.XtraReports.UI.XRTableCell W2MIT;
        private DevExpress.XtraReports.UI.XRTableCell W2DON;
        private DevExpress.XtraReports.UI.XRTableCell W2FRE;
        private DevExpress.XtraReports.UI.XRTableCell W2SAM;
        private DevExpress.XtraReports.UI.XRTableCell W2SON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow5;
        private DevExpress.XtraReports.UI.XRTableCell KW3;
        private DevExpress.XtraReports.UI.XRTableCell W3MON;
        private DevExpress.XtraReports.UI.XRTableCell W3DIE;
        private DevExpress.XtraReports.UI.XRTableCell W3MIT;
        private DevExpress.XtraReports.UI.XRTableCell W3DON;
        private DevExpress.XtraReports.UI.XRTableCell W3FRE;
        private DevExpress.XtraReports.UI.XRTableCell W3SAM;
        private DevExpress.XtraReports.UI.XRTableCell W3SON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow6;
        private DevExpress.XtraReports.UI.XRTableCell KW4;
        private DevExpress.XtraReports.UI.XRTableCell W4MON;
        private DevExpress.XtraReports.UI.XRTableCell W4DIE;
        private DevExpress.XtraReports.UI.XRTableCell W4MIT;
        private DevExpress.XtraReports.UI.XRTableCell W4DON;
        private DevExpress.XtraReports.UI.XRTableCell W4FRE;
        private DevExpress.XtraReports.UI.XRTableCell W4SAM;
        private DevExpress.XtraReports.UI.XRTableCell W4SON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow7;
        private DevExpress.XtraReports.UI.XRTableCell KW5;
        private DevExpress.XtraReports.UI.XRTableCell W5MON;
        private DevExpress.XtraReports.UI.XRTableCell W5DIE;
        private DevExpress.XtraReports.UI.XRTableCell W5MIT;
        private DevExpress.XtraReports.UI.XRTableCell W5DON;
        private DevExpress.XtraReports.UI.XRTableCell W5FRE;
        private DevExpress.XtraReports.UI.XRTableCell W5SAM;
        private DevExpress.XtraReports.UI.XRTableCell W5SON;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow8;
        private DevExpress.XtraReports.UI.XRTableCell KW6;
        private DevExpress.XtraReports.UI.XRTableCell W6MON;
        private DevExpress.XtraReports.UI.XRTableCell W6DIE;
        private DevExpress.XtraReports.UI.XRTableCell W6MIT;
        private DevExpress.XtraReports.UI.XRTableCell W6DON;
        private DevExpress.XtraReports.UI.XRTableCell W6FRE;
        private DevExpress.XtraReports.UI.XRTableCell W6SAM;
        private DevExpress.XtraReports.UI.XRTableCell W6SON;

        protected XRLabel labArbeitstage;
        protected XRLabel labFTInfos;
        protected XRLabel labJahr;
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle WochenStyle;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        protected XRPanel xrPanel1;
        private XRSubreport xrSubreport1;
        protected XRLabel labDeckblattTitel;
        protected XRLabel labWMT;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        protected XRShape shapeBildTitel;
        protected XRLabel labBildTitel;
        protected XRLabel labMonatJahr;

        #endregion    
        #region Designer generated code

        /// <summary>
        /// InitializeComponent
        /// </summary>
        private void InitializeComponent() 
        {
            var shapeRectangle37 = new ShapeRectangle();
            Detail = new DetailBand();
            xrPanel1 = new XRPanel();
            labMonatJahr = new XRLabel();
            labBildTitel = new XRLabel();
            shapeBildTitel = new XRShape();
            labWMT = new XRLabel();
            tabMonat = new XRTable();
            xrTableRow2 = new XRTableRow();
            xrTableCell8 = new XRTableCell();
            xrTableCell4 = new XRTableCell();
            xrTableCell7 = new XRTableCell();
            xrTableCell5 = new XRTableCell();
            xrTableCell6 = new XRTableCell();
            xrTableCell9 = new XRTableCell();
            xrTableCell10 = new XRTableCell();
            xrTableCell11 = new XRTableCell();
            xrTableRow3 = new XRTableRow();
            KW1 = new XRTableCell();
            W1MON = new XRTableCell();
            W1DIE = new XRTableCell();
            W1MIT = new XRTableCell();
            W1DON = new XRTableCell();
            W1FRE = new XRTableCell();
            W1SAM = new XRTableCell();
            W1SON = new XRTableCell();
            xrTableRow4 = new XRTableRow();
            KW2 = new XRTableCell();
            W2MON = new XRTableCell();
            W2DIE = new XRTableCell();
            W2MIT = new XRTableCell();
            W2DON = new XRTableCell();
            W2FRE = new XRTableCell();
            W2SAM = new XRTableCell();
            W2SON = new XRTableCell();
            xrTableRow5 = new XRTableRow();
            KW3 = new XRTableCell();
            W3MON = new XRTableCell();
            W3DIE = new XRTableCell();
            W3MIT = new XRTableCell();
            W3DON = new XRTableCell();
            W3FRE = new XRTableCell();
            W3SAM = new XRTableCell();
            W3SON = new XRTableCell();
            xrTableRow6 = new XRTableRow();
            KW4 = new XRTableCell();
            W4MON = new XRTableCell();
            W4DIE = new XRTableCell();
            W4MIT = new XRTableCell();
            W4DON = new XRTableCell();
            W4FRE = new XRTableCell();
            W4SAM = new XRTableCell();
            W4SON = new XRTableCell();
            xrTableRow7 = new XRTableRow();
            KW5 = new XRTableCell();
            W5MON = new XRTableCell();
            W5DIE = new XRTableCell();
            W5MIT = new XRTableCell();
            W5DON = new XRTableCell();
            W5FRE = new XRTableCell();
            W5SAM = new XRTableCell();
            W5SON = new XRTableCell();
            xrTableRow8 = new XRTableRow();
            KW6 = new XRTableCell();
            W6MON = new XRTableCell();
            W6DIE = new XRTableCell();
            W6MIT = new XRTableCell();
            W6DON = new XRTableCell();
            W6FRE = new XRTableCell();
            W6SAM = new XRTableCell();
            W6SON = new XRTableCell();
            labFTInfos = new XRLabel();
            labArbeitstage = new XRLabel();
            picPhoto = new XRPictureBox();
            labMonat = new XRLabel();
            labJahr = new XRLabel();
            labDeckblattTitel = new XRLabel();
            JahrStyle = new XRControlStyle();
            MonatStyle = new XRControlStyle();
            TableHeader = new XRControlStyle();
            TageStyle = new XRControlStyle();
            WochenStyle = new XRControlStyle();
            ATInfoStyle = new XRControlStyle();
            FTInfoStyle = new XRControlStyle();
            topMarginBand1 = new TopMarginBand();
            xrSubreport1 = new XRSubreport();
            bottomMarginBand1 = new BottomMarginBand();
            DeckblattStyle = new XRControlStyle();
            BildTitelStyle = new XRControlStyle();
            SaStyle = new XRControlStyle();
            SoStyle = new XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            Detail.Controls.AddRange(new XRControl[] { xrPanel1 });
            Detail.Dpi = 254F;
            Detail.HeightF = 2850F;
            Detail.Name = "Detail";
            Detail.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            Detail.BeforePrint += Detail_BeforePrint;
            // 
            // xrPanel1
            // 
            xrPanel1.Controls.AddRange(new XRControl[] { labMonatJahr, labBildTitel, shapeBildTitel, labWMT, tabMonat, labFTInfos, labArbeitstage, picPhoto, labMonat, labJahr, labDeckblattTitel });
            xrPanel1.Dpi = 254F;
            xrPanel1.LocationFloat = new PointFloat(0F, 0F);
            xrPanel1.Name = "xrPanel1";
            xrPanel1.SizeF = new SizeF(1980F, 2800F);
            // 
            // labMonatJahr
            // 
            labMonatJahr.CanGrow = false;
            labMonatJahr.Dpi = 254F;
            labMonatJahr.Font = new Font("Arial", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labMonatJahr.LocationFloat = new PointFloat(84.56294F, 1725.98F);
            labMonatJahr.Name = "labMonatJahr";
            labMonatJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonatJahr.SizeF = new SizeF(547.6737F, 132.9999F);
            labMonatJahr.StyleName = "MonatStyle";
            labMonatJahr.StylePriority.UseTextAlignment = false;
            labMonatJahr.Text = "2018";
            labMonatJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labBildTitel
            // 
            labBildTitel.AutoWidth = true;
            labBildTitel.CanShrink = true;
            labBildTitel.Dpi = 254F;
            labBildTitel.Font = new Font("Arial", 16F, FontStyle.Bold);
            labBildTitel.LocationFloat = new PointFloat(1807.883F, 48F);
            labBildTitel.Name = "labBildTitel";
            labBildTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labBildTitel.SizeF = new SizeF(62.22827F, 55.75002F);
            labBildTitel.StyleName = "BildTitelStyle";
            labBildTitel.StylePriority.UseTextAlignment = false;
            labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            labBildTitel.WordWrap = false;
            // 
            // shapeBildTitel
            // 
            shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            shapeBildTitel.Dpi = 254F;
            shapeBildTitel.FillColor = Color.MediumAquamarine;
            shapeBildTitel.ForeColor = Color.MediumAquamarine;
            shapeBildTitel.LocationFloat = new PointFloat(1820.033F, 42.22476F);
            shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle37.Fillet = 80;
            shapeBildTitel.Shape = shapeRectangle37;
            shapeBildTitel.SizeF = new SizeF(70.00012F, 96.98639F);
            shapeBildTitel.StylePriority.UseBorders = false;
            shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // labWMT
            // 
            labWMT.Dpi = 254F;
            labWMT.Font = new Font("Arial Narrow", 51.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labWMT.ForeColor = Color.Silver;
            labWMT.LocationFloat = new PointFloat(90.03307F, 1250.8F);
            labWMT.Name = "labWMT";
            labWMT.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labWMT.SizeF = new SizeF(1800F, 300F);
            labWMT.StylePriority.UseFont = false;
            labWMT.StylePriority.UseForeColor = false;
            labWMT.StylePriority.UseTextAlignment = false;
            labWMT.Text = "www.calendar-maker.example";
            labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            tabMonat.BackColor = Color.White;
            tabMonat.Dpi = 254F;
            tabMonat.LocationFloat = new PointFloat(654.3513F, 1579.679F);
            tabMonat.Name = "tabMonat";
            tabMonat.Rows.AddRange(new XRTableRow[] { xrTableRow2, xrTableRow3, xrTableRow4, xrTableRow5, xrTableRow6, xrTableRow7, xrTableRow8 });
            tabMonat.SizeF = new SizeF(1235.682F, 938.0002F);
            tabMonat.StylePriority.UseBackColor = false;
            // 
            // xrTableRow2
            // 
            xrTableRow2.Cells.AddRange(new XRTableCell[] { xrTableCell8, xrTableCell4, xrTableCell7, xrTableCell5, xrTableCell6, xrTableCell9, xrTableCell10, xrTableCell11 });
            xrTableRow2.Dpi = 254F;
            xrTableRow2.Name = "xrTableRow2";
            xrTableRow2.Weight = 0.11805555555555555D;
            // 
            // xrTableCell8
            // 
            xrTableCell8.CanGrow = false;
            xrTableCell8.Dpi = 254F;
            xrTableCell8.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StyleName = "TableHeader";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "KW\r\n";
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell8.Weight = 0.11419382284226434D;
            // 
            // xrTableCell4
            // 
            xrTableCell4.CanGrow = false;
            xrTableCell4.Dpi = 254F;
            xrTableCell4.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StyleName = "TableHeader";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "Mon";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell4.Weight = 0.13491561506619498D;
            // 
            // xrTableCell7
            // 
            xrTableCell7.CanGrow = false;
            xrTableCell7.Dpi = 254F;
            xrTableCell7.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StyleName = "TableHeader";
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "Die";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell7.Weight = 0.12455471713462474D;
            // 
            // xrTableCell5
            // 
            xrTableCell5.CanGrow = false;
            xrTableCell5.Dpi = 254F;
            xrTableCell5.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StyleName = "TableHeader";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "Mit";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell5.Weight = 0.12455471713462472D;
            // 
            // xrTableCell6
            // 
            xrTableCell6.CanGrow = false;
            xrTableCell6.Dpi = 254F;
            xrTableCell6.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StyleName = "TableHeader";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "Don";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell6.Weight = 0.12455471713462474D;
            // 
            // xrTableCell9
            // 
            xrTableCell9.CanGrow = false;
            xrTableCell9.Dpi = 254F;
            xrTableCell9.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StyleName = "TableHeader";
            xrTableCell9.StylePriority.UseTextAlignment = false;
            xrTableCell9.Text = "Fre";
            xrTableCell9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell9.Weight = 0.12455471713462474D;
            // 
            // xrTableCell10
            // 
            xrTableCell10.CanGrow = false;
            xrTableCell10.Dpi = 254F;
            xrTableCell10.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StyleName = "TableHeader";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "Sam";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell10.Weight = 0.12455471713462474D;
            // 
            // xrTableCell11
            // 
            xrTableCell11.CanGrow = false;
            xrTableCell11.Dpi = 254F;
            xrTableCell11.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableCell11.Name = "xrTableCell11";
            xrTableCell11.StyleName = "TableHeader";
            xrTableCell11.StylePriority.UseTextAlignment = false;
            xrTableCell11.Text = "Son";
            xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell11.Weight = 0.12455197177524766D;
            // 
            // xrTableRow3
            // 
            xrTableRow3.Cells.AddRange(new XRTableCell[] { KW1, W1MON, W1DIE, W1MIT, W1DON, W1FRE, W1SAM, W1SON });
            xrTableRow3.Dpi = 254F;
            xrTableRow3.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow3.Name = "xrTableRow3";
            xrTableRow3.StylePriority.UseFont = false;
            xrTableRow3.Weight = 0.14699074074074073D;
            // 
            // KW1
            // 
            KW1.CanGrow = false;
            KW1.Dpi = 254F;
            KW1.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            KW1.Name = "KW1";
            KW1.StyleName = "WochenStyle";
            KW1.StylePriority.UseTextAlignment = false;
            KW1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW1.Weight = 0.11419382284226434D;
            // 
            // W1MON
            // 
            W1MON.CanGrow = false;
            W1MON.Dpi = 254F;
            W1MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1MON.Name = "W1MON";
            W1MON.StyleName = "TageStyle";
            W1MON.StylePriority.UseTextAlignment = false;
            W1MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1MON.Weight = 0.13491561506619498D;
            // 
            // W1DIE
            // 
            W1DIE.CanGrow = false;
            W1DIE.Dpi = 254F;
            W1DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1DIE.Name = "W1DIE";
            W1DIE.StyleName = "TageStyle";
            W1DIE.StylePriority.UseTextAlignment = false;
            W1DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1DIE.Weight = 0.12455471713462474D;
            // 
            // W1MIT
            // 
            W1MIT.CanGrow = false;
            W1MIT.Dpi = 254F;
            W1MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1MIT.Name = "W1MIT";
            W1MIT.StyleName = "TageStyle";
            W1MIT.StylePriority.UseTextAlignment = false;
            W1MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1MIT.Weight = 0.12455471713462472D;
            // 
            // W1DON
            // 
            W1DON.CanGrow = false;
            W1DON.Dpi = 254F;
            W1DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1DON.Name = "W1DON";
            W1DON.StyleName = "TageStyle";
            W1DON.StylePriority.UseTextAlignment = false;
            W1DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1DON.Weight = 0.12455471713462474D;
            // 
            // W1FRE
            // 
            W1FRE.CanGrow = false;
            W1FRE.Dpi = 254F;
            W1FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1FRE.Name = "W1FRE";
            W1FRE.StyleName = "TageStyle";
            W1FRE.StylePriority.UseTextAlignment = false;
            W1FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1FRE.Weight = 0.12455471713462474D;
            // 
            // W1SAM
            // 
            W1SAM.CanGrow = false;
            W1SAM.Dpi = 254F;
            W1SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1SAM.Name = "W1SAM";
            W1SAM.StyleName = "SaStyle";
            W1SAM.StylePriority.UseTextAlignment = false;
            W1SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1SAM.Weight = 0.12455471713462474D;
            // 
            // W1SON
            // 
            W1SON.CanGrow = false;
            W1SON.Dpi = 254F;
            W1SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W1SON.Name = "W1SON";
            W1SON.StyleName = "SoStyle";
            W1SON.StylePriority.UseTextAlignment = false;
            W1SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W1SON.Weight = 0.12455197177524766D;
            // 
            // xrTableRow4
            // 
            xrTableRow4.Cells.AddRange(new XRTableCell[] { KW2, W2MON, W2DIE, W2MIT, W2DON, W2FRE, W2SAM, W2SON });
            xrTableRow4.Dpi = 254F;
            xrTableRow4.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow4.Name = "xrTableRow4";
            xrTableRow4.StylePriority.UseFont = false;
            xrTableRow4.Weight = 0.14699074074074073D;
            // 
            // KW2
            // 
            KW2.CanGrow = false;
            KW2.Dpi = 254F;
            KW2.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            KW2.Name = "KW2";
            KW2.StyleName = "WochenStyle";
            KW2.StylePriority.UseTextAlignment = false;
            KW2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW2.Weight = 0.11419382284226434D;
            // 
            // W2MON
            // 
            W2MON.CanGrow = false;
            W2MON.Dpi = 254F;
            W2MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2MON.Name = "W2MON";
            W2MON.StyleName = "TageStyle";
            W2MON.StylePriority.UseTextAlignment = false;
            W2MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2MON.Weight = 0.13491561506619498D;
            // 
            // W2DIE
            // 
            W2DIE.CanGrow = false;
            W2DIE.Dpi = 254F;
            W2DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2DIE.Name = "W2DIE";
            W2DIE.StyleName = "TageStyle";
            W2DIE.StylePriority.UseTextAlignment = false;
            W2DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2DIE.Weight = 0.12455471713462474D;
            // 
            // W2MIT
            // 
            W2MIT.CanGrow = false;
            W2MIT.Dpi = 254F;
            W2MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2MIT.Name = "W2MIT";
            W2MIT.StyleName = "TageStyle";
            W2MIT.StylePriority.UseTextAlignment = false;
            W2MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2MIT.Weight = 0.12455471713462472D;
            // 
            // W2DON
            // 
            W2DON.CanGrow = false;
            W2DON.Dpi = 254F;
            W2DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2DON.Name = "W2DON";
            W2DON.StyleName = "TageStyle";
            W2DON.StylePriority.UseTextAlignment = false;
            W2DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2DON.Weight = 0.12455471713462474D;
            // 
            // W2FRE
            // 
            W2FRE.CanGrow = false;
            W2FRE.Dpi = 254F;
            W2FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2FRE.Name = "W2FRE";
            W2FRE.StyleName = "TageStyle";
            W2FRE.StylePriority.UseTextAlignment = false;
            W2FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2FRE.Weight = 0.12455471713462474D;
            // 
            // W2SAM
            // 
            W2SAM.CanGrow = false;
            W2SAM.Dpi = 254F;
            W2SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2SAM.Name = "W2SAM";
            W2SAM.StyleName = "SaStyle";
            W2SAM.StylePriority.UseTextAlignment = false;
            W2SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2SAM.Weight = 0.12455471713462474D;
            // 
            // W2SON
            // 
            W2SON.CanGrow = false;
            W2SON.Dpi = 254F;
            W2SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W2SON.Name = "W2SON";
            W2SON.StyleName = "SoStyle";
            W2SON.StylePriority.UseTextAlignment = false;
            W2SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W2SON.Weight = 0.12455197177524766D;
            // 
            // xrTableRow5
            // 
            xrTableRow5.Cells.AddRange(new XRTableCell[] { KW3, W3MON, W3DIE, W3MIT, W3DON, W3FRE, W3SAM, W3SON });
            xrTableRow5.Dpi = 254F;
            xrTableRow5.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow5.Name = "xrTableRow5";
            xrTableRow5.StylePriority.UseFont = false;
            xrTableRow5.Weight = 0.14699074074074073D;
            // 
            // KW3
            // 
            KW3.CanGrow = false;
            KW3.Dpi = 254F;
            KW3.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            KW3.Name = "KW3";
            KW3.StyleName = "WochenStyle";
            KW3.StylePriority.UseTextAlignment = false;
            KW3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW3.Weight = 0.11419382284226434D;
            // 
            // W3MON
            // 
            W3MON.CanGrow = false;
            W3MON.Dpi = 254F;
            W3MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3MON.Name = "W3MON";
            W3MON.StyleName = "TageStyle";
            W3MON.StylePriority.UseTextAlignment = false;
            W3MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3MON.Weight = 0.13491561506619498D;
            // 
            // W3DIE
            // 
            W3DIE.CanGrow = false;
            W3DIE.Dpi = 254F;
            W3DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3DIE.Name = "W3DIE";
            W3DIE.StyleName = "TageStyle";
            W3DIE.StylePriority.UseTextAlignment = false;
            W3DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3DIE.Weight = 0.12455471713462474D;
            // 
            // W3MIT
            // 
            W3MIT.CanGrow = false;
            W3MIT.Dpi = 254F;
            W3MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3MIT.Name = "W3MIT";
            W3MIT.StyleName = "TageStyle";
            W3MIT.StylePriority.UseTextAlignment = false;
            W3MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3MIT.Weight = 0.12455471713462472D;
            // 
            // W3DON
            // 
            W3DON.CanGrow = false;
            W3DON.Dpi = 254F;
            W3DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3DON.Name = "W3DON";
            W3DON.StyleName = "TageStyle";
            W3DON.StylePriority.UseTextAlignment = false;
            W3DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3DON.Weight = 0.12455471713462474D;
            // 
            // W3FRE
            // 
            W3FRE.CanGrow = false;
            W3FRE.Dpi = 254F;
            W3FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3FRE.Name = "W3FRE";
            W3FRE.StyleName = "TageStyle";
            W3FRE.StylePriority.UseTextAlignment = false;
            W3FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3FRE.Weight = 0.12455471713462474D;
            // 
            // W3SAM
            // 
            W3SAM.CanGrow = false;
            W3SAM.Dpi = 254F;
            W3SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3SAM.Name = "W3SAM";
            W3SAM.StyleName = "SaStyle";
            W3SAM.StylePriority.UseTextAlignment = false;
            W3SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3SAM.Weight = 0.12455471713462474D;
            // 
            // W3SON
            // 
            W3SON.CanGrow = false;
            W3SON.Dpi = 254F;
            W3SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W3SON.Name = "W3SON";
            W3SON.StyleName = "SoStyle";
            W3SON.StylePriority.UseTextAlignment = false;
            W3SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W3SON.Weight = 0.12455197177524766D;
            // 
            // xrTableRow6
            // 
            xrTableRow6.Cells.AddRange(new XRTableCell[] { KW4, W4MON, W4DIE, W4MIT, W4DON, W4FRE, W4SAM, W4SON });
            xrTableRow6.Dpi = 254F;
            xrTableRow6.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow6.Name = "xrTableRow6";
            xrTableRow6.StylePriority.UseFont = false;
            xrTableRow6.Weight = 0.14699074074074073D;
            // 
            // KW4
            // 
            KW4.CanGrow = false;
            KW4.Dpi = 254F;
            KW4.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            KW4.Name = "KW4";
            KW4.StyleName = "WochenStyle";
            KW4.StylePriority.UseTextAlignment = false;
            KW4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW4.Weight = 0.11419382284226434D;
            // 
            // W4MON
            // 
            W4MON.CanGrow = false;
            W4MON.Dpi = 254F;
            W4MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4MON.Name = "W4MON";
            W4MON.StyleName = "TageStyle";
            W4MON.StylePriority.UseTextAlignment = false;
            W4MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4MON.Weight = 0.13491561506619498D;
            // 
            // W4DIE
            // 
            W4DIE.CanGrow = false;
            W4DIE.Dpi = 254F;
            W4DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4DIE.Name = "W4DIE";
            W4DIE.StyleName = "TageStyle";
            W4DIE.StylePriority.UseTextAlignment = false;
            W4DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4DIE.Weight = 0.12455471713462474D;
            // 
            // W4MIT
            // 
            W4MIT.CanGrow = false;
            W4MIT.Dpi = 254F;
            W4MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4MIT.Name = "W4MIT";
            W4MIT.StyleName = "TageStyle";
            W4MIT.StylePriority.UseTextAlignment = false;
            W4MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4MIT.Weight = 0.12455471713462472D;
            // 
            // W4DON
            // 
            W4DON.CanGrow = false;
            W4DON.Dpi = 254F;
            W4DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4DON.Name = "W4DON";
            W4DON.StyleName = "TageStyle";
            W4DON.StylePriority.UseTextAlignment = false;
            W4DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4DON.Weight = 0.12455471713462474D;
            // 
            // W4FRE
            // 
            W4FRE.CanGrow = false;
            W4FRE.Dpi = 254F;
            W4FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4FRE.Name = "W4FRE";
            W4FRE.StyleName = "TageStyle";
            W4FRE.StylePriority.UseTextAlignment = false;
            W4FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4FRE.Weight = 0.12455471713462474D;
            // 
            // W4SAM
            // 
            W4SAM.CanGrow = false;
            W4SAM.Dpi = 254F;
            W4SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4SAM.Name = "W4SAM";
            W4SAM.StyleName = "SaStyle";
            W4SAM.StylePriority.UseTextAlignment = false;
            W4SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4SAM.Weight = 0.12455471713462474D;
            // 
            // W4SON
            // 
            W4SON.CanGrow = false;
            W4SON.Dpi = 254F;
            W4SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W4SON.Name = "W4SON";
            W4SON.StyleName = "SoStyle";
            W4SON.StylePriority.UseTextAlignment = false;
            W4SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W4SON.Weight = 0.12455197177524766D;
            // 
            // xrTableRow7
            // 
            xrTableRow7.Cells.AddRange(new XRTableCell[] { KW5, W5MON, W5DIE, W5MIT, W5DON, W5FRE, W5SAM, W5SON });
            xrTableRow7.Dpi = 254F;
            xrTableRow7.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow7.Name = "xrTableRow7";
            xrTableRow7.StylePriority.UseFont = false;
            xrTableRow7.Weight = 0.14699074074074073D;
            // 
            // KW5
            // 
            KW5.CanGrow = false;
            KW5.Dpi = 254F;
            KW5.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            KW5.Name = "KW5";
            KW5.StyleName = "WochenStyle";
            KW5.StylePriority.UseTextAlignment = false;
            KW5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW5.Weight = 0.11419382284226434D;
            // 
            // W5MON
            // 
            W5MON.CanGrow = false;
            W5MON.Dpi = 254F;
            W5MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5MON.Name = "W5MON";
            W5MON.StyleName = "TageStyle";
            W5MON.StylePriority.UseTextAlignment = false;
            W5MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5MON.Weight = 0.13491561506619498D;
            // 
            // W5DIE
            // 
            W5DIE.CanGrow = false;
            W5DIE.Dpi = 254F;
            W5DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5DIE.Name = "W5DIE";
            W5DIE.StyleName = "TageStyle";
            W5DIE.StylePriority.UseTextAlignment = false;
            W5DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5DIE.Weight = 0.12455471713462474D;
            // 
            // W5MIT
            // 
            W5MIT.CanGrow = false;
            W5MIT.Dpi = 254F;
            W5MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5MIT.Name = "W5MIT";
            W5MIT.StyleName = "TageStyle";
            W5MIT.StylePriority.UseTextAlignment = false;
            W5MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5MIT.Weight = 0.12455471713462472D;
            // 
            // W5DON
            // 
            W5DON.CanGrow = false;
            W5DON.Dpi = 254F;
            W5DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5DON.Name = "W5DON";
            W5DON.StyleName = "TageStyle";
            W5DON.StylePriority.UseTextAlignment = false;
            W5DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5DON.Weight = 0.12455471713462474D;
            // 
            // W5FRE
            // 
            W5FRE.CanGrow = false;
            W5FRE.Dpi = 254F;
            W5FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5FRE.Name = "W5FRE";
            W5FRE.StyleName = "TageStyle";
            W5FRE.StylePriority.UseTextAlignment = false;
            W5FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5FRE.Weight = 0.12455471713462474D;
            // 
            // W5SAM
            // 
            W5SAM.CanGrow = false;
            W5SAM.Dpi = 254F;
            W5SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5SAM.Name = "W5SAM";
            W5SAM.StyleName = "SaStyle";
            W5SAM.StylePriority.UseTextAlignment = false;
            W5SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5SAM.Weight = 0.12455471713462474D;
            // 
            // W5SON
            // 
            W5SON.CanGrow = false;
            W5SON.Dpi = 254F;
            W5SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W5SON.Name = "W5SON";
            W5SON.StyleName = "SoStyle";
            W5SON.StylePriority.UseTextAlignment = false;
            W5SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W5SON.Weight = 0.12455197177524766D;
            // 
            // xrTableRow8
            // 
            xrTableRow8.Cells.AddRange(new XRTableCell[] { KW6, W6MON, W6DIE, W6MIT, W6DON, W6FRE, W6SAM, W6SON });
            xrTableRow8.Dpi = 254F;
            xrTableRow8.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            xrTableRow8.Name = "xrTableRow8";
            xrTableRow8.StylePriority.UseFont = false;
            xrTableRow8.Weight = 0.14699074074074073D;
            // 
            // KW6
            // 
            KW6.CanGrow = false;
            KW6.Dpi = 254F;
            KW6.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            KW6.Name = "KW6";
            KW6.StyleName = "WochenStyle";
            KW6.StylePriority.UseTextAlignment = false;
            KW6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            KW6.Weight = 0.11419382284226434D;
            // 
            // W6MON
            // 
            W6MON.CanGrow = false;
            W6MON.Dpi = 254F;
            W6MON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6MON.Name = "W6MON";
            W6MON.StyleName = "TageStyle";
            W6MON.StylePriority.UseTextAlignment = false;
            W6MON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6MON.Weight = 0.13491561506619498D;
            // 
            // W6DIE
            // 
            W6DIE.CanGrow = false;
            W6DIE.Dpi = 254F;
            W6DIE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6DIE.Name = "W6DIE";
            W6DIE.StyleName = "TageStyle";
            W6DIE.StylePriority.UseTextAlignment = false;
            W6DIE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6DIE.Weight = 0.12455471713462474D;
            // 
            // W6MIT
            // 
            W6MIT.CanGrow = false;
            W6MIT.Dpi = 254F;
            W6MIT.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6MIT.Name = "W6MIT";
            W6MIT.StyleName = "TageStyle";
            W6MIT.StylePriority.UseTextAlignment = false;
            W6MIT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6MIT.Weight = 0.12455471713462472D;
            // 
            // W6DON
            // 
            W6DON.CanGrow = false;
            W6DON.Dpi = 254F;
            W6DON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6DON.Name = "W6DON";
            W6DON.StyleName = "TageStyle";
            W6DON.StylePriority.UseTextAlignment = false;
            W6DON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6DON.Weight = 0.12455471713462474D;
            // 
            // W6FRE
            // 
            W6FRE.CanGrow = false;
            W6FRE.Dpi = 254F;
            W6FRE.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6FRE.Name = "W6FRE";
            W6FRE.StyleName = "TageStyle";
            W6FRE.StylePriority.UseTextAlignment = false;
            W6FRE.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6FRE.Weight = 0.12455471713462474D;
            // 
            // W6SAM
            // 
            W6SAM.CanGrow = false;
            W6SAM.Dpi = 254F;
            W6SAM.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6SAM.Name = "W6SAM";
            W6SAM.StyleName = "SaStyle";
            W6SAM.StylePriority.UseTextAlignment = false;
            W6SAM.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6SAM.Weight = 0.12455471713462474D;
            // 
            // W6SON
            // 
            W6SON.CanGrow = false;
            W6SON.Dpi = 254F;
            W6SON.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            W6SON.Name = "W6SON";
            W6SON.StyleName = "SoStyle";
            W6SON.StylePriority.UseTextAlignment = false;
            W6SON.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            W6SON.Weight = 0.12455197177524766D;
            // 
            // labFTInfos
            // 
            labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            labFTInfos.CanGrow = false;
            labFTInfos.Dpi = 254F;
            labFTInfos.Font = new Font("Arial", 6F);
            labFTInfos.LocationFloat = new PointFloat(84.56332F, 2587.648F);
            labFTInfos.Name = "labFTInfos";
            labFTInfos.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labFTInfos.SizeF = new SizeF(1820F, 92.60425F);
            labFTInfos.StyleName = "FTInfoStyle";
            labFTInfos.StylePriority.UseBorders = false;
            labFTInfos.StylePriority.UseTextAlignment = false;
            labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // labArbeitstage
            // 
            labArbeitstage.CanGrow = false;
            labArbeitstage.Dpi = 254F;
            labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            labArbeitstage.LocationFloat = new PointFloat(84.56332F, 2693.035F);
            labArbeitstage.Name = "labArbeitstage";
            labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labArbeitstage.SizeF = new SizeF(1820.001F, 64.00049F);
            labArbeitstage.StyleName = "ATInfoStyle";
            labArbeitstage.StylePriority.UseTextAlignment = false;
            labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // picPhoto
            // 
            picPhoto.BorderColor = Color.White;
            picPhoto.Borders = DevExpress.XtraPrinting.BorderSide.All;
            picPhoto.Dpi = 254F;
            picPhoto.LocationFloat = new PointFloat(90.03309F, 150.7997F);
            picPhoto.Name = "picPhoto";
            picPhoto.SizeF = new SizeF(1800F, 1400F);
            picPhoto.Sizing = ImageSizeMode.Squeeze;
            picPhoto.StylePriority.UseBorderColor = false;
            picPhoto.StylePriority.UseBorders = false;
            // 
            // labMonat
            // 
            labMonat.CanGrow = false;
            labMonat.Dpi = 254F;
            labMonat.Font = new Font("Arial", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labMonat.LocationFloat = new PointFloat(84.56292F, 1579.679F);
            labMonat.Name = "labMonat";
            labMonat.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labMonat.SizeF = new SizeF(547.6737F, 133.0001F);
            labMonat.StyleName = "MonatStyle";
            labMonat.StylePriority.UseTextAlignment = false;
            labMonat.Text = "labMonat";
            labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labJahr
            // 
            labJahr.CanGrow = false;
            labJahr.Dpi = 254F;
            labJahr.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labJahr.KeepTogether = true;
            labJahr.LocationFloat = new PointFloat(84.56333F, 1579.679F);
            labJahr.Name = "labJahr";
            labJahr.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labJahr.SizeF = new SizeF(1820F, 460.7079F);
            labJahr.StyleName = "JahrStyle";
            labJahr.StylePriority.UseTextAlignment = false;
            labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            labJahr.Visible = false;
            // 
            // labDeckblattTitel
            // 
            labDeckblattTitel.CanGrow = false;
            labDeckblattTitel.Dpi = 254F;
            labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            labDeckblattTitel.KeepTogether = true;
            labDeckblattTitel.LocationFloat = new PointFloat(84.56229F, 2091.241F);
            labDeckblattTitel.Multiline = true;
            labDeckblattTitel.Name = "labDeckblattTitel";
            labDeckblattTitel.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            labDeckblattTitel.SizeF = new SizeF(1820.001F, 639.9512F);
            labDeckblattTitel.StyleName = "DeckblattStyle";
            labDeckblattTitel.StylePriority.UseTextAlignment = false;
            labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            labDeckblattTitel.Visible = false;
            // 
            // JahrStyle
            // 
            JahrStyle.Name = "JahrStyle";
            JahrStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            MonatStyle.Name = "MonatStyle";
            MonatStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TableHeader
            // 
            TableHeader.Name = "TableHeader";
            TableHeader.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            TageStyle.Name = "TageStyle";
            TageStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            WochenStyle.Name = "WochenStyle";
            WochenStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // ATInfoStyle
            // 
            ATInfoStyle.Name = "ATInfoStyle";
            ATInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FTInfoStyle
            // 
            FTInfoStyle.Name = "FTInfoStyle";
            FTInfoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            topMarginBand1.Controls.AddRange(new XRControl[] { xrSubreport1 });
            topMarginBand1.Dpi = 254F;
            topMarginBand1.HeightF = 60F;
            topMarginBand1.Name = "topMarginBand1";
            // 
            // xrSubreport1
            // 
            xrSubreport1.Dpi = 254F;
            xrSubreport1.LocationFloat = new PointFloat(830.7917F, 50.27083F);
            xrSubreport1.Name = "xrSubreport1";
            xrSubreport1.SizeF = new SizeF(29.10413F, 5.291668F);
            // 
            // bottomMarginBand1
            // 
            bottomMarginBand1.Dpi = 254F;
            bottomMarginBand1.HeightF = 60F;
            bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // DeckblattStyle
            // 
            DeckblattStyle.Name = "DeckblattStyle";
            DeckblattStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // BildTitelStyle
            // 
            BildTitelStyle.Name = "BildTitelStyle";
            BildTitelStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SaStyle
            // 
            SaStyle.Name = "SaStyle";
            SaStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            SoStyle.Name = "SoStyle";
            SoStyle.Padding = new PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // repPhotoMonateA4_2
            // 
            Bands.AddRange(new Band[] { Detail, topMarginBand1, bottomMarginBand1 });
            BorderWidth = 8F;
            Dpi = 254F;
            Margins = new Margins(60, 60, 60, 60);
            PageHeight = 2970;
            PageWidth = 2100;
            PaperKind = PaperKind.A4;
            ReportUnit = ReportUnit.TenthsOfAMillimeter;
            SnapGridSize = 25F;
            StyleSheet.AddRange(new XRControlStyle[] { JahrStyle, MonatStyle, TableHeader, TageStyle, WochenStyle, ATInfoStyle, FTInfoStyle, DeckblattStyle, BildTitelStyle, SaStyle, SoStyle });
            Version = "21.2";
            BeforePrint += RepPhotoMonate_BeforePrint;
            ((System.ComponentModel.ISupportInitialize)(tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
