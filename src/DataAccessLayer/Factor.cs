/*
 * Reads and writes rows through the tblFactor stored procedures and reads a few lookup lists tied
 * to them. Every method follows one path: it picks a procedure name, wraps any inputs in
 * SqlParameter objects, and hands both to a helper inherited from DALBase. Reads return that
 * helper's DataTable, and Insert, Update and Delete return its int. No fields are kept, so calls
 * need no fixed order. All inputs, ids and prices included, arrive as strings and are passed on
 * unchanged.
 */
namespace IxriLia.DataAccessLayer
{
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// Gets its execution helpers from DALBase; this class only chooses procedure names and builds
    /// parameters.
    /// </summary>
    internal class Factor : DALBase
    {
        /// <summary>
        /// Passes null instead of an empty parameter array, as the other parameterless lookups here
        /// do; the table holds whatever columns the procedure selects.
        /// </summary>
        public DataTable SelectAll()
        {
            return base.ExecuteDataTable(CommandType.StoredProcedure, "tblFactor_SelectAll", null);
        }

        public DataTable SelectRow(string IdFactor)
        {
            string procedureName = "tblFactor_SelectRow";
            // The id travels as a string, so SqlClient types the parameter from the .NET value;
            // any conversion to the procedure's declared type, and any failure of it, happens on
            // the server.
            SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@IdFactor", IdFactor) };
            return this.ExecuteDataTable(CommandType.StoredProcedure, procedureName, parameters);
        }

        public DataTable ListTypeService()
        {
            return base.ExecuteDataTable(CommandType.StoredProcedure, "tblFactor_ListTypeService", null);
        }

        public DataTable ListTypeRoom()
        {
            return base.ExecuteDataTable(CommandType.StoredProcedure, "tblFactor_ListTypeRoom", null);
        }

        /// <summary>
        /// Returns the helper's int result as it comes; this method makes no check of its own for
        /// zero or failure.
        /// </summary>
        public int Delete(string IdFactor)
        {
            string procedureName = "tblFactor_DeleteRow";
            SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@IdFactor", IdFactor) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, procedureName, parameters);
        }

        public DataTable ListOprator()
        {
            return base.ExecuteDataTable(CommandType.StoredProcedure, "tblFactor_ListOprator", null);
        }

        public DataTable ListTouroprator()
        {
            return base.ExecuteDataTable(CommandType.StoredProcedure, "tblFactor_ListTourOprator", null);
        }

        public DataTable ListUnit()
        {
            return base.ExecuteDataTable(CommandType.StoredProcedure, "tblFactor_ListUnit", null);
        }

        /// <summary>
        /// Keyed by a passenger id rather than a factor id, and returned as a DataTable, so the
        /// caller reads the result out of the table's rows.
        /// </summary>
        public DataTable SumPayment(string idPassenger)
        {
            string procedureName = "tblFactor_SumPayment";
            SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@idPassenger", idPassenger) };
            return this.ExecuteDataTable(CommandType.StoredProcedure, procedureName, parameters);
        }

        /// <summary>
        /// Sends no factor id, so any key for the new row is left to the procedure; both the
        /// creator and editor user ids are sent even on insert.
        /// </summary>
        public int Insert(string idPath, string TypeRoom, string TypeService, 
            string PriceUnitHotel, string PriceUnitTransfer, 
            string Unit, string PriceFa, string TourOprator, string TelTourOprator, 
            string Oprator, string ViewBox, string ViewAccount2,
            string Payment, string idUserCreator, string idUserEditor)
        {
            string procedureName = "tblFactor_Insert";
            // The array length, 15, must match the filled slots; a slot left unassigned would be
            // handed on as null.
            SqlParameter[] parameters = new SqlParameter[15];
            parameters[0] = new SqlParameter("idPath", idPath);
            parameters[1] = new SqlParameter("TypeRoom", TypeRoom);
            parameters[2] = new SqlParameter("TypeService", TypeService);
            parameters[3] = new SqlParameter("PriceUnitHotel", PriceUnitHotel);
            parameters[4] = new SqlParameter("PriceUnitTransfer", PriceUnitTransfer);
            parameters[5] = new SqlParameter("Unit", Unit);
            parameters[6] = new SqlParameter("PriceFa", PriceFa);
            parameters[7] = new SqlParameter("TourOprator", TourOprator);
            parameters[8] = new SqlParameter("TelTourOprator", TelTourOprator);
            parameters[9] = new SqlParameter("Oprator", Oprator);
            parameters[10] = new SqlParameter("ViewBox", ViewBox);
            parameters[11] = new SqlParameter("ViewAccount2", ViewAccount2);
            parameters[12] = new SqlParameter("Payment", Payment);
            parameters[13] = new SqlParameter("idUserCreator", idUserCreator);
            parameters[14] = new SqlParameter("idUsereditor", idUserEditor);

            return this.ExecuteNoneQuery(CommandType.StoredProcedure, procedureName, parameters);
        }

        /// <summary>
        /// Takes the same values as Insert with idFactor in front, so every index shifts by one:
        /// TypeRoom sits at 1 in Insert and at 2 here, and idUserEditor moves from 14 to 15.
        /// </summary>
        public int Update(string idFactor, string idPath, string TypeRoom, 
            string TypeService, string PriceUnitHotel, string PriceUnitTransfer, 
            string Unit, string PriceFa, string TourOprator, string TelTourOprator, 
            string Oprator, string ViewBox, string ViewAccount2,
            string Payment, string idUserCreator, string idUserEditor)
        {
            string procedureName = "tblFactor_Update";
            // 16 is Insert's 15 plus idFactor; the procedure matches parameters by name, so the
            // names must keep agreeing with its declarations.
            SqlParameter[] parameters = new SqlParameter[16];
            parameters[0] = new SqlParameter("idFactor", idFactor);
            parameters[1] = new SqlParameter("idPath", idPath);
            parameters[2] = new SqlParameter("TypeRoom", TypeRoom);
            parameters[3] = new SqlParameter("TypeService", TypeService);
            parameters[4] = new SqlParameter("PriceUnitHotel", PriceUnitHotel);
            parameters[5] = new SqlParameter("PriceUnitTransfer", PriceUnitTransfer);
            parameters[6] = new SqlParameter("Unit", Unit);
            parameters[7] = new SqlParameter("PriceFa", PriceFa);
            parameters[8] = new SqlParameter("TourOprator", TourOprator);
            parameters[9] = new SqlParameter("TelTourOprator", TelTourOprator);
            parameters[10] = new SqlParameter("Oprator", Oprator);
            parameters[11] = new SqlParameter("ViewBox", ViewBox);
            parameters[12] = new SqlParameter("ViewAccount2", ViewAccount2);
            parameters[13] = new SqlParameter("Payment", Payment);
            parameters[14] = new SqlParameter("idUserCreator", idUserCreator);
            parameters[15] = new SqlParameter("idUsereditor", idUserEditor);

            return this.ExecuteNoneQuery(CommandType.StoredProcedure, procedureName, parameters);
        }
    }
}
