using System.Data;
using System.Linq;
using System.Windows.Forms;
using IxriLia.UserInterFace;
using Xunit;

namespace IxriLia.Tests
{
    [Collection("ui")]
    public class LoginTests
    {
        /// <summary>
        /// Snapshot of open frmMain forms, so the one a login opens can be told from any left by
        /// earlier tests.
        /// </summary>
        static frmMain[] Mains() { return Application.OpenForms.OfType<frmMain>().ToArray(); }

        [Fact]
        public void AWrongPasswordIsRefusedAndTheRightOneOpensMain()
        {
            string inactive = Data.Unique("user");
            Db.Exec("INSERT INTO tblUser (UserName, Pass, IsActive) VALUES ('" + inactive + "', 'secret', 0)");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                var before = Mains();
                var login = new frmLogin();
                login.Show();
                // A wrong password, an unknown user and an inactive one are each refused.
                foreach (var user in new[] { new[] { "Admin", "wrong" }, new[] { "Nobody", Session.AdminPassword }, new[] { inactive, "secret" } })
                {
                    login.txtUserName.Text = user[0];
                    login.txtPass.Text = user[1];
                    login.btnLogin.PerformClick();
                    Assert.True(login.Visible);
                    Assert.Equal(before.Length, Mains().Length);
                }
                // One message box per refused login.
                Assert.Equal(3, Ui.Messages.Count);

                login.txtUserName.Text = "Admin";
                login.txtPass.Text = Session.AdminPassword;
                login.btnLogin.PerformClick();
                // A successful login disposes the login form and opens exactly one new frmMain.
                Assert.True(login.IsDisposed);
                var main = Mains().Except(before).Single();
                // The logged-in user's row is carried in frmMain.Tag as a DataTable.
                Assert.Equal("Admin", ((DataTable)main.Tag).Rows[0]["UserName"]);
            });
        }
    }
}
