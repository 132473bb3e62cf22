/*
 * Reads and writes rows through the tblPath stored procedures, plus two voucher procedures and
 * lookup lists such as hotels, cities and creators. Every method picks a procedure, wraps its
 * inputs in SqlParameter objects and passes them to a helper inherited from DALBase. Reads return
 * a DataTable and writes return the helper's int, while LastId and LastVoucher turn a scalar
 * result into an int. No fields are kept, so calls need no fixed order. All inputs arrive as
 * strings and are passed on unchanged.
 */
namespace IxriLia.DataAccessLayer
{
    using System;
    using System.Data;
    using System.Data.SqlClient;

    /// <summary>
    /// Only chooses procedure names and builds parameters; execution comes from the DALBase
    /// helpers.
    /// </summary>
    internal class Path : DALBase
    {
        public DataTable SelectAll(string Indate)
        {
            string procedureName = "tblPath_SelectAll";
            SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@InDate", Indate) };
            return this.ExecuteDataTable(CommandType.StoredProcedure, procedureName, parameters);
        }

        /// <summary>
        /// Voucher and VoucherFarsi take the same idPath and differ only in which procedure runs;
        /// neither procedure name carries the tblPath_ prefix, so a search of the database by that
        /// prefix will not find them.
        /// </summary>
        public DataTable Voucher(string idPath)
        {
            string procedureName = "Voucher";
            SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@idPath", idPath) };
            return this.ExecuteDataTable(CommandType.StoredProcedure, procedureName, parameters);
        }

        public DataTable VoucherFarsi(string idPath)
        {
            string procedureName = "VoucherFarsi";
            SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@idPath", idPath) };
            return this.ExecuteDataTable(CommandType.StoredProcedure, procedureName, parameters);
        }

