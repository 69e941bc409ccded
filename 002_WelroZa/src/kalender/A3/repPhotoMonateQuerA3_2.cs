using System.Drawing;

namespace WelroZa.kalender.A3
{
    /// <summary>
    /// Design 2 (photo with frame) on A3 landscape: the pages of repPhotoMonateA3_2, with the
    /// month on the left and the framed photo on the right, its caption at the photo's top right
    /// corner. This type has no week font or colour of its own; the week numbers take those of
    /// the calendar days.
    /// </summary>
    public class repPhotoMonateQuerA3_2 : repPhotoMonateA3_2
    {
        public repPhotoMonateQuerA3_2(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
            : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontKalendertage, fontKalendertage, fontAtInfo, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, bildfont, bildColor, cbildbgcolor, colorDeckblatt, colorMonat, colorKalendertage, colorKalendertage, colorAtInfo, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, bBildSize, showLink, linkText)
        {
            // Printable area 4078 x 2843. The base right-aligns the caption at 124 from the right
            // edge, which is the photo's right edge here.
            Querformat.Drehen(this, Detail, xrPanel1, 4200, 2970);
            picPhoto.Setze(1474, 216, 2480, 1984);
            labBildTitel.Setze(3862, 90, 62, 119);
            shapeBildTitel.Setze(3884, 67, 70, 142);
            labWMT.Setze(1474, 1990, 2480, 190);
            labMonat.Setze(124, 216, 1296, 189);
            labMonatJahr.Setze(124, 420, 1296, 217);
            tabMonat.Setze(124, 700, 1296, 1340);
            labArbeitstage.Setze(124, 2080, 1296, 64);
            labFTInfos.Setze(124, 2170, 1296, 450);
            labDeckblattTitel.Setze(124, 216, 1296, 1984);
            labJahr.Setze(124, 2220, 3830, 600);
        }
    }
}
