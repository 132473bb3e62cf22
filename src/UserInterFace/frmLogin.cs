using System;
using System.Data;
using System.Windows.Forms;

namespace IxriLia.UserInterFace
{
    /// <summary>
    /// Asks for a user name and password and opens frmMain for an active user whose password
    /// matches; anything else is refused and the form stays open.
    /// </summary>
    public partial class frmLogin : Form
    {
        IxriLia.DataAccessLayer.User refUser = new IxriLia.DataAccessLayer.User();
        IxriLia.Class.SetInterface CSI = new IxriLia.Class.SetInterface();

        public frmLogin()
        {
            InitializeComponent();
        }

        private void frmLogin_Load(object sender, EventArgs e)
        {
            CSI.LoadSkin(this);
        }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            DataTable dtUser = refUser.SelectAll();
            foreach (DataRow row in dtUser.Rows)
            {
                if (row["UserName"].ToString() == txtUserName.Text && row["Pass"].ToString() == txtPass.Text && row["IsActive"].ToString() == true.ToString())
                {
                    frmMain frm = new frmMain();
                    frm.idUser = row["idUser"].ToString();
                    // frmPassengerList reads the user's rights from this row through frmMain's Tag.
                    frm.Tag = refUser.SelectRow(frm.idUser);
                    frm.Show();
                    this.Close();
                    return;
                }
            }
            MessageBox.Show("نام کاربری یا رمز عبور اشتباه است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            txtPass.Text = "";
            txtPass.Focus();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void frmLogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            // frmAbout is only hidden, so leaving without logging in ends the program.
            if (Application.OpenForms["frmMain"] == null)
                Application.Exit();
        }
    }
}
