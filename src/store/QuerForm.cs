/*
 * Shows goods with their type name, stock, unit and sale price in a read-only grid. It lists all
 * goods on load, then filters by the text box on each query click.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace JalmeNix.store
{
    //库存查询
    public partial class QuerForm : Form
    {
        public QuerForm()
        {
            InitializeComponent();
        }

        private void QuerForm_Load(object sender, EventArgs e)
        {
            LoadGoods("");
        }

        /// <summary>
        /// 加载商品库存；关键字不为空时按条码（精确）或名称（包含）筛选
        /// </summary>
        private void LoadGoods(string key)
        {
            try
            {
                // The comma join with G.TypeID=T.TypeID is an inner join, so goods whose TypeID
                // has no Type row are not listed. The Chinese aliases become the grid headers.
                string sql = "select G.BarCode 商品条码,G.GoodsName 商品名称,T.TypeName 类别,G.Quantity 库存数量,G.Unit 计量单位,G.SalePrice 售价 from Goods G,Type T where G.TypeID=T.TypeID";
                // An empty key, as from a blank or all-space box after Trim, adds no filter and
                // lists every good.
                if (key != "")
                {
                    sql += " and (G.BarCode=@BarCode or G.GoodsName like @GoodsName)";
                }
                DataTable dt = new DataTable();
                using (SqlDataAdapter da = new SqlDataAdapter(sql, DBhelper.ConnString))
                {
                    if (key != "")
                    {
                        da.SelectCommand.Parameters.AddWithValue("@BarCode", key);
                        // Example: key "milk" matches a barcode equal to "milk" or any name
                        // containing it, through the pattern "%milk%".
                        da.SelectCommand.Parameters.AddWithValue("@GoodsName", "%" + key + "%");
                    }
                    da.Fill(dt);
                }
                // Rebinding replaces the previous result, and an empty table shows headers with no
                // rows.
                dgv_Goods.DataSource = dt;
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
        }

        private void btn_select_Click(object sender, EventArgs e)
        {
            LoadGoods(txt_select.Text.Trim());
        }
    }
}
