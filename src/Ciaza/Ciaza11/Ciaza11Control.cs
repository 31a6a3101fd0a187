using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;
using Lormebex.Service;

namespace Lormebex.Ciaza.Ciaza11
{
	/// <summary>
	/// The 11-14 week examination: Page3 and Page4 on two tabs, and the switch for a multiple
	/// pregnancy. Page3 finds the NT chart of Page4 through this control.
	/// </summary>
	public class Ciaza11Control : System.Windows.Forms.UserControl
	{
		public Page3 Page3;
		public Page4 Page4;
		private System.Windows.Forms.CheckBox CiazaMnogaCheckBox;
		private System.Windows.Forms.TabControl Zakladki;
		private System.Windows.Forms.TabPage ZarodekTab;
		private System.Windows.Forms.TabPage Page4Tab;

		public Ciaza11Control()
		{
			InitializeComponent();
			// A single pregnancy to begin with: the selectors and the membranes panel stay hidden.
			Page3.CiazaMnoga = false;

			// Embryo 1 has its data module and its chart point from the start; the selector adds
			// both for every further embryo.
			ZarodekDataModule zarodek = new ZarodekDataModule();
			zarodek.Initialize();
			Page3.ZarodekSelector.ChildControl = Page3;
			Page3.ZarodekSelector.ChildDataType = typeof(ZarodekDataModule);
			Page3.ZarodekSelector.DataList = new List<AbstractDataModule>();
			Page3.ZarodekSelector.DataList.Add(zarodek);
			Page4.WykresNT.InsertPoint(new System.Drawing.PointF(0, 0), "Zarodek 1", 0);
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.CiazaMnogaCheckBox = new System.Windows.Forms.CheckBox();
			this.Zakladki = new System.Windows.Forms.TabControl();
			this.ZarodekTab = new System.Windows.Forms.TabPage();
			this.Page3 = new Lormebex.Ciaza.Ciaza11.Page3();
			this.Page4Tab = new System.Windows.Forms.TabPage();
			this.Page4 = new Lormebex.Ciaza.Ciaza11.Page4();
			this.Zakladki.SuspendLayout();
			this.ZarodekTab.SuspendLayout();
			this.Page4Tab.SuspendLayout();
			this.SuspendLayout();
			// 
			// CiazaMnogaCheckBox
			// 
			this.CiazaMnogaCheckBox.Location = new System.Drawing.Point(8, 4);
			this.CiazaMnogaCheckBox.Name = "CiazaMnogaCheckBox";
			this.CiazaMnogaCheckBox.Size = new System.Drawing.Size(120, 20);
			this.CiazaMnogaCheckBox.TabIndex = 0;
			this.CiazaMnogaCheckBox.Text = "Ciąża mnoga";
			this.CiazaMnogaCheckBox.CheckedChanged += new System.EventHandler(this.CiazaMnogaCheckBox_CheckedChanged);
			// 
			// Zakladki
			// 
			this.Zakladki.Controls.Add(this.ZarodekTab);
			this.Zakladki.Controls.Add(this.Page4Tab);
			this.Zakladki.Location = new System.Drawing.Point(0, 28);
			this.Zakladki.Name = "Zakladki";
			this.Zakladki.SelectedIndex = 0;
			this.Zakladki.Size = new System.Drawing.Size(672, 632);
			this.Zakladki.TabIndex = 1;
			// 
			// ZarodekTab
			// 
			this.ZarodekTab.Controls.Add(this.Page3);
			this.ZarodekTab.Name = "ZarodekTab";
			this.ZarodekTab.Size = new System.Drawing.Size(664, 606);
			this.ZarodekTab.TabIndex = 0;
			this.ZarodekTab.Text = "Zarodek";
			// 
			// Page3
			// 
			this.Page3.Location = new System.Drawing.Point(0, 0);
			this.Page3.Name = "Page3";
			this.Page3.Size = new System.Drawing.Size(656, 600);
			this.Page3.TabIndex = 0;
			// 
			// Page4Tab
			// 
			this.Page4Tab.Controls.Add(this.Page4);
			this.Page4Tab.Name = "Page4Tab";
			this.Page4Tab.Size = new System.Drawing.Size(664, 606);
			this.Page4Tab.TabIndex = 1;
			this.Page4Tab.Text = "Jajniki, nerki, wykres NT";
			// 
			// Page4
			// 
			this.Page4.Location = new System.Drawing.Point(0, 0);
			this.Page4.Name = "Page4";
			this.Page4.Size = new System.Drawing.Size(656, 360);
			this.Page4.TabIndex = 0;
			// 
			// Ciaza11Control
			// 
			this.Controls.Add(this.CiazaMnogaCheckBox);
			this.Controls.Add(this.Zakladki);
			this.Name = "Ciaza11Control";
			this.Size = new System.Drawing.Size(672, 660);
			this.Zakladki.ResumeLayout(false);
			this.ZarodekTab.ResumeLayout(false);
			this.Page4Tab.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		private void CiazaMnogaCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			Page3.CiazaMnoga = CiazaMnogaCheckBox.Checked;
		}

		/// <summary>
		/// Writes every embryo's findings into the report, each under its number when there is
		/// more than one.
		/// </summary>
		public Render FillRender(Render render)
		{
			ItemSelector selector = Page3.ZarodekSelector;
			// The page holds what the user typed for the current embryo; it reaches that embryo's
			// module only here or when the selector moves.
			selector.DataList[selector.CurrentItem - 1].GetData(Page3);
			for (int i = 0; i < selector.DataList.Count; i++)
			{
				if (selector.DataList.Count > 1)
				{
					render.Write("Zarodek " + (i + 1).ToString());
					render.NewLine();
				}
				selector.DataList[i].FillRender(render);
			}
			return render;
		}
	}
}
