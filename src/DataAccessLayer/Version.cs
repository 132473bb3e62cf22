using System.Data;
using System.Data.SqlClient;

namespace IxriLia.DataAccessLayer
{
    /// <summary>
    /// The database version row in tblVersion, and the upgrade statements frmAbout runs.
    /// </summary>
    class Version : DALBase
    {
        public DataTable SelectAll()
        {
            return ExecuteDataTable(CommandType.StoredProcedure, "tblVersion_SelectAll", null);
        }

        public int Update(string idVersion, string VersionNo, string LastUpdate, string UpdateBy)
        {
            return ExecuteNoneQuery(CommandType.StoredProcedure, "tblVersion_Update", new SqlParameter("idVersion", idVersion), new SqlParameter("VersionNo", VersionNo), new SqlParameter("LastUpdate", LastUpdate), new SqlParameter("UpdateBy", UpdateBy));
        }

        /// <summary>
        /// Runs the given SQL text as it is; an error is thrown to the caller.
        /// </summary>
        public int ChangeDataBase(string Sql)
        {
            return ExecuteNoneQuery(CommandType.Text, Sql, null);
        }
    }
}
