// Stand-in for the DevExpress report controls and styles, written from the project's callers: labels,
// tables with rows and cells, pictures, shapes, lines, panels, sub-reports and named styles. Each
// control turns into a brick on the page (see Page.cs) with the values it has when its band prints.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Drawing;
using DevExpress.XtraPrinting.Shape;

namespace DevExpress.XtraReports.UI
{
    /// <summary>
    /// DevExpress also has Slant, which this stub leaves out, so a line here can only run
    /// horizontally, vertically or as a back slant.
    /// </summary>
    public enum LineDirection
    {
        Horizontal,
        Vertical,
        BackSlant
    }

    /// <summary>
    /// DevExpress also offers GrowOnly and ShrinkOnly. Here ShrinkAndGrow is the only mode that
    /// changes the drawing, in XRLabel.CreateBrick.
    /// </summary>
    public enum TextFitMode
    {
        None,
        ShrinkAndGrow
    }

    /// <summary>
    /// The DevExpress enum also has Top and Both, but only None and Bottom exist here.
    /// </summary>
    [Flags]
    public enum VerticalAnchorStyles
    {
        None = 0,
        Bottom = 2
    }

    public class XRLabel : XRControl
    {
        /// <summary>
        /// AllowMarkupText is stored but never read by CreateBrick, so markup tags in the text are
        /// not turned into formatting here. DevExpress formats them when it is set.
        /// </summary>
        public bool AllowMarkupText { get; set; }
        /// <summary>Rotation of the text in degrees, counter-clockwise.</summary>
        public float Angle { get; set; }
        public bool AutoWidth { get; set; }
        public bool Multiline { get; set; }
        public TextFitMode TextFitMode { get; set; }
        public StringTrimming TextTrimming { get; set; } = StringTrimming.None;

