/*
 * Reads and writes tblSecure rows through stored procedures that DALBase runs on a new connection
 * per call. A row links a user to a module id and a reference id, with a date, a time and details.
 * SelectRows fetches the rows for one such module and reference pair.
 */
namespace IxriLia.DataAccessLayer
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    internal class Secure : DALBase
    {
        // Methods
        public int Delete(string IdSecure)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdSecure", IdSecure) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblSecure_DeleteRow", commandParameters);
        }

        public int Insert(string idUser, string DateRec, string TimeRec, string Details, string idMadule, string idRefrenc)
        {
            // Dates and times go in as separate strings rather than DateTime values, so their
            // format is whatever the caller supplies.
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("idUser", idUser), new SqlParameter("DateRec", DateRec), new SqlParameter("TimeRec", TimeRec), new SqlParameter("Details", Details), new SqlParameter("idMadule", idMadule), new SqlParameter("idRefrenc", idRefrenc) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblSecure_Insert", commandParameters);
        }

        public DataTable SelectAll()
        {
            // A null parameter array means CreateCommand adds nothing to the command.
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblSecure_SelectAll", null);
        }

        public DataTable SelectRow(string IdSecure)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdSecure", IdSecure) };
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblSecure_SelectRow", commandParameters);
        }

        public DataTable SelectRows(string idMadule, string idRefrence)
        {
            // The idRefrence argument is sent as @idRefrenc, the same spelling Insert and Update
            // use for that field.
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@idMadule", idMadule), new SqlParameter("@idRefrenc", idRefrence) };
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblSecure_SelectRows", commandParameters);
        }

        public int Update(string idSecure, string idUser, string DateRec, string TimeRec, string Details, string idMadule, string idRefrenc)
        {
            // Every field is required, so a caller changing one value must still pass the current
            // values of the others.
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("idSecure", idSecure), new SqlParameter("idUser", idUser), new SqlParameter("DateRec", DateRec), new SqlParameter("TimeRec", TimeRec), new SqlParameter("Details", Details), new SqlParameter("idMadule", idMadule), new SqlParameter("idRefrenc", idRefrenc) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblSecure_Update", commandParameters);
        }
    }
}
