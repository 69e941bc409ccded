/*
 * Builds the main MDI window in code: a strip of settings pages above a status bar, with the
 * calendar form as its MDI child. On load the event groups and galleries are filled first; then
 * FormKalender is created, reads and writes every setting through the public properties here, and
 * is called back by the command buttons. Gallery items carry an Eintrag tag that tells a built-in
 * index from a custom-file key, and MarkiereEintrag checks items by that pair. A shared _bIntern
 * flag marks programmatic changes, so the type, font and gallery handlers react only to the user.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Devart.Data.Universal;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using calvitec.backgrounds;
using calvitec.designs;
using Padding = System.Windows.Forms.Padding;

namespace WelroZa
{
	/// <summary>
	/// Hauptfenster: MDI-Container mit dem Kalender-Formular und den Seiten für alle Einstellungen, die
	/// FormKalender über _frm liest und setzt. Jede Eigenschaft steht für ein Steuerelement.
	/// </summary>
	public class FormMain : XtraForm
	{
		/// <summary>
		/// Eintrag einer Galerie: bEigen unterscheidet die eigenen Einträge (Schlüssel aus der
		/// CustomItems-Datei) von den mitgelieferten (nullbasierter Index).
		/// </summary>
		private sealed class Eintrag
		{
			/// <summary>
			/// True for items read from the CustomItems file. Custom Zahlen-Designs are the
			/// exception: they are stored with false and an offset value instead.
			/// </summary>
			public bool bEigen;
			/// <summary>
			/// Built-in entries hold their zero-based position. Custom backgrounds and spezial
			/// designs hold the file's own index. Custom Zahlen-Designs hold Grafiken.ZahlenDesigns
			/// plus the file index, so with 10 built-in designs, custom index 3 becomes 13.
			/// </summary>
			public int iWert;
		}

		/// <summary>
		/// Farben der Vorlagen in der Reihenfolge von FormOptionen.cmbStandardStil: Text, Wochenende und Feiertage.
		/// Der letzte Eintrag "Benutzerdefiniert" ändert keine Farbe.
		/// </summary>
		private static readonly string[] _tabVorlagen = { "Standard", "Schwarz/Weiß", "Graustufen", "Festlich", "Diamant", "Benutzerdefiniert" };
		/// <summary>
		/// Row i belongs to template i. Column 0 goes to the seven text colors and column 1 to the
		/// four weekend and holiday colors. There are only five rows, so the sixth template, index
		/// 5, has no row; VorlageAnwenden and VorlagenBild both test GetLength(0) for it.
		/// </summary>
		private static readonly Color[,] _tabVorlagenFarben =
		{
			{ Color.Black, Color.Red },
			{ Color.Black, Color.Black },
			{ Color.DimGray, Color.DarkGray },
			{ Color.DarkRed, Color.Goldenrod },
			{ Color.MidnightBlue, Color.SteelBlue }
		};

		/// <summary>
		/// Only assigned in FormMain_Load, so every command handler and
		/// cmbKalender_SelectedIndexChanged assume the form has loaded.
		/// </summary>
		private FormKalender _frmKalender;
		/// <summary>
		/// One-based calendar type number. FormKalender keeps it current through
		/// SetAktuellerKalender; it is used to restore the type selection and is passed to
		/// FormOptionen.
		/// </summary>
		private int _iAktuellerKalender = 1;
		/// <summary>
		/// A plain flag, not a counter: each guarded section sets it to true and back to false
		/// around its own change. Handlers return early while it is set.
		/// </summary>
		private bool _bIntern;
		/// <summary>
		/// Same order as the items of cmbEventGruppe, so a combo index is also an index into this
		/// list.
		/// </summary>
		private readonly List<string> _tabGruppen = new List<string>();

		/// <summary>
		/// Last chosen gallery values, kept here because the galleries themselves only hold check
		/// marks.
		/// </summary>
		private int _iHintergrund;
		private int _iCustomHintergrund;
		/// <summary>
		/// Tells whether _iCustomHintergrund or _iHintergrund is the current choice. Whichever
		/// setter ran last decides.
		/// </summary>
		private bool _bCustomHintergrund;
		private int _iSpezialDesign;
		private int _iCustomSpezialDesign;
		private bool _bCustomSpezialDesign;
		private int _iChinaDesign;
		private int _iZahlenDesign;

		private TabControl tabRibbon;
		/// <summary>
		/// Fixed order of all pages, set at the end of InitializeComponent. SeiteAnzeigen uses it
		/// to place pages that are shown again.
		/// </summary>
		private TabPage[] _tabSeiten;
		private TabPage pageStart, pageKalender, pageSchriften, pageBilder, pageHintergrund, pageZahlenDesigns, pageChinaDesign, pageSpezialDesign, pageDesignPlaner, pageLineDesigner, pagePartner, pageDuplex, pageExtras;
		private StatusStrip statusBar;
		private ToolStripStatusLabel labStatus, labTemplate;

		private ComboBoxEdit cmbKalender, cmbEventGruppe, cmbDuplex;
		private GalleryControl galleryVorlagen, galleryHintergruende, galleryZahlenDesigns, galleryChinaDesign, gallerySpezialDesign;
		/// <summary>
		/// Flat list of every item per gallery, independent of groups. NeueGalerie registers each
		/// gallery here before NeuerEintrag adds to it.
		/// </summary>
		private readonly Dictionary<GalleryControl, List<GalleryItem>> _tabGalerieEintraege = new Dictionary<GalleryControl, List<GalleryItem>>();
		private SpinEdit spinJahr, spinDesignTransparenz, spinLinienTransparenz, spinSpruch;
		private CheckEdit chkDeutschland, chkOesterreich, chkSchweiz, chkFeiertagsInfo, chkEigeneFeiertage, chkLink, chkSameFont, chkBildEinpassen, chkOptimaleGroesse;
		private TextEdit txtLink, txtPartner1, txtPartner2;
		private PictureEdit picPartner1, picPartner2;

		private LayoutControl layoutSchriften;
		private LayoutControlGroup layoutControlGroupDeckblatt, layoutControlGroupMonat, layoutControlGroupWoche, layoutControlGroupTagenamen, layoutControlGroupKalendertage, layoutControlGroupTextDeckblatt;
		private ComboBoxEdit fontDeckblatt, fontMonat, fontWoche, fontTagenamen, fontKalendertage, fontArbeitstageinformation, fontFeiertaginformation, fontSamstag, fontSonntag, fontFeiertage, fontCustomFeiertage;
		private ColorEdit colorDeckblatt, colorMonat, colorWoche, colorTagenamen, colorKalendertage, colorArbeitstageinformation, colorFeiertaginformation, colorSamstag, colorSonntag, colorFeiertage, colorCustomFeiertage;
		private ColorEdit colorDesignLinien, colorPartner1, colorPartner2;
		private readonly ColorEdit[] colorDesignElement = new ColorEdit[13];
		/// <summary>
		/// Holds the wrapper panels of design elements 9 to 13, so hiding one hides its label as
		/// well.
		/// </summary>
		private readonly Control[] _tabExtraDesignElemente = new Control[5];

		public FormMain()
		{
			InitializeComponent();
		}

		#region Eigenschaften für FormKalender

		public string StatusBarCaption { set => labStatus.Text = value; }
		public string SelectedTemplate { set => labTemplate.Text = value; }
		public int SetAktuellerKalender { set => _iAktuellerKalender = value; }

		/// <summary>
		/// SpinEdit.Value is a decimal; the cast drops any fraction. The editor limits the year to
		/// 1900..2100.
		/// </summary>
		public int JahrValue { get => (int)spinJahr.Value; set => spinJahr.Value = value; }
		public bool FeiertageDeutschlandChecked { get => chkDeutschland.Checked; set => chkDeutschland.Checked = value; }
		public bool FeiertageOesterreichChecked { get => chkOesterreich.Checked; set => chkOesterreich.Checked = value; }
		public bool FeiertageSchweizChecked { get => chkSchweiz.Checked; set => chkSchweiz.Checked = value; }
		public bool FeitagsInfoChecked { get => chkFeiertagsInfo.Checked; set => chkFeiertagsInfo.Checked = value; }
		public bool UserDefinedFeiertageChecked { get => chkEigeneFeiertage.Checked; set => chkEigeneFeiertage.Checked = value; }
		public bool UserDefinedFeiertageEnabled { set => chkEigeneFeiertage.Enabled = value; }
		public bool AuswahlEigeneFeiertageEnabled { set => cmbEventGruppe.Enabled = value; }

		/// <summary>
		/// Index der gewählten Gruppe eigener Feiertage; ohne Gruppen bleibt die Auswahl leer.
		/// </summary>
		public int UserDefinedFeiertageAuswahl
		{
			get => cmbEventGruppe.SelectedIndex;
			// Only indexes below the group count are applied. An index saved when there were more
			// groups leaves the current selection unchanged.
			set { if (value < _tabGruppen.Count) cmbEventGruppe.SelectedIndex = value; }
		}

		/// <summary>
		/// Name der gewählten Gruppe, wie ihn die Berichte mit F_GRUPPE vergleichen.
		/// </summary>
		public string EventGruppe
		{
			// Returns null when nothing is selected or the index lies outside the list.
			get => cmbEventGruppe.SelectedIndex >= 0 && cmbEventGruppe.SelectedIndex < _tabGruppen.Count ? _tabGruppen[cmbEventGruppe.SelectedIndex] : null;
			// A name that is not among the loaded groups leaves the selection unchanged.
			set { if (_tabGruppen.Contains(value)) cmbEventGruppe.SelectedIndex = _tabGruppen.IndexOf(value); }
		}

		public bool ShowLink { get => chkLink.Checked; set => chkLink.Checked = value; }
		public string LinkText { get => txtLink.Text; set => txtLink.Text = value; }
		public bool SameFontChecked { get => chkSameFont.Checked; set => chkSameFont.Checked = value; }

		public bool BildEinpassenChecked { get => chkBildEinpassen.Checked; set => chkBildEinpassen.Checked = value; }
		public bool OptimaleGroesseChecked { set => chkOptimaleGroesse.Checked = value; }
		/// <summary>
		/// 0 is the manual order with backs at the end, 1 is a duplex printer, following the item
		/// order in cmbDuplex.
		/// </summary>
		public int DuplexDruckerValue { get => cmbDuplex.SelectedIndex; }

		/// <summary>
		/// Setters go through SetzeSchrift, so loading a font does not trigger the "same font"
		/// propagation in Schrift_SelectedIndexChanged.
		/// </summary>
		public string FontDeckblattFontname { get => fontDeckblatt.Text; set => SetzeSchrift(fontDeckblatt, value); }
		public string FontMonatFontname { get => fontMonat.Text; set => SetzeSchrift(fontMonat, value); }
		public string FontWocheFontname { get => fontWoche.Text; set => SetzeSchrift(fontWoche, value); }
		public string FontTagenamenFontname { get => fontTagenamen.Text; set => SetzeSchrift(fontTagenamen, value); }
		public string FontKalendertageFontname { get => fontKalendertage.Text; set => SetzeSchrift(fontKalendertage, value); }
		public string FontArbeitstageinformationFontname { get => fontArbeitstageinformation.Text; set => SetzeSchrift(fontArbeitstageinformation, value); }
		public string FontFeiertaginformationFontname { get => fontFeiertaginformation.Text; set => SetzeSchrift(fontFeiertaginformation, value); }
		public string FontSamstagFontname { get => fontSamstag.Text; set => SetzeSchrift(fontSamstag, value); }
		public string FontSonntagFontname { get => fontSonntag.Text; set => SetzeSchrift(fontSonntag, value); }
		public string FontFeiertageFontname { get => fontFeiertage.Text; set => SetzeSchrift(fontFeiertage, value); }
		public string FontCustomFeiertageFontname { get => fontCustomFeiertage.Text; set => SetzeSchrift(fontCustomFeiertage, value); }

		/// <summary>
		/// Getters use Farbe, which returns Color.Empty when the editor holds no Color value.
		/// </summary>
		public Color ColorDeckblattColor { get => Farbe(colorDeckblatt); set => colorDeckblatt.EditValue = value; }
		public Color ColorMonatColor { get => Farbe(colorMonat); set => colorMonat.EditValue = value; }
		public Color ColorWocheColor { get => Farbe(colorWoche); set => colorWoche.EditValue = value; }
		public Color ColorTagenamenColor { get => Farbe(colorTagenamen); set => colorTagenamen.EditValue = value; }
		public Color ColorKalendertageColor { get => Farbe(colorKalendertage); set => colorKalendertage.EditValue = value; }
		public Color ColorArbeitstageinformationColor { get => Farbe(colorArbeitstageinformation); set => colorArbeitstageinformation.EditValue = value; }
		// Zwei Namen für dieselbe Feiertagsinformations-Farbe: FormKalender setzt und liest beide.
		public Color ColorFeiertageinformationColor { get => Farbe(colorFeiertaginformation); set => colorFeiertaginformation.EditValue = value; }
		public Color ColorFeiertaginformationColor { get => Farbe(colorFeiertaginformation); set => colorFeiertaginformation.EditValue = value; }
		public Color ColorSamstagColor { get => Farbe(colorSamstag); set => colorSamstag.EditValue = value; }
		public Color ColorSonntagColor { get => Farbe(colorSonntag); set => colorSonntag.EditValue = value; }
		public Color ColorFeiertageColor { get => Farbe(colorFeiertage); set => colorFeiertage.EditValue = value; }
		public Color ColorCustomFeiertageColor { get => Farbe(colorCustomFeiertage); set => colorCustomFeiertage.EditValue = value; }
		public Color ColorPartner1Color { get => Farbe(colorPartner1); set => colorPartner1.EditValue = value; }
		public Color ColorPartner2Color { get => Farbe(colorPartner2); set => colorPartner2.EditValue = value; }
		public Color ColorDesignLinien { get => Farbe(colorDesignLinien); set => colorDesignLinien.EditValue = value; }

		// Beim Laden einer Datei werden bekannte Farben über ihren Namen gesetzt.
		public string ColorDeckblattKnownColor { set => colorDeckblatt.EditValue = Color.FromName(value); }
		/// <summary>
		/// Color.FromName does not throw on an unknown name; it returns a color whose components
		/// are all zero.
		/// </summary>
		public string ColorMonatKnownColor { set => colorMonat.EditValue = Color.FromName(value); }
		public string ColorWocheKnownColor { set => colorWoche.EditValue = Color.FromName(value); }
		public string ColorTagenamenKnownColor { set => colorTagenamen.EditValue = Color.FromName(value); }
		public string ColorKalendertageKnownColor { set => colorKalendertage.EditValue = Color.FromName(value); }
		public string ColorArbeitstageinformationKnownColor { set => colorArbeitstageinformation.EditValue = Color.FromName(value); }
		public string ColorFeiertaginformationKnownColor { set => colorFeiertaginformation.EditValue = Color.FromName(value); }
		public string ColorSamstagKnownColor { set => colorSamstag.EditValue = Color.FromName(value); }
		public string ColorSonntagKnownColor { set => colorSonntag.EditValue = Color.FromName(value); }
		public string ColorFeiertageKnownColor { set => colorFeiertage.EditValue = Color.FromName(value); }
		public string ColorCustomFeiertageKnownColor { set => colorCustomFeiertage.EditValue = Color.FromName(value); }
		public string ColorPartner1KnownColor { set => colorPartner1.EditValue = Color.FromName(value); }
		public string ColorPartner2KnownColor { set => colorPartner2.EditValue = Color.FromName(value); }
		public string ColorDesignLinienKnownColor { set => colorDesignLinien.EditValue = Color.FromName(value); }

		/// <summary>
		/// The properties are numbered from 1, and the array from 0.
		/// </summary>
		public Color ColorDesignElement1 { get => Farbe(colorDesignElement[0]); set => colorDesignElement[0].EditValue = value; }
		public Color ColorDesignElement2 { get => Farbe(colorDesignElement[1]); set => colorDesignElement[1].EditValue = value; }
		public Color ColorDesignElement3 { get => Farbe(colorDesignElement[2]); set => colorDesignElement[2].EditValue = value; }
		public Color ColorDesignElement4 { get => Farbe(colorDesignElement[3]); set => colorDesignElement[3].EditValue = value; }
		public Color ColorDesignElement5 { get => Farbe(colorDesignElement[4]); set => colorDesignElement[4].EditValue = value; }
		public Color ColorDesignElement6 { get => Farbe(colorDesignElement[5]); set => colorDesignElement[5].EditValue = value; }
		public Color ColorDesignElement7 { get => Farbe(colorDesignElement[6]); set => colorDesignElement[6].EditValue = value; }
		public Color ColorDesignElement8 { get => Farbe(colorDesignElement[7]); set => colorDesignElement[7].EditValue = value; }
		public Color ColorDesignElement9 { get => Farbe(colorDesignElement[8]); set => colorDesignElement[8].EditValue = value; }
		public Color ColorDesignElement10 { get => Farbe(colorDesignElement[9]); set => colorDesignElement[9].EditValue = value; }
		public Color ColorDesignElement11 { get => Farbe(colorDesignElement[10]); set => colorDesignElement[10].EditValue = value; }
		public Color ColorDesignElement12 { get => Farbe(colorDesignElement[11]); set => colorDesignElement[11].EditValue = value; }
		public Color ColorDesignElement13 { get => Farbe(colorDesignElement[12]); set => colorDesignElement[12].EditValue = value; }
		public string ColorDesignElement1KnownColor { set => colorDesignElement[0].EditValue = Color.FromName(value); }
		public string ColorDesignElement2KnownColor { set => colorDesignElement[1].EditValue = Color.FromName(value); }
		public string ColorDesignElement3KnownColor { set => colorDesignElement[2].EditValue = Color.FromName(value); }
		public string ColorDesignElement4KnownColor { set => colorDesignElement[3].EditValue = Color.FromName(value); }
		public string ColorDesignElement5KnownColor { set => colorDesignElement[4].EditValue = Color.FromName(value); }
		public string ColorDesignElement6KnownColor { set => colorDesignElement[5].EditValue = Color.FromName(value); }
		public string ColorDesignElement7KnownColor { set => colorDesignElement[6].EditValue = Color.FromName(value); }
		public string ColorDesignElement8KnownColor { set => colorDesignElement[7].EditValue = Color.FromName(value); }
		public string ColorDesignElement9KnownColor { set => colorDesignElement[8].EditValue = Color.FromName(value); }
		public string ColorDesignElement10KnownColor { set => colorDesignElement[9].EditValue = Color.FromName(value); }
		public string ColorDesignElement11KnownColor { set => colorDesignElement[10].EditValue = Color.FromName(value); }
		public string ColorDesignElement12KnownColor { set => colorDesignElement[11].EditValue = Color.FromName(value); }
		public string ColorDesignElement13KnownColor { set => colorDesignElement[12].EditValue = Color.FromName(value); }
		/// <summary>
		/// Both transparency editors are limited to 0..255.
		/// </summary>
		public int DesignTransparenzValue { get => (int)spinDesignTransparenz.Value; set => spinDesignTransparenz.Value = value; }
		public int DesignLinienTransparenzValue { get => (int)spinLinienTransparenz.Value; set => spinLinienTransparenz.Value = value; }

		public string NamePartner1Text { get => txtPartner1.Text; set => txtPartner1.Text = value; }
		public string NamePartner2Text { get => txtPartner2.Text; set => txtPartner2.Text = value; }
		public Image Partner1Image { get => picPartner1.Image; set => picPartner1.Image = value; }
		public Image Partner2Image { get => picPartner2.Image; set => picPartner2.Image = value; }

		/// <summary>
		/// Write-only. Checks the template in the gallery and copies its colors. Index 5 only sets
		/// the check mark, because VorlageAnwenden ignores it.
		/// </summary>
		public int GalleryVorlagenSelect { set { MarkiereEintrag(galleryVorlagen, false, value); VorlageAnwenden(value); } }
		/// <summary>
		/// Setting a built-in background clears _bCustomHintergrund, and setting a custom one sets
		/// it. After GalleryHintergruende = 2 and then GalleryCustomHintergruende = 7, the custom
		/// key 7 counts and entry 2 is no longer checked.
		/// </summary>
		public int GalleryHintergruende { get => _iHintergrund; set { _iHintergrund = value; _bCustomHintergrund = false; MarkiereEintrag(galleryHintergruende, false, value); } }
		public int GalleryCustomHintergruende { get => _iCustomHintergrund; set { _iCustomHintergrund = value; _bCustomHintergrund = true; MarkiereEintrag(galleryHintergruende, true, value); } }
		public bool IsGalleryCustomHintergrund => _bCustomHintergrund;
		/// <summary>
		/// Same pairing as the background: the flag tells which of the two indexes is current.
		/// </summary>
		public int GallerySpezialDesign { get => _iSpezialDesign; set { _iSpezialDesign = value; _bCustomSpezialDesign = false; MarkiereEintrag(gallerySpezialDesign, false, value); } }
		public int GalleryCustomSpezialDesign { get => _iCustomSpezialDesign; set { _iCustomSpezialDesign = value; _bCustomSpezialDesign = true; MarkiereEintrag(gallerySpezialDesign, true, value); } }
		public bool IsGalleryCustomSpezialDesign => _bCustomSpezialDesign;
		/// <summary>
		/// Neither China nor Zahlen-Designs has a custom flag. Custom Zahlen-Designs arrive here as
		/// the offset value built in LadeGalerien.
		/// </summary>
		public int GalleryChinaDesign { get => _iChinaDesign; set { _iChinaDesign = value; MarkiereEintrag(galleryChinaDesign, false, value); } }
		public int GalleryZahlenDesigns { get => _iZahlenDesign; set { _iZahlenDesign = value; MarkiereEintrag(galleryZahlenDesigns, false, value); } }

		/// <summary>
		/// Visibility changes go through SeiteAnzeigen, which keeps the order in _tabSeiten.
		/// </summary>
		public bool RibbonPageBilderVisible { set => SeiteAnzeigen(pageBilder, value); }
		public bool RibbonPageBackgroundVisible { set => SeiteAnzeigen(pageHintergrund, value); }
		public bool RibbonPageZahlenDesignsVisible { set => SeiteAnzeigen(pageZahlenDesigns, value); }
		public bool RibbonPageChinaDesignVisible { set => SeiteAnzeigen(pageChinaDesign, value); }
		public bool RibbonPageSpezialDesignVisible { set => SeiteAnzeigen(pageSpezialDesign, value); }
		public bool RibbonPageDesignPlanerVisible { set => SeiteAnzeigen(pageDesignPlaner, value); }
		public bool RibbonPageLineDesignerVisible { set => SeiteAnzeigen(pageLineDesigner, value); }
		public bool RibbonPagePartnerOptionenVisible { set => SeiteAnzeigen(pagePartner, value); }
		public bool RibbonPageDuplexVisible { set => SeiteAnzeigen(pageDuplex, value); }

		/// <summary>
		/// Hides or shows whole groups on the fonts page. The LayoutControl closes the gap left by
		/// a hidden group.
		/// </summary>
		public LayoutVisibility LayoutControlGroupDeckblattVisibility { set => layoutControlGroupDeckblatt.Visibility = value; }
		public LayoutVisibility LayoutControlGroupMonatVisibility { set => layoutControlGroupMonat.Visibility = value; }
		public LayoutVisibility LayoutControlGroupWocheVisibility { set => layoutControlGroupWoche.Visibility = value; }
		public LayoutVisibility LayoutControlGroupTagenamenVisibility { set => layoutControlGroupTagenamen.Visibility = value; }
		public LayoutVisibility LayoutControlGroupKalendertageVisibility { set => layoutControlGroupKalendertage.Visibility = value; }
		public LayoutVisibility LayoutControlGroupTextDeckblattVisibility { set => layoutControlGroupTextDeckblatt.Visibility = value; }

		/// <summary>
		/// Markiert den Kalendertyp (1..81) in der Typauswahl, ohne ihn neu auszuwählen.
		/// </summary>
		public void ChangeKalenderSelection(int iKalender)
		{
			// With the flag set, cmbKalender_SelectedIndexChanged does not call SelectKalender
			// again. Type 1 maps to index 0.
			_bIntern = true;
			cmbKalender.SelectedIndex = iKalender - 1;
			_bIntern = false;
		}

		/// <summary>
		/// Zeigt die erweiterten Design-Elemente 9 bis 13 auf der Seite Design-Planer.
		/// </summary>
		public void ShowExtraDesignElement(bool bExtended)
		{
			// Each entry is the FlowLayoutPanel that Feld created around the color editor, so
			// label and editor hide together.
			foreach (Control ctrl in _tabExtraDesignElemente)
				ctrl.Visible = bExtended;
		}

		#endregion

		#region Start

		/// <summary>
		/// Groups and galleries are filled before FormKalender exists, because its loading selects
		/// group names and gallery entries through this form.
		/// </summary>
		private void FormMain_Load(object sender, EventArgs e)
		{
			LadeEventGruppen();
			LadeGalerien();

			// FormKalender liest beim Laden alle Einstellungen über dieses Fenster.
			_frmKalender = new FormKalender { MdiParent = this };
			_frmKalender.Show();
		}

		private void cmbKalender_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A negative index appears when the selection is cleared. Programmatic changes are
			// ignored so that restoring the type cannot loop.
			if (_bIntern || cmbKalender.SelectedIndex < 0)
				return;
			// The combo is zero-based and calendar types are one-based, so index 0 selects type 1.
			_frmKalender.SelectKalender(cmbKalender.SelectedIndex + 1);
			// Bricht der Anwender beim Nachfragen ab, bleibt der bisherige Typ markiert.
			ChangeKalenderSelection(_iAktuellerKalender);
		}

		private void LadeEventGruppen()
		{
			// Both lists are cleared together so their indexes stay aligned on a repeat call.
			_tabGruppen.Clear();
			cmbEventGruppe.Properties.Items.Clear();
			// OpenEventFile legt die Datei an; FormKalender bietet eigene Feiertage nur an, wenn sie schon besteht.
			if (!WelroZa.Events.EventFileExist())
				return;
			// A null connection ends loading and leaves the group list empty.
			UniConnection hEvent = WelroZa.Events.OpenEventFile();
			if (hEvent == null)
				return;
			// Groups come in F_INDEX order. After each successful NextGruppe, Events.szGruppeText
			// holds the current name.
			UniDataReader reader = WelroZa.Events.OpenGruppe(hEvent, "ORDER BY F_INDEX");
			while (WelroZa.Events.NextGruppe(reader))
			{
				_tabGruppen.Add(WelroZa.Events.szGruppeText);
				cmbEventGruppe.Properties.Items.Add(WelroZa.Events.szGruppeText);
			}
			// The reader is closed before the connection it belongs to.
			WelroZa.Events.CloseGruppe(reader);
			WelroZa.Events.CloseEventFile(hEvent);
		}

		/// <summary>
		/// Füllt die Galerien aus den Ressourcen, die auch die Berichte lesen, und aus der CustomItems-Datei.
		/// </summary>
		private void LadeGalerien()
		{
			// All six templates get an item, including "Benutzerdefiniert", whose preview is the
			// question mark from VorlagenBild.
			GalleryItemGroup group = NeueGruppe(galleryVorlagen, "Vorlagen");
			for (int i = 0; i < _tabVorlagen.Length; i++)
				NeuerEintrag(galleryVorlagen, group, VorlagenBild(i), _tabVorlagen[i], false, i);

			ResourceManager rmTexturen = new ResourceManager("calvitec.backgrounds.images", typeof(CalvitecBackgrounds).Assembly);
			group = NeueGruppe(galleryHintergruende, "Hintergründe");
			// Reads texture_0, texture_1 and so on until a name yields no Image. The first gap
			// ends the list, and item i keeps value i.
			for (int i = 0; rmTexturen.GetObject($"texture_{i}") is Image img; i++)
				NeuerEintrag(galleryHintergruende, group, new Bitmap(img, 50, 50), $"Hintergrund {i + 1}", false, i);

			// Zahlen-Designs zeichnet Grafiken; die Vorschau zeigt die 12 im jeweiligen Design.
			group = NeueGruppe(galleryZahlenDesigns, "Zahlen-Designs");
			// Each preview is Grafiken drawing the day 12 in design i, scaled to 50 by 50.
			for (int i = 0; i < Grafiken.ZahlenDesigns; i++)
				NeuerEintrag(galleryZahlenDesigns, group, Grafiken.ScaleImage(Grafiken.CreateDay(12, i), 50, 50), $"Design {i + 1}", false, i);

			ResourceManager rmDesigns = new ResourceManager("calvitec.designs.DesignResourcen", typeof(Designs).Assembly);
			// The count comes from a string resource. int.Parse throws if it is missing or not a
			// number, and then loading stops before the custom items.
			int iAnzahl = int.Parse(rmDesigns.GetString("max_asia_designs"));
			group = NeueGruppe(galleryChinaDesign, "Chinesische Designs");
			for (int i = 1; i <= iAnzahl; i++)
				NeuerEintrag(galleryChinaDesign, group, new Bitmap((Image)rmDesigns.GetObject($"chinese_bg_th_{i}"), 93, 50), $"Design {i}", false, i - 1);
			iAnzahl = int.Parse(rmDesigns.GetString("max_spezial_designs"));
			group = NeueGruppe(gallerySpezialDesign, "Spezial Designs");
			for (int i = 1; i <= iAnzahl; i++)
				NeuerEintrag(gallerySpezialDesign, group, new Bitmap((Image)rmDesigns.GetObject($"spezial_design_th_{i}"), 73, 50), $"Design {i}", false, i - 1);

			// Eigene Hintergründe und Spezial-Designs; die Datei wird hier nicht angelegt.
			if (!CustomItems.CustomItemsFileExist())
				return;
			// If the file cannot be opened, the galleries keep only their built-in entries.
			UniConnection hCustomItems = CustomItems.OpenCustomItemsFile();
			if (hCustomItems == null)
				return;
			group = NeueGruppe(galleryHintergruende, "Eigene Hintergründe");
			UniDataReader reader = CustomItems.OpenBackgrounds(hCustomItems, "ORDER BY F_INDEX");
			// A null reader skips the loop. The preview uses the thumbnail if there is one,
			// otherwise the full image; the long file index is cast to int.
			while (reader != null && CustomItems.NextBackground(reader))
				NeuerEintrag(galleryHintergruende, group, Vorschau(CustomItems.picBackgroundThumb ?? CustomItems.picBackgroundImage, 50, 50), CustomItems.szBackgroundDescription, true, (int)CustomItems.lBackgroundIndex);
			reader?.Close();
			group = NeueGruppe(gallerySpezialDesign, "Eigene Spezial Designs");
			reader = CustomItems.OpenSpezialDesign(hCustomItems, "ORDER BY F_INDEX");
			while (reader != null && CustomItems.NextSpezialDesign(reader))
				NeuerEintrag(gallerySpezialDesign, group, Vorschau(CustomItems.picSpezialDesignThumb ?? CustomItems.picSpezialDesignImage, 73, 50), $"Eigenes Design {CustomItems.lSpezialDesignIndex}", true, (int)CustomItems.lSpezialDesignIndex);
			reader?.Close();
			group = NeueGruppe(galleryZahlenDesigns, "Eigene Zahlen-Designs");
			reader = CustomItems.OpenZahlenDesign(hCustomItems, "ORDER BY F_INDEX");
			while (reader != null && CustomItems.NextZahlenDesign(reader))
				NeuerEintrag(galleryZahlenDesigns, group, Vorschau(CustomItems.picZahlenDesignThumb, 50, 50), $"Eigenes Design {CustomItems.lZahlenDesignIndex}", false, Grafiken.ZahlenDesigns + (int)CustomItems.lZahlenDesignIndex);
			reader?.Close();
			// The connection is closed only after all three readers are closed.
			CustomItems.CloseCustomItemsFile(hCustomItems);
		}

		#endregion

		#region Befehle

		/// <summary>
		/// Each command button hands its work straight to the calendar form.
		/// </summary>
		private void btnNeu_Click(object sender, EventArgs e) => _frmKalender.NeuerKalender();
		private void btnLaden_Click(object sender, EventArgs e) => _frmKalender.LoadKalenderFile();
		private void btnSpeichern_Click(object sender, EventArgs e) => _frmKalender.SaveKalenderFile();
		private void btnSpeichernUnter_Click(object sender, EventArgs e) => _frmKalender.CreateKalenderFile();
		private void btnLoeschen_Click(object sender, EventArgs e) => _frmKalender.KalenderLoeschen();
		private void btnErstellen_Click(object sender, EventArgs e) => _frmKalender.BuildKalender();
		private void btnVorschau_Click(object sender, EventArgs e) => _frmKalender.KalenderVorschau();
		private void btnDrucken_Click(object sender, EventArgs e) => _frmKalender.KalenderDrucken();
		private void btnPdf_Click(object sender, EventArgs e) => _frmKalender.KalenderPrintToPdf();

		private void btnOptionen_Click(object sender, EventArgs e)
		{
			// The dialog gets the current type number and is disposed after it closes.
			using (FormOptionen frmOptionen = new FormOptionen(_iAktuellerKalender))
				frmOptionen.ShowDialog(this);
		}

		private void btnInfo_Click(object sender, EventArgs e)
		{
			using (FormAbout frmAbout = new FormAbout())
				frmAbout.ShowDialog(this);
		}

		private void btnBilderDb_Click(object sender, EventArgs e)
		{
			using (FormEditBilderDb frmBilderDb = new FormEditBilderDb(1))
				frmBilderDb.ShowDialog(this);
		}

		/// <summary>
		/// iAktion: 1 hinzufügen, 2 bearbeiten, 3 löschen; Bearbeiten und Löschen betreffen die Spruch-Nummer.
		/// </summary>
		private void SpruchBearbeiten(int iAktion)
		{
			// The file stays open for the whole dialog, because the dialog works on this
			// connection. It is closed after ShowDialog returns.
			UniConnection hSprueche = Sprueche.OpenSpruecheFile();
			if (hSprueche == null)
				return;
			// The decimal spin value becomes the spruch number as a long. Adding (1) receives it
			// as well.
			using (FormEditSprueche frmSprueche = new FormEditSprueche(hSprueche, (long)spinSpruch.Value, iAktion))
				frmSprueche.ShowDialog(this);
			Sprueche.CloseSpruecheFile(hSprueche);
		}

		/// <summary>
		/// Die Adresse der Versionsdatei steht in der .config der Anwendung (UpdateCheckUrl).
		/// </summary>
		private void btnUpdate_Click(object sender, EventArgs e)
		{
			// A missing key is treated like an empty one, so the message shows instead of starting
			// the check.
			string szUrl = ConfigurationManager.AppSettings["UpdateCheckUrl"] ?? "";
			if (szUrl.Length == 0)
			{
				XtraMessageBox.Show("Es ist keine Adresse für die Update-Prüfung eingestellt (UpdateCheckUrl).");
				return;
			}
			StatusBarCaption = "Suche nach Updates ...";
			// No reference to the check object is kept. Results arrive only through the three
			// callbacks below.
			new WebVersionCheck(szUrl, new WebVersionCheck().Version.ToString(), UpdateVorhanden, UpdateFehler, KeinUpdate);
		}

		// Die Rückrufe kommen aus Threads des Thread-Pools.
		private void UpdateVorhanden(string newVersion, string downloadURL, string abstractText, string customText) =>
			UpdateMeldung($"Eine neue Version ist verfügbar: {newVersion}\n\n{abstractText}\n{customText.Trim()}\n\nDownload: {downloadURL}");
		/// <summary>
		/// Every outcome ends in UpdateMeldung, which moves back to the UI thread.
		/// </summary>
		private void KeinUpdate() => UpdateMeldung("Sie verwenden bereits die aktuelle Version.");
		private void UpdateFehler(Exception e) => UpdateMeldung("Die Update-Prüfung ist fehlgeschlagen:\n" + e.Message);

		/// <summary>
		/// BeginInvoke queues the work on the window's thread, so the callbacks can return
		/// immediately. The status bar shows only the text before the first line break, for example
		/// only the "Eine neue Version ..." line.
		/// </summary>
		private void UpdateMeldung(string szText)
		{
			BeginInvoke(new Action(() =>
			{
				StatusBarCaption = szText.Split('\n')[0];
				XtraMessageBox.Show(szText);
			}));
		}

		#endregion

		#region Hilfsfunktionen

		/// <summary>
		/// Returns Color.Empty when the editor is empty or holds a non-Color value.
		/// </summary>
		private static Color Farbe(ColorEdit colorEdit) => colorEdit.EditValue is Color color ? color : Color.Empty;

		/// <summary>
		/// Sets a font without triggering the "same font" propagation.
		/// </summary>
		private void SetzeSchrift(ComboBoxEdit cmbSchrift, string szFont)
		{
			_bIntern = true;
			cmbSchrift.Text = szFont;
			_bIntern = false;
		}

		/// <summary>
		/// Mit "Gleiche Schrift" übernimmt jede Schriftauswahl des Anwenders die gewählte Schrift für alle Elemente.
		/// </summary>
		private void Schrift_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Runs only for user changes while "Gleiche Schrift" is checked. The writes below go
			// through SetzeSchrift and so do not call this handler again.
			if (_bIntern || !chkSameFont.Checked)
				return;
			string szFont = ((ComboBoxEdit)sender).Text;
			// Includes the sender itself, which just gets its own text again.
			foreach (ComboBoxEdit cmbSchrift in new[] { fontDeckblatt, fontMonat, fontWoche, fontTagenamen, fontKalendertage, fontArbeitstageinformation, fontFeiertaginformation, fontSamstag, fontSonntag, fontFeiertage, fontCustomFeiertage })
				SetzeSchrift(cmbSchrift, szFont);
		}

		private void VorlageAnwenden(int iVorlage)
		{
			// Only the five rows of _tabVorlagenFarben apply. Index 5 and out-of-range values
			// change nothing.
			if (iVorlage < 0 || iVorlage >= _tabVorlagenFarben.GetLength(0))
				return;
			// For example, "Festlich" (index 3) sets DarkRed here and Goldenrod for the weekend
			// and holiday colors below.
			foreach (ColorEdit colorEdit in new[] { colorDeckblatt, colorMonat, colorWoche, colorTagenamen, colorKalendertage, colorArbeitstageinformation, colorFeiertaginformation })
				colorEdit.EditValue = _tabVorlagenFarben[iVorlage, 0];
			foreach (ColorEdit colorEdit in new[] { colorSamstag, colorSonntag, colorFeiertage, colorCustomFeiertage })
				colorEdit.EditValue = _tabVorlagenFarben[iVorlage, 1];
		}

		private static Image VorlagenBild(int iVorlage)
		{
			// 50 by 50 preview: the upper bar shows the text color and the lower bar the weekend
			// color of the row. Indexes without a row get a question mark.
			Bitmap bmp = new Bitmap(50, 50);
			using (Graphics g = Graphics.FromImage(bmp))
			{
				g.Clear(Color.White);
				if (iVorlage < _tabVorlagenFarben.GetLength(0))
				{
					using (Brush brush = new SolidBrush(_tabVorlagenFarben[iVorlage, 0])) g.FillRectangle(brush, 5, 5, 40, 20);
					using (Brush brush = new SolidBrush(_tabVorlagenFarben[iVorlage, 1])) g.FillRectangle(brush, 5, 27, 40, 18);
				}
				else
					g.DrawString("?", SystemFonts.DefaultFont, Brushes.Black, 20, 18);
			}
			return bmp;
		}

		private static Image Vorschau(byte[] pic, int iBreite, int iHoehe)
		{
			// If GetPic returns null, a blank bitmap of the requested size keeps the gallery's
			// layout.
			Image img = CustomItems.GetPic(pic);
			return img == null ? new Bitmap(iBreite, iHoehe) : new Bitmap(img, iBreite, iHoehe);
		}

		private GalleryItemGroup NeueGruppe(GalleryControl gallery, string szCaption)
		{
			GalleryItemGroup group = new GalleryItemGroup { Caption = szCaption };
			gallery.Gallery.Groups.Add(group);
			return group;
		}

		private void NeuerEintrag(GalleryControl gallery, GalleryItemGroup group, Image img, string szCaption, bool bEigen, int iWert)
		{
			// The Eintrag tag is the only link back to the value; MarkiereEintrag and the
			// ItemCheckedChanged handler both cast it.
			GalleryItem item = new GalleryItem(img, null, szCaption, "", 0, 0, new Eintrag { bEigen = bEigen, iWert = iWert }, "", true, false);
			group.Items.Add(item);
			// The gallery must have been registered by NeueGalerie, otherwise the dictionary
			// lookup throws.
			_tabGalerieEintraege[gallery].Add(item);
		}

		private void MarkiereEintrag(GalleryControl gallery, bool bEigen, int iWert)
		{
			_bIntern = true;
			// Checks only the item matching both flag and value, because a custom key can equal a
			// built-in index. If nothing matches, every item ends up unchecked.
			foreach (GalleryItem item in _tabGalerieEintraege[gallery])
				item.Checked = ((Eintrag)item.Tag).bEigen == bEigen && ((Eintrag)item.Tag).iWert == iWert;
			_bIntern = false;
		}

		/// <summary>
		/// Eine Auswahl des Anwenders in der Galerie geht an aktion.
		/// </summary>
		private GalleryControl NeueGalerie(Control parent, Action<Eintrag> aktion)
		{
			// A DevExpress GalleryControl needs its GalleryControlClient child to show items.
			GalleryControl gallery = new GalleryControl { Dock = DockStyle.Fill };
			GalleryControlClient galleryClient = new GalleryControlClient { GalleryControl = gallery };
			gallery.Controls.Add(galleryClient);
			gallery.Gallery.ItemCheckMode = ItemCheckMode.SingleCheck;
			gallery.Gallery.ShowItemText = true;
			// SingleCheck also unchecks the previous item, which raises the event with Checked
			// false; only the newly checked item reaches aktion.
			gallery.Gallery.ItemCheckedChanged += (s, e) =>
			{
				// Ignored while MarkiereEintrag sets check marks, so loading values does not write
				// them back.
				if (!_bIntern && e.Item.Checked)
					aktion((Eintrag)e.Item.Tag);
			};
			_tabGalerieEintraege[gallery] = new List<GalleryItem>();
			parent.Controls.Add(gallery);
			return gallery;
		}

		/// <summary>
		/// Die Seiten behalten ihre feste Reihenfolge, wenn sie ein- und ausgeblendet werden.
		/// </summary>
		private void SeiteAnzeigen(TabPage page, bool bAnzeigen)
		{
			// Nothing to do when the page already has the wanted state.
			if (bAnzeigen == tabRibbon.TabPages.Contains(page))
				return;
			if (!bAnzeigen)
			{
				tabRibbon.TabPages.Remove(page);
				return;
			}
			// The insert position is the number of visible pages that come before this one in
			// _tabSeiten. With Bilder and Hintergrund hidden, showing Hintergrund counts Start,
			// Kalender and Schriften, giving position 3. The page must be in _tabSeiten.
			int iPos = 0;
			for (int i = 0; _tabSeiten[i] != page; i++)
				if (tabRibbon.TabPages.Contains(_tabSeiten[i]))
					iPos++;
			tabRibbon.TabPages.Insert(iPos, page);
		}

		private static T Feld<T>(Control parent, string szText, T ctrl, int iBreite = 150) where T : Control
		{
			// Places a label above the control in its own panel. It returns the control, whose
			// Parent is that panel.
			FlowLayoutPanel panel = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.TopDown, Margin = new Padding(6, 4, 6, 4) };
			panel.Controls.Add(new Label { Text = szText, AutoSize = true });
			ctrl.Width = iBreite;
			panel.Controls.Add(ctrl);
			parent.Controls.Add(panel);
			return ctrl;
		}

		private static CheckEdit Auswahl(Control parent, string szText)
		{
			// Adds the check box directly to the parent, without a label panel.
			CheckEdit chk = new CheckEdit { Width = 170 };
			chk.Properties.Caption = szText;
			parent.Controls.Add(chk);
			return chk;
		}

		private static SimpleButton Befehl(Control parent, string szText, EventHandler click)
		{
			// Returns the button, so a caller can give it a name.
			SimpleButton btn = new SimpleButton { Text = szText, Size = new Size(100, 40), Margin = new Padding(4) };
			btn.Click += click;
			parent.Controls.Add(btn);
			return btn;
		}

		private static ColorEdit Farbauswahl(Control parent, string szText, Color color)
		{
			// The starting color is set after creation and becomes the default shown.
			ColorEdit colorEdit = Feld(parent, szText, new ColorEdit(), 120);
			colorEdit.EditValue = color;
			return colorEdit;
		}

		private static SpinEdit Zahl(Control parent, string szText, int iMin, int iMax, int iWert)
		{
			// Min and max are set before Value, so the starting value is checked against the new
			// limits.
			SpinEdit spin = Feld(parent, szText, new SpinEdit(), 90);
			spin.Properties.MinValue = iMin;
			spin.Properties.MaxValue = iMax;
			spin.Value = iWert;
			return spin;
		}

		/// <summary>
		/// The panel wraps and scrolls, so the fields of a page flow into further rows or columns.
		/// </summary>
		private TabPage NeueSeite(string szText, out FlowLayoutPanel panel)
		{
			TabPage page = new TabPage(szText);
			panel = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, WrapContents = true };
			page.Controls.Add(panel);
			return page;
		}

		#endregion

		#region Oberfläche

		/// <summary>
		/// Creates every page in code, in the order later kept in _tabSeiten. On the fonts page,
		/// SchriftGruppe places each group in one of four columns at x = 22 + 340 × column; rows
		/// are 28 apart, and tabSpalteY remembers where the next group in that column starts. The
		/// two picture check boxes keep each other opposite on every change. Design elements 9 to
		/// 13 share ShowExtraDesignElement's panel list, and gallery callbacks call the gallery
		/// setters so that the stored values and flags stay in step.
		/// </summary>
		private void InitializeComponent()
		{
			FlowLayoutPanel panel;
			SuspendLayout();
			Text = "WelroZa";
			IsMdiContainer = true;
			ClientSize = new Size(1400, 900);
			WindowState = FormWindowState.Maximized;
			Load += FormMain_Load;

			tabRibbon = new TabControl { Dock = DockStyle.Top, Height = 215 };
			statusBar = new StatusStrip();
			labStatus = new ToolStripStatusLabel { Spring = true, TextAlign = ContentAlignment.MiddleLeft };
			labTemplate = new ToolStripStatusLabel();
			statusBar.Items.AddRange(new ToolStripItem[] { labStatus, labTemplate });

			// Start: Kalendertyp, Vorlagen und Befehle
			pageStart = NeueSeite("Start", out panel);
			cmbKalender = Feld(panel, "Kalendertyp", new ComboBoxEdit { Name = "cmbKalender", DropDownStyle = ComboBoxStyle.DropDownList }, 330);
			cmbKalender.Properties.Items.AddRange(Defaults.kalenderNamen);
			cmbKalender.SelectedIndexChanged += cmbKalender_SelectedIndexChanged;
			FlowLayoutPanel panelBefehle = Feld(panel, "Kalender", new FlowLayoutPanel { Height = 100 }, 545);
			Befehl(panelBefehle, "Neu", btnNeu_Click);
			Befehl(panelBefehle, "Laden", btnLaden_Click);
			Befehl(panelBefehle, "Speichern", btnSpeichern_Click);
			Befehl(panelBefehle, "Speichern unter", btnSpeichernUnter_Click);
			Befehl(panelBefehle, "Löschen", btnLoeschen_Click);
			Befehl(panelBefehle, "Erstellen", btnErstellen_Click).Name = "btnErstellen";
			Befehl(panelBefehle, "Vorschau", btnVorschau_Click);
			Befehl(panelBefehle, "Drucken", btnDrucken_Click);
			Befehl(panelBefehle, "PDF", btnPdf_Click);
			galleryVorlagen = NeueGalerie(Feld(panel, "Vorlagen", new Panel { Height = 150 }, 440), eintrag => GalleryVorlagenSelect = eintrag.iWert);

			// Kalender: Jahr, Feiertage, Link
			pageKalender = NeueSeite("Kalender", out panel);
			spinJahr = Zahl(panel, "Jahr", 1900, 2100, 2025);
			spinJahr.Name = "spinJahr";
			chkDeutschland = Auswahl(panel, "Feiertage Deutschland");
			chkOesterreich = Auswahl(panel, "Feiertage Österreich");
			chkSchweiz = Auswahl(panel, "Feiertage Schweiz");
			chkFeiertagsInfo = Auswahl(panel, "Feiertagsinformation");
			chkEigeneFeiertage = Auswahl(panel, "Eigene Feiertage");
			cmbEventGruppe = Feld(panel, "Gruppe eigener Feiertage", new ComboBoxEdit { DropDownStyle = ComboBoxStyle.DropDownList });
			chkLink = Auswahl(panel, "Eigener Link-Text");
			txtLink = Feld(panel, "Link-Text", new TextEdit(), 250);

			// Schriften und Farben: die Gruppen blendet FormKalender je Kalendertyp ein und aus
			pageSchriften = new TabPage("Schriften und Farben");
			// Die Plätze gelten für diese Größe; die LayoutControl passt sie der Seite an.
			layoutSchriften = new LayoutControl { Dock = DockStyle.Fill, Size = new Size(1390, 187) };
			((System.ComponentModel.ISupportInitialize)layoutSchriften).BeginInit();
			LayoutControlGroup layoutRoot = new LayoutControlGroup { Name = "layoutRoot", GroupBordersVisible = false };
			layoutSchriften.Root = layoutRoot;
			chkSameFont = new CheckEdit { Location = new Point(1120, 162), Width = 200 };
			chkSameFont.Properties.Caption = "Gleiche Schrift für alle";
			List<BaseLayoutItem> tabGruppen = new List<BaseLayoutItem> { SchriftItem(chkSameFont, "") };
			int[] tabSpalteY = { 4, 4, 4, 4 };
			// Je Element eine Zeile: Beschriftung, Schrift und Farbe; die Gruppen stehen in vier Spalten untereinander.
			LayoutControlGroup SchriftGruppe(int iSpalte, string szText, params (string szText, ComboBoxEdit font, ColorEdit color)[] tabElemente)
			{
				LayoutControlGroup group = new LayoutControlGroup { Text = szText };
				int iX = 22 + 340 * iSpalte, iY = tabSpalteY[iSpalte] + 36;
				List<BaseLayoutItem> tabItems = new List<BaseLayoutItem>();
				foreach (var element in tabElemente)
				{
					element.font.SetBounds(iX + 95, iY, 110, 22);
					element.color.SetBounds(iX + 210, iY, 105, 22);
					element.color.EditValue = Color.Black;
					tabItems.Add(SchriftItem(element.font, element.szText));
					tabItems.Add(SchriftItem(element.color, ""));
					iY += 28;
				}
				group.Items.AddRange(tabItems.ToArray());
				tabGruppen.Add(group);
				tabSpalteY[iSpalte] = iY + 9;
				return group;
			}
			layoutControlGroupDeckblatt = SchriftGruppe(0, "Deckblatt", ("Deckblatt", fontDeckblatt = Schrift(), colorDeckblatt = new ColorEdit()));
			layoutControlGroupMonat = SchriftGruppe(0, "Monat", ("Monat", fontMonat = Schrift(), colorMonat = new ColorEdit()));
			layoutControlGroupWoche = SchriftGruppe(1, "Woche", ("Kalenderwoche", fontWoche = Schrift(), colorWoche = new ColorEdit()));
			layoutControlGroupTagenamen = SchriftGruppe(1, "Tagenamen", ("Tagenamen", fontTagenamen = Schrift(), colorTagenamen = new ColorEdit()));
			layoutControlGroupKalendertage = SchriftGruppe(2, "Kalendertage", ("Kalendertage", fontKalendertage = Schrift(), colorKalendertage = new ColorEdit()));
			layoutControlGroupTextDeckblatt = SchriftGruppe(2, "Informationstexte",
				("Arbeitstage", fontArbeitstageinformation = Schrift(), colorArbeitstageinformation = new ColorEdit()), ("Feiertagsinfo", fontFeiertaginformation = Schrift(), colorFeiertaginformation = new ColorEdit()));
			SchriftGruppe(3, "Wochenende und Feiertage",
				("Samstag", fontSamstag = Schrift(), colorSamstag = new ColorEdit()), ("Sonntag", fontSonntag = Schrift(), colorSonntag = new ColorEdit()),
				("Feiertage", fontFeiertage = Schrift(), colorFeiertage = new ColorEdit()), ("Eigene Feiertage", fontCustomFeiertage = Schrift(), colorCustomFeiertage = new ColorEdit()));
			layoutRoot.Items.AddRange(tabGruppen.ToArray());
			((System.ComponentModel.ISupportInitialize)layoutSchriften).EndInit();
			pageSchriften.Controls.Add(layoutSchriften);

			// Bilder: Einpassen oder optimale Größe, immer genau eins
			pageBilder = NeueSeite("Bilder", out panel);
			chkBildEinpassen = Auswahl(panel, "Bild einpassen");
			chkOptimaleGroesse = Auswahl(panel, "Optimale Größe");
			chkBildEinpassen.CheckStateChanged += (s, e) => chkOptimaleGroesse.Checked = !chkBildEinpassen.Checked;
			chkOptimaleGroesse.CheckStateChanged += (s, e) => chkBildEinpassen.Checked = !chkOptimaleGroesse.Checked;

			pageHintergrund = new TabPage("Hintergrund");
			galleryHintergruende = NeueGalerie(pageHintergrund, eintrag =>
			{
				if (eintrag.bEigen) GalleryCustomHintergruende = eintrag.iWert;
				else GalleryHintergruende = eintrag.iWert;
			});
			pageZahlenDesigns = new TabPage("Zahlen-Designs");
			galleryZahlenDesigns = NeueGalerie(pageZahlenDesigns, eintrag => GalleryZahlenDesigns = eintrag.iWert);
			pageChinaDesign = new TabPage("Chinesisches Design");
			galleryChinaDesign = NeueGalerie(pageChinaDesign, eintrag => GalleryChinaDesign = eintrag.iWert);
			pageSpezialDesign = new TabPage("Spezial-Design");
			gallerySpezialDesign = NeueGalerie(pageSpezialDesign, eintrag =>
			{
				if (eintrag.bEigen) GalleryCustomSpezialDesign = eintrag.iWert;
				else GallerySpezialDesign = eintrag.iWert;
			});

			// Design-Planer: Farben der Design-Elemente 1..13 und ihre Transparenz
			pageDesignPlaner = NeueSeite("Design-Planer", out panel);
			for (int i = 0; i < 13; i++)
				colorDesignElement[i] = Farbauswahl(panel, $"Design-Element {i + 1}", Color.Salmon);
			for (int i = 8; i < 13; i++)
				_tabExtraDesignElemente[i - 8] = colorDesignElement[i].Parent;
			spinDesignTransparenz = Zahl(panel, "Transparenz", 0, 255, 200);

			pageLineDesigner = NeueSeite("Linien-Designer", out panel);
			colorDesignLinien = Farbauswahl(panel, "Linienfarbe", Color.Black);
			spinLinienTransparenz = Zahl(panel, "Transparenz", 0, 255, 200);

			pagePartner = NeueSeite("Partner", out panel);
			txtPartner1 = Feld(panel, "Name Partner 1", new TextEdit());
			colorPartner1 = Farbauswahl(panel, "Farbe Partner 1", Color.Black);
			// Die Bilder lädt das Kontextmenü der PictureEdit.
			picPartner1 = Feld(panel, "Bild Partner 1", new PictureEdit { Height = 90 }, 90);
			txtPartner2 = Feld(panel, "Name Partner 2", new TextEdit());
			colorPartner2 = Farbauswahl(panel, "Farbe Partner 2", Color.Black);
			picPartner2 = Feld(panel, "Bild Partner 2", new PictureEdit { Height = 90 }, 90);

			pageDuplex = NeueSeite("Duplex", out panel);
			cmbDuplex = Feld(panel, "Rückseiten drucken", new ComboBoxEdit { DropDownStyle = ComboBoxStyle.DropDownList }, 300);
			cmbDuplex.Properties.Items.AddRange(new object[] { "Manuell (Rückseiten am Ende)", "Duplexdrucker (Vorder- und Rückseite)" });
			cmbDuplex.SelectedIndex = 0;

			// Extras: die Formulare, die sonst nichts öffnet
			pageExtras = NeueSeite("Extras", out panel);
			Befehl(panel, "Optionen", btnOptionen_Click);
			Befehl(panel, "Bilder-Datenbank", btnBilderDb_Click);
			spinSpruch = Zahl(panel, "Spruch-Nr.", 1, 100000, 1);
			Befehl(panel, "Spruch hinzufügen", (s, e) => SpruchBearbeiten(1));
			Befehl(panel, "Spruch bearbeiten", (s, e) => SpruchBearbeiten(2));
			Befehl(panel, "Spruch löschen", (s, e) => SpruchBearbeiten(3));
			Befehl(panel, "Nach Updates suchen", btnUpdate_Click);
			Befehl(panel, "Info", btnInfo_Click);

			_tabSeiten = new[] { pageStart, pageKalender, pageSchriften, pageBilder, pageHintergrund, pageZahlenDesigns, pageChinaDesign, pageSpezialDesign, pageDesignPlaner, pageLineDesigner, pagePartner, pageDuplex, pageExtras };
			tabRibbon.TabPages.AddRange(_tabSeiten);
			Controls.Add(tabRibbon);
			Controls.Add(statusBar);
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Each control has to join the LayoutControl's Controls before an item can host it. Empty
		/// text hides the label, and the label width is fixed at 90.
		/// </summary>
		private LayoutControlItem SchriftItem(Control ctrl, string szText)
		{
			layoutSchriften.Controls.Add(ctrl);
			return new LayoutControlItem { Control = ctrl, Text = szText, TextVisible = szText.Length > 0, TextSize = new Size(90, 0) };
		}

		/// <summary>
		/// Lists every installed font family. The default is set before the handler is attached, so
		/// "Arial" does not start the "same font" propagation.
		/// </summary>
		private ComboBoxEdit Schrift()
		{
			ComboBoxEdit cmbSchrift = new ComboBoxEdit();
			foreach (FontFamily family in FontFamily.Families)
				cmbSchrift.Properties.Items.Add(family.Name);
			cmbSchrift.Text = "Arial";
			cmbSchrift.SelectedIndexChanged += Schrift_SelectedIndexChanged;
			return cmbSchrift;
		}

		#endregion
	}
}
