using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace JalmeNix.admin
{
    public partial class BackupsForm : Form
    {
        public BackupsForm()
        {
            InitializeComponent();
        }

        private void btn_Backups_Click(object sender, EventArgs e)
        {
            // Starts the backup tool as a separate process; this form neither waits for it nor
            // checks its result.
            Process p = new Process();
            p.StartInfo.FileName = @"F:\超市管理系统——5.24修改\备份源码2\SetBak\bin\Debug\SetBak.exe";
            p.Start(); //开启进程   
        }

        private void btn_Restore_Click(object sender, EventArgs e)
        {
            // Restore only shows a warning here.
            MessageBox.Show("此操作请管理员来！\n非专业人士不可操作","提示！");
        }

        private void BackupsForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing this window exits the whole application, not only this form.
            Application.Exit();
        }

        private void BackupsForm_Load(object sender, EventArgs e)
        {

        }
    }
}
