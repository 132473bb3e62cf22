/*
 * Runs named SQL Server stored procedures and returns each result set as a DataTable. Every method
 * sets the procedure name, wraps its string arguments in SqlParameter objects, and hands both to
 * the inherited ExecuteDataTable with CommandType.StoredProcedure. The methods share no state and
 * need no particular call order.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace IxriLia.DataAccessLayer
{
    /// <summary>
    /// Declared without an access modifier, so it is internal, and it relies on DALBase for
    /// ExecuteDataTable.
    /// </summary>
    class Report : DALBase
    {
        #region public methods
        public DataTable ReportMoarefiName(string idPath)
        {
            String Sql = "Report_MoarefiName";
            // Each parameter name must match the name the procedure declares, because SQL Server
            // binds the values by name.
            SqlParameter[] prs = new SqlParameter[] { new SqlParameter("@idPath", idPath) };
            return base.ExecuteDataTable(CommandType.StoredProcedure, Sql, prs);
        }
        public DataTable ReportCompany(string idCompany, string StartDate, string EndDate)
        {
            String Sql = "Report_Company";
            // The dates are passed as strings, so SQL Server converts them and nothing checks
            // their format here.
            SqlParameter[] prs = new SqlParameter[] { new SqlParameter("@idCompany", idCompany),
            new SqlParameter("@StartDate", StartDate),
            new SqlParameter("@EndDate", EndDate)};
            return base.ExecuteDataTable(CommandType.StoredProcedure, Sql, prs);
        }
        public DataTable MobileName()
        {
            String Sql = "Report_MobileName";
            // Null is passed as the parameter list, so the call sends no arguments.
            return base.ExecuteDataTable(CommandType.StoredProcedure, Sql, null);
        }
        public DataTable ReportCAM(string idCompany, string StartDate, string EndDate)
        {
            String Sql = "Report_CompanyAccountManual";
            // Uses the same three parameters as ReportCompany but runs a different procedure.
            SqlParameter[] prs = new SqlParameter[] { new SqlParameter("@idCompany", idCompany),
            new SqlParameter("@StartDate", StartDate),
            new SqlParameter("@EndDate", EndDate)};
            return base.ExecuteDataTable(CommandType.StoredProcedure, Sql, prs);
        }
        public DataTable FactorPassenger(string idPassenger)
        {
            String Sql = "ReportFactorPassenger";
            SqlParameter[] prs = new SqlParameter[] { new SqlParameter("@idPassenger", idPassenger) };
            return base.ExecuteDataTable(CommandType.StoredProcedure, Sql, prs);
        }
        public DataTable Factor(string idPath)
        {
            String Sql = "Report_Factor";
            SqlParameter[] prs = new SqlParameter[] { new SqlParameter("@idPath", idPath) };
            return base.ExecuteDataTable(CommandType.StoredProcedure, Sql, prs);
        }
        public DataTable tblTrans_Report(string startDate,string EndDate)
        {
            String Sql = "tblTrans_Report";
            SqlParameter[] prs = new SqlParameter[] { new SqlParameter("@StartDate", startDate),
                                                    new SqlParameter("@EndDate",EndDate)};
            return base.ExecuteDataTable(CommandType.StoredProcedure, Sql,prs);
        }
        public DataTable tblTrans_Sum(string startDate, string EndDate)
        {
            String Sql = "tblTrans_Sum";
            // Takes the same two parameters as tblTrans_Report, so one date range can be passed to
            // both calls.
            SqlParameter[] prs = new SqlParameter[] { new SqlParameter("@StartDate", startDate),
                                                    new SqlParameter("@EndDate",EndDate)};
            return base.ExecuteDataTable(CommandType.StoredProcedure, Sql, prs);
        }
        #endregion public methods
    }
}
