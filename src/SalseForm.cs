/*
 * Runs the checkout screen. A barcode typed into the search box is looked up in Goods and added to
 * lv_sales with quantity 1, and its price is added to the running total in money and to the row
 * counter i. Menu items bound to F1, F2, F3, F5 and Delete change the last row's quantity, load
 * the chosen member's rate and points, search, check out, or remove the selected row. Checkout
 * writes one Sales row per counted line under the current SerialID with Discount applied, then
 * clears the list and moves to the next serial. money, Discount, SerialID and the member fields
 * are static, so every instance of this form shares them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using JalmeNix.store;
using JalmeNix.count;
using JalmeNix.people;
using JalmeNix.sales;
using System.Data.SqlClient;
using System.Drawing.Imaging;

namespace JalmeNix
{
    public partial class salseForm : Form
    {

        public static string username;  //登录时使用的用户名
        public static string VIPID;     //会员的账号
        public static string VIPName;   //会员名 
        /// <summary>
        /// A value of 1 means full price. F2 sets the member's rate, and checkout puts it back to 1
        /// once the sale is written.
        /// </summary>
        public static double Discount = 1;   //折扣   
        public static double VIPmoney;       //会员总消费
        public static double Integral;       //积分
        public static double money = 0;      //定义整个系统的成员变量，来记录当前账户一共使用的钱数
        public static int SalesID;
        public static int SerialID;

        /// <summary>
        /// Counts the lv_sales rows already added to money. btn_select_Click tallies the row at
        /// this index, delete lowers it, and Entering writes rows 0 to i-1 before setting it back
        /// to 0.
        /// </summary>
        public int i = 0;


        public void Entering()
        {
            //1.参数意义：商品编号,商品条形码，销售员编号，进价，售价，折扣,
            //      作为销售商品的标准
            //      添加到数据表中的理论依据
            //      时间代表：日期，交易流水号
            // The picker is set to now, so a till left open past midnight stamps today's date.
            date_sales.Value = DateTime.Now;
            // The picker's short-format text, not a DateTime, is what goes into the insert.
            string Date = date_sales.Text.ToString();  //历史时间

            // Index 0 is the placeholder 选择会员, which means no member, as an empty box does.
            VIPID = cb_VIP.SelectedIndex > 0 ? cb_VIP.Text.ToString() : "";

            //2.添加数据到数据库
            //3.对应表：Sales
            for (int j = 0; j < i; j++)
            {
                //先获取：商品条形码，商品售价
                string BarCode = lv_sales.Items[j].SubItems[0].Text;

                // Column 5 holds the quantity and column 2 the price, in the order
                // btn_select_Click fills them: barcode, name, price, unit, shelf life, quantity,
                // remarks.
                int Quantily=int.Parse(lv_sales.Items[j].SubItems[5].Text);

                double Price = double.Parse(lv_sales.Items[j].SubItems[2].Text);
                //获取该种商品总价 总价=售价*折扣*数量
                double bebTotalPrice = Price * Discount;
                //在DB获取：商品编号
                string sql = "select GoodsID 商品编号 from Goods where BarCode='" + BarCode.Replace("'", "''") + "'";
                DataTable dt = new DataTable();
                dt = DBhelper.GetDataTable(sql);

                // Expects the barcode to exist in Goods; an empty result makes Rows[0] throw out
                // of Entering.
                string GoodsID = dt.Rows[0][0].ToString();
                // The line total uses the discounted unit price. For example, price 3.5, Discount
                // 0.9 and quantity 4 give 3.15 per unit and 12.6 in all.
                double TotalPrice = Quantily * bebTotalPrice;
                // The salesman number is the login's userID, the same value the instance field
                // userID took when the form was built.
                string SalesmanNumber = loginForm.userID.ToString();
                string s_sql;
                // With no member, VIPID becomes the text null, so this row and every later row in
                // the loop take the second branch, which writes an unquoted SQL NULL in the member
                // column.
                if (VIPID == "")
                {
                    VIPName = "null";
                    VIPID = "null";
                }
                if (VIPID != "null")
                {
                    // A real member ID is written quoted, with any single quote doubled.
                    s_sql = "insert Sales values('" + SerialID + "','" + Date + "','" + BarCode.Replace("'", "''") + "'," + GoodsID + "," +
                            Quantily + ",'" + Price + "','" +
                            Discount + "','" + bebTotalPrice + "','" + TotalPrice + "','" + SalesmanNumber + "','" + VIPID.Replace("'", "''") + "')";
                }
                else
                {
                    s_sql = "insert Sales values('" + SerialID + "','" + Date + "','" + BarCode.Replace("'", "''") + "'," + GoodsID + "," +
                            Quantily + ",'" + Price + "','" +
                            Discount + "','" + bebTotalPrice + "','" + TotalPrice + "','" + SalesmanNumber + "'," + VIPID + ")";
                }
                //判断是否成功
                bool sss2 = DBhelper.ExecuteNonQuery(s_sql);
                // A failed insert only shows a message; the loop goes on to the next row, and
                // checkout still clears the list afterwards.
                if (sss2 == false)
                {
                    MessageBox.Show("添加失败！");
                }
            }

            // Rows are counted from zero again for the next sale.
            i = 0;//重置i的值

        }

        /// <summary>
        /// 主界面的打开多个账目窗口，
        /// </summary>
        private void button8_Click(object sender, EventArgs e)
        {
            // Entering must run before Items.Clear, because it reads the rows it writes from
            // lv_sales.
            Entering();

            lv_sales.Items.Clear();
            lbl_money.Text = "￥" + 0;
            money = 0;
            AccountsForm accounts = new AccountsForm();
            accounts.Show();

            // Runs after Entering so that the serial read back from Sales includes the rows just
            // written. A sale stored as 7 makes the next serial 8.
            SerialNumber();
            //把一些变量复原
            cb_VIP.SelectedIndex = 0;
            // Index 0 is the placeholder item; after selecting it, the text and member boxes are
            // blanked.
            cb_VIP.Text = "";
            txt_VIPname.Text = "";
            txt_discount.Text = "";
            txt_integral.Text = "";
            // Discount goes back to full price so the next sale is not charged the previous
            // member's rate.
            Discount = 1;
        }

        private void LoadVIPList()
        {
            string sql = "select VIPID 会员ID from VIP";
            SqlDataReader dr = null;
            // Each member ID is added after the placeholder that the designer puts at index 0.
            // Real members therefore start at index 1, which Entering relies on to tell a member
            // from none.
            dr = DBhelper.GetDataReader(sql);
            while (dr.Read())
            {
                cb_VIP.Items.Add(dr["会员ID"].ToString());
            }
            dr.Close();
        }

        private void LoginName()
        {
            // Uses the userID captured when the form was built. If no row matches, Rows[0] throws
            // and Load's catch skips the rest of loading.
            string sql = "select UserName from UserLogin where UserID='" + userID + "'";
            DataTable dt = new DataTable();
            dt = DBhelper.GetDataTable(sql);
            username = dt.Rows[0][0].ToString();
        }

        /// <summary>
        /// Every row is read in serial order and the last one wins, so the result is the highest
        /// serial + 1. If Sales is empty, SerialID keeps its current static value, which gives 1 on
        /// a fresh start.
        /// </summary>
        private void SerialNumber()
        {
            string sql = "select SerialID 流水号 from Sales order by SerialID";
            SqlDataReader dr = DBhelper.GetDataReader(sql);
            while (dr.Read())
            {
                SerialID = int.Parse(dr["流水号"].ToString());
            }
            SerialID = SerialID + 1;
            //加载流水号字段
            txt_SalesID.Text = SerialID.ToString();
            dr.Close();
        }

        //根据当前用户的角色来加载主界面中非事物部分角色权限
        private void LoadRole()
        {
            //4.进入多路分支判断
            //从加载界面传过来的用户
            string RoleName = loginForm.username;
            // The role text comes from loginForm.username. A name that matches none of the five
            // branches leaves every picture box as the designer set it, all enabled. The first
            // branch, for example, leaves only pb_Select usable.
            if (RoleName == "仓库管理员")
            {
                pb_Sales.Enabled = false;
                pb_InStore.Enabled = false;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = false;
                pb_Count.Enabled = false;
                pb_Employee.Enabled = false;
            }
            else if (RoleName == "会计")
            {
                pb_Sales.Enabled = false;
                pb_InStore.Enabled = false;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = true;
                pb_Employee.Enabled = false;
            }
            else if (RoleName == "收银员")
            {
                pb_Sales.Enabled = true;
                pb_InStore.Enabled = false;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = false;
                pb_Employee.Enabled = false;
            }
            else if (RoleName == "副手")
            {
                pb_Sales.Enabled = true;
                pb_InStore.Enabled = true;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = true;
                pb_Employee.Enabled = false;
            }
            else if (RoleName == "经理")
            {
                pb_Sales.Enabled = true;
                pb_InStore.Enabled = true;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = true;
                pb_Employee.Enabled = true;
            }
        }

        /// <summary>
        /// This is a field initializer, so it reads loginForm.userID each time a salseForm is
        /// constructed, before InitializeComponent runs.
        /// </summary>
        public string userID = loginForm.userID;

        public salseForm()
        {
            InitializeComponent();
        }

        private void salseForm_Load(object sender, EventArgs e)
        {
            // The steps run in order inside one try. A failure in LoginName, for example, skips
            // the member list, the serial number and the date, and only a message is shown.
            try
            {
                //加载角色选择
                LoadRole();
                //开始时默认为0
                lbl_money.Text = "￥" + money;
                LoginName();
                tslbl_use.Text = "当前用户:" + loginForm.NowName + "                                                      ";
                cb_saleman.Text = username;
                //3.开始会员
                //4.读取数据库，会员信息的编码
                LoadVIPList();//加载会员
                // Starts on the placeholder, which means no member.
                cb_VIP.SelectedIndex = 0;
                SerialNumber();
                date_sales.Value = DateTime.Now;
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
        }

        private void f3ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The search runs first and the box is cleared afterwards, so each F3 uses the typed
            // code once.
            btn_select.PerformClick();
            txt_select.Text = "";
        }

        private void f5ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // F5 checks out by clicking btn_sum, which runs button8_Click.
            btn_sum.PerformClick();
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            try
            {
                SqlDataReader dr = null;//有'超类'引用去接受一个‘子类’对象
                //1.获取输入的字符串
                string bar = txt_select.Text.ToString();
                // Empty input does nothing.
                if (bar != "")
                {
                    try
                    {
                        string sql = "select " +
                                              "G.BarCode 商品条形码,G.GoodsName 商品名字,G.SalePrice 售价," +
                                              "G.Unit 单位,G.ShelLife 保质期,G.Remarks 备注" +
                                          " from Goods G where G.BarCode='" + bar.Replace("'", "''") + "'";
                        dr = DBhelper.GetDataReader(sql);
                        while (dr.Read())
                        {

                            // Each matching Goods row is added with quantity 1, but the tally
                            // below counts only one row per search.
                            ListViewItem lv = new ListViewItem(dr["商品条形码"].ToString());
                            lv.SubItems.Add(dr["商品名字"].ToString());
                            lv.SubItems.Add(dr["售价"].ToString());
                            lv.SubItems.Add(dr["单位"].ToString());
                            lv.SubItems.Add(dr["保质期"].ToString());
                            lv.SubItems.Add("1");
                            lv.SubItems.Add(dr["备注"].ToString());
                            //放入ListView控件中进数据表显示
                            lv_sales.Items.Add(lv);
                        }
                        dr.Close();
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("加载时出现异常，原因：\n" + ex.Message);
                    }
                    finally
                    {
                        if (dr != null) dr.Close();
                    }
                    // Items is never null, so this always runs and tallies the row at index i, the
                    // first one not yet counted: price 3.5 at quantity 1 adds 3.5. If the barcode
                    // matched nothing, Items[i] is out of range and the outer catch shows the
                    // message.
                    if (lv_sales.Items != null)
                    {
                        double price = double.Parse(lv_sales.Items[i].SubItems[2].Text);
                        //数量
                        int num = int.Parse(lv_sales.Items[i].SubItems[5].Text);
                        //小计
                        i = i + 1;
                        double total = price * num;
                        money = money + total;
                    }
                    lbl_money.Text = "￥" + money;

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }

        }


        /// <summary>
        /// The form is hidden rather than closed, because closing fires FormClosing, which exits
        /// the whole application.
        /// </summary>
        private void tsbtn_mainForm_Click(object sender, EventArgs e)
        {
            //1.关闭当前窗口
            this.Hide();
            //2.新建窗口
            mainForm main = new mainForm();
            //3.显示画面
            main.Show();
        }

        /// <summary>
        /// Hidden for the same reason: closing would end the application instead of returning to
        /// login.
        /// </summary>
        private void tsbtn_login_Click(object sender, EventArgs e)
        {
            //1.关闭当前窗口
            this.Hide();
            //2.新建窗口
            loginForm log = new loginForm();
            //3.显示画面
            log.Show();
        }

        private void salseForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing this window ends the application, including any forms this one has hidden.
            Application.Exit();
        }

        private void timerForSaleID_Tick(object sender, EventArgs e)
        {
            // Refreshes the clock on each tick, every 1000 ms as set in the designer.
            tslbl_timeNow.Text = "当前时间：" + DateTime.Now.ToString("yyyy年MM月dd日  HH:mm:ss") + "                                                      ";
        }

        private void f2ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The combo text is used as the member ID. The placeholder has no VIP row, so
                // Rows[0] below throws and the catch path runs.
                VIPID = cb_VIP.Text.ToString();
                string sql = "select VIPName 会员姓名 from VIP where VIPID='" + VIPID.Replace("'", "''") + "'";
                DataTable dt = new DataTable();
                dt = DBhelper.GetDataTable(sql);
                VIPName = dt.Rows[0][0].ToString();

                string sql2 = "select Discount 折扣 from VIP where VIPID='" + VIPID.Replace("'", "''") + "'";
                DataTable dt2 = new DataTable();
                dt2 = DBhelper.GetDataTable(sql2);
                // Only the discount query checks for an empty result; the other three index
                // Rows[0] directly.
                if (dt2.Rows.Count > 0)
                    Discount = double.Parse(dt2.Rows[0][0].ToString());
                else
                    Discount = 1;

                string sql3 = "select Integral 积分 from VIP where VIPID='" + VIPID.Replace("'", "''") + "'";
                DataTable dt3 = new DataTable();
                dt3 = DBhelper.GetDataTable(sql3);
                Integral = double.Parse(dt3.Rows[0][0].ToString());

                string sql4 = "select Money 消费金额 from VIP where VIPID='" + VIPID.Replace("'", "''") + "'";
                DataTable dt4 = new DataTable();
                dt4 = DBhelper.GetDataTable(sql4);
                VIPmoney = double.Parse(dt4.Rows[0][0].ToString());

            }
            catch (Exception ex)
            {
                // A member that is not found gets no member's name, rate or points.
                VIPName = "";
                Discount = 1;
                // VIPmoney is not reset here, so it keeps the value from the last lookup that
                // succeeded.
                Integral = 0;
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }

            // This runs after the catch, so if the lookup fails the boxes show full price and no
            // points.
            txt_VIPname.Text = VIPName;
            txt_discount.Text = Discount.ToString();
            txt_integral.Text = Integral.ToString();
        }

        /// <summary>
        /// Hides this form and opens the daily count window.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            //1.关闭当前窗口
            this.Hide();
            //2.新建窗口
            JalmeNix.count.CountForm count = new JalmeNix.count.CountForm();
            //3.显示画面
            count.Show();
        }

        /// <summary>
        /// Opens a fresh sales form. Its i starts at 0, but money, Discount, SerialID and the
        /// member fields are static and carry over, so its Load shows the running total from here.
        /// </summary>
        private void pter_sales_Click(object sender, EventArgs e)
        {
            //1.关闭当前窗口
            this.Hide();
            //2.新建窗口
            salseForm sales = new salseForm();
            //3.显示画面
            sales.Show();
        }

        private void pter_storeIN_Click(object sender, EventArgs e)
        {
            //1.关闭当前窗口
            this.Hide();
            //2.新建窗口
            WarehousingForm store = new WarehousingForm();
            //3.显示画面
            store.Show();
        }

        /// <summary>
        /// Opens the stock query window without hiding this form.
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            QuerForm safeTesstory = new QuerForm();
            safeTesstory.Show();
        }

        /// <summary>
        /// Hides this form and opens member management.
        /// </summary>
        private void pictureBox4_Click(object sender, EventArgs e)
        {
            //1.关闭当前窗口
            this.Hide();
            //2.新建窗口
            VipForm vip = new VipForm();
            //3.显示画面
            vip.Show();
        }

        /// <summary>
        /// Opens the employee window without hiding this form.
        /// </summary>
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            EmployeeForm employee = new EmployeeForm();
            employee.Show();
        }

        private void deleteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // SelectedItems[0] throws when nothing is selected, so with no selection the catch
            // shows a message and nothing changes.
            try
            {
                //1.获取selectItems集合，判断集合是否有内容
                //判断listView是否有内容
                ListViewItem item = lv_sales.SelectedItems[0];
                // Always true once indexing succeeded. The row's price times its quantity comes
                // off the total: price 3.5 at quantity 4 removes 14.
                if (item != null)
                {
                    // The removed line leaves the total and the rows counted by i.
                    money = money - double.Parse(item.SubItems[2].Text) * int.Parse(item.SubItems[5].Text);
                    lbl_money.Text = "￥" + money;
                    i = i - 1;
                    lv_sales.Items.Remove(item);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }

        }

        private void btn_Enter_Click(object sender, EventArgs e)
        {
            // Only quantities above 1 are applied; 0, 1 and negatives are ignored, and non-numeric
            // text or an empty list ends in the catch below.
            try
            {
                //1.把数据读取，修改数据，显示数据
                int num = int.Parse(txt_num.Text);
                //2.修改数量
                if (num > 1)
                {
                    //防止某一行的数据被修改，更改当前下标
                    int posSign = lv_sales.Items.Count;//获取listView向上标志
                    //3.修改当前行的数量
                    //4.获取当前商品的单价
                    int before = int.Parse(lv_sales.Items[posSign - 1].SubItems[5].Text);//已计入的数量
                    // Only the last row changes, whichever row is selected.
                    lv_sales.Items[posSign - 1].SubItems[5].Text = num.ToString();
                    //将数量插入ListView数据表中
                    double price = double.Parse(lv_sales.Items[posSign - 1].SubItems[2].Text);
                    //设计一个判断，用来判断有没有第一次追加
                    if (posSign != 1)
                    {
                        // For example, price 3.5 and num 4 on a row counted at 1: 3.5 * 3 = 10.5 is
                        // added, making 14 for the row; a second entry of 2 then takes 7 off.
                        money = money + price * (num - before);//已计入的数量之外，再加上其余数量
                        lbl_money.Text = "￥" + money;
                    }
                    else
                    {

                        // With a single row the total is rebuilt outright: price 3.5 and num 4
                        // give 14.
                        money = price * num;
                        lbl_money.Text = "￥" + money;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
            // The box is cleared whether or not the update succeeded.
            txt_num.Text = "";
        }

        private void f1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // F1 applies the typed quantity through btn_Enter.
            btn_Enter.PerformClick();
        }

        private void tsbtn_Loading_Click(object sender, EventArgs e)
        {
            // Opens the Loading window without hiding this form.
            JalmeNix.admin.Loading loading = new JalmeNix.admin.Loading();
            loading.Show();
        }

        private void btn_newVIP_Click(object sender, EventArgs e)
        {
            // Opens the add-member window; the member list here is not reloaded afterwards.
            AddVIPForm newvip = new AddVIPForm();
            newvip.Show();
        }

        private void btn_discountofcase_Click(object sender, EventArgs e)
        {
            // Opens the points-for-cash window without hiding this form.
            DiscountForm discount = new DiscountForm();
            discount.Show();
        }

        private void panel4_Paint(object sender, PaintEventArgs e)
        {

        }
    }
}
