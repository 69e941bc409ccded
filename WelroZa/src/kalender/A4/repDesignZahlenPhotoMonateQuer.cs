using System.Drawing;

namespace WelroZa.kalender.A4
{
    /// <summary>
    /// Number design photo month calendar on A4 landscape: the pages of repPhotoMonateQuer with
    /// the day numbers drawn in the chosen number design. The calendar day, weekend and holiday
    /// fonts and colours are not set for this type; the week numbers keep their own.
    /// </summary>
    public class repDesignZahlenPhotoMonateQuer : repPhotoMonateQuer
    {
        public repDesignZahlenPhotoMonateQuer(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontAtInfo, string fontTagenamen, string fontFtInfo, string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, bool cbg, int bg, bool bBildSize, int design, bool showLink, string linkText)
            : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontWoche, fontAtInfo, fontTagenamen, fontFtInfo, fontWoche, fontWoche, fontWoche, fontWoche, bildfont, bildColor, cbildbgcolor, colorDeckblatt, colorMonat, colorWoche, colorAtInfo, colorTagenamen, colorFtInfo, colorWoche, colorWoche, colorWoche, colorWoche, cbg, bg, bBildSize, showLink, linkText)
        {
            ZahlenDesign.Einrichten(tabMonat);
            Detail.BeforePrint += (s, e) => ZahlenDesign.Zeichnen(tabMonat, design);
        }
    }
}
