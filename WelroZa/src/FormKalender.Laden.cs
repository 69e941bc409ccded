/*
 * Fills the calendar editor from the settings already held in the KalenderFile fields, then
 * rebuilds the report for the loaded calendar type. Laden records the file name and type, selects
 * and titles the calendar, and copies year, holiday switches, fonts and colours into the options
 * form _frm. It fills the picture and title tables _tabBilder and _tabTitel according to which
 * picture-category tests the type passes. Each colour goes either to a known-colour property by
 * name or to a Color property rebuilt from its ARGB integer. Afterwards it builds the report,
 * tells the MDI main form about the selection and sets the background controls; any exception
 * during the copy resets to a new calendar and reports the failure.
 */
using System;
using System.Drawing;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;

namespace WelroZa
{
    public partial class FormKalender : XtraForm
    {
        /// <summary>
        /// Loads the settings currently held in KalenderFile into this form. szKalender is not read
        /// here; it is only stored in szAktuellerFileName and shown in the status and error texts.
        /// The KalenderFile fields must therefore already hold the calendar to show before this is
        /// called.
        /// </summary>
        private void Laden(string szKalender)
        {
            // The wait cursor is switched off again on both the success path and the failure path
            // of the try block below.
            Procs.WaitCursor(true);
            szAktuellerFileName = szKalender;
            // Both flags come from the type before the try block: bDesign decides below whether
            // the number-design gallery or the day font is set, and bBackground is passed to
            // ActivateBackgroundControls at the end.
            var bBackground = false;
            var bDesign = false;
            // _iAktuellerKalender keeps the loaded type for SetKalenderReport and for the main
            // form notification at the end of the method.
            _iAktuellerKalender = KalenderFile.iKalenderTyp;
            if (KalenderFile.IsDesignKalender(_iAktuellerKalender)) bDesign = true;
            if (KalenderFile.IsBackgroundKalender(_iAktuellerKalender)) bBackground = true;
            try
            {
                // The loaded calendar starts as unchanged; the catch block clears the flag again
                // before creating a new calendar.
                _bChanged = false;
                SelectKalender(KalenderFile.iKalenderTyp);
                // Calendar types are numbered from 1 while kalenderNamen is indexed from 0, so
                // type 1 takes the name at index 0. A type of 0, or one past the end of the table,
                // throws and lands in the catch block.
                SetKalenderTitel(Defaults.kalenderNamen[KalenderFile.iKalenderTyp - 1]);
                // Year and holiday options: the three country holiday sets, the user-defined
                // holidays with their selection index, and the holiday-info switch.
                _frm.JahrValue = KalenderFile.iJahr;
                _frm.FeiertageDeutschlandChecked = KalenderFile.bDeft;
                _frm.FeiertageOesterreichChecked = KalenderFile.bAtft;
                _frm.FeiertageSchweizChecked = KalenderFile.bChft;
                _frm.UserDefinedFeiertageChecked = KalenderFile.bPft;
                _frm.UserDefinedFeiertageAuswahl = KalenderFile.iPftA;
                _frm.FeitagsInfoChecked = KalenderFile.bPrintfti;
                _frm.SameFontChecked = KalenderFile.bSameFont;
                // Font names are copied as stored; the day-number font is handled further down
                // because design types do not set it.
                _frm.FontDeckblattFontname = KalenderFile.szFontDeckblatt;
                _frm.FontMonatFontname = KalenderFile.szFontMonat;
                _frm.FontWocheFontname = KalenderFile.szFontWoche;
                _frm.FontArbeitstageinformationFontname = KalenderFile.szFontAtInfos;
                _frm.FontTagenamenFontname = KalenderFile.szFontTagenamen;
                _frm.FontFeiertaginformationFontname = KalenderFile.szFontFtInfos;
                // knColor is reused as the out value for every colour below. Procs.GetKnownColor
                // checks the stored ARGB integer against the named colours; on a match the form
                // gets the name, otherwise Color.FromArgb rebuilds the colour, taking alpha from
                // the top byte and red, green and blue from the lower three bytes.
                string knColor;
                if (Procs.GetKnownColor(KalenderFile.cColorDeckblatt, out knColor)) _frm.ColorDeckblattKnownColor = knColor;
                else _frm.ColorDeckblattColor = Color.FromArgb(KalenderFile.cColorDeckblatt);
                if (Procs.GetKnownColor(KalenderFile.cColorMonat, out knColor)) _frm.ColorMonatKnownColor = knColor;
                else _frm.ColorMonatColor = Color.FromArgb(KalenderFile.cColorMonat);
                if (Procs.GetKnownColor(KalenderFile.cColorWoche, out knColor)) _frm.ColorWocheKnownColor = knColor;
                else _frm.ColorWocheColor = Color.FromArgb(KalenderFile.cColorWoche);
                if (Procs.GetKnownColor(KalenderFile.cColorAtInfos, out knColor)) _frm.ColorArbeitstageinformationKnownColor = knColor;
                else _frm.ColorArbeitstageinformationColor = Color.FromArgb(KalenderFile.cColorAtInfos);
                if (Procs.GetKnownColor(KalenderFile.cColorFtInfos, out knColor)) _frm.ColorFeiertaginformationKnownColor = knColor;
                else _frm.ColorFeiertageinformationColor = Color.FromArgb(KalenderFile.cColorFtInfos);
                if (Procs.GetKnownColor(KalenderFile.cColorTagenamen, out knColor)) _frm.ColorTagenamenKnownColor = knColor;
                else _frm.ColorTagenamenColor = Color.FromArgb(KalenderFile.cColorTagenamen);
                if (Procs.GetKnownColor(KalenderFile.cColorFtInfos, out knColor)) _frm.ColorFeiertaginformationKnownColor = knColor;
                else _frm.ColorFeiertaginformationColor = Color.FromArgb(KalenderFile.cColorFtInfos);
                // The same index iBackground is used in either the custom background gallery or
                // the built-in one, depending on bCustomBackground; only one of the two galleries
                // is set.
                if (KalenderFile.bCustomBackground) _frm.GalleryCustomHintergruende = KalenderFile.iBackground;
                else _frm.GalleryHintergruende = KalenderFile.iBackground;
                // For design types the design gallery index is set instead of the day font, so
                // those types leave the day font as it was.
                if (bDesign) _frm.GalleryZahlenDesigns = KalenderFile.iDesign;
                else _frm.FontKalendertageFontname = KalenderFile.szFontKalendertage;
                _frm.ShowLink = KalenderFile.bCustomLink;
                _frm.LinkText = KalenderFile.szLinkText;
                _frm.FontSamstagFontname = KalenderFile.szFontSa;
                _frm.FontSonntagFontname = KalenderFile.szFontSo;
                _frm.FontFeiertageFontname = KalenderFile.szFontFt;
                _frm.FontCustomFeiertageFontname = KalenderFile.szFontEft;
                // For types with an external design, iExternDesign is one index used in one of
                // three galleries: type 30 uses the China gallery, all other types use the custom
                // or the standard special gallery according to bCustomSpezialDesign.
                if (KalenderFile.IsExternDesignKalender(KalenderFile.iKalenderTyp))
                {
                    if (KalenderFile.iKalenderTyp == 30) _frm.GalleryChinaDesign = KalenderFile.iExternDesign;
                    else
                    {
                        if (KalenderFile.bCustomSpezialDesign) _frm.GalleryCustomSpezialDesign = KalenderFile.iExternDesign;
                        else _frm.GallerySpezialDesign = KalenderFile.iExternDesign;
                    }
                }
                // Design planners carry eight design element colours and a transparency value;
                // types failing this test leave those form values unchanged.
                if (KalenderFile.IsDesignPlaner(KalenderFile.iKalenderTyp))
                {
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement1, out knColor)) _frm.ColorDesignElement1KnownColor = knColor;
                    else _frm.ColorDesignElement1 = Color.FromArgb(KalenderFile.cColorDesignElement1);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement2, out knColor)) _frm.ColorDesignElement2KnownColor = knColor;
                    else _frm.ColorDesignElement2 = Color.FromArgb(KalenderFile.cColorDesignElement2);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement3, out knColor)) _frm.ColorDesignElement3KnownColor = knColor;
                    else _frm.ColorDesignElement3 = Color.FromArgb(KalenderFile.cColorDesignElement3);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement4, out knColor)) _frm.ColorDesignElement4KnownColor = knColor;
                    else _frm.ColorDesignElement4 = Color.FromArgb(KalenderFile.cColorDesignElement4);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement5, out knColor)) _frm.ColorDesignElement5KnownColor = knColor;
                    else _frm.ColorDesignElement5 = Color.FromArgb(KalenderFile.cColorDesignElement5);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement6, out knColor)) _frm.ColorDesignElement6KnownColor = knColor;
                    else _frm.ColorDesignElement6 = Color.FromArgb(KalenderFile.cColorDesignElement6);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement7, out knColor)) _frm.ColorDesignElement7KnownColor = knColor;
                    else _frm.ColorDesignElement7 = Color.FromArgb(KalenderFile.cColorDesignElement7);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement8, out knColor)) _frm.ColorDesignElement8KnownColor = knColor;
                    else _frm.ColorDesignElement8 = Color.FromArgb(KalenderFile.cColorDesignElement8);
                    _frm.DesignTransparenzValue = KalenderFile.iDesignTransparenz;
                }
                // Design elements 9 to 13 are loaded only when IsDesignElemente is true,
                // independent of the planner test above, so a type can get both colour sets, one,
                // or neither.
                if (KalenderFile.IsDesignElemente(KalenderFile.iKalenderTyp))
                {
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement9, out knColor)) _frm.ColorDesignElement9KnownColor = knColor;
                    else _frm.ColorDesignElement9 = Color.FromArgb(KalenderFile.cColorDesignElement9);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement10, out knColor)) _frm.ColorDesignElement10KnownColor = knColor;
                    else _frm.ColorDesignElement10 = Color.FromArgb(KalenderFile.cColorDesignElement10);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement11, out knColor)) _frm.ColorDesignElement11KnownColor = knColor;
                    else _frm.ColorDesignElement11 = Color.FromArgb(KalenderFile.cColorDesignElement11);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement12, out knColor)) _frm.ColorDesignElement12KnownColor = knColor;
                    else _frm.ColorDesignElement12 = Color.FromArgb(KalenderFile.cColorDesignElement12);
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignElement13, out knColor)) _frm.ColorDesignElement13KnownColor = knColor;
                    else _frm.ColorDesignElement13 = Color.FromArgb(KalenderFile.cColorDesignElement13);
                }
                // These colours for day numbers, Saturdays, Sundays, holidays and user-defined
                // holidays are set for every type.
                if (Procs.GetKnownColor(KalenderFile.cColorKalendertage, out knColor)) _frm.ColorKalendertageKnownColor = knColor;
                else _frm.ColorKalendertageColor = Color.FromArgb(KalenderFile.cColorKalendertage);
                if (Procs.GetKnownColor(KalenderFile.cColorSa, out knColor)) _frm.ColorSamstagKnownColor = knColor;
                else _frm.ColorSamstagColor = Color.FromArgb(KalenderFile.cColorSa);
                if (Procs.GetKnownColor(KalenderFile.cColorSo, out knColor)) _frm.ColorSonntagKnownColor = knColor;
                else _frm.ColorSonntagColor = Color.FromArgb(KalenderFile.cColorSo);
                if (Procs.GetKnownColor(KalenderFile.cColorFt, out knColor)) _frm.ColorFeiertageKnownColor = knColor;
                else _frm.ColorFeiertageColor = Color.FromArgb(KalenderFile.cColorFt);
                if (Procs.GetKnownColor(KalenderFile.cColorEFt, out knColor)) _frm.ColorCustomFeiertageKnownColor = knColor;
                else _frm.ColorCustomFeiertageColor = Color.FromArgb(KalenderFile.cColorEFt);
                // The picture blocks below are tested one after another, not as alternatives; if a
                // type passed more than one test, a later block would overwrite slot 0 of
                // _tabBilder and _tabTitel.
                if (KalenderFile.Is1GrafikKalender(KalenderFile.iKalenderTyp))
                {
                    // CustomItems.GetPic turns the stored picture value into the image kept in the
                    // table; slot 0 holds the cover.
                    _tabBilder[0] = CustomItems.GetPic(KalenderFile.picDeckblatt);
                    _tabTitel[0] = KalenderFile.szDeckblatt;
                }
                // Twelve-picture calendars use 13 slots: 0 for the cover and 1 to 12 for January
                // to December, so _tabBilder and _tabTitel must hold at least 13 entries.
                if (KalenderFile.Is12GrafikKalender(KalenderFile.iKalenderTyp))
                {
                    _tabBilder[0] = CustomItems.GetPic(KalenderFile.picDeckblatt);
                    _tabBilder[1] = CustomItems.GetPic(KalenderFile.picJanuar);
                    _tabBilder[2] = CustomItems.GetPic(KalenderFile.picFebruar);
                    _tabBilder[3] = CustomItems.GetPic(KalenderFile.picMaerz);
                    _tabBilder[4] = CustomItems.GetPic(KalenderFile.picApril);
                    _tabBilder[5] = CustomItems.GetPic(KalenderFile.picMai);
                    _tabBilder[6] = CustomItems.GetPic(KalenderFile.picJuni);
                    _tabBilder[7] = CustomItems.GetPic(KalenderFile.picJuli);
                    _tabBilder[8] = CustomItems.GetPic(KalenderFile.picAugust);
                    _tabBilder[9] = CustomItems.GetPic(KalenderFile.picSeptember);
                    _tabBilder[10] = CustomItems.GetPic(KalenderFile.picOktober);
                    _tabBilder[11] = CustomItems.GetPic(KalenderFile.picNovember);
                    _tabBilder[12] = CustomItems.GetPic(KalenderFile.picDezember);
                    // Title font, title colour and title background colour are kept in fields of
                    // this form rather than in _frm.
                    _fontBildTitel = KalenderFile.szBildFont;
                    _colorTitel = KalenderFile.cBildFarbe;
                    _colorTitelHintergrund = KalenderFile.cTitelBgFarbe;
                    _tabTitel[0] = KalenderFile.szDeckblatt;
                    _tabTitel[1] = KalenderFile.szJanuar;
                    _tabTitel[2] = KalenderFile.szFebruar;
                    _tabTitel[3] = KalenderFile.szMaerz;
                    _tabTitel[4] = KalenderFile.szApril;
                    _tabTitel[5] = KalenderFile.szMai;
                    _tabTitel[6] = KalenderFile.szJuni;
                    _tabTitel[7] = KalenderFile.szJuli;
                    _tabTitel[8] = KalenderFile.szAugust;
                    _tabTitel[9] = KalenderFile.szSeptember;
                    _tabTitel[10] = KalenderFile.szOktober;
                    _tabTitel[11] = KalenderFile.szNovember;
                    _tabTitel[12] = KalenderFile.szDezember;
                    // These read back from _frm the gallery indexes set earlier in this method, so
                    // they must stay after the design and external design assignments; a gallery
                    // not set for this type yields whatever value it already held.
                    _iDesign = _frm.GalleryZahlenDesigns;
                    _iExternDesign = _frm.GalleryChinaDesign;
                    _iSpezialDesign = _frm.GallerySpezialDesign;
                }
                // Picture sizing applies to 39-picture, one-picture and yearly picture calendars.
                // The two check boxes are always set as opposites: bBildSize true selects fitting
                // the picture, false selects optimal size.
                if (KalenderFile.Is39GrafikKalender(KalenderFile.iKalenderTyp) || KalenderFile.Is1GrafikKalender(KalenderFile.iKalenderTyp) || KalenderFile.IsJahresGrafikKalender(KalenderFile.iKalenderTyp))
                {
                    if (KalenderFile.bBildSize)
                    {
                        _frm.BildEinpassenChecked = true;
                        _frm.OptimaleGroesseChecked = false;
                    }
                    else
                    {
                        _frm.BildEinpassenChecked = false;
                        _frm.OptimaleGroesseChecked = true;
                    }
                }
                // 39-picture calendars fill slots 0 to 38 from pic1 to pic39, so _tabBilder needs
                // at least 39 entries here; only the cover title in _tabTitel[0] is taken.
                if (KalenderFile.Is39GrafikKalender(KalenderFile.iKalenderTyp))
                {
                    _tabBilder[0] = CustomItems.GetPic(KalenderFile.pic1);
                    _tabBilder[1] = CustomItems.GetPic(KalenderFile.pic2);
                    _tabBilder[2] = CustomItems.GetPic(KalenderFile.pic3);
                    _tabBilder[3] = CustomItems.GetPic(KalenderFile.pic4);
                    _tabBilder[4] = CustomItems.GetPic(KalenderFile.pic5);
                    _tabBilder[5] = CustomItems.GetPic(KalenderFile.pic6);
                    _tabBilder[6] = CustomItems.GetPic(KalenderFile.pic7);
                    _tabBilder[7] = CustomItems.GetPic(KalenderFile.pic8);
                    _tabBilder[8] = CustomItems.GetPic(KalenderFile.pic9);
                    _tabBilder[9] = CustomItems.GetPic(KalenderFile.pic10);
                    _tabBilder[10] = CustomItems.GetPic(KalenderFile.pic11);
                    _tabBilder[11] = CustomItems.GetPic(KalenderFile.pic12);
                    _tabBilder[12] = CustomItems.GetPic(KalenderFile.pic13);
                    _tabBilder[13] = CustomItems.GetPic(KalenderFile.pic14);
                    _tabBilder[14] = CustomItems.GetPic(KalenderFile.pic15);
                    _tabBilder[15] = CustomItems.GetPic(KalenderFile.pic16);
                    _tabBilder[16] = CustomItems.GetPic(KalenderFile.pic17);
                    _tabBilder[17] = CustomItems.GetPic(KalenderFile.pic18);
                    _tabBilder[18] = CustomItems.GetPic(KalenderFile.pic19);
                    _tabBilder[19] = CustomItems.GetPic(KalenderFile.pic20);
                    _tabBilder[20] = CustomItems.GetPic(KalenderFile.pic21);
                    _tabBilder[21] = CustomItems.GetPic(KalenderFile.pic22);
                    _tabBilder[22] = CustomItems.GetPic(KalenderFile.pic23);
                    _tabBilder[23] = CustomItems.GetPic(KalenderFile.pic24);
                    _tabBilder[24] = CustomItems.GetPic(KalenderFile.pic25);
                    _tabBilder[25] = CustomItems.GetPic(KalenderFile.pic26);
                    _tabBilder[26] = CustomItems.GetPic(KalenderFile.pic27);
                    _tabBilder[27] = CustomItems.GetPic(KalenderFile.pic28);
                    _tabBilder[28] = CustomItems.GetPic(KalenderFile.pic29);
                    _tabBilder[29] = CustomItems.GetPic(KalenderFile.pic30);
                    _tabBilder[30] = CustomItems.GetPic(KalenderFile.pic31);
                    _tabBilder[31] = CustomItems.GetPic(KalenderFile.pic32);
                    _tabBilder[32] = CustomItems.GetPic(KalenderFile.pic33);
                    _tabBilder[33] = CustomItems.GetPic(KalenderFile.pic34);
                    _tabBilder[34] = CustomItems.GetPic(KalenderFile.pic35);
                    _tabBilder[35] = CustomItems.GetPic(KalenderFile.pic36);
                    _tabBilder[36] = CustomItems.GetPic(KalenderFile.pic37);
                    _tabBilder[37] = CustomItems.GetPic(KalenderFile.pic38);
                    _tabBilder[38] = CustomItems.GetPic(KalenderFile.pic39);
                    _tabTitel[0] = KalenderFile.szDeckblatt;
                }
                // Day calendars take picture paths and sayings as whole tables from KalenderFile
                // instead of filling _tabBilder.
                if (KalenderFile.IsTagesKalender(KalenderFile.iKalenderTyp))
                {
                    _tabBilderPfade = KalenderFile.tabBildPfad;
                    _tabBilderSprueche = KalenderFile.tabBildSpruch;
                    if (Procs.GetKnownColor(KalenderFile.cColorDesignLinien, out knColor)) _frm.ColorDesignLinienKnownColor = knColor;
                    else _frm.ColorDesignLinien = Color.FromArgb(KalenderFile.cColorDesignLinien);
                    // The line transparency reuses iDesignTransparenz, the same stored value the
                    // design planner block gives to DesignTransparenzValue.
                    _frm.DesignLinienTransparenzValue = KalenderFile.iDesignTransparenz;
                    _colorTitelHintergrund = KalenderFile.cTitelBgFarbe;
                    _colorTitel = KalenderFile.cBildFarbe;
                    _fontBildTitel = KalenderFile.szBildFont;
                }
                if (KalenderFile.IsPartnerKalender(KalenderFile.iKalenderTyp))
                {
                    // Partner names are trimmed before they reach the form; a null name would
                    // throw here and send the load to the catch block.
                    _frm.NamePartner1Text = KalenderFile.szNamePartner1.Trim();
                    _frm.NamePartner2Text = KalenderFile.szNamePartner2.Trim();
                    if (Procs.GetKnownColor(KalenderFile.cPartner1, out knColor)) _frm.ColorPartner1KnownColor = knColor;
                    else _frm.ColorPartner1Color = Color.FromArgb(KalenderFile.cPartner1);
                    if (Procs.GetKnownColor(KalenderFile.cPartner2, out knColor)) _frm.ColorPartner2KnownColor = knColor;
                    else _frm.ColorPartner2Color = Color.FromArgb(KalenderFile.cPartner2);
                    _frm.Partner1Image = CustomItems.GetPic(KalenderFile.picPartner1);
                    _frm.Partner2Image = CustomItems.GetPic(KalenderFile.picPartner2);
                }
                // Runs only after every value above is in place, with the loaded type passed
                // explicitly.
                SetKalenderReport(_iAktuellerKalender);
                // The main form is told of the selection only when this form's MDI parent is a
                // FormMain; otherwise the step is skipped.
                if (MdiParent is FormMain frmMain) frmMain.ChangeKalenderSelection(_iAktuellerKalender);
                // bBackground, taken from the type at the start, enables or disables the
                // background controls.
                ActivateBackgroundControls(bBackground);
                Procs.WaitCursor(false);
                Procs.ShowStatus("Kalender : " + szAktuellerFileName + " geladen.",this);
            }
            catch
            {
                // Any exception from the copy above ends here: the partly filled form is replaced
                // by NeuerKalender with the change flag cleared, the cursor is restored, and both
                // a status line and an error message naming the file are shown.
                _bChanged = false;
                NeuerKalender();
                Procs.WaitCursor(false);
                Procs.ShowStatus("Kein Kalender geladen.",this);
                Procs.ShowFehlerMessage("Kalender " + szAktuellerFileName + " konnte nicht geladen werden.");
            }
        }
    }
}
