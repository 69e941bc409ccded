/*
 * Lays out the Saturday and Sunday calendar cells: hour-label tables, date and holiday labels, and
 * the header of a small month grid.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace WelroZa.kalender.Andere {
    public partial class repTischKalender : DevExpress.XtraReports.UI.XtraReport {
        /// <summary>
        /// This only sets properties, so every control it touches must already be instantiated
        /// before it runs, or a NullReferenceException follows.
        /// </summary>
        private void InitializeComponentPart3() {
            xrTableRow61.Weight = 1.018181818181818;
            xrTableCell58.CanGrow = false;
            xrTableCell58.Dpi = 254F;
            xrTableCell58.Name = "xrTableCell58";
            xrTableCell58.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell58.StyleName = "UhrzeitStyle";
            xrTableCell58.StylePriority.UsePadding = false;
            xrTableCell58.Text = "08";
            xrTableCell58.Weight = 1.4173228346456692;
            xrTableRow62.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell59});
            xrTableRow62.Dpi = 254F;
            xrTableRow62.Name = "xrTableRow62";
            xrTableRow62.Weight = 1.018181818181818;
            xrTableCell59.CanGrow = false;
            xrTableCell59.Dpi = 254F;
            xrTableCell59.Name = "xrTableCell59";
            xrTableCell59.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell59.StyleName = "UhrzeitStyle";
            xrTableCell59.StylePriority.UsePadding = false;
            xrTableCell59.Text = "09";
            xrTableCell59.Weight = 1.4173228346456692;
            xrTableRow63.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell60});
            xrTableRow63.Dpi = 254F;
            xrTableRow63.Name = "xrTableRow63";
            xrTableRow63.Weight = 1.018181818181818;
            xrTableCell60.CanGrow = false;
            xrTableCell60.Dpi = 254F;
            xrTableCell60.Name = "xrTableCell60";
            xrTableCell60.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell60.StyleName = "UhrzeitStyle";
            xrTableCell60.StylePriority.UsePadding = false;
            xrTableCell60.Text = "10";
            xrTableCell60.Weight = 1.4173228346456692;
            xrTableRow64.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell61});
            xrTableRow64.Dpi = 254F;
            xrTableRow64.Name = "xrTableRow64";
            xrTableRow64.StyleName = "Uhrzeiten";
            xrTableRow64.Weight = 1.018181818181818;
            xrTableCell61.CanGrow = false;
            xrTableCell61.Dpi = 254F;
            xrTableCell61.Name = "xrTableCell61";
            xrTableCell61.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell61.StyleName = "UhrzeitStyle";
            xrTableCell61.StylePriority.UsePadding = false;
            xrTableCell61.Text = "11";
            xrTableCell61.Weight = 1.4173228346456692;
            xrTableRow65.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell62});
            xrTableRow65.Dpi = 254F;
            xrTableRow65.Name = "xrTableRow65";
            xrTableRow65.StyleName = "Uhrzeiten";
            xrTableRow65.Weight = 1.018181818181818;
            xrTableCell62.CanGrow = false;
            xrTableCell62.Dpi = 254F;
            xrTableCell62.Name = "xrTableCell62";
            xrTableCell62.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell62.StyleName = "UhrzeitStyle";
            xrTableCell62.StylePriority.UsePadding = false;
            xrTableCell62.Text = "12";
            xrTableCell62.Weight = 1.4173228346456692;
            xrTableRow66.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell63});
            xrTableRow66.Dpi = 254F;
            xrTableRow66.Name = "xrTableRow66";
            xrTableRow66.StyleName = "Uhrzeiten";
            xrTableRow66.Weight = 1.018181818181818;
            xrTableCell63.CanGrow = false;
            xrTableCell63.Dpi = 254F;
            xrTableCell63.Name = "xrTableCell63";
            xrTableCell63.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell63.StyleName = "UhrzeitStyle";
            xrTableCell63.StylePriority.UsePadding = false;
            xrTableCell63.Text = "13";
            xrTableCell63.Weight = 1.4173228346456692;
            xrTableRow67.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell64});
            xrTableRow67.Dpi = 254F;
            xrTableRow67.Name = "xrTableRow67";
            xrTableRow67.Weight = 1.018181818181818;
            xrTableCell64.CanGrow = false;
            xrTableCell64.Dpi = 254F;
            xrTableCell64.Name = "xrTableCell64";
            xrTableCell64.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell64.StyleName = "UhrzeitStyle";
            xrTableCell64.StylePriority.UsePadding = false;
            xrTableCell64.Text = "14";
            xrTableCell64.Weight = 1.4173228346456692;
            xrTableRow68.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell65});
            xrTableRow68.Dpi = 254F;
            xrTableRow68.Name = "xrTableRow68";
            xrTableRow68.StyleName = "Uhrzeiten";
            xrTableRow68.Weight = 1.018181818181818;
            xrTableCell65.CanGrow = false;
            xrTableCell65.Dpi = 254F;
            xrTableCell65.Name = "xrTableCell65";
            xrTableCell65.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell65.StyleName = "UhrzeitStyle";
            xrTableCell65.StylePriority.UsePadding = false;
            xrTableCell65.Text = "15";
            xrTableCell65.Weight = 1.4173228346456692;
            xrTableRow69.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell66});
            xrTableRow69.Dpi = 254F;
            xrTableRow69.Name = "xrTableRow69";
            xrTableRow69.StyleName = "Uhrzeiten";
            xrTableRow69.Weight = 1.018181818181818;
            xrTableCell66.CanGrow = false;
            xrTableCell66.Dpi = 254F;
            xrTableCell66.Name = "xrTableCell66";
            xrTableCell66.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell66.StyleName = "UhrzeitStyle";
            xrTableCell66.StylePriority.UsePadding = false;
            xrTableCell66.Text = "16";
            xrTableCell66.Weight = 1.4173228346456692;
            xrTableRow70.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell67});
            xrTableRow70.Dpi = 254F;
            xrTableRow70.Name = "xrTableRow70";
            xrTableRow70.StyleName = "Uhrzeiten";
            xrTableRow70.Weight = 1.018181818181818;
            xrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell67.CanGrow = false;
            xrTableCell67.Dpi = 254F;
            xrTableCell67.Name = "xrTableCell67";
            xrTableCell67.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell67.StyleName = "UhrzeitStyle";
            xrTableCell67.StylePriority.UseBorders = false;
            xrTableCell67.StylePriority.UsePadding = false;
            xrTableCell67.Text = "17";
            xrTableCell67.Weight = 1.4173228346456692;
            xrTableRow71.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell68});
            xrTableRow71.Dpi = 254F;
            xrTableRow71.Name = "xrTableRow71";
            xrTableRow71.StyleName = "Uhrzeiten";
            xrTableRow71.Weight = 1.018181818181818;
            xrTableCell68.CanGrow = false;
            xrTableCell68.Dpi = 254F;
            xrTableCell68.Name = "xrTableCell68";
            xrTableCell68.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell68.StyleName = "UhrzeitStyle";
            xrTableCell68.StylePriority.UsePadding = false;
            xrTableCell68.Text = "18";
            xrTableCell68.Weight = 1.4173228346456692;
            xrTableRow72.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell69});
            xrTableRow72.Dpi = 254F;
            xrTableRow72.Name = "xrTableRow72";
            xrTableRow72.StyleName = "Uhrzeiten";
            xrTableRow72.Weight = 1.018181818181818;
            xrTableCell69.CanGrow = false;
            xrTableCell69.Dpi = 254F;
            xrTableCell69.Name = "xrTableCell69";
            xrTableCell69.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell69.StyleName = "UhrzeitStyle";
            xrTableCell69.StylePriority.UsePadding = false;
            xrTableCell69.Text = "20";
            xrTableCell69.Weight = 1.4173228346456692;
            xrTableRow73.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell70});
            xrTableRow73.Dpi = 254F;
            xrTableRow73.Name = "xrTableRow73";
            xrTableRow73.StyleName = "Uhrzeiten";
            xrTableRow73.Weight = 1.018181818181818;
            xrTableCell70.CanGrow = false;
            xrTableCell70.Dpi = 254F;
            xrTableCell70.Name = "xrTableCell70";
            xrTableCell70.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell70.StyleName = "UhrzeitStyle";
            xrTableCell70.StylePriority.UsePadding = false;
            xrTableCell70.Text = "22";
            xrTableCell70.Weight = 1.4173228346456692;
            this.labFeiertagFre.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFeiertagFre.CanGrow = false;
            this.labFeiertagFre.Dpi = 254F;
            this.labFeiertagFre.LocationFloat = new DevExpress.Utils.PointFloat(176.85F, 62.99999F);
            this.labFeiertagFre.Name = "labFeiertagFre";
            this.labFeiertagFre.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labFeiertagFre.SizeF = new System.Drawing.SizeF(191F, 106F);
            this.labFeiertagFre.StyleName = "FTInfoStyle";
            this.labFeiertagFre.StylePriority.UseBorders = false;
            this.xrTableCellSam.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCellSam.CanGrow = false;
            this.xrTableCellSam.Controls.AddRange(new XRControl[] {
            this.labSamstag,
            this.labDatumSam,
            this.xrTable7,
            this.labFeiertagSam});
            this.xrTableCellSam.Dpi = 254F;
            this.xrTableCellSam.Name = "xrTableCellSam";
            this.xrTableCellSam.Padding = new PaddingInfo(11, 0, 10, 0, 254F);
            this.xrTableCellSam.StylePriority.UseBorders = false;
            this.xrTableCellSam.StylePriority.UsePadding = false;
            this.xrTableCellSam.Weight = 0.42769230769230773D;
            this.labSamstag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labSamstag.CanGrow = false;
            this.labSamstag.Dpi = 254F;
            this.labSamstag.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.labSamstag.LocationFloat = new DevExpress.Utils.PointFloat(29F, 21.00005F);
            this.labSamstag.Name = "labSamstag";
            this.labSamstag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labSamstag.SizeF = new System.Drawing.SizeF(338.1471F, 42F);
            this.labSamstag.StyleName = "TagNamen";
            this.labSamstag.StylePriority.UseBorders = false;
            this.labSamstag.Text = "Samstag";
            this.labDatumSam.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labDatumSam.CanGrow = false;
            this.labDatumSam.Dpi = 254F;
            this.labDatumSam.LocationFloat = new DevExpress.Utils.PointFloat(29F, 64F);
            this.labDatumSam.Name = "labDatumSam";
            this.labDatumSam.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labDatumSam.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.labDatumSam.StyleName = "LabelWochenTag";
            this.labDatumSam.StylePriority.UseBorders = false;
            this.xrTable7.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable7.Dpi = 254F;
            this.xrTable7.LocationFloat = new DevExpress.Utils.PointFloat(21F, 190F);
            this.xrTable7.Name = "xrTable7";
            this.xrTable7.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow74,
            this.xrTableRow75,
            this.xrTableRow76,
            this.xrTableRow77,
            this.xrTableRow78,
            this.xrTableRow79,
            this.xrTableRow80,
            this.xrTableRow81,
            this.xrTableRow82,
            this.xrTableRow83,
            this.xrTableRow84,
            this.xrTableRow85,
            this.xrTableRow86,
            this.xrTableRow87});
            this.xrTable7.SizeF = new System.Drawing.SizeF(346.85F, 590F);
            this.xrTable7.StylePriority.UseBorders = false;
            this.xrTableRow74.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell71});
            xrTableRow74.Dpi = 254F;
            xrTableRow74.Name = "xrTableRow74";
            xrTableRow74.Weight = 1.018181818181818;
            xrTableCell71.CanGrow = false;
            xrTableCell71.Dpi = 254F;
            xrTableCell71.Name = "xrTableCell71";
            xrTableCell71.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell71.StyleName = "UhrzeitStyle";
            xrTableCell71.StylePriority.UsePadding = false;
            xrTableCell71.Text = "06";
            xrTableCell71.Weight = 1.4173228346456692;
            xrTableRow75.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell72});
            xrTableRow75.Dpi = 254F;
            xrTableRow75.Name = "xrTableRow75";
            xrTableRow75.Weight = 1.018181818181818;
            xrTableCell72.CanGrow = false;
            xrTableCell72.Dpi = 254F;
            xrTableCell72.Name = "xrTableCell72";
            xrTableCell72.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell72.StyleName = "UhrzeitStyle";
            xrTableCell72.StylePriority.UsePadding = false;
            xrTableCell72.Text = "08";
            xrTableCell72.Weight = 1.4173228346456692;
            xrTableRow76.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell73});
            xrTableRow76.Dpi = 254F;
            xrTableRow76.Name = "xrTableRow76";
            xrTableRow76.Weight = 1.018181818181818;
            xrTableCell73.CanGrow = false;
            xrTableCell73.Dpi = 254F;
            xrTableCell73.Name = "xrTableCell73";
            xrTableCell73.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell73.StyleName = "UhrzeitStyle";
            xrTableCell73.StylePriority.UsePadding = false;
            xrTableCell73.Text = "09";
            xrTableCell73.Weight = 1.4173228346456692;
            xrTableRow77.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell74});
            xrTableRow77.Dpi = 254F;
            xrTableRow77.Name = "xrTableRow77";
            xrTableRow77.Weight = 1.018181818181818;
            xrTableCell74.CanGrow = false;
            xrTableCell74.Dpi = 254F;
            xrTableCell74.Name = "xrTableCell74";
            xrTableCell74.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell74.StyleName = "UhrzeitStyle";
            xrTableCell74.StylePriority.UsePadding = false;
            xrTableCell74.Text = "10";
            xrTableCell74.Weight = 1.4173228346456692;
            xrTableRow78.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell75});
            xrTableRow78.Dpi = 254F;
            xrTableRow78.Name = "xrTableRow78";
            xrTableRow78.StyleName = "Uhrzeiten";
            xrTableRow78.Weight = 1.018181818181818;
            xrTableCell75.CanGrow = false;
            xrTableCell75.Dpi = 254F;
            xrTableCell75.Name = "xrTableCell75";
            xrTableCell75.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell75.StyleName = "UhrzeitStyle";
            xrTableCell75.StylePriority.UsePadding = false;
            xrTableCell75.Text = "11";
            xrTableCell75.Weight = 1.4173228346456692;
            xrTableRow79.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell76});
            xrTableRow79.Dpi = 254F;
            xrTableRow79.Name = "xrTableRow79";
            xrTableRow79.StyleName = "Uhrzeiten";
            xrTableRow79.Weight = 1.018181818181818;
            xrTableCell76.CanGrow = false;
            xrTableCell76.Dpi = 254F;
            xrTableCell76.Name = "xrTableCell76";
            xrTableCell76.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell76.StyleName = "UhrzeitStyle";
            xrTableCell76.StylePriority.UsePadding = false;
            xrTableCell76.Text = "12";
            xrTableCell76.Weight = 1.4173228346456692;
            xrTableRow80.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell77});
            xrTableRow80.Dpi = 254F;
            xrTableRow80.Name = "xrTableRow80";
            xrTableRow80.StyleName = "Uhrzeiten";
            xrTableRow80.Weight = 1.018181818181818;
            xrTableCell77.CanGrow = false;
            xrTableCell77.Dpi = 254F;
            xrTableCell77.Name = "xrTableCell77";
            xrTableCell77.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell77.StyleName = "UhrzeitStyle";
            xrTableCell77.StylePriority.UsePadding = false;
            xrTableCell77.Text = "13";
            xrTableCell77.Weight = 1.4173228346456692;
            xrTableRow81.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell78});
            xrTableRow81.Dpi = 254F;
            xrTableRow81.Name = "xrTableRow81";
            xrTableRow81.Weight = 1.018181818181818;
            xrTableCell78.CanGrow = false;
            xrTableCell78.Dpi = 254F;
            xrTableCell78.Name = "xrTableCell78";
            xrTableCell78.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell78.StyleName = "UhrzeitStyle";
            xrTableCell78.StylePriority.UsePadding = false;
            xrTableCell78.Text = "14";
            xrTableCell78.Weight = 1.4173228346456692;
            xrTableRow82.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell79});
            xrTableRow82.Dpi = 254F;
            xrTableRow82.Name = "xrTableRow82";
            xrTableRow82.StyleName = "Uhrzeiten";
            xrTableRow82.Weight = 1.018181818181818;
            xrTableCell79.CanGrow = false;
            xrTableCell79.Dpi = 254F;
            xrTableCell79.Name = "xrTableCell79";
            xrTableCell79.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell79.StyleName = "UhrzeitStyle";
            xrTableCell79.StylePriority.UsePadding = false;
            xrTableCell79.Text = "15";
            xrTableCell79.Weight = 1.4173228346456692;
            xrTableRow83.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell80});
            xrTableRow83.Dpi = 254F;
            xrTableRow83.Name = "xrTableRow83";
            xrTableRow83.StyleName = "Uhrzeiten";
            xrTableRow83.Weight = 1.018181818181818;
            xrTableCell80.CanGrow = false;
            xrTableCell80.Dpi = 254F;
            xrTableCell80.Name = "xrTableCell80";
            xrTableCell80.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell80.StyleName = "UhrzeitStyle";
            xrTableCell80.StylePriority.UsePadding = false;
            xrTableCell80.Text = "16";
            xrTableCell80.Weight = 1.4173228346456692;
            xrTableRow84.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell81});
            xrTableRow84.Dpi = 254F;
            xrTableRow84.Name = "xrTableRow84";
            xrTableRow84.StyleName = "Uhrzeiten";
            xrTableRow84.Weight = 1.018181818181818;
            xrTableCell81.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell81.CanGrow = false;
            xrTableCell81.Dpi = 254F;
            xrTableCell81.Name = "xrTableCell81";
            xrTableCell81.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell81.StyleName = "UhrzeitStyle";
            xrTableCell81.StylePriority.UseBorders = false;
            xrTableCell81.StylePriority.UsePadding = false;
            xrTableCell81.Text = "17";
            xrTableCell81.Weight = 1.4173228346456692;
            xrTableRow85.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell82});
            xrTableRow85.Dpi = 254F;
            xrTableRow85.Name = "xrTableRow85";
            xrTableRow85.StyleName = "Uhrzeiten";
            xrTableRow85.Weight = 1.018181818181818;
            xrTableCell82.CanGrow = false;
            xrTableCell82.Dpi = 254F;
            xrTableCell82.Name = "xrTableCell82";
            xrTableCell82.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell82.StyleName = "UhrzeitStyle";
            xrTableCell82.StylePriority.UsePadding = false;
            xrTableCell82.Text = "18";
            xrTableCell82.Weight = 1.4173228346456692;
            xrTableRow86.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell83});
            xrTableRow86.Dpi = 254F;
            xrTableRow86.Name = "xrTableRow86";
            xrTableRow86.StyleName = "Uhrzeiten";
            xrTableRow86.Weight = 1.018181818181818;
            xrTableCell83.CanGrow = false;
            xrTableCell83.Dpi = 254F;
            xrTableCell83.Name = "xrTableCell83";
            xrTableCell83.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell83.StyleName = "UhrzeitStyle";
            xrTableCell83.StylePriority.UsePadding = false;
            xrTableCell83.Text = "20";
            xrTableCell83.Weight = 1.4173228346456692;
            xrTableRow87.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell84});
            xrTableRow87.Dpi = 254F;
            xrTableRow87.Name = "xrTableRow87";
            xrTableRow87.StyleName = "Uhrzeiten";
            xrTableRow87.Weight = 1.018181818181818;
            xrTableCell84.CanGrow = false;
            xrTableCell84.Dpi = 254F;
            xrTableCell84.Name = "xrTableCell84";
            xrTableCell84.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell84.StyleName = "UhrzeitStyle";
            xrTableCell84.StylePriority.UsePadding = false;
            xrTableCell84.Text = "22";
            xrTableCell84.Weight = 1.4173228346456692;
            this.labFeiertagSam.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFeiertagSam.CanGrow = false;
            this.labFeiertagSam.Dpi = 254F;
            this.labFeiertagSam.LocationFloat = new DevExpress.Utils.PointFloat(176.1474F, 62.99999F);
            this.labFeiertagSam.Name = "labFeiertagSam";
            this.labFeiertagSam.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labFeiertagSam.SizeF = new System.Drawing.SizeF(191F, 106F);
            this.labFeiertagSam.StyleName = "FTInfoStyle";
            this.labFeiertagSam.StylePriority.UseBorders = false;
            this.xrTableCell.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell.CanGrow = false;
            this.xrTableCell.Controls.AddRange(new XRControl[] {
            this.labArbeitstage,
            this.labSonntag,
            this.labWoche,
            this.labDatumSon,
            this.xrTable8,
            this.labFeiertagSon,
            this.tabMonat,
            this.labMonat,
            this.labJahr});
            this.xrTableCell.Dpi = 254F;
            this.xrTableCell.Name = "xrTableCell";
            this.xrTableCell.Padding = new PaddingInfo(5, 0, 5, 0, 254F);
            this.xrTableCell.StylePriority.UseBorders = false;
            this.xrTableCell.StylePriority.UsePadding = false;
            this.xrTableCell.Weight = 0.4265384615384616D;
            this.labArbeitstage.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labArbeitstage.CanGrow = false;
            this.labArbeitstage.Dpi = 254F;
            this.labArbeitstage.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.labArbeitstage.LocationFloat = new DevExpress.Utils.PointFloat(20.99985F, 803.9999F);
            this.labArbeitstage.Name = "labArbeitstage";
            this.labArbeitstage.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labArbeitstage.SizeF = new System.Drawing.SizeF(344.8498F, 35.99994F);
            this.labArbeitstage.StyleName = "ATInfoStyle";
            this.labArbeitstage.StylePriority.UseBorders = false;
            this.labArbeitstage.StylePriority.UseTextAlignment = false;
            this.labArbeitstage.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.labSonntag.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labSonntag.CanGrow = false;
            this.labSonntag.Dpi = 254F;
            this.labSonntag.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold);
            this.labSonntag.LocationFloat = new DevExpress.Utils.PointFloat(19F, 21.00005F);
            this.labSonntag.Name = "labSonntag";
            this.labSonntag.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labSonntag.SizeF = new System.Drawing.SizeF(348.8503F, 42F);
            this.labSonntag.StyleName = "TagNamen";
            this.labSonntag.StylePriority.UseBorders = false;
            this.labSonntag.Text = "Sonntag";
            this.labWoche.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labWoche.CanGrow = false;
            this.labWoche.Dpi = 254F;
            this.labWoche.Font = new System.Drawing.Font("Times New Roman", 10F, System.Drawing.FontStyle.Bold);
            this.labWoche.LocationFloat = new DevExpress.Utils.PointFloat(21F, 589F);
            this.labWoche.Name = "labWoche";
            this.labWoche.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labWoche.SizeF = new System.Drawing.SizeF(187F, 36F);
            this.labWoche.StyleName = "WochenStyle";
            this.labWoche.StylePriority.UseBorders = false;
            this.labDatumSon.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labDatumSon.CanGrow = false;
            this.labDatumSon.Dpi = 254F;
            this.labDatumSon.LocationFloat = new DevExpress.Utils.PointFloat(19F, 64F);
            this.labDatumSon.Name = "labDatumSon";
            this.labDatumSon.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labDatumSon.SizeF = new System.Drawing.SizeF(106F, 85F);
            this.labDatumSon.StyleName = "LabelWochenTag";
            this.labDatumSon.StylePriority.UseBorders = false;
            this.xrTable8.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTable8.Dpi = 254F;
            this.xrTable8.LocationFloat = new DevExpress.Utils.PointFloat(21F, 190F);
            this.xrTable8.Name = "xrTable8";
            this.xrTable8.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow89,
            this.xrTableRow91,
            this.xrTableRow93,
            this.xrTableRow95,
            this.xrTableRow97,
            this.xrTableRow99,
            this.xrTableRow100,
            this.xrTableRow101});
            this.xrTable8.SizeF = new System.Drawing.SizeF(346.85F, 338F);
            this.xrTable8.StylePriority.UseBorders = false;
            this.xrTableRow89.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell86});
            xrTableRow89.Dpi = 254F;
            xrTableRow89.Name = "xrTableRow89";
            xrTableRow89.Weight = 1.018181818181818;
            xrTableCell86.CanGrow = false;
            xrTableCell86.Dpi = 254F;
            xrTableCell86.Name = "xrTableCell86";
            xrTableCell86.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell86.StyleName = "UhrzeitStyle";
            xrTableCell86.StylePriority.UsePadding = false;
            xrTableCell86.Text = "08";
            xrTableCell86.Weight = 1.4173228346456692;
            xrTableRow91.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell88});
            xrTableRow91.Dpi = 254F;
            xrTableRow91.Name = "xrTableRow91";
            xrTableRow91.Weight = 1.018181818181818;
            xrTableCell88.CanGrow = false;
            xrTableCell88.Dpi = 254F;
            xrTableCell88.Name = "xrTableCell88";
            xrTableCell88.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell88.StyleName = "UhrzeitStyle";
            xrTableCell88.StylePriority.UsePadding = false;
            xrTableCell88.Text = "10";
            xrTableCell88.Weight = 1.4173228346456692;
            xrTableRow93.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell90});
            xrTableRow93.Dpi = 254F;
            xrTableRow93.Name = "xrTableRow93";
            xrTableRow93.StyleName = "Uhrzeiten";
            xrTableRow93.Weight = 1.018181818181818;
            xrTableCell90.CanGrow = false;
            xrTableCell90.Dpi = 254F;
            xrTableCell90.Name = "xrTableCell90";
            xrTableCell90.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell90.StyleName = "UhrzeitStyle";
            xrTableCell90.StylePriority.UsePadding = false;
            xrTableCell90.Text = "12";
            xrTableCell90.Weight = 1.4173228346456692;
            xrTableRow95.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell92});
            xrTableRow95.Dpi = 254F;
            xrTableRow95.Name = "xrTableRow95";
            xrTableRow95.Weight = 1.018181818181818;
            xrTableCell92.CanGrow = false;
            xrTableCell92.Dpi = 254F;
            xrTableCell92.Name = "xrTableCell92";
            xrTableCell92.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell92.StyleName = "UhrzeitStyle";
            xrTableCell92.StylePriority.UsePadding = false;
            xrTableCell92.Text = "14";
            xrTableCell92.Weight = 1.4173228346456692;
            xrTableRow97.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell94});
            xrTableRow97.Dpi = 254F;
            xrTableRow97.Name = "xrTableRow97";
            xrTableRow97.StyleName = "Uhrzeiten";
            xrTableRow97.Weight = 1.018181818181818;
            xrTableCell94.CanGrow = false;
            xrTableCell94.Dpi = 254F;
            xrTableCell94.Name = "xrTableCell94";
            xrTableCell94.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell94.StyleName = "UhrzeitStyle";
            xrTableCell94.StylePriority.UsePadding = false;
            xrTableCell94.Text = "16";
            xrTableCell94.Weight = 1.4173228346456692;
            xrTableRow99.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell96});
            xrTableRow99.Dpi = 254F;
            xrTableRow99.Name = "xrTableRow99";
            xrTableRow99.StyleName = "Uhrzeiten";
            xrTableRow99.Weight = 1.018181818181818;
            xrTableCell96.CanGrow = false;
            xrTableCell96.Dpi = 254F;
            xrTableCell96.Name = "xrTableCell96";
            xrTableCell96.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell96.StyleName = "UhrzeitStyle";
            xrTableCell96.StylePriority.UsePadding = false;
            xrTableCell96.Text = "18";
            xrTableCell96.Weight = 1.4173228346456692;
            xrTableRow100.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell97});
            xrTableRow100.Dpi = 254F;
            xrTableRow100.Name = "xrTableRow100";
            xrTableRow100.StyleName = "Uhrzeiten";
            xrTableRow100.Weight = 1.018181818181818;
            xrTableCell97.CanGrow = false;
            xrTableCell97.Dpi = 254F;
            xrTableCell97.Name = "xrTableCell97";
            xrTableCell97.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell97.StyleName = "UhrzeitStyle";
            xrTableCell97.StylePriority.UsePadding = false;
            xrTableCell97.Text = "20";
            xrTableCell97.Weight = 1.4173228346456692;
            xrTableRow101.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell98});
            xrTableRow101.Dpi = 254F;
            xrTableRow101.Name = "xrTableRow101";
            xrTableRow101.StyleName = "Uhrzeiten";
            xrTableRow101.Weight = 1.018181818181818;
            xrTableCell98.CanGrow = false;
            xrTableCell98.Dpi = 254F;
            xrTableCell98.Name = "xrTableCell98";
            xrTableCell98.Padding = new PaddingInfo(0, 0, 5, 0, 254F);
            xrTableCell98.StyleName = "UhrzeitStyle";
            xrTableCell98.StylePriority.UsePadding = false;
            xrTableCell98.Text = "22";
            xrTableCell98.Weight = 1.4173228346456692;
            this.labFeiertagSon.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labFeiertagSon.CanGrow = false;
            this.labFeiertagSon.Dpi = 254F;
            this.labFeiertagSon.LocationFloat = new DevExpress.Utils.PointFloat(176.8503F, 62.99999F);
            this.labFeiertagSon.Name = "labFeiertagSon";
            this.labFeiertagSon.Padding = new PaddingInfo(5, 5, 0, 0, 254F);
            this.labFeiertagSon.SizeF = new System.Drawing.SizeF(191F, 106F);
            this.labFeiertagSon.StyleName = "FTInfoStyle";
            this.labFeiertagSon.StylePriority.UseBorders = false;
            this.tabMonat.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tabMonat.Dpi = 254F;
            this.tabMonat.Font = new System.Drawing.Font("Arial", 5F);
            this.tabMonat.LocationFloat = new DevExpress.Utils.PointFloat(18.99949F, 635.0506F);
            this.tabMonat.Name = "tabMonat";
            this.tabMonat.Rows.AddRange(new XRTableRow[] {
            this.xrTableRow88,
            this.xrTableRow90,
            this.xrTableRow92,
            this.xrTableRow94,
            this.xrTableRow96,
            this.xrTableRow98,
            this.xrTableRow102});
            this.tabMonat.SizeF = new System.Drawing.SizeF(346.8499F, 165.8379F);
            this.tabMonat.StylePriority.UseBorders = false;
            this.tabMonat.StylePriority.UseFont = false;
            this.tabMonat.StylePriority.UseTextAlignment = false;
            this.tabMonat.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            this.xrTableRow88.Cells.AddRange(new XRTableCell[] {
            this.xrTableCell85,
            this.xrTableCell87,
            this.xrTableCell89,
            this.xrTableCell91,
            this.xrTableCell93,
            this.xrTableCell95,
            this.xrTableCell99,
            this.xrTableCell100});
            xrTableRow88.Dpi = 254F;
            xrTableRow88.Name = "xrTableRow88";
            xrTableRow88.StyleName = "MonatHeader";
            xrTableRow88.Weight = 0.14285714285714285;
            xrTableCell85.CanGrow = false;
            xrTableCell85.Dpi = 254F;
            xrTableCell85.Font = new System.Drawing.Font("Arial", 3F, System.Drawing.FontStyle.Bold);
            xrTableCell85.Name = "xrTableCell85";
            xrTableCell85.StyleName = "TabelHeader";
            xrTableCell85.StylePriority.UseTextAlignment = false;
            xrTableCell85.Text = "KW\r\n";
            xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell85.Weight = 0.125;
            xrTableCell87.CanGrow = false;
            xrTableCell87.Dpi = 254F;
            xrTableCell87.Font = new System.Drawing.Font("Arial", 3F, System.Drawing.FontStyle.Bold);
            xrTableCell87.Name = "xrTableCell87";
            xrTableCell87.StyleName = "TageStyle";
            xrTableCell87.StylePriority.UseTextAlignment = false;
            xrTableCell87.Text = "Mo";
            xrTableCell87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell87.Weight = 0.125;
            xrTableCell89.CanGrow = false;
            xrTableCell89.Dpi = 254F;
            xrTableCell89.Font = new System.Drawing.Font("Arial", 3F, System.Drawing.FontStyle.Bold);
            xrTableCell89.Name = "xrTableCell89";
            xrTableCell89.StyleName = "TabelHeader";
            xrTableCell89.StylePriority.UseTextAlignment = false;
            xrTableCell89.Text = "Di";
            xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell89.Weight = 0.125;
            xrTableCell91.CanGrow = false;
            xrTableCell91.Dpi = 254F;
            xrTableCell91.Font = new System.Drawing.Font("Arial", 3F, System.Drawing.FontStyle.Bold);
            xrTableCell91.Name = "xrTableCell91";
            xrTableCell91.StyleName = "TabelHeader";
            xrTableCell91.StylePriority.UseTextAlignment = false;
            xrTableCell91.Text = "Mi";
            xrTableCell91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell91.Weight = 0.125;
            xrTableCell93.CanGrow = false;
        }
    }
}
