using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Export.Pdf.Section;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Ixtefen.DegreesRegister.Forms
{
    public partial class ReportViewer : Form
    {
        // Методы

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ixtefen.DegreesRegister.Forms.ReportViewer));
            this.Viewer1 = new GrapeCity.ActiveReports.Viewer.Win.Viewer();
            this.ToolStrip1 = new System.Windows.Forms.ToolStrip();
            this.ToolStripDropDownButton3 = new System.Windows.Forms.ToolStripDropDownButton();
            this.سجلالدرجاتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الخامسوالسادسToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.للصفوفالأوليةToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.للصفوفالأوليةالمرشدينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.نتائجToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.خامسوسادسToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.سادسوزاريToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورأةلToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورثانيToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripDropDownButton2 = new System.Windows.Forms.ToolStripDropDownButton();
            this.مToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.كورساتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ثالثسادسToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.فهرستToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.نتائجToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.كورساتToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسأولToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورأولToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورثانيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.درجةالكورسمن50ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسثانيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورأولToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورثانيToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.درجةالكورسمن50ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسينطالبواحدToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورأولToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورثانيToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسينمعاToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورأولToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورثانيToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسواحد3طلابToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الكورسالأولToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.الكورسالثانيToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.فصليToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.سعي3طلابToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورواحدعاديToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورأولToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورثانيToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورأولToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورثانيToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.طلابالدورينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الدورالثانيفقطToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دورينطالبواحدToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.وزاريToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالعلميToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.أحيائيToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.تطبيقيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالادبيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الثالثالمتوسطToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.للترحيلToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.فصليToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورأولToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورثانيToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورساتToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.الناجحونبالكورسيندورأولToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.سجلاتالمدرسينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.كورساتToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.فصليToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.قوائمالشفويToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.باركودToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بورددرجاتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.درجتينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ثلاثدرجاتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الصفحةالأولىToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الصفحةالثانيةToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.سادسToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.درجاتالداخلينالأوليةToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالتطبيقيToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالأحيائيToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالأدبيToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.رايزالداخلينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالتطبيقيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالأحيائيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالعلميToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.الساجيالأدبيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.الغيرداخلينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.علميToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ادبيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بطاقاتإمتحانيةToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بطاقةامتحانيةكاملةToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.علميToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ادبيToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.تأييددرجاتوزاريToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.نسبالوزاريToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالأحيائيToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالتطبيقيToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالأدبيToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ثالثToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.رايزالداخلينToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.غيرالداخلينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بطاقاتإمتحانيةToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.بطاقاتامتحانيةكاملةToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.تأييددرجاتوزاريToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.درجاتالطلابToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.درجاتالسعيللداخلينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.المكملينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.كورساتToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسأولToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسثانيToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسأولدورثانيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسثانيدورثانيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.المحملونToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.فصليToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.الدورالأولToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الدورالثانيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الراسبونToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.كورساتToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسأولToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسثانيToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسأولدورثانيToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسثانيدورثانيToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.فيأحدالكورسينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.فيالكورسينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.فصليToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورأولToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورثانيToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.الناجحونToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.كورساتToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسأولToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسثانيToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسأولدورثانيToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.كورسثانيدورثانيToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ناجحونفيالكورسينToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.فصليToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورأولToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.دورثانيToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.قائمةمنحالقراراتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.مشروعالدفترالإلكترونيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالعلميToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالاحيائيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالتطبيقيToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.السادسالأدبيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الثالثالمتوسطToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.مسودةبصماتToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.الطلبةالأوائلToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الكورسالأولToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الكورسالثانيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripDropDownButton1 = new System.Windows.Forms.ToolStripDropDownButton();
            this.الارقامالسريةللطلابToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.سجلاتالغياباتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.مسودةالغياباتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.مسودةمتابعةالطلبةToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.عددالغياباتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.حسبالشعبToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.حسبعددالغياباتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الهوياتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الهوياتالصادرةToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.الإحصائياتToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.لكلشعبةToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.لكلالشعبToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.دعوةأولياءالأمورToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.إستدعاءأولياءالأمورToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.بطافةالنظامالالكترونيToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.كلالدرجاتExelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Label43 = new System.Windows.Forms.Label();
            this.ProgressBar1 = new System.Windows.Forms.ProgressBar();
            this.المعفوونToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStrip1.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Viewer1
            // 
            this.Viewer1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Viewer1.CurrentPage = 0;
            this.Viewer1.Location = new System.Drawing.Point(0, 31);
            this.Viewer1.Name = "Viewer1";
            this.Viewer1.PreviewPages = 0;
            this.Viewer1.Sidebar.ParametersPanel.ContextMenu = null;
            this.Viewer1.Sidebar.ParametersPanel.Text = "Parameters";
            this.Viewer1.Sidebar.ParametersPanel.Width = 200;
            this.Viewer1.Sidebar.SearchPanel.ContextMenu = null;
            this.Viewer1.Sidebar.SearchPanel.Text = "Search results";
            this.Viewer1.Sidebar.SearchPanel.Width = 200;
            this.Viewer1.Sidebar.ThumbnailsPanel.ContextMenu = null;
            this.Viewer1.Sidebar.ThumbnailsPanel.Text = "Page thumbnails";
            this.Viewer1.Sidebar.ThumbnailsPanel.Width = 200;
            this.Viewer1.Sidebar.ThumbnailsPanel.Zoom = 0.1;
            this.Viewer1.Sidebar.TocPanel.ContextMenu = null;
            this.Viewer1.Sidebar.TocPanel.Expanded = true;
            this.Viewer1.Sidebar.TocPanel.Text = "Document map";
            this.Viewer1.Sidebar.TocPanel.Width = 200;
            this.Viewer1.Sidebar.Width = 200;
            this.Viewer1.Size = new System.Drawing.Size(1370, 643);
            this.Viewer1.TabIndex = 0;
            this.Viewer1.Load += new System.EventHandler(this.Viewer1_Load);
            // 
            // ToolStrip1
            // 
            this.ToolStrip1.Font = new System.Drawing.Font("2015 Monta beIN", 10.8F);
            this.ToolStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.ToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripDropDownButton3,
            this.ToolStripDropDownButton2,
            this.ToolStripDropDownButton1});
            this.ToolStrip1.Location = new System.Drawing.Point(0, 0);
            this.ToolStrip1.Name = "ToolStrip1";
            this.ToolStrip1.Size = new System.Drawing.Size(1370, 28);
            this.ToolStrip1.TabIndex = 1;
            this.ToolStrip1.Text = "ToolStrip1";
            // 
            // ToolStripDropDownButton3
            // 
            this.ToolStripDropDownButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripDropDownButton3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.سجلالدرجاتToolStripMenuItem,
            this.نتائجToolStripMenuItem1});
            this.ToolStripDropDownButton3.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripDropDownButton3.Image")));
            this.ToolStripDropDownButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripDropDownButton3.Name = "ToolStripDropDownButton3";
            this.ToolStripDropDownButton3.Size = new System.Drawing.Size(75, 25);
            this.ToolStripDropDownButton3.Text = "إبتدائية";
            // 
            // سجلالدرجاتToolStripMenuItem
            // 
            this.سجلالدرجاتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.الخامسوالسادسToolStripMenuItem,
            this.للصفوفالأوليةToolStripMenuItem,
            this.للصفوفالأوليةالمرشدينToolStripMenuItem});
            this.سجلالدرجاتToolStripMenuItem.Name = "سجلالدرجاتToolStripMenuItem";
            this.سجلالدرجاتToolStripMenuItem.Size = new System.Drawing.Size(181, 26);
            this.سجلالدرجاتToolStripMenuItem.Text = "سجل الدرجات";
            // 
            // الخامسوالسادسToolStripMenuItem
            // 
            this.الخامسوالسادسToolStripMenuItem.Name = "الخامسوالسادسToolStripMenuItem";
            this.الخامسوالسادسToolStripMenuItem.Size = new System.Drawing.Size(279, 26);
            this.الخامسوالسادسToolStripMenuItem.Text = "الخامس والسادس";
            this.الخامسوالسادسToolStripMenuItem.Click += new System.EventHandler(this.الخامسوالسادسToolStripMenuItem_Click);
            // 
            // للصفوفالأوليةToolStripMenuItem
            // 
            this.للصفوفالأوليةToolStripMenuItem.Name = "للصفوفالأوليةToolStripMenuItem";
            this.للصفوفالأوليةToolStripMenuItem.Size = new System.Drawing.Size(279, 26);
            this.للصفوفالأوليةToolStripMenuItem.Text = "للصفوف الأولية";
            this.للصفوفالأوليةToolStripMenuItem.Click += new System.EventHandler(this.للصفوفالأوليةToolStripMenuItem_Click);
            // 
            // للصفوفالأوليةالمرشدينToolStripMenuItem
            // 
            this.للصفوفالأوليةالمرشدينToolStripMenuItem.Name = "للصفوفالأوليةالمرشدينToolStripMenuItem";
            this.للصفوفالأوليةالمرشدينToolStripMenuItem.Size = new System.Drawing.Size(279, 26);
            this.للصفوفالأوليةالمرشدينToolStripMenuItem.Text = "للصفوف الأولية - المرشدين";
            this.للصفوفالأوليةالمرشدينToolStripMenuItem.Click += new System.EventHandler(this.للصفوفالأوليةالمرشدينToolStripMenuItem_Click);
            // 
            // نتائجToolStripMenuItem1
            // 
            this.نتائجToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.خامسوسادسToolStripMenuItem,
            this.سادسوزاريToolStripMenuItem});
            this.نتائجToolStripMenuItem1.Name = "نتائجToolStripMenuItem1";
            this.نتائجToolStripMenuItem1.Size = new System.Drawing.Size(181, 26);
            this.نتائجToolStripMenuItem1.Text = "نتائج";
            // 
            // خامسوسادسToolStripMenuItem
            // 
            this.خامسوسادسToolStripMenuItem.Name = "خامسوسادسToolStripMenuItem";
            this.خامسوسادسToolStripMenuItem.Size = new System.Drawing.Size(213, 26);
            this.خامسوسادسToolStripMenuItem.Text = "الخامس والسادس";
            this.خامسوسادسToolStripMenuItem.Click += new System.EventHandler(this.خامسوسادسToolStripMenuItem_Click);
            // 
            // سادسوزاريToolStripMenuItem
            // 
            this.سادسوزاريToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دورأةلToolStripMenuItem,
            this.دورثانيToolStripMenuItem7});
            this.سادسوزاريToolStripMenuItem.Name = "سادسوزاريToolStripMenuItem";
            this.سادسوزاريToolStripMenuItem.Size = new System.Drawing.Size(213, 26);
            this.سادسوزاريToolStripMenuItem.Text = "سادس وزاري";
            this.سادسوزاريToolStripMenuItem.Click += new System.EventHandler(this.سادسوزاريToolStripMenuItem_Click);
            // 
            // دورأةلToolStripMenuItem
            // 
            this.دورأةلToolStripMenuItem.Name = "دورأةلToolStripMenuItem";
            this.دورأةلToolStripMenuItem.Size = new System.Drawing.Size(146, 26);
            this.دورأةلToolStripMenuItem.Text = "دور أول";
            this.دورأةلToolStripMenuItem.Click += new System.EventHandler(this.دورأةلToolStripMenuItem_Click);
            // 
            // دورثانيToolStripMenuItem7
            // 
            this.دورثانيToolStripMenuItem7.Name = "دورثانيToolStripMenuItem7";
            this.دورثانيToolStripMenuItem7.Size = new System.Drawing.Size(146, 26);
            this.دورثانيToolStripMenuItem7.Text = "دور ثاني";
            this.دورثانيToolStripMenuItem7.Click += new System.EventHandler(this.دورثانيToolStripMenuItem7_Click);
            // 
            // ToolStripDropDownButton2
            // 
            this.ToolStripDropDownButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripDropDownButton2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.مToolStripMenuItem,
            this.نتائجToolStripMenuItem,
            this.سجلاتالمدرسينToolStripMenuItem,
            this.قوائمالشفويToolStripMenuItem,
            this.باركودToolStripMenuItem,
            this.بورددرجاتToolStripMenuItem,
            this.سادسToolStripMenuItem,
            this.ثالثToolStripMenuItem,
            this.المكملينToolStripMenuItem,
            this.الراسبونToolStripMenuItem,
            this.الناجحونToolStripMenuItem,
            this.قائمةمنحالقراراتToolStripMenuItem,
            this.مشروعالدفترالإلكترونيToolStripMenuItem,
            this.الطلبةالأوائلToolStripMenuItem,
            this.المعفوونToolStripMenuItem});
            this.ToolStripDropDownButton2.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripDropDownButton2.Image")));
            this.ToolStripDropDownButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripDropDownButton2.Name = "ToolStripDropDownButton2";
            this.ToolStripDropDownButton2.Size = new System.Drawing.Size(65, 25);
            this.ToolStripDropDownButton2.Text = "ثانوية";
            this.ToolStripDropDownButton2.Click += new System.EventHandler(this.ToolStripDropDownButton2_Click);
            // 
            // مToolStripMenuItem
            // 
            this.مToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.كورساتToolStripMenuItem,
            this.ثالثسادسToolStripMenuItem,
            this.فهرستToolStripMenuItem});
            this.مToolStripMenuItem.Name = "مToolStripMenuItem";
            this.مToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.مToolStripMenuItem.Text = "سجل الدرجات";
            // 
            // كورساتToolStripMenuItem
            // 
            this.كورساتToolStripMenuItem.Name = "كورساتToolStripMenuItem";
            this.كورساتToolStripMenuItem.Size = new System.Drawing.Size(152, 26);
            this.كورساتToolStripMenuItem.Text = "كورسات";
            this.كورساتToolStripMenuItem.Click += new System.EventHandler(this.كورساتToolStripMenuItem_Click);
            // 
            // ثالثسادسToolStripMenuItem
            // 
            this.ثالثسادسToolStripMenuItem.Name = "ثالثسادسToolStripMenuItem";
            this.ثالثسادسToolStripMenuItem.Size = new System.Drawing.Size(152, 26);
            this.ثالثسادسToolStripMenuItem.Text = "فصلي";
            this.ثالثسادسToolStripMenuItem.Click += new System.EventHandler(this.ثالثسادسToolStripMenuItem_Click);
            // 
            // فهرستToolStripMenuItem
            // 
            this.فهرستToolStripMenuItem.Name = "فهرستToolStripMenuItem";
            this.فهرستToolStripMenuItem.Size = new System.Drawing.Size(152, 26);
            this.فهرستToolStripMenuItem.Text = "فهرست";
            this.فهرستToolStripMenuItem.Click += new System.EventHandler(this.فهرستToolStripMenuItem_Click);
            // 
            // نتائجToolStripMenuItem
            // 
            this.نتائجToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.كورساتToolStripMenuItem1,
            this.فصليToolStripMenuItem,
            this.وزاريToolStripMenuItem,
            this.toolStripMenuItem6,
            this.للترحيلToolStripMenuItem});
            this.نتائجToolStripMenuItem.Name = "نتائجToolStripMenuItem";
            this.نتائجToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.نتائجToolStripMenuItem.Text = "نتائج";
            // 
            // كورساتToolStripMenuItem1
            // 
            this.كورساتToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.كورسأولToolStripMenuItem,
            this.كورسثانيToolStripMenuItem,
            this.كورسينطالبواحدToolStripMenuItem,
            this.كورسينمعاToolStripMenuItem,
            this.كورسواحد3طلابToolStripMenuItem});
            this.كورساتToolStripMenuItem1.Name = "كورساتToolStripMenuItem1";
            this.كورساتToolStripMenuItem1.Size = new System.Drawing.Size(224, 26);
            this.كورساتToolStripMenuItem1.Text = "كورسات";
            // 
            // كورسأولToolStripMenuItem
            // 
            this.كورسأولToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دورأولToolStripMenuItem,
            this.دورثانيToolStripMenuItem,
            this.درجةالكورسمن50ToolStripMenuItem1});
            this.كورسأولToolStripMenuItem.Name = "كورسأولToolStripMenuItem";
            this.كورسأولToolStripMenuItem.Size = new System.Drawing.Size(240, 26);
            this.كورسأولToolStripMenuItem.Text = "كورس أول";
            // 
            // دورأولToolStripMenuItem
            // 
            this.دورأولToolStripMenuItem.Name = "دورأولToolStripMenuItem";
            this.دورأولToolStripMenuItem.Size = new System.Drawing.Size(234, 26);
            this.دورأولToolStripMenuItem.Text = "دور أول";
            this.دورأولToolStripMenuItem.Click += new System.EventHandler(this.دورأولToolStripMenuItem_Click);
            // 
            // دورثانيToolStripMenuItem
            // 
            this.دورثانيToolStripMenuItem.Name = "دورثانيToolStripMenuItem";
            this.دورثانيToolStripMenuItem.Size = new System.Drawing.Size(234, 26);
            this.دورثانيToolStripMenuItem.Text = "دور ثاني";
            this.دورثانيToolStripMenuItem.Click += new System.EventHandler(this.دورثانيToolStripMenuItem_Click);
            // 
            // درجةالكورسمن50ToolStripMenuItem1
            // 
            this.درجةالكورسمن50ToolStripMenuItem1.Name = "درجةالكورسمن50ToolStripMenuItem1";
            this.درجةالكورسمن50ToolStripMenuItem1.Size = new System.Drawing.Size(234, 26);
            this.درجةالكورسمن50ToolStripMenuItem1.Text = "درجة الكورس من 50";
            this.درجةالكورسمن50ToolStripMenuItem1.Click += new System.EventHandler(this.درجةالكورسمن50ToolStripMenuItem1_Click);
            // 
            // كورسثانيToolStripMenuItem
            // 
            this.كورسثانيToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دورأولToolStripMenuItem1,
            this.دورثانيToolStripMenuItem1,
            this.درجةالكورسمن50ToolStripMenuItem});
            this.كورسثانيToolStripMenuItem.Name = "كورسثانيToolStripMenuItem";
            this.كورسثانيToolStripMenuItem.Size = new System.Drawing.Size(240, 26);
            this.كورسثانيToolStripMenuItem.Text = "كورس ثاني";
            // 
            // دورأولToolStripMenuItem1
            // 
            this.دورأولToolStripMenuItem1.Name = "دورأولToolStripMenuItem1";
            this.دورأولToolStripMenuItem1.Size = new System.Drawing.Size(234, 26);
            this.دورأولToolStripMenuItem1.Text = "دور أول";
            this.دورأولToolStripMenuItem1.Click += new System.EventHandler(this.دورأولToolStripMenuItem1_Click);
            // 
            // دورثانيToolStripMenuItem1
            // 
            this.دورثانيToolStripMenuItem1.Name = "دورثانيToolStripMenuItem1";
            this.دورثانيToolStripMenuItem1.Size = new System.Drawing.Size(234, 26);
            this.دورثانيToolStripMenuItem1.Text = "دور ثاني";
            this.دورثانيToolStripMenuItem1.Click += new System.EventHandler(this.دورثانيToolStripMenuItem1_Click);
            // 
            // درجةالكورسمن50ToolStripMenuItem
            // 
            this.درجةالكورسمن50ToolStripMenuItem.Name = "درجةالكورسمن50ToolStripMenuItem";
            this.درجةالكورسمن50ToolStripMenuItem.Size = new System.Drawing.Size(234, 26);
            this.درجةالكورسمن50ToolStripMenuItem.Text = "درجة الكورس من 50";
            this.درجةالكورسمن50ToolStripMenuItem.Click += new System.EventHandler(this.درجةالكورسمن50ToolStripMenuItem_Click);
            // 
            // كورسينطالبواحدToolStripMenuItem
            // 
            this.كورسينطالبواحدToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دورأولToolStripMenuItem6,
            this.دورثانيToolStripMenuItem6});
            this.كورسينطالبواحدToolStripMenuItem.Name = "كورسينطالبواحدToolStripMenuItem";
            this.كورسينطالبواحدToolStripMenuItem.Size = new System.Drawing.Size(240, 26);
            this.كورسينطالبواحدToolStripMenuItem.Text = "كورسين (طالب واحد)";
            this.كورسينطالبواحدToolStripMenuItem.Click += new System.EventHandler(this.كورسينطالبواحدToolStripMenuItem_Click);
            // 
            // دورأولToolStripMenuItem6
            // 
            this.دورأولToolStripMenuItem6.Name = "دورأولToolStripMenuItem6";
            this.دورأولToolStripMenuItem6.Size = new System.Drawing.Size(146, 26);
            this.دورأولToolStripMenuItem6.Text = "دور أول";
            this.دورأولToolStripMenuItem6.Click += new System.EventHandler(this.دورأولToolStripMenuItem6_Click);
            // 
            // دورثانيToolStripMenuItem6
            // 
            this.دورثانيToolStripMenuItem6.Name = "دورثانيToolStripMenuItem6";
            this.دورثانيToolStripMenuItem6.Size = new System.Drawing.Size(146, 26);
            this.دورثانيToolStripMenuItem6.Text = "دور ثاني";
            this.دورثانيToolStripMenuItem6.Click += new System.EventHandler(this.دورثانيToolStripMenuItem6_Click);
            // 
            // كورسينمعاToolStripMenuItem
            // 
            this.كورسينمعاToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دورأولToolStripMenuItem2,
            this.دورثانيToolStripMenuItem2});
            this.كورسينمعاToolStripMenuItem.Name = "كورسينمعاToolStripMenuItem";
            this.كورسينمعاToolStripMenuItem.Size = new System.Drawing.Size(240, 26);
            this.كورسينمعاToolStripMenuItem.Text = "كورسين (طالبين معاً)";
            this.كورسينمعاToolStripMenuItem.Click += new System.EventHandler(this.كورسينمعاToolStripMenuItem_Click);
            // 
            // دورأولToolStripMenuItem2
            // 
            this.دورأولToolStripMenuItem2.Name = "دورأولToolStripMenuItem2";
            this.دورأولToolStripMenuItem2.Size = new System.Drawing.Size(146, 26);
            this.دورأولToolStripMenuItem2.Text = "دور أول";
            this.دورأولToolStripMenuItem2.Click += new System.EventHandler(this.دورأولToolStripMenuItem2_Click);
            // 
            // دورثانيToolStripMenuItem2
            // 
            this.دورثانيToolStripMenuItem2.Name = "دورثانيToolStripMenuItem2";
            this.دورثانيToolStripMenuItem2.Size = new System.Drawing.Size(146, 26);
            this.دورثانيToolStripMenuItem2.Text = "دور ثاني";
            this.دورثانيToolStripMenuItem2.Click += new System.EventHandler(this.دورثانيToolStripMenuItem2_Click);
            // 
            // كورسواحد3طلابToolStripMenuItem
            // 
            this.كورسواحد3طلابToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.الكورسالأولToolStripMenuItem1,
            this.الكورسالثانيToolStripMenuItem1});
            this.كورسواحد3طلابToolStripMenuItem.Name = "كورسواحد3طلابToolStripMenuItem";
            this.كورسواحد3طلابToolStripMenuItem.Size = new System.Drawing.Size(240, 26);
            this.كورسواحد3طلابToolStripMenuItem.Text = "كورس واحد (3 طلاب)";
            this.كورسواحد3طلابToolStripMenuItem.Click += new System.EventHandler(this.كورسواحد3طلابToolStripMenuItem_Click);
            // 
            // الكورسالأولToolStripMenuItem1
            // 
            this.الكورسالأولToolStripMenuItem1.Name = "الكورسالأولToolStripMenuItem1";
            this.الكورسالأولToolStripMenuItem1.Size = new System.Drawing.Size(187, 26);
            this.الكورسالأولToolStripMenuItem1.Text = "الكورس الأول";
            this.الكورسالأولToolStripMenuItem1.Click += new System.EventHandler(this.الكورسالأولToolStripMenuItem1_Click);
            // 
            // الكورسالثانيToolStripMenuItem1
            // 
            this.الكورسالثانيToolStripMenuItem1.Name = "الكورسالثانيToolStripMenuItem1";
            this.الكورسالثانيToolStripMenuItem1.Size = new System.Drawing.Size(187, 26);
            this.الكورسالثانيToolStripMenuItem1.Text = "الكورس الثاني";
            this.الكورسالثانيToolStripMenuItem1.Click += new System.EventHandler(this.الكورسالثانيToolStripMenuItem1_Click);
            // 
            // فصليToolStripMenuItem
            // 
            this.فصليToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.سعي3طلابToolStripMenuItem,
            this.دورواحدعاديToolStripMenuItem,
            this.دورينToolStripMenuItem,
            this.toolStripMenuItem12,
            this.دورينطالبواحدToolStripMenuItem});
            this.فصليToolStripMenuItem.Name = "فصليToolStripMenuItem";
            this.فصليToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.فصليToolStripMenuItem.Text = "فصلي";
            // 
            // سعي3طلابToolStripMenuItem
            // 
            this.سعي3طلابToolStripMenuItem.Name = "سعي3طلابToolStripMenuItem";
            this.سعي3طلابToolStripMenuItem.Size = new System.Drawing.Size(314, 26);
            this.سعي3طلابToolStripMenuItem.Text = "السعي السنوي (3 طلاب)";
            this.سعي3طلابToolStripMenuItem.Click += new System.EventHandler(this.سعي3طلابToolStripMenuItem_Click);
            // 
            // دورواحدعاديToolStripMenuItem
            // 
            this.دورواحدعاديToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دورأولToolStripMenuItem8,
            this.دورثانيToolStripMenuItem9});
            this.دورواحدعاديToolStripMenuItem.Name = "دورواحدعاديToolStripMenuItem";
            this.دورواحدعاديToolStripMenuItem.Size = new System.Drawing.Size(314, 26);
            this.دورواحدعاديToolStripMenuItem.Text = "دور واحد - نموذج عادي";
            this.دورواحدعاديToolStripMenuItem.Click += new System.EventHandler(this.دورواحدعاديToolStripMenuItem_Click);
            // 
            // دورأولToolStripMenuItem8
            // 
            this.دورأولToolStripMenuItem8.Name = "دورأولToolStripMenuItem8";
            this.دورأولToolStripMenuItem8.Size = new System.Drawing.Size(224, 26);
            this.دورأولToolStripMenuItem8.Text = "دور أول";
            this.دورأولToolStripMenuItem8.Click += new System.EventHandler(this.دورأولToolStripMenuItem8_Click);
            // 
            // دورثانيToolStripMenuItem9
            // 
            this.دورثانيToolStripMenuItem9.Name = "دورثانيToolStripMenuItem9";
            this.دورثانيToolStripMenuItem9.Size = new System.Drawing.Size(224, 26);
            this.دورثانيToolStripMenuItem9.Text = "دور ثاني";
            this.دورثانيToolStripMenuItem9.Click += new System.EventHandler(this.دورثانيToolStripMenuItem9_Click);
            // 
            // دورينToolStripMenuItem
            // 
            this.دورينToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دورأولToolStripMenuItem3,
            this.دورثانيToolStripMenuItem3});
            this.دورينToolStripMenuItem.Name = "دورينToolStripMenuItem";
            this.دورينToolStripMenuItem.Size = new System.Drawing.Size(314, 26);
            this.دورينToolStripMenuItem.Text = "دور واحد - نموذج ملون";
            this.دورينToolStripMenuItem.Click += new System.EventHandler(this.دورينToolStripMenuItem_Click);
            // 
            // دورأولToolStripMenuItem3
            // 
            this.دورأولToolStripMenuItem3.Name = "دورأولToolStripMenuItem3";
            this.دورأولToolStripMenuItem3.Size = new System.Drawing.Size(224, 26);
            this.دورأولToolStripMenuItem3.Text = "دور أول";
            this.دورأولToolStripMenuItem3.Click += new System.EventHandler(this.دورأولToolStripMenuItem3_Click_1);
            // 
            // دورثانيToolStripMenuItem3
            // 
            this.دورثانيToolStripMenuItem3.Name = "دورثانيToolStripMenuItem3";
            this.دورثانيToolStripMenuItem3.Size = new System.Drawing.Size(224, 26);
            this.دورثانيToolStripMenuItem3.Text = "دور ثاني";
            this.دورثانيToolStripMenuItem3.Click += new System.EventHandler(this.دورثانيToolStripMenuItem3_Click_1);
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.طلابالدورينToolStripMenuItem,
            this.الدورالثانيفقطToolStripMenuItem});
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(314, 26);
            this.toolStripMenuItem12.Text = "دورين (طالبين)";
            this.toolStripMenuItem12.Click += new System.EventHandler(this.toolStripMenuItem12_Click);
            // 
            // طلابالدورينToolStripMenuItem
            // 
            this.طلابالدورينToolStripMenuItem.Name = "طلابالدورينToolStripMenuItem";
            this.طلابالدورينToolStripMenuItem.Size = new System.Drawing.Size(201, 26);
            this.طلابالدورينToolStripMenuItem.Text = "طلاب الدورين";
            this.طلابالدورينToolStripMenuItem.Click += new System.EventHandler(this.طلابالدورينToolStripMenuItem_Click);
            // 
            // الدورالثانيفقطToolStripMenuItem
            // 
            this.الدورالثانيفقطToolStripMenuItem.Name = "الدورالثانيفقطToolStripMenuItem";
            this.الدورالثانيفقطToolStripMenuItem.Size = new System.Drawing.Size(201, 26);
            this.الدورالثانيفقطToolStripMenuItem.Text = "الدور الثاني فقط";
            this.الدورالثانيفقطToolStripMenuItem.Click += new System.EventHandler(this.الدورالثانيفقطToolStripMenuItem_Click);
            // 
            // دورينطالبواحدToolStripMenuItem
            // 
            this.دورينطالبواحدToolStripMenuItem.Name = "دورينطالبواحدToolStripMenuItem";
            this.دورينطالبواحدToolStripMenuItem.Size = new System.Drawing.Size(314, 26);
            this.دورينطالبواحدToolStripMenuItem.Text = "دورين (طالب واحد حسب الفصول)";
            this.دورينطالبواحدToolStripMenuItem.Click += new System.EventHandler(this.دورينطالبواحدToolStripMenuItem_Click);
            // 
            // وزاريToolStripMenuItem
            // 
            this.وزاريToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.السادسالعلميToolStripMenuItem,
            this.السادسالادبيToolStripMenuItem,
            this.الثالثالمتوسطToolStripMenuItem});
            this.وزاريToolStripMenuItem.Name = "وزاريToolStripMenuItem";
            this.وزاريToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.وزاريToolStripMenuItem.Text = "وزاري دور أول";
            this.وزاريToolStripMenuItem.Click += new System.EventHandler(this.وزاريToolStripMenuItem_Click);
            // 
            // السادسالعلميToolStripMenuItem
            // 
            this.السادسالعلميToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.أحيائيToolStripMenuItem1,
            this.تطبيقيToolStripMenuItem});
            this.السادسالعلميToolStripMenuItem.Name = "السادسالعلميToolStripMenuItem";
            this.السادسالعلميToolStripMenuItem.Size = new System.Drawing.Size(197, 26);
            this.السادسالعلميToolStripMenuItem.Text = "السادس العلمي";
            this.السادسالعلميToolStripMenuItem.Click += new System.EventHandler(this.السادسالعلميToolStripMenuItem_Click);
            // 
            // أحيائيToolStripMenuItem1
            // 
            this.أحيائيToolStripMenuItem1.Name = "أحيائيToolStripMenuItem1";
            this.أحيائيToolStripMenuItem1.Size = new System.Drawing.Size(146, 26);
            this.أحيائيToolStripMenuItem1.Text = "أحيائي";
            this.أحيائيToolStripMenuItem1.Click += new System.EventHandler(this.أحيائيToolStripMenuItem1_Click);
            // 
            // تطبيقيToolStripMenuItem
            // 
            this.تطبيقيToolStripMenuItem.Name = "تطبيقيToolStripMenuItem";
            this.تطبيقيToolStripMenuItem.Size = new System.Drawing.Size(146, 26);
            this.تطبيقيToolStripMenuItem.Text = "تطبيقي";
            this.تطبيقيToolStripMenuItem.Click += new System.EventHandler(this.تطبيقيToolStripMenuItem_Click);
            // 
            // السادسالادبيToolStripMenuItem
            // 
            this.السادسالادبيToolStripMenuItem.Name = "السادسالادبيToolStripMenuItem";
            this.السادسالادبيToolStripMenuItem.Size = new System.Drawing.Size(197, 26);
            this.السادسالادبيToolStripMenuItem.Text = "السادس الادبي";
            this.السادسالادبيToolStripMenuItem.Click += new System.EventHandler(this.السادسالادبيToolStripMenuItem_Click);
            // 
            // الثالثالمتوسطToolStripMenuItem
            // 
            this.الثالثالمتوسطToolStripMenuItem.Name = "الثالثالمتوسطToolStripMenuItem";
            this.الثالثالمتوسطToolStripMenuItem.Size = new System.Drawing.Size(197, 26);
            this.الثالثالمتوسطToolStripMenuItem.Text = "الثالث المتوسط";
            this.الثالثالمتوسطToolStripMenuItem.Click += new System.EventHandler(this.الثالثالمتوسطToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem7,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11});
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(224, 26);
            this.toolStripMenuItem6.Text = "وزاري دور ثاني";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem8,
            this.toolStripMenuItem9});
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(197, 26);
            this.toolStripMenuItem7.Text = "السادس العلمي";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(146, 26);
            this.toolStripMenuItem8.Text = "أحيائي";
            this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(146, 26);
            this.toolStripMenuItem9.Text = "تطبيقي";
            this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(197, 26);
            this.toolStripMenuItem10.Text = "السادس الادبي";
            this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(197, 26);
            this.toolStripMenuItem11.Text = "الثالث المتوسط";
            this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
            // 
            // للترحيلToolStripMenuItem
            // 
            this.للترحيلToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.فصليToolStripMenuItem5,
            this.كورساتToolStripMenuItem6});
            this.للترحيلToolStripMenuItem.Name = "للترحيلToolStripMenuItem";
            this.للترحيلToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.للترحيلToolStripMenuItem.Text = "الناجحون للترحيل";
            this.للترحيلToolStripMenuItem.Click += new System.EventHandler(this.للترحيلToolStripMenuItem_Click);
            // 
            // فصليToolStripMenuItem5
            // 
            this.فصليToolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دورأولToolStripMenuItem7,
            this.دورثانيToolStripMenuItem8});
            this.فصليToolStripMenuItem5.Name = "فصليToolStripMenuItem5";
            this.فصليToolStripMenuItem5.Size = new System.Drawing.Size(152, 26);
            this.فصليToolStripMenuItem5.Text = "فصلي";
            // 
            // دورأولToolStripMenuItem7
            // 
            this.دورأولToolStripMenuItem7.Name = "دورأولToolStripMenuItem7";
            this.دورأولToolStripMenuItem7.Size = new System.Drawing.Size(146, 26);
            this.دورأولToolStripMenuItem7.Text = "دور أول";
            this.دورأولToolStripMenuItem7.Click += new System.EventHandler(this.دورأولToolStripMenuItem7_Click_2);
            // 
            // دورثانيToolStripMenuItem8
            // 
            this.دورثانيToolStripMenuItem8.Name = "دورثانيToolStripMenuItem8";
            this.دورثانيToolStripMenuItem8.Size = new System.Drawing.Size(146, 26);
            this.دورثانيToolStripMenuItem8.Text = "دور ثاني";
            this.دورثانيToolStripMenuItem8.Click += new System.EventHandler(this.دورثانيToolStripMenuItem8_Click_1);
            // 
            // كورساتToolStripMenuItem6
            // 
            this.كورساتToolStripMenuItem6.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.الناجحونبالكورسيندورأولToolStripMenuItem});
            this.كورساتToolStripMenuItem6.Name = "كورساتToolStripMenuItem6";
            this.كورساتToolStripMenuItem6.Size = new System.Drawing.Size(152, 26);
            this.كورساتToolStripMenuItem6.Text = "كورسات";
            // 
            // الناجحونبالكورسيندورأولToolStripMenuItem
            // 
            this.الناجحونبالكورسيندورأولToolStripMenuItem.Name = "الناجحونبالكورسيندورأولToolStripMenuItem";
            this.الناجحونبالكورسيندورأولToolStripMenuItem.Size = new System.Drawing.Size(283, 26);
            this.الناجحونبالكورسيندورأولToolStripMenuItem.Text = "الناجحون بالكورسين دور أول";
            this.الناجحونبالكورسيندورأولToolStripMenuItem.Click += new System.EventHandler(this.الناجحونبالكورسيندورأولToolStripMenuItem_Click);
            // 
            // سجلاتالمدرسينToolStripMenuItem
            // 
            this.سجلاتالمدرسينToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.كورساتToolStripMenuItem2,
            this.فصليToolStripMenuItem1});
            this.سجلاتالمدرسينToolStripMenuItem.Name = "سجلاتالمدرسينToolStripMenuItem";
            this.سجلاتالمدرسينToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.سجلاتالمدرسينToolStripMenuItem.Text = "سجلات المدرسين";
            // 
            // كورساتToolStripMenuItem2
            // 
            this.كورساتToolStripMenuItem2.Name = "كورساتToolStripMenuItem2";
            this.كورساتToolStripMenuItem2.Size = new System.Drawing.Size(152, 26);
            this.كورساتToolStripMenuItem2.Text = "كورسات";
            this.كورساتToolStripMenuItem2.Click += new System.EventHandler(this.كورساتToolStripMenuItem2_Click);
            // 
            // فصليToolStripMenuItem1
            // 
            this.فصليToolStripMenuItem1.Name = "فصليToolStripMenuItem1";
            this.فصليToolStripMenuItem1.Size = new System.Drawing.Size(152, 26);
            this.فصليToolStripMenuItem1.Text = "فصلي";
            this.فصليToolStripMenuItem1.Click += new System.EventHandler(this.فصليToolStripMenuItem1_Click);
            // 
            // قوائمالشفويToolStripMenuItem
            // 
            this.قوائمالشفويToolStripMenuItem.Name = "قوائمالشفويToolStripMenuItem";
            this.قوائمالشفويToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.قوائمالشفويToolStripMenuItem.Text = "قوائم الشفوي";
            this.قوائمالشفويToolStripMenuItem.Click += new System.EventHandler(this.قوائمالشفويToolStripMenuItem_Click);
            // 
            // باركودToolStripMenuItem
            // 
            this.باركودToolStripMenuItem.Name = "باركودToolStripMenuItem";
            this.باركودToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.باركودToolStripMenuItem.Text = "باركود";
            this.باركودToolStripMenuItem.Click += new System.EventHandler(this.باركودToolStripMenuItem_Click);
            // 
            // بورددرجاتToolStripMenuItem
            // 
            this.بورددرجاتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.درجتينToolStripMenuItem,
            this.ثلاثدرجاتToolStripMenuItem});
            this.بورددرجاتToolStripMenuItem.Name = "بورددرجاتToolStripMenuItem";
            this.بورددرجاتToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.بورددرجاتToolStripMenuItem.Text = "بورد درجات";
            // 
            // درجتينToolStripMenuItem
            // 
            this.درجتينToolStripMenuItem.Name = "درجتينToolStripMenuItem";
            this.درجتينToolStripMenuItem.Size = new System.Drawing.Size(167, 26);
            this.درجتينToolStripMenuItem.Text = "درجتين";
            this.درجتينToolStripMenuItem.Click += new System.EventHandler(this.درجتينToolStripMenuItem_Click);
            // 
            // ثلاثدرجاتToolStripMenuItem
            // 
            this.ثلاثدرجاتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.الصفحةالأولىToolStripMenuItem,
            this.الصفحةالثانيةToolStripMenuItem});
            this.ثلاثدرجاتToolStripMenuItem.Name = "ثلاثدرجاتToolStripMenuItem";
            this.ثلاثدرجاتToolStripMenuItem.Size = new System.Drawing.Size(167, 26);
            this.ثلاثدرجاتToolStripMenuItem.Text = "ثلاث درجات";
            // 
            // الصفحةالأولىToolStripMenuItem
            // 
            this.الصفحةالأولىToolStripMenuItem.Name = "الصفحةالأولىToolStripMenuItem";
            this.الصفحةالأولىToolStripMenuItem.Size = new System.Drawing.Size(189, 26);
            this.الصفحةالأولىToolStripMenuItem.Text = "الصفحة الأولى";
            this.الصفحةالأولىToolStripMenuItem.Click += new System.EventHandler(this.الصفحةالأولىToolStripMenuItem_Click);
            // 
            // الصفحةالثانيةToolStripMenuItem
            // 
            this.الصفحةالثانيةToolStripMenuItem.Name = "الصفحةالثانيةToolStripMenuItem";
            this.الصفحةالثانيةToolStripMenuItem.Size = new System.Drawing.Size(189, 26);
            this.الصفحةالثانيةToolStripMenuItem.Text = "الصفحة الثانية";
            this.الصفحةالثانيةToolStripMenuItem.Click += new System.EventHandler(this.الصفحةالثانيةToolStripMenuItem_Click);
            // 
            // سادسToolStripMenuItem
            // 
            this.سادسToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.درجاتالداخلينالأوليةToolStripMenuItem,
            this.رايزالداخلينToolStripMenuItem,
            this.ToolStripMenuItem1,
            this.الغيرداخلينToolStripMenuItem,
            this.بطاقاتإمتحانيةToolStripMenuItem,
            this.بطاقةامتحانيةكاملةToolStripMenuItem,
            this.تأييددرجاتوزاريToolStripMenuItem,
            this.نسبالوزاريToolStripMenuItem});
            this.سادسToolStripMenuItem.Name = "سادسToolStripMenuItem";
            this.سادسToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.سادسToolStripMenuItem.Text = "وزاريات سادس";
            this.سادسToolStripMenuItem.Click += new System.EventHandler(this.سادسToolStripMenuItem_Click);
            // 
            // درجاتالداخلينالأوليةToolStripMenuItem
            // 
            this.درجاتالداخلينالأوليةToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.السادسالتطبيقيToolStripMenuItem2,
            this.السادسالأحيائيToolStripMenuItem1,
            this.السادسالأدبيToolStripMenuItem1});
            this.درجاتالداخلينالأوليةToolStripMenuItem.Name = "درجاتالداخلينالأوليةToolStripMenuItem";
            this.درجاتالداخلينالأوليةToolStripMenuItem.Size = new System.Drawing.Size(304, 26);
            this.درجاتالداخلينالأوليةToolStripMenuItem.Text = "درجات الداخلين الأولية";
            // 
            // السادسالتطبيقيToolStripMenuItem2
            // 
            this.السادسالتطبيقيToolStripMenuItem2.Name = "السادسالتطبيقيToolStripMenuItem2";
            this.السادسالتطبيقيToolStripMenuItem2.Size = new System.Drawing.Size(211, 26);
            this.السادسالتطبيقيToolStripMenuItem2.Text = "السادس التطبيقي";
            this.السادسالتطبيقيToolStripMenuItem2.Click += new System.EventHandler(this.السادسالتطبيقيToolStripMenuItem2_Click);
            // 
            // السادسالأحيائيToolStripMenuItem1
            // 
            this.السادسالأحيائيToolStripMenuItem1.Name = "السادسالأحيائيToolStripMenuItem1";
            this.السادسالأحيائيToolStripMenuItem1.Size = new System.Drawing.Size(211, 26);
            this.السادسالأحيائيToolStripMenuItem1.Text = "السادس الأحيائي";
            this.السادسالأحيائيToolStripMenuItem1.Click += new System.EventHandler(this.السادسالأحيائيToolStripMenuItem1_Click);
            // 
            // السادسالأدبيToolStripMenuItem1
            // 
            this.السادسالأدبيToolStripMenuItem1.Name = "السادسالأدبيToolStripMenuItem1";
            this.السادسالأدبيToolStripMenuItem1.Size = new System.Drawing.Size(211, 26);
            this.السادسالأدبيToolStripMenuItem1.Text = "السادس الأدبي";
            this.السادسالأدبيToolStripMenuItem1.Click += new System.EventHandler(this.السادسالأدبيToolStripMenuItem1_Click);
            // 
            // رايزالداخلينToolStripMenuItem
            // 
            this.رايزالداخلينToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.السادسالتطبيقيToolStripMenuItem,
            this.السادسالأحيائيToolStripMenuItem,
            this.السادسالعلميToolStripMenuItem2,
            this.الساجيالأدبيToolStripMenuItem});
            this.رايزالداخلينToolStripMenuItem.Name = "رايزالداخلينToolStripMenuItem";
            this.رايزالداخلينToolStripMenuItem.Size = new System.Drawing.Size(304, 26);
            this.رايزالداخلينToolStripMenuItem.Text = "درجات المؤهلين وغير المؤهلين";
            this.رايزالداخلينToolStripMenuItem.Click += new System.EventHandler(this.رايزالداخلينToolStripMenuItem_Click);
            // 
            // السادسالتطبيقيToolStripMenuItem
            // 
            this.السادسالتطبيقيToolStripMenuItem.Name = "السادسالتطبيقيToolStripMenuItem";
            this.السادسالتطبيقيToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.السادسالتطبيقيToolStripMenuItem.Text = "السادس التطبيقي";
            this.السادسالتطبيقيToolStripMenuItem.Click += new System.EventHandler(this.السادسالتطبيقيToolStripMenuItem_Click);
            // 
            // السادسالأحيائيToolStripMenuItem
            // 
            this.السادسالأحيائيToolStripMenuItem.Name = "السادسالأحيائيToolStripMenuItem";
            this.السادسالأحيائيToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.السادسالأحيائيToolStripMenuItem.Text = "السادس الأحيائي";
            this.السادسالأحيائيToolStripMenuItem.Click += new System.EventHandler(this.السادسالأحيائيToolStripMenuItem_Click);
            // 
            // السادسالعلميToolStripMenuItem2
            // 
            this.السادسالعلميToolStripMenuItem2.Name = "السادسالعلميToolStripMenuItem2";
            this.السادسالعلميToolStripMenuItem2.Size = new System.Drawing.Size(224, 26);
            this.السادسالعلميToolStripMenuItem2.Text = "السادس العلمي";
            this.السادسالعلميToolStripMenuItem2.Click += new System.EventHandler(this.السادسالعلميToolStripMenuItem2_Click);
            // 
            // الساجيالأدبيToolStripMenuItem
            // 
            this.الساجيالأدبيToolStripMenuItem.Name = "الساجيالأدبيToolStripMenuItem";
            this.الساجيالأدبيToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.الساجيالأدبيToolStripMenuItem.Text = "السادس الأدبي";
            this.الساجيالأدبيToolStripMenuItem.Click += new System.EventHandler(this.الساجيالأدبيToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem1
            // 
            this.ToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem2,
            this.ToolStripMenuItem5});
            this.ToolStripMenuItem1.Name = "ToolStripMenuItem1";
            this.ToolStripMenuItem1.Size = new System.Drawing.Size(304, 26);
            this.ToolStripMenuItem1.Text = "الداخلين";
            // 
            // ToolStripMenuItem2
            // 
            this.ToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem3,
            this.ToolStripMenuItem4});
            this.ToolStripMenuItem2.Name = "ToolStripMenuItem2";
            this.ToolStripMenuItem2.Size = new System.Drawing.Size(130, 26);
            this.ToolStripMenuItem2.Text = "علمي";
            this.ToolStripMenuItem2.Click += new System.EventHandler(this.ToolStripMenuItem2_Click);
            // 
            // ToolStripMenuItem3
            // 
            this.ToolStripMenuItem3.Name = "ToolStripMenuItem3";
            this.ToolStripMenuItem3.Size = new System.Drawing.Size(146, 26);
            this.ToolStripMenuItem3.Text = "أحيائي";
            this.ToolStripMenuItem3.Click += new System.EventHandler(this.ToolStripMenuItem3_Click);
            // 
            // ToolStripMenuItem4
            // 
            this.ToolStripMenuItem4.Name = "ToolStripMenuItem4";
            this.ToolStripMenuItem4.Size = new System.Drawing.Size(146, 26);
            this.ToolStripMenuItem4.Text = "تطبيقي";
            this.ToolStripMenuItem4.Click += new System.EventHandler(this.ToolStripMenuItem4_Click);
            // 
            // ToolStripMenuItem5
            // 
            this.ToolStripMenuItem5.Name = "ToolStripMenuItem5";
            this.ToolStripMenuItem5.Size = new System.Drawing.Size(130, 26);
            this.ToolStripMenuItem5.Text = "ادبي";
            this.ToolStripMenuItem5.Click += new System.EventHandler(this.ToolStripMenuItem5_Click);
            // 
            // الغيرداخلينToolStripMenuItem
            // 
            this.الغيرداخلينToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.علميToolStripMenuItem,
            this.ادبيToolStripMenuItem});
            this.الغيرداخلينToolStripMenuItem.Name = "الغيرداخلينToolStripMenuItem";
            this.الغيرداخلينToolStripMenuItem.Size = new System.Drawing.Size(304, 26);
            this.الغيرداخلينToolStripMenuItem.Text = "غير الداخلين";
            this.الغيرداخلينToolStripMenuItem.Click += new System.EventHandler(this.الغيرداخلينToolStripMenuItem_Click);
            // 
            // علميToolStripMenuItem
            // 
            this.علميToolStripMenuItem.Name = "علميToolStripMenuItem";
            this.علميToolStripMenuItem.Size = new System.Drawing.Size(130, 26);
            this.علميToolStripMenuItem.Text = "علمي";
            this.علميToolStripMenuItem.Click += new System.EventHandler(this.علميToolStripMenuItem_Click);
            // 
            // ادبيToolStripMenuItem
            // 
            this.ادبيToolStripMenuItem.Name = "ادبيToolStripMenuItem";
            this.ادبيToolStripMenuItem.Size = new System.Drawing.Size(130, 26);
            this.ادبيToolStripMenuItem.Text = "ادبي";
            this.ادبيToolStripMenuItem.Click += new System.EventHandler(this.ادبيToolStripMenuItem_Click);
            // 
            // بطاقاتإمتحانيةToolStripMenuItem
            // 
            this.بطاقاتإمتحانيةToolStripMenuItem.Name = "بطاقاتإمتحانيةToolStripMenuItem";
            this.بطاقاتإمتحانيةToolStripMenuItem.Size = new System.Drawing.Size(304, 26);
            this.بطاقاتإمتحانيةToolStripMenuItem.Text = "بطاقات إمتحانية";
            this.بطاقاتإمتحانيةToolStripMenuItem.Click += new System.EventHandler(this.بطاقاتإمتحانيةToolStripMenuItem_Click);
            // 
            // بطاقةامتحانيةكاملةToolStripMenuItem
            // 
            this.بطاقةامتحانيةكاملةToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.علميToolStripMenuItem1,
            this.ادبيToolStripMenuItem1});
            this.بطاقةامتحانيةكاملةToolStripMenuItem.Name = "بطاقةامتحانيةكاملةToolStripMenuItem";
            this.بطاقةامتحانيةكاملةToolStripMenuItem.Size = new System.Drawing.Size(304, 26);
            this.بطاقةامتحانيةكاملةToolStripMenuItem.Text = "بطاقة امتحانية كاملة";
            this.بطاقةامتحانيةكاملةToolStripMenuItem.Click += new System.EventHandler(this.بطاقةامتحانيةكاملةToolStripMenuItem_Click);
            // 
            // علميToolStripMenuItem1
            // 
            this.علميToolStripMenuItem1.Name = "علميToolStripMenuItem1";
            this.علميToolStripMenuItem1.Size = new System.Drawing.Size(130, 26);
            this.علميToolStripMenuItem1.Text = "علمي";
            this.علميToolStripMenuItem1.Click += new System.EventHandler(this.علميToolStripMenuItem1_Click);
            // 
            // ادبيToolStripMenuItem1
            // 
            this.ادبيToolStripMenuItem1.Name = "ادبيToolStripMenuItem1";
            this.ادبيToolStripMenuItem1.Size = new System.Drawing.Size(130, 26);
            this.ادبيToolStripMenuItem1.Text = "ادبي";
            this.ادبيToolStripMenuItem1.Click += new System.EventHandler(this.ادبيToolStripMenuItem1_Click);
            // 
            // تأييددرجاتوزاريToolStripMenuItem
            // 
            this.تأييددرجاتوزاريToolStripMenuItem.Name = "تأييددرجاتوزاريToolStripMenuItem";
            this.تأييددرجاتوزاريToolStripMenuItem.Size = new System.Drawing.Size(304, 26);
            this.تأييددرجاتوزاريToolStripMenuItem.Text = "تأييد درجات وزاري";
            this.تأييددرجاتوزاريToolStripMenuItem.Click += new System.EventHandler(this.تأييددرجاتوزاريToolStripMenuItem_Click);
            // 
            // نسبالوزاريToolStripMenuItem
            // 
            this.نسبالوزاريToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.السادسالأحيائيToolStripMenuItem2,
            this.السادسالتطبيقيToolStripMenuItem3,
            this.السادسالأدبيToolStripMenuItem2});
            this.نسبالوزاريToolStripMenuItem.Name = "نسبالوزاريToolStripMenuItem";
            this.نسبالوزاريToolStripMenuItem.Size = new System.Drawing.Size(304, 26);
            this.نسبالوزاريToolStripMenuItem.Text = "نسب الوزاري";
            // 
            // السادسالأحيائيToolStripMenuItem2
            // 
            this.السادسالأحيائيToolStripMenuItem2.Name = "السادسالأحيائيToolStripMenuItem2";
            this.السادسالأحيائيToolStripMenuItem2.Size = new System.Drawing.Size(211, 26);
            this.السادسالأحيائيToolStripMenuItem2.Text = "السادس الأحيائي";
            this.السادسالأحيائيToolStripMenuItem2.Click += new System.EventHandler(this.السادسالأحيائيToolStripMenuItem2_Click);
            // 
            // السادسالتطبيقيToolStripMenuItem3
            // 
            this.السادسالتطبيقيToolStripMenuItem3.Name = "السادسالتطبيقيToolStripMenuItem3";
            this.السادسالتطبيقيToolStripMenuItem3.Size = new System.Drawing.Size(211, 26);
            this.السادسالتطبيقيToolStripMenuItem3.Text = "السادس التطبيقي";
            this.السادسالتطبيقيToolStripMenuItem3.Click += new System.EventHandler(this.السادسالتطبيقيToolStripMenuItem3_Click);
            // 
            // السادسالأدبيToolStripMenuItem2
            // 
            this.السادسالأدبيToolStripMenuItem2.Name = "السادسالأدبيToolStripMenuItem2";
            this.السادسالأدبيToolStripMenuItem2.Size = new System.Drawing.Size(211, 26);
            this.السادسالأدبيToolStripMenuItem2.Text = "السادس الأدبي";
            this.السادسالأدبيToolStripMenuItem2.Click += new System.EventHandler(this.السادسالأدبيToolStripMenuItem2_Click);
            // 
            // ثالثToolStripMenuItem
            // 
            this.ثالثToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.رايزالداخلينToolStripMenuItem1,
            this.غيرالداخلينToolStripMenuItem,
            this.بطاقاتإمتحانيةToolStripMenuItem1,
            this.بطاقاتامتحانيةكاملةToolStripMenuItem,
            this.تأييددرجاتوزاريToolStripMenuItem1,
            this.درجاتالطلابToolStripMenuItem,
            this.درجاتالسعيللداخلينToolStripMenuItem});
            this.ثالثToolStripMenuItem.Name = "ثالثToolStripMenuItem";
            this.ثالثToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.ثالثToolStripMenuItem.Text = "وزاريات ثالث";
            // 
            // رايزالداخلينToolStripMenuItem1
            // 
            this.رايزالداخلينToolStripMenuItem1.Name = "رايزالداخلينToolStripMenuItem1";
            this.رايزالداخلينToolStripMenuItem1.Size = new System.Drawing.Size(248, 26);
            this.رايزالداخلينToolStripMenuItem1.Text = "رايز الداخلين";
            this.رايزالداخلينToolStripMenuItem1.Click += new System.EventHandler(this.رايزالداخلينToolStripMenuItem1_Click);
            // 
            // غيرالداخلينToolStripMenuItem
            // 
            this.غيرالداخلينToolStripMenuItem.Name = "غيرالداخلينToolStripMenuItem";
            this.غيرالداخلينToolStripMenuItem.Size = new System.Drawing.Size(248, 26);
            this.غيرالداخلينToolStripMenuItem.Text = "غير الداخلين";
            this.غيرالداخلينToolStripMenuItem.Click += new System.EventHandler(this.غيرالداخلينToolStripMenuItem_Click);
            // 
            // بطاقاتإمتحانيةToolStripMenuItem1
            // 
            this.بطاقاتإمتحانيةToolStripMenuItem1.Name = "بطاقاتإمتحانيةToolStripMenuItem1";
            this.بطاقاتإمتحانيةToolStripMenuItem1.Size = new System.Drawing.Size(248, 26);
            this.بطاقاتإمتحانيةToolStripMenuItem1.Text = "بطاقات إمتحانية";
            this.بطاقاتإمتحانيةToolStripMenuItem1.Click += new System.EventHandler(this.بطاقاتإمتحانيةToolStripMenuItem1_Click);
            // 
            // بطاقاتامتحانيةكاملةToolStripMenuItem
            // 
            this.بطاقاتامتحانيةكاملةToolStripMenuItem.Name = "بطاقاتامتحانيةكاملةToolStripMenuItem";
            this.بطاقاتامتحانيةكاملةToolStripMenuItem.Size = new System.Drawing.Size(248, 26);
            this.بطاقاتامتحانيةكاملةToolStripMenuItem.Text = "بطاقات امتحانية كاملة";
            this.بطاقاتامتحانيةكاملةToolStripMenuItem.Click += new System.EventHandler(this.بطاقاتامتحانيةكاملةToolStripMenuItem_Click);
            // 
            // تأييددرجاتوزاريToolStripMenuItem1
            // 
            this.تأييددرجاتوزاريToolStripMenuItem1.Name = "تأييددرجاتوزاريToolStripMenuItem1";
            this.تأييددرجاتوزاريToolStripMenuItem1.Size = new System.Drawing.Size(248, 26);
            this.تأييددرجاتوزاريToolStripMenuItem1.Text = "تأييد درجات وزاري";
            this.تأييددرجاتوزاريToolStripMenuItem1.Click += new System.EventHandler(this.تأييددرجاتوزاريToolStripMenuItem_Click);
            // 
            // درجاتالطلابToolStripMenuItem
            // 
            this.درجاتالطلابToolStripMenuItem.Name = "درجاتالطلابToolStripMenuItem";
            this.درجاتالطلابToolStripMenuItem.Size = new System.Drawing.Size(248, 26);
            this.درجاتالطلابToolStripMenuItem.Text = "درجات الطلاب";
            this.درجاتالطلابToolStripMenuItem.Click += new System.EventHandler(this.درجاتالطلابToolStripMenuItem_Click);
            // 
            // درجاتالسعيللداخلينToolStripMenuItem
            // 
            this.درجاتالسعيللداخلينToolStripMenuItem.Name = "درجاتالسعيللداخلينToolStripMenuItem";
            this.درجاتالسعيللداخلينToolStripMenuItem.Size = new System.Drawing.Size(248, 26);
            this.درجاتالسعيللداخلينToolStripMenuItem.Text = "درجات السعي للداخلين";
            this.درجاتالسعيللداخلينToolStripMenuItem.Click += new System.EventHandler(this.درجاتالسعيللداخلينToolStripMenuItem_Click);
            // 
            // المكملينToolStripMenuItem
            // 
            this.المكملينToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.كورساتToolStripMenuItem3,
            this.فصليToolStripMenuItem2});
            this.المكملينToolStripMenuItem.Name = "المكملينToolStripMenuItem";
            this.المكملينToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.المكملينToolStripMenuItem.Text = "المكملون";
            this.المكملينToolStripMenuItem.Click += new System.EventHandler(this.المكملينToolStripMenuItem_Click);
            // 
            // كورساتToolStripMenuItem3
            // 
            this.كورساتToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.كورسأولToolStripMenuItem1,
            this.كورسثانيToolStripMenuItem1,
            this.كورسأولدورثانيToolStripMenuItem,
            this.كورسثانيدورثانيToolStripMenuItem,
            this.المحملونToolStripMenuItem});
            this.كورساتToolStripMenuItem3.Name = "كورساتToolStripMenuItem3";
            this.كورساتToolStripMenuItem3.Size = new System.Drawing.Size(224, 26);
            this.كورساتToolStripMenuItem3.Text = "كورسات";
            // 
            // كورسأولToolStripMenuItem1
            // 
            this.كورسأولToolStripMenuItem1.Name = "كورسأولToolStripMenuItem1";
            this.كورسأولToolStripMenuItem1.Size = new System.Drawing.Size(223, 26);
            this.كورسأولToolStripMenuItem1.Text = "كورس أول";
            this.كورسأولToolStripMenuItem1.Click += new System.EventHandler(this.كورسأولToolStripMenuItem1_Click);
            // 
            // كورسثانيToolStripMenuItem1
            // 
            this.كورسثانيToolStripMenuItem1.Name = "كورسثانيToolStripMenuItem1";
            this.كورسثانيToolStripMenuItem1.Size = new System.Drawing.Size(223, 26);
            this.كورسثانيToolStripMenuItem1.Text = "كورس ثاني";
            this.كورسثانيToolStripMenuItem1.Click += new System.EventHandler(this.كورسثانيToolStripMenuItem1_Click);
            // 
            // كورسأولدورثانيToolStripMenuItem
            // 
            this.كورسأولدورثانيToolStripMenuItem.Name = "كورسأولدورثانيToolStripMenuItem";
            this.كورسأولدورثانيToolStripMenuItem.Size = new System.Drawing.Size(223, 26);
            this.كورسأولدورثانيToolStripMenuItem.Text = "كورس أول دور ثاني";
            this.كورسأولدورثانيToolStripMenuItem.Click += new System.EventHandler(this.كورسأولدورثانيToolStripMenuItem_Click);
            // 
            // كورسثانيدورثانيToolStripMenuItem
            // 
            this.كورسثانيدورثانيToolStripMenuItem.Name = "كورسثانيدورثانيToolStripMenuItem";
            this.كورسثانيدورثانيToolStripMenuItem.Size = new System.Drawing.Size(223, 26);
            this.كورسثانيدورثانيToolStripMenuItem.Text = "كورس ثاني دور ثاني";
            this.كورسثانيدورثانيToolStripMenuItem.Click += new System.EventHandler(this.كورسثانيدورثانيToolStripMenuItem_Click);
            // 
            // المحملونToolStripMenuItem
            // 
            this.المحملونToolStripMenuItem.Name = "المحملونToolStripMenuItem";
            this.المحملونToolStripMenuItem.Size = new System.Drawing.Size(223, 26);
            this.المحملونToolStripMenuItem.Text = "المحملون";
            this.المحملونToolStripMenuItem.Click += new System.EventHandler(this.المحملونToolStripMenuItem_Click);
            // 
            // فصليToolStripMenuItem2
            // 
            this.فصليToolStripMenuItem2.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.الدورالأولToolStripMenuItem,
            this.الدورالثانيToolStripMenuItem});
            this.فصليToolStripMenuItem2.Name = "فصليToolStripMenuItem2";
            this.فصليToolStripMenuItem2.Size = new System.Drawing.Size(224, 26);
            this.فصليToolStripMenuItem2.Text = "فصلي";
            // 
            // الدورالأولToolStripMenuItem
            // 
            this.الدورالأولToolStripMenuItem.Name = "الدورالأولToolStripMenuItem";
            this.الدورالأولToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.الدورالأولToolStripMenuItem.Text = "الدور الأول";
            this.الدورالأولToolStripMenuItem.Click += new System.EventHandler(this.الدورالأولToolStripMenuItem_Click);
            // 
            // الدورالثانيToolStripMenuItem
            // 
            this.الدورالثانيToolStripMenuItem.Name = "الدورالثانيToolStripMenuItem";
            this.الدورالثانيToolStripMenuItem.Size = new System.Drawing.Size(224, 26);
            this.الدورالثانيToolStripMenuItem.Text = "الدور الثاني";
            this.الدورالثانيToolStripMenuItem.Click += new System.EventHandler(this.الدورالثانيToolStripMenuItem_Click);
            // 
            // الراسبونToolStripMenuItem
            // 
            this.الراسبونToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.كورساتToolStripMenuItem4,
            this.فصليToolStripMenuItem3});
            this.الراسبونToolStripMenuItem.Name = "الراسبونToolStripMenuItem";
            this.الراسبونToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.الراسبونToolStripMenuItem.Text = "الراسبون";
            // 
            // كورساتToolStripMenuItem4
            // 
            this.كورساتToolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.كورسأولToolStripMenuItem2,
            this.كورسثانيToolStripMenuItem2,
            this.كورسأولدورثانيToolStripMenuItem1,
            this.كورسثانيدورثانيToolStripMenuItem1,
            this.فيأحدالكورسينToolStripMenuItem,
            this.فيالكورسينToolStripMenuItem});
            this.كورساتToolStripMenuItem4.Name = "كورساتToolStripMenuItem4";
            this.كورساتToolStripMenuItem4.Size = new System.Drawing.Size(152, 26);
            this.كورساتToolStripMenuItem4.Text = "كورسات";
            // 
            // كورسأولToolStripMenuItem2
            // 
            this.كورسأولToolStripMenuItem2.Name = "كورسأولToolStripMenuItem2";
            this.كورسأولToolStripMenuItem2.Size = new System.Drawing.Size(228, 26);
            this.كورسأولToolStripMenuItem2.Text = "كورس أول";
            this.كورسأولToolStripMenuItem2.Click += new System.EventHandler(this.كورسأولToolStripMenuItem2_Click);
            // 
            // كورسثانيToolStripMenuItem2
            // 
            this.كورسثانيToolStripMenuItem2.Name = "كورسثانيToolStripMenuItem2";
            this.كورسثانيToolStripMenuItem2.Size = new System.Drawing.Size(228, 26);
            this.كورسثانيToolStripMenuItem2.Text = "كورس ثاني";
            this.كورسثانيToolStripMenuItem2.Click += new System.EventHandler(this.كورسثانيToolStripMenuItem2_Click);
            // 
            // كورسأولدورثانيToolStripMenuItem1
            // 
            this.كورسأولدورثانيToolStripMenuItem1.Name = "كورسأولدورثانيToolStripMenuItem1";
            this.كورسأولدورثانيToolStripMenuItem1.Size = new System.Drawing.Size(228, 26);
            this.كورسأولدورثانيToolStripMenuItem1.Text = "كورس أول دور ثاني";
            this.كورسأولدورثانيToolStripMenuItem1.Click += new System.EventHandler(this.كورسأولدورثانيToolStripMenuItem1_Click);
            // 
            // كورسثانيدورثانيToolStripMenuItem1
            // 
            this.كورسثانيدورثانيToolStripMenuItem1.Name = "كورسثانيدورثانيToolStripMenuItem1";
            this.كورسثانيدورثانيToolStripMenuItem1.Size = new System.Drawing.Size(228, 26);
            this.كورسثانيدورثانيToolStripMenuItem1.Text = "كورس ثاني دور ثاني";
            this.كورسثانيدورثانيToolStripMenuItem1.Click += new System.EventHandler(this.كورسثانيدورثانيToolStripMenuItem1_Click);
            // 
            // فيأحدالكورسينToolStripMenuItem
            // 
            this.فيأحدالكورسينToolStripMenuItem.Name = "فيأحدالكورسينToolStripMenuItem";
            this.فيأحدالكورسينToolStripMenuItem.Size = new System.Drawing.Size(228, 26);
            this.فيأحدالكورسينToolStripMenuItem.Text = "في أي من الكورسين";
            this.فيأحدالكورسينToolStripMenuItem.Click += new System.EventHandler(this.فيأحدالكورسينToolStripMenuItem_Click);
            // 
            // فيالكورسينToolStripMenuItem
            // 
            this.فيالكورسينToolStripMenuItem.Name = "فيالكورسينToolStripMenuItem";
            this.فيالكورسينToolStripMenuItem.Size = new System.Drawing.Size(228, 26);
            this.فيالكورسينToolStripMenuItem.Text = "في الكورسين معاً";
            this.فيالكورسينToolStripMenuItem.Click += new System.EventHandler(this.فيالكورسينToolStripMenuItem_Click);
            // 
            // فصليToolStripMenuItem3
            // 
            this.فصليToolStripMenuItem3.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دورأولToolStripMenuItem4,
            this.دورثانيToolStripMenuItem4});
            this.فصليToolStripMenuItem3.Name = "فصليToolStripMenuItem3";
            this.فصليToolStripMenuItem3.Size = new System.Drawing.Size(152, 26);
            this.فصليToolStripMenuItem3.Text = "فصلي";
            // 
            // دورأولToolStripMenuItem4
            // 
            this.دورأولToolStripMenuItem4.Name = "دورأولToolStripMenuItem4";
            this.دورأولToolStripMenuItem4.Size = new System.Drawing.Size(146, 26);
            this.دورأولToolStripMenuItem4.Text = "دور أول";
            this.دورأولToolStripMenuItem4.Click += new System.EventHandler(this.دورأولToolStripMenuItem4_Click);
            // 
            // دورثانيToolStripMenuItem4
            // 
            this.دورثانيToolStripMenuItem4.Name = "دورثانيToolStripMenuItem4";
            this.دورثانيToolStripMenuItem4.Size = new System.Drawing.Size(146, 26);
            this.دورثانيToolStripMenuItem4.Text = "دور ثاني";
            this.دورثانيToolStripMenuItem4.Click += new System.EventHandler(this.دورثانيToolStripMenuItem4_Click);
            // 
            // الناجحونToolStripMenuItem
            // 
            this.الناجحونToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.كورساتToolStripMenuItem5,
            this.فصليToolStripMenuItem4});
            this.الناجحونToolStripMenuItem.Name = "الناجحونToolStripMenuItem";
            this.الناجحونToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.الناجحونToolStripMenuItem.Text = "الناجحون";
            // 
            // كورساتToolStripMenuItem5
            // 
            this.كورساتToolStripMenuItem5.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.كورسأولToolStripMenuItem3,
            this.كورسثانيToolStripMenuItem3,
            this.كورسأولدورثانيToolStripMenuItem2,
            this.كورسثانيدورثانيToolStripMenuItem2,
            this.ناجحونفيالكورسينToolStripMenuItem});
            this.كورساتToolStripMenuItem5.Name = "كورساتToolStripMenuItem5";
            this.كورساتToolStripMenuItem5.Size = new System.Drawing.Size(152, 26);
            this.كورساتToolStripMenuItem5.Text = "كورسات";
            // 
            // كورسأولToolStripMenuItem3
            // 
            this.كورسأولToolStripMenuItem3.Name = "كورسأولToolStripMenuItem3";
            this.كورسأولToolStripMenuItem3.Size = new System.Drawing.Size(239, 26);
            this.كورسأولToolStripMenuItem3.Text = "كورس أول";
            this.كورسأولToolStripMenuItem3.Click += new System.EventHandler(this.كورسأولToolStripMenuItem3_Click);
            // 
            // كورسثانيToolStripMenuItem3
            // 
            this.كورسثانيToolStripMenuItem3.Name = "كورسثانيToolStripMenuItem3";
            this.كورسثانيToolStripMenuItem3.Size = new System.Drawing.Size(239, 26);
            this.كورسثانيToolStripMenuItem3.Text = "كورس ثاني";
            this.كورسثانيToolStripMenuItem3.Click += new System.EventHandler(this.كورسثانيToolStripMenuItem3_Click);
            // 
            // كورسأولدورثانيToolStripMenuItem2
            // 
            this.كورسأولدورثانيToolStripMenuItem2.Name = "كورسأولدورثانيToolStripMenuItem2";
            this.كورسأولدورثانيToolStripMenuItem2.Size = new System.Drawing.Size(239, 26);
            this.كورسأولدورثانيToolStripMenuItem2.Text = "كورس أول دور ثاني";
            this.كورسأولدورثانيToolStripMenuItem2.Click += new System.EventHandler(this.كورسأولدورثانيToolStripMenuItem2_Click);
            // 
            // كورسثانيدورثانيToolStripMenuItem2
            // 
            this.كورسثانيدورثانيToolStripMenuItem2.Name = "كورسثانيدورثانيToolStripMenuItem2";
            this.كورسثانيدورثانيToolStripMenuItem2.Size = new System.Drawing.Size(239, 26);
            this.كورسثانيدورثانيToolStripMenuItem2.Text = "كورس ثاني دور ثاني";
            this.كورسثانيدورثانيToolStripMenuItem2.Click += new System.EventHandler(this.كورسثانيدورثانيToolStripMenuItem2_Click);
            // 
            // ناجحونفيالكورسينToolStripMenuItem
            // 
            this.ناجحونفيالكورسينToolStripMenuItem.Name = "ناجحونفيالكورسينToolStripMenuItem";
            this.ناجحونفيالكورسينToolStripMenuItem.Size = new System.Drawing.Size(239, 26);
            this.ناجحونفيالكورسينToolStripMenuItem.Text = "ناجحون في الكورسين";
            this.ناجحونفيالكورسينToolStripMenuItem.Click += new System.EventHandler(this.ناجحونفيالكورسينToolStripMenuItem_Click);
            // 
            // فصليToolStripMenuItem4
            // 
            this.فصليToolStripMenuItem4.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.دورأولToolStripMenuItem5,
            this.دورثانيToolStripMenuItem5});
            this.فصليToolStripMenuItem4.Name = "فصليToolStripMenuItem4";
            this.فصليToolStripMenuItem4.Size = new System.Drawing.Size(152, 26);
            this.فصليToolStripMenuItem4.Text = "فصلي";
            // 
            // دورأولToolStripMenuItem5
            // 
            this.دورأولToolStripMenuItem5.Name = "دورأولToolStripMenuItem5";
            this.دورأولToolStripMenuItem5.Size = new System.Drawing.Size(146, 26);
            this.دورأولToolStripMenuItem5.Text = "دور أول";
            this.دورأولToolStripMenuItem5.Click += new System.EventHandler(this.دورأولToolStripMenuItem5_Click);
            // 
            // دورثانيToolStripMenuItem5
            // 
            this.دورثانيToolStripMenuItem5.Name = "دورثانيToolStripMenuItem5";
            this.دورثانيToolStripMenuItem5.Size = new System.Drawing.Size(146, 26);
            this.دورثانيToolStripMenuItem5.Text = "دور ثاني";
            this.دورثانيToolStripMenuItem5.Click += new System.EventHandler(this.دورثانيToolStripMenuItem5_Click);
            // 
            // قائمةمنحالقراراتToolStripMenuItem
            // 
            this.قائمةمنحالقراراتToolStripMenuItem.Name = "قائمةمنحالقراراتToolStripMenuItem";
            this.قائمةمنحالقراراتToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.قائمةمنحالقراراتToolStripMenuItem.Text = "قائمة منح القرارات";
            this.قائمةمنحالقراراتToolStripMenuItem.Click += new System.EventHandler(this.قائمةمنحالقراراتToolStripMenuItem_Click);
            // 
            // مشروعالدفترالإلكترونيToolStripMenuItem
            // 
            this.مشروعالدفترالإلكترونيToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.السادسالعلميToolStripMenuItem1,
            this.السادسالاحيائيToolStripMenuItem,
            this.السادسالتطبيقيToolStripMenuItem1,
            this.السادسالأدبيToolStripMenuItem,
            this.الثالثالمتوسطToolStripMenuItem1,
            this.مسودةبصماتToolStripMenuItem1});
            this.مشروعالدفترالإلكترونيToolStripMenuItem.Name = "مشروعالدفترالإلكترونيToolStripMenuItem";
            this.مشروعالدفترالإلكترونيToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.مشروعالدفترالإلكترونيToolStripMenuItem.Text = "مشروع الدفتر الإلكتروني";
            this.مشروعالدفترالإلكترونيToolStripMenuItem.Click += new System.EventHandler(this.مشروعالدفترالإلكترونيToolStripMenuItem_Click);
            // 
            // السادسالعلميToolStripMenuItem1
            // 
            this.السادسالعلميToolStripMenuItem1.Name = "السادسالعلميToolStripMenuItem1";
            this.السادسالعلميToolStripMenuItem1.Size = new System.Drawing.Size(211, 26);
            this.السادسالعلميToolStripMenuItem1.Text = "السادس العلمي";
            this.السادسالعلميToolStripMenuItem1.Click += new System.EventHandler(this.السادسالعلميToolStripMenuItem1_Click);
            // 
            // السادسالاحيائيToolStripMenuItem
            // 
            this.السادسالاحيائيToolStripMenuItem.Name = "السادسالاحيائيToolStripMenuItem";
            this.السادسالاحيائيToolStripMenuItem.Size = new System.Drawing.Size(211, 26);
            this.السادسالاحيائيToolStripMenuItem.Text = "السادس الاحيائي";
            this.السادسالاحيائيToolStripMenuItem.Click += new System.EventHandler(this.السادسالاحيائيToolStripMenuItem_Click);
            // 
            // السادسالتطبيقيToolStripMenuItem1
            // 
            this.السادسالتطبيقيToolStripMenuItem1.Name = "السادسالتطبيقيToolStripMenuItem1";
            this.السادسالتطبيقيToolStripMenuItem1.Size = new System.Drawing.Size(211, 26);
            this.السادسالتطبيقيToolStripMenuItem1.Text = "السادس التطبيقي";
            this.السادسالتطبيقيToolStripMenuItem1.Click += new System.EventHandler(this.السادسالتطبيقيToolStripMenuItem1_Click);
            // 
            // السادسالأدبيToolStripMenuItem
            // 
            this.السادسالأدبيToolStripMenuItem.Name = "السادسالأدبيToolStripMenuItem";
            this.السادسالأدبيToolStripMenuItem.Size = new System.Drawing.Size(211, 26);
            this.السادسالأدبيToolStripMenuItem.Text = "السادس الأدبي";
            this.السادسالأدبيToolStripMenuItem.Click += new System.EventHandler(this.السادسالأدبيToolStripMenuItem_Click);
            // 
            // الثالثالمتوسطToolStripMenuItem1
            // 
            this.الثالثالمتوسطToolStripMenuItem1.Name = "الثالثالمتوسطToolStripMenuItem1";
            this.الثالثالمتوسطToolStripMenuItem1.Size = new System.Drawing.Size(211, 26);
            this.الثالثالمتوسطToolStripMenuItem1.Text = "الثالث المتوسط";
            this.الثالثالمتوسطToolStripMenuItem1.Click += new System.EventHandler(this.الثالثالمتوسطToolStripMenuItem1_Click);
            // 
            // مسودةبصماتToolStripMenuItem1
            // 
            this.مسودةبصماتToolStripMenuItem1.Name = "مسودةبصماتToolStripMenuItem1";
            this.مسودةبصماتToolStripMenuItem1.Size = new System.Drawing.Size(211, 26);
            this.مسودةبصماتToolStripMenuItem1.Text = "مسودة بصمات";
            this.مسودةبصماتToolStripMenuItem1.Click += new System.EventHandler(this.مسودةبصماتToolStripMenuItem1_Click);
            // 
            // الطلبةالأوائلToolStripMenuItem
            // 
            this.الطلبةالأوائلToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.الكورسالأولToolStripMenuItem,
            this.الكورسالثانيToolStripMenuItem});
            this.الطلبةالأوائلToolStripMenuItem.Name = "الطلبةالأوائلToolStripMenuItem";
            this.الطلبةالأوائلToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.الطلبةالأوائلToolStripMenuItem.Text = "الطلبة العشرة الأوائل";
            // 
            // الكورسالأولToolStripMenuItem
            // 
            this.الكورسالأولToolStripMenuItem.Name = "الكورسالأولToolStripMenuItem";
            this.الكورسالأولToolStripMenuItem.Size = new System.Drawing.Size(187, 26);
            this.الكورسالأولToolStripMenuItem.Text = "الكورس الأول";
            this.الكورسالأولToolStripMenuItem.Click += new System.EventHandler(this.الكورسالأولToolStripMenuItem_Click);
            // 
            // الكورسالثانيToolStripMenuItem
            // 
            this.الكورسالثانيToolStripMenuItem.Name = "الكورسالثانيToolStripMenuItem";
            this.الكورسالثانيToolStripMenuItem.Size = new System.Drawing.Size(187, 26);
            this.الكورسالثانيToolStripMenuItem.Text = "الكورس الثاني";
            this.الكورسالثانيToolStripMenuItem.Click += new System.EventHandler(this.الكورسالثانيToolStripMenuItem_Click);
            // 
            // ToolStripDropDownButton1
            // 
            this.ToolStripDropDownButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripDropDownButton1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.الارقامالسريةللطلابToolStripMenuItem,
            this.سجلاتالغياباتToolStripMenuItem,
            this.مسودةالغياباتToolStripMenuItem,
            this.مسودةمتابعةالطلبةToolStripMenuItem,
            this.عددالغياباتToolStripMenuItem,
            this.الهوياتToolStripMenuItem,
            this.الهوياتالصادرةToolStripMenuItem,
            this.الإحصائياتToolStripMenuItem,
            this.دعوةأولياءالأمورToolStripMenuItem,
            this.إستدعاءأولياءالأمورToolStripMenuItem,
            this.بطافةالنظامالالكترونيToolStripMenuItem,
            this.كلالدرجاتExelToolStripMenuItem});
            this.ToolStripDropDownButton1.Image = ((System.Drawing.Image)(resources.GetObject("ToolStripDropDownButton1.Image")));
            this.ToolStripDropDownButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ToolStripDropDownButton1.Name = "ToolStripDropDownButton1";
            this.ToolStripDropDownButton1.Size = new System.Drawing.Size(50, 25);
            this.ToolStripDropDownButton1.Text = "عام";
            this.ToolStripDropDownButton1.Click += new System.EventHandler(this.ToolStripDropDownButton1_Click);
            // 
            // الارقامالسريةللطلابToolStripMenuItem
            // 
            this.الارقامالسريةللطلابToolStripMenuItem.Name = "الارقامالسريةللطلابToolStripMenuItem";
            this.الارقامالسريةللطلابToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.الارقامالسريةللطلابToolStripMenuItem.Text = "الارقام السرية للطلاب";
            this.الارقامالسريةللطلابToolStripMenuItem.Click += new System.EventHandler(this.الارقامالسريةللطلابToolStripMenuItem_Click);
            // 
            // سجلاتالغياباتToolStripMenuItem
            // 
            this.سجلاتالغياباتToolStripMenuItem.Name = "سجلاتالغياباتToolStripMenuItem";
            this.سجلاتالغياباتToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.سجلاتالغياباتToolStripMenuItem.Text = "سجلات الغيابات";
            this.سجلاتالغياباتToolStripMenuItem.Click += new System.EventHandler(this.سجلاتالغياباتToolStripMenuItem_Click);
            // 
            // مسودةالغياباتToolStripMenuItem
            // 
            this.مسودةالغياباتToolStripMenuItem.Name = "مسودةالغياباتToolStripMenuItem";
            this.مسودةالغياباتToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.مسودةالغياباتToolStripMenuItem.Text = "مسودة الغيابات";
            this.مسودةالغياباتToolStripMenuItem.Click += new System.EventHandler(this.مسودةالغياباتToolStripMenuItem_Click);
            // 
            // مسودةمتابعةالطلبةToolStripMenuItem
            // 
            this.مسودةمتابعةالطلبةToolStripMenuItem.Name = "مسودةمتابعةالطلبةToolStripMenuItem";
            this.مسودةمتابعةالطلبةToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.مسودةمتابعةالطلبةToolStripMenuItem.Text = "مسودة متابعة الطلبة";
            this.مسودةمتابعةالطلبةToolStripMenuItem.Click += new System.EventHandler(this.مسودةمتابعةالطلبةToolStripMenuItem_Click);
            // 
            // عددالغياباتToolStripMenuItem
            // 
            this.عددالغياباتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.حسبالشعبToolStripMenuItem,
            this.حسبعددالغياباتToolStripMenuItem});
            this.عددالغياباتToolStripMenuItem.Name = "عددالغياباتToolStripMenuItem";
            this.عددالغياباتToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.عددالغياباتToolStripMenuItem.Text = "عدد الغيابات";
            // 
            // حسبالشعبToolStripMenuItem
            // 
            this.حسبالشعبToolStripMenuItem.Name = "حسبالشعبToolStripMenuItem";
            this.حسبالشعبToolStripMenuItem.Size = new System.Drawing.Size(215, 26);
            this.حسبالشعبToolStripMenuItem.Text = "حسب الشعب";
            this.حسبالشعبToolStripMenuItem.Click += new System.EventHandler(this.حسبالشعبToolStripMenuItem_Click);
            // 
            // حسبعددالغياباتToolStripMenuItem
            // 
            this.حسبعددالغياباتToolStripMenuItem.Name = "حسبعددالغياباتToolStripMenuItem";
            this.حسبعددالغياباتToolStripMenuItem.Size = new System.Drawing.Size(215, 26);
            this.حسبعددالغياباتToolStripMenuItem.Text = "حسب عدد الغيابات";
            this.حسبعددالغياباتToolStripMenuItem.Click += new System.EventHandler(this.حسبعددالغياباتToolStripMenuItem_Click);
            // 
            // الهوياتToolStripMenuItem
            // 
            this.الهوياتToolStripMenuItem.Name = "الهوياتToolStripMenuItem";
            this.الهوياتToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.الهوياتToolStripMenuItem.Text = "الهويات";
            this.الهوياتToolStripMenuItem.Click += new System.EventHandler(this.الهوياتToolStripMenuItem_Click);
            // 
            // الهوياتالصادرةToolStripMenuItem
            // 
            this.الهوياتالصادرةToolStripMenuItem.Name = "الهوياتالصادرةToolStripMenuItem";
            this.الهوياتالصادرةToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.الهوياتالصادرةToolStripMenuItem.Text = "الهويات الصادرة";
            this.الهوياتالصادرةToolStripMenuItem.Click += new System.EventHandler(this.الهوياتالصادرةToolStripMenuItem_Click);
            // 
            // الإحصائياتToolStripMenuItem
            // 
            this.الإحصائياتToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.لكلشعبةToolStripMenuItem,
            this.لكلالشعبToolStripMenuItem});
            this.الإحصائياتToolStripMenuItem.Name = "الإحصائياتToolStripMenuItem";
            this.الإحصائياتToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.الإحصائياتToolStripMenuItem.Text = "الإحصائيات";
            this.الإحصائياتToolStripMenuItem.Click += new System.EventHandler(this.الإحصائياتToolStripMenuItem_Click);
            // 
            // لكلشعبةToolStripMenuItem
            // 
            this.لكلشعبةToolStripMenuItem.Name = "لكلشعبةToolStripMenuItem";
            this.لكلشعبةToolStripMenuItem.Size = new System.Drawing.Size(166, 26);
            this.لكلشعبةToolStripMenuItem.Text = "لكل شعبة";
            this.لكلشعبةToolStripMenuItem.Click += new System.EventHandler(this.لكلشعبةToolStripMenuItem_Click);
            // 
            // لكلالشعبToolStripMenuItem
            // 
            this.لكلالشعبToolStripMenuItem.Name = "لكلالشعبToolStripMenuItem";
            this.لكلالشعبToolStripMenuItem.Size = new System.Drawing.Size(166, 26);
            this.لكلالشعبToolStripMenuItem.Text = "لكل مرحلة";
            this.لكلالشعبToolStripMenuItem.Click += new System.EventHandler(this.لكلالشعبToolStripMenuItem_Click);
            // 
            // دعوةأولياءالأمورToolStripMenuItem
            // 
            this.دعوةأولياءالأمورToolStripMenuItem.Name = "دعوةأولياءالأمورToolStripMenuItem";
            this.دعوةأولياءالأمورToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.دعوةأولياءالأمورToolStripMenuItem.Text = "دعوة أولياء الأمور";
            this.دعوةأولياءالأمورToolStripMenuItem.Click += new System.EventHandler(this.دعوةأولياءالأمورToolStripMenuItem_Click);
            // 
            // إستدعاءأولياءالأمورToolStripMenuItem
            // 
            this.إستدعاءأولياءالأمورToolStripMenuItem.Name = "إستدعاءأولياءالأمورToolStripMenuItem";
            this.إستدعاءأولياءالأمورToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.إستدعاءأولياءالأمورToolStripMenuItem.Text = "إستدعاء أولياء الأمور";
            this.إستدعاءأولياءالأمورToolStripMenuItem.Click += new System.EventHandler(this.إستدعاءأولياءالأمورToolStripMenuItem_Click);
            // 
            // بطافةالنظامالالكترونيToolStripMenuItem
            // 
            this.بطافةالنظامالالكترونيToolStripMenuItem.Name = "بطافةالنظامالالكترونيToolStripMenuItem";
            this.بطافةالنظامالالكترونيToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.بطافةالنظامالالكترونيToolStripMenuItem.Text = "بطاقات النظام الالكتروني";
            this.بطافةالنظامالالكترونيToolStripMenuItem.Click += new System.EventHandler(this.بطافةالنظامالالكترونيToolStripMenuItem_Click);
            // 
            // كلالدرجاتExelToolStripMenuItem
            // 
            this.كلالدرجاتExelToolStripMenuItem.Name = "كلالدرجاتExelToolStripMenuItem";
            this.كلالدرجاتExelToolStripMenuItem.Size = new System.Drawing.Size(259, 26);
            this.كلالدرجاتExelToolStripMenuItem.Text = "كل الدرجات أكسل";
            this.كلالدرجاتExelToolStripMenuItem.Click += new System.EventHandler(this.كلالدرجاتExelToolStripMenuItem_Click);
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.Panel1.Controls.Add(this.Label43);
            this.Panel1.Controls.Add(this.ProgressBar1);
            this.Panel1.Location = new System.Drawing.Point(502, 311);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(518, 52);
            this.Panel1.TabIndex = 3;
            this.Panel1.Visible = false;
            // 
            // Label43
            // 
            this.Label43.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Label43.BackColor = System.Drawing.Color.Transparent;
            this.Label43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Label43.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Label43.Font = new System.Drawing.Font("2015 Monta beIN", 10.8F);
            this.Label43.ForeColor = System.Drawing.Color.DimGray;
            this.Label43.Location = new System.Drawing.Point(420, 15);
            this.Label43.Name = "Label43";
            this.Label43.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Label43.Size = new System.Drawing.Size(57, 22);
            this.Label43.TabIndex = 49;
            this.Label43.Text = "إيقاف";
            this.Label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label43.Click += new System.EventHandler(this.Label43_Click);
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new System.Drawing.Point(42, 22);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new System.Drawing.Size(350, 10);
            this.ProgressBar1.TabIndex = 3;
            // 
            // المعفوونToolStripMenuItem
            // 
            this.المعفوونToolStripMenuItem.Name = "المعفوونToolStripMenuItem";
            this.المعفوونToolStripMenuItem.Size = new System.Drawing.Size(258, 26);
            this.المعفوونToolStripMenuItem.Text = "المعفوون";
            this.المعفوونToolStripMenuItem.Click += new System.EventHandler(this.المعفوونToolStripMenuItem_Click);
            // 
            // ReportViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(120F, 120F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1370, 674);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.ToolStrip1);
            this.Controls.Add(this.Viewer1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReportViewer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تقارير";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.ReportViewer_Load);
            this.ToolStrip1.ResumeLayout(false);
            this.ToolStrip1.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
