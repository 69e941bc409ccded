/*
 * Prints an A3 landscape photo calendar with DevExpress XtraReports, one detail row per page: a
 * Monat of 0 gives a cover with year and title, and 1 to 12 give a month page with the full-size
 * photo and a month panel. The constructor only records fonts, colours and switches, and
 * InitializeComponent builds one fixed set of controls and hooks both BeforePrint handlers. The
 * report-level handler sets the link label and the photo sizing, and then Detail_BeforePrint runs
 * for each row, reading Jahr, Monat, Photo and BildTitel and rebuilding the style fonts. For a
 * month page it asks KalenderProcs about each day in up to three holiday sets and asks Events
 * about custom ones, then colours the cells, counts working days and writes the notes. Every page
 * reuses the same controls, so each row must reset the visibility, texts and colours that the
 * previous page left behind.
 */
using System;
using System.Drawing.Printing;
using System.Drawing;
using System.Globalization;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting.Shape;

namespace WelroZa.kalender.A3 {
    /// <summary>
    /// repPhotoMonateQuer.
    /// </summary>
    public class repPhotoMonateQuerA3_3 : XtraReport {
	/// <summary>
	/// Switches on the IstDeFeiertag lookup, its two working-day counters and the szFTDe notes, and
	/// counts as one set toward bMehrereLaender.
	/// </summary>
	private readonly bool _bDeft;
	/// <summary>
	/// Switches on the IstAtFeiertag block, which keeps its own counters and szFTAt notes and
	/// merges its mark with the earlier block's.
	/// </summary>
	private readonly bool _bAtft;
	/// <summary>
	/// Switches on the IstChFeiertag block, the last of the three, so its merge decides the final
	/// colouring mark.
	/// </summary>
	private readonly bool _bChft;
	/// <summary>
	/// Enables custom holidays: the per-day Events.IsCustomFeiertag check that recolours a cell,
	/// and the Events.GetCustomFeiertage text that is appended to the notes.
	/// </summary>
	private readonly bool _bPft;
	/// <summary>
	/// When false, labFTInfos is never written by Detail_BeforePrint, although the notes strings
	/// are still built.
	/// </summary>
	private readonly bool _bPfti;
	/// <summary>
	/// Group key passed to both Events lookups, so only events of this group are marked or listed.
	/// </summary>
	private readonly string _szEventGruppe;	
	private float _iReportWidth;
	/// <summary>
	/// Read once in the report-level BeforePrint, so the link label is either shown on every page,
	/// cover included, or on none.
	/// </summary>
	private readonly bool _bCustomLink;
	private readonly string _szLinkText;



        /// <summary>
        /// These are family names only. Size and style are fixed in Detail_BeforePrint, which
        /// builds a new Font from each name on every page.
        /// </summary>
        private readonly string _szFontDeckblatt;
        private readonly string _szFontMonat;
        private readonly string _szFontKalendertage; 
        private readonly string _szFontTagenamen;
        private readonly string _szFontSa;
        private readonly string _szFontSo;
        /// <summary>
        /// _szFontFt and _szFontEft are not style fonts. They are set directly on holiday cells at
        /// 20 pt bold, the same size as TageStyle, so a marked day keeps its cell size.
        /// </summary>
        private readonly string _szFontFt;
        private readonly string _szFontEft;
				private readonly string _szBildFont;
				private readonly string _szFontAtInfo; 
				private readonly string _szFontFtInfo;

	//Farben
	private readonly Color _cColorDeckblatt;
	private readonly Color _cColorMonat;
	/// <summary>
	/// Fore colour of column 0, the week number, in the six calendar rows.
	/// </summary>
	private readonly Color _cColorWoche;
	private readonly Color _cColorKalendertage;
	private readonly Color _cColorTagenamen;
	private readonly Color _cColorFtInfo;
	private readonly Color _cColorAtInfo;
	/// <summary>
	/// Fore colours of columns 6 and 7 in every calendar row. They are reapplied on each page after
	/// the weekday colour.
	/// </summary>
	private readonly Color _cColorSa;
	private readonly Color _cColorSo;
	/// <summary>
	/// Holiday day colour. _cColorEft replaces it on a day that is also a custom holiday, because
	/// the custom check runs after the holiday colouring.
	/// </summary>
	private readonly Color _cColorFt;
	private readonly Color _cColorEft;

	/// <summary>
	/// Fore colour of the photo title label on month pages.
	/// </summary>
	private readonly Color _bildColor;
	/// <summary>
	/// Fill of the rounded title pill, used with _iDesignTransparenz as the alpha value.
	/// </summary>
	private readonly Color _bildBgColor;
	
        /// <summary>
        /// True selects StretchImage and false selects Squeeze for picPhoto.
        /// </summary>
        private readonly bool _bBildSize;

        //Background zum Design
        private readonly Color _cColorDesignElement1;
        /// <summary>
        /// Colours 1 to 13 fill ShapeMonatJahrText through the month switch in Detail_BeforePrint,
        /// each with _iDesignTransparenz as alpha.
        /// </summary>
        private readonly Color _cColorDesignElement2;
        private readonly Color _cColorDesignElement3;
        private readonly Color _cColorDesignElement4;
        private readonly Color _cColorDesignElement5;
        private readonly Color _cColorDesignElement6;
        private readonly Color _cColorDesignElement7;
        private readonly Color _cColorDesignElement8;
        private readonly Color _cColorDesignElement9;
        private readonly Color _cColorDesignElement10;
        private readonly Color _cColorDesignElement11;
        private readonly Color _cColorDesignElement12;
        private readonly Color _cColorDesignElement13;

        /// <summary>
        /// One alpha value shared by the title pill and the month shape. Color.FromArgb rejects
        /// anything outside 0 to 255 at print time, not in the constructor.
        /// </summary>
        private readonly int _iDesignTransparenz;

