/*
 * Defines a DevExpress XtraReport whose constructor records display settings from the caller
 * (flags, an event group string, font names, colors, background options and link text) in fields,
 * then calls InitializeComponent. Most of the class is field declarations for report controls:
 * bands, styles, labels, three panels and three tables, each table declared as seven rows of eight
 * cells. The values are only stored here, so any code that reads them must run after the
 * constructor. Background images come from the _mResourceManager field, which is bound to the
 * assembly that defines CalvitecBackgrounds.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;
using System.Resources;
using System.Reflection;

namespace WelroZa.kalender.A4
{
    public partial class repDreiMonate : XtraReport
    {
        /// <summary>
        /// These five flags take the constructor's first five bool arguments unchanged; being
        /// readonly, they can only be set in an initializer or the constructor and stay fixed for
        /// the report's lifetime.
        /// </summary>
        private readonly bool _bDeft;
        private readonly bool _bAtft;
        private readonly bool _bChft;
        private readonly bool _bPfti;
        private readonly bool _bPft;
        private readonly bool _bCbg;
        /// <summary>
        /// Stored exactly as passed, including null or an empty string, since the constructor does
        /// no checking.
        /// </summary>
        private readonly string _szEventGruppe;
        /// <summary>
        /// Unlike its neighbours this field is not readonly and is never set in the shown code, so
        /// it stays null until some other member assigns it.
        /// </summary>
        private Image _imgBackground;

        /// <summary>
        /// Taken as-is from the bg argument; no range check happens here, so any int, negative or
        /// zero included, reaches whatever later reads it.
        /// </summary>
        private readonly int _iBg;

        /// <summary>
        /// The showLink argument lands in _bCustomLink and linkText in _szLinkText; the two are
        /// stored independently, so the text is kept even when the flag is false.
        /// </summary>
        private readonly bool _bCustomLink;
        private readonly string _szLinkText;

        /// <summary>
        /// Eleven font settings held as plain strings, not Font objects, so nothing checks here
        /// that a name resolves to an installed font.
        /// </summary>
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

        /// <summary>
        /// Eleven colors paired one-to-one with the eleven font strings above; Color is a struct,
        /// so each field keeps its own copy of the value passed in.
        /// </summary>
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

        /// <summary>
        /// Holds designer-created components; it is not assigned in the constructor body shown.
        /// </summary>
        private IContainer components;
        private DetailBand Detail;
        /// <summary>
        /// Named styles that report controls can refer to; their properties are not set in the
        /// constructor body.
        /// </summary>
        private XRControlStyle TageStyle;
        private XRControlStyle JahrStyle;
        private XRControlStyle MonatStyle;
        private XRControlStyle TableHeader;
        private XRControlStyle WochenStyle;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle FTInfoStyle;
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        private XRPanel panKalender;
        /// <summary>
        /// The next fields follow one naming pattern per table: a header row of eight cells, then
        /// six rows each with one leading cell and seven more.
        /// </summary>
        private XRPanel VorherigerMonat;
        private XRLabel labArbeitstageM1;
        /// <summary>
        /// Six rows of seven cells give 42 slots, which covers any month of up to 31 days: a month
        /// starting in the seventh column takes 1 slot in the first row, 7 in each of the next four
        /// and 2 in the sixth.
        /// </summary>
        private XRTable tabMonat1;
        /// <summary>
        /// The eight cells of this row are declared in a different order from their numeric
        /// suffixes (8, 1, 7, 2, 4, 5, 6, 3), so suffix order cannot be relied on to match column
        /// order.
        /// </summary>
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell8;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell7;
        private XRTableCell xrTableCell2;
        private XRTableCell xrTableCell4;
        private XRTableCell xrTableCell5;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell3;
        /// <summary>
        /// Each later row numbers its cells the same way, so its index is in the name, while the
        /// row fields themselves are numbered out of sequence (2, 4, 3, 6, 5, 7).
        /// </summary>
        private XRTableRow xrTableRow2;
        private XRTableCell M1KW1;
        private XRTableCell M1W1MON;
        private XRTableCell M1W1DIE;
        private XRTableCell M1W1MIT;
        private XRTableCell M1W1DON;
        private XRTableCell M1W1FRE;
        private XRTableCell M1W1SAM;
        private XRTableCell M1W1SON;
        private XRTableRow xrTableRow4;
        private XRTableCell M1KW2;
        private XRTableCell M1W2MON;
        private XRTableCell M1W2DIE;
        private XRTableCell M1W2MIT;
        private XRTableCell M1W2DON;
        private XRTableCell M1W2FRE;
        private XRTableCell M1W2SAM;
        private XRTableCell M1W2SON;
        private XRTableRow xrTableRow3;
        private XRTableCell M1KW3;
        private XRTableCell M1W3MON;
        private XRTableCell M1W3DIE;
        private XRTableCell M1W3MIT;
        private XRTableCell M1W3DON;
        private XRTableCell M1W3FRE;
        private XRTableCell M1W3SAM;
        private XRTableCell M1W3SON;
        private XRTableRow xrTableRow6;
        private XRTableCell M1KW4;
        private XRTableCell M1W4MON;
        private XRTableCell M1W4DIE;
        private XRTableCell M1W4MIT;
        private XRTableCell M1W4DON;
        private XRTableCell M1W4FRE;
        private XRTableCell M1W4SAM;
        private XRTableCell M1W4SON;
        private XRTableRow xrTableRow5;
        private XRTableCell M1KW5;
        private XRTableCell M1W5MON;
        private XRTableCell M1W5DIE;
        private XRTableCell M1W5MIT;
        private XRTableCell M1W5DON;
        private XRTableCell M1W5FRE;
        private XRTableCell M1W5SAM;
        private XRTableCell M1W5SON;
        private XRTableRow xrTableRow7;
        private XRTableCell M1KW6;
        private XRTableCell M1W6MON;
        private XRTableCell M1W6DIE;
        private XRTableCell M1W6MIT;
        private XRTableCell M1W6DON;
        private XRTableCell M1W6FRE;
        private XRTableCell M1W6SAM;
        private XRTableCell M1W6SON;
        /// <summary>
        /// Declared with its own label for a month name, labMonat3, next to it; the matching label
        /// for the first table, labMonat1, is declared further down near labJahr.
        /// </summary>
        private XRPanel NaechsterMonat;
        private XRLabel labArbeitstageM3;
        private XRLabel labMonat3;
        private XRTable tabMonat3;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        private XRTableRow xrTableRow16;
        private XRTableCell M3KW1;
        private XRTableCell M3W1MON;
        private XRTableCell M3W1DIE;
        private XRTableCell M3W1MIT;
        private XRTableCell M3W1DON;
        private XRTableCell M3W1FRE;
        private XRTableCell M3W1SAM;
        private XRTableCell M3W1SON;
        private XRTableRow xrTableRow17;
        private XRTableCell M3KW2;
        private XRTableCell M3W2MON;
        private XRTableCell M3W2DIE;
        private XRTableCell M3W2MIT;
        private XRTableCell M3W2DON;
        private XRTableCell M3W2FRE;
        private XRTableCell M3W2SAM;
        private XRTableCell M3W2SON;
        private XRTableRow xrTableRow18;
        private XRTableCell M3KW3;
        private XRTableCell M3W3MON;
        private XRTableCell M3W3DIE;
        private XRTableCell M3W3MIT;
        private XRTableCell M3W3DON;
        private XRTableCell M3W3FRE;
        private XRTableCell M3W3SAM;
        private XRTableCell M3W3SON;
        private XRTableRow xrTableRow19;
        private XRTableCell M3KW4;
        private XRTableCell M3W4MON;
        private XRTableCell M3W4DIE;
        private XRTableCell M3W4MIT;
        private XRTableCell M3W4DON;
        private XRTableCell M3W4FRE;
        private XRTableCell M3W4SAM;
        private XRTableCell M3W4SON;
        private XRTableRow xrTableRow20;
        private XRTableCell M3KW5;
        private XRTableCell M3W5MON;
        private XRTableCell M3W5DIE;
        private XRTableCell M3W5MIT;
        private XRTableCell M3W5DON;
        private XRTableCell M3W5FRE;
        private XRTableCell M3W5SAM;
        private XRTableCell M3W5SON;
        private XRTableRow xrTableRow21;
        private XRTableCell M3KW6;
        private XRTableCell M3W6MON;
        private XRTableCell M3W6DIE;
        private XRTableCell M3W6MIT;
        private XRTableCell M3W6DON;
        private XRTableCell M3W6FRE;
        private XRTableCell M3W6SAM;
        private XRTableCell M3W6SON;
        /// <summary>
        /// Only this group declares labFTInfos in addition to its two labels.
        /// </summary>
        private XRPanel AktuellerMonat;
        private XRLabel labFTInfos;
        private XRLabel labArbeitstageM2;
        private XRLabel labMonat2;
        private XRTable tabMonat2;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell58;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell60;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell64;
        private XRTableRow xrTableRow9;
        private XRTableCell M2KW1;
        private XRTableCell M2W1MON;
        private XRTableCell M2W1DIE;
        private XRTableCell M2W1MIT;
        private XRTableCell M2W1DON;
        private XRTableCell M2W1FRE;
        private XRTableCell M2W1SAM;
        private XRTableCell M2W1SON;
        private XRTableRow xrTableRow10;
        private XRTableCell M2KW2;
        private XRTableCell M2W2MON;
        private XRTableCell M2W2DIE;
        private XRTableCell M2W2MIT;
        private XRTableCell M2W2DON;
        private XRTableCell M2W2FRE;
        private XRTableCell M2W2SAM;
        private XRTableCell M2W2SON;
        private XRTableRow xrTableRow11;
        private XRTableCell M2KW3;
        private XRTableCell M2W3MON;
        private XRTableCell M2W3DIE;
        private XRTableCell M2W3MIT;
        private XRTableCell M2W3DON;
        private XRTableCell M2W3FRE;
        private XRTableCell M2W3SAM;
        private XRTableCell M2W3SON;
        private XRTableRow xrTableRow12;
        private XRTableCell M2KW4;
        private XRTableCell M2W4MON;
        private XRTableCell M2W4DIE;
        private XRTableCell M2W4MIT;
        private XRTableCell M2W4DON;
        private XRTableCell M2W4FRE;
        private XRTableCell M2W4SAM;
        private XRTableCell M2W4SON;
        private XRTableRow xrTableRow13;
        private XRTableCell M2KW5;
        private XRTableCell M2W5MON;
        private XRTableCell M2W5DIE;
        private XRTableCell M2W5MIT;
        private XRTableCell M2W5DON;
        private XRTableCell M2W5FRE;
        private XRTableCell M2W5SAM;
        private XRTableCell M2W5SON;
        private XRTableRow xrTableRow14;
        private XRTableCell M2KW6;
        private XRTableCell M2W6MON;
        private XRTableCell M2W6DIE;
        private XRTableCell M2W6MIT;
        private XRTableCell M2W6DON;
        private XRTableCell M2W6FRE;
        private XRTableCell M2W6SAM;
        private XRTableCell M2W6SON;
        private XRLabel labJahr;
        private XRLabel labMonat1;
        private XRLabel labWMT;
        /// <summary>
        /// These two styles are declared apart from the other five control styles, after the
        /// labels.
        /// </summary>
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;

        /// <summary>
        /// This field initializer runs before the constructor body. The base name is resolved
        /// inside the assembly that defines CalvitecBackgrounds, not this one. ResourceManager
        /// only loads resources on the first lookup, so a wrong base name throws
        /// MissingManifestResourceException on first use, not here.
        /// </summary>
        readonly ResourceManager _mResourceManager = new ResourceManager("calvitec.backgrounds.images", Assembly.GetAssembly(typeof(CalvitecBackgrounds)));

        #region public repDreiMonate(...) --> Der Konstruktor

        /// <summary>
        /// Takes 28 arguments in a fixed order: five bools, the event group, eleven font strings,
        /// eleven colors, then cbg, bg, showLink and linkText. bPft comes before pfti in the
        /// parameter list, but _bPfti is declared before _bPft, so callers must follow the
        /// parameter order, not the field order; swapping two adjacent bools compiles without
        /// error.
        /// </summary>
        public repDreiMonate(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe,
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
            Color colorEft, bool cbg, int bg, bool showLink, string linkText)
        {
            // Every assignment copies one argument into one field with no conversion, validation
            // or defaulting, so null strings and default colors are kept as given.
            this._bDeft = deft;
            this._bAtft = atft;
            this._bChft = chft;
            this._bPft = bPft;
            // The fifth parameter, pfti, goes to _bPfti and the fourth, bPft, to _bPft, matching
            // by name and not by field declaration order.
            this._bPfti = pfti;
            this._szEventGruppe = eventGruppe;

            // The font strings are assigned in the same order as the parameters and the fields,
            // which pairs each name with the color of the same position below, for example fontSa
            // with colorSa.
            this._szFontDeckblatt = fontDeckblatt;
            this._szFontMonat = fontMonat;
            this._szFontWoche = fontWoche;
            this._szFontKalendertage = fontKalendertage;
            this._szFontAtInfo = fontAtInfo;
            this._szFontTagenamen = fontTagenamen;
            this._szFontFtInfo = fontFtInfo;
            this._szFontSa = fontSa;
            this._szFontSo = fontSo;
            this._szFontFt = fontFt;
            this._szFontEft = fontEft;

            // If a caller passes default(Color), that empty value is stored without substitution.
            this._cColorDeckblatt = colorDeckblatt;
            this._cColorMonat = colorMonat;
            this._cColorWoche = colorWoche;
            this._cColorKalendertage = colorKalendertage;
            this._cColorAtInfo = colorAtInfo;
            this._cColorTagenamen = colorTagenamen;
            this._cColorFtInfo = colorFtInfo;
            this._cColorSa = colorSa;
            this._cColorSo = colorSo;
            this._cColorFt = colorFt;
            this._cColorEft = colorEft;

            // cbg and bg are stored separately; nothing here ties the int to the flag, so bg is
            // kept even when cbg is false.
            this._bCbg = cbg;
            this._iBg = bg;

            // The parameter is called showLink but the field is _bCustomLink; the value is copied
            // unchanged.
            this._bCustomLink = showLink;
            this._szLinkText = linkText;

            // Called last, after every settings field has been assigned, so code that runs during
            // initialization sees the caller's values rather than defaults. Moving this call above
            // the assignments would leave the readonly fields at false, null or default(Color) for
            // that code.
            this.InitializeComponent();
        }

        #endregion
    }
}
