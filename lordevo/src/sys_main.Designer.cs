namespace lordevo
{
    partial class sys_main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.系统设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.生产管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统用户管理ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.部门设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.系统组别ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.盒式公式ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.工程生产单ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.系统设置ToolStripMenuItem,
            this.生产管理ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1024, 25);
            this.menuStrip1.TabIndex = 0;
            // 
            // 系统设置ToolStripMenuItem
            // 
            this.系统设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.部门设置ToolStripMenuItem,
            this.盒式公式ToolStripMenuItem,
            this.系统组别ToolStripMenuItem,
            this.系统用户管理ToolStripMenuItem});
            this.系统设置ToolStripMenuItem.Name = "系统设置ToolStripMenuItem";
            this.系统设置ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.系统设置ToolStripMenuItem.Text = "系统设置";
            // 
            // 生产管理ToolStripMenuItem
            // 
            this.生产管理ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.工程生产单ToolStripMenuItem});
            this.生产管理ToolStripMenuItem.Name = "生产管理ToolStripMenuItem";
            this.生产管理ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.生产管理ToolStripMenuItem.Text = "生产管理";
            // 
            // 系统用户管理ToolStripMenuItem
            // 
            this.系统用户管理ToolStripMenuItem.Name = "系统用户管理ToolStripMenuItem";
            this.系统用户管理ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.系统用户管理ToolStripMenuItem.Tag = "sys_systemuser";
            this.系统用户管理ToolStripMenuItem.Text = "系统用户管理";
            this.系统用户管理ToolStripMenuItem.Click += new System.EventHandler(this.系统用户管理ToolStripMenuItem_Click);
            // 
            // 部门设置ToolStripMenuItem
            // 
            this.部门设置ToolStripMenuItem.Name = "部门设置ToolStripMenuItem";
            this.部门设置ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.部门设置ToolStripMenuItem.Tag = "sys_dp";
            this.部门设置ToolStripMenuItem.Text = "部门设置";
            this.部门设置ToolStripMenuItem.Click += new System.EventHandler(this.部门设置ToolStripMenuItem_Click);
            // 
            // 系统组别ToolStripMenuItem
            // 
            this.系统组别ToolStripMenuItem.Name = "系统组别ToolStripMenuItem";
            this.系统组别ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.系统组别ToolStripMenuItem.Tag = "sys_Group";
            this.系统组别ToolStripMenuItem.Text = "系统组别";
            this.系统组别ToolStripMenuItem.Click += new System.EventHandler(this.系统组别ToolStripMenuItem_Click);
            // 
            // 盒式公式ToolStripMenuItem
            // 
            this.盒式公式ToolStripMenuItem.Name = "盒式公式ToolStripMenuItem";
            this.盒式公式ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.盒式公式ToolStripMenuItem.Tag = "sys_box";
            this.盒式公式ToolStripMenuItem.Text = "盒式公式";
            this.盒式公式ToolStripMenuItem.Click += new System.EventHandler(this.盒式公式ToolStripMenuItem_Click);
            // 
            // 工程生产单ToolStripMenuItem
            // 
            this.工程生产单ToolStripMenuItem.Name = "工程生产单ToolStripMenuItem";
            this.工程生产单ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.工程生产单ToolStripMenuItem.Tag = "odr_proucemian";
            this.工程生产单ToolStripMenuItem.Text = "工程(生产)单";
            this.工程生产单ToolStripMenuItem.Click += new System.EventHandler(this.工程生产单ToolStripMenuItem_Click);
            // 
            // sys_main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1024, 700);
            this.Controls.Add(this.menuStrip1);
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "sys_main";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.sys_main_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 工程生产单ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 盒式公式ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统组别ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 部门设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统用户管理ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 系统设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 生产管理ToolStripMenuItem;
    }
}
