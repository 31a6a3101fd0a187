using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lormebex.Service;

namespace Lormebex.Common
{
	/// <summary>
	/// Raised by ItemSelector after an item is added or removed. Both numbers are 1-based.
	/// </summary>
	public delegate void ItemSelectorEvent(int currentItem, int oldItem);

	/// <summary>
	/// Chooses one of a numbered list of items (the embryos, the chorions). With ChildControl,
	/// ChildDataType and DataList set, each item keeps its own data module, and the child control
	/// shows the data of the current item.
	/// </summary>
	public class ItemSelector : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Label SelectorLabel;
		private System.Windows.Forms.Button PoprzedniButton;
		private System.Windows.Forms.Button NastepnyButton;
		private System.Windows.Forms.Button PlusButton;
		private System.Windows.Forms.Button MinusButton;

		private bool allowAddrRemove;
		private int currentItem = 1;
		private int maxItems = 1;
		private int upBorder = 1;
		private string selectorText = "";

		public event ItemSelectorEvent PlusClicked;
		public event ItemSelectorEvent MinusClicked;

		public Control ChildControl { get; set; }
		public Type ChildDataType { get; set; }
		public List<AbstractDataModule> DataList { get; set; }
		public AbstractDataModule ParentData { get; set; }
		public ItemSelector NextSelector { get; set; }

		public ItemSelector()
		{
			InitializeComponent();
			Odswiez();
		}

		public bool AllowAddrRemove
		{
			get { return allowAddrRemove; }
			set { allowAddrRemove = value; Odswiez(); }
		}

		public int CurrentItem
		{
			get { return currentItem; }
			set { currentItem = value; Odswiez(); }
		}

		public int MaxItems
		{
			get { return maxItems; }
			set { maxItems = value; Odswiez(); }
		}

		public string SelectorText
		{
			get { return selectorText; }
			set { selectorText = value; Odswiez(); }
		}

		public int UpBorder
		{
			get { return upBorder; }
			set
			{
				upBorder = value;
				// Lowering the border drops the items past it, with their data, so the count never
				// exceeds it: there can be no more chorions than embryos.
				if (maxItems > upBorder)
				{
					if (MaDane())
						DataList.RemoveRange(upBorder, maxItems - upBorder);
					maxItems = upBorder;
					if (currentItem > maxItems)
					{
						currentItem = maxItems;
						WczytajBiezacy();
					}
				}
				Odswiez();
			}
		}