        /// <summary>
        /// ExecuteScaler hands back an object; Convert.ToInt32 turns null into 0 and a numeric
        /// value such as 42 into 42, and it throws InvalidCastException for DBNull and
        /// OverflowException for a value beyond the int range.
        /// </summary>
        public int LastId()
        {
            object result = ExecuteScaler(CommandType.StoredProcedure, "tblPath_LastId", null);
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// Uses the same conversion as LastId, so a null result also comes back as 0 and cannot be
        /// told apart from a real 0.
        /// </summary>
        public int LastVoucher()
        {
            object result = ExecuteScaler(CommandType.StoredProcedure, "tblPath_LastVoucher", null);
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// A parameterless lookup, like the three after it; null is passed for the parameter array
        /// and the table holds whatever the procedure selects.
        /// </summary>
        public DataTable ListHotel()
        {
            return base.ExecuteDataTable(CommandType.StoredProcedure, "tblPath_ListHotel", null);
        }

        public DataTable ListCreator()
        {
            return base.ExecuteDataTable(CommandType.StoredProcedure, "tblPath_ListCreator", null);
        }

        public DataTable ListPrimisor()
        {
            return base.ExecuteDataTable(CommandType.StoredProcedure, "tblPath_ListPrimisor", null);
        }

        public DataTable ListCity()
        {
            return base.ExecuteDataTable(CommandType.StoredProcedure, "tblPath_ListCity", null);
        }

        /// <summary>
        /// SelectRow filters by path id while SelectRows below filters by passenger id, so the two
        /// take different keys even though both are strings.
        /// </summary>
        public DataTable SelectRow(string IdPath)
        {
            string procedureName = "tblPath_SelectRow";
            SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@IdPath", IdPath) };
            return this.ExecuteDataTable(CommandType.StoredProcedure, procedureName, parameters);
        }

        public DataTable SelectRows(string idPassenger)
        {
            string procedureName = "tblPath_SelectRows";
            SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@idPassenger", idPassenger) };
            return this.ExecuteDataTable(CommandType.StoredProcedure, procedureName, parameters);
        }

        /// <summary>
        /// Returns the helper's int as it comes; no check for zero is made here.
        /// </summary>
        public int Delete(string IdPath)
        {
            string procedureName = "tblPath_DeleteRow";
            SqlParameter[] parameters = new SqlParameter[] { new SqlParameter("@IdPath", IdPath) };
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, procedureName, parameters);
        }

        /// <summary>
        /// Sends 53 values and no idPath, leaving any key for the new row to the procedure. Many
        /// fields come in pairs or triples, such as an En and a Fa form of each date, or Adult,
        /// Child and Infant values for tickets and tours. Each member of a group is a separate
        /// parameter and must be filled on its own.
        /// </summary>
        public int Insert(string idPassenger, string VoucherNo, 
            string DateExportEn, string DateExportFa, string City, 
            string Hotel, string DateEnterEn, string DateEnterFa, 
            string DateExitEn, string DateExitFa, string SumNight, 
            string LssueHotel, string TypeRoom, string SumRoom, 
            string BreakFast, string Lunch, string Dinner, 
            string Translator, string TransferApHt, string TransferHtAp,
            string Flower, string Leader, string Adult, 
            string Child, string Infant, string CAdultTicket, 
            string CChildTicket, string CInfantTicket, string AdultTicketForward, 
            string ChildTicketForward, string InfantTicketForward, string AdultTicketBack, 
            string ChildTicketBack, string InfantTicketBack, string Tour, 
            string CAdultTour, string CChildTour, string CInfantTour,
            string AdultTour, string ChildTour, string InfantTour,
            string DetailsVoucher, string Details, string Creator,
            string PathForward, string PathBack, string Promisor, 
            string Price, string Rebate, string Commission, string TypeReserv,
            string idUserCreator, string idUserEditor)
        {
            string procedureName = "tblPath_Insert";
            // The length, 53, must equal the number of filled slots; adding a field means growing
            // the array, adding the assignment and keeping Update's 54 in step.
            SqlParameter[] parameters = new SqlParameter[53];
            // The procedure matches parameters by name, so the order here only mirrors the
            // signature; each name must agree with the procedure's declaration.
            parameters[0] = new SqlParameter("idPassenger", idPassenger);
            parameters[1] = new SqlParameter("VoucherNo", VoucherNo);
            parameters[2] = new SqlParameter("DateExportEn", DateExportEn);
            parameters[3] = new SqlParameter("DateExportFa", DateExportFa);
            parameters[4] = new SqlParameter("City", City);
            parameters[5] = new SqlParameter("Hotel", Hotel);
            parameters[6] = new SqlParameter("DateEnterEn", DateEnterEn);
            parameters[7] = new SqlParameter("DateEnterFa", DateEnterFa);
            parameters[8] = new SqlParameter("DateExitEn", DateExitEn);
            parameters[9] = new SqlParameter("DateExitFa", DateExitFa);
            parameters[10] = new SqlParameter("SumNight", SumNight);
            parameters[11] = new SqlParameter("LssueHotel", LssueHotel);
            parameters[12] = new SqlParameter("TypeRoom", TypeRoom);
            parameters[13] = new SqlParameter("SumRoom", SumRoom);
            parameters[14] = new SqlParameter("BreakFast", BreakFast);
            parameters[15] = new SqlParameter("Lunch", Lunch);
            parameters[16] = new SqlParameter("Dinner", Dinner);
            parameters[17] = new SqlParameter("Translator", Translator);
            parameters[18] = new SqlParameter("TransferApHt", TransferApHt);
            parameters[19] = new SqlParameter("TransferHtAp", TransferHtAp);
            parameters[20] = new SqlParameter("Flower", Flower);
            parameters[21] = new SqlParameter("Leader", Leader);
            parameters[22] = new SqlParameter("Adult", Adult);
            parameters[23] = new SqlParameter("Child", Child);
            parameters[24] = new SqlParameter("Infant", Infant);
            // The C-prefixed ticket values go out as their own parameters next to the Forward and
            // Back ones below, nine ticket values in all.
            parameters[25] = new SqlParameter("CAdultTicket", CAdultTicket);
            parameters[26] = new SqlParameter("CChildTicket", CChildTicket);
            parameters[27] = new SqlParameter("CInfantTicket", CInfantTicket);
            parameters[28] = new SqlParameter("AdultTicketForward", AdultTicketForward);
            parameters[29] = new SqlParameter("ChildTicketForward", ChildTicketForward);
            parameters[30] = new SqlParameter("InfantTicketForward", InfantTicketForward);
            parameters[31] = new SqlParameter("AdultTicketBack", AdultTicketBack);
            parameters[32] = new SqlParameter("ChildTicketBack", ChildTicketBack);
            parameters[33] = new SqlParameter("InfantTicketBack", InfantTicketBack);
            parameters[34] = new SqlParameter("Tour", Tour);
            parameters[35] = new SqlParameter("CAdultTour", CAdultTour);
            parameters[36] = new SqlParameter("CChildTour", CChildTour);
            parameters[37] = new SqlParameter("CInfantTour", CInfantTour);
            parameters[38] = new SqlParameter("AdultTour ", AdultTour);
            parameters[39] = new SqlParameter("ChildTour ", ChildTour);
            parameters[40] = new SqlParameter("InfantTour ", InfantTour);
            // The text fields from here to Commission are passed untrimmed and unchecked; an empty
            // string goes out as an empty string rather than as NULL.
            parameters[41] = new SqlParameter("DetailsVoucher", DetailsVoucher);
            parameters[42] = new SqlParameter("Details", Details);
            parameters[43] = new SqlParameter("Creator", Creator);
            parameters[44] = new SqlParameter("PathForward", PathForward);
            parameters[45] = new SqlParameter("PathBack", PathBack);
            parameters[46] = new SqlParameter("Promisor", Promisor);
            parameters[47] = new SqlParameter("Price", Price);
            parameters[48] = new SqlParameter("Rebate", Rebate);
            parameters[49] = new SqlParameter("Commission", Commission);
            parameters[50] = new SqlParameter("TypeReserv", TypeReserv);
            // Both creator and editor user ids are sent even though the row is new.
            parameters[51] = new SqlParameter("idUserCreator", idUserCreator);
            parameters[52] = new SqlParameter("idUserEditor", idUserEditor);
            
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, procedureName, parameters);
        }

