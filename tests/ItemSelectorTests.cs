/*
 * Drives ZarodekSelector and KosmowkaSelector through their Plus, Minus, Poprzedni and Nastepny
 * buttons. The tests check the item counts, the page fields each item restores, and the named
 * points on the NT chart. Each test opens its own TestoweOkno and ticks CiazaMnoga first, because
 * the selectors are hidden otherwise.
 */
using System.Collections.Generic;
using System.Drawing;
using Lormebex.Ciaza.Ciaza11;
using Lormebex.Common;
using Lormebex.Wykresy;
using Xunit;

namespace Lormebex.Tests
{
	public class ItemSelectorTests
	{
		[Fact]
		public void EachEmbryoKeepsItsOwnDataAndItsOwnNamedPoint()
		{
			using (TestoweOkno okno = new TestoweOkno())
			{
				Page3 page = okno.Page3;
				okno.CiazaMnoga(true);
				page.CRL.Text = "50";
				page.NT.Text = "1.5";
				// Plus adds a second item and moves to it, and the new item starts with CRL "0"
				// rather than the 50 typed for the first.
				TestoweOkno.Kliknij(page.ZarodekSelector, "PlusButton");
				Assert.Equal(2, page.ZarodekSelector.CurrentItem);
				Assert.Equal("0", page.CRL.Text);
				page.CRL.Text = "62";

				// Going back restores the first item's fields, and the Hadlock estimate is
				// computed again from its CRL of 50.
				TestoweOkno.Kliknij(page.ZarodekSelector, "PoprzedniButton");
				Assert.Equal("50", page.CRL.Text);
				Assert.Equal("1.5", page.NT.Text);
				Assert.Equal("11t 5d", page.HadlockCRL.Text);
				Assert.Equal(new List<string> { "Zarodek 1", "Zarodek 2" }, page.GetWykres().PointsNames);
				// A reference chart of the same 224 by 176 size, holding both points, must match
				// Page4's chart pixel for pixel.
				NTWykres wzor = new NTWykres(224, 176);
				wzor.Okno();
				wzor.InsertPoint(new PointF(50, 1.5f), "Zarodek 1", 0);
				// NT was never typed for the second item, so its point sits at NT 0.
				wzor.InsertPoint(new PointF(62, 0), "Zarodek 2", 1);
				Assert.True(TestoweOkno.TakieSame(wzor.Rysuj(), okno.Page4.WykresNT.Rysuj()));

				// Minus on item 1 removes that item, so the one left is the former second item,
				// with CRL 62, and it takes the name Zarodek 1.
				TestoweOkno.Kliknij(page.ZarodekSelector, "MinusButton");
				Assert.Equal(1, page.ZarodekSelector.MaxItems);
				Assert.Equal("62", page.CRL.Text);
				Assert.Equal(new List<string> { "Zarodek 1" }, page.GetWykres().PointsNames);
				wzor.RemovePoint(0);
				wzor.PointsNames[0] = "Zarodek 1";
				Assert.True(TestoweOkno.TakieSame(wzor.Rysuj(), okno.Page4.WykresNT.Rysuj()));
			}
		}

		[Fact]
		public void TheButtonsStayWithinTheItemsAndTheBorder()
		{
			using (TestoweOkno okno = new TestoweOkno())
			{
				ItemSelector zarodki = okno.Page3.ZarodekSelector;
				okno.CiazaMnoga(true);
				// With one item, Minus and Poprzedni leave both the count and the current item at
				// 1.
				TestoweOkno.Kliknij(zarodki, "MinusButton");
				TestoweOkno.Kliknij(zarodki, "PoprzedniButton");
				Assert.Equal(1, zarodki.MaxItems);
				Assert.Equal(1, zarodki.CurrentItem);

				TestoweOkno.Kliknij(zarodki, "PlusButton");
				TestoweOkno.Kliknij(zarodki, "NastepnyButton");
				Assert.Equal(2, zarodki.CurrentItem);

				// UpBorder caps the count, so Plus at 2 items does nothing.
				zarodki.UpBorder = 2;
				TestoweOkno.Kliknij(zarodki, "PlusButton");
				Assert.Equal(2, zarodki.MaxItems);
			}
		}

		[Fact]
		public void ThereAreNeverMoreChorionsThanEmbryos()
		{
			using (TestoweOkno okno = new TestoweOkno())
			{
				ItemSelector zarodki = okno.Page3.ZarodekSelector;
				ItemSelector kosmowki = okno.Page3.KosmowkaSelector;
				okno.CiazaMnoga(true);
				TestoweOkno.Kliknij(kosmowki, "PlusButton");
				Assert.Equal(1, kosmowki.MaxItems);

				TestoweOkno.Kliknij(zarodki, "PlusButton");
				TestoweOkno.Kliknij(zarodki, "PlusButton");
				TestoweOkno.Kliknij(kosmowki, "PlusButton");
				TestoweOkno.Kliknij(kosmowki, "PlusButton");
				TestoweOkno.Kliknij(kosmowki, "PlusButton");
				Assert.Equal(3, kosmowki.MaxItems);
				Assert.Equal(3, kosmowki.CurrentItem);

				// Removing an item from ZarodekSelector lowers both KosmowkaSelector's count and
				// its current item from 3 to 2.
				TestoweOkno.Kliknij(zarodki, "MinusButton");
				Assert.Equal(2, kosmowki.MaxItems);
				Assert.Equal(2, kosmowki.CurrentItem);
			}
		}
	}
}
