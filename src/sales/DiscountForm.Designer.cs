namespace JalmeNix.sales
{
    partial class DiscountForm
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
            this.lbl_Scale = new System.Windows.Forms.Label();
            this.lbl_Discount = new System.Windows.Forms.Label();
            this.lbl_Money = new System.Windows.Forms.Label();
            this.txt_Discount = new System.Windows.Forms.TextBox();
            this.txt_Money = new System.Windows.Forms.TextBox();
            this.txt_Scale = new System.Windows.Forms.TextBox();
            this.btn_Sure = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Scale
            // 
            this.lbl_Scale.AutoSize = true;
            this.lbl_Scale.Location = new System.Drawing.Point(25, 27);
            this.lbl_Scale.Name = "lbl_Scale";
            this.lbl_Scale.Size = new System.Drawing.Size(89, 12);
            this.lbl_Scale.TabIndex = 1;
            this.lbl_Scale.Text = "积分抵现比例：";
            // 
            // lbl_Discount
            // 
            this.lbl_Discount.AutoSize = true;
            this.lbl_Discount.Location = new System.Drawing.Point(61, 52);
            this.lbl_Discount.Name = "lbl_Discount";
            this.lbl_Discount.Size = new System.Drawing.Size(53, 12);
            this.lbl_Discount.TabIndex = 2;
            this.lbl_Discount.Text = "积  分：";
            // 
            // lbl_Money
            // 
            this.lbl_Money.AutoSize = true;
            this.lbl_Money.Location = new System.Drawing.Point(61, 78);
            this.lbl_Money.Name = "lbl_Money";
            this.lbl_Money.Size = new System.Drawing.Size(53, 12);
            this.lbl_Money.TabIndex = 2;
            this.lbl_Money.Text = "可抵现：";
            // 
            // txt_Discount
            // 
            this.txt_Discount.Location = new System.Drawing.Point(132, 51);
            this.txt_Discount.Name = "txt_Discount";
            this.txt_Discount.Size = new System.Drawing.Size(100, 21);
            this.txt_Discount.TabIndex = 3;
            // 
            // txt_Money
            // 
            this.txt_Money.Location = new System.Drawing.Point(132, 78);
            this.txt_Money.Name = "txt_Money";
            this.txt_Money.Size = new System.Drawing.Size(100, 21);
            this.txt_Money.TabIndex = 3;
            // 
            // txt_Scale
            // 
            this.txt_Scale.BackColor = System.Drawing.Color.White;
            this.txt_Scale.Enabled = false;
            this.txt_Scale.Location = new System.Drawing.Point(132, 24);
            this.txt_Scale.Name = "txt_Scale";
            this.txt_Scale.Size = new System.Drawing.Size(100, 21);
            this.txt_Scale.TabIndex = 4;
            this.txt_Scale.Text = "100积分抵现10元";
            // 
            // btn_Sure
            // 
            this.btn_Sure.Location = new System.Drawing.Point(27, 111);
            this.btn_Sure.Name = "btn_Sure";
            this.btn_Sure.Size = new System.Drawing.Size(75, 23);
            this.btn_Sure.TabIndex = 5;
            this.btn_Sure.Text = "抵  现";
            this.btn_Sure.UseVisualStyleBackColor = true;
            this.btn_Sure.Click += new System.EventHandler(this.btn_Sure_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_Exit.Location = new System.Drawing.Point(180, 111);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(75, 23);
            this.btn_Exit.TabIndex = 5;
            this.btn_Exit.Text = "取  消";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // DiscountForm
            // 
            this.AcceptButton = this.btn_Sure;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_Exit;
            this.ClientSize = new System.Drawing.Size(284, 146);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Sure);
            this.Controls.Add(this.txt_Scale);
            this.Controls.Add(this.txt_Money);
            this.Controls.Add(this.txt_Discount);
            this.Controls.Add(this.lbl_Money);
            this.Controls.Add(this.lbl_Discount);
            this.Controls.Add(this.lbl_Scale);
            this.Name = "DiscountForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "积分抵现";
            this.Load += new System.EventHandler(this.DiscountForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_Scale;
        private System.Windows.Forms.Label lbl_Discount;
        private System.Windows.Forms.Label lbl_Money;
        private System.Windows.Forms.TextBox txt_Discount;
        private System.Windows.Forms.TextBox txt_Money;
        private System.Windows.Forms.TextBox txt_Scale;
        private System.Windows.Forms.Button btn_Sure;
        private System.Windows.Forms.Button btn_Exit;
    }
}
