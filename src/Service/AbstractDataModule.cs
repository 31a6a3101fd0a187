using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.Service
{
	/// <summary>
	/// The data of one part of the examination under string keys. A module copies it from its page
	/// (GetData), back into the page (SetData), and writes it as report text (FillRender).
	/// </summary>
	public abstract class AbstractDataModule
	{
		protected string name;
		private Dictionary<string, object> dane = new Dictionary<string, object>();

		/// <summary>
		/// The value under the key, null when there is none.
		/// </summary>
		public object this[string key]
		{
			get
			{
				object wartosc;
				dane.TryGetValue(key, out wartosc);
				return wartosc;
			}
			set { dane[key] = value; }
		}

		/// <summary>
		/// Empties the store. A module that overrides it sets its defaults after this.
		/// </summary>
		public virtual void Initialize()
		{
			dane.Clear();
		}

		public abstract void GetData(Control control);

		public abstract void SetData(Control control);

		public abstract Render FillRender(Render render);

		// The getters read a missing value as 0, "" or false.
		protected double GetDouble(string key)
		{
			return Convert.ToDouble(this[key], CultureInfo.InvariantCulture);
		}

		protected int GetInt(string key)
		{
			return Convert.ToInt32(this[key], CultureInfo.InvariantCulture);
		}

		protected string GetString(string key)
		{
			return Convert.ToString(this[key], CultureInfo.InvariantCulture);
		}

		protected bool GetBool(string key)
		{
			return Convert.ToBoolean(this[key], CultureInfo.InvariantCulture);
		}

		protected bool Empty(string text)
		{
			return string.IsNullOrEmpty(text);
		}

		/// <summary>
		/// True for a missing value, "", 0 or 0.0: a field that was never filled in.
		/// </summary>
		protected bool EmptyVal(string key)
		{
			object wartosc = this[key];
			return wartosc == null || wartosc.Equals("") || wartosc.Equals(0) || wartosc.Equals(0.0);
		}

		/// <summary>
		/// The container's own check boxes as a bit mask, in TabIndex order: the first is 1, the
		/// next 2, then 4, 8, 16.
		/// </summary>
		protected int GetCheckBoxData(Control container)
		{
			List<CheckBox> pola = Kontrolki<CheckBox>(container);
			int maska = 0;
			for (int i = 0; i < pola.Count; i++)
			{
				if (pola[i].Checked)
					maska |= 1 << i;
			}
			return maska;
		}

		protected void SetCheckBoxData(string key, Control container)
		{
			List<CheckBox> pola = Kontrolki<CheckBox>(container);
			int maska = GetInt(key);
			for (int i = 0; i < pola.Count; i++)
				pola[i].Checked = (maska & (1 << i)) != 0;
		}

		/// <summary>
		/// The 1-based place of the checked radio button among the container's own, in TabIndex
		/// order; 0 when none is checked.
		/// </summary>
		protected int GetRadioData(Control container)
		{
			List<RadioButton> przyciski = Kontrolki<RadioButton>(container);
			for (int i = 0; i < przyciski.Count; i++)
			{
				if (przyciski[i].Checked)
					return i + 1;
			}
			return 0;
		}

		protected void SetRadioData(string key, Control container)
		{
			List<RadioButton> przyciski = Kontrolki<RadioButton>(container);
			int numer = GetInt(key);
			for (int i = 0; i < przyciski.Count; i++)
				przyciski[i].Checked = i + 1 == numer;
		}

		/// <summary>
		/// Writes the number in invariant culture, the way NumericTextBox reads it back.
		/// </summary>
		protected void SetNumeric(string key, NumericTextBox box)
		{
			box.Text = GetDouble(key).ToString(CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The container's own controls of the type, not those of nested groups, in TabIndex order.
		/// </summary>
		private static List<T> Kontrolki<T>(Control container) where T : Control
		{
			List<T> lista = new List<T>();
			foreach (Control kontrolka in container.Controls)
			{
				T szukana = kontrolka as T;
				if (szukana != null)
					lista.Add(szukana);
			}
			lista.Sort(delegate(T a, T b) { return a.TabIndex.CompareTo(b.TabIndex); });
			return lista;
		}
	}
}
