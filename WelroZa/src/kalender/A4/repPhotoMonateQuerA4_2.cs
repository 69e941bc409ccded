using System.Drawing;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// Design 2 (photo with frame) on A4 landscape: the pages of repPhotoMonateA4_2, with the
    /// month grid on the left and the framed photo on the right, its caption at the photo's top
    /// right corner and the holiday notes below it. This type has no week font or colour of its
    /// own; the week numbers take those of the calendar days.
    /// </summary>
    public class repPhotoMonateQuerA4_2 : repPhotoMonateA4_2
    {
        public repPhotoMonateQuerA4_2(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
            : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontKalendertage, fontKalendertage, fontAtInfo, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, bildfont, bildColor, cbildbgcolor, colorDeckblatt, colorMonat, colorKalendertage, colorKalendertage, colorAtInfo, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, bBildSize, showLink, linkText)
        {
            // Printable area 2850 x 1975. The base right-aligns the caption at 84 from the right
            // edge, which is the photo's right edge here.
            Querformat.Drehen(this, Detail, xrPanel1, 2970, 2100);
            picPhoto.Setze(1380, 150, 1386, 1109);
            labBildTitel.Setze(2684, 48, 62, 56);
            shapeBildTitel.Setze(2696, 42, 70, 97);
            labWMT.Setze(1380, 950, 1386, 300);
            labMonat.Setze(84, 150, 1240, 133);
            labMonatJahr.Setze(84, 290, 1240, 133);
            tabMonat.Setze(84, 450, 1240, 1000);
            labFTInfos.Setze(1380, 1320, 1386, 300);
            labArbeitstage.Setze(1380, 1640, 1386, 64);
            labJahr.Setze(84, 400, 1240, 500);
            labDeckblattTitel.Setze(84, 1300, 2682, 640);
        }
    }
}
