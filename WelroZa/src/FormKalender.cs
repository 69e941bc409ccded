/*
 * An MDI child form that holds the state of one calendar being designed: its type number, image
 * and title tables, fonts, colours, design flags and a print preview control. On load it gets its
 * main form, sets the holiday-country options from the registry, and selects the default calendar
 * type. SelectKalender sets which ribbon pages, layout groups and image controls the main form
 * shows for a type. It also sizes the image and title arrays, then resets the main-form options to
 * defaults. Loading, saving and deleting go through file dialogs and the current file name,
 * guarded by the _bChanged flag. Building, printing, PDF export and preview are passed the current
 * type; _frm must be set by the Load handler before any of these run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Devart.Data.Universal;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting.Control;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraReports.UI;
using System.IO;
using System.Resources;
using DevExpress.XtraPrinting;
using calvitec.backgrounds;
using calvitec.designs;
using Image = System.Drawing.Image;
using static WelroZa.Procs;
using static WelroZa.KalenderData;
using static WelroZa.Defaults;
using calvitec;
namespace WelroZa
{
	public partial class FormKalender : XtraForm
	{
		private List<string> _tabBilderPfade = new List<string>();
		private List<string> _tabBilderSprueche = new List<string>();

		/// <summary>
		/// Sized by SelectKalender for each type: 13 slots for most image types, 1 for types 23 and
		/// 60, and 39 for types 25, 70 and 71.
		/// </summary>
		private Image[] _tabBilder;
		/// <summary>
		/// Sized alongside _tabBilder, but not always to the same length: type 25 gets 13 titles
		/// for 39 images, and types 70 and 71 get 1 title.
		/// </summary>
		private string[] _tabTitel;
		private string _fontBildTitel;
		private int _colorTitel;
		private int _colorTitelHintergrund;

		private UniConnection _hSprueche;
		private XtraReport _report;
		private XtraReport _report2;

		/// <summary>
		/// Empty until a file is chosen in the save dialog; while empty, SaveKalenderFile opens the
		/// save-as dialog and KalenderLoeschen deletes nothing, only resetting.
		/// </summary>
		public string szAktuellerFileName = "";
		/// <summary>
		/// 1-based type number: SelectKalender reads its title from Defaults.kalenderNamen[type -
		/// 1], and the build, print, PDF and preview wrappers pass it on.
		/// </summary>
		private int _iAktuellerKalender;
		private bool _bStil;
		/// <summary>
		/// Dirty flag: while true, SelectKalender and both LoadKalenderFile overloads ask before
		/// discarding edits; save, successful load, delete and reset clear it.
		/// </summary>
		private bool _bChanged;
		/// <summary>
		/// Registry "StandardLand" value read on load; ResetKalender checks Germany for 0, Austria
		/// for 1 and Switzerland for 2, and checks none of the three for any other value.
		/// </summary>
		private int _iStandardLand;
		private int _iDuplex;
		private readonly string _imageSelected = "";
		/// <summary>
		/// Both text flags return to true on every SelectKalender call; only type 75 clears them.
		/// </summary>
		private bool _bTextBg = true;
		private bool _bTextColor = true;
		/// <summary>
		/// Used by GrafikKalender to look up the per-type resource string BILD_INFO_{type}.
		/// </summary>
		private readonly ResourceManager _mResourceManager = Properties.Resources.ResourceManager;

		private bool _bCustomHintergrund;
		private bool _bCustomSpezialDesign;

		private bool _bDeft;
		private bool _bAtft;
		private bool _bChft;
		private bool _bPft;
		private bool _bPfti;
		private string _szEventGruppe;

		private string _szFontDeckblatt;
		private string _szFontMonat;
		private string _szFontWoche;
		private string _szFontAtInfos;
		private string _szFontTagenamen;
		private string _szFontKalendertage;
		private string _szFontFtInfos;
		private string _szFontSa;
		private string _szFontSo;
		private string _szFontFt;
		private string _szFontEft;
		private string _szBildFont;

		private Color _cColorKalendertage;
		private Color _cColorSa;
		private Color _cColorSo;
		private Color _cColorFt;
		private Color _cColorEft;
		private Color _cColorDeckblatt;
		private Color _cBildFarbe;
		private Color _cBildHintergrund;
		private Color _cPartner1;
		private Color _cPartner2;
		private Color _cColorMonat;
		private Color _cColorWoche;
		private Color _cColorFtInfo;
		private Color _cColoTtInfo;
		private Color _cColorAtInfo;
		private Color _cColorTagenamen;
		private Color _cColorDesignElement1;
		private Color _cColorDesignElement2;
		private Color _cColorDesignElement3;
		private Color _cColorDesignElement4;
		private Color _cColorDesignElement5;
		private Color _cColorDesignElement6;
		private Color _cColorDesignElement7;
		private Color _cColorDesignElement8;
		private Color _cColorDesignElement9;
		private Color _cColorDesignElement10;
		private Color _cColorDesignElement11;
		private Color _cColorDesignElement12;
		private Color _cColorDesignElement13;
		private Color _cColorDesignLinien;

		private bool _bCustomLink;
		private string _szLinkText;

		private int _iKalenderLand;
		private int _iKalenderBundesland;
		private int _iBg;
		private int _iDesign;
		private int _iExternDesign;
		private int _iSpezialDesign;
		private bool _bBildSize;
		private int _iDesignTransparenz;

		private string _szPartner1;
		private string _szPartner2;
		private Image _imgPartner1;
		private Image _imgPartner2;

		private FormMain _frm;

		private System.ComponentModel.IContainer components;
		private LayoutControl layoutControlfrmKalender;
		private LayoutControlGroup layoutControlGroupfrmKalender;
		private PrintControl PrintControlKalender;
		private LayoutControlItem layoutControlItemPrintControlKalender;
		private LayoutControlGroup layoutControlGroupVorschau;
		private LayoutControlGroup layoutControlGroupFotoControls;
		private EmptySpaceItem emptySpaceItemfrmKalender2;
		private SaveFileDialog dlgSaveKalender;
		private OpenFileDialog dlgLoadKalender;
		private ImageList ilTextures;
		private SaveFileDialog dlgsavePDFDialog;
		private ImageList ilDesigns;
		private SimpleButton btnSelectImages;
		private LayoutControlItem layoutControlItemBilderButton;
		private EmptySpaceItem emptySpaceItemBilder1;
		private EmptySpaceItem emptySpaceItemBilder2;
		private EmptySpaceItem emptySpaceItemBilder3;
		private LabelControl labelBilderAuswahl;
		private LabelControl labelBildInfo;
		private LayoutControlItem layoutControlItemlabelBildInfo;
		private LayoutControlItem layoutControlItemlabelBilderAuswahl;
		private PopupMenu popupMenuBilder;
		private BarButtonItem popupKopieren;
		private BarButtonItem popupEinfuegen;
		private BarButtonItem popupLaden;
		private BarButtonItem popupLoeschen;
		private BarButtonItem popupBildDB;
		private BarManager barManager;
		private BarDockControl barDockControlTop;
		private BarDockControl barDockControlBottom;
		private BarDockControl barDockControlLeft;
		private BarDockControl barDockControlRight;
		private OpenFileDialog dlgBilder;
		private ImageList ilExternDesigns;
		private ImageList ilSpezialDesigns;
		private ColorEdit colorSpezialTage;
		private LayoutControlItem layoutControlItemKalcolorSpezialTage;
		private EmptySpaceItem emptySpaceItem1;

		public FormKalender()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Sets the startup state in a fixed order: main form, holiday options, reset, default
		/// calendar type, default parameters, then the flags are cleared. Because _bChanged is
		/// still false here, SelectKalender does not show its unsaved-changes prompt on first load.
		/// </summary>
		private void FrmKalender_Load(object sender, EventArgs e)
		{
			// Must run first, because every later step writes main-form properties through _frm.
			_frm = GetForm(this);

			_iStandardLand = WindowsRegistry.GetRegistry("System", "StandardLand", 0);
			// Value 1 checks Austria; 2 and any other value check Germany here. ResetKalender, run
			// afterwards, sets all three checkboxes again from _iStandardLand.
			switch (WindowsRegistry.GetRegistry("System", "StandardLand", 0))
			{
				case 1:
					_frm.FeiertageOesterreichChecked = true;
					break;
				case 2:
					_frm.FeiertageDeutschlandChecked = true;
					break;
				default:
					_frm.FeiertageDeutschlandChecked = true;
					break;
			}

			// The user-defined holiday options are enabled only while the event file exists, so
			// they cannot be chosen without one.
			if (WelroZa.Events.EventFileExist())
			{
				_frm.UserDefinedFeiertageEnabled = true;
				_frm.AuswahlEigeneFeiertageEnabled = true;
			}
			else
			{
				_frm.UserDefinedFeiertageEnabled = false;
				_frm.AuswahlEigeneFeiertageEnabled = false;
			}

			ResetKalender();
			_iAktuellerKalender = WindowsRegistry.GetRegistry("System", "StandardKalender", 1);
			SelectKalender(_iAktuellerKalender);
			_frm.GalleryVorlagenSelect = WindowsRegistry.GetRegistry("System", "StandardStil", 0);
			// The pattern match notifies the parent only when it really is a FormMain; any other
			// parent skips the call.
			if (MdiParent is FormMain frmMain)
				frmMain.ChangeKalenderSelection(_iAktuellerKalender);
			SetKalenderDefaultParameter();

			// Cleared last so that the setup above does not count as an unsaved edit.
			_bChanged = false;
			_bStil = false;
		}

		/// <summary>
		/// Restores the main-form options to their defaults and empties the preview by detaching
		/// its printing system, running a preview command and refreshing. The arrays, fonts,
		/// colours and file name stay as they are. Example: with _iStandardLand 1, only the Austria
		/// checkbox ends up checked.
		/// </summary>
		private void ResetKalender()
		{
			_frm.JahrValue = 2025;
			_frm.FeiertageDeutschlandChecked = _iStandardLand == 0;
			_frm.FeiertageOesterreichChecked = _iStandardLand == 1;
			_frm.FeiertageSchweizChecked = _iStandardLand == 2;
			_frm.UserDefinedFeiertageChecked = false;
			_frm.FeitagsInfoChecked = true;
			_frm.GalleryVorlagenSelect = WindowsRegistry.GetRegistry("System", "StandardStil", 0);
			_frm.BildEinpassenChecked = true;
			_frm.OptimaleGroesseChecked = false;
			_frm.GalleryZahlenDesigns = 0;
			PrintControlKalender.PrintingSystem = null;
			PrintControlKalender.ExecCommand((PrintingSystemCommand)52);
			PrintControlKalender.Refresh();
			_bChanged = false;
		}

		/// <summary>
		/// Runs nothing unless the user answers Yes. An exception from File.Delete or from the
		/// reset goes to the catch branch, which shows a failure message; the dirty flag is cleared
		/// on both paths.
		/// </summary>
		public void KalenderLoeschen()
		{
			if (AktionsMessage("Wollen Sie den aktuellen Kalender wirklich löschen?.\n\nDiese Aktion kann nicht mehr rückgängig gemacht werden.", MessageBoxButtons.YesNo) != DialogResult.Yes)
				return;

			try
			{
				// An empty name means the calendar was never saved, so there is no file to delete
				// and only the reset runs.
				if (szAktuellerFileName.Length > 0)
					File.Delete(szAktuellerFileName);
				ResetKalender();
				ShowFehlerMessage($"Kalender {szAktuellerFileName} wurde erfolgreich gelöscht.");
			}
			catch
			{
				ShowFehlerMessage($"Kalender {szAktuellerFileName} konnte nicht gelöscht werden.\nBitte löschen Sie ihn manuell.");
			}

			_bChanged = false;
		}

		/// <summary>
		/// Reselects the current type, which brings the unsaved-changes prompt and the full reset
		/// with it.
		/// </summary>
		public void NeuerKalender()
		{
			SelectKalender(_iAktuellerKalender);
		}

		/// <summary>
		/// Cancel at the prompt leaves everything untouched. Otherwise all optional ribbon pages
		/// are hidden, all layout groups shown and the design controls switched off, and each case
		/// turns back on what its type uses.
		/// </summary>
		public void SelectKalender(int iKalender)
		{
			if (_bChanged && AktionsMessage("Sie haben Ihre Änderungen noch nicht gespeichert.\n\nWollen Sie trotzdem eine neuen Kalender erstellen?\nWenn Sie auf OK drücken gehen alle Ihre Änderungen verlohren.", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
				return;

			_frm.RibbonPageBilderVisible = false;
			_frm.RibbonPagePartnerOptionenVisible = false;
			_frm.RibbonPageChinaDesignVisible = false;
			_frm.RibbonPageSpezialDesignVisible = false;
			_frm.RibbonPageDuplexVisible = false;
			_frm.LayoutControlGroupDeckblattVisibility = LayoutVisibility.Always;
			_frm.LayoutControlGroupMonatVisibility = LayoutVisibility.Always;
			_frm.LayoutControlGroupWocheVisibility = LayoutVisibility.Always;
			_frm.LayoutControlGroupTagenamenVisibility = LayoutVisibility.Always;
			_frm.LayoutControlGroupKalendertageVisibility = LayoutVisibility.Always;
			_frm.LayoutControlGroupTextDeckblattVisibility = LayoutVisibility.Always;
			ActivateDesignKalender(false);
			ActivateDesignElemente(false, false);
			ActivateLineDesignElemente(false);
			_iDuplex = 0;
			_iAktuellerKalender = iKalender;
			_bTextBg = true;
			_bTextColor = true;

			// Each case sets up one group of types. Example: type 21 gets 13 images and titles,
			// background and image controls, the design page and the Bilder page, and hides the
			// Kalendertage group. Any number without a case gets the default set: 13-slot arrays,
			// the image button and the Bilder page.
			switch (iKalender)
			{
				case 1:
				case 2:
				case 6:
				case 7:
				case 8:
				case 9:
				case 10:
				case 11:
				case 15:
				case 16:
				case 17:
				case 50:
				case 52:
				case 53:
				case 55:
					GrafikKalender(false, 0);
					// These types take no pictures: GrafikKalender disables the image button, and
					// the arrays keep whatever the previous selection left.
					ActivateBackgroundControls(true);	
					break;
				case 4:
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					ActivateBackgroundControls(true);
					GrafikKalender(true, _iAktuellerKalender);
					break;
				case 5:
				case 12:
				case 13:
				case 14:
				case 18:
				case 24:
				case 27:
				case 34:
				case 37:
				case 38:
				case 41:
				case 42:
				case 43:
				case 44:
				case 45:
				case 46:
				case 47:
				case 48:
				case 49:
				case 61:
				case 62:
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					GrafikKalender(true, _iAktuellerKalender);
					ActivateBackgroundControls(true);
					_frm.RibbonPageBilderVisible = true;
					break;
				case 20:
					ActivateBackgroundControls(true);
					GrafikKalender(false, 0);
					ActivateDesignKalender(true);
					break;
				case 21:
				case 22:
				case 39:
				case 40:
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					ActivateBackgroundControls(true);
					GrafikKalender(true, _iAktuellerKalender);
					ActivateDesignKalender(true);
					_frm.RibbonPageBilderVisible = true;
					_frm.LayoutControlGroupKalendertageVisibility = LayoutVisibility.Never;
					break;
				case 23:
					// A single image and title slot.
					_tabBilder = new Image[1];
					_tabTitel = new string[1];
					ActivateBackgroundControls(true);
					GrafikKalender(true, _iAktuellerKalender);
					_frm.RibbonPageBilderVisible = true;
					break;
				case 25:
					// 39 image slots but only 13 titles, so image and title indexes do not line up
					// one to one for this type.
					_tabBilder = new Image[39];
					_tabTitel = new string[13];
					GrafikKalender(true, _iAktuellerKalender);
					ActivateBackgroundControls(true);
					_frm.LayoutControlGroupKalendertageVisibility = LayoutVisibility.Never;
					break;
				case 26:
				case 28:
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					GrafikKalender(true, _iAktuellerKalender);
					// These types switch the background controls off and hide the cover-text
					// group.
					ActivateBackgroundControls(false);
					_frm.RibbonPageBilderVisible = true;
					_frm.LayoutControlGroupTextDeckblattVisibility = LayoutVisibility.Never;
					break;
				case 29:
					ActivateBackgroundControls(true);
					GrafikKalender(false, 0);
					ActivateDesignKalender(true);
					_frm.RibbonPagePartnerOptionenVisible = true;
					_frm.LayoutControlGroupKalendertageVisibility = LayoutVisibility.Never;
					break;
				case 30:
					ActivateBackgroundControls(false);
					GrafikKalender(false, 0);
					ActivateDesignKalender(false);
					_frm.RibbonPagePartnerOptionenVisible = false;
					_frm.RibbonPageChinaDesignVisible = true;
					_frm.LayoutControlGroupKalendertageVisibility = LayoutVisibility.Never;
					break;
				case 31:
				case 32:
				case 33:
				case 35:
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					GrafikKalender(true, _iAktuellerKalender);
					ActivateBackgroundControls(true);
					_frm.RibbonPageSpezialDesignVisible = true;
					_frm.RibbonPageBilderVisible = true;
					break;
				case 51:
				case 54:
					GrafikKalender(false, 0);
					ActivateBackgroundControls(true);
					ActivateDesignElemente(true, false);
					break;
				case 56:
				case 57:
				case 72:
				case 81:
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					ActivateBackgroundControls(true);
					GrafikKalender(true, _iAktuellerKalender);
					ActivateDesignElemente(true, true);
					_frm.RibbonPageBilderVisible = true;
					break;
				case 58:
				case 59:
					ActivateBackgroundControls(true);
					GrafikKalender(true, _iAktuellerKalender);
					ActivateLineDesignElemente(true);
					_frm.RibbonPageBilderVisible = true;
					break;
				case 60:
					_tabBilder = new Image[1];
					_tabTitel = new string[1];
					ActivateBackgroundControls(true);
					GrafikKalender(true, _iAktuellerKalender);
					ActivateDesignElemente(true, true);
					_frm.RibbonPageBilderVisible = true;
					break;
				case 36:
				case 63:
				case 64:
				case 65:
				case 66:
				case 67:
				case 68:
				case 69:
				case 73:
				case 74:
				case 76:
				case 77:
				case 79:
				case 80:
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					ActivateBackgroundControls(false);
					GrafikKalender(true, _iAktuellerKalender);
					ActivateDesignElemente(true, true);
					_frm.RibbonPageBilderVisible = true;
					break;
				case 70:
				case 71:
					_bTextBg = true;
					// 39 image slots paired with a single title slot.
					_tabBilder = new Image[39];
					_tabTitel = new string[1];
					ActivateBackgroundControls(true);
					GrafikKalender(true, _iAktuellerKalender);
					ActivateDesignElemente(true, true);
					_frm.RibbonPageBilderVisible = true;
					break;
				case 75:
					_bTextBg = false;
					_bTextColor = false;
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					ActivateBackgroundControls(true);
					GrafikKalender(true, _iAktuellerKalender);
					ActivateDesignElemente(true, true);
					_frm.RibbonPageBilderVisible = true;
					break;
				case 78:
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					ActivateBackgroundControls(false);
					GrafikKalender(true, _iAktuellerKalender);
					ActivateDesignElemente(true, true);
					_frm.RibbonPageBilderVisible = true;
					break;
				case 19:
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					ActivateBackgroundControls(true);
					GrafikKalender(true, _iAktuellerKalender);
					_frm.RibbonPageBilderVisible = true;
					// Only this type shows the duplex ribbon page, while _iDuplex itself was reset
					// to 0 above.
					_frm.RibbonPageDuplexVisible = true;
					_frm.LayoutControlGroupDeckblattVisibility = LayoutVisibility.Always;
					break;
				default:
					_tabBilder = new Image[13];
					_tabTitel = new string[13];
					ActivateBackgroundControls(true);
					GrafikKalender(true, _iAktuellerKalender);
					_frm.RibbonPageBilderVisible = true;
					break;
			}
			// The type must be at least 1 and within the bounds of Defaults.kalenderNamen, or this
			// index throws IndexOutOfRangeException. The reset that follows also clears _bChanged,
			// so a new type starts out unmodified.
			SetKalenderTitel(Defaults.kalenderNamen[iKalender - 1]);
			ResetKalender();
		}

		/// <summary>
		/// The skin is applied before the dialog opens. OK records the chosen path and saves to it,
		/// and Cancel does nothing. Any other dialog result shows a status text and an error
		/// message.
		/// </summary>
		public void CreateKalenderFile()
		{
			CustomSkinHelper.ApplyCustomSkin();

			switch (dlgSaveKalender.ShowDialog())
			{
				case DialogResult.OK:
					_bChanged = false;
					szAktuellerFileName = dlgSaveKalender.FileName;
					Speichern(szAktuellerFileName);
					break;
				case DialogResult.Cancel:
					break;
				default:
					ShowStatus("Kein Kalender geladen.", this);
					ShowFehlerMessage($"Kalender {szAktuellerFileName} konnte nicht gespeichert werden.");
					break;
			}
		}

		/// <summary>
		/// The new file is loaded only if KalenderFile.KalenderLaden accepts it first; the dirty
		/// flag is cleared only after Laden succeeds. The wait cursor covers both steps.
		/// </summary>
		public void LoadKalenderFile(string szKalender)
		{
			if (_bChanged && AktionsMessage("Sie haben Ihre Änderungen noch nicht gespeichert.\n\nWollen Sie trotzdem eine neuen Kalender laden?\nWenn Sie auf OK drücken gehen alle Ihre Änderungen verlohren.", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
				return;

			WaitCursor(true);
			if (KalenderFile.KalenderLaden(szKalender))
			{
				Laden(szKalender);
				_bChanged = false;
			}
			WaitCursor(false);
		}

		/// <summary>
		/// The unsaved-changes prompt comes before the dialog, so cancelling it never opens the
		/// dialog. The wait cursor stays on while the dialog is open.
		/// </summary>
		public void LoadKalenderFile()
		{
			if (_bChanged && AktionsMessage("Sie haben Ihre Änderungen noch nicht gespeichert.\n\nWollen Sie trotzdem eine neuen Kalender laden?\nWenn Sie auf OK drücken gehen alle Ihre Änderungen verlohren.", MessageBoxButtons.OKCancel) == DialogResult.Cancel)
				return;

			CustomSkinHelper.ApplyCustomSkin();

			WaitCursor(true);
			switch (dlgLoadKalender.ShowDialog())
			{
				case DialogResult.OK:
					if (KalenderFile.KalenderLaden(dlgLoadKalender.FileName))
					{
						Laden(dlgLoadKalender.FileName);
						_bChanged = false;
					}
					break;
				case DialogResult.Cancel:
					ShowStatus("Kein Kalender geladen.", this);
					break;
				// Any dialog result other than OK or Cancel starts over with a fresh calendar of
				// the current type before reporting the failure.
				default:
					NeuerKalender();
					ShowStatus("Kein Kalender geladen.", this);
					ShowFehlerMessage($"Kalender {szAktuellerFileName} konnte nicht geladen werden.");
					break;
			}
			WaitCursor(false);
		}

		/// <summary>
		/// A file name already set saves the calendar in place. Without one, CreateKalenderFile
		/// asks for a path and stores it, so later saves skip the dialog.
		/// </summary>
		public void SaveKalenderFile()
		{
			WaitCursor(true);
			if (szAktuellerFileName.Length > 0)
			{
				_bChanged = false;
				Speichern(szAktuellerFileName);
			}
			else
			{
				CreateKalenderFile();
			}
			WaitCursor(false);
		}

		/// <summary>
		/// Thin wrappers that pass the current type number to the report, PDF, print and preview
		/// routines.
		/// </summary>
		public void BuildKalender()
		{
			SetKalenderReport(_iAktuellerKalender);
		}

		public void KalenderPrintToPdf()
		{
			PrintKalenderToPdf(_iAktuellerKalender);
		}

		public void KalenderDrucken()
		{
			PrintKalender(_iAktuellerKalender);
		}

		public void KalenderVorschau()
		{
			PreviewKalender(_iAktuellerKalender);
		}

		/// <summary>
		/// Switches the image-selection button and its info texts on or off. The type number is
		/// used only when bShowButton is true; callers pass 0 with false.
		/// </summary>
		private void GrafikKalender(bool bShowButton, int iAktuellerKalender)
		{
			btnSelectImages.Enabled = bShowButton;
			labelBilderAuswahl.Text = bShowButton ? Properties.Resources.INFO_BILDER_JA : Properties.Resources.INFO_BILDER_NEIN;

			if (!bShowButton)
			{
				labelBildInfo.Text = "";
				layoutControlItemBilderButton.Visibility = LayoutVisibility.Never;
			}
			else
			{
				// Builds the text from two fixed resources around a type-specific string. Type 21,
				// for example, looks up BILD_INFO_21; GetString returns null for a missing key,
				// and the concatenation then leaves that part empty.
				labelBildInfo.Text = Properties.Resources.INFO_BILD_1 + _mResourceManager.GetString($@"BILD_INFO_{iAktuellerKalender}") + Properties.Resources.INFO_BILD_2;
				layoutControlItemBilderButton.Visibility = LayoutVisibility.Always;
			}
		}
	}
}
