using System.Data;
using System.Data.SqlClient;

namespace IxriLia.DataAccessLayer
{
    /// <summary>
    /// Base of the data classes: runs a command on a new connection to the database named by the
    /// IxriLiaConnectionString setting. A null parameter list sends no parameters.
    /// </summary>
    class DALBase
    {
        protected SqlCommand CreateCommand(SqlConnection connection, CommandType commandType, string commandText, SqlParameter[] commandParameters)
        {
            SqlCommand command = new SqlCommand(commandText, connection);
            command.CommandType = commandType;
            if (commandParameters != null)
                command.Parameters.AddRange(commandParameters);
            return command;
        }

        protected SqlConnection CreateConnection()
        {
            return new SqlConnection(Properties.Settings.Default.IxriLiaConnectionString);
        }

        /// <summary>
        /// Returns the first result set of the command as a table.
        /// </summary>
        public DataTable ExecuteDataTable(CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            DataTable table = new DataTable();
            using (SqlConnection connection = CreateConnection())
            using (SqlDataAdapter adapter = new SqlDataAdapter(CreateCommand(connection, commandType, commandText, commandParameters)))
            {
                adapter.Fill(table);
            }
            return table;
        }

        /// <summary>
        /// Returns the number of rows the command affected.
        /// </summary>
        public int ExecuteNoneQuery(CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection connection = CreateConnection())
            {
                connection.Open();
                return CreateCommand(connection, commandType, commandText, commandParameters).ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Returns the first column of the first row, or null when there is no row.
        /// </summary>
        public object ExecuteScaler(CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            using (SqlConnection connection = CreateConnection())
            {
                connection.Open();
                return CreateCommand(connection, commandType, commandText, commandParameters).ExecuteScalar();
            }
        }
    }
}
