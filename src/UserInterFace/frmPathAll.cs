/*
 * Lists passenger path rows in a read-only grid, lets staff search them from two text boxes, and
 * opens the selected row in an edit dialog. On load, LoadData fetches a table from
 * refPath.SelectAll(InDate), binds it to the grid, and renames, hides and sizes the columns, and
 * then the grid and form are styled. Both search boxes fill ItemsOfSearch with column names and
 * hand it, the typed text and dtPath to SearchData. The view button copies the current row into
 * frmPathPassengerEdit and shows it modally. It then reloads the table and puts back the saved
 * sort, filter and row position. InDate must be set before the form is shown, because Load reads
 * it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using IxriLia.Class;
using IxriLia.DataAccessLayer;

namespace IxriLia.UserInterFace
{
    public partial class frmPathAll : Form
    {
       
        public frmPathAll()
        {
            // Wires every control handler, including Load, so the public properties below can be
            // set after construction but must be set before the form is shown.
            InitializeComponent();
        }

        /// <summary>
        /// The table bound to the grid. LoadData replaces it on every call, and the search and
        /// restore code reads the field each time, so they work on the newest table.
        /// </summary>
        private DataTable dtPath = new DataTable();


        /// <summary>
        /// Supplies the grid's rows through SelectAll, called on first load and again after each
        /// edit dialog closes.
        /// </summary>
        private Path refPath = new Path();


        /// <summary>
        /// Column names for the search. Both key handlers share the array: they null slots 0–5 and
        /// then fill only the names they need. For example, after a name search slots 0–3 hold four
        /// names, and a voucher search resets them so that only slot 0 holds VoucherNo. Slots 6–29
        /// are never written here.
        /// </summary>
        string[] ItemsOfSearch = new string[30];

        SetInterface CSI = new SetInterface();
        SearchData sd = new SearchData();

        private string passengerIdValue;
        public string idPassenger
        {
            get { return passengerIdValue; }
            set { passengerIdValue = value; }
        }

        private string inDateValue;
        /// <summary>
        /// Passed unchanged to refPath.SelectAll on every load and reload, so it decides which rows
        /// the grid shows.
        /// </summary>
        public string InDate
        {
            get { return inDateValue; }
            set { inDateValue = value; }
        }

        private string userIdValue;
        /// <summary>
        /// Given to the edit form as both the active user and the editor. The creator id comes from
        /// the selected row instead.
        /// </summary>
        public string idUser
        {
            get { return userIdValue; }
            set { userIdValue = value; }
        }

        private string filterValue;
        public string FLTR
        {
            get {return filterValue; }
            set { filterValue = value; }
        }

        private void frmPathAll_Load(object sender, EventArgs e)
        {
            LoadData();
            CSI.GridViewColoring(dgv);
            CSI.LoadSkin(this);
            // Row 0 is selected only when rows exist, because indexing a cell of an empty grid
            // throws.
            if (dgv.Rows.Count != 0) dgv.CurrentCell = dgv["VoucherNo", 0];
        }

        # region " متدها ..."
        /// <summary>
        /// Each column is looked up by name, so every name here must exist in the table SelectAll
        /// returns. A missing name gives a null column, and setting its property throws.
        /// </summary>
        private void LoadData()
        {
            // A new table starts with an empty sort and row filter on its DefaultView, so a reload
            // drops both. btnViewVoucher saves them first for this reason.
            dtPath = refPath.SelectAll(InDate);
            dgv.DataSource = dtPath;
            dgv.Columns["VoucherNo"].HeaderText = "شماره وچر";
            dgv.Columns["City"].HeaderText = "نام شهر";
            dgv.Columns["Hotel"].HeaderText = "نام هتل";
            dgv.Columns["DateEnterFa"].HeaderText = "تاریخ ورود";
            dgv.Columns["DateExitFa"].HeaderText = "تاریخ خروج";
            dgv.Columns["SumNight"].HeaderText = "تعداد شب توقف";
            dgv.Columns["FromCompany"].HeaderText = "از شرکت";
            dgv.Columns["NameFa"].HeaderText = "نام فارسی";
            dgv.Columns["SumPerson"].HeaderText = "تعداد نفرات";
            dgv.Columns["Nationality"].HeaderText = "ملیت";

            // مخفی کردن آیتمهای غیر ضروری
            dgv.Columns["DateExportFa"].Visible = false;
            // Hidden columns stay in the grid's Columns collection, which lets btnViewVoucher
            // still read idPassenger, idPath, TypeRoom and the meal and transfer flags from the
            // current row.
            dgv.Columns["NameEn"].Visible = false;
            dgv.Columns["DateRecFa"].Visible = false;
            dgv.Columns["DateRecEn"].Visible = false;
            dgv.Columns["State"].Visible = false;
            dgv.Columns["Tel"].Visible = false;
            dgv.Columns["Mobile"].Visible = false;
            dgv.Columns["Address"].Visible = false;
            dgv.Columns["Detailes"].Visible = false;
            dgv.Columns["SumRoom"].Visible = false;
            dgv.Columns["Creator"].Visible = false;
            dgv.Columns["idPassenger"].Visible = false;
            dgv.Columns["idPath"].Visible = false;
            dgv.Columns["DateExportEn"].Visible = false;
            dgv.Columns["DateEnterEn"].Visible = false;
            dgv.Columns["DateExitEn"].Visible = false;
            dgv.Columns["LssueHotel"].Visible = false;
            dgv.Columns["TypeRoom"].Visible = false;
            dgv.Columns["Adult"].Visible = false;
            dgv.Columns["Child"].Visible = false;
            dgv.Columns["Infant"].Visible = false;
            dgv.Columns["Details"].Visible = false;
            dgv.Columns["BreakFast"].Visible = false;
            dgv.Columns["Lunch"].Visible = false;
            dgv.Columns["Dinner"].Visible = false;
            dgv.Columns["TransLator"].Visible = false;
            dgv.Columns["TransferApHt"].Visible = false;
            dgv.Columns["TransferHtAp"].Visible = false;
            dgv.Columns["Flower"].Visible = false;
            dgv.Columns["Leader"].Visible = false;
             
            // Widths are also set for some columns hidden above. Those widths only matter if the
            // columns are shown again.
            dgv.Columns["VoucherNo"].Width = 140;
            dgv.Columns["DateExportFa"].Width = 110;
            dgv.Columns["City"].Width = 240;
            dgv.Columns["Hotel"].Width = 260;
            dgv.Columns["DateEnterFa"].Width = 110;
            dgv.Columns["DateExitFa"].Width = 110;
            dgv.Columns["SumNight"].Width = 50;
            dgv.Columns["NameFa"].Width = 160;
            dgv.Columns["NameEn"].Width = 300;
            dgv.Columns["DateRecFa"].Width = 110;
            dgv.Columns["DateRecEn"].Width = 110;
            dgv.Columns["SumPerson"].Width = 60;
            dgv.Columns["Nationality"].Width = 80;
            dgv.Columns["State"].Width = 70;
            dgv.Columns["Tel"].Width = 150;
            dgv.Columns["Mobile"].Width = 170;
            dgv.Columns["Address"].Width = 200;
            dgv.Columns["Detailes"].Width = 300;
            dgv.Columns["FromCompany"].Width = 120;
        }

     
        #endregion

        private void btnViewVoucher_Click(object sender, EventArgs e)
        {
            // Without this check, CurrentRow on an empty grid has nothing to index, and every read
            // below would fail.
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردي براي نمایش وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            frmPathPassengerEdit p = new frmPathPassengerEdit();
            // Every field is read from the same index, CurrentRow.Index, and turned into text with
            // Value.ToString(). The edit form's Tag carries the row's idPath.
            p.idPassenger = dgv["idPassenger", dgv.CurrentRow.Index].Value.ToString();
            p.txtNameFa.Text = dgv["NameFa", dgv.CurrentRow.Index].Value.ToString();
            p.Tag = dgv["idPath", dgv.CurrentRow.Index].Value.ToString();
            p.txtDetails.Text = dgv["Details", dgv.CurrentRow.Index].Value.ToString();
            p.txtAdult.Text = dgv["Adult", dgv.CurrentRow.Index].Value.ToString();
            p.txtChild.Text = dgv["Child", dgv.CurrentRow.Index].Value.ToString();

            p.txtDateEnterEn.Text = dgv["DateEnterEn", dgv.CurrentRow.Index].Value.ToString();
            p.txtDateEnterFa.Text = dgv["DateEnterFa", dgv.CurrentRow.Index].Value.ToString();
            p.txtDateExitEn.Text = dgv["DateExitEn", dgv.CurrentRow.Index].Value.ToString();
            p.txtDateExitFa.Text = dgv["DateExitFa", dgv.CurrentRow.Index].Value.ToString();
            p.txtDateExportEn.Text = dgv["DateExportEn", dgv.CurrentRow.Index].Value.ToString();
            p.txtDateExportFa.Text = dgv["DateExportFa", dgv.CurrentRow.Index].Value.ToString();
            p.cmbCreator.Text = dgv["Creator", dgv.CurrentRow.Index].Value.ToString();
            p.txtInfant.Text = dgv["Infant", dgv.CurrentRow.Index].Value.ToString();
            p.txtLssueHotel.Text = dgv["LssueHotel", dgv.CurrentRow.Index].Value.ToString();
            // A save writes every field of the voucher back, so the tickets, tour, prices and
            // users are filled too, or saving from this list would blank them.
            p.txtCadultTicket.Text = dgv["CAdultTicket", dgv.CurrentRow.Index].Value.ToString();
            p.txtCChildTicket.Text = dgv["CChildTicket", dgv.CurrentRow.Index].Value.ToString();
            p.txtCInfantTicket.Text = dgv["CInfantTicket", dgv.CurrentRow.Index].Value.ToString();
            p.txtAdultTicketForward.Text = dgv["AdultTicketForward", dgv.CurrentRow.Index].Value.ToString();
            p.txtChildTicketForward.Text = dgv["ChildTicketForward", dgv.CurrentRow.Index].Value.ToString();
            p.txtInfantTicketForward.Text = dgv["InfantTicketForward", dgv.CurrentRow.Index].Value.ToString();
            p.txtChildTicketBack.Text = dgv["ChildTicketBack", dgv.CurrentRow.Index].Value.ToString();
            p.txtInfantTicketBack.Text = dgv["InfantTicketBack", dgv.CurrentRow.Index].Value.ToString();
            p.txtAdultTicketBack.Text = dgv["AdultTicketBack", dgv.CurrentRow.Index].Value.ToString();
            p.txtTour.Text = dgv["Tour", dgv.CurrentRow.Index].Value.ToString();
            p.txtCAdultTour.Text = dgv["CAdultTour", dgv.CurrentRow.Index].Value.ToString();
            p.txtCChildTour.Text = dgv["CChildTour", dgv.CurrentRow.Index].Value.ToString();
            p.txtCInfantTour.Text = dgv["CInfantTour", dgv.CurrentRow.Index].Value.ToString();
            p.txtAdultTour.Text = dgv["AdultTour", dgv.CurrentRow.Index].Value.ToString();
            p.txtChildTour.Text = dgv["ChildTour", dgv.CurrentRow.Index].Value.ToString();
            p.txtInfantTour.Text = dgv["InfantTour", dgv.CurrentRow.Index].Value.ToString();
            p.txtDetailsVoucher.Text = dgv["DetailsVoucher", dgv.CurrentRow.Index].Value.ToString();
            p.txtPathForward.Text = dgv["PathForward", dgv.CurrentRow.Index].Value.ToString();
            p.txtPathBack.Text = dgv["PathBack", dgv.CurrentRow.Index].Value.ToString();
            p.txtCommission.Text = dgv["Commission", dgv.CurrentRow.Index].Value.ToString();
            p.txtPrice.Text = dgv["Price", dgv.CurrentRow.Index].Value.ToString();
            p.txtRebate.Text = dgv["Rebate", dgv.CurrentRow.Index].Value.ToString();
            p.cmbPrimisor.Text = dgv["Promisor", dgv.CurrentRow.Index].Value.ToString();
            p.txtTypeReserv.Text = dgv["TypeReserv", dgv.CurrentRow.Index].Value.ToString();
            // The active user and the editor are both this form's user, while idUserCreator keeps
            // the value stored on the row.
            p.idUserActive = idUser;
            p.idUserCreator = dgv["idUserCreator", dgv.CurrentRow.Index].Value.ToString();
            p.idUserEditor = idUser;

            // این بخش مربوط به لیست باکس مربوط به نوع اتاق هست
            string[] items = new string[30];

            // TypeRoom holds room types joined by '|'. The loop stops before the last piece, so a
            // trailing separator adds no empty item. For example, "Double|Single|" splits into
            // "Double", "Single" and "", and only the first two are added to the list.
            items = dgv["TypeRoom", dgv.CurrentRow.Index].Value.ToString().Split('|');

            for (int i = 0; i < items.Length - 1; i++)
            {
                p.lstTypeRoom.Items.Add(items[i].ToString());
            }

            p.txtSumNight.Text = dgv["SumNight", dgv.CurrentRow.Index].Value.ToString();
            p.txtVoucher.Text = dgv["VoucherNo", dgv.CurrentRow.Index].Value.ToString();

            // The raw cell value is converted, not its text, so boolean cells map straight onto
            // the check boxes.
            p.chkBreakFast.Checked = Convert.ToBoolean(dgv["BreakFast", dgv.CurrentRow.Index].Value);
            p.chkDinner.Checked = Convert.ToBoolean(dgv["Dinner", dgv.CurrentRow.Index].Value);
            p.chkFlower.Checked = Convert.ToBoolean(dgv["Flower", dgv.CurrentRow.Index].Value);
            p.chkLeader.Checked = Convert.ToBoolean(dgv["Leader", dgv.CurrentRow.Index].Value);
            p.chkLunch.Checked = Convert.ToBoolean(dgv["Lunch", dgv.CurrentRow.Index].Value);
            p.chkTransferApHt.Checked = Convert.ToBoolean(dgv["TransferApHt", dgv.CurrentRow.Index].Value);
            p.chkTransferHtAp.Checked = Convert.ToBoolean(dgv["TransferHtAp", dgv.CurrentRow.Index].Value);
            p.chkTranslator.Checked = Convert.ToBoolean(dgv["TransLator", dgv.CurrentRow.Index].Value);
            p.cmbCity.Text = dgv["City", dgv.CurrentRow.Index].Value.ToString();
            p.cmbHotel.Text = dgv["Hotel", dgv.CurrentRow.Index].Value.ToString();

            // متغیر زیر برای داشتن مرتب سازی فعلی جدول در برگشت از فرم مشاهده  استفاده شده است
            SortItem = dtPath.DefaultView.Sort.ToString();
            // The sort and filter are saved before the dialog because LoadData afterwards binds a
            // new table whose view has neither.
            FilterItem = dtPath.DefaultView.RowFilter.ToString();
            // Saves a position in the current view, not a voucher. After the reload, the same
            // index shows whatever row now sits there.
            CurrentItem = dgv.CurrentRow.Index;
            // ShowDialog blocks until the edit form closes, so the reload below runs only after
            // any save there has finished. The form is disposed right away because it is not
            // reused.
            p.ShowDialog();
            p.Dispose();

            // Rebinds fresh data so changes made in the dialog appear, then puts the saved filter
            // and sort back on the new table's view.
            LoadData();
            dtPath.DefaultView.RowFilter = FilterItem;
            dtPath.DefaultView.Sort = SortItem;
          
            // A filter can leave the grid with fewer rows than before, so the saved index is only
            // used when it is still inside the grid's row count.
            if (dtPath.Rows.Count != 0 && CurrentItem < dgv.Rows.Count)
            {
                dgv.CurrentCell = dgv["VoucherNo", CurrentItem];
            }
            // Styling runs again after rebinding, in the same way as on first load.
            CSI.GridViewColoring(dgv);
        }

        /// <summary>
        /// These fields carry the view's sort and filter strings across the modal dialog. They
        /// start null and are set on every view click before use.
        /// </summary>
        private string SortItem = null;
        private string FilterItem = null;

        /// <summary>
        /// Row index saved before the dialog and checked against the grid's row count after the
        /// reload.
        /// </summary>
        private int CurrentItem;
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// KeyData includes modifier keys, so only a plain Enter, Up or Down matches. Shift+Enter,
        /// for example, does nothing.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // Clears slots that a previous voucher search, or an earlier search from this box,
                // may have filled.
                ItemsOfSearch[0] = null;
                ItemsOfSearch[1] = null;
                ItemsOfSearch[2] = null;
                ItemsOfSearch[3] = null;
                ItemsOfSearch[4] = null;
                ItemsOfSearch[5] = null;

                // A name search matches against four columns: the Persian name, both Persian dates
                // and the city.
                ItemsOfSearch[0] = "NameFa";
                ItemsOfSearch[1] = "DateEnterFa";
                ItemsOfSearch[2] = "DateExitFa";
                ItemsOfSearch[3] = "City";

                // Searches dtPath, the table the grid is bound to, so results show in the grid
                // directly.
                sd.SearchMultiObject(ItemsOfSearch, txtSearch.Text, dtPath);
            }
            if (e.KeyData == Keys.Up)
            {
                // Up and Down move the selection from inside the text box, so staff can step
                // through results without leaving the search field. The bounds checks stop the
                // move at the first and last rows; with no rows there is no current row to move.
                if (dgv.CurrentRow != null && dgv.CurrentRow.Index > 0)
                    dgv.CurrentCell = dgv["VoucherNo", dgv.CurrentRow.Index - 1];
            }
            if (e.KeyData == Keys.Down)
            {
                if (dgv.CurrentRow != null && dgv.CurrentRow.Index < dgv.Rows.Count - 1)
                    dgv.CurrentCell = dgv["VoucherNo", dgv.CurrentRow.Index + 1];
            }
        }

        /// <summary>
        /// Works like the name search box but looks only in the voucher number column. Up and Down
        /// move the grid selection in the same way.
        /// </summary>
        private void txtSearchVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                ItemsOfSearch[0] = null;
                ItemsOfSearch[1] = null;
                ItemsOfSearch[2] = null;
                ItemsOfSearch[3] = null;
                ItemsOfSearch[4] = null;
                ItemsOfSearch[5] = null;

                // Only slot 0 is set, so the search gets one column name followed by the nulls
                // left in slots 1–5.
                ItemsOfSearch[0] = "VoucherNo";

                sd.SearchMultiObject(ItemsOfSearch, txtSearchVoucher.Text, dtPath);
            }
            if (e.KeyData == Keys.Up)
            {
                // The same bounds checks as in the name box keep the selection between the first
                // and last rows.
                if (dgv.CurrentRow != null && dgv.CurrentRow.Index > 0)
                    dgv.CurrentCell = dgv["VoucherNo", dgv.CurrentRow.Index - 1];
            }
            if (e.KeyData == Keys.Down)
            {
                if (dgv.CurrentRow != null && dgv.CurrentRow.Index < dgv.Rows.Count - 1)
                    dgv.CurrentCell = dgv["VoucherNo", dgv.CurrentRow.Index + 1];
            }
        }

    }
}
