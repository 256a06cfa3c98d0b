/*
 * Checks a user ID and password against the UserLogin table. On a match it stores the user's ID,
 * name and role in static fields, hides itself and opens the main window. mainForm reads these
 * fields when it loads, so they are set before it is created.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace JalmeNix
{
    //登录
    public partial class loginForm : Form
    {
        public static string userID;    //登录的用户ID（员工编号）
        public static string username;  //登录用户的角色，各界面据此设置权限
        public static string NowName;   //登录用户的姓名，显示为“当前用户”

        public loginForm()
        {
            InitializeComponent();
        }

        private void btn_login_Click(object sender, EventArgs e)
        {
            string id = txt_userID.Text.Trim();
            // The password is not trimmed, unlike the ID, so leading or trailing spaces count as
            // part of it.
            string pwd = txt_pwd.Text;
            if (id == "" || pwd == "")
            {
                MessageBox.Show("请输入用户ID和密码！");
                return;
            }
            try
            {
                string sql = "select UserID,UserName,Role from UserLogin where UserID=@UserID and Pwd=@Pwd";
                DataTable dt = new DataTable();
                using (SqlDataAdapter da = new SqlDataAdapter(sql, DBhelper.ConnString))
                {
                    da.SelectCommand.Parameters.AddWithValue("@UserID", id);
                    da.SelectCommand.Parameters.AddWithValue("@Pwd", pwd);
                    da.Fill(dt);
                }
                // No row means no user has this exact ID and password pair.
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("用户ID或密码错误！");
                    return;
                }
                // Columns are read by position in select-list order (0 UserID, 1 UserName, 2
                // Role), and only the first matching row is used.
                userID = dt.Rows[0][0].ToString();
                NowName = dt.Rows[0][1].ToString();
                username = dt.Rows[0][2].ToString();
                // Hidden, not closed: closing would run loginForm_FormClosing and exit the
                // program, and Application.Run is tied to this form.
                this.Hide();
                mainForm main = new mainForm();
                main.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
        }

        private void loginForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 登录成功时本窗口只是隐藏；关闭它则结束整个程序
            Application.Exit();
        }
    }
}
