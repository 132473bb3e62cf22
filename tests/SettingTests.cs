using System.Windows.Forms;
using Xunit;

namespace IxriLia.Tests
{
    [Collection("ui")]
    public class SettingTests
    {
        static void Settings(System.Action<Form> action)
        {
            Ui.When(action);
            Ui.Run(() => Session.Main().btnSetting.PerformClick());
        }

        [Fact]
        public void SettingsAreLoadedSavedAndShownAgain()
        {
            string company = Data.Unique("آژانس");
            Ui.Messages.Clear();
            Settings(form =>
            {
                Ui.Find<TextBox>(form, "txtCompany").Text = company;
                Ui.Find<TextBox>(form, "txtBank1").Text = "Melli";
                Ui.Find<TextBox>(form, "txtACCOwner2").Text = "0102030405";
                Ui.Find<TextBox>(form, "txtLine1").Text = "خط اول";
                Ui.Click(form, "btnSave");
            });
            // CONCAT_WS joins the four stored fields with spaces, checking all of them with one
            // query.
            Assert.Equal(company + " Melli 0102030405 خط اول", Db.Scalar("SELECT CONCAT_WS(' ', Company, Bank1, ACCOwner2, Line1) FROM tblSetting"));
            string[] shown = null;
            Settings(form =>
            {
                shown = new[] { Ui.Find<TextBox>(form, "txtCompany").Text, Ui.Find<TextBox>(form, "txtACCOwner2").Text, Ui.Find<TextBox>(form, "txtLine1").Text };
                // Saving the loaded values again must also succeed; that gives the second message.
                Ui.Click(form, "btnSave");
            });
            Assert.Equal(new[] { company, "0102030405", "خط اول" }, shown);
            // One success message per save, both the same.
            Assert.Equal(new[] { "بروز رساني با موفقيت انجام پذيرفت", "بروز رساني با موفقيت انجام پذيرفت" }, Ui.Messages);
        }
    }
}
