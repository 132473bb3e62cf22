using System.Data;

namespace IxriLia.Class
{
    class SearchData
    {
        /// <summary>
        /// Filters the table's DefaultView to the rows where any of the named columns contains the
        /// text; null slots in the column list are skipped, and an empty text shows every row.
        /// </summary>
        public void SearchMultiObject(string[] columns, string text, DataTable table)
        {
            string filter = "";
            string value = text.Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            if (text != "")
            {
                foreach (string column in columns)
                {
                    if (column == null) continue;
                    if (filter != "") filter += " Or ";
                    filter += "Convert([" + column + "], 'System.String') Like '%" + value + "%'";
                }
            }
            table.DefaultView.RowFilter = filter;
        }
    }
}
