/*
 * Passes every argument unchanged to the repFotoTischKalenderDina5 constructor, then changes only
 * picPhoto so that it draws a frame around the photo.
 */
using System.Drawing;
using DevExpress.XtraPrinting;

namespace WelroZa.kalender.A5 {
   /// <summary>
   /// Design 2 des Foto Tischkalenders DIN A5 quer: die Seite von repFotoTischKalenderDina5, das
   /// Bild mit einem Rahmen in der Farbe der Kalendertage (wie repPhotoMonateA5_2).
   /// </summary>
   public class repFotoTischKalenderDina5_2 : repFotoTischKalenderDina5 {
      /// <summary>
      /// The argument order must match the base constructor exactly, because every value is
      /// forwarded by position.
      /// </summary>
      public repFotoTischKalenderDina5_2(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat,
         string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft,
         string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo,
         Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
         : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontWoche, fontKalendertage, fontAtInfo, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft,
            bildfont, bildColor, cbildbgcolor, colorDeckblatt, colorMonat, colorWoche, colorKalendertage, colorAtInfo,
            colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, bBildSize, showLink, linkText) {
         // These settings run after the base constructor has finished, so they replace whatever
         // border settings that constructor gave picPhoto.
         picPhoto.Borders = BorderSide.All;
         // The frame is 6 report units wide on each side.
         picPhoto.BorderWidth = 6F;
         // The frame uses the same colorKalendertage value that is also handed to the base.
         picPhoto.BorderColor = colorKalendertage;
      }
   }
}
