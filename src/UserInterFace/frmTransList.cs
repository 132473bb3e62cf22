/*
 * idPassenger and idCompany scope every read and write, so the opener must set both before the
 * form loads. Add, Edit and Delete each write through the Trans object and then call LoadData,
 * which rebinds the grid and fetches the sums again, so after each change the grid and labels show
 * what is stored rather than what is in the boxes. Selecting a row copies its cells into the
 * boxes, which is how Edit comes to rewrite that row's idTrans with what the user changed.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace IxriLia.UserInterFace
{
    /// <summary>
    /// The payments of one passenger with one company: the list, their sums, and a payment added,
    /// changed or deleted from the boxes below the list.
    /// </summary>
    public partial class frmTransList : Form
    {
        IxriLia.DataAccessLayer.Trans refTrans = new IxriLia.DataAccessLayer.Trans();
        IxriLia.Class.PersianDate pd = new IxriLia.Class.PersianDate();
        IxriLia.Class.SetInterface CSI = new IxriLia.Class.SetInterface();
        DataTable dtTrans = new DataTable();

        /// <summary>
        /// Public so the opener can set them before Show; Load reads them at once, and Add and Edit
        /// store them with each payment.
        /// </summary>
        public string idPassenger;
        public string idCompany;

        public frmTransList()
        {
            InitializeComponent();
        }

        private void frmTransList_Load(object sender, EventArgs e)
        {
            txtDateRec.Text = pd.GetPersianNow();
            // Starts the type box on the first listed type; cmbType must hold at least one item or
            // the index throws.
            cmbType.Text = cmbType.Items[0].ToString();
            LoadData();
            CSI.LoadSkin(this);
        }

        private void LoadData()
        {
            // SelectRows must return columns with the names used below: a missing name makes the
            // column indexer give null, and setting its header then throws.
            dtTrans = refTrans.SelectRows(idPassenger, idCompany);
            dgv.DataSource = dtTrans;
            dgv.Columns["Type"].HeaderText = "نوع";
            dgv.Columns["DateRec"].HeaderText = "تاریخ";
            dgv.Columns["Price"].HeaderText = "مبلغ";
            dgv.Columns["PriceOther"].HeaderText = "مبلغ ارزی";
            dgv.Columns["Details"].HeaderText = "توضیحات";
            dgv.Columns["idTrans"].Visible = false;
            dgv.Columns["idCompany"].Visible = false;
            dgv.Columns["idPassenger"].Visible = false;
            CSI.GridViewColoring(dgv);

            // Only the first row is read, so SumPassenger must return at least one row; each sum
            // is appended through its own ToString, so a DBNull sum shows as empty text.
            DataTable dtSum = refTrans.SumPassenger(idPassenger, idCompany);
            lblSumKol.Text = "مانده: " + dtSum.Rows[0]["SumKol"];
            lblSumBardasht.Text = "برداشت: " + dtSum.Rows[0]["SumBardasht"];
            lblSumVariz.Text = "واریز: " + dtSum.Rows[0]["SumVariz"];
        }

        private void dgv_SelectionChanged(object sender, EventArgs e)
        {
            if (dgv.CurrentRow == null) return;
            cmbType.Text = dgv["Type", dgv.CurrentRow.Index].Value.ToString();
            txtDateRec.Text = dgv["DateRec", dgv.CurrentRow.Index].Value.ToString();
            txtPrice.Text = dgv["Price", dgv.CurrentRow.Index].Value.ToString();
            txtPriceOther.Text = dgv["PriceOther", dgv.CurrentRow.Index].Value.ToString();
            txtDetails.Text = dgv["Details", dgv.CurrentRow.Index].Value.ToString();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // A result below 1 is taken as nothing saved, and the grid reloads either way.
            if (refTrans.Insert(idCompany, idPassenger, cmbType.Text, txtDateRec.Text, txtPrice.TextValue.ToString(), txtPriceOther.TextValue.ToString(), txtDetails.Text) < 1)
                MessageBox.Show("اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            LoadData();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردي براي ويرايش وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // The row changed is the current row's hidden idTrans, while every field comes from
            // the boxes, so boxes the user left alone rewrite the values they were filled with.
            refTrans.Update(idCompany, dgv["idTrans", dgv.CurrentRow.Index].Value.ToString(), idPassenger, cmbType.Text, txtDateRec.Text, txtPrice.TextValue.ToString(), txtPriceOther.TextValue.ToString(), txtDetails.Text);
            LoadData();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgv.Rows.Count == 0)
            {
                MessageBox.Show("موردي براي حذف وجود ندارد", "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Button2 is the default, so pressing Enter answers No and keeps the row.
            if (MessageBox.Show("براي حذف اين مورد اطمينان داريد؟حذف ميكنيد؟", "تاييد حذف", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                refTrans.Delete(dgv["idTrans", dgv.CurrentRow.Index].Value.ToString());
                LoadData();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
