namespace JalmeNix.store
{
    partial class QuerForm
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
            this.lbl_select = new System.Windows.Forms.Label();
            this.txt_select = new System.Windows.Forms.TextBox();
            this.btn_select = new System.Windows.Forms.Button();
            this.dgv_Goods = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Goods)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_select
            // 
            this.lbl_select.AutoSize = true;
            this.lbl_select.Location = new System.Drawing.Point(12, 17);
            this.lbl_select.Name = "lbl_select";
            this.lbl_select.Size = new System.Drawing.Size(125, 12);
            this.lbl_select.TabIndex = 0;
            this.lbl_select.Text = "商品条码或商品名称：";
            // 
            // txt_select
            // 
            this.txt_select.Location = new System.Drawing.Point(143, 14);
            this.txt_select.Name = "txt_select";
            this.txt_select.Size = new System.Drawing.Size(200, 21);
            this.txt_select.TabIndex = 1;
            // 
            // btn_select
            // 
            this.btn_select.Location = new System.Drawing.Point(360, 12);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(75, 23);
            this.btn_select.TabIndex = 2;
            this.btn_select.Text = "查 询";
            this.btn_select.UseVisualStyleBackColor = true;
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // dgv_Goods
            // 
            this.dgv_Goods.AllowUserToAddRows = false;
            this.dgv_Goods.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv_Goods.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_Goods.Location = new System.Drawing.Point(12, 45);
            this.dgv_Goods.Name = "dgv_Goods";
            this.dgv_Goods.ReadOnly = true;
            this.dgv_Goods.RowTemplate.Height = 23;
            this.dgv_Goods.Size = new System.Drawing.Size(660, 380);
            this.dgv_Goods.TabIndex = 3;
            // 
            // QuerForm
            // 
            this.AcceptButton = this.btn_select;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 437);
            this.Controls.Add(this.dgv_Goods);
            this.Controls.Add(this.btn_select);
            this.Controls.Add(this.txt_select);
            this.Controls.Add(this.lbl_select);
            this.Name = "QuerForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "库存查询";
            this.Load += new System.EventHandler(this.QuerForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Goods)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl_select;
        private System.Windows.Forms.TextBox txt_select;
        private System.Windows.Forms.Button btn_select;
        private System.Windows.Forms.DataGridView dgv_Goods;
    }
}
