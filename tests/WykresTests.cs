/*
 * Compares the NT chart drawn on Page4 with reference charts that Wzor builds point by point,
 * pixel for pixel through TestoweOkno.TakieSame.
 */
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Wykresy;
using Xunit;

namespace Lormebex.Tests
{
	public class WykresTests
	{
		/// <summary>
		/// An NT chart of the program's size holding the given points, each named after its embryo.
		/// </summary>
		private static Bitmap Wzor(params PointF[] punkty)
		{
			NTWykres wykres = new NTWykres(224, 176);
			wykres.Okno();
			for (int i = 0; i < punkty.Length; i++)
				wykres.InsertPoint(punkty[i], "Zarodek " + (i + 1).ToString(), i);
			return wykres.Rysuj();
		}

		[Fact]
		public void TheEmbryosPointFollowsCrlAndNtAndTheCheckBoxEnablesTheChart()
		{
			using (TestoweOkno okno = new TestoweOkno())
			{
				// The chart is on the second tab: only a shown control repaints.
				TestoweOkno.Znajdz<TabControl>(okno.Okno, "Zakladki").SelectedIndex = 1;
				bool odswiezony = false;
				// The flag records that changing CRL or NT invalidates the chart control.
				okno.Page4.WykresNTControl.Invalidated += delegate { odswiezony = true; };
				okno.Page3.CRL.Text = "60";
				okno.Page3.NT.Text = "1.5";
				Assert.True(odswiezony);
				Assert.True(TestoweOkno.TakieSame(Wzor(new PointF(60, 1.5f)), okno.Page4.WykresNT.Rysuj()));

				okno.Page3.NT.Text = "3.0";
				Assert.True(TestoweOkno.TakieSame(Wzor(new PointF(60, 3.0f)), okno.Page4.WykresNT.Rysuj()));

				// The chart control stays disabled until NTCheckBox is ticked, even while it holds
				// a point.
				Assert.False(okno.Page4.WykresNTControl.Enabled);
				okno.Page4.NTCheckBox.Checked = true;
				Assert.True(okno.Page4.WykresNTControl.Enabled);
			}
		}

		[Fact]
		public void OnlyPointsInsideTheWindowAreDrawn()
		{
			Bitmap pusty = Wzor();
			// Points at (0, 0) and (60, 4.5) leave the chart identical to the empty one, while
			// (60, 1.5) changes it.
			Assert.True(TestoweOkno.TakieSame(pusty, Wzor(new PointF(0, 0))));
			Assert.True(TestoweOkno.TakieSame(pusty, Wzor(new PointF(60, 4.5f))));
			Assert.False(TestoweOkno.TakieSame(pusty, Wzor(new PointF(60, 1.5f))));
		}
	}
}
