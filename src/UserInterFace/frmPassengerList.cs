/*
 * Lists passengers in a read-only grid and, for the selected row, opens the edit, route list and
 * transaction list forms, builds an invoice report, or toggles the settled state. On load it reads
 * a settings table from the main form's Tag, fills the grid through LoadData, and builds the user
 * combo together with a parallel array of user ids. LoadData fetches rows for the State and
 * idCompany properties, then narrows them by Pony into dtTemp, which the grid shows and which both
 * the Enter-key search and the date report filter. ColorGrid paints settled rows green and all
 * others yellow. The caller sets State, idCompany and Pony before the form loads, because Load
 * reads them at once.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IxriLia.DataAccessLayer;
using IxriLia.Class;

namespace IxriLia.UserInterFace
{
    public partial class frmPassengerList : Form
    {
       /// <summary>
       /// Holds the full result of the last SelectAll. Its DefaultView carries the Pony filter, and
       /// the New and Edit handlers save and restore sort and filter on this view.
       /// </summary>
       DataTable dtPassenger = new DataTable();
       IxriLia.DataAccessLayer.Passenger refPassenger = new IxriLia.DataAccessLayer.Passenger();
       /// <summary>
       /// The table the grid is bound to after LoadData. When Pony is neither "0" nor "1" it is the
       /// same object as dtPassenger, not a copy.
       /// </summary>
       DataTable dtTemp = new DataTable();

       /// <summary>
       /// SortItem, FilterItem and CurrentItem record the view state and selected row index just
       /// before a modal edit dialog opens, so they can be put back after LoadData rebuilds the
       /// tables.
       /// </summary>
       private string SortItem;
       private string FilterItem;
       private int CurrentItem;
       /// <summary>
       /// Set in btnSummary_Click. "1" makes the invoice read the "...Owner..." settings columns;
       /// any other value, including null before the first choice, reads the standard ones.
       /// </summary>
       private string AccountOwner;

       /// <summary>
       /// Date- and user-filtered copy of dtTemp built by btnView_Click. Print uses it as the
       /// report source, so btnView_Click has to run before Print; btnPrint_Click makes that call
       /// itself.
       /// </summary>
       DataTable dtTemp2 = new DataTable();


       IxriLia.Class.SetInterface CSI = new IxriLia.Class.SetInterface();
       /// <summary>
       /// Text form of the user id picked in cmbUser, with "0" for the "all" entry. btnView_Click
       /// splices it into a RowFilter as a bare number.
       /// </summary>
       private string idUserReport;

       IxriLia.DataAccessLayer.User refUser = new IxriLia.DataAccessLayer.User();
       DataTable dtUser = new DataTable();
       /// <summary>
       /// Kept parallel to cmbUser.Items: slot i holds the id of the user whose name is item i. The
       /// slot right after the last user holds 0 for the "all" entry.
       /// </summary>
       int[] idUserList = new int[100];
       
        public frmPassengerList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Company id passed straight to refPassenger.SelectAll in LoadData.
        /// </summary>
        string companyIdValue;
        public string idCompany
        {
            get { return companyIdValue; }
            set { companyIdValue = value; }
        }

        /// <summary>
        /// Set to "1" or "0" by btnSummary_Click and passed to the invoice report as its "ViewBox"
        /// parameter.
        /// </summary>
        string viewBoxBankValue;
        public string ViewBoxBank
        {
            get { return viewBoxBankValue; }
            set { viewBoxBankValue = value; }
        }

        /// <summary>
        /// LoadData reads this: "0" keeps unsettled rows, "1" keeps settled rows, and any other
        /// value, null included, keeps every row.
        /// </summary>
        string ponyValue;
        public string Pony
        {
            get { return ponyValue; }
            set { ponyValue = value; }
        }
        /// <summary>
        /// Passed on to the edit form and the route list form so that they receive the current
        /// user's id.
        /// </summary>
        string userIdValue;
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
        /// Passed with idCompany to refPassenger.SelectAll and so decides which passengers are
        /// loaded.
        /// </summary>
        string stateValue;
        public string State
        {
            get { return stateValue; }
            set { stateValue = value; }
        }
        /// <summary>
        /// Search helper. txtSearch_KeyDown gives it a list of column names, the search text and
        /// dtTemp.
        /// </summary>
        IxriLia.Class.SearchData sd = new IxriLia.Class.SearchData();
        
        /// <summary>
        /// Column-name slots for SearchMultiObject. The search fills slots 0 to 6, and slot 7 is
        /// left null.
        /// </summary>
        string[] ItemsOfSearch = new string[8];

        /// <summary>
        /// The order of steps matters here. Rows are loaded before ColorGrid reads their Pony
        /// cells, and the combo is filled before its text is set. The first cell is selected last,
        /// so the Pony button caption matches row 0.
        /// </summary>
        private void frmPassengerList_Load(object sender, EventArgs e)
        {
            
            DataTable dtSetting = new DataTable();
            // Needs an open form named frmMain whose Tag holds a settings DataTable. The reportSod
            // flag in its first row shows or hides the whole reservation-report group.
            dtSetting = (DataTable)System.Windows.Forms.Application.OpenForms["frmMain"].Tag;
            groupBox1.Visible = (bool)dtSetting.Rows[0]["reportSod"];
            LoadData();

            dtUser = refUser.SelectAll();
            int i;
            // Each user's id and name go in at the same index, so cmbUser.SelectedIndex can look
            // up the id. For example, users with ids 4 and 9 give idUserList {4, 9, 0, ...} and
            // items {name4, name9, "all"}.
            for (i = 0; i < dtUser.Rows.Count; i++)
            {
                idUserList[i] = Convert.ToInt32(dtUser.Rows[i]["idUser"].ToString());
                cmbUser.Items.Add(dtUser.Rows[i]["UserName"].ToString());
            }
            // After the loop, i equals the number of users, which is also the index of the "all"
            // item added next, so that item maps to 0.
            idUserList[i] = 0;
            cmbUser.Items.Add("همه");
            idUserReport = "0";
            // Setting Text on a DropDownList combo selects the matching item. That raises
            // SelectedIndexChanged, which sets idUserReport from idUserList to the same "0".
            cmbUser.Text = "همه";

            // Collapses the group to a 30-pixel strip that shows only the check box. Checking the
            // box starts tmrReport, which expands the group again.
            groupBox1.Height = 30;
            CSI.LoadSkin(this);
            ColorGrid();
            // Selecting a cell raises CellEnter, which sets the btnPony caption from this row's
            // Pony value. An empty grid is skipped because it has no row 0.
            if(dgv.Rows.Count!=0)
                dgv.CurrentCell = dgv["NameFa", 0];
        }
        

        /// <summary>
        /// Reloads passengers from the data layer, applies the Pony narrowing, rebinds the grid and
        /// sets its column captions, visibility and widths. Every caller has to reapply sort,
        /// filter, selection and colours afterwards, because the grid gets a fresh data source.
        /// </summary>
        private void LoadData()
        {
            dtPassenger = refPassenger.SelectAll(State,idCompany);

            // With no Pony narrowing, the grid binds dtPassenger itself, and later changes to its
            // DefaultView show up in the grid.
            dtTemp = dtPassenger;


            if (Pony == "0")
            {
                // The "is null" clause keeps passengers whose Pony value was never set, so they
                // count as unsettled along with explicit false values.
                dtPassenger.DefaultView.RowFilter = "Pony <> 1 or Pony is null";
                // ToTable copies the filtered rows into a new table. From here on dtTemp is
                // separate from dtPassenger, although the filter stays on dtPassenger's view.
                dtTemp = dtPassenger.DefaultView.ToTable();
            }
            if (Pony == "1")
            {
                dtPassenger.DefaultView.RowFilter = "Pony = 1";
                dtTemp = dtPassenger.DefaultView.ToTable();
            }

            // Binding regenerates the columns. The name lookups below need every listed column to
            // exist in the SelectAll result; a missing name gives a null column and the line
            // throws.
            dgv.DataSource = dtTemp;
            dgv.Columns["NameFa"].HeaderText = "نام فارسی";
            dgv.Columns["NameEn"].HeaderText = "نام لاتین";
            dgv.Columns["DateRecFa"].HeaderText = "تاریخ ثبت شمسی";
            dgv.Columns["DateRecEn"].HeaderText = "تاریخ ثبت میلادی";
            dgv.Columns["SumPerson"].HeaderText = "تعداد نفرات";
            dgv.Columns["Nationality"].HeaderText = "ملیت";
            dgv.Columns["State"].HeaderText = "وضعیت";
            dgv.Columns["Tel"].HeaderText = "تلفن";
            dgv.Columns["Mobile"].HeaderText = "همراه";
            dgv.Columns["Address"].HeaderText = "آدرس";
            dgv.Columns["Detailes"].HeaderText = "توضیحات";
            dgv.Columns["CompanyName"].HeaderText = "نام شرکت";
            dgv.Columns["Pony"].HeaderText = "تسویه شده";
            dgv.Columns["userCreator"].HeaderText = "ایجاد کننده";
            dgv.Columns["userEditor"].HeaderText = "ویراستار";

            // The id columns are hidden but kept, because the handlers read idPasseger and
            // idCompany from the current row.
            dgv.Columns["idPasseger"].Visible = false;
            dgv.Columns["idCompany"].Visible = false;
            dgv.Columns["idUserCreator"].Visible = false;
            dgv.Columns["idUserEditor"].Visible = false;

            dgv.Columns["NameFa"].Width = 160;
            dgv.Columns["NameEn"].Width = 300;
            dgv.Columns["DateRecFa"].Width = 110;
            dgv.Columns["DateRecEn"].Width = 110;
            dgv.Columns["SumPerson"].Width = 40;
            dgv.Columns["Nationality"].Width = 80;
            dgv.Columns["State"].Width = 70;
            dgv.Columns["Tel"].Width = 150;
            dgv.Columns["Mobile"].Width = 170;
            dgv.Columns["Address"].Width = 200;
            dgv.Columns["Detailes"].Width = 300;
            dgv.Columns["CompanyName"].Width = 150;
        }

        /// <summary>
        /// Opens the edit form in "New" mode as a modal dialog. It then reloads the list and tries
        /// to restore the previous sort, filter and selected row index.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            // Captured before the dialog, because LoadData replaces dtPassenger and its
            // DefaultView with new objects.
            SortItem = dtPassenger.DefaultView.Sort.ToString();
            FilterItem = dtPassenger.DefaultView.RowFilter.ToString();

            // CurrentRow exists only when the grid has rows. On an empty grid CurrentItem keeps
            // whatever an earlier call left.
            if (dgv.Rows.Count > 0)
                CurrentItem = dgv.CurrentRow.Index;

            UserInterFace.frmPassengerEdit frm = new UserInterFace.frmPassengerEdit();
            // The edit form gets "New" in its Tag here, while btnEdit_Click puts the passenger id
            // there, so its Tag tells the two modes apart.
            frm.Tag = "New";
            frm.idUser = idUser;
            frm.ShowDialog();
            LoadData();
            // These apply to dtPassenger's view. The grid follows them only when dtTemp is
            // dtPassenger itself, which means Pony is neither "0" nor "1".
            dtPassenger.DefaultView.RowFilter = FilterItem;
            dtPassenger.DefaultView.Sort = SortItem;
            if (dtPassenger.Rows.Count != 0 && CurrentItem < dgv.Rows.Count)
            {
                // The selection is restored by row index, not by passenger id. After an insert,
                // the same index may point at a different passenger, and a filter can leave the
                // grid shorter than the table.
                dgv.CurrentCell = dgv["NameFa", CurrentItem];
            }
            // This uses SetInterface's own grid colouring, not ColorGrid.
            CSI.GridViewColoring(dgv);
        }

        /// <summary>
        /// Copies the current row's cells into the edit form's fields, opens it as a modal dialog,
        /// then reloads and restores sort, filter and row index the same way btnNew_Click does.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردي براي ويرايش وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                UserInterFace.frmPassengerEdit frm = new UserInterFace.frmPassengerEdit();
                // The passenger id goes both into Tag, which marks edit mode as opposed to "New",
                // and into idPassenger.
                frm.Tag = dgv["idPasseger", dgv.CurrentRow.Index].Value.ToString();
                frm.idPassenger = dgv["idPasseger", dgv.CurrentRow.Index].Value.ToString();
                frm.txtAddress.Text = dgv["Address", dgv.CurrentRow.Index].Value.ToString();
                frm.txtDateRecEn.Text = dgv["DateRecEn", dgv.CurrentRow.Index].Value.ToString();
                frm.txtDateRecFa.Text = dgv["DateRecFa", dgv.CurrentRow.Index].Value.ToString();
                frm.txtDetailes.Text = dgv["Detailes", dgv.CurrentRow.Index].Value.ToString();
                frm.txtMobile.Text = dgv["Mobile", dgv.CurrentRow.Index].Value.ToString();
                frm.txtNameEn.Text = dgv["NameEn", dgv.CurrentRow.Index].Value.ToString();
                frm.txtNameFa.Text = dgv["NameFa", dgv.CurrentRow.Index].Value.ToString();
                frm.txtSumPerson.Text = dgv["SumPerson", dgv.CurrentRow.Index].Value.ToString();
                frm.txtTel.Text = dgv["Tel", dgv.CurrentRow.Index].Value.ToString();
                frm.cmbNationality.Text = dgv["Nationality", dgv.CurrentRow.Index].Value.ToString();
                frm.cmbState.Text = dgv["State", dgv.CurrentRow.Index].Value.ToString();
                frm.idCompany = dgv["idCompany", dgv.CurrentRow.Index].Value.ToString();

                // Captured after the fields are copied but before the modal dialog, since LoadData
                // right after it rebuilds dtPassenger.
                SortItem = dtPassenger.DefaultView.Sort.ToString();
                FilterItem = dtPassenger.DefaultView.RowFilter.ToString();
                CurrentItem = dgv.CurrentRow.Index;
                frm.ShowDialog();
                LoadData();

                dtPassenger.DefaultView.RowFilter = FilterItem;
                dtPassenger.DefaultView.Sort = SortItem;

                if (dtPassenger.Rows.Count != 0 && CurrentItem < dgv.Rows.Count)
                {
                    dgv.CurrentCell = dgv["NameFa", CurrentItem];
                }
                CSI.GridViewColoring(dgv);
            }
        }

        /// <summary>
        /// Deletes the current passenger in the database first and then removes its row from the
        /// grid. It acts only when the confirmation returns Yes; No and Cancel both leave
        /// everything unchanged.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردي براي حذف وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // MessageBoxDefaultButton.Button2 makes No the default, so pressing Enter does not
                // delete.
                if (MessageBox.Show("براي حذف اين مورد اطمينان داريد؟حذف ميكنيد؟", "تاييد حذف", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    refPassenger.Delete(dgv["idPasseger", dgv.CurrentRow.Index].Value.ToString());
                    dgv.Rows.RemoveAt(dgv.CurrentRow.Index);
                    CSI.GridViewColoring(dgv);
                }
            }
        }

        /// <summary>
        /// Opens the route list for the selected passenger, passing its id, Persian name, company
        /// id and the current user's id.
        /// </summary>
        private void btnPath_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردي وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                UserInterFace.frmPathPassengerList frmPP = new UserInterFace.frmPathPassengerList();
                frmPP.idPassenger = dgv["idPasseger", dgv.CurrentRow.Index].Value.ToString();
                frmPP.txtNameFa.Text = dgv["NameFa", dgv.CurrentRow.Index].Value.ToString();
                frmPP.idCompany = dgv["idCompany", dgv.CurrentRow.Index].Value.ToString();
                frmPP.idUser = idUser;
                frmPP.ShowDialog();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Only the Enter key runs the search. The other keys let typing go on without searching on
        /// every keystroke.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                ItemsOfSearch[0] = null;
                ItemsOfSearch[1] = null;
                ItemsOfSearch[2] = null;
                ItemsOfSearch[3] = null;
                ItemsOfSearch[4] = null;
                ItemsOfSearch[5] = null;
                ItemsOfSearch[6] = null;


                ItemsOfSearch[0] = "NameFa";
                ItemsOfSearch[1] = "DateRecFa";
                ItemsOfSearch[2] = "Nationality";
                ItemsOfSearch[3] = "CompanyName";
                ItemsOfSearch[4] = "Tel";
                ItemsOfSearch[5] = "Mobile";
                ItemsOfSearch[6] = "NameEn";

                // The seven column names, the typed text and dtTemp are handed to
                // SearchMultiObject. dtTemp is the grid's own table, not the unfiltered
                // dtPassenger.
                sd.SearchMultiObject(ItemsOfSearch, txtSearch.Text, dtTemp);

                // ColorGrid runs afterwards so that row colours match whatever rows the grid now
                // shows.
                ColorGrid();
            }
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the transaction list for the selected passenger and appends that passenger's
        /// Persian name to the window title.
        /// </summary>
        private void btnTrans_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردي وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                UserInterFace.frmTransList frmTL = new UserInterFace.frmTransList();
                frmTL.idPassenger  = dgv["idPasseger", dgv.CurrentRow.Index].Value.ToString();
                frmTL.idCompany = dgv["idCompany", dgv.CurrentRow.Index].Value.ToString();
                frmTL.Text += " مسافر " + dgv["NameFa", dgv.CurrentRow.Index].Value.ToString();
                frmTL.ShowDialog();
            }
        }

        /// <summary>
        /// Builds the invoice report for the selected passenger. The user first chooses whether
        /// bank accounts are shown and which account set is used. The report takes rows from
        /// FactorPassenger, totals from SumPayment and bank details from row 0 of the settings
        /// table.
        /// </summary>
        private void btnSummary_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردي وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AccountOwner is set only when the bank table is requested. If it is declined,
                // AccountOwner keeps whatever a previous click left, and the bank fields below
                // still read from it.
                if (MessageBox.Show("جدول حسابهای بانکی نمایش داده شود؟", "نمایش حسابهای بانکی", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                {
                    // Passed to the report as the "ViewBox" parameter, with "1" for yes and "0"
                    // for no.
                    ViewBoxBank = "1";
                    if (MessageBox.Show("حساب بانکی شخصی نمایش داده شود؟", "انتخاب حساب بانکی", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
                        AccountOwner = "1";
                    else
                        AccountOwner = "0";
                }
                else
                    ViewBoxBank = "0";

                DataTable dtReport = new DataTable();
                Report refReport = new Report();
                // Invoice line rows for the selected passenger id. They become the report's data
                // source further down.
                dtReport = refReport.FactorPassenger(dgv["idPasseger", dgv.CurrentRow.Index].Value.ToString());

                CrystalDecisions.CrystalReports.Engine.ReportDocument rpt = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
                // The typed report object supplies only its FileName to rpt. The values the viewer
                // uses come from crParametrs, built below.
                IxriLia.Reports.rptFactorPassenger myReport = new IxriLia.Reports.rptFactorPassenger();
                myReport.SetParameterValue("SumPerson", dgv["SumPerson", dgv.CurrentRow.Index].Value.ToString());
                IxriLia.Reports.frmPrint frm = new IxriLia.Reports.frmPrint();
                rpt.FileName = myReport.FileName;

                // Each parameter is a ParameterField holding one discrete value. Its Name has to
                // match a parameter defined in the report file.
                CrystalDecisions.Shared.ParameterFields crParametrs = new CrystalDecisions.Shared.ParameterFields();
                CrystalDecisions.Shared.ParameterField myField = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField.Name = "SumPerson";
                DiscreteValue.Value = (dgv["SumPerson", dgv.CurrentRow.Index].Value.ToString());
                myField.CurrentValues.Add(DiscreteValue);
                crParametrs.Add(myField);

                CrystalDecisions.Shared.ParameterField myField1 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue1 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField1.Name = "FromCompany";
                DiscreteValue1.Value = (dgv["CompanyName", dgv.CurrentRow.Index].Value.ToString());
                myField1.CurrentValues.Add(DiscreteValue1);
                crParametrs.Add(myField1);

                CrystalDecisions.Shared.ParameterField myField2 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue2 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField2.Name = "ViewBox";
                DiscreteValue2.Value = (ViewBoxBank);
                myField2.CurrentValues.Add(DiscreteValue2);
                crParametrs.Add(myField2);

                CrystalDecisions.Shared.ParameterField myField3 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue3 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField3.Name = "NamePassenger";
                DiscreteValue3.Value = (dgv["NameEn", dgv.CurrentRow.Index].Value.ToString());
                myField3.CurrentValues.Add(DiscreteValue3);
                crParametrs.Add(myField3);

                CrystalDecisions.Shared.ParameterField myField4 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue4 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField4.Name = "Payment";
                IxriLia.DataAccessLayer.Factor factor = new Factor();
                DataTable dtPay = new DataTable();
                // SumPayment has to return at least one row with Pay and Total columns. Only row 0
                // is read, for both Payment and Remain.
                dtPay = factor.SumPayment(dgv["idPasseger", dgv.CurrentRow.Index].Value.ToString());
                DiscreteValue4.Value = (dtPay.Rows[0]["Pay"].ToString());
                myField4.CurrentValues.Add(DiscreteValue4);
                crParametrs.Add(myField4);

                CrystalDecisions.Shared.ParameterField myField5 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue5 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField5.Name = "Remain";
                DiscreteValue5.Value = (Math.Round((Convert.ToDouble(dtPay.Rows[0]["Total"].ToString()) - Convert.ToDouble(dtPay.Rows[0]["Pay"].ToString())), 3)).ToString();
                myField5.CurrentValues.Add(DiscreteValue5);
                crParametrs.Add(myField5);

                DataTable dtSetting = new DataTable();
                IxriLia.DataAccessLayer.Setting refSetting = new IxriLia.DataAccessLayer.Setting();
                // Loaded fresh from the Setting table on each click, separately from the settings
                // table held in frmMain's Tag. Only row 0 is used.
                dtSetting = refSetting.SelectAll();

                CrystalDecisions.Shared.ParameterField myField10 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue10 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField10.Name = "Bank1";
                // AccountOwner "1" selects the "...Owner..." columns, the personal account set.
                // Any other value selects the standard columns.
                if (AccountOwner == "1")
                    DiscreteValue10.Value = (dtSetting.Rows[0]["BankOwner1"].ToString());
                else
                    DiscreteValue10.Value = (dtSetting.Rows[0]["Bank1"].ToString());
                myField10.CurrentValues.Add(DiscreteValue10);
                crParametrs.Add(myField10);

                CrystalDecisions.Shared.ParameterField myField11 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue11 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField11.Name = "Bank2";
                if (AccountOwner == "1")
                    DiscreteValue11.Value = (dtSetting.Rows[0]["BankOwner2"].ToString());
                else
                    DiscreteValue11.Value = (dtSetting.Rows[0]["Bank2"].ToString());
                myField11.CurrentValues.Add(DiscreteValue11);
                crParametrs.Add(myField11);

                CrystalDecisions.Shared.ParameterField myField12 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue12 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField12.Name = "Bank3";
                if (AccountOwner == "1")
                    DiscreteValue12.Value = (dtSetting.Rows[0]["BankOwner3"].ToString());
                else
                    DiscreteValue12.Value = (dtSetting.Rows[0]["Bank3"].ToString());
                myField12.CurrentValues.Add(DiscreteValue12);
                crParametrs.Add(myField12);

                CrystalDecisions.Shared.ParameterField myField13 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue13 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField13.Name = "Bank4";
                if (AccountOwner == "1")
                    DiscreteValue13.Value = (dtSetting.Rows[0]["BankOwner4"].ToString());
                else
                    DiscreteValue13.Value = (dtSetting.Rows[0]["Bank4"].ToString());
                myField13.CurrentValues.Add(DiscreteValue13);
                crParametrs.Add(myField13);

                CrystalDecisions.Shared.ParameterField myField14 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue14 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField14.Name = "Bank5";
                if (AccountOwner == "1")
                    DiscreteValue14.Value = (dtSetting.Rows[0]["BankOwner5"].ToString());
                else
                    DiscreteValue14.Value = (dtSetting.Rows[0]["Bank5"].ToString());
                myField14.CurrentValues.Add(DiscreteValue14);
                crParametrs.Add(myField14);

                CrystalDecisions.Shared.ParameterField myField20 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue20 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                // ACC1 to ACC5 and ISBN1 to ISBN5 follow the same AccountOwner switch between
                // "...Owner..." and standard columns as Bank1 to Bank5.
                myField20.Name = "ACC1";
                if (AccountOwner == "1")
                    DiscreteValue20.Value = (dtSetting.Rows[0]["ACCOwner1"].ToString());
                else
                    DiscreteValue20.Value = (dtSetting.Rows[0]["ACC1"].ToString());
                myField20.CurrentValues.Add(DiscreteValue20);
                crParametrs.Add(myField20);

                CrystalDecisions.Shared.ParameterField myField21 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue21 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField21.Name = "ACC2";
                if (AccountOwner == "1")
                    DiscreteValue21.Value = (dtSetting.Rows[0]["ACCOwner2"].ToString());
                else
                    DiscreteValue21.Value = (dtSetting.Rows[0]["ACC2"].ToString());
                myField21.CurrentValues.Add(DiscreteValue21);
                crParametrs.Add(myField21);

                CrystalDecisions.Shared.ParameterField myField22 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue22 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField22.Name = "ACC3";
                if (AccountOwner == "1")
                    DiscreteValue22.Value = (dtSetting.Rows[0]["ACCOwner3"].ToString());
                else
                    DiscreteValue22.Value = (dtSetting.Rows[0]["ACC3"].ToString());
                myField22.CurrentValues.Add(DiscreteValue22);
                crParametrs.Add(myField22);

                CrystalDecisions.Shared.ParameterField myField23 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue23 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField23.Name = "ACC4";
                if (AccountOwner == "1")
                    DiscreteValue23.Value = (dtSetting.Rows[0]["ACCOwner4"].ToString());
                else
                    DiscreteValue23.Value = (dtSetting.Rows[0]["ACC4"].ToString());
                myField23.CurrentValues.Add(DiscreteValue23);
                crParametrs.Add(myField23);

                CrystalDecisions.Shared.ParameterField myField24 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue24 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField24.Name = "ACC5";
                if (AccountOwner == "1")
                    DiscreteValue24.Value = (dtSetting.Rows[0]["ACCOwner5"].ToString());
                else
                    DiscreteValue24.Value = (dtSetting.Rows[0]["ACC5"].ToString());
                myField24.CurrentValues.Add(DiscreteValue24);
                crParametrs.Add(myField24);

                CrystalDecisions.Shared.ParameterField myField30 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue30 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField30.Name = "ISBN1";
                if (AccountOwner == "1")
                    DiscreteValue30.Value = (dtSetting.Rows[0]["ISBNOwner1"].ToString());
                else
                    DiscreteValue30.Value = (dtSetting.Rows[0]["ISBN1"].ToString());
                myField30.CurrentValues.Add(DiscreteValue30);
                crParametrs.Add(myField30);

                CrystalDecisions.Shared.ParameterField myField31 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue31 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField31.Name = "ISBN2";
                if (AccountOwner == "1")
                    DiscreteValue31.Value = (dtSetting.Rows[0]["ISBNOwner2"].ToString());
                else
                    DiscreteValue31.Value = (dtSetting.Rows[0]["ISBN2"].ToString());
                myField31.CurrentValues.Add(DiscreteValue31);
                crParametrs.Add(myField31);

                CrystalDecisions.Shared.ParameterField myField32 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue32 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField32.Name = "ISBN3";
                if (AccountOwner == "1")
                    DiscreteValue32.Value = (dtSetting.Rows[0]["ISBNOwner3"].ToString());
                else
                    DiscreteValue32.Value = (dtSetting.Rows[0]["ISBN3"].ToString());
                myField32.CurrentValues.Add(DiscreteValue32);
                crParametrs.Add(myField32);

                CrystalDecisions.Shared.ParameterField myField33 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue33 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField33.Name = "ISBN4";
                if (AccountOwner == "1")
                    DiscreteValue33.Value = (dtSetting.Rows[0]["ISBNOwner4"].ToString());
                else
                    DiscreteValue33.Value = (dtSetting.Rows[0]["ISBN4"].ToString());
                myField33.CurrentValues.Add(DiscreteValue33);
                crParametrs.Add(myField33);

                CrystalDecisions.Shared.ParameterField myField34 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue34 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField34.Name = "ISBN5";
                if (AccountOwner == "1")
                    DiscreteValue34.Value = (dtSetting.Rows[0]["ISBNOwner5"].ToString());
                else
                    DiscreteValue34.Value = (dtSetting.Rows[0]["ISBN5"].ToString());
                myField34.CurrentValues.Add(DiscreteValue34);
                crParametrs.Add(myField34);

                CrystalDecisions.Shared.ParameterField myField40 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue40 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                // The footnote is the same for both account sets, so it ignores AccountOwner.
                myField40.Name = "FootNoteAcc";
                DiscreteValue40.Value = (dtSetting.Rows[0]["FootNoteAcc"].ToString());
                myField40.CurrentValues.Add(DiscreteValue40);
                crParametrs.Add(myField40);

                CrystalDecisions.Shared.ParameterField myField41 = new CrystalDecisions.Shared.ParameterField();
                CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue41 = new CrystalDecisions.Shared.ParameterDiscreteValue();
                myField41.Name = "OwnerAcc";
                // For the owner set the column is named "OwnerOwnerAcc", following the same prefix
                // pattern as the other "...Owner..." columns.
                if (AccountOwner == "1")
                    DiscreteValue41.Value = (dtSetting.Rows[0]["OwnerOwnerAcc"].ToString());
                else
                    DiscreteValue41.Value = (dtSetting.Rows[0]["OwnerAcc"].ToString());
                myField41.CurrentValues.Add(DiscreteValue41);
                crParametrs.Add(myField41);

                // The report gets a copy of dtReport's DefaultView rows, not the table itself.
                rpt.SetDataSource(dtReport.DefaultView.ToTable());
                rpt.Refresh();

                // Parameters are attached to the viewer, not to rpt, before the report source is
                // set and the modal dialog opens.
                frm.crystalReportViewer1.RefreshReport();
                frm.crystalReportViewer1.ParameterFieldInfo = crParametrs;
                frm.crystalReportViewer1.ReportSource = rpt;
                frm.crystalReportViewer1.Show();
                // Any exception from showing the dialog is discarded, so the three Dispose calls
                // below still run.
                try
                {
                    frm.ShowDialog();
                }
                catch
                {
                }
                frm.Dispose();
                rpt.Dispose();
                myReport.Dispose();
            }
        }

        /// <summary>
        /// Adds up SumPerson over the rows the grid currently shows, so the total follows the
        /// active search or date filter. For example, rows with 2, 4 and 1 put 7 on the button.
        /// Every shown row has to hold an integer in SumPerson, or Convert.ToInt32 throws.
        /// </summary>
        private void btnSumPassenger_Click(object sender, EventArgs e)
        {
            int intSum = 0;
            int RowCount = 0;
            RowCount = dgv.Rows.Count;
            for (int i = 0; i < RowCount; i++)
            {
                intSum += Convert.ToInt32(dgv["SumPerson", i].Value.ToString());
            }
            btnSumPassenger.Text = "تعداد مسافرین:" + intSum;
        }

        /// <summary>
        /// Toggles the settled state of the current passenger. The button caption picks the
        /// direction, and CellEnter keeps it in step with the row.
        /// </summary>
        private void btnPony_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردی وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The "ه ش" substring is found in the caption set in the else-branch below and in
                // CellEnter for unsettled rows, and not in the caption set in this branch. So this
                // branch marks a row settled and the other branch clears it.
                if (btnPony.Text.Contains("ه ش"))
                {
                    // The flag is written to the database as the text of a bool ("True" or
                    // "False"). The grid cell is then set to match, so no reload is needed.
                    refPassenger.UpdatePony(dgv["idPasseger", dgv.CurrentRow.Index].Value.ToString(), true.ToString());
                    dgv["Pony", dgv.CurrentRow.Index].Value = true;
                    btnPony.Text = "تسویه نشده";
                    // The row is repainted here directly with the same colours ColorGrid uses:
                    // green for settled, yellow otherwise.
                    dgv.Rows[dgv.CurrentRow.Index].DefaultCellStyle.BackColor = Color.Green;
                }
                else
                {
                    refPassenger.UpdatePony(dgv["idPasseger", dgv.CurrentRow.Index].Value.ToString(), false.ToString());
                    dgv["Pony", dgv.CurrentRow.Index].Value = false;
                    btnPony.Text = "تسویه شد";
                    dgv.Rows[dgv.CurrentRow.Index].DefaultCellStyle.BackColor = Color.Yellow;
                }
            }
        }

        /// <summary>
        /// Runs each time a cell gains focus and sets the btnPony caption from the current row. An
        /// empty Pony value, which shows as "" for a null cell, is treated as unsettled.
        /// </summary>
        private void dgv_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (dgv["Pony", dgv.CurrentRow.Index].Value.ToString() == "")
            {
                btnPony.Text = "تسویه شد";
            }
            else
            {
                if (Convert.ToBoolean(dgv["Pony", dgv.CurrentRow.Index].Value) == true)
                    btnPony.Text = "تسویه نشده";
                else
                    btnPony.Text = "تسویه شد";
            }
        }

        /// <summary>
        /// Checking the box expands the report group, puts today's Persian date in both date boxes,
        /// and clears and disables the text search so it cannot act on the report filter.
        /// Unchecking collapses the group and puts the grid back on dtTemp with no view filter.
        /// </summary>
        private void chkReportRezarv_CheckedChanged(object sender, EventArgs e)
        {
            if (chkReportRezarv.Checked == true)
            {
                tmrReport.Enabled = true;
                IxriLia.Class.PersianDate pd = new IxriLia.Class.PersianDate();
                txtAz.Text = pd.GetPersianNow();
                txtTa.Text = pd.GetPersianNow();
                txtSearch.Enabled = false;
                txtSearch.Text = "";
            }
            else
            {
                groupBox1.Height = 30;
                dtTemp.DefaultView.RowFilter = "";
                // Rebinding to dtTemp replaces the dtTemp2 binding that btnView_Click may have
                // set.
                dgv.DataSource = dtTemp;
                txtSearch.Enabled = true;
                ColorGrid();
            }
        }

        /// <summary>
        /// Grows the group by 15 pixels every 10 ms. Starting at 30, it reaches 270 after 16 ticks
        /// (30 + 16 × 15), and the timer stops there.
        /// </summary>
        private void tmrReport_Tick(object sender, EventArgs e)
        {
            groupBox1.Height = groupBox1.Height + 15;
            if (groupBox1.Height >= 270)
                tmrReport.Enabled = false;
        }

        private void cmbUser_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks up the id through the parallel idUserList array. The last item, "all", gives
            // 0.
            idUserReport = idUserList[cmbUser.SelectedIndex].ToString();
        }

        /// <summary>
        /// Paints each grid row from its Pony cell: green for true, yellow for false or empty. It
        /// has to run again after any rebinding, because the colours belong to grid rows, not to
        /// the data.
        /// </summary>
        private void ColorGrid()
        {
            for (int i = 0; i <= dgv.Rows.Count - 1; i++)
            {
                if (dgv["Pony", i].Value.ToString() == "")
                {
                    dgv.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                }
                else
                {
                    if (Convert.ToBoolean(dgv["Pony", i].Value) == true)
                        dgv.Rows[i].DefaultCellStyle.BackColor = Color.Green;
                    else
                        dgv.Rows[i].DefaultCellStyle.BackColor = Color.Yellow;
                }
            }
        }

        /// <summary>
        /// Filters dtTemp by the recording date range, both ends included, and by creator unless
        /// "all" is chosen. It then binds a copy of the result so that Print can use the same rows.
        /// </summary>
        private void btnView_Click(object sender, EventArgs e)
        {
            // DateRecFa is compared as text, so the order is right only when both sides use the
            // same fixed-width year/month/day layout as the masked date boxes. Doubling single
            // quotes stops an apostrophe in the boxes from ending the string literal early.
            if (idUserReport != "0")
                dtTemp.DefaultView.RowFilter = "DateRecFa >= '" + txtAz.Text.Replace("'", "''") + "' And DateRecFa <= '" + txtTa.Text.Replace("'", "''") + "' And idUserCreator = " + idUserReport;
            else
                dtTemp.DefaultView.RowFilter = "DateRecFa >= '" + txtAz.Text.Replace("'", "''") + "' And DateRecFa <= '" + txtTa.Text.Replace("'", "''") + "'";

            // The filter stays on dtTemp's DefaultView after this copy. Unchecking chkReportRezarv
            // clears it.
            dtTemp2 = dtTemp.DefaultView.ToTable();
            dgv.DataSource = dtTemp2;

            ColorGrid();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Runs the view step first so that dtTemp2 matches the current dates and user before
            // the report is built.
            btnView_Click(sender, e);
            Print();
        }

        /// <summary>
        /// Builds the reservation report from dtTemp2 with the date range and the chosen user's
        /// name as parameters. It shows the report in the print form as a modal dialog and then
        /// disposes the form and the report objects.
        /// </summary>
        private void Print()
        {
            CrystalDecisions.CrystalReports.Engine.ReportDocument rpt = new CrystalDecisions.CrystalReports.Engine.ReportDocument();
            IxriLia.Reports.rptChange myReport = new IxriLia.Reports.rptChange();
            myReport.SetParameterValue("AzDate", txtAz.Text);
            IxriLia.Reports.frmPrint frm = new IxriLia.Reports.frmPrint();
            rpt.FileName = myReport.FileName;

            CrystalDecisions.Shared.ParameterFields crParametrs = new CrystalDecisions.Shared.ParameterFields();

            CrystalDecisions.Shared.ParameterField myField = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myField.Name = "azDate";
            DiscreteValue.Value = txtAz.Text;
            myField.CurrentValues.Add(DiscreteValue);
            crParametrs.Add(myField);

            CrystalDecisions.Shared.ParameterField myField1 = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue1 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myField1.Name = "taDate";
            DiscreteValue1.Value = txtTa.Text;
            myField1.CurrentValues.Add(DiscreteValue1);
            crParametrs.Add(myField1);

            CrystalDecisions.Shared.ParameterField myField2 = new CrystalDecisions.Shared.ParameterField();
            CrystalDecisions.Shared.ParameterDiscreteValue DiscreteValue2 = new CrystalDecisions.Shared.ParameterDiscreteValue();
            myField2.Name = "userCreator";
            // The combo's display text is passed, so choosing "all" prints that caption rather
            // than a user name.
            DiscreteValue2.Value = cmbUser.Text;
            myField2.CurrentValues.Add(DiscreteValue2);
            crParametrs.Add(myField2);

            rpt.SetDataSource(dtTemp2);
            rpt.Refresh();

            frm.crystalReportViewer1.RefreshReport();
            frm.crystalReportViewer1.ParameterFieldInfo = crParametrs;
            frm.crystalReportViewer1.ReportSource = rpt;
            frm.crystalReportViewer1.Show();
            // As in the invoice report, an exception from the dialog is discarded so the Dispose
            // calls below still run.
            try
            {
                frm.ShowDialog();
            }
            catch
            {
            }
            frm.Dispose();
            rpt.Dispose();
            myReport.Dispose();
        }
    }
}
