/*
 * Exercises the member, employee, backup and navigation screens against the live database,
 * comparing what the forms show with rows read through Ui.Query and Ui.Scalar. Each test starts
 * logged in as "经理", and Dispose closes all forms so the next test starts with none open. Tests
 * that add members or employees build names and phones from the clock and delete those rows
 * afterwards. The empty-members test puts back the VIP rows it removed. Navigation tests open each
 * screen fresh, press one item, and check which form appears and whether the first form stays
 * visible.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using JalmeNix.admin;
using JalmeNix.count;
using JalmeNix.people;
using JalmeNix.sales;
using JalmeNix.store;
using Xunit;

namespace JalmeNix.Tests
{
    public class PeopleAndNavigationTests : IDisposable
    {
        public PeopleAndNavigationTests()
        {
            Ui.LogInAs("1", "经理", "张伟");
        }

        public void Dispose()
        {
            Ui.CloseAll();
        }

        static string[] Boxes(VipForm vip)
        {
            // The six boxes are read in the same order as the columns Member selects, so the two
            // arrays can be compared whole.
            return new[] { "txt_cardID", "txt_name", "txt_birthday", "txt_jifen", "txt_phone", "txt_all" }.Select(n => Ui.Control<TextBox>(vip, n).Text).ToArray();
        }

        static string[] Member(string vipid)
        {
            DataRow r = Ui.Query("select VIPID,VIPName,Birthday,Integral,Phone,Money from VIP where VIPID=@p0", vipid).Rows[0];
            // Every value is turned into text so it can be compared with box text; a DBNull
            // becomes an empty string.
            return r.ItemArray.Select(v => v.ToString()).ToArray();
        }

        [Fact]
        public void Members_ShowTheRightDetails_AreFoundUpdatedAndDeleted()
        {
            VipForm vip = new VipForm();
            Assert.Empty(Ui.Open(vip));
            DataGridView grid = Ui.Control<DataGridView>(vip, "dgv_Vip");
            // The new-row placeholder at the end of the grid is left out of the count, so the
            // count equals the number of VIP rows.
            Assert.Equal(Convert.ToInt32(Ui.Scalar("select count(*) from VIP")), grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            string first = grid.Rows[0].Cells[0].Value.ToString();
            Assert.Equal(Member(first), Boxes(vip));
            Assert.Equal(Convert.ToInt32(Ui.Scalar("select count(*) from Sales where VIPID=@p0", first)),
                Ui.Control<DataGridView>(vip, "dgv_VipSales").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            // A click that leaves no member row selected keeps the member shown.
            grid.ClearSelection();
            // The click names the placeholder row, which holds no member.
            Ui.Click(vip, "dgv_Vip_CellClick", new DataGridViewCellEventArgs(0, grid.NewRowIndex));
            Assert.Equal(Member(first), Boxes(vip));

            Ui.Click(vip, "lab_add_Click");
            // The add form opens alongside; Last picks the newest AddVIPForm.
            AddVIPForm add = Application.OpenForms.OfType<AddVIPForm>().Last();
            // These are eleven digits from the time of day, so the phone is unlikely to repeat
            // from an earlier run. The phone is also the new member's VIPID, as the lookups by
            // VIPID below show.
            string phone = "137" + DateTime.Now.ToString("HHmmssff");
            Ui.Control<TextBox>(add, "txt_VIPName").Text = "周杰";
            Ui.Control<TextBox>(add, "txt_Phone").Text = phone;
            Assert.Equal(new[] { "添加成功！" }, Ui.Messages(() => Ui.Click(add, "btn_Add_Click")));

            Ui.Control<ComboBox>(vip, "cbb_type").SelectedItem = "姓名";
            Ui.Control<TextBox>(vip, "txt_type").Text = "周";
            // The test expects the search on "周" to show the new member, who has no sales yet.
            Ui.Click(vip, "btn_select_Click");
            Assert.Equal(Member(phone), Boxes(vip));
            Assert.DoesNotContain(Ui.Control<DataGridView>(vip, "dgv_VipSales").Rows.Cast<DataGridViewRow>(), r => !r.IsNewRow);

            // A search for a member with a sale shows that sale and its date.
            Ui.Query("insert into Sales(SerialID,SalesDate,BarCode,GoodsID,Quantity,StorePrice,Discount,SalePrice,Money,CashierID,VIPID) "
                + "select 0,@p1,BarCode,GoodsID,1,SalePrice,1,SalePrice,SalePrice,4,@p0 from Goods where BarCode='6901234567890'", "13800000002", DateTime.Today);
            // The sale inserted above takes its prices from the goods row and is dated today.
            // Looking its member up by card must list that sale and fill txt_last.
            Ui.Control<ComboBox>(vip, "cbb_type").SelectedItem = "卡号";
            Ui.Control<TextBox>(vip, "txt_type").Text = "13800000002";
            Ui.Click(vip, "btn_select_Click");
            Assert.Equal(Convert.ToInt32(Ui.Scalar("select count(*) from Sales where VIPID='13800000002'")),
                Ui.Control<DataGridView>(vip, "dgv_VipSales").Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
            Assert.NotEqual("", Ui.Control<TextBox>(vip, "txt_last").Text);

            Ui.Control<ComboBox>(vip, "cbb_type").SelectedItem = "全部";
            Ui.Click(vip, "btn_select_Click");
            // Cells[0] holds the VIPID, which here is the phone; First throws if the new member is
            // missing from the full list.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => phone.Equals(r.Cells[0].Value));
            row.Selected = true;
            // The row is selected before the click, because a click with nothing selected was
            // shown above to leave the shown member unchanged.
            Ui.Click(vip, "dgv_Vip_CellClick", new DataGridViewCellEventArgs(0, row.Index));
            Assert.Equal(Member(phone), Boxes(vip));
            // A member without sales leaves txt_last empty.
            Assert.Equal("", Ui.Control<TextBox>(vip, "txt_last").Text);

            Ui.Control<TextBox>(vip, "txt_name").Text = "周杰伦";
            Ui.Control<TextBox>(vip, "txt_birthday").Text = "1979-01-18";
            Assert.Equal(new[] { "更新成功！" }, Ui.Messages(() => Ui.Click(vip, "lab_update_Click")));
            DataRow updated = Ui.Query("select VIPName,Birthday,Phone,Integral from VIP where VIPID=@p0", phone).Rows[0];
            // Only the name and the birthday change; Integral stays 0 and the phone stays as it
            // was.
            Assert.Equal(new object[] { "周杰伦", "1979-01-18", phone, 0.0 }, updated.ItemArray);

            // The delete removes the member currently shown, which is the new one.
            Assert.Equal(new[] { "删除成功" }, Ui.Messages(() => Ui.Click(vip, "lab_delete_Click")));
            Assert.Empty(Ui.Query("select * from VIP where VIPID=@p0", phone).Rows);
        }

        [Fact]
        public void Members_WithNoMemberToShow_StillEnableOnlyTheModulesOfTheRole()
        {
            // A copy of every member is kept so the finally block can put them back however the
            // assertions end.
            DataTable members = Ui.Query("select * from VIP");
            Ui.Query("delete from VIP");
            try
            {
                Ui.LogInAs("4", "收银员", "赵敏");
                VipForm vip = new VipForm();
                // With no member to show, opening the form yields exactly one entry instead of
                // none.
                Assert.Single(Ui.Open(vip));
                // These flags match the "收银员" row used elsewhere: pb_Sales, pb_Select and pb_VIP
                // are enabled and the rest are disabled.
                Assert.Equal(new[] { true, false, true, true, false, false },
                    new[] { "pb_Sales", "pb_InStore", "pb_Select", "pb_VIP", "pb_Count", "pb_Employee" }.Select(n => Ui.Control<PictureBox>(vip, n).Enabled));
            }
            finally
            {
                foreach (DataRow member in members.Rows)
                {
                    // select * returned the columns in table order, so ItemArray supplies the
                    // eleven values by position and the insert needs no column list.
                    Ui.Query("insert VIP values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,@p9,@p10)", member.ItemArray);
                }
            }
        }

        static DataGridViewRow Select(DataGridView grid, Func<DataGridViewRow, bool> which)
        {
            // Clearing the selection first leaves exactly the matched row selected; First throws
            // when no row matches.
            grid.ClearSelection();
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(which);
            row.Selected = true;
            return row;
        }

        [Fact]
        public void Employees_AreAddedWithALogin_UpdatedListedByBirthdayAndDeleted()
        {
            EmployeeForm form = new EmployeeForm();
            Assert.Empty(Ui.Open(form));
            DataGridView grid = Ui.Control<DataGridView>(form, "dgv_empolyee");
            // The grid is bound to a DataTable, so rows are added to the table rather than to the
            // grid.
            DataTable table = (DataTable)grid.DataSource;
            Assert.Equal(Convert.ToInt32(Ui.Scalar("select count(*) from employee")), table.Rows.Count);

            string name = "吴" + DateTime.Now.ToString("HHmmssff");
            // The birthday uses the current month so that the birthday list below must include
            // this employee.
            string birthday = "1999-" + DateTime.Now.ToString("MM") + "-01";
            // The ID is left as DBNull and the "家乡" column is empty, so the add is refused because
            // a required field is blank.
            DataRow incomplete = table.Rows.Add(DBNull.Value, name, "110101199901010066", birthday, "男", "收银员", "白班", "3000", "0.01", "2024-01-01", "");
            // The row's index in Rows is also its index in DefaultView only while the view is
            // unsorted and unfiltered.
            Select(grid, r => r.DataBoundItem == table.DefaultView[table.Rows.IndexOf(incomplete)]);
            Assert.Equal(new[] { "必填项不能为空" }, Ui.Messages(() => Ui.Click(form, "tsbtn_add_Click")));

            incomplete["家乡"] = "成都";
            // One click writes both the employee and its login. The login gets the employee's
            // name, password 123456, and a department that follows the role, "销售部" for "收银员".
            Assert.Equal(new[] { "员工信息已添加成功!", "登录ID添加成功!" }, Ui.Messages(() => Ui.Click(form, "tsbtn_add_Click")));
            object id = Ui.Scalar("select EmployeeID from employee where EmployeeName=@p0", name);
            Assert.Equal(new object[] { name, "123456", "收银员", "销售部" },
                Ui.Query("select UserName,Pwd,Role,Department from UserLogin where UserID=@p0", id).Rows[0].ItemArray);

            // A second employee of the same name gets a login of its own.
            Assert.Equal(new[] { "员工信息已添加成功!", "登录ID添加成功!" }, Ui.Messages(() => Ui.Click(form, "tsbtn_add_Click")));
            // The same row is still selected, so a second click writes a second employee of that
            // name; max picks the newer ID.
            object namesake = Ui.Scalar("select max(EmployeeID) from employee where EmployeeName=@p0", name);
            Assert.NotEqual(id, namesake);
            Assert.Equal(name, Ui.Scalar("select UserName from UserLogin where UserID=@p0", namesake));

            Ui.Click(form, "tsbtn_new_Click");
            // After the reload the grid is looked up again, and Select picks the first row with
            // that name, which is the earlier ID.
            grid = Ui.Control<DataGridView>(form, "dgv_empolyee");
            DataGridViewRow row = Select(grid, r => name.Equals(r.Cells[1].Value));
            // Column 5 is the role. Changing it to "会计" moves the login to "财务部" as well.
            row.Cells[5].Value = "会计";
            Assert.Equal(new[] { "员工信息已更新成功!", "登录ID更新成功!" }, Ui.Messages(() => Ui.Click(form, "tsbtn_update_Click")));
            Assert.Equal(new object[] { "会计", "财务部" }, Ui.Query("select Role,Department from UserLogin where UserID=@p0", id).Rows[0].ItemArray);

            Ui.Click(form, "btn_birthday_Click");
            // Column 3 holds the birthday as yyyy-MM-dd text, so characters 5 and 6 are the month,
            // which every listed row must share with today.
            string[] born = ((DataTable)grid.DataSource).Rows.Cast<DataRow>().Select(r => r[3].ToString()).ToArray();
            Assert.Contains(birthday, born);
            Assert.All(born, b => Assert.Equal(DateTime.Now.ToString("MM"), b.Substring(5, 2)));

            Select(grid, r => name.Equals(r.Cells[1].Value));
            // Deleting an employee also deletes its login row.
            Assert.Equal(new[] { "删除成功!", "登录ID删除成功!" }, Ui.Messages(() => Ui.Click(form, "tsbtn_delet_Click")));
            Assert.Empty(Ui.Query("select * from employee where EmployeeID=@p0", id).Rows);
            Assert.Empty(Ui.Query("select * from UserLogin where UserID=@p0", id).Rows);
            Ui.Click(form, "tsbtn_new_Click");
            // The namesake is found by its ID in column 0 and deleted the same way, so no test
            // employee is left behind.
            Select(Ui.Control<DataGridView>(form, "dgv_empolyee"), r => namesake.Equals(r.Cells[0].Value));
            Assert.Equal(new[] { "删除成功!", "登录ID删除成功!" }, Ui.Messages(() => Ui.Click(form, "tsbtn_delet_Click")));
        }

        [Fact]
        public void Employees_WithNoRowOrTheEmptyRowSelected_AreNotAddedUpdatedOrDeleted()
        {
            EmployeeForm form = new EmployeeForm();
            Ui.Open(form);
            DataGridView grid = Ui.Control<DataGridView>(form, "dgv_empolyee");
            int count = Convert.ToInt32(Ui.Scalar("select count(*) from employee"));
            grid.ClearSelection();
            // With nothing selected, delete shows no message, while update still reports a blank
            // required field.
            Assert.Empty(Ui.Messages(() => Ui.Click(form, "tsbtn_delet_Click")));
            Assert.Equal(new[] { "必填项不能为空" }, Ui.Messages(() => Ui.Click(form, "tsbtn_update_Click")));
            grid.Rows[grid.NewRowIndex].Selected = true;
            // The placeholder row holds no values, so the add is refused and the count stays as it
            // was.
            Assert.Equal(new[] { "必填项不能为空" }, Ui.Messages(() => Ui.Click(form, "tsbtn_add_Click")));
            Assert.Equal(count, Convert.ToInt32(Ui.Scalar("select count(*) from employee")));
        }

        [Fact]
        public void Backup_StartsSetBakWhichCopiesTheDatabase_AndRestoreOnlyWarns()
        {
            string db = Environment.GetEnvironmentVariable("SUPERMARKET_DB");
            Assert.False(string.IsNullOrEmpty(db), "run.sh sets SUPERMARKET_DB");
            // Backups are counted as SuperMarket_*.bak files in the database's folder.
            string dir = Path.GetDirectoryName(db);
            int before = Directory.GetFiles(dir, "SuperMarket_*.bak").Length;
            BackupsForm backups = new BackupsForm();
            Ui.Open(backups);
            Assert.Empty(Ui.Messages(() => Ui.Click(backups, "btn_Backups_Click")));
            // This polls every 100 ms for up to about 10 seconds, so a copy that finishes after
            // the click returns is still seen.
            for (int i = 0; i < 100 && Directory.GetFiles(dir, "SuperMarket_*.bak").Length == before; i++)
            {
                Thread.Sleep(100);
            }
            // Exactly one new file must appear.
            Assert.Equal(before + 1, Directory.GetFiles(dir, "SuperMarket_*.bak").Length);
            Assert.Equal(new[] { "此操作请管理员来！\n非专业人士不可操作" }, Ui.Messages(() => Ui.Click(backups, "btn_Restore_Click")));
        }

        /// <summary>Clicks a side-bar icon or a toolbar button as the user does.</summary>
        static void Press(object item)
        {
            if (item is ToolStripItem tool)
            {
                tool.PerformClick();
            }
            else
            {
                // OnClick is protected, so reflection is how Click is raised on a control such as
                // a PictureBox, which has no PerformClick. Invoke throws if the item is not a
                // Control.
                typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(item, new object[] { EventArgs.Empty });
            }
        }

        static Form Screen(string name)
        {
            // Any name not listed here, including "mainForm", yields a new mainForm.
            switch (name)
            {
                case "salseForm": return new salseForm();
                case "WarehousingForm": return new WarehousingForm();
                case "VipForm": return new VipForm();
                case "CountForm": return new CountForm();
                default: return new mainForm();
            }
        }

        [Theory]
        [InlineData("salseForm", "pb_Sales pb_InStore pb_Select pb_VIP pb_Count pb_Employee tsbtn_mainForm tsbtn_login tsbtn_Loading")]
        [InlineData("WarehousingForm", "pb_Sales pb_InStore pb_Select pb_VIP pb_Count pb_Employee tsbtn_main tsbtn_login")]
        [InlineData("VipForm", "pb_Sales pb_InStore pb_Select pb_VIP pb_Count pb_Employee tsbtn_main tsbtn_login")]
        [InlineData("CountForm", "pb_Sales pb_InStore pb_Select pb_VIP pb_Count pb_Employee toolStripButton1 tsbtn_login")]
        [InlineData("mainForm", "btn_Sales btn_InStore btn_Select btn_VIP btn_Count btn_Employee btn_Backups")]
        public void EveryIconAndToolbarButton_OpensItsScreen(string screen, string items)
        {
            // The first six names in every row are the module items in this order, and each one
            // opens the form at the same index.
            Type[] targets = { typeof(salseForm), typeof(WarehousingForm), typeof(QuerForm), typeof(VipForm), typeof(CountForm), typeof(EmployeeForm) };
            string[] names = items.Split(' ');
            for (int i = 0; i < names.Length; i++)
            {
                // Later names are mapped by their text: "Loading" opens Loading, "login" opens
                // loginForm, btn_Backups opens BackupsForm, and the rest, such as
                // toolStripButton1, open mainForm.
                Type target = i < 6 ? targets[i] : names[i].Contains("Loading") ? typeof(Loading) : names[i].Contains("login") ? typeof(loginForm)
                    : names[i] == "btn_Backups" ? typeof(BackupsForm) : typeof(mainForm);
                // These three targets open beside the current screen, which stays visible; every
                // other target must hide it. For example, salseForm with tsbtn_Loading at i = 8
                // maps to Loading, so salseForm is expected to stay visible.
                bool alongside = target == typeof(QuerForm) || target == typeof(EmployeeForm) || target == typeof(Loading);
                // Each item gets a fresh screen, and every form is closed at the end of the pass,
                // so a form opened by an earlier press cannot satisfy the check.
                Form form = Screen(screen);
                Ui.Open(form);
                // The messages the press raises are collected but not checked.
                Ui.Messages(() => Press(Ui.Control<object>(form, names[i])));
                Assert.True(Application.OpenForms.Cast<Form>().Any(f => f != form && f.GetType() == target && f.Visible), names[i] + " opens " + target.Name);
                Assert.Equal(alongside, form.Visible);
                Ui.CloseAll();
            }
        }

        [Theory]
        [InlineData("仓库管理员", false, false, true, false, false, false)]
        [InlineData("会计", false, false, true, true, true, false)]
        [InlineData("收银员", true, false, true, true, false, false)]
        [InlineData("副手", true, true, true, true, true, false)]
        [InlineData("经理", true, true, true, true, true, true)]
        public void EveryScreen_EnablesOnlyTheModulesOfTheRole(string role, bool sales, bool inStore, bool select, bool vip, bool count, bool employee)
        {
            Ui.LogInAs("1", role, "张伟");
            // The four screens with side-bar icons are checked against the same role rows as
            // mainForm's buttons.
            foreach (string screen in new[] { "salseForm", "WarehousingForm", "VipForm", "CountForm" })
            {
                Form form = Screen(screen);
                Ui.Open(form);
                Assert.Equal(new[] { sales, inStore, select, vip, count, employee },
                    new[] { "pb_Sales", "pb_InStore", "pb_Select", "pb_VIP", "pb_Count", "pb_Employee" }.Select(n => Ui.Control<PictureBox>(form, n).Enabled));
                Ui.CloseAll();
            }
        }
    }
}
