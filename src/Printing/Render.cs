using System.Collections.Generic;
using System.Drawing;

namespace Lormebex.Printing
{
	/// <summary>
	/// Collects the report as the data modules write it: runs of text, each in the font chosen
	/// last, and line breaks.
	/// </summary>
	public class Render
	{
		// 12 pt: below about that, Mono draws no underline, and the findings must show underlined.
		public static readonly System.Drawing.Font DefaultFont = new System.Drawing.Font("Microsoft Sans Serif", 12f);
		public static readonly System.Drawing.Font DefaultUnderlineFont = new System.Drawing.Font(DefaultFont, FontStyle.Underline);

		private System.Drawing.Font czcionka = DefaultFont;
		private List<Fragment> fragmenty = new List<Fragment>();

		public IList<Fragment> Fragmenty
		{
			get { return fragmenty; }
		}

		/// <summary>
		/// The whole text, with "\n" for each line break.
		/// </summary>
		public string Text
		{
			get
			{
				string tekst = "";
				foreach (Fragment fragment in fragmenty)
					tekst += fragment.Tekst;
				return tekst;
			}
		}

		public void Font(System.Drawing.Font font)
		{
			czcionka = font;
		}

		public void Write(string text)
		{
			fragmenty.Add(new Fragment(text, czcionka));
		}

		public void NewLine()
		{
			Write("\n");
		}
	}
}
