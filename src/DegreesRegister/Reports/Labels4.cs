/*
 * Prints labels three per row, across then down, on letter paper. Each label shows a name, a
 * class, a room and a number, plus a Code 93 barcode rotated a quarter turn, each bound to a data
 * field. While the report prints, the detail section's BeforePrint handler compares each record's
 * Room with the last one seen. When the room changes, it advances a shared colour index, so the
 * room box's background changes colour at each room boundary. The colours mark room runs only if
 * records arrive grouped by room.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using Microsoft.VisualBasic;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;

namespace Ixtefen.DegreesRegister.Reports
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class Labels4 : GrapeCity.ActiveReports.SectionReport
    {

        internal Labels4()
        {
            //
            // Required for designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Counts room changes since this instance was created. Only the BeforePrint handler
        /// changes it, and only by incrementing.
        /// </summary>
        private int colorIndex = 0;

        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox N1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox TextBox2;
        private GrapeCity.ActiveReports.SectionReportModel.Barcode Barcode1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox3;
        private GrapeCity.ActiveReports.SectionReportModel.Line line1;
        private GrapeCity.ActiveReports.SectionReportModel.Line line2;

        /// <summary>
        /// Runs once for each detail record, just before it is rendered. textBox1 already holds
        /// that record's Room field.
        /// </summary>
        private void Detail_BeforePrint(object sender, System.EventArgs e)
        {
            // The room is compared as text. A null field value would make ToString throw.
            string currentRoomValue = this.Fields["Room"].Value.ToString();

            // Check if the Room value has changed
            if (currentRoomValue != currentRoom && currentRoom != "")
            {
                // Move to the next color for a new Room value
                colorIndex++;
                // Remember the new room so the following records on it keep the same colour.
                currentRoom = currentRoomValue;
            }
            else if (currentRoom == "")
            {
                // First record: remember its Room value
                currentRoom = currentRoomValue;
            }
            // Set the background color of a control (e.g., textBox1) to the current color based on the Room value
            textBox1.BackColor = ColorList[colorIndex % ColorList.Count];
        }

        /// <summary>
        /// Holds 30 entries, with the last 15 repeating the first 15, so the modulo still cycles 15
        /// colours. For example, index 17 gives 17 % 30 = 17, which is LightGreen, the same as
        /// index 2.
        /// </summary>
        List<Color> ColorList = new List<Color>
        {
            Color.LightPink,
            Color.LightBlue,
            Color.LightGreen,
            Color.LightCoral,
            Color.LightCyan,
            Color.LightSalmon,
            Color.LightSkyBlue,
            Color.LightSteelBlue,
            Color.LightSeaGreen,
            Color.PeachPuff,
            Color.PaleGreen,
            Color.PaleGoldenrod,
            Color.PowderBlue,
            Color.Lavender,
            Color.LemonChiffon,
            Color.LightPink,
            Color.LightBlue,
            Color.LightGreen,
            Color.LightCoral,
            Color.LightCyan,
            Color.LightSalmon,
            Color.LightSkyBlue,
            Color.LightSteelBlue,
            Color.LightSeaGreen,
            Color.PeachPuff,
            Color.PaleGreen,
            Color.PaleGoldenrod,
            Color.PowderBlue,
            Color.Lavender,
            Color.LemonChiffon,
        };

        /// <summary>
        /// An empty string means no record has been seen yet. A record whose room is empty leaves
        /// it empty, so the next record counts as the first.
        /// </summary>
        string currentRoom = "";

        private void Report_Start(object sender, System.EventArgs e)
        {

        }

        private void Detail_Format(object sender, System.EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Positions are in inches. Wires Format and BeforePrint on Detail, and ReportStart on the
        /// report.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Labels4));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.N1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.TextBox2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Barcode1 = new GrapeCity.ActiveReports.SectionReportModel.Barcode();
            this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.textBox3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
            this.PageHeader1 = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
            this.PageFooter1 = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.N1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.ColumnCount = 3;
            this.Detail.ColumnDirection = GrapeCity.ActiveReports.SectionReportModel.ColumnDirection.AcrossDown;
            this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.N1,
            this.TextBox2,
            this.Barcode1,
            this.textBox1,
            this.textBox3,
            this.line1,
            this.line2});
            this.Detail.Height = 1.33F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            this.Detail.BeforePrint += new System.EventHandler(this.Detail_BeforePrint);
            //
            // N1
            //
            this.N1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.N1.DataField = "N";
            this.N1.Height = 0.303F;
            this.N1.Left = 0.125F;
            this.N1.Name = "N1";
            this.N1.RightToLeft = true;
            this.N1.ShrinkToFit = true;
            this.N1.Style = resources.GetString("N1.Style");
            this.N1.Text = "سالم خالد يوسف";
            this.N1.Top = 0.161F;
            this.N1.Width = 1.526F;
            //
            // TextBox2
            //
            this.TextBox2.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox2.DataField = "Class";
            this.TextBox2.Height = 0.27F;
            this.TextBox2.Left = 0.125F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.RightToLeft = true;
            this.TextBox2.ShrinkToFit = true;
            this.TextBox2.Style = resources.GetString("TextBox2.Style");
            this.TextBox2.Text = "الرابع العلمي";
            this.TextBox2.Top = 0.937F;
            this.TextBox2.Width = 1.526F;
            //
            // Barcode1
            //
            this.Barcode1.DataField = "BC";
            this.Barcode1.Font = new System.Drawing.Font("Courier New", 8F);
            this.Barcode1.Height = 1.046F;
            this.Barcode1.Left = 2.008F;
            this.Barcode1.Name = "Barcode1";
            this.Barcode1.QuietZoneBottom = 0F;
            this.Barcode1.QuietZoneLeft = 0F;
            this.Barcode1.QuietZoneRight = 0F;
            this.Barcode1.QuietZoneTop = 0F;
            this.Barcode1.Rotation = GrapeCity.ActiveReports.SectionReportModel.Rotation.Rotate270Degrees;
            this.Barcode1.Style = GrapeCity.ActiveReports.SectionReportModel.BarCodeStyle.Code93Extended;
            this.Barcode1.SupplementDataField = "";
            this.Barcode1.Text = "12345678";
            this.Barcode1.Top = 0.161F;
            this.Barcode1.Width = 0.4369998F;
            //
            // textBox1
            //
            this.textBox1.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.DataField = "Room";
            this.textBox1.Height = 0.292F;
            this.textBox1.Left = 0.85F;
            this.textBox1.Name = "textBox1";
            this.textBox1.RightToLeft = true;
            this.textBox1.ShrinkToFit = true;
            this.textBox1.Style = resources.GetString("textBox1.Style");
            this.textBox1.Text = "قاعة 1";
            this.textBox1.Top = 0.464F;
            this.textBox1.Width = 0.801F;
            //
            // textBox3
            //
            this.textBox3.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.DataField = "Number";
            this.textBox3.Height = 0.292F;
            this.textBox3.Left = 0.125F;
            this.textBox3.Name = "textBox3";
            this.textBox3.RightToLeft = true;
            this.textBox3.ShrinkToFit = true;
            this.textBox3.Style = resources.GetString("textBox3.Style");
            this.textBox3.Text = "1";
            this.textBox3.Top = 0.464F;
            this.textBox3.Width = 0.725F;
            //
            // line1
            //
            this.line1.Height = 0.0009999871F;
            this.line1.Left = 0.125F;
            this.line1.LineColor = System.Drawing.Color.Blue;
            this.line1.LineWeight = 3F;
            this.line1.Name = "line1";
            this.line1.Top = 0.85F;
            this.line1.Width = 1.717F;
            this.line1.X1 = 0.125F;
            this.line1.X2 = 1.842F;
            this.line1.Y1 = 0.85F;
            this.line1.Y2 = 0.851F;
            //
            // line2
            //
            this.line2.Height = 1.046F;
            this.line2.Left = 1.842F;
            this.line2.LineColor = System.Drawing.Color.FromArgb(0, 0, 255);
            this.line2.LineWeight = 3F;
            this.line2.Name = "line2";
            this.line2.Top = 0.161F;
            this.line2.Width = 0F;
            this.line2.X1 = 1.842F;
            this.line2.X2 = 1.842F;
            this.line2.Y1 = 1.207F;
            this.line2.Y2 = 0.161F;
            //
            // PageHeader1
            //
            this.PageHeader1.Height = 0.5583333F;
            this.PageHeader1.Name = "PageHeader1";
            //
            // PageFooter1
            //
            this.PageFooter1.Height = 0.333F;
            this.PageFooter1.Name = "PageFooter1";
            //
            // Labels4
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.766667F;
            this.Script = "Sub ActiveReport_ReportStart\r\n   \r\nEnd Sub\r\n\r\n\r\n";
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.PageHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 204", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.Report_Start);
            ((System.ComponentModel.ISupportInitialize)(this.N1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
