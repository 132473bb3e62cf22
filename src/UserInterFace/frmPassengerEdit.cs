using System;
using System.Data;
using System.Windows.Forms;

namespace IxriLia.UserInterFace
{
    /// <summary>
    /// New passenger (Tag "New") or the edit of the passenger whose id is in Tag; the list fills the
    /// boxes before it opens the form for an edit.
    /// </summary>
    public partial class frmPassengerEdit : Form
    {
        IxriLia.DataAccessLayer.Passenger refPassenger = new IxriLia.DataAccessLayer.Passenger();
        IxriLia.DataAccessLayer.Company refCompany = new IxriLia.DataAccessLayer.Company();
        IxriLia.Class.PersianDate pd = new IxriLia.Class.PersianDate();
        IxriLia.Class.SetInterface CSI = new IxriLia.Class.SetInterface();
        DataTable dtCompany = new DataTable();

        public string idUser;
        public string idPassenger;
        public string idCompany;

        public frmPassengerEdit()
        {
            InitializeComponent();
        }

        private void frmPassengerEdit_Load(object sender, EventArgs e)
        {
            // The company table is bound before idCompany is applied, because SelectedValue can
            // only match once DataSource and ValueMember are set.
            dtCompany = refCompany.SelectAll();
            cmbCompany.DataSource = dtCompany;
            cmbCompany.DisplayMember = "CompanyName";
            cmbCompany.ValueMember = "idCompany";
            if (idCompany != null)
                cmbCompany.SelectedValue = Convert.ToInt32(idCompany);
            DataTable dtNationality = refPassenger.ListNationality();
            foreach (DataRow row in dtNationality.Rows)
                cmbNationality.Items.Add(row["Nationality"].ToString());
            if (this.Tag.ToString() == "New")
            {
                txtDateRecFa.Text = pd.GetPersianNow();
                txtDateRecEn.Text = pd.ConvertToJulianDate(txtDateRecFa.Text);
                // A new passenger starts in the first state item.
                cmbState.Text = cmbState.Items[0].ToString();
            }
            CSI.LoadSkin(this);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (txtNameFa.Text == "" || cmbCompany.SelectedValue == null)
            {
                MessageBox.Show("نام مسافر و شرکت را وارد کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The public idCompany is overwritten with the chosen company, so after the form
            // closes it holds what was saved, not what was passed in.
            idCompany = cmbCompany.SelectedValue.ToString();
            int result;
            if (this.Tag.ToString() == "New")
                result = refPassenger.Insert(idCompany, txtNameFa.Text, txtNameEn.Text, txtDateRecFa.Text, txtDateRecEn.Text, txtSumPerson.Text, cmbNationality.Text, cmbState.Text, txtTel.Text, txtMobile.Text, txtAddress.Text, txtDetailes.Text, cmbCompany.Text);
            else
                result = refPassenger.Update(idPassenger, idCompany, txtNameFa.Text, txtNameEn.Text, txtDateRecFa.Text, txtDateRecEn.Text, txtSumPerson.Text, cmbNationality.Text, cmbState.Text, txtTel.Text, txtMobile.Text, txtAddress.Text, txtDetailes.Text, cmbCompany.Text);
            // Fewer than one affected row counts as a failure; the form stays open with the input
            // intact so it can be corrected.
            if (result < 1)
            {
                MessageBox.Show("اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            this.Close();
        }

        private void txtDateRecFa_Validated(object sender, EventArgs e)
        {
            // An underscore marks an unfinished masked date; the Gregorian box then keeps its
            // previous value.
            if (!txtDateRecFa.Text.Contains("_"))
                txtDateRecEn.Text = pd.ConvertToJulianDate(txtDateRecFa.Text);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
