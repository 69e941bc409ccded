/*
 * Holds the layout and the per-instance settings of a DevExpress XtraReport for a desk calendar
 * page. The constructor takes 32 arguments: flags, an event group name, eleven font names, eleven
 * colors, a background choice and link settings. It copies each argument unchanged into a readonly
 * field and only then calls InitializeComponent, so the settings already hold the caller's values
 * while that call runs. The many XRTable, XRLabel and XRControlStyle fields name the report's
 * controls and styles. A ResourceManager over the background image resources is created by a field
 * initializer before the constructor body starts.
 */
using DevExpress.XtraReports.UI;
using calvitec.backgrounds;

namespace WelroZa.kalender.Andere
{
    public partial class repTischKalender : XtraReport
    {
        /// <summary>
        /// These readonly flags can be set only by a field initializer or the constructor. Each one
        /// takes its value once, from the matching constructor argument. Declaration order differs
        /// from parameter order: _bPfti is declared before _bPft here, but the constructor takes
        /// bPft before pfti.
        /// </summary>
        private readonly bool                   _bDeft;
        private readonly bool                   _bAtft;
        private readonly bool                   _bChft;
        private readonly bool                   _bPfti;
        private readonly bool                   _bPft;
        /// <summary>
        /// Stored exactly as passed. The constructor does no null or empty check, so a null group
        /// name stays null in this field.
        /// </summary>
        private readonly string                 _szEventGruppe;
        private readonly bool                   _bCbg;
        /// <summary>
        /// Filled from the constructor parameter showLink, not from one with a matching name, so
        /// search by this field name when tracing where that argument goes.
        /// </summary>
        private readonly bool                   _bCustomLink;
        private readonly string                 _szLinkText;
        /// <summary>
        /// Eleven font name strings, one for each report element named by the suffix. Each has a
        /// color field with the same suffix below. They are stored without checks, so a null or
        /// empty name reaches this field as is.
        /// </summary>
        private readonly string                 _szFontDeckblatt,
                                                _szFontMonat,
                                                _szFontWoche,
                                                _szFontKalendertage,
                                                _szFontAtInfo,
                                                _szFontTagenamen,
                                                _szFontFtInfo,
                                                _szFontSa,
                                                _szFontSo,
                                                _szFontFt,
                                                _szFontEft;
        /// <summary>
        /// System.Drawing.Color is a struct, so each field holds its own copy of the argument. A
        /// later change to the caller's variable does not reach the report. A default Color.Empty
        /// argument is stored like any other value.
        /// </summary>
        private readonly System.Drawing.Color    _cColorDeckblatt,
                                                 _cColorMonat,
                                                 _cColorWoche,
                                                 _cColorKalendertage,
                                                 _cColorAtInfo,
                                                 _cColorTagenamen,
                                                 _cColorFtInfo,
                                                 _cColorSa,
                                                 _cColorSo,
                                                 _cColorFt,
                                                 _cColorEft;
        /// <summary>
        /// Takes any int from the bg argument. No range check happens here, so zero or negative
        /// values are stored unchanged.
        /// </summary>
        private readonly int                     _iBg;
        /// <summary>
        /// Unlike the settings above, this field is not readonly and has no initializer. It is null
        /// until some code assigns an image, and it can be replaced after construction.
        /// </summary>
        private System.Drawing.Image _imgBackground;

