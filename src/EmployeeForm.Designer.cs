namespace JalmeNix
{
    partial class EmployeeForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeForm));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgv_empolyee = new System.Windows.Forms.DataGridView();
            this.btn_birthday = new System.Windows.Forms.Button();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbtn_delet = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_update = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_add = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_new = new System.Windows.Forms.ToolStripButton();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripLabel();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_empolyee)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.toolStrip2);
            this.splitContainer1.Panel1.Controls.Add(this.dgv_empolyee);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(158)))), ((int)(((byte)(200)))));
            this.splitContainer1.Panel2.Controls.Add(this.btn_birthday);
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip1);
            this.splitContainer1.Size = new System.Drawing.Size(812, 422);
            this.splitContainer1.SplitterDistance = 363;
            this.splitContainer1.TabIndex = 2;
            // 
            // dgv_empolyee
            // 
            this.dgv_empolyee.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_empolyee.Location = new System.Drawing.Point(0, 25);
            this.dgv_empolyee.MultiSelect = false;
            this.dgv_empolyee.Name = "dgv_empolyee";
            this.dgv_empolyee.RowTemplate.Height = 23;
            this.dgv_empolyee.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_empolyee.Size = new System.Drawing.Size(812, 338);
            this.dgv_empolyee.TabIndex = 0;
            // 
            // btn_birthday
            // 
            this.btn_birthday.Location = new System.Drawing.Point(25, 20);
            this.btn_birthday.Name = "btn_birthday";
            this.btn_birthday.Size = new System.Drawing.Size(176, 23);
            this.btn_birthday.TabIndex = 5;
            this.btn_birthday.Text = "查询本月生日的员工";
            this.btn_birthday.UseVisualStyleBackColor = true;
            this.btn_birthday.Click += new System.EventHandler(this.btn_birthday_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbtn_delet,
            this.tsbtn_update,
            this.tsbtn_add,
            this.tsbtn_new});
            this.toolStrip1.Location = new System.Drawing.Point(322, 5);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(488, 41);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbtn_delet
            // 
            this.tsbtn_delet.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbtn_delet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.tsbtn_delet.Font = new System.Drawing.Font("楷体", 25F);
            this.tsbtn_delet.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_delet.Image")));
            this.tsbtn_delet.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtn_delet.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_delet.Name = "tsbtn_delet";
            this.tsbtn_delet.Size = new System.Drawing.Size(119, 38);
            this.tsbtn_delet.Text = "删除";
            this.tsbtn_delet.Click += new System.EventHandler(this.tsbtn_delet_Click);
            // 
            // tsbtn_update
            // 
            this.tsbtn_update.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbtn_update.BackColor = System.Drawing.Color.Yellow;
            this.tsbtn_update.Font = new System.Drawing.Font("楷体", 25F);
            this.tsbtn_update.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_update.Image")));
            this.tsbtn_update.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtn_update.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_update.Name = "tsbtn_update";
            this.tsbtn_update.Size = new System.Drawing.Size(119, 38);
            this.tsbtn_update.Text = "修改";
            this.tsbtn_update.Click += new System.EventHandler(this.tsbtn_update_Click);
            // 
            // tsbtn_add
            // 
            this.tsbtn_add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbtn_add.BackColor = System.Drawing.Color.Red;
            this.tsbtn_add.Font = new System.Drawing.Font("楷体", 25F);
            this.tsbtn_add.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_add.Image")));
            this.tsbtn_add.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtn_add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_add.Name = "tsbtn_add";
            this.tsbtn_add.Size = new System.Drawing.Size(119, 38);
            this.tsbtn_add.Text = "增加";
            this.tsbtn_add.Click += new System.EventHandler(this.tsbtn_add_Click);
            // 
            // tsbtn_new
            // 
            this.tsbtn_new.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbtn_new.Font = new System.Drawing.Font("楷体", 25F);
            this.tsbtn_new.Image = ((System.Drawing.Image)(resources.GetObject("tsbtn_new.Image")));
            this.tsbtn_new.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtn_new.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_new.Name = "tsbtn_new";
            this.tsbtn_new.Size = new System.Drawing.Size(119, 38);
            this.tsbtn_new.Text = "刷新";
            this.tsbtn_new.Click += new System.EventHandler(this.tsbtn_new_Click);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripTextBox1});
            this.toolStrip2.Location = new System.Drawing.Point(0, 0);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(812, 25);
            this.toolStrip2.TabIndex = 1;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(476, 22);
            this.toolStripTextBox1.Text = "必填项：姓名、身份证号、生日、性别、职位、班次、底薪、提成比例、入职日期、家乡";
            // 
            // EmployeeForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(158)))), ((int)(((byte)(200)))));
            this.ClientSize = new System.Drawing.Size(812, 422);
            this.Controls.Add(this.splitContainer1);
            this.MaximizeBox = false;
            this.Name = "EmployeeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "员工管理";
            this.Load += new System.EventHandler(this.EmployeeForm_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_empolyee)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton tsbtn_delet;
        private System.Windows.Forms.ToolStripButton tsbtn_update;
        private System.Windows.Forms.ToolStripButton tsbtn_add;
        private System.Windows.Forms.ToolStripButton tsbtn_new;
        private System.Windows.Forms.DataGridView dgv_empolyee;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.Button btn_birthday;
        private System.Windows.Forms.ToolStripLabel toolStripTextBox1;
    }
}
