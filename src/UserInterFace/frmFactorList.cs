/*
 * Shows every row returned by refFactor.SelectAll in a read-only grid. It relabels a few columns,
 * hides the rest, and sets widths on the visible ones. Pressing Enter in either search box passes
 * a list of column names, the typed text and dtFactor to sd.SearchMultiObject. btnViewFactor_Click
 * copies the current row into frmFactorEdit and shows it modally. It then reloads the table and
 * restores the earlier filter, sort and row position. idUser should be set by the caller before
 * editing, because it is passed to the editor as the active user and as creator or editor.
 */
namespace IxriLia.UserInterFace
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    public class frmFactorList : Form
    {
        // Fields
        private IContainer components = null;
        /// <summary>
        /// Each LoadData replaces this table, and with it its DefaultView. Any RowFilter or Sort on
        /// the view is lost unless it is reapplied afterwards.
        /// </summary>
        private DataTable dtFactor = new DataTable();
        private DataAccessLayer.Factor refFactor = new DataAccessLayer.Factor();
        /// <summary>
        /// Holds column names for sd.SearchMultiObject. The key handlers reset only slots 0 to 5
        /// and then fill the first one to three. Slots 6 to 29 are never assigned and stay null.
        /// </summary>
        private string[] ItemsOfSearch = new string[30];
        private Class.SetInterface CSI = new Class.SetInterface();
        private Class.SearchData sd = new Class.SearchData();

        // Methods
        public frmFactorList()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnViewFactor = new System.Windows.Forms.Button();
            this.txtSearchVoucher = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnViewChanges = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearch.Location = new System.Drawing.Point(585, 138);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSearch.Size = new System.Drawing.Size(122, 32);
            this.txtSearch.TabIndex = 182;
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Location = new System.Drawing.Point(12, 12);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv.Size = new System.Drawing.Size(564, 392);
            this.dgv.TabIndex = 181;
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnClose.Location = new System.Drawing.Point(585, 96);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(183, 36);
            this.btnClose.TabIndex = 180;
            this.btnClose.Text = "خروج";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnViewFactor
            // 
            this.btnViewFactor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewFactor.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnViewFactor.Location = new System.Drawing.Point(585, 12);
            this.btnViewFactor.Name = "btnViewFactor";
            this.btnViewFactor.Size = new System.Drawing.Size(183, 36);
            this.btnViewFactor.TabIndex = 179;
            this.btnViewFactor.Text = "مشاهده فاکتور";
            this.btnViewFactor.UseVisualStyleBackColor = true;
            this.btnViewFactor.Click += new System.EventHandler(this.btnViewFactor_Click);
            // 
            // txtSearchVoucher
            // 
            this.txtSearchVoucher.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearchVoucher.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearchVoucher.Location = new System.Drawing.Point(585, 176);
            this.txtSearchVoucher.Name = "txtSearchVoucher";
            this.txtSearchVoucher.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSearchVoucher.Size = new System.Drawing.Size(122, 32);
            this.txtSearchVoucher.TabIndex = 183;
            this.txtSearchVoucher.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchVoucher_KeyDown);
            // 
            // label9
            // 
            this.label9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(713, 145);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(59, 25);
            this.label9.TabIndex = 184;
            this.label9.Text = "نام مسافر";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(713, 179);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 25);
            this.label1.TabIndex = 185;
            this.label1.Text = "شماره وچر";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnViewChanges
            // 
            this.btnViewChanges.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnViewChanges.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnViewChanges.Location = new System.Drawing.Point(585, 54);
            this.btnViewChanges.Name = "btnViewChanges";
            this.btnViewChanges.Size = new System.Drawing.Size(183, 36);
            this.btnViewChanges.TabIndex = 186;
            this.btnViewChanges.Text = "پرونده تغییرات";
            this.btnViewChanges.UseVisualStyleBackColor = true;
            this.btnViewChanges.Click += new System.EventHandler(this.btnViewChanges_Click);
            // 
            // frmFactorList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(780, 416);
            this.Controls.Add(this.btnViewChanges);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtSearchVoucher);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnViewFactor);
            this.Name = "frmFactorList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست فاکتورها";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmFactorList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void frmFactorList_Load(object sender, EventArgs e)
        {
            this.LoadData();
            CSI.GridViewColoring(this.dgv);
            CSI.LoadSkin(this);
            // Guarded because indexing row 0 of an empty grid would throw. When rows exist, the
            // selection starts on the NameFa cell of the first row.
            if (dgv.Rows.Count != 0) dgv.CurrentCell = dgv["NameFa", 0];
        }

        private void LoadData()
        {
            // Columns are looked up by name. If SelectAll returned a table lacking any column
            // named below, the lookup would yield null and the property access would throw.
            this.dtFactor = this.refFactor.SelectAll();
            this.dgv.DataSource = this.dtFactor;
            this.dgv.Columns["NameFa"].HeaderText = "نام مسافر";
            this.dgv.Columns["DateRecFa"].HeaderText = "تاریخ ثبت";
            this.dgv.Columns["SumPerson"].HeaderText = "تعداد نفرات";
            this.dgv.Columns["Nationality"].HeaderText = "ملیت";
            this.dgv.Columns["TypeRoom"].HeaderText = "نوع اتاق";
            this.dgv.Columns["TypeService"].HeaderText = "نوع سرویس";
            this.dgv.Columns["PriceFa"].HeaderText = "مبلغ";
            this.dgv.Columns["Details"].HeaderText = "توضیحات فاکتور";
            this.dgv.Columns["VoucherNo"].HeaderText = "شماره وچر";
            // Hidden columns stay bound to the table. btnViewFactor_Click still reads idFactor,
            // idPassenger, idPath, Payment and the other hidden fields from the current row.
            this.dgv.Columns["idFactor"].Visible = false;
            this.dgv.Columns["idPassenger"].Visible = false;
            this.dgv.Columns["PriceUnitHotel"].Visible = false;
            this.dgv.Columns["PriceUnitTransfer"].Visible = false;
            this.dgv.Columns["Unit"].Visible = false;
            this.dgv.Columns["TourOprator"].Visible = false;
            this.dgv.Columns["TelTourOprator"].Visible = false;
            this.dgv.Columns["Oprator"].Visible = false;
            this.dgv.Columns["ViewBox"].Visible = false;
            this.dgv.Columns["ViewAccount2"].Visible = false;
            this.dgv.Columns["NameEn"].Visible = false;
            this.dgv.Columns["DateRecEn"].Visible = false;
            this.dgv.Columns["State"].Visible = false;
            this.dgv.Columns["Tel"].Visible = false;
            this.dgv.Columns["Mobile"].Visible = false;
            this.dgv.Columns["Address"].Visible = false;
            this.dgv.Columns["Detailes"].Visible = false;
            this.dgv.Columns["idPath"].Visible = false;
            this.dgv.Columns["DateExportEn"].Visible = false;
            this.dgv.Columns["DateExportFa"].Visible = false;
            this.dgv.Columns["City"].Visible = false;
            this.dgv.Columns["Hotel"].Visible = false;
            this.dgv.Columns["DateEnterEn"].Visible = false;
            this.dgv.Columns["DateEnterFa"].Visible = false;
            this.dgv.Columns["DateExitEn"].Visible = false;
            this.dgv.Columns["DateExitFa"].Visible = false;
            this.dgv.Columns["SumNight"].Visible = false;
            this.dgv.Columns["LssueHotel"].Visible = false;
            this.dgv.Columns["SumRoom"].Visible = false;
            this.dgv.Columns["BreakFast"].Visible = false;
            this.dgv.Columns["Lunch"].Visible = false;
            this.dgv.Columns["Dinner"].Visible = false;
            this.dgv.Columns["Translator"].Visible = false;
            this.dgv.Columns["TransferApHt"].Visible = false;
            this.dgv.Columns["TransferHtAp"].Visible = false;
            this.dgv.Columns["Flower"].Visible = false;
            this.dgv.Columns["Leader"].Visible = false;
            this.dgv.Columns["RoomType"].Visible = false;
            this.dgv.Columns["Creator"].Visible = false;
            this.dgv.Columns["Infant"].Visible = false;
            this.dgv.Columns["Child"].Visible = false;
            this.dgv.Columns["Adult"].Visible = false;
            this.dgv.Columns["CadultTicket"].Visible = false;
            this.dgv.Columns["CChildTicket"].Visible = false;
            this.dgv.Columns["CInfantTicket"].Visible = false;
            this.dgv.Columns["AdultTicketForward"].Visible = false;
            this.dgv.Columns["AdultTicketBack"].Visible = false;
            this.dgv.Columns["ChildTicketForward"].Visible = false;
            this.dgv.Columns["ChildTicketBack"].Visible = false;
            this.dgv.Columns["InfantTicketForward"].Visible = false;
            this.dgv.Columns["InfantTicketBack"].Visible = false;
            this.dgv.Columns["CadultTour"].Visible = false;
            this.dgv.Columns["AdultTour"].Visible = false;
            this.dgv.Columns["CChildTour"].Visible = false;
            this.dgv.Columns["ChildTour"].Visible = false;
            this.dgv.Columns["CInfantTour"].Visible = false;
            this.dgv.Columns["InfantTour"].Visible = false;
            this.dgv.Columns["Tour"].Visible = false;
            this.dgv.Columns["Payment"].Visible = false;
            this.dgv.Columns["idCompany"].Visible = false;
            this.dgv.Columns["DetailsVoucher"].Visible = false;
            // Widths are set only for the eight relabelled columns. VoucherNo keeps the grid's
            // default width.
            this.dgv.Columns["NameFa"].Width = 200;
            this.dgv.Columns["DateRecFa"].Width = 110;
            this.dgv.Columns["SumPerson"].Width = 60;
            this.dgv.Columns["Nationality"].Width = 140;
            this.dgv.Columns["TypeRoom"].Width = 130;
            this.dgv.Columns["TypeService"].Width = 200;
            this.dgv.Columns["PriceFa"].Width = 130;
            this.dgv.Columns["Details"].Width = 300;

        }



        /// <summary>
        /// These fields snapshot the view's sort, filter and selected row index across the edit
        /// dialog, because LoadData replaces the table and its view.
        /// </summary>
        private string SortItem;
        private string FilterItem;
        private int CurrentItem;
        private void btnViewFactor_Click(object sender, EventArgs e)
        {
            // With no rows there is no CurrentRow to read, so the user gets a message instead.
            if (dgv.Rows.Count == 0)
                MessageBox.Show("موردي براي نمایش وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            else
            {
                frmFactorEdit frmFactorEdit = new frmFactorEdit();
                // Each field goes through ToString, so a DBNull cell becomes an empty string
                // rather than failing.
                frmFactorEdit.idFactor = dgv["idFactor", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.idPassenger = dgv["idPassenger", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.txtNameFa.Text = dgv["NameFa", dgv.CurrentRow.Index].Value.ToString();
                // Tag carries the same idFactor value as the idFactor property.
                frmFactorEdit.Tag = dgv["idFactor", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.idPath = dgv["idPath", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.txtPayment.Text = dgv["Payment", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.txtPriceFa.Text = dgv["PriceFa", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.txtPriceUnitHotel.Text = dgv["PriceUnitHotel", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.txtPriceUnitTransfer.Text = dgv["PriceUnitTransfer", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.txtTelTourOprator.Text = dgv["TelTourOprator", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.cmbOprator.Text = dgv["Oprator", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.cmbTourOprator.Text = dgv["TourOprator", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.cmbUnit.Text = dgv["Unit", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.VoucherNO = dgv["VoucherNo", dgv.CurrentRow.Index].Value.ToString();
                try
                {
                    // Convert.ToBoolean throws on DBNull or on a string that is not true or false.
                    // The empty catch then leaves the checkbox in its default state.
                    frmFactorEdit.chkViewBox.Checked = Convert.ToBoolean(dgv["ViewBox", dgv.CurrentRow.Index].Value);
                }
                catch { }
                try
                {
                    frmFactorEdit.chkViewBankAccount2.Checked = Convert.ToBoolean(dgv["ViewAccount2", dgv.CurrentRow.Index].Value);
                }
                catch { }
                frmFactorEdit.cmbTypeRoom.Text = dgv["RoomType", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.cmbTypeService.Text = dgv["TypeService", dgv.CurrentRow.Index].Value.ToString();
                frmFactorEdit.idUserActive = idUser;
                // An empty creator, which includes a DBNull cell, makes the current user the
                // creator with editor "0". Otherwise the stored creator is kept and the current
                // user becomes the editor. For example, if the creator cell is empty and idUser is
                // "5", the creator becomes "5" and the editor "0".
                if (dgv["idUserCreator", dgv.CurrentRow.Index].Value.ToString() == "")
                { frmFactorEdit.idUserCreator = idUser; frmFactorEdit.idUserEditor = "0"; }
                else
                { frmFactorEdit.idUserCreator = dgv["idUserCreator", dgv.CurrentRow.Index].Value.ToString(); frmFactorEdit.idUserEditor = idUser; }
                // Captured before the dialog because LoadData afterwards binds a new table whose
                // view has no filter or sort.
                this.SortItem = dtFactor.DefaultView.Sort.ToString();
                this.FilterItem = dtFactor.DefaultView.RowFilter.ToString();
                // This is a position in the filtered and sorted view, not a record id. After the
                // reload it selects the same position, which can be a different record if the edit
                // changed the row set.
                this.CurrentItem = dgv.CurrentRow.Index;
                frmFactorEdit.ShowDialog();
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here once its work is done.
                frmFactorEdit.Dispose();
                this.LoadData();
                dtFactor.DefaultView.RowFilter = this.FilterItem;
                dtFactor.DefaultView.Sort = this.SortItem;
                // The bounds check covers a reload that returns fewer visible rows. For example,
                // if CurrentItem is 9 but the restored filter now yields 5 rows, no cell is
                // selected.
                if (dtFactor.Rows.Count != 0 && this.CurrentItem < dgv.Rows.Count)
                {
                    dgv.CurrentCell = dgv["NameFa", this.CurrentItem]; 
                }
                // Coloring is applied again after rebinding, since the grid was repopulated by
                // LoadData.
                CSI.GridViewColoring(this.dgv);
            } 
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                // Slots 1 and 2 are cleared as well, so the NameEn and DateRecFa entries left by a
                // name search do not linger. Without this, a later voucher search would still
                // carry them.
                ItemsOfSearch[0] = null;
                ItemsOfSearch[1] = null;
                ItemsOfSearch[2] = null;
                ItemsOfSearch[3] = null;
                ItemsOfSearch[4] = null;
                ItemsOfSearch[5] = null;


                ItemsOfSearch[0] = "NameFa";
                ItemsOfSearch[1] = "NameEn";
                ItemsOfSearch[2] = "DateRecFa";

                sd.SearchMultiObject(ItemsOfSearch, txtSearch.Text, dtFactor);
            }
            // KeyData must equal Up or Down exactly, so a key combined with Shift or Ctrl does not
            // match. The index checks keep the move between row 0 and Rows.Count minus 1.
            if (dgv.CurrentRow != null)
            {
                // Moves the grid selection while focus stays in the search box, keeping the
                // current cell in the NameFa column.
                if (e.KeyData == Keys.Up) { if (dgv.CurrentRow.Index > 0) dgv.CurrentCell = dgv["NameFa", dgv.CurrentRow.Index - 1]; }
                if (e.KeyData == Keys.Down) { if (dgv.CurrentRow.Index < dgv.Rows.Count - 1) dgv.CurrentCell = dgv["NameFa", dgv.CurrentRow.Index + 1]; }
            }

        }

        private void txtSearchVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {

                ItemsOfSearch[0] = null;
                ItemsOfSearch[1] = null;
                ItemsOfSearch[2] = null;
                ItemsOfSearch[3] = null;
                ItemsOfSearch[4] = null;
                ItemsOfSearch[5] = null;


                ItemsOfSearch[0] = "VoucherNo";


                sd.SearchMultiObject(ItemsOfSearch, txtSearchVoucher.Text, dtFactor);
            }
            if (dgv.CurrentRow != null)
            {
                // Same navigation as the name box, but the current cell stays in the VoucherNo
                // column.
                if (e.KeyData == Keys.Up) { if (dgv.CurrentRow.Index > 0) dgv.CurrentCell = dgv["VoucherNo", dgv.CurrentRow.Index - 1]; }
                if (e.KeyData == Keys.Down) { if (dgv.CurrentRow.Index < dgv.Rows.Count - 1) dgv.CurrentCell = dgv["VoucherNo", dgv.CurrentRow.Index + 1]; }
            }
        }


        /// <summary>
        /// Has no default value. If the caller never sets it, null is what gets passed to
        /// frmFactorEdit as active user and possibly as creator or editor.
        /// </summary>
        public string idUser
        {
            get { return this.idUserValue; }
            set { this.idUserValue = value; }
        }

        public string FLTR
        {
            get { return this.fltrValue; }
            set { this.fltrValue = value; }
        }

        public System.Windows.Forms.DataGridView dgv;
        private string idUserValue;
        private string fltrValue;
        public Button btnClose;
        public Button btnViewFactor;
        private TextBox txtSearchVoucher;
        private Label label9;
        private Label label1;
        public Button btnViewChanges;

        private void btnViewChanges_Click(object sender, EventArgs e)
        {
            // This handler checks for a current row rather than for Rows.Count, so with no
            // selection it simply does nothing. Otherwise it opens frmSecure for the selected
            // row's idPath.
            if (dgv.CurrentRow == null) return;
            frmSecure frmSecure = new frmSecure();
            frmSecure.idRefrenc = dgv["idPath", dgv.CurrentRow.Index].Value.ToString();
            frmSecure.idMadule = "2";
            frmSecure.ShowDialog();
        }

        private TextBox txtSearch;
    }
}
