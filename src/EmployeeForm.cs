/*
 * Loads the employee table into the grid and turns toolbar clicks into SQL on the employee and
 * UserLogin tables. Each write handler reads the selected grid row's cells by position, passes the
 * text through SqlText, and formats it into a statement for DBhelper. Adding, updating and
 * deleting change the employee row first and touch the UserLogin row, keyed by the employee ID,
 * only if that first step reports success. No write handler reloads the grid afterwards, so the
 * user must press refresh to see stored results. Errors inside each handler's try block are shown
 * in a message box instead of propagating.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace JalmeNix
{
    public partial class EmployeeForm : Form
    {
        public EmployeeForm()
        {
            InitializeComponent();
        }

        private void EmployeeForm_Load(object sender, EventArgs e)
        {
            try
            {
                LoadEmployee();
            }
            catch (Exception ex)
            {
                // The form still opens with an empty grid if the query fails; only the exception
                // message is shown.
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
        }

        private void LoadEmployee()
        {
            // The Chinese aliases become the grid's column headers. This column order also fixes
            // the Cells[n] indexes the handlers read (0 = EmployeeID through 11 = Remarks), so
            // reordering this list breaks every write handler.
            string sql="select EmployeeID 工号,EmployeeName 员工姓名,IDcard 身份证号,Birthday 生日,Sex 性别,Role 职位,Time 班次,Salary 底薪,TCScale 提成比例,INDate 入职日期,Hometown 家乡,Remarks 备注 from employee";
            DataTable detable = new DataTable();
            detable = DBhelper.GetDataTable(sql);
            // Replacing DataSource discards any unsaved edits in the grid and any earlier filter,
            // such as the birthday query.
            dgv_empolyee.DataSource = detable;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside its '...' literal; for example
            // "O'Neil" becomes "O''Neil". A null passes through, and string.Format then writes it
            // as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        private void tsbtn_new_Click(object sender, EventArgs e)
        {
            try
            {
                // Also clears the birthday filter, because the full table is queried again.
                LoadEmployee();
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
        }


        /// <summary>
        /// 添加员工信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_add_Click(object sender, EventArgs e)
        {
            //未选中员工行或选中空白新行时提示必填项为空
            if (dgv_empolyee.SelectedRows.Count == 0 || dgv_empolyee.SelectedRows[0].IsNewRow)
            {
                // The uncommitted blank row at the bottom of the grid has no values to insert, so
                // it is rejected like an empty selection.
                MessageBox.Show("必填项不能为空");
                return;
            }
            //记录当前信息
            string name = dgv_empolyee.SelectedRows[0].Cells[1].Value.ToString();
            // A DBNull cell turns into "" through ToString, so an unset database value fails the
            // required-field check below.
            string id = dgv_empolyee.SelectedRows[0].Cells[2].Value.ToString();
            string birthday = dgv_empolyee.SelectedRows[0].Cells[3].Value.ToString();
            string sex = dgv_empolyee.SelectedRows[0].Cells[4].Value.ToString();
            string role = dgv_empolyee.SelectedRows[0].Cells[5].Value.ToString();
            string time = dgv_empolyee.SelectedRows[0].Cells[6].Value.ToString();
            string salary = dgv_empolyee.SelectedRows[0].Cells[7].Value.ToString();
            string datio = dgv_empolyee.SelectedRows[0].Cells[8].Value.ToString();
            string indate = dgv_empolyee.SelectedRows[0].Cells[9].Value.ToString();
            string hometown = dgv_empolyee.SelectedRows[0].Cells[10].Value.ToString();
            string remarks = dgv_empolyee.SelectedRows[0].Cells[11].Value.ToString();

            //检查必填项是否为空
            if(name== "" || id == "" || birthday == "" || sex == "" || role == "" || time == "" || salary == "" || datio == "" || indate == "" || hometown == "")
            {
                // Remarks (cell 11) is the only column allowed to be empty; cell 0, the ID, is not
                // read because the insert supplies no ID.
                MessageBox.Show("必填项不能为空");
                return;
            }
            else
            {
                try
                {
                    //向Employee表添加数据
                    string sql=string.Format("insert employee values('{0}','{1}','{2}','{3}','{4}','{5}','{6}','{7}','{8}','{9}','{10}')", SqlText(name), SqlText(id), SqlText(birthday), SqlText(sex), SqlText(role), SqlText(time), SqlText(salary), SqlText(datio), SqlText(indate), SqlText(hometown), SqlText(remarks));
                    // The insert passes eleven values in table column order from EmployeeName to
                    // Remarks. If the table's column order changes, values land in the wrong
                    // columns.
                    bool flag=DBhelper.ExecuteNonQuery(sql);
                    if (flag)
                    {
                        MessageBox.Show("员工信息已添加成功!");
                        //向UserLogin表添加数据
                        string sql_empid=string.Format("select EmployeeID 员工ID from employee where EmployeeName='{0}' order by EmployeeID desc", SqlText(name));
                        // The new employee's ID is found by name, the highest first, since an
                        // older employee may have the same name, and becomes the UserID of the
                        // login row. If no row comes back, Rows[0] throws and the message below is
                        // shown.
                        DataTable detable = new DataTable();
                        detable = DBhelper.GetDataTable(sql_empid);
                        string emp = detable.Rows[0][0].ToString();
                        // The login password and department both come from the role, so employees
                        // with the same role get the same password.
                        string pwd = Table_User.PwdList(role);
                        string department = Table_User.DepartmentList(role);
                        string sql_userlogin = string.Format("insert UserLogin values('{0}','{1}','{2}','{3}','{4}')", SqlText(emp), SqlText(name), SqlText(pwd), SqlText(role), SqlText(department));
                        // If this insert fails, the employee row added above remains without a
                        // login row; the code does not undo it.
                        bool flag2 = DBhelper.ExecuteNonQuery(sql_userlogin);
                        if (flag2)
                        {
                            MessageBox.Show("登录ID添加成功!");
                        }
                        else
                        {
                            // Both failure paths show the same text, so the user cannot tell which
                            // insert failed from the message.
                            MessageBox.Show("添加失败!");
                        }
                    }
                    else
                    {
                        MessageBox.Show("添加失败!");
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
                }
            }
        }


        /// <summary>
        /// 修改员工信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_update_Click(object sender, EventArgs e)
        {
            //未选中员工行或选中空白新行时提示必填项为空
            if (dgv_empolyee.SelectedRows.Count == 0 || dgv_empolyee.SelectedRows[0].IsNewRow)
            {
                MessageBox.Show("必填项不能为空");
                return;
            }
            //记录当前信息
            string empolyeeid = dgv_empolyee.SelectedRows[0].Cells[0].Value.ToString();
            // Cell 0 is the key for both updates; editing it in the grid changes which rows the
            // WHERE clauses match.
            string name = dgv_empolyee.SelectedRows[0].Cells[1].Value.ToString();
            string id = dgv_empolyee.SelectedRows[0].Cells[2].Value.ToString();
            string birthday = dgv_empolyee.SelectedRows[0].Cells[3].Value.ToString();
            string sex = dgv_empolyee.SelectedRows[0].Cells[4].Value.ToString();
            string role = dgv_empolyee.SelectedRows[0].Cells[5].Value.ToString();
            string time = dgv_empolyee.SelectedRows[0].Cells[6].Value.ToString();
            string salary = dgv_empolyee.SelectedRows[0].Cells[7].Value.ToString();
            // datio holds the TCScale (commission ratio) column, cell 8.
            string datio = dgv_empolyee.SelectedRows[0].Cells[8].Value.ToString();
            string indate = dgv_empolyee.SelectedRows[0].Cells[9].Value.ToString();
            string hometown = dgv_empolyee.SelectedRows[0].Cells[10].Value.ToString();
            string remarks = dgv_empolyee.SelectedRows[0].Cells[11].Value.ToString();
            //检查必填项是否为空
            if (name == "" || id == "" || birthday == "" || sex == "" || role == "" || time == "" || salary == "" || datio == "" || indate == "" || hometown == "")
            {
                MessageBox.Show("必填项不能为空");
                return;
            }
            else
            {
                try
                {

                    //修改Employee表数据
                    string sql = string.Format("update employee set EmployeeName='{0}',IDcard='{1}',Birthday='{2}',Sex='{3}',Role='{4}',Time='{5}',Salary='{6}',TCScale='{7}',INDate='{8}',Hometown='{9}',Remarks='{10}' where EmployeeID='{11}'", SqlText(name), SqlText(id), SqlText(birthday), SqlText(sex), SqlText(role), SqlText(time), SqlText(salary), SqlText(datio), SqlText(indate), SqlText(hometown), SqlText(remarks), SqlText(empolyeeid));
                    // Every editable column is rewritten from the grid row, so unchanged columns
                    // are written back with their displayed text.
                    bool flag = DBhelper.ExecuteNonQuery(sql);
                    if (flag)
                    {
                        MessageBox.Show("员工信息已更新成功!");
                        //修改UserLogin表数据
                        string pwd = Table_User.PwdList(role);
                        string department = Table_User.DepartmentList(role);
                        // Only pwd, Role and Department follow the employee; the login row's name
                        // column is not updated when the employee is renamed. The password is
                        // reset from the role on every update.
                        string sql_userlogin = string.Format("update UserLogin set pwd='{0}',Role='{1}',Department='{2}' where UserID='{3}'", SqlText(pwd), SqlText(role), SqlText(department), SqlText(empolyeeid));
                        // If the employee update succeeded but this one fails, the two tables
                        // disagree on role until a later update succeeds.
                        bool flag2 = DBhelper.ExecuteNonQuery(sql_userlogin);
                        if (flag2)
                        {
                            MessageBox.Show("登录ID更新成功!");
                        }
                        else
                        {
                            MessageBox.Show("更新失败!");
                        }
                    }
                    else
                    {
                        MessageBox.Show("更新失败!");
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
                }
            }
        }

        /// <summary>
        /// 删除员工信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsbtn_delet_Click(object sender, EventArgs e)
        {
            //未选中员工行或选中空白新行时不做处理
            if (dgv_empolyee.SelectedRows.Count == 0 || dgv_empolyee.SelectedRows[0].IsNewRow)
            {
                // No message is shown here, unlike add and update, and there is no confirmation
                // before deleting.
                return;
            }
            //记录当前ID
            string empolyeeid = dgv_empolyee.SelectedRows[0].Cells[0].Value.ToString();
            try
            {
                // The employee row is deleted first; the login row is only removed if this delete
                // reports success.
                string sql = string.Format("delete from employee where EmployeeID='{0}'", SqlText(empolyeeid));
                bool flag = DBhelper.ExecuteNonQuery(sql);
                if (flag)
                {
                    MessageBox.Show("删除成功!");
                    string sql2 = string.Format("delete UserLogin where UserID='{0}'", SqlText(empolyeeid));
                    // A failure here leaves a UserLogin row whose UserID no longer matches any
                    // employee.
                    bool flag2 = DBhelper.ExecuteNonQuery(sql2);
                    if (flag2)
                    {
                        MessageBox.Show("登录ID删除成功!");
                    }
                    else
                    {
                        MessageBox.Show("删除失败!");
                    }
                }
                else
                {
                    MessageBox.Show("删除失败!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
        }


        /// <summary>
        /// 本月生日
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_birthday_Click(object sender, EventArgs e)
        {
            try
            {
                // The "MM" format always gives two digits, so March yields "03" and the pattern
                // '%-03-%' cannot match days such as "13". The match relies on Birthday's text
                // form containing the month between dashes.
                string month = DateTime.Now.ToString("MM");
                string sql = string.Format("select EmployeeID 工号,EmployeeName 员工姓名,IDcard 身份证号,Birthday 生日,Sex 性别,Role 职位,Time 班次,Salary 底薪,TCScale 提成比例,INDate 入职日期,Hometown 家乡,Remarks 备注 from employee where Birthday like '%-{0}-%'", month);
                DataTable detable = new DataTable();
                detable = DBhelper.GetDataTable(sql);
                // The grid shows only this month's birthdays until refresh, and edits made here
                // still go through the same write handlers.
                dgv_empolyee.DataSource = detable;
            }
            catch (Exception ex)
            {
                MessageBox.Show("请联系管理员处理异常！" + "\n" + "异常原因：" + "\n" + ex.Message);
            }
        }

    }
}
