using System;
using System.Drawing;
using System.Windows.Forms;

namespace mytool
{
	/// <summary>
	/// 勾选行后直接执行的列表窗
	/// </summary>
	public class frmtool5 : Form
	{
		private System.ComponentModel.IContainer components;

		public BindingNavigator toolsp;

		private ToolStripButton bindingNavigatorMoveFirstItem;

		private ToolStripButton bindingNavigatorMovePreviousItem;

		private ToolStripSeparator bindingNavigatorSeparator;

		private ToolStripTextBox bindingNavigatorPositionItem;

		private ToolStripLabel bindingNavigatorCountItem;

		private ToolStripSeparator bindingNavigatorSeparator1;

		private ToolStripButton bindingNavigatorMoveNextItem;

		private ToolStripButton bindingNavigatorMoveLastItem;

		private ToolStripSeparator bindingNavigatorSeparator2;

		private ToolStripButton toolStripButton1;

		private ToolStripButton toolStripButton2;

		private ToolStripButton toolStripButton3;

		private ToolStripButton toolStripButton4;

		private ToolStripButton toolStripButton5;

		public frmtool5()
		{
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// AddNewItem and DeleteItem are set to null so no navigator item is wired to add or remove
		/// rows of the bound source; deleting goes through the 删除 button and clickdel instead.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			toolsp = new BindingNavigator(components);
			bindingNavigatorMoveFirstItem = new ToolStripButton();
			bindingNavigatorMovePreviousItem = new ToolStripButton();
			bindingNavigatorSeparator = new ToolStripSeparator();
			bindingNavigatorPositionItem = new ToolStripTextBox();
			bindingNavigatorCountItem = new ToolStripLabel();
			bindingNavigatorSeparator1 = new ToolStripSeparator();
			bindingNavigatorMoveNextItem = new ToolStripButton();
			bindingNavigatorMoveLastItem = new ToolStripButton();
			bindingNavigatorSeparator2 = new ToolStripSeparator();
			toolStripButton1 = new ToolStripButton();
			toolStripButton2 = new ToolStripButton();
			toolStripButton3 = new ToolStripButton();
			toolStripButton4 = new ToolStripButton();
			toolStripButton5 = new ToolStripButton();
			((System.ComponentModel.ISupportInitialize)(toolsp)).BeginInit();
			toolsp.SuspendLayout();
			SuspendLayout();
			// 
			// toolsp
			// 
			toolsp.AddNewItem = null;
			toolsp.CountItem = bindingNavigatorCountItem;
			toolsp.DeleteItem = null;
			toolsp.GripStyle = ToolStripGripStyle.Hidden;
			toolsp.Items.AddRange(new ToolStripItem[] {
				bindingNavigatorMoveFirstItem,
				bindingNavigatorMovePreviousItem,
				bindingNavigatorSeparator,
				bindingNavigatorPositionItem,
				bindingNavigatorCountItem,
				bindingNavigatorSeparator1,
				bindingNavigatorMoveNextItem,
				bindingNavigatorMoveLastItem,
				bindingNavigatorSeparator2,
				toolStripButton1,
				toolStripButton2,
				toolStripButton3,
				toolStripButton4,
				toolStripButton5});
			toolsp.Location = new Point(0, 0);
			toolsp.MoveFirstItem = bindingNavigatorMoveFirstItem;
			toolsp.MoveLastItem = bindingNavigatorMoveLastItem;
			toolsp.MoveNextItem = bindingNavigatorMoveNextItem;
			toolsp.MovePreviousItem = bindingNavigatorMovePreviousItem;
			toolsp.Name = "toolsp";
			toolsp.PositionItem = bindingNavigatorPositionItem;
			toolsp.Size = new Size(887, 25);
			toolsp.TabIndex = 0;
			// 
			// bindingNavigatorMoveFirstItem
			// 
			bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
			bindingNavigatorMoveFirstItem.Text = "移到第一条记录";
			// 
			// bindingNavigatorMovePreviousItem
			// 
			bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
			bindingNavigatorMovePreviousItem.Text = "移到上一条记录";
			// 
			// bindingNavigatorPositionItem
			// 
			bindingNavigatorPositionItem.AccessibleName = "位置";
			bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
			bindingNavigatorPositionItem.Size = new Size(50, 25);
			bindingNavigatorPositionItem.Text = "0";
			bindingNavigatorPositionItem.ToolTipText = "当前位置";
			// 
			// bindingNavigatorCountItem
			// 
			bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
			bindingNavigatorCountItem.Text = "/ {0}";
			bindingNavigatorCountItem.ToolTipText = "总项数";
			// 
			// bindingNavigatorMoveNextItem
			// 
			bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
			bindingNavigatorMoveNextItem.Text = "移到下一条记录";
			// 
			// bindingNavigatorMoveLastItem
			// 
			bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
			bindingNavigatorMoveLastItem.Text = "移到最后一条记录";
			// 
			// toolStripButton1
			// 
			toolStripButton1.Name = "toolStripButton1";
			toolStripButton1.Text = "启用";
			toolStripButton1.Click += new EventHandler(toolStripButton1_Click);
			// 
			// toolStripButton2
			// 
			toolStripButton2.Name = "toolStripButton2";
			toolStripButton2.Text = "停用";
			toolStripButton2.Click += new EventHandler(toolStripButton2_Click);
			// 
			// toolStripButton3
			// 
			toolStripButton3.Name = "toolStripButton3";
			toolStripButton3.Text = "修改组别";
			toolStripButton3.Click += new EventHandler(toolStripButton3_Click);
			// 
			// toolStripButton4
			// 
			toolStripButton4.Name = "toolStripButton4";
			toolStripButton4.Text = "删除";
			toolStripButton4.Click += new EventHandler(toolStripButton4_Click);
			// 
			// toolStripButton5
			// 
			toolStripButton5.Name = "toolStripButton5";
			toolStripButton5.Text = "筛选";
			toolStripButton5.Click += new EventHandler(toolStripButton5_Click);
			// 
			// frmtool5
			// 
			AutoScaleDimensions = new SizeF(7F, 14F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(887, 301);
			Controls.Add(toolsp);
			Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			Name = "frmtool5";
			StartPosition = FormStartPosition.CenterParent;
			((System.ComponentModel.ISupportInitialize)(toolsp)).EndInit();
			toolsp.ResumeLayout(false);
			toolsp.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// These handlers only forward to virtual methods with empty bodies, so each button has no
		/// effect until a subclass overrides the matching method.
		/// </summary>
		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			clickStart();
		}

		private void toolStripButton2_Click(object sender, EventArgs e)
		{
			clickStop();
		}

		private void toolStripButton3_Click(object sender, EventArgs e)
		{
			clickeditGroup();
		}

		private void toolStripButton4_Click(object sender, EventArgs e)
		{
			clickdel();
		}

		private void toolStripButton5_Click(object sender, EventArgs e)
		{
			clickSieve();
		}

		/// <summary>
		/// 启用勾选行的虚方法
		/// </summary>
		public virtual void clickStart()
		{
		}

		/// <summary>
		/// 停用勾选行的虚方法
		/// </summary>
		public virtual void clickStop()
		{
		}

		/// <summary>
		/// 修改勾选行组别的虚方法
		/// </summary>
		public virtual void clickeditGroup()
		{
		}

		/// <summary>
		/// 删除勾选行的虚方法
		/// </summary>
		public virtual void clickdel()
		{
		}

		/// <summary>
		/// 筛选的虚方法
		/// </summary>
		public virtual void clickSieve()
		{
		}
	}
}
