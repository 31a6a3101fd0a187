namespace Lormebex.Ciaza.Ciaza11
{
	/// <summary>
	/// The chorion location panel under the chorion selector on Page3. Nothing reads anything in
	/// it yet.
	/// </summary>
	public class Kosmowka : System.Windows.Forms.UserControl
	{
	}
}