		#region Component Designer generated code
		// The buttons are as high as the selector, 16 px: only a small flat font leaves room for
		// their text under Mono.
		private void InitializeComponent()
		{
			this.SelectorLabel = new System.Windows.Forms.Label();
			this.PoprzedniButton = new System.Windows.Forms.Button();
			this.NastepnyButton = new System.Windows.Forms.Button();
			this.PlusButton = new System.Windows.Forms.Button();
			this.MinusButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// SelectorLabel
			// 
			this.SelectorLabel.Location = new System.Drawing.Point(0, 0);
			this.SelectorLabel.Name = "SelectorLabel";
			this.SelectorLabel.Size = new System.Drawing.Size(136, 16);
			this.SelectorLabel.TabIndex = 0;
			this.SelectorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// PoprzedniButton
			// 
			this.PoprzedniButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PoprzedniButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.PoprzedniButton.Location = new System.Drawing.Point(136, 0);
			this.PoprzedniButton.Name = "PoprzedniButton";
			this.PoprzedniButton.Size = new System.Drawing.Size(24, 16);
			this.PoprzedniButton.TabIndex = 1;
			this.PoprzedniButton.Text = "<";
			this.PoprzedniButton.Click += new System.EventHandler(this.PoprzedniButton_Click);
			// 
			// NastepnyButton
			// 
			this.NastepnyButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.NastepnyButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.NastepnyButton.Location = new System.Drawing.Point(160, 0);
			this.NastepnyButton.Name = "NastepnyButton";
			this.NastepnyButton.Size = new System.Drawing.Size(24, 16);
			this.NastepnyButton.TabIndex = 2;
			this.NastepnyButton.Text = ">";
			this.NastepnyButton.Click += new System.EventHandler(this.NastepnyButton_Click);
			// 
			// PlusButton
			// 
			this.PlusButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.PlusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.PlusButton.Location = new System.Drawing.Point(184, 0);
			this.PlusButton.Name = "PlusButton";
			this.PlusButton.Size = new System.Drawing.Size(24, 16);
			this.PlusButton.TabIndex = 3;
			this.PlusButton.Text = "+";
			this.PlusButton.Click += new System.EventHandler(this.PlusButton_Click);
			// 
			// MinusButton
			// 
			this.MinusButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.MinusButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F);
			this.MinusButton.Location = new System.Drawing.Point(208, 0);
			this.MinusButton.Name = "MinusButton";
			this.MinusButton.Size = new System.Drawing.Size(24, 16);
			this.MinusButton.TabIndex = 4;
			this.MinusButton.Text = "-";
			this.MinusButton.Click += new System.EventHandler(this.MinusButton_Click);
			// 
			// ItemSelector
			// 
			this.Controls.Add(this.SelectorLabel);
			this.Controls.Add(this.PoprzedniButton);
			this.Controls.Add(this.NastepnyButton);
			this.Controls.Add(this.PlusButton);
			this.Controls.Add(this.MinusButton);
			this.Name = "ItemSelector";
			this.Size = new System.Drawing.Size(232, 16);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Shows the current item and the count, and enables only the buttons that can act.
		/// </summary>
		private void Odswiez()
		{
			SelectorLabel.Text = selectorText + " " + currentItem.ToString() + "/" + maxItems.ToString();
			PoprzedniButton.Enabled = currentItem > 1;
			NastepnyButton.Enabled = currentItem < maxItems;
			PlusButton.Visible = MinusButton.Visible = allowAddrRemove;
			PlusButton.Enabled = maxItems < upBorder;
			MinusButton.Enabled = maxItems > 1;
		}

		/// <summary>
		/// Items keep data only when the selector has been given all three parts it needs.
		/// </summary>
		private bool MaDane()
		{
			return ChildControl != null && ChildDataType != null && DataList != null;
		}

		private void ZapiszBiezacy()
		{
			if (MaDane())
				DataList[currentItem - 1].GetData(ChildControl);
		}

		private void WczytajBiezacy()
		{
			if (MaDane())
				DataList[currentItem - 1].SetData(ChildControl);
		}

		private void Przejdz(int item)
		{
			// The page is saved into the item it showed before CurrentItem moves, and the new
			// item's data is loaded after, so the page's own handlers see the new number.
			ZapiszBiezacy();
			currentItem = item;
			Odswiez();
			WczytajBiezacy();
		}

		private void PoprzedniButton_Click(object sender, System.EventArgs e)
		{
			if (currentItem > 1)
				Przejdz(currentItem - 1);
		}

		private void NastepnyButton_Click(object sender, System.EventArgs e)
		{
			if (currentItem < maxItems)
				Przejdz(currentItem + 1);
		}

		private void PlusButton_Click(object sender, System.EventArgs e)
		{
			if (!allowAddrRemove || maxItems >= upBorder)
				return;
			int oldItem = currentItem;
			ZapiszBiezacy();
			if (MaDane())
			{
				AbstractDataModule dane = (AbstractDataModule)Activator.CreateInstance(ChildDataType);
				dane.Initialize();
				DataList.Add(dane);
			}
			// The new item goes last and becomes the current one.
			maxItems++;
			currentItem = maxItems;
			Odswiez();
			// The handlers run before the new item's data reaches the child control, so what they
			// add for the item (its chart point) is there when the control's own handlers use it.
			if (PlusClicked != null)
				PlusClicked(currentItem, oldItem);
			WczytajBiezacy();
		}

		private void MinusButton_Click(object sender, System.EventArgs e)
		{
			if (!allowAddrRemove || maxItems <= 1)
				return;
			// The current item is the one removed; the item after it takes its number.
			int removedItem = currentItem;
			if (MaDane())
				DataList.RemoveAt(removedItem - 1);
			maxItems--;
			if (currentItem > maxItems)
				currentItem = maxItems;
			Odswiez();
			if (MinusClicked != null)
				MinusClicked(currentItem, removedItem);
			WczytajBiezacy();
		}
	}
}
