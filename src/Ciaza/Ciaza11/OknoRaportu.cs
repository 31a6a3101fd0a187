using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza11
{
	/// <summary>
	/// Shows the report text, each run in the font the data module chose for it.
	/// </summary>
	public class OknoRaportu : System.Windows.Forms.Form
	{
		private System.Windows.Forms.RichTextBox RaportText;
		private Render render;

		public OknoRaportu(Render render)
		{
			this.render = render;
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.RaportText = new System.Windows.Forms.RichTextBox();
			this.SuspendLayout();
			// 
			// RaportText
			// 
			this.RaportText.BackColor = System.Drawing.SystemColors.Window;
			this.RaportText.Dock = System.Windows.Forms.DockStyle.Fill;
			this.RaportText.Name = "RaportText";
			this.RaportText.TabIndex = 0;
			// 
			// OknoRaportu
			// 
			this.ClientSize = new System.Drawing.Size(640, 480);
			this.Controls.Add(this.RaportText);
			this.Name = "OknoRaportu";
			this.Text = "Raport";
			this.Shown += new System.EventHandler(this.OknoRaportu_Shown);
			this.ResumeLayout(false);
		}

		private void OknoRaportu_Shown(object sender, System.EventArgs e)
		{
			// The fonts are set once the window is shown: Mono's RichTextBox shows the fonts of runs
			// set before that in its own font. The whole text goes in first, then each run's own
			// stretch of it takes the run's font. A line break shows no text, so it takes none: Mono's
			// RichTextBox throws when a line break after a wrapped line is given a font.
			RaportText.Text = render.Text;
			int poczatek = 0;
			foreach (Fragment fragment in render.Fragmenty)
			{
				if (fragment.Tekst != "\n")
				{
					RaportText.Select(poczatek, fragment.Tekst.Length);
					RaportText.SelectionFont = fragment.Czcionka;
				}
				poczatek += fragment.Tekst.Length;
			}
			RaportText.Select(0, 0);
			// Read-only once filled, so the report cannot be edited by the user.
			RaportText.ReadOnly = true;
		}
	}
}
