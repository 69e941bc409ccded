using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.Andere
{
    public partial class repTischKalender : DevExpress.XtraReports.UI.XtraReport
    {
        #region Codeabschnitt des Designers

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode kann nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponentPart4()
        {
            #region <<CodeBase>>
            // 
            // xrTableCell93
            //
            this.xrTableCell93.Dpi = 254F;
            this.xrTableCell93.Font = new System.Drawing.Font("Arial", 3F, System.Drawing.FontStyle.Bold);
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.StyleName = "TabelHeader";
            this.xrTableCell93.StylePriority.UseTextAlignment = false;
            this.xrTableCell93.Text = "Do";
            this.xrTableCell93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell93.Weight = 0.125;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.CanGrow = false;
            this.xrTableCell95.Dpi = 254F;
            this.xrTableCell95.Font = new System.Drawing.Font("Arial", 3F, System.Drawing.FontStyle.Bold);
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.StyleName = "TabelHeader";
            this.xrTableCell95.StylePriority.UseTextAlignment = false;
            this.xrTableCell95.Text = "Fr";
            this.xrTableCell95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell95.Weight = 0.125;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.CanGrow = false;
            this.xrTableCell99.Dpi = 254F;
            this.xrTableCell99.Font = new System.Drawing.Font("Arial", 3F, System.Drawing.FontStyle.Bold);
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.StyleName = "TabelHeader";
            this.xrTableCell99.StylePriority.UseTextAlignment = false;
            this.xrTableCell99.Text = "Sa";
            this.xrTableCell99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell99.Weight = 0.125;
            // 
            // xrTableCell100
            // 
            this.xrTableCell100.CanGrow = false;
            this.xrTableCell100.Dpi = 254F;
            this.xrTableCell100.Font = new System.Drawing.Font("Arial", 3F, System.Drawing.FontStyle.Bold);
            this.xrTableCell100.Name = "xrTableCell100";
            this.xrTableCell100.StyleName = "TabelHeader";
            this.xrTableCell100.StylePriority.UseTextAlignment = false;
            this.xrTableCell100.Text = "So";
            this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell100.Weight = 0.125;
            // 
            // xrTableRow90
            // 
            this.xrTableRow90.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell101,
            this.xrTableCell102,
            this.xrTableCell103,
            this.xrTableCell104,
            this.xrTableCell105,
            this.xrTableCell106,
            this.xrTableCell107,
            this.xrTableCell108});
            this.xrTableRow90.Dpi = 254F;
            this.xrTableRow90.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow90.Name = "xrTableRow90";
            this.xrTableRow90.StyleName = "MonatTage";
            this.xrTableRow90.StylePriority.UseFont = false;
            this.xrTableRow90.Weight = 0.15119047619047618;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.CanGrow = false;
            this.xrTableCell101.Dpi = 254F;
            this.xrTableCell101.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.StyleName = "WocheStyle";
            this.xrTableCell101.StylePriority.UseTextAlignment = false;
            this.xrTableCell101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell101.Weight = 0.125;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.CanGrow = false;
            this.xrTableCell102.Dpi = 254F;
            this.xrTableCell102.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.StyleName = "TageStyle";
            this.xrTableCell102.StylePriority.UseTextAlignment = false;
            this.xrTableCell102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell102.Weight = 0.125;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.CanGrow = false;
            this.xrTableCell103.Dpi = 254F;
            this.xrTableCell103.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.StyleName = "TageStyle";
            this.xrTableCell103.StylePriority.UseTextAlignment = false;
            this.xrTableCell103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell103.Weight = 0.125;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.CanGrow = false;
            this.xrTableCell104.Dpi = 254F;
            this.xrTableCell104.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.StyleName = "TageStyle";
            this.xrTableCell104.StylePriority.UseTextAlignment = false;
            this.xrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell104.Weight = 0.125;
            // 
            // xrTableCell105
            // 
            this.xrTableCell105.CanGrow = false;
            this.xrTableCell105.Dpi = 254F;
            this.xrTableCell105.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell105.Name = "xrTableCell105";
            this.xrTableCell105.StyleName = "TageStyle";
            this.xrTableCell105.StylePriority.UseTextAlignment = false;
            this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell105.Weight = 0.125;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.CanGrow = false;
            this.xrTableCell106.Dpi = 254F;
            this.xrTableCell106.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.StyleName = "TageStyle";
            this.xrTableCell106.StylePriority.UseTextAlignment = false;
            this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell106.Weight = 0.125;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.CanGrow = false;
            this.xrTableCell107.Dpi = 254F;
            this.xrTableCell107.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.StyleName = "SaStyle";
            this.xrTableCell107.StylePriority.UseTextAlignment = false;
            this.xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell107.Weight = 0.125;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.CanGrow = false;
            this.xrTableCell108.Dpi = 254F;
            this.xrTableCell108.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.StyleName = "SoStyle";
            this.xrTableCell108.StylePriority.UseTextAlignment = false;
            this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell108.Weight = 0.125;
            // 
            // xrTableRow92
            // 
            this.xrTableRow92.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell109,
            this.xrTableCell110,
            this.xrTableCell111,
            this.xrTableCell112,
            this.xrTableCell113,
            this.xrTableCell114,
            this.xrTableCell115,
            this.xrTableCell116});
            this.xrTableRow92.Dpi = 254F;
            this.xrTableRow92.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow92.Name = "xrTableRow92";
            this.xrTableRow92.StyleName = "MonatTage";
            this.xrTableRow92.StylePriority.UseFont = false;
            this.xrTableRow92.Weight = 0.15119047619047618;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.CanGrow = false;
            this.xrTableCell109.Dpi = 254F;
            this.xrTableCell109.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.StyleName = "WocheStyle";
            this.xrTableCell109.StylePriority.UseTextAlignment = false;
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell109.Weight = 0.125;
            // 
            // xrTableCell110
            // 
            this.xrTableCell110.CanGrow = false;
            this.xrTableCell110.Dpi = 254F;
            this.xrTableCell110.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell110.Name = "xrTableCell110";
            this.xrTableCell110.StyleName = "TageStyle";
            this.xrTableCell110.StylePriority.UseTextAlignment = false;
            this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell110.Weight = 0.125;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.CanGrow = false;
            this.xrTableCell111.Dpi = 254F;
            this.xrTableCell111.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.StyleName = "TageStyle";
            this.xrTableCell111.StylePriority.UseTextAlignment = false;
            this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell111.Weight = 0.125;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.CanGrow = false;
            this.xrTableCell112.Dpi = 254F;
            this.xrTableCell112.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.StyleName = "TageStyle";
            this.xrTableCell112.StylePriority.UseTextAlignment = false;
            this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell112.Weight = 0.125;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.CanGrow = false;
            this.xrTableCell113.Dpi = 254F;
            this.xrTableCell113.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.StyleName = "TageStyle";
            this.xrTableCell113.StylePriority.UseTextAlignment = false;
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell113.Weight = 0.125;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.CanGrow = false;
            this.xrTableCell114.Dpi = 254F;
            this.xrTableCell114.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.StyleName = "TageStyle";
            this.xrTableCell114.StylePriority.UseTextAlignment = false;
            this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell114.Weight = 0.125;
            // 
            // xrTableCell115
            // 
            this.xrTableCell115.CanGrow = false;
            this.xrTableCell115.Dpi = 254F;
            this.xrTableCell115.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell115.Name = "xrTableCell115";
            this.xrTableCell115.StyleName = "SaStyle";
            this.xrTableCell115.StylePriority.UseTextAlignment = false;
            this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell115.Weight = 0.125;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.CanGrow = false;
            this.xrTableCell116.Dpi = 254F;
            this.xrTableCell116.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.StyleName = "SoStyle";
            this.xrTableCell116.StylePriority.UseTextAlignment = false;
            this.xrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell116.Weight = 0.125;
            // 
            // xrTableRow94
            // 
            this.xrTableRow94.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell117,
            this.xrTableCell118,
            this.xrTableCell119,
            this.xrTableCell120,
            this.xrTableCell121,
            this.xrTableCell122,
            this.xrTableCell123,
            this.xrTableCell124});
            this.xrTableRow94.Dpi = 254F;
            this.xrTableRow94.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow94.Name = "xrTableRow94";
            this.xrTableRow94.StyleName = "MonatTage";
            this.xrTableRow94.StylePriority.UseFont = false;
            this.xrTableRow94.Weight = 0.1511904761904762;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.CanGrow = false;
            this.xrTableCell117.Dpi = 254F;
            this.xrTableCell117.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.StyleName = "WocheStyle";
            this.xrTableCell117.StylePriority.UseTextAlignment = false;
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell117.Weight = 0.125;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.CanGrow = false;
            this.xrTableCell118.Dpi = 254F;
            this.xrTableCell118.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.StyleName = "TageStyle";
            this.xrTableCell118.StylePriority.UseTextAlignment = false;
            this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell118.Weight = 0.125;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.CanGrow = false;
            this.xrTableCell119.Dpi = 254F;
            this.xrTableCell119.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.StyleName = "TageStyle";
            this.xrTableCell119.StylePriority.UseTextAlignment = false;
            this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell119.Weight = 0.125;
            // 
            // xrTableCell120
            // 
            this.xrTableCell120.CanGrow = false;
            this.xrTableCell120.Dpi = 254F;
            this.xrTableCell120.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell120.Name = "xrTableCell120";
            this.xrTableCell120.StyleName = "TageStyle";
            this.xrTableCell120.StylePriority.UseTextAlignment = false;
            this.xrTableCell120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell120.Weight = 0.125;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.CanGrow = false;
            this.xrTableCell121.Dpi = 254F;
            this.xrTableCell121.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.StyleName = "TageStyle";
            this.xrTableCell121.StylePriority.UseTextAlignment = false;
            this.xrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell121.Weight = 0.125;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.CanGrow = false;
            this.xrTableCell122.Dpi = 254F;
            this.xrTableCell122.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.StyleName = "TageStyle";
            this.xrTableCell122.StylePriority.UseTextAlignment = false;
            this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell122.Weight = 0.125;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.CanGrow = false;
            this.xrTableCell123.Dpi = 254F;
            this.xrTableCell123.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.StyleName = "SaStyle";
            this.xrTableCell123.StylePriority.UseTextAlignment = false;
            this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell123.Weight = 0.125;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.CanGrow = false;
            this.xrTableCell124.Dpi = 254F;
            this.xrTableCell124.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell124.Name = "xrTableCell124";
            this.xrTableCell124.StyleName = "SoStyle";
            this.xrTableCell124.StylePriority.UseTextAlignment = false;
            this.xrTableCell124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell124.Weight = 0.125;
            // 
            // xrTableRow96
            // 
            this.xrTableRow96.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell125,
            this.xrTableCell126,
            this.xrTableCell127,
            this.xrTableCell128,
            this.xrTableCell129,
            this.xrTableCell130,
            this.xrTableCell131,
            this.xrTableCell132});
            this.xrTableRow96.Dpi = 254F;
            this.xrTableRow96.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow96.Name = "xrTableRow96";
            this.xrTableRow96.StyleName = "MonatTage";
            this.xrTableRow96.StylePriority.UseFont = false;
            this.xrTableRow96.Weight = 0.15119047619047618;
            // 
            // xrTableCell125
            // 
            this.xrTableCell125.CanGrow = false;
            this.xrTableCell125.Dpi = 254F;
            this.xrTableCell125.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell125.Name = "xrTableCell125";
            this.xrTableCell125.StyleName = "WocheStyle";
            this.xrTableCell125.StylePriority.UseTextAlignment = false;
            this.xrTableCell125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell125.Weight = 0.125;
            // 
            // xrTableCell126
            // 
            this.xrTableCell126.CanGrow = false;
            this.xrTableCell126.Dpi = 254F;
            this.xrTableCell126.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell126.Name = "xrTableCell126";
            this.xrTableCell126.StyleName = "TageStyle";
            this.xrTableCell126.StylePriority.UseTextAlignment = false;
            this.xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell126.Weight = 0.125;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.CanGrow = false;
            this.xrTableCell127.Dpi = 254F;
            this.xrTableCell127.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.StyleName = "TageStyle";
            this.xrTableCell127.StylePriority.UseTextAlignment = false;
            this.xrTableCell127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell127.Weight = 0.125;
            // 
            // xrTableCell128
            // 
            this.xrTableCell128.CanGrow = false;
            this.xrTableCell128.Dpi = 254F;
            this.xrTableCell128.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell128.Name = "xrTableCell128";
            this.xrTableCell128.StyleName = "TageStyle";
            this.xrTableCell128.StylePriority.UseTextAlignment = false;
            this.xrTableCell128.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell128.Weight = 0.125;
            // 
            // xrTableCell129
            // 
            this.xrTableCell129.CanGrow = false;
            this.xrTableCell129.Dpi = 254F;
            this.xrTableCell129.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell129.Name = "xrTableCell129";
            this.xrTableCell129.StyleName = "TageStyle";
            this.xrTableCell129.StylePriority.UseTextAlignment = false;
            this.xrTableCell129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell129.Weight = 0.125;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.CanGrow = false;
            this.xrTableCell130.Dpi = 254F;
            this.xrTableCell130.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.StyleName = "TageStyle";
            this.xrTableCell130.StylePriority.UseTextAlignment = false;
            this.xrTableCell130.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell130.Weight = 0.125;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.CanGrow = false;
            this.xrTableCell131.Dpi = 254F;
            this.xrTableCell131.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.StyleName = "SaStyle";
            this.xrTableCell131.StylePriority.UseTextAlignment = false;
            this.xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell131.Weight = 0.125;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.CanGrow = false;
            this.xrTableCell132.Dpi = 254F;
            this.xrTableCell132.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.StyleName = "SoStyle";
            this.xrTableCell132.StylePriority.UseTextAlignment = false;
            this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell132.Weight = 0.125;
            // 
            // xrTableRow98
            // 
            this.xrTableRow98.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell133,
            this.xrTableCell134,
            this.xrTableCell135,
            this.xrTableCell136,
            this.xrTableCell137,
            this.xrTableCell138,
            this.xrTableCell139,
            this.xrTableCell140});
            this.xrTableRow98.Dpi = 254F;
            this.xrTableRow98.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow98.Name = "xrTableRow98";
            this.xrTableRow98.StyleName = "MonatTage";
            this.xrTableRow98.StylePriority.UseFont = false;
            this.xrTableRow98.Weight = 0.15119047619047618;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.CanGrow = false;
            this.xrTableCell133.Dpi = 254F;
            this.xrTableCell133.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.StyleName = "WocheStyle";
            this.xrTableCell133.StylePriority.UseTextAlignment = false;
            this.xrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell133.Weight = 0.125;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.CanGrow = false;
            this.xrTableCell134.Dpi = 254F;
            this.xrTableCell134.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.StyleName = "TageStyle";
            this.xrTableCell134.StylePriority.UseTextAlignment = false;
            this.xrTableCell134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell134.Weight = 0.125;
            // 
            // xrTableCell135
            // 
            this.xrTableCell135.CanGrow = false;
            this.xrTableCell135.Dpi = 254F;
            this.xrTableCell135.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell135.Name = "xrTableCell135";
            this.xrTableCell135.StyleName = "TageStyle";
            this.xrTableCell135.StylePriority.UseTextAlignment = false;
            this.xrTableCell135.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell135.Weight = 0.125;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.CanGrow = false;
            this.xrTableCell136.Dpi = 254F;
            this.xrTableCell136.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.StyleName = "TageStyle";
            this.xrTableCell136.StylePriority.UseTextAlignment = false;
            this.xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell136.Weight = 0.125;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.CanGrow = false;
            this.xrTableCell137.Dpi = 254F;
            this.xrTableCell137.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.StyleName = "TageStyle";
            this.xrTableCell137.StylePriority.UseTextAlignment = false;
            this.xrTableCell137.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell137.Weight = 0.125;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.CanGrow = false;
            this.xrTableCell138.Dpi = 254F;
            this.xrTableCell138.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.StyleName = "TageStyle";
            this.xrTableCell138.StylePriority.UseTextAlignment = false;
            this.xrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell138.Weight = 0.125;
            // 
            // xrTableCell139
            // 
            this.xrTableCell139.CanGrow = false;
            this.xrTableCell139.Dpi = 254F;
            this.xrTableCell139.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell139.Name = "xrTableCell139";
            this.xrTableCell139.StyleName = "SaStyle";
            this.xrTableCell139.StylePriority.UseTextAlignment = false;
            this.xrTableCell139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell139.Weight = 0.125;
            // 
            // xrTableCell140
            // 
            this.xrTableCell140.CanGrow = false;
            this.xrTableCell140.Dpi = 254F;
            this.xrTableCell140.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell140.Name = "xrTableCell140";
            this.xrTableCell140.StyleName = "SoStyle";
            this.xrTableCell140.StylePriority.UseTextAlignment = false;
            this.xrTableCell140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell140.Weight = 0.125;
            // 
            // xrTableRow102
            // 
            this.xrTableRow102.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell141,
            this.xrTableCell142,
            this.xrTableCell143,
            this.xrTableCell144,
            this.xrTableCell145,
            this.xrTableCell146,
            this.xrTableCell147,
            this.xrTableCell148});
            this.xrTableRow102.Dpi = 254F;
            this.xrTableRow102.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableRow102.Name = "xrTableRow102";
            this.xrTableRow102.StyleName = "MonatTage";
            this.xrTableRow102.StylePriority.UseFont = false;
            this.xrTableRow102.Weight = 0.15119669496646077;
            // 
            // xrTableCell141
            // 
            this.xrTableCell141.CanGrow = false;
            this.xrTableCell141.Dpi = 254F;
            this.xrTableCell141.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell141.Name = "xrTableCell141";
            this.xrTableCell141.StyleName = "WocheStyle";
            this.xrTableCell141.StylePriority.UseTextAlignment = false;
            this.xrTableCell141.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell141.Weight = 0.125;
            // 
            // xrTableCell142
            // 
            this.xrTableCell142.CanGrow = false;
            this.xrTableCell142.Dpi = 254F;
            this.xrTableCell142.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell142.Name = "xrTableCell142";
            this.xrTableCell142.StyleName = "TageStyle";
            this.xrTableCell142.StylePriority.UseTextAlignment = false;
            this.xrTableCell142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell142.Weight = 0.125;
            // 
            // xrTableCell143
            // 
            this.xrTableCell143.CanGrow = false;
            this.xrTableCell143.Dpi = 254F;
            this.xrTableCell143.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell143.Name = "xrTableCell143";
            this.xrTableCell143.StyleName = "TageStyle";
            this.xrTableCell143.StylePriority.UseTextAlignment = false;
            this.xrTableCell143.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell143.Weight = 0.125;
            // 
            // xrTableCell144
            // 
            this.xrTableCell144.CanGrow = false;
            this.xrTableCell144.Dpi = 254F;
            this.xrTableCell144.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell144.Name = "xrTableCell144";
            this.xrTableCell144.StyleName = "TageStyle";
            this.xrTableCell144.StylePriority.UseTextAlignment = false;
            this.xrTableCell144.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell144.Weight = 0.125;
            // 
            // xrTableCell145
            // 
            this.xrTableCell145.CanGrow = false;
            this.xrTableCell145.Dpi = 254F;
            this.xrTableCell145.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell145.Name = "xrTableCell145";
            this.xrTableCell145.StyleName = "TageStyle";
            this.xrTableCell145.StylePriority.UseTextAlignment = false;
            this.xrTableCell145.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell145.Weight = 0.125;
            // 
            // xrTableCell146
            // 
            this.xrTableCell146.CanGrow = false;
            this.xrTableCell146.Dpi = 254F;
            this.xrTableCell146.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell146.Name = "xrTableCell146";
            this.xrTableCell146.StyleName = "TageStyle";
            this.xrTableCell146.StylePriority.UseTextAlignment = false;
            this.xrTableCell146.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell146.Weight = 0.125;
            // 
            // xrTableCell147
            // 
            this.xrTableCell147.CanGrow = false;
            this.xrTableCell147.Dpi = 254F;
            this.xrTableCell147.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell147.Name = "xrTableCell147";
            this.xrTableCell147.StyleName = "SaStyle";
            this.xrTableCell147.StylePriority.UseTextAlignment = false;
            this.xrTableCell147.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell147.Weight = 0.125;
            // 
            // xrTableCell148
            // 
            this.xrTableCell148.CanGrow = false;
            this.xrTableCell148.Dpi = 254F;
            this.xrTableCell148.Font = new System.Drawing.Font("Arial", 5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell148.Name = "xrTableCell148";
            this.xrTableCell148.StyleName = "SoStyle";
            this.xrTableCell148.StylePriority.UseTextAlignment = false;
            this.xrTableCell148.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell148.Weight = 0.125;
            // 
            // labMonat
            // 
            this.labMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labMonat.CanGrow = false;
            this.labMonat.Dpi = 254F;
            this.labMonat.LocationFloat = new DevExpress.Utils.PointFloat(21F, 540F);
            this.labMonat.Name = "labMonat";
            this.labMonat.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labMonat.SizeF = new System.Drawing.SizeF(187F, 43F);
            this.labMonat.StyleName = "MonatStyle";
            this.labMonat.StylePriority.UseBorders = false;
            // 
            // labJahr
            // 
            this.labJahr.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labJahr.CanGrow = false;
            this.labJahr.Dpi = 254F;
            this.labJahr.LocationFloat = new DevExpress.Utils.PointFloat(247.8505F, 539.9999F);
            this.labJahr.Name = "labJahr";
            this.labJahr.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 5, 0, 0, 254F);
            this.labJahr.SizeF = new System.Drawing.SizeF(120F, 84F);
            this.labJahr.StyleName = "JahrStyle";
            this.labJahr.StylePriority.UseBorders = false;
            this.labJahr.Text = "labJahr";
            // 
            // TagNamen
            // 
            this.TagNamen.Name = "TagNamen";
            this.TagNamen.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WochenStyle
            // 
            this.WochenStyle.Name = "WochenStyle";
            this.WochenStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // LabelWochenTag
            // 
            this.LabelWochenTag.Name = "LabelWochenTag";
            this.LabelWochenTag.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // Uhrzeiten
            // 
            this.Uhrzeiten.Name = "Uhrzeiten";
            this.Uhrzeiten.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // FTInfoStyle
            // 
            this.FTInfoStyle.Name = "FTInfoStyle";
            this.FTInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatHeader
            // 
            this.MonatHeader.Name = "MonatHeader";
            this.MonatHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatTage
            // 
            this.MonatTage.Name = "MonatTage";
            this.MonatTage.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // WocheStyle
            // 
            this.WocheStyle.Name = "WocheStyle";
            this.WocheStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // MonatStyle
            // 
            this.MonatStyle.Name = "MonatStyle";
            this.MonatStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // JahrStyle
            // 
            this.JahrStyle.Name = "JahrStyle";
            this.JahrStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // topMarginBand1
            // 
            this.topMarginBand1.Dpi = 254F;
            this.topMarginBand1.HeightF = 60F;
            this.topMarginBand1.Name = "topMarginBand1";
            // 
            // bottomMarginBand1
            // 
            this.bottomMarginBand1.Dpi = 254F;
            this.bottomMarginBand1.HeightF = 60F;
            this.bottomMarginBand1.Name = "bottomMarginBand1";
            // 
            // ATInfoStyle
            // 
            this.ATInfoStyle.Name = "ATInfoStyle";
            this.ATInfoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // UhrzeitStyle
            // 
            this.UhrzeitStyle.Name = "UhrzeitStyle";
            this.UhrzeitStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SaStyle
            // 
            this.SaStyle.Name = "SaStyle";
            this.SaStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // SoStyle
            // 
            this.SoStyle.Name = "SoStyle";
            this.SoStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TabelHeader
            // 
            this.TabelHeader.Name = "TabelHeader";
            this.TabelHeader.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // TageStyle
            // 
            this.TageStyle.Name = "TageStyle";
            this.TageStyle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 254F);
            // 
            // RepTischKalender
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.topMarginBand1,
            this.bottomMarginBand1});
            this.Dpi = 254F;
            this.Landscape = true;
            this.Margins = new System.Drawing.Printing.Margins(58, 61, 60, 60);
            this.PageHeight = 2100;
            this.PageWidth = 2970;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ReportUnit = DevExpress.XtraReports.UI.ReportUnit.TenthsOfAMillimeter;
            this.SnapGridSize = 25F;
            this.StyleSheet.AddRange(new DevExpress.XtraReports.UI.XRControlStyle[] {
            this.TagNamen,
            this.WochenStyle,
            this.LabelWochenTag,
            this.Uhrzeiten,
            this.FTInfoStyle,
            this.MonatHeader,
            this.MonatTage,
            this.WocheStyle,
            this.MonatStyle,
            this.JahrStyle,
            this.ATInfoStyle,
            this.UhrzeitStyle,
            this.SaStyle,
            this.SoStyle,
            this.TabelHeader,
            this.TageStyle});
            this.Version = "21.2";
            this.BeforePrint += new System.Drawing.Printing.PrintEventHandler(this.RepTischKalender_BeforePrint);
            ((System.ComponentModel.ISupportInitialize)(this.xrTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xrTable8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabMonat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

            #endregion
        }

        #endregion
    }
}
