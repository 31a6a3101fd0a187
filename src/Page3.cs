/*
 * Embryo-assessment page built as a WinForms user control. Typing a CRL or BPD value fills four
 * read-only boxes, one per author, with Przelicznik conversions. Checkboxes and radio buttons
 * switch dependent groups and text boxes on and off. Each embryo is a point on a chart owned by
 * Page4 of the enclosing Ciaza11Control: the Zarodek selector's plus and minus insert or remove a
 * point and renumber the names, while CRL and NT edits move the current embryo's point. GetWykres
 * finds that chart through Util.GetParent, so every chart handler depends on this control being
 * hosted inside a Ciaza11Control.
 */
using System;
using Lormebex.Common;

namespace Lormebex.Ciaza.Ciaza11
{
	public class Page3 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		public System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.GroupBox ZarodekGroup;
		public Lormebex.Common.NumericTextBox NT;
		public System.Windows.Forms.TextBox Komentarz;
		public System.Windows.Forms.GroupBox KonczynyGroup;
		public System.Windows.Forms.TextBox NieprawidloweKonczyny;
		public System.Windows.Forms.RadioButton NieprawidloweKonczynyRadio;
		public System.Windows.Forms.RadioButton PrawidloweKonczynyRadio;
		public System.Windows.Forms.GroupBox TulowGroup;
		public System.Windows.Forms.TextBox NieprawidlowyTulow;
		public System.Windows.Forms.RadioButton NieprawidlowyTulowGroup;
		public System.Windows.Forms.RadioButton PrawidlowyTulowGroup;
		public System.Windows.Forms.GroupBox GlowkaGroup;
		public System.Windows.Forms.TextBox NieprawidlowaGlowka;
		public System.Windows.Forms.RadioButton NieprawidlowaGlowkaRadio;
		public System.Windows.Forms.RadioButton PrawidlowaGlowkaRadio;
		public Lormebex.Common.NumericTextBox ASP;
		public System.Windows.Forms.RadioButton ASPNieobecneRadio;
		public System.Windows.Forms.RadioButton ASPObectneRadio;
		public System.Windows.Forms.GroupBox RuchyGroup;
		public System.Windows.Forms.RadioButton NieobecneRuchyRadio;
		public System.Windows.Forms.RadioButton ObecneRuchyRadio;
		public System.Windows.Forms.TextBox JeantyBPD;
		public System.Windows.Forms.TextBox CampbellBPD;
		public Lormebex.Common.OneStateCheckBox JeantyBPDCheckBox;
		public Lormebex.Common.OneStateCheckBox CampbellBPDCheckBox;
		public System.Windows.Forms.TextBox HansmanBPD;
		public System.Windows.Forms.TextBox HadlockBPD;
		public Lormebex.Common.OneStateCheckBox HansmanBPDCheckBox;
		public Lormebex.Common.OneStateCheckBox HadlockBPDCheckBox;
		public Lormebex.Common.NumericTextBox BPD;
		public System.Windows.Forms.TextBox JeantyCRL;
		public System.Windows.Forms.TextBox CampbellCRL;
		public Lormebex.Common.OneStateCheckBox JeantyCRLCheckBox;
		public Lormebex.Common.OneStateCheckBox CampbellCRLCheckBox;
		public System.Windows.Forms.TextBox HansmanCRL;
		public System.Windows.Forms.TextBox HadlockCRL;
		public Lormebex.Common.OneStateCheckBox HansmanCRLCheckBox;
		public Lormebex.Common.OneStateCheckBox HadlockCRLCheckBox;
		public Lormebex.Common.NumericTextBox CRL;
		/// <summary>
		/// Its CurrentItem is treated as one-based; the handlers below subtract one to get the
		/// chart's point index.
		/// </summary>
		public ItemSelector ZarodekSelector;
		public ItemSelector KosmowkaSelector;
		public System.Windows.Forms.GroupBox KosmowkaGroup;
		public Kosmowka Kosmowka;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components;
		/// <summary>
		/// Backing field for CiazaMnoga; only the property setter changes it, so the selector and
		/// LambdaPanel states stay in step with it.
		/// </summary>
		private bool ciazaMnoga;
		public bool CiazaMnoga {
			get {
				return ciazaMnoga;
			}
			set {
				ciazaMnoga = value;
				// The chained assignment sets Visible first, then Enabled, to the same value, so
				// in a single pregnancy each control is both hidden and inactive.
				ZarodekSelector.Enabled  = ZarodekSelector.Visible  = ciazaMnoga;
				KosmowkaSelector.Enabled = KosmowkaSelector.Visible = ciazaMnoga;
				LambdaPanel.Enabled = LambdaPanel.Visible = ciazaMnoga;
			}
		}


		public System.Windows.Forms.Panel CRLPanel;
		public System.Windows.Forms.Panel BPDPanel;
		public System.Windows.Forms.GroupBox ASPGroup;
		private System.Windows.Forms.CheckBox RuchyCheckBox;
		private System.Windows.Forms.CheckBox GlowkaCheckBox;
		private System.Windows.Forms.CheckBox TulowCheckBox;
		private System.Windows.Forms.CheckBox KonczynyCheckBox;
		public System.Windows.Forms.Panel LambdaPanel;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.TextBox InnaLambda;
		public System.Windows.Forms.RadioButton InnaLambdaRadio;
		public System.Windows.Forms.CheckBox KoszNosowaCheck;
		public System.Windows.Forms.Panel KoscNosowaPanel;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton4;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label12;
		public NumericTextBox KoscNosowaDlugosc;

