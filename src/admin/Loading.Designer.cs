namespace JalmeNix.admin
{
    partial class Loading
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Loading));
            this.lbl_Loaded = new System.Windows.Forms.Label();
            this.lbl_Loading = new System.Windows.Forms.Label();
            this.txt_pwd1 = new System.Windows.Forms.TextBox();
            this.lbl_pwd = new System.Windows.Forms.Label();
            this.txt_pwd2 = new System.Windows.Forms.TextBox();
            this.btn_pwd1 = new System.Windows.Forms.Button();
            this.btn_pwd2 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // lbl_Loaded
            // 
            this.lbl_Loaded.AutoSize = true;
            this.lbl_Loaded.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Loaded.Font = new System.Drawing.Font("宋体", 30F);
            this.lbl_Loaded.ForeColor = System.Drawing.Color.White;
            this.lbl_Loaded.Location = new System.Drawing.Point(265, 82);
            this.lbl_Loaded.Name = "lbl_Loaded";
            this.lbl_Loaded.Size = new System.Drawing.Size(177, 40);
            this.lbl_Loaded.TabIndex = 0;
            this.lbl_Loaded.Text = "挂机设定";
            // 
            // lbl_Loading
            // 
            this.lbl_Loading.AutoSize = true;
            this.lbl_Loading.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Loading.Font = new System.Drawing.Font("宋体", 30F);
            this.lbl_Loading.ForeColor = System.Drawing.Color.White;
            this.lbl_Loading.Location = new System.Drawing.Point(265, 82);
            this.lbl_Loading.Name = "lbl_Loading";
            this.lbl_Loading.Size = new System.Drawing.Size(257, 40);
            this.lbl_Loading.TabIndex = 1;
            this.lbl_Loading.Text = "挂机中......";
            this.lbl_Loading.Visible = false;
            // 
            // txt_pwd1
            // 
            this.txt_pwd1.Location = new System.Drawing.Point(237, 165);
            this.txt_pwd1.Name = "txt_pwd1";
            this.txt_pwd1.PasswordChar = '●';
            this.txt_pwd1.Size = new System.Drawing.Size(205, 21);
            this.txt_pwd1.TabIndex = 2;
            // 
            // lbl_pwd
            // 
            this.lbl_pwd.AutoSize = true;
            this.lbl_pwd.BackColor = System.Drawing.Color.Transparent;
            this.lbl_pwd.ForeColor = System.Drawing.Color.White;
            this.lbl_pwd.Location = new System.Drawing.Point(237, 134);
            this.lbl_pwd.Name = "lbl_pwd";
            this.lbl_pwd.Size = new System.Drawing.Size(41, 12);
            this.lbl_pwd.TabIndex = 3;
            this.lbl_pwd.Text = "密码：";
            // 
            // txt_pwd2
            // 
            this.txt_pwd2.Location = new System.Drawing.Point(237, 165);
            this.txt_pwd2.Name = "txt_pwd2";
            this.txt_pwd2.Size = new System.Drawing.Size(205, 21);
            this.txt_pwd2.TabIndex = 2;
            this.txt_pwd2.Visible = false;
            // 
            // btn_pwd1
            // 
            this.btn_pwd1.Location = new System.Drawing.Point(474, 163);
            this.btn_pwd1.Name = "btn_pwd1";
            this.btn_pwd1.Size = new System.Drawing.Size(75, 23);
            this.btn_pwd1.TabIndex = 4;
            this.btn_pwd1.Text = "设定";
            this.btn_pwd1.UseVisualStyleBackColor = true;
            this.btn_pwd1.Click += new System.EventHandler(this.btn_pwd1_Click);
            // 
            // btn_pwd2
            // 
            this.btn_pwd2.Location = new System.Drawing.Point(474, 163);
            this.btn_pwd2.Name = "btn_pwd2";
            this.btn_pwd2.Size = new System.Drawing.Size(75, 23);
            this.btn_pwd2.TabIndex = 5;
            this.btn_pwd2.Text = "解锁";
            this.btn_pwd2.UseVisualStyleBackColor = true;
            this.btn_pwd2.Visible = false;
            this.btn_pwd2.Click += new System.EventHandler(this.btn_pwd2_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Loading
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(827, 455);
            this.Controls.Add(this.btn_pwd2);
            this.Controls.Add(this.btn_pwd1);
            this.Controls.Add(this.lbl_pwd);
            this.Controls.Add(this.txt_pwd2);
            this.Controls.Add(this.txt_pwd1);
            this.Controls.Add(this.lbl_Loading);
            this.Controls.Add(this.lbl_Loaded);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Loading";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Loading";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Loading_FormClosing);
            this.Load += new System.EventHandler(this.Loading_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Loading_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_Loaded;
        private System.Windows.Forms.Label lbl_Loading;
        private System.Windows.Forms.TextBox txt_pwd1;
        private System.Windows.Forms.Label lbl_pwd;
        private System.Windows.Forms.TextBox txt_pwd2;
        private System.Windows.Forms.Button btn_pwd1;
        private System.Windows.Forms.Button btn_pwd2;
        private System.Windows.Forms.Timer timer1;
    }
}
