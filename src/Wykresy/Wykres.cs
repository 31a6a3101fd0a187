using System;
using System.Collections.Generic;
using System.Drawing;

namespace Lormebex.Wykresy
{
	/// <summary>
	/// A chart of a fixed size: a window of values with its grid, reference lines, and one named
	/// point per embryo. The points are index-aligned with PointsNames.
	/// </summary>
	public class Wykres
	{
		// Room for the axis labels around the plotting area, in pixels.
		private const int MARGINES_LEWY = 20;
		private const int MARGINES_DOLNY = 14;
		private const int MARGINES = 6;

		private int szerokosc;
		private int wysokosc;
		private List<PointF> punkty = new List<PointF>();
		private List<string> pointsNames = new List<string>();

		// The window of values shown, and the steps of its grid.
		protected float minX = 0;
		protected float maxX = 1;
		protected float krokX = 1;
		protected float minY = 0;
		protected float maxY = 1;
		protected float krokY = 1;
		protected List<PointF[]> linie = new List<PointF[]>();

		/// <summary>
		/// Raised whenever what the chart shows changes, so that its control repaints.
		/// </summary>
		public event EventHandler Zmiana;

		public Wykres(int szerokosc, int wysokosc)
		{
			this.szerokosc = szerokosc;
			this.wysokosc = wysokosc;
		}

		public IList<string> PointsNames
		{
			get { return pointsNames; }
		}

		public void InsertPoint(PointF point, string name, int index)
		{
			punkty.Insert(index, point);
			pointsNames.Insert(index, name);
			Zmieniono();
		}

		public void RemovePoint(int index)
		{
			punkty.RemoveAt(index);
			pointsNames.RemoveAt(index);
			Zmieniono();
		}

		public void SetPoint(PointF point, int index)
		{
			punkty[index] = point;
			Zmieniono();
		}

		protected void Zmieniono()
		{
			if (Zmiana != null)
				Zmiana(this, EventArgs.Empty);
		}

		/// <summary>
		/// Draws the chart into a new image of the chart's size.
		/// </summary>
		public Bitmap Rysuj()
		{
			Bitmap obraz = new Bitmap(szerokosc, wysokosc);
			RectangleF pole = new RectangleF(MARGINES_LEWY, MARGINES, szerokosc - MARGINES_LEWY - MARGINES, wysokosc - MARGINES - MARGINES_DOLNY);
			using (Graphics g = Graphics.FromImage(obraz))
			using (Font czcionka = new Font(FontFamily.GenericSansSerif, 7f))
			{
				g.Clear(Color.White);
				// Grid lines at the whole steps inside the window, each labelled with its value.
				for (float x = (float)Math.Ceiling(minX / krokX) * krokX; x <= maxX; x += krokX)
				{
					PointF p = Mapuj(new PointF(x, minY), pole);
					g.DrawLine(Pens.Gainsboro, p.X, pole.Top, p.X, pole.Bottom);
					g.DrawString(x.ToString(), czcionka, Brushes.Black, p.X - 6, pole.Bottom + 1);
				}
				for (float y = (float)Math.Ceiling(minY / krokY) * krokY; y <= maxY; y += krokY)
				{
					PointF p = Mapuj(new PointF(minX, y), pole);
					g.DrawLine(Pens.Gainsboro, pole.Left, p.Y, pole.Right, p.Y);
					g.DrawString(y.ToString(), czcionka, Brushes.Black, 2, p.Y - 6);
				}
				g.DrawRectangle(Pens.Black, pole.X, pole.Y, pole.Width, pole.Height);

				g.SetClip(pole);
				foreach (PointF[] linia in linie)
				{
					PointF[] naObrazie = new PointF[linia.Length];
					for (int i = 0; i < linia.Length; i++)
						naObrazie[i] = Mapuj(linia[i], pole);
					g.DrawLines(Pens.Green, naObrazie);
				}
				g.ResetClip();

				for (int i = 0; i < punkty.Count; i++)
				{
					PointF punkt = punkty[i];
					// A point outside the window (CRL or NT not measured yet) is not drawn.
					if (punkt.X < minX || punkt.X > maxX || punkt.Y < minY || punkt.Y > maxY)
						continue;
					PointF p = Mapuj(punkt, pole);
					g.FillEllipse(Brushes.Red, p.X - 3, p.Y - 3, 6, 6);
					g.DrawString(pointsNames[i], czcionka, Brushes.Black, p.X + 4, p.Y - 12);
				}
			}
			return obraz;
		}

		/// <summary>
		/// Turns a point of the window into a pixel of the plotting area, the values rising upwards.
		/// </summary>
		private PointF Mapuj(PointF punkt, RectangleF pole)
		{
			return new PointF(pole.Left + (punkt.X - minX) / (maxX - minX) * pole.Width,
				pole.Bottom - (punkt.Y - minY) / (maxY - minY) * pole.Height);
		}
	}
}
