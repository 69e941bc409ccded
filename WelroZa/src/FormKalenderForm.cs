/*
 * Builds the row data and DevExpress report objects for each calendar layout of FormKalender. Each
 * CreateKalender_N method fills an array of record objects for the year in _frm.JahrValue. A
 * record stands for a month, week, day or the whole year, and the photo layouts also read
 * _tabBilder and _tabTitel. The method then constructs a report from the form's stored font, color
 * and option fields and leaves it in _report with the array as its data. Some layouts also put a
 * second report in _report2 and set _iDuplex. Main/sub layouts bind the rows to a subreport and
 * attach it with SetSubReport. None of these methods prints or shows anything; results stay in the
 * fields. The last method is a change handler that marks the settings as changed.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

using Devart.Data.Universal;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports;

using WelroZa.kalender.Andere;
using WelroZa.kalender.A3;
using WelroZa.kalender.A4;
using WelroZa.kalender.A5;
using WelroZa.kalender.A6;
using WelroZa.kalender.Planer;



namespace WelroZa
{
    public partial class FormKalender : DevExpress.XtraEditors.XtraForm
    {

        #region Fotokalender Monate quer
        /// <summary>
        /// Builds the A3 landscape monthly photo calendar. It makes thirteen records, constructs
        /// repPhotoMonateQuerA3_2 with every display option passed by position, and then binds the
        /// records to it.
        /// </summary>
        private void CreateKalender_41()
        {
            // Thirteen slots, indexed 0 through 12. The loop passes that index as the second
            // constructor argument, so _tabBilder and _tabTitel must each hold at least 13 entries
            // or the loop throws IndexOutOfRangeException.
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                // Record i pairs picture _tabBilder[i] with title _tabTitel[i] for the year in
                // _frm.JahrValue, with no shift between index and slot. For example, record 3 gets
                // _tabBilder[3] and _tabTitel[3].
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }
            
            // Berichts-Instanz erzeugen
            kalender.A3.repPhotoMonateQuerA3_2 repMonatQuerDeluxe = new kalender.A3.repPhotoMonateQuerA3_2(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);
            // _report is overwritten, so any report a previous CreateKalender call left there is
            // replaced. _report2 and _iDuplex are not touched in this method and keep whatever
            // values they had.
            _report = repMonatQuerDeluxe;
            // The data is assigned after construction, so the report receives all its options
            // first and its rows last, one row per array element.
            _report.DataSource = MonatsKalender;
        }

        /// <summary>
        /// A4 landscape variant of CreateKalender_41. It has the same thirteen records and the same
        /// argument list; only the report class, from the A4 namespace, differs.
        /// </summary>
        private void CreateKalender_44()
        {
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A4.repPhotoMonateQuerA4_2 repMonatQuerDeluxe = new kalender.A4.repPhotoMonateQuerA4_2(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);
            _report = repMonatQuerDeluxe;
            _report.DataSource = MonatsKalender;
        }

        /// <summary>
        /// A5 landscape variant, with the same records and arguments as the A3 and A4 methods
        /// above, using the report class from the A5 namespace.
        /// </summary>
        private void CreateKalender_49()
        {
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A5.repPhotoMonateQuerA5_2 repMonatQuerDeluxe = new kalender.A5.repPhotoMonateQuerA5_2(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);
            _report = repMonatQuerDeluxe;
            _report.DataSource = MonatsKalender;
        }
        #endregion


        #region Fotokalender Monate hoch
        /////////////////////////////////////////////////////////////////////////
        // A3
        /////////////////////////////////////////////////////////////////////////
        private void CreateKalender_42()
        {
            // Portrait A3 variant. Unlike the landscape methods, its report also takes
            // _szFontWoche and _cColorWoche, placed right after the month font and the month
            // color. The data is the same thirteen records indexed 0 to 12.
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A3.repPhotoMonateA3_2 repMonatDeluxe = new kalender.A3.repPhotoMonateA3_2(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);            
            _report = repMonatDeluxe;
            _report.DataSource = MonatsKalender;
        }

        /////////////////////////////////////////////////////////////////////////
        // A4
        /////////////////////////////////////////////////////////////////////////
        private void CreateKalender_43()
        {
            // A4 portrait variant, with the same records and argument list as CreateKalender_42;
            // only the report class comes from the A4 namespace.
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A4.repPhotoMonateA4_2 repMonatDeluxe = new kalender.A4.repPhotoMonateA4_2(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);
            _report = repMonatDeluxe;
            _report.DataSource = MonatsKalender;
        }

        /////////////////////////////////////////////////////////////////////////
        // A5
        /////////////////////////////////////////////////////////////////////////
        private void CreateKalender_48()
        {
            // A5 portrait variant, following the same pattern as the A3 and A4 portrait methods
            // with the A5 report class.
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A5.repPhotoMonateA5_2 repMonatDeluxe = new kalender.A5.repPhotoMonateA5_2(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);
            _report = repMonatDeluxe;
            _report.DataSource = MonatsKalender;
        }

        #endregion


        #region #1/#2 18 - 9 FotoMonate
        // #1
        private void CreateKalender_19()
        {
            // The picture array is shifted by one. Slot i holds _tabBilder[i + 1] for i from 0 to
            // 11, and slot 12 gets Properties.Resources.nullpic. _tabBilder[0] therefore stays out
            // of the records and is handed to rep2 as a separate argument.
            Image[] tabPhotos = new Image[]{_tabBilder[1], _tabBilder[2], _tabBilder[3], _tabBilder[4], _tabBilder[5], _tabBilder[6], 
                _tabBilder[7], _tabBilder[8], _tabBilder[9], _tabBilder[10], _tabBilder[11], _tabBilder[12],
                                              Properties.Resources.nullpic};

            // Titles are shifted the same way, with an empty string in slot 12, so each record
            // pairs picture and title of the same source index. For example, record 0 carries
            // _tabBilder[1] and _tabTitel[1].
            string[] tabTitel = new string[]{_tabTitel[1], _tabTitel[2], _tabTitel[3], _tabTitel[4], _tabTitel[5], _tabTitel[6], _tabTitel[7], 
                _tabTitel[8], _tabTitel[9], _tabTitel[10], _tabTitel[11], _tabTitel[12], ""};

            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                // Unlike the other builders, the record index i (0 to 12) no longer matches the
                // source index: record 11 carries _tabBilder[12], and record 12 carries the
                // nullpic image with an empty title.
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, tabPhotos[i], tabTitel[i]);
            }

            // Berichts-Instanzen erzeugen
            bool duplexprinter = _frm.DuplexDruckerValue == 1;
            // The first report receives only the picture, background and link settings plus the
            // duplex flag, and it is stored in _report2, not _report.
            kalender.A3.repFotoMonatDina31 rep1 = new kalender.A3.repFotoMonatDina31(_bCustomHintergrund, _iBg, duplexprinter, _szBildFont, _cBildFarbe, _cBildHintergrund, _bBildSize, _bCustomLink, _szLinkText);
            _report2 = rep1;
            // Both reports are bound to the same MonatsKalender array, so a change to one record
            // object shows in both outputs.
            _report2.DataSource = MonatsKalender;

            // #2
            kalender.A3.repFotoMonatDina32 rep2 = new kalender.A3.repFotoMonatDina32(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _tabBilder[0], _tabTitel[0]);
            // The second report holds the calendar grid with all font and color options and
            // receives _tabBilder[0] and _tabTitel[0] directly, the pair left out of the shifted
            // arrays above.
            _report = rep2;
            _report.DataSource = MonatsKalender;

            // Duplexdrucker
            _iDuplex = _frm.DuplexDruckerValue > 0 ? _frm.DuplexDruckerValue : 2;
        }

        #endregion

        #region #5 Tischaufsteller quer 3 Monate pro Seite

        /// <summary>
        /// Desk calendar with three months per page. The main report gets only the background
        /// options, the subreport gets the rows and every display option, and a stand report goes
        /// into _report2. _iDuplex is fixed at 2 whatever DuplexDruckerValue holds.
        /// </summary>
        private void CreateKalender_5()
        {
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.Andere.repPhotoTischKalenderMain tischMain = new kalender.Andere.repPhotoTischKalenderMain(_bCustomHintergrund, _iBg);
            // The rows are bound to the subreport through the object initializer; the main report
            // is given no data source in this method.
            kalender.Andere.repPhotoTischKalenderSub tischSub = new kalender.Andere.repPhotoTischKalenderSub(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText) { DataSource = MonatsKalender };
            // tischSub is attached with its data already set, and only then is the main report
            // stored as _report.
            tischMain.SetSubReport(tischSub);
            _report = tischMain;

            // Standfüße
            // _report2 holds the stand report, which gets no DataSource here.
            _report2 = new kalender.A5.repTischStandDinA5Lang();

            // Duplexdrucker
            _iDuplex = 2;
        }

        #endregion

        #region #25 Mix A6 Tischkalender quer
        /// <summary>
        /// Mixed desk calendar: each of the thirteen records carries three pictures instead of one,
        /// and only record 0 gets a title. The report pair and the stand report in _report2 are set
        /// up like CreateKalender_5, and _iDuplex is again fixed at 2.
        /// </summary>
        private void CreateKalender_25()
        {
            // RecordMixPhotoMonatsKalender takes three images per record, so the loop below reads
            // 39 entries of _tabBilder in total but only one entry of _tabTitel.
            RecordMixPhotoMonatsKalender[] MixMonatsKalender = new RecordMixPhotoMonatsKalender[13];

            // Datensatz füllen
            int iOffset = 0;
            for (int i = 0; i < 13; i++)
            {
                // Only record 0 gets _tabTitel[0]; records 1 to 12 get an empty string, so
                // _tabTitel[1] to _tabTitel[12] are not read here.
                string szTitel = i == 0 ? _tabTitel[0] : "";

                // The index i + iOffset equals 3 * i here, so each record takes three
                // consecutive pictures: record 0 takes 0, 1, 2 and record 12 takes 36, 37, 38.
                // _tabBilder must therefore hold at least 39 entries.
                MixMonatsKalender[i] = new RecordMixPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i + iOffset], _tabBilder[i + iOffset + 1], _tabBilder[i + iOffset + 2], szTitel);
                // After record 5 is written, iOffset has grown to 12, so record 6 starts at
                // picture index 18 and takes 18, 19 and 20.
                iOffset += 2;
            }

            // Berichts-Instanz erzeugen
            kalender.A5.repMixFotoTischKalenderMain tischMix = new kalender.A5.repMixFotoTischKalenderMain(_bCustomHintergrund, _iBg);
            // Unlike the single-picture subreports, this one receives no _szBildFont, _cBildFarbe
            // or _cBildHintergrund. Its rows are the three-picture records.
            kalender.A5.repMixFotoTischKalenderSub tischSub = new kalender.A5.repMixFotoTischKalenderSub(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText) { DataSource = MixMonatsKalender };
            tischMix.SetSubReport(tischSub);
            _report = tischMix;

            // Standfüße
            _report2 = new kalender.A5.repTischStandDinA5Lang();

            // Duplexdrucker
            _iDuplex = 2;
        }

        /// <summary>
        /// A5 landscape desk calendar on one report: thirteen single-picture records are bound
        /// directly to repFotoTischKalenderDina5. There is no subreport here, and _report2 and
        /// _iDuplex are not changed.
        /// </summary>
        private void CreateKalender_24()
        {
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A5.repFotoTischKalenderDina5 repTischQuerDeluxe = new kalender.A5.repFotoTischKalenderDina5(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);
            _report = repTischQuerDeluxe;
            _report.DataSource = MonatsKalender;
        }

        /// <summary>
        /// Same as CreateKalender_24 except for the report class, repFotoTischKalenderDina5_2.
        /// </summary>
        private void CreateKalender_45()
        {
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A5.repFotoTischKalenderDina5_2 repTischQuerDeluxe = new kalender.A5.repFotoTischKalenderDina5_2(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);
            _report = repTischQuerDeluxe;
            _report.DataSource = MonatsKalender;
        }
        #endregion

        #region #34 Mix A6 Tischkalender hoch
        /// <summary>
        /// A6 portrait desk calendar. The thirteen records and the argument list, including the
        /// week font and color, match the portrait photo builders.
        /// </summary>
        private void CreateKalender_34()
        {
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A6.repFotoTischA6Hoch repTischHochDeluxe = new kalender.A6.repFotoTischA6Hoch(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);
            _report = repTischHochDeluxe;
            _report.DataSource = MonatsKalender;
        }

        /// <summary>
        /// Like CreateKalender_34, but using the special-design report, which additionally takes
        /// _bCustomSpezialDesign and _iSpezialDesign between _bBildSize and _bCustomLink.
        /// </summary>
        private void CreateKalender_35()
        {
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[13];

            // Datensatz füllen
            for (int i = 0; i < 13; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder[i], _tabTitel[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A6.repSpezialDesignFotoTischA6Hoch repTischHochDeluxe = new kalender.A6.repSpezialDesignFotoTischA6Hoch(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomSpezialDesign, _iSpezialDesign, _bCustomLink, _szLinkText);
            _report = repTischHochDeluxe;
            _report.DataSource = MonatsKalender;
        }
        #endregion

        #region  #11 Tageskalender, Wochentage mit Zeilen
        /// <summary>
        /// Builds one record per calendar week instead of per month. KalenderProcs.GetJahresWochen
        /// supplies the week count for the year, and the array gets exactly that many slots.
        /// </summary>
        private void CreateKalender_11()
        {
            int anzWochen = KalenderProcs.GetJahresWochen(_frm.JahrValue);
           
            // Datensatz füllen
            RecordWochenPlaner[] WochenKalender = new RecordWochenPlaner[anzWochen];
            // Week numbers run from 1 to anzWochen while slots are 0-based, hence the i - 1. With
            // 52 weeks, week 1 lands in slot 0 and week 52 in slot 51. A count of 0 yields an
            // empty array and the loop does nothing.
            for (int i = 1; i < anzWochen + 1; i++)
            {
                WochenKalender[i - 1] = new RecordWochenPlaner(_frm.JahrValue, i);
            }

            // Berichts-Instanz erzeugen
            kalender.Andere.repTischKalender repMonatsTischKalender = new kalender.Andere.repTischKalender(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bCustomLink, _szLinkText);
            // This report gets no pictures or picture settings; its arguments are only fonts,
            // colors, the event group and the background and link options.
            _report = repMonatsTischKalender;
            _report.DataSource = WochenKalender;
        }
        #endregion

        #region #14 Jahreskasten mit Foto
        /// <summary>
        /// Year box with one photo: twelve records, one per month from 1 to 12, each carrying the
        /// same picture _tabBilder[0] and an empty title.
        /// </summary>
        private void CreateKalender_14()
        {
            // Here arrMonate[i] always equals i + 1, so month numbers start at 1, unlike the
            // 13-record builders, which pass 0 to 12.
            int[] arrMonate = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };
            
            // Datensatz füllen
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[12];
            for (int i = 0; i < 12; i++)
            {
                // Every record references the same Image object from _tabBilder[0], so this layout
                // needs only that one entry to exist.
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, arrMonate[i], _tabBilder[0], "");
            }

            // Berichts-Instanz erzeugen
            kalender.A4.repPhotoJahresKasten repPhotoJahresKasten = new kalender.A4.repPhotoJahresKasten(_bDeft, _bAtft, _bChft, _bPft, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bCustomLink, _szLinkText);
            // The report constructor here takes no _bPfti and no FtInfos font or color, unlike the
            // monthly photo reports.
            _report = repPhotoJahresKasten;
            _report.DataSource = MonatsKalender;
        }

        #endregion

        #region #60 Design Jahreskalender mit Photo
        /// <summary>
        /// Year calendar on one page. The data is a one-element array holding the year and
        /// _tabBilder[0], and the report additionally gets twelve design element colors and
        /// _iDesignTransparenz.
        /// </summary>
        private void CreateKalender_60()
        {
            // Datensatz füllen
            RecordJahresKalender[] JahresKalender = new RecordJahresKalender[1];
            // With a single record, _tabBilder[0] is the only picture this layout reads.
            JahresKalender[0] = new RecordJahresKalender(_frm.JahrValue, _tabBilder[0]);

            // Berichts-Instanz erzeugen
            kalender.A3.repFotoJahresA3Hoch repPhotoJahresDesign = new kalender.A3.repFotoJahresA3Hoch(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4, _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8, _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12, _iDesignTransparenz, _bCustomLink, _szLinkText);
            _report = repPhotoJahresDesign;
            _report.DataSource = JahresKalender;
        }
        #endregion

        #region #23  - Fotokalender mit Postkarten
        /// <summary>
        /// Postcard year box. The main report is bound to a one-record cover array, the subreport
        /// to twelve month records, and the subreport is attached after the main report is stored
        /// in _report.
        /// </summary>
        private void CreateKalender_23()
        {
            int[] arrMonate = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };

            // Datensatz füllen
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[12];
            // Separate one-slot array for the main report; it is filled inside the month loop on
            // its first pass.
            recordPhotoMonatsKalender[] MonatsKalenderDeckblatt = new recordPhotoMonatsKalender[1];

            for (int i = 0; i < 12; i++)
            {
                // Only on the first pass is the cover slot written, with month 1 and
                // _tabBilder[0].
                if (i == 0)
                {
                    MonatsKalenderDeckblatt[i] = new recordPhotoMonatsKalender(_frm.JahrValue, arrMonate[i], _tabBilder[0], "");
                }

                    // This runs on every pass, outside the if, so month 1 appears both in the
                    // cover array and in slot 0 of the month array.
                    MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, arrMonate[i], _tabBilder[0], "");
            }

            // Berichts-Instanzen erzeugen
            kalender.Andere.repFotoPostkarteJahresKastenMain repMain = new kalender.Andere.repFotoPostkarteJahresKastenMain(_szFontDeckblatt, _cColorDeckblatt, _bCustomHintergrund, _iBg, _frm.JahrValue, _bBildSize, _bCustomLink, _szLinkText) { DataSource = MonatsKalenderDeckblatt };
            // The subreport takes only the month-grid fonts and colors. The cover font and color
            // go to the main report together with the year, picture size and link settings.
            kalender.Andere.repFotoPostkarteJahresKastenSub repSub = new kalender.Andere.repFotoPostkarteJahresKastenSub(_bDeft, _bAtft, _bChft, _bPft, _szEventGruppe, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorSa, _cColorSo, _cColorFt, _cColorEft) { DataSource = MonatsKalender };

            _report = repMain;
            // _report and repMain refer to the same object, so attaching the subreport after the
            // assignment still affects the report held in _report.
            repMain.SetSubReport(repSub);
        }

        #endregion

        #region #18 Fotokalender Querformat
        /// <summary>
        /// Landscape photo year calendar with the same main/sub shape as CreateKalender_23. Here
        /// the main report receives _tabBilder[0] directly and has no data source set; only the
        /// subreport is bound to the twelve month records.
        /// </summary>
        private void CreateKalender_18()
        {
            int[] arrMonate = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };

            // Datensatz füllen
            recordPhotoMonatsKalender[] MonatsKalender = new recordPhotoMonatsKalender[12];
            for (int i = 0; i < 12; i++)
            {
                MonatsKalender[i] = new recordPhotoMonatsKalender(_frm.JahrValue, arrMonate[i], _tabBilder[0], "");
            }

            // Berichts-Instanz erzeugen
            kalender.A4.repFotoJahrQuerMain repMain = new kalender.A4.repFotoJahrQuerMain(_szFontDeckblatt, _cColorDeckblatt, _bCustomHintergrund, _iBg, _frm.JahrValue, _tabBilder[0], _bCustomLink, _szLinkText);
            kalender.A4.repFotoJahrQuerSub repSub = new kalender.A4.repFotoJahrQuerSub(_bDeft, _bAtft, _bChft, _bPft, _szEventGruppe, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg) { DataSource = MonatsKalender };

            _report = repMain;
            repMain.SetSubReport(repSub);
        }
        #endregion

        #region  #1 Leiste, Jahresstreifen A4 quer
        /// <summary>
        /// Year strip on A4 landscape: twelve records without pictures, with months 1 to 12 in
        /// calendar order taken from i + 1.
        /// </summary>
        private void CreateKalender_1()
        {
            recordMonatsKalender[] MonatsKalender = new recordMonatsKalender[12];

            // Datensatz füllen
            for (int i = 0; i < 12; i++)
            {
                // recordMonatsKalender takes only year and month, so _tabBilder and _tabTitel are
                // not read by this layout.
                MonatsKalender[i] = new recordMonatsKalender(_frm.JahrValue, i + 1);
            }

            // Berichts-Instanz erzeugen
            kalender.A4.repJahresStreifen repJahresStreifen = new kalender.A4.repJahresStreifen(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bCustomLink, _szLinkText);
            _report = repJahresStreifen;
            _report.DataSource = MonatsKalender;
        }
        #endregion

        #region  #4 JahresKasten mit max. 6 Events/Woche A4 quer
        /// <summary>
        /// Year box on A4 landscape: twelve records without pictures in a column-wise month order,
        /// bound to repJahresKasten.
        /// </summary>
        private void CreateKalender_4()
        {
            // Position p holds month (p % 4) * 3 + p / 4 + 1. Positions 0 to 3 hold 1, 4, 7, 10;
            // positions 4 to 7 hold 2, 5, 8, 11; positions 8 to 11 hold 3, 6, 9, 12. Read as rows
            // of four, each column runs through three consecutive months.
            int[] arrMonate = { 1, 4, 7, 10, 2, 5, 8, 11, 3, 6, 9, 12 };

            // Datensatz füllen
            recordMonatsKalender[] MonatsKalender = new recordMonatsKalender[12];
            for (int i = 0; i < 12; i++)
            {
                MonatsKalender[i] = new recordMonatsKalender(_frm.JahrValue, arrMonate[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A4.repJahresKasten repJahresKasten = new kalender.A4.repJahresKasten(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bCustomLink, _szLinkText);
            _report = repJahresKasten;
            _report.DataSource = MonatsKalender;
        }
        #endregion

        #region #30 Chinese Jahreskasten
        /// <summary>
        /// Uses the same row order as CreateKalender_4, bound to repChineseJahresKasten. That
        /// report also takes _iExternDesign but gets no cover, AtInfos or background settings.
        /// </summary>
        private void CreateKalender_30()
        {
            int[] arrMonate = { 1, 4, 7, 10, 2, 5, 8, 11, 3, 6, 9, 12 };

            // Datensatz füllen
            recordMonatsKalender[] MonatsKalender = new recordMonatsKalender[12];
            for (int i = 0; i < 12; i++)
            {
                MonatsKalender[i] = new recordMonatsKalender(_frm.JahrValue, arrMonate[i]);
            }

            // Berichts-Instanz erzeugen
            kalender.A4.repChineseJahresKasten repJahresKasten = new kalender.A4.repChineseJahresKasten(_bDeft, _bAtft, _bChft, _bPft, _szEventGruppe, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontTagenamen, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorTagenamen, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _iExternDesign, _bCustomLink, _szLinkText);
            _report = repJahresKasten;
            _report.DataSource = MonatsKalender;
        }
        #endregion

        #region #6 Tages.Planer A4 quer
        /// <summary>
        /// Day planner: one record per day of the year, written month by month in date order and
        /// bound to repTagesPlaner.
        /// </summary>
        private void CreateKalender_6()
        {
            // Datensatz füllen
            RecordTagesKalender[] TagesKalender = new RecordTagesKalender[KalenderProcs.GetAnzahlTageimJahr(_frm.JahrValue)];
            // iCount is the running slot index across all months; after the loops it equals the
            // number of days written.
            int iCount = 0;
            // Months run from 1 to 12, and for each one j runs from 1 to the day count that
            // GetAnzahlTagePerMonat returns. If that is 29 for February, February contributes days
            // 1 to 29.
            for (int i = 1; i < 13; i++)
            {
                // The argument order here is month, then year, the reverse of the record
                // constructors.
                int iMaxTage = KalenderProcs.GetAnzahlTagePerMonat(i, _frm.JahrValue);
                for (int j = 1; j < iMaxTage + 1; j++)
                {
                    // Slots fill in date order: with 31 days in January, January 31 lands in slot
                    // 30 and February 1 in slot 31. The array length from GetAnzahlTageimJahr must
                    // equal the sum of the monthly counts. A larger sum throws
                    // IndexOutOfRangeException, and a smaller one leaves null slots at the end.
                    TagesKalender[iCount] = new RecordTagesKalender(_frm.JahrValue, i, j, 0);
                    iCount++;
                }
            }
            // Berichts-Instanz erzeugen
            kalender.Planer.repTagesPlaner repTagesPlaner = new kalender.Planer.repTagesPlaner(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bCustomLink, _szLinkText);
            _report = repTagesPlaner;
            _report.DataSource = TagesKalender;
        }
        #endregion

        /// <summary>
        /// Change handler for a color editor. It always sets _bChanged. When _bStil is false, it
        /// also switches the template selection on _frm to the Info_Benutzerdefiniert resource
        /// value, converted with Convert.ToInt32.
        /// </summary>
        private void colorSpezialTage_EditValueChanged(object sender, EventArgs e)
        {
            // When _bStil is true, the template selection is left as it is and only the changed
            // flag is set.
            if (_bStil == false)
            {
                // Vorlage auf "Benutzerdefiniert" setzen
                _frm.GalleryVorlagenSelect = Convert.ToInt32(Properties.Resources.Info_Benutzerdefiniert);
            }
            _bChanged = true;
        }

    }

}
