namespace Lormebex.Printing
{
	/// <summary>
	/// One run of report text in one font; a line break is a run of its own.
	/// </summary>
	public class Fragment
	{
		public readonly string Tekst;
		public readonly System.Drawing.Font Czcionka;

		public Fragment(string tekst, System.Drawing.Font czcionka)
		{
			Tekst = tekst;
			Czcionka = czcionka;
		}
	}
}