        /// <summary>
        /// Disposed in Dispose only when not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private DetailBand Detail;
        /// <summary>
        /// Root panel of the detail band, 4078 × 2850, holding the cover labels, the title, the
        /// month panel and the full-size photo.
        /// </summary>
        private XRPanel xrPanel1;
        /// <summary>
        /// Groups the month controls at 148, 1428 on the page, so the positions of its children are
        /// relative to that corner.
        /// </summary>
        private XRPanel PanelMonat;
        private XRPictureBox picPhoto;
        /// <summary>
        /// Coloured rectangle behind labMonat. It is hidden on the cover and filled per month.
        /// </summary>
        private XRShape ShapeMonatJahrText;
        private XRShape ShapeTabMonat;
        private XRLabel labBildTitel;
        private XRShape shapeBildTitel;
        private XRLabel labFTInfos;
        private XRLabel labArbeitstage;
        /// <summary>
        /// Addressed only by index: Rows[0] is the header, Rows[1] to Rows[6] are weeks, Cells[0]
        /// is the week number and Cells[1] to Cells[7] run Monday to Sunday. Reordering rows or
        /// cells breaks the day placement.
        /// </summary>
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
        /// <summary>
        /// The week cells are named KW and W plus the week and day by InitWeekRow, but the code
        /// reaches them by index, not by these fields.
        /// </summary>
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
        /// <summary>
        /// Visible only on the cover, where labJahr shows the year and labDeckblattTitel shows
        /// BildTitel.
        /// </summary>
        private XRLabel labJahr;
        private XRLabel labDeckblattTitel;
        private XRLabel labWMT;
        private XRLabel labMonat;
        /// <summary>
        /// The style fonts are replaced on every page. Controls take them wherever
        /// StylePriority.UseFont is true.
        /// </summary>
        private XRControlStyle JahrStyle;
        private XRControlStyle DeckblattStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle TageStyle;
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        private XRControlStyle FTInfoStyle;
        private XRControlStyle BildTitelStyle;
        private XRControlStyle ATInfoStyle;

        /// <summary>
        /// Indexed by column minus 1, so column 3 gives "MIT" and the name W&lt;week&gt;MIT.
        /// </summary>
        private static readonly string[] WeekDayCellNames = { "MON", "DIE", "MIT", "DON", "FRE", "SAM", "SON" };
	
		/// <summary>
        /// repPhotoMonateQuerA3_3.
        /// </summary>
	public repPhotoMonateQuerA3_3(bool deft, bool atft, bool chft, bool bPft, bool bPfti,
		string eventGruppe, string fontDeckblatt, string fontMonat,
		string fontKalendertage, string fontTagenamen, 
		string fontSa, string fontSo, string fontFt,
		string fontEft, string bildfont, string fontFtInfo, string fontAtInfo,
		Color bildColor, Color bildBgColor,
		Color colorDeckblatt, Color colorMonat, Color colorWoche,
		Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorAtInfo, 
		Color colorSa, Color colorSo, Color colorFt,
		Color colorEft, bool bBildSize,
            Color colorDesignElement1,
            Color colorDesignElement2,
            Color colorDesignElement3,
            Color colorDesignElement4,
            Color colorDesignElement5,
            Color colorDesignElement6,
            Color colorDesignElement7,
            Color colorDesignElement8,
            Color colorDesignElement9,
            Color colorDesignElement10,
            Color colorDesignElement11,
            Color colorDesignElement12,
            Color colorDesignElement13,
            int designTransparenz,
            bool showLink,
            string linkText
        ) {

		// The constructor only stores the user's choices. They are applied in the BeforePrint
		// handlers.
		_bDeft = deft;
		_bAtft = atft;
		_bChft = chft;
		_bPft = bPft;             
		_bPfti = bPfti;             
		_szEventGruppe = eventGruppe;

		_szFontDeckblatt = fontDeckblatt;
		_szFontMonat = fontMonat;
		_szFontKalendertage = fontKalendertage;
		_szFontTagenamen = fontTagenamen;
		_szFontSa = fontSa;
		_szFontSo = fontSo;
		_szFontFt = fontFt;
		_szFontEft = fontEft;
		_szBildFont = bildfont;
		// In the parameter list fontFtInfo comes before fontAtInfo, and colorFtInfo before
		// colorAtInfo. Callers must keep that order, because swapped arguments still compile.
		_szFontFtInfo = fontFtInfo;
		_szFontAtInfo = fontAtInfo;
       
		_bildColor = bildColor;
		_bildBgColor = bildBgColor;

		_cColorDeckblatt = colorDeckblatt;
		_cColorMonat = colorMonat;
		_cColorWoche = colorWoche;
		_cColorKalendertage = colorKalendertage;
		_cColorTagenamen = colorTagenamen;
		_cColorFtInfo = colorFtInfo;
		_cColorAtInfo = colorAtInfo;
		_cColorSa = colorSa;
		_cColorSo = colorSo;
		_cColorFt = colorFt;
		_cColorEft = colorEft;
       
			_bBildSize = bBildSize;
       
        _cColorDesignElement1 = colorDesignElement1;  
        _cColorDesignElement2 = colorDesignElement2;
        _cColorDesignElement3 = colorDesignElement3;
        _cColorDesignElement4 = colorDesignElement4;
        _cColorDesignElement5 = colorDesignElement5;
        _cColorDesignElement6 = colorDesignElement6;
        _cColorDesignElement7 = colorDesignElement7;
        _cColorDesignElement8 = colorDesignElement8;
        _cColorDesignElement9 = colorDesignElement9;
        _cColorDesignElement10 = colorDesignElement10;
        _cColorDesignElement11 = colorDesignElement11;
        _cColorDesignElement12 = colorDesignElement12;
        _cColorDesignElement13 = colorDesignElement13;

        _iDesignTransparenz = designTransparenz;            

		_bCustomLink = showLink;
		_szLinkText = linkText;

        // Builds the controls and attaches both BeforePrint handlers. None of the stored fields
        // are read while it runs.
        InitializeComponent();

      }


        /// <summary>
        /// Runs once before any detail row, so these settings hold for the cover and for every
        /// month.
        /// </summary>
        private void repPhotoMonateQuerA3_3_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // Printable width is 4200 − 61 − 61 = 4078, the width of xrPanel1 and picPhoto.
            _iReportWidth = this.PageWidth - this.Margins.Left - this.Margins.Right;

            // An empty _szLinkText still makes labWMT visible with no text.
            if(_bCustomLink){
                labWMT.Visible = true;
                labWMT.Text = _szLinkText;
            }else{
                labWMT.Visible = false;
            }

            // StretchImage fills the whole 4078 × 2850 box and can distort the photo. Squeeze
            // keeps the photo's proportions.
            if(_bBildSize) {
                picPhoto.Sizing = ImageSizeMode.StretchImage; 
            } else {
                picPhoto.Sizing = ImageSizeMode.Squeeze; 
            }
        }        

