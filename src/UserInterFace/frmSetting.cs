/*
 * Loads one settings record into the form's text boxes and writes it back. On load, LoadData calls
 * refSetting.SelectAll and copies the columns of the first row into the boxes. It also keeps that
 * row's idSetting value in a property. The save button sends that id and the text of every box to
 * refSetting.Update. A result below 1 shows a failure message; any other result shows success and
 * closes the form. Because the id comes from LoadData, a save depends on the Load event having
 * filled it first.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace IxriLia.UserInterFace
{
    public partial class frmSetting : Form
    {
        /// <summary>
        /// LoadData replaces this table with the one from SelectAll, and only row 0 of it is ever
        /// read.
        /// </summary>
        private DataTable dtSetting = new DataTable();
        /// <summary>
        /// The same data access object is used for reading in LoadData and for writing in
        /// btnSave_Click.
        /// </summary>
        private DataAccessLayer.Setting refSetting = new DataAccessLayer.Setting();
        public frmSetting()
        {
            InitializeComponent();
        }
        /// <summary>
        /// This stays null until LoadData assigns the loaded row's id.
        /// </summary>
        private string settingIdValue;
        /// <summary>
        /// This holds the key that btnSave_Click passes as the first argument to Update, so it must
        /// be set before a save.
        /// </summary>
        public string idSetting
        {
            get { return settingIdValue; }
            set { settingIdValue = value; }
        }

        private void frmSetting_Load(object sender, EventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            // The table must have at least one row, and any rows after the first are ignored. A
            // DBNull column turns into an empty string through ToString, so a box shows blank text
            // rather than failing.
            dtSetting = refSetting.SelectAll();
            txtAddress.Text = dtSetting.Rows[0]["Address"].ToString();
            txtBankAccount.Text = dtSetting.Rows[0]["BankAccount"].ToString();
            txtCompany.Text = dtSetting.Rows[0]["Company"].ToString();
            txtFax.Text = dtSetting.Rows[0]["Fax"].ToString();
            txtMobile.Text = dtSetting.Rows[0]["Mobile"].ToString();
            txtTel.Text = dtSetting.Rows[0]["Tel"].ToString();
            txtBankAccount2.Text = dtSetting.Rows[0]["BankAccount2"].ToString();
            txtFootNote.Text = dtSetting.Rows[0]["FootNote"].ToString();

            // Bank, ACC and ISBN columns come in five numbered slots, and column suffix N fills
            // the box with the same suffix N.
            txtBank1.Text = dtSetting.Rows[0]["Bank1"].ToString();
            txtBank2.Text = dtSetting.Rows[0]["Bank2"].ToString();
            txtBank3.Text = dtSetting.Rows[0]["Bank3"].ToString();
            txtBank4.Text = dtSetting.Rows[0]["Bank4"].ToString();
            txtBank5.Text = dtSetting.Rows[0]["Bank5"].ToString();

            txtACC1.Text = dtSetting.Rows[0]["ACC1"].ToString();
            txtACC2.Text = dtSetting.Rows[0]["ACC2"].ToString();
            txtACC3.Text = dtSetting.Rows[0]["ACC3"].ToString();
            txtACC4.Text = dtSetting.Rows[0]["ACC4"].ToString();
            txtACC5.Text = dtSetting.Rows[0]["ACC5"].ToString();

            txtISBN1.Text = dtSetting.Rows[0]["ISBN1"].ToString();
            txtISBN2.Text = dtSetting.Rows[0]["ISBN2"].ToString();
            txtISBN3.Text = dtSetting.Rows[0]["ISBN3"].ToString();
            txtISBN4.Text = dtSetting.Rows[0]["ISBN4"].ToString();
            txtISBN5.Text = dtSetting.Rows[0]["ISBN5"].ToString();
            
            txtFootNoteACC.Text = dtSetting.Rows[0]["FootNoteACC"].ToString();

            txtOwnerACC.Text = dtSetting.Rows[0]["OwnerACC"].ToString();
            txtBankOwner1.Text = dtSetting.Rows[0]["BankOwner1"].ToString();
            txtBankOwner2.Text = dtSetting.Rows[0]["BankOwner2"].ToString();
            txtBankOwner3.Text = dtSetting.Rows[0]["BankOwner3"].ToString();
            txtBankOwner4.Text = dtSetting.Rows[0]["BankOwner4"].ToString();
            txtBankOwner5.Text = dtSetting.Rows[0]["BankOwner5"].ToString();

            txtACCOwner1.Text = dtSetting.Rows[0]["ACCOwner1"].ToString();
            txtACCOwner2.Text = dtSetting.Rows[0]["ACCOwner2"].ToString();
            txtACCOwner3.Text = dtSetting.Rows[0]["ACCOwner3"].ToString();
            txtACCOwner4.Text = dtSetting.Rows[0]["ACCOwner4"].ToString();
            txtACCOwner5.Text = dtSetting.Rows[0]["ACCOwner5"].ToString();

            txtISBNOwner1.Text = dtSetting.Rows[0]["ISBNOwner1"].ToString();
            txtISBNOwner2.Text = dtSetting.Rows[0]["ISBNOwner2"].ToString();
            txtISBNOwner3.Text = dtSetting.Rows[0]["ISBNOwner3"].ToString();
            txtISBNOwner4.Text = dtSetting.Rows[0]["ISBNOwner4"].ToString();
            txtISBNOwner5.Text = dtSetting.Rows[0]["ISBNOwner5"].ToString();

            txtOwnerOwnerACC.Text = dtSetting.Rows[0]["OwnerOwnerACC"].ToString();

            // Columns Line1 to Line8 each fill one single-line box on the fourth tab.
            txtLine1.Text = dtSetting.Rows[0]["Line1"].ToString();
            txtLine2.Text = dtSetting.Rows[0]["Line2"].ToString();
            txtLine3.Text = dtSetting.Rows[0]["Line3"].ToString();
            txtLine4.Text = dtSetting.Rows[0]["Line4"].ToString();
            txtLine5.Text = dtSetting.Rows[0]["Line5"].ToString();

            txtLine6.Text = dtSetting.Rows[0]["Line6"].ToString();
            txtLine7.Text = dtSetting.Rows[0]["Line7"].ToString();
            txtLine8.Text = dtSetting.Rows[0]["Line8"].ToString();


            // The id is read as text, in the same form Update receives it on save.
            idSetting = dtSetting.Rows[0]["idSetting"].ToString();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Update takes its arguments by position, so their order must match its parameter
            // list. The empty string after txtFootNote and the two at the end fill slots that have
            // no box on this form. For example, a result of 0 takes the failure branch, and 1 or
            // more takes the success branch.
            if (refSetting.Update(idSetting, txtCompany.Text, txtTel.Text, txtFax.Text, txtAddress.Text, txtMobile.Text,
                txtBankAccount.Text, txtFootNote.Text, "", txtBankAccount2.Text,txtBank1.Text,txtBank2.Text,txtBank3.Text,txtBank4.Text,txtBank5.Text,
                txtACC1.Text, txtACC2.Text, txtACC3.Text, txtACC4.Text, txtACC5.Text, txtISBN1.Text, txtISBN2.Text, txtISBN3.Text, txtISBN4.Text, txtISBN5.Text,
                txtFootNoteACC.Text,txtOwnerACC.Text,
                txtBankOwner1.Text, txtBankOwner2.Text, txtBankOwner3.Text, txtBankOwner4.Text, txtBankOwner5.Text,
                txtACCOwner1.Text, txtACCOwner2.Text, txtACCOwner3.Text, txtACCOwner4.Text, txtACCOwner5.Text,
                txtISBNOwner1.Text, txtISBNOwner2.Text, txtISBNOwner3.Text, txtISBNOwner4.Text, txtISBNOwner5.Text,
                txtOwnerOwnerACC.Text,
                txtLine1.Text, txtLine2.Text, txtLine3.Text, txtLine4.Text, txtLine5.Text,
                txtLine6.Text, txtLine7.Text, txtLine8.Text,
                "", "")<1)
            {
                MessageBox.Show("بروزرساني نا موفق بود", "", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
            else
            {
                MessageBox.Show("بروز رساني با موفقيت انجام پذيرفت", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The form closes only after a successful save, so after a failure the edits stay
                // on screen for another try.
                Close();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // This closes the form without calling Update, so any edits are dropped.
            Close();
        }

        private void txtMobile_TextChanged(object sender, EventArgs e)
        {

        }

        private void txtTel_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
