/*
 * Shows the vouchers of one passenger in a grid and lets the user add, edit, delete or view the
 * change history of the selected one. LoadData fetches the rows from DataAccessLayer.Path by
 * idPassenger and binds them, so idPassenger must be set before the form loads. Calling ToString
 * on a null idPassenger throws there. New and Edit open frmPathPassengerEdit modally, then reload
 * the grid and put back the sort, filter and row position saved before the dialog. Delete logs an
 * entry through Secure and then removes the record. View changes opens frmSecure for the same
 * record and module code.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace IxriLia.UserInterFace
{
    public partial class frmPathPassengerList : Form
    {
        public frmPathPassengerList()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Replaced with a fresh table on every LoadData call, so its DefaultView sort and filter
        /// reset each time. The button handlers save those settings first and set them again
        /// afterwards.
        /// </summary>
        DataTable dtPath = new DataTable();
        DataAccessLayer.Path refPath = new DataAccessLayer.Path();
        /// <summary>
        /// Hold the view's sort and filter strings across a modal edit dialog, between the save
        /// before ShowDialog and the restore after LoadData.
        /// </summary>
        string SortItem, FilterItem;
        /// <summary>
        /// Row index that was current before the dialog. It restores the same position, not
        /// necessarily the same record, because the reloaded rows may come back in a different
        /// order.
        /// </summary>
        int CurrentItem;
        /// <summary>
        /// Applies grid coloring and the form skin. Coloring is applied again after every reload or
        /// row removal.
        /// </summary>
        Class.SetInterface CSI = new Class.SetInterface();
        /// <summary>
        /// Supplies the Persian date stamped on audit entries written when a voucher is deleted.
        /// </summary>
        Class.PersianDate pd = new Class.PersianDate();
        /// <summary>
        /// Writes the audit entries that frmSecure later lists under a record id and module code.
        /// </summary>
        DataAccessLayer.Secure refSecure = new DataAccessLayer.Secure();

        string passengerIdValue;

        /// <summary>
        /// Passenger whose vouchers are listed. It is the key for SelectRows and is passed on to
        /// the edit form.
        /// </summary>
        public string idPassenger
        {
            get { return passengerIdValue; }
            set { passengerIdValue = value; }
        }
        string companyIdValue;

        /// <summary>
        /// Passed to the edit form only when a new voucher is created.
        /// </summary>
        public string idCompany
        {
            get { return companyIdValue; }
            set { companyIdValue = value; }
        }

        string userIdValue;

        /// <summary>
        /// Current user. It becomes both creator and active user for a new voucher, the editor on
        /// edit, and the user recorded in delete audit entries.
        /// </summary>
        public string idUser
        {
            get { return userIdValue; }
            set { userIdValue = value; }
        }

        string filterValue;

        public string FLTR
        {
            get { return filterValue; }
            set { filterValue = value; }
        }


        /// <summary>
        /// LoadData runs first so that coloring and skinning apply to a grid that already has
        /// columns and rows. Selecting the first VoucherNo cell gives the grid a current row, which
        /// the Edit, Delete and View buttons read.
        /// </summary>
        private void frmPathPassengerList_Load(object sender, EventArgs e)
        {
            
            LoadData();

            CSI.GridViewColoring(this.dgv);
            CSI.LoadSkin(this);
            if (this.dgv.Rows.Count != 0)
                this.dgv.CurrentCell = this.dgv["VoucherNo", 0];
        }

        /// <summary>
        /// Binds a freshly fetched table, then labels, sizes and hides columns by name. Every name
        /// used here must exist in the returned table, or the Columns indexer throws. Seven columns
        /// stay visible with Persian headers. The other fields stay in the row, hidden, so btnEdit
        /// can copy them into the edit form.
        /// </summary>
        private void LoadData()
        {
            dtPath = refPath.SelectRows(idPassenger.ToString());
            this.dgv.DataSource = dtPath;

            this.dgv.Columns["VoucherNo"].HeaderText = "شماره وچر";
            this.dgv.Columns["DateExportFa"].HeaderText = "تاریخ صدور";
            this.dgv.Columns["City"].HeaderText = "نام شهر";
            this.dgv.Columns["Hotel"].HeaderText = "نام هتل";
            this.dgv.Columns["DateEnterFa"].HeaderText = "تاریخ ورود";
            this.dgv.Columns["DateExitFa"].HeaderText = "تاریخ خروج";
            this.dgv.Columns["SumNight"].HeaderText = "تعداد شب توقف";
            this.dgv.Columns["idPath"].Visible = false;
            this.dgv.Columns["idPassenger"].Visible = false;
            this.dgv.Columns["DateExportEn"].Visible = false;
            this.dgv.Columns["DateEnterEn"].Visible = false;
            this.dgv.Columns["DateExitEn"].Visible = false;
            this.dgv.Columns["LssueHotel"].Visible = false;
            this.dgv.Columns["TypeRoom"].Visible = false;
            this.dgv.Columns["Adult"].Visible = false;
            this.dgv.Columns["Child"].Visible = false;
            this.dgv.Columns["Infant"].Visible = false;
            this.dgv.Columns["Details"].Visible = false;
            this.dgv.Columns["BreakFast"].Visible = false;
            this.dgv.Columns["Lunch"].Visible = false;
            this.dgv.Columns["Dinner"].Visible = false;
            this.dgv.Columns["TransLator"].Visible = false;
            this.dgv.Columns["TransferApHt"].Visible = false;
            this.dgv.Columns["TransferHtAp"].Visible = false;
            this.dgv.Columns["Flower"].Visible = false;
            this.dgv.Columns["Leader"].Visible = false;
            this.dgv.Columns["SumRoom"].Visible = false;
            this.dgv.Columns["Creator"].Visible = false;
            this.dgv.Columns["CadultTicket"].Visible = false;
            this.dgv.Columns["CChildTicket"].Visible = false;
            this.dgv.Columns["CInfantTicket"].Visible = false;
            this.dgv.Columns["AdultTicketForward"].Visible = false;
            this.dgv.Columns["ChildTicketForward"].Visible = false;
            this.dgv.Columns["InfantTicketForward"].Visible = false;
            this.dgv.Columns["AdultTicketBack"].Visible = false;
            this.dgv.Columns["InfantTicketBack"].Visible = false;
            this.dgv.Columns["ChildTicketBack"].Visible = false;
            this.dgv.Columns["pathForward"].Visible = false;
            this.dgv.Columns["PathBack"].Visible = false;
            this.dgv.Columns["Tour"].Visible = false;
            this.dgv.Columns["CAdultTour"].Visible = false;
            this.dgv.Columns["CChildTour"].Visible = false;
            this.dgv.Columns["CInfantTour"].Visible = false;
            this.dgv.Columns["AdultTour"].Visible = false;
            this.dgv.Columns["ChildTour"].Visible = false;
            this.dgv.Columns["InfantTour"].Visible = false;
            this.dgv.Columns["DetailsVoucher"].Visible = false;
            this.dgv.Columns["VoucherNo"].Width = 140;
            this.dgv.Columns["DateExportFa"].Width = 110;
            this.dgv.Columns["City"].Width = 240;
            this.dgv.Columns["Hotel"].Width = 260;
            this.dgv.Columns["DateEnterFa"].Width = 110;
            this.dgv.Columns["DateExitFa"].Width = 110;
            this.dgv.Columns["SumNight"].Width = 50;
       
        }

        /// <summary>
        /// Opens the edit form in "New" mode, marked by the Tag value. Editor id "0" means there is
        /// no editor yet. The dialog blocks until it closes, and then the grid is reloaded to show
        /// any added voucher.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            SortItem = dtPath.DefaultView.Sort.ToString();
            FilterItem= dtPath.DefaultView.RowFilter.ToString();
            // CurrentRow is only read when there are rows. On an empty grid CurrentItem keeps
            // whatever value it held before, so it is checked against the grid after the reload.
            if (dgv.Rows.Count > 0)
                CurrentItem = this.dgv.CurrentRow.Index;

            frmPathPassengerEdit frm = new frmPathPassengerEdit();
            frm.Tag = "New";
            frm.txtNameFa.Text = this.txtNameFa.Text;
            frm.idPassenger = idPassenger.ToString();
            frm.idCompany = idCompany;
            frm.idUserActive = idUser;
            frm.idUserCreator = idUser;
            frm.idUserEditor = "0";
            frm.ShowDialog();
            LoadData();
            
            // The new DataTable from LoadData has a default view with no sort or filter, so the
            // saved strings are applied back to it.
            dtPath.DefaultView.RowFilter = FilterItem;
            dtPath.DefaultView.Sort = SortItem;

            // Checks the saved index against the reloaded row count. Example: if CurrentItem is 5
            // but only 3 rows come back, no cell is selected and the grid keeps its default
            // current row.
            if (dtPath.Rows.Count != 0 && CurrentItem < dgv.Rows.Count)
                this.dgv.CurrentCell = this.dgv["VoucherNo", CurrentItem];
            CSI.GridViewColoring(dgv);
            
         }

        /// <summary>
        /// Fills every control of the edit form from the current row, including the hidden columns.
        /// Tag carries the idPath of the record being edited, which sets this call apart from the
        /// "New" case.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردي براي ويرايش وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            frmPathPassengerEdit frm = new frmPathPassengerEdit();
            frm.txtNameFa.Text = this.txtNameFa.Text;
            frm.idPassenger = idPassenger;
            frm.Tag = dgv["idPath", dgv.CurrentRow.Index].Value.ToString();
            frm.txtDetails.Text = dgv["Details", dgv.CurrentRow.Index].Value.ToString();
            frm.txtAdult.Text = dgv["Adult", dgv.CurrentRow.Index].Value.ToString();
            frm.txtChild.Text = dgv["Child", dgv.CurrentRow.Index].Value.ToString();
            frm.txtDateEnterEn.Text = dgv["DateEnterEn", dgv.CurrentRow.Index].Value.ToString();
            frm.txtDateEnterFa.Text = dgv["DateEnterFa", dgv.CurrentRow.Index].Value.ToString();
            frm.txtDateExitEn.Text = dgv["DateExitEn", dgv.CurrentRow.Index].Value.ToString();
            frm.txtDateExitFa.Text = dgv["DateExitFa", dgv.CurrentRow.Index].Value.ToString();
            frm.txtDateExportEn.Text = dgv["DateExportEn", dgv.CurrentRow.Index].Value.ToString();
            frm.txtDateExportFa.Text = dgv["DateExportFa", dgv.CurrentRow.Index].Value.ToString();
            frm.cmbCreator.Text = dgv["Creator", dgv.CurrentRow.Index].Value.ToString();
            frm.txtCadultTicket.Text = dgv["CadultTicket", dgv.CurrentRow.Index].Value.ToString();
            frm.txtCChildTicket.Text = dgv["CChildTicket", dgv.CurrentRow.Index].Value.ToString();
            frm.txtCInfantTicket.Text = dgv["CInfantTicket", dgv.CurrentRow.Index].Value.ToString();
            frm.txtAdultTicketForward.Text = dgv["AdultTicketForward", dgv.CurrentRow.Index].Value.ToString();
            frm.txtChildTicketForward.Text = dgv["ChildTicketForward", dgv.CurrentRow.Index].Value.ToString();
            frm.txtInfantTicketForward.Text = dgv["InfantTicketForward", dgv.CurrentRow.Index].Value.ToString();
            frm.txtChildTicketBack.Text = dgv["ChildTicketBack", dgv.CurrentRow.Index].Value.ToString();
            frm.txtInfantTicketBack.Text = dgv["InfantTicketBack", dgv.CurrentRow.Index].Value.ToString();
            frm.txtAdultTicketBack.Text = dgv["AdultTicketBack", dgv.CurrentRow.Index].Value.ToString();
            frm.txtTour.Text = dgv["Tour", dgv.CurrentRow.Index].Value.ToString();
            frm.txtCAdultTour.Text = dgv["CAdultTour", dgv.CurrentRow.Index].Value.ToString();
            frm.txtCChildTour.Text = dgv["CChildTour", dgv.CurrentRow.Index].Value.ToString();
            frm.txtCInfantTour.Text = dgv["CInfantTour", dgv.CurrentRow.Index].Value.ToString();
            frm.txtAdultTour.Text = dgv["AdultTour", dgv.CurrentRow.Index].Value.ToString();
            frm.txtChildTour.Text = dgv["ChildTour", dgv.CurrentRow.Index].Value.ToString();
            frm.txtInfantTour.Text = dgv["InfantTour", dgv.CurrentRow.Index].Value.ToString();
            frm.txtDetailsVoucher.Text = dgv["DetailsVoucher", dgv.CurrentRow.Index].Value.ToString();
            frm.txtPathForward.Text = dgv["pathForward", dgv.CurrentRow.Index].Value.ToString();
            frm.txtPathBack.Text = dgv["PathBack", dgv.CurrentRow.Index].Value.ToString();
            frm.txtCommission.Text = dgv["Commission", dgv.CurrentRow.Index].Value.ToString();
            frm.txtPrice.Text = dgv["Price", dgv.CurrentRow.Index].Value.ToString();
            frm.txtRebate.Text = dgv["Rebate", dgv.CurrentRow.Index].Value.ToString();
            frm.cmbPrimisor.Text = dgv["Promisor", dgv.CurrentRow.Index].Value.ToString();
            frm.txtTypeReserv.Text = dgv["TypeReserv", dgv.CurrentRow.Index].Value.ToString();
            frm.txtInfant.Text = dgv["Infant", dgv.CurrentRow.Index].Value.ToString();
            frm.txtLssueHotel.Text = dgv["LssueHotel", dgv.CurrentRow.Index].Value.ToString();
            frm.idUserActive = idUser;
            frm.idUserCreator= dgv["idUserCreator", dgv.CurrentRow.Index].Value.ToString();
            frm.idUserEditor = idUser;
            // TypeRoom holds room types joined by '|'. The loop stops one short of the last piece.
            // Example: "Double|Single|" splits into "Double", "Single" and "", so two items are
            // added and the empty tail is skipped.
            string[] rooms = new string[30];
            rooms = dgv["TypeRoom", dgv.CurrentRow.Index].Value.ToString().Split('|');
            for (int i = 0; i < rooms.Length - 1; i++)
                frm.lstTypeRoom.Items.Add(rooms[i].ToString());
            frm.txtSumNight.Text = dgv["SumNight", dgv.CurrentRow.Index].Value.ToString();
            frm.txtVoucher.Text = dgv["VoucherNo", dgv.CurrentRow.Index].Value.ToString();
            // Convert.ToBoolean turns the stored flag into the checkbox state. A bool passes
            // through, and a numeric value is true when it is nonzero.
            frm.chkBreakFast.Checked = Convert.ToBoolean(dgv["BreakFast", dgv.CurrentRow.Index].Value);
            frm.chkDinner.Checked = Convert.ToBoolean(dgv["Dinner", dgv.CurrentRow.Index].Value);
            frm.chkFlower.Checked = Convert.ToBoolean(dgv["Flower", dgv.CurrentRow.Index].Value);
            frm.chkLeader.Checked = Convert.ToBoolean(dgv["Leader", dgv.CurrentRow.Index].Value);
            frm.chkLunch.Checked = Convert.ToBoolean(dgv["Lunch", dgv.CurrentRow.Index].Value);
            frm.chkTransferApHt.Checked = Convert.ToBoolean(dgv["TransferApHt", dgv.CurrentRow.Index].Value);
            frm.chkTransferHtAp.Checked = Convert.ToBoolean(dgv["TransferHtAp", dgv.CurrentRow.Index].Value);
            frm.chkTranslator.Checked = Convert.ToBoolean(dgv["TransLator", dgv.CurrentRow.Index].Value);
            frm.cmbCity.Text = dgv["City", dgv.CurrentRow.Index].Value.ToString();
            frm.cmbHotel.Text = dgv["Hotel", dgv.CurrentRow.Index].Value.ToString();
            
            // The view state is captured just before the modal dialog, while CurrentRow still
            // points at the record being edited.
            SortItem = dtPath.DefaultView.Sort.ToString();
            FilterItem = dtPath.DefaultView.RowFilter.ToString();
            CurrentItem = this.dgv.CurrentRow.Index;
            frm.ShowDialog();
            LoadData();
            dtPath.DefaultView.RowFilter = FilterItem;
            dtPath.DefaultView.Sort = SortItem;
            // Restores the position by index once the reloaded table has rows. The saved sort has
            // already been applied, so the index refers to the same sorted order.
            if (dtPath.Rows.Count != 0)
                this.dgv.CurrentCell = this.dgv["VoucherNo", CurrentItem];
            CSI.GridViewColoring(dgv);
           
        }

        /// <summary>
        /// The confirmation offers Yes, No and Cancel with the second button, No, as default, so
        /// Enter does not delete. Only Yes goes ahead.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردي براي حذف وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }

            if (MessageBox.Show("براي حذف اين مورد اطمينان داريد؟حذف ميكنيد؟", "تاييد حذف", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                // The audit entry is written before the delete because it reads the voucher
                // number, entry date and nights from the grid row. Once the row is removed those
                // values are gone. The module code "1" and the idPath must match what
                // btnViewChanges_Click passes to frmSecure, or the entry will not appear in that
                // voucher's history.
                refSecure.Insert(idUser, pd.GetPersianNow(), DateTime.Now.ToString("HH:mm:ss"), " حذف وچر شماره " + dgv["VoucherNo", dgv.CurrentRow.Index].Value.ToString() + " بتاریخ ورود " + dgv["DateEnterFa", dgv.CurrentRow.Index].Value.ToString() + " و تعداد شب توقف " + dgv["SumNight", dgv.CurrentRow.Index].Value.ToString(), "1", dgv["idPath", dgv.CurrentRow.Index].Value.ToString());

                // Deletes the record in the database by its idPath while the grid row is still
                // there to read it from.
                refPath.Delete(this.dgv["idPath", this.dgv.CurrentRow.Index].Value.ToString());

                // Removes the row from the grid instead of calling LoadData. The view's current
                // sort and filter are not reset, so nothing has to be saved and restored here.
                dgv.Rows.RemoveAt(this.dgv.CurrentRow.Index);

                CSI.GridViewColoring(dgv);
            }

            
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the history viewer for the selected voucher using its idPath and module "1", the
        /// same pair btnDelete_Click writes into its audit entry.
        /// </summary>
        private void btnViewChanges_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("پرونده تغییراتی وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            frmSecure frm = new frmSecure();
            frm.idRefrenc = dgv["idPath", dgv.CurrentRow.Index].Value.ToString();
            frm.idMadule = "1";
            frm.ShowDialog();
        }
    }
}
