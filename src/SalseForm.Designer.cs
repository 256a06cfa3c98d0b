namespace JalmeNix
{
    partial class salseForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(salseForm));
            this.btn_newVIP = new System.Windows.Forms.Button();
            this.btn_put = new System.Windows.Forms.Button();
            this.btn_pick = new System.Windows.Forms.Button();
            this.btn_discountofcase = new System.Windows.Forms.Button();
            this.btn_sales = new System.Windows.Forms.Button();
            this.btn_goods = new System.Windows.Forms.Button();
            this.btn_discount = new System.Windows.Forms.Button();
            this.btn_sum = new System.Windows.Forms.Button();
            this.lbl_salesman = new System.Windows.Forms.Label();
            this.lbl_VIP = new System.Windows.Forms.Label();
            this.lbl_Name = new System.Windows.Forms.Label();
            this.lbl_discount = new System.Windows.Forms.Label();
            this.lbl_integral = new System.Windows.Forms.Label();
            this.lbl_SalesID = new System.Windows.Forms.Label();
            this.lbl_salesDate = new System.Windows.Forms.Label();
            this.date_sales = new System.Windows.Forms.DateTimePicker();
            this.label1 = new System.Windows.Forms.Label();
            this.cb_VIP = new System.Windows.Forms.ComboBox();
            this.txt_VIPname = new System.Windows.Forms.TextBox();
            this.txt_discount = new System.Windows.Forms.TextBox();
            this.txt_integral = new System.Windows.Forms.TextBox();
            this.txt_SalesID = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lbl_employee = new System.Windows.Forms.Label();
            this.lbl_count = new System.Windows.Forms.Label();
            this.lbl_VIPs = new System.Windows.Forms.Label();
            this.lbl_stores = new System.Windows.Forms.Label();
            this.lbl_storeIN = new System.Windows.Forms.Label();
            this.lbl_sales = new System.Windows.Forms.Label();
            this.pb_Employee = new System.Windows.Forms.PictureBox();
            this.pb_Count = new System.Windows.Forms.PictureBox();
            this.pb_VIP = new System.Windows.Forms.PictureBox();
            this.pb_Select = new System.Windows.Forms.PictureBox();
            this.pb_InStore = new System.Windows.Forms.PictureBox();
            this.pb_Sales = new System.Windows.Forms.PictureBox();
            this.listView1 = new System.Windows.Forms.ListView();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.panel2 = new System.Windows.Forms.Panel();
            this.cb_saleman = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btn_Enter = new System.Windows.Forms.Button();
            this.lbl_num = new System.Windows.Forms.Label();
            this.txt_num = new System.Windows.Forms.TextBox();
            this.btn_select = new System.Windows.Forms.Button();
            this.ckb_give = new System.Windows.Forms.CheckBox();
            this.txt_select = new System.Windows.Forms.TextBox();
            this.lv_sales = new System.Windows.Forms.ListView();
            this.ch_Barcode = new System.Windows.Forms.ColumnHeader();
            this.ch_GoodsName = new System.Windows.Forms.ColumnHeader();
            this.ch_SalePrice = new System.Windows.Forms.ColumnHeader();
            this.ch_Unit = new System.Windows.Forms.ColumnHeader();
            this.ch_ShelLife = new System.Windows.Forms.ColumnHeader();
            this.ch_Quantity = new System.Windows.Forms.ColumnHeader();
            this.ch_Remarks = new System.Windows.Forms.ColumnHeader();
            this.superMarketDataSet = new SuperMarketDataSet();
            this.superMarketDataSetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.f3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.f5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deleteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.f2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.f1ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tslbl_timeNow = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tslbl_use = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_mainForm = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_login = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_Loading = new System.Windows.Forms.ToolStripButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.lbl_money = new System.Windows.Forms.Label();
            this.timerForSaleID = new System.Windows.Forms.Timer(this.components);
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Employee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_VIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Select)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_InStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Sales)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superMarketDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.superMarketDataSetBindingSource)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btn_newVIP
            // 
            this.btn_newVIP.BackColor = System.Drawing.Color.White;
            this.btn_newVIP.Location = new System.Drawing.Point(456, 584);
            this.btn_newVIP.Name = "btn_newVIP";
            this.btn_newVIP.Size = new System.Drawing.Size(143, 26);
            this.btn_newVIP.TabIndex = 20;
            this.btn_newVIP.Text = "新增会员【&A】";
            this.btn_newVIP.UseVisualStyleBackColor = false;
            this.btn_newVIP.Click += new System.EventHandler(this.btn_newVIP_Click);
            // 
            // btn_put
            // 
            this.btn_put.BackColor = System.Drawing.Color.White;
            this.btn_put.Location = new System.Drawing.Point(456, 611);
            this.btn_put.Name = "btn_put";
            this.btn_put.Size = new System.Drawing.Size(143, 26);
            this.btn_put.TabIndex = 21;
            this.btn_put.Text = "挂单【&B】";
            this.btn_put.UseVisualStyleBackColor = false;
            // 
            // btn_pick
            // 
            this.btn_pick.BackColor = System.Drawing.Color.White;
            this.btn_pick.Location = new System.Drawing.Point(456, 638);
            this.btn_pick.Name = "btn_pick";
            this.btn_pick.Size = new System.Drawing.Size(143, 26);
            this.btn_pick.TabIndex = 22;
            this.btn_pick.Text = "取单【&C】";
            this.btn_pick.UseVisualStyleBackColor = false;
            // 
            // btn_discountofcase
            // 
            this.btn_discountofcase.BackColor = System.Drawing.Color.White;
            this.btn_discountofcase.Location = new System.Drawing.Point(456, 665);
            this.btn_discountofcase.Name = "btn_discountofcase";
            this.btn_discountofcase.Size = new System.Drawing.Size(143, 26);
            this.btn_discountofcase.TabIndex = 26;
            this.btn_discountofcase.Text = "积分抵现【&G】";
            this.btn_discountofcase.UseVisualStyleBackColor = false;
            this.btn_discountofcase.Click += new System.EventHandler(this.btn_discountofcase_Click);
            // 
            // btn_sales
            // 
            this.btn_sales.BackColor = System.Drawing.Color.White;
            this.btn_sales.ForeColor = System.Drawing.Color.Black;
            this.btn_sales.Location = new System.Drawing.Point(606, 584);
            this.btn_sales.Name = "btn_sales";
            this.btn_sales.Size = new System.Drawing.Size(143, 26);
            this.btn_sales.TabIndex = 23;
            this.btn_sales.Text = "无码销售【&D】";
            this.btn_sales.UseVisualStyleBackColor = false;
            // 
            // btn_goods
            // 
            this.btn_goods.BackColor = System.Drawing.Color.White;
            this.btn_goods.Location = new System.Drawing.Point(606, 638);
            this.btn_goods.Name = "btn_goods";
            this.btn_goods.Size = new System.Drawing.Size(143, 26);
            this.btn_goods.TabIndex = 25;
            this.btn_goods.Text = "顾客订货【&F】";
            this.btn_goods.UseVisualStyleBackColor = false;
            // 
            // btn_discount
            // 
            this.btn_discount.BackColor = System.Drawing.Color.White;
            this.btn_discount.Location = new System.Drawing.Point(606, 611);
            this.btn_discount.Name = "btn_discount";
            this.btn_discount.Size = new System.Drawing.Size(143, 26);
            this.btn_discount.TabIndex = 24;
            this.btn_discount.Text = "整单折扣【&E】";
            this.btn_discount.UseVisualStyleBackColor = false;
            // 
            // btn_sum
            // 
            this.btn_sum.BackColor = System.Drawing.Color.White;
            this.btn_sum.Font = new System.Drawing.Font("宋体", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_sum.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btn_sum.Location = new System.Drawing.Point(317, 28);
            this.btn_sum.Name = "btn_sum";
            this.btn_sum.Size = new System.Drawing.Size(130, 50);
            this.btn_sum.TabIndex = 2;
            this.btn_sum.Text = "￥F5结算";
            this.btn_sum.UseVisualStyleBackColor = false;
            this.btn_sum.Click += new System.EventHandler(this.button8_Click);
            // 
            // lbl_salesman
            // 
            this.lbl_salesman.AutoSize = true;
            this.lbl_salesman.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(160)))), ((int)(((byte)(200)))));
            this.lbl_salesman.ForeColor = System.Drawing.Color.White;
            this.lbl_salesman.Location = new System.Drawing.Point(2, 7);
            this.lbl_salesman.Name = "lbl_salesman";
            this.lbl_salesman.Size = new System.Drawing.Size(47, 12);
            this.lbl_salesman.TabIndex = 1;
            this.lbl_salesman.Text = "销售员:";
            // 
            // lbl_VIP
            // 
            this.lbl_VIP.AutoSize = true;
            this.lbl_VIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(160)))), ((int)(((byte)(200)))));
            this.lbl_VIP.ForeColor = System.Drawing.Color.White;
            this.lbl_VIP.Location = new System.Drawing.Point(185, 6);
            this.lbl_VIP.Name = "lbl_VIP";
            this.lbl_VIP.Size = new System.Drawing.Size(47, 12);
            this.lbl_VIP.TabIndex = 5;
            this.lbl_VIP.Text = "会员F2:";
            // 
            // lbl_Name
            // 
            this.lbl_Name.AutoSize = true;
            this.lbl_Name.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(160)))), ((int)(((byte)(200)))));
            this.lbl_Name.ForeColor = System.Drawing.Color.White;
            this.lbl_Name.Location = new System.Drawing.Point(352, 7);
            this.lbl_Name.Name = "lbl_Name";
            this.lbl_Name.Size = new System.Drawing.Size(35, 12);
            this.lbl_Name.TabIndex = 6;
            this.lbl_Name.Text = "姓名:";
            // 
            // lbl_discount
            // 
            this.lbl_discount.AutoSize = true;
            this.lbl_discount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(160)))), ((int)(((byte)(200)))));
            this.lbl_discount.ForeColor = System.Drawing.Color.White;
            this.lbl_discount.Location = new System.Drawing.Point(515, 7);
            this.lbl_discount.Name = "lbl_discount";
            this.lbl_discount.Size = new System.Drawing.Size(35, 12);
            this.lbl_discount.TabIndex = 7;
            this.lbl_discount.Text = "折扣:";
            // 
            // lbl_integral
            // 
            this.lbl_integral.AutoSize = true;
            this.lbl_integral.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(160)))), ((int)(((byte)(200)))));
            this.lbl_integral.ForeColor = System.Drawing.Color.White;
            this.lbl_integral.Location = new System.Drawing.Point(678, 7);
            this.lbl_integral.Name = "lbl_integral";
            this.lbl_integral.Size = new System.Drawing.Size(35, 12);
            this.lbl_integral.TabIndex = 8;
            this.lbl_integral.Text = "积分:";
            // 
            // lbl_SalesID
            // 
            this.lbl_SalesID.AutoSize = true;
            this.lbl_SalesID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(160)))), ((int)(((byte)(200)))));
            this.lbl_SalesID.ForeColor = System.Drawing.Color.White;
            this.lbl_SalesID.Location = new System.Drawing.Point(841, 7);
            this.lbl_SalesID.Name = "lbl_SalesID";
            this.lbl_SalesID.Size = new System.Drawing.Size(47, 12);
            this.lbl_SalesID.TabIndex = 9;
            this.lbl_SalesID.Text = "流水号:";
            // 
            // lbl_salesDate
            // 
            this.lbl_salesDate.AutoSize = true;
            this.lbl_salesDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(160)))), ((int)(((byte)(200)))));
            this.lbl_salesDate.ForeColor = System.Drawing.Color.White;
            this.lbl_salesDate.Location = new System.Drawing.Point(1016, 7);
            this.lbl_salesDate.Name = "lbl_salesDate";
            this.lbl_salesDate.Size = new System.Drawing.Size(59, 12);
            this.lbl_salesDate.TabIndex = 10;
            this.lbl_salesDate.Text = "销售日期:";
            // 
            // date_sales
            // 
            this.date_sales.CalendarMonthBackground = System.Drawing.Color.White;
            this.date_sales.Enabled = false;
            this.date_sales.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.date_sales.Location = new System.Drawing.Point(1089, 3);
            this.date_sales.Name = "date_sales";
            this.date_sales.Size = new System.Drawing.Size(107, 21);
            this.date_sales.TabIndex = 19;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("隶书", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ForeColor = System.Drawing.Color.Maroon;
            this.label1.Location = new System.Drawing.Point(434, 63);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(297, 40);
            this.label1.TabIndex = 12;
            this.label1.Text = "ML超市管理系统";
            // 
            // cb_VIP
            // 
            this.cb_VIP.BackColor = System.Drawing.Color.White;
            this.cb_VIP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_VIP.FormattingEnabled = true;
            this.cb_VIP.Items.AddRange(new object[] {
            "选择会员"});
            this.cb_VIP.Location = new System.Drawing.Point(238, 3);
            this.cb_VIP.Name = "cb_VIP";
            this.cb_VIP.Size = new System.Drawing.Size(100, 20);
            this.cb_VIP.TabIndex = 0;
            // 
            // txt_VIPname
            // 
            this.txt_VIPname.BackColor = System.Drawing.Color.White;
            this.txt_VIPname.Enabled = false;
            this.txt_VIPname.Location = new System.Drawing.Point(401, 3);
            this.txt_VIPname.Name = "txt_VIPname";
            this.txt_VIPname.Size = new System.Drawing.Size(100, 21);
            this.txt_VIPname.TabIndex = 15;
            // 
            // txt_discount
            // 
            this.txt_discount.BackColor = System.Drawing.Color.White;
            this.txt_discount.Enabled = false;
            this.txt_discount.Location = new System.Drawing.Point(564, 3);
            this.txt_discount.Name = "txt_discount";
            this.txt_discount.Size = new System.Drawing.Size(100, 21);
            this.txt_discount.TabIndex = 16;
            // 
            // txt_integral
            // 
            this.txt_integral.BackColor = System.Drawing.Color.White;
            this.txt_integral.Enabled = false;
            this.txt_integral.Location = new System.Drawing.Point(727, 3);
            this.txt_integral.Name = "txt_integral";
            this.txt_integral.Size = new System.Drawing.Size(100, 21);
            this.txt_integral.TabIndex = 17;
            // 
            // txt_SalesID
            // 
            this.txt_SalesID.BackColor = System.Drawing.Color.White;
            this.txt_SalesID.Enabled = false;
            this.txt_SalesID.Location = new System.Drawing.Point(902, 3);
            this.txt_SalesID.Name = "txt_SalesID";
            this.txt_SalesID.Size = new System.Drawing.Size(100, 21);
            this.txt_SalesID.TabIndex = 18;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(238)))), ((int)(((byte)(253)))));
            this.panel1.Controls.Add(this.lbl_employee);
            this.panel1.Controls.Add(this.lbl_count);
            this.panel1.Controls.Add(this.lbl_VIPs);
            this.panel1.Controls.Add(this.lbl_stores);
            this.panel1.Controls.Add(this.lbl_storeIN);
            this.panel1.Controls.Add(this.lbl_sales);
            this.panel1.Controls.Add(this.pb_Employee);
            this.panel1.Controls.Add(this.pb_Count);
            this.panel1.Controls.Add(this.pb_VIP);
            this.panel1.Controls.Add(this.pb_Select);
            this.panel1.Controls.Add(this.pb_InStore);
            this.panel1.Controls.Add(this.pb_Sales);
            this.panel1.Controls.Add(this.listView1);
            this.panel1.Location = new System.Drawing.Point(1217, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(140, 699);
            this.panel1.TabIndex = 17;
            // 
            // lbl_employee
            // 
            this.lbl_employee.AutoSize = true;
            this.lbl_employee.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(238)))), ((int)(((byte)(253)))));
            this.lbl_employee.Location = new System.Drawing.Point(44, 443);
            this.lbl_employee.Name = "lbl_employee";
            this.lbl_employee.Size = new System.Drawing.Size(53, 12);
            this.lbl_employee.TabIndex = 35;
            this.lbl_employee.Text = "人员管理";
            // 
            // lbl_count
            // 
            this.lbl_count.AutoSize = true;
            this.lbl_count.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(238)))), ((int)(((byte)(253)))));
            this.lbl_count.Location = new System.Drawing.Point(44, 371);
            this.lbl_count.Name = "lbl_count";
            this.lbl_count.Size = new System.Drawing.Size(53, 12);
            this.lbl_count.TabIndex = 36;
            this.lbl_count.Text = "每日明细";
            // 
            // lbl_VIPs
            // 
            this.lbl_VIPs.AutoSize = true;
            this.lbl_VIPs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(238)))), ((int)(((byte)(253)))));
            this.lbl_VIPs.Location = new System.Drawing.Point(44, 296);
            this.lbl_VIPs.Name = "lbl_VIPs";
            this.lbl_VIPs.Size = new System.Drawing.Size(53, 12);
            this.lbl_VIPs.TabIndex = 37;
            this.lbl_VIPs.Text = "会员管理";
            // 
            // lbl_stores
            // 
            this.lbl_stores.AutoSize = true;
            this.lbl_stores.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(238)))), ((int)(((byte)(253)))));
            this.lbl_stores.Location = new System.Drawing.Point(44, 220);
            this.lbl_stores.Name = "lbl_stores";
            this.lbl_stores.Size = new System.Drawing.Size(53, 12);
            this.lbl_stores.TabIndex = 38;
            this.lbl_stores.Text = "库存查询";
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
            this.pb_Select.Click += new System.EventHandler(this.pictureBox3_Click);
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
            // listView1
            // 
            this.listView1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(238)))), ((int)(((byte)(253)))));
            this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader2,
            this.columnHeader1,
            this.columnHeader3});
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.Location = new System.Drawing.Point(0, 0);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(140, 699);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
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
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(65)))), ((int)(((byte)(160)))), ((int)(((byte)(230)))));
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel2.Controls.Add(this.cb_saleman);
            this.panel2.Controls.Add(this.txt_SalesID);
            this.panel2.Controls.Add(this.lbl_salesman);
            this.panel2.Controls.Add(this.lbl_VIP);
            this.panel2.Controls.Add(this.txt_integral);
            this.panel2.Controls.Add(this.lbl_Name);
            this.panel2.Controls.Add(this.txt_discount);
            this.panel2.Controls.Add(this.lbl_discount);
            this.panel2.Controls.Add(this.txt_VIPname);
            this.panel2.Controls.Add(this.lbl_integral);
            this.panel2.Controls.Add(this.cb_VIP);
            this.panel2.Controls.Add(this.lbl_SalesID);
            this.panel2.Controls.Add(this.lbl_salesDate);
            this.panel2.Controls.Add(this.date_sales);
            this.panel2.Location = new System.Drawing.Point(3, 138);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1213, 27);
            this.panel2.TabIndex = 2;
            // 
            // cb_saleman
            // 
            this.cb_saleman.BackColor = System.Drawing.Color.White;
            this.cb_saleman.Enabled = false;
            this.cb_saleman.Location = new System.Drawing.Point(70, 2);
            this.cb_saleman.Name = "cb_saleman";
            this.cb_saleman.Size = new System.Drawing.Size(100, 21);
            this.cb_saleman.TabIndex = 2;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btn_Enter);
            this.panel3.Controls.Add(this.lbl_num);
            this.panel3.Controls.Add(this.txt_num);
            this.panel3.Controls.Add(this.btn_select);
            this.panel3.Controls.Add(this.btn_sum);
            this.panel3.Controls.Add(this.ckb_give);
            this.panel3.Controls.Add(this.txt_select);
            this.panel3.Location = new System.Drawing.Point(3, 586);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(449, 107);
            this.panel3.TabIndex = 0;
            // 
            // btn_Enter
            // 
            this.btn_Enter.Location = new System.Drawing.Point(317, 81);
            this.btn_Enter.Name = "btn_Enter";
            this.btn_Enter.Size = new System.Drawing.Size(130, 23);
            this.btn_Enter.TabIndex = 2;
            this.btn_Enter.Text = "发送(F1)";
            this.btn_Enter.UseVisualStyleBackColor = true;
            this.btn_Enter.Click += new System.EventHandler(this.btn_Enter_Click);
            // 
            // lbl_num
            // 
            this.lbl_num.AutoSize = true;
            this.lbl_num.Location = new System.Drawing.Point(162, 82);
            this.lbl_num.Name = "lbl_num";
            this.lbl_num.Size = new System.Drawing.Size(41, 12);
            this.lbl_num.TabIndex = 5;
            this.lbl_num.Text = "数量：";
            // 
            // txt_num
            // 
            this.txt_num.BackColor = System.Drawing.Color.Yellow;
            this.txt_num.Location = new System.Drawing.Point(211, 79);
            this.txt_num.Name = "txt_num";
            this.txt_num.Size = new System.Drawing.Size(100, 21);
            this.txt_num.TabIndex = 1;
            // 
            // btn_select
            // 
            this.btn_select.BackColor = System.Drawing.Color.White;
            this.btn_select.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_select.ForeColor = System.Drawing.Color.Blue;
            this.btn_select.Location = new System.Drawing.Point(10, 0);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(162, 23);
            this.btn_select.TabIndex = 3;
            this.btn_select.Text = "F3 编号\\拼音+回车查询";
            this.btn_select.UseVisualStyleBackColor = false;
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // ckb_give
            // 
            this.ckb_give.AutoSize = true;
            this.ckb_give.Location = new System.Drawing.Point(192, 7);
            this.ckb_give.Name = "ckb_give";
            this.ckb_give.Size = new System.Drawing.Size(48, 16);
            this.ckb_give.TabIndex = 3;
            this.ckb_give.Text = "退货";
            this.ckb_give.UseVisualStyleBackColor = true;
            // 
            // txt_select
            // 
            this.txt_select.BackColor = System.Drawing.Color.Yellow;
            this.txt_select.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_select.Font = new System.Drawing.Font("宋体", 30F);
            this.txt_select.ForeColor = System.Drawing.SystemColors.MenuText;
            this.txt_select.Location = new System.Drawing.Point(10, 29);
            this.txt_select.Multiline = true;
            this.txt_select.Name = "txt_select";
            this.txt_select.Size = new System.Drawing.Size(301, 49);
            this.txt_select.TabIndex = 0;
            // 
            // lv_sales
            // 
            this.lv_sales.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ch_Barcode,
            this.ch_GoodsName,
            this.ch_SalePrice,
            this.ch_Unit,
            this.ch_ShelLife,
            this.ch_Quantity,
            this.ch_Remarks});
            this.lv_sales.FullRowSelect = true;
            this.lv_sales.Location = new System.Drawing.Point(3, 163);
            this.lv_sales.MultiSelect = false;
            this.lv_sales.Name = "lv_sales";
            this.lv_sales.Size = new System.Drawing.Size(1213, 415);
            this.lv_sales.TabIndex = 1;
            this.lv_sales.UseCompatibleStateImageBehavior = false;
            this.lv_sales.View = System.Windows.Forms.View.Details;
            // 
            // ch_Barcode
            // 
            this.ch_Barcode.Text = "商品条形码";
            this.ch_Barcode.Width = 228;
            // 
            // ch_GoodsName
            // 
            this.ch_GoodsName.Text = "商品名称";
            this.ch_GoodsName.Width = 309;
            // 
            // ch_SalePrice
            // 
            this.ch_SalePrice.Text = "售价";
            this.ch_SalePrice.Width = 73;
            // 
            // ch_Unit
            // 
            this.ch_Unit.Text = "单位";
            this.ch_Unit.Width = 85;
            // 
            // ch_ShelLife
            // 
            this.ch_ShelLife.Text = "保质期";
            this.ch_ShelLife.Width = 109;
            // 
            // ch_Quantity
            // 
            this.ch_Quantity.Text = "数量";
            this.ch_Quantity.Width = 48;
            // 
            // ch_Remarks
            // 
            this.ch_Remarks.Text = "备注";
            this.ch_Remarks.Width = 122;
            // 
            // superMarketDataSet
            // 
            this.superMarketDataSet.DataSetName = "SuperMarketDataSet";
            this.superMarketDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // superMarketDataSetBindingSource
            // 
            this.superMarketDataSetBindingSource.DataSource = this.superMarketDataSet;
            this.superMarketDataSetBindingSource.Position = 0;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1356, 25);
            this.menuStrip1.TabIndex = 21;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // f3ToolStripMenuItem
            // 
            this.f3ToolStripMenuItem.Name = "f3ToolStripMenuItem";
            this.f3ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.f3ToolStripMenuItem.Size = new System.Drawing.Size(33, 21);
            this.f3ToolStripMenuItem.Text = "F3";
            this.f3ToolStripMenuItem.Click += new System.EventHandler(this.f3ToolStripMenuItem_Click);
            // 
            // f5ToolStripMenuItem
            // 
            this.f5ToolStripMenuItem.Name = "f5ToolStripMenuItem";
            this.f5ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.f5ToolStripMenuItem.Size = new System.Drawing.Size(33, 21);
            this.f5ToolStripMenuItem.Text = "F5";
            this.f5ToolStripMenuItem.Click += new System.EventHandler(this.f5ToolStripMenuItem_Click);
            // 
            // deleteToolStripMenuItem
            // 
            this.deleteToolStripMenuItem.Name = "deleteToolStripMenuItem";
            this.deleteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.deleteToolStripMenuItem.Size = new System.Drawing.Size(56, 21);
            this.deleteToolStripMenuItem.Text = "delete";
            this.deleteToolStripMenuItem.Click += new System.EventHandler(this.deleteToolStripMenuItem_Click);
            // 
            // f2ToolStripMenuItem
            // 
            this.f2ToolStripMenuItem.Name = "f2ToolStripMenuItem";
            this.f2ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
            this.f2ToolStripMenuItem.Size = new System.Drawing.Size(33, 21);
            this.f2ToolStripMenuItem.Text = "F2";
            this.f2ToolStripMenuItem.Click += new System.EventHandler(this.f2ToolStripMenuItem_Click);
            // 
            // f1ToolStripMenuItem
            // 
            this.f1ToolStripMenuItem.Name = "f1ToolStripMenuItem";
            this.f1ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.f1ToolStripMenuItem.Size = new System.Drawing.Size(33, 21);
            this.f1ToolStripMenuItem.Text = "F1";
            this.f1ToolStripMenuItem.Click += new System.EventHandler(this.f1ToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslbl_timeNow,
            this.toolStripSeparator1,
            this.tslbl_use,
            this.toolStripSeparator2,
            this.tsbtn_mainForm,
            this.tsbtn_login,
            this.tsbtn_Loading});
            this.toolStrip1.Location = new System.Drawing.Point(0, 696);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1356, 25);
            this.toolStrip1.TabIndex = 22;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tslbl_timeNow
            // 
            this.tslbl_timeNow.Name = "tslbl_timeNow";
            this.tslbl_timeNow.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tslbl_use
            // 
            this.tslbl_use.Name = "tslbl_use";
            this.tslbl_use.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtn_mainForm
            // 
            this.tsbtn_mainForm.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbtn_mainForm.Image = global::JalmeNix.Properties.Resources.背景红色三角小块;
            this.tsbtn_mainForm.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtn_mainForm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_mainForm.Name = "tsbtn_mainForm";
            this.tsbtn_mainForm.Size = new System.Drawing.Size(83, 22);
            this.tsbtn_mainForm.Text = "返回主界面";
            this.tsbtn_mainForm.Click += new System.EventHandler(this.tsbtn_mainForm_Click);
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
            this.tsbtn_login.Click += new System.EventHandler(this.tsbtn_login_Click);
            // 
            // tsbtn_Loading
            // 
            this.tsbtn_Loading.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbtn_Loading.Image = global::JalmeNix.Properties.Resources.背景红色小块;
            this.tsbtn_Loading.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtn_Loading.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_Loading.Name = "tsbtn_Loading";
            this.tsbtn_Loading.Size = new System.Drawing.Size(59, 22);
            this.tsbtn_Loading.Text = "挂机(&L)";
            this.tsbtn_Loading.Click += new System.EventHandler(this.tsbtn_Loading_Click);
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.lbl_money);
            this.panel4.Location = new System.Drawing.Point(762, 584);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(449, 107);
            this.panel4.TabIndex = 19;
            this.panel4.Paint += new System.Windows.Forms.PaintEventHandler(this.panel4_Paint);
            // 
            // lbl_money
            // 
            this.lbl_money.AutoSize = true;
            this.lbl_money.Font = new System.Drawing.Font("宋体", 50F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_money.Location = new System.Drawing.Point(3, 9);
            this.lbl_money.Name = "lbl_money";
            this.lbl_money.Size = new System.Drawing.Size(0, 67);
            this.lbl_money.TabIndex = 0;
            this.lbl_money.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timerForSaleID
            // 
            this.timerForSaleID.Enabled = true;
            this.timerForSaleID.Interval = 1000;
            this.timerForSaleID.Tick += new System.EventHandler(this.timerForSaleID_Tick);
            // 
            // salseForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(62)))), ((int)(((byte)(158)))), ((int)(((byte)(200)))));
            this.ClientSize = new System.Drawing.Size(1356, 721);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.btn_discountofcase);
            this.Controls.Add(this.btn_discount);
            this.Controls.Add(this.btn_goods);
            this.Controls.Add(this.btn_pick);
            this.Controls.Add(this.btn_sales);
            this.Controls.Add(this.btn_put);
            this.Controls.Add(this.btn_newVIP);
            this.Controls.Add(this.lv_sales);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.f3ToolStripMenuItem,
            this.f5ToolStripMenuItem,
            this.deleteToolStripMenuItem,
            this.f2ToolStripMenuItem,
            this.f1ToolStripMenuItem});
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "salseForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TransparencyKey = System.Drawing.SystemColors.Control;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.salseForm_FormClosing);
            this.Load += new System.EventHandler(this.salseForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Employee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_VIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Select)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_InStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Sales)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.superMarketDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.superMarketDataSetBindingSource)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button btn_newVIP;
        private System.Windows.Forms.Button btn_put;
        private System.Windows.Forms.Button btn_pick;
        private System.Windows.Forms.Button btn_discountofcase;
        private System.Windows.Forms.Button btn_sales;
        private System.Windows.Forms.Button btn_goods;
        private System.Windows.Forms.Button btn_discount;
        private System.Windows.Forms.Button btn_sum;
        private System.Windows.Forms.Label lbl_salesman;
        private System.Windows.Forms.Label lbl_VIP;
        private System.Windows.Forms.Label lbl_Name;
        private System.Windows.Forms.Label lbl_discount;
        private System.Windows.Forms.Label lbl_integral;
        private System.Windows.Forms.Label lbl_SalesID;
        private System.Windows.Forms.Label lbl_salesDate;
        private System.Windows.Forms.DateTimePicker date_sales;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cb_VIP;
        private System.Windows.Forms.TextBox txt_VIPname;
        private System.Windows.Forms.TextBox txt_discount;
        private System.Windows.Forms.TextBox txt_integral;
        private System.Windows.Forms.TextBox txt_SalesID;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lbl_storeIN;
        private System.Windows.Forms.Label lbl_sales;
        private System.Windows.Forms.PictureBox pb_Employee;
        private System.Windows.Forms.PictureBox pb_Count;
        private System.Windows.Forms.PictureBox pb_VIP;
        private System.Windows.Forms.PictureBox pb_Select;
        private System.Windows.Forms.PictureBox pb_InStore;
        private System.Windows.Forms.PictureBox pb_Sales;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.TextBox txt_select;
        private System.Windows.Forms.CheckBox ckb_give;
        private System.Windows.Forms.ListView lv_sales;
        private System.Windows.Forms.ColumnHeader ch_Barcode;
        private System.Windows.Forms.ColumnHeader ch_GoodsName;
        private System.Windows.Forms.ColumnHeader ch_SalePrice;
        private System.Windows.Forms.ColumnHeader ch_Unit;
        private System.Windows.Forms.ColumnHeader ch_ShelLife;
        private System.Windows.Forms.ColumnHeader ch_Quantity;
        private System.Windows.Forms.ColumnHeader ch_Remarks;
        private System.Windows.Forms.BindingSource superMarketDataSetBindingSource;
        private SuperMarketDataSet superMarketDataSet;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem f3ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem f5ToolStripMenuItem;
        private System.Windows.Forms.Button btn_select;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tslbl_timeNow;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel tslbl_use;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtn_mainForm;
        private System.Windows.Forms.ToolStripButton tsbtn_login;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lbl_money;
        private System.Windows.Forms.Label lbl_employee;
        private System.Windows.Forms.Label lbl_count;
        private System.Windows.Forms.Label lbl_VIPs;
        private System.Windows.Forms.Label lbl_stores;
        private System.Windows.Forms.ToolStripMenuItem deleteToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem f2ToolStripMenuItem;
        private System.Windows.Forms.Timer timerForSaleID;
        private System.Windows.Forms.TextBox cb_saleman;
        private System.Windows.Forms.Button btn_Enter;
        private System.Windows.Forms.Label lbl_num;
        private System.Windows.Forms.TextBox txt_num;
        private System.Windows.Forms.ToolStripMenuItem f1ToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton tsbtn_Loading;
    }
}
