/*
 * A borderless, topmost lock screen. The set button stores the typed password, swaps the entry box
 * and button for the unlock pair, clips the cursor to the form and starts a timer that re-clips on
 * every tick. The unlock button closes the form only when its entry exactly matches the stored
 * text. Closing releases the clip and stops the timer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalmeNix.admin
{
    //挂机 
    public partial class Loading : Form
    {
        /// <summary>
        /// Text captured at set time; compared case-sensitively with the unlock entry.
        /// </summary>
        String pwd;

        public Loading()
        {
            InitializeComponent();

        }

        private void btn_pwd1_Click(object sender, EventArgs e)
        {
            //btn_pwd1   设定    
            pwd = txt_pwd1.Text.ToString();
            txt_pwd1.Visible = false;
            btn_pwd1.Visible = false;
            txt_pwd2.Visible = true;
            btn_pwd2.Visible = true;
            LockCursor();
            // Re-applying the clip on each tick keeps the cursor confined if the clip is reset
            // while locked.
            timer1.Enabled = true;
        }

        private void btn_pwd2_Click(object sender, EventArgs e)
        {
            //btn_pwd2  解锁
            var pwd2 = txt_pwd2.Text.ToString();
            if (pwd2 == pwd)
            {
                MessageBox.Show("密码正确！解锁成功！");
                this.Close();
            }
            else
            {
                MessageBox.Show("密码错误！解锁失败！");
            }
        }

        private void Loading_KeyDown(object sender, KeyEventArgs e)
        {
            if((e.KeyCode == Keys.F4) && (e.Modifiers == Keys.Alt)){
                e.Handled=true;
            }
            if ((e.KeyCode == Keys.RWin) && (e.Modifiers == Keys.D))
            {
                e.Handled = true;
            }
        }

        private void Loading_Load(object sender, EventArgs e)
        {
            
        }

        private void LockCursor()
        {
            // Any failure is ignored; the next timer tick tries again.
            try
            {
                this.Cursor = new Cursor(Cursor.Current.Handle);
                Cursor.Position = new System.Drawing.Point(Cursor.Position.X, Cursor.Position.Y);
                // The clip matches the form's screen bounds: a form at (100,50) sized 827x455
                // confines the cursor to x 100–926, y 50–504.
                System.Drawing.Rectangle re = new Rectangle();
                re.Location = this.Location;
                re.Size = this.Size;
                Cursor.Clip = re;
            }
            catch (Exception)
            {
            }
        }

        private void relieve()
        {
            this.Cursor = new Cursor(Cursor.Current.Handle);
            // An empty rectangle releases the clip, so the cursor reaches every screen again.
            Cursor.Clip = Rectangle.Empty;
        }


        private void Loading_FormClosing(object sender, FormClosingEventArgs e)
        {
            relieve();
            timer1.Enabled = false;
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            LockCursor();
        }
        

    }
}
