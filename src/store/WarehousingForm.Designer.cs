namespace JalmeNix.store
{
    partial class WarehousingForm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WarehousingForm));
            this.listView3 = new System.Windows.Forms.ListView();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.pb_Sales = new System.Windows.Forms.PictureBox();
            this.pb_InStore = new System.Windows.Forms.PictureBox();
            this.pb_Select = new System.Windows.Forms.PictureBox();
            this.pb_VIP = new System.Windows.Forms.PictureBox();
            this.pb_Count = new System.Windows.Forms.PictureBox();
            this.pb_Employee = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.每日明细 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.txt_ShelLife = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_Remarks = new System.Windows.Forms.TextBox();
            this.lbl_Remarks = new System.Windows.Forms.Label();
            this.btn_new = new System.Windows.Forms.Button();
            this.txt_Unit = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_Company = new System.Windows.Forms.TextBox();
            this.txt_Barcode = new System.Windows.Forms.TextBox();
            this.lbl_type = new System.Windows.Forms.Label();
            this.btn_add = new System.Windows.Forms.Button();
            this.but_revise = new System.Windows.Forms.Button();
            this.but_keep = new System.Windows.Forms.Button();
            this.but_seclet = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.com_brand = new System.Windows.Forms.ComboBox();
            this.cb_Goodstype = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tex_Remarks = new System.Windows.Forms.TextBox();
            this.txt_quantity = new System.Windows.Forms.TextBox();
            this.txt_saleprice = new System.Windows.Forms.TextBox();
            this.txt_storeprice = new System.Windows.Forms.TextBox();
            this.txt_Name = new System.Windows.Forms.TextBox();
            this.txt_select = new System.Windows.Forms.TextBox();
            this.cb_type = new System.Windows.Forms.ComboBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.f5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.f3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv_Goods = new System.Windows.Forms.DataGridView();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.listView4 = new System.Windows.Forms.ListView();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tslbl_timenow = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tslbl_user = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbtn_main = new System.Windows.Forms.ToolStripButton();
            this.tsbtn_login = new System.Windows.Forms.ToolStripButton();
            this.timefnow = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pb_Sales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_InStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Select)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_VIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Count)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Employee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Goods)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listView3
            // 
            this.listView3.BackColor = System.Drawing.Color.FromArgb(227, 238, 253);
            this.listView3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader15,
            this.columnHeader16,
            this.columnHeader17});
            this.listView3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView3.Location = new System.Drawing.Point(0, 0);
            this.listView3.Name = "listView3";
            this.listView3.Size = new System.Drawing.Size(129, 583);
            this.listView3.TabIndex = 2;
            this.listView3.UseCompatibleStateImageBehavior = false;
            this.listView3.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "|";
            this.columnHeader15.Width = 0;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "日常事务";
            this.columnHeader16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader16.Width = 119;
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "|";
            // 
            // pb_Sales
            // 
            this.pb_Sales.Image = ((System.Drawing.Image)(resources.GetObject("pb_Sales.Image")));
            this.pb_Sales.Location = new System.Drawing.Point(46, 57);
            this.pb_Sales.Name = "pb_Sales";
            this.pb_Sales.Size = new System.Drawing.Size(36, 36);
            this.pb_Sales.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Sales.TabIndex = 8;
            this.pb_Sales.TabStop = false;
            this.pb_Sales.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // pb_InStore
            // 
            this.pb_InStore.Image = ((System.Drawing.Image)(resources.GetObject("pb_InStore.Image")));
            this.pb_InStore.Location = new System.Drawing.Point(46, 127);
            this.pb_InStore.Name = "pb_InStore";
            this.pb_InStore.Size = new System.Drawing.Size(36, 36);
            this.pb_InStore.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_InStore.TabIndex = 7;
            this.pb_InStore.TabStop = false;
            this.pb_InStore.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pb_Select
            // 
            this.pb_Select.Image = ((System.Drawing.Image)(resources.GetObject("pb_Select.Image")));
            this.pb_Select.Location = new System.Drawing.Point(46, 197);
            this.pb_Select.Name = "pb_Select";
            this.pb_Select.Size = new System.Drawing.Size(36, 36);
            this.pb_Select.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Select.TabIndex = 6;
            this.pb_Select.TabStop = false;
            this.pb_Select.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // pb_VIP
            // 
            this.pb_VIP.Image = ((System.Drawing.Image)(resources.GetObject("pb_VIP.Image")));
            this.pb_VIP.Location = new System.Drawing.Point(46, 266);
            this.pb_VIP.Name = "pb_VIP";
            this.pb_VIP.Size = new System.Drawing.Size(36, 36);
            this.pb_VIP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_VIP.TabIndex = 5;
            this.pb_VIP.TabStop = false;
            this.pb_VIP.Click += new System.EventHandler(this.pictureBox8_Click);
            // 
            // pb_Count
            // 
            this.pb_Count.Image = ((System.Drawing.Image)(resources.GetObject("pb_Count.Image")));
            this.pb_Count.Location = new System.Drawing.Point(47, 336);
            this.pb_Count.Name = "pb_Count";
            this.pb_Count.Size = new System.Drawing.Size(36, 36);
            this.pb_Count.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Count.TabIndex = 4;
            this.pb_Count.TabStop = false;
            this.pb_Count.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // pb_Employee
            // 
            this.pb_Employee.Image = ((System.Drawing.Image)(resources.GetObject("pb_Employee.Image")));
            this.pb_Employee.Location = new System.Drawing.Point(46, 406);
            this.pb_Employee.Name = "pb_Employee";
            this.pb_Employee.Size = new System.Drawing.Size(36, 36);
            this.pb_Employee.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pb_Employee.TabIndex = 3;
            this.pb_Employee.TabStop = false;
            this.pb_Employee.Click += new System.EventHandler(this.pictureBox9_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label11.Location = new System.Drawing.Point(38, 99);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 9;
            this.label11.Text = "商品销售";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label12.Location = new System.Drawing.Point(38, 169);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 12);
            this.label12.TabIndex = 10;
            this.label12.Text = "采购进货";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label13.Location = new System.Drawing.Point(40, 238);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 11;
            this.label13.Text = "库存查询";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label14.Location = new System.Drawing.Point(39, 307);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 11;
            this.label14.Text = "会员管理";
            // 
            // 每日明细
            // 
            this.每日明细.AutoSize = true;
            this.每日明细.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.每日明细.Location = new System.Drawing.Point(38, 378);
            this.每日明细.Name = "每日明细";
            this.每日明细.Size = new System.Drawing.Size(53, 12);
            this.每日明细.TabIndex = 11;
            this.每日明细.Text = "每日明细";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.label16.Location = new System.Drawing.Point(38, 448);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 11;
            this.label16.Text = "员工管理";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(62, 158, 200);
            this.splitContainer1.Panel1.Controls.Add(this.txt_ShelLife);
            this.splitContainer1.Panel1.Controls.Add(this.label15);
            this.splitContainer1.Panel1.Controls.Add(this.txt_Remarks);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_Remarks);
            this.splitContainer1.Panel1.Controls.Add(this.btn_new);
            this.splitContainer1.Panel1.Controls.Add(this.txt_Unit);
            this.splitContainer1.Panel1.Controls.Add(this.label8);
            this.splitContainer1.Panel1.Controls.Add(this.txt_Company);
            this.splitContainer1.Panel1.Controls.Add(this.txt_Barcode);
            this.splitContainer1.Panel1.Controls.Add(this.lbl_type);
            this.splitContainer1.Panel1.Controls.Add(this.btn_add);
            this.splitContainer1.Panel1.Controls.Add(this.but_revise);
            this.splitContainer1.Panel1.Controls.Add(this.but_keep);
            this.splitContainer1.Panel1.Controls.Add(this.but_seclet);
            this.splitContainer1.Panel1.Controls.Add(this.label10);
            this.splitContainer1.Panel1.Controls.Add(this.label9);
            this.splitContainer1.Panel1.Controls.Add(this.com_brand);
            this.splitContainer1.Panel1.Controls.Add(this.cb_Goodstype);
            this.splitContainer1.Panel1.Controls.Add(this.label7);
            this.splitContainer1.Panel1.Controls.Add(this.label6);
            this.splitContainer1.Panel1.Controls.Add(this.label5);
            this.splitContainer1.Panel1.Controls.Add(this.label4);
            this.splitContainer1.Panel1.Controls.Add(this.label3);
            this.splitContainer1.Panel1.Controls.Add(this.label2);
            this.splitContainer1.Panel1.Controls.Add(this.label1);
            this.splitContainer1.Panel1.Controls.Add(this.tex_Remarks);
            this.splitContainer1.Panel1.Controls.Add(this.txt_quantity);
            this.splitContainer1.Panel1.Controls.Add(this.txt_saleprice);
            this.splitContainer1.Panel1.Controls.Add(this.txt_storeprice);
            this.splitContainer1.Panel1.Controls.Add(this.txt_Name);
            this.splitContainer1.Panel1.Controls.Add(this.txt_select);
            this.splitContainer1.Panel1.Controls.Add(this.cb_type);
            this.splitContainer1.Panel1.Controls.Add(this.menuStrip1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.splitContainer1.Panel2.Controls.Add(this.dgv_Goods);
            this.splitContainer1.Panel2.Controls.Add(this.dateTimePicker1);
            this.splitContainer1.Panel2.Controls.Add(this.listView4);
            this.splitContainer1.Size = new System.Drawing.Size(1223, 583);
            this.splitContainer1.SplitterDistance = 186;
            this.splitContainer1.TabIndex = 14;
            // 
            // txt_ShelLife
            // 
            this.txt_ShelLife.Location = new System.Drawing.Point(365, 27);
            this.txt_ShelLife.Name = "txt_ShelLife";
            this.txt_ShelLife.Size = new System.Drawing.Size(100, 21);
            this.txt_ShelLife.TabIndex = 55;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(306, 32);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 54;
            this.label15.Text = "保质期：";
            // 
            // txt_Remarks
            // 
            this.txt_Remarks.Location = new System.Drawing.Point(537, 3);
            this.txt_Remarks.Multiline = true;
            this.txt_Remarks.Name = "txt_Remarks";
            this.txt_Remarks.Size = new System.Drawing.Size(317, 122);
            this.txt_Remarks.TabIndex = 11;
            // 
            // lbl_Remarks
            // 
            this.lbl_Remarks.AutoSize = true;
            this.lbl_Remarks.Location = new System.Drawing.Point(490, 7);
            this.lbl_Remarks.Name = "lbl_Remarks";
            this.lbl_Remarks.Size = new System.Drawing.Size(41, 12);
            this.lbl_Remarks.TabIndex = 53;
            this.lbl_Remarks.Text = "备注：";
            // 
            // btn_new
            // 
            this.btn_new.BackColor = System.Drawing.Color.FromArgb(0, 192, 0);
            this.btn_new.Font = new System.Drawing.Font("宋体", 20F);
            this.btn_new.Location = new System.Drawing.Point(640, 138);
            this.btn_new.Name = "btn_new";
            this.btn_new.Size = new System.Drawing.Size(144, 39);
            this.btn_new.TabIndex = 13;
            this.btn_new.Text = "刷新(F5)";
            this.btn_new.UseVisualStyleBackColor = false;
            this.btn_new.Click += new System.EventHandler(this.btn_new_Click);
            // 
            // txt_Unit
            // 
            this.txt_Unit.Location = new System.Drawing.Point(300, 137);
            this.txt_Unit.Name = "txt_Unit";
            this.txt_Unit.Size = new System.Drawing.Size(50, 21);
            this.txt_Unit.TabIndex = 50;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(56, 165);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 49;
            this.label8.Text = "生产单位：";
            // 
            // txt_Company
            // 
            this.txt_Company.Location = new System.Drawing.Point(127, 162);
            this.txt_Company.Name = "txt_Company";
            this.txt_Company.Size = new System.Drawing.Size(248, 21);
            this.txt_Company.TabIndex = 10;
            // 
            // txt_Barcode
            // 
            this.txt_Barcode.Location = new System.Drawing.Point(127, 27);
            this.txt_Barcode.Name = "txt_Barcode";
            this.txt_Barcode.Size = new System.Drawing.Size(141, 21);
            this.txt_Barcode.TabIndex = 3;
            // 
            // lbl_type
            // 
            this.lbl_type.AutoSize = true;
            this.lbl_type.Location = new System.Drawing.Point(80, 5);
            this.lbl_type.Name = "lbl_type";
            this.lbl_type.Size = new System.Drawing.Size(41, 12);
            this.lbl_type.TabIndex = 46;
            this.lbl_type.Text = "类别：";
            // 
            // btn_add
            // 
            this.btn_add.BackColor = System.Drawing.Color.Yellow;
            this.btn_add.Font = new System.Drawing.Font("宋体", 20F);
            this.btn_add.Location = new System.Drawing.Point(433, 138);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(144, 39);
            this.btn_add.TabIndex = 12;
            this.btn_add.Text = "增加(F3)";
            this.btn_add.UseVisualStyleBackColor = false;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // but_revise
            // 
            this.but_revise.Location = new System.Drawing.Point(551, 192);
            this.but_revise.Name = "but_revise";
            this.but_revise.Size = new System.Drawing.Size(51, 23);
            this.but_revise.TabIndex = 44;
            this.but_revise.Text = "修改";
            this.but_revise.UseVisualStyleBackColor = true;
            // 
            // but_keep
            // 
            this.but_keep.Location = new System.Drawing.Point(492, 192);
            this.but_keep.Name = "but_keep";
            this.but_keep.Size = new System.Drawing.Size(53, 23);
            this.but_keep.TabIndex = 43;
            this.but_keep.Text = "保存";
            this.but_keep.UseVisualStyleBackColor = true;
            // 
            // but_seclet
            // 
            this.but_seclet.BackColor = System.Drawing.Color.FromArgb(62, 158, 200);
            this.but_seclet.Location = new System.Drawing.Point(403, 2);
            this.but_seclet.Name = "but_seclet";
            this.but_seclet.Size = new System.Drawing.Size(47, 23);
            this.but_seclet.TabIndex = 2;
            this.but_seclet.Text = "查询";
            this.but_seclet.UseVisualStyleBackColor = false;
            this.but_seclet.Click += new System.EventHandler(this.but_seclet_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(343, 197);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 37;
            this.label10.Text = "品牌：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(228, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 36;
            this.label9.Text = "计量单位：";
            // 
            // com_brand
            // 
            this.com_brand.FormattingEnabled = true;
            this.com_brand.Location = new System.Drawing.Point(386, 191);
            this.com_brand.Name = "com_brand";
            this.com_brand.Size = new System.Drawing.Size(100, 20);
            this.com_brand.TabIndex = 34;
            // 
            // cb_Goodstype
            // 
            this.cb_Goodstype.FormattingEnabled = true;
            this.cb_Goodstype.Location = new System.Drawing.Point(127, 53);
            this.cb_Goodstype.Name = "cb_Goodstype";
            this.cb_Goodstype.Size = new System.Drawing.Size(141, 20);
            this.cb_Goodstype.TabIndex = 4;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(80, 197);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 29;
            this.label7.Text = "备注：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(80, 111);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 28;
            this.label6.Text = "进价：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(228, 111);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 27;
            this.label5.Text = "售价：";
            // 
            // label4
            // 
            this.label4.Cursor = System.Windows.Forms.Cursors.Cross;
            this.label4.ForeColor = System.Drawing.Color.Red;
            this.label4.Location = new System.Drawing.Point(80, 141);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 30;
            this.label4.Text = "数量：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(80, 84);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 26;
            this.label3.Text = "名称：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(80, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 25;
            this.label2.Text = "类别：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(20, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 24;
            this.label1.Text = "编号/货号/条码：";
            // 
            // tex_Remarks
            // 
            this.tex_Remarks.Location = new System.Drawing.Point(122, 193);
            this.tex_Remarks.Name = "tex_Remarks";
            this.tex_Remarks.Size = new System.Drawing.Size(164, 21);
            this.tex_Remarks.TabIndex = 22;
            // 
            // txt_quantity
            // 
            this.txt_quantity.Location = new System.Drawing.Point(127, 137);
            this.txt_quantity.Name = "txt_quantity";
            this.txt_quantity.Size = new System.Drawing.Size(50, 21);
            this.txt_quantity.TabIndex = 8;
            // 
            // txt_saleprice
            // 
            this.txt_saleprice.Location = new System.Drawing.Point(299, 108);
            this.txt_saleprice.Name = "txt_saleprice";
            this.txt_saleprice.Size = new System.Drawing.Size(50, 21);
            this.txt_saleprice.TabIndex = 7;
            // 
            // txt_storeprice
            // 
            this.txt_storeprice.Location = new System.Drawing.Point(127, 108);
            this.txt_storeprice.Name = "txt_storeprice";
            this.txt_storeprice.Size = new System.Drawing.Size(50, 21);
            this.txt_storeprice.TabIndex = 6;
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(127, 79);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(248, 21);
            this.txt_Name.TabIndex = 5;
            // 
            // txt_select
            // 
            this.txt_select.Location = new System.Drawing.Point(247, 2);
            this.txt_select.Name = "txt_select";
            this.txt_select.Size = new System.Drawing.Size(157, 21);
            this.txt_select.TabIndex = 1;
            // 
            // cb_type
            // 
            this.cb_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_type.FormattingEnabled = true;
            this.cb_type.Items.AddRange(new object[] {
            "商品条码",
            "商品名称"});
            this.cb_type.Location = new System.Drawing.Point(127, 2);
            this.cb_type.Name = "cb_type";
            this.cb_type.Size = new System.Drawing.Size(103, 20);
            this.cb_type.TabIndex = 15;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Location = new System.Drawing.Point(564, 110);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(74, 25);
            this.menuStrip1.TabIndex = 52;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // f5ToolStripMenuItem
            // 
            this.f5ToolStripMenuItem.Name = "f5ToolStripMenuItem";
            this.f5ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.f5ToolStripMenuItem.Size = new System.Drawing.Size(33, 21);
            this.f5ToolStripMenuItem.Text = "F5";
            this.f5ToolStripMenuItem.Click += new System.EventHandler(this.f5ToolStripMenuItem_Click);
            // 
            // f3ToolStripMenuItem
            // 
            this.f3ToolStripMenuItem.Name = "f3ToolStripMenuItem";
            this.f3ToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.f3ToolStripMenuItem.Size = new System.Drawing.Size(33, 21);
            this.f3ToolStripMenuItem.Text = "F3";
            this.f3ToolStripMenuItem.Click += new System.EventHandler(this.f3ToolStripMenuItem_Click);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.f5ToolStripMenuItem,
            this.f3ToolStripMenuItem});
            // 
            // dgv_Goods
            // 
            this.dgv_Goods.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_Goods.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_Goods.Location = new System.Drawing.Point(0, 0);
            this.dgv_Goods.MultiSelect = false;
            this.dgv_Goods.Name = "dgv_Goods";
            this.dgv_Goods.RowTemplate.Height = 23;
            this.dgv_Goods.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_Goods.Size = new System.Drawing.Size(1223, 393);
            this.dgv_Goods.TabIndex = 16;
            this.dgv_Goods.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_Goods_CellContentClick);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(308, 439);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(200, 21);
            this.dateTimePicker1.TabIndex = 14;
            // 
            // listView4
            // 
            this.listView4.Location = new System.Drawing.Point(-2, 437);
            this.listView4.Name = "listView4";
            this.listView4.Size = new System.Drawing.Size(1114, 26);
            this.listView4.TabIndex = 15;
            this.listView4.UseCompatibleStateImageBehavior = false;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.label16);
            this.splitContainer2.Panel2.Controls.Add(this.每日明细);
            this.splitContainer2.Panel2.Controls.Add(this.label14);
            this.splitContainer2.Panel2.Controls.Add(this.label13);
            this.splitContainer2.Panel2.Controls.Add(this.label12);
            this.splitContainer2.Panel2.Controls.Add(this.label11);
            this.splitContainer2.Panel2.Controls.Add(this.pb_Employee);
            this.splitContainer2.Panel2.Controls.Add(this.pb_Count);
            this.splitContainer2.Panel2.Controls.Add(this.pb_VIP);
            this.splitContainer2.Panel2.Controls.Add(this.pb_Select);
            this.splitContainer2.Panel2.Controls.Add(this.pb_InStore);
            this.splitContainer2.Panel2.Controls.Add(this.pb_Sales);
            this.splitContainer2.Panel2.Controls.Add(this.listView3);
            this.splitContainer2.Size = new System.Drawing.Size(1356, 583);
            this.splitContainer2.SplitterDistance = 1223;
            this.splitContainer2.TabIndex = 16;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tslbl_timenow,
            this.toolStripSeparator1,
            this.tslbl_user,
            this.toolStripSeparator2,
            this.tsbtn_main,
            this.tsbtn_login});
            this.toolStrip1.Location = new System.Drawing.Point(0, 586);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1356, 25);
            this.toolStrip1.TabIndex = 17;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tslbl_timenow
            // 
            this.tslbl_timenow.Name = "tslbl_timenow";
            this.tslbl_timenow.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // tslbl_user
            // 
            this.tslbl_user.Name = "tslbl_user";
            this.tslbl_user.Size = new System.Drawing.Size(0, 22);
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
            // timefnow
            // 
            this.timefnow.Enabled = true;
            this.timefnow.Tick += new System.EventHandler(this.timefnow_Tick);
            // 
            // WarehousingForm
            // 
            this.AcceptButton = this.but_seclet;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1356, 611);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.splitContainer2);
            this.MainMenuStrip = this.menuStrip1;
            this.MinimizeBox = false;
            this.Name = "WarehousingForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "超市管理系统——商品入库";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WarehousingForm_FormClosing);
            this.Load += new System.EventHandler(this.WarehousingForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pb_Sales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_InStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Select)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_VIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Count)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pb_Employee)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_Goods)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView listView3;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.PictureBox pb_Sales;
        private System.Windows.Forms.PictureBox pb_InStore;
        private System.Windows.Forms.PictureBox pb_Select;
        private System.Windows.Forms.PictureBox pb_VIP;
        private System.Windows.Forms.PictureBox pb_Count;
        private System.Windows.Forms.PictureBox pb_Employee;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label 每日明细;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button but_revise;
        private System.Windows.Forms.Button but_keep;
        private System.Windows.Forms.Button but_seclet;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox com_brand;
        private System.Windows.Forms.ComboBox cb_Goodstype;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tex_Remarks;
        private System.Windows.Forms.TextBox txt_quantity;
        private System.Windows.Forms.TextBox txt_saleprice;
        private System.Windows.Forms.TextBox txt_storeprice;
        private System.Windows.Forms.TextBox txt_Name;
        private System.Windows.Forms.TextBox txt_select;
        private System.Windows.Forms.ComboBox cb_type;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.ListView listView4;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel tslbl_timenow;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripLabel tslbl_user;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton tsbtn_main;
        private System.Windows.Forms.ToolStripButton tsbtn_login;
        private System.Windows.Forms.DataGridView dgv_Goods;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.TextBox txt_Barcode;
        private System.Windows.Forms.Label lbl_type;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_Company;
        private System.Windows.Forms.TextBox txt_Unit;
        private System.Windows.Forms.Button btn_new;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem f5ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem f3ToolStripMenuItem;
        private System.Windows.Forms.TextBox txt_Remarks;
        private System.Windows.Forms.Label lbl_Remarks;
        private System.Windows.Forms.TextBox txt_ShelLife;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Timer timefnow;
    }
}
