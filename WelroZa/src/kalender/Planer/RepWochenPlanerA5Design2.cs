/*
 * Extends the first design with two bordered panels on the detail band, one framing each half of
 * the landscape page. The Design1 constructor runs first, so the label colours are already set
 * before the frames are added. The borders reuse the same transparent first design colour.
 */
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.Planer;
/// <summary>
/// Design Wochenplaner DIN A5, 2 Blätter pro Woche - 2: Design 1 mit einem Rahmen in Designfarbe 1
/// um jede der beiden A5-Seiten.
/// </summary>
public class RepWochenPlanerA5Design2 : RepWochenPlanerA5Design1 {
    /// <summary>
    /// Every argument, including the design colours, passes unchanged to Design1, which applies
    /// them.
    /// </summary>
    public RepWochenPlanerA5Design2(bool deft, bool atft, bool chft, bool bPft, bool pfti, string eventGruppe, string fontDeckblatt, string fontMonat, string fontWoche, string fontKalendertage, string fontTagenamen, string fontFtInfo, string fontSa, string fontSo, string fontFt, string fontEft, Color colorDeckblatt, Color colorMonat, Color colorWoche, Color colorKalendertage, Color colorTagenamen, Color colorFtInfo, Color colorSa, Color colorSo, Color colorFt, Color colorEft, bool cbg, int bg, Color colorDesignElement1, Color colorDesignElement2, Color colorDesignElement3, Color colorDesignElement4, Color colorDesignElement5, Color colorDesignElement6, Color colorDesignElement7, Color colorDesignElement8, int designTransparenz, bool showLink, string linkText)
        : base(deft, atft, chft, bPft, pfti, eventGruppe, fontDeckblatt, fontMonat, fontWoche, fontKalendertage, fontTagenamen, fontFtInfo, fontSa, fontSo, fontFt, fontEft, colorDeckblatt, colorMonat, colorWoche, colorKalendertage, colorTagenamen, colorFtInfo, colorSa, colorSo, colorFt, colorEft, cbg, bg, colorDesignElement1, colorDesignElement2, colorDesignElement3, colorDesignElement4, colorDesignElement5, colorDesignElement6, colorDesignElement7, colorDesignElement8, designTransparenz, showLink, linkText) {
        // Links der Bereich von 212 bis 1402, rechts von 1627 bis 2826 (siehe RepWochenPlanerA5D3).
        Color rahmenFarbe = Color.FromArgb(designTransparenz, colorDesignElement1);
        // The frames are appended after the inherited controls. Each is 1250 wide, so the left one
        // spans 180 to 1430 around 212 to 1402 (32 and 28 to spare). The right one spans 1597 to
        // 2847 around 1627 to 2826 (30 and 21 to spare).
        Detail.Controls.AddRange(new XRControl[] { Rahmen(180F, rahmenFarbe), Rahmen(1597F, rahmenFarbe) });
    }

    /// <summary>
    /// A separate panel is built for each call. At Dpi 254 the units are tenths of a millimetre, so
    /// starting at y 10 with height 1968 puts the bottom edge at 1978.
    /// </summary>
    private static XRPanel Rahmen(float x, Color farbe) {
        // BorderWidth 6 at this Dpi draws a line of about 0.6 mm.
        return new XRPanel {
            Dpi = 254F,
            LocationFloat = new DevExpress.Utils.PointFloat(x, 10F),
            SizeF = new SizeF(1250F, 1968F),
            Borders = BorderSide.All,
            BorderWidth = 6F,
            BorderColor = farbe
        };
    }
}
