using System;
using System.Globalization;

namespace Lormebex.Ciaza.Ciaza11
{
	public enum Czynnik
	{
		CRL,
		BPD
	}

	public enum Autor
	{
		Hadlock,
		Campbell,
		Hansman,
		Jeanty
	}

	/// <summary>
	/// Turns a measurement into a gestational age by an author's published relation.
	/// </summary>
	public static class Przelicznik
	{
		/// <summary>
		/// The measurement text in mm as a gestational age "Wt Dd" (weeks, days), or "" when the
		/// text is not a positive number, lies outside the relation's range, or no relation of that
		/// author for that measure is known here.
		/// </summary>
		public static string Przelicz(string tekst, Czynnik czynnik, Autor autor)
		{
			// Invariant culture, as the measurement boxes read their text.
			double mm;
			if (!double.TryParse(tekst, NumberStyles.Float, CultureInfo.InvariantCulture, out mm) || mm <= 0)
				return "";
			double tygodnie = Tygodnie(mm, czynnik, autor);
			if (double.IsNaN(tygodnie))
				return "";
			int dni = (int)Math.Round(tygodnie * 7, MidpointRounding.AwayFromZero);
			return (dni / 7).ToString() + "t " + (dni % 7).ToString() + "d";
		}

		/// <summary>
		/// The gestational age in weeks, NaN outside the relation's range or without a relation.
		/// </summary>
		private static double Tygodnie(double mm, Czynnik czynnik, Autor autor)
		{
			if (czynnik == Czynnik.CRL && autor == Autor.Hadlock)
			{
				// Hadlock et al., Radiology 1992;182:501-505: CRL 2 to 121 mm (5.7 to 18 weeks).
				if (mm < 2 || mm > 121)
					return double.NaN;
				double l = mm / 10;
				return Math.Exp(1.684969 + 0.315646 * l - 0.049306 * l * l + 0.004057 * l * l * l - 0.000120456 * l * l * l * l);
			}
			if (czynnik == Czynnik.BPD && autor == Autor.Hadlock)
			{
				// Hadlock et al., J Ultrasound Med 1982;1:97-104; no range is known here.
				double b = mm / 10;
				return 9.54 + 1.482 * b + 0.1676 * b * b;
			}
			if (czynnik == Czynnik.BPD && autor == Autor.Jeanty)
			{
				// Jeanty et al., 1984, as commonly cited; no range is known here.
				return 6.8954 + 0.26345 * mm + 0.000008 * mm * mm * mm;
			}
			// No published figures of Hansman or Campbell, nor Jeanty's for CRL, are known here,
			// and none are made up: their boxes stay empty.
			return double.NaN;
		}
	}
}
