using System.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.Planer;
/// <summary>
/// Wochenplaner DIN A5, 2 Blätter pro Woche - 1: die Woche von RepWochenPlanerA5D2 (Montag bis
/// Mittwoch links, Donnerstag bis Sonntag rechts auf A4 quer), ohne die schrägen Striche; die
/// gepunktete Schnittlinie in der Mitte bleibt.
/// </summary>
public class RepWochenPlanerA5D1 : RepWochenPlanerA5D2 {
    public RepWochenPlanerA5D1(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool showLink, string linkText)
        : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontWoche, fontKalendertage, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, colorDeckblatt, colorMonat, colorWoche, colorKalendertage, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, showLink, linkText) {
        foreach (XRControl c in Detail.Controls) {
            if (c is XRLine line && line.LineDirection == LineDirection.BackSlant && line.LineStyle == DashStyle.Solid) {
                line.Visible = false;
            }
        }
    }
}
