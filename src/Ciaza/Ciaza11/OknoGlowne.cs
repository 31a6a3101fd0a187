/*
 * Hosts the examination control above a Raport button, whose click builds the report from every
 * embryo and opens it in its own window.
 */
using System.Windows.Forms;
using Lormebex.Printing;

namespace Lormebex.Ciaza.Ciaza11
{
	/// <summary>
	/// The program's window: the examination and the button that opens its report.
	/// </summary>
	public class OknoGlowne : System.Windows.Forms.Form
	{
		public Ciaza11Control Ciaza11;
		private System.Windows.Forms.Button RaportButton;

		public OknoGlowne()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.Ciaza11 = new Lormebex.Ciaza.Ciaza11.Ciaza11Control();
			this.RaportButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Ciaza11
			// 
			this.Ciaza11.Location = new System.Drawing.Point(0, 0);
			this.Ciaza11.Name = "Ciaza11";
			this.Ciaza11.Size = new System.Drawing.Size(672, 660);
			this.Ciaza11.TabIndex = 0;
			// 
			// RaportButton
			// 
			this.RaportButton.Location = new System.Drawing.Point(584, 664);
			this.RaportButton.Name = "RaportButton";
			this.RaportButton.Size = new System.Drawing.Size(80, 24);
			this.RaportButton.TabIndex = 1;
			this.RaportButton.Text = "Raport";
			this.RaportButton.Click += new System.EventHandler(this.RaportButton_Click);
			// 
			// OknoGlowne
			// 
			this.ClientSize = new System.Drawing.Size(672, 696);
			this.Controls.Add(this.Ciaza11);
			this.Controls.Add(this.RaportButton);
			this.Name = "OknoGlowne";
			this.Text = "Badanie USG 11-14 tygodni";
			this.ResumeLayout(false);
		}

		private void RaportButton_Click(object sender, System.EventArgs e)
		{
			// A fresh Render per click keeps earlier reports' text out.
			OknoRaportu raport = new OknoRaportu(Ciaza11.FillRender(new Render()));
			raport.Show(this);
		}
	}
}
