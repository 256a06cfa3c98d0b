namespace JalmeNix.count
{
	partial class CountForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CountForm));
            this.label1 = new System.Windows.Forms.Label();
            this.men_type = new System.Windows.Forms.MenuStrip();
            this.按商品统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按类别统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按品牌统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按会员统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.促销员统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按小票统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按汇总统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.按班次统计ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lb_type = new System.Windows.Forms.Label();
            this.tab_show = new System.Windows.Forms.TableLayoutPanel();
            this.lv_eto1 = new System.Windows.Forms.ListView();
            this.xsdh1 = new System.Windows.Forms.ColumnHeader();
            this.xssl1 = new System.Windows.Forms.ColumnHeader();
            this.xsje1 = new System.Windows.Forms.ColumnHeader();
            this.xj1 = new System.Windows.Forms.ColumnHeader();
            this.yl1 = new System.Windows.Forms.ColumnHeader();
            this.wx1 = new System.Windows.Forms.ColumnHeader();
            this.zfb1 = new System.Windows.Forms.ColumnHeader();
            this.zl1 = new System.Windows.Forms.ColumnHeader();
            this.czy1 = new System.Windows.Forms.ColumnHeader();
            this.kh1 = new System.Windows.Forms.ColumnHeader();
            this.bc1 = new System.Windows.Forms.ColumnHeader();
            this.sj1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.lv_eto2 = new System.Windows.Forms.ListView();
            this.xsdh = new System.Windows.Forms.ColumnHeader();
            this.bh = new System.Windows.Forms.ColumnHeader();
            this.mc = new System.Windows.Forms.ColumnHeader();
            this.yj = new System.Windows.Forms.ColumnHeader();
            this.zk = new System.Windows.Forms.ColumnHeader();
            this.sj = new System.Windows.Forms.ColumnHeader();
            this.sl = new System.Windows.Forms.ColumnHeader();
            this.je = new System.Windows.Forms.ColumnHeader();
            this.hybh = new System.Windows.Forms.ColumnHeader();
            this.xm = new System.Windows.Forms.ColumnHeader();
            this.cxy = new System.Windows.Forms.ColumnHeader();
            this.time = new System.Windows.Forms.ColumnHeader();
            this.bc = new System.Windows.Forms.ColumnHeader();
            this.bj = new System.Windows.Forms.ColumnHeader();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl_storeIN = new System.Windows.Forms.Label();
            this.lbl_sales = new System.Windows.Forms.Label();
            this.pb_Employee = new System.Windows.Forms.PictureBox();
            this.pb_Count = new System.Windows.Forms.PictureBox();
            this.pb_VIP = new System.Windows.Forms.PictureBox();
            this.pb_Select = new System.Windows.Forms.PictureBox();
            this.pb_InStore = new System.Windows.Forms.PictureBox();
            this.pb_Sales = new System.Windows.Forms.PictureBox();
            this.lv_thigs = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.but_seclet = new System.Windows.Forms.Button();
            this.date_End = new System.Windows.Forms.DateTimePicker();
            this.date_Start = new System.Windows.Forms.DateTimePicker();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_login = new System.Windows.Forms.ToolStripButton();
            this.tslbl_use = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tslbl_timeNow = new System.Windows.Forms.ToolStripLabel();
            this.tsl_Count = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsl_Income = new System.Windows.Forms.ToolStripLabel();
            this.timerForNow = new System.Windows.Forms.Timer(this.components);
            this.men_type.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Employee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_VIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Select)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_InStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Sales)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(158)))), ((int)(((byte)(200)))));
            this.label1.Location = new System.Drawing.Point(9, 31);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 26;
            this.label1.Text = "日期：";
            // 
            // men_type
            // 
            this.men_type.Dock = System.Windows.Forms.DockStyle.None;
            this.men_type.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.按商品统计ToolStripMenuItem,
            this.按类别统计ToolStripMenuItem,
            this.按品牌统计ToolStripMenuItem,
            this.按会员统计ToolStripMenuItem,
            this.促销员统计ToolStripMenuItem,
            this.按小票统计ToolStripMenuItem,
            this.按汇总统计ToolStripMenuItem,
            this.按班次统计ToolStripMenuItem});
            this.men_type.Location = new System.Drawing.Point(244, 55);
            this.men_type.Name = "men_type";
            this.men_type.Size = new System.Drawing.Size(648, 25);
            this.men_type.TabIndex = 25;
            this.men_type.Text = "menuStrip1";
            // 
            // 按商品统计ToolStripMenuItem
            // 
            this.按商品统计ToolStripMenuItem.Name = "按商品统计ToolStripMenuItem";
            this.按商品统计ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.按商品统计ToolStripMenuItem.Text = "按商品统计";
            this.按商品统计ToolStripMenuItem.Click += new System.EventHandler(this.按商品统计ToolStripMenuItem_Click);
            // 
            // 按类别统计ToolStripMenuItem
            // 
            this.按类别统计ToolStripMenuItem.Name = "按类别统计ToolStripMenuItem";
            this.按类别统计ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.按类别统计ToolStripMenuItem.Text = "按类别统计";
            this.按类别统计ToolStripMenuItem.Click += new System.EventHandler(this.按类别统计ToolStripMenuItem_Click);
            // 
            // 按品牌统计ToolStripMenuItem
            // 
            this.按品牌统计ToolStripMenuItem.Name = "按品牌统计ToolStripMenuItem";
            this.按品牌统计ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.按品牌统计ToolStripMenuItem.Text = "按品牌统计";
            this.按品牌统计ToolStripMenuItem.Click += new System.EventHandler(this.按品牌统计ToolStripMenuItem_Click);
            // 
            // 按会员统计ToolStripMenuItem
            // 
            this.按会员统计ToolStripMenuItem.Name = "按会员统计ToolStripMenuItem";
            this.按会员统计ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.按会员统计ToolStripMenuItem.Text = "按会员统计";
            this.按会员统计ToolStripMenuItem.Click += new System.EventHandler(this.按会员统计ToolStripMenuItem_Click);
            // 
            // 促销员统计ToolStripMenuItem
            // 
            this.促销员统计ToolStripMenuItem.Name = "促销员统计ToolStripMenuItem";
            this.促销员统计ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.促销员统计ToolStripMenuItem.Text = "促销员统计";
            this.促销员统计ToolStripMenuItem.Click += new System.EventHandler(this.促销员统计ToolStripMenuItem_Click);
            // 
            // 按小票统计ToolStripMenuItem
            // 
            this.按小票统计ToolStripMenuItem.Name = "按小票统计ToolStripMenuItem";
            this.按小票统计ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.按小票统计ToolStripMenuItem.Text = "按小票统计";
            this.按小票统计ToolStripMenuItem.Click += new System.EventHandler(this.按小票统计ToolStripMenuItem_Click);
            // 
            // 按汇总统计ToolStripMenuItem
            // 
            this.按汇总统计ToolStripMenuItem.Name = "按汇总统计ToolStripMenuItem";
            this.按汇总统计ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.按汇总统计ToolStripMenuItem.Text = "按汇总统计";
            this.按汇总统计ToolStripMenuItem.Click += new System.EventHandler(this.按汇总统计ToolStripMenuItem_Click);
            // 
            // 按班次统计ToolStripMenuItem
            // 
            this.按班次统计ToolStripMenuItem.Name = "按班次统计ToolStripMenuItem";
            this.按班次统计ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.按班次统计ToolStripMenuItem.Text = "按班次统计";
            this.按班次统计ToolStripMenuItem.Click += new System.EventHandler(this.按班次统计ToolStripMenuItem_Click);
            // 
            // lb_type
            // 
            this.lb_type.AutoSize = true;
            this.lb_type.BackColor = System.Drawing.Color.Transparent;
            this.lb_type.ForeColor = System.Drawing.Color.Blue;
            this.lb_type.Location = new System.Drawing.Point(92, 73);
            this.lb_type.Name = "lb_type";
            this.lb_type.Size = new System.Drawing.Size(65, 12);
            this.lb_type.TabIndex = 36;
            this.lb_type.Text = "按小票统计";
            // 
            // tab_show
            // 
            this.tab_show.ColumnCount = 2;
            this.tab_show.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tab_show.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tab_show.Location = new System.Drawing.Point(23, 93);
            this.tab_show.Name = "tab_show";
            this.tab_show.RowCount = 2;
            this.tab_show.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tab_show.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tab_show.Size = new System.Drawing.Size(217, 195);
            this.tab_show.TabIndex = 35;
            // 
            // lv_eto1
            // 
            this.lv_eto1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.xsdh1,
            this.xssl1,
            this.xsje1,
            this.xj1,
            this.yl1,
            this.wx1,
            this.zfb1,
            this.zl1,
            this.czy1,
            this.kh1,
            this.bc1,
            this.sj1,
            this.columnHeader4});
            this.lv_eto1.GridLines = true;
            this.lv_eto1.Location = new System.Drawing.Point(246, 89);
            this.lv_eto1.Name = "lv_eto1";
            this.lv_eto1.Size = new System.Drawing.Size(975, 218);
            this.lv_eto1.TabIndex = 34;
            this.lv_eto1.UseCompatibleStateImageBehavior = false;
            this.lv_eto1.View = System.Windows.Forms.View.Details;
            // 
            // xsdh1
            // 
            this.xsdh1.Text = "   销售单号";
            this.xsdh1.Width = 82;
            // 
            // xssl1
            // 
            this.xssl1.Text = "销售数量";
            // 
            // xsje1
            // 
            this.xsje1.Text = "销售金额";
            this.xsje1.Width = 73;
            // 
            // xj1
            // 
            this.xj1.Text = "现金";
            this.xj1.Width = 66;
            // 
            // yl1
            // 
            this.yl1.Text = "银联";
            this.yl1.Width = 68;
            // 
            // wx1
            // 
            this.wx1.Text = "微信";
            this.wx1.Width = 75;
            // 
            // zfb1
            // 
            this.zfb1.Text = "支付宝";
            this.zfb1.Width = 65;
            // 
            // zl1
            // 
            this.zl1.Text = "找零";
            this.zl1.Width = 76;
            // 
            // czy1
            // 
            this.czy1.Text = "操作员";
            this.czy1.Width = 59;
            // 
            // kh1
            // 
            this.kh1.Text = "卡号";
            // 
            // bc1
            // 
            this.bc1.Text = "班次";
            this.bc1.Width = 80;
            // 
            // sj1
            // 
            this.sj1.Text = "时间";
            this.sj1.Width = 108;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "编号";
            this.columnHeader4.Width = 143;
            // 
            // lv_eto2
            // 
            this.lv_eto2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.xsdh,
            this.bh,
            this.mc,
            this.yj,
            this.zk,
            this.sj,
            this.sl,
            this.je,
            this.hybh,
            this.xm,
            this.cxy,
            this.time,
            this.bc,
            this.bj});
            this.lv_eto2.GridLines = true;
            this.lv_eto2.Location = new System.Drawing.Point(2, 312);
            this.lv_eto2.Name = "lv_eto2";
            this.lv_eto2.Size = new System.Drawing.Size(1215, 373);
            this.lv_eto2.TabIndex = 33;
            this.lv_eto2.UseCompatibleStateImageBehavior = false;
            this.lv_eto2.View = System.Windows.Forms.View.Details;
            // 
            // xsdh
            // 
            this.xsdh.Text = "    销售单号";
            this.xsdh.Width = 169;
            // 
            // bh
            // 
            this.bh.Text = "编号";
            this.bh.Width = 73;
            // 
            // mc
            // 
            this.mc.Text = "名称";
            this.mc.Width = 82;
            // 
            // yj
            // 
            this.yj.Text = "原价";
            this.yj.Width = 86;
            // 
            // zk
            // 
            this.zk.Text = "折扣";
            this.zk.Width = 86;
            // 
            // sj
            // 
            this.sj.Text = "售价";
            this.sj.Width = 91;
            // 
            // sl
            // 
            this.sl.Text = "数量";
            this.sl.Width = 68;
            // 
            // je
            // 
            this.je.Text = "金额";
            this.je.Width = 86;
            // 
            // hybh
            // 
            this.hybh.Text = "会员编号";
            this.hybh.Width = 85;
            // 
            // xm
            // 
            this.xm.Text = "姓名";
            this.xm.Width = 79;
            // 
            // cxy
            // 
            this.cxy.Text = "促销员";
            this.cxy.Width = 80;
            // 
            // time
            // 
            this.time.Text = "时间";
            this.time.Width = 74;
            // 
            // bc
            // 
            this.bc.Text = "班次";
            this.bc.Width = 65;
            // 
            // bj
            // 
            this.bj.Text = "备注";
            this.bj.Width = 87;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(238)))), ((int)(((byte)(253)))));
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.label9);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.lbl_storeIN);
            this.panel1.Controls.Add(this.lbl_sales);
            this.panel1.Controls.Add(this.pb_Employee);
            this.panel1.Controls.Add(this.pb_Count);
            this.panel1.Controls.Add(this.pb_VIP);
            this.panel1.Controls.Add(this.pb_Select);
            this.panel1.Controls.Add(this.pb_InStore);
            this.panel1.Controls.Add(this.pb_Sales);
            this.panel1.Controls.Add(this.lv_thigs);
            this.panel1.Location = new System.Drawing.Point(1223, 55);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(140, 630);
            this.panel1.TabIndex = 32;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(44, 443);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 2;
            this.label10.Text = "员工管理";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(45, 370);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 2;
            this.label9.Text = "每日明细";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(44, 296);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "会员管理";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(44, 220);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 2;
            this.label7.Text = "库存查询";
            // 
            // lbl_storeIN
            // 
            this.lbl_storeIN.AutoSize = true;
            this.lbl_storeIN.Location = new System.Drawing.Point(44, 147);
            this.lbl_storeIN.Name = "lbl_storeIN";
            this.lbl_storeIN.Size = new System.Drawing.Size(53, 12);
            this.lbl_storeIN.TabIndex = 2;
            this.lbl_storeIN.Text = "采购进货";
            // 
            // lbl_sales
            // 
            this.lbl_sales.AutoSize = true;
            this.lbl_sales.Location = new System.Drawing.Point(44, 76);
            this.lbl_sales.Name = "lbl_sales";
            this.lbl_sales.Size = new System.Drawing.Size(53, 12);
            this.lbl_sales.TabIndex = 2;
            this.lbl_sales.Text = "商品销售";
            // 
            // pb_Employee
            // 
            this.pb_Employee.Image = ((System.Drawing.Image)(resources.GetObject("pb_Employee.Image")));
            this.pb_Employee.Location = new System.Drawing.Point(52, 404);
            this.pb_Employee.Name = "pb_Employee";
            this.pb_Employee.Size = new System.Drawing.Size(36, 36);
            this.pb_Employee.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Employee.TabIndex = 1;
            this.pb_Employee.TabStop = false;
            this.pb_Employee.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // pb_Count
            // 
            this.pb_Count.Image = ((System.Drawing.Image)(resources.GetObject("pb_Count.Image")));
            this.pb_Count.Location = new System.Drawing.Point(52, 332);
            this.pb_Count.Name = "pb_Count";
            this.pb_Count.Size = new System.Drawing.Size(36, 36);
            this.pb_Count.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Count.TabIndex = 1;
            this.pb_Count.TabStop = false;
            this.pb_Count.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // pb_VIP
            // 
            this.pb_VIP.Image = ((System.Drawing.Image)(resources.GetObject("pb_VIP.Image")));
            this.pb_VIP.Location = new System.Drawing.Point(52, 257);
            this.pb_VIP.Name = "pb_VIP";
            this.pb_VIP.Size = new System.Drawing.Size(36, 36);
            this.pb_VIP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_VIP.TabIndex = 1;
            this.pb_VIP.TabStop = false;
            this.pb_VIP.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // pb_Select
            // 
            this.pb_Select.Image = ((System.Drawing.Image)(resources.GetObject("pb_Select.Image")));
            this.pb_Select.Location = new System.Drawing.Point(52, 181);
            this.pb_Select.Name = "pb_Select";
            this.pb_Select.Size = new System.Drawing.Size(36, 36);
            this.pb_Select.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Select.TabIndex = 1;
            this.pb_Select.TabStop = false;
            this.pb_Select.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // pb_InStore
            // 
            this.pb_InStore.Image = ((System.Drawing.Image)(resources.GetObject("pb_InStore.Image")));
            this.pb_InStore.Location = new System.Drawing.Point(52, 108);
            this.pb_InStore.Name = "pb_InStore";
            this.pb_InStore.Size = new System.Drawing.Size(36, 36);
            this.pb_InStore.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_InStore.TabIndex = 1;
            this.pb_InStore.TabStop = false;
            this.pb_InStore.Click += new System.EventHandler(this.pter_storeIN_Click);
            // 
            // pb_Sales
            // 
            this.pb_Sales.Image = ((System.Drawing.Image)(resources.GetObject("pb_Sales.Image")));
            this.pb_Sales.Location = new System.Drawing.Point(52, 37);
            this.pb_Sales.Name = "pb_Sales";
            this.pb_Sales.Size = new System.Drawing.Size(36, 36);
            this.pb_Sales.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Sales.TabIndex = 1;
            this.pb_Sales.TabStop = false;
            this.pb_Sales.Click += new System.EventHandler(this.pter_sales_Click);
            // 
            // lv_thigs
            // 
            this.lv_thigs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(238)))), ((int)(((byte)(253)))));
            this.lv_thigs.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader1,
            this.columnHeader3});
            this.lv_thigs.Location = new System.Drawing.Point(2, -2);
            this.lv_thigs.Name = "lv_thigs";
            this.lv_thigs.Size = new System.Drawing.Size(140, 632);
            this.lv_thigs.TabIndex = 0;
            this.lv_thigs.UseCompatibleStateImageBehavior = false;
            this.lv_thigs.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "|";
            this.columnHeader2.Width = 2;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "日常事务";
            this.columnHeader1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader1.Width = 134;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "|";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(158)))), ((int)(((byte)(200)))));
            this.label2.Location = new System.Drawing.Point(146, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(17, 12);
            this.label2.TabIndex = 27;
            this.label2.Text = "至";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(158)))), ((int)(((byte)(200)))));
            this.groupBox1.Controls.Add(this.but_seclet);
            this.groupBox1.Controls.Add(this.date_End);
            this.groupBox1.Controls.Add(this.date_Start);
            this.groupBox1.Location = new System.Drawing.Point(-3, -10);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1366, 65);
            this.groupBox1.TabIndex = 31;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "3";
            // 
            // but_seclet
            // 
            this.but_seclet.BackColor = System.Drawing.Color.Transparent;
            this.but_seclet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("but_seclet.BackgroundImage")));
            this.but_seclet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.but_seclet.Location = new System.Drawing.Point(273, 37);
            this.but_seclet.Name = "but_seclet";
            this.but_seclet.Size = new System.Drawing.Size(52, 24);
            this.but_seclet.TabIndex = 2;
            this.but_seclet.UseVisualStyleBackColor = false;
            this.but_seclet.Click += new System.EventHandler(this.but_seclet_Click);
            // 
            // date_End
            // 
            this.date_End.Location = new System.Drawing.Point(171, 38);
            this.date_End.Name = "date_End";
            this.date_End.Size = new System.Drawing.Size(92, 21);
            this.date_End.TabIndex = 1;
            // 
            // date_Start
            // 
            this.date_Start.Location = new System.Drawing.Point(54, 37);
            this.date_Start.Name = "date_Start";
            this.date_Start.Size = new System.Drawing.Size(92, 21);
            this.date_Start.TabIndex = 0;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.tsbtn_login,
            this.tslbl_use,
            this.toolStripSeparator1,
            this.tslbl_timeNow,
            this.tsl_Count,
            this.toolStripSeparator2,
            this.tsl_Income});
            this.toolStrip1.Location = new System.Drawing.Point(0, 689);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1356, 25);
            this.toolStrip1.TabIndex = 37;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripButton1.Image = global::JalmeNix.Properties.Resources.背景红色三角小块;
            this.toolStripButton1.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(83, 22);
            this.toolStripButton1.Text = "返回主界面";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // tsbtn_login
            // 
            this.tsbtn_login.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbtn_login.Image = global::JalmeNix.Properties.Resources.背景红色小块;
            this.tsbtn_login.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtn_login.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_login.Name = "tsbtn_login";
            this.tsbtn_login.Size = new System.Drawing.Size(69, 22);
            this.tsbtn_login.Text = "重新登录";
            this.tsbtn_login.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // tslbl_use
            // 
            this.tslbl_use.Name = "tslbl_use";
            this.tslbl_use.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tslbl_timeNow
            // 
            this.tslbl_timeNow.Name = "tslbl_timeNow";
            this.tslbl_timeNow.Size = new System.Drawing.Size(0, 22);
            // 
            // tsl_Count
            // 
            this.tsl_Count.Name = "tsl_Count";
            this.tsl_Count.Size = new System.Drawing.Size(68, 22);
            this.tsl_Count.Text = "当前记录：";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsl_Income
            // 
            this.tsl_Income.Name = "tsl_Income";
            this.tsl_Income.Size = new System.Drawing.Size(35, 22);
            this.tsl_Income.Text = "收入:";
            // 
            // timerForNow
            // 
            this.timerForNow.Enabled = true;
            this.timerForNow.Interval = 1000;
            this.timerForNow.Tick += new System.EventHandler(this.timerForNow_Tick);
            // 
            // CountForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1356, 714);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.men_type);
            this.Controls.Add(this.lb_type);
            this.Controls.Add(this.tab_show);
            this.Controls.Add(this.lv_eto1);
            this.Controls.Add(this.lv_eto2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.Name = "CountForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XY超市管理系统——销售明细";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CountForm_FormClosing);
            this.Load += new System.EventHandler(this.Count_Load);
            this.men_type.ResumeLayout(false);
            this.men_type.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Employee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_VIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Select)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_InStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Sales)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.MenuStrip men_type;
		private System.Windows.Forms.ToolStripMenuItem 按商品统计ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 按类别统计ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 按品牌统计ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 按会员统计ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 促销员统计ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 按小票统计ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 按汇总统计ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 按班次统计ToolStripMenuItem;
		private System.Windows.Forms.Label lb_type;
		private System.Windows.Forms.TableLayoutPanel tab_show;
		private System.Windows.Forms.ListView lv_eto1;
		private System.Windows.Forms.ColumnHeader xsdh1;
		private System.Windows.Forms.ColumnHeader xssl1;
		private System.Windows.Forms.ColumnHeader xsje1;
		private System.Windows.Forms.ColumnHeader xj1;
		private System.Windows.Forms.ColumnHeader yl1;
		private System.Windows.Forms.ColumnHeader wx1;
		private System.Windows.Forms.ColumnHeader zfb1;
		private System.Windows.Forms.ColumnHeader zl1;
		private System.Windows.Forms.ColumnHeader czy1;
		private System.Windows.Forms.ColumnHeader kh1;
		private System.Windows.Forms.ColumnHeader bc1;
		private System.Windows.Forms.ColumnHeader sj1;
		private System.Windows.Forms.ListView lv_eto2;
		private System.Windows.Forms.ColumnHeader xsdh;
		private System.Windows.Forms.ColumnHeader bh;
		private System.Windows.Forms.ColumnHeader mc;
		private System.Windows.Forms.ColumnHeader yj;
		private System.Windows.Forms.ColumnHeader zk;
		private System.Windows.Forms.ColumnHeader sj;
		private System.Windows.Forms.ColumnHeader sl;
		private System.Windows.Forms.ColumnHeader je;
		private System.Windows.Forms.ColumnHeader hybh;
		private System.Windows.Forms.ColumnHeader xm;
		private System.Windows.Forms.ColumnHeader cxy;
		private System.Windows.Forms.ColumnHeader time;
		private System.Windows.Forms.ColumnHeader bc;
		private System.Windows.Forms.ColumnHeader bj;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lbl_storeIN;
		private System.Windows.Forms.Label lbl_sales;
		private System.Windows.Forms.PictureBox pb_Employee;
		private System.Windows.Forms.PictureBox pb_Count;
		private System.Windows.Forms.PictureBox pb_VIP;
		private System.Windows.Forms.PictureBox pb_Select;
		private System.Windows.Forms.PictureBox pb_InStore;
		private System.Windows.Forms.PictureBox pb_Sales;
		private System.Windows.Forms.ListView lv_thigs;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Button but_seclet;
		private System.Windows.Forms.DateTimePicker date_End;
		private System.Windows.Forms.DateTimePicker date_Start;
		private System.Windows.Forms.ToolStrip toolStrip1;
		private System.Windows.Forms.ToolStripButton toolStripButton1;
		private System.Windows.Forms.ToolStripButton tsbtn_login;
		private System.Windows.Forms.ToolStripLabel tslbl_use;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripLabel tslbl_timeNow;
		private System.Windows.Forms.Timer timerForNow;
		private System.Windows.Forms.ToolStripLabel tsl_Count;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripLabel tsl_Income;
		private System.Windows.Forms.ColumnHeader columnHeader4;
    }
}
