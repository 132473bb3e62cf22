/*
 * Accesses tblUser through stored procedures that DALBase runs on a new connection per call.
 * Insert and Update pass the user's fields as strings, UpdatePass changes only the password, and
 * CountReceiptByIdUser turns a scalar result into an int. frmLogin scans SelectAll to match name,
 * password and IsActive, then hands the SelectRow table to frmMain.
 */
namespace IxriLia.DataAccessLayer
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    internal class User : DALBase
    {
        // Methods
        public int CountReceiptByIdUser(string idUser)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdUser", idUser) };
            object count = this.ExecuteScaler(CommandType.StoredProcedure, "tblUser_CountReceiptByIdUser", commandParameters);
            // A DBNull result prints as an empty string, so it maps to 0.
            if (count.ToString() == "")
            {
                return 0;
            }
            // Unboxing needs exactly a boxed int: an SQL int 7 returns 7, while a bigint or
            // decimal result throws InvalidCastException.
            return (int) count;
        }

        public int Delete(string IdUser)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdUser", IdUser) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblUser_DeleteRow", commandParameters);
        }

        public int Insert(string UserName, string UserType, string Sherkat, string DaryaftPardakht, string HesabDasti, string ReportSod, string Setting, string ChangePass, string a7, string a8, string a9, string a10, string IsActive)
        {
            // There are thirteen string fields. For a login to succeed, IsActive must be stored so
            // that it reads back as "True", the text frmLogin compares with.
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("UserName", UserName), new SqlParameter("UserType", UserType), new SqlParameter("Sherkat", Sherkat), new SqlParameter("DaryaftPardakht", DaryaftPardakht), new SqlParameter("HesabDasti", HesabDasti), new SqlParameter("ReportSod", ReportSod), new SqlParameter("Setting", Setting), new SqlParameter("ChangePass", ChangePass), new SqlParameter("a7", a7), new SqlParameter("a8", a8), new SqlParameter("a9", a9), new SqlParameter("a10", a10), new SqlParameter("IsActive", IsActive) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblUser_Insert", commandParameters);
        }

        public DataTable SelectAll()
        {
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblUser_SelectAll", null);
        }

        public DataTable SelectRow(string IdUser)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdUser", IdUser) };
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblUser_SelectRow", commandParameters);
        }

        public int Update(string IdUser, string UserName, string UserType, string Sherkat, string DaryaftPardakht, string HesabDasti, string ReportSod, string Setting, string ChangePass, string a7, string a8, string a9, string a10, string IsActive)
        {
            // Takes the same fields as Insert, led by IdUser, which picks the row to change.
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("IdUser", IdUser), new SqlParameter("UserName", UserName), new SqlParameter("UserType", UserType), new SqlParameter("Sherkat", Sherkat), new SqlParameter("DaryaftPardakht", DaryaftPardakht), new SqlParameter("HesabDasti", HesabDasti), new SqlParameter("ReportSod", ReportSod), new SqlParameter("Setting", Setting), new SqlParameter("ChangePass", ChangePass), new SqlParameter("a7", a7), new SqlParameter("a8", a8), new SqlParameter("a9", a9), new SqlParameter("a10", a10), new SqlParameter("IsActive", IsActive) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblUser_Update", commandParameters);
        }

        public int UpdatePass(string IdUser, string Pass)
        {
            // The password string is sent as given. frmLogin later compares the Pass column with
            // the typed text exactly, so both must be in the same form.
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("IdUser", IdUser), new SqlParameter("Pass", Pass) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblUser_UpdatePass", commandParameters);
        }
    }
}
