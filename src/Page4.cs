/*
 * Page4 lays out a form panel whose nuchal translucency (NT) chart stays disabled until its
 * checkbox is ticked. ZarodekDataModule keeps embryo findings in a keyed store with defaults. It
 * copies the findings to and from a Page3 control's fields and writes them as report text through
 * a Render. CRL and BPD method choices and the optional report sections are bit masks: one int
 * holds several flags, and FillRender tests each flag to decide what gets printed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using Lormebex.Common;
using Lormebex.Service;
using Lormebex.Wykresy;

namespace Lormebex.Ciaza.Ciaza11
{
	public class Page4 : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label label1;
		public Jajniki Jajniki;
		public Lormebex.Wykresy.NTWykres WykresNT;
		private System.Windows.Forms.GroupBox groupBox1;
		public Lormebex.Common.WykresControl WykresNTControl;
		public System.Windows.Forms.CheckBox NTCheckBox;
		/// <summary>
		/// Despite its name this is a multiline TextBox, not a combo. It starts disabled and holds
		/// at most 1000 characters.
		/// </summary>
		public System.Windows.Forms.TextBox BadanieWykonalCombo;
		public System.Windows.Forms.TextBox UKM;
		private System.Windows.Forms.Label label2;
		private System.ComponentModel.Container components = null;

		#region Kod generowany przez Projektanta formularzy systemu Windows
		
		public Page4()
		{
			InitializeComponent();
			// Runs after InitializeComponent because the chart is sized from WykresNTControl's
			// width and height, which are only set there (224 by 176). Before that call the
			// control field is still null.
			WykresNT = new Lormebex.Wykresy.NTWykres(WykresNTControl.Width, WykresNTControl.Height);
			// The chart object is attached to its control before Okno is called on it.
			WykresNTControl.Wykres = WykresNT;
			WykresNT.Okno();
		}

		/// <summary> 
		/// Wyczyść wszystkie używane zasoby.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
			this.Jajniki = new Jajniki();
			this.label1 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.NTCheckBox = new System.Windows.Forms.CheckBox();
			this.WykresNTControl = new Lormebex.Common.WykresControl();
			this.BadanieWykonalCombo = new System.Windows.Forms.TextBox();
			this.UKM = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox1.SuspendLayout();
			this.SuspendLayout();
			// 
			// Jajniki
			// 
			this.Jajniki.Location = new System.Drawing.Point(0, 0);
			this.Jajniki.Name = "Jajniki";
			this.Jajniki.Size = new System.Drawing.Size(656, 80);
			this.Jajniki.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(3, 332);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(97, 23);
			this.label1.TabIndex = 4;
			this.label1.Text = "Badanie wykonał";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.NTCheckBox);
			this.groupBox1.Controls.Add(this.WykresNTControl);
			this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.groupBox1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
			this.groupBox1.Location = new System.Drawing.Point(0, 120);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(656, 200);
			this.groupBox1.TabIndex = 3;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Wykres";
			// 
			// NTCheckBox
			// 
			this.NTCheckBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.NTCheckBox.ForeColor = System.Drawing.Color.Green;
			this.NTCheckBox.Location = new System.Drawing.Point(16, 16);
			this.NTCheckBox.Name = "NTCheckBox";
			this.NTCheckBox.Size = new System.Drawing.Size(256, 37);
			this.NTCheckBox.TabIndex = 0;
			this.NTCheckBox.Text = "Przezierność karku NT CRL(mm)/NT(mm)";
			this.NTCheckBox.CheckedChanged += new System.EventHandler(this.NTCheckBox_CheckedChanged);
			// 
			// WykresNTControl
			// 
			this.WykresNTControl.Enabled = false;
			this.WykresNTControl.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.WykresNTControl.ForeColor = System.Drawing.SystemColors.ControlText;
			this.WykresNTControl.Location = new System.Drawing.Point(280, 16);
			this.WykresNTControl.Name = "WykresNTControl";
			this.WykresNTControl.Size = new System.Drawing.Size(224, 176);
			this.WykresNTControl.TabIndex = 1;
			this.WykresNTControl.Wykres = null;
			// 
			// BadanieWykonalCombo
			// 
			this.BadanieWykonalCombo.Enabled = false;
			this.BadanieWykonalCombo.Location = new System.Drawing.Point(104, 328);
			this.BadanieWykonalCombo.MaxLength = 1000;
			this.BadanieWykonalCombo.Multiline = true;
			this.BadanieWykonalCombo.Name = "BadanieWykonalCombo";
			this.BadanieWykonalCombo.Size = new System.Drawing.Size(216, 32);
			this.BadanieWykonalCombo.TabIndex = 5;
			// 
			// UKM
			// 
			this.UKM.Location = new System.Drawing.Point(152, 88);
			this.UKM.MaxLength = 1000;
			this.UKM.Multiline = true;
			this.UKM.Name = "UKM";
			this.UKM.Size = new System.Drawing.Size(504, 28);
			this.UKM.TabIndex = 2;
			// 
			// label2
			// 
			this.label2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label2.Location = new System.Drawing.Point(0, 92);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(152, 16);
			this.label2.TabIndex = 1;
			this.label2.Text = "Ocena UKM nerek ciężarnej";
			// 
			// Page4
			// 
			this.Controls.Add(this.UKM);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.BadanieWykonalCombo);
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.Jajniki);
			this.Controls.Add(this.label1);
			this.Name = "Page4";
			this.Size = new System.Drawing.Size(656, 360);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// The chart control starts with Enabled set to false in InitializeComponent. After that,
		/// its enabled state follows the checkbox's checked state each time the checkbox changes.
		/// </summary>
		private void NTCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			WykresNTControl.Enabled = NTCheckBox.Checked;
		}
	}
	
	/// <summary>
	/// Keys below name entries in the inherited keyed store. The *_RODZAJ_KEY and ENABLED_DATA_KEY
	/// entries hold bit masks that FillRender decodes.
	/// </summary>
	public class ZarodekDataModule : AbstractDataModule
	{
		public static readonly string CRL_KEY = "crl";
		/// <summary>
		/// Bit mask of which CRL reference results to print: 1 Hadlock, 2 Hansman, 4 Campbell, 8
		/// Jeanty. The same layout applies to BPD_RODZAJ_KEY.
		/// </summary>
		public static readonly string CRL_RODZAJ_KEY = "crl_rodz";
		public static readonly string CRL_HADLOCK_KEY = "crl_had";
		public static readonly string CRL_HANSMAN_KEY = "crl_hans";
		public static readonly string CRL_CAMPBELL_KEY = "crl_camp";
		public static readonly string CRL_JEANTY_KEY = "crl_jeant";

		public static readonly string BPD_KEY = "bpd";
		public static readonly string BPD_RODZAJ_KEY = "bpd_rodz";
		public static readonly string BPD_HADLOCK_KEY = "bpd_had";
		public static readonly string BPD_HANSMAN_KEY = "bpd_hans";
		public static readonly string BPD_CAMPBELL_KEY = "bpd_camp";
		public static readonly string BPD_JEANTY_KEY = "bpd_jeant";

		public static readonly string RUCHY_KEY = "ruchy";

		public static readonly string ASP_KEY = "asp";
		public static readonly string ASP_WARTOSC_KEY = "asp_wart";

		public static readonly string GLOWKA_KEY = "glowka";
		public static readonly string GLOWKA_NIEPRAWIDLOWA_KEY = "glowka_niep";
		public static readonly string TULOW_KEY = "tulow";
		public static readonly string TULOW_NIEPRAWIDLOWY_KEY = "tulow_niep";
		public static readonly string KONCZYNY_KEY = "konczyny";
		public static readonly string KONCZYNY_NIEPRAWIDLOWE_KEY = "konczyny_niep";

		public static readonly string KOMENTARZ_KEY = "koment";

		public static readonly string NT_KEY = "nt";

		/// <summary>
		/// Bit mask of optional report sections: 1 movements, 2 head outline, 4 trunk outline, 8
		/// limb outline.
		/// </summary>
		public static readonly string ENABLED_DATA_KEY = "enabled_data";

		public static readonly string KOSC_OB_KEY = "kosc_ob";
		public static readonly string KOSC_WID_KEY = "kosc";
		public static readonly string KOSC_DLUG_KEY = "kosc_dlug";

		public ZarodekDataModule()
		{
			name = "Zarodek11";
		}

		/// <summary>
		/// Defaults use the same value types that GetData later stores: double for measurements,
		/// int for choices and masks, string for texts, and bool for the nasal bone flag.
		/// </summary>
		public override void Initialize()
		{
			base.Initialize();

			this[CRL_KEY] = (double)0.0;
			// A mask of 1 means that, by default, only the Hadlock CRL result is listed.
			this[CRL_RODZAJ_KEY] = 1;
			this[CRL_CAMPBELL_KEY] = "";
			this[CRL_HADLOCK_KEY] = "";
			this[CRL_HANSMAN_KEY] = "";
			this[CRL_JEANTY_KEY] = "";

			this[BPD_KEY] = (double)0.0;
			this[BPD_RODZAJ_KEY] = 1;
			this[BPD_CAMPBELL_KEY] = "";
			this[BPD_HADLOCK_KEY] = "";
			this[BPD_HANSMAN_KEY] = "";
			this[BPD_JEANTY_KEY] = "";

			this[RUCHY_KEY] = 1;

			this[ASP_KEY] = 1;
			this[ASP_WARTOSC_KEY] = 0;

			this[GLOWKA_KEY] = 1;
			this[GLOWKA_NIEPRAWIDLOWA_KEY] = "";
			this[TULOW_KEY] = 1;
			this[TULOW_NIEPRAWIDLOWY_KEY] = "";
			this[KONCZYNY_KEY] = 1;
			this[KONCZYNY_NIEPRAWIDLOWE_KEY] = "";

			this[KOMENTARZ_KEY] = "";

			this[NT_KEY] = (double)0.0;

			// Zero clears every section bit, so freshly initialised data prints none of the
			// movement or outline lines.
			this[ENABLED_DATA_KEY] = 0;

			this[KOSC_OB_KEY] = false;
			this[KOSC_DLUG_KEY] = (double)0.0;
			this[KOSC_WID_KEY] = 1;
		}

		/// <summary>
		/// Acts only when the control is a Page3; for any other control the store is left
		/// unchanged. Reads every field into its key, with checkbox panels folded into masks and
		/// radio groups into ints.
		/// </summary>
		public override void GetData(System.Windows.Forms.Control control)
		{
			if (control is Page3)
			{
				Page3 page = (Page3)control;

				this[CRL_KEY] = page.CRL.DoubleValue;
				this[CRL_RODZAJ_KEY] = GetCheckBoxData(page.CRLPanel);
				this[CRL_CAMPBELL_KEY] = page.CampbellCRL.Text;
				this[CRL_HADLOCK_KEY] = page.HadlockCRL.Text;
				this[CRL_HANSMAN_KEY] = page.HansmanCRL.Text;
				this[CRL_JEANTY_KEY] = page.JeantyCRL.Text;

				this[BPD_KEY] = page.BPD.DoubleValue;
				this[BPD_RODZAJ_KEY] = GetCheckBoxData(page.BPDPanel);
				this[BPD_CAMPBELL_KEY] = page.CampbellBPD.Text;
				this[BPD_HADLOCK_KEY] = page.HadlockBPD.Text;
				this[BPD_HANSMAN_KEY] = page.HansmanBPD.Text;
				this[BPD_JEANTY_KEY] = page.JeantyBPD.Text;

				this[RUCHY_KEY] = GetRadioData(page.RuchyGroup);

				this[ASP_KEY] = GetRadioData(page.ASPGroup);
				this[ASP_WARTOSC_KEY] = page.ASP.IntValue;

				this[GLOWKA_KEY] = GetRadioData(page.GlowkaGroup);
				this[GLOWKA_NIEPRAWIDLOWA_KEY] = page.NieprawidlowaGlowka.Text;
				this[TULOW_KEY] = GetRadioData(page.TulowGroup);
				this[TULOW_NIEPRAWIDLOWY_KEY] = page.NieprawidlowyTulow.Text;
				this[KONCZYNY_KEY] = GetRadioData(page.KonczynyGroup);
				this[KONCZYNY_NIEPRAWIDLOWE_KEY] = page.NieprawidloweKonczyny.Text;

				this[KOMENTARZ_KEY] = page.Komentarz.Text;

				this[NT_KEY] = page.NT.DoubleValue;

				this[ENABLED_DATA_KEY] = GetCheckBoxData(page.ZarodekGroup);

				this[KOSC_OB_KEY] = page.KoszNosowaCheck.Checked;
				this[KOSC_WID_KEY] = GetRadioData(page.KoscNosowaPanel);
				this[KOSC_DLUG_KEY] = page.KoscNosowaDlugosc.DoubleValue;
			}
		}

		/// <summary>
		/// Mirror of GetData: pushes stored values back into a Page3's fields and ignores any other
		/// control.
		/// </summary>
		public override void SetData(System.Windows.Forms.Control control)
		{
			if (control is Page3)
			{
				Page3 page = (Page3)control;

				// InvariantCulture keeps a dot as the decimal separator whatever the machine
				// culture is, so 45.5 is written as "45.5", never "45,5".
				page.CRL.Text = GetDouble(CRL_KEY).ToString(CultureInfo.InvariantCulture);
				SetCheckBoxData(CRL_RODZAJ_KEY, page.CRLPanel);
				page.CampbellCRL.Text = GetString(CRL_CAMPBELL_KEY);
				page.HadlockCRL.Text = GetString(CRL_HADLOCK_KEY);
				page.HansmanCRL.Text = GetString(CRL_HANSMAN_KEY);
				page.JeantyCRL.Text = GetString(CRL_JEANTY_KEY);

				page.BPD.Text = GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture);
				SetCheckBoxData(BPD_RODZAJ_KEY, page.BPDPanel);
				page.CampbellBPD.Text = GetString(BPD_CAMPBELL_KEY);
				page.HadlockBPD.Text = GetString(BPD_HADLOCK_KEY);
				page.HansmanBPD.Text = GetString(BPD_HANSMAN_KEY);
				page.JeantyBPD.Text = GetString(BPD_JEANTY_KEY);

				SetRadioData(RUCHY_KEY, page.RuchyGroup);

				SetRadioData(ASP_KEY, page.ASPGroup);
				page.ASP.Text = GetInt(ASP_WARTOSC_KEY).ToString();

				SetRadioData(GLOWKA_KEY, page.GlowkaGroup);
				page.NieprawidlowaGlowka.Text = GetString(GLOWKA_NIEPRAWIDLOWA_KEY);
				SetRadioData(TULOW_KEY, page.TulowGroup);
				page.NieprawidlowyTulow.Text = GetString(TULOW_NIEPRAWIDLOWY_KEY);
				SetRadioData(KONCZYNY_KEY, page.KonczynyGroup);
				page.NieprawidloweKonczyny.Text = GetString(KONCZYNY_NIEPRAWIDLOWE_KEY);

				page.Komentarz.Text = GetString(KOMENTARZ_KEY);

				page.NT.Text = GetDouble(NT_KEY).ToString(CultureInfo.InvariantCulture);

				SetCheckBoxData(ENABLED_DATA_KEY, page.ZarodekGroup);

				page.KoszNosowaCheck.Checked = GetBool(KOSC_OB_KEY);
				SetRadioData(KOSC_WID_KEY, page.KoscNosowaPanel);
				// The nasal bone length goes through SetNumeric rather than being written to Text
				// like the other measurements.
				SetNumeric(KOSC_DLUG_KEY, page.KoscNosowaDlugosc);
			}
		}

		/// <summary>
		/// Writes the CRL and BPD lines unconditionally, then the optional sections, the heart
		/// action line, the comment, NT and the nasal bone line. Fonts switch to underline only
		/// around abnormal words and are restored immediately afterwards.
		/// </summary>
		public override Lormebex.Printing.Render FillRender(Lormebex.Printing.Render render)
		{
			render.Write("Wiek ciążowy na podstawie CRL = ");
			render.Write(GetDouble(CRL_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm, co odpowiada ");
			string crlDatas = "";
			int rodzajCrl = GetInt(CRL_RODZAJ_KEY);
			// (x | 1) == x is true exactly when bit 1 is set. For example, a mask of 5 (1 + 4)
			// yields "(Hadlock) a, (Campbell) c".
			if ((rodzajCrl | 1) == rodzajCrl)
			{
				crlDatas += "(Hadlock) " + GetString(CRL_HADLOCK_KEY);
			}
			if ((rodzajCrl | 2) == rodzajCrl)
			{
				// A comma is added only when an earlier method was already listed, so a single
				// result has no leading separator. A mask of 0 prints an empty list after "co
				// odpowiada ".
				if (!Empty(crlDatas)) crlDatas += ", ";
				crlDatas += "(Hansman) " + GetString(CRL_HANSMAN_KEY);
			}
			if ((rodzajCrl | 4) == rodzajCrl)
			{
				if (!Empty(crlDatas)) crlDatas += ", ";
				crlDatas += "(Campbell) " + GetString(CRL_CAMPBELL_KEY);
			}
			if ((rodzajCrl | 8) == rodzajCrl)
			{
				if (!Empty(crlDatas)) crlDatas += ", ";
				crlDatas += "(Jeanty) " + GetString(CRL_JEANTY_KEY);
			}
			render.Write(crlDatas);
			render.NewLine();

			render.Write("Wiek ciążowy na podstawie BPD = ");
			render.Write(GetDouble(BPD_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm, co odpowiada ");
			string bpdDatas = "";
			int rodzajBpd = GetInt(BPD_RODZAJ_KEY);
			// Same bit decoding as for CRL, applied to the BPD mask.
			if ((rodzajBpd | 1) == rodzajBpd)
			{
				bpdDatas += "(Hadlock) " + GetString(BPD_HADLOCK_KEY);
			}
			if ((rodzajBpd | 2) == rodzajBpd)
			{
				if (!Empty(bpdDatas)) bpdDatas += ", ";
				bpdDatas += "(Hansman) " + GetString(BPD_HANSMAN_KEY);
			}
			if ((rodzajBpd | 4) == rodzajBpd)
			{
				if (!Empty(bpdDatas)) bpdDatas += ", ";
				bpdDatas += "(Campbell) " + GetString(BPD_CAMPBELL_KEY);
			}
			if ((rodzajBpd | 8) == rodzajBpd)
			{
				if (!Empty(bpdDatas)) bpdDatas += ", ";
				bpdDatas += "(Jeanty) " + GetString(BPD_JEANTY_KEY);
			}
			render.Write(bpdDatas);
			render.NewLine();

			int fieldsEnabled = GetInt(ENABLED_DATA_KEY);
			// Movement status is printed only when bit 1 of the section mask is set.
			if (fieldsEnabled == (fieldsEnabled | 1))
			{
				render.Write("Ruchy zarodka: ");
				int ruchy = GetInt(RUCHY_KEY);
				// Only the value 1 counts as present; any other value prints the underlined absent
				// text.
				if (ruchy == 1) render.Write("obecne");
				else
				{
					render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
					render.Write("nieobecne");
					render.Font(Lormebex.Printing.Render.DefaultFont);
				}
				render.NewLine();
			}

			// Heart action is not gated by the section mask, so this line always appears.
			render.Write("Akcja serca (ASP): ");
			int asp = GetInt(ASP_KEY);
			if (asp == 1) render.Write("obecna");
			else
			{
				render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
				render.Write("nieobecna");
				render.Font(Lormebex.Printing.Render.DefaultFont);
			}

			// The beats-per-minute rate is appended only when the heart action is present and a
			// rate value exists, as judged by EmptyVal.
			if (asp == 1 && !EmptyVal(ASP_WARTOSC_KEY))
				render.Write(" - " + GetInt(ASP_WARTOSC_KEY).ToString() + " u/min");

			render.NewLine();

			if (fieldsEnabled == (fieldsEnabled | 2))
			{
				render.Write("Zarys główki: ");
				int glowka = GetInt(GLOWKA_KEY);
				if (glowka == 1) render.Write("prawidłowy");
				else
				{
					render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Lormebex.Printing.Render.DefaultFont);
					// An abnormal outline is followed by its free-text description, even if that
					// description is empty.
					render.Write(" - " + GetString(GLOWKA_NIEPRAWIDLOWA_KEY));
				}
				render.NewLine();
			}

			// Trunk outline is gated by bit 4 of the section mask.
			if (fieldsEnabled == (fieldsEnabled | 4))
			{
				render.Write("Zarys tułowia: ");
				int tulow = GetInt(TULOW_KEY);
				if (tulow == 1) render.Write("prawidłowy");
				else
				{
					render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Lormebex.Printing.Render.DefaultFont);
					render.Write(" - " + GetString(TULOW_NIEPRAWIDLOWY_KEY));
				}
				render.NewLine();
			}
			// Limb outline is gated by bit 8 of the section mask.
			if (fieldsEnabled == (fieldsEnabled | 8))
			{
				render.Write("Zarys kończyn: ");
				int konczyny = GetInt(KONCZYNY_KEY);
				if (konczyny == 1) render.Write("prawidłowy");
				else
				{
					render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
					render.Write("nieprawidłowy");
					render.Font(Lormebex.Printing.Render.DefaultFont);
					render.Write(" - " + GetString(KONCZYNY_NIEPRAWIDLOWE_KEY));
				}
				render.NewLine();
			}

			string komentarz = GetString(KOMENTARZ_KEY);
			// The comment gets its own line only when it is non-empty.
			if (!Empty(komentarz))
			{
				render.Write(komentarz);
				render.NewLine();
			}

			// NT is printed only when EmptyVal reports a value. Its checkbox on Page4 is not
			// consulted here.
			if (!EmptyVal(NT_KEY))
			{
				render.Write("Przezierność karku (NT): ");
				render.Write(GetDouble(NT_KEY).ToString(CultureInfo.InvariantCulture) + "\u00A0mm");
				render.NewLine();
			}

			// The nasal bone line appears only when its observation flag is true.
			if (GetBool(KOSC_OB_KEY))
			{
				render.Write("Kość nosowa: ");
				int wid = GetInt(KOSC_WID_KEY);
				if (wid == 1)
				{
					render.Write("widoczna");
					// The length is formatted with at most two decimals and no trailing zeros:
					// 2.456 gives "2.46" and 2.0 gives "2".
					if (!EmptyVal(KOSC_DLUG_KEY))
					{
						render.Write(", długość: " + GetDouble(KOSC_DLUG_KEY).ToString("0.##", CultureInfo.InvariantCulture) + "\u00A0mm");
					}
				}
				// Visibility values other than 1 or 2 leave only the "Kość nosowa: " label on the
				// line.
				if (wid == 2)
				{
					render.Font(Lormebex.Printing.Render.DefaultUnderlineFont);
					render.Write("niewidoczna");
					render.Font(Lormebex.Printing.Render.DefaultFont);
				}
				render.NewLine();
			}

			return render;
		}
	}
}
