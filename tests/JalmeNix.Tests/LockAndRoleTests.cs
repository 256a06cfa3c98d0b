/*
 * Drives the lock screen and the main form through the Ui helper and checks what each click leaves
 * on screen. The lock test sets the first password before it uses the second box. The role theory
 * logs a role in before it builds mainForm, then compares the Enabled flags of the six module
 * buttons with its row.
 */
using System.Windows.Forms;
using JalmeNix.admin;
using Xunit;

namespace JalmeNix.Tests
{
    public class LockAndRoleTests
    {
        [Fact]
        public void LockScreen_RefusesAWrongPasswordAndUnlocksWithTheRightOne()
        {
            Loading loading = new Loading();
            Ui.Open(loading);
            Ui.Control<TextBox>(loading, "txt_pwd1").Text = "abc";
            // Setting the first password makes the second button visible, and "abc" becomes the
            // password the unlock steps below are checked against.
            Ui.Click(loading, "btn_pwd1_Click");
            Assert.True(Ui.Control<Button>(loading, "btn_pwd2").Visible);

            Ui.Control<TextBox>(loading, "txt_pwd2").Text = "ABC";
            // The unlock compares case as well, so "ABC" is refused and the screen stays shown.
            Assert.Equal(new[] { "密码错误！解锁失败！" }, Ui.Messages(() => Ui.Click(loading, "btn_pwd2_Click")));
            Assert.True(loading.Visible);

            Ui.Control<TextBox>(loading, "txt_pwd2").Text = "abc";
            Assert.Equal(new[] { "密码正确！解锁成功！" }, Ui.Messages(() => Ui.Click(loading, "btn_pwd2_Click")));
            Assert.True(loading.IsDisposed || !loading.Visible);
            Ui.CloseAll();
        }

        /// <summary>
        /// Each row gives, in button order, the modules a role may use; only "经理" gets the last
        /// one, btn_Employee.
        /// </summary>
        [Theory]
        [InlineData("仓库管理员", false, false, true, false, false, false)]
        [InlineData("会计", false, false, true, true, true, false)]
        [InlineData("收银员", true, false, true, true, false, false)]
        [InlineData("副手", true, true, true, true, true, false)]
        [InlineData("经理", true, true, true, true, true, true)]
        public void MainForm_EnablesOnlyTheModulesOfTheRole(string role, bool sales, bool inStore, bool select, bool vip, bool count, bool employee)
        {
            Ui.LogInAs("1", role, "张伟");
            mainForm main = new mainForm();
            Ui.Open(main);
            Assert.Equal(new[] { sales, inStore, select, vip, count, employee }, new[]
            {
                Ui.Control<Button>(main, "btn_Sales").Enabled, Ui.Control<Button>(main, "btn_InStore").Enabled,
                Ui.Control<Button>(main, "btn_Select").Enabled, Ui.Control<Button>(main, "btn_VIP").Enabled,
                Ui.Control<Button>(main, "btn_Count").Enabled, Ui.Control<Button>(main, "btn_Employee").Enabled,
            });
            Ui.CloseAll();
        }
    }
}
