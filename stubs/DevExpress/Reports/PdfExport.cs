// Stand-in for the DevExpress PDF export, written from the project's callers: every page becomes one
// PDF page of the report's paper size that holds the page's picture (written with PDFsharp).
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using PdfSharp.Drawing;
using PdfSharp.Pdf;

namespace DevExpress.XtraPrinting
{
    internal static class PdfExport
    {
        /// <summary>Resolution of the page pictures.</summary>
        internal const float PixelsPerInch = 200F;

        /// <summary>JPEG quality of the page pictures (PdfJpegImageQuality.Low is the only quality the program asks for).</summary>
        private const long JpegQuality = 80L;

        internal static void Write(string szPath, PageList pages, PdfExportOptions options)
        {
            using (var document = new PdfDocument())
            {
                document.Info.Title = options.DocumentOptions.Title ?? "";
                document.Info.Author = options.DocumentOptions.Author ?? "";
                document.Info.Subject = options.DocumentOptions.Subject ?? "";
                document.Info.Keywords = options.DocumentOptions.Keywords ?? "";
                document.Info.Creator = options.DocumentOptions.Application ?? "";
                document.Options.CompressContentStreams = options.Compressed;
                ImageCodecInfo jpeg = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
                foreach (Page page in pages)
                {
                    PdfPage pdfPage = document.AddPage();
                    pdfPage.Width = XUnit.FromInch(page.Size.Width / page.Dpi);
                    pdfPage.Height = XUnit.FromInch(page.Size.Height / page.Dpi);
                    using (Bitmap bitmap = page.ToBitmap(PixelsPerInch))
                    using (var stream = new MemoryStream())
                    {
                        var parameters = new EncoderParameters(1);
                        parameters.Param[0] = new EncoderParameter(Encoder.Quality, JpegQuality);
                        bitmap.Save(stream, jpeg, parameters);
                        stream.Position = 0;
                        using (XGraphics g = XGraphics.FromPdfPage(pdfPage))
                        using (XImage image = XImage.FromStream(stream))
                        {
                            g.DrawImage(image, 0, 0, pdfPage.Width.Point, pdfPage.Height.Point);
                        }
                    }
                }
                document.Save(szPath);
            }
        }
    }
}