    /// <summary>
    /// Details formatieren.
    /// </summary>
    private void Detail_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
    //Schriftfarben der Label auf dem Deckblatt setzen
    labJahr.ForeColor = _cColorDeckblatt;
    // The colours are set again on every row, although they come from readonly fields and do not
    // change between pages.
    labMonat.ForeColor = _cColorMonat;
    
    labDeckblattTitel.ForeColor = _cColorDeckblatt;

    // Only the fore colour is set here. The title font comes from BildTitelStyle, which is rebuilt
    // below.
    labBildTitel.ForeColor = _bildColor;
    // Color.FromArgb(alpha, color) throws ArgumentException unless _iDesignTransparenz is between
    // 0 and 255. 0 gives a fully transparent fill and 255 an opaque one.
    shapeBildTitel.FillColor = Color.FromArgb(_iDesignTransparenz, _bildBgColor);

    // labFTInfos and labArbeitstage sit in PanelMonat, so these colours matter only on month
    // pages.
    labFTInfos.ForeColor = _cColorFtInfo;
    labArbeitstage.ForeColor = _cColorAtInfo;

    // Runs once per data row. Monat 0 prints the cover and 1 to 12 print a month. A null Monat
    // converts to 0 and so gives the cover. All pages share the same controls, so every property a
    // page may change is set again below.
    int iYear = Convert.ToInt32(GetCurrentColumnValue("Jahr"));
    int iMonat = Convert.ToInt32(GetCurrentColumnValue("Monat"));
    // The cast accepts null, which leaves picPhoto without an image. Any value that is not an
    // Image throws InvalidCastException.
    Image imagePhoto = (Image)GetCurrentColumnValue("Photo");

    // These four locals receive the out values of each holiday lookup. Every lookup overwrites
    // them, so each block reads only its own result.
    bool bBundesweit = false;
    string szFTName = "";
    string szRegionen = "";
    int iAnzahlLaender = 0;

    //Style
    JahrStyle.Font = new Font(_szFontDeckblatt, 110F, ((FontStyle.Bold | FontStyle.Italic
            | FontStyle.Regular)));

    // Like JahrStyle above, each style font is rebuilt from the chosen family name on every page.
    // FontStyle.Regular is 0, so OR-ing it in changes nothing.
    DeckblattStyle.Font = new Font(_szFontDeckblatt, 90F, ((FontStyle.Bold
            | FontStyle.Regular)));

    // TageStyle, SaStyle and SoStyle are all 20 pt, matching the holiday fonts, so a day looks the
    // same size whether it is marked or not.
    MonatStyle.Font = new Font(_szFontMonat, 34F, ((FontStyle.Bold
            | FontStyle.Regular)));

    TableHeader.Font = new Font(_szFontTagenamen, 12F, ((FontStyle.Bold
            | FontStyle.Regular)));

    TageStyle.Font = new Font(_szFontKalendertage, 20F, ((FontStyle.Bold
            | FontStyle.Regular)));

    SaStyle.Font = new Font(_szFontSa, 20F, ((FontStyle.Bold
            | FontStyle.Regular)));

    SoStyle.Font = new Font(_szFontSo, 20F, ((FontStyle.Bold
            | FontStyle.Regular)));

    BildTitelStyle.Font = new Font(_szBildFont, 22F, ((FontStyle.Bold
            | FontStyle.Regular)));    

    // The working-day and notes labels use regular weight at 11 and 12 pt. The Arial sizes set in
    // InitializeComponent are replaced here.
    ATInfoStyle.Font = new Font(_szFontAtInfo, 11F, ((FontStyle.Regular
            | FontStyle.Regular)));

    FTInfoStyle.Font = new Font(_szFontFtInfo, 12F, ((FontStyle.Regular
            | FontStyle.Regular)));



      // Row 0 is the weekday header, so the days start in row 1.
      int iRow = 1;
            // The notes strings are locals, so each month page starts them empty and gathers only
            // its own days.
            string szFTDe = "";
      string szFTAt = "";
      string szFTCh = "";
      string szFTEigene = "";
      bool bMehrereLaender = false;

      // Each set has two counters: one that also counts marked weekdays whose bBundesweit is
      // false, and one that counts only unmarked weekdays. Both are passed to ShowArbeitsTage.
      int iArbeitstageDe = 0;
      int iArbeitstageDeOhneFt = 0;
      int iArbeitstageAt = 0;
      int iArbeitstageAtOhneFt = 0;
      int iArbeitstageCh = 0;
      int iArbeitstageChOhneFt = 0;

        // The cover hides these, so each month page makes them visible again.
        tabMonat.Visible = true;
        labMonat.Visible = true;
        ShapeMonatJahrText.Visible = true;
        ShapeTabMonat.Visible = true;
        labBildTitel.Visible = true;
        labJahr.Visible = false;
        labDeckblattTitel.Visible = false;
        shapeBildTitel.Visible = true;
        labFTInfos.Visible = true;

