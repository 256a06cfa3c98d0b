/*
 * Shows sales records for the date range picked in date_Start and date_End, in one of two list
 * views, and totals them in the status strip. On load it reads the user's name into a static field
 * and enables the side-panel shortcuts by role, using the text in loginForm.username. Each
 * grouping menu item clears both lists and calls a query method, which fills lv_eto2 with one row
 * per sale line joined to goods, cashier and VIP data. The handler then parses each row's Money
 * column to sum the income. The query button and the receipt menu item fill lv_eto1 instead and
 * sum that list's money column. The tool strip and side-panel handlers hide this form and open
 * other forms, and closing this form ends the application.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using JalmeNix.people;
using JalmeNix.store;

namespace JalmeNix.count
{
	public partial class CountForm : Form
	{
        public CountForm()
		{
			InitializeComponent();		
		}
            /// <summary>
            /// Filled by LoginName from the UserLogin table. It is static, so every CountForm
            /// instance shares it, and it stays set while this form is hidden.
            /// </summary>
            public static string username;
        #region 获取当前登录的姓名
        /// <summary>
        /// Looks up UserName for loginForm.userID, which is converted to a string before it is
        /// bound to the parameter. If no row matches, dt.Rows[0] throws; Count_Load catches that
        /// and shows it in a message box.
        /// </summary>
        public static void LoginName()
        {
            string sql = "select UserName from UserLogin where UserID=@UserID";
            DataTable dt = new DataTable();
            // The adapter builds its own connection from the connection string, and Fill opens and
            // closes it. The using block disposes the adapter once the table is filled.
            using (SqlDataAdapter da = new SqlDataAdapter(sql, DBhelper.ConnString))
            {
                da.SelectCommand.Parameters.AddWithValue("@UserID", Convert.ToString(loginForm.userID));
                da.Fill(dt);
            }
            username = dt.Rows[0][0].ToString();

        }
        #endregion
        #region 窗体加载事件
        /// <summary>
        /// Sets Enabled on each of the six side-panel picture boxes, matching loginForm.username
        /// exactly against five role names. A value that matches none of them, null included,
        /// changes nothing, so the boxes keep the enabled state the designer leaves them in. For
        /// example, "会计" enables pb_Select, pb_VIP and pb_Count and disables pb_Sales, pb_InStore
        /// and pb_Employee.
        /// </summary>
        private void LoadRole()
        {
            string name = loginForm.username;//判断哪个用户登录系统
            // pb_Select is enabled in all five branches, so the stock query shortcut is open to
            // every listed role.
            if (name == "仓库管理员")
            {
                pb_Sales.Enabled = false;
                pb_InStore.Enabled = false;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = false;
                pb_Count.Enabled = false;
                pb_Employee.Enabled = false;
            }
            else if (name == "会计")
            {
                pb_Sales.Enabled = false;
                pb_InStore.Enabled = false;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = true;
                pb_Employee.Enabled = false;

            }
            else if (name == "收银员")
            {
                pb_Sales.Enabled = true;
                pb_InStore.Enabled = false;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = false;
                pb_Employee.Enabled = false;
            }
            else if (name == "副手")
            {
                pb_Sales.Enabled = true;
                pb_InStore.Enabled = true;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = true;
                pb_Employee.Enabled = false;
            }
            else if (name == "经理")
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
        /// LoginName and LoadRole share one try, so a failure in LoginName also skips LoadRole, and
        /// the role shortcuts keep their designer state.
        /// </summary>
        private void Count_Load(object sender, EventArgs e)
        {
            try
            {
                LoginName();
                LoadRole();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
             // Runs after the catch, so the current user's NowName is shown even when the lookups
             // fail. The trailing spaces widen the label and push the next tool strip items to the
             // right.
             tslbl_use.Text="当前用户:"+loginForm.NowName+ "                                                      ";
        }
        #endregion
        #region 按商品统计
        /// <summary>
        /// Clears both lists so that only this grouping's rows stay visible. Goods runs inside a
        /// try, so a database error becomes a message box, and the loop below then totals whatever
        /// lv_eto2 holds.
        /// </summary>
        private void 按商品统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
                double totalmoney = 0;
            double money = 0;
            lv_eto2.Items.Clear();
            lv_eto1.Items.Clear();
            try
            {
                Goods();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
            // SubItems[7] is Money, the eighth value each row adds (index 0 is SalesID). For
            // example, two rows with Money 12.5 and 7.5 give "当前记录：2条" and "收入：20元".
            int count = lv_eto2.Items.Count;
            for (int i = 0; i < count; i++)
            {
                money = double.Parse(lv_eto2.Items[i].SubItems[7].Text.ToString());
                totalmoney = totalmoney + money;
            }
            tsl_Count.Text = "当前记录：" + count + "条";
            tsl_Income.Text = "收入：" + totalmoney + "元";

        }
        /// <summary>
        /// Only the date part of each picker is sent, as a yyyy-MM-dd string. The between test in
        /// the query includes both ends.
        /// </summary>
        private void Goods()
        {
            string Start = date_Start.Value.ToString("yyyy-MM-dd");
            string End = date_End.Value.ToString("yyyy-MM-dd");
            SqlConnection sqlconn = new SqlConnection(DBhelper.ConnString);
            sqlconn.Open();
            // The left joins keep sales whose goods, cashier or VIP row has no match, and those
            // columns read back as empty strings. The last selected column repeats the key that
            // this menu item sorts by, here GoodsName. The order by clause is what makes each
            // grouping view differ.
            string sql = "  select distinct  a.SalesID ,b.BarCode ,b.GoodsName ,a.StorePrice ,a.Discount,a.SalePrice,a.Quantity,a.Money,a.VIPID,d.VIPName,c.EmployeeName,a.SalesDate,c.Time, b.GoodsName from Sales a left join Goods b on a.GoodsID=b.GoodsID left join employee c on a.CashierID=c.EmployeeID left join VIP d on a.VIPID=d.VIPID where a.SalesDate between @Start and @End order by b.GoodsName";
            SqlCommand cmd = new SqlCommand(sql, sqlconn);
            cmd.Parameters.AddWithValue("@Start", Start);
            cmd.Parameters.AddWithValue("@End", End);
            // Each row becomes one ListViewItem, with SalesID as the item text and thirteen
            // sub-items in the order of lv_eto2's fourteen headers. The last header receives the
            // sort key.
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ListViewItem lvi = new ListViewItem(dr["SalesID"].ToString());
                lvi.SubItems.Add(dr["BarCode"].ToString());
                lvi.SubItems.Add(dr["GoodsName"].ToString());
                lvi.SubItems.Add(dr["StorePrice"].ToString());
                lvi.SubItems.Add(dr["Discount"].ToString());
                lvi.SubItems.Add(dr["SalePrice"].ToString());
                lvi.SubItems.Add(dr["Quantity"].ToString());
                lvi.SubItems.Add(dr["Money"].ToString());
                lvi.SubItems.Add(dr["VIPID"].ToString());
                lvi.SubItems.Add(dr["VIPName"].ToString());
                lvi.SubItems.Add(dr["EmployeeName"].ToString());
                lvi.SubItems.Add(dr["SalesDate"].ToString());
                lvi.SubItems.Add(dr["Time"].ToString());
                lvi.SubItems.Add(dr["GoodsName"].ToString());
                lv_eto2.Items.Add(lvi);
                // This is set inside the loop, so the label changes only when at least one row is
                // read. With no rows, the label keeps its previous text.
                lb_type.Text = "按商品统计";
            } dr.Close();
            sqlconn.Close();
        }
        #endregion
        #region 按类别统计
        /// <summary>
        /// Follows the same clear, query and sum sequence as the goods handler, with type() filling
        /// lv_eto2.
        /// </summary>
        private void 按类别统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
                double totalmoney = 0;
            double money = 0;
            lv_eto2.Items.Clear();
            lv_eto1.Items.Clear();
            try
            {
                type();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
            int count = lv_eto2.Items.Count;
            for (int i = 0; i < count; i++)
            {
                money = double.Parse(lv_eto2.Items[i].SubItems[7].Text.ToString());
                totalmoney = totalmoney + money;
            }
            tsl_Count.Text = "当前记录：" + count + "条";
            tsl_Income.Text = "收入：" + totalmoney + "元";

        }
        /// <summary>
        /// Adds a left join from the goods row's TypeID to Type and sorts by TypeName, which also
        /// fills the last column. Unlike the other grouping queries, SalePrice here comes from
        /// Goods (b.SalePrice), not from the sale row.
        /// </summary>
        private void type()
        {
            string Start = date_Start.Value.ToString("yyyy-MM-dd");
            string End = date_End.Value.ToString("yyyy-MM-dd");
            SqlConnection sqlconn = new SqlConnection(DBhelper.ConnString);
            sqlconn.Open();
            string sql = " select distinct  a.SalesID ,b.BarCode ,b.GoodsName ,a.StorePrice ,a.Discount,b.SalePrice,a.Quantity,a.Money,a.VIPID,d.VIPName,c.EmployeeName,a.SalesDate,c.Time, e.TypeName from Sales a left join Goods b on a.GoodsID=b.GoodsID left join employee c on a.CashierID=c.EmployeeID left join VIP d on a.VIPID=d.VIPID left join Type e on b.TypeID=e.TypeID where a.SalesDate between @Start and @End order by e.TypeName";
            SqlCommand cmd = new SqlCommand(sql, sqlconn);
            cmd.Parameters.AddWithValue("@Start", Start);
            cmd.Parameters.AddWithValue("@End", End);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ListViewItem lvi = new ListViewItem(dr["SalesID"].ToString());
                lvi.SubItems.Add(dr["BarCode"].ToString());
                lvi.SubItems.Add(dr["GoodsName"].ToString());
                lvi.SubItems.Add(dr["StorePrice"].ToString());
                lvi.SubItems.Add(dr["Discount"].ToString());
                lvi.SubItems.Add(dr["SalePrice"].ToString());
                lvi.SubItems.Add(dr["Quantity"].ToString());
                lvi.SubItems.Add(dr["Money"].ToString());
                lvi.SubItems.Add(dr["VIPID"].ToString());
                lvi.SubItems.Add(dr["VIPName"].ToString());
                lvi.SubItems.Add(dr["EmployeeName"].ToString());
                lvi.SubItems.Add(dr["SalesDate"].ToString());
                lvi.SubItems.Add(dr["Time"].ToString());
                lvi.SubItems.Add(dr["TypeName"].ToString());
                lv_eto2.Items.Add(lvi);
                lb_type.Text = "按类别统计";
            } dr.Close();
            sqlconn.Close();
        }
        #endregion
        #region 按品牌统计
        /// <summary>
        /// Follows the same clear, query and sum sequence as the goods handler, with brand()
        /// filling the list.
        /// </summary>
        private void 按品牌统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
                double totalmoney = 0;
            double money = 0;
            lv_eto2.Items.Clear();
            lv_eto1.Items.Clear();
            try
            {
                brand();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
            int count = lv_eto2.Items.Count;
            for (int i = 0; i < count; i++)
            {
                money = double.Parse(lv_eto2.Items[i].SubItems[7].Text.ToString());
                totalmoney = totalmoney + money;
            }
            tsl_Count.Text = "当前记录：" + count + "条";
            tsl_Income.Text = "收入：" + totalmoney + "元";

        }
        /// <summary>
        /// Sorts by the goods row's Company, and the last column shows Company.
        /// </summary>
        private void brand()
        {
            string Start = date_Start.Value.ToString("yyyy-MM-dd");
            string End = date_End.Value.ToString("yyyy-MM-dd");
            SqlConnection sqlconn = new SqlConnection(DBhelper.ConnString);
            sqlconn.Open();
            string sql = "select distinct  a.SalesID ,b.BarCode ,b.GoodsName ,a.StorePrice ,a.Discount,a.SalePrice,a.Quantity,a.Money,a.VIPID,d.VIPName,c.EmployeeName,a.SalesDate,c.Time,b.Company from Sales a left join Goods b on a.GoodsID=b.GoodsID left join employee c on a.CashierID=c.EmployeeID left join VIP d on a.VIPID=d.VIPID where a.SalesDate between @Start and @End order by b.Company";
            SqlCommand cmd = new SqlCommand(sql, sqlconn);
            cmd.Parameters.AddWithValue("@Start", Start);
            cmd.Parameters.AddWithValue("@End", End);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ListViewItem lvi = new ListViewItem(dr["SalesID"].ToString());
                lvi.SubItems.Add(dr["BarCode"].ToString());
                lvi.SubItems.Add(dr["GoodsName"].ToString());
                lvi.SubItems.Add(dr["StorePrice"].ToString());
                lvi.SubItems.Add(dr["Discount"].ToString());
                lvi.SubItems.Add(dr["SalePrice"].ToString());
                lvi.SubItems.Add(dr["Quantity"].ToString());
                lvi.SubItems.Add(dr["Money"].ToString());
                lvi.SubItems.Add(dr["VIPID"].ToString());
                lvi.SubItems.Add(dr["VIPName"].ToString());
                lvi.SubItems.Add(dr["EmployeeName"].ToString());
                lvi.SubItems.Add(dr["SalesDate"].ToString());
                lvi.SubItems.Add(dr["Time"].ToString());
                lvi.SubItems.Add(dr["Company"].ToString());
                lv_eto2.Items.Add(lvi);
                lb_type.Text = "按品牌统计";
            } dr.Close();
            sqlconn.Close();
        }
        #endregion
        #region 按会员统计
        /// <summary>
        /// Follows the same clear, query and sum sequence as the goods handler, with VIP() filling
        /// the list.
        /// </summary>
        private void 按会员统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
                double totalmoney = 0;
            double money = 0;
            lv_eto2.Items.Clear();
            lv_eto1.Items.Clear();
            try
            {
                VIP();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
            int count = lv_eto2.Items.Count;
            for (int i = 0; i < count; i++)
            {
                money = double.Parse(lv_eto2.Items[i].SubItems[7].Text.ToString());
                totalmoney = totalmoney + money;
            }
            tsl_Count.Text = "当前记录：" + count + "条";
            tsl_Income.Text = "收入：" + totalmoney + "元";

        }
        /// <summary>
        /// Sorts by VIPName. In SQL Server, sales with no VIP match have a NULL name and so come
        /// first in ascending order.
        /// </summary>
        private void VIP()
        {
            string Start = date_Start.Value.ToString("yyyy-MM-dd");
            string End = date_End.Value.ToString("yyyy-MM-dd");
            SqlConnection sqlconn = new SqlConnection(DBhelper.ConnString);
            sqlconn.Open();
            // VIPName is selected twice. dr["VIPName"] looks up by name and returns the first
            // match, so both sub-items show the same value.
            string sql = "select distinct  a.SalesID ,b.BarCode ,b.GoodsName ,a.StorePrice ,a.Discount,a.SalePrice,a.Quantity,a.Money,a.VIPID,d.VIPName,c.EmployeeName,a.SalesDate,c.Time, d.VIPName from Sales a left join Goods b on a.GoodsID=b.GoodsID left join employee c on a.CashierID=c.EmployeeID left join VIP d on a.VIPID=d.VIPID where a.SalesDate between @Start and @End order by d.VIPName";
            SqlCommand cmd = new SqlCommand(sql, sqlconn);
            cmd.Parameters.AddWithValue("@Start", Start);
            cmd.Parameters.AddWithValue("@End", End);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ListViewItem lvi = new ListViewItem(dr["SalesID"].ToString());
                lvi.SubItems.Add(dr["BarCode"].ToString());
                lvi.SubItems.Add(dr["GoodsName"].ToString());
                lvi.SubItems.Add(dr["StorePrice"].ToString());
                lvi.SubItems.Add(dr["Discount"].ToString());
                lvi.SubItems.Add(dr["SalePrice"].ToString());
                lvi.SubItems.Add(dr["Quantity"].ToString());
                lvi.SubItems.Add(dr["Money"].ToString());
                lvi.SubItems.Add(dr["VIPID"].ToString());
                lvi.SubItems.Add(dr["VIPName"].ToString());
                lvi.SubItems.Add(dr["EmployeeName"].ToString());
                lvi.SubItems.Add(dr["SalesDate"].ToString());
                lvi.SubItems.Add(dr["Time"].ToString());
                lvi.SubItems.Add(dr["VIPName"].ToString());
                lv_eto2.Items.Add(lvi);
                lb_type.Text = "按会员统计";
            } dr.Close();
            sqlconn.Close();
        }
        #endregion
        #region 促销员统计
        /// <summary>
        /// Follows the same clear, query and sum sequence as the goods handler, with Promoters()
        /// filling the list.
        /// </summary>
        private void 促销员统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
                double totalmoney = 0;
            double money = 0;
            lv_eto2.Items.Clear();
            lv_eto1.Items.Clear();
            try
            {
                Promoters();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
            int count = lv_eto2.Items.Count;
            for (int i = 0; i < count; i++)
            {
                money = double.Parse(lv_eto2.Items[i].SubItems[7].Text.ToString());
                totalmoney = totalmoney + money;
            }
            tsl_Count.Text = "当前记录：" + count + "条";
            tsl_Income.Text = "收入：" + totalmoney + "元";

        }
        /// <summary>
        /// Sorts by the name of the employee joined through CashierID. That name also fills both
        /// the employee column and the last column.
        /// </summary>
        private void Promoters()
        {
            string Start = date_Start.Value.ToString("yyyy-MM-dd");
            string End = date_End.Value.ToString("yyyy-MM-dd");
            SqlConnection sqlconn = new SqlConnection(DBhelper.ConnString);
            sqlconn.Open();
            string sql = "select distinct  a.SalesID ,b.BarCode ,b.GoodsName ,a.StorePrice ,a.Discount,a.SalePrice,a.Quantity,a.Money,a.VIPID,d.VIPName,c.EmployeeName,a.SalesDate,c.Time, c.EmployeeName from Sales a left join Goods b on a.GoodsID=b.GoodsID left join employee c on a.CashierID=c.EmployeeID left join VIP d on a.VIPID=d.VIPID where a.SalesDate between @Start and @End order by c.EmployeeName";
            SqlCommand cmd = new SqlCommand(sql, sqlconn);
            cmd.Parameters.AddWithValue("@Start", Start);
            cmd.Parameters.AddWithValue("@End", End);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ListViewItem lvi = new ListViewItem(dr["SalesID"].ToString());
                lvi.SubItems.Add(dr["BarCode"].ToString());
                lvi.SubItems.Add(dr["GoodsName"].ToString());
                lvi.SubItems.Add(dr["StorePrice"].ToString());
                lvi.SubItems.Add(dr["Discount"].ToString());
                lvi.SubItems.Add(dr["SalePrice"].ToString());
                lvi.SubItems.Add(dr["Quantity"].ToString());
                lvi.SubItems.Add(dr["Money"].ToString());
                lvi.SubItems.Add(dr["VIPID"].ToString());
                lvi.SubItems.Add(dr["VIPName"].ToString());
                lvi.SubItems.Add(dr["EmployeeName"].ToString());
                lvi.SubItems.Add(dr["SalesDate"].ToString());
                lvi.SubItems.Add(dr["Time"].ToString());
                lvi.SubItems.Add(dr["EmployeeName"].ToString());
                lv_eto2.Items.Add(lvi);
                lb_type.Text = "按促销员统计";
            } dr.Close();
            sqlconn.Close();
        }
        #endregion
        #region 按小票统计
        /// <summary>
        /// Reuses the query button's handler, so this view gets the same clearing, loading into
        /// lv_eto1 and totalling.
        /// </summary>
        private void 按小票统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The per-receipt list in lv_eto1 is the one the query button fills.
            but_seclet_Click(sender, e);
            // Runs after the handler, replacing the "按时间统计" text that LoadSales sets whenever it
            // reads a row.
            lb_type.Text = "按小票统计";
        }
        #endregion
        #region 按汇总统计
        /// <summary>
        /// Follows the same clear, query and sum sequence as the goods handler, with Money()
        /// filling the list.
        /// </summary>
        private void 按汇总统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
                double totalmoney = 0;
            double money = 0;
            lv_eto2.Items.Clear();
            lv_eto1.Items.Clear();
            try
            {
                Money();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
            int count = lv_eto2.Items.Count;
            for (int i = 0; i < count; i++)
            {
                money = double.Parse(lv_eto2.Items[i].SubItems[7].Text.ToString());
                totalmoney = totalmoney + money;
            }
            tsl_Count.Text = "当前记录：" + count + "条";
            tsl_Income.Text = "收入：" + totalmoney + "元";

        }
        /// <summary>
        /// Sorts sale lines by a.Money in ascending order, and the last column repeats Money.
        /// </summary>
        private void Money()
        {
            string Start = date_Start.Value.ToString("yyyy-MM-dd");
            string End = date_End.Value.ToString("yyyy-MM-dd");
            SqlConnection sqlconn = new SqlConnection(DBhelper.ConnString);
            sqlconn.Open();
            string sql = "select distinct  a.SalesID ,b.BarCode ,b.GoodsName ,a.StorePrice ,a.Discount,a.SalePrice,a.Quantity,a.Money,a.VIPID,d.VIPName,c.EmployeeName,a.SalesDate,c.Time,a.Money from Sales a left join Goods b on a.GoodsID=b.GoodsID left join employee c on a.CashierID=c.EmployeeID left join VIP d on a.VIPID=d.VIPID where a.SalesDate between @Start and @End order by a.Money";
            SqlCommand cmd = new SqlCommand(sql, sqlconn);
            cmd.Parameters.AddWithValue("@Start", Start);
            cmd.Parameters.AddWithValue("@End", End);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ListViewItem lvi = new ListViewItem(dr["SalesID"].ToString());
                lvi.SubItems.Add(dr["BarCode"].ToString());
                lvi.SubItems.Add(dr["GoodsName"].ToString());
                lvi.SubItems.Add(dr["StorePrice"].ToString());
                lvi.SubItems.Add(dr["Discount"].ToString());
                lvi.SubItems.Add(dr["SalePrice"].ToString());
                lvi.SubItems.Add(dr["Quantity"].ToString());
                lvi.SubItems.Add(dr["Money"].ToString());
                lvi.SubItems.Add(dr["VIPID"].ToString());
                lvi.SubItems.Add(dr["VIPName"].ToString());
                lvi.SubItems.Add(dr["EmployeeName"].ToString());
                lvi.SubItems.Add(dr["SalesDate"].ToString());
                lvi.SubItems.Add(dr["Time"].ToString());
                lvi.SubItems.Add(dr["Money"].ToString());
                lv_eto2.Items.Add(lvi);
                lb_type.Text = "按汇总统计";
            } dr.Close();
            sqlconn.Close();
        }
        #endregion
        #region 按班次统计
        /// <summary>
        /// Follows the same clear, query and sum sequence as the goods handler, with Shift()
        /// filling the list.
        /// </summary>
        private void 按班次统计ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            double totalmoney = 0;
            double money = 0;
            lv_eto2.Items.Clear();
            lv_eto1.Items.Clear();
            try
            {
                Shift();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
            int count = lv_eto2.Items.Count;
            for (int i = 0; i < count; i++)
            {
                money = double.Parse(lv_eto2.Items[i].SubItems[7].Text.ToString());
                totalmoney = totalmoney + money;
            }
            tsl_Count.Text = "当前记录：" + count + "条";
            tsl_Income.Text = "收入：" + totalmoney + "元";

        }
        /// <summary>
        /// Sorts by the joined employee's Time column, which fills both of the last two columns.
        /// </summary>
        private void Shift()
        {
            string Start = date_Start.Value.ToString("yyyy-MM-dd");
            string End = date_End.Value.ToString("yyyy-MM-dd");
            SqlConnection sqlconn = new SqlConnection(DBhelper.ConnString);
            sqlconn.Open();
            string sql = "select distinct  a.SalesID ,b.BarCode ,b.GoodsName ,a.StorePrice ,a.Discount,a.SalePrice,a.Quantity,a.Money,a.VIPID,d.VIPName,c.EmployeeName,a.SalesDate,c.Time,c.Time from Sales a left join Goods b on a.GoodsID=b.GoodsID left join employee c on a.CashierID=c.EmployeeID left join VIP d on a.VIPID=d.VIPID where a.SalesDate between @Start and @End order by c.Time";
            SqlCommand cmd = new SqlCommand(sql, sqlconn);
            cmd.Parameters.AddWithValue("@Start", Start);
            cmd.Parameters.AddWithValue("@End", End);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ListViewItem lvi = new ListViewItem(dr["SalesID"].ToString());
                lvi.SubItems.Add(dr["BarCode"].ToString());
                lvi.SubItems.Add(dr["GoodsName"].ToString());
                lvi.SubItems.Add(dr["StorePrice"].ToString());
                lvi.SubItems.Add(dr["Discount"].ToString());
                lvi.SubItems.Add(dr["SalePrice"].ToString());
                lvi.SubItems.Add(dr["Quantity"].ToString());
                lvi.SubItems.Add(dr["Money"].ToString());
                lvi.SubItems.Add(dr["VIPID"].ToString());
                lvi.SubItems.Add(dr["VIPName"].ToString());
                lvi.SubItems.Add(dr["EmployeeName"].ToString());
                lvi.SubItems.Add(dr["SalesDate"].ToString());
                lvi.SubItems.Add(dr["Time"].ToString());
                lvi.SubItems.Add(dr["Time"].ToString());
                lv_eto2.Items.Add(lvi);
                lb_type.Text = "按班次统计";
            } dr.Close();
            sqlconn.Close();
        }
        #endregion
        #region 按条件查询
        /// <summary>
        /// Uses the same sequence as the menu handlers, but reads from lv_eto1. There the money
        /// value is SubItems[2], after SalesID and Quantity. For example, receipts with Money 30
        /// and 45.5 show "收入：75.5元".
        /// </summary>
        private void but_seclet_Click(object sender, EventArgs e)
        {
                double totalmoney = 0;
            double money = 0;
            lv_eto1.Items.Clear();
            lv_eto2.Items.Clear();
            try
            {
                LoadSales();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
            int count = lv_eto1.Items.Count;
            for (int i = 0; i < count; i++)
            {
                money = double.Parse(lv_eto1.Items[i].SubItems[2].Text.ToString());
                totalmoney = totalmoney + money;
            }
            tsl_Count.Text = "当前记录：" + count + "条";
            tsl_Income.Text = "收入：" + totalmoney + "元";

        }
        /// <summary>
        /// Joins SalesDetail on SalesID to get Collect and odd. A sale therefore appears once for
        /// each matching SalesDetail row, and this query has no distinct.
        /// </summary>
        private void LoadSales()
        {
            string Start = date_Start.Value.ToString("yyyy-MM-dd");
            string End = date_End.Value.ToString("yyyy-MM-dd");
            SqlConnection sqlconn = new SqlConnection(DBhelper.ConnString);
            sqlconn.Open();
            // Sales is left-joined to employee through CashierID, so the cashier columns are empty
            // for a sale with no matching employee.
            string sql = "select a.SalesID,a.Quantity,a.Money,c.Collect,c.odd,b.EmployeeName,b.EmployeeID,b.Time,a.SalesDate,a.BarCode" + " from Sales a left join employee b on a.CashierID=b.EmployeeID left join SalesDetail c on a.SalesID=c.SalesID where SalesDate between @Start and @End";
            SqlCommand cmd = new SqlCommand(sql, sqlconn);
            cmd.Parameters.AddWithValue("@Start", Start);
            cmd.Parameters.AddWithValue("@End", End);
            SqlDataReader dr = cmd.ExecuteReader();
            while (dr.Read())
            {
                ListViewItem lvi = new ListViewItem(dr["SalesID"].ToString());
                lvi.SubItems.Add(dr["Quantity"].ToString());
                lvi.SubItems.Add(dr["Money"].ToString());
                // Collect fills the cash column and odd fills the change column. The three columns
                // in between get the fixed text 无.
                lvi.SubItems.Add(dr["Collect"].ToString());
                lvi.SubItems.Add("无");
                lvi.SubItems.Add("无");
                lvi.SubItems.Add("无");
                lvi.SubItems.Add(dr["odd"].ToString());
                // The operator column gets EmployeeName and the card column gets EmployeeID,
                // matching lv_eto1's header order.
                lvi.SubItems.Add(dr["EmployeeName"].ToString());
                lvi.SubItems.Add(dr["EmployeeID"].ToString());
                lvi.SubItems.Add(dr["Time"].ToString());
                // SalesDate is cast straight to DateTime. A NULL value cannot reach this line,
                // because NULL fails the between filter and such rows are never returned.
                lvi.SubItems.Add(((DateTime)dr["SalesDate"]).ToString("yyyy-MM-dd"));
                lvi.SubItems.Add(dr["BarCode"].ToString());
                lv_eto1.Items.Add(lvi);
                lb_type.Text = "按时间统计";
            } dr.Close();
            sqlconn.Close();
        }
        #endregion

        #region 界面跳转
        /// <summary>
        /// Hides this form instead of closing it, because closing would fire CountForm_FormClosing
        /// and end the application. A new loginForm is shown each time.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            this.Hide();
            loginForm frm = new loginForm();
            frm.Show();
        }

        /// <summary>
        /// Opens a new mainForm and hides this form, for the same reason as the re-login handler.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            this.Hide();
            mainForm frm = new mainForm();
            frm.Show();
        }
        /// <summary>
        /// The designer sets this timer to fire every 1000 ms and enables it from construction. The
        /// label shows local time on a 24-hour clock, padded with spaces like the user label.
        /// </summary>
        private void timerForNow_Tick(object sender, EventArgs e)
        {
            tslbl_timeNow.Text = "当前时间：" + DateTime.Now.ToString("yyyy年MM月dd日  HH:mm:ss")+ "                                                      ";
        }

        /// <summary>
        /// Application.Exit closes every open form, including those left hidden by the navigation
        /// handlers below.
        /// </summary>
        private void CountForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Application.Exit();
        }
        #endregion

        #region 窗体快捷键功能
        private void pter_sales_Click(object sender, EventArgs e)
        {
            this.Hide();
            salseForm frm = new salseForm();
            frm.Show();
        }

        private void pter_storeIN_Click(object sender, EventArgs e)
        {
            this.Hide();
            WarehousingForm frm = new WarehousingForm();
            frm.Show();
        }

        /// <summary>
        /// Opens a fresh CountForm and hides this one. The new form runs Count_Load again and
        /// starts with empty lists.
        /// </summary>
        private void pictureBox5_Click(object sender, EventArgs e)
        {
            this.Hide();
            CountForm frm = new CountForm();
            frm.Show();
        }

        /// <summary>
        /// Opens QuerForm without hiding this form, so both stay on screen.
        /// </summary>
        private void pictureBox7_Click(object sender, EventArgs e)
        {
            QuerForm frm = new QuerForm();
            frm.Show();
        }

        private void pictureBox4_Click(object sender, EventArgs e)
        {
            this.Hide();
            VipForm frm = new VipForm();
            frm.Show();
        }

        /// <summary>
        /// Opens EmployeeForm without hiding this form, unlike the sales, stock-in and VIP
        /// shortcuts.
        /// </summary>
        private void pictureBox6_Click(object sender, EventArgs e)
        {
            EmployeeForm frm = new EmployeeForm();
            frm.Show();
        }
        #endregion
	}
}
