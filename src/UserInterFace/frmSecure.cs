using System;
using System.Data;
using System.Windows.Forms;

namespace IxriLia.UserInterFace
{
    /// <summary>
    /// The change log of one record: module "1" for a voucher, "2" for an invoice, idRefrenc its
    /// idPath.
    /// </summary>
    public partial class frmSecure : Form
    {
        DataTable dtSecure = new DataTable();
        IxriLia.DataAccessLayer.Secure refSecure = new IxriLia.DataAccessLayer.Secure();
        IxriLia.Class.SetInterface CSI = new IxriLia.Class.SetInterface();

        public string idRefrenc;
        public string idMadule;

        public frmSecure()
        {
            InitializeComponent();
        }

        private void frmSecure_Load(object sender, EventArgs e)
        {
            dtSecure = refSecure.SelectRows(idMadule, idRefrenc);
            dgv.DataSource = dtSecure;
            dgv.Columns["UserName"].HeaderText = "کاربر";
            dgv.Columns["DateRec"].HeaderText = "تاریخ";
            dgv.Columns["TimeRec"].HeaderText = "ساعت";
            dgv.Columns["Details"].HeaderText = "شرح تغییرات";
            dgv.Columns["idSecure"].Visible = false;
            dgv.Columns["idUser"].Visible = false;
            dgv.Columns["idMadule"].Visible = false;
            dgv.Columns["idRefrenc"].Visible = false;
            dgv.Columns["Details"].Width = 500;
            CSI.LoadSkin(this);
            CSI.GridViewColoring(dgv);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