        internal override Brick CreateBrick(RectangleF rect, float fDpi)
        {
            if (AutoWidth)
            {
                // The box fits its text and keeps the side (or middle) the text is aligned to.
                float fWidth = Painter.TextWidth(Text ?? "", Font, fDpi) + rect.Width - Painter.Deflate(rect, Padding, fDpi).Width;
                rect = new RectangleF(rect.X + (rect.Width - fWidth) * ((int)TextAlignment % 3) / 2, rect.Y, fWidth, rect.Height);
            }
            Brick brick = base.CreateBrick(rect, fDpi);
            brick.Text = Text ?? "";
            brick.Font = Font;
            brick.ForeColor = ForeColor;
            RectangleF textRect = Painter.Deflate(rect, Padding, fDpi);
            TextAlignment alignment = TextAlignment;
            bool bWordWrap = WordWrap;
            StringTrimming trimming = TextTrimming;
            float fAngle = Angle;
            bool bFit = TextFitMode == TextFitMode.ShrinkAndGrow;
            brick.Content = g => Painter.DrawText(g, brick, textRect, alignment, bWordWrap, trimming, fAngle, bFit, fDpi);
            return brick;
        }
    }

    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; } = 1;
    }

    public class XRTableRow : XRControl
    {
        public XRTableRow()
        {
            Cells = new XRTableCellCollection(this);
        }

        public XRTableCellCollection Cells { get; }
        public double Weight { get; set; } = 1;

        internal override IEnumerable<XRControl> Children => Cells;

        /// <summary>The cells share the row's width by their weights.</summary>
        internal override void Print(Page page, RectangleF rect)
        {
            PrintBox(page, rect, () =>
            {
                double dTotal = Cells.Sum(c => c.Weight);
                float x = rect.X;
                foreach (XRTableCell cell in Cells)
                {
                    float fWidth = dTotal > 0 ? (float)(rect.Width * cell.Weight / dTotal) : rect.Width / Cells.Count;
                    if (cell.Visible)
                    {
                        cell.Print(page, new RectangleF(x, rect.Y, fWidth, rect.Height));
                    }
                    x += fWidth;
                }
            });
        }
    }

    public class XRTable : XRControl, ISupportInitialize
    {
        public XRTable()
        {
            Rows = new XRTableRowCollection(this);
        }

        public XRTableRowCollection Rows { get; }

        internal override IEnumerable<XRControl> Children => Rows;

        /// <summary>The rows share the table's height by their weights.</summary>
        internal override void Print(Page page, RectangleF rect)
        {
            PrintBox(page, rect, () =>
            {
                double dTotal = Rows.Sum(r => r.Weight);
                float y = rect.Y;
                foreach (XRTableRow row in Rows)
                {
                    float fHeight = dTotal > 0 ? (float)(rect.Height * row.Weight / dTotal) : rect.Height / Rows.Count;
                    if (row.Visible)
                    {
                        row.Print(page, new RectangleF(rect.X, y, rect.Width, fHeight));
                    }
                    y += fHeight;
                }
            });
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XRTableRowCollection : XRCollection<XRTableRow>
    {
        internal XRTableRowCollection(XRControl owner) : base(owner)
        {
        }
    }

    public class XRTableCellCollection : XRCollection<XRTableCell>
    {
        internal XRTableCellCollection(XRControl owner) : base(owner)
        {
        }
    }

    public class XRPanel : XRControl
    {
    }

    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
        public ImageSizeMode Sizing { get; set; }
        public bool UseImageResolution { get; set; }

        /// <summary>
        /// This property can only be set here, while in DevExpress ImageSource can also be read.
        /// Setting it keeps just its Image, and null clears the picture.
        /// </summary>
        public ImageSource ImageSource
        {
            set => Image = value?.Image;
        }

        internal override Brick CreateBrick(RectangleF rect, float fDpi)
        {
            Brick brick = base.CreateBrick(rect, fDpi);
            Image image = Image;
            ImageSizeMode sizing = Sizing;
            ImageAlignment alignment = ImageAlignment;
            bool bUseResolution = UseImageResolution;
            if (image != null)
            {
                brick.Content = g => Painter.DrawImage(g, rect, image, sizing, alignment, bUseResolution, fDpi);
            }
            return brick;
        }
    }

    public class XRShape : XRControl
    {
        public Color FillColor { get; set; } = Color.Transparent;
        /// <summary>Width of the outline in pixels (1/96 inch).</summary>
        public int LineWidth { get; set; } = 1;
        /// <summary>A ShapeRectangle draws a (rounded) rectangle; without one the shape is an ellipse.</summary>
        public ShapeBase Shape { get; set; }
        /// <summary>
        /// Stretch is stored but never read by CreateBrick, so it has no effect here. In DevExpress
        /// it makes a rotated shape stretch to fill the control.
        /// </summary>
        public bool Stretch { get; set; }

        internal override Brick CreateBrick(RectangleF rect, float fDpi)
        {
            Brick brick = base.CreateBrick(rect, fDpi);
            Color fill = FillColor;
            Color line = ForeColor;
            float fLineWidth = LineWidth * fDpi / 96F;
            int iFillet = Shape is ShapeRectangle rectangle ? rectangle.Fillet : -1;
            brick.Content = g => Painter.DrawShape(g, rect, fill, line, fLineWidth, iFillet);
            return brick;
        }
    }

    public class XRLine : XRControl
    {
        public LineDirection LineDirection { get; set; }
        public DashStyle LineStyle { get; set; }
        /// <summary>In pixels (1/96 inch).</summary>
        public float LineWidth { get; set; } = 1;

        internal override Brick CreateBrick(RectangleF rect, float fDpi)
        {
            Brick brick = base.CreateBrick(rect, fDpi);
            Color color = ForeColor;
            float fWidth = LineWidth * fDpi / 96F;
            DashStyle style = LineStyle;
            LineDirection direction = LineDirection;
            brick.Content = g => Painter.DrawLine(g, rect, color, fWidth, style, direction);
            return brick;
        }
    }

    /// <summary>Prints ReportSource in its place (the band that holds it does that, see PageBuilder).</summary>
    public class XRSubreport : XRControl
    {
        public int Id { get; set; }
        public XtraReport ReportSource { get; set; }

        internal override void Print(Page page, RectangleF rect)
        {
        }
    }

    /// <summary>A named style; a control refers to it by StyleName.</summary>
    public class XRControlStyle : BrickStyle
    {
        public string Name { get; set; }

        public Color ForeColor
        {
            get => Get<Color>(nameof(ForeColor));
            set => Values[nameof(ForeColor)] = value;
        }

        public PaddingInfo Padding
        {
            get => Get<PaddingInfo>(nameof(Padding));
            set => Values[nameof(Padding)] = value;
        }

        public TextAlignment TextAlignment
        {
            get => Get<TextAlignment>(nameof(TextAlignment));
            set => Values[nameof(TextAlignment)] = value;
        }
    }

    public class XRControlStyleSheet
    {
        private readonly List<XRControlStyle> _styles = new List<XRControlStyle>();

        public void AddRange(XRControlStyle[] styles)
        {
            _styles.AddRange(styles);
        }

        internal XRControlStyle Find(string szName) => _styles.Find(s => s.Name == szName);
    }
}
