namespace Lormebex.Ciaza.Ciaza11
{
	/// <summary>
	/// The ovary panel at the top of Page4. Nothing reads anything in it yet.
	/// </summary>
	public class Jajniki : System.Windows.Forms.UserControl
	{
	}
}
