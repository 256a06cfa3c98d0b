/*
 * Tests that drive the JalmeNix WinForms screens through the Ui helper and check their results
 * against the database. The screens covered are goods intake, stock query, the till and the sales
 * statistics. xUnit builds a new class instance for each test, so each test logs in first and has
 * every form closed afterwards. The tests rely on seeded goods with fixed barcodes and names.
 * Intake and sale tests write to the database, so counts and stock are read before an action and
 * compared with the values after it.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using JalmeNix.count;
using JalmeNix.sales;
using JalmeNix.store;
using Xunit;

namespace JalmeNix.Tests
{
    public class GoodsAndCountTests : IDisposable
    {
        public GoodsAndCountTests()
        {
            // Runs before every test, because xUnit creates one instance per test; Dispose runs
            // after each one.
            Ui.LogInAs("1", "经理", "张伟");
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        /// <summary>
        /// Converts the first column of the first row to int; it serves both count(*) queries and
        /// reads of a single Quantity.
        /// </summary>
        static int Count(string sql, params object[] values) { return Convert.ToInt32(Ui.Scalar(sql, values)); }

        /// <summary>
        /// Leaves out the placeholder row that a DataGridView shows for adding new rows, so lengths
        /// match database counts.
        /// </summary>
        static DataGridViewRow[] Rows(DataGridView grid) { return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToArray(); }

        [Fact]
        public void Warehousing_OpensWithGoods_FindsByBarcodeOrName_AndFillsTheEditorFromARow()
        {
            WarehousingForm store = new WarehousingForm();
            Assert.Empty(Ui.Open(store));
            DataGridView grid = Ui.Control<DataGridView>(store, "dgv_Goods");
            // The grid shows one row per Goods record.
            Assert.Equal(Count("select count(*) from Goods"), Rows(grid).Length);
            DataGridViewRow first = grid.Rows[0];
            // In each row, column 5 is expected to equal column 3 times column 4, to six decimal
            // places.
            Assert.Equal(Convert.ToDouble(first.Cells[3].Value) * Convert.ToDouble(first.Cells[4].Value), Convert.ToDouble(first.Cells[5].Value), 6);
            // When the form opens, the barcode box holds the first row's barcode.
            Assert.Equal(first.Cells[0].Value.ToString(), Ui.Control<TextBox>(store, "txt_Barcode").Text);

            Ui.Control<ComboBox>(store, "cb_type").SelectedItem = "商品名称";
            Ui.Control<TextBox>(store, "txt_select").Text = "牙刷";
            Assert.Empty(Ui.Messages(() => Ui.Click(store, "but_seclet_Click")));
            Assert.Single(Rows(grid));
            // The name search narrows the grid to one row, and that row's goods is loaded into the
            // editor.
            Assert.Equal("6903456789012", Ui.Control<TextBox>(store, "txt_Barcode").Text);

            Ui.Control<ComboBox>(store, "cb_type").SelectedItem = "商品条码";
            Ui.Control<TextBox>(store, "txt_select").Text = "690123456789";
            // A 12-digit prefix of a 13-digit barcode finds nothing and shows one message, so a
            // barcode search needs the whole code.
            Assert.Single(Ui.Messages(() => Ui.Click(store, "but_seclet_Click")));
            Assert.Empty(Rows(grid));
            Ui.Control<TextBox>(store, "txt_select").Text = "6901234567890";
            Ui.Click(store, "but_seclet_Click");
            Assert.Equal("可口可乐", grid.Rows[0].Cells[2].Value);

            // The shelf-life box is cleared first, so the assertion below proves the cell click
            // filled it again from the row.
            Ui.Control<TextBox>(store, "txt_ShelLife").Text = "";
            grid.Rows[0].Selected = true;
            Ui.Click(store, "dgv_Goods_CellContentClick", new DataGridViewCellEventArgs(0, 0));
            Assert.Equal(new[] { "12个月", "可口可乐公司", "瓶" }, new[] { "txt_ShelLife", "txt_Company", "txt_Unit" }.Select(n => Ui.Control<TextBox>(store, n).Text));
        }

        [Fact]
        public void Intake_AddsStockToKnownGoods_AndAddsNewGoodsWithANewType()
        {
            WarehousingForm store = new WarehousingForm();
            Ui.Open(store);
            string barcode = Ui.Control<TextBox>(store, "txt_Barcode").Text;
            // Quantity, sale price and intake count are read before the intake so the changes can
            // be checked afterwards.
            int stock = Count("select Quantity from Goods where BarCode=@p0", barcode);
            double price = Convert.ToDouble(Ui.Scalar("select SalePrice from Goods where BarCode=@p0", barcode));
            int intakes = Count("select count(*) from GoodsDetail");
            Ui.Control<TextBox>(store, "txt_quantity").Text = "5";
            Assert.Equal(new[] { "Goods更新成功！", "GoodsDatil添加成功！" }, Ui.Messages(() => Ui.Click(store, "f3ToolStripMenuItem_Click")));
            Assert.Equal(stock + 5, Count("select Quantity from Goods where BarCode=@p0", barcode));
            // In SQLite, the highest rowid is the newest GoodsDetail row, which is the intake just
            // made.
            var intake = Ui.Query("select Quantity,Money from GoodsDetail order by rowid desc").Rows[0];
            // The intake is valued at the sale price: 5 units at price p give Money 5*p.
            Assert.Equal(new object[] { 5, 5 * price }, intake.ItemArray);

            // The barcode is built from the current time down to milliseconds, so repeated runs do
            // not meet an existing barcode or type name.
            string code = "777" + DateTime.Now.ToString("HHmmssfff");
            string type = "文具" + code;
            Ui.Control<TextBox>(store, "txt_Barcode").Text = code;
            Ui.Control<ComboBox>(store, "cb_Goodstype").Text = type;
            Ui.Control<TextBox>(store, "txt_Name").Text = "铅笔";
            Ui.Control<TextBox>(store, "txt_storeprice").Text = "0.5";
            Ui.Control<TextBox>(store, "txt_saleprice").Text = "1";
            Ui.Control<TextBox>(store, "txt_quantity").Text = "30";
            Assert.Equal(new[] { "Type添加成功！", "Goods添加成功！", "GoodsDatil添加成功！" }, Ui.Messages(() => Ui.Click(store, "btn_add_Click")));
            var goods = Ui.Query("select T.TypeName,G.GoodsName,G.Quantity,G.GodownID from Goods G,Type T where G.TypeID=T.TypeID and G.BarCode=@p0", code).Rows[0];
            // The type is created under the typed name, with stock 30 and GodownID 1.
            Assert.Equal(new object[] { type, "铅笔", 30, 1 }, goods.ItemArray);
            // Two GoodsDetail rows were added: one by the F3 intake above and one by the new
            // goods.
            Assert.Equal(intakes + 2, Count("select count(*) from GoodsDetail"));

            Ui.Click(store, "f5ToolStripMenuItem_Click");
            // F5 reloads the grid so that it includes the new goods.
            Assert.Contains(Rows(Ui.Control<DataGridView>(store, "dgv_Goods")), r => code.Equals(r.Cells[0].Value));

            // A new unit typed for known goods is kept.
            Ui.Control<TextBox>(store, "txt_Unit").Text = "盒";
            // The barcode now belongs to known goods, so this second add goes down the known-goods
            // path.
            Ui.Messages(() => Ui.Click(store, "btn_add_Click"));
            Assert.Equal("盒", Ui.Scalar("select Unit from Goods where BarCode=@p0", code));
        }

        [Fact]
        public void Intake_F3AddsTheStock()
        {
            WarehousingForm store = new WarehousingForm();
            Ui.Open(store);
            string barcode = Ui.Control<TextBox>(store, "txt_Barcode").Text;
            int stock = Count("select Quantity from Goods where BarCode=@p0", barcode);
            TextBox quantity = Ui.Control<TextBox>(store, "txt_quantity");
            quantity.Text = "2";
            // Ui.Key returning true means the F3 press was taken by the form while focus was in
            // the quantity box.
            Ui.Messages(() => Assert.True(Ui.Key(store, quantity, Keys.F3)));
            Assert.Equal(stock + 2, Count("select Quantity from Goods where BarCode=@p0", barcode));
        }

        [Fact]
        public void StockQuery_ListsGoodsAndNarrowsByBarcodeOrName()
        {
            QuerForm quer = new QuerForm();
            Assert.Empty(Ui.Open(quer));
            DataGridView grid = Ui.Control<DataGridView>(quer, "dgv_Goods");
            Assert.Equal(Count("select count(*) from Goods"), Rows(grid).Length);
            Ui.Control<TextBox>(quer, "txt_select").Text = "方便面";
            Ui.Click(quer, "btn_select_Click");
            // A name that matches no goods empties the grid.
            Assert.Empty(Rows(grid));
            Ui.Control<TextBox>(quer, "txt_select").Text = "牛肉面";
            Ui.Click(quer, "btn_select_Click");
            Assert.Equal("6902345678901", Rows(grid).Single().Cells[0].Value);
            Ui.Control<TextBox>(quer, "txt_select").Text = "6903456789012";
            Ui.Click(quer, "btn_select_Click");
            Assert.Equal("高露洁牙刷", Rows(grid).Single().Cells[1].Value);
        }

        /// <summary>A sale of today made at the till and settled with 10 in cash.</summary>
        static void SellToday()
        {
            // These statics keep their values across forms and tests in the same process, so they
            // are reset before each sale.
            salseForm.money = 0;
            DiscountForm.Money = 0;
            salseForm till = new salseForm();
            Ui.Open(till);
            Ui.Control<TextBox>(till, "txt_select").Text = "6902345678901";
            Ui.Click(till, "f3ToolStripMenuItem_Click");
            Ui.Messages(() => Ui.Click(till, "f5ToolStripMenuItem_Click"));
            // F5 opens the settlement form; the newest open AccountsForm is the one it created.
            AccountsForm accounts = Application.OpenForms.OfType<AccountsForm>().Last();
            Ui.Control<TextBox>(accounts, "txt_collect").Text = "10";
            Ui.Click(accounts, "toolStripMenuItem1_Click");
            Ui.Messages(() => Ui.Click(accounts, "btn_stamp_Click"));
        }

        [Fact]
        public void Statistics_EveryViewListsTheSalesInTheRange_WithCountAndIncome()
        {
            // The sale guarantees that today's range has at least one line.
            SellToday();
            // Every sale of the test database is made today.
            int lines = Count("select count(*) from Sales");
            double income = Convert.ToDouble(Ui.Scalar("select sum(Money) from Sales"));
            CountForm count = new CountForm();
            Assert.Empty(Ui.Open(count));
            Ui.Control<DateTimePicker>(count, "date_Start").Value = DateTime.Today;
            Ui.Control<DateTimePicker>(count, "date_End").Value = DateTime.Today;
            // Every view is expected to list one entry per Sales line for today and show the same
            // count and income labels.
            string[] views = { "按商品统计", "按类别统计", "按品牌统计", "按会员统计", "促销员统计", "按汇总统计", "按班次统计" };
            foreach (string view in views)
            {
                Assert.Empty(Ui.Messages(() => Ui.Click(count, view + "ToolStripMenuItem_Click")));
                Assert.Equal(lines, Ui.Control<ListView>(count, "lv_eto2").Items.Count);
                Assert.Equal("当前记录：" + lines + "条", Ui.Control<ToolStripLabel>(count, "tsl_Count").Text);
                Assert.Equal("收入：" + income + "元", Ui.Control<ToolStripLabel>(count, "tsl_Income").Text);
                if (view == "按汇总统计")
                {
                    // In this view the amounts in column 13 must come out in ascending order.
                    double[] money = Ui.Control<ListView>(count, "lv_eto2").Items.Cast<ListViewItem>().Select(i => double.Parse(i.SubItems[13].Text)).ToArray();
                    Assert.Equal(money.OrderBy(m => m), money);
                }
            }

            Ui.Click(count, "按小票统计ToolStripMenuItem_Click");
            ListView receipts = Ui.Control<ListView>(count, "lv_eto1");
            Assert.Equal(lines, receipts.Items.Count);
            // The sale settled with 10 in cash in SellToday must show 10 in column 3 and 7 in
            // column 7.
            Assert.Contains(receipts.Items.Cast<ListViewItem>(), i => i.SubItems[3].Text == "10" && i.SubItems[7].Text == "7");
            Assert.Equal("按小票统计", Ui.Control<Label>(count, "lb_type").Text);
            Assert.Equal("收入：" + income + "元", Ui.Control<ToolStripLabel>(count, "tsl_Income").Text);

            // This range runs from a week ago to yesterday and excludes today, so it holds no
            // sales and the income label falls to 0.
            Ui.Control<DateTimePicker>(count, "date_Start").Value = DateTime.Today.AddDays(-7);
            Ui.Control<DateTimePicker>(count, "date_End").Value = DateTime.Today.AddDays(-1);
            Ui.Click(count, "but_seclet_Click");
            Assert.Empty(receipts.Items);
            Assert.Equal("收入：0元", Ui.Control<ToolStripLabel>(count, "tsl_Income").Text);
        }
    }
}
