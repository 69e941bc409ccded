using System.Drawing;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.Planer;
/// <summary>
/// Wochenplaner DIN A5, 2 Blätter pro Woche - 4: die Woche von RepWochenPlanerA5D3 (Montag bis
/// Mittwoch links, Donnerstag bis Sonntag rechts auf A4 quer), die Tage nur durch Linien getrennt,
/// ohne die Schreiblinien.
/// </summary>
public class RepWochenPlanerA5D4 : RepWochenPlanerA5D3 {
    public RepWochenPlanerA5D4(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, bool showLink, string linkText)
        : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontWoche, fontKalendertage, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, colorDeckblatt, colorMonat, colorWoche, colorKalendertage, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, showLink, linkText) {
        foreach (XRControl c in Detail.Controls) {
            if (c is XRTable) {
                c.Visible = false;
            }
        }
    }
}
