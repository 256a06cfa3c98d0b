namespace JalmeNix.sales
{
    partial class AddVIPForm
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
            this.lbl_VIPName = new System.Windows.Forms.Label();
            this.lbl_VIPRole = new System.Windows.Forms.Label();
            this.lbl_Birthday = new System.Windows.Forms.Label();
            this.lbl_Calendar = new System.Windows.Forms.Label();
            this.lbl_Phone = new System.Windows.Forms.Label();
            this.lbl_Remarks = new System.Windows.Forms.Label();
            this.cb_VIPRole = new System.Windows.Forms.ComboBox();
            this.cb_Calendar = new System.Windows.Forms.ComboBox();
            this.txt_VIPName = new System.Windows.Forms.TextBox();
            this.txt_Phone = new System.Windows.Forms.TextBox();
            this.txt_Remarks = new System.Windows.Forms.TextBox();
            this.Date_Birthday = new System.Windows.Forms.DateTimePicker();
            this.btn_Add = new System.Windows.Forms.Button();
            this.btn_Else = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_VIPName
            // 
            this.lbl_VIPName.AutoSize = true;
            this.lbl_VIPName.Location = new System.Drawing.Point(22, 38);
            this.lbl_VIPName.Name = "lbl_VIPName";
            this.lbl_VIPName.Size = new System.Drawing.Size(65, 12);
            this.lbl_VIPName.TabIndex = 0;
            this.lbl_VIPName.Text = "姓    名：";
            // 
            // lbl_VIPRole
            // 
            this.lbl_VIPRole.AutoSize = true;
            this.lbl_VIPRole.Location = new System.Drawing.Point(22, 72);
            this.lbl_VIPRole.Name = "lbl_VIPRole";
            this.lbl_VIPRole.Size = new System.Drawing.Size(65, 12);
            this.lbl_VIPRole.TabIndex = 1;
            this.lbl_VIPRole.Text = "会员级别：";
            // 
            // lbl_Birthday
            // 
            this.lbl_Birthday.AutoSize = true;
            this.lbl_Birthday.Location = new System.Drawing.Point(22, 106);
            this.lbl_Birthday.Name = "lbl_Birthday";
            this.lbl_Birthday.Size = new System.Drawing.Size(65, 12);
            this.lbl_Birthday.TabIndex = 0;
            this.lbl_Birthday.Text = "生    日：";
            // 
            // lbl_Calendar
            // 
            this.lbl_Calendar.AutoSize = true;
            this.lbl_Calendar.Location = new System.Drawing.Point(22, 140);
            this.lbl_Calendar.Name = "lbl_Calendar";
            this.lbl_Calendar.Size = new System.Drawing.Size(65, 12);
            this.lbl_Calendar.TabIndex = 1;
            this.lbl_Calendar.Text = "历    法：";
            // 
            // lbl_Phone
            // 
            this.lbl_Phone.AutoSize = true;
            this.lbl_Phone.Location = new System.Drawing.Point(22, 174);
            this.lbl_Phone.Name = "lbl_Phone";
            this.lbl_Phone.Size = new System.Drawing.Size(65, 12);
            this.lbl_Phone.TabIndex = 0;
            this.lbl_Phone.Text = "手 机 号：";
            // 
            // lbl_Remarks
            // 
            this.lbl_Remarks.AutoSize = true;
            this.lbl_Remarks.Location = new System.Drawing.Point(22, 258);
            this.lbl_Remarks.Name = "lbl_Remarks";
            this.lbl_Remarks.Size = new System.Drawing.Size(65, 12);
            this.lbl_Remarks.TabIndex = 1;
            this.lbl_Remarks.Text = "备    注：";
            // 
            // cb_VIPRole
            // 
            this.cb_VIPRole.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VIPRole.FormattingEnabled = true;
            this.cb_VIPRole.Items.AddRange(new object[] {
            "铜卡会员",
            "银卡会员",
            "金卡会员"});
            this.cb_VIPRole.Location = new System.Drawing.Point(114, 69);
            this.cb_VIPRole.Name = "cb_VIPRole";
            this.cb_VIPRole.Size = new System.Drawing.Size(191, 20);
            this.cb_VIPRole.TabIndex = 1;
            // 
            // cb_Calendar
            // 
            this.cb_Calendar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_Calendar.FormattingEnabled = true;
            this.cb_Calendar.Items.AddRange(new object[] {
            "公历",
            "农历"});
            this.cb_Calendar.Location = new System.Drawing.Point(114, 138);
            this.cb_Calendar.Name = "cb_Calendar";
            this.cb_Calendar.Size = new System.Drawing.Size(191, 20);
            this.cb_Calendar.TabIndex = 3;
            // 
            // txt_VIPName
            // 
            this.txt_VIPName.Location = new System.Drawing.Point(114, 34);
            this.txt_VIPName.Name = "txt_VIPName";
            this.txt_VIPName.Size = new System.Drawing.Size(191, 21);
            this.txt_VIPName.TabIndex = 0;
            // 
            // txt_Phone
            // 
            this.txt_Phone.Location = new System.Drawing.Point(114, 172);
            this.txt_Phone.Name = "txt_Phone";
            this.txt_Phone.Size = new System.Drawing.Size(191, 21);
            this.txt_Phone.TabIndex = 4;
            // 
            // txt_Remarks
            // 
            this.txt_Remarks.Location = new System.Drawing.Point(114, 207);
            this.txt_Remarks.Multiline = true;
            this.txt_Remarks.Name = "txt_Remarks";
            this.txt_Remarks.Size = new System.Drawing.Size(191, 114);
            this.txt_Remarks.TabIndex = 5;
            // 
            // Date_Birthday
            // 
            this.Date_Birthday.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.Date_Birthday.Location = new System.Drawing.Point(114, 103);
            this.Date_Birthday.Name = "Date_Birthday";
            this.Date_Birthday.Size = new System.Drawing.Size(191, 21);
            this.Date_Birthday.TabIndex = 2;
            this.Date_Birthday.Value = new System.DateTime(2018, 5, 20, 0, 0, 0, 0);
            // 
            // btn_Add
            // 
            this.btn_Add.Location = new System.Drawing.Point(47, 342);
            this.btn_Add.Name = "btn_Add";
            this.btn_Add.Size = new System.Drawing.Size(75, 23);
            this.btn_Add.TabIndex = 5;
            this.btn_Add.Text = "添  加";
            this.btn_Add.UseVisualStyleBackColor = true;
            this.btn_Add.Click += new System.EventHandler(this.btn_Add_Click);
            // 
            // btn_Else
            // 
            this.btn_Else.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Else.Location = new System.Drawing.Point(177, 342);
            this.btn_Else.Name = "btn_Else";
            this.btn_Else.Size = new System.Drawing.Size(75, 23);
            this.btn_Else.TabIndex = 5;
            this.btn_Else.Text = "取  消";
            this.btn_Else.UseVisualStyleBackColor = true;
            this.btn_Else.Click += new System.EventHandler(this.btn_Else_Click);
            // 
            // AddVIPForm
            // 
            this.AcceptButton = this.btn_Add;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Else;
            this.ClientSize = new System.Drawing.Size(317, 377);
            this.Controls.Add(this.btn_Else);
            this.Controls.Add(this.btn_Add);
            this.Controls.Add(this.Date_Birthday);
            this.Controls.Add(this.txt_Remarks);
            this.Controls.Add(this.txt_Phone);
            this.Controls.Add(this.txt_VIPName);
            this.Controls.Add(this.cb_Calendar);
            this.Controls.Add(this.cb_VIPRole);
            this.Controls.Add(this.lbl_Calendar);
            this.Controls.Add(this.lbl_Remarks);
            this.Controls.Add(this.lbl_VIPRole);
            this.Controls.Add(this.lbl_Birthday);
            this.Controls.Add(this.lbl_Phone);
            this.Controls.Add(this.lbl_VIPName);
            this.Name = "AddVIPForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增会员";
            this.Load += new System.EventHandler(this.AddVIPForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_VIPName;
        private System.Windows.Forms.Label lbl_VIPRole;
        private System.Windows.Forms.Label lbl_Birthday;
        private System.Windows.Forms.Label lbl_Calendar;
        private System.Windows.Forms.Label lbl_Phone;
        private System.Windows.Forms.Label lbl_Remarks;
        private System.Windows.Forms.ComboBox cb_VIPRole;
        private System.Windows.Forms.ComboBox cb_Calendar;
        private System.Windows.Forms.TextBox txt_VIPName;
        private System.Windows.Forms.TextBox txt_Phone;
        private System.Windows.Forms.TextBox txt_Remarks;
        private System.Windows.Forms.DateTimePicker Date_Birthday;
        private System.Windows.Forms.Button btn_Add;
        private System.Windows.Forms.Button btn_Else;
    }
}
