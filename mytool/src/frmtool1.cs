using System;
using System.Windows.Forms;

namespace mytool
{
	/// <summary>
	/// 带授权按键的单据编辑窗
	/// </summary>
	public class frmtool1 : frmtool3
	{
		/// <summary>
		/// 保存时写入的行数，所有窗体共用
		/// </summary>
		public static int i;

		private ToolStripButton toolStripButton5;

		private ToolStripButton toolStripButton6;

		private ToolStripButton toolStripButton7;

		public frmtool1()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			toolStripButton5 = new ToolStripButton();
			toolStripButton6 = new ToolStripButton();
			toolStripButton7 = new ToolStripButton();
			toolsp.SuspendLayout();
			SuspendLayout();
			// 
			// toolsp
			// 
			toolsp.Items.AddRange(new ToolStripItem[] {
				toolStripButton5,
				toolStripButton6,
				toolStripButton7});
			// 
			// toolStripButton5
			// 
			toolStripButton5.Name = "toolStripButton5";
			toolStripButton5.Text = "授权";
			toolStripButton5.TextImageRelation = TextImageRelation.ImageAboveText;
			toolStripButton5.Click += new EventHandler(toolStripButton5_Click);
			// 
			// toolStripButton6
			// 
			toolStripButton6.Name = "toolStripButton6";
			toolStripButton6.Text = "取消权限";
			toolStripButton6.TextImageRelation = TextImageRelation.ImageAboveText;
			toolStripButton6.Click += new EventHandler(toolStripButton6_Click);
			// 
			// toolStripButton7
			// 
			toolStripButton7.Name = "toolStripButton7";
			toolStripButton7.Text = "筛选";
			toolStripButton7.TextImageRelation = TextImageRelation.ImageAboveText;
			toolStripButton7.Click += new EventHandler(toolStripButton7_Click);
			// 
			// frmtool1
			// 
			Name = "frmtool1";
			toolsp.ResumeLayout(false);
			toolsp.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// Each button only forwards to a virtual method whose base body is empty, so a button does
		/// nothing until a subclass overrides that method.
		/// </summary>
		private void toolStripButton5_Click(object sender, EventArgs e)
		{
			clickAuthorize();
		}

		private void toolStripButton6_Click(object sender, EventArgs e)
		{
			clickSellpower();
		}

		private void toolStripButton7_Click(object sender, EventArgs e)
		{
			clickSieve();
		}

		/// <summary>
		/// 授权按键的虚方法
		/// </summary>
		public virtual void clickAuthorize()
		{
		}

		/// <summary>
		/// 取消权限按键的虚方法
		/// </summary>
		public virtual void clickSellpower()
		{
		}

		/// <summary>
		/// 筛选按键的虚方法
		/// </summary>
		public virtual void clickSieve()
		{
		}

		/// <summary>
		/// Only records _i in SaveStatus; the base class clicksave is not called from here.
		/// </summary>
		public override void clicksave(int _i)
		{
			SaveStatus = _i;
		}
	}
}
