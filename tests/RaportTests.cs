/*
 * Checks how ZarodekDataModule moves the Page3 fields in and out, and how its FillRender turns
 * them into report text. GetData reads a page into keyed values, and SetData writes them onto
 * another page. FillRender builds a Render whose Text and Fragmenty hold the lines and their
 * fonts. The tests open the report window through RaportButton and find it as the last entry of
 * Application.OpenForms.
 */
using System.Windows.Forms;
using Lormebex.Ciaza.Ciaza11;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.Tests
{
	public class RaportTests
	{
		/// <summary>
		/// Sets one value of each kind the round-trip and report tests check: a number box,
		/// checkboxes, radio buttons and a free-text description.
		/// </summary>
		private static void Wypelnij(Page3 page)
		{
			page.CRL.Text = "45";
			page.CampbellCRLCheckBox.Checked = true;
			page.ASPNieobecneRadio.Checked = true;
			TestoweOkno.Znajdz<CheckBox>(page, "GlowkaCheckBox").Checked = true;
			page.NieprawidlowaGlowkaRadio.Checked = true;
			page.NieprawidlowaGlowka.Text = "asymetria";
			page.NT.Text = "2.5";
			page.KoszNosowaCheck.Checked = true;
			page.KoscNosowaDlugosc.Text = "2.456";
		}

		/// <summary>
		/// The report of a module filled by the test, from the defaults of a new embryo on.
		/// </summary>
		private static string Raport(params object[] kluczeIWartosci)
		{
			ZarodekDataModule zarodek = new ZarodekDataModule();
			zarodek.Initialize();
			// Arguments come as key, value pairs; an odd count makes the last read of i + 1 run
			// past the array.
			for (int i = 0; i < kluczeIWartosci.Length; i += 2)
				zarodek[(string)kluczeIWartosci[i]] = kluczeIWartosci[i + 1];
			return zarodek.FillRender(new Render()).Text;
		}

		[Fact]
		public void RaportShowsTheFindingsWithTheAbnormalOnesUnderlined()
		{
			using (TestoweOkno okno = new TestoweOkno())
			{
				// The first line wraps in the window just before its line break.
				okno.Page3.HansmanCRLCheckBox.Checked = true;
				TestoweOkno.Kliknij(okno.Okno, "RaportButton");
				OknoRaportu zawiniety = (OknoRaportu)Application.OpenForms[Application.OpenForms.Count - 1];
				Assert.StartsWith("Wiek ciążowy na podstawie CRL = 0\u00A0mm, co odpowiada (Hadlock) , (Hansman) \nWiek ciążowy na podstawie BPD",
					TestoweOkno.Znajdz<RichTextBox>(zawiniety, "RaportText").Text);
				// Closing this window keeps the next report window last in Application.OpenForms,
				// where the second lookup expects it.
				zawiniety.Close();
				// Unticking Hansman leaves only the Hadlock and Campbell columns that the expected
				// CRL line holds.
				okno.Page3.HansmanCRLCheckBox.Checked = false;

				Wypelnij(okno.Page3);
				TestoweOkno.Kliknij(okno.Okno, "RaportButton");
				OknoRaportu raport = (OknoRaportu)Application.OpenForms[Application.OpenForms.Count - 1];
				string[] linie = TestoweOkno.Znajdz<RichTextBox>(raport, "RaportText").Text.Split('\n');
				// 2.456 is shown as 2.46, and the trailing empty string comes from the newline
				// that ends the last line.
				Assert.Equal(new string[] {
					"Wiek ciążowy na podstawie CRL = 45\u00A0mm, co odpowiada (Hadlock) 11t 2d, (Campbell) ",
					"Wiek ciążowy na podstawie BPD = 0\u00A0mm, co odpowiada (Hadlock) ",
					"Akcja serca (ASP): nieobecna",
					"Zarys główki: nieprawidłowy - asymetria",
					"Przezierność karku (NT): 2.5\u00A0mm",
					"Kość nosowa: widoczna, długość: 2.46\u00A0mm",
					"" }, linie);

				Render render = okno.Okno.Ciaza11.FillRender(new Render());
				// Only the two abnormal answers are underlined; every other fragment, values
				// included, must not be.
				foreach (Fragment fragment in render.Fragmenty)
					Assert.Equal(fragment.Tekst == "nieobecna" || fragment.Tekst == "nieprawidłowy", fragment.Czcionka.Underline);
			}
		}

		[Fact]
		public void SetDataGivesBackWhatGetDataRead()
		{
			// A second window receives the data, so each restored value can only have come through
			// the module.
			using (TestoweOkno okno = new TestoweOkno())
			using (TestoweOkno drugie = new TestoweOkno())
			{
				Wypelnij(okno.Page3);
				okno.Page3.HansmanBPDCheckBox.Checked = true;
				ZarodekDataModule zarodek = new ZarodekDataModule();
				zarodek.Initialize();
				zarodek.GetData(okno.Page3);
				zarodek.SetData(drugie.Page3);

				Page3 page = drugie.Page3;
				Assert.Equal("45", page.CRL.Text);
				Assert.Equal("11t 2d", page.HadlockCRL.Text);
				Assert.True(page.HadlockCRLCheckBox.Checked && page.CampbellCRLCheckBox.Checked);
				Assert.False(page.HansmanCRLCheckBox.Checked || page.JeantyCRLCheckBox.Checked);
				Assert.True(page.HansmanBPDCheckBox.Checked);
				Assert.True(page.ASPNieobecneRadio.Checked);
				Assert.True(TestoweOkno.Znajdz<CheckBox>(page, "GlowkaCheckBox").Checked);
				Assert.False(TestoweOkno.Znajdz<CheckBox>(page, "RuchyCheckBox").Checked);
				Assert.True(page.NieprawidlowaGlowkaRadio.Checked);
				Assert.Equal("asymetria", page.NieprawidlowaGlowka.Text);
				Assert.Equal("2.5", page.NT.Text);
				Assert.True(page.KoszNosowaCheck.Checked);
				// radioButton4 is checked although Wypelnij never touches it, so the default
				// choice survives the round trip.
				Assert.True(page.radioButton4.Checked);
				Assert.Equal("2.456", page.KoscNosowaDlugosc.Text);
			}
		}

		[Fact]
		public void GetDataNumbersTheBoxesAndTheRadioButtonsInTabOrder()
		{
			using (TestoweOkno okno = new TestoweOkno())
			{
				Page3 page = okno.Page3;
				page.HadlockCRLCheckBox.Checked = false;
				page.HansmanCRLCheckBox.Checked = true;
				page.JeantyCRLCheckBox.Checked = true;
				TestoweOkno.Znajdz<CheckBox>(page, "TulowCheckBox").Checked = true;
				page.KoszNosowaCheck.Checked = true;
				page.radioButton3.Checked = true;
				page.ASPObectneRadio.Checked = false;
				ZarodekDataModule zarodek = new ZarodekDataModule();
				zarodek.GetData(page);

				// Unticking Hadlock and ticking Hansman and Jeanty gives 2 | 8 = 10.
				Assert.Equal(2 | 8, zarodek[ZarodekDataModule.CRL_RODZAJ_KEY]);
				Assert.Equal(4 | 16, zarodek[ZarodekDataModule.ENABLED_DATA_KEY]);
				// radioButton3 is numbered 2 in tab order, and ASP reads 0 once its Obecne radio
				// is unchecked.
				Assert.Equal(2, zarodek[ZarodekDataModule.KOSC_WID_KEY]);
				Assert.Equal(0, zarodek[ZarodekDataModule.ASP_KEY]);
				Assert.Equal(1, zarodek[ZarodekDataModule.RUCHY_KEY]);
			}
		}

		[Fact]
		public void TheHeartRateAppearsOnlyWithAHeartbeat()
		{
			// ASP_KEY left at its default gives the present line with the rate, while ASP_KEY 2
			// gives the absent line and drops the rate.
			Assert.Contains("Akcja serca (ASP): obecna - 150 u/min\n", Raport(ZarodekDataModule.ASP_WARTOSC_KEY, 150));
			Assert.Contains("Akcja serca (ASP): nieobecna\n", Raport(ZarodekDataModule.ASP_KEY, 2, ZarodekDataModule.ASP_WARTOSC_KEY, 150));
		}

		[Fact]
		public void TheNtAndNasalBoneLinesFollowWhatWasMeasured()
		{
			// A module holding only the defaults prints neither the NT line nor the nasal bone
			// line.
			Assert.DoesNotContain("Przezierność", Raport());
			Assert.DoesNotContain("Kość nosowa", Raport());
			Assert.Contains("Kość nosowa: widoczna\n", Raport(ZarodekDataModule.KOSC_OB_KEY, true));
			// KOSC_WID_KEY 2 switches the line to niewidoczna, and no length follows it.
			Assert.Contains("Kość nosowa: niewidoczna\n", Raport(ZarodekDataModule.KOSC_OB_KEY, true, ZarodekDataModule.KOSC_WID_KEY, 2));
		}

		[Fact]
		public void EveryEmbryoIsReportedUnderItsNumberWithThePageSavedFirst()
		{
			using (TestoweOkno okno = new TestoweOkno())
			{
				okno.CiazaMnoga(true);
				okno.Page3.CRL.Text = "50";
				TestoweOkno.Kliknij(okno.Page3.ZarodekSelector, "PlusButton");
				okno.Page3.CRL.Text = "62";
				// CRL 62 is still only in the text box, so FillRender must save the shown page
				// into the second item before it renders.
				string tekst = okno.Okno.Ciaza11.FillRender(new Render()).Text;
				Assert.StartsWith("Zarodek 1\nWiek ciążowy na podstawie CRL = 50\u00A0mm", tekst);
				Assert.Contains("\nZarodek 2\nWiek ciążowy na podstawie CRL = 62\u00A0mm", tekst);
			}
		}
	}
}
