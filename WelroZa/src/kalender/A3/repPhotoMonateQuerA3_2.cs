using System.Drawing;

namespace WelroZa.kalender.A3
{
    /// <summary>
    /// Design 2 (photo with frame) on A3 landscape: the pages of repPhotoMonateA3_2, with the
    /// month grid on the left and the framed photo on the right, its caption at the photo's top
    /// right corner and the holiday notes below it. This type has no week font or colour of its
    /// own; the week numbers take those of the calendar days.
    /// </summary>
    public class repPhotoMonateQuerA3_2 : repPhotoMonateA3_2
    {
        public repPhotoMonateQuerA3_2(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
            : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontKalendertage, fontKalendertage, fontAtInfo, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, bildfont, bildColor, cbildbgcolor, colorDeckblatt, colorMonat, colorKalendertage, colorKalendertage, colorAtInfo, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, bBildSize, showLink, linkText)
        {
            // Printable area 4078 x 2843. The base right-aligns the caption at 124 from the right
            // edge, which is the photo's right edge here.
            Querformat.Drehen(this, Detail, xrPanel1, 4200, 2970);
            picPhoto.Setze(1900, 216, 2054, 1643);
            labBildTitel.Setze(3862, 90, 62, 119);
            shapeBildTitel.Setze(3884, 67, 70, 142);
            labWMT.Setze(1900, 1600, 2054, 190);
            labMonat.Setze(124, 216, 1700, 189);
            labMonatJahr.Setze(124, 420, 1700, 217);
            tabMonat.Setze(124, 700, 1700, 1340);
            labArbeitstage.Setze(1900, 1940, 2054, 64);
            labFTInfos.Setze(1900, 2030, 2054, 450);
            labJahr.Setze(124, 500, 1700, 760);
            labDeckblattTitel.Setze(124, 1900, 3830, 920);
        }
    }
}
