using System.Linq;
using System.Windows.Forms;
using IxriLia.UserInterFace;
using Xunit;

namespace IxriLia.Tests
{
    /// <summary>
    /// Shares the "ui" collection so these tests run one at a time on the single UI thread.
    /// </summary>
    [Collection("ui")]
    public class InvoiceTests
    {
        /// <summary>Opens frmFactorList from frmMain and hands it to the action.</summary>
        static void Invoices(System.Action<Form> action)
        {
            // Queued before the click, since the watcher hands each form to the handler already
            // waiting. Closing the list lets the Run return.
            Ui.When(list => { action(list); list.Close(); });
            Ui.Run(() => Session.Main().btnFactor.PerformClick());
        }

        static void View(Form list, string voucher, System.Action<frmFactorEdit> action)
        {
            // The row must be current before the view button, which acts on the selected voucher.
            Ui.Select(Ui.Find<DataGridView>(list, "dgv"), "VoucherNo", voucher);
            Ui.When(form => action((frmFactorEdit)form));
            Ui.Click(list, "btnViewFactor");
        }

        [Fact]
        public void TheListShowsEveryVoucherAndItsSearchesFilter()
        {
            string name = Data.Unique("فاکتور");
            string id = Data.Passenger(name);
            int voucher = Data.UniqueNumber();
            Data.Invoice(Data.Voucher(id, voucher), 100, 50);
            int other = Data.UniqueNumber();
            Data.Voucher(id, other);
            int all = 0, byName = 0, byVoucher = 0;
            Invoices(list =>
            {
                var grid = Ui.Find<DataGridView>(list, "dgv");
                all = grid.Rows.Count;
                byName = Ui.Search(list, "txtSearch", name);
                byVoucher = Ui.Search(list, "txtSearchVoucher", other.ToString());
            });
            // Compared with the table count, not a fixed number, because other tests add vouchers
            // too.
            Assert.Equal(int.Parse(Db.Scalar("SELECT COUNT(*) FROM tblPath")), all);
            // The passenger has two vouchers, only one with an invoice, and the name search is
            // expected to show both.
            Assert.Equal(2, byName);
            // The voucher search is matched with LIKE, so other vouchers whose numbers contain
            // this one are counted too.
            Assert.Equal(int.Parse(Db.Scalar("SELECT COUNT(*) FROM tblPath WHERE VoucherNo LIKE '%" + other + "%'")), byVoucher);
        }

        [Fact]
        public void ViewCreatesAnInvoiceThenSavesOnlyARealChangeWithItsLog()
        {
            string name = Data.Unique("فاکتور");
            int voucher = Data.UniqueNumber();
            string idPath = Data.Voucher(Data.Passenger(name), voucher);
            Ui.Messages.Clear();
            string[] history = null;
            Invoices(list =>
            {
                View(list, voucher.ToString(), edit =>
                {
                    // A voucher without an invoice opens with Tag "New"; saving it creates the
                    // row.
                    Assert.Equal("New", edit.Tag);
                    Ui.Click(edit, "btnSave");
                });
                View(list, voucher.ToString(), edit =>
                {
                    edit.cmbUnit.Text = "USD";
                    edit.txtPriceUnitHotel.Text = "100";
                    edit.txtPayment.Text = "50";
                    Ui.Click(edit, "btnSave");
                });
                // Saving unchanged data must not write, and only the later change to 80 is stored
                // and logged.
                View(list, voucher.ToString(), edit =>
                {
                    Assert.Equal("50", edit.txtPayment.Text);
                    Ui.Click(edit, "btnSave");
                    edit.txtPayment.Text = "80";
                    Ui.Click(edit, "btnSave");
                });
                Ui.When(form => { history = ((frmSecure)form).dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Details"].Value.ToString()).ToArray(); form.Close(); });
                Ui.Click(list, "btnViewChanges");
            });
            Assert.Equal("1", Db.Scalar("SELECT COUNT(*) FROM tblFactor WHERE idPath = " + idPath));
            Assert.Equal("80", Db.Scalar("SELECT Payment FROM tblFactor WHERE idPath = " + idPath));
            string notSaved = "اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", saved = "ذخيره اطلاعات موفقيت آميز بود";
            // Pins the exact message sequence across the four saves, so an added or missing box
            // fails the test.
            Assert.Equal(new[] { notSaved, saved, "تغییراتی جهت ذخیره سازی وجود ندارد ", notSaved, saved }, Ui.Messages);
            // Two log entries: the invoice's creation and the payment change; the unchanged save
            // logs nothing.
            Assert.Equal(2, history.Length);
            Assert.Contains(history, h => h.Contains("تغییر پرداختی از 50 به 80"));
            Assert.Contains("ثبت فاکتور با شماره واچر", history);
        }

        [Fact]
        public void PrintShowsTheInvoiceWithItsBalance()
        {
            string name = Data.Unique("فاکتور");
            int voucher = Data.UniqueNumber();
            string idPath = Data.Voucher(Data.Passenger(name), voucher);
            Data.Invoice(idPath, 100, 50);
            // Sets a transfer price and a second bank account so both reach the printed report.
            Db.Exec("UPDATE tblFactor SET PriceUnitTransfer = 10, ViewAccount2 = 1 WHERE idPath = " + idPath);
            Db.Exec("UPDATE tblSetting SET BankAccount2 = 'IR-0002'");
            Viewer shown = null;
            Invoices(list => View(list, voucher.ToString(), edit =>
            {
                Ui.When(print => { shown = new Viewer(print); print.Close(); });
                Ui.Click(edit, "btnPrintFactor");
                edit.Close();
            }));
            Assert.Equal("FaktorRpt.rpt", shown.Report);
            Assert.Equal(new[] { voucher.ToString() }, shown.Column("VoucherNo"));
            Assert.Equal(new[] { "320" }, shown.Column("Total"));
            // The balance is the total less the payment: 320 - 50 = 270.
            Assert.Equal("270", shown["Albaghi"]);
            Assert.Equal("50", shown["Payment"]);
            Assert.Equal("IR-0002", shown["BankAccount2"]);
            Assert.Equal("THR-MHD", shown["PathForward"]);
            Assert.Equal("MHD-THR", shown["PathBack"]);
        }
    }
}
