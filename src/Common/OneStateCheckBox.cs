namespace Lormebex.Common
{
	/// <summary>
	/// The check box that chooses one gestational-age estimate for the report. The data modules
	/// count it among its container's check boxes, so it must stay a CheckBox.
	/// </summary>
	public class OneStateCheckBox : System.Windows.Forms.CheckBox
	{
	}
}
