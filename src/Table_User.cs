/*
 * Reads one column of the UserLogin row whose Role matches the given value through
 * DBhelper.GetDataTable: one method returns the password, the other the department.
 */
using System;
using System.Data;
using System.Linq;

namespace JalmeNix
{
    class Table_User
    {
        public static string PwdList(string Role)
        {
            string sqlStr ="select Pwd 登录密码 from UserLogin where Role='"+ (Role ?? "").Replace("'", "''") + "'";
            DataTable dt = new DataTable();//创建虚表对象，接受查询 
            dt = DBhelper.GetDataTable(sqlStr);
            // Only the first column of the first row is read, so duplicate roles yield the first
            // match, and an empty result makes Rows[0] throw.
            string Pwd = dt.Rows[0][0].ToString();
            return Pwd;
        }
        //提取DateTable列表的第一个值
        public static string DepartmentList(string Role)
        {
            string sqlStr = "select Department 部门 from UserLogin where Role='" + (Role ?? "").Replace("'", "''") + "'";
            DataTable dt = new DataTable();//创建虚表对象，接受查询 
            dt = DBhelper.GetDataTable(sqlStr);
            string Department = dt.Rows[0][0].ToString();
            return Department;
        }
    }
}
