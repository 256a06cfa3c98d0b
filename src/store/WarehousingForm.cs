/*
 * Lets a user look up goods, view stock, and add or restock goods by barcode, and also moves
 * between the app's other screens. On load it fills the category list, enables navigation icons by
 * role, binds the goods grid and copies the first goods row into the edit fields. A search rebinds
 * the grid by exact barcode or by a name substring, and then Text_click fills the fields from the
 * first match. Adding runs SomeText to read the fields and resolve or create the category, then
 * btn_add_Click updates or inserts the Goods row, and AddGoodsDatil logs the intake. These steps
 * share TypeID, GoodsID, Quantity and Quantitys, so they must run in that order.
 */
using JalmeNix.count;
using JalmeNix.people;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace JalmeNix.store
{
    public partial class WarehousingForm : Form
    {
        /// <summary>
        /// Filled by SomeText from the edit fields and then read by btn_add_Click and
        /// AddGoodsDatil, so they hold the values of the last add attempt.
        /// </summary>
        public string Barcode;
        public string Type;
        public string GoodsName;
        public string StorePrice;
        public string SalesPrice;
        public string Unit;
        public string Company;
        public string Remarks;
        /// <summary>
        /// The amount typed for this intake, kept apart from Quantitys, which is the stock total
        /// written by the update branch.
        /// </summary>
        public int Quantity;
        /// <summary>
        /// Set by but_seclet_Click and read again by Text_click, so Text_click must run after it.
        /// </summary>
        public string select_text;

        public WarehousingForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each navigation handler opens a new instance of the target form; the ones that call Hide
        /// leave this form hidden rather than closed.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            this.Hide();
            salseForm chuwu = new salseForm();
            chuwu.Show();
        }

        /// <summary>
        /// Unlike most icons, this one and the employee icon keep this form visible while the new
        /// form opens.
        /// </summary>
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            QuerForm cha = new QuerForm();
            cha.Show();
        }

        private void pictureBox5_Click(object sender, EventArgs e)
        {
            this.Hide();
            CountForm my = new CountForm();
            my.Show();
        }

        private void pictureBox9_Click(object sender, EventArgs e)
        {
            EmployeeForm employeeForm = new EmployeeForm();
            employeeForm.Show();
        }

        /// <summary>
        /// Opens a fresh copy of this same form and hides the current one, so the new copy reloads
        /// all data.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            this.Hide();
            WarehousingForm store = new WarehousingForm();
            store.Show();
        }

        private void pictureBox8_Click(object sender, EventArgs e)
        {
            this.Hide();
            VipForm vip = new VipForm();
            vip.Show();
        }

        /// <summary>
        /// Hides rather than closes, because closing this form would trigger FormClosing and exit
        /// the whole application.
        /// </summary>
        private void tsbtn_login_Click(object sender, EventArgs e)
        {
            this.Hide();
            loginForm login = new loginForm();
            login.Show();
        }

        private void tsbtn_main_Click(object sender, EventArgs e)
        {
            this.Hide();
            mainForm main = new mainForm();
            main.Show();
        }

        /// <summary>
        /// Enables the six navigation icons according to loginForm.username. A value matching none
        /// of the five role names leaves each icon in its designer state, and the designer never
        /// disables them.
        /// </summary>
        private void LoadRole()
        {
            string roleName = loginForm.username;
            // The intake icon stays enabled only for the last two roles.
            if (roleName == "仓库管理员")
            {
                this.pb_Sales.Enabled = false;
                this.pb_InStore.Enabled = false;
                this.pb_Select.Enabled = true;
                this.pb_VIP.Enabled = false;
                this.pb_Count.Enabled = false;
                this.pb_Employee.Enabled = false;

            }
            else if (roleName == "会计")
            {
                this.pb_Sales.Enabled = false;
                this.pb_InStore.Enabled = false;
                this.pb_Select.Enabled = true;
                this.pb_VIP.Enabled = true;
                this.pb_Count.Enabled = true;
                this.pb_Employee.Enabled = false;
            }
            else if (roleName == "收银员")
            {
                this.pb_Sales.Enabled = true;
                this.pb_InStore.Enabled = false;
                this.pb_Select.Enabled = true;
                this.pb_VIP.Enabled = true;
                this.pb_Count.Enabled = false;
                this.pb_Employee.Enabled = false;
            }
            else if (roleName == "副手")
            {
                this.pb_Sales.Enabled = true;
                this.pb_InStore.Enabled = true;
                this.pb_Select.Enabled = true;
                this.pb_VIP.Enabled = true;
                this.pb_Count.Enabled = true;
                this.pb_Employee.Enabled = false;
            }
            else if (roleName == "经理")
            {
                this.pb_Sales.Enabled = true;
                this.pb_InStore.Enabled = true;
                this.pb_Select.Enabled = true;
                this.pb_VIP.Enabled = true;
                this.pb_Count.Enabled = true;
                this.pb_Employee.Enabled = true;
            }
        }

        /// <summary>
        /// TypeID is set by SomeText, and GoodsID by btn_add_Click for AddGoodsDatil to use.
        /// Quantitys starts at zero and is only reset when SomeText finds the barcode.
        /// </summary>
        public string TypeID = "";
        public int Quantitys = 0;
        private string GoodsID = "";
        private void WarehousingForm_Load(object sender, EventArgs e)
        {
            try
            {
                // LoadType must fill cb_Goodstype before its SelectedIndex is set to 0; with an
                // empty Type table that assignment throws and the catch below reports it.
                LoadType();
                LoadRole();
                // cb_type always has its two designer items, so index 0 selects barcode search.
                cb_type.SelectedIndex = 0;
                cb_Goodstype.SelectedIndex = 0;
                // LoadGoods binds the grid before LoadText fills the fields. If Goods has no rows,
                // LoadText's Rows[0] throws and the catch shows the message.
                LoadGoods();
                LoadText();
                
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
            // Placed outside the try so the user label is set even when loading fails; the
            // trailing spaces pad the tool strip item.
            tslbl_user.Text = "当前用户:" + loginForm.NowName + "                                                      ";

        }

        private void LoadText()
        {
            // The column order here differs from the grid query in LoadGoods: the prices come
            // before the quantity, and the unit and company are included. The indexes below follow
            // this query.
            string sql = "select G.BarCode 商品条码,T.TypeName 类别,G.GoodsName 商品名称,G.StorePrice 进价,G.SalePrice 售价,G.Quantity 库存数量,G.Unit 计量单位,G.Company 生产单位,G.Remarks 备注 from Goods G,Type T where G.TypeID=T.TypeID";
            DataTable dataTable = new DataTable();
            dataTable = DBhelper.GetDataTable(sql);
            //显示第一行
            txt_Barcode.Text = dataTable.Rows[0][0].ToString();
            cb_Goodstype.Text = dataTable.Rows[0][1].ToString();
            txt_Name.Text = dataTable.Rows[0][2].ToString();
            txt_storeprice.Text = dataTable.Rows[0][3].ToString();
            txt_saleprice.Text = dataTable.Rows[0][4].ToString();
            txt_quantity.Text = dataTable.Rows[0][5].ToString();
            txt_Unit.Text = dataTable.Rows[0][6].ToString();
            txt_Company.Text = dataTable.Rows[0][7].ToString();
            txt_Remarks.Text = dataTable.Rows[0][8].ToString();
        }

        private void dgv_Goods_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Indexes follow the LoadGoods grid layout: 3 is the stock quantity, 4 the
                // purchase price, 6 the sale price and 7 the remarks, with 5, the computed stock
                // value, skipped. With no selected row, SelectedRows[0] throws and the catch
                // reports it.
                txt_Barcode.Text = dgv_Goods.SelectedRows[0].Cells[0].Value.ToString();
                cb_Goodstype.Text = dgv_Goods.SelectedRows[0].Cells[1].Value.ToString();
                txt_Name.Text = dgv_Goods.SelectedRows[0].Cells[2].Value.ToString();
                txt_quantity.Text = dgv_Goods.SelectedRows[0].Cells[3].Value.ToString();
                txt_storeprice.Text = dgv_Goods.SelectedRows[0].Cells[4].Value.ToString();
                txt_saleprice.Text = dgv_Goods.SelectedRows[0].Cells[6].Value.ToString();
                txt_Remarks.Text = dgv_Goods.SelectedRows[0].Cells[7].Value.ToString();
                //添加查询
                string ScanCode = txt_Barcode.Text;
                // Fetches the shelf life, company and unit by barcode, because the grid does not
                // show them.
                string sql = string.Format("select G.ShelLife 保质期,G.Company 生产单位,G.Unit 计量单位 from Goods G where G.BarCode='{0}'", Quote(ScanCode));
                DataTable da = new DataTable();
                da = DBhelper.GetDataTable(sql);
                txt_ShelLife.Text = da.Rows[0][0].ToString();
                txt_Company.Text = da.Rows[0][1].ToString();
                txt_Unit.Text = da.Rows[0][2].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
        }

        private void LoadType()
        {
            // The alias 类别名称 is the key read from the reader below, so both must change together.
            string sql = string.Format("select TypeName 类别名称 from Type");
            SqlDataReader reader = DBhelper.GetDataReader(sql);
            while (reader.Read())
            {
                cb_Goodstype.Items.Add(reader["类别名称"].ToString());
            }
            reader.Close();
        }

        private void LoadGoods()
        {
            // Stock value is computed in SQL as quantity times purchase price, so 12 units at 2.5
            // show 30.
            string sql = "select G.BarCode 商品条码,T.TypeName 类别,G.GoodsName 商品名称,G.Quantity 库存数量,G.StorePrice 进价,G.Quantity*G.StorePrice 库存价值,G.SalePrice 售价,G.Remarks 备注 from Goods G,Type T where G.TypeID=T.TypeID";
            DataTable dataTable = new DataTable();
            dataTable = DBhelper.GetDataTable(sql);
            dgv_Goods.DataSource = dataTable;
        }

        private void btn_new_Click(object sender, EventArgs e)
        {
            try
            {
                LoadGoods();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
        }

        private void f5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Routes the F5 shortcut through the button so the same try/catch handles errors.
            btn_new.PerformClick();
        }

        private void f3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Routes F3 to the add button in the same way.
            btn_add.PerformClick();
        }

        /// <summary>
        /// Copies the edit fields into the shared fields. It looks up the TypeID for the typed
        /// category name and inserts a new Type row when none exists, then reads the stored stock
        /// to compute Quantitys.
        /// </summary>
        private void SomeText()
        {
            //条形码
            Barcode = txt_Barcode.Text.ToString();
            //类别
            Type = cb_Goodstype.Text.ToString();
            string sqlType = "select TypeID 类型编号 from Type where TypeName='" + Quote(Type) + "'";
            DataTable Dt = new DataTable();
            Dt = DBhelper.GetDataTable(sqlType);
            // When the name matches, the first row's TypeID is taken.
            if (Dt.Rows.Count > 0)
            {
                TypeID = Dt.Rows[0][0].ToString();
            }
            else
            {
                // Type is inserted with a single value, so the table's other columns must be
                // filled by the database.
                string sqlType2 = "insert Type values('" + Quote(Type) + "')";
                bool bType = DBhelper.ExecuteNonQuery(sqlType2);
                if (bType)
                {
                    MessageBox.Show("Type添加成功！");
                    // Re-runs the same lookup so TypeID comes from the row that was just inserted.
                    Dt = DBhelper.GetDataTable(sqlType);
                    TypeID = Dt.Rows[0][0].ToString();
                }
                else
                {
                    // Stops btn_add_Click here, so no goods are saved under an earlier TypeID.
                    throw new Exception("Type添加失败！");
                }
            }
            //名称
            GoodsName = txt_Name.Text.ToString();
            //进价
            StorePrice = txt_storeprice.Text.ToString();
            //售价
            SalesPrice = txt_saleprice.Text.ToString();
            //数量
            Quantity = int.Parse(txt_quantity.Text.ToString());
            //赋值
            string sqlQuantity = "select G.Quantity 库存数量 from Goods G where G.BarCode='" + Quote(Barcode) + "'";
            // A non-numeric or empty quantity makes int.Parse throw before any Goods row is
            // written, and btn_add_Click's catch reports it.
            DataTable QuantitySql = new DataTable();
            QuantitySql = DBhelper.GetDataTable(sqlQuantity);
            if (QuantitySql.Rows.Count > 0)
            {
                Quantitys = int.Parse(QuantitySql.Rows[0][0].ToString());
            }
            // For an existing barcode, stored 10 plus entered 5 gives 15, which the update branch
            // writes as the new stock.
            Quantitys += Quantity;
            //计量单位
            Unit = txt_Unit.Text.ToString();
            //生产单位
            Company = txt_Company.Text.ToString();
            //备注
            Remarks = txt_Remarks.Text.ToString();
        }

        /// <summary>
        /// Decides between update and insert by looking up the barcode in Goods. The detail record
        /// is written only when the Goods write reports success, because each failure path returns
        /// first.
        /// </summary>
        private void btn_add_Click(object sender, EventArgs e)
        {
            try
            {
                //商品表
                SomeText();
                string sqlGoods = "select GoodsID 商品编号 from Goods where BarCode='" + Quote(Barcode) + "'";
                DataTable dt = new DataTable();
                dt = DBhelper.GetDataTable(sqlGoods);
                if (dt.Rows.Count > 0)//更新
                {
                    GoodsID = dt.Rows[0][0].ToString();
                    // The placeholders are not in textual order: {8} is GoodsID and {9} is Unit,
                    // so the argument list below must keep that index order.
                    string update = "update Goods set TypeID='{0}',GoodsName='{1}',StorePrice='{2}',SalePrice='{3}',Company='{4}',Quantity='{5}',GodownID='{6}',Remarks='{7}',Unit='{9}' where GoodsID='{8}'";
                    // GodownID is set to loginForm.userID, recording the current user on the goods
                    // row.
                    string updateGoods = string.Format(update, Quote(this.TypeID), Quote(GoodsName), Quote(StorePrice), Quote(SalesPrice), Quote(Company), Quantitys, loginForm.userID, Quote(Remarks), Quote(GoodsID), Quote(Unit));
                    bool bGoods = DBhelper.ExecuteNonQuery(updateGoods);
                    if (bGoods)
                    {
                        MessageBox.Show("Goods更新成功！");
                    }
                    else
                    {
                        MessageBox.Show("Goods更新失败！");
                        return;
                    }
                }
                else//添加
                {
                    // Shelf life is read only for new goods; the update statement leaves it
                    // unchanged.
                    string ShelLife = txt_ShelLife.Text.ToString();
                    // A positional insert with no column list, so the eleven values must match the
                    // Goods table's column order. GoodsID is not supplied and is read back by
                    // barcode afterwards.
                    string sqlAdd = "insert Goods values('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}')";
                    // A new row stores the entered Quantity, not Quantitys.
                    string sqlGoods2 = string.Format(sqlAdd, Quote(this.TypeID), Quote(Barcode), Quote(GoodsName), Quote(StorePrice), Quote(SalesPrice), Quote(Company), Quote(ShelLife), Quantity, Quote(Unit), loginForm.userID, Quote(Remarks));
                    bool bGoods2 = DBhelper.ExecuteNonQuery(sqlGoods2);
                    if (bGoods2)
                    {
                        MessageBox.Show("Goods添加成功！");
                        dt = DBhelper.GetDataTable(sqlGoods);
                        GoodsID = dt.Rows[0][0].ToString();
                    }
                    else
                    {
                        MessageBox.Show("Goods添加失败！");
                        return;
                    }
                }
                //商品详情表
                AddGoodsDatil();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
        }

        /// <summary>
        /// Appends one intake record after either branch of btn_add_Click, once that write has
        /// succeeded. It logs the entered amount, not the new total, and values it at the
        /// sale price, so 5 units at 3.5 log 17.5. double.Parse uses the current culture, so the
        /// decimal separator depends on the machine.
        /// </summary>
        private void AddGoodsDatil()//添加商品详情表
        {
            // The day string is built locally rather than taken from the database clock.
            string SQLDay = DateTime.Now.ToString("yyyy-MM-dd");//SQL对应格式
            double SQLS = double.Parse(SalesPrice);
            double SQLMonry = this.Quantity * SQLS;
            string sqlGoodsDetails = "insert GoodsDetail values('{0}','{1}','{2}','{3}','{4}')";
            // Only GoodsID and Remarks go through Quote; the date and the two numbers are
            // formatted directly into the quoted literals.
            string updateGoodsDetails = string.Format(sqlGoodsDetails, Quote(this.GoodsID), SQLDay, Quantity, SQLMonry, Quote(Remarks));
            bool bGoodsDetails = DBhelper.ExecuteNonQuery(updateGoodsDetails);
            if (bGoodsDetails)
            {
                MessageBox.Show("GoodsDatil添加成功！");
            }
            else
            {
                MessageBox.Show("GoodsDatil添加失败！");
            }

        }

        /// <summary>
        /// Runs on Enter as well, since this button is the form's AcceptButton. A barcode search
        /// needs an exact match, and a name search matches any substring.
        /// </summary>
        private void but_seclet_Click(object sender, EventArgs e)
        {
            try
            {
                select_text = txt_select.Text.ToString();
                string cominPan = cb_type.Text.ToString();
                if (cominPan == "商品条码")
                {
                    string securchSian2 = "select G.BarCode 商品条码,T.TypeName 类别,G.GoodsName 商品名称,G.Quantity 库存数量,G.StorePrice 进价,G.Quantity*G.StorePrice 库存价值,G.SalePrice 售价,G.Remarks 备注 from Goods G,Type T where G.TypeID=T.TypeID and G.BarCode='" + Quote(select_text) + "'";
                    DataTable dataTable2 = new DataTable();
                    dataTable2 = DBhelper.GetDataTable(securchSian2);
                    dgv_Goods.DataSource = dataTable2;
                }
                else
                {
                    // Quote only doubles apostrophes, so any % or _ the user types keeps its LIKE
                    // meaning.
                    string securchSian = "select G.BarCode 商品条码,T.TypeName 类别,G.GoodsName 商品名称,G.Quantity 库存数量,G.StorePrice 进价,G.Quantity*G.StorePrice 库存价值,G.SalePrice 售价,G.Remarks 备注 from Goods G,Type T where G.TypeID=T.TypeID and G.GoodsName like '%" + Quote(select_text) + "%'";
                    DataTable dataTable = new DataTable();
                    dataTable = DBhelper.GetDataTable(securchSian);
                    dgv_Goods.DataSource = dataTable;
                }

                // Refills the edit fields from the first match. With no match, Rows[0] throws and
                // the catch below shows the message after the grid is already emptied.
                Text_click();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
        }

        /// <summary>
        /// Repeats the same filter as the search, using LoadText's column layout, so the field
        /// indexes match that layout rather than the grid's.
        /// </summary>
        private void Text_click()
        {
            string cominPan = cb_type.Text.ToString();
            DataTable dataTable = new DataTable();
            if (cominPan == "商品条码")
            {
                string cominPan2 = "select G.BarCode 商品条码,T.TypeName 类别,G.GoodsName 商品名称,G.StorePrice 进价,G.SalePrice 售价,G.Quantity 库存数量,G.Unit 计量单位,G.Company 生产单位,G.Remarks 备注 from Goods G,Type T where G.TypeID=T.TypeID and G.BarCode='" + Quote(select_text) + "'";
                dataTable = DBhelper.GetDataTable(cominPan2);
                //显示第一行
                txt_Barcode.Text = dataTable.Rows[0][0].ToString();
                cb_Goodstype.Text = dataTable.Rows[0][1].ToString();
                txt_Name.Text = dataTable.Rows[0][2].ToString();
                txt_storeprice.Text = dataTable.Rows[0][3].ToString();
                txt_saleprice.Text = dataTable.Rows[0][4].ToString();
                txt_quantity.Text = dataTable.Rows[0][5].ToString();
                txt_Unit.Text = dataTable.Rows[0][6].ToString();
                txt_Company.Text = dataTable.Rows[0][7].ToString();
                txt_Remarks.Text = dataTable.Rows[0][8].ToString();
            }
            else
            {
                string cominPan2 = "select G.BarCode 商品条码,T.TypeName 类别,G.GoodsName 商品名称,G.StorePrice 进价,G.SalePrice 售价,G.Quantity 库存数量,G.Unit 计量单位,G.Company 生产单位,G.Remarks 备注 from Goods G,Type T where G.TypeID=T.TypeID and G.GoodsName like '%" + Quote(select_text) + "%'";
                dataTable = DBhelper.GetDataTable(cominPan2);
                //显示第一行
                txt_Barcode.Text = dataTable.Rows[0][0].ToString();
                cb_Goodstype.Text = dataTable.Rows[0][1].ToString();
                txt_Name.Text = dataTable.Rows[0][2].ToString();
                txt_storeprice.Text = dataTable.Rows[0][3].ToString();
                txt_saleprice.Text = dataTable.Rows[0][4].ToString();
                txt_quantity.Text = dataTable.Rows[0][5].ToString();
                txt_Unit.Text = dataTable.Rows[0][6].ToString();
                txt_Company.Text = dataTable.Rows[0][7].ToString();
                txt_Remarks.Text = dataTable.Rows[0][8].ToString();
            }
        }

        /// <summary>
        /// Doubles each apostrophe so a value fits inside a single-quoted SQL literal, so O'Neil
        /// becomes O''Neil; null passes through as null.
        /// </summary>
        private static string Quote(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void WarehousingForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Ends the whole application, because the other forms are hidden rather than closed.
            Application.Exit();
        }

        private void timefnow_Tick(object sender, EventArgs e)
        {
            // The timer's Interval is not set, so it keeps the WinForms default of 100 ms, and the
            // clock text is rewritten about ten times a second.
            tslbl_timenow.Text = "当前时间：" + DateTime.Now.ToString("yyyy年MM月dd日  HH:mm:ss") + "                                                      ";
        }
    }
}
