using System;
using System.Windows.Forms;

namespace IxriLia.UserInterFace
{
    /// <summary>
    /// The main window of the logged-in user. Its Tag holds the user's tblUser row, which the
    /// screens read for the user's rights; closing it ends the program.
    /// </summary>
    public partial class frmMain : Form
    {
        IxriLia.Class.SetInterface CSI = new IxriLia.Class.SetInterface();
        IxriLia.Class.PersianDate pd = new IxriLia.Class.PersianDate();

        public string idUser;

        public frmMain()
        {
            InitializeComponent();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            txtInDate.Text = pd.GetPersianNow();
            CSI.LoadSkin(this);
        }

        private void btnPassenger_Click(object sender, EventArgs e)
        {
            frmPassengerList frm = new frmPassengerList();
            frm.idUser = idUser;
            // tblPassenger_SelectAll takes an empty State and idCompany 0 as no filter.
            frm.State = "";
            frm.idCompany = "0";
            frm.ShowDialog();
        }

        private void btnPathAll_Click(object sender, EventArgs e)
        {
            frmPathAll frm = new frmPathAll();
            frm.idUser = idUser;
            frm.InDate = txtInDate.Text;
            frm.ShowDialog();
        }

        private void btnFactor_Click(object sender, EventArgs e)
        {
            frmFactorList frm = new frmFactorList();
            frm.idUser = idUser;
            frm.ShowDialog();
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            frmSetting frm = new frmSetting();
            frm.ShowDialog();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }
    }
}
