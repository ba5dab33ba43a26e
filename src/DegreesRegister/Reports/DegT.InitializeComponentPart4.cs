#pragma warning disable CS0108
namespace Ixtefen.DegreesRegister.Reports
{
    partial class DegT
    {
        #region ActiveReport Designer generated code
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DegT));
            // 
            // TextBox23
            // 
            this.TextBox23.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox23.DataField = "3-12";
            this.TextBox23.Height = 0.25F;
            this.TextBox23.Left = 6.17F;
            this.TextBox23.Name = "TextBox23";
            this.TextBox23.RightToLeft = true;
            this.TextBox23.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: b" +
    "old; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char-" +
    "set: 178";
            this.TextBox23.Tag = "m";
            this.TextBox23.Top = 9.954F;
            this.TextBox23.Width = 1.262F;
            // 
            // Label66
            // 
            this.Label66.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label66.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label66.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label66.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label66.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label66.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label66.DataField = "3-12";
            this.Label66.Height = 0.25F;
            this.Label66.HyperLink = null;
            this.Label66.Left = 5.571001F;
            this.Label66.Name = "Label66";
            this.Label66.RightToLeft = true;
            this.Label66.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: b" +
    "old; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label66.Tag = "r";
            this.Label66.Text = "";
            this.Label66.Top = 9.954F;
            this.Label66.Width = 0.5989999F;
            // 
            // Label67
            // 
            this.Label67.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label67.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label67.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label67.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label67.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label67.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label67.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label67.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label67.DataField = "3-12";
            this.Label67.Height = 0.25F;
            this.Label67.HyperLink = null;
            this.Label67.Left = 4.305001F;
            this.Label67.Name = "Label67";
            this.Label67.RightToLeft = true;
            this.Label67.ShrinkToFit = true;
            this.Label67.Style = resources.GetString("Label67.Style");
            this.Label67.Tag = "k";
            this.Label67.Text = "";
            this.Label67.Top = 9.954F;
            this.Label67.Width = 1.2665F;
            // 
            // Label13
            // 
            this.Label13.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label13.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label13.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label13.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label13.Height = 0.717F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 6.171F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 12pt; text" +
    "-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label13.Text = "المواد";
            this.Label13.Top = 2.191F;
            this.Label13.Width = 1.261F;
            // 
            // Label12
            // 
            this.Label12.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label12.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label12.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label12.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label12.Height = 0.471F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 4.307001F;
            this.Label12.Name = "Label12";
            this.Label12.RightToLeft = true;
            this.Label12.ShrinkToFit = true;
            this.Label12.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 10.8pt; te" +
    "xt-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit" +
    ": true";
            this.Label12.Tag = "t1";
            this.Label12.Text = "";
            this.Label12.Top = 2.191F;
            this.Label12.Width = 1.865F;
            // 
            // Label1
            // 
            this.Label1.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label1.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label1.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label1.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label1.Height = 0.2459998F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 5.573001F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 9pt; text-" +
    "align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label1.Text = "الدرجة رقماُ";
            this.Label1.Top = 2.662F;
            this.Label1.Width = 0.599F;
            // 
            // Label49
            // 
            this.Label49.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label49.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label49.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label49.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label49.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label49.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label49.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label49.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label49.Height = 0.2460003F;
            this.Label49.HyperLink = null;
            this.Label49.Left = 4.307001F;
            this.Label49.Name = "Label49";
            this.Label49.Style = "background-color: #F2F257; font-family: \'2015 Monta beIN\'; font-size: 10.2pt; te" +
    "xt-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label49.Text = "الدرجة كتابةً";
            this.Label49.Top = 2.662F;
            this.Label49.Width = 1.266F;
            // 
            // TextBox24
            // 
            this.TextBox24.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox24.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox24.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox24.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox24.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox24.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox24.DataField = "2-1";
            this.TextBox24.Height = 0.25F;
            this.TextBox24.Left = 2.750002F;
            this.TextBox24.Name = "TextBox24";
            this.TextBox24.RightToLeft = true;
            this.TextBox24.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox24.Tag = "m";
            this.TextBox24.Top = 2.908F;
            this.TextBox24.Width = 1.262F;
            // 
            // Label68
            // 
            this.Label68.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label68.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label68.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label68.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label68.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label68.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label68.DataField = "2-1";
            this.Label68.Height = 0.25F;
            this.Label68.HyperLink = null;
            this.Label68.Left = 2.151001F;
            this.Label68.Name = "Label68";
            this.Label68.RightToLeft = true;
            this.Label68.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; ddo-char-set: 178";
            this.Label68.Tag = "r";
            this.Label68.Text = "";
            this.Label68.Top = 2.908F;
            this.Label68.Width = 0.5989999F;
            // 
            // Label69
            // 
            this.Label69.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label69.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label69.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label69.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label69.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label69.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label69.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label69.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label69.DataField = "2-1";
            this.Label69.Height = 0.25F;
            this.Label69.HyperLink = null;
            this.Label69.Left = 0.8850014F;
            this.Label69.Name = "Label69";
            this.Label69.RightToLeft = true;
            this.Label69.ShrinkToFit = true;
            this.Label69.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label69.Tag = "k";
            this.Label69.Text = "";
            this.Label69.Top = 2.908F;
            this.Label69.Width = 1.2665F;
            // 
            // TextBox25
            // 
            this.TextBox25.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox25.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox25.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox25.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox25.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox25.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox25.DataField = "2-2";
            this.TextBox25.Height = 0.25F;
            this.TextBox25.Left = 2.749002F;
            this.TextBox25.Name = "TextBox25";
            this.TextBox25.RightToLeft = true;
            this.TextBox25.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char" +
    "-set: 178";
            this.TextBox25.Tag = "m";
            this.TextBox25.Top = 3.158F;
            this.TextBox25.Width = 1.262F;
            // 
            // Label70
            // 
            this.Label70.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label70.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label70.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label70.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label70.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label70.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label70.DataField = "2-2";
            this.Label70.Height = 0.25F;
            this.Label70.HyperLink = null;
            this.Label70.Left = 2.150001F;
            this.Label70.Name = "Label70";
            this.Label70.RightToLeft = true;
            this.Label70.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label70.Tag = "r";
            this.Label70.Text = "";
            this.Label70.Top = 3.158F;
            this.Label70.Width = 0.5989999F;
            // 
            // Label71
            // 
            this.Label71.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label71.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label71.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label71.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label71.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label71.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label71.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label71.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label71.DataField = "2-2";
            this.Label71.Height = 0.25F;
            this.Label71.HyperLink = null;
            this.Label71.Left = 0.8840019F;
            this.Label71.Name = "Label71";
            this.Label71.RightToLeft = true;
            this.Label71.ShrinkToFit = true;
            this.Label71.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink" +
    "-to-fit: true";
            this.Label71.Tag = "k";
            this.Label71.Text = "";
            this.Label71.Top = 3.158F;
            this.Label71.Width = 1.2665F;
            // 
            // TextBox26
            // 
            this.TextBox26.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox26.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox26.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox26.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox26.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox26.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox26.DataField = "2-3";
            this.TextBox26.Height = 0.25F;
            this.TextBox26.Left = 2.750002F;
            this.TextBox26.Name = "TextBox26";
            this.TextBox26.RightToLeft = true;
            this.TextBox26.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox26.Tag = "m";
            this.TextBox26.Top = 3.408F;
            this.TextBox26.Width = 1.262F;
            // 
            // Label72
            // 
            this.Label72.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label72.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label72.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label72.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label72.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label72.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label72.DataField = "2-3";
            this.Label72.Height = 0.25F;
            this.Label72.HyperLink = null;
            this.Label72.Left = 2.151001F;
            this.Label72.Name = "Label72";
            this.Label72.RightToLeft = true;
            this.Label72.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; ddo-char-set: 178";
            this.Label72.Tag = "r";
            this.Label72.Text = "";
            this.Label72.Top = 3.408F;
            this.Label72.Width = 0.5989999F;
            // 
            // Label73
            // 
            this.Label73.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label73.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label73.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label73.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label73.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label73.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label73.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label73.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label73.DataField = "2-3";
            this.Label73.Height = 0.25F;
            this.Label73.HyperLink = null;
            this.Label73.Left = 0.8850018F;
            this.Label73.Name = "Label73";
            this.Label73.RightToLeft = true;
            this.Label73.ShrinkToFit = true;
            this.Label73.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label73.Tag = "k";
            this.Label73.Text = "";
            this.Label73.Top = 3.408F;
            this.Label73.Width = 1.2665F;
            // 
            // TextBox27
            // 
            this.TextBox27.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox27.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox27.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox27.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox27.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox27.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox27.DataField = "2-4";
            this.TextBox27.Height = 0.25F;
            this.TextBox27.Left = 2.749001F;
            this.TextBox27.Name = "TextBox27";
            this.TextBox27.RightToLeft = true;
            this.TextBox27.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char" +
    "-set: 178";
            this.TextBox27.Tag = "m";
            this.TextBox27.Top = 3.658F;
            this.TextBox27.Width = 1.262F;
            // 
            // Label74
            // 
            this.Label74.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label74.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label74.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label74.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label74.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label74.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label74.DataField = "2-4";
            this.Label74.Height = 0.25F;
            this.Label74.HyperLink = null;
            this.Label74.Left = 2.150001F;
            this.Label74.Name = "Label74";
            this.Label74.RightToLeft = true;
            this.Label74.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label74.Tag = "r";
            this.Label74.Text = "";
            this.Label74.Top = 3.658F;
            this.Label74.Width = 0.5989999F;
            // 
            // Label75
            // 
            this.Label75.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label75.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label75.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label75.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label75.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label75.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label75.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label75.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label75.DataField = "2-4";
            this.Label75.Height = 0.25F;
            this.Label75.HyperLink = null;
            this.Label75.Left = 0.8840014F;
            this.Label75.Name = "Label75";
            this.Label75.RightToLeft = true;
            this.Label75.ShrinkToFit = true;
            this.Label75.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink" +
    "-to-fit: true";
            this.Label75.Tag = "k";
            this.Label75.Text = "";
            this.Label75.Top = 3.658F;
            this.Label75.Width = 1.2665F;
            // 
            // TextBox28
            // 
            this.TextBox28.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox28.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox28.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox28.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox28.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox28.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox28.DataField = "2-5";
            this.TextBox28.Height = 0.25F;
            this.TextBox28.Left = 2.750002F;
            this.TextBox28.Name = "TextBox28";
            this.TextBox28.RightToLeft = true;
            this.TextBox28.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox28.Tag = "m";
            this.TextBox28.Top = 3.908F;
            this.TextBox28.Width = 1.262F;
            // 
            // Label76
            // 
            this.Label76.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label76.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label76.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label76.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label76.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label76.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label76.DataField = "2-5";
            this.Label76.Height = 0.25F;
            this.Label76.HyperLink = null;
            this.Label76.Left = 2.151001F;
            this.Label76.Name = "Label76";
            this.Label76.RightToLeft = true;
            this.Label76.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; ddo-char-set: 178";
            this.Label76.Tag = "r";
            this.Label76.Text = "";
            this.Label76.Top = 3.908F;
            this.Label76.Width = 0.5989999F;
            // 
            // Label77
            // 
            this.Label77.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label77.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label77.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label77.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label77.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label77.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label77.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label77.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label77.DataField = "2-5";
            this.Label77.Height = 0.25F;
            this.Label77.HyperLink = null;
            this.Label77.Left = 0.8850018F;
            this.Label77.Name = "Label77";
            this.Label77.RightToLeft = true;
            this.Label77.ShrinkToFit = true;
            this.Label77.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label77.Tag = "k";
            this.Label77.Text = "";
            this.Label77.Top = 3.908F;
            this.Label77.Width = 1.2665F;
            // 
            // TextBox29
            // 
            this.TextBox29.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox29.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox29.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox29.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox29.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox29.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox29.DataField = "2-6";
            this.TextBox29.Height = 0.25F;
            this.TextBox29.Left = 2.749001F;
            this.TextBox29.Name = "TextBox29";
            this.TextBox29.RightToLeft = true;
            this.TextBox29.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char" +
    "-set: 178";
            this.TextBox29.Tag = "m";
            this.TextBox29.Top = 4.158F;
            this.TextBox29.Width = 1.262F;
            // 
            // Label78
            // 
            this.Label78.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label78.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label78.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label78.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label78.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label78.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label78.DataField = "2-6";
            this.Label78.Height = 0.25F;
            this.Label78.HyperLink = null;
            this.Label78.Left = 2.150001F;
            this.Label78.Name = "Label78";
            this.Label78.RightToLeft = true;
            this.Label78.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label78.Tag = "r";
            this.Label78.Text = "";
            this.Label78.Top = 4.158F;
            this.Label78.Width = 0.5989999F;
            // 
            // Label79
            // 
            this.Label79.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label79.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label79.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label79.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label79.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label79.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label79.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label79.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label79.DataField = "2-6";
            this.Label79.Height = 0.25F;
            this.Label79.HyperLink = null;
            this.Label79.Left = 0.8840014F;
            this.Label79.Name = "Label79";
            this.Label79.RightToLeft = true;
            this.Label79.ShrinkToFit = true;
            this.Label79.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink" +
    "-to-fit: true";
            this.Label79.Tag = "k";
            this.Label79.Text = "";
            this.Label79.Top = 4.158F;
            this.Label79.Width = 1.2665F;
            // 
            // TextBox30
            // 
            this.TextBox30.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox30.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox30.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox30.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox30.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox30.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox30.DataField = "2-7";
            this.TextBox30.Height = 0.25F;
            this.TextBox30.Left = 2.750002F;
            this.TextBox30.Name = "TextBox30";
            this.TextBox30.RightToLeft = true;
            this.TextBox30.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox30.Tag = "m";
            this.TextBox30.Top = 4.408F;
            this.TextBox30.Width = 1.262F;
            // 
            // Label80
            // 
            this.Label80.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label80.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label80.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label80.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label80.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label80.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label80.DataField = "2-7";
            this.Label80.Height = 0.25F;
            this.Label80.HyperLink = null;
            this.Label80.Left = 2.151001F;
            this.Label80.Name = "Label80";
            this.Label80.RightToLeft = true;
            this.Label80.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; ddo-char-set: 178";
            this.Label80.Tag = "r";
            this.Label80.Text = "";
            this.Label80.Top = 4.408F;
            this.Label80.Width = 0.5989999F;
            // 
            // Label81
            // 
            this.Label81.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label81.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label81.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label81.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label81.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label81.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label81.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label81.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label81.DataField = "2-7";
            this.Label81.Height = 0.25F;
            this.Label81.HyperLink = null;
            this.Label81.Left = 0.8850018F;
            this.Label81.Name = "Label81";
            this.Label81.RightToLeft = true;
            this.Label81.ShrinkToFit = true;
            this.Label81.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; ddo-char-set: 178; ddo-shrink-to-fit: true";
            this.Label81.Tag = "k";
            this.Label81.Text = "";
            this.Label81.Top = 4.408F;
            this.Label81.Width = 1.2665F;
            // 
            // TextBox31
            // 
            this.TextBox31.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox31.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox31.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox31.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox31.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox31.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox31.DataField = "2-8";
            this.TextBox31.Height = 0.25F;
            this.TextBox31.Left = 2.749001F;
            this.TextBox31.Name = "TextBox31";
            this.TextBox31.RightToLeft = true;
            this.TextBox31.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; white-space: nowrap; ddo-char" +
    "-set: 178";
            this.TextBox31.Tag = "m";
            this.TextBox31.Top = 4.658F;
            this.TextBox31.Width = 1.262F;
            // 
            // Label82
            // 
            this.Label82.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label82.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label82.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label82.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label82.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label82.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label82.DataField = "2-8";
            this.Label82.Height = 0.25F;
            this.Label82.HyperLink = null;
            this.Label82.Left = 2.150001F;
            this.Label82.Name = "Label82";
            this.Label82.RightToLeft = true;
            this.Label82.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; ddo-char-set: 178";
            this.Label82.Tag = "r";
            this.Label82.Text = "";
            this.Label82.Top = 4.658F;
            this.Label82.Width = 0.5989999F;
            // 
            // Label83
            // 
            this.Label83.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label83.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label83.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label83.Border.LeftStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label83.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label83.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label83.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label83.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label83.DataField = "2-8";
            this.Label83.Height = 0.25F;
            this.Label83.HyperLink = null;
            this.Label83.Left = 0.8840014F;
            this.Label83.Name = "Label83";
            this.Label83.RightToLeft = true;
            this.Label83.ShrinkToFit = true;
            this.Label83.Style = "background-color: #FFFFC0; font-family: Arial-AN; font-size: 12pt; font-weight: " +
    "bold; text-align: center; vertical-align: middle; ddo-char-set: 178; ddo-shrink" +
    "-to-fit: true";
            this.Label83.Tag = "k";
            this.Label83.Text = "";
            this.Label83.Top = 4.658F;
            this.Label83.Width = 1.2665F;
            // 
            // TextBox32
            // 
            this.TextBox32.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox32.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox32.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox32.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox32.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.TextBox32.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.TextBox32.DataField = "2-9";
            this.TextBox32.Height = 0.25F;
            this.TextBox32.Left = 2.750002F;
            this.TextBox32.Name = "TextBox32";
            this.TextBox32.RightToLeft = true;
            this.TextBox32.Style = "font-family: Arial-AN; font-size: 12pt; font-weight: bold; text-align: center; v" +
    "ertical-align: middle; white-space: nowrap; ddo-char-set: 178";
            this.TextBox32.Tag = "m";
            this.TextBox32.Top = 4.908F;
            this.TextBox32.Width = 1.262F;
            // 
            // Label84
            // 
            this.Label84.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label84.Border.BottomStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label84.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label84.Border.RightStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label84.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.Label84.Border.TopStyle = global::GrapeCity.ActiveReports.BorderLineStyle.Solid;
            this.Label84.DataField = "2-9";
            this.Label84.Height = 0.25F;
            this.Label84.HyperLink = null;
        }
        #endregion
    }
}
