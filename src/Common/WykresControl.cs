using System;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// Shows a chart and repaints it whenever the chart changes.
	/// </summary>
	public class WykresControl : System.Windows.Forms.Control
	{
		private Lormebex.Wykresy.Wykres wykres;

		public WykresControl()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
		}

		public Lormebex.Wykresy.Wykres Wykres
		{
			get { return wykres; }
			set
			{
				if (wykres != null)
					wykres.Zmiana -= new EventHandler(this.Wykres_Zmiana);
				wykres = value;
				if (wykres != null)
					wykres.Zmiana += new EventHandler(this.Wykres_Zmiana);
				Invalidate();
			}
		}

		private void Wykres_Zmiana(object sender, EventArgs e)
		{
			Invalidate();
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			Invalidate();
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (wykres == null)
				return;
			using (Bitmap obraz = wykres.Rysuj())
			{
				// Greyed while disabled, so the NT check box that enables it has a visible effect.
				if (Enabled)
					e.Graphics.DrawImage(obraz, 0, 0);
				else
					ControlPaint.DrawImageDisabled(e.Graphics, obraz, 0, 0, BackColor);
			}
		}
	}
}
