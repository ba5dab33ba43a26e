namespace Ixtefen.DegreesRegister.Forms
{

	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class HowToTerms : global::System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[global::System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private global::System.ComponentModel.IContainer components;
		internal global::System.Windows.Forms.TextBox TextBox1;
		internal global::System.Windows.Forms.Button Button1;

		[global::System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.TextBox1 = new System.Windows.Forms.TextBox();
			this.Button1 = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// TextBox1
			// 
			this.TextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.TextBox1.BackColor = System.Drawing.Color.White;
			this.TextBox1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.TextBox1.Location = new System.Drawing.Point(12, 12);
			this.TextBox1.Multiline = true;
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.ReadOnly = true;
			this.TextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TextBox1.Size = new System.Drawing.Size(760, 520);
			this.TextBox1.TabIndex = 1;
			this.TextBox1.Text = "طريقة إعداد الفصول\r\n\r\nلكل صف فصوله، وكل فصل سطر في جدول الفصول. تحلل الدرجات بالترتيب: المعادلات، ثم الإعفاء، ثم درجات القرار، ثم النتيجة.\r\n\r\nالاسم (namee): اسم الفصل كما يظهر في مربعات الدرجات وفي التقارير.\r\n\r\nالرمز (symp): اسم قصير للفصل يكتب بين شرطتين سفليتين حين يشار إليه، مثل _f1_.\r\n\r\nالدرجة العظمى (deg): درجة الفصل الكاملة، ودرجة النجاح نصفها.\r\n\r\nالمعادلة (func): تحسب درجة الفصل لكل مادة من درجات فصول أخرى، مثل (_f1_+_h_+_f2_)/3 .\r\nتقبل + - * / والأقواس والمقارنة = <> < > <= >= و And و Or و Not، و IIF(الشرط, القيمة إن تحقق, القيمة إن لم يتحقق) مثل IIF(_s_>=50,_s_,0).\r\nإذا كانت إحدى الدرجات المطلوبة فارغة تفرغ النتيجة (إلا مع IIF فتهمل الفارغة). غ و م و صفر تحسب 0، وتقرب النتيجة إلى أقرب عدد صحيح.\r\n\r\nالإعفاء والاستثناءات (rest): قواعد يفصل بينها +\r\nفردي@الحد@_رمز1_@_رمز2_ : المادة التي درجتها في هذا الفصل الحد أو أكثر تعفى، فيكتب في الفصل _رمز1_ «معفو» وتنقل درجتها إلى الفصل _رمز2_.\r\nعام@المعدل@الأدنى@_رمز1_@_رمز2_ : إذا بلغ معدل المواد في هذا الفصل المعدل ولم تقل مادة عن الأدنى أعفيت كل المواد بالطريقة نفسها.\r\nوتضاف بعد @ استثناءات مادة: OM-المادة-العظمى تغير الدرجة العظمى للمادة، و POP-المادة-النسبة تغير نسبة النجاح (0.5 أصلاً)، مثل OM-الرياضيات-60@POP-الرياضيات-0.4\r\n\r\nدرجات القرار (qarar): رصيد درجات يضاف إلى المواد الراسبة في هذا الفصل حتى درجة النجاح، تبدأ بالأعلى درجة ويُنقص الرصيد بما أعطي.\r\nqarar2: رموز فصول أخرى بصيغة _رمز_ يضاف رصيدها إلى رصيد هذا الفصل.\r\nالقرار للجميع (qararForAll): إذا فُعّل تقارن كل مادة بالرصيد كاملاً ولا ينقص منه.\r\nالأولوية (prio): رمز فصل؛ عند تساوي الدرجات تقدم في القرار المادة الأقل درجة في ذلك الفصل.\r\n\r\nالإكمال (ek): عدد المواد التي يسمح بالإكمال فيها. لا يكتب القرار إلا إذا بقي عدد الراسبات في حدوده.\r\nإذا بدأ بالحرف t مثل t2 جمعت المواد الراسبة في كل الفصول التي تبدأ بـ t، فإن زادت على العدد كانت النتيجة راسب.\r\n\r\nالنتيجة (result): اسم النتيجة التي تكتب لهذا الفصل: ناجح (مع درجات القرار المضافة)، أو مكمل مع المواد، أو راسب، وتضاف التاء للطالبات.";
			// 
			// Button1
			// 
			this.Button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Button1.Font = new System.Drawing.Font("Tahoma", 10.2F);
			this.Button1.Location = new System.Drawing.Point(12, 542);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(121, 41);
			this.Button1.TabIndex = 0;
			this.Button1.Text = "إغلاق";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new System.EventHandler(this.Button1_Click);
			// 
			// HowToTerms
			// 
			this.ClientSize = new System.Drawing.Size(784, 595);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.TextBox1);
			this.Name = "HowToTerms";
			this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "طريقة إعداد الفصول";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
