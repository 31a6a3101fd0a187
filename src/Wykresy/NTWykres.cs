using System.Drawing;

namespace Lormebex.Wykresy
{
	/// <summary>
	/// The nuchal translucency chart at 11 to 13+6 weeks: NT in mm against CRL in mm.
	/// </summary>
	public class NTWykres : Wykres
	{
		public NTWykres(int width, int height) : base(width, height)
		{
		}

		/// <summary>
		/// Sets the window of the chart, CRL 45 to 84 mm across and NT 0 to 4 mm up, and its
		/// reference lines.
		/// </summary>
		public void Okno()
		{
			minX = 45;
			maxX = 84;
			krokX = 10;
			minY = 0;
			maxY = 4;
			krokY = 1;
			// The median NT rises from 1.2 mm at CRL 45 mm to 1.9 mm at CRL 84 mm, and its 95th
			// centile from 2.1 mm to 2.7 mm.
			linie.Clear();
			linie.Add(new PointF[] { new PointF(45, 1.2f), new PointF(84, 1.9f) });
			linie.Add(new PointF[] { new PointF(45, 2.1f), new PointF(84, 2.7f) });
			Zmieniono();
		}
	}
}
