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
        static frmMain[] Mains() { return Application.OpenForms.OfType<frmMain>().ToArray(); }

        [Fact]
        public void AWrongPasswordIsRefusedAndTheRightOneOpensMain()
        {
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                var before = Mains();
                var login = new frmLogin();
                login.Show();
                login.txtUserName.Text = "Admin";
                login.txtPass.Text = "wrong";
                login.btnLogin.PerformClick();
                Assert.True(login.Visible);
                Assert.Equal(before.Length, Mains().Length);
                Assert.Single(Ui.Messages);

                login.txtPass.Text = Session.AdminPassword;
                login.btnLogin.PerformClick();
                Assert.True(login.IsDisposed);
                var main = Mains().Except(before).Single();
                Assert.Equal("Admin", ((DataTable)main.Tag).Rows[0]["UserName"]);
            });
        }
    }
}
