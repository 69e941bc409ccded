/*
 * Builds calendar reports for the form, plus a save prompt on closing. Each CreateKalender_ method
 * fills an array with one record per calendar page for the year read from _frm.JahrValue. It then
 * builds one report layout from the form's stored holiday flags, fonts, colours, background and
 * link settings, stores it in _report, and binds the array as its data source. The photo layouts
 * build 13 records, indexed 0 to 12, each paired with the picture and title at the same index of
 * _tabBilder and _tabTitel. The three-month layout builds 12 records without pictures. The
 * builders return nothing; their only result is the fields they assign.
 */
#region

using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using WelroZa.kalender.A3;
using WelroZa.kalender.A4;
using WelroZa.kalender.A5;
using WelroZa.kalender.Andere;
using System.Windows.Forms;

#endregion

namespace WelroZa;

public partial class FormKalender : DevExpress.XtraEditors.XtraForm
{
    /// <summary>
    /// When the form closes with unsaved changes, offers to save first. This handler never sets
    /// e.Cancel, so closing goes on whatever the answer is.
    /// </summary>
    private void frmKalender_FormClosing(object sender, FormClosingEventArgs e)
    {
        // _bChanged is the only signal of unsaved work; when it is false the form closes without
        // any question.
        if (!_bChanged)
        {
            // Leaving here skips both the message and the save.
            return;
        }
        // Only an explicit Yes leads to saving. No, or any other result, falls through, and the
        // changes are dropped as the message warns.
        if (Procs.AktionsMessage("Sie haben Ihre Änderungen noch nicht gespeichert.\r\n\r\nWollen Sie vor dem Schliessen des Programmes Ihren Kalender speichern?\r\nWenn Sie auf Nein drücken gehen alle Ihre Änderungen verlohren.", MessageBoxButtons.YesNo) == DialogResult.Yes)
        {
            // The save runs inside the closing handler, so it finishes before the form goes away.
            SaveKalenderFile();
        }
    }

    /// <summary>
    /// Builds the three-month layout from twelve plain month records, one per month, with no
    /// pictures or titles. The whole result is the new report in _report with that array bound to
    /// it.
    /// </summary>
    private void CreateKalender_2()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordMonatsKalender[12];
        // Unlike the photo builders below, this loop runs twelve times, not thirteen. Every slot
        // is filled, so no element of the array stays null.
        for (var i = 0; i < 12; i++)
        {
            // The month argument is i + 1, so it runs from 1 to 12. For example, i = 0 gives month
            // 1 and i = 11 gives month 12.
            tabMonat [i] = new recordMonatsKalender(_frm.JahrValue, i + 1);
        }

