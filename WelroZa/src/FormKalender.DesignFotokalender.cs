/*
 * Builds one calendar report for each layout variant and handles the picture context menu of the
 * form. Each CreateKalender_ method fills a 13-element array of month records from the year in
 * _frm.JahrValue and the shared _tabBilder and _tabTitel arrays. It then constructs a report
 * object from the form's many font, colour and flag fields, assigns it to _report and sets the
 * array as its DataSource. The popup handlers read or replace the Image of the PictureEdit whose
 * name is held in _imageSelected, looking that control up through GetBildControl on every call.
 * These members work only through form fields, so the style fields and picture arrays must hold
 * values before a CreateKalender_ method runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using calvitec.backgrounds;

namespace WelroZa
{
    public partial class FormKalender : DevExpress.XtraEditors.XtraForm
    {
        #region "Private"

        /// <summary>
        /// Builds the record array and report for this variant from form fields alone. _tabBilder
        /// and _tabTitel need at least 13 entries each, or the loop throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void CreateKalender_67()
        {
            // Thirteen slots, indexes 0 to 12, are filled in order, so slot i of the data source
            // is record i.
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                // Record i takes picture i and title i, so pictures and titles are paired by
                // position: _tabBilder[5] goes into the same record as _tabTitel[5].
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            // The constructor receives only styling: flags, the event group, fonts, colours, the
            // thirteen design element colours, the transparency value and the link settings. The
            // list is positional, so its order must match the constructor's parameters exactly.
            // This variant passes neither _bCustomHintergrund nor _iBg.
            _report = new repPhotoMonateQuerA4_3(_bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe, _szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomLink,_szLinkText);

            // The records reach the report only after construction, through this assignment. The
            // previous _report reference is replaced, so any later reader of _report sees this
            // variant.
            _report.DataSource = tabMonat;
        }
        
        /// <summary>
        /// Same one-picture record setup as CreateKalender_67, but the report type comes from the
        /// kalender.A3 namespace.
        /// </summary>
        private void CreateKalender_68()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            // Each pass overwrites the slot for its index, so the array has no gaps once the loop
            // ends.
            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            // The argument list is identical to CreateKalender_67, again without
            // _bCustomHintergrund or _iBg, so a new constructor parameter has to be added in both
            // calls.
            _report = new kalender.A3.repPhotoMonateQuerA3_3(_bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe,_szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomLink,_szLinkText);

            // As in every variant, the report is built before its DataSource is set.
            _report.DataSource = tabMonat;
        }
        
        /// <summary>
        /// One-picture setup. This report type also takes _bCustomHintergrund and _iBg, passed
        /// between _iDesignTransparenz and the link settings.
        /// </summary>
        private void CreateKalender_69()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            // Apart from the two background arguments near the end, this list follows
            // CreateKalender_67.
            _report = new kalender.A5.repFotoTischKalenderDina5_5(_bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe, _szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomHintergrund,_iBg ,_bCustomLink,_szLinkText);

            _report.DataSource = tabMonat;
        }

        /// <summary>
        /// Builds RecordMixPhotoMonatsKalender records, which carry three pictures and one title
        /// each; only the first entry of _tabTitel is read here.
        /// </summary>
        private void CreateKalender_70()
        {
            var tabMonat = new RecordMixPhotoMonatsKalender[13];

            var iOffset = 0;
            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                // Only record 0 receives a title, _tabTitel[0]. Records 1 to 12 get an empty
                // string, so titles stored at later indexes do not reach this variant.
                var szTitel = iLoop == 0 ? _tabTitel[0] : "";
                // Each record takes three consecutive pictures. Because iOffset is 2 * iLoop, the
                // first index is 3 * iLoop: record 0 uses 0, 1 and 2, and record 12 uses 36, 37
                // and 38. _tabBilder must therefore hold at least 39 entries.
                tabMonat[iLoop] = new RecordMixPhotoMonatsKalender(_frm.JahrValue, iLoop,_tabBilder[iLoop+iOffset],_tabBilder[iLoop+iOffset+1],_tabBilder[iLoop+iOffset+2],szTitel);
                // iOffset grows by 2 on each pass because iLoop already adds 1, which gives a
                // stride of 3 pictures per record.
                iOffset = iOffset + 2;
            }

            // This constructor takes _szFontWoche after _szFontAtInfos. It also puts
            // _bCustomHintergrund and _iBg before _bBildSize rather than after the transparency
            // value, which differs from the one-picture variants.
            _report = new kalender.A4.rep3PhotoMonateA4(_bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe, _szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos, _szFontWoche,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft,_bCustomHintergrund,_iBg, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomLink,_szLinkText);

            // The data source here is an array of RecordMixPhotoMonatsKalender, not
            // recordPhotoMonatsKalender as in the one-picture variants.
            _report.DataSource = tabMonat;
        }

        /// <summary>
        /// Record building is the same as in CreateKalender_70, with the three-picture stride and
        /// the title on record 0 only. The report type comes from kalender.A3.
        /// </summary>
        private void CreateKalender_71()
        {
            var tabMonat = new RecordMixPhotoMonatsKalender[13];

            var iOffset = 0;
            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                var szTitel = iLoop == 0 ? _tabTitel[0] : "";
                // Worked example: on the second pass iLoop is 1 and iOffset is 2, so this record
                // reads pictures 3, 4 and 5.
                tabMonat[iLoop] = new RecordMixPhotoMonatsKalender(_frm.JahrValue, iLoop,_tabBilder[iLoop+iOffset],_tabBilder[iLoop+iOffset+1],_tabBilder[iLoop+iOffset+2],szTitel);
                iOffset = iOffset + 2;
            }

            // The argument list matches CreateKalender_70 exactly, including where
            // _bCustomHintergrund and _iBg sit.
            _report = new kalender.A3.rep3PhotoMonateA3(_bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe, _szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos, _szFontWoche,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft,_bCustomHintergrund,_iBg, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomLink,_szLinkText);

            _report.DataSource = tabMonat;
        }

        /// <summary>
        /// One-picture setup with a report type from kalender.A5. Like CreateKalender_69, it takes
        /// the background pair just before the link settings.
        /// </summary>
        private void CreateKalender_72()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            // The list equals the one in CreateKalender_69; only the report type differs.
            _report = new kalender.A5.repFotoTischKalenderDina5_6(_bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe, _szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomHintergrund,_iBg ,_bCustomLink,_szLinkText);

            _report.DataSource = tabMonat;
        }
        
        /// <summary>
        /// Same pattern with a report type from kalender.A4; the argument list matches
        /// CreateKalender_69.
        /// </summary>
        private void CreateKalender_73()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            // As in the other one-picture calls, _szFontWoche is not passed, though _cColorWoche
            // is.
            _report = new kalender.A4.repPhotoMonateVollHochKastenA4(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,_szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomHintergrund,_iBg ,_bCustomLink,_szLinkText);

            _report.DataSource = tabMonat;
        }

        /// <summary>
        /// A3 report type with the same record setup and argument order as CreateKalender_73.
        /// </summary>
        private void CreateKalender_74()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            _report = new kalender.A3.repPhotoMonateVollHochKastenA3(_bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe, _szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomHintergrund,_iBg ,_bCustomLink,_szLinkText);

            _report.DataSource = tabMonat;
        }

        /// <summary>
        /// The report constructor here has its own parameter order, so its argument list cannot be
        /// copied from the neighbouring methods.
        /// </summary>
        private void CreateKalender_75()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            // Differences from the other calls: _szFontWoche follows _szFontMonat, and
            // _szFontAtInfos follows _szFontKalendertage. _cBildHintergrund is not passed,
            // _cColorAtInfo comes before _cColorTagenamen, and _iBg is passed without
            // _bCustomHintergrund.
            _report = new kalender.A5.repFotoRundTischKalenderDINA5_D1(_bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe, _szFontDeckblatt,
                _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos,
                _cBildFarbe,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft,_bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_iBg ,_bCustomLink,_szLinkText);

            _report.DataSource = tabMonat;
        }

        /// <summary>
        /// Here _szFontWoche is passed right after _szFontTagenamen; otherwise the list follows
        /// CreateKalender_69.
        /// </summary>
        private void CreateKalender_76()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                // Pictures and titles are again taken one per record by the same index.
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue, iLoop, _tabBilder[iLoop], _tabTitel[iLoop]);
            }

            _report = new kalender.A3.repPhotoMonateVollHochKastenD2A3(
                _bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,
                _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontTagenamen, _szFontWoche,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz, _bCustomHintergrund, _iBg, _bCustomLink, _szLinkText);

            _report.DataSource = tabMonat;
        }

        /// <summary>
        /// Same record setup and argument order as CreateKalender_76, with a different A3 report
        /// type, so a change to one parameter list usually has to be made in both calls.
        /// </summary>
        private void CreateKalender_80()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue, iLoop, _tabBilder[iLoop], _tabTitel[iLoop]);
            }

            _report = new kalender.A3.repPhotoMonateVollHochKastenD3A3(
                _bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe,
                _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontTagenamen, _szFontWoche,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz, _bCustomHintergrund, _iBg, _bCustomLink, _szLinkText);

            _report.DataSource = tabMonat;
        }
        
        /// <summary>
        /// A4 report type with the CreateKalender_73 argument list, which does not pass
        /// _szFontWoche.
        /// </summary>
        private void CreateKalender_77()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            _report = new kalender.A4.repPhotoMonateVollHochKastenD2A4(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,_szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomHintergrund,_iBg ,_bCustomLink,_szLinkText);

            _report.DataSource = tabMonat;
        }
        
        /// <summary>
        /// _szFontWoche follows _szFontTagenamen, as in CreateKalender_76. The background pair
        /// comes before the link settings.
        /// </summary>
        private void CreateKalender_78()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            _report = new kalender.A3.repPhotoMonateHochQuadratA3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe,_szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen, _szFontWoche,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomHintergrund,_iBg ,_bCustomLink,_szLinkText);

            _report.DataSource = tabMonat;
        }
        
        /// <summary>
        /// Same arguments as CreateKalender_78, passed to a second report type from kalender.A3.
        /// </summary>
        private void CreateKalender_79()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            _report = new kalender.A3.repPhotoMonateHochQuadratA3N2(_bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe, _szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen, _szFontWoche,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomHintergrund,_iBg ,_bCustomLink,_szLinkText);

            _report.DataSource = tabMonat;
        }
        
        /// <summary>
        /// A5 report type that uses the CreateKalender_69 argument list.
        /// </summary>
        private void CreateKalender_81()
        {
            var tabMonat = new recordPhotoMonatsKalender[13];

            for (var iLoop = 0; iLoop < 13; iLoop++)
            {
                tabMonat[iLoop] = new recordPhotoMonatsKalender(_frm.JahrValue,iLoop,_tabBilder[iLoop],_tabTitel[iLoop]);
            }

            _report = new kalender.A5.repFotoTischKalenderDina5T6(_bDeft, _bAtft, _bChft, _bPft, _bPfti,_szEventGruppe, _szFontDeckblatt,
                _szFontMonat, _szFontKalendertage, _szFontTagenamen,
                _szFontSa, _szFontSo, _szFontFt, _szFontEft,
                _szBildFont, _szFontFtInfos, _szFontAtInfos,
                _cBildFarbe, _cBildHintergrund,
                _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage,
                _cColorTagenamen, _cColorFtInfo, _cColorAtInfo, _cColorSa,
                _cColorSo, _cColorFt, _cColorEft, _bBildSize,
                _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4,
                _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8,
                _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12,
                _cColorDesignElement13, _iDesignTransparenz,_bCustomHintergrund,_iBg ,_bCustomLink,_szLinkText);

            _report.DataSource = tabMonat;
        }
        
        /// <summary>
        /// Copies the Image of the selected PictureEdit to the clipboard. With a single argument,
        /// Clipboard.SetDataObject does not keep the data once the application exits.
        /// </summary>
        private void popupKopieren_ItemClick(object sender, ItemClickEventArgs e)
        {
            var bild = GetBildControl(_imageSelected).Image;
            // An empty picture control leaves the clipboard as it was.
            if (bild != null)
            {
                Clipboard.SetDataObject(bild);
            }
        }

        /// <summary>
        /// Replaces the selected picture with whatever bitmap is on the clipboard.
        /// </summary>
        private void popupEinfuegen_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                var inhalt = Clipboard.GetDataObject();
                if (inhalt != null)
                {
                    // GetData returns null when no bitmap format is present. The cast then yields
                    // null and the picture is cleared, so clipboard content in another format also
                    // empties the control.
                    GetBildControl(_imageSelected).Image = (Bitmap)inhalt.GetData(DataFormats.Bitmap);
                }
            }
            catch (Exception)
            {
                // Any exception from reading the clipboard or from the cast ends here and clears
                // the picture instead of keeping the old one.
                GetBildControl(_imageSelected).Image = null;
            }
        }

        /// <summary>
        /// Lets the user choose an image file for the selected picture.
        /// </summary>
        private void popupLaden_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Cancelling the dialog leaves the current picture untouched.
            if (dlgBilder.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            // Bitmap.FromFile is the inherited Image.FromFile, and GDI+ keeps the chosen file open
            // for as long as the image exists.
            GetBildControl(_imageSelected).Image = Bitmap.FromFile(dlgBilder.FileName);
        }
        
        /// <summary>
        /// The selected control keeps its place, but no image is shown.
        /// </summary>
        private void popupLoeschen_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetBildControl(_imageSelected).Image = null;
        }
        
        /// <summary>
        /// Shows the picture database form modally and copies its chosen image into the selected
        /// picture.
        /// </summary>
        private void popupBildDB_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The using block disposes the form on exit, so picSelectedBild is read inside it
            // after ShowDialog returns.
            using (var frm = new FormEditBilderDb(2))
            {
                frm.ShowDialog();
                // When picSelectedBild is null, the current image stays as it is.
                if (frm.picSelectedBild != null)
                {
                    GetBildControl(_imageSelected).Image = frm.picSelectedBild;
                }
            }
        }

        /// <summary>
        /// Finds a PictureEdit anywhere in the form's control tree by its Name.
        /// </summary>
        private PictureEdit GetBildControl(string szName)
        {
            try
            {
                // Controls.Find with true searches all nested child controls and returns every
                // match. Only the first match is used, so control names must be unique for the
                // intended control to be found.
                return (PictureEdit)Controls.Find(szName, true)[0];
            }
            catch (Exception)
            {
                // No match gives an empty array, and indexing it throws and lands here. A match
                // that is not a PictureEdit fails the cast and also lands here, so both cases
                // return null.
                return null;
            }
        }
        #endregion "Private"

        /// <summary>
        /// Bereinigen, alle verwendeten Ressourcen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; sonst False.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is null when none were added.
            // It is disposed only on an explicit Dispose call, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in both cases, so the form and its child controls release their
            // window handles.
            base.Dispose(disposing)     ;
        }
    }
}
