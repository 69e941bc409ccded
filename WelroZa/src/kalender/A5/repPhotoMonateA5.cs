/*
 * Builds the A5 portrait photo month page by reusing the Design 2 page and only taking away the
 * border around the photo. All layout, fonts, colours, background and link handling stay with the
 * base class.
 */
using System.Drawing;
using DevExpress.XtraPrinting;

namespace WelroZa.kalender.A5;
/// <summary>
/// Foto Kalender DIN A5 hoch: die A5-Hochseite von repPhotoMonateA5_2 (Design 2), das Bild ohne
/// Rahmen.
/// </summary>
public class repPhotoMonateA5 : repPhotoMonateA5_2
{
	/// <summary>
	/// Passes every argument to the base constructor in the same order. Nothing is kept or changed
	/// here.
	/// </summary>
	public repPhotoMonateA5(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontAtInfo, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, string bildfont, Color bildColor, Color cbildbgcolor, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorAtInfo, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool bBildSize, bool showLink, string linkText)
		: base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontWoche, fontKalendertage, fontAtInfo, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, bildfont, bildColor, cbildbgcolor, colorDeckblatt, colorMonat, colorWoche, colorKalendertage, colorAtInfo, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, bBildSize, showLink, linkText)
	{
		// This runs after the base constructor has built picPhoto, so it replaces any border that
		// setup gave the photo.
		picPhoto.Borders = BorderSide.None;
	}
}
