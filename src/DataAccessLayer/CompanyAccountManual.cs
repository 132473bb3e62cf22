/*
 * Wraps the stored procedures behind the company account manual table in a data-access class that
 * inherits its execution helpers from DALBase. Each method picks a procedure name, builds a
 * SqlParameter array from its arguments, and passes both to the inherited ExecuteDataTable or
 * ExecuteNoneQuery, returning that result unchanged. The class holds no fields, so its methods
 * share nothing but the database and can be called in any order. Update and Delete identify a row
 * by idCAM, the same key SelectRow takes.
 */
using System.Data;
using System.Data.SqlClient;

namespace IxriLia.DataAccessLayer
{
    class CompanyAccountManual : DALBase
    {
        public DataTable SelectAll()
        {
            // SelectAll takes no input, so it uses the overload without a parameter array.
            return ExecuteDataTable(CommandType.StoredProcedure, "tblCompanyAccountManual_SelectAll");
        }

        public DataTable SelectRow(string idCAM)
        {
            string sp = "tblCompanyAccountManual_SelectRow";
            SqlParameter[] para = { new SqlParameter("@idCAM", idCAM) };
            return ExecuteDataTable(CommandType.StoredProcedure, sp, para);
        }

        public int Delete(string idCAM)
        {
            string sp = "tblCompanyAccountManual_DeleteRow";
            SqlParameter[] para = { new SqlParameter("@idCAM", idCAM) };
            return ExecuteNoneQuery(CommandType.StoredProcedure, sp, para);
        }

        public int Insert(string idCompany, string DateRec, string PassengerName, string SumPerson,
            string DateTransfer, string Details1, string Bed, string Bes, string Details2)
        {
            string sp = "tblCompanyAccountManual_Insert";
            // Every value is sent as a string, dates and SumPerson included, so any conversion to
            // column types happens beyond this class. The parameter names must match those the
            // procedure declares.
            SqlParameter[] para = {new SqlParameter("idCompany", idCompany),new SqlParameter("DateRec", DateRec),
                new SqlParameter("PassengerName", PassengerName),new SqlParameter("SumPerson", SumPerson),
                new SqlParameter("DateTransfer", DateTransfer),new SqlParameter("Details1", Details1),
                new SqlParameter("Bed", Bed),new SqlParameter("Bes", Bes),new SqlParameter("Details2", Details2)};
            return ExecuteNoneQuery(CommandType.StoredProcedure, sp, para);
        }

        public int Update(string idCAM, string idCompany, string DateRec, string PassengerName, string SumPerson,
            string DateTransfer, string Details1, string Bed, string Bes, string Details2)
        {
            string sp = "tblCompanyAccountManual_Update";
            // This is the Insert list with idCAM added in front to pick the row. For stored
            // procedure calls SqlClient binds parameters by name, so their order in the array does
            // not matter.
            SqlParameter[] para = {new SqlParameter("idCAM", idCAM),new SqlParameter("idCompany", idCompany),
                new SqlParameter("DateRec", DateRec),new SqlParameter("PassengerName", PassengerName),
                new SqlParameter("SumPerson", SumPerson),new SqlParameter("DateTransfer", DateTransfer),
                new SqlParameter("Details1", Details1),new SqlParameter("Bed", Bed),
                new SqlParameter("Bes", Bes),new SqlParameter("Details2", Details2)};
            return ExecuteNoneQuery(CommandType.StoredProcedure, sp, para);
        }
    }
}
