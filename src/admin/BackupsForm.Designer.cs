namespace JalmeNix.admin
{
    partial class BackupsForm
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
            this.btn_Restore = new System.Windows.Forms.Button();
            this.btn_Backups = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btn_Restore
            // 
            this.btn_Restore.Location = new System.Drawing.Point(220, 71);
            this.btn_Restore.Name = "btn_Restore";
            this.btn_Restore.Size = new System.Drawing.Size(75, 23);
            this.btn_Restore.TabIndex = 1;
            this.btn_Restore.Text = "还 原";
            this.btn_Restore.UseVisualStyleBackColor = true;
            this.btn_Restore.Click += new System.EventHandler(this.btn_Restore_Click);
            // 
            // btn_Backups
            // 
            this.btn_Backups.Location = new System.Drawing.Point(83, 71);
            this.btn_Backups.Name = "btn_Backups";
            this.btn_Backups.Size = new System.Drawing.Size(75, 23);
            this.btn_Backups.TabIndex = 0;
            this.btn_Backups.Text = "备 份";
            this.btn_Backups.UseVisualStyleBackColor = true;
            this.btn_Backups.Click += new System.EventHandler(this.btn_Backups_Click);
            // 
            // BackupsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(374, 172);
            this.Controls.Add(this.btn_Backups);
            this.Controls.Add(this.btn_Restore);
            this.MaximizeBox = false;
            this.Name = "BackupsForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "备份文件";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.BackupsForm_FormClosing);
            this.Load += new System.EventHandler(this.BackupsForm_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btn_Restore;
        private System.Windows.Forms.Button btn_Backups;
    }
}
