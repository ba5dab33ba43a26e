/*
 * Lays out report grid cells: each data field binds three adjacent bordered cells, with rows
 * stacked 0.25 inches apart.
 */
using Microsoft.VisualBasic;
using Ixtefen.DegreesRegister.Reports;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;

namespace Ixtefen.DegreesRegister.Reports
{
    public partial class DegT : SectionReport
    {
        /// <summary>
        /// In rows 4-6 through 4-12, every other row has a #FFFFC0 background.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart6()
        {
            this.Label107.DataField = "4-6";
            this.Label107.Height = 0.25F;
            this.Label107.HyperLink = null;
            this.Label107.Left = 0.8830006F;
            this.Label107.Name = "Label107";
            this.Label107.RightToLeft = true;
            this.Label107.ShrinkToFit = true;
            this.Label107.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink" +
    "-to-fit: true";
            this.Label107.Tag = "k";
            this.Label107.Text = "";
            this.Label107.Top = 8.454F;
            this.Label107.Width = 1.2665F;
            // 
            // TextBox42
            // 
            this.TextBox42.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox42.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox42.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox42.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox42.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox42.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox42.DataField = "4-7";
            this.TextBox42.Height = 0.25F;
            this.TextBox42.Left = 2.749002F;
            this.TextBox42.Name = "TextBox42";
            this.TextBox42.RightToLeft = true;
            this.TextBox42.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox42.Tag = "m";
            this.TextBox42.Top = 8.704F;
            this.TextBox42.Width = 1.262F;
            // 
            // Label108
            // 
            this.Label108.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label108.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label108.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label108.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label108.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label108.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label108.DataField = "4-7";
            this.Label108.Height = 0.25F;
            this.Label108.HyperLink = null;
            this.Label108.Left = 2.15F;
            this.Label108.Name = "Label108";
            this.Label108.RightToLeft = true;
            this.Label108.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178";
            this.Label108.Tag = "r";
            this.Label108.Text = "";
            this.Label108.Top = 8.704F;
            this.Label108.Width = 0.5989999F;
            // 
            // Label109
            // 
            this.Label109.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label109.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label109.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label109.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label109.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label109.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label109.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label109.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label109.DataField = "4-7";
            this.Label109.Height = 0.25F;
            this.Label109.HyperLink = null;
            this.Label109.Left = 0.8840014F;
            this.Label109.Name = "Label109";
            this.Label109.RightToLeft = true;
            this.Label109.ShrinkToFit = true;
            this.Label109.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label109.Tag = "k";
            this.Label109.Text = "";
            this.Label109.Top = 8.704F;
            this.Label109.Width = 1.2665F;
            // 
            // TextBox43
            // 
            this.TextBox43.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox43.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox43.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox43.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox43.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox43.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox43.DataField = "4-8";
            this.TextBox43.Height = 0.25F;
            this.TextBox43.Left = 2.748001F;
            this.TextBox43.Name = "TextBox43";
            this.TextBox43.RightToLeft = true;
            this.TextBox43.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight:" +
    " bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-cha" +
    "r-set: 178";
            this.TextBox43.Tag = "m";
            this.TextBox43.Top = 8.954F;
            this.TextBox43.Width = 1.262F;
            // 
            // Label110
            // 
            this.Label110.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label110.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label110.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label110.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label110.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label110.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label110.DataField = "4-8";
            this.Label110.Height = 0.25F;
            this.Label110.HyperLink = null;
            this.Label110.Left = 2.149001F;
            this.Label110.Name = "Label110";
            this.Label110.RightToLeft = true;
            this.Label110.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight:" +
    " bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label110.Tag = "r";
            this.Label110.Text = "";
            this.Label110.Top = 8.954F;
            this.Label110.Width = 0.5989999F;
            // 
            // Label111
            // 
            this.Label111.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label111.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label111.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label111.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label111.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label111.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label111.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label111.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label111.DataField = "4-8";
            this.Label111.Height = 0.25F;
            this.Label111.HyperLink = null;
            this.Label111.Left = 0.8830006F;
            this.Label111.Name = "Label111";
            this.Label111.RightToLeft = true;
            this.Label111.ShrinkToFit = true;
            this.Label111.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight:" +
    " bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrin" +
    "k-to-fit: true";
            this.Label111.Tag = "k";
            this.Label111.Text = "";
            this.Label111.Top = 8.954F;
            this.Label111.Width = 1.2665F;
            // 
            // TextBox44
            // 
            this.TextBox44.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox44.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox44.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox44.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox44.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox44.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox44.DataField = "4-9";
            this.TextBox44.Height = 0.25F;
            this.TextBox44.Left = 2.749002F;
            this.TextBox44.Name = "TextBox44";
            this.TextBox44.RightToLeft = true;
            this.TextBox44.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox44.Tag = "m";
            this.TextBox44.Top = 9.204F;
            this.TextBox44.Width = 1.262F;
            // 
            // Label112
            // 
            this.Label112.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label112.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label112.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label112.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label112.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label112.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label112.DataField = "4-9";
            this.Label112.Height = 0.25F;
            this.Label112.HyperLink = null;
            this.Label112.Left = 2.15F;
            this.Label112.Name = "Label112";
            this.Label112.RightToLeft = true;
            this.Label112.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178";
            this.Label112.Tag = "r";
            this.Label112.Text = "";
            this.Label112.Top = 9.204F;
            this.Label112.Width = 0.5989999F;
            // 
            // Label113
            // 
            this.Label113.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label113.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label113.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label113.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label113.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label113.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label113.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label113.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label113.DataField = "4-9";
            this.Label113.Height = 0.25F;
            this.Label113.HyperLink = null;
            this.Label113.Left = 0.8840014F;
            this.Label113.Name = "Label113";
            this.Label113.RightToLeft = true;
            this.Label113.ShrinkToFit = true;
            this.Label113.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label113.Tag = "k";
            this.Label113.Text = "";
            this.Label113.Top = 9.204F;
            this.Label113.Width = 1.2665F;
            // 
            // TextBox45
            // 
            this.TextBox45.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox45.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox45.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox45.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox45.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox45.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox45.DataField = "4-10";
            this.TextBox45.Height = 0.25F;
            this.TextBox45.Left = 2.748001F;
            this.TextBox45.Name = "TextBox45";
            this.TextBox45.RightToLeft = true;
            this.TextBox45.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight:" +
    " bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-cha" +
    "r-set: 178";
            this.TextBox45.Tag = "m";
            this.TextBox45.Top = 9.454F;
            this.TextBox45.Width = 1.262F;
            // 
            // Label114
            // 
            this.Label114.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label114.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label114.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label114.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label114.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label114.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label114.DataField = "4-10";
            this.Label114.Height = 0.25F;
            this.Label114.HyperLink = null;
            this.Label114.Left = 2.149001F;
            this.Label114.Name = "Label114";
            this.Label114.RightToLeft = true;
            this.Label114.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight:" +
    " bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label114.Tag = "r";
            this.Label114.Text = "";
            this.Label114.Top = 9.454F;
            this.Label114.Width = 0.5989999F;
            // 
            // Label115
            // 
            this.Label115.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label115.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label115.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label115.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label115.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label115.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label115.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label115.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label115.DataField = "4-10";
            this.Label115.Height = 0.25F;
            this.Label115.HyperLink = null;
            this.Label115.Left = 0.8830006F;
            this.Label115.Name = "Label115";
            this.Label115.RightToLeft = true;
            this.Label115.ShrinkToFit = true;
            this.Label115.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight:" +
    " bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrin" +
    "k-to-fit: true";
            this.Label115.Tag = "k";
            this.Label115.Text = "";
            this.Label115.Top = 9.454F;
            this.Label115.Width = 1.2665F;
            // 
            // TextBox46
            // 
            this.TextBox46.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox46.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox46.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox46.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox46.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox46.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox46.DataField = "4-11";
            this.TextBox46.Height = 0.25F;
            this.TextBox46.Left = 2.749002F;
            this.TextBox46.Name = "TextBox46";
            this.TextBox46.RightToLeft = true;
            this.TextBox46.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox46.Tag = "m";
            this.TextBox46.Top = 9.704F;
            this.TextBox46.Width = 1.262F;
            // 
            // Label116
            // 
            this.Label116.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label116.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label116.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label116.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label116.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label116.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label116.DataField = "4-11";
            this.Label116.Height = 0.25F;
            this.Label116.HyperLink = null;
            this.Label116.Left = 2.15F;
            this.Label116.Name = "Label116";
            this.Label116.RightToLeft = true;
            this.Label116.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178";
            this.Label116.Tag = "r";
            this.Label116.Text = "";
            this.Label116.Top = 9.704F;
            this.Label116.Width = 0.5989999F;
            // 
            // Label117
            // 
            this.Label117.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label117.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label117.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label117.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label117.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label117.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label117.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label117.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label117.DataField = "4-11";
            this.Label117.Height = 0.25F;
            this.Label117.HyperLink = null;
            this.Label117.Left = 0.8840014F;
            this.Label117.Name = "Label117";
            this.Label117.RightToLeft = true;
            this.Label117.ShrinkToFit = true;
            this.Label117.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label117.Tag = "k";
            this.Label117.Text = "";
            this.Label117.Top = 9.704F;
            this.Label117.Width = 1.2665F;
            // 
            // TextBox47
            // 
            this.TextBox47.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox47.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox47.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox47.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox47.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox47.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox47.DataField = "4-12";
            this.TextBox47.Height = 0.25F;
            this.TextBox47.Left = 2.748001F;
            this.TextBox47.Name = "TextBox47";
            this.TextBox47.RightToLeft = true;
            this.TextBox47.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight:" +
    " bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-cha" +
    "r-set: 178";
            this.TextBox47.Tag = "m";
            this.TextBox47.Top = 9.954F;
            this.TextBox47.Width = 1.262F;
            // 
            // Label118
            // 
            this.Label118.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label118.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label118.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label118.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label118.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label118.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label118.DataField = "4-12";
            this.Label118.Height = 0.25F;
            this.Label118.HyperLink = null;
            this.Label118.Left = 2.149001F;
            this.Label118.Name = "Label118";
            this.Label118.RightToLeft = true;
            this.Label118.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight:" +
    " bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label118.Tag = "r";
            this.Label118.Text = "";
            this.Label118.Top = 9.954F;
            this.Label118.Width = 0.5989999F;
            // 
            // Label119
            // 
            this.Label119.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label119.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label119.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label119.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label119.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label119.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label119.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label119.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label119.DataField = "4-12";
            this.Label119.Height = 0.25F;
            this.Label119.HyperLink = null;
            this.Label119.Left = 0.8830006F;
            this.Label119.Name = "Label119";
            this.Label119.RightToLeft = true;
            this.Label119.ShrinkToFit = true;
            this.Label119.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight:" +
    " bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrin" +
    "k-to-fit: true";
            this.Label119.Tag = "k";
            this.Label119.Text = "";
            this.Label119.Top = 9.954F;
            this.Label119.Width = 1.2665F;
            // 
            // Label120
            // 
            this.Label120.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label120.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label120.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label120.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label120.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label120.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label120.Height = 0.717F;
            this.Label120.HyperLink = null;
            this.Label120.Left = 2.749001F;
            this.Label120.Name = "Label120";
            this.Label120.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label120.Text = "المواد";
            this.Label120.Top = 2.191F;
            this.Label120.Width = 1.261F;
            // 
            // Label123
            // 
            this.Label123.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label123.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label123.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label123.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label123.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label123.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label123.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label123.Height = 0.4710001F;
            this.Label123.HyperLink = null;
            this.Label123.Left = 0.8850005F;
            this.Label123.Name = "Label123";
            this.Label123.RightToLeft = true;
            this.Label123.ShrinkToFit = true;
            this.Label123.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 10.8pt; te" +
    "xt-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit" +
    ": true";
            this.Label123.Tag = "t2";
            this.Label123.Text = "";
            this.Label123.Top = 2.191F;
            this.Label123.Width = 1.865F;
            // 
            // Label121
            // 
            this.Label121.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label121.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label121.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label121.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label121.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label121.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label121.Height = 0.2459998F;
            this.Label121.HyperLink = null;
            this.Label121.Left = 2.151001F;
            this.Label121.Name = "Label121";
            this.Label121.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 9pt; text-" +
    "align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label121.Text = "الدرجة رقماُ";
            this.Label121.Top = 2.662F;
            this.Label121.Width = 0.5989999F;
            // 
            // Label122
            // 
            this.Label122.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label122.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label122.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label122.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label122.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label122.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label122.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label122.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label122.Height = 0.2460003F;
            this.Label122.HyperLink = null;
            this.Label122.Left = 0.8850014F;
            this.Label122.Name = "Label122";
            this.Label122.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 10.2pt; te" +
    "xt-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label122.Text = "الدرجة كتابةً";
            this.Label122.Top = 2.662F;
            this.Label122.Width = 1.266F;
            // 
            // Deg
            // 
            this.Deg.DataField = "Deg";
            this.Deg.Height = 0.2F;
            this.Deg.Left = 0.1659999F;
            this.Deg.Name = "Deg";
            this.Deg.Text = null;
            this.Deg.Top = 1.821F;
            this.Deg.Visible = false;
            this.Deg.Width = 1F;
            // 
            // TextBox48
            // 
            this.TextBox48.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox48.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox48.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox48.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox48.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox48.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox48.DataField = "1-13";
            this.TextBox48.Height = 0.25F;
            this.TextBox48.Left = 6.171F;
            this.TextBox48.Name = "TextBox48";
            this.TextBox48.RightToLeft = true;
            this.TextBox48.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox48.Tag = "m";
            this.TextBox48.Top = 5.908F;
            this.TextBox48.Width = 1.262F;
            // 
            // Label6
            // 
            this.Label6.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label6.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label6.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label6.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label6.DataField = "1-13";
            this.Label6.Height = 0.25F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 5.571999F;
            this.Label6.Name = "Label6";
            this.Label6.RightToLeft = true;
            this.Label6.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178";
            this.Label6.Tag = "r";
            this.Label6.Text = "";
            this.Label6.Top = 5.908F;
            this.Label6.Width = 0.5989999F;
            // 
            // Label10
            // 
            this.Label10.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label10.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label10.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label10.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label10.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label10.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label10.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label10.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label10.DataField = "1-13";
            this.Label10.Height = 0.25F;
            this.Label10.HyperLink = null;
            this.Label10.Left = 4.306001F;
            this.Label10.Name = "Label10";
            this.Label10.RightToLeft = true;
            this.Label10.ShrinkToFit = true;
            this.Label10.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label10.Tag = "k";
            this.Label10.Text = "";
            this.Label10.Top = 5.908F;
            this.Label10.Width = 1.2665F;
            // 
            // TextBox49
            // 
            this.TextBox49.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox49.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox49.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox49.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox49.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox49.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox49.DataField = "2-13";
            this.TextBox49.Height = 0.25F;
            this.TextBox49.Left = 2.749001F;
            this.TextBox49.Name = "TextBox49";
            this.TextBox49.RightToLeft = true;
            this.TextBox49.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox49.Tag = "m";
            this.TextBox49.Top = 5.908F;
            this.TextBox49.Width = 1.262F;
            // 
            // Label14
            // 
            this.Label14.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label14.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label14.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label14.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label14.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label14.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label14.DataField = "2-13";
            this.Label14.Height = 0.25F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 2.15F;
            this.Label14.Name = "Label14";
            this.Label14.RightToLeft = true;
            this.Label14.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178";
            this.Label14.Tag = "r";
            this.Label14.Text = "";
            this.Label14.Top = 5.908F;
            this.Label14.Width = 0.5989999F;
            // 
            // Label124
            // 
            this.Label124.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label124.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label124.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label124.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label124.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label124.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label124.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label124.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label124.DataField = "2-13";
            this.Label124.Height = 0.25F;
            this.Label124.HyperLink = null;
            this.Label124.Left = 0.8840013F;
            this.Label124.Name = "Label124";
            this.Label124.RightToLeft = true;
            this.Label124.ShrinkToFit = true;
            this.Label124.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label124.Tag = "k";
            this.Label124.Text = "";
            this.Label124.Top = 5.908F;
            this.Label124.Width = 1.2665F;
            // 
            // TextBox50
            // 
            this.TextBox50.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox50.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox50.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox50.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox50.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox50.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox50.DataField = "3-13";
            this.TextBox50.Height = 0.25F;
            this.TextBox50.Left = 6.172999F;
            this.TextBox50.Name = "TextBox50";
            this.TextBox50.RightToLeft = true;
            this.TextBox50.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox50.Tag = "m";
            this.TextBox50.Top = 10.204F;
            this.TextBox50.Width = 1.262F;
            // 
            // Label125
            // 
            this.Label125.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label125.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label125.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label125.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label125.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label125.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label125.DataField = "3-13";
            this.Label125.Height = 0.25F;
            this.Label125.HyperLink = null;
            this.Label125.Left = 5.573998F;
            this.Label125.Name = "Label125";
            this.Label125.RightToLeft = true;
            this.Label125.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; ddo-char-set: 178";
            this.Label125.Tag = "r";
            this.Label125.Text = "";
            this.Label125.Top = 10.204F;
            this.Label125.Width = 0.5989999F;
            // 
            // Label126
            // 
            this.Label126.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label126.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label126.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label126.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label126.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label126.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label126.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label126.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label126.DataField = "3-13";
            this.Label126.Height = 0.25F;
            this.Label126.HyperLink = null;
            this.Label126.Left = 4.308001F;
            this.Label126.Name = "Label126";
            this.Label126.RightToLeft = true;
            this.Label126.ShrinkToFit = true;
            this.Label126.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; ve" +
    "rtical-align: middle; white-space: inherit; ddo-char-set: 178; ddo-shrink-to-fit" +
    ": true; ddo-wrap-mode: inherit";
            this.Label126.Tag = "k";
            this.Label126.Text = "";
            this.Label126.Top = 10.204F;
            this.Label126.Width = 1.2665F;
        }
    }
}