		public Page3()
		{
			// InitializeComponent gives each numeric box its "0" text before attaching its
			// TextChanged handler, so construction never calls GetWykres while the control has no
			// parent yet.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.ZarodekGroup = new System.Windows.Forms.GroupBox();
			this.KoscNosowaPanel = new System.Windows.Forms.Panel();
			this.label1 = new System.Windows.Forms.Label();
			this.KoscNosowaDlugosc = new Lormebex.Common.NumericTextBox();
			this.label12 = new System.Windows.Forms.Label();
			this.radioButton3 = new System.Windows.Forms.RadioButton();
			this.radioButton4 = new System.Windows.Forms.RadioButton();
			this.KoszNosowaCheck = new System.Windows.Forms.CheckBox();
			this.KonczynyCheckBox = new System.Windows.Forms.CheckBox();
			this.TulowCheckBox = new System.Windows.Forms.CheckBox();
			this.GlowkaCheckBox = new System.Windows.Forms.CheckBox();
			this.RuchyCheckBox = new System.Windows.Forms.CheckBox();
			this.RuchyGroup = new System.Windows.Forms.GroupBox();
			this.NieobecneRuchyRadio = new System.Windows.Forms.RadioButton();
			this.ObecneRuchyRadio = new System.Windows.Forms.RadioButton();
			this.KonczynyGroup = new System.Windows.Forms.GroupBox();
			this.NieprawidloweKonczyny = new System.Windows.Forms.TextBox();
			this.NieprawidloweKonczynyRadio = new System.Windows.Forms.RadioButton();
			this.PrawidloweKonczynyRadio = new System.Windows.Forms.RadioButton();
			this.TulowGroup = new System.Windows.Forms.GroupBox();
			this.NieprawidlowyTulow = new System.Windows.Forms.TextBox();
			this.NieprawidlowyTulowGroup = new System.Windows.Forms.RadioButton();
			this.PrawidlowyTulowGroup = new System.Windows.Forms.RadioButton();
			this.BPDPanel = new System.Windows.Forms.Panel();
			this.JeantyBPDCheckBox = new Lormebex.Common.OneStateCheckBox();
			this.JeantyBPD = new System.Windows.Forms.TextBox();
			this.CampbellBPDCheckBox = new Lormebex.Common.OneStateCheckBox();
			this.CampbellBPD = new System.Windows.Forms.TextBox();
			this.HansmanBPD = new System.Windows.Forms.TextBox();
			this.HansmanBPDCheckBox = new Lormebex.Common.OneStateCheckBox();
			this.HadlockBPD = new System.Windows.Forms.TextBox();
			this.HadlockBPDCheckBox = new Lormebex.Common.OneStateCheckBox();
			this.CRLPanel = new System.Windows.Forms.Panel();
			this.JeantyCRLCheckBox = new Lormebex.Common.OneStateCheckBox();
			this.JeantyCRL = new System.Windows.Forms.TextBox();
			this.CampbellCRL = new System.Windows.Forms.TextBox();
			this.CampbellCRLCheckBox = new Lormebex.Common.OneStateCheckBox();
			this.HansmanCRLCheckBox = new Lormebex.Common.OneStateCheckBox();
			this.HansmanCRL = new System.Windows.Forms.TextBox();
			this.HadlockCRLCheckBox = new Lormebex.Common.OneStateCheckBox();
			this.HadlockCRL = new System.Windows.Forms.TextBox();
			this.label11 = new System.Windows.Forms.Label();
			this.NT = new Lormebex.Common.NumericTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.Komentarz = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.ASPGroup = new System.Windows.Forms.GroupBox();
			this.label10 = new System.Windows.Forms.Label();
			this.ASP = new Lormebex.Common.NumericTextBox();
			this.ASPNieobecneRadio = new System.Windows.Forms.RadioButton();
			this.ASPObectneRadio = new System.Windows.Forms.RadioButton();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.BPD = new Lormebex.Common.NumericTextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.CRL = new Lormebex.Common.NumericTextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.ZarodekSelector = new Lormebex.Common.ItemSelector();
			this.GlowkaGroup = new System.Windows.Forms.GroupBox();
			this.NieprawidlowaGlowka = new System.Windows.Forms.TextBox();
			this.NieprawidlowaGlowkaRadio = new System.Windows.Forms.RadioButton();
			this.PrawidlowaGlowkaRadio = new System.Windows.Forms.RadioButton();
			this.LambdaPanel = new System.Windows.Forms.Panel();
			this.InnaLambda = new System.Windows.Forms.TextBox();
			this.InnaLambdaRadio = new System.Windows.Forms.RadioButton();
			this.radioButton1 = new System.Windows.Forms.RadioButton();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.KosmowkaGroup = new System.Windows.Forms.GroupBox();
			this.KosmowkaSelector = new Lormebex.Common.ItemSelector();
			this.Kosmowka = new Lormebex.Ciaza.Ciaza11.Kosmowka();
			this.ZarodekGroup.SuspendLayout();
			this.KoscNosowaPanel.SuspendLayout();
			this.RuchyGroup.SuspendLayout();
			this.KonczynyGroup.SuspendLayout();
			this.TulowGroup.SuspendLayout();
			this.BPDPanel.SuspendLayout();
			this.CRLPanel.SuspendLayout();
			this.ASPGroup.SuspendLayout();
			this.GlowkaGroup.SuspendLayout();
			this.LambdaPanel.SuspendLayout();
			this.KosmowkaGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// ZarodekGroup
			// 
			this.ZarodekGroup.Controls.Add(this.KoscNosowaPanel);
			this.ZarodekGroup.Controls.Add(this.KoszNosowaCheck);
			this.ZarodekGroup.Controls.Add(this.KonczynyCheckBox);
			this.ZarodekGroup.Controls.Add(this.TulowCheckBox);
			this.ZarodekGroup.Controls.Add(this.GlowkaCheckBox);
			this.ZarodekGroup.Controls.Add(this.RuchyCheckBox);
			this.ZarodekGroup.Controls.Add(this.RuchyGroup);
			this.ZarodekGroup.Controls.Add(this.KonczynyGroup);
			this.ZarodekGroup.Controls.Add(this.TulowGroup);
			this.ZarodekGroup.Controls.Add(this.BPDPanel);
			this.ZarodekGroup.Controls.Add(this.CRLPanel);
			this.ZarodekGroup.Controls.Add(this.label11);
			this.ZarodekGroup.Controls.Add(this.NT);
			this.ZarodekGroup.Controls.Add(this.label9);
			this.ZarodekGroup.Controls.Add(this.Komentarz);
			this.ZarodekGroup.Controls.Add(this.label8);
			this.ZarodekGroup.Controls.Add(this.ASPGroup);
			this.ZarodekGroup.Controls.Add(this.label5);
			this.ZarodekGroup.Controls.Add(this.label6);
			this.ZarodekGroup.Controls.Add(this.BPD);
			this.ZarodekGroup.Controls.Add(this.label7);
			this.ZarodekGroup.Controls.Add(this.label4);
			this.ZarodekGroup.Controls.Add(this.label3);
			this.ZarodekGroup.Controls.Add(this.CRL);
			this.ZarodekGroup.Controls.Add(this.label2);
			this.ZarodekGroup.Controls.Add(this.ZarodekSelector);
			this.ZarodekGroup.Controls.Add(this.GlowkaGroup);
			this.ZarodekGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ZarodekGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZarodekGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.ZarodekGroup.Location = new System.Drawing.Point(0, 0);
			this.ZarodekGroup.Name = "ZarodekGroup";
			this.ZarodekGroup.Size = new System.Drawing.Size(656, 464);
			this.ZarodekGroup.TabIndex = 0;
			this.ZarodekGroup.TabStop = false;
			this.ZarodekGroup.Text = "Ocena zarodka";
			// 
			// KoscNosowaPanel
			// 
			this.KoscNosowaPanel.Controls.Add(this.label1);
			this.KoscNosowaPanel.Controls.Add(this.KoscNosowaDlugosc);
			this.KoscNosowaPanel.Controls.Add(this.label12);
			this.KoscNosowaPanel.Controls.Add(this.radioButton3);
			this.KoscNosowaPanel.Controls.Add(this.radioButton4);
			this.KoscNosowaPanel.Enabled = false;
			this.KoscNosowaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KoscNosowaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.KoscNosowaPanel.Location = new System.Drawing.Point(120, 432);
			this.KoscNosowaPanel.Name = "KoscNosowaPanel";
			this.KoscNosowaPanel.Size = new System.Drawing.Size(312, 24);
			this.KoscNosowaPanel.TabIndex = 27;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label1.Location = new System.Drawing.Point(184, 3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(32, 23);
			this.label1.TabIndex = 28;
			this.label1.Text = "mm";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// KoscNosowaDlugosc
			// 
			this.KoscNosowaDlugosc.AllowFloat = true;
			this.KoscNosowaDlugosc.BackColor = System.Drawing.SystemColors.Window;
			this.KoscNosowaDlugosc.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.KoscNosowaDlugosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KoscNosowaDlugosc.InvalidValueColor = System.Drawing.Color.Tomato;
			this.KoscNosowaDlugosc.Location = new System.Drawing.Point(136, 0);
			this.KoscNosowaDlugosc.MaxLength = 20;
			this.KoscNosowaDlugosc.Name = "KoscNosowaDlugosc";
			this.KoscNosowaDlugosc.Size = new System.Drawing.Size(40, 20);
			this.KoscNosowaDlugosc.TabIndex = 27;
			this.KoscNosowaDlugosc.Text = "0";
            this.KoscNosowaDlugosc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// label12
			// 
			this.label12.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label12.Location = new System.Drawing.Point(80, 5);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(56, 23);
			this.label12.TabIndex = 26;
			this.label12.Text = "długość";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// radioButton3
			// 
			this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton3.Location = new System.Drawing.Point(224, 0);
			this.radioButton3.Name = "radioButton3";
			this.radioButton3.Size = new System.Drawing.Size(80, 24);
			this.radioButton3.TabIndex = 3;
			this.radioButton3.Text = "niewidoczna";
			// 
			// radioButton4
			// 
			this.radioButton4.Checked = true;
			this.radioButton4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton4.Location = new System.Drawing.Point(0, 0);
			this.radioButton4.Name = "radioButton4";
			this.radioButton4.Size = new System.Drawing.Size(80, 24);
			this.radioButton4.TabIndex = 2;
			this.radioButton4.TabStop = true;
			this.radioButton4.Text = "widoczna";
			this.radioButton4.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
			// 
			// KoszNosowaCheck
			// 
			this.KoszNosowaCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KoszNosowaCheck.ForeColor = System.Drawing.Color.Green;
			this.KoszNosowaCheck.Location = new System.Drawing.Point(8, 432);
			this.KoszNosowaCheck.Name = "KoszNosowaCheck";
			this.KoszNosowaCheck.Size = new System.Drawing.Size(104, 24);
			this.KoszNosowaCheck.TabIndex = 26;
			this.KoszNosowaCheck.Text = "Kość nosowa";
			this.KoszNosowaCheck.CheckedChanged += new System.EventHandler(this.KoszNosowaCheck_CheckedChanged);
			// 
			// KonczynyCheckBox
			// 
			this.KonczynyCheckBox.ForeColor = System.Drawing.Color.Green;
			this.KonczynyCheckBox.Location = new System.Drawing.Point(16, 300);
			this.KonczynyCheckBox.Name = "KonczynyCheckBox";
			this.KonczynyCheckBox.Size = new System.Drawing.Size(114, 24);
			this.KonczynyCheckBox.TabIndex = 18;
			this.KonczynyCheckBox.Text = "Zarys kończyn";
			this.KonczynyCheckBox.CheckedChanged += new System.EventHandler(this.KonczynyCheckBox_CheckedChanged);
			// 
			// TulowCheckBox
			// 
			this.TulowCheckBox.ForeColor = System.Drawing.Color.Green;
			this.TulowCheckBox.Location = new System.Drawing.Point(16, 244);
			this.TulowCheckBox.Name = "TulowCheckBox";
			this.TulowCheckBox.Size = new System.Drawing.Size(104, 24);
			this.TulowCheckBox.TabIndex = 16;
			this.TulowCheckBox.Text = "Zarys tułowia";
			this.TulowCheckBox.CheckedChanged += new System.EventHandler(this.TulowCheckBox_CheckedChanged);
			// 
			// GlowkaCheckBox
			// 
			this.GlowkaCheckBox.ForeColor = System.Drawing.Color.Green;
			this.GlowkaCheckBox.Location = new System.Drawing.Point(16, 188);
			this.GlowkaCheckBox.Name = "GlowkaCheckBox";
			this.GlowkaCheckBox.Size = new System.Drawing.Size(104, 24);
			this.GlowkaCheckBox.TabIndex = 14;
			this.GlowkaCheckBox.Text = "Zarys główki";
			this.GlowkaCheckBox.CheckedChanged += new System.EventHandler(this.GlowkaCheckBox_CheckedChanged);
			// 
			// RuchyCheckBox
			// 
			this.RuchyCheckBox.ForeColor = System.Drawing.Color.Green;
			this.RuchyCheckBox.Location = new System.Drawing.Point(16, 131);
			this.RuchyCheckBox.Name = "RuchyCheckBox";
			this.RuchyCheckBox.Size = new System.Drawing.Size(114, 24);
			this.RuchyCheckBox.TabIndex = 11;
			this.RuchyCheckBox.Text = "Ruchy zarodka";
			this.RuchyCheckBox.CheckedChanged += new System.EventHandler(this.RuchyCheckBox_CheckedChanged);
			// 
			// RuchyGroup
			// 
			this.RuchyGroup.Controls.Add(this.NieobecneRuchyRadio);
			this.RuchyGroup.Controls.Add(this.ObecneRuchyRadio);
			this.RuchyGroup.Enabled = false;
			this.RuchyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.RuchyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.RuchyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.RuchyGroup.Location = new System.Drawing.Point(8, 136);
			this.RuchyGroup.Name = "RuchyGroup";
			this.RuchyGroup.Size = new System.Drawing.Size(288, 48);
			this.RuchyGroup.TabIndex = 12;
			this.RuchyGroup.TabStop = false;
			// 
			// NieobecneRuchyRadio
			// 
			this.NieobecneRuchyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieobecneRuchyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieobecneRuchyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NieobecneRuchyRadio.Location = new System.Drawing.Point(128, 16);
			this.NieobecneRuchyRadio.Name = "NieobecneRuchyRadio";
			this.NieobecneRuchyRadio.Size = new System.Drawing.Size(76, 24);
			this.NieobecneRuchyRadio.TabIndex = 1;
			this.NieobecneRuchyRadio.Text = "nieobecne";
			// 
			// ObecneRuchyRadio
			// 
			this.ObecneRuchyRadio.Checked = true;
			this.ObecneRuchyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ObecneRuchyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ObecneRuchyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ObecneRuchyRadio.Location = new System.Drawing.Point(16, 16);
			this.ObecneRuchyRadio.Name = "ObecneRuchyRadio";
			this.ObecneRuchyRadio.Size = new System.Drawing.Size(64, 24);
			this.ObecneRuchyRadio.TabIndex = 0;
			this.ObecneRuchyRadio.TabStop = true;
			this.ObecneRuchyRadio.Text = "obecne";
			// 
			// KonczynyGroup
			// 
			this.KonczynyGroup.Controls.Add(this.NieprawidloweKonczyny);
			this.KonczynyGroup.Controls.Add(this.NieprawidloweKonczynyRadio);
			this.KonczynyGroup.Controls.Add(this.PrawidloweKonczynyRadio);
			this.KonczynyGroup.Enabled = false;
			this.KonczynyGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KonczynyGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KonczynyGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.KonczynyGroup.Location = new System.Drawing.Point(8, 304);
			this.KonczynyGroup.Name = "KonczynyGroup";
			this.KonczynyGroup.Size = new System.Drawing.Size(640, 48);
			this.KonczynyGroup.TabIndex = 19;
			this.KonczynyGroup.TabStop = false;
			// 
			// NieprawidloweKonczyny
			// 
			this.NieprawidloweKonczyny.Enabled = false;
			this.NieprawidloweKonczyny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidloweKonczyny.Location = new System.Drawing.Point(192, 16);
			this.NieprawidloweKonczyny.MaxLength = 1000;
			this.NieprawidloweKonczyny.Name = "NieprawidloweKonczyny";
			this.NieprawidloweKonczyny.Size = new System.Drawing.Size(440, 20);
			this.NieprawidloweKonczyny.TabIndex = 2;
			// 
			// NieprawidloweKonczynyRadio
			// 
			this.NieprawidloweKonczynyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidloweKonczynyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidloweKonczynyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NieprawidloweKonczynyRadio.Location = new System.Drawing.Point(96, 16);
			this.NieprawidloweKonczynyRadio.Name = "NieprawidloweKonczynyRadio";
			this.NieprawidloweKonczynyRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidloweKonczynyRadio.TabIndex = 1;
			this.NieprawidloweKonczynyRadio.Text = "nieprawidłowy";
			this.NieprawidloweKonczynyRadio.CheckedChanged += new System.EventHandler(this.NieprawidloweKonczynyRadio_CheckedChanged);
			// 
			// PrawidloweKonczynyRadio
			// 
			this.PrawidloweKonczynyRadio.Checked = true;
			this.PrawidloweKonczynyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidloweKonczynyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawidloweKonczynyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrawidloweKonczynyRadio.Location = new System.Drawing.Point(16, 16);
			this.PrawidloweKonczynyRadio.Name = "PrawidloweKonczynyRadio";
			this.PrawidloweKonczynyRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidloweKonczynyRadio.TabIndex = 0;
			this.PrawidloweKonczynyRadio.TabStop = true;
			this.PrawidloweKonczynyRadio.Text = "prawidłowy";
			// 
			// TulowGroup
			// 
			this.TulowGroup.Controls.Add(this.NieprawidlowyTulow);
			this.TulowGroup.Controls.Add(this.NieprawidlowyTulowGroup);
			this.TulowGroup.Controls.Add(this.PrawidlowyTulowGroup);
			this.TulowGroup.Enabled = false;
			this.TulowGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.TulowGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.TulowGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.TulowGroup.Location = new System.Drawing.Point(8, 248);
			this.TulowGroup.Name = "TulowGroup";
			this.TulowGroup.Size = new System.Drawing.Size(640, 48);
			this.TulowGroup.TabIndex = 17;
			this.TulowGroup.TabStop = false;
			// 
			// NieprawidlowyTulow
			// 
			this.NieprawidlowyTulow.Enabled = false;
			this.NieprawidlowyTulow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidlowyTulow.Location = new System.Drawing.Point(192, 16);
			this.NieprawidlowyTulow.MaxLength = 1000;
			this.NieprawidlowyTulow.Name = "NieprawidlowyTulow";
			this.NieprawidlowyTulow.Size = new System.Drawing.Size(440, 20);
			this.NieprawidlowyTulow.TabIndex = 2;
			// 
			// NieprawidlowyTulowGroup
			// 
			this.NieprawidlowyTulowGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowyTulowGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidlowyTulowGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NieprawidlowyTulowGroup.Location = new System.Drawing.Point(96, 16);
			this.NieprawidlowyTulowGroup.Name = "NieprawidlowyTulowGroup";
			this.NieprawidlowyTulowGroup.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowyTulowGroup.TabIndex = 1;
			this.NieprawidlowyTulowGroup.Text = "nieprawidłowy";
			this.NieprawidlowyTulowGroup.CheckedChanged += new System.EventHandler(this.NieprawidlowyTulowGroup_CheckedChanged);
			// 
			// PrawidlowyTulowGroup
			// 
			this.PrawidlowyTulowGroup.Checked = true;
			this.PrawidlowyTulowGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowyTulowGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawidlowyTulowGroup.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrawidlowyTulowGroup.Location = new System.Drawing.Point(16, 16);
			this.PrawidlowyTulowGroup.Name = "PrawidlowyTulowGroup";
			this.PrawidlowyTulowGroup.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowyTulowGroup.TabIndex = 0;
			this.PrawidlowyTulowGroup.TabStop = true;
			this.PrawidlowyTulowGroup.Text = "prawidłowy";
			// 
			// BPDPanel
			// 
			this.BPDPanel.Controls.Add(this.JeantyBPDCheckBox);
			this.BPDPanel.Controls.Add(this.JeantyBPD);
			this.BPDPanel.Controls.Add(this.CampbellBPDCheckBox);
			this.BPDPanel.Controls.Add(this.CampbellBPD);
			this.BPDPanel.Controls.Add(this.HansmanBPD);
			this.BPDPanel.Controls.Add(this.HansmanBPDCheckBox);
			this.BPDPanel.Controls.Add(this.HadlockBPD);
			this.BPDPanel.Controls.Add(this.HadlockBPDCheckBox);
			this.BPDPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BPDPanel.Location = new System.Drawing.Point(352, 88);
			this.BPDPanel.Name = "BPDPanel";
			this.BPDPanel.Size = new System.Drawing.Size(296, 48);
			this.BPDPanel.TabIndex = 10;
			// 
			// JeantyBPDCheckBox
			// 
			this.JeantyBPDCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.JeantyBPDCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.JeantyBPDCheckBox.Location = new System.Drawing.Point(152, 24);
			this.JeantyBPDCheckBox.Name = "JeantyBPDCheckBox";
			this.JeantyBPDCheckBox.Size = new System.Drawing.Size(72, 24);
			this.JeantyBPDCheckBox.TabIndex = 6;
			this.JeantyBPDCheckBox.TabStop = false;
			this.JeantyBPDCheckBox.Text = "Jeanty";
			// 
			// JeantyBPD
			// 
			this.JeantyBPD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.JeantyBPD.Location = new System.Drawing.Point(232, 24);
			this.JeantyBPD.Name = "JeantyBPD";
			this.JeantyBPD.ReadOnly = true;
			this.JeantyBPD.Size = new System.Drawing.Size(56, 20);
			this.JeantyBPD.TabIndex = 7;
			this.JeantyBPD.TabStop = false;
			// 
			// CampbellBPDCheckBox
			// 
			this.CampbellBPDCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CampbellBPDCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CampbellBPDCheckBox.Location = new System.Drawing.Point(152, 0);
			this.CampbellBPDCheckBox.Name = "CampbellBPDCheckBox";
			this.CampbellBPDCheckBox.Size = new System.Drawing.Size(72, 24);
			this.CampbellBPDCheckBox.TabIndex = 4;
			this.CampbellBPDCheckBox.TabStop = false;
			this.CampbellBPDCheckBox.Text = "Campbell";
			// 
			// CampbellBPD
			// 
			this.CampbellBPD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CampbellBPD.Location = new System.Drawing.Point(232, 0);
			this.CampbellBPD.Name = "CampbellBPD";
			this.CampbellBPD.ReadOnly = true;
			this.CampbellBPD.Size = new System.Drawing.Size(56, 20);
			this.CampbellBPD.TabIndex = 5;
			this.CampbellBPD.TabStop = false;
			// 
			// HansmanBPD
			// 
			this.HansmanBPD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HansmanBPD.Location = new System.Drawing.Point(80, 24);
			this.HansmanBPD.Name = "HansmanBPD";
			this.HansmanBPD.ReadOnly = true;
			this.HansmanBPD.Size = new System.Drawing.Size(56, 20);
			this.HansmanBPD.TabIndex = 3;
			this.HansmanBPD.TabStop = false;
			// 
			// HansmanBPDCheckBox
			// 
			this.HansmanBPDCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HansmanBPDCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HansmanBPDCheckBox.Location = new System.Drawing.Point(0, 24);
			this.HansmanBPDCheckBox.Name = "HansmanBPDCheckBox";
			this.HansmanBPDCheckBox.Size = new System.Drawing.Size(72, 24);
			this.HansmanBPDCheckBox.TabIndex = 2;
			this.HansmanBPDCheckBox.TabStop = false;
			this.HansmanBPDCheckBox.Text = "Hansman";
			// 
			// HadlockBPD
			// 
			this.HadlockBPD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HadlockBPD.Location = new System.Drawing.Point(80, 0);
			this.HadlockBPD.Name = "HadlockBPD";
			this.HadlockBPD.ReadOnly = true;
			this.HadlockBPD.Size = new System.Drawing.Size(56, 20);
			this.HadlockBPD.TabIndex = 1;
			this.HadlockBPD.TabStop = false;
			// 
			// HadlockBPDCheckBox
			// 
			this.HadlockBPDCheckBox.Checked = true;
			this.HadlockBPDCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.HadlockBPDCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HadlockBPDCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HadlockBPDCheckBox.Location = new System.Drawing.Point(0, 0);
			this.HadlockBPDCheckBox.Name = "HadlockBPDCheckBox";
			this.HadlockBPDCheckBox.Size = new System.Drawing.Size(72, 24);
			this.HadlockBPDCheckBox.TabIndex = 0;
			this.HadlockBPDCheckBox.TabStop = false;
			this.HadlockBPDCheckBox.Text = "Hadlock";
			// 
			// CRLPanel
			// 
			this.CRLPanel.Controls.Add(this.JeantyCRLCheckBox);
			this.CRLPanel.Controls.Add(this.JeantyCRL);
			this.CRLPanel.Controls.Add(this.CampbellCRL);
			this.CRLPanel.Controls.Add(this.CampbellCRLCheckBox);
			this.CRLPanel.Controls.Add(this.HansmanCRLCheckBox);
			this.CRLPanel.Controls.Add(this.HansmanCRL);
			this.CRLPanel.Controls.Add(this.HadlockCRLCheckBox);
			this.CRLPanel.Controls.Add(this.HadlockCRL);
			this.CRLPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CRLPanel.Location = new System.Drawing.Point(352, 40);
			this.CRLPanel.Name = "CRLPanel";
			this.CRLPanel.Size = new System.Drawing.Size(296, 48);
			this.CRLPanel.TabIndex = 5;
			// 
			// JeantyCRLCheckBox
			// 
			this.JeantyCRLCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.JeantyCRLCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.JeantyCRLCheckBox.Location = new System.Drawing.Point(152, 24);
			this.JeantyCRLCheckBox.Name = "JeantyCRLCheckBox";
			this.JeantyCRLCheckBox.Size = new System.Drawing.Size(72, 24);
			this.JeantyCRLCheckBox.TabIndex = 5;
			this.JeantyCRLCheckBox.TabStop = false;
			this.JeantyCRLCheckBox.Text = "Jeanty";
			// 
			// JeantyCRL
			// 
			this.JeantyCRL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.JeantyCRL.Location = new System.Drawing.Point(232, 24);
			this.JeantyCRL.Name = "JeantyCRL";
			this.JeantyCRL.ReadOnly = true;
			this.JeantyCRL.Size = new System.Drawing.Size(56, 20);
			this.JeantyCRL.TabIndex = 7;
			this.JeantyCRL.TabStop = false;
			// 
			// CampbellCRL
			// 
			this.CampbellCRL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.CampbellCRL.Location = new System.Drawing.Point(232, 0);
			this.CampbellCRL.Name = "CampbellCRL";
			this.CampbellCRL.ReadOnly = true;
			this.CampbellCRL.Size = new System.Drawing.Size(56, 20);
			this.CampbellCRL.TabIndex = 6;
			this.CampbellCRL.TabStop = false;
			// 
			// CampbellCRLCheckBox
			// 
			this.CampbellCRLCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.CampbellCRLCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.CampbellCRLCheckBox.Location = new System.Drawing.Point(152, 0);
			this.CampbellCRLCheckBox.Name = "CampbellCRLCheckBox";
			this.CampbellCRLCheckBox.Size = new System.Drawing.Size(72, 24);
			this.CampbellCRLCheckBox.TabIndex = 4;
			this.CampbellCRLCheckBox.TabStop = false;
			this.CampbellCRLCheckBox.Text = "Campbell";
			// 
			// HansmanCRLCheckBox
			// 
			this.HansmanCRLCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HansmanCRLCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HansmanCRLCheckBox.Location = new System.Drawing.Point(0, 24);
			this.HansmanCRLCheckBox.Name = "HansmanCRLCheckBox";
			this.HansmanCRLCheckBox.Size = new System.Drawing.Size(72, 24);
			this.HansmanCRLCheckBox.TabIndex = 2;
			this.HansmanCRLCheckBox.TabStop = false;
			this.HansmanCRLCheckBox.Text = "Hansman";
			// 
			// HansmanCRL
			// 
			this.HansmanCRL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HansmanCRL.Location = new System.Drawing.Point(80, 24);
			this.HansmanCRL.Name = "HansmanCRL";
			this.HansmanCRL.ReadOnly = true;
			this.HansmanCRL.Size = new System.Drawing.Size(56, 20);
			this.HansmanCRL.TabIndex = 3;
			this.HansmanCRL.TabStop = false;
			// 
			// HadlockCRLCheckBox
			// 
			this.HadlockCRLCheckBox.Checked = true;
			this.HadlockCRLCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
			this.HadlockCRLCheckBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.HadlockCRLCheckBox.ForeColor = System.Drawing.SystemColors.ControlText;
			this.HadlockCRLCheckBox.Location = new System.Drawing.Point(0, 0);
			this.HadlockCRLCheckBox.Name = "HadlockCRLCheckBox";
			this.HadlockCRLCheckBox.Size = new System.Drawing.Size(72, 24);
			this.HadlockCRLCheckBox.TabIndex = 0;
			this.HadlockCRLCheckBox.TabStop = false;
			this.HadlockCRLCheckBox.Text = "Hadlock";
			// 
			// HadlockCRL
			// 
			this.HadlockCRL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.HadlockCRL.Location = new System.Drawing.Point(80, 0);
			this.HadlockCRL.Name = "HadlockCRL";
			this.HadlockCRL.ReadOnly = true;
			this.HadlockCRL.Size = new System.Drawing.Size(56, 20);
			this.HadlockCRL.TabIndex = 1;
			this.HadlockCRL.TabStop = false;
			// 
			// label11
			// 
			this.label11.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label11.Location = new System.Drawing.Point(192, 412);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(32, 23);
			this.label11.TabIndex = 25;
			this.label11.Text = "mm";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// NT
			// 
			this.NT.AllowFloat = true;
			this.NT.BackColor = System.Drawing.SystemColors.Window;
			this.NT.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.NT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NT.InvalidValueColor = System.Drawing.Color.Tomato;
			this.NT.Location = new System.Drawing.Point(144, 408);
			this.NT.MaxLength = 20;
			this.NT.Name = "NT";
			this.NT.Size = new System.Drawing.Size(40, 20);
			this.NT.TabIndex = 24;
			this.NT.Text = "0";
			this.NT.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.NT.TextChanged += new System.EventHandler(this.NT_TextChanged);
			// 
			// label9
			// 
			this.label9.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label9.Location = new System.Drawing.Point(8, 412);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(128, 23);
			this.label9.TabIndex = 23;
			this.label9.Text = "Przezierność karku (NT)";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Komentarz
			// 
			this.Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Komentarz.Location = new System.Drawing.Point(80, 360);
			this.Komentarz.MaxLength = 1000;
			this.Komentarz.Multiline = true;
			this.Komentarz.Name = "Komentarz";
			this.Komentarz.Size = new System.Drawing.Size(568, 40);
			this.Komentarz.TabIndex = 21;
			// 
			// label8
			// 
			this.label8.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label8.Location = new System.Drawing.Point(8, 360);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(64, 23);
			this.label8.TabIndex = 20;
			this.label8.Text = "Komentarz";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ASPGroup
			// 
			this.ASPGroup.Controls.Add(this.label10);
			this.ASPGroup.Controls.Add(this.ASP);
			this.ASPGroup.Controls.Add(this.ASPNieobecneRadio);
			this.ASPGroup.Controls.Add(this.ASPObectneRadio);
			this.ASPGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ASPGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ASPGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.ASPGroup.Location = new System.Drawing.Point(304, 136);
			this.ASPGroup.Name = "ASPGroup";
			this.ASPGroup.Size = new System.Drawing.Size(344, 48);
			this.ASPGroup.TabIndex = 13;
			this.ASPGroup.TabStop = false;
			this.ASPGroup.Text = "Akcja serca (ASP)";
			// 
			// label10
			// 
			this.label10.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label10.Location = new System.Drawing.Point(128, 21);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(32, 23);
			this.label10.TabIndex = 2;
			this.label10.Text = "u/min";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ASP
			// 
			this.ASP.AllowFloat = false;
			this.ASP.BackColor = System.Drawing.SystemColors.Window;
			this.ASP.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.ASP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ASP.InvalidValueColor = System.Drawing.Color.Tomato;
			this.ASP.Location = new System.Drawing.Point(80, 16);
			this.ASP.MaxLength = 20;
			this.ASP.Name = "ASP";
			this.ASP.Size = new System.Drawing.Size(40, 20);
			this.ASP.TabIndex = 1;
			this.ASP.Text = "0";
			this.ASP.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// ASPNieobecneRadio
			// 
			this.ASPNieobecneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ASPNieobecneRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ASPNieobecneRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ASPNieobecneRadio.Location = new System.Drawing.Point(168, 16);
			this.ASPNieobecneRadio.Name = "ASPNieobecneRadio";
			this.ASPNieobecneRadio.Size = new System.Drawing.Size(80, 24);
			this.ASPNieobecneRadio.TabIndex = 3;
			this.ASPNieobecneRadio.Text = "nieobecna";
			// 
			// ASPObectneRadio
			// 
			this.ASPObectneRadio.Checked = true;
			this.ASPObectneRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ASPObectneRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ASPObectneRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ASPObectneRadio.Location = new System.Drawing.Point(16, 16);
			this.ASPObectneRadio.Name = "ASPObectneRadio";
			this.ASPObectneRadio.Size = new System.Drawing.Size(64, 24);
			this.ASPObectneRadio.TabIndex = 0;
			this.ASPObectneRadio.TabStop = true;
			this.ASPObectneRadio.Text = "obecna";
			this.ASPObectneRadio.CheckedChanged += new System.EventHandler(this.ASPObectneRadio_CheckedChanged);
			// 
			// label5
			// 
			this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label5.Location = new System.Drawing.Point(272, 92);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(80, 23);
			this.label5.TabIndex = 9;
			this.label5.Text = "co odpowiada";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Location = new System.Drawing.Point(240, 92);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(32, 23);
			this.label6.TabIndex = 8;
			this.label6.Text = "mm,";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// BPD
			// 
			this.BPD.AllowFloat = true;
			this.BPD.BackColor = System.Drawing.SystemColors.Window;
			this.BPD.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.BPD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.BPD.InvalidValueColor = System.Drawing.Color.Tomato;
			this.BPD.Location = new System.Drawing.Point(192, 88);
			this.BPD.MaxLength = 20;
			this.BPD.Name = "BPD";
			this.BPD.Size = new System.Drawing.Size(40, 20);
			this.BPD.TabIndex = 7;
			this.BPD.Text = "0";
			this.BPD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.BPD.TextChanged += new System.EventHandler(this.BPD_TextChanged);
			// 
			// label7
			// 
			this.label7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(8, 92);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(184, 23);
			this.label7.TabIndex = 6;
			this.label7.Text = "Wiek ciążowy na podstawie BPD =";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label4.Location = new System.Drawing.Point(272, 44);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 23);
			this.label4.TabIndex = 4;
			this.label4.Text = "co odpowiada";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label3.Location = new System.Drawing.Point(240, 44);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(32, 23);
			this.label3.TabIndex = 3;
			this.label3.Text = "mm,";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// CRL
			// 
			this.CRL.AllowFloat = true;
			this.CRL.BackColor = System.Drawing.SystemColors.Window;
			this.CRL.DefaultBgColor = System.Drawing.SystemColors.Window;
			this.CRL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.CRL.InvalidValueColor = System.Drawing.Color.Tomato;
			this.CRL.Location = new System.Drawing.Point(192, 40);
			this.CRL.MaxLength = 20;
			this.CRL.Name = "CRL";
			this.CRL.Size = new System.Drawing.Size(40, 20);
			this.CRL.TabIndex = 2;
			this.CRL.Text = "0";
			this.CRL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CRL.TextChanged += new System.EventHandler(this.CRL_TextChanged);
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label2.Location = new System.Drawing.Point(8, 44);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(184, 23);
			this.label2.TabIndex = 1;
			this.label2.Text = "Wiek ciążowy na podstawie CRL =";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ZarodekSelector
			// 
			this.ZarodekSelector.AllowAddrRemove = true;
			this.ZarodekSelector.ChildControl = null;
			this.ZarodekSelector.ChildDataType = null;
			this.ZarodekSelector.CurrentItem = 1;
			this.ZarodekSelector.DataList = null;
			this.ZarodekSelector.Enabled = false;
			this.ZarodekSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.ZarodekSelector.Location = new System.Drawing.Point(8, 16);
			this.ZarodekSelector.MaxItems = 1;
			this.ZarodekSelector.Name = "ZarodekSelector";
			this.ZarodekSelector.NextSelector = null;
			this.ZarodekSelector.ParentData = null;
			this.ZarodekSelector.SelectorText = "Zarodek";
			this.ZarodekSelector.Size = new System.Drawing.Size(232, 16);
			this.ZarodekSelector.TabIndex = 0;
			this.ZarodekSelector.UpBorder = 100;
			this.ZarodekSelector.MinusClicked += new Lormebex.Common.ItemSelectorEvent(this.ZarodekSelector_MinusClicked);
			this.ZarodekSelector.PlusClicked += new Lormebex.Common.ItemSelectorEvent(this.ZarodekSelector_PlusClicked);
			// 
			// GlowkaGroup
			// 
			this.GlowkaGroup.Controls.Add(this.NieprawidlowaGlowka);
			this.GlowkaGroup.Controls.Add(this.NieprawidlowaGlowkaRadio);
			this.GlowkaGroup.Controls.Add(this.PrawidlowaGlowkaRadio);
			this.GlowkaGroup.Enabled = false;
			this.GlowkaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.GlowkaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.GlowkaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.GlowkaGroup.Location = new System.Drawing.Point(8, 192);
			this.GlowkaGroup.Name = "GlowkaGroup";
			this.GlowkaGroup.Size = new System.Drawing.Size(640, 48);
			this.GlowkaGroup.TabIndex = 15;
			this.GlowkaGroup.TabStop = false;
			// 
			// NieprawidlowaGlowka
			// 
			this.NieprawidlowaGlowka.Enabled = false;
			this.NieprawidlowaGlowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidlowaGlowka.Location = new System.Drawing.Point(192, 16);
			this.NieprawidlowaGlowka.MaxLength = 1000;
			this.NieprawidlowaGlowka.Name = "NieprawidlowaGlowka";
			this.NieprawidlowaGlowka.Size = new System.Drawing.Size(440, 20);
			this.NieprawidlowaGlowka.TabIndex = 2;
			// 
			// NieprawidlowaGlowkaRadio
			// 
			this.NieprawidlowaGlowkaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.NieprawidlowaGlowkaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NieprawidlowaGlowkaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.NieprawidlowaGlowkaRadio.Location = new System.Drawing.Point(96, 16);
			this.NieprawidlowaGlowkaRadio.Name = "NieprawidlowaGlowkaRadio";
			this.NieprawidlowaGlowkaRadio.Size = new System.Drawing.Size(96, 24);
			this.NieprawidlowaGlowkaRadio.TabIndex = 1;
			this.NieprawidlowaGlowkaRadio.Text = "nieprawidłowy";
			this.NieprawidlowaGlowkaRadio.CheckedChanged += new System.EventHandler(this.NieprawidlowaGlowkaRadio_CheckedChanged);
			// 
			// PrawidlowaGlowkaRadio
			// 
			this.PrawidlowaGlowkaRadio.Checked = true;
			this.PrawidlowaGlowkaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.PrawidlowaGlowkaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.PrawidlowaGlowkaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.PrawidlowaGlowkaRadio.Location = new System.Drawing.Point(16, 16);
			this.PrawidlowaGlowkaRadio.Name = "PrawidlowaGlowkaRadio";
			this.PrawidlowaGlowkaRadio.Size = new System.Drawing.Size(80, 24);
			this.PrawidlowaGlowkaRadio.TabIndex = 0;
			this.PrawidlowaGlowkaRadio.TabStop = true;
			this.PrawidlowaGlowkaRadio.Text = "prawidłowy";
			// 
			// LambdaPanel
			// 
			this.LambdaPanel.Controls.Add(this.InnaLambda);
			this.LambdaPanel.Controls.Add(this.InnaLambdaRadio);
			this.LambdaPanel.Controls.Add(this.radioButton1);
			this.LambdaPanel.Controls.Add(this.radioButton2);
			this.LambdaPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LambdaPanel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.LambdaPanel.Location = new System.Drawing.Point(8, 568);
			this.LambdaPanel.Name = "LambdaPanel";
			this.LambdaPanel.Size = new System.Drawing.Size(640, 24);
			this.LambdaPanel.TabIndex = 2;
			// 
			// InnaLambda
			// 
			this.InnaLambda.Enabled = false;
			this.InnaLambda.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.InnaLambda.Location = new System.Drawing.Point(296, 0);
			this.InnaLambda.MaxLength = 1000;
			this.InnaLambda.Name = "InnaLambda";
			this.InnaLambda.Size = new System.Drawing.Size(344, 20);
			this.InnaLambda.TabIndex = 3;
			// 
			// InnaLambdaRadio
			// 
			this.InnaLambdaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.InnaLambdaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.InnaLambdaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
			this.InnaLambdaRadio.Location = new System.Drawing.Point(232, 0);
			this.InnaLambdaRadio.Name = "InnaLambdaRadio";
			this.InnaLambdaRadio.Size = new System.Drawing.Size(56, 24);
			this.InnaLambdaRadio.TabIndex = 2;
			this.InnaLambdaRadio.Text = "inne";
			this.InnaLambdaRadio.CheckedChanged += new System.EventHandler(this.InnaLambdaRadio_CheckedChanged);
			// 
			// radioButton1
			// 
			this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton1.Location = new System.Drawing.Point(104, 0);
			this.radioButton1.Name = "radioButton1";
			this.radioButton1.Size = new System.Drawing.Size(120, 24);
			this.radioButton1.TabIndex = 1;
			this.radioButton1.Text = "błony rozdzielające";
			// 
			// radioButton2
			// 
			this.radioButton2.Checked = true;
			this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.radioButton2.Location = new System.Drawing.Point(0, 0);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(104, 24);
			this.radioButton2.TabIndex = 0;
			this.radioButton2.TabStop = true;
			this.radioButton2.Text = "objaw lambda";
			// 
			// KosmowkaGroup
			// 
			this.KosmowkaGroup.Controls.Add(this.KosmowkaSelector);
			this.KosmowkaGroup.Controls.Add(this.Kosmowka);
			this.KosmowkaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.KosmowkaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KosmowkaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.KosmowkaGroup.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.KosmowkaGroup.Location = new System.Drawing.Point(0, 464);
			this.KosmowkaGroup.Name = "KosmowkaGroup";
			this.KosmowkaGroup.Size = new System.Drawing.Size(656, 96);
			this.KosmowkaGroup.TabIndex = 1;
			this.KosmowkaGroup.TabStop = false;
			this.KosmowkaGroup.Text = "Lokalizacja kosmówki";
			// 
			// KosmowkaSelector
			// 
			this.KosmowkaSelector.AllowAddrRemove = true;
			this.KosmowkaSelector.ChildControl = null;
			this.KosmowkaSelector.ChildDataType = null;
			this.KosmowkaSelector.CurrentItem = 1;
			this.KosmowkaSelector.DataList = null;
			this.KosmowkaSelector.Enabled = false;
			this.KosmowkaSelector.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.KosmowkaSelector.Location = new System.Drawing.Point(16, 18);
			this.KosmowkaSelector.MaxItems = 1;
			this.KosmowkaSelector.Name = "KosmowkaSelector";
			this.KosmowkaSelector.NextSelector = null;
			this.KosmowkaSelector.ParentData = null;
			this.KosmowkaSelector.SelectorText = "Kosmówka";
			this.KosmowkaSelector.Size = new System.Drawing.Size(248, 16);
			this.KosmowkaSelector.TabIndex = 0;
			this.KosmowkaSelector.UpBorder = 1;
			// 
			// Kosmowka
			// 
			this.Kosmowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Kosmowka.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Kosmowka.Location = new System.Drawing.Point(16, 40);
			this.Kosmowka.Name = "Kosmowka";
			this.Kosmowka.Size = new System.Drawing.Size(480, 48);
			this.Kosmowka.TabIndex = 1;
			// 
			// Page3
			// 
			this.Controls.Add(this.KosmowkaGroup);
			this.Controls.Add(this.ZarodekGroup);
			this.Controls.Add(this.LambdaPanel);
			this.Name = "Page3";
			this.Size = new System.Drawing.Size(656, 600);
			this.ZarodekGroup.ResumeLayout(false);
			this.ZarodekGroup.PerformLayout();
			this.KoscNosowaPanel.ResumeLayout(false);
			this.KoscNosowaPanel.PerformLayout();
			this.RuchyGroup.ResumeLayout(false);
			this.KonczynyGroup.ResumeLayout(false);
			this.KonczynyGroup.PerformLayout();
			this.TulowGroup.ResumeLayout(false);
			this.TulowGroup.PerformLayout();
			this.BPDPanel.ResumeLayout(false);
			this.BPDPanel.PerformLayout();
			this.CRLPanel.ResumeLayout(false);
			this.CRLPanel.PerformLayout();
			this.ASPGroup.ResumeLayout(false);
			this.ASPGroup.PerformLayout();
			this.GlowkaGroup.ResumeLayout(false);
			this.GlowkaGroup.PerformLayout();
			this.LambdaPanel.ResumeLayout(false);
			this.LambdaPanel.PerformLayout();
			this.KosmowkaGroup.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		//*************************************************
		private void ASPObectneRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// The ASP count can be edited only while "obecna" is selected; the "nieobecna" radio
			// has no handler because unchecking this one already raises this event.
			ASP.Enabled = ASPObectneRadio.Checked;
		}

