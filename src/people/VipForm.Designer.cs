namespace JalmeNix.people
{
    partial class VipForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VipForm));
            this.panel4 = new System.Windows.Forms.Panel();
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
            this.listView3 = new System.Windows.Forms.ListView();
            this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.btn_input = new System.Windows.Forms.Button();
            this.btn_select = new System.Windows.Forms.Button();
            this.txt_type = new System.Windows.Forms.TextBox();
            this.cbb_type = new System.Windows.Forms.ComboBox();
            this.lbl_jiebie = new System.Windows.Forms.Label();
            this.lbl_delete = new System.Windows.Forms.Label();
            this.lbl_update = new System.Windows.Forms.Label();
            this.lbl_add = new System.Windows.Forms.Label();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.txt_last = new System.Windows.Forms.TextBox();
            this.txt_all = new System.Windows.Forms.TextBox();
            this.txt_birthday = new System.Windows.Forms.TextBox();
            this.txt_phone = new System.Windows.Forms.TextBox();
            this.txt_jifen = new System.Windows.Forms.TextBox();
            this.txt_name = new System.Windows.Forms.TextBox();
            this.txt_cardID = new System.Windows.Forms.TextBox();
            this.lab_jifen = new System.Windows.Forms.Label();
            this.lab_last = new System.Windows.Forms.Label();
            this.lab_cardID = new System.Windows.Forms.Label();
            this.lab_all = new System.Windows.Forms.Label();
            this.lab_name = new System.Windows.Forms.Label();
            this.lab_phone = new System.Windows.Forms.Label();
            this.lab_birthday = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dgv_Vip = new System.Windows.Forms.DataGridView();
            this.dgv_VipSales = new System.Windows.Forms.DataGridView();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tslbl_TimeNow = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tslbl_User = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_main = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_login = new System.Windows.Forms.ToolStripButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.timerForTime = new System.Windows.Forms.Timer(this.components);
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Employee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_VIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Select)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_InStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Sales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Vip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_VipSales)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.lbl_storeIN);
            this.panel4.Controls.Add(this.lbl_sales);
            this.panel4.Controls.Add(this.pb_Employee);
            this.panel4.Controls.Add(this.pb_Count);
            this.panel4.Controls.Add(this.pb_VIP);
            this.panel4.Controls.Add(this.pb_Select);
            this.panel4.Controls.Add(this.pb_InStore);
            this.panel4.Controls.Add(this.pb_Sales);
            this.panel4.Controls.Add(this.listView3);
            this.panel4.Location = new System.Drawing.Point(1217, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(140, 692);
            this.panel4.TabIndex = 3;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(44, 455);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 9;
            this.label10.Text = "员工管理";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(44, 384);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 10;
            this.label9.Text = "每日明细";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(44, 310);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(53, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "会员管理";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(44, 234);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 12;
            this.label7.Text = "库存查询";
            // 
            // lbl_storeIN
            // 
            this.lbl_storeIN.AutoSize = true;
            this.lbl_storeIN.Location = new System.Drawing.Point(44, 161);
            this.lbl_storeIN.Name = "lbl_storeIN";
            this.lbl_storeIN.Size = new System.Drawing.Size(53, 12);
            this.lbl_storeIN.TabIndex = 13;
            this.lbl_storeIN.Text = "采购进货";
            // 
            // lbl_sales
            // 
            this.lbl_sales.AutoSize = true;
            this.lbl_sales.Location = new System.Drawing.Point(44, 92);
            this.lbl_sales.Name = "lbl_sales";
            this.lbl_sales.Size = new System.Drawing.Size(53, 12);
            this.lbl_sales.TabIndex = 14;
            this.lbl_sales.Text = "商品销售";
            // 
            // pb_Employee
            // 
            this.pb_Employee.Image = ((System.Drawing.Image)(resources.GetObject("pb_Employee.Image")));
            this.pb_Employee.Location = new System.Drawing.Point(52, 416);
            this.pb_Employee.Name = "pb_Employee";
            this.pb_Employee.Size = new System.Drawing.Size(36, 36);
            this.pb_Employee.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Employee.TabIndex = 3;
            this.pb_Employee.TabStop = false;
            this.pb_Employee.Click += new System.EventHandler(this.pter_employ_Click);
            // 
            // pb_Count
            // 
            this.pb_Count.Image = ((System.Drawing.Image)(resources.GetObject("pb_Count.Image")));
            this.pb_Count.Location = new System.Drawing.Point(52, 345);
            this.pb_Count.Name = "pb_Count";
            this.pb_Count.Size = new System.Drawing.Size(36, 36);
            this.pb_Count.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Count.TabIndex = 4;
            this.pb_Count.TabStop = false;
            this.pb_Count.Click += new System.EventHandler(this.pter_days_Click);
            // 
            // pb_VIP
            // 
            this.pb_VIP.Image = ((System.Drawing.Image)(resources.GetObject("pb_VIP.Image")));
            this.pb_VIP.Location = new System.Drawing.Point(52, 271);
            this.pb_VIP.Name = "pb_VIP";
            this.pb_VIP.Size = new System.Drawing.Size(36, 36);
            this.pb_VIP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_VIP.TabIndex = 5;
            this.pb_VIP.TabStop = false;
            this.pb_VIP.Click += new System.EventHandler(this.pter_vip_Click);
            // 
            // pb_Select
            // 
            this.pb_Select.Image = ((System.Drawing.Image)(resources.GetObject("pb_Select.Image")));
            this.pb_Select.Location = new System.Drawing.Point(52, 195);
            this.pb_Select.Name = "pb_Select";
            this.pb_Select.Size = new System.Drawing.Size(36, 36);
            this.pb_Select.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Select.TabIndex = 6;
            this.pb_Select.TabStop = false;
            this.pb_Select.Click += new System.EventHandler(this.pter_select_Click);
            // 
            // pb_InStore
            // 
            this.pb_InStore.Image = ((System.Drawing.Image)(resources.GetObject("pb_InStore.Image")));
            this.pb_InStore.Location = new System.Drawing.Point(52, 122);
            this.pb_InStore.Name = "pb_InStore";
            this.pb_InStore.Size = new System.Drawing.Size(36, 36);
            this.pb_InStore.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_InStore.TabIndex = 7;
            this.pb_InStore.TabStop = false;
            this.pb_InStore.Click += new System.EventHandler(this.pter_storeIN_Click);
            // 
            // pb_Sales
            // 
            this.pb_Sales.Image = ((System.Drawing.Image)(resources.GetObject("pb_Sales.Image")));
            this.pb_Sales.Location = new System.Drawing.Point(52, 53);
            this.pb_Sales.Name = "pb_Sales";
            this.pb_Sales.Size = new System.Drawing.Size(36, 36);
            this.pb_Sales.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Sales.TabIndex = 8;
            this.pb_Sales.TabStop = false;
            this.pb_Sales.Click += new System.EventHandler(this.pter_sales_Click);
            // 
            // listView3
            // 
            this.listView3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(227)))), ((int)(((byte)(238)))), ((int)(((byte)(253)))));
            this.listView3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader24,
            this.columnHeader25,
            this.columnHeader26});
            this.listView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView3.Location = new System.Drawing.Point(0, 0);
            this.listView3.Name = "listView3";
            this.listView3.Size = new System.Drawing.Size(140, 692);
            this.listView3.TabIndex = 0;
            this.listView3.UseCompatibleStateImageBehavior = false;
            this.listView3.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader24
            // 
            this.columnHeader24.Text = "|";
            this.columnHeader24.Width = 4;
            // 
            // columnHeader25
            // 
            this.columnHeader25.Text = "日常事务";
            this.columnHeader25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader25.Width = 129;
            // 
            // columnHeader26
            // 
            this.columnHeader26.Text = "|";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.dgv_VipSales);
            this.splitContainer1.Size = new System.Drawing.Size(1216, 722);
            this.splitContainer1.SplitterDistance = 413;
            this.splitContainer1.SplitterWidth = 3;
            this.splitContainer1.TabIndex = 2;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(238)))), ((int)(((byte)(253)))));
            this.splitContainer2.Panel1.Controls.Add(this.btn_input);
            this.splitContainer2.Panel1.Controls.Add(this.btn_select);
            this.splitContainer2.Panel1.Controls.Add(this.txt_type);
            this.splitContainer2.Panel1.Controls.Add(this.cbb_type);
            this.splitContainer2.Panel1.Controls.Add(this.lbl_jiebie);
            this.splitContainer2.Panel1.Controls.Add(this.lbl_delete);
            this.splitContainer2.Panel1.Controls.Add(this.lbl_update);
            this.splitContainer2.Panel1.Controls.Add(this.lbl_add);
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(1216, 413);
            this.splitContainer2.SplitterDistance = 37;
            this.splitContainer2.SplitterWidth = 3;
            this.splitContainer2.TabIndex = 0;
            // 
            // btn_input
            // 
            this.btn_input.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_input.Font = new System.Drawing.Font("宋体", 9F);
            this.btn_input.Location = new System.Drawing.Point(1231, 6);
            this.btn_input.Margin = new System.Windows.Forms.Padding(2);
            this.btn_input.Name = "btn_input";
            this.btn_input.Size = new System.Drawing.Size(74, 26);
            this.btn_input.TabIndex = 7;
            this.btn_input.Text = "导入/导出";
            this.btn_input.UseVisualStyleBackColor = false;
            // 
            // btn_select
            // 
            this.btn_select.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btn_select.Font = new System.Drawing.Font("宋体", 10F);
            this.btn_select.Location = new System.Drawing.Point(523, 6);
            this.btn_select.Margin = new System.Windows.Forms.Padding(2);
            this.btn_select.Name = "btn_select";
            this.btn_select.Size = new System.Drawing.Size(60, 26);
            this.btn_select.TabIndex = 6;
            this.btn_select.Text = "查询";
            this.btn_select.UseVisualStyleBackColor = false;
            this.btn_select.Click += new System.EventHandler(this.btn_select_Click);
            // 
            // txt_type
            // 
            this.txt_type.Font = new System.Drawing.Font("宋体", 11F);
            this.txt_type.Location = new System.Drawing.Point(402, 7);
            this.txt_type.Margin = new System.Windows.Forms.Padding(2);
            this.txt_type.Name = "txt_type";
            this.txt_type.Size = new System.Drawing.Size(114, 24);
            this.txt_type.TabIndex = 5;
            // 
            // cbb_type
            // 
            this.cbb_type.Font = new System.Drawing.Font("宋体", 11F);
            this.cbb_type.FormattingEnabled = true;
            this.cbb_type.Items.AddRange(new object[] {
            "全部",
            "姓名",
            "卡号"});
            this.cbb_type.Location = new System.Drawing.Point(306, 8);
            this.cbb_type.Margin = new System.Windows.Forms.Padding(2);
            this.cbb_type.Name = "cbb_type";
            this.cbb_type.Size = new System.Drawing.Size(87, 23);
            this.cbb_type.TabIndex = 4;
            // 
            // lbl_jiebie
            // 
            this.lbl_jiebie.AutoSize = true;
            this.lbl_jiebie.BackColor = System.Drawing.Color.Khaki;
            this.lbl_jiebie.Font = new System.Drawing.Font("宋体", 14F);
            this.lbl_jiebie.Location = new System.Drawing.Point(205, 10);
            this.lbl_jiebie.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_jiebie.Name = "lbl_jiebie";
            this.lbl_jiebie.Size = new System.Drawing.Size(85, 19);
            this.lbl_jiebie.TabIndex = 3;
            this.lbl_jiebie.Text = "级别设置";
            // 
            // lbl_delete
            // 
            this.lbl_delete.AutoSize = true;
            this.lbl_delete.BackColor = System.Drawing.Color.Khaki;
            this.lbl_delete.Font = new System.Drawing.Font("宋体", 14F);
            this.lbl_delete.Location = new System.Drawing.Point(142, 10);
            this.lbl_delete.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_delete.Name = "lbl_delete";
            this.lbl_delete.Size = new System.Drawing.Size(47, 19);
            this.lbl_delete.TabIndex = 2;
            this.lbl_delete.Text = "删除";
            this.lbl_delete.Click += new System.EventHandler(this.lab_delete_Click);
            // 
            // lbl_update
            // 
            this.lbl_update.AutoSize = true;
            this.lbl_update.BackColor = System.Drawing.Color.Khaki;
            this.lbl_update.Font = new System.Drawing.Font("宋体", 14F);
            this.lbl_update.Location = new System.Drawing.Point(79, 10);
            this.lbl_update.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_update.Name = "lbl_update";
            this.lbl_update.Size = new System.Drawing.Size(47, 19);
            this.lbl_update.TabIndex = 1;
            this.lbl_update.Text = "更新";
            this.lbl_update.Click += new System.EventHandler(this.lab_update_Click);
            // 
            // lbl_add
            // 
            this.lbl_add.AutoSize = true;
            this.lbl_add.BackColor = System.Drawing.Color.Khaki;
            this.lbl_add.Font = new System.Drawing.Font("宋体", 14F);
            this.lbl_add.Location = new System.Drawing.Point(16, 10);
            this.lbl_add.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lbl_add.Name = "lbl_add";
            this.lbl_add.Size = new System.Drawing.Size(47, 19);
            this.lbl_add.TabIndex = 0;
            this.lbl_add.Text = "增加";
            this.lbl_add.Click += new System.EventHandler(this.lab_add_Click);
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Margin = new System.Windows.Forms.Padding(2);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.Controls.Add(this.panel1);
            this.splitContainer3.Panel1.Controls.Add(this.panel2);
            this.splitContainer3.Panel2.Controls.Add(this.panel3);
            this.splitContainer3.Size = new System.Drawing.Size(1216, 373);
            this.splitContainer3.SplitterDistance = 286;
            this.splitContainer3.SplitterWidth = 3;
            this.splitContainer3.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.SystemColors.Control;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.txt_last);
            this.panel1.Controls.Add(this.txt_all);
            this.panel1.Controls.Add(this.txt_birthday);
            this.panel1.Controls.Add(this.txt_phone);
            this.panel1.Controls.Add(this.txt_jifen);
            this.panel1.Controls.Add(this.txt_name);
            this.panel1.Controls.Add(this.txt_cardID);
            this.panel1.Controls.Add(this.lab_jifen);
            this.panel1.Controls.Add(this.lab_last);
            this.panel1.Controls.Add(this.lab_cardID);
            this.panel1.Controls.Add(this.lab_all);
            this.panel1.Controls.Add(this.lab_name);
            this.panel1.Controls.Add(this.lab_phone);
            this.panel1.Controls.Add(this.lab_birthday);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(286, 373);
            this.panel1.TabIndex = 7;
            // 
            // txt_last
            // 
            this.txt_last.BackColor = System.Drawing.Color.White;
            this.txt_last.Enabled = false;
            this.txt_last.Location = new System.Drawing.Point(116, 245);
            this.txt_last.Name = "txt_last";
            this.txt_last.Size = new System.Drawing.Size(131, 21);
            this.txt_last.TabIndex = 14;
            // 
            // txt_all
            // 
            this.txt_all.BackColor = System.Drawing.Color.White;
            this.txt_all.Enabled = false;
            this.txt_all.Location = new System.Drawing.Point(116, 215);
            this.txt_all.Name = "txt_all";
            this.txt_all.Size = new System.Drawing.Size(131, 21);
            this.txt_all.TabIndex = 13;
            // 
            // txt_birthday
            // 
            this.txt_birthday.BackColor = System.Drawing.Color.White;
            this.txt_birthday.Location = new System.Drawing.Point(116, 129);
            this.txt_birthday.Name = "txt_birthday";
            this.txt_birthday.Size = new System.Drawing.Size(131, 21);
            this.txt_birthday.TabIndex = 11;
            // 
            // txt_phone
            // 
            this.txt_phone.BackColor = System.Drawing.Color.White;
            this.txt_phone.Location = new System.Drawing.Point(116, 186);
            this.txt_phone.Name = "txt_phone";
            this.txt_phone.Size = new System.Drawing.Size(131, 21);
            this.txt_phone.TabIndex = 10;
            // 
            // txt_jifen
            // 
            this.txt_jifen.BackColor = System.Drawing.Color.White;
            this.txt_jifen.Enabled = false;
            this.txt_jifen.Location = new System.Drawing.Point(116, 158);
            this.txt_jifen.Name = "txt_jifen";
            this.txt_jifen.Size = new System.Drawing.Size(131, 21);
            this.txt_jifen.TabIndex = 9;
            // 
            // txt_name
            // 
            this.txt_name.BackColor = System.Drawing.Color.White;
            this.txt_name.Location = new System.Drawing.Point(116, 76);
            this.txt_name.Name = "txt_name";
            this.txt_name.Size = new System.Drawing.Size(131, 21);
            this.txt_name.TabIndex = 8;
            // 
            // txt_cardID
            // 
            this.txt_cardID.BackColor = System.Drawing.Color.White;
            this.txt_cardID.Enabled = false;
            this.txt_cardID.Location = new System.Drawing.Point(116, 44);
            this.txt_cardID.Name = "txt_cardID";
            this.txt_cardID.Size = new System.Drawing.Size(131, 21);
            this.txt_cardID.TabIndex = 7;
            // 
            // lab_jifen
            // 
            this.lab_jifen.AutoSize = true;
            this.lab_jifen.Font = new System.Drawing.Font("宋体", 12F);
            this.lab_jifen.Location = new System.Drawing.Point(55, 160);
            this.lab_jifen.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lab_jifen.Name = "lab_jifen";
            this.lab_jifen.Size = new System.Drawing.Size(56, 16);
            this.lab_jifen.TabIndex = 3;
            this.lab_jifen.Text = "积分：";
            // 
            // lab_last
            // 
            this.lab_last.AutoSize = true;
            this.lab_last.Font = new System.Drawing.Font("宋体", 12F);
            this.lab_last.Location = new System.Drawing.Point(23, 247);
            this.lab_last.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lab_last.Name = "lab_last";
            this.lab_last.Size = new System.Drawing.Size(88, 16);
            this.lab_last.TabIndex = 6;
            this.lab_last.Text = "最后消费：";
            // 
            // lab_cardID
            // 
            this.lab_cardID.AutoSize = true;
            this.lab_cardID.Font = new System.Drawing.Font("宋体", 12F);
            this.lab_cardID.Location = new System.Drawing.Point(55, 46);
            this.lab_cardID.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lab_cardID.Name = "lab_cardID";
            this.lab_cardID.Size = new System.Drawing.Size(56, 16);
            this.lab_cardID.TabIndex = 0;
            this.lab_cardID.Text = "卡号：";
            // 
            // lab_all
            // 
            this.lab_all.AutoSize = true;
            this.lab_all.Font = new System.Drawing.Font("宋体", 12F);
            this.lab_all.Location = new System.Drawing.Point(23, 217);
            this.lab_all.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lab_all.Name = "lab_all";
            this.lab_all.Size = new System.Drawing.Size(88, 16);
            this.lab_all.TabIndex = 5;
            this.lab_all.Text = "消费总额：";
            // 
            // lab_name
            // 
            this.lab_name.AutoSize = true;
            this.lab_name.Font = new System.Drawing.Font("宋体", 12F);
            this.lab_name.Location = new System.Drawing.Point(55, 78);
            this.lab_name.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lab_name.Name = "lab_name";
            this.lab_name.Size = new System.Drawing.Size(56, 16);
            this.lab_name.TabIndex = 1;
            this.lab_name.Text = "姓名：";
            // 
            // lab_phone
            // 
            this.lab_phone.AutoSize = true;
            this.lab_phone.Font = new System.Drawing.Font("宋体", 12F);
            this.lab_phone.Location = new System.Drawing.Point(55, 188);
            this.lab_phone.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lab_phone.Name = "lab_phone";
            this.lab_phone.Size = new System.Drawing.Size(56, 16);
            this.lab_phone.TabIndex = 4;
            this.lab_phone.Text = "手机：";
            // 
            // lab_birthday
            // 
            this.lab_birthday.AutoSize = true;
            this.lab_birthday.Font = new System.Drawing.Font("宋体", 12F);
            this.lab_birthday.Location = new System.Drawing.Point(55, 131);
            this.lab_birthday.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.lab_birthday.Name = "lab_birthday";
            this.lab_birthday.Size = new System.Drawing.Size(56, 16);
            this.lab_birthday.TabIndex = 2;
            this.lab_birthday.Text = "生日：";
            // 
            // panel2
            // 
            this.panel2.Location = new System.Drawing.Point(414, 25);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 252);
            this.panel2.TabIndex = 7;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.dgv_Vip);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(927, 373);
            this.panel3.TabIndex = 1;
            // 
            // dgv_Vip
            // 
            this.dgv_Vip.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Vip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Vip.Location = new System.Drawing.Point(0, 0);
            this.dgv_Vip.MultiSelect = false;
            this.dgv_Vip.Name = "dgv_Vip";
            this.dgv_Vip.RowTemplate.Height = 23;
            this.dgv_Vip.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Vip.Size = new System.Drawing.Size(927, 373);
            this.dgv_Vip.TabIndex = 0;
            this.dgv_Vip.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Vip_CellClick);
            // 
            // dgv_VipSales
            // 
            this.dgv_VipSales.AllowUserToAddRows = false;
            this.dgv_VipSales.AllowUserToDeleteRows = false;
            this.dgv_VipSales.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_VipSales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_VipSales.Location = new System.Drawing.Point(0, 0);
            this.dgv_VipSales.Name = "dgv_VipSales";
            this.dgv_VipSales.ReadOnly = true;
            this.dgv_VipSales.RowTemplate.Height = 23;
            this.dgv_VipSales.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_VipSales.Size = new System.Drawing.Size(1216, 306);
            this.dgv_VipSales.TabIndex = 2;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslbl_TimeNow,
            this.toolStripSeparator1,
            this.tslbl_User,
            this.toolStripSeparator2,
            this.tsbtn_main,
            this.tsbtn_login});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1360, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tslbl_TimeNow
            // 
            this.tslbl_TimeNow.Name = "tslbl_TimeNow";
            this.tslbl_TimeNow.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tslbl_User
            // 
            this.tslbl_User.Name = "tslbl_User";
            this.tslbl_User.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbtn_main
            // 
            this.tsbtn_main.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbtn_main.Image = global::JalmeNix.Properties.Resources.背景红色三角小块;
            this.tsbtn_main.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbtn_main.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbtn_main.Name = "tsbtn_main";
            this.tsbtn_main.Size = new System.Drawing.Size(83, 22);
            this.tsbtn_main.Text = "返回主界面";
            this.tsbtn_main.Click += new System.EventHandler(this.tsbtn_main_Click);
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
            // panel5
            // 
            this.panel5.Controls.Add(this.toolStrip1);
            this.panel5.Location = new System.Drawing.Point(0, 698);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1360, 25);
            this.panel5.TabIndex = 4;
            // 
            // timerForTime
            // 
            this.timerForTime.Enabled = true;
            this.timerForTime.Interval = 1000;
            this.timerForTime.Tick += new System.EventHandler(this.timerForTime_Tick);
            // 
            // VipForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1356, 722);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "VipForm";
            this.Padding = new System.Windows.Forms.Padding(0, 0, 140, 0);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ML超市管理系统——会员管理";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.VipForm_FormClosing);
            this.Load += new System.EventHandler(this.VipForm_Load);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Employee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_VIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Select)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_InStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Sales)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).EndInit();
            this.splitContainer3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Vip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_VipSales)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panel4;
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
        private System.Windows.Forms.ListView listView3;
        private System.Windows.Forms.ColumnHeader columnHeader24;
        private System.Windows.Forms.ColumnHeader columnHeader25;
        private System.Windows.Forms.ColumnHeader columnHeader26;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button btn_input;
        private System.Windows.Forms.Button btn_select;
        private System.Windows.Forms.TextBox txt_type;
        private System.Windows.Forms.ComboBox cbb_type;
        private System.Windows.Forms.Label lbl_jiebie;
        private System.Windows.Forms.Label lbl_delete;
        private System.Windows.Forms.Label lbl_update;
        private System.Windows.Forms.Label lbl_add;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txt_last;
        private System.Windows.Forms.TextBox txt_all;
        private System.Windows.Forms.TextBox txt_birthday;
        private System.Windows.Forms.TextBox txt_phone;
        private System.Windows.Forms.TextBox txt_jifen;
        private System.Windows.Forms.TextBox txt_name;
        private System.Windows.Forms.TextBox txt_cardID;
        private System.Windows.Forms.Label lab_jifen;
        private System.Windows.Forms.Label lab_last;
        private System.Windows.Forms.Label lab_cardID;
        private System.Windows.Forms.Label lab_all;
        private System.Windows.Forms.Label lab_name;
        private System.Windows.Forms.Label lab_phone;
        private System.Windows.Forms.Label lab_birthday;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.DataGridView dgv_Vip;
        private System.Windows.Forms.DataGridView dgv_VipSales;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tslbl_TimeNow;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel tslbl_User;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtn_main;
        private System.Windows.Forms.ToolStripButton tsbtn_login;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Timer timerForTime;
    }
}
