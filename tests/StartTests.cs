/*
 * Checks that ticking CiazaMnoga on the main window shows ZarodekSelector, KosmowkaSelector and
 * LambdaPanel, and that unticking it hides the selector and the panel again.
 */
using Xunit;

namespace Lormebex.Tests
{
	public class StartTests
	{
		[Fact]
		public void CiazaMnogaShowsTheSelectorsAndTheMembranesOnlyWhileTicked()
		{
			using (TestoweOkno okno = new TestoweOkno())
			{
				// All three start hidden in a new window.
				Assert.False(okno.Page3.ZarodekSelector.Visible);
				Assert.False(okno.Page3.KosmowkaSelector.Visible);
				Assert.False(okno.Page3.LambdaPanel.Visible);

				okno.CiazaMnoga(true);
				Assert.True(okno.Page3.CiazaMnoga);
				Assert.True(okno.Page3.ZarodekSelector.Visible);
				Assert.True(okno.Page3.KosmowkaSelector.Visible);
				Assert.True(okno.Page3.LambdaPanel.Visible);

				okno.CiazaMnoga(false);
				Assert.False(okno.Page3.ZarodekSelector.Visible);
				Assert.False(okno.Page3.LambdaPanel.Visible);
			}
		}
	}
}