        /// <summary>
        /// Takes Insert's 53 values with idPath in front, so every index shifts by one: Price is 47
        /// in Insert and 48 here, and idUserEditor moves from 52 to 53.
        /// </summary>
        public int Update(string idPath, string idPassenger, string VoucherNo, 
            string DateExportEn, string DateExportFa, string City,
            string Hotel, string DateEnterEn, string DateEnterFa,
            string DateExitEn, string DateExitFa, string SumNight,
            string LssueHotel, string TypeRoom, string SumRoom,
            string BreakFast, string Lunch, string Dinner,
            string Translator, string TransferApHt, string TransferHtAp,
            string Flower, string Leader, string Adult,
            string Child, string Infant, string CAdultTicket,
            string CChildTicket, string CInfantTicket, string AdultTicketForward,
            string ChildTicketForward, string InfantTicketForward, string AdultTicketBack,
            string ChildTicketBack, string InfantTicketBack, string Tour,
            string CAdultTour, string CChildTour, string CInfantTour,
            string AdultTour, string ChildTour, string InfantTour,
            string DetailsVoucher, string Details, string Creator,
            string PathForward, string PathBack, string Promisor,
            string Price, string Rebate, string Commission,
            string TypeReserv, string idUserCreator, string idUserEditor)
        {
            string procedureName = "tblPath_Update";
            // 54 is Insert's 53 plus idPath; both methods must change together when a field is
            // added or removed.
            SqlParameter[] parameters = new SqlParameter[54];
            // idPath selects the row to change; it is the only value here that Insert does not
            // send.
            parameters[0] = new SqlParameter("idPath",idPath);
            parameters[1] = new SqlParameter("idPassenger", idPassenger);
            parameters[2] = new SqlParameter("VoucherNo", VoucherNo);
            parameters[3] = new SqlParameter("DateExportEn", DateExportEn);
            parameters[4] = new SqlParameter("DateExportFa", DateExportFa);
            parameters[5] = new SqlParameter("City", City);
            parameters[6] = new SqlParameter("Hotel", Hotel);
            parameters[7] = new SqlParameter("DateEnterEn", DateEnterEn);
            parameters[8] = new SqlParameter("DateEnterFa", DateEnterFa);
            parameters[9] = new SqlParameter("DateExitEn", DateExitEn);
            parameters[10] = new SqlParameter("DateExitFa", DateExitFa);
            parameters[11] = new SqlParameter("SumNight", SumNight);
            parameters[12] = new SqlParameter("LssueHotel", LssueHotel);
            parameters[13] = new SqlParameter("TypeRoom", TypeRoom);
            parameters[14] = new SqlParameter("SumRoom", SumRoom);
            parameters[15] = new SqlParameter("BreakFast", BreakFast);
            parameters[16] = new SqlParameter("Lunch", Lunch);
            parameters[17] = new SqlParameter("Dinner", Dinner);
            parameters[18] = new SqlParameter("Translator", Translator);
            parameters[19] = new SqlParameter("TransferApHt", TransferApHt);
            parameters[20] = new SqlParameter("TransferHtAp", TransferHtAp);
            parameters[21] = new SqlParameter("Flower", Flower);
            parameters[22] = new SqlParameter("Leader", Leader);
            parameters[23] = new SqlParameter("Adult", Adult);
            parameters[24] = new SqlParameter("Child", Child);
            parameters[25] = new SqlParameter("Infant", Infant);
            // The same nine ticket values as in Insert, each one index later.
            parameters[26] = new SqlParameter("CAdultTicket", CAdultTicket);
            parameters[27] = new SqlParameter("CChildTicket", CChildTicket);
            parameters[28] = new SqlParameter("CInfantTicket", CInfantTicket);
            parameters[29] = new SqlParameter("AdultTicketForward", AdultTicketForward);
            parameters[30] = new SqlParameter("ChildTicketForward", ChildTicketForward);
            parameters[31] = new SqlParameter("InfantTicketForward", InfantTicketForward);
            parameters[32] = new SqlParameter("AdultTicketBack", AdultTicketBack);
            parameters[33] = new SqlParameter("ChildTicketBack", ChildTicketBack);
            parameters[34] = new SqlParameter("InfantTicketBack", InfantTicketBack);
            parameters[35] = new SqlParameter("Tour", Tour);
            parameters[36] = new SqlParameter("CAdultTour", CAdultTour);
            parameters[37] = new SqlParameter("CChildTour", CChildTour);
            parameters[38] = new SqlParameter("CInfantTour", CInfantTour);
            parameters[39] = new SqlParameter("AdultTour ", AdultTour);
            parameters[40] = new SqlParameter("ChildTour ", ChildTour);
            parameters[41] = new SqlParameter("InfantTour ", InfantTour);
            parameters[42] = new SqlParameter("DetailsVoucher", DetailsVoucher);
            parameters[43] = new SqlParameter("Details", Details);
            parameters[44] = new SqlParameter("Creator", Creator);
            parameters[45] = new SqlParameter("PathForward", PathForward);
            parameters[46] = new SqlParameter("PathBack", PathBack);
            parameters[47] = new SqlParameter("Promisor", Promisor);
            parameters[48] = new SqlParameter("Price", Price);
            parameters[49] = new SqlParameter("Rebate", Rebate);
            parameters[50] = new SqlParameter("Commission", Commission);
            parameters[51] = new SqlParameter("TypeReserv", TypeReserv);
            parameters[52] = new SqlParameter("idUserCreator", idUserCreator);
            parameters[53] = new SqlParameter("idUserEditor", idUserEditor);

            // Returns the helper's int as it comes, as Insert does.
            return this.ExecuteNoneQuery(CommandType.StoredProcedure, procedureName, parameters);
        }
    }
}
