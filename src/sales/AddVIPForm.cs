/*
 * Collects a new member's name, tier, birthday, calendar, phone and remarks and stores them as one
 * VIP row. On load and after each add attempt, DefaultText resets the inputs to the first tier and
 * first calendar entry. The add handler rejects an empty name or phone, maps the tier text to a
 * discount string, and checks VIP for an existing VIPID before inserting. The phone number is used
 * both as VIPID and as Phone.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace JalmeNix.sales
{
    /// <summary>
    /// VIP备注       姓名  身份  生日  历法 手机号  备注
    /// </summary>
    public partial class AddVIPForm : Form
    {
        public AddVIPForm()
        {
            InitializeComponent();
        }
        private void DefaultText()
        {
            txt_VIPName.Text = "";
            cb_VIPRole.SelectedIndex=0;//默认选择铜卡
            cb_Calendar.SelectedIndex=0;//默认选择公历
            txt_Phone.Text = "";
            txt_Remarks.Text = "";
        }

        private void AddVIPForm_Load(object sender, EventArgs e)
        {
            DefaultText();
        }

        private void btn_Add_Click(object sender, EventArgs e)
        {
            // Only name and phone are required; remarks may stay empty, and whitespace-only text
            // passes this check.
            bool command0 = txt_VIPName.Text == "" || txt_Phone.Text == "";
            if (command0)
            {
                MessageBox.Show("请不要添加空值！");
            }
            else
            {
                string VipName = txt_VIPName.Text.ToString();//会员名称
                string Role = cb_VIPRole.Text.ToString();//会员身份铜卡，银卡，金卡
                // The tier text picks the discount: 金卡会员 gives 0.7, 银卡会员 0.8, and anything else,
                // such as 铜卡会员, 0.9. It is kept as a string, so a silver member inserts '0.8'.
                bool command1 = Role == "金卡会员";
                string Discount;//折扣
                if (command1)
                {
                    Discount = "0.7";
                }
                else
                {
                    bool command2 = Role == "银卡会员";
                    if (command2)
                    {
                        Discount = "0.8";
                    }
                    else
                    {
                        Discount = "0.9";
                    }
                }
                string Birthday = Date_Birthday.Text.ToString();//生日
                string Calendar = cb_Calendar.Text.ToString();//历法
                string Phone = txt_Phone.Text.ToString();//手机号
                string Remarks = txt_Remarks.Text.ToString();//备注
                try
                {
                    // An existing row with this phone as VIPID counts as a duplicate; the return
                    // below skips DefaultText, so the entered values stay on screen.
                    string sqlStr = string.Format("select * from VIP where VIPID='{0}'", Phone.Replace("'", "''"));
                    DataTable dt = new DataTable();
                    dt = DBhelper.GetDataTable(sqlStr);
                    bool command3 = dt.Rows.Count > 0;
                    if (command3)
                    {
                        MessageBox.Show("此人已是会员！请勿重复添加！");
                        return ;
                    }
                    else
                    {
                        // Tier, discount, date and calendar come from drop-down lists, fixed
                        // strings or the date picker, so only the typed fields have their quotes
                        // doubled; Birthday is the picker's short-format text.
                        string msg = string.Format(@"insert VIP(VIPID,VIPName,Role,Discount,Birthday,Calendar,Phone,Remarks) values('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}')", Phone.Replace("'", "''"), VipName.Replace("'", "''"), Role, Discount, Birthday, Calendar, Phone.Replace("'", "''"), Remarks.Replace("'", "''"));
                        bool result = DBhelper.ExecuteNonQuery(msg);
                        bool command = result == true;
                        if (command)
                        {
                            MessageBox.Show("添加成功！");
                        }
                        else
                        {
                            MessageBox.Show("添加失败！");
                        }
                    }
                }
                catch (Exception ex)
                {

                    // An exception from either query ends up here and then falls through to
                    // DefaultText, which clears the form.
                    MessageBox.Show("请联系管理员处理异常！\n异常原因：\n" + ex.Message);
                }
                DefaultText();
            }
        }
        private void btn_Else_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
