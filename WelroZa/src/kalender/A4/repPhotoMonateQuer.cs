using System.Drawing;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// Photo month calendar on A4 landscape: the pages of repPhotoMonate, with the photo on the
    /// left and the month on the right. This type has no week font or colour of its own; the week
    /// numbers take those of the calendar days.
    /// </summary>
    public class repPhotoMonateQuer : repPhotoMonate
    {
        public repPhotoMonateQuer(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
            : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontKalendertage, fontKalendertage, fontAtInfo, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, bildfont, bildColor, cbildbgcolor, colorDeckblatt, colorMonat, colorKalendertage, colorKalendertage, colorAtInfo, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, bBildSize, showLink, linkText)
        {
            // Printable area 2848 x 1975: photo and caption on the left, month on the right; on the
            // cover the year stands beside the photo and the title below it.
            Querformat.Drehen(this, Detail, xrPanel1, 2970, 2100);
            picPhoto.Setze(20, 150, 1760, 1408);
            labWMT.Setze(20, 1260, 1760, 291);
            labBildTitel.Setze(20, 1600, 1760, 81);
            shapeBildTitel.Setze(875, 1581, 70, 100);
            labMonat.Setze(1820, 150, 1028, 147);
            tabMonat.Setze(1834, 340, 1000, 864);
            labArbeitstage.Setze(1820, 1230, 1028, 64);
            labFTInfos.Setze(1834, 1310, 1000, 380);
            labJahr.Setze(1820, 600, 1028, 339);
            labDeckblattTitel.Setze(0, 1600, 2848, 370);
            Detail.BeforePrint += (s, e) => Querformat.Zentriere(shapeBildTitel, picPhoto);
        }
    }
}
