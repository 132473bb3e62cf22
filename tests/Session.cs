using System.Data;
using System.Windows.Forms;
using IxriLia.UserInterFace;

namespace IxriLia.Tests
{
    /// <summary>
    /// Reaches frmMain as a user does: frmAbout, as Program starts it, its login button, and the
    /// seeded Admin user. Call on the UI thread.
    /// </summary>
    static class Session
    {
        public const string AdminPassword = "<ADMIN_PASSWORD>";

        public static frmMain Main()
        {
            var main = (frmMain)Application.OpenForms["frmMain"];
            if (main != null) return main;
            var about = new frmAbout();
            about.Show();
            about.btnLogin.PerformClick();
            var login = (frmLogin)Application.OpenForms["frmLogin"];
            login.txtUserName.Text = "Admin";
            login.txtPass.Text = AdminPassword;
            login.btnLogin.PerformClick();
            return (frmMain)Application.OpenForms["frmMain"];
        }

        public static string UserId { get { return ((DataTable)Main().Tag).Rows[0]["idUser"].ToString(); } }
    }
}
