/*
 * Wraps stored procedures for transaction records. Each method builds an array of SqlParameter
 * objects and passes it, with a procedure name, to the ExecuteDataTable or ExecuteNoneQuery helper
 * inherited from DALBase. Lookups return a DataTable, and writes return the int from
 * ExecuteNoneQuery. The class keeps no state of its own, so its methods can be called in any
 * order.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace IxriLia.DataAccessLayer
{
    class Trans : DALBase
    {
        public DataTable SelectAll( )
        {
            // Passes null instead of a parameter array because this call supplies no arguments to
            // the procedure.
            return ExecuteDataTable( CommandType.StoredProcedure , "tblTrans_SelectAll" , null );
        }

        public DataTable ListNationality( )
        {
            return ExecuteDataTable( CommandType.StoredProcedure , "tblTrans_ListNationality" , null );
        }

        public DataTable SelectRow( string IdTrans )
        {
            // The id goes across as a string, so the procedure decides how it matches the key
            // column.
            SqlParameter[] objParam = new SqlParameter[ ] {
            new SqlParameter("@IdTrans", IdTrans)
 };

            return ExecuteDataTable( CommandType.StoredProcedure , "tblTrans_SelectRow" , objParam );
        }

        public DataTable SelectRows( string idPassenger ,string idCompany)
        {
            // Both values filter the rows. With CommandType.StoredProcedure, SqlClient binds
            // parameters by name, so their order here does not have to follow the procedure's
            // declaration.
            SqlParameter[] objParam = new SqlParameter[ ] {
            new SqlParameter("@IdPassenger", idPassenger) ,
            new SqlParameter("@idCompany", idCompany)
 };

            return ExecuteDataTable( CommandType.StoredProcedure , "tblTrans_SelectRows" , objParam );
        }


        public DataTable SumPassenger( string idPassenger , string idCompany )
        {
            SqlParameter[] objParam = new SqlParameter[ ] {
            new SqlParameter("@IdPassenger", idPassenger) ,
            new SqlParameter("@idCompany", idCompany)
 };

            // Takes the same two filters as SelectRows but calls a different procedure, so the
            // columns of the returned table depend on that procedure.
            return ExecuteDataTable( CommandType.StoredProcedure , "tblTrans_SumPassenger" , objParam );
        }

        public DataTable SumAll( )
        {
            return ExecuteDataTable( CommandType.StoredProcedure , "tblTrans_SumAll" , null );
        }

        public int Delete( string IdTrans )
        {
            SqlParameter[] objParam = new SqlParameter[ ] {
            new SqlParameter("@IdTrans", IdTrans)
 };

            // Returns the helper's int result unchanged.
            return ExecuteNoneQuery( CommandType.StoredProcedure , "tblTrans_DeleteRow" ,objParam );
        }

        public int Insert( string idCompany , string idPassenger , string Type , string DateRec , string Price , string PriceOther , string Details )
        {

            // Every value, including the date and both prices, is sent as a string, so any
            // conversion to dates or numbers is left to the server.
            SqlParameter[] objParam = new SqlParameter[ ] {
                    new SqlParameter("idCompany", idCompany),
                    new SqlParameter("idPassenger", idPassenger),
                    new SqlParameter("Type", Type),
                    new SqlParameter("DateRec", DateRec), 
                    new SqlParameter("Price", Price),
                    new SqlParameter("PriceOther", PriceOther),
                    new SqlParameter("Details", Details)
 };

            return ExecuteNoneQuery( CommandType.StoredProcedure , "tblTrans_Insert" , objParam );
        }

        public int Update( string idCompany , string IdTrans ,  string idPassenger , string Type , string DateRec , string Price , string PriceOther , string Details )
        {

            // Same values as Insert plus IdTrans, which picks the row to change. The remaining
            // values replace its contents.
            SqlParameter[] objParam = new SqlParameter[ ] {
                    new SqlParameter("idCompany", idCompany),
                    new SqlParameter("IdTrans", IdTrans),
                    new SqlParameter("idPassenger", idPassenger),
                    new SqlParameter("Type", Type),
                    new SqlParameter("DateRec", DateRec), 
                    new SqlParameter("Price", Price),
                    new SqlParameter("PriceOther", PriceOther),
                    new SqlParameter("Details", Details)
 };

            return ExecuteNoneQuery( CommandType.StoredProcedure , "tblTrans_Update" , objParam );
        }
    }
}
