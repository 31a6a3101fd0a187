/*
 * Checks Przelicznik.Przelicz and the Page3 text boxes that use it. Typed CRL and BPD values fill
 * the author estimates. Text that does not parse, or that lies outside an author's range, gives an
 * empty estimate, and in a box it also sets the InvalidValueColor background.
 */
using Lormebex.Ciaza.Ciaza11;
using Xunit;

namespace Lormebex.Tests
{
	public class PrzelicznikTests
	{
		[Fact]
		public void TypingCrlAndBpdFillsTheEstimatesAndBadTextEmptiesThem()
		{
			using (TestoweOkno okno = new TestoweOkno())
			{
				Page3 page = okno.Page3;
				page.CRL.Text = "45";
				Assert.Equal("11t 2d", page.HadlockCRL.Text);
				Assert.Equal(page.CRL.DefaultBgColor, page.CRL.BackColor);

				page.BPD.Text = "20";
				Assert.Equal("13t 1d", page.HadlockBPD.Text);
				Assert.Equal("12t 2d", page.JeantyBPD.Text);

				// Non-numeric text empties the estimate instead of keeping the previous one.
				page.CRL.Text = "4a";
				Assert.Equal("", page.HadlockCRL.Text);
				Assert.Equal(page.CRL.InvalidValueColor, page.CRL.BackColor);
			}
		}

		/// <summary>
		/// Both "4,5" and "122" give an empty result: a comma is not read as a decimal separator,
		/// and 122 lies outside the Hadlock CRL range.
		/// </summary>
		[Theory]
		[InlineData("45", Czynnik.CRL, Autor.Hadlock, "11t 2d")]
		[InlineData("122", Czynnik.CRL, Autor.Hadlock, "")]
		[InlineData("20", Czynnik.BPD, Autor.Hadlock, "13t 1d")]
		[InlineData("50", Czynnik.BPD, Autor.Jeanty, "21t 0d")]
		[InlineData("45", Czynnik.CRL, Autor.Campbell, "")]
		[InlineData("4,5", Czynnik.CRL, Autor.Hadlock, "")]
		[InlineData("0", Czynnik.BPD, Autor.Jeanty, "")]
		public void PrzeliczFollowsTheAuthorsRelationWithinItsRange(string tekst, Czynnik czynnik, Autor autor, string wiek)
		{
			Assert.Equal(wiek, Przelicznik.Przelicz(tekst, czynnik, autor));
		}

		[Fact]
		public void NumericTextBoxReadsInvariantNumbersAndWholeNumbersOnlyWithoutAllowFloat()
		{
			using (TestoweOkno okno = new TestoweOkno())
			{
				Page3 page = okno.Page3;
				page.NT.Text = "1.5";
				Assert.Equal(1.5, page.NT.DoubleValue);

				// ASP takes whole numbers only, so "2.5" is marked invalid and IntValue reads 0.
				page.ASP.Text = "2.5";
				Assert.Equal(page.ASP.InvalidValueColor, page.ASP.BackColor);
				Assert.Equal(0, page.ASP.IntValue);

				page.ASP.Text = "140";
				Assert.Equal(page.ASP.DefaultBgColor, page.ASP.BackColor);
				Assert.Equal(140, page.ASP.IntValue);
			}
		}
	}
}
