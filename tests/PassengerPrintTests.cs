using System.Linq;
using System.Windows.Forms;
using IxriLia.UserInterFace;
using Xunit;

namespace IxriLia.Tests
{
    [Collection("ui")]
    public class PassengerPrintTests
    {
        [Fact]
        public void SummaryPrintsTheInvoicesWithPaymentRemainAndThePersonalBanks()
        {
            string name = Data.Unique("خلاصه");
            string id = Data.Passenger(name, 2);
            int voucher = Data.UniqueNumber();
            string idPath = Data.Voucher(id, voucher);
            Data.Invoice(idPath, 100, 250);
            // Tour prices are set to NULL so the summary must still print with them empty.
            Db.Exec("UPDATE tblPath SET CAdultTour = NULL, AdultTour = NULL WHERE idPath = " + idPath);
            // The report's Bank fields are expected to carry the owner names, not the bank names.
            Db.Exec("UPDATE tblSetting SET Bank1 = 'Mellat', Bank4 = 'Sepah', BankOwner1 = 'Owner Mellat', BankOwner4 = 'Owner Sepah', BankOwner5 = 'Owner Saman'");
            Viewer shown = null;
            Ui.When(list =>
            {
                Ui.Select(Ui.Find<DataGridView>(list, "dgv"), "NameFa", name);
                // Two confirmations come before the print, and both are answered Yes in order.
                Ui.Answer(DialogResult.Yes);
                Ui.Answer(DialogResult.Yes);
                Ui.When(print => { shown = new Viewer(print); print.Close(); });
                Ui.Click(list, "btnSummary");
                list.Close();
            });
            Ui.Run(() => Session.Main().btnPassenger.PerformClick());
            Assert.Equal("rptFactorPassenger.rpt", shown.Report);
            Assert.Equal(new[] { voucher.ToString() }, shown.Column("VoucherNo"));
            Assert.Equal("250", shown["Payment"]);
            // Remain is expected to be 50 against a payment of 250.
            Assert.Equal("50", shown["Remain"]);
            Assert.Equal("1", shown["ViewBox"]);
            Assert.Equal("Owner Mellat", shown["Bank1"]);
            Assert.Equal("Owner Sepah", shown["Bank4"]);
            Assert.Equal("Owner Saman", shown["Bank5"]);
        }

        [Fact]
        public void ReportBoxPrintsThePassengersBetweenTwoDates()
        {
            string inside = Data.Unique("داخل"), outside = Data.Unique("خارج"), byAdmin = Data.Unique("مدیر");
            Data.Passenger(inside, 1, dateRecFa: "1399/05/10");
            Data.Passenger(outside, 1, dateRecFa: "1399/06/10");
            // Only this passenger gets a voucher.
            Data.Voucher(Data.Passenger(byAdmin, 1, dateRecFa: "1399/05/12"), Data.UniqueNumber());
            Viewer shown = null, ofAdmin = null;
            Ui.When(list =>
            {
                Ui.Find<CheckBox>(list, "chkReportRezarv").Checked = true;
                Ui.Find<TextBox>(list, "txtAz").Text = "1399/05/01";
                Ui.Find<TextBox>(list, "txtTa").Text = "1399/05/31";
                Ui.When(print => { shown = new Viewer(print); print.Close(); });
                Ui.Click(list, "btnPrint");
                Ui.Find<ComboBox>(list, "cmbUser").SelectedItem = "Admin";
                Ui.When(print => { ofAdmin = new Viewer(print); print.Close(); });
                Ui.Click(list, "btnPrint");
                Ui.Find<CheckBox>(list, "chkReportRezarv").Checked = false;
                // Unchecking the report box shows the list again; the outside passenger is still
                // in it, only not in the dated report.
                Ui.Select(Ui.Find<DataGridView>(list, "dgv"), "NameFa", outside);
                list.Close();
            });
            Ui.Run(() => Session.Main().btnPassenger.PerformClick());
            Assert.Equal("rptChange.rpt", shown.Report);
            Assert.Contains(inside, shown.Column("NameFa"));
            Assert.Contains(byAdmin, shown.Column("NameFa"));
            // The Admin report may hold rows from other tests, so only these two names are
            // compared.
            Assert.Equal(new[] { byAdmin }, ofAdmin.Column("NameFa").Where(n => n == byAdmin || n == inside));
            Assert.Equal("Admin", ofAdmin["userCreator"]);
            Assert.DoesNotContain(outside, shown.Column("NameFa"));
            Assert.Equal("1399/05/01", shown["azDate"]);
            Assert.Equal("1399/05/31", shown["taDate"]);
            // With no user chosen, the report shows the "all" label for the creator.
            Assert.Equal("همه", shown["userCreator"]);
        }
    }
}
