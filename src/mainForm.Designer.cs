namespace JalmeNix
{
    partial class mainForm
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
            this.lbl_user = new System.Windows.Forms.Label();
            this.btn_Sales = new System.Windows.Forms.Button();
            this.btn_InStore = new System.Windows.Forms.Button();
            this.btn_Select = new System.Windows.Forms.Button();
            this.btn_VIP = new System.Windows.Forms.Button();
            this.btn_Count = new System.Windows.Forms.Button();
            this.btn_Employee = new System.Windows.Forms.Button();
            this.btn_Backups = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_user
            // 
            this.lbl_user.AutoSize = true;
            this.lbl_user.Location = new System.Drawing.Point(40, 30);
            this.lbl_user.Name = "lbl_user";
            this.lbl_user.Size = new System.Drawing.Size(59, 12);
            this.lbl_user.TabIndex = 0;
            this.lbl_user.Text = "当前用户:";
            // 
            // btn_Sales
            // 
            this.btn_Sales.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_Sales.Location = new System.Drawing.Point(40, 70);
            this.btn_Sales.Name = "btn_Sales";
            this.btn_Sales.Size = new System.Drawing.Size(120, 60);
            this.btn_Sales.TabIndex = 1;
            this.btn_Sales.Text = "商品销售";
            this.btn_Sales.UseVisualStyleBackColor = true;
            this.btn_Sales.Click += new System.EventHandler(this.btn_Sales_Click);
            // 
            // btn_InStore
            // 
            this.btn_InStore.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_InStore.Location = new System.Drawing.Point(190, 70);
            this.btn_InStore.Name = "btn_InStore";
            this.btn_InStore.Size = new System.Drawing.Size(120, 60);
            this.btn_InStore.TabIndex = 2;
            this.btn_InStore.Text = "采购进货";
            this.btn_InStore.UseVisualStyleBackColor = true;
            this.btn_InStore.Click += new System.EventHandler(this.btn_InStore_Click);
            // 
            // btn_Select
            // 
            this.btn_Select.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_Select.Location = new System.Drawing.Point(340, 70);
            this.btn_Select.Name = "btn_Select";
            this.btn_Select.Size = new System.Drawing.Size(120, 60);
            this.btn_Select.TabIndex = 3;
            this.btn_Select.Text = "库存查询";
            this.btn_Select.UseVisualStyleBackColor = true;
            this.btn_Select.Click += new System.EventHandler(this.btn_Select_Click);
            // 
            // btn_VIP
            // 
            this.btn_VIP.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_VIP.Location = new System.Drawing.Point(490, 70);
            this.btn_VIP.Name = "btn_VIP";
            this.btn_VIP.Size = new System.Drawing.Size(120, 60);
            this.btn_VIP.TabIndex = 4;
            this.btn_VIP.Text = "会员管理";
            this.btn_VIP.UseVisualStyleBackColor = true;
            this.btn_VIP.Click += new System.EventHandler(this.btn_VIP_Click);
            // 
            // btn_Count
            // 
            this.btn_Count.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_Count.Location = new System.Drawing.Point(40, 160);
            this.btn_Count.Name = "btn_Count";
            this.btn_Count.Size = new System.Drawing.Size(120, 60);
            this.btn_Count.TabIndex = 5;
            this.btn_Count.Text = "每日明细";
            this.btn_Count.UseVisualStyleBackColor = true;
            this.btn_Count.Click += new System.EventHandler(this.btn_Count_Click);
            // 
            // btn_Employee
            // 
            this.btn_Employee.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_Employee.Location = new System.Drawing.Point(190, 160);
            this.btn_Employee.Name = "btn_Employee";
            this.btn_Employee.Size = new System.Drawing.Size(120, 60);
            this.btn_Employee.TabIndex = 6;
            this.btn_Employee.Text = "人员管理";
            this.btn_Employee.UseVisualStyleBackColor = true;
            this.btn_Employee.Click += new System.EventHandler(this.btn_Employee_Click);
            // 
            // btn_Backups
            // 
            this.btn_Backups.Font = new System.Drawing.Font("宋体", 12F);
            this.btn_Backups.Location = new System.Drawing.Point(340, 160);
            this.btn_Backups.Name = "btn_Backups";
            this.btn_Backups.Size = new System.Drawing.Size(120, 60);
            this.btn_Backups.TabIndex = 7;
            this.btn_Backups.Text = "数据备份";
            this.btn_Backups.UseVisualStyleBackColor = true;
            this.btn_Backups.Click += new System.EventHandler(this.btn_Backups_Click);
            // 
            // mainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(660, 260);
            this.Controls.Add(this.btn_Backups);
            this.Controls.Add(this.btn_Employee);
            this.Controls.Add(this.btn_Count);
            this.Controls.Add(this.btn_VIP);
            this.Controls.Add(this.btn_Select);
            this.Controls.Add(this.btn_InStore);
            this.Controls.Add(this.btn_Sales);
            this.Controls.Add(this.lbl_user);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "mainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "主界面";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.mainForm_FormClosing);
            this.Load += new System.EventHandler(this.mainForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_user;
        private System.Windows.Forms.Button btn_Sales;
        private System.Windows.Forms.Button btn_InStore;
        private System.Windows.Forms.Button btn_Select;
        private System.Windows.Forms.Button btn_VIP;
        private System.Windows.Forms.Button btn_Count;
        private System.Windows.Forms.Button btn_Employee;
        private System.Windows.Forms.Button btn_Backups;
    }
}
