/*
 * Wraps the tblSetting stored procedures in the same way: string arguments become named
 * SqlParameter objects, which go with a procedure name to ExecuteDataTable for reads and to
 * ExecuteNoneQuery for deletes and writes. Insert sends 26 values. Update sends the key, the same
 * 26 fields and 26 more: BankOwner1 to 5, ACCOwner1 to 5, ISBNOwner1 to 5, OwnerOwnerACC and Line1
 * to Line10. Among these methods, only Update writes those extra fields, so callers that need them
 * set must update a row after inserting it.
 */
using System.Data;
using System.Data.SqlClient;

namespace IxriLia.DataAccessLayer
{
    class Setting:DALBase
    {
        public DataTable SelectAll()
        {
            // No arguments are sent; null is passed where the parameter list would go.
            return ExecuteDataTable(CommandType.StoredProcedure, "tblSetting_SelectAll", null);
        }
        public DataTable SelectRow(string IdSetting)
        {
            // IdSetting goes as a string-typed parameter, so a caller holding a numeric key
            // converts it to text first and the server converts it back.
            return ExecuteDataTable(CommandType.StoredProcedure, "tblSetting_SelectRow", new SqlParameter("@IdSetting", IdSetting));
        }
        public int Delete(string IdSetting)
        {
            // The int comes straight from ExecuteNoneQuery; this method adds no check of its own
            // on the result.
            return ExecuteNoneQuery(CommandType.StoredProcedure, "tblSetting_DeleteRow", new SqlParameter("@IdSetting", IdSetting));
        }
        /// <summary>
        /// <para>insert row to tblSetting</para>
        /// </summary>
        public int Insert(string Company, string Tel, string Fax, string Address, string Mobile, string BankAccount, string FootNote, string Mail, string BankAccount2, string Bank1, string Bank2, string Bank3, string Bank4, string Bank5, string ACC1, string ACC2, string ACC3, string ACC4, string ACC5, string ISBN1, string ISBN2, string ISBN3, string ISBN4, string ISBN5, string FootNoteACC, string OwnerACC)
        {
            // Arguments map one to one, in order, onto parameters of the same name, except that
            // OwnerACC is sent under the name OwnerAcc. Binding is by name, so the order in this
            // list does not have to follow the procedure's order. A null argument leaves that
            // parameter as the procedure's default rather than SQL NULL.
            return ExecuteNoneQuery(CommandType.StoredProcedure, "tblSetting_Insert", new SqlParameter("Company", Company), new SqlParameter("Tel", Tel), new SqlParameter("Fax", Fax), new SqlParameter("Address", Address), new SqlParameter("Mobile", Mobile), new SqlParameter("BankAccount", BankAccount), new SqlParameter("FootNote", FootNote), new SqlParameter("Mail", Mail), new SqlParameter("BankAccount2", BankAccount2), new SqlParameter("Bank1", Bank1), new SqlParameter("Bank2", Bank2), new SqlParameter("Bank3", Bank3), new SqlParameter("Bank4", Bank4), new SqlParameter("Bank5", Bank5), new SqlParameter("ACC1", ACC1), new SqlParameter("ACC2", ACC2), new SqlParameter("ACC3", ACC3), new SqlParameter("ACC4", ACC4), new SqlParameter("ACC5", ACC5), new SqlParameter("ISBN1", ISBN1), new SqlParameter("ISBN2", ISBN2), new SqlParameter("ISBN3", ISBN3), new SqlParameter("ISBN4", ISBN4), new SqlParameter("ISBN5", ISBN5), new SqlParameter("FootNoteACC", FootNoteACC), new SqlParameter("OwnerAcc", OwnerACC));
        }
        /// <summary>
        /// <para>update a row in tblSetting</para>
        /// </summary>
        public int Update(string idSetting, string Company, string Tel, string Fax, string Address, string Mobile, string BankAccount, string FootNote, string Mail, string BankAccount2, string Bank1, string Bank2, string Bank3, string Bank4, string Bank5, string ACC1, string ACC2, string ACC3, string ACC4, string ACC5, string ISBN1, string ISBN2, string ISBN3, string ISBN4, string ISBN5, string FootNoteACC, string OwnerACC, string BankOwner1, string BankOwner2, string BankOwner3, string BankOwner4, string BankOwner5, string ACCOwner1, string ACCOwner2, string ACCOwner3, string ACCOwner4, string ACCOwner5, string ISBNOwner1, string ISBNOwner2, string ISBNOwner3, string ISBNOwner4, string ISBNOwner5, string OwnerOwnerACC, string Line1, string Line2, string Line3, string Line4, string Line5, string Line6, string Line7, string Line8, string Line9, string Line10)
        {
            // Carries 53 named parameters: idSetting first, then the 26 Insert fields, again with
            // OwnerACC sent as OwnerAcc, then the owner and Line fields. Adding a column means
            // adding an argument here and a matching SqlParameter, under the exact name the
            // procedure declares. Every call passes every field, so a caller changing one setting
            // must still supply the current values of all the others, or they are overwritten or
            // fall back to defaults for any argument left null.
            return ExecuteNoneQuery(CommandType.StoredProcedure, "tblSetting_Update", new SqlParameter("idSetting", idSetting), new SqlParameter("Company", Company), new SqlParameter("Tel", Tel), new SqlParameter("Fax", Fax), new SqlParameter("Address", Address), new SqlParameter("Mobile", Mobile), new SqlParameter("BankAccount", BankAccount), new SqlParameter("FootNote", FootNote), new SqlParameter("Mail", Mail), new SqlParameter("BankAccount2", BankAccount2), new SqlParameter("Bank1", Bank1), new SqlParameter("Bank2", Bank2), new SqlParameter("Bank3", Bank3), new SqlParameter("Bank4", Bank4), new SqlParameter("Bank5", Bank5), new SqlParameter("ACC1", ACC1), new SqlParameter("ACC2", ACC2), new SqlParameter("ACC3", ACC3), new SqlParameter("ACC4", ACC4), new SqlParameter("ACC5", ACC5), new SqlParameter("ISBN1", ISBN1), new SqlParameter("ISBN2", ISBN2), new SqlParameter("ISBN3", ISBN3), new SqlParameter("ISBN4", ISBN4), new SqlParameter("ISBN5", ISBN5), new SqlParameter("FootNoteACC", FootNoteACC), new SqlParameter("OwnerAcc", OwnerACC), new SqlParameter("BankOwner1", BankOwner1), new SqlParameter("BankOwner2", BankOwner2), new SqlParameter("BankOwner3", BankOwner3), new SqlParameter("BankOwner4", BankOwner4), new SqlParameter("BankOwner5", BankOwner5), new SqlParameter("ACCOwner1", ACCOwner1), new SqlParameter("ACCOwner2", ACCOwner2), new SqlParameter("ACCOwner3", ACCOwner3), new SqlParameter("ACCOwner4", ACCOwner4), new SqlParameter("ACCOwner5", ACCOwner5), new SqlParameter("ISBNOwner1", ISBNOwner1), new SqlParameter("ISBNOwner2", ISBNOwner2), new SqlParameter("ISBNOwner3", ISBNOwner3), new SqlParameter("ISBNOwner4", ISBNOwner4), new SqlParameter("ISBNOwner5", ISBNOwner5), new SqlParameter("OwnerOwnerACC", OwnerOwnerACC), new SqlParameter("Line1", Line1), new SqlParameter("Line2", Line2), new SqlParameter("Line3", Line3), new SqlParameter("Line4", Line4), new SqlParameter("Line5", Line5), new SqlParameter("Line6", Line6), new SqlParameter("Line7", Line7), new SqlParameter("Line8", Line8), new SqlParameter("Line9", Line9), new SqlParameter("Line10", Line10));
        }
    }
}
