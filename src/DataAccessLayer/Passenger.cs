/*
 * Gives passenger handling its database calls. Each method names one stored procedure and passes
 * its string arguments as SqlParameter values to helpers inherited from DALBase. SelectAll filters
 * by State and idCompany, SelectRow fetches one passenger, and two lookup lists return distinct
 * value sets, all as DataTable. Writes return the int from ExecuteNoneQuery. Insert returns no
 * key, and LastId is the only method that reads an id back. The class holds no fields, so calls
 * share only the database.
 */
using System.Data;
using System.Data.SqlClient;
using System;

namespace IxriLia.DataAccessLayer
{
    class Passenger : DALBase
    {
        public DataTable SelectAll(string State, string idCompany)
        {
            string sp = "tblPassenger_SelectAll";
            // Both filters are passed through as strings, so how an empty value filters is decided
            // by the procedure.
            SqlParameter[] para = { new SqlParameter("@State", State),new SqlParameter("@idCompany", idCompany) };
            return ExecuteDataTable(CommandType.StoredProcedure, sp, para);
        }

        public int UpdateState(string Date)
        {
            string sp = "tblPassenger_UpdateState";
            // Only a date is sent, so the procedure decides from that date alone which passenger
            // rows change state.
            SqlParameter[] para = { new SqlParameter("@Date", Date)};
            return ExecuteNoneQuery(CommandType.StoredProcedure, sp, para);
        }

        public DataTable ListNationality()
        {
            // Takes no parameters and serves as a lookup source, in the same way ListFromCompany
            // does below.
            return ExecuteDataTable(CommandType.StoredProcedure, "tblPassenger_ListNationality");
        }

        public DataTable ListFromCompany()
        {
            return ExecuteDataTable(CommandType.StoredProcedure, "tblPassenger_ListFromCompany");
        }

        public int LastId()
        {
            object ID = ExecuteScaler(CommandType.StoredProcedure, "tblPassenger_LastId");
            // Convert.ToInt32 turns a null scalar into 0 but throws InvalidCastException on
            // DBNull.Value, which is what a SQL NULL result gives.
            return Convert.ToInt32(ID);
        }

        public DataTable SelectRow(string IdPassenger)
        {
            string sp = "tblPassenger_SelectRow";
            SqlParameter[] para = { new SqlParameter("@IdPasseger", IdPassenger) };
            return ExecuteDataTable(CommandType.StoredProcedure, sp, para);
        }

        public int Delete(string IdPassenger)
        {
            string sp = "tblPassenger_DeleteRow";
            SqlParameter[] para = { new SqlParameter("@IdPassenger", IdPassenger) };
            return ExecuteNoneQuery(CommandType.StoredProcedure, sp, para);
        }

        public int Insert(string idCompany, string NameFa, string NameEn, string DateRecFa, string DateRecEn, string SumPerson, string Nationality, string State, string Tel, string Mobile, string Address, string Detailes, string FromCompany)
        {
            string sp = "tblPassenger_Insert";
            // The thirteen arguments map one to one onto procedure parameters by name. They
            // include paired values with Fa and En suffixes for the name and receive date, and all
            // are sent as strings.
            SqlParameter[] para = {new SqlParameter("idCompany", idCompany),new SqlParameter("NameFa", NameFa),new SqlParameter("NameEn", NameEn),new SqlParameter("DateRecFa", DateRecFa),new SqlParameter("DateRecEn", DateRecEn),new SqlParameter("SumPerson", SumPerson),new SqlParameter("Nationality", Nationality),new SqlParameter("State", State),new SqlParameter("Tel", Tel),new SqlParameter("Mobile", Mobile),new SqlParameter("Address", Address),new SqlParameter("Detailes", Detailes),new SqlParameter("FromCompany", FromCompany)};
            return ExecuteNoneQuery(CommandType.StoredProcedure, sp, para);
        }

        public int Update(string IdPassenger, string idCompany, string NameFa, string NameEn, string DateRecFa, string DateRecEn, string SumPerson, string Nationality, string State, string Tel, string Mobile, string Address, string Detailes, string FromCompany)
        {
            string sp = "tblPassenger_Update";
            // This repeats the Insert list with the passenger id first to select the row, so
            // changing a column means editing both arrays.
            SqlParameter[] para = {new SqlParameter("IdPasseger", IdPassenger),new SqlParameter("idCompany", idCompany),new SqlParameter("NameFa", NameFa),new SqlParameter("NameEn", NameEn),new SqlParameter("DateRecFa", DateRecFa),new SqlParameter("DateRecEn", DateRecEn),new SqlParameter("SumPerson", SumPerson),new SqlParameter("Nationality", Nationality),new SqlParameter("State", State),new SqlParameter("Tel", Tel),new SqlParameter("Mobile", Mobile),new SqlParameter("Address", Address),new SqlParameter("Detailes", Detailes),new SqlParameter("FromCompany", FromCompany)};
            return ExecuteNoneQuery(CommandType.StoredProcedure, sp, para);
        }

        public int UpdatePony(string IdPassenger,string Pony)
        {
            // Writes only Pony for one passenger through a separate procedure, leaving the other
            // columns to Update.
            string sp = "tblPassengerPony_Update";
            SqlParameter[] para = { new SqlParameter("IdPasseger", IdPassenger), new SqlParameter("Pony", Pony)};
            return ExecuteNoneQuery(CommandType.StoredProcedure, sp, para);
        }
    }
}
