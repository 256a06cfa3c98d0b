using System;
using System.Diagnostics;
using System.IO;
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
            // Starts the backup tool, which ships beside this program, as a separate process;
            // this form neither waits for it nor checks its result.
            try
            {
                Process p = new Process();
                p.StartInfo.FileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SetBak.exe");
                p.Start(); //开启进程   
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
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
