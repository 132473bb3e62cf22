using System.Windows.Forms;
using IxriLia.UserInterFace;
using Xunit;

namespace IxriLia.Tests
{
    [Collection("ui")]
    public class StartTests
    {
        [Fact]
        public void AboutShowsTheStoredVersionWithoutUpgrading()
        {
            // UpdateBy is blanked so the test can tell whether the about form stamped the
            // database.
            Db.Exec("UPDATE tblVersion SET VersionNo = '135', UpdateBy = ''");
            Ui.Run(() =>
            {
                var about = new frmAbout();
                about.Show();
                // Stored version 135 is shown digit by digit with commas.
                Assert.Equal("1,3,5", Ui.Find<Label>(about, "lblVersion").Text);
                Assert.Equal("1395/02/27", Ui.Find<Label>(about, "lblLastUpdate").Text);
                Assert.True(about.Visible);
                about.Hide();
            });
            // At the current version nothing is written, so UpdateBy stays empty.
            Assert.Equal("", Db.Scalar("SELECT UpdateBy FROM tblVersion"));
        }

        [Fact]
        public void AnOlderDatabaseIsStampedAndTheProgramAsksForARestart()
        {
            // An older version makes the about form upgrade, stamp the row and close itself.
            Db.Exec("UPDATE tblVersion SET VersionNo = '134', UpdateBy = ''");
            Ui.Messages.Clear();
            Ui.Run(() =>
            {
                var about = new frmAbout();
                about.Show();
                Assert.True(about.IsDisposed);
            });
            Assert.Contains(Ui.Messages, m => m.Contains("بروز رساني انجام شد"));
            Assert.Equal("135", Db.Scalar("SELECT VersionNo FROM tblVersion"));
            Assert.Equal("ZenteLor", Db.Scalar("SELECT UpdateBy FROM tblVersion"));
        }
    }
}
