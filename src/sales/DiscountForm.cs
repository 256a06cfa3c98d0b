/*
 * Shows the current member's points from salseForm.Integral and their cash value at 0.1 per point.
 * On confirm it zeroes Integral in VIP for salseForm.VIPID, and it hands the cash amount to other
 * code through the static Money field.
 */
using System;
using System.Windows.Forms;

namespace JalmeNix.sales
{
    public partial class DiscountForm : Form
    {
        public DiscountForm()
        {
            InitializeComponent();
        }
        public static double Money = 0;

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void DiscountForm_Load(object sender, EventArgs e)
        {
            txt_Discount.Text = salseForm.Integral.ToString();
            // For example, 250 points gives 25, which matches the 100-points-to-10 rate shown in
            // txt_Scale.
            double temp = salseForm.Integral*0.1;
            txt_Money.Text = temp.ToString();
        }

        private void btn_Sure_Click(object sender, EventArgs e)
        {
            double amount = 0;
            try
            {
                string sqlStr = string.Format("update VIP set Integral = 0 where VIPID='{0}'", ("" + salseForm.VIPID).Replace("'", "''"));
                bool result = DBhelper.ExecuteNonQuery(sqlStr);
                if (!result)
                {
                    MessageBox.Show("失败");
                }
                else
                {
                    amount = salseForm.Integral * 0.1;
                    // Local points are cleared only after the database update reports success.
                    salseForm.Integral = 0;//积分已清零，结账时不再计入
                    MessageBox.Show("成功抵现！");
                }
            }
            catch (Exception ex)
            {

                MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
            }
            // Money is overwritten on every confirm and is set to 0 when the update fails or
            // throws, so an earlier amount is not kept.
            Money=amount;
            txt_Discount.Text = "";
            txt_Money.Text = "";
        }
    }
}
