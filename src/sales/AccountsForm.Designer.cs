namespace JalmeNix.sales
{
    partial class AccountsForm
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_operator = new System.Windows.Forms.Label();
            this.lbl_time = new System.Windows.Forms.Label();
            this.dgv_sales = new System.Windows.Forms.DataGridView();
            this.btn_stamp = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.txt_add = new System.Windows.Forms.TextBox();
            this.txt_collect = new System.Windows.Forms.TextBox();
            this.txt_odd = new System.Windows.Forms.TextBox();
            this.lbl_SerialID = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.lbl_Discount = new System.Windows.Forms.Label();
            this.txt_Discount = new System.Windows.Forms.TextBox();
            this.lbl_Money = new System.Windows.Forms.Label();
            this.txt_Money = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_sales)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(426, 389);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "总   计:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(426, 420);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "收   取:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(426, 451);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "找零(F4):";
            // 
            // lbl_operator
            // 
            this.lbl_operator.AutoSize = true;
            this.lbl_operator.Location = new System.Drawing.Point(25, 41);
            this.lbl_operator.Name = "lbl_operator";
            this.lbl_operator.Size = new System.Drawing.Size(47, 12);
            this.lbl_operator.TabIndex = 1;
            this.lbl_operator.Text = "操作员:";
            // 
            // lbl_time
            // 
            this.lbl_time.AutoSize = true;
            this.lbl_time.Location = new System.Drawing.Point(427, 41);
            this.lbl_time.Name = "lbl_time";
            this.lbl_time.Size = new System.Drawing.Size(35, 12);
            this.lbl_time.TabIndex = 2;
            this.lbl_time.Text = "时间:";
            // 
            // dgv_sales
            // 
            this.dgv_sales.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_sales.Location = new System.Drawing.Point(12, 67);
            this.dgv_sales.Name = "dgv_sales";
            this.dgv_sales.RowTemplate.Height = 23;
            this.dgv_sales.Size = new System.Drawing.Size(603, 311);
            this.dgv_sales.TabIndex = 3;
            // 
            // btn_stamp
            // 
            this.btn_stamp.Location = new System.Drawing.Point(27, 419);
            this.btn_stamp.Name = "btn_stamp";
            this.btn_stamp.Size = new System.Drawing.Size(75, 23);
            this.btn_stamp.TabIndex = 2;
            this.btn_stamp.Text = "打印小票";
            this.btn_stamp.UseVisualStyleBackColor = true;
            this.btn_stamp.Click += new System.EventHandler(this.btn_stamp_Click);
            // 
            // btn_close
            // 
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.Location = new System.Drawing.Point(131, 419);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 3;
            this.btn_close.Text = "关闭";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // txt_add
            // 
            this.txt_add.Enabled = false;
            this.txt_add.Location = new System.Drawing.Point(483, 388);
            this.txt_add.Name = "txt_add";
            this.txt_add.Size = new System.Drawing.Size(100, 21);
            this.txt_add.TabIndex = 6;
            // 
            // txt_collect
            // 
            this.txt_collect.Location = new System.Drawing.Point(483, 416);
            this.txt_collect.Name = "txt_collect";
            this.txt_collect.Size = new System.Drawing.Size(100, 21);
            this.txt_collect.TabIndex = 1;
            // 
            // txt_odd
            // 
            this.txt_odd.Enabled = false;
            this.txt_odd.Location = new System.Drawing.Point(483, 444);
            this.txt_odd.Name = "txt_odd";
            this.txt_odd.Size = new System.Drawing.Size(100, 21);
            this.txt_odd.TabIndex = 8;
            // 
            // lbl_SerialID
            // 
            this.lbl_SerialID.AutoSize = true;
            this.lbl_SerialID.Location = new System.Drawing.Point(129, 41);
            this.lbl_SerialID.Name = "lbl_SerialID";
            this.lbl_SerialID.Size = new System.Drawing.Size(53, 12);
            this.lbl_SerialID.TabIndex = 9;
            this.lbl_SerialID.Text = "流水号：";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Location = new System.Drawing.Point(257, 444);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(202, 24);
            this.menuStrip1.TabIndex = 10;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.ShortcutKeys = System.Windows.Forms.Keys.F4;
            this.toolStripMenuItem1.Size = new System.Drawing.Size(44, 21);
            this.toolStripMenuItem1.Text = "找零";
            this.toolStripMenuItem1.Visible = false;
            this.toolStripMenuItem1.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // lbl_Discount
            // 
            this.lbl_Discount.AutoSize = true;
            this.lbl_Discount.Location = new System.Drawing.Point(263, 387);
            this.lbl_Discount.Name = "lbl_Discount";
            this.lbl_Discount.Size = new System.Drawing.Size(47, 12);
            this.lbl_Discount.TabIndex = 0;
            this.lbl_Discount.Text = "抵  现:";
            // 
            // txt_Discount
            // 
            this.txt_Discount.Enabled = false;
            this.txt_Discount.Location = new System.Drawing.Point(320, 386);
            this.txt_Discount.Name = "txt_Discount";
            this.txt_Discount.Size = new System.Drawing.Size(100, 21);
            this.txt_Discount.TabIndex = 6;
            // 
            // lbl_Money
            // 
            this.lbl_Money.AutoSize = true;
            this.lbl_Money.Location = new System.Drawing.Point(263, 416);
            this.lbl_Money.Name = "lbl_Money";
            this.lbl_Money.Size = new System.Drawing.Size(47, 12);
            this.lbl_Money.TabIndex = 0;
            this.lbl_Money.Text = "应  收:";
            // 
            // txt_Money
            // 
            this.txt_Money.Enabled = false;
            this.txt_Money.Location = new System.Drawing.Point(320, 415);
            this.txt_Money.Name = "txt_Money";
            this.txt_Money.Size = new System.Drawing.Size(100, 21);
            this.txt_Money.TabIndex = 6;
            // 
            // AccountsForm
            // 
            this.AcceptButton = this.btn_stamp;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(627, 477);
            this.Controls.Add(this.lbl_SerialID);
            this.Controls.Add(this.txt_odd);
            this.Controls.Add(this.txt_collect);
            this.Controls.Add(this.txt_Money);
            this.Controls.Add(this.txt_Discount);
            this.Controls.Add(this.txt_add);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_stamp);
            this.Controls.Add(this.dgv_sales);
            this.Controls.Add(this.lbl_time);
            this.Controls.Add(this.lbl_operator);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_Money);
            this.Controls.Add(this.lbl_Discount);
            this.Controls.Add(this.label1);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1});
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "AccountsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结算";
            this.Load += new System.EventHandler(this.AccountsForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_sales)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_operator;
        private System.Windows.Forms.Label lbl_time;
        private System.Windows.Forms.DataGridView dgv_sales;
        private System.Windows.Forms.Button btn_stamp;
        private System.Windows.Forms.Button btn_close;
        private System.Windows.Forms.TextBox txt_add;
        private System.Windows.Forms.TextBox txt_collect;
        private System.Windows.Forms.TextBox txt_odd;
        private System.Windows.Forms.Label lbl_SerialID;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.Label lbl_Discount;
        private System.Windows.Forms.TextBox txt_Discount;
        private System.Windows.Forms.Label lbl_Money;
        private System.Windows.Forms.TextBox txt_Money;
    }
}