        // Bericht zuweisen
        var report = new repDreiMonate(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // _report and report refer to the same object, so binding the data after the field
        // assignment still reaches _report.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds the photo layout repPhotoMonateVollHoch. Besides the usual fonts and colours, it
    /// passes the thirteen design element colours and _iDesignTransparenz, but no week font or
    /// colour and no custom background settings.
    /// </summary>
    private void CreateKalender_26()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Thirteen iterations mean _tabBilder and _tabTitel must each hold at least 13 entries.
        // With fewer, the indexing below throws IndexOutOfRangeException before any report is
        // built.
        for (var i = 0; i < 13; i++)
        {
            // Here i itself is the second argument, so the values are 0 to 12, not 1 to 12 as in
            // CreateKalender_2. Picture and title are taken from the same index i.
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoMonateVollHoch(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontTagenamen, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _szFontFtInfos, _cBildFarbe, _cColorDeckblatt, _cColorMonat, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bBildSize, _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4, _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8, _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12, _cColorDesignElement13, _iDesignTransparenz, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // The 13-record array is bound as the report's data.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Same records and the same argument list as CreateKalender_26, but it builds
    /// repPhotoMonateVollHochDinA3.
    /// </summary>
    private void CreateKalender_36()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-step loop; both picture and title arrays need indexes 0 to 12.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoMonateVollHochDinA3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontTagenamen, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _szFontFtInfos, _cBildFarbe, _cColorDeckblatt, _cColorMonat, _cColorKalendertage, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bBildSize, _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4, _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8, _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12, _cColorDesignElement13, _iDesignTransparenz, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // The report and its data end up on _report, replacing whatever it held before.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repDesignWaveFotoMonat. This list includes the week and extra-info fonts and colours
    /// and the custom background pair _bCustomHintergrund and _iBg. It has no _cBildHintergrund and
    /// no design element colours.
    /// </summary>
    private void CreateKalender_27()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13 records as the other photo builders.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repDesignWaveFotoMonat(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binding completes the setup; nothing else is set on this report here.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repPhotoMonate with the full photo argument list. That is the week and extra-info
    /// settings, _cBildHintergrund for the picture background, and the custom background pair.
    /// Several builders below pass exactly this list.
    /// </summary>
    private void CreateKalender_3()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Thirteen records, indexes 0 to 12, as above.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoMonate(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // The bound array is the same local one, so each call builds fresh records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repPhotoRundMonateA4 with the same argument list as CreateKalender_3.
    /// </summary>
    private void CreateKalender_62()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoRundMonateA4(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the records to the new report held in _report.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds RepDesignPhotoMonate. This is the CreateKalender_3 list with the thirteen design
    /// element colours and _iDesignTransparenz inserted after _bBildSize.
    /// </summary>
    private void CreateKalender_56()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new RepDesignPhotoMonate(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _cColorDesignElement1, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4, _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8, _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12, _cColorDesignElement13, _iDesignTransparenz, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repPhotoMonateA5 with the same arguments as CreateKalender_3.
    /// </summary>
    private void CreateKalender_46()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop; _tabBilder and _tabTitel need 13 entries.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoMonateA5(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repPhotoMonateA3 with the same arguments as CreateKalender_3.
    /// </summary>
    private void CreateKalender_37()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoMonateA3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repPhotoRundMonateA3 with the same arguments as CreateKalender_3.
    /// </summary>
    private void CreateKalender_61()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoRundMonateA3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repPhotoMonateSpezialDesign. This is the CreateKalender_3 list plus
    /// _bCustomSpezialDesign and _iSpezialDesign just before the link settings.
    /// </summary>
    private void CreateKalender_31()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoMonateSpezialDesign(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomSpezialDesign, _iSpezialDesign, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repSpezialFotoTischKalenderDina5 with the same arguments as CreateKalender_31,
    /// including the special design pair.
    /// </summary>
    private void CreateKalender_32()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repSpezialFotoTischKalenderDina5(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomSpezialDesign, _iSpezialDesign, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds a two-level report. The main report gets only the background settings, and a
    /// subreport with the full special-design argument list carries the month data. Unlike the
    /// other builders, it also sets _report2 and _iDuplex.
    /// </summary>
    private void CreateKalender_33()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13 records; here they go to the subreport, not the main report.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repSpezialDesignPhotoTischKalenderMain(_bCustomHintergrund, _iBg);
        // The data is bound through the object initializer on the subreport. The main report gets
        // no DataSource in this method.
        var subreport = new repSpezialDesignPhotoTischKalenderSub(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomSpezialDesign, _iSpezialDesign, _bCustomLink, _szLinkText)
        {
            DataSource = tabMonat
        };

        // kompletten Bericht erstellen
        report.SetSubReport(subreport);
        // _report holds the main report after the subreport is attached.
        _report = report;

        // für Standkalender
        // Among these builders, only this one fills _report2 and sets _iDuplex to 2, for the
        // two-sided stand part. The stand report is built with no settings and no data.
        _report2 = new repTischStandDinA5Lang();

        // beidseitig
        _iDuplex = 2;
    }

    /// <summary>
    /// Builds repDesignMonatsVierjahreszeiten with the same argument list as CreateKalender_27: no
    /// _cBildHintergrund and no design element colours.
    /// </summary>
    private void CreateKalender_28()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repDesignMonatsVierjahreszeiten(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repZahlenDesignPhotoMonate with a shorter list. It omits the day-number, Saturday,
    /// Sunday and holiday fonts and colours, and adds _iDesign after _bBildSize. The next three
    /// builders pass exactly this list.
    /// </summary>
    private void CreateKalender_21()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repZahlenDesignPhotoMonate(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _bCustomHintergrund, _iBg, _bBildSize, _iDesign, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repZahlenDesignPhotoMonateA3 with the same arguments as CreateKalender_21.
    /// </summary>
    private void CreateKalender_39()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repZahlenDesignPhotoMonateA3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _bCustomHintergrund, _iBg, _bBildSize, _iDesign, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repDesignZahlenPhotoMonateQuer with the same arguments as CreateKalender_21.
    /// </summary>
    private void CreateKalender_22()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repDesignZahlenPhotoMonateQuer(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _bCustomHintergrund, _iBg, _bBildSize, _iDesign, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repDesignZahlenPhotoMonateQuerA3 with the same arguments as CreateKalender_21.
    /// </summary>
    private void CreateKalender_40()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repDesignZahlenPhotoMonateQuerA3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontWoche, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorWoche, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _bCustomHintergrund, _iBg, _bBildSize, _iDesign, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repPhotoMonateStreifen from the shortest list in this file. It takes three holiday
    /// flags and no event group, a few fonts and colours, then the background, picture size and
    /// link settings.
    /// </summary>
    private void CreateKalender_13()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoMonateStreifen(_bDeft, _bAtft, _bChft, _szFontKalendertage, _szFontKalendertage, _szBildFont, _cColorMonat, _cBildFarbe, _cColorSa, _cColorSo, _cColorFt, _cColorDeckblatt, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repPhotoMonateQuer. This is the CreateKalender_3 list without the week font and week
    /// colour. The CreateKalender_47 and CreateKalender_38 builders pass exactly this list.
    /// </summary>
    private void CreateKalender_12()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoMonateQuer(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds RepDesignPhotoMonateQuerA4 from the CreateKalender_12 list. It adds a run of design
    /// element colours and _iDesignTransparenz before the link settings.
    /// </summary>
    private void CreateKalender_57()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new RepDesignPhotoMonateQuerA4(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _cColorDesignElement2, _cColorDesignElement3, _cColorDesignElement4, _cColorDesignElement5, _cColorDesignElement6, _cColorDesignElement7, _cColorDesignElement8, _cColorDesignElement9, _cColorDesignElement10, _cColorDesignElement11, _cColorDesignElement12, _cColorDesignElement13, _iDesignTransparenz, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repPhotoMonateA5Quer with the same arguments as CreateKalender_12.
    /// </summary>
    private void CreateKalender_47()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoMonateA5Quer(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binds the month records.
        report.DataSource = tabMonat;
    }

    /// <summary>
    /// Builds repPhotoMonateQuerA3 with the same arguments as CreateKalender_12.
    /// </summary>
    private void CreateKalender_38()
    {
        // Kalenderdaten erzeugen
        var tabMonat = new recordPhotoMonatsKalender[13];
        // Same 13-record loop; the picture and title arrays must reach index 12.
        for (var i = 0; i < 13; i++)
        {
            tabMonat [i] = new recordPhotoMonatsKalender(_frm.JahrValue, i, _tabBilder [i], _tabTitel [i]);
        }

        // Bericht zuweisen
        var report = new repPhotoMonateQuerA3(_bDeft, _bAtft, _bChft, _bPft, _bPfti, _szEventGruppe, _szFontDeckblatt, _szFontMonat, _szFontKalendertage, _szFontAtInfos, _szFontTagenamen, _szFontFtInfos, _szFontSa, _szFontSo, _szFontFt, _szFontEft, _szBildFont, _cBildFarbe, _cBildHintergrund, _cColorDeckblatt, _cColorMonat, _cColorKalendertage, _cColorAtInfo, _cColorTagenamen, _cColorFtInfo, _cColorSa, _cColorSo, _cColorFt, _cColorEft, _bCustomHintergrund, _iBg, _bBildSize, _bCustomLink, _szLinkText);

        // Datenbindung herstellen
        _report = report;
        // Binding the array finishes the last builder; _report now holds the A3 landscape photo
        // report.
        report.DataSource = tabMonat;
    }
}