        // Month n takes design colour n + 1. Any month above 11, December included, falls to
        // colour 13. January, for example, takes colorDesignElement2. Colour 1 applies only to the
        // cover, where this shape is hidden.
        switch(iMonat){

            case 0:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement1);
                break;
            case 1:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement2);
                break;
            case 2:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement3);
                break;
            case 3:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement4);
                break;
            case 4:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement5);
                break;
            case 5:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement6);
                break;
            case 6:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement7);
                break;
            case 7:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement8);
                break;
            case 8:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement9);
                break;
            case 9:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement10);
                break;
            case 10:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement11);
                break;
            case 11:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement12);
                break;
            default:
                ShapeMonatJahrText.FillColor = Color.FromArgb(_iDesignTransparenz, _cColorDesignElement13);
                break;
        }

        // Resets 7 rows (header plus six weeks) by 8 columns (week number plus Monday to Sunday),
        // so no day text or colour from the previous page survives. Header text is kept, and only
        // the calendar rows are blanked.
        for(int iRow1 = 0; iRow1 < 7; iRow1++) {
            for(int iCell = 0; iCell < 8; iCell++) //Alle Zeilen vorbereiten
            {
                // Clears any background colour an earlier page set on the cell.
                tabMonat.Rows[iRow1].Cells[iCell].BackColor = Color.Transparent;

                if(iRow1 == 0) //Erste Zeile für die Wochentage
                {
                    tabMonat.Rows[iRow1].Cells[iCell].ForeColor = _cColorTagenamen;
                } else {//Kalenderzeile
                    // The week number column of every calendar row takes _cColorWoche.
                    if (iCell == 0&& iRow1>0) {
                        tabMonat.Rows[iRow1].Cells[iCell].ForeColor = this._cColorWoche;
                        }

                    // For Monday to Friday, UseFont true returns the cell to TageStyle, undoing a
                    // holiday font left by an earlier page.
                    if (iCell > 0&& iCell<6) { //Wochentag 1-5
                    tabMonat.Rows[iRow1].Cells[iCell].StylePriority.UseFont = true;
                        tabMonat.Rows[iRow1].Cells[iCell].ForeColor = _cColorKalendertage;
                    }

                    tabMonat.Rows[iRow1].Cells[iCell].Text = "";
                }
            }

            //Formatierung Samstag und Sonntag für alle Wochen (außer der 1. Zeile)
            if (iRow1 > 0) {
                            // Saturday and Sunday colours are set after the weekday pass, so
                            // columns 6 and 7 never keep _cColorKalendertage.
                            tabMonat.Rows[iRow1].Cells[6].BackColor = Color.Transparent;
                            tabMonat.Rows[iRow1].Cells[7].BackColor = Color.Transparent;
                tabMonat.Rows[iRow1].Cells[6].ForeColor = _cColorSa;
                tabMonat.Rows[iRow1].Cells[7].ForeColor = _cColorSo;
                }

        }

            //Deckblatt oder Monat drucken?
               if (iMonat == 0) {
                                // The cover shows the row's photo together with the year and title
                                // labels, while the month controls and the title pill are hidden.
                                picPhoto.Image = imagePhoto;
                ShapeMonatJahrText.Visible = false;
                ShapeTabMonat.Visible =false;
        tabMonat.Visible = false;

        labBildTitel.Visible = false;

        labJahr.Visible = true;
        labDeckblattTitel.Visible = true;
        labMonat.Visible = false;

        shapeBildTitel.Visible = false;

                // The invariant culture writes the year as plain digits, for example 2025, with no
                // group separator.
                labJahr.Text = iYear.ToString(CultureInfo.InvariantCulture);

				// When BildTitel is null, labDeckblattTitel is not written and keeps the text it
				// last held.
				if(GetCurrentColumnValue("BildTitel") != null){
					labDeckblattTitel.Text =  GetCurrentColumnValue("BildTitel").ToString(); 
				}
            } else {

                //Feiertage prüfen
                if (_bDeft){iAnzahlLaender++;}
                // Only enabled sets are counted. For example, De and Ch give 2, which sets
                // bMehrereLaender.
                if (_bAtft) {iAnzahlLaender++; } 
                if (_bChft) {iAnzahlLaender++; } 
		    	// bMehrereLaender is passed to GetFeiertagsInfo, which gets all three note strings
		    	// whatever their content.
		    	if(iAnzahlLaender>1){
                    bMehrereLaender=true;
		    	}


                // Bounds the day loop. Each day up to this count is turned into a DateTime with
                // the current year and month.
                int iDaysInMonth = KalenderProcs.GetAnzahlTagePerMonat(iMonat, iYear);
            
                // The month name is read from LaenderInfos.monate at the StandardLand registry
                // index and at iMonat - 1, so January reads index 0.
                labMonat.Text = string.Format("{0} {1}", LaenderInfos.monate[WindowsRegistry.GetRegistry("System", "StandardLand", 0), iMonat - 1], iYear);
                // Month pages show the same Photo column as the cover, with the month panel drawn
                // in the same root panel.
                picPhoto.Image = imagePhoto;
            
                // The cast requires BildTitel to be a string or null. A null passes the first test
                // and is stopped by the second.
                if ((string)GetCurrentColumnValue("BildTitel") != "" && GetCurrentColumnValue("BildTitel") != null) {
                    // The text is set before it is measured, because the pill width below is taken
                    // from labBildTitel.Text.
                    labBildTitel.Text = GetCurrentColumnValue("BildTitel").ToString();

                    // The pill is 50 units wider than the measured title text.
                    shapeBildTitel.SizeF =
                        new SizeF(Grafiken.TextPixelLength(labBildTitel.Text, BildTitelStyle.Font) + 50, shapeBildTitel.Size.Height);

                    // The pill is centred on x = 3177, about the middle of labBildTitel as laid
                    // out (2546 + 1260 / 2 = 3176). A 600-wide pill therefore starts at 2877.
                    shapeBildTitel.LocationFloat = new PointFloat(
                        3177 - shapeBildTitel.SizeF.Width / 2, shapeBildTitel.Location.Y
                    );

                } else {
                    // Empties the label, so no title from an earlier page is left behind.
                    labBildTitel.Text = "";
                    // A zero width hides the pill while it stays Visible.
                    shapeBildTitel.SizeF = new SizeF(0, shapeBildTitel.Height);

                }


                // iRow starts at 1, below the header, and moves on after each Sunday. Six week
                // rows always suffice: a 31-day month starting on a Sunday ends with day 31 on
                // Tuesday of row 6.
                for(int iTag = 1; iTag <= iDaysInMonth; iTag++) {
                    // The date is built from its parts, so it does not depend on the current
                    // culture.
                    DateTime datDate = new DateTime(iYear, iMonat, iTag);
                    // The result is used directly as the table column, so it must be 1 to 7, with
                    // 6 for Saturday and 7 for Sunday. Column 0 holds the week number.
                    int iWochenTag = KalenderProcs.GetWochenTag(datDate);
                    tabMonat.Rows[iRow].Cells[iWochenTag].Text = 
                        iTag.ToString(CultureInfo.InvariantCulture);

					// This is rewritten for every day of the row, so the week cell ends up with
					// the week of the last day placed in that row.
					tabMonat.Rows[iRow].Cells[0].Text =
						KalenderProcs.GetKalenderWoche(datDate).ToString(CultureInfo.InvariantCulture);

                    // Reset for each day, so a mark never carries over to the next date.
                    bool blFeiertagFarbig = false;

					// The preparation loop gives the style font back only to columns 1 to 5.
					// Weekend columns get it back here when they hold a day, which undoes a
					// holiday font from an earlier page.
					if (iWochenTag == 6) {
                        tabMonat.Rows[iRow].Cells[6].StylePriority.UseFont = true;
                        tabMonat.Rows[iRow].Cells[6].BackColor = Color.Transparent;
                    }
					if (iWochenTag == 7) {
                        tabMonat.Rows[iRow].Cells[7].StylePriority.UseFont = true; 
                        tabMonat.Rows[iRow].Cells[7].BackColor = Color.Transparent;
                    }

					// Each holiday block looks the day up on its own and counts and lists only
					// its own match. A mark from an earlier block is merged back in after each
					// block, so the cell is coloured when any block marked the day.
					if(_bDeft) {
                        // The last argument is passed as false to all three lookups.
                        blFeiertagFarbig = KalenderProcs.IstDeFeiertag(datDate, out szFTName, out bBundesweit, out szRegionen,false);
                        // iArbeitstageDe counts unmarked Monday to Friday days plus every marked
                        // Monday to Friday day whose bBundesweit is false. iArbeitstageDeOhneFt
                        // takes only unmarked Monday to Friday days.
                        if (!blFeiertagFarbig && iWochenTag < 6) {
                            iArbeitstageDe++; iArbeitstageDeOhneFt++;
                        }else if (blFeiertagFarbig && !bBundesweit && iWochenTag < 6) {
                            iArbeitstageDe++;
                        }
                        if (blFeiertagFarbig) {
                            // Appends "day.name " and, when bBundesweit is false, " (basis) ".
                            // For example, day 3 named N with basis R adds "3.N  (R) ".
                            szFTDe = szFTDe + iTag + "." + szFTName + " ";
                                if (!bBundesweit) {
                                szFTDe =  szFTDe + " (" + szRegionen + ") ";
                            }
                        }
                    }

							if (_bAtft) {
							  // Keeps the earlier mark for the merge. For example, a Monday marked
							  // by the first block but not by this one counts as a working day
							  // here and is not listed in szFTAt, yet the cell is still coloured.
							  bool blFeiertagVorher = blFeiertagFarbig;
							  blFeiertagFarbig = KalenderProcs.IstAtFeiertag(datDate, out szFTName, out bBundesweit, out szRegionen,false);
							  // Only this block's own result drives its counters and notes, not
							  // the merged mark.
							  if (!blFeiertagFarbig && iWochenTag < 6) {
									iArbeitstageAt++; iArbeitstageAtOhneFt++;
							  } else if (blFeiertagFarbig && !bBundesweit && iWochenTag < 6) {
									iArbeitstageAt++;
							  }
							  if (blFeiertagFarbig) {
									szFTAt = szFTAt + iTag + "." + szFTName + " ";
									if (!bBundesweit) {
										szFTAt = szFTAt + " (" + szRegionen + ") ";
									}
							  }
							  blFeiertagFarbig = blFeiertagFarbig || blFeiertagVorher;
							}

							if (_bChft) {
							  bool blFeiertagVorher = blFeiertagFarbig;
							  // Overwrites the shared out values, so szRegionen and bBundesweit
							  // below belong to this lookup alone.
							  blFeiertagFarbig = KalenderProcs.IstChFeiertag(datDate, out szFTName, out bBundesweit, out szRegionen,false);
							  // As in the two blocks above, both counters here only grow on
							  // Monday to Friday, even for a marked day whose bBundesweit is false.
							  if (iWochenTag < 6) {
									if (!blFeiertagFarbig && iWochenTag < 6) {
									  iArbeitstageCh++; iArbeitstageChOhneFt++;
									} else if (blFeiertagFarbig && !bBundesweit) {
									  iArbeitstageCh++;
									}
							  }
							  if (blFeiertagFarbig) {
									szFTCh = szFTCh + iTag + "." + szFTName + " ";
									if (bBundesweit == false) {
										szFTCh = szFTCh + " (" + szRegionen + ") ";
									}
							  }
							  // After this merge, blFeiertagFarbig is true when any enabled set
							  // marked the day.
							  blFeiertagFarbig = blFeiertagFarbig || blFeiertagVorher;
							}


                    //Feiertage farblich markieren
                    if (blFeiertagFarbig) {
			                // With UseFont false, the cell's own font wins over the style font
			                // until a later page sets UseFont back to true.
			                tabMonat.Rows[iRow].Cells[iWochenTag].StylePriority.UseFont = false;
                        // Holiday cells get _cColorFt and their own _szFontFt font. On a weekend
                        // this replaces the Saturday or Sunday colour for that day.
                        tabMonat.Rows[iRow].Cells[iWochenTag].BackColor = Color.Transparent;
                        tabMonat.Rows[iRow].Cells[iWochenTag].ForeColor = _cColorFt;
                    tabMonat.Rows[iRow].Cells[iWochenTag].Font = new Font(_szFontFt, 20F, ((FontStyle.Bold
                                            | FontStyle.Regular)));
                    }

                    
                    //Custom Feiertag
                    if(_bPft && Events.IsCustomFeiertag(_szEventGruppe, iTag, iMonat)) {
                        // Runs after the holiday colouring, so on a day that is both, _cColorEft
                        // and _szFontEft win. This check is made only when _bPft is set.
                        tabMonat.Rows[iRow].Cells[iWochenTag].ForeColor = _cColorEft;
                        tabMonat.Rows[iRow].Cells[iWochenTag].StylePriority.UseFont = false;
                        tabMonat.Rows[iRow].Cells[iWochenTag].Font = new Font(_szFontEft, 20F, ((FontStyle.Bold
                                            | FontStyle.Regular)));
                    }


                    //Nächste Zeile
                    if (iWochenTag==7) {
                        // Moves to the next row only after Sunday. For example, a month starting
                        // on Wednesday puts days 1 to 5 in row 1, columns 3 to 7, and day 6 on
                        // Monday of row 2.
                        iRow++;
                        }
                }


                    // The counters of a disabled holiday set stay 0.
                    labArbeitstage.Text = KalenderProcs.ShowArbeitsTage(
                            _bDeft, _bAtft, _bChft, 
	                        iArbeitstageDe, iArbeitstageDeOhneFt, 
                            iArbeitstageAt, iArbeitstageAtOhneFt, 
                            iArbeitstageCh, iArbeitstageChOhneFt
                        );

                    // The custom holiday text is read only when _bPft is set and goes after the
                    // national notes. labFTInfos is written only when _bPfti is set.
                    if (_bPft) {
											// Holds the custom text for the whole month and is
											// appended after the national notes.
											szFTEigene += Events.GetCustomFeiertage(iMonat, _szEventGruppe);
											}

                    if (_bPfti) {
                    // Written again on each month page when enabled, so the text of an earlier
                    // month is replaced.
                    labFTInfos.Text = KalenderProcs.GetFeiertagsInfo(bMehrereLaender, szFTDe, szFTAt, szFTCh) + szFTEigene;
                    }
                }
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Disposes the container only on an explicit dispose, then always calls the base
            // class.
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The header cells keep their own MiddleCenter alignment against the style, because
        /// UseTextAlignment is false. Their font comes from TableHeader while UseFont stays at its
        /// default.
        /// </summary>
        private static void InitHeaderCell(XRTableCell cell, string name, string text, double weight) {
            cell.CanGrow = false;
            cell.Dpi = 254F;
            cell.Font = new Font("Arial", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            cell.Name = name;
            cell.StyleName = "TableHeader";
            cell.StylePriority.UseTextAlignment = false;
            cell.Text = text;
            cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            cell.Weight = weight;
        }

        /// <summary>
        /// Builds one week row. Cell 0 is the week number and cells 1 to 7 run Monday to Sunday,
        /// with names like KW3 and W3MIT. The column weights 0.1122 + 6 × 0.1246 + 0.1405 add up to
        /// about 1. Six rows of 0.1470 plus the header's 0.1181 also make 1.
        /// </summary>
        private static void InitWeekRow(XRTableRow row, string rowName, int week, params XRTableCell[] cells) {
            // The cells must be passed in the order week number, then Monday to Sunday, because
            // Detail_BeforePrint addresses them by that position.
            row.Cells.AddRange(cells);
            row.Dpi = 254F;
            row.Font = new Font("Arial", 21.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            row.Name = rowName;
            row.StylePriority.UseFont = false;
            // Each of the six rows gets the same weight, so the week rows share the table height
            // equally below the header.
            row.Weight = 0.14699074074074073D;

            for(int iCell = 0; iCell < cells.Length; iCell++) {
                XRTableCell cell = cells[iCell];
                //Die erste Kalenderwochen-Zelle darf wachsen
                if(week > 1 || iCell > 0) {
                    cell.CanGrow = false;
                }
                cell.Dpi = 254F;
                cell.Font = new Font("Arial", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
                // For example, week 2 and cell 3 give WeekDayCellNames[2] and the name W2MIT,
                // while cell 0 gives KW2.
                cell.Name = iCell == 0 ? "KW" + week : "W" + week + WeekDayCellNames[iCell - 1];
                // Columns 6 and 7 take SaStyle and SoStyle, which Detail_BeforePrint fills with
                // the chosen Saturday and Sunday fonts.
                cell.StyleName = iCell == 6 ? "SaStyle" : (iCell == 7 ? "SoStyle" : "TageStyle");
                cell.StylePriority.UseTextAlignment = false;
                cell.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
                // Sunday's column is wider than the other weekdays, and the week-number column is
                // the narrowest.
                cell.Weight = iCell == 0 ? 0.11216056670602124D : (iCell == 7 ? 0.14049586776859505D : 0.12455726092089728D);
            }
        }

        /// <summary>
        /// Sets only a name and zero padding at 254 DPI. The fonts of the styles are assigned per
        /// page in Detail_BeforePrint.
        /// </summary>
        private static void InitStyle(XRControlStyle style, string name) {
            style.Name = name;
            style.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
        }

        /// <summary>
        /// Units are tenths of a millimetre at 254 DPI, so 4200 × 2970 is A3 landscape (420 × 297
        /// mm). Fonts set here give way to the style fonts built at print time wherever
        /// StylePriority.UseFont is true.
        /// </summary>
        private void InitializeComponent() {
            ShapeRectangle shapeRectangle1 = new ShapeRectangle();
            ShapeRectangle shapeRectangle2 = new ShapeRectangle();
            ShapeRectangle shapeRectangle3 = new ShapeRectangle();
            this.TopMargin = new TopMarginBand();
            this.BottomMargin = new BottomMarginBand();
            this.Detail = new DetailBand();
            this.xrPanel1 = new XRPanel();
            this.labDeckblattTitel = new XRLabel();
            this.labWMT = new XRLabel();
            this.labBildTitel = new XRLabel();
            this.labJahr = new XRLabel();
            this.shapeBildTitel = new XRShape();
            this.PanelMonat = new XRPanel();
            this.labMonat = new XRLabel();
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
            this.labArbeitstage = new XRLabel();
            this.labFTInfos = new XRLabel();
            this.ShapeMonatJahrText = new XRShape();
            this.ShapeTabMonat = new XRShape();
            this.picPhoto = new XRPictureBox();
            this.JahrStyle = new XRControlStyle();
            this.DeckblattStyle = new XRControlStyle();
            this.MonatStyle = new XRControlStyle();
            this.TableHeader = new XRControlStyle();
            this.TageStyle = new XRControlStyle();
            this.SaStyle = new XRControlStyle();
            this.SoStyle = new XRControlStyle();
            this.FTInfoStyle = new XRControlStyle();
            this.BildTitelStyle = new XRControlStyle();
            this.ATInfoStyle = new XRControlStyle();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.Dpi = 254F;
            this.TopMargin.HeightF = 60.00001F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.Dpi = 254F;
            this.BottomMargin.HeightF = 60.00001F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new XRControl[] { this.xrPanel1 });
            this.Detail.Dpi = 254F;
            this.Detail.HeightF = 2850F;
            this.Detail.HierarchyPrintOptions.Indent = 50.8F;
            this.Detail.Name = "Detail";
            this.Detail.BeforePrint += new PrintEventHandler(this.Detail_BeforePrint);
            // 
            // xrPanel1
            // 
            this.xrPanel1.Controls.AddRange(new XRControl[] {
                this.labDeckblattTitel,
                this.labWMT,
                this.labBildTitel,
                this.labJahr,
                this.shapeBildTitel,
                this.PanelMonat,
                this.picPhoto});
            this.xrPanel1.Dpi = 254F;
            this.xrPanel1.LocationFloat = new PointFloat(0F, 0F);
            this.xrPanel1.Name = "xrPanel1";
            this.xrPanel1.SizeF = new SizeF(4077.999F, 2849.999F);
            // 
            // labDeckblattTitel
            // 
            this.labDeckblattTitel.Dpi = 254F;
            this.labDeckblattTitel.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labDeckblattTitel.KeepTogether = true;
            this.labDeckblattTitel.LocationFloat = new PointFloat(1139F, 1229.333F);
            this.labDeckblattTitel.Name = "labDeckblattTitel";
            this.labDeckblattTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labDeckblattTitel.SizeF = new SizeF(1800F, 1129.857F);
            this.labDeckblattTitel.StyleName = "DeckblattStyle";
            this.labDeckblattTitel.StylePriority.UseTextAlignment = false;
            this.labDeckblattTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labDeckblattTitel.Visible = false;
            // 
            // labWMT
            // 
            this.labWMT.CanGrow = false;
            this.labWMT.CanShrink = true;
            this.labWMT.Dpi = 254F;
            this.labWMT.Font = new Font("Arial Narrow", 69.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labWMT.ForeColor = Color.Silver;
            this.labWMT.LocationFloat = new PointFloat(1876.021F, 2363.352F);
            this.labWMT.Name = "labWMT";
            this.labWMT.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labWMT.SizeF = new SizeF(2201.979F, 259.7283F);
            this.labWMT.StylePriority.UseFont = false;
            this.labWMT.StylePriority.UseForeColor = false;
            this.labWMT.StylePriority.UseTextAlignment = false;
            this.labWMT.Text = "www.photo-calendar.example";
            this.labWMT.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labBildTitel
            // 
            this.labBildTitel.AutoWidth = true;
            this.labBildTitel.CanGrow = false;
            this.labBildTitel.Dpi = 254F;
            this.labBildTitel.Font = new Font("Arial", 16F, FontStyle.Bold);
            this.labBildTitel.LocationFloat = new PointFloat(2546F, 2635.77F);
            this.labBildTitel.Name = "labBildTitel";
            this.labBildTitel.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labBildTitel.SizeF = new SizeF(1260F, 110F);
            this.labBildTitel.StyleName = "BildTitelStyle";
            this.labBildTitel.StylePriority.UseTextAlignment = false;
            this.labBildTitel.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labBildTitel.WordWrap = false;
            // 
            // labJahr
            // 
            this.labJahr.Dpi = 254F;
            this.labJahr.Font = new Font("Arial", 72F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.labJahr.KeepTogether = true;
            this.labJahr.LocationFloat = new PointFloat(1139F, 430.4001F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new SizeF(1800F, 638.0419F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseTextAlignment = false;
            this.labJahr.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labJahr.Visible = false;
            // 
            // shapeBildTitel
            // 
            this.shapeBildTitel.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.shapeBildTitel.Dpi = 254F;
            this.shapeBildTitel.FillColor = Color.MediumAquamarine;
            this.shapeBildTitel.ForeColor = Color.MediumAquamarine;
            this.shapeBildTitel.LineWidth = 0;
            this.shapeBildTitel.LocationFloat = new PointFloat(3126.999F, 2623.08F);
            this.shapeBildTitel.Name = "shapeBildTitel";
            shapeRectangle1.Fillet = 80;
            this.shapeBildTitel.Shape = shapeRectangle1;
            this.shapeBildTitel.SizeF = new SizeF(98F, 140F);
            this.shapeBildTitel.StylePriority.UseBorders = false;
            this.shapeBildTitel.StylePriority.UseForeColor = false;
            // 
            // PanelMonat
            // 
            this.PanelMonat.Controls.AddRange(new XRControl[] {
                this.labMonat,
                this.tabMonat,
                this.labArbeitstage,
                this.labFTInfos,
                this.ShapeMonatJahrText,
                this.ShapeTabMonat});
            this.PanelMonat.Dpi = 254F;
            this.PanelMonat.LocationFloat = new PointFloat(148.0207F, 1427.77F);
            this.PanelMonat.Name = "PanelMonat";
            this.PanelMonat.SizeF = new SizeF(1728F, 1318F);
            // 
            // labMonat
            // 
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.LocationFloat = new PointFloat(314.8546F, 56.05969F);
            this.labMonat.Name = "labMonat";
            this.labMonat.SizeF = new SizeF(1130.063F, 156.9537F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseTextAlignment = false;
            this.labMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // tabMonat
            // 
            this.tabMonat.BackColor = Color.White;
            this.tabMonat.BorderColor = Color.White;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.KeepTogether = true;
            this.tabMonat.LocationFloat = new PointFloat(41.68804F, 269.1871F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new XRTableRow[] {
                this.xrTableRow2,
                this.xrTableRow3,
                this.xrTableRow4,
                this.xrTableRow5,
                this.xrTableRow6,
                this.xrTableRow7,
                this.xrTableRow8});
            this.tabMonat.SizeF = new SizeF(1632.604F, 752.8753F);
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new XRTableCell[] {
                this.xrTableCell8,
                this.xrTableCell4,
                this.xrTableCell7,
                this.xrTableCell5,
                this.xrTableCell6,
                this.xrTableCell9,
                this.xrTableCell10,
                this.xrTableCell11});
            this.xrTableRow2.Dpi = 254F;
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 0.11805555555555555D;
            InitHeaderCell(this.xrTableCell8, "xrTableCell8", "KW\r\n", 0.11216056670602124D);
            this.xrTableCell8.Multiline = true;
            InitHeaderCell(this.xrTableCell4, "xrTableCell4", "Mon", 0.12455726092089728D);
            InitHeaderCell(this.xrTableCell7, "xrTableCell7", "Die", 0.12455726092089728D);
            InitHeaderCell(this.xrTableCell5, "xrTableCell5", "Mit", 0.12455726092089728D);
            InitHeaderCell(this.xrTableCell6, "xrTableCell6", "Don", 0.12455726092089728D);
            InitHeaderCell(this.xrTableCell9, "xrTableCell9", "Fre", 0.12455726092089728D);
            InitHeaderCell(this.xrTableCell10, "xrTableCell10", "Sam", 0.12455726092089728D);
            InitHeaderCell(this.xrTableCell11, "xrTableCell11", "Son", 0.14049586776859505D);
            // 
            // xrTableRow3 - xrTableRow8
            // 
            InitWeekRow(this.xrTableRow3, "xrTableRow3", 1, this.KW1, this.W1MON, this.W1DIE, this.W1MIT, this.W1DON, this.W1FRE, this.W1SAM, this.W1SON);
            InitWeekRow(this.xrTableRow4, "xrTableRow4", 2, this.KW2, this.W2MON, this.W2DIE, this.W2MIT, this.W2DON, this.W2FRE, this.W2SAM, this.W2SON);
            InitWeekRow(this.xrTableRow5, "xrTableRow5", 3, this.KW3, this.W3MON, this.W3DIE, this.W3MIT, this.W3DON, this.W3FRE, this.W3SAM, this.W3SON);
            InitWeekRow(this.xrTableRow6, "xrTableRow6", 4, this.KW4, this.W4MON, this.W4DIE, this.W4MIT, this.W4DON, this.W4FRE, this.W4SAM, this.W4SON);
            InitWeekRow(this.xrTableRow7, "xrTableRow7", 5, this.KW5, this.W5MON, this.W5DIE, this.W5MIT, this.W5DON, this.W5FRE, this.W5SAM, this.W5SON);
            InitWeekRow(this.xrTableRow8, "xrTableRow8", 6, this.KW6, this.W6MON, this.W6DIE, this.W6MIT, this.W6DON, this.W6FRE, this.W6SAM, this.W6SON);
            // 
            // labArbeitstage
            // 
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new Font("Arial", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.labArbeitstage.LocationFloat = new PointFloat(41.68804F, 1184.687F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new SizeF(1632.604F, 79.87524F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labFTInfos
            // 
            this.labFTInfos.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFTInfos.Dpi = 254F;
            this.labFTInfos.Font = new Font("Arial", 6F);
            this.labFTInfos.LocationFloat = new PointFloat(41.68804F, 1051.167F);
            this.labFTInfos.Name = "labFTInfos";
            this.labFTInfos.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labFTInfos.SizeF = new SizeF(1632.604F, 113.771F);
            this.labFTInfos.StyleName = "FTInfoStyle";
            this.labFTInfos.StylePriority.UseBorders = false;
            this.labFTInfos.StylePriority.UseTextAlignment = false;
            this.labFTInfos.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            // 
            // ShapeMonatJahrText
            // 
            this.ShapeMonatJahrText.BackColor = Color.Transparent;
            this.ShapeMonatJahrText.BorderColor = Color.Transparent;
            this.ShapeMonatJahrText.Dpi = 254F;
            this.ShapeMonatJahrText.ForeColor = Color.Transparent;
            this.ShapeMonatJahrText.LineWidth = 3;
            this.ShapeMonatJahrText.LocationFloat = new PointFloat(294.9996F, 13.23254F);
            this.ShapeMonatJahrText.Name = "ShapeMonatJahrText";
            this.ShapeMonatJahrText.Shape = shapeRectangle2;
            this.ShapeMonatJahrText.SizeF = new SizeF(1180.729F, 219.6875F);
            this.ShapeMonatJahrText.StylePriority.UseBackColor = false;
            this.ShapeMonatJahrText.StylePriority.UseBorderColor = false;
            this.ShapeMonatJahrText.StylePriority.UseForeColor = false;
            // 
            // ShapeTabMonat
            // 
            this.ShapeTabMonat.BorderColor = Color.DimGray;
            this.ShapeTabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ShapeTabMonat.Dpi = 254F;
            this.ShapeTabMonat.FillColor = Color.White;
            this.ShapeTabMonat.ForeColor = Color.White;
            this.ShapeTabMonat.LineWidth = 3;
            this.ShapeTabMonat.LocationFloat = new PointFloat(24.99977F, 141.6871F);
            this.ShapeTabMonat.Name = "ShapeTabMonat";
            this.ShapeTabMonat.Shape = shapeRectangle3;
            this.ShapeTabMonat.SizeF = new SizeF(1667.147F, 1151.313F);
            this.ShapeTabMonat.StylePriority.UseBorderColor = false;
            this.ShapeTabMonat.StylePriority.UseBorders = false;
            this.ShapeTabMonat.StylePriority.UseForeColor = false;
            // 
            // picPhoto
            // 
            this.picPhoto.Dpi = 254F;
            this.picPhoto.LocationFloat = new PointFloat(0.001263826F, 0.0006319128F);
            this.picPhoto.Name = "picPhoto";
            this.picPhoto.SizeF = new SizeF(4077.999F, 2850F);
            this.picPhoto.Sizing = ImageSizeMode.Squeeze;
            // 
            // Styles
            // 
            InitStyle(this.JahrStyle, "JahrStyle");
            InitStyle(this.DeckblattStyle, "DeckblattStyle");
            InitStyle(this.MonatStyle, "MonatStyle");
            InitStyle(this.TableHeader, "TableHeader");
            InitStyle(this.TageStyle, "TageStyle");
            InitStyle(this.SaStyle, "SaStyle");
            InitStyle(this.SoStyle, "SoStyle");
            InitStyle(this.FTInfoStyle, "FTInfoStyle");
            InitStyle(this.BildTitelStyle, "BildTitelStyle");
            InitStyle(this.ATInfoStyle, "ATInfoStyle");
            // 
            // repPhotoMonateQuerA3_3
            // 
            this.Bands.AddRange(new Band[] {
                this.TopMargin,
                this.BottomMargin,
                this.Detail});
            this.Dpi = 254F;
            this.Font = new Font("Arial", 9.75F);
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(61, 61, 60, 60);
            this.PageHeight = 2970;
            this.PageWidth = 4200;
            this.PaperKind = System.Drawing.Printing.PaperKind.A3;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new XRControlStyle[] {
                this.JahrStyle,
                this.DeckblattStyle,
                this.MonatStyle,
                this.TableHeader,
                this.TageStyle,
                this.SaStyle,
                this.SoStyle,
                this.FTInfoStyle,
                this.BildTitelStyle,
                this.ATInfoStyle});
            this.Version = "21.2";
            this.BeforePrint += new PrintEventHandler(this.repPhotoMonateQuerA3_3_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
	}
}
