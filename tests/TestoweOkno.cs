using System;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza11;
using Xunit;

// Windows Forms under Mono has one display connection: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lormebex.Tests
{
	/// <summary>
	/// The program's own window, shown as Program.Main shows it, for the tests to drive.
	/// </summary>
	internal sealed class TestoweOkno : IDisposable
	{
		public readonly OknoGlowne Okno;

		public TestoweOkno()
		{
			Okno = new OknoGlowne();
			Okno.Show();
			Application.DoEvents();
		}

		public Page3 Page3
		{
			get { return Okno.Ciaza11.Page3; }
		}

		public Page4 Page4
		{
			get { return Okno.Ciaza11.Page4; }
		}

		public static T Znajdz<T>(Control kontener, string nazwa) where T : Control
		{
			return (T)kontener.Controls.Find(nazwa, true)[0];
		}

		public static void Kliknij(Control kontener, string nazwa)
		{
			Znajdz<Button>(kontener, nazwa).PerformClick();
			Application.DoEvents();
		}

		public void CiazaMnoga(bool mnoga)
		{
			Znajdz<CheckBox>(Okno, "CiazaMnogaCheckBox").Checked = mnoga;
		}

		public static bool TakieSame(Bitmap a, Bitmap b)
		{
			if (a.Size != b.Size)
				return false;
			for (int x = 0; x < a.Width; x++)
				for (int y = 0; y < a.Height; y++)
					if (a.GetPixel(x, y) != b.GetPixel(x, y))
						return false;
			return true;
		}

		public void Dispose()
		{
			for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
				Application.OpenForms[i].Close();
			Okno.Dispose();
		}
	}
}
