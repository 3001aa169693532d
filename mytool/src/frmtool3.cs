/*
 * A base editing form whose BindingNavigator toolbar switches between browsing records and editing
 * one, and passes each button's work to empty virtual hooks that a subclass overrides.
 * toolsp_ItemClicked routes clicks by caption. Add, edit and delete rename the first two buttons
 * to save and cancel and lock navigation. Cancel restores browse mode, and save does so only when
 * the static SaveStatus is above zero after the hook. On load the form makes each bound Text box
 * write its value into the current row as it changes, then binds the toolbar to the static
 * dbSource through loadsource.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace mytool
{
	/// <summary>
	/// 单据编辑窗 
	/// </summary>
	public class frmtool3 : Form
	{
		/// <summary>
		/// This field is shared by every instance of this form and its subclasses. A clicksave
		/// override must set it above zero for the toolbar to leave edit mode.
		/// </summary>
		public static int SaveStatus;

		private System.ComponentModel.IContainer components;

		private ImageList imageList1;

		/// <summary>
		/// Public, so code outside the form can reach the toolbar. loadsource assigns its
		/// BindingSource, which then drives the position box and the count label.
		/// </summary>
		public BindingNavigator toolsp;

		/// <summary>
		/// The navigator fills {0} with the record count, so twelve rows show as "/ 12".
		/// </summary>
		private ToolStripLabel bindingNavigatorCountItem;

		private ToolStripButton bindingNavigatorAddNewItem;

		private ToolStripButton toolStripButton1;

		private ToolStripButton bindingNavigatorDeleteItem;

		private ToolStripButton bindingNavigatorMoveFirstItem;

		private ToolStripButton bindingNavigatorMovePreviousItem;

		private ToolStripSeparator bindingNavigatorSeparator;

		private ToolStripTextBox bindingNavigatorPositionItem;

		private ToolStripSeparator bindingNavigatorSeparator1;

		private ToolStripButton bindingNavigatorMoveNextItem;

		private ToolStripButton bindingNavigatorMoveLastItem;

		private ToolStripSeparator bindingNavigatorSeparator2;

		private ToolStripButton toolStripButton2;

		/// <summary>
		/// Starts disabled and is enabled only while the toolbar is in save/cancel mode. A click
		/// reaches clickinsert.
		/// </summary>
		private ToolStripButton toolStripButton3;

		private ToolStripButton toolStripButton4;

		private ToolStripDropDownButton toolStripDropDownButton1;

		public ToolStripMenuItem 显示开料详情ToolStripMenuItem;

        /// <summary>
        /// With DisplayStyle None only the drop-down arrow shows, 16 pixels wide, beside the print
        /// button.
        /// </summary>
        private ToolStripSplitButton toolStripSplitButton1;

        private ToolStripMenuItem 直接打印ToolStripMenuItem;

        private ToolStripMenuItem 打印预览ToolStripMenuItem;

        private ToolStripMenuItem 选择打印ToolStripMenuItem;

        /// <summary>
        /// This field is shared across all instances. It is bound only when the form loads, so
        /// assign it before then.
        /// </summary>
        public static BindingSource dbSource;

		public frmtool3()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Disposing components also releases the image list and toolbar, because both were created
		/// inside that container.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// AddNewItem and DeleteItem are set to null, so the navigator adds and deletes no rows by
		/// itself. Those buttons act only through toolsp_ItemClicked. The AddRange order is the
		/// order shown on the bar.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmtool3));
			imageList1 = new ImageList(components);
			toolsp = new BindingNavigator(components);
			bindingNavigatorCountItem = new ToolStripLabel();
			bindingNavigatorDeleteItem = new ToolStripButton();
			bindingNavigatorAddNewItem = new ToolStripButton();
			toolStripButton1 = new ToolStripButton();
			bindingNavigatorMoveFirstItem = new ToolStripButton();
			bindingNavigatorMovePreviousItem = new ToolStripButton();
			bindingNavigatorSeparator = new ToolStripSeparator();
			bindingNavigatorPositionItem = new ToolStripTextBox();
			bindingNavigatorSeparator1 = new ToolStripSeparator();
			bindingNavigatorMoveNextItem = new ToolStripButton();
			bindingNavigatorMoveLastItem = new ToolStripButton();
			bindingNavigatorSeparator2 = new ToolStripSeparator();
			toolStripButton2 = new ToolStripButton();
			toolStripSplitButton1 = new ToolStripSplitButton();
			直接打印ToolStripMenuItem = new ToolStripMenuItem();
			打印预览ToolStripMenuItem = new ToolStripMenuItem();
			选择打印ToolStripMenuItem = new ToolStripMenuItem();
			toolStripButton3 = new ToolStripButton();
			toolStripButton4 = new ToolStripButton();
			toolStripDropDownButton1 = new ToolStripDropDownButton();
			显示开料详情ToolStripMenuItem = new ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(toolsp)).BeginInit();
			toolsp.SuspendLayout();
			SuspendLayout();
			// 
			// imageList1
			// 
			imageList1.ImageStream = (ImageListStreamer)resources.GetObject("imageList1.ImageStream");
			imageList1.TransparentColor = Color.Transparent;
			imageList1.Images.SetKeyName(0, "save副本.gif");
			imageList1.Images.SetKeyName(1, "撤消.png");
			imageList1.Images.SetKeyName(2, "新建.png");
			imageList1.Images.SetKeyName(3, "Pencil3.png");
			// 
			// toolsp
			// 
			toolsp.AddNewItem = null;
			toolsp.BackColor = Color.Transparent;
			toolsp.BackgroundImage = (Image)resources.GetObject("toolsp.BackgroundImage");
			toolsp.BackgroundImageLayout = ImageLayout.Stretch;
			toolsp.CountItem = bindingNavigatorCountItem;
			toolsp.DeleteItem = null;
			toolsp.Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			toolsp.GripStyle = ToolStripGripStyle.Hidden;
			toolsp.Items.AddRange(new ToolStripItem[] {
				bindingNavigatorAddNewItem,
				toolStripButton1,
				bindingNavigatorDeleteItem,
				bindingNavigatorMoveFirstItem,
				bindingNavigatorMovePreviousItem,
				bindingNavigatorSeparator,
				bindingNavigatorPositionItem,
				bindingNavigatorCountItem,
				bindingNavigatorSeparator1,
				bindingNavigatorMoveNextItem,
				bindingNavigatorMoveLastItem,
				bindingNavigatorSeparator2,
				toolStripButton2,
				toolStripSplitButton1,
				toolStripButton3,
				toolStripButton4,
				toolStripDropDownButton1});
			toolsp.Location = new Point(0, 0);
			toolsp.MoveFirstItem = bindingNavigatorMoveFirstItem;
			toolsp.MoveLastItem = bindingNavigatorMoveLastItem;
			toolsp.MoveNextItem = bindingNavigatorMoveNextItem;
			toolsp.MovePreviousItem = bindingNavigatorMovePreviousItem;
			toolsp.Name = "toolsp";
			toolsp.PositionItem = bindingNavigatorPositionItem;
			toolsp.Size = new Size(887, 53);
			toolsp.TabIndex = 5;
			toolsp.Text = "bindingNavigator1";
			toolsp.RefreshItems += new EventHandler(toolsp_RefreshItems);
			toolsp.ItemClicked += new ToolStripItemClickedEventHandler(toolsp_ItemClicked);
			// 
			// bindingNavigatorCountItem
			// 
			bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
			bindingNavigatorCountItem.Size = new Size(42, 50);
			bindingNavigatorCountItem.Text = "/ {0}";
			bindingNavigatorCountItem.ToolTipText = "总项数";
			// 
			// bindingNavigatorDeleteItem
			// 
			bindingNavigatorDeleteItem.Image = (Image)resources.GetObject("bindingNavigatorDeleteItem.Image");
			bindingNavigatorDeleteItem.ImageScaling = ToolStripItemImageScaling.None;
			bindingNavigatorDeleteItem.Name = "bindingNavigatorDeleteItem";
			bindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
			bindingNavigatorDeleteItem.Size = new Size(39, 50);
			bindingNavigatorDeleteItem.Text = "删除";
			bindingNavigatorDeleteItem.TextImageRelation = TextImageRelation.ImageAboveText;
			// 
			// bindingNavigatorAddNewItem
			// 
			bindingNavigatorAddNewItem.Image = (Image)resources.GetObject("bindingNavigatorAddNewItem.Image");
			bindingNavigatorAddNewItem.ImageScaling = ToolStripItemImageScaling.None;
			bindingNavigatorAddNewItem.Name = "bindingNavigatorAddNewItem";
			bindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
			bindingNavigatorAddNewItem.Size = new Size(39, 50);
			bindingNavigatorAddNewItem.Text = "新增";
			bindingNavigatorAddNewItem.TextAlign = ContentAlignment.BottomCenter;
			bindingNavigatorAddNewItem.TextImageRelation = TextImageRelation.ImageAboveText;
			// 
			// toolStripButton1
			// 
			toolStripButton1.Image = (Image)resources.GetObject("toolStripButton1.Image");
			toolStripButton1.ImageScaling = ToolStripItemImageScaling.None;
			toolStripButton1.ImageTransparentColor = Color.Magenta;
			toolStripButton1.Name = "toolStripButton1";
			toolStripButton1.Size = new Size(39, 50);
			toolStripButton1.Text = "修改";
			toolStripButton1.TextImageRelation = TextImageRelation.ImageAboveText;
			// 
			// bindingNavigatorMoveFirstItem
			// 
			bindingNavigatorMoveFirstItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			bindingNavigatorMoveFirstItem.Image = (Image)resources.GetObject("bindingNavigatorMoveFirstItem.Image");
			bindingNavigatorMoveFirstItem.ImageScaling = ToolStripItemImageScaling.None;
			bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
			bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
			bindingNavigatorMoveFirstItem.Size = new Size(36, 50);
			bindingNavigatorMoveFirstItem.Text = "移到第一条记录";
			// 
			// bindingNavigatorMovePreviousItem
			// 
			bindingNavigatorMovePreviousItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			bindingNavigatorMovePreviousItem.Image = (Image)resources.GetObject("bindingNavigatorMovePreviousItem.Image");
			bindingNavigatorMovePreviousItem.ImageScaling = ToolStripItemImageScaling.None;
			bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
			bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
			bindingNavigatorMovePreviousItem.Size = new Size(36, 50);
			bindingNavigatorMovePreviousItem.Text = "移到上一条记录";
			// 
			// bindingNavigatorSeparator
			// 
			bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
			bindingNavigatorSeparator.Size = new Size(6, 53);
			// 
			// bindingNavigatorPositionItem
			// 
			bindingNavigatorPositionItem.AccessibleName = "位置";
			bindingNavigatorPositionItem.AutoSize = false;
			bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
			bindingNavigatorPositionItem.Size = new Size(58, 21);
			bindingNavigatorPositionItem.Text = "0";
			bindingNavigatorPositionItem.ToolTipText = "当前位置";
			// 
			// bindingNavigatorSeparator1
			// 
			bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
			bindingNavigatorSeparator1.Size = new Size(6, 53);
			// 
			// bindingNavigatorMoveNextItem
			// 
			bindingNavigatorMoveNextItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			bindingNavigatorMoveNextItem.Image = (Image)resources.GetObject("bindingNavigatorMoveNextItem.Image");
			bindingNavigatorMoveNextItem.ImageScaling = ToolStripItemImageScaling.None;
			bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
			bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
			bindingNavigatorMoveNextItem.Size = new Size(36, 50);
			bindingNavigatorMoveNextItem.Text = "移到下一条记录";
			// 
			// bindingNavigatorMoveLastItem
			// 
			bindingNavigatorMoveLastItem.DisplayStyle = ToolStripItemDisplayStyle.Image;
			bindingNavigatorMoveLastItem.Image = (Image)resources.GetObject("bindingNavigatorMoveLastItem.Image");
			bindingNavigatorMoveLastItem.ImageScaling = ToolStripItemImageScaling.None;
			bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
			bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
			bindingNavigatorMoveLastItem.Size = new Size(36, 50);
			bindingNavigatorMoveLastItem.Text = "移到最后一条记录";
			// 
			// bindingNavigatorSeparator2
			// 
			bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
			bindingNavigatorSeparator2.Size = new Size(6, 53);
			// 
			// toolStripButton2
			// 
			toolStripButton2.Image = (Image)resources.GetObject("toolStripButton2.Image");
			toolStripButton2.ImageScaling = ToolStripItemImageScaling.None;
			toolStripButton2.ImageTransparentColor = Color.Magenta;
			toolStripButton2.Name = "toolStripButton2";
			toolStripButton2.Size = new Size(39, 50);
			toolStripButton2.Text = "打印";
			toolStripButton2.TextImageRelation = TextImageRelation.ImageAboveText;
			// 
			// toolStripSplitButton1
			// 
			toolStripSplitButton1.DisplayStyle = ToolStripItemDisplayStyle.None;
			toolStripSplitButton1.DropDownItems.AddRange(new ToolStripItem[] {
				直接打印ToolStripMenuItem,
				打印预览ToolStripMenuItem,
				选择打印ToolStripMenuItem});
			toolStripSplitButton1.Image = (Image)resources.GetObject("toolStripSplitButton1.Image");
			toolStripSplitButton1.ImageTransparentColor = Color.Magenta;
			toolStripSplitButton1.Name = "toolStripSplitButton1";
			toolStripSplitButton1.Size = new Size(16, 50);
			// 
			// 直接打印ToolStripMenuItem
			// 
			直接打印ToolStripMenuItem.Name = "直接打印ToolStripMenuItem";
			直接打印ToolStripMenuItem.Size = new Size(130, 22);
			直接打印ToolStripMenuItem.Text = "直接打印";
			// 
			// 打印预览ToolStripMenuItem
			// 
			打印预览ToolStripMenuItem.Name = "打印预览ToolStripMenuItem";
			打印预览ToolStripMenuItem.Size = new Size(130, 22);
			打印预览ToolStripMenuItem.Text = "打印预览";
			// 
			// 选择打印ToolStripMenuItem
			// 
			选择打印ToolStripMenuItem.Name = "选择打印ToolStripMenuItem";
			选择打印ToolStripMenuItem.Size = new Size(130, 22);
			选择打印ToolStripMenuItem.Text = "选择打印";
			// 
			// toolStripButton3
			// 
			toolStripButton3.Enabled = false;
			toolStripButton3.Image = (Image)resources.GetObject("toolStripButton3.Image");
			toolStripButton3.ImageScaling = ToolStripItemImageScaling.None;
			toolStripButton3.ImageTransparentColor = Color.Magenta;
			toolStripButton3.Name = "toolStripButton3";
			toolStripButton3.Size = new Size(39, 50);
			toolStripButton3.Text = "插入";
			toolStripButton3.TextImageRelation = TextImageRelation.ImageAboveText;
			// 
			// toolStripButton4
			// 
			toolStripButton4.Enabled = false;
			toolStripButton4.Image = (Image)resources.GetObject("toolStripButton4.Image");
			toolStripButton4.ImageScaling = ToolStripItemImageScaling.None;
			toolStripButton4.ImageTransparentColor = Color.Magenta;
			toolStripButton4.Name = "toolStripButton4";
			toolStripButton4.Size = new Size(39, 50);
			toolStripButton4.Text = "移除";
			toolStripButton4.TextImageRelation = TextImageRelation.ImageAboveText;
			// 
			// toolStripDropDownButton1
			// 
			toolStripDropDownButton1.DropDownItems.AddRange(new ToolStripItem[] {
				显示开料详情ToolStripMenuItem});
			toolStripDropDownButton1.Image = (Image)resources.GetObject("toolStripDropDownButton1.Image");
			toolStripDropDownButton1.ImageScaling = ToolStripItemImageScaling.None;
			toolStripDropDownButton1.ImageTransparentColor = Color.Magenta;
			toolStripDropDownButton1.Name = "toolStripDropDownButton1";
			toolStripDropDownButton1.Size = new Size(48, 50);
			toolStripDropDownButton1.Text = "操作";
			toolStripDropDownButton1.TextImageRelation = TextImageRelation.ImageAboveText;
			// 
			// 显示开料详情ToolStripMenuItem
			// 
			显示开料详情ToolStripMenuItem.Name = "显示开料详情ToolStripMenuItem";
			显示开料详情ToolStripMenuItem.Size = new Size(158, 22);
			显示开料详情ToolStripMenuItem.Text = "显示开单详情";
			显示开料详情ToolStripMenuItem.Click += new EventHandler(显示开料详情ToolStripMenuItem_Click);
			// 
			// frmtool3
			// 
			AutoScaleDimensions = new SizeF(7F, 14F);
			AutoScaleMode = AutoScaleMode.Font;
			BackgroundImage = (Image)resources.GetObject("$this.BackgroundImage");
			BackgroundImageLayout = ImageLayout.Stretch;
			ClientSize = new Size(887, 301);
			Controls.Add(toolsp);
			DoubleBuffered = true;
			Font = new Font("宋体", 10.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
			Icon = (Icon)resources.GetObject("$this.Icon");
			Name = "frmtool3";
			StartPosition = FormStartPosition.CenterParent;
			Text = "teldemex";
			Load += new EventHandler(frmtool3_Load);
			((System.ComponentModel.ISupportInitialize)(toolsp)).EndInit();
			toolsp.ResumeLayout(false);
			toolsp.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}

		/// <summary>
		/// 编辑窗工具栏刷新事件
		/// </summary>
		private void toolsp_RefreshItems(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// 编辑窗工具栏菜单按键
		/// </summary>
		private void toolsp_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// Actions are chosen by the clicked button's current caption. The add and edit buttons
			// act as save and cancel once their Text is swapped, so renaming a caption silently
			// drops its action.
			switch (e.ClickedItem.Text)
			{
				case "新增":
					// The swapped captions decide what the next click does. The add button now
					// reaches the 保存 case and the edit button reaches 取消.
					bindingNavigatorAddNewItem.Text = "保存";
					toolStripButton1.Text = "取消";
					// Navigation is locked while editing so the current record cannot change
					// before save or cancel.
					bindingNavigatorMoveFirstItem.Enabled = false;
					bindingNavigatorMoveLastItem.Enabled = false;
					bindingNavigatorMoveNextItem.Enabled = false;
					bindingNavigatorMovePreviousItem.Enabled = false;
					bindingNavigatorPositionItem.Enabled = false;
					toolStripButton3.Enabled = true;
					toolStripButton4.Enabled = true;
					// Image indexes follow the key order set in InitializeComponent: 0 save, 1
					// undo, 2 new, 3 pencil. Reordering the list swaps the icons.
					bindingNavigatorAddNewItem.Image = imageList1.Images[0];
					bindingNavigatorAddNewItem.ImageScaling = ToolStripItemImageScaling.None;
					toolStripButton1.Image = imageList1.Images[1];
					toolStripButton1.ImageScaling = ToolStripItemImageScaling.None;
					// This hook runs after the toolbar is already in save/cancel mode, whereas
					// clickedit in the 修改 case runs before the switch.
					clickadd();
					break;
				case "保存":
					// The argument is only a copy. Success is read from the static field after the
					// call, so an override must set SaveStatus itself. A value of zero or less
					// keeps the form in edit mode and shows no message.
					clicksave(SaveStatus);
					if (SaveStatus > 0)
					{
						MessageBox.Show("保存成功");
						// Browse mode returns only on success. The captions, icons and enabled
						// states go back to their values from InitializeComponent.
						bindingNavigatorAddNewItem.Text = "新增";
						toolStripButton1.Text = "修改";
						bindingNavigatorAddNewItem.Image = imageList1.Images[2];
						toolStripButton1.Image = imageList1.Images[3];
						bindingNavigatorMoveFirstItem.Enabled = true;
						bindingNavigatorMoveLastItem.Enabled = true;
						bindingNavigatorMoveNextItem.Enabled = true;
						bindingNavigatorMovePreviousItem.Enabled = true;
						bindingNavigatorPositionItem.Enabled = true;
						toolStripButton3.Enabled = false;
						toolStripButton4.Enabled = false;
					}
					break;
				case "取消":
					// The hook runs first, so the refresh below reloads the boxes from whatever
					// state the hook leaves the row in.
					clickCancel();
					// Mono does not show the rejected values again in the bound boxes by itself.
					if (toolsp.BindingSource != null)
					{
						// The false argument tells the source that only values changed and not the
						// list schema, so bound controls reread their values without rebuilding.
						toolsp.BindingSource.ResetBindings(false);
					}
					bindingNavigatorAddNewItem.Text = "新增";
					toolStripButton1.Text = "修改";
					bindingNavigatorAddNewItem.Image = imageList1.Images[2];
					toolStripButton1.Image = imageList1.Images[3];
					bindingNavigatorMoveFirstItem.Enabled = true;
					bindingNavigatorMoveLastItem.Enabled = true;
					bindingNavigatorMoveNextItem.Enabled = true;
					bindingNavigatorMovePreviousItem.Enabled = true;
					bindingNavigatorPositionItem.Enabled = true;
					toolStripButton3.Enabled = false;
					toolStripButton4.Enabled = false;
					break;
				case "打印":
					clickprint();
					break;
				case "修改":
					clickedit();
					bindingNavigatorAddNewItem.Text = "保存";
					toolStripButton1.Text = "取消";
					bindingNavigatorMoveFirstItem.Enabled = false;
					bindingNavigatorMoveLastItem.Enabled = false;
					bindingNavigatorMoveNextItem.Enabled = false;
					bindingNavigatorMovePreviousItem.Enabled = false;
					bindingNavigatorPositionItem.Enabled = false;
					toolStripButton3.Enabled = true;
					toolStripButton4.Enabled = true;
					bindingNavigatorAddNewItem.Image = imageList1.Images[0];
					bindingNavigatorAddNewItem.ImageScaling = ToolStripItemImageScaling.None;
					toolStripButton1.Image = imageList1.Images[1];
					toolStripButton1.ImageScaling = ToolStripItemImageScaling.None;
					break;
				// The form removes the current item in clickdel, after its rights check, and then
				// enters the same save/cancel mode as editing.
				case "删除":
					// clickdel runs before the mode switch. Unlike the add and edit cases, no
					// icons are swapped here, so both buttons keep their browse-mode images under
					// the new captions.
					clickdel();
					bindingNavigatorAddNewItem.Text = "保存";
					toolStripButton1.Text = "取消";
					bindingNavigatorMoveFirstItem.Enabled = false;
					bindingNavigatorMoveLastItem.Enabled = false;
					bindingNavigatorMoveNextItem.Enabled = false;
					bindingNavigatorMovePreviousItem.Enabled = false;
					bindingNavigatorPositionItem.Enabled = false;
					toolStripButton3.Enabled = true;
					toolStripButton4.Enabled = true;
					break;
				// This case is reachable only while toolStripButton3 is enabled, which means in
				// save/cancel mode. The same holds for 移除 with toolStripButton4.
				case "插入":
					clickinsert();
					break;
				case "移除":
					clickdelchi();
					break;
			}
		}

		/// <summary>
		/// 编辑窗新增单据清空事件的虚方法
		/// </summary>
		public virtual void clickadd()
		{
		}

		/// <summary>
		/// 编辑窗保存修改后事件的虚方法
		/// </summary>
		public virtual void clicksave(int _i)
		{
		}

		/// <summary>
		/// 编辑窗删除按键后事件的虚方法
		/// </summary>
		public virtual void clickdel()
		{
		}

		/// <summary>
		/// 编辑窗取消按键后事件的虚方法
		/// </summary>
		public virtual void clickCancel()
		{
		}

		/// <summary>
		/// 编辑窗打印按键方法的虚方法
		/// </summary>
		public virtual void clickprint()
		{
		}

		/// <summary>
		/// 编辑窗修改按键后可激活可修改字段的虚方法
		/// </summary>
		public virtual void clickedit()
		{
		}

		/// <summary>
		/// 编辑窗增行按键方法虚方法
		/// </summary>
		public virtual void clickinsert()
		{
		}

		/// <summary>
		/// 编辑窗删行按键方法虚方法
		/// </summary>
		public virtual void clickdelchi()
		{
		}

		/// <summary>
		/// 显示详情按键方法虚方法
		/// </summary>
		public virtual void clickDetail()
		{
		}

		private void 显示开料详情ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// This is the only item under the 操作 drop-down, and it forwards the click to the
			// clickDetail hook.
			clickDetail();
		}

        /// <summary>
        /// 编辑窗加载时刷新屏幕查询记录绑定数据源
        /// </summary>
        private void frmtool3_Load(object sender, EventArgs e)
        {
            // pushOnChange runs before loadsource, so it hooks only the bindings that exist at
            // this point. A binding added later, for example inside a loadsource override, gets no
            // TextChanged handler.
            pushOnChange(this);
            loadsource();
        }

        /// <summary>
        /// Mono's CurrencyManager.EndCurrentEdit does not pull the bound boxes' text into the row
        /// as .NET's does, so a bound box writes its text into the current row when it changes.
        /// </summary>
        private static void pushOnChange(Control parent)
        {
            // Walks the tree depth-first, so a TextBox inside a Panel on the form is handled by
            // the recursive call for the Panel.
            foreach (Control c in parent.Controls)
            {
                foreach (Binding binding in c.DataBindings)
                {
                    // One handler is attached per binding, so a control with two bindings gets two
                    // handlers. Each handler filters on its own binding's PropertyName.
                    c.TextChanged += delegate
                    {
                        BindingManagerBase m = binding.BindingManagerBase;
                        // It writes only for a Text binding over a DataRowView with at least one
                        // row, and only when the field as a string differs from the box. A field
                        // holding 5 with a box showing "5" writes nothing, while "6" writes. A
                        // DBNull field converts to "", so an empty box writes nothing.
                        if (binding.PropertyName == "Text" && m != null && m.Count > 0 && m.Current is System.Data.DataRowView
                            && Convert.ToString(((System.Data.DataRowView)m.Current)[binding.BindingMemberInfo.BindingField]) != binding.Control.Text)
                        {
                            binding.WriteValue();
                        }
                    };
                }
                pushOnChange(c);
            }
        }

        /// <summary>
        /// 编辑窗加载查询记录绑定数据源的公共虚方法
        /// </summary>
        public virtual void loadsource()
        {
            // With no source set, the navigator stays unbound and its position and count keep
            // their design-time text.
            if (dbSource != null)
            {
                // The navigator's buttons now move dbSource's position. Because the field is
                // static, every open instance bound to it shares that one position.
                toolsp.BindingSource = dbSource;
            }
        }
    }
}
