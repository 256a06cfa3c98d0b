/*
 * Drives the till, salseForm, the way a cashier does: scan barcodes, set quantities, choose a
 * member, settle on AccountsForm and print. It then reads the Sales, SalesDetail, Goods and VIP
 * rows the run left behind. The constructor resets the static total, discount and cashed-point
 * value before it builds a new till, because statics carry over from one test to the next; Dispose
 * closes all forms. Scan adds a line and Quantity sets the count of the latest line. Settle opens
 * checkout and works out the change, and btn_stamp finishes the sale.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using JalmeNix.sales;
using Xunit;

namespace JalmeNix.Tests
{
    public class TillTests : IDisposable
    {
        const string Cola = "6901234567890";     // 可口可乐, 3.5
        const string Noodles = "6902345678901";  // 康师傅红烧牛肉面, 3

        readonly salseForm till;

        public TillTests()
        {
            // A fresh start of the program: no running total, full price, no points cashed.
            salseForm.money = 0;
            salseForm.Discount = 1;
            DiscountForm.Money = 0;
            Ui.LogInAs("4", "收银员", "赵敏");
            till = new salseForm();
            Assert.Empty(Ui.Open(till));
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        T Get<T>(string name) { return Ui.Control<T>(till, name); }

        System.Collections.Generic.List<string> Scan(string barcode)
        {
            Get<TextBox>("txt_select").Text = barcode;
            // The returned list holds the messages the scan raised; an unknown barcode yields one.
            return Ui.Messages(() => Ui.Click(till, "f3ToolStripMenuItem_Click"));
        }

        void Quantity(int n)
        {
            Get<TextBox>("txt_num").Text = n.ToString();
            // A later F1 on the same line replaces its count rather than adding to it.
            Ui.Click(till, "f1ToolStripMenuItem_Click");
        }

        void ChooseMember(string vipid)
        {
            Get<ComboBox>("cb_VIP").SelectedItem = vipid;
            // F2 looks up the chosen member and fills in the name, discount and points.
            Ui.Click(till, "f2ToolStripMenuItem_Click");
        }

        /// <summary>F5, then the checkout screen it opens, with cash and F4.</summary>
        AccountsForm Settle(double cash)
        {
            // F5 must raise no message; Last picks the newest AccountsForm.
            Assert.Empty(Ui.Messages(() => Ui.Click(till, "f5ToolStripMenuItem_Click")));
            AccountsForm accounts = Application.OpenForms.OfType<AccountsForm>().Last();
            Ui.Control<TextBox>(accounts, "txt_collect").Text = cash.ToString();
            // toolStripMenuItem1 is the F4 item that works out the change from the cash typed.
            Ui.Click(accounts, "toolStripMenuItem1_Click");
            return accounts;
        }

        static int Stock(string barcode) { return Convert.ToInt32(Ui.Scalar("select Quantity from Goods where BarCode=@p0", barcode)); }

        [Fact]
        public void Opens_WithCashierMembersSerialAndDate()
        {
            object last = Ui.Scalar("select max(SerialID) from Sales");
            // On an empty Sales table the expected serial is salseForm.SerialID; otherwise it is
            // the highest SerialID plus 1, for example 41 after 40.
            int expected = last is DBNull ? salseForm.SerialID : Convert.ToInt32(last) + 1;
            Assert.Equal("赵敏", Get<TextBox>("cb_saleman").Text);
            Assert.Contains("13800000001", Get<ComboBox>("cb_VIP").Items.Cast<object>().Select(o => o.ToString()));
            Assert.Equal(expected.ToString(), Get<TextBox>("txt_SalesID").Text);
            Assert.Equal(DateTime.Today, Get<DateTimePicker>("date_sales").Value.Date);
        }

        [Fact]
        public void ScanAndQuantity_GrowTheTotal_AndAnUnknownBarcodeLeavesIt()
        {
            Assert.Empty(Scan(Cola));
            ListView lines = Get<ListView>("lv_sales");
            // SubItems[5] is the quantity column, and a scan starts each line at 1.
            Assert.Equal("1", lines.Items[0].SubItems[5].Text);
            Assert.Equal("￥3.5", Get<Label>("lbl_money").Text);
            Quantity(4);
            Assert.Equal("4", lines.Items[0].SubItems[5].Text);
            // 4 × 3.5 gives ￥14, shown with no decimals.
            Assert.Equal("￥14", Get<Label>("lbl_money").Text);

            // An unknown barcode raises one message and adds no line.
            Assert.Single(Scan("0000000000000"));
            Assert.Equal("￥14", Get<Label>("lbl_money").Text);
            Assert.Single(lines.Items);

            // A second quantity for a line replaces the first in the total.
            Scan(Noodles);
            Quantity(3);
            Quantity(2);
            // 14 for the cola plus 2 × 3 for the noodles gives 20.
            Assert.Equal("￥20", Get<Label>("lbl_money").Text);
        }

        [Fact]
        public void Delete_TakesTheLineOutOfTheTotalAndTheSale()
        {
            Scan(Cola);
            Scan(Noodles);
            Quantity(2);
            ListView lines = Get<ListView>("lv_sales");
            lines.Items[0].Selected = true;
            Assert.Empty(Ui.Messages(() => Ui.Click(till, "deleteToolStripMenuItem_Click")));
            // The lines total 3.5 + 2 × 3 = 9.5, and deleting the cola takes 3.5 off, leaving 6.
            Assert.Equal("￥6", Get<Label>("lbl_money").Text);

            // The serial is read before settling, because the sale is written under the serial
            // shown now.
            int serial = salseForm.SerialID;
            AccountsForm accounts = Settle(10);
            // txt_add shows 6, the noodles line alone, and only that line reaches Sales.
            Assert.Equal("6", Ui.Control<TextBox>(accounts, "txt_add").Text);
            var sale = Ui.Query("select BarCode,Quantity from Sales where SerialID=@p0", serial);
            Assert.Single(sale.Rows);
            Assert.Equal(Noodles, sale.Rows[0][0]);
        }

        [Fact]
        public void NonMemberSale_IsWrittenWithoutMember_SettledAndTakenOffStock()
        {
            int stock = Stock(Cola);
            // The till was opened yesterday; the sale is made today.
            Get<DateTimePicker>("date_sales").Value = DateTime.Now.AddDays(-1);
            Scan(Cola);
            Quantity(3);
            int serial = salseForm.SerialID;
            AccountsForm accounts = Settle(20);
            // 3 × 3.5 is 10.5 due, and 20 − 10.5 gives 9.5 in change.
            Assert.Equal("10.5", Ui.Control<TextBox>(accounts, "txt_Money").Text);
            Assert.Equal("9.5", Ui.Control<TextBox>(accounts, "txt_odd").Text);
            Assert.Equal(1, Ui.Control<DataGridView>(accounts, "dgv_sales").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));

            var sale = Ui.Query("select VIPID,CashierID,StorePrice,Discount,SalePrice,Money,SalesID,SalesDate from Sales where SerialID=@p0", serial).Rows[0];
            Assert.Equal(DBNull.Value, sale[0]);
            // The sale is dated today even though the picker was set to yesterday.
            Assert.Equal(DateTime.Today, Convert.ToDateTime(sale[7]).Date);
            // CashierID 4 is the logged-in cashier, and Discount 1 keeps SalePrice at 3.5, so
            // Money is 3 × 3.5 = 10.5.
            Assert.Equal(new object[] { 4, 3.5, 1.0, 3.5, 10.5 }, new[] { sale[1], sale[2], sale[3], sale[4], sale[5] });
            Assert.Equal(new[] { "已结账！此页面关闭" }, Ui.Messages(() => Ui.Click(accounts, "btn_stamp_Click")));
            var detail = Ui.Query("select Collect,odd from SalesDetail where SalesID=@p0", sale[6]).Rows[0];
            Assert.Equal(new object[] { 20.0, 9.5 }, detail.ItemArray);
            // After printing, SalesDetail holds the cash and the change under the sale's SalesID,
            // and the 3 colas are gone from stock.
            Assert.Equal(stock - 3, Stock(Cola));

            Assert.Empty(Get<ListView>("lv_sales").Items);
            Assert.Equal("￥0", Get<Label>("lbl_money").Text);
            // The till is then empty, shows ￥0, and moves on to the next serial.
            Assert.Equal((serial + 1).ToString(), Get<TextBox>("txt_SalesID").Text);
        }

        [Fact]
        public void MemberSale_UsesTheDiscount_AndAddsMoneyAndPoints()
        {
            ChooseMember("13800000002");
            Assert.Equal("陈静", Get<TextBox>("txt_VIPname").Text);
            // This member's discount is 0.8.
            Assert.Equal("0.8", Get<TextBox>("txt_discount").Text);
            var before = Ui.Query("select Money,Integral from VIP where VIPID='13800000002'").Rows[0];
            Assert.Equal(before[1].ToString(), Get<TextBox>("txt_integral").Text);

            Scan(Noodles);
            Quantity(5);
            int serial = salseForm.SerialID;
            AccountsForm accounts = Settle(20);
            var sale = Ui.Query("select VIPID,Discount,SalePrice,Money from Sales where SerialID=@p0", serial).Rows[0];
            // SalePrice is 3 × 0.8 = 2.4, and Money is 5 × 2.4 = 12.
            Assert.Equal(new object[] { "13800000002", 0.8, 2.4, 12.0 }, sale.ItemArray);
            Assert.Equal(new[] { "已结账！此页面关闭" }, Ui.Messages(() => Ui.Click(accounts, "btn_stamp_Click")));
            var after = Ui.Query("select Money,Integral from VIP where VIPID='13800000002'").Rows[0];
            Assert.Equal((double)before[0] + 12, (double)after[0], 6);
            // Printing adds 12 to the member's money and 1.2, a tenth of the amount spent, to the
            // points. Both are compared to six decimals to absorb double rounding.
            Assert.Equal((double)before[1] + 1.2, (double)after[1], 6);
        }

        [Fact]
        public void AfterAMemberSale_ASaleWithoutMemberIsAtFullPrice()
        {
            ChooseMember("13800000001");
            Scan(Cola);
            Ui.Messages(() => Ui.Click(Settle(10), "btn_stamp_Click"));

            // After printing, the member box is back at "选择会员".
            Assert.Equal("选择会员", Get<ComboBox>("cb_VIP").SelectedItem);
            Scan(Noodles);
            int serial = salseForm.SerialID;
            Settle(5);
            var sale = Ui.Query("select VIPID,Discount,SalePrice,Money from Sales where SerialID=@p0", serial).Rows[0];
            // With no member, Discount is 1 and the noodles sell at the full 3.0.
            Assert.Equal(new object[] { DBNull.Value, 1.0, 3.0, 3.0 }, sale.ItemArray);
        }

        [Fact]
        public void LookingUpNoMemberAfterAMember_SellsAtFullPrice()
        {
            ChooseMember("13800000001");
            Get<ComboBox>("cb_VIP").SelectedIndex = 0;
            // Index 0 holds no member, so looking it up raises one message and resets the name,
            // discount and points.
            Assert.Single(Ui.Messages(() => Ui.Click(till, "f2ToolStripMenuItem_Click")));
            Assert.Equal(new[] { "", "1", "0" }, new[] { "txt_VIPname", "txt_discount", "txt_integral" }.Select(n => Get<TextBox>(n).Text));
            Scan(Cola);
            int serial = salseForm.SerialID;
            Settle(5);
            // The earlier member's discount no longer applies.
            Assert.Equal(1.0, Ui.Scalar("select Discount from Sales where SerialID=@p0", serial));
        }

        [Fact]
        public void Receipt_RecordsTheCashTyped_WithOrWithoutF4_AndAWrongAmountIsRefused()
        {
            Scan(Noodles);
            int serial = salseForm.SerialID;
            AccountsForm accounts = Settle(20);
            Assert.Equal(new[] { "已结账！此页面关闭" }, Ui.Messages(() => Ui.Click(accounts, "btn_stamp_Click")));

            Scan(Noodles);
            accounts = Settle(5);
            Ui.Control<TextBox>(accounts, "txt_collect").Text = "五元";
            // Cash typed as non-numeric text is refused with one message.
            Assert.Single(Ui.Messages(() => Ui.Click(accounts, "toolStripMenuItem1_Click")));
            Ui.Control<TextBox>(accounts, "txt_collect").Text = "10";
            // Printing without pressing F4 again records the 10 now in the box, and the change is
            // 10 − 3 = 7.
            Assert.Equal(new[] { "已结账！此页面关闭" }, Ui.Messages(() => Ui.Click(accounts, "btn_stamp_Click")));
            // The first sale's printing moved the till on by one serial, so the second sale is
            // serial + 1.
            var detail = Ui.Query("select D.Collect,D.odd from SalesDetail D,Sales S where D.SalesID=S.SalesID and S.SerialID=@p0", serial + 1).Rows[0];
            Assert.Equal(new object[] { 10.0, 7.0 }, detail.ItemArray);
        }

        [Fact]
        public void Keys_ScanWithF3_LookUpTheMemberWithF2_AndGiveChangeWithF4()
        {
            TextBox input = Get<TextBox>("txt_select");
            input.Text = Cola;
            // Ui.Key reports the key as handled. F3 scans and clears the input box for the next
            // barcode.
            Assert.True(Ui.Key(till, input, Keys.F3));
            Assert.Single(Get<ListView>("lv_sales").Items);
            Assert.Equal("", input.Text);

            Get<ComboBox>("cb_VIP").SelectedItem = "13800000001";
            // F2 works from the same input box as the menu item.
            Assert.True(Ui.Key(till, input, Keys.F2));
            Assert.Equal("王芳", Get<TextBox>("txt_VIPname").Text);

            Assert.Empty(Ui.Messages(() => Ui.Key(till, input, Keys.F5)));
            AccountsForm accounts = Application.OpenForms.OfType<AccountsForm>().Last();
            TextBox cash = Ui.Control<TextBox>(accounts, "txt_collect");
            cash.Text = "10";
            Assert.True(Ui.Key(accounts, cash, Keys.F4));
            // One cola at the gold card's 0.7 is 2.45.
            Assert.Equal((10 - 2.45).ToString(), Ui.Control<TextBox>(accounts, "txt_odd").Text);
        }

        [Fact]
        public void CashedPoints_CutThisSaleOnly_AndDoNotComeBack()
        {
            ChooseMember("13800000001");
            // The points are read from the box that F2 filled.
            double points = double.Parse(Get<TextBox>("txt_integral").Text);
            Ui.Click(till, "btn_discountofcase_Click");
            DiscountForm discount = Application.OpenForms.OfType<DiscountForm>().Last();
            // Each point is worth 0.1, so 30 points would show 3.
            Assert.Equal((points * 0.1).ToString(), Ui.Control<TextBox>(discount, "txt_Money").Text);
            Assert.Equal(new[] { "成功抵现！" }, Ui.Messages(() => Ui.Click(discount, "btn_Sure_Click")));

            Scan(Cola);
            Quantity(10);
            AccountsForm accounts = Settle(50);
            // 10 × 3.5 at the gold card's 0.7 is 24.5; the points' value comes off it.
            Assert.Equal((24.5 - points * 0.1).ToString(), Ui.Control<TextBox>(accounts, "txt_Money").Text);
            Ui.Messages(() => Ui.Click(accounts, "btn_stamp_Click"));
            // The old points are gone, and the sale adds a tenth of 24.5, the discounted total
            // before the cashed value, giving 2.45.
            Assert.Equal(2.45, Convert.ToDouble(Ui.Scalar("select Integral from VIP where VIPID='13800000001'")), 6);

            Get<ComboBox>("cb_VIP").SelectedIndex = 0;
            Scan(Noodles);
            accounts = Settle(5);
            // With nothing cashed, the amount due equals txt_add and txt_Discount reads 0, so the
            // cashed value was used only once.
            Assert.Equal(Ui.Control<TextBox>(accounts, "txt_add").Text, Ui.Control<TextBox>(accounts, "txt_Money").Text);
            Assert.Equal("0", Ui.Control<TextBox>(accounts, "txt_Discount").Text);
        }
    
        [Fact]
        public void NewMember_NeedsNameAndPhone_TakesTheCardDiscount_AndIsAddedOnce()
        {
            // The phone is built from the time so the member is new on every run.
            string phone = "139" + DateTime.Now.ToString("HHmmssff");
            Ui.Click(till, "btn_newVIP_Click");
            AddVIPForm add = Application.OpenForms.OfType<AddVIPForm>().Last();
            Ui.Control<TextBox>(add, "txt_Phone").Text = phone;
            // A phone without a name is refused.
            Assert.Equal(new[] { "请不要添加空值！" }, Ui.Messages(() => Ui.Click(add, "btn_Add_Click")));

            Ui.Control<TextBox>(add, "txt_VIPName").Text = "孙丽";
            Ui.Control<TextBox>(add, "txt_Phone").Text = phone;
            Ui.Control<ComboBox>(add, "cb_VIPRole").SelectedItem = "银卡会员";
            Assert.Equal(new[] { "添加成功！" }, Ui.Messages(() => Ui.Click(add, "btn_Add_Click")));
            var vip = Ui.Query("select VIPName,Role,Discount,Phone,Integral from VIP where VIPID=@p0", phone).Rows[0];
            // The chosen card level sets Discount to 0.8, the points start at 0, and the VIPID is
            // the phone.
            Assert.Equal(new object[] { "孙丽", "银卡会员", 0.8, phone, 0.0 }, vip.ItemArray);

            Ui.Control<TextBox>(add, "txt_VIPName").Text = "孙丽";
            Ui.Control<TextBox>(add, "txt_Phone").Text = phone;
            // Adding the same phone again is refused.
            Assert.Equal(new[] { "此人已是会员！请勿重复添加！" }, Ui.Messages(() => Ui.Click(add, "btn_Add_Click")));

            // A till opened after the add lists the new member in cb_VIP.
            salseForm next = new salseForm();
            Ui.Open(next);
            Assert.Contains(phone, Ui.Control<ComboBox>(next, "cb_VIP").Items.Cast<object>().Select(o => o.ToString()));
        }
    }
}
