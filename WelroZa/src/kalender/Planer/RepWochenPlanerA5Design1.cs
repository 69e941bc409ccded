/*
 * Builds a weekly planner variant by running the base report constructor first and then
 * recolouring labels it inherits, so the colours set here replace those backgrounds. The eight
 * design colours and the transparency are used only in this constructor, and the remaining
 * arguments go to the base unchanged.
 */
using System.Drawing;

namespace WelroZa.kalender.Planer;
/// <summary>
/// Design Wochenplaner DIN A5, 2 Blätter pro Woche - 1: die Woche von RepWochenPlanerA5D3; die
/// Kopfzeilen tragen Designfarbe 1, die Tageszahlen Montag bis Sonntag die Designfarben 2 bis 8,
/// jeweils mit der eingestellten Transparenz.
/// </summary>
public class RepWochenPlanerA5Design1 : RepWochenPlanerA5D3 {
    /// <summary>
    /// Arguments up to bg, plus showLink and linkText, are forwarded in the base's order;
    /// colorDesignElement1 to 8 and designTransparenz never reach the base.
    /// </summary>
    public RepWochenPlanerA5Design1(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, int designTransparenz, bool showLink, string linkText)
        : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontWoche, fontKalendertage, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, colorDeckblatt, colorMonat, colorWoche, colorKalendertage, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, showLink, linkText) {
        // FromArgb swaps in only the alpha channel, and designTransparenz must lie in 0 to 255 or
        // it throws ArgumentException; for example, 128 gives a half-transparent fill of
        // colorDesignElement1 whatever its own alpha.
        labWoche.BackColor = Color.FromArgb(designTransparenz, colorDesignElement1);
        labMonat.BackColor = Color.FromArgb(designTransparenz, colorDesignElement1);
        // Each weekday label takes its colour in a fixed Monday-first order, so swapping arguments
        // at the call site swaps the day colours.
        labMontagTag.BackColor = Color.FromArgb(designTransparenz, colorDesignElement2);
        labDienstagTag.BackColor = Color.FromArgb(designTransparenz, colorDesignElement3);
        labMittwochTag.BackColor = Color.FromArgb(designTransparenz, colorDesignElement4);
        labDonnerstagTag.BackColor = Color.FromArgb(designTransparenz, colorDesignElement5);
        labFreitagTag.BackColor = Color.FromArgb(designTransparenz, colorDesignElement6);
        labSamstagTag.BackColor = Color.FromArgb(designTransparenz, colorDesignElement7);
        labSonntagTag.BackColor = Color.FromArgb(designTransparenz, colorDesignElement8);
    }
}
