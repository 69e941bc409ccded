using System.Drawing;

namespace WelroZa.kalender.A5 {
   /// <summary>
   /// Foto Kalender DIN A5 quer: die A5-Querseite von repFotoTischKalenderDina5. Dieser Typ hat
   /// keine eigene Schrift und Farbe für die Kalenderwochen; sie erscheinen wie die Kalendertage.
   /// </summary>
   public class repPhotoMonateA5Quer : repFotoTischKalenderDina5 {
      public repPhotoMonateA5Quer(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat,
         string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft,
         string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorKalendertage, Color colorAtInfo,
         Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
         : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontKalendertage, fontKalendertage, fontAtInfo, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft,
            bildfont, bildColor, cbildbgcolor, colorDeckblatt, colorMonat, colorKalendertage, colorKalendertage, colorAtInfo,
            colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, bBildSize, showLink, linkText) {
      }
   }
}
