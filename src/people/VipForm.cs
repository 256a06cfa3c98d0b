/*
 * Runs the member-management window. On load it limits the six navigation icons by the signed-in
 * value, fills the member grid, copies that grid's first row into the detail boxes, then loads
 * that member's sales and last sale date. The detail boxes are the shared state, above all
 * txt_cardID: DgvVipSales, LastSalesTime, update and delete all read the card number from there,
 * so Selected or dgv_Vip_CellClick must fill it first. Queries are built as SQL text, with quotes
 * doubled by EscapeSql, and run through DBhelper. The icons and toolbar buttons open other
 * windows, and closing this one exits the application.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace JalmeNix.people
{
    public partial class VipForm : Form
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public VipForm()
        {
            // Builds the controls and wires their events, including Load and the one-second clock
            // timer, so it must run before any other member touches a control.
            InitializeComponent();
        }

        /// <summary>
        /// 转义SQL文本中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so a value stays one literal inside the '{0}' quotes of
            // the queries; for example, O'Neil becomes O''Neil. A null input becomes an empty
            // string instead of throwing.
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// 设置权限方法
        /// </summary>
        private void LoadRole()
        {
            // The value compared here is the static loginForm.username, read at load time. It must
            // equal one of the five fixed strings exactly; any other value changes none of the
            // icons.
            string role = loginForm.username;
            // pb_Select is enabled in all five branches, so the branches differ only in the other
            // five icons.
            if (role == "仓库管理员")
            {
                pb_Sales.Enabled = false;
                pb_InStore.Enabled = false;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = false;
                pb_Count.Enabled = false;
                pb_Employee.Enabled = false;
            }
            else if (role == "会计")
            {
                pb_Sales.Enabled = false;
                pb_InStore.Enabled = false;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = true;
                pb_Employee.Enabled = false;
            }
            else if (role == "收银员")
            {
                pb_Sales.Enabled = true;
                pb_InStore.Enabled = false;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = false;
                pb_Employee.Enabled = false;
            }
            else if (role == "副手")
            {
                pb_Sales.Enabled = true;
                pb_InStore.Enabled = true;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = true;
                pb_Employee.Enabled = false;
            }
            else if (role == "经理")
            {
                // Only this branch enables pb_Employee.
                pb_Sales.Enabled = true;
                pb_InStore.Enabled = true;
                pb_Select.Enabled = true;
                pb_VIP.Enabled = true;
                pb_Count.Enabled = true;
                pb_Employee.Enabled = true;
            }
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void VipForm_Load(object sender, EventArgs e)
        {
            /*-----------------------------------------“当前用户”标签文本显示      begin -----------*/
            tslbl_User.Text = "当前用户:" + loginForm.NowName + "                                                      ";
            /*-----------------------------------------“当前用户”标签文本显示         end---------------*/

            cbb_type.SelectedIndex = 0;     //设置默认值为“全部”
            try
            {
                // LoadRole runs first, so a failed query below cannot leave the icons enabled.
                LoadRole();         //设置权限
                DgvVip();           //查询所有会员
                Selected();         //查询会员基本信息
                DgvVipSales();      //查询会员销售记录
                LastSalesTime();    //查询会员最后消费时间
            }
            catch (Exception ex)
            {
                // Any exception from the four loads lands here. The steps after the failing one
                // are skipped, so the detail boxes and sales grid may stay empty or only partly
                // filled.
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message );
            }
        }

        /// <summary>
        /// 获取会员基本信息方法
        /// </summary>
        private void Selected()
        {
            // Column indexes follow the layout of DgvVip and of the queries in btn_select_Click:
            // 0 card, 1 name, 3 points, 4 total spent, 5 birthday, 7 phone. Any change to those
            // select lists must be mirrored here and in dgv_Vip_CellClick.
            txt_cardID.Text = dgv_Vip.Rows[0].Cells[0].Value.ToString();
            // Row 0 is whatever the last query put first: the earliest CardDate after DgvVip, or
            // the server's order after the 全部 query. A database null comes back as DBNull, whose
            // ToString is an empty string, so that field shows blank.
            txt_name.Text = dgv_Vip.Rows[0].Cells[1].Value.ToString();
            txt_birthday.Text = dgv_Vip.Rows[0].Cells[5].Value.ToString();
            txt_jifen.Text = dgv_Vip.Rows[0].Cells[3].Value.ToString();
            txt_phone.Text = dgv_Vip.Rows[0].Cells[7].Value.ToString();
            txt_all.Text = dgv_Vip.Rows[0].Cells[4].Value.ToString();
        }

        /// <summary>
        /// 查询所有会员方法
        /// </summary>
        private void DgvVip()
        {
            // Sorted ascending by CardDate, so Selected starts on the member with the earliest
            // card date. The aliases here differ from those in btn_select_Click; only the column
            // positions are shared with Selected and dgv_Vip_CellClick.
            string sql = "select VIPID 会员编号,VIPName 会员名字,Role 会员级别,"
                          + "Integral 积分,Money 消费金额,Birthday 生日,Calendar 历法,"
                          + "Phone 电话号码,CardDate 办卡日期,Remarks 备注 from VIP order by CardDate";
            DataTable table = new DataTable();
            table = DBhelper.GetDataTable(sql);
            // Assigning a new DataSource regenerates the grid's columns from the table, so the
            // header text follows the aliases above.
            this.dgv_Vip.DataSource = table;
        }

        /// <summary>
        /// 查询单个会员销售记录方法
        /// </summary>
        private void DgvVipSales()
        {
            // Depends on txt_cardID having been set by Selected or dgv_Vip_CellClick. Called
            // earlier, it queries the previous or empty card number.
            string VIPID = txt_cardID.Text.ToString();  //用来接收当前用户指定的会员编号信息（卡号）
            // Because these are inner joins, a sale appears only when its goods row and that goods
            // row's type both exist. Results are newest first. V.integral repeats the member's
            // current points on every row; it is not the points for each sale.
            string sql = string.Format("select S.SalesDate 销售日期,S.GoodsID 销售商品编号,G.goodsname 商品名称,T.typename 商品类型,G.Company 生产单位,S.StorePrice 原价,S.Discount 折扣,"
                + "S.saleprice 售价,S.quantity 数量,S.money 金额,G.Remarks 备注,V.integral 积分 from Goods G,Type T ,Sales S,VIP V where G.GoodsID=S.GoodsID "
                + "and G.TypeID=T.TypeID and V.VIPID=S.VIPID and V.VIPID='{0}' order by S.SalesDate desc", EscapeSql(VIPID));
            DataTable table = new DataTable();
            table = DBhelper.GetDataTable(sql);
            this.dgv_VipSales.DataSource = table;
        }

        /// <summary>
        /// 查询会员最后消费方法
        /// </summary>
        private void LastSalesTime()
        {
            string lastTime = "";
            string VIPID = txt_cardID.Text.ToString();      //用来接收当前用户指定的会员编号信息（卡号）
            string sql = string.Format("select S.SalesDate 销售日期 from Sales S,VIP V where S.VIPID=V.VIPID "
                                       + "and V.VIPID='{0}' order by S.SalesDate", EscapeSql(VIPID));
            // The ascending date order is what makes the loop below work: each row overwrites
            // lastTime, so the final value is the latest date. For sales on the 1st, 5th and 9th,
            // lastTime ends as the 9th.
            SqlDataReader sdr = DBhelper.GetDataReader(sql);        //使用数据读取器获取以销售时间排序的源数据
            try
            {
                while (sdr.Read())
                {
                    lastTime = sdr["销售日期"].ToString();      //从源数据中读取销售时间
                }
            }
            finally
            {
                // Closes the reader even if Read throws, before the exception moves on to the
                // caller's catch.
                sdr.Close();
            }
            // With no sales rows the loop never runs, and the box is cleared to an empty string.
            txt_last.Text = lastTime.ToString();            //获取销售时间中被读取的最后日期
        }

        /// <summary>
        /// 增加会员按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lab_add_Click(object sender, EventArgs e)
        {
            // Opens the add form without waiting for it. This grid is not reloaded afterwards, so
            // a new member shows only after another query.
            sales.AddVIPForm afrom = new sales.AddVIPForm();      //新建示例化会员界面
            afrom.Show();                       //调用显示窗口方法
        }

        /// <summary>
        /// 更新会员信息按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lab_update_Click(object sender, EventArgs e)
        {
            /*-----------------------------------------会员信息更新部分代码         begin -----------*/
            string VIPName = txt_name.Text.ToString();
            string Birthday = txt_birthday.Text.ToString();
            string Phone = txt_phone.Text.ToString();
            string VIPID = txt_cardID.Text.ToString();
            try
            {
                // Only name, birthday and phone are written. Card number, points and total spent
                // sit in disabled boxes and are left unchanged. Birthday is sent as text, so the
                // database must be able to convert whatever the user typed.
                string sql = "update VIP set VIPName='{0}',Birthday='{1}',Phone='{2}' where VIPID='{3}'";
                string sql1 = string.Format(sql, EscapeSql(VIPName), EscapeSql(Birthday), EscapeSql(Phone), EscapeSql(VIPID));
                bool i = DBhelper.ExecuteNonQuery(sql1);
                // A false result shows no message. Even on success, the grid keeps showing the old
                // values until the next query.
                if (i)
                {
                    MessageBox.Show("更新成功！");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("更新失败！\n请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
            /*-----------------------------------------会员信息更新部分代码           end -----------*/
        }

        /// <summary>
        /// 删除会员按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lab_delete_Click(object sender, EventArgs e)
        {
            try
            {
                string VIPID = txt_cardID.Text; 
                // Deletes by the card number in txt_cardID, which is the member last loaded by
                // Selected or by a row click. The grid and detail boxes keep showing that member
                // until the next query.
                string sql = string.Format("delete from Vip where VipID='{0}'", EscapeSql(VIPID)); 
                bool B = DBhelper.ExecuteNonQuery(sql);
                if (B)
                {
                    MessageBox.Show("删除成功");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("删除失败！\n请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
        }

        /// <summary>
        /// 会员查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_select_Click(object sender, EventArgs e)
        {
            /*-----------------------------------------会员查询部分代码         begin -----------*/
            try
            {
                // A text that matches none of the three options leaves the grid as it was, and
                // Selected then reloads the first row shown, with its sales and last sale date.
                if (cbb_type.Text.ToString() == "全部")
                {
                    // Each branch compares the combo text exactly, and the three ifs cannot
                    // overlap only because their strings differ. This query has no order by, so
                    // the row order is whatever the server returns.
                    string sql = "select VIPID as 卡号,vipname as 姓名,role as 级别,Integral as 积分 ,money as 消费总额 ,birthday as 生日 ,calendar as 历法 ,phone as 手机,carddate as 办卡日期 ,remarks as 备注 from Vip";
                    DataTable table = new DataTable();
                    table = DBhelper.GetDataTable(sql);
                    dgv_Vip.DataSource = table;
                }
                if (cbb_type.Text.ToString() == "姓名")
                {
                    // EscapeSql handles quotes only, so a % or _ typed in txt_type still acts as a
                    // like wildcard. An empty box gives '%%', which matches every non-null name.
                    string sql = "select VIPID as 卡号,vipname as 姓名,role as 级别,Integral as 积分 ,money as 消费总额 ,birthday as 生日 ,calendar as 历法 ,phone as 手机,carddate as 办卡日期 ,remarks as 备注 from Vip where vipname like '%" + EscapeSql(txt_type.Text.ToString()) + "%'";
                    DataTable table = new DataTable();
                    table = DBhelper.GetDataTable(sql);
                    dgv_Vip.DataSource = table;
                }
                if (cbb_type.Text.ToString() == "卡号")
                {
                    string sql = "select VIPID as 卡号,vipname as 姓名,role as 级别,Integral as 积分 ,money as 消费总额 ,birthday as 生日 ,calendar as 历法 ,phone as 手机,carddate as 办卡日期 ,remarks as 备注 from Vip where VIPID like '%" + EscapeSql(txt_type.Text.ToString()) + "%'";
                    DataTable table = new DataTable();
                    table = DBhelper.GetDataTable(sql);
                    dgv_Vip.DataSource = table;
                }
                // Runs after whichever branch ran, so the detail boxes, the sales grid and the
                // last date follow row 0 of the grid now shown.
                Selected();
                DgvVipSales();      //查询会员销售记录
                LastSalesTime();    //查询会员最后消费时间
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
            // Sits outside the try, so the search box is cleared whether or not the query
            // succeeded.
            txt_type.Text = "";
            /*-----------------------------------------会员查询部分代码        end -----------*/
        }

        /// <summary>
        /// 销售管理图片按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pter_sales_Click(object sender, EventArgs e)
        {
            // Hiding rather than closing keeps this form alive. Closing would trigger
            // VipForm_FormClosing and exit the application.
            this.Hide();

            salseForm sfrom = new salseForm();      //新建示例化销售管理界面
            sfrom.Show();                           //调用显示窗口方法

        }

        /// <summary>
        /// 入库管理图片按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pter_storeIN_Click(object sender, EventArgs e)
        {
            this.Hide();

             store.WarehousingForm wfrom = new store.WarehousingForm();     //新建示例化入库管理界面
            wfrom.Show();                                                   //调用显示窗口方法
        }

        /// <summary>
        /// 库存查询图片按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pter_select_Click(object sender, EventArgs e)
        {
            //定义1个窗体对象
            store.QuerForm qfrom = new store.QuerForm();        //新建示例化库存查询界面
            // Unlike the sales, stock-in, member and daily icons, this handler and the employee
            // one leave this form visible alongside the new window.
            qfrom.Show();                                       //调用显示窗口方法
        }

        /// <summary>
        /// 会员管理图片按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pter_vip_Click(object sender, EventArgs e)
        {
            this.Hide();
            //定义1个窗体对象
            VipForm vfrom = new VipForm();      //新建示例化会员管理界面
            // Opens a fresh VipForm, which reloads everything in its own Load, while this instance
            // stays hidden.
            vfrom.Show();                       //调用显示窗口方法
        }

        /// <summary>
        /// 每日明细图片按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pter_days_Click(object sender, EventArgs e)
        {
            this.Hide();
            //定义1个窗体对象
            count.CountForm cfrom = new count.CountForm();      //新建示例化每日明细界面
            cfrom.Show();                                       //调用显示窗口方法
        }

        /// <summary>
        /// 员工管理图片按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pter_employ_Click(object sender, EventArgs e)
        {
            //定义1个窗体对象
            EmployeeForm efrom = new EmployeeForm();    //新建示例化员工管理界面
            efrom.Show();                               //调用显示窗口方法
        }

        /// <summary>
        /// 时间标签计时器
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerForTime_Tick(object sender, EventArgs e)
        {
            /*-----------------------------------------底部Logo区时间标签部分代码         begin -----------*/
            tslbl_TimeNow.Text = "当前时间：" + DateTime.Now.ToString("yyyy年MM月dd日  HH:mm:ss") + "                                                      ";
            /*-----------------------------------------底部Logo区时间标签部分代码         end -----------*/
        }

        /// <summary>
        /// “重新登录”按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_login_Click(object sender, EventArgs e)
        {
            /*-----------------------------------------工具条登录、主界面按钮部分代码         begin -----------*/
            this.Hide();
            // Hides this form and shows a new login window; this instance stays hidden rather than
            // closed.
            loginForm lfrom = new loginForm();
            lfrom.Show();
            /*-----------------------------------------工具条登录、主界面按钮部分代码         end -----------*/
        }

        /// <summary>
        /// “返回主界面”按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_main_Click(object sender, EventArgs e)
        {
            /*-----------------------------------------工具条登录、主界面按钮部分代码         begin -----------*/
            this.Hide();
            mainForm mfrom = new mainForm();
            mfrom.Show();
            /*-----------------------------------------工具条登录、主界面按钮部分代码          end -----------*/
        }

        private void VipForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing this window ends the whole application, including any forms hidden by the
            // navigation handlers.
            Application.Exit();
        }

        /// <summary>
        /// 点击会员信息所在行读取数据事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgv_Vip_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            /*-----------------------------------------选中获取数据部分代码         begin -----------*/ 
            //选中空白新行时不做处理
            if (dgv_Vip.SelectedRows.Count == 0 || dgv_Vip.SelectedRows[0].IsNewRow)
            {
                // MultiSelect is off and FullRowSelect is on, so SelectedRows holds at most one
                // row. The blank add-row at the bottom has no values and is skipped here.
                return;
            }
            // The boxes are filled before the queries because DgvVipSales and LastSalesTime read
            // the card number from txt_cardID. The cell indexes match those used in Selected.
            this.txt_cardID.Text = dgv_Vip.SelectedRows[0].Cells[0].Value.ToString();
            this.txt_name.Text = dgv_Vip.SelectedRows[0].Cells[1].Value.ToString();
            this.txt_birthday.Text = dgv_Vip.SelectedRows[0].Cells[5].Value.ToString();
            this.txt_jifen.Text = dgv_Vip.SelectedRows[0].Cells[3].Value.ToString();
            this.txt_phone.Text = dgv_Vip.SelectedRows[0].Cells[7].Value.ToString();
            this.txt_all.Text = dgv_Vip.SelectedRows[0].Cells[4].Value.ToString();

            try
            {
                DgvVipSales();          //查询单个会员销售记录
                LastSalesTime();        //查询会员最后消费时间
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
            /*-----------------------------------------选中获取数据部分代码         end -----------*/
        }

        
    }
}
