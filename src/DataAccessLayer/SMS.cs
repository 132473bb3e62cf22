/*
 * Queues a text message by sending its nine string fields to the tblSMS_Insert stored procedure
 * through DALBase and returning the affected-row count.
 */
using System.Data;
using System.Data.SqlClient;

namespace IxriLia.DataAccessLayer
{
    /// <summary>
    /// Text messages queued in tblSMS for the sender to pick up.
    /// </summary>
    class SMS : DALBase
    {
        public int Insert(string Mobile, string Body, string State, string TimeRec, string DateRec, string DateSend, string TimeSend, string Part, string Delivery)
        {
            // A stored procedure binds parameters by name, so each name here must match one of the
            // procedure's own parameters, whatever its position.
            SqlParameter[] objParam = new SqlParameter[] {
                new SqlParameter("Mobile", Mobile), new SqlParameter("Body", Body), new SqlParameter("State", State),
                new SqlParameter("TimeRec", TimeRec), new SqlParameter("DateRec", DateRec), new SqlParameter("DateSend", DateSend),
                new SqlParameter("TimeSend", TimeSend), new SqlParameter("Part", Part), new SqlParameter("Delivery", Delivery)
            };
            return ExecuteNoneQuery(CommandType.StoredProcedure, "tblSMS_Insert", objParam);
        }
    }
}
