/*
 * Main menu that enables module buttons by the role loginForm stored, then opens each module's
 * window on click. Most buttons hide the menu while their module opens, but stock query and
 * employee management leave it visible. Closing this window exits the application, since the login
 * form that owns the message loop is only hidden.
 */
using System;
using System.Windows.Forms;
using JalmeNix.admin;
using JalmeNix.count;
using JalmeNix.people;
using JalmeNix.store;

namespace JalmeNix
{
    //主界面
    public partial class mainForm : Form
    {
        public mainForm()
        {
            InitializeComponent();
        }

        //根据当前用户的角色设置各模块是否可用
        private void LoadRole()
        {
            // Roles are compared as exact strings. A role matching none of the five branches
            // leaves every button as the designer made it, which is enabled. btn_Backups is set in
            // no branch, so its state is the same for every role.
            string RoleName = loginForm.username;
            if (RoleName == "仓库管理员")
            {
                // For 仓库管理员 only stock query stays enabled.
                btn_Sales.Enabled = false;
                btn_InStore.Enabled = false;
                // Stock query is enabled in every branch.
                btn_Select.Enabled = true;
                btn_VIP.Enabled = false;
                btn_Count.Enabled = false;
                btn_Employee.Enabled = false;
            }
            else if (RoleName == "会计")
            {
                btn_Sales.Enabled = false;
                btn_InStore.Enabled = false;
                btn_Select.Enabled = true;
                btn_VIP.Enabled = true;
                btn_Count.Enabled = true;
                btn_Employee.Enabled = false;
            }
            else if (RoleName == "收银员")
            {
                btn_Sales.Enabled = true;
                btn_InStore.Enabled = false;
                btn_Select.Enabled = true;
                btn_VIP.Enabled = true;
                btn_Count.Enabled = false;
                btn_Employee.Enabled = false;
            }
            else if (RoleName == "副手")
            {
                btn_Sales.Enabled = true;
                btn_InStore.Enabled = true;
                btn_Select.Enabled = true;
                btn_VIP.Enabled = true;
                btn_Count.Enabled = true;
                btn_Employee.Enabled = false;
            }
            else if (RoleName == "经理")
            {
                // 经理 is the only role that gets employee management.
                btn_Sales.Enabled = true;
                btn_InStore.Enabled = true;
                btn_Select.Enabled = true;
                btn_VIP.Enabled = true;
                btn_Count.Enabled = true;
                btn_Employee.Enabled = true;
            }
        }

        private void mainForm_Load(object sender, EventArgs e)
        {
            // Relies on loginForm having set username and NowName before this form was created.
            LoadRole();
            lbl_user.Text = "当前用户:" + loginForm.NowName;
        }

        private void btn_Sales_Click(object sender, EventArgs e)
        {
            // Hidden rather than closed, because closing runs mainForm_FormClosing and ends the
            // program.
            this.Hide();
            salseForm sales = new salseForm();
            sales.Show();
        }

        private void btn_InStore_Click(object sender, EventArgs e)
        {
            this.Hide();
            WarehousingForm store = new WarehousingForm();
            store.Show();
        }

        private void btn_Select_Click(object sender, EventArgs e)
        {
            // No Hide here, so the query window opens beside the menu. Each click creates another
            // instance, so several can be open at once.
            QuerForm quer = new QuerForm();
            quer.Show();
        }

        private void btn_VIP_Click(object sender, EventArgs e)
        {
            this.Hide();
            VipForm vip = new VipForm();
            vip.Show();
        }

        private void btn_Count_Click(object sender, EventArgs e)
        {
            this.Hide();
            CountForm count = new CountForm();
            count.Show();
        }

        private void btn_Employee_Click(object sender, EventArgs e)
        {
            // Like stock query, this leaves the menu visible and makes a new window on every
            // click.
            EmployeeForm employee = new EmployeeForm();
            employee.Show();
        }

        private void btn_Backups_Click(object sender, EventArgs e)
        {
            this.Hide();
            BackupsForm backups = new BackupsForm();
            backups.Show();
        }

        private void mainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 其他界面都只是隐藏，关闭主界面时结束整个程序
            Application.Exit();
        }
    }
}
