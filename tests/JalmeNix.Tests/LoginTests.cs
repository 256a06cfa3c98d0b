/*
 * Tests the login form by typing an ID and a password and clicking its login button, then reading
 * the static user fields that loginForm keeps. Each test first clears those fields with
 * Ui.LogInAs(null, null, null), so a login left over from another test cannot pass its checks.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace JalmeNix.Tests
{
    public class LoginTests
    {
        static System.Collections.Generic.List<string> LogIn(loginForm login, string id, string pwd)
        {
            Ui.Control<TextBox>(login, "txt_userID").Text = id;
            Ui.Control<TextBox>(login, "txt_pwd").Text = pwd;
            return Ui.Messages(() => Ui.Click(login, "btn_login_Click"));
        }

        [Fact]
        public void RightPair_OpensMainFormAndSetsTheUser()
        {
            Ui.LogInAs(null, null, null);
            loginForm login = new loginForm();
            Ui.Open(login);
            Assert.Empty(LogIn(login, "4", "123456"));
            Assert.Equal("4", loginForm.userID);
            Assert.Equal("收银员", loginForm.username);
            Assert.Equal("赵敏", loginForm.NowName);
            // A good login leaves the login form hidden, with a visible mainForm open.
            Assert.False(login.Visible);
            Assert.Contains(Application.OpenForms.Cast<Form>(), f => f is mainForm && f.Visible);
            Ui.CloseAll();
        }

        [Fact]
        public void WrongPasswordOrEmptyBox_ShowsAMessageAndStays()
        {
            Ui.LogInAs(null, null, null);
            loginForm login = new loginForm();
            Ui.Open(login);
            Assert.Equal(new[] { "用户ID或密码错误！" }, LogIn(login, "4", "wrong"));
            // With the ID box empty, the form asks for both fields even though the password is a
            // valid one, and no user is set.
            Assert.Equal(new[] { "请输入用户ID和密码！" }, LogIn(login, "", "123456"));
            Assert.Null(loginForm.userID);
            Assert.True(login.Visible);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is mainForm);
            Ui.CloseAll();
        }
    }
}
