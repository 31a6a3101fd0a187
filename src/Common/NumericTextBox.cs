using System;
using System.Drawing;
using System.Globalization;

namespace Lormebex.Common
{
	/// <summary>
	/// A text box for a measurement. Its text is read as a number the way the data modules write
	/// it, and the box takes InvalidValueColor while the text is not a valid number.
	/// </summary>
	public class NumericTextBox : System.Windows.Forms.TextBox
	{
		private bool allowFloat = true;
		private Color defaultBgColor = SystemColors.Window;
		private Color invalidValueColor = Color.Tomato;

		public bool AllowFloat
		{
			get { return allowFloat; }
			set { allowFloat = value; }
		}

		public Color DefaultBgColor
		{
			get { return defaultBgColor; }
			set { defaultBgColor = value; }
		}

		public Color InvalidValueColor
		{
			get { return invalidValueColor; }
			set { invalidValueColor = value; }
		}

		/// <summary>
		/// The text as a number, 0 while it is not one.
		/// </summary>
		public double DoubleValue
		{
			get
			{
				double wartosc;
				Odczytaj(out wartosc);
				return wartosc;
			}
		}

		public int IntValue
		{
			get { return (int)DoubleValue; }
		}

		/// <summary>
		/// Reads the text in invariant culture, because SetData writes the numbers that way on any
		/// system locale. Without AllowFloat only a whole number is valid.
		/// </summary>
		private bool Odczytaj(out double wartosc)
		{
			NumberStyles styl = allowFloat ? NumberStyles.Float : NumberStyles.Integer;
			if (double.TryParse(Text, styl, CultureInfo.InvariantCulture, out wartosc))
				return true;
			wartosc = 0;
			return false;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			// The colour is set before the handlers run, so they see the box as the user does.
			double wartosc;
			BackColor = Odczytaj(out wartosc) ? defaultBgColor : invalidValueColor;
			base.OnTextChanged(e);
		}
	}
}