        /// <summary>
        /// Typed as IContainer and not assigned in the code shown here, so it is null until
        /// something sets it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DetailBand Detail;
        /// <summary>
        /// Its six cells carry the weekday suffixes Din, Don, Mon, Mit, Fre and Sam. Declaration
        /// order does not follow weekday order, so look cells up by name, not by position in this
        /// list.
        /// </summary>
        private XRTable xrTable1;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCellDin;
        private XRTableCell xrTableCellDon;
        private XRTableCell xrTableCellMon;
        private XRTableCell xrTableCellMit;
        private XRTableCell xrTableCellFre;
        private XRTableCell xrTableCellSam;
        private XRLabel labWoche;
        /// <summary>
        /// Seven weekday labels, Montag through Sonntag. Parallel sets follow: labDatumMon–Son and
        /// labFeiertagMon–Son. When adding or renaming a day, keep all three sets in step.
        /// </summary>
        private XRLabel labMontag;
        private XRLabel labDienstag;
        private XRLabel labMittwoch;
        private XRLabel labDonnerstag;
        private XRLabel labFreitag;
        private XRLabel labSamstag;
        private XRLabel labSonntag;
        private XRControlStyle TagNamen;
        /// <summary>
        /// Separate from WocheStyle, declared further down. The two names differ by two letters, so
        /// check which one a control refers to before changing either.
        /// </summary>
        private XRControlStyle WochenStyle;
        /// <summary>
        /// The first of the seven date labels. The other six follow LabelWochenTag, which is
        /// declared between them.
        /// </summary>
        private XRLabel labDatumMon;
        private XRControlStyle LabelWochenTag;
        private XRLabel labDatumDin;
        private XRLabel labDatumMit;
        private XRLabel labDatumDon;
        private XRLabel labDatumFre;
        private XRLabel labDatumSam;
        private XRLabel labDatumSon;
        /// <summary>
        /// Declared as fourteen rows with one cell each. The numbers in the row names run out of
        /// sequence (4, 5, 10, 17, 16 …), so the numbering says nothing about which row comes
        /// first.
        /// </summary>
        private XRTable xrTable2;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell1;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell2;
        private XRTableRow xrTableRow10;
        private XRTableCell xrTableCell7;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell14;
        private XRTableRow xrTableRow16;
        private XRTableCell xrTableCell13;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell12;
        private XRTableRow xrTableRow14;
        private XRTableCell xrTableCell11;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell10;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell9;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell8;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell5;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell6;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell4;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell3;
        /// <summary>
        /// A different style object from UhrzeitStyle, declared later, even though the names are
        /// close.
        /// </summary>
        private XRControlStyle Uhrzeiten;
        /// <summary>
        /// xrTable3 through xrTable7 each repeat the same declaration pattern as xrTable2: fourteen
        /// row fields, each followed by one cell field.
        /// </summary>
        private XRTable xrTable3;
        private XRTableRow xrTableRow18;
        private XRTableCell xrTableCell15;
        private XRTableRow xrTableRow19;
        private XRTableCell xrTableCell16;
        private XRTableRow xrTableRow20;
        private XRTableCell xrTableCell17;
        private XRTableRow xrTableRow21;
        private XRTableCell xrTableCell18;
        private XRTableRow xrTableRow22;
        private XRTableCell xrTableCell19;
        private XRTableRow xrTableRow23;
        private XRTableCell xrTableCell20;
        private XRTableRow xrTableRow24;
        private XRTableCell xrTableCell21;
        private XRTableRow xrTableRow25;
        private XRTableCell xrTableCell22;
        private XRTableRow xrTableRow26;
        private XRTableCell xrTableCell23;
        private XRTableRow xrTableRow27;
        private XRTableCell xrTableCell24;
        private XRTableRow xrTableRow28;
        private XRTableCell xrTableCell25;
        private XRTableRow xrTableRow29;
        private XRTableCell xrTableCell26;
        private XRTableRow xrTableRow30;
        private XRTableCell xrTableCell27;
        private XRTableRow xrTableRow31;
        private XRTableCell xrTableCell28;
        private XRTable xrTable4;
        private XRTableRow xrTableRow32;
        private XRTableCell xrTableCell29;
        private XRTableRow xrTableRow33;
        private XRTableCell xrTableCell30;
        private XRTableRow xrTableRow34;
        private XRTableCell xrTableCell31;
        private XRTableRow xrTableRow35;
        private XRTableCell xrTableCell32;
        private XRTableRow xrTableRow36;
        private XRTableCell xrTableCell33;
        private XRTableRow xrTableRow37;
        private XRTableCell xrTableCell34;
        private XRTableRow xrTableRow38;
        private XRTableCell xrTableCell35;
        private XRTableRow xrTableRow39;
        private XRTableCell xrTableCell36;
        private XRTableRow xrTableRow40;
        private XRTableCell xrTableCell37;
        private XRTableRow xrTableRow41;
        private XRTableCell xrTableCell38;
        private XRTableRow xrTableRow42;
        private XRTableCell xrTableCell39;
        private XRTableRow xrTableRow43;
        private XRTableCell xrTableCell40;
        private XRTableRow xrTableRow44;
        private XRTableCell xrTableCell41;
        private XRTableRow xrTableRow45;
        private XRTableCell xrTableCell42;
        private XRTable xrTable5;
        private XRTableRow xrTableRow46;
        private XRTableCell xrTableCell43;
        private XRTableRow xrTableRow47;
        private XRTableCell xrTableCell44;
        private XRTableRow xrTableRow48;
        private XRTableCell xrTableCell45;
        private XRTableRow xrTableRow49;
        private XRTableCell xrTableCell46;
        private XRTableRow xrTableRow50;
        private XRTableCell xrTableCell47;
        private XRTableRow xrTableRow51;
        private XRTableCell xrTableCell48;
        private XRTableRow xrTableRow52;
        private XRTableCell xrTableCell49;
        private XRTableRow xrTableRow53;
        private XRTableCell xrTableCell50;
        private XRTableRow xrTableRow54;
        private XRTableCell xrTableCell51;
        private XRTableRow xrTableRow55;
        private XRTableCell xrTableCell52;
        private XRTableRow xrTableRow56;
        private XRTableCell xrTableCell53;
        private XRTableRow xrTableRow57;
        private XRTableCell xrTableCell54;
        private XRTableRow xrTableRow58;
        private XRTableCell xrTableCell55;
        private XRTableRow xrTableRow59;
        private XRTableCell xrTableCell56;
        private XRTable xrTable6;
        private XRTableRow xrTableRow60;
        private XRTableCell xrTableCell57;
        private XRTableRow xrTableRow61;
        private XRTableCell xrTableCell58;
        private XRTableRow xrTableRow62;
        private XRTableCell xrTableCell59;
        private XRTableRow xrTableRow63;
        private XRTableCell xrTableCell60;
        private XRTableRow xrTableRow64;
        private XRTableCell xrTableCell61;
        private XRTableRow xrTableRow65;
        private XRTableCell xrTableCell62;
        private XRTableRow xrTableRow66;
        private XRTableCell xrTableCell63;
        private XRTableRow xrTableRow67;
        private XRTableCell xrTableCell64;
        private XRTableRow xrTableRow68;
        private XRTableCell xrTableCell65;
        private XRTableRow xrTableRow69;
        private XRTableCell xrTableCell66;
        private XRTableRow xrTableRow70;
        private XRTableCell xrTableCell67;
        private XRTableRow xrTableRow71;
        private XRTableCell xrTableCell68;
        private XRTableRow xrTableRow72;
        private XRTableCell xrTableCell69;
        private XRTableRow xrTableRow73;
        private XRTableCell xrTableCell70;
        private XRTable xrTable7;
        private XRTableRow xrTableRow74;
        private XRTableCell xrTableCell71;
        private XRTableRow xrTableRow75;
        private XRTableCell xrTableCell72;
        private XRTableRow xrTableRow76;
        private XRTableCell xrTableCell73;
        private XRTableRow xrTableRow77;
        private XRTableCell xrTableCell74;
        private XRTableRow xrTableRow78;
        private XRTableCell xrTableCell75;
        private XRTableRow xrTableRow79;
        private XRTableCell xrTableCell76;
        private XRTableRow xrTableRow80;
        private XRTableCell xrTableCell77;
        private XRTableRow xrTableRow81;
        private XRTableCell xrTableCell78;
        private XRTableRow xrTableRow82;
        private XRTableCell xrTableCell79;
        private XRTableRow xrTableRow83;
        private XRTableCell xrTableCell80;
        private XRTableRow xrTableRow84;
        private XRTableCell xrTableCell81;
        private XRTableRow xrTableRow85;
        private XRTableCell xrTableCell82;
        private XRTableRow xrTableRow86;
        private XRTableCell xrTableCell83;
        private XRTableRow xrTableRow87;
        private XRTableCell xrTableCell84;
        /// <summary>
        /// The only cell field here without a number and without a row field declared right before
        /// it. It is declared on its own after xrTable7's rows.
        /// </summary>
        private XRTableCell xrTableCell;
        /// <summary>
        /// Declared with eight rows of one cell each. The row numbers skip every other value (89,
        /// 91, … 99) and then run 100, 101.
        /// </summary>
        private XRTable xrTable8;
        private XRTableRow xrTableRow89;
        private XRTableCell xrTableCell86;
        private XRTableRow xrTableRow91;
        private XRTableCell xrTableCell88;
        private XRTableRow xrTableRow93;
        private XRTableCell xrTableCell90;
        private XRTableRow xrTableRow95;
        private XRTableCell xrTableCell92;
        private XRTableRow xrTableRow97;
        private XRTableCell xrTableCell94;
        private XRTableRow xrTableRow99;
        private XRTableCell xrTableCell96;
        private XRTableRow xrTableRow100;
        private XRTableCell xrTableCell97;
        private XRTableRow xrTableRow101;
        private XRTableCell xrTableCell98;
        /// <summary>
        /// The first of the seven holiday labels. FTInfoStyle is declared between this label and
        /// labFeiertagDin.
        /// </summary>
        private XRLabel labFeiertagMon;
        private XRControlStyle FTInfoStyle;
        private XRLabel labFeiertagDin;
        private XRLabel labFeiertagMit;
        private XRLabel labFeiertagDon;
        private XRLabel labFeiertagFre;
        private XRLabel labFeiertagSam;
        private XRLabel labFeiertagSon;
        /// <summary>
        /// Declared as seven row fields, each followed by eight cell fields. Field order does not
        /// decide which cell belongs to which row; that is set where the table is built.
        /// </summary>
        private XRTable tabMonat;
        private XRTableRow xrTableRow88;
        private XRTableCell xrTableCell85;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell100;
        private XRTableRow xrTableRow90;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableRow xrTableRow92;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell113;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell116;
        private XRTableRow xrTableRow94;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell121;
        private XRTableCell xrTableCell122;
        private XRTableCell xrTableCell123;
        private XRTableCell xrTableCell124;
        private XRTableRow xrTableRow96;
        private XRTableCell xrTableCell125;
        private XRTableCell xrTableCell126;
        private XRTableCell xrTableCell127;
        private XRTableCell xrTableCell128;
        private XRTableCell xrTableCell129;
        private XRTableCell xrTableCell130;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableRow xrTableRow98;
        private XRTableCell xrTableCell133;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell135;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell137;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell139;
        private XRTableCell xrTableCell140;
        private XRTableRow xrTableRow102;
        private XRTableCell xrTableCell141;
        private XRTableCell xrTableCell142;
        private XRTableCell xrTableCell143;
        private XRTableCell xrTableCell144;
        private XRTableCell xrTableCell145;
        private XRTableCell xrTableCell146;
        private XRTableCell xrTableCell147;
        private XRTableCell xrTableCell148;
        /// <summary>
        /// Two distinct styles whose names share the Monat prefix with MonatStyle, declared below.
        /// Changing one does not change the others.
        /// </summary>
        private XRControlStyle MonatHeader;
        private XRControlStyle MonatTage;
        private XRControlStyle WocheStyle;
        /// <summary>
        /// The month and year labels are each declared next to a style with a matching name
        /// (MonatStyle, JahrStyle). The declaration alone does not link a label to its style.
        /// </summary>
        private XRLabel labMonat;
        private XRControlStyle MonatStyle;
        private XRLabel labJahr;
        private XRControlStyle JahrStyle;
        /// <summary>
        /// The report's top and bottom margin bands, declared separately from the Detail band
        /// above.
        /// </summary>
        private TopMarginBand topMarginBand1;
        private BottomMarginBand bottomMarginBand1;
        /// <summary>
        /// Two more labels declared next to ATInfoStyle. Their contents are not set in the code
        /// shown here.
        /// </summary>
        private XRLabel labWMT;
        private XRLabel labArbeitstage;
        private XRControlStyle ATInfoStyle;
        private XRControlStyle UhrzeitStyle;
        /// <summary>
        /// Separate styles for the Sa and So suffixes, matching the suffixes of the
        /// _szFontSa/_szFontSo and _cColorSa/_cColorSo settings.
        /// </summary>
        private XRControlStyle SaStyle;
        private XRControlStyle SoStyle;
        /// <summary>
        /// The last two styles. TageStyle is distinct from the MonatTage style above.
        /// </summary>
        private XRControlStyle TabelHeader;
        private XRControlStyle TageStyle;

