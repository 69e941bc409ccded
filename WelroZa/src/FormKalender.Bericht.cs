/*
 * Persists, resets and renders the settings of the calendar form, and drives the image dialogs
 * that feed those settings. Speichern copies the values of the option control _frm and the image,
 * title and colour fields into the static KalenderFile members, choosing which groups to write
 * from the current calendar type, and then writes a V1 or V2 file. Each output path
 * (PrintKalender, PrintKalenderToPdf, PreviewKalender, SetKalenderReport) follows the same order.
 * GetKalenderParameter first snapshots _frm into private fields. CreateKalender then builds
 * _report and _report2 for the chosen type. Both reports are rendered and, when _iDuplex is 1 or
 * 2, merged into _report before it is printed, exported or shown.
 */
namespace WelroZa
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.IO;
    using System.Reflection;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraPrinting.Drawing;
    using DevExpress.XtraPrinting.Native;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraSplashScreen;
    using calvitec.backgrounds;
    using calvitec.designs;
    using Properties;

    public partial class FormKalender : XtraForm
    {
        /// <summary>
        /// Writes the current settings to szFileName by first filling the static KalenderFile
        /// members and then calling one of its save routines. Each type test below runs on its own,
        /// so a type that matches several of them writes several groups. A later block can also
        /// overwrite members written earlier, such as szDeckblatt or cTitelBgFarbe.
        /// </summary>
        private void Speichern(string szFileName)
        {
            // Becomes true only in the IsDesignKalender branch. It is passed to both save routines
            // as their last argument.
            bool bColorDesign = false;
            // Allgemeine Daten
            KalenderFile.iKalenderTyp = _iAktuellerKalender;
            // The year and holiday switches are always written, whatever the calendar type.
            KalenderFile.iJahr = _frm.JahrValue;
            KalenderFile.bDeft = _frm.FeiertageDeutschlandChecked;
            KalenderFile.bAtft = _frm.FeiertageOesterreichChecked;
            KalenderFile.bChft = _frm.FeiertageSchweizChecked;
            KalenderFile.bPft = _frm.UserDefinedFeiertageChecked;
            KalenderFile.iPftA = _frm.UserDefinedFeiertageAuswahl;
            KalenderFile.bPrintfti = _frm.FeitagsInfoChecked;

            // Schriftarten
            KalenderFile.bSameFont = _frm.SameFontChecked;
            KalenderFile.szFontDeckblatt = _frm.FontDeckblattFontname;
            KalenderFile.szFontMonat = _frm.FontMonatFontname;
            KalenderFile.szFontWoche = _frm.FontWocheFontname;
            KalenderFile.szFontAtInfos = _frm.FontArbeitstageinformationFontname;
            KalenderFile.szFontTagenamen = _frm.FontTagenamenFontname;
            KalenderFile.szFontFtInfos = _frm.FontFeiertaginformationFontname;

            // Farben
            KalenderFile.cColorDeckblatt = _frm.ColorDeckblattColor.ToArgb();
            KalenderFile.cColorMonat = _frm.ColorMonatColor.ToArgb();
            KalenderFile.cColorWoche = _frm.ColorWocheColor.ToArgb();
            KalenderFile.cColorAtInfos = _frm.ColorArbeitstageinformationColor.ToArgb();
            KalenderFile.cColorTagenamen = _frm.ColorTagenamenColor.ToArgb();
            KalenderFile.cColorFtInfos = _frm.ColorFeiertaginformationColor.ToArgb();

            // Ausnahmen
            if (!KalenderFile.IsDesignKalender(KalenderFile.iKalenderTyp))
            {
                // Design calendars do not store the font and color of the calendar days. For them,
                // szFontKalendertage and cColorKalendertage keep whatever KalenderFile already
                // held.
                KalenderFile.szFontKalendertage = _frm.FontKalendertageFontname;
                KalenderFile.cColorKalendertage = _frm.ColorKalendertageColor.ToArgb();
            }

            KalenderFile.szFontSa = _frm.FontSamstagFontname;
            KalenderFile.szFontSo = _frm.FontSonntagFontname;
            KalenderFile.szFontFt = _frm.FontFeiertageFontname;
            KalenderFile.szFontEft = _frm.FontCustomFeiertageFontname;
            KalenderFile.cColorSa = _frm.ColorSamstagColor.ToArgb();
            KalenderFile.cColorSo = _frm.ColorSonntagColor.ToArgb();
            KalenderFile.cColorFt = _frm.ColorFeiertageColor.ToArgb();
            KalenderFile.cColorEFt = _frm.ColorCustomFeiertageColor.ToArgb();

            // Custom Link
            KalenderFile.bCustomLink = _frm.ShowLink;
            KalenderFile.szLinkText = _frm.LinkText;

            // Hintergründe
            if (_frm.IsGalleryCustomHintergrund)
            {
                // iBackground is the index in whichever gallery is active. bCustomBackground
                // records which gallery that was, so the same number can be read back against the
                // right list.
                KalenderFile.iBackground = _frm.GalleryCustomHintergruende;
                KalenderFile.bCustomBackground = true;
            }
            else
            {
                KalenderFile.iBackground = _frm.GalleryHintergruende;
                KalenderFile.bCustomBackground = false;
            }

            // Grafik Kalender Daten
            if (KalenderFile.Is12GrafikKalender(KalenderFile.iKalenderTyp))
            {
                // Bilder
                KalenderFile.picDeckblatt = CustomItems.GetPic(_tabBilder[0]);
                KalenderFile.picJanuar = CustomItems.GetPic(_tabBilder[1]);
                KalenderFile.picFebruar = CustomItems.GetPic(_tabBilder[2]);
                KalenderFile.picMaerz = CustomItems.GetPic(_tabBilder[3]);
                KalenderFile.picApril = CustomItems.GetPic(_tabBilder[4]);
                KalenderFile.picMai = CustomItems.GetPic(_tabBilder[5]);
                KalenderFile.picJuni = CustomItems.GetPic(_tabBilder[6]);
                KalenderFile.picJuli = CustomItems.GetPic(_tabBilder[7]);
                KalenderFile.picAugust = CustomItems.GetPic(_tabBilder[8]);
                KalenderFile.picSeptember = CustomItems.GetPic(_tabBilder[9]);
                KalenderFile.picOktober = CustomItems.GetPic(_tabBilder[10]);
                KalenderFile.picNovember = CustomItems.GetPic(_tabBilder[11]);
                KalenderFile.picDezember = CustomItems.GetPic(_tabBilder[12]);

                // Texte und Farben
                KalenderFile.szBildFont = _fontBildTitel;
                KalenderFile.cBildFarbe = _colorTitel;
                KalenderFile.cTitelBgFarbe = _colorTitelHintergrund;

                KalenderFile.szDeckblatt = _tabTitel[0];
                KalenderFile.szJanuar = _tabTitel[1];
                KalenderFile.szFebruar = _tabTitel[2];
                KalenderFile.szMaerz = _tabTitel[3];
                KalenderFile.szApril = _tabTitel[4];
                KalenderFile.szMai = _tabTitel[5];
                KalenderFile.szJuni = _tabTitel[6];
                KalenderFile.szJuli = _tabTitel[7];
                KalenderFile.szAugust = _tabTitel[8];
                KalenderFile.szSeptember = _tabTitel[9];
                KalenderFile.szOktober = _tabTitel[10];
                KalenderFile.szNovember = _tabTitel[11];
                KalenderFile.szDezember = _tabTitel[12];
            }

            if (KalenderFile.Is39GrafikKalender(KalenderFile.iKalenderTyp))
            {
                // Bilder
                KalenderFile.pic1 = CustomItems.GetPic(_tabBilder[0]);
                KalenderFile.pic2 = CustomItems.GetPic(_tabBilder[1]);
                KalenderFile.pic3 = CustomItems.GetPic(_tabBilder[2]);
                KalenderFile.pic4 = CustomItems.GetPic(_tabBilder[3]);
                KalenderFile.pic5 = CustomItems.GetPic(_tabBilder[4]);
                KalenderFile.pic6 = CustomItems.GetPic(_tabBilder[5]);
                KalenderFile.pic7 = CustomItems.GetPic(_tabBilder[6]);
                KalenderFile.pic8 = CustomItems.GetPic(_tabBilder[7]);
                KalenderFile.pic9 = CustomItems.GetPic(_tabBilder[8]);
                KalenderFile.pic10 = CustomItems.GetPic(_tabBilder[9]);
                KalenderFile.pic11 = CustomItems.GetPic(_tabBilder[10]);
                KalenderFile.pic12 = CustomItems.GetPic(_tabBilder[11]);
                KalenderFile.pic13 = CustomItems.GetPic(_tabBilder[12]);
                KalenderFile.pic14 = CustomItems.GetPic(_tabBilder[13]);
                KalenderFile.pic15 = CustomItems.GetPic(_tabBilder[14]);
                KalenderFile.pic16 = CustomItems.GetPic(_tabBilder[15]);
                KalenderFile.pic17 = CustomItems.GetPic(_tabBilder[16]);
                KalenderFile.pic18 = CustomItems.GetPic(_tabBilder[17]);
                KalenderFile.pic19 = CustomItems.GetPic(_tabBilder[18]);
                KalenderFile.pic20 = CustomItems.GetPic(_tabBilder[19]);
                KalenderFile.pic21 = CustomItems.GetPic(_tabBilder[20]);
                KalenderFile.pic22 = CustomItems.GetPic(_tabBilder[21]);
                KalenderFile.pic23 = CustomItems.GetPic(_tabBilder[22]);
                KalenderFile.pic24 = CustomItems.GetPic(_tabBilder[23]);
                KalenderFile.pic25 = CustomItems.GetPic(_tabBilder[24]);
                KalenderFile.pic26 = CustomItems.GetPic(_tabBilder[25]);
                KalenderFile.pic27 = CustomItems.GetPic(_tabBilder[26]);
                KalenderFile.pic28 = CustomItems.GetPic(_tabBilder[27]);
                KalenderFile.pic29 = CustomItems.GetPic(_tabBilder[28]);
                KalenderFile.pic30 = CustomItems.GetPic(_tabBilder[29]);
                KalenderFile.pic31 = CustomItems.GetPic(_tabBilder[30]);
                KalenderFile.pic32 = CustomItems.GetPic(_tabBilder[31]);
                KalenderFile.pic33 = CustomItems.GetPic(_tabBilder[32]);
                KalenderFile.pic34 = CustomItems.GetPic(_tabBilder[33]);
                KalenderFile.pic35 = CustomItems.GetPic(_tabBilder[34]);
                KalenderFile.pic36 = CustomItems.GetPic(_tabBilder[35]);
                KalenderFile.pic37 = CustomItems.GetPic(_tabBilder[36]);
                KalenderFile.pic38 = CustomItems.GetPic(_tabBilder[37]);
                KalenderFile.pic39 = CustomItems.GetPic(_tabBilder[38]);
                KalenderFile.szDeckblatt = _tabTitel[0];
            }

            if (KalenderFile.Is39GrafikKalender(KalenderFile.iKalenderTyp) ||
                KalenderFile.Is1GrafikKalender(KalenderFile.iKalenderTyp) ||
                KalenderFile.IsJahresGrafikKalender(KalenderFile.iKalenderTyp))
            {
                // The fit-image switch is only saved for the 39-image, single-image and yearly
                // graphic types.
                KalenderFile.bBildSize = _frm.BildEinpassenChecked;
            }

            if (KalenderFile.IsTagesKalender(KalenderFile.iKalenderTyp))
            {
                // Day calendars store the path and text arrays filled by FormJahresBilder, not
                // _tabBilder. This block writes the title colours and font again, so it also sets
                // them for types that did not pass the 12-image block.
                KalenderFile.tabBildPfad = _tabBilderPfade;
                KalenderFile.tabBildSpruch = _tabBilderSprueche;
                KalenderFile.cColorDesignLinien = _frm.ColorDesignLinien.ToArgb();
                KalenderFile.iDesignTransparenz = _frm.DesignLinienTransparenzValue;
                KalenderFile.cTitelBgFarbe = _colorTitelHintergrund;
                KalenderFile.cBildFarbe = _colorTitel;
                KalenderFile.szBildFont = _fontBildTitel;
            }

            if (KalenderFile.Is1GrafikKalender(KalenderFile.iKalenderTyp))
            {
                // The single-image type uses only slot 0 of the image and title arrays, as the
                // cover.
                KalenderFile.picDeckblatt = CustomItems.GetPic(_tabBilder[0]);
                KalenderFile.szDeckblatt = _tabTitel[0];
            }

            if (KalenderFile.IsDesignKalender(KalenderFile.iKalenderTyp))
            {
                bColorDesign = true;
                KalenderFile.iDesign = _frm.GalleryZahlenDesigns;
            }

            if (KalenderFile.IsExternDesignKalender(KalenderFile.iKalenderTyp))
            {
                // Type 30 takes its extern design from the China gallery. Every other
                // extern-design type uses either the custom special gallery or the standard
                // special gallery, and a flag records which one.
                if (KalenderFile.iKalenderTyp == 30)
                {
                    KalenderFile.iExternDesign = _frm.GalleryChinaDesign;
                }
                else
                {
                    if (_frm.IsGalleryCustomSpezialDesign)
                    {
                        KalenderFile.iExternDesign = _frm.GalleryCustomSpezialDesign;
                        KalenderFile.bCustomSpezialDesign = true;
                    }
                    else
                    {
                        KalenderFile.iExternDesign = _frm.GallerySpezialDesign;
                        KalenderFile.bCustomSpezialDesign = false;
                    }
                }
            }

            if (KalenderFile.IsDesignPlaner(KalenderFile.iKalenderTyp))
            {
                // Design planners save elements 1 to 8 and the design transparency. Elements 9 to
                // 13 are only added when IsDesignElemente also matches.
                KalenderFile.cColorDesignElement1 = _frm.ColorDesignElement1.ToArgb();
                KalenderFile.cColorDesignElement2 = _frm.ColorDesignElement2.ToArgb();
                KalenderFile.cColorDesignElement3 = _frm.ColorDesignElement3.ToArgb();
                KalenderFile.cColorDesignElement4 = _frm.ColorDesignElement4.ToArgb();
                KalenderFile.cColorDesignElement5 = _frm.ColorDesignElement5.ToArgb();
                KalenderFile.cColorDesignElement6 = _frm.ColorDesignElement6.ToArgb();
                KalenderFile.cColorDesignElement7 = _frm.ColorDesignElement7.ToArgb();
                KalenderFile.cColorDesignElement8 = _frm.ColorDesignElement8.ToArgb();
                KalenderFile.iDesignTransparenz = _frm.DesignTransparenzValue;
            }

            if (KalenderFile.IsDesignElemente(KalenderFile.iKalenderTyp))
            {
                KalenderFile.cColorDesignElement9 = _frm.ColorDesignElement9.ToArgb();
                KalenderFile.cColorDesignElement10 = _frm.ColorDesignElement10.ToArgb();
                KalenderFile.cColorDesignElement11 = _frm.ColorDesignElement11.ToArgb();
                KalenderFile.cColorDesignElement12 = _frm.ColorDesignElement12.ToArgb();
                KalenderFile.cColorDesignElement13 = _frm.ColorDesignElement13.ToArgb();
            }

            // Partnerkalender
            if (KalenderFile.IsPartnerKalender(KalenderFile.iKalenderTyp))
            {
                // The partner names are trimmed before saving, so leading and trailing blanks
                // never reach the file.
                KalenderFile.szNamePartner1 = _frm.NamePartner1Text.Trim();
                KalenderFile.szNamePartner2 = _frm.NamePartner2Text.Trim();
                KalenderFile.cPartner1 = _frm.ColorPartner1Color.ToArgb();
                KalenderFile.cPartner2 = _frm.ColorPartner2Color.ToArgb();
                KalenderFile.picPartner1 = CustomItems.GetPic(_frm.Partner1Image);
                KalenderFile.picPartner2 = CustomItems.GetPic(_frm.Partner2Image);
            }

            // Datei speichern
            if (!KalenderFile.IsKalenderVersion2(KalenderFile.iKalenderTyp))
            {
                // The format version depends only on the calendar type. The non-V2 path returns
                // early so that only one save routine runs. The result message is shown through
                // ShowFehlerMessage for both success and failure.
                Procs.ShowFehlerMessage(KalenderFile.KalenderSpeichernV1(szFileName, KalenderFile.iKalenderTyp, bColorDesign) ? "Kalender wurde erfolgreich gespeichert." : "Kalender konnte nicht gespeichert werden.");
                return;
            }

            Procs.ShowFehlerMessage(KalenderFile.KalenderSpeichernV2(szFileName, KalenderFile.iKalenderTyp, bColorDesign) ? "Kalender wurde erfolgreich gespeichert." : "Kalender konnte nicht gespeichert werden.");
        }

        /// <summary>
        /// Resets the option controls and the related private fields to a fresh state. Holidays are
        /// German only, with holiday info on. All fonts are Arial with a shared font. Weekend and
        /// holiday colours are red, and other text is black. All gallery indices are 0, and every
        /// design element is Salmon with transparency 200.
        /// </summary>
        private void SetKalenderDefaultParameter()
        {
            // Form Defaults setzen
            // CB.1 Feiertage anzeigen
            _frm.FeiertageDeutschlandChecked = true;
            _frm.FeiertageOesterreichChecked = false;
            _frm.FeiertageSchweizChecked = false;
            _frm.FeitagsInfoChecked = true;
            _frm.EventGruppe = "";
            _frm.UserDefinedFeiertageChecked = false;
            _frm.UserDefinedFeiertageAuswahl = 0;

            // FontAuswahl DropDowns setzen
            _frm.FontDeckblattFontname = "Arial";
            _frm.FontMonatFontname = "Arial";
            _frm.FontWocheFontname = "Arial";
            _frm.FontArbeitstageinformationFontname = "Arial";
            _frm.FontTagenamenFontname = "Arial";
            _frm.FontKalendertageFontname = "Arial";
            _frm.FontFeiertaginformationFontname = "Arial";
            _frm.FontSamstagFontname = "Arial";
            _frm.FontSonntagFontname = "Arial";
            _frm.FontFeiertageFontname = "Arial";
            _frm.FontCustomFeiertageFontname = "Arial";
            _frm.SameFontChecked = true;

            // Color DropDowns setzen
            _frm.ColorKalendertageColor = Color.Black;
            _frm.ColorWocheColor = Color.Black;
            _frm.ColorFeiertageinformationColor = Color.Black;
            _frm.ColorArbeitstageinformationColor = Color.Black;
            _frm.ColorTagenamenColor = Color.Black;
            _frm.ColorSamstagColor = Color.Red;
            _frm.ColorSonntagColor = Color.Red;
            _frm.ColorFeiertageColor = Color.Red;
            _frm.ColorCustomFeiertageColor = Color.Red;
            _frm.ColorDeckblattColor = Color.Black;
            _frm.ColorMonatColor = Color.Black;

            // Bilder Hintergrund
            _colorTitel = Color.Black.ToArgb();
            _colorTitelHintergrund = Color.Transparent.ToArgb();

            // Design/Background Defaults
            _frm.GalleryHintergruende = 0;

            // Grafik Kalender Daten
            _fontBildTitel = "Arial";

            // Neue Defaultwerte
            _frm.BildEinpassenChecked = true;

            // Design/Background Defaults
            _frm.GalleryZahlenDesigns = 0;
            _frm.GalleryChinaDesign = 0;
            _frm.GallerySpezialDesign = 0;

            // The partner and design fields are only reset here, not on _frm. GetKalenderParameter
            // later replaces them with the values read from _frm.
            _szPartner1 = "";
            _szPartner2 = "";
            _cPartner1 = Color.Black;
            _cPartner2 = Color.Black;
            _imgPartner1 = null;
            _imgPartner2 = null;
            _cColorDesignElement1 = Color.Salmon;
            _cColorDesignElement2 = Color.Salmon;
            _cColorDesignElement3 = Color.Salmon;
            _cColorDesignElement4 = Color.Salmon;
            _cColorDesignElement5 = Color.Salmon;
            _cColorDesignElement6 = Color.Salmon;
            _cColorDesignElement7 = Color.Salmon;
            _cColorDesignElement8 = Color.Salmon;
            _cColorDesignElement9 = Color.Salmon;
            _cColorDesignElement10 = Color.Salmon;
            _cColorDesignElement11 = Color.Salmon;
            _cColorDesignElement12 = Color.Salmon;
            _cColorDesignElement13 = Color.Salmon;
            _cColorDesignLinien = Color.Black;
            _iDesignTransparenz = 200;
        }

        /// <summary>
        /// Copies the option controls into the private fields that the CreateKalender_ builders
        /// read. It must run before every CreateKalender call, and every output method below does
        /// so.
        /// </summary>
        private void GetKalenderParameter()
        {
            // Allgemeine Werte
            _bDeft = _frm.FeiertageDeutschlandChecked;
            _bAtft = _frm.FeiertageOesterreichChecked;
            _bChft = _frm.FeiertageSchweizChecked;
            _bPft = _frm.UserDefinedFeiertageChecked;
            _bPfti = _frm.FeitagsInfoChecked;
            // A null event group falls back to "Standard". An empty string, which
            // SetKalenderDefaultParameter sets, is kept as it is.
            _szEventGruppe = _frm.EventGruppe ?? "Standard";

            // Schriftarten
            _szFontDeckblatt = _frm.FontDeckblattFontname;
            _szFontMonat = _frm.FontMonatFontname;
            _szFontWoche = _frm.FontWocheFontname;
            _szFontAtInfos = _frm.FontArbeitstageinformationFontname;
            _szFontTagenamen = _frm.FontTagenamenFontname;
            _szFontKalendertage = _frm.FontKalendertageFontname;
            _szFontFtInfos = _frm.FontFeiertaginformationFontname;
            _szFontSa = _frm.FontSamstagFontname;
            _szFontSo = _frm.FontSonntagFontname;
            _szFontFt = _frm.FontFeiertageFontname;
            _szFontEft = _frm.FontCustomFeiertageFontname;

            // Farben
            _cColorKalendertage = _frm.ColorKalendertageColor;
            _cColorWoche = _frm.ColorWocheColor;
            _cColorFtInfo = _frm.ColorFeiertageinformationColor;
            _cColorAtInfo = _frm.ColorArbeitstageinformationColor;
            _cColorTagenamen = _frm.ColorTagenamenColor;

            _cColorSa = _frm.ColorSamstagColor;
            _cColorSo = _frm.ColorSonntagColor;
            _cColorFt = _frm.ColorFeiertageColor;
            _cColorEft = _frm.ColorCustomFeiertageColor;

            _cColorDeckblatt = _frm.ColorDeckblattColor;
            _cColorMonat = _frm.ColorMonatColor;

            // Neu
            _cBildFarbe = Color.FromArgb(_colorTitel);
            _cBildHintergrund = Color.FromArgb(_colorTitelHintergrund);

            // Custom Hintergruende und Design
            _bCustomHintergrund = _frm.IsGalleryCustomHintergrund;

            // Custom Link
            _bCustomLink = _frm.ShowLink;
            _szLinkText = _frm.LinkText;

            _bCustomSpezialDesign = _frm.IsGalleryCustomSpezialDesign;

            // Chooses the background index from the custom gallery or the standard gallery,
            // according to the same flag that Speichern stores.
            _iBg = _bCustomHintergrund ? _frm.GalleryCustomHintergruende : _frm.GalleryHintergruende;

            // Neue Defaultwerte
            _szBildFont = _fontBildTitel;
            _bBildSize = _frm.BildEinpassenChecked;

            _iDesign = _frm.GalleryZahlenDesigns;
            // The extern and special design indices are shifted by one, so gallery index 0 becomes
            // 1 here. Speichern instead stores the unshifted gallery index.
            _iExternDesign = _frm.GalleryChinaDesign + 1;
            // The +1 applies to whichever gallery is chosen. For example, custom special design 2
            // gives _iSpezialDesign 3.
            _iSpezialDesign = (_bCustomSpezialDesign ? _frm.GalleryCustomSpezialDesign : _frm.GallerySpezialDesign) + 1;

            // Partner Namen
            _szPartner1 = _frm.NamePartner1Text.Trim();
            _szPartner2 = _frm.NamePartner2Text.Trim();

            // Partner Farben
            _cPartner1 = _frm.ColorPartner1Color;
            _cPartner2 = _frm.ColorPartner2Color;

            // Partner Bilder
            _imgPartner1 = _frm.Partner1Image;
            _imgPartner2 = _frm.Partner2Image;

            // Design Colors
            _cColorDesignElement1 = _frm.ColorDesignElement1;
            _cColorDesignElement2 = _frm.ColorDesignElement2;
            _cColorDesignElement3 = _frm.ColorDesignElement3;
            _cColorDesignElement4 = _frm.ColorDesignElement4;
            _cColorDesignElement5 = _frm.ColorDesignElement5;
            _cColorDesignElement6 = _frm.ColorDesignElement6;
            _cColorDesignElement7 = _frm.ColorDesignElement7;
            _cColorDesignElement8 = _frm.ColorDesignElement8;
            // erweiterte Elemente
            _cColorDesignElement9 = _frm.ColorDesignElement9;
            _cColorDesignElement10 = _frm.ColorDesignElement10;
            _cColorDesignElement11 = _frm.ColorDesignElement11;
            _cColorDesignElement12 = _frm.ColorDesignElement12;
            _cColorDesignElement13 = _frm.ColorDesignElement13;
            // Line Designer
            _cColorDesignLinien = _frm.ColorDesignLinien;
            // A single transparency field serves two sliders. Day calendars take the line-designer
            // transparency, and every other type takes the design-planner transparency.
            _iDesignTransparenz = KalenderFile.IsTagesKalender(_iAktuellerKalender) ? _frm.DesignLinienTransparenzValue : _frm.DesignTransparenzValue;
        }

        /// <summary>
        /// Asks for a target file first. Cancelling returns before any report is built, while OK
        /// builds the calendar, exports it to PDF and opens the result. Errors raised during
        /// rendering or export are shown in a message box after the wait indicators are cleared.
        /// </summary>
        private void PrintKalenderToPdf(int iKalender)
        {
            if (dlgsavePDFDialog.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            GetKalenderParameter();
            CreateKalender(iKalender);

            try
            {
                string szPdfFileName = dlgsavePDFDialog.FileName;
                Procs.WaitCursor(true);
                WaitInfo.StartWaitInfo("Das Kalender PDF wird erstellt.", "Bitte haben Sie etwas Geduld.");

                _report.PrintingSystem.ShowMarginsWarning = false;

                // Duplex Druck weil die Rückseite sonst keinen Monat enthaelt !
                switch (_iDuplex)
                {
                    // Automatic Duplex
                    case 1:
                        // Both reports are rendered before merging, because the merge works on
                        // their finished page collections. With any _iDuplex value other than 1 or
                        // 2, _report2 is neither rendered nor merged.
                        _report.CreateDocument();
                        _report2.CreateDocument();
                        CreateDuplexPrinter();
                        break;

                    // Manual Duplex
                    case 2:
                        _report.CreateDocument();
                        _report2.CreateDocument();
                        CreateDuplexManuel();
                        break;
                }

                // The export options are set on _report, because after a duplex merge it holds
                // every page.
                PdfExportOptions pdfXopt = _report.ExportOptions.Pdf;

                // Gibt die Zusammengedrückten Dateien zurück.
                pdfXopt.Compressed = true;

                pdfXopt.ImageQuality = PdfJpegImageQuality.Low;

                // Nicht eingebetettete Schriftarten
                pdfXopt.NeverEmbeddedFonts = "Tahoma;Courier New";

                // Document Daten
                pdfXopt.DocumentOptions.Application = Resources.FrmKalender_PrintKalenderToPDF_Kalender;
                pdfXopt.DocumentOptions.Author = Resources.FrmKalender_PrintKalenderToPDF__8Wands_Kalender;
                pdfXopt.DocumentOptions.Keywords = Resources.FrmKalender_PrintKalenderToPDF_calvitec__8Wands_Kalener;
                pdfXopt.DocumentOptions.Subject = Resources.FrmKalender_PrintKalenderToPDF_Kalender;
                // The PDF title is the current calendar file name, szAktuellerFileName, not the
                // PDF path.
                pdfXopt.DocumentOptions.Title = szAktuellerFileName;

                // Create PDF File
                _report.ExportToPdf(szPdfFileName);

                // StartProcess runs before the wait info is stopped, and it waits for the started
                // program to become idle.
                StartProcess(szPdfFileName);
                WaitInfo.StopWaitInfo();
                Procs.WaitCursor(false);
            }
            catch (Exception ex)
            {
                WaitInfo.StopWaitInfo();
                Procs.WaitCursor(false);
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Starts a process whose FileName is the given path and waits for it to reach an idle
        /// input state. Any exception from either step is caught and ignored, so a failed start
        /// leaves the caller with no message.
        /// </summary>
        private static void StartProcess(string path)
        {
            Process p = new Process();

            try
            {
                p.StartInfo.FileName = path;
                p.Start();
                p.WaitForInputIdle();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Builds the calendar, renders and merges the duplex pages, copies paper size and
        /// orientation from the report into the page settings, and opens the print dialog. The wait
        /// cursor is switched on here but not switched off within this method.
        /// </summary>
        private void PrintKalender(int iKalender)
        {
            Procs.WaitCursor(true);
            WaitInfo.StartWaitInfo("Das Kalender wird aufbereitet.", "Bitte haben Sie etwas Geduld.");

            GetKalenderParameter();
            CreateKalender(iKalender);

            // Duplex Druck weil die Rückseite sonst keinen Monat enthaelt !
            switch (_iDuplex)
            {
                // Automatic Duplex
                case 1:
                    _report.CreateDocument();
                    _report2.CreateDocument();
                    CreateDuplexPrinter();
                    break;

                // Manual Duplex
                case 2:
                    _report.CreateDocument();
                    _report2.CreateDocument();
                    CreateDuplexManuel();
                    break;
            }

            _report.PrintingSystem.ShowMarginsWarning = false;

            // Papierformat von _report anzeigen
            if (_report.PaperKind != PaperKind.A4)
            {
                // Non-A4 reports only trigger a hint and printing still goes on. The message
                // divides PageHeight and PageWidth by 10 before labelling them as millimetres.
                Procs.ShowFehlerMessage("Bitte ändern Sie das Papierformat des ausgewählten Druckers auf Format " + _report.PaperKind + " ( " + "Höhe: " + _report.PageHeight / 10 + " mm und Breite:" + _report.PageWidth / 10 + " mm ) !");
            }

            _report.PrintingSystem.PageSettings.PaperKind = _report.PaperKind;
            _report.PrintingSystem.PageSettings.Landscape = _report.Landscape;
            WaitInfo.StopWaitInfo();
            _report.PrintDialog();
        }

        /// <summary>
        /// Builds the calendar and renders it while a borderless progress window is shown, then
        /// opens the preview dialog.
        /// </summary>
        private void PreviewKalender(int iKalender)
        {
            GetKalenderParameter();
            CreateKalender(iKalender);

            Procs.WaitCursor(true);
            Form frmShowProgressBar = new Form { FormBorderStyle = FormBorderStyle.None, Size = new Size(300, 25), ShowInTaskbar = false, StartPosition = FormStartPosition.CenterScreen, TopMost = true };
            ProgressBarControl progressBar = new ProgressBarControl();
            // The ReflectorBar ties the printing system's progress to the progress bar shown in
            // the small window.
            ReflectorBar reflector = new ReflectorBar(progressBar);

            frmShowProgressBar.Controls.Add(progressBar);
            progressBar.Dock = DockStyle.Fill;
            frmShowProgressBar.Show();

            try
            {
                _report.PrintingSystem.ShowMarginsWarning = false;
                _report.PrintingSystem.ProgressReflector = reflector;

                switch (_iDuplex)
                {
                    // Automatic Duplex
                    case 1:
                        _report.CreateDocument();
                        _report2.CreateDocument();
                        CreateDuplexPrinter();
                        break;

                    // Manual Duplex
                    case 2:
                        _report.CreateDocument();
                        _report2.CreateDocument();
                        CreateDuplexManuel();
                        break;
                }
            }
            finally
            {
                // The finally block detaches the reflector and closes the progress window, even if
                // rendering throws. Because there is no catch, such an exception still leaves the
                // method before the preview is shown.
                _report.PrintingSystem.ResetProgressReflector();
                frmShowProgressBar.Close();
                frmShowProgressBar.Dispose();
            }

            _report.ShowPreviewDialog();
            Procs.WaitCursor(false);
        }

        /// <summary>
        /// Interleaves back pages from _report2 into _report so that each front page is followed by
        /// its back page. With fronts A0 A1 A2 and backs B0 B1, count is 2. Inserting at 1 gives A0
        /// B0 A1 A2, and inserting at 3 then gives A0 B0 A1 B1 A2.
        /// </summary>
        private void CreateDuplexPrinter()
        {
            // Seiten zusammenführen
            int count = Math.Min(_report.Pages.Count, _report2.Pages.Count);
            for (int i = 0; i < count; i++)
            {
                // The index i * 2 + 1 already allows for the pages inserted before it, which is
                // why the loop must run in ascending order.
                _report.Pages.Insert(i * 2 + 1, _report2.Pages[i]);
            }

            // Back pages beyond the number of front pages are appended at the end. Front pages
            // beyond the number of back pages stay at the end, with no partner page.
            if (_report2.Pages.Count != count)
            {
                for (int j = count; j < _report2.Pages.Count; j++)
                {
                    _report.Pages.Add(_report2.Pages[j]);
                }
            }

            // Continuous numbering makes the merged pages count as one sequence.
            _report.PrintingSystem.ContinuousPageNumbering = true;
        }

        /// <summary>
        /// Appends all pages of _report2 after all pages of _report, so the fronts and the backs
        /// form two blocks for separate print runs.
        /// </summary>
        private void CreateDuplexManuel()
        {
            // Seiten zusammenführen
            _report.Pages.AddRange(_report2.Pages);
            _report.PrintingSystem.ContinuousPageNumbering = true;
        }

        /// <summary>
        /// Shows the template name in the window title and in the hint area, then passes
        /// _iAktuellerKalender to _frm. That field must therefore already hold the new calendar
        /// before this is called.
        /// </summary>
        private void SetKalenderTitel(string szKalender)
        {
            // Titelzeile setzen
            Text = szKalender;

            // Hinweis Titel setzen
            Procs.ShowSelectedKalender("Aktives Template : " + szKalender, this);

            // Properties setzen
            _frm.SetAktuellerKalender = _iAktuellerKalender;
        }

        private void ActivateDesignKalender(bool bActivate)
        {
            // Properties setzen
            _frm.RibbonPageZahlenDesignsVisible = bActivate;
        }

        /// <summary>
        /// Shows or hides the design planner page. bExtended is passed on separately to
        /// ShowExtraDesignElement, so the extra elements can be switched independently of the page.
        /// </summary>
        private void ActivateDesignElemente(bool bActivate, bool bExtended)
        {
            // Properties setzen
            _frm.RibbonPageDesignPlanerVisible = bActivate;
            _frm.ShowExtraDesignElement(bExtended);
        }

        private void ActivateLineDesignElemente(bool bActivate)
        {
            // Properties setzen
            _frm.RibbonPageLineDesignerVisible = bActivate;
        }

        private void ActivateBackgroundControls(bool bActivate)
        {
            // Properties setzen
            _frm.RibbonPageBackgroundVisible = bActivate;
        }

        /// <summary>
        /// Builds the calendar and shows it in the embedded print control instead of a dialog.
        /// Unlike the other output paths, _report is always rendered before the switch, and the
        /// duplex cases only render _report2 and merge it.
        /// </summary>
        private void SetKalenderReport(int iKalender)
        {
            WaitInfo.StartWaitInfo("Der Kalender wird erstellt.", "Bitte haben Sie etwas Geduld.");
            GetKalenderParameter();
            CreateKalender(iKalender);

            try
            {
                Procs.WaitCursor(true);

                // Dokument Watermark setzen
                _report.Watermark.Text = "";

                // Create Document Pages
                _report.CreateDocument();

                switch (_iDuplex)
                {
                    case 1:
                        _report2.CreateDocument();
                        CreateDuplexPrinter();
                        break;

                    case 2:
                        _report2.CreateDocument();
                        CreateDuplexManuel();
                        break;
                }

                // Preview anzeigen
                PrintControlKalender.PrintingSystem = _report.PrintingSystem;

                PrintControlKalender.ExecCommand(PrintingSystemCommand.DesignPageLandscape);
                WaitInfo.StopWaitInfo();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                WaitInfo.StopWaitInfo();
            }

            Procs.WaitCursor(false);
        }

        /// <summary>
        /// Chooses the builder by name. For example, iKalender 12 invokes the private instance
        /// method CreateKalender_12 with no arguments. If no method of that name exists, the call
        /// does nothing and the reports keep their previous content.
        /// </summary>
        private void CreateKalender(int iKalender)
        {
            string szMethod = $"CreateKalender_{iKalender}";
            MethodInfo mInfo = GetType().GetMethod(szMethod, BindingFlags.Instance | BindingFlags.NonPublic);
            // Invoke wraps any exception thrown inside the builder in a TargetInvocationException.
            mInfo?.Invoke(this, null);
        }

        /// <summary>
        /// Opens the image dialog that matches the current type and copies its results back into
        /// the fields that Speichern and the builders read. Only the first matching branch runs, so
        /// the 39-image test takes precedence over the 12-image test. Results are copied back
        /// whatever the dialog returned.
        /// </summary>
        private void btnSelectImages_Click(object sender, EventArgs e)
        {
            // 36 Bilder
            if (KalenderFile.Is39GrafikKalender(_iAktuellerKalender))
            {
                using (Form36Bilder frm36Bilder = new Form36Bilder(_tabBilder, _tabTitel))
                {
                    frm36Bilder.ShowDialog();
                    // The 36-image dialog receives the title array, but only the image array is
                    // read back from it.
                    _tabBilder = frm36Bilder.tabBilder;
                }
            }

            // 13 Bilder
            else if (KalenderFile.Is12GrafikKalender(_iAktuellerKalender))
            {
                // The 13-image dialog is the only one that gets the text background and text
                // colour flags. It returns images, titles, the title font and both title colours.
                using (Form13Bilder frm13Bilder = new Form13Bilder(_tabBilder, _tabTitel, _fontBildTitel, _colorTitel, _colorTitelHintergrund, _bTextBg, _bTextColor))
                {
                    frm13Bilder.ShowDialog();

                    _tabBilder = frm13Bilder.tabBilder;
                    _tabTitel = frm13Bilder.tabTitel;
                    _fontBildTitel = frm13Bilder.szFontBildTitel;
                    _colorTitel = frm13Bilder.iColorTitel;
                    _colorTitelHintergrund = frm13Bilder.intTitelHintergrund;
                }
            }

            // 1 Bilder
            else if (KalenderFile.Is1GrafikKalender(_iAktuellerKalender))
            {
                using (Form1Bild frm1Bild = new Form1Bild(_tabBilder, _tabTitel))
                {
                    frm1Bild.ShowDialog();
                    _tabBilder = frm1Bild.tabBilder;
                }
            }

            // Jahresbilder auswaehlen
            else if (KalenderFile.IsJahresBilder(_iAktuellerKalender))
            {
                // The yearly dialog works on the path and text arrays and the selected year, not
                // on _tabBilder. Speichern stores these arrays for day calendars.
                using (FormJahresBilder frmJahresBilder = new FormJahresBilder(_frm.JahrValue, _tabBilderPfade, _tabBilderSprueche, _fontBildTitel, _colorTitel, _colorTitelHintergrund))
                {
                    frmJahresBilder.ShowDialog();

                    _tabBilderPfade = frmJahresBilder.bilderPfade;
                    _tabBilderSprueche = frmJahresBilder.bilderTexte;

                    _colorTitelHintergrund = frmJahresBilder.cTitelHintergrund;
                    _colorTitel = frmJahresBilder.cColorTitel;
                    _fontBildTitel = frmJahresBilder.szFontBildTitel;
                }
            }
        }
    }
}
