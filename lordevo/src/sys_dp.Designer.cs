namespace lordevo
{
    partial class sys_dp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

         /// <summary>
        /// Disposes resources used by the form.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
       
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(sys_dp));
            panel3 = new System.Windows.Forms.Panel();
            dataGridView1 = new mycpy.RowMergeView();
            panel2 = new System.Windows.Forms.Panel();
            txtdp_name = new System.Windows.Forms.TextBox();
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            sys_dp1 = new lordevo.ds.sys_dp();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            txtdp_mark = new System.Windows.Forms.TextBox();
            label6 = new System.Windows.Forms.Label();
            txtdp_adress = new System.Windows.Forms.TextBox();
            txtdp_id = new System.Windows.Forms.TextBox();
            txtdp_phone = new System.Windows.Forms.TextBox();
            txtem_id = new System.Windows.Forms.TextBox();
            sys_dpTableAdapter = new lordevo.ds.sys_dpTableAdapters.sys_dpTableAdapter();
            panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sys_dp1).BeginInit();
            SuspendLayout();
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.Transparent;
            panel3.Controls.Add(dataGridView1);
            panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            panel3.Location = new System.Drawing.Point(0, 227);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(959, 287);
            panel3.TabIndex = 9;
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.BackgroundColor = System.Drawing.Color.Snow;
            dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridView1.Location = new System.Drawing.Point(0, 0);
            dataGridView1.MergeColumnHeaderBackColor = System.Drawing.SystemColors.Control;
            dataGridView1.MergeColumnNames = (System.Collections.Generic.List<string>)resources.GetObject("dataGridView1.MergeColumnNames");
            dataGridView1.Name = "dataGridView1";
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.Height = 23;
            dataGridView1.Size = new System.Drawing.Size(959, 287);
            dataGridView1.TabIndex = 0;
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.Transparent;
            panel2.Controls.Add(txtdp_name);
            panel2.Controls.Add(label1);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(label3);
            panel2.Controls.Add(label4);
            panel2.Controls.Add(label5);
            panel2.Controls.Add(txtdp_mark);
            panel2.Controls.Add(label6);
            panel2.Controls.Add(txtdp_adress);
            panel2.Controls.Add(txtdp_id);
            panel2.Controls.Add(txtdp_phone);
            panel2.Controls.Add(txtem_id);
            panel2.Dock = System.Windows.Forms.DockStyle.Top;
            panel2.Location = new System.Drawing.Point(0, 53);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(959, 174);
            panel2.TabIndex = 8;
            // 
            // txtdp_name
            // 
            txtdp_name.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource1, "dp_name", true));
            txtdp_name.Location = new System.Drawing.Point(85, 30);
            txtdp_name.Name = "txtdp_name";
            txtdp_name.Size = new System.Drawing.Size(324, 23);
            txtdp_name.TabIndex = 1;
            // 
            // bindingSource1
            // 
            bindingSource1.DataMember = "sys_dp";
            bindingSource1.DataSource = sys_dp1;
            // 
            // sys_dp1
            // 
            sys_dp1.DataSetName = "sys_dp";
            sys_dp1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Location = new System.Drawing.Point(9, 10);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(70, 14);
            label1.TabIndex = 1;
            label1.Text = "部门编号:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.BackColor = System.Drawing.Color.Transparent;
            label2.Location = new System.Drawing.Point(9, 34);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(70, 14);
            label2.TabIndex = 1;
            label2.Text = "部门名称:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Location = new System.Drawing.Point(23, 57);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(56, 14);
            label3.TabIndex = 1;
            label3.Text = "负责人:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Location = new System.Drawing.Point(10, 83);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(70, 14);
            label4.TabIndex = 1;
            label4.Text = "联系电话:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Location = new System.Drawing.Point(9, 108);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(70, 14);
            label5.TabIndex = 1;
            label5.Text = "部门地址:";
            // 
            // txtdp_mark
            // 
            txtdp_mark.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource1, "dp_mark", true));
            txtdp_mark.Location = new System.Drawing.Point(85, 127);
            txtdp_mark.Multiline = true;
            txtdp_mark.Name = "txtdp_mark";
            txtdp_mark.Size = new System.Drawing.Size(324, 42);
            txtdp_mark.TabIndex = 5;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Location = new System.Drawing.Point(37, 139);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(42, 14);
            label6.TabIndex = 1;
            label6.Text = "备注:";
            // 
            // txtdp_adress
            // 
            txtdp_adress.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource1, "dp_adress", true));
            txtdp_adress.Location = new System.Drawing.Point(85, 104);
            txtdp_adress.Name = "txtdp_adress";
            txtdp_adress.Size = new System.Drawing.Size(324, 23);
            txtdp_adress.TabIndex = 4;
            // 
            // txtdp_id
            // 
            txtdp_id.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource1, "dp_id", true));
            txtdp_id.Location = new System.Drawing.Point(85, 7);
            txtdp_id.Name = "txtdp_id";
            txtdp_id.Size = new System.Drawing.Size(324, 23);
            txtdp_id.TabIndex = 0;
            // 
            // txtdp_phone
            // 
            txtdp_phone.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource1, "dp_phone", true));
            txtdp_phone.Location = new System.Drawing.Point(85, 79);
            txtdp_phone.Name = "txtdp_phone";
            txtdp_phone.Size = new System.Drawing.Size(324, 23);
            txtdp_phone.TabIndex = 3;
            // 
            // txtem_id
            // 
            txtem_id.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSource1, "em_id", true));
            txtem_id.Location = new System.Drawing.Point(85, 55);
            txtem_id.Name = "txtem_id";
            txtem_id.Size = new System.Drawing.Size(324, 23);
            txtem_id.TabIndex = 2;
            // 
            // sys_dpTableAdapter
            // 
            sys_dpTableAdapter.ClearBeforeFill = true;
            //
            // sys_dp
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(959, 514);
            Controls.Add(panel3);
            Controls.Add(panel2);
            HelpButton = true;
            Name = "sys_dp";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "部门设置";
            Load += new System.EventHandler(sys_dp_Load);
            Controls.SetChildIndex(panel2, 0);
            Controls.SetChildIndex(panel3, 0);
            panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)sys_dp1).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

       
       
        #endregion

        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtdp_id;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.TextBox txtdp_mark;
        public System.Windows.Forms.TextBox txtdp_adress;
        public System.Windows.Forms.TextBox txtdp_phone;
        public System.Windows.Forms.TextBox txtem_id;
        public System.Windows.Forms.TextBox txtdp_name;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private mycpy.RowMergeView dataGridView1;
        private ds.sys_dp sys_dp1;
        private System.Windows.Forms.BindingSource bindingSource1;
        private ds.sys_dpTableAdapters.sys_dpTableAdapter sys_dpTableAdapter;
    }
}