        /// <summary>
        /// A field initializer runs before the constructor body, so this manager exists before any
        /// setting is stored. It reads the "calvitec.backgrounds.images" resource set from the
        /// assembly that defines CalvitecBackgrounds. ResourceManager loads that set on first
        /// lookup, not here. A name missing from the set gives null from GetObject, while a missing
        /// resource set throws MissingManifestResourceException.
        /// </summary>
        private readonly System.Resources.ResourceManager _mResourceManager =
            new System.Resources.ResourceManager("calvitec.backgrounds.images", System.Reflection.Assembly.GetAssembly(typeof(CalvitecBackgrounds)));
    
        /// <summary>
        /// Takes 32 positional arguments in this order: five bools, the event group, eleven fonts,
        /// eleven colors, cbg, bg, showLink and linkText. Many neighbouring parameters share a
        /// type, so swapping two bools, two font strings or two colors still compiles and silently
        /// stores them in the wrong fields. Named arguments at call sites avoid this.
        /// </summary>
        public repTischKalender(bool deft, 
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
                                System.Drawing.Color colorDeckblatt,
                                System.Drawing.Color colorMonat,
                                System.Drawing.Color colorWoche,
                                System.Drawing.Color colorKalendertage,
                                System.Drawing.Color colorAtInfo,
                                System.Drawing.Color colorTagenamen,
                                System.Drawing.Color colorFtInfo,
                                System.Drawing.Color colorSa,
                                System.Drawing.Color colorSo,
                                System.Drawing.Color colorFt,
                                System.Drawing.Color colorEft,
                                bool cbg,
                                int bg,
                                bool showLink,
                                string linkText)
        {
            // Each argument goes into its field unchanged, with no validation, trimming or
            // defaulting. Null strings and empty colors are kept exactly as passed.
            this._bDeft                 = deft;
            this._bAtft                 = atft;
            this._bChft                 = chft;
            // These two lines cross the declaration order: parameter bPft goes to _bPft and pfti
            // to _bPfti, although _bPfti is declared first. Keep the pairing by name, not by
            // position, when editing.
            this._bPft                  = bPft;
            this._bPfti                 = pfti;
            this._szEventGruppe         = eventGruppe;
            this._szFontDeckblatt       = fontDeckblatt;
            this._szFontMonat           = fontMonat;
            this._szFontWoche           = fontWoche;
            this._szFontKalendertage    = fontKalendertage;
            this._szFontAtInfo          = fontAtInfo;
            this._szFontTagenamen       = fontTagenamen;
            this._szFontFtInfo          = fontFtInfo;
            this._szFontSa              = fontSa;
            this._szFontSo              = fontSo;
            this._szFontFt              = fontFt;
            this._szFontEft             = fontEft;
            this._cColorDeckblatt       = colorDeckblatt;
            this._cColorMonat           = colorMonat;
            this._cColorWoche           = colorWoche;
            this._cColorKalendertage    = colorKalendertage;
            this._cColorAtInfo          = colorAtInfo;
            this._cColorTagenamen       = colorTagenamen;
            this._cColorFtInfo          = colorFtInfo;
            this._cColorSa              = colorSa;
            this._cColorSo              = colorSo;
            this._cColorFt              = colorFt;
            this._cColorEft             = colorEft;
            this._bCbg                  = cbg;
            this._iBg                   = bg;
            this._bCustomLink           = showLink;
            this._szLinkText            = linkText;
            // Called only after every readonly setting has been assigned. Anything this call runs
            // that reads those fields therefore sees the caller's arguments, not default values.
            // The resource manager field initializer has also already run by this point.
            InitializeComponent();
        }
    }
}
