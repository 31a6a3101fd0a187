using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	public static class Util
	{
		/// <summary>
		/// The nearest control above the given one that is of the given type, or null when the
		/// control does not sit inside one.
		/// </summary>
		public static Control GetParent(Control control, Type type)
		{
			Control rodzic = control.Parent;
			while (rodzic != null && !type.IsInstanceOfType(rodzic))
				rodzic = rodzic.Parent;
			return rodzic;
		}
	}
}
