/*
 * Wraps the tblCompany stored procedures: each method turns its string arguments into named
 * SqlParameter objects and hands them, with a procedure name, to the ExecuteDataTable or
 * ExecuteNoneQuery helper from DALBase. No state is kept between calls.
 */
using System.Data;
using System.Data.SqlClient;

namespace IxriLia.DataAccessLayer
{
    class Company:DALBase
    {
        public DataTable SelectAll()
        {
            // Runs the procedure with null passed in place of a parameter list.
            return ExecuteDataTable(CommandType.StoredProcedure, "tblCompany_SelectAll", null);
        }
        public DataTable SelectRow(string IdCompany)
        {
            // The key is passed as a string, so SqlParameter infers an NVarChar type and any
            // conversion to the column's type happens on the server.
            return ExecuteDataTable(CommandType.StoredProcedure, "tblCompany_SelectRow", new SqlParameter("@IdCompany", IdCompany));
        }
        public int Delete(string IdCompany)
        {
            return ExecuteNoneQuery(CommandType.StoredProcedure, "tblCompany_DeleteRow", new SqlParameter("@IdCompany", IdCompany));
        }
        /// <summary>
        /// <para>insert row to tblCompany</para>
        /// </summary>
        public int Insert(string CompanyName, string Tell, string Fax, string Mobile, string Address, string ManagerName, string Details)
        {
            // Stored procedure parameters are bound by name, so each name here must match the
            // procedure's. A null argument leaves Value null, which ADO.NET sends as the
            // parameter's default, not SQL NULL.
            return ExecuteNoneQuery(CommandType.StoredProcedure, "tblCompany_Insert", new SqlParameter("CompanyName", CompanyName), new SqlParameter("Tell", Tell), new SqlParameter("Fax", Fax), new SqlParameter("Mobile", Mobile), new SqlParameter("Address", Address), new SqlParameter("ManagerName", ManagerName), new SqlParameter("Details", Details));
        }
        /// <summary>
        /// <para>update a row in tblCompany</para>
        /// </summary>
        public int Update(string idCompany, string CompanyName, string Tell, string Fax, string Mobile, string Address, string ManagerName, string Details)
        {
            return ExecuteNoneQuery(CommandType.StoredProcedure, "tblCompany_Update", new SqlParameter("idCompany", idCompany), new SqlParameter("CompanyName", CompanyName), new SqlParameter("Tell", Tell), new SqlParameter("Fax", Fax), new SqlParameter("Mobile", Mobile), new SqlParameter("Address", Address), new SqlParameter("ManagerName", ManagerName), new SqlParameter("Details", Details));
        }
    }
}