		//***********************************************
		private void NieprawidlowyTulowGroup_CheckedChanged(object sender, System.EventArgs e)
		{
			// The description box is editable only for the "nieprawidłowy" choice; the designer
			// starts it disabled with "prawidłowy" checked, which matches this rule.
			NieprawidlowyTulow.Enabled = NieprawidlowyTulowGroup.Checked;
		}

		//***********************************************
		private void NieprawidlowaGlowkaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidlowaGlowka.Enabled = NieprawidlowaGlowkaRadio.Checked;
		}

		//***********************************************
		private void NieprawidloweKonczynyRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			NieprawidloweKonczyny.Enabled = NieprawidloweKonczynyRadio.Checked;
		}

		//***********************************************
		private void CRL_TextChanged(object sender, System.EventArgs e)
		{
			// Przelicz receives the raw text on every keystroke, so partial or empty input goes
			// straight to it.
			HadlockCRL.Text   = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.Hadlock);
			CampbellCRL.Text  = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.Campbell);
			HansmanCRL.Text   = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.Hansman);
			JeantyCRL.Text    = Przelicznik.Przelicz(CRL.Text, Czynnik.CRL, Autor.Jeanty);

			// CRL moves the chart point; BPD below does not, since the chart plots only CRL
			// against NT.
			UpdateWykres();
		}

		//***********************************************
		private void BPD_TextChanged(object sender, System.EventArgs e)
		{
			HadlockBPD.Text   = Przelicznik.Przelicz(BPD.Text, Czynnik.BPD, Autor.Hadlock);
			CampbellBPD.Text  = Przelicznik.Przelicz(BPD.Text, Czynnik.BPD, Autor.Campbell);
			HansmanBPD.Text   = Przelicznik.Przelicz(BPD.Text, Czynnik.BPD, Autor.Hansman);
			JeantyBPD.Text    = Przelicznik.Przelicz(BPD.Text, Czynnik.BPD, Autor.Jeanty);
		}

		void LabelNames()
		{
			Wykresy.Wykres wykres = GetWykres();
			// Every point is renamed from its position, so names stay consecutive after an insert
			// or remove: removing the middle of three points leaves "Zarodek 1" and "Zarodek 2".
			for (int i = 0; i < wykres.PointsNames.Count; i++) {
				int z = i + 1;
				wykres.PointsNames[i] = "Zarodek " + z.ToString();
			}
		}

		//***********************************************
		private void ZarodekSelector_PlusClicked(int currentItem, int oldItem)
		{
			// After each add or remove, KosmowkaSelector's UpBorder is set to ZarodekSelector's
			// MaxItems.
			KosmowkaSelector.UpBorder = ZarodekSelector.MaxItems;
			// The new point starts at the origin with an empty name at the zero-based slot of the
			// new item; LabelNames then names it.
			GetWykres().InsertPoint(new System.Drawing.PointF(0, 0), "", currentItem-1);
			LabelNames();

		}

		//***********************************************
		private void ZarodekSelector_MinusClicked(int currentItem, int oldItem)
		{
			KosmowkaSelector.UpBorder = ZarodekSelector.MaxItems;    
			// oldItem is the item that was current before the click, so its point is the one
			// removed.
			GetWykres().RemovePoint(oldItem -1);
			LabelNames();
		}

		//***********************************************
		private void NT_TextChanged(object sender, System.EventArgs e)
		{
			UpdateWykres();
		}

		//***********************************************
		public Wykresy.Wykres GetWykres()
		{
			// The "as" cast yields null when GetParent returns something other than a
			// Ciaza11Control, and the next access then throws.
			Page4 p4 = (Util.GetParent(this, typeof(Ciaza11Control)) as Ciaza11Control).Page4;
			return p4.WykresNT;
		}

		//***********************************************
		private void UpdateWykres()
		{
			int item = ZarodekSelector.CurrentItem;
			// Converts the one-based CurrentItem to a chart index while keeping 0 at 0:
			// CurrentItem 2 writes point 1, and CurrentItem 0 also writes point 0.
			if (item > 0)
				item--;
			// x is CRL and y is NT, both read through DoubleValue of the numeric boxes.
			GetWykres().SetPoint(new System.Drawing.PointF((float)CRL.DoubleValue, (float)NT.DoubleValue), item);
		}

		//***********************************************
		private void RuchyCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// RuchyGroup starts disabled with its checkbox unchecked, so the movement choice is
			// ignored until the box is ticked; the three handlers below do the same for head,
			// trunk and limbs.
			RuchyGroup.Enabled = RuchyCheckBox.Checked;
		}

		//***********************************************
		private void GlowkaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			GlowkaGroup.Enabled = GlowkaCheckBox.Checked;
		}

		//***********************************************
		private void TulowCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			TulowGroup.Enabled = TulowCheckBox.Checked;
		}

		//***********************************************
		private void KonczynyCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			KonczynyGroup.Enabled = KonczynyCheckBox.Checked;
		}

		//***********************************************
		private void InnaLambdaRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			// The free-text description applies only to the "inne" choice.
			InnaLambda.Enabled = InnaLambdaRadio.Checked;
		}

		//***********************************************
		private void KoszNosowaCheck_CheckedChanged(object sender, System.EventArgs e)
		{
			// KoscNosowaPanel starts disabled, so the nasal-bone fields stay inactive until the
			// checkbox is ticked.
			KoscNosowaPanel.Enabled = KoszNosowaCheck.Checked;
		}

		//***********************************************
		private void radioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			// A length can be entered only while "widoczna" is selected; choosing "niewidoczna"
			// unchecks this radio and disables the length box.
			KoscNosowaDlugosc.Enabled = radioButton4.Checked;
		}
	}
}
