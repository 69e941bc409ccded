using System.Drawing;

namespace WelroZa.kalender.A3
{
    /// <summary>
    /// Photo month calendar on A3 landscape: the pages of repPhotoMonateA3, with the photo on the
    /// left and the month on the right. This type has no week font or colour of its own; the week
    /// numbers take those of the calendar days.
    /// </summary>
    public class repPhotoMonateQuerA3 : repPhotoMonateA3
    {
        public repPhotoMonateQuerA3(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
            : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontKalendertage, fontKalendertage, fontAtInfo, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, bildfont, bildColor, cbildbgcolor, colorDeckblatt, colorMonat, colorKalendertage, colorKalendertage, colorAtInfo, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, bBildSize, showLink, linkText)
        {
            // Printable area 4078 x 2843: photo and caption on the left, month on the right; on the
            // cover the year stands beside the photo and the title below it.
            Querformat.Drehen(this, Detail, xrPanel1, 4200, 2970);
            picPhoto.Setze(40, 250, 2300, 1840);
            labWMT.Setze(40, 1900, 2300, 156);
            labBildTitel.Setze(40, 2160, 2300, 105);
            shapeBildTitel.Setze(1155, 2142, 70, 142);
            labMonat.Setze(2400, 200, 1678, 147);
            tabMonat.Setze(2420, 420, 1640, 1340);
            labArbeitstage.Setze(2400, 1800, 1678, 64);
            labFTInfos.Setze(2400, 1900, 1678, 500);
            labJahr.Setze(2400, 800, 1678, 778);
            labDeckblattTitel.Setze(0, 2120, 4078, 720);
            Detail.BeforePrint += (s, e) => Querformat.Zentriere(shapeBildTitel, picPhoto);
        }
    }
}
