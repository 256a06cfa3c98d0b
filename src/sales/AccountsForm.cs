/*
 * Settles one sale: on load it takes the operator, serial number and cash-off amount from static
 * members of salseForm and DiscountForm, reads that serial's sale lines into the grid and sums
 * their subtotals into moneys. F4 only computes change. The receipt button computes change, then
 * records the sale through EnteringAll, which writes a SalesDetail row per sale id, updates the
 * member's totals and deducts stock. moneys is filled once by LoadSales during Load and read by
 * odds and EnteringAll.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace JalmeNix.sales
{
    public partial class AccountsForm : Form
    {
        /// <summary>
        /// Holds the subtotal of the row being summed; moneys accumulates the total before any
        /// cash-off discount.
        /// </summary>
        public double money;
        public double moneys = 0;
        /// <summary>
        /// These are static. Each checkout form starts them at 0, and printing the receipt runs
        /// odds() on the cash typed, so EnteringAll records this sale's cash and change.
        /// </summary>
        public static double odd;
        public static double Collectmoney;
        /// <summary>
        /// Column order is barcode, name, price, quantity, subtotal; LoadSales reads index 4 and
        /// EnteringAll reads 0, 1 and 3 by position.
        /// </summary>
        public DataTable dt_sales = new DataTable();//销售明细表
        public int Serial_ID;


        public AccountsForm()
        {
            InitializeComponent();
        }

        private void AccountsForm_Load(object sender, EventArgs e)
        {
            lbl_time.Text = "当前时间：" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            lbl_operator.Text = "操作员：" + salseForm.username;
            Serial_ID = salseForm.SerialID;
            Collectmoney = 0;
            odd = 0;
            lbl_SerialID.Text = "流水号:" + Serial_ID;
            LoadSales();
            txt_Discount.Text = DiscountForm.Money.ToString();
        }

        //加载销售表
        private void LoadSales()
        {
            //判读会员状态
            string songsql;
            // The literal string "null" marks a non-member sale; the two queries differ only in
            // the price column header.
            if (salseForm.VIPID != "null")
            {
                songsql = "select S.BarCode 商品条形码,G.GoodsName 商品名称,S.SalePrice 会员折后价,S.Quantity 数量,S.Money 小计 " +
                    " from Sales S,Goods G where S.GoodsID=G.GoodsID and S.SerialID='" + Serial_ID + "'";
            }
            else
            {
                songsql = "select S.BarCode 商品条形码,G.GoodsName 商品名称,S.SalePrice 售价,S.Quantity 数量,S.Money 小计 " +
                    " from Sales S,Goods G where S.GoodsID=G.GoodsID and S.SerialID='" + Serial_ID + "'";
            }

            //初始化
            try
            {
                dt_sales = DBhelper.GetDataTable(songsql);
                dgv_sales.DataSource = dt_sales;

                //统计需要付款的金额
                for (int i = 0; i < dt_sales.Rows.Count; i++)
                {
                    // Subtotals 12.5 and 7.5 give moneys 20; an unparsable value throws into the
                    // catch below, leaving the partial sum shown.
                    money = double.Parse(dt_sales.Rows[i][4].ToString());
                    moneys = moneys + money;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
            txt_add.Text = moneys.ToString();
            // Amount due is the total minus the cash-off amount, e.g. 20 - 5 = 15.
            txt_Money.Text = (moneys - DiscountForm.Money).ToString();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //将当前订单录入销售明细表
        private void EnteringAll()
        {
            //1、加载销售明细
            string songsql = "select SalesID 销售单号 from Sales where SerialID='" + Serial_ID + "'";
            DataTable dt_sales1 = new DataTable();
            dt_sales1 = DBhelper.GetDataTable(songsql);
            // Every Sales row for this serial gets its own SalesDetail row carrying the same cash
            // received and change.
            int rows = dt_sales1.Rows.Count; //行数
            string[] Sales_ID = new string[rows];//单号数组

            //2、录入SalesDetail
            for (int i = 0; i < rows; i++)
            {
                Sales_ID[i] = dt_sales1.Rows[i][0].ToString();//取出销售单号存入数组

                //录入SalesDetail销售明细表
                string sales = "insert SalesDetail values('" + Sales_ID[i].Replace("'", "''") + "','" + Collectmoney + "','" + odd + "')";
                bool b1 = DBhelper.ExecuteNonQuery(sales);
                if (!b1)
                {
                    MessageBox.Show("失败！");
                }
            }

            //3、如果为会员，更新会员表VIP,积分公式=消费金额/10
            bool b2;
            if (salseForm.VIPID != "null")
            {
                // One point per 10 spent, from the pre-discount total: 100 points plus a 20 sale
                // gives 102.
                double jinFen = salseForm.Integral + (moneys / 10);
                string vip = "update VIP set Money=" + (salseForm.VIPmoney + moneys) + " ,Integral=" + jinFen + "  where VIPID='" + (salseForm.VIPID ?? "").Replace("'", "''") + "'";
                b2 = DBhelper.ExecuteNonQuery(vip);
                if (!b2)
                {
                    MessageBox.Show("会员表更新失败！");
                }
            }

            //4、根据条形码更新商品表的库存数量
            for (int i = 0; i < dt_sales.Rows.Count; i++)
            {
                //取出当前条形码
                string barcode = dt_sales.Rows[i][0].ToString();
                string goodsname = dt_sales.Rows[i][1].ToString();
                int quantity = int.Parse(dt_sales.Rows[i][3].ToString());
                //取出当前条形码所对应的库存
                string quantitysql = "select Quantity 库存 from Goods where BarCode='" + barcode.Replace("'", "''") + "'";
                DataTable dt_quantity = new DataTable();
                dt_quantity = DBhelper.GetDataTable(quantitysql);

                // Rows[0] throws if no Goods row matches the barcode; the exception reaches
                // btn_stamp_Click, and updates already made stay in place.
                int _quantity = int.Parse(dt_quantity.Rows[0][0].ToString());
                //减去购买的数量
                _quantity = _quantity - quantity;
                // Only warns; the deducted quantity is written even when it is below 10 or
                // negative.
                if (_quantity < 10)
                {
                    MessageBox.Show(string.Format("商品：{0}库存不足!请及时补充", goodsname));
                }
                //更新数据库
                string updatequantity = "update Goods set Quantity='" + _quantity + "' where BarCode='" + barcode.Replace("'", "''") + "'";
                bool b3 = DBhelper.ExecuteNonQuery(updatequantity);
                if (!b3)
                {
                    MessageBox.Show("更新失败！");
                }
            }

        }

        private void odds()//找零
        {
            // With an empty box, Collectmoney and odd keep their values, which are 0 from Load.
            if (txt_collect.Text != "")
            {
                Collectmoney = double.Parse(txt_collect.Text.ToString());
                // Change is cash minus the amount due: 50 - (20 - 5) = 35.
                odd = Collectmoney - moneys + DiscountForm.Money;
                txt_odd.Text = odd.ToString();
            }
        }

        /// <summary>
        /// Reached by F4 through the hidden menu item's shortcut key.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                odds();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
        }

        private void btn_stamp_Click(object sender, EventArgs e)
        {
            try
            {
                odds();
                // odds must run first so EnteringAll records this sale's cash and change.
                EnteringAll();
            }
            catch (Exception ex)
            {
                // The checkout stays open and is not reported as done.
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
                return;
            }
            // Reached only on success, since the catch returns before this reset.
            DiscountForm.Money = 0;//抵现只用于本单
            MessageBox.Show("已结账！此页面关闭");
            this.Close();
        }


    }
}
