/*
 * Wraps the tblRoom stored procedures. Each method packs its string arguments into SqlParameters
 * and passes them to DALBase, which opens a new connection for every call, so no state is kept
 * between calls.
 */
namespace IxriLia.DataAccessLayer
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    internal class Room : DALBase
    {
        // Methods
        public int Delete(string IdRoom)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdRoom", IdRoom) };
            // The result is the affected-row count that ExecuteNonQuery reports for this
            // procedure.
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblRoom_DeleteRow", commandParameters);
        }

        public int Insert(string RoomName)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("RoomName", RoomName) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblRoom_Insert", commandParameters);
        }

        public DataTable SelectAll()
        {
            // There are no arguments, so null goes through and CreateCommand adds no parameters to
            // the command.
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblRoom_SelectAll", null);
        }

        public DataTable SelectRow(string IdRoom)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("@IdRoom", IdRoom) };
            // The id is bound as a string, and the whole first result set comes back, so a caller
            // checks Rows.Count before reading a row.
            return this.ExecuteDataTable(CommandType.StoredProcedure, "tblRoom_SelectRow", commandParameters);
        }

        public int Update(string idRoom, string RoomName)
        {
            SqlParameter[] commandParameters = new SqlParameter[] { new SqlParameter("idRoom", idRoom), new SqlParameter("RoomName", RoomName) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, "tblRoom_Update", commandParameters);
        }
    }
}
