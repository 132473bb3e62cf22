/*
 * End-to-end UI tests for passenger vouchers. Each test seeds passengers and vouchers through
 * Data, then drives forms from frmMain: Ui.When sets up a handler for a form before the click that
 * opens it, and Ui.Run starts the chain with a click on the main form. Values captured inside
 * handlers are asserted after the chain returns, against shown messages, the print viewers and
 * rows read back through Db. The static helpers reach the voucher list, fill a trip and read the
 * change log.
 */
using System.Linq;
using System.Windows.Forms;
using IxriLia.UserInterFace;
using Xunit;

namespace IxriLia.Tests
{
    /// <summary>
    /// Putting the class in the "ui" xUnit collection keeps these tests from running in parallel
    /// with other tests in that collection.
    /// </summary>
    [Collection("ui")]
    public class VoucherTests
    {
        /// <summary>Opens the passenger's vouchers from frmMain and hands frmPathPassengerList to the action.</summary>
        static void Vouchers(string passenger, System.Action<frmPathPassengerList> action)
        {
            // The passenger list handler picks the passenger's row by NameFa, sets up the
            // voucher-list handler, opens it with btnPath and then closes the list itself.
            Ui.When(list =>
            {
                Ui.Select(Ui.Find<DataGridView>(list, "dgv"), "NameFa", passenger);
                // The voucher list is closed after the action, so callers only deal with the forms
                // they open from it.
                Ui.When(form => { action((frmPathPassengerList)form); form.Close(); });
                Ui.Click(list, "btnPath");
                list.Close();
            });
            // The whole chain starts here; the handlers above must already be in place before the
            // main form's button is clicked.
            Ui.Run(() => Session.Main().btnPassenger.PerformClick());
        }

        /// <summary>Fills the places and dates of a voucher entering on 1403/03/01 for four nights.</summary>
        static void Trip(frmPathPassengerEdit edit, string city, string hotel)
        {
            edit.cmbCity.Text = city;
            edit.cmbHotel.Text = hotel;
            edit.txtDateEnterFa.Text = "1403/03/01";
            edit.txtDateExitFa.Text = "1403/03/05";
            edit.txtSumNight.Text = "4";
        }

        static string[] Log(string idPath)
        {
            // Details of the log rows for module 1 and this idPath are joined in idSecure order
            // with '|' and split again, so the array keeps log order; a Details text containing
            // '|' would split into extra entries.
            return Db.Scalar("SELECT GROUP_CONCAT(Details ORDER BY idSecure SEPARATOR '|') FROM tblSecure WHERE idMadule = 1 AND idRefrenc = " + idPath).Split('|');
        }

        [Fact]
        public void ANewVoucherIsSavedWithItsLogAndManualAccountRow()
        {
            string name = Data.Unique("واچر");
            string id = Data.Passenger(name);
            // Messages are cleared so the Single() check below sees only what this test caused.
            Ui.Messages.Clear();
            string number = null;
            Vouchers(name, list =>
            {
                Ui.When(form =>
                {
                    var edit = (frmPathPassengerEdit)form;
                    // The voucher number prefilled by the new-voucher form is captured before
                    // saving, so the list row can be found by it afterwards.
                    number = edit.txtVoucher.Text;
                    Trip(edit, "Shiraz-شیراز", "Zand-هتل زند");
                    edit.txtAdult.Text = "2";
                    edit.txtChild.Text = "1";
                    edit.cmbTypeRoom.Text = "Double Bed Room";
                    edit.txtCountRoom.Text = "2";
                    Ui.Click(edit, "btnAddRoom");
                    edit.cmbTypeRoom.Text = "sea view";
                    // The comment is taken from cmbTypeRoom's text, so TypeRoom is stored as "2
                    // Double Bed Room|" followed by "sea view|".
                    Ui.Click(edit, "btnAddComment");
                    Ui.Click(edit, "btnSave");
                });
                Ui.Click(list, "btnNew");
                Ui.Select(list.Controls.OfType<DataGridView>().Single(), "VoucherNo", number);
            });
            Assert.Equal("ذخيره اطلاعات موفقيت آميز بود", Ui.Messages.Single());
            string idPath = Db.Scalar("SELECT idPath FROM tblPath WHERE idPassenger = " + id);
            Assert.Equal("2 Double Bed Room|sea view|", Db.Scalar("SELECT TypeRoom FROM tblPath WHERE idPath = " + idPath));
            Assert.Equal("4", Db.Scalar("SELECT SumNight FROM tblPath WHERE idPath = " + idPath));
            Assert.Equal(new[] { "ثبت واچر جدید " }, Log(idPath));
            // SumPerson 3 is the 2 adults plus 1 child entered above; the manual account row is
            // found by the unique passenger name.
            Assert.Equal("3 Automatically", Db.Scalar("SELECT CONCAT(SumPerson, ' ', Details2) FROM tblCompanyAccountManual WHERE PassengerName = '" + name + "'"));
        }

        [Fact]
        public void ANewVoucherIsListedAfterTheListWasEmptied()
        {
            string name = Data.Unique("خالی");
            string id = Data.Passenger(name);
            Data.Voucher(id, Data.UniqueNumber());
            Data.Voucher(id, Data.UniqueNumber());
            string number = null;
            Vouchers(name, list =>
            {
                var grid = list.Controls.OfType<DataGridView>().Single();
                // The second row is made current and opened in the edit form, which is closed
                // unsaved, before the list is emptied.
                grid.CurrentCell = grid["VoucherNo", 1];
                Ui.When(edit => edit.Close());
                Ui.Click(list, "btnEdit");
                // Each delete is preceded by a Yes answer for its confirmation; two rounds remove
                // both seeded vouchers.
                for (int i = 0; i < 2; i++) { Ui.Answer(DialogResult.Yes); Ui.Click(list, "btnDelete"); }
                Ui.When(form =>
                {
                    var edit = (frmPathPassengerEdit)form;
                    number = edit.txtVoucher.Text;
                    Trip(edit, "Shiraz-شیراز", "Zand-هتل زند");
                    Ui.Click(edit, "btnSave");
                });
                Ui.Click(list, "btnNew");
                // With both seeded vouchers gone, the new voucher is the only row, and Select is
                // expected to return 0 for it.
                Assert.Equal(0, Ui.Select(grid, "VoucherNo", number));
            });
        }

        [Fact]
        public void AnEditIsLoggedADeleteIsLoggedAndTheHistoryShowsBoth()
        {
            string name = Data.Unique("ویرایش");
            int voucher = Data.UniqueNumber();
            string idPath = Data.Voucher(Data.Passenger(name), voucher);
            string[] history = null;
            Vouchers(name, list =>
            {
                var grid = list.Controls.OfType<DataGridView>().Single();
                Ui.Select(grid, "VoucherNo", voucher.ToString());
                Ui.When(form =>
                {
                    var edit = (frmPathPassengerEdit)form;
                    // The seeded voucher's room list holds a single "1 Single Bed Room" entry.
                    Assert.Equal(new object[] { "1 Single Bed Room" }, edit.lstTypeRoom.Items.Cast<object>().ToArray());
                    edit.txtAdult.Text = "3";
                    Ui.Click(edit, "btnSave");
                });
                Ui.Click(list, "btnEdit");
                // The voucher row is selected again after the edit before the history and delete
                // buttons are used.
                Ui.Select(grid, "VoucherNo", voucher.ToString());
                Ui.When(form => { history = ((frmSecure)form).dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Details"].Value.ToString()).ToArray(); form.Close(); });
                Ui.Click(list, "btnViewChanges");
                Ui.Answer(DialogResult.Yes);
                Ui.Click(list, "btnDelete");
                // After the confirmed delete, the passenger's list has no rows left.
                Assert.Equal(0, grid.Rows.Count);
            });
            // Only the adult change from 2 to 3 is expected in the history, so the seeded voucher
            // has 2 adults.
            Assert.Contains("تغییر تعداد بزرگسال از 2 به 3", Assert.Single(history));
            Assert.Equal("0", Db.Scalar("SELECT COUNT(*) FROM tblPath WHERE idPath = " + idPath));
            // The delete entry is the last log row for the idPath, even though the tblPath row is
            // gone.
            Assert.StartsWith(" حذف وچر شماره " + voucher, Log(idPath).Last());
        }
    
        [Fact]
        public void AVoucherWithoutNumberOrDashIsRefused()
        {
            string name = Data.Unique("خطا");
            string id = Data.Passenger(name);
            Ui.Messages.Clear();
            Vouchers(name, list =>
            {
                Ui.When(form =>
                {
                    var edit = (frmPathPassengerEdit)form;
                    // The empty number and the city and hotel without '-' each cause one
                    // validation line.
                    edit.txtVoucher.Text = "";
                    Trip(edit, "Shiraz", "Zand");
                    Ui.Click(edit, "btnSave");
                    // A refused save leaves the edit form open, so it has to be closed with
                    // btnClose.
                    Assert.True(edit.Visible);
                    Ui.Click(edit, "btnClose");
                });
                Ui.Click(list, "btnNew");
            });
            // The first message holds three lines ending in '\n', so splitting yields a fourth,
            // empty element.
            Assert.Equal(new[] { "شماره وچر وارد نشده است", "کاراکتر - را در نام شهر قراردهید", "کاراکتر - را در نام هتل قرار دهید", "" },
                Ui.Messages[0].Split('\n'));
            Assert.Equal("اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", Ui.Messages[1]);
            Assert.Equal("0", Db.Scalar("SELECT COUNT(*) FROM tblPath WHERE idPassenger = " + id));
        }

        [Fact]
        public void PrintsTheVouchersAndTheLetterAndQueuesTheSms()
        {
            string name = Data.Unique("چاپ");
            int voucher = Data.UniqueNumber();
            // The mobile number lets the SMS rows written by the English print be found and
            // checked below.
            string idPath = Data.Voucher(Data.Passenger(name, mobile: "09125550000"), voucher);
            Viewer farsi = null, letter = null, english = null;
            Vouchers(name, list =>
            {
                Ui.Select(list.Controls.OfType<DataGridView>().Single(), "VoucherNo", voucher.ToString());
                Ui.When(form =>
                {
                    // Each print viewer is read and closed by its own handler, set up just before
                    // the button that opens it.
                    Ui.When(print => { farsi = new Viewer(print); print.Close(); });
                    Ui.Click(form, "btnPrintFa");
                    Ui.When(print => { letter = new Viewer(print); print.Close(); });
                    Ui.Click(form, "btnPrintMoarefiName");
                    Ui.When(print => { english = new Viewer(print); print.Close(); });
                    // Three answers, OK, OK and Yes, are supplied in order for the dialogs that
                    // btnPrint raises.
                    Ui.Answer(DialogResult.OK);
                    Ui.Answer(DialogResult.OK);
                    Ui.Answer(DialogResult.Yes);
                    Ui.Click(form, "btnPrint");
                });
                Ui.Click(list, "btnEdit");
            });
            Assert.Equal("rptVoucherFarsi.rpt", farsi.Report);
            // Mashhad, the hotel, Ali and note come from the values Data.Voucher seeds; the
            // voucher number is shown with the CYRIVO- prefix.
            Assert.Equal(new[] { "Mashhad" }, farsi.Column("City"));
            Assert.Equal(new[] { "CYRIVO-" + voucher }, farsi.Column("VoucherNo"));
            Assert.Equal("Moarefi.rpt", letter.Report);
            Assert.Equal("CYRIVO-" + voucher, letter["VoucherNo"]);
            Assert.Equal(new[] { idPath }, letter.Column("idPath"));
            Assert.Equal("Voucher.rpt", english.Report);
            Assert.Equal(new[] { "هتل نمونه" }, english.Column("Hotel"));
            Assert.Equal("Ali", english["Creator"]);
            Assert.Equal("", english["chkTicket"]);
            Assert.Equal("note", english["DetailsVoucher"]);
            // The SMS row is matched by a body containing "EN " followed by the passenger name.
            Assert.Equal("09125550000", Db.Scalar("SELECT Mobile FROM tblSMS WHERE Body LIKE '%EN " + name + "%'"));
            Assert.Contains("(هتل نمونه)", Db.Scalar("SELECT Body FROM tblSMS WHERE Mobile = '09125550000'"));
        }

        [Fact]
        public void AllVouchersOfADateAreListedSearchedAndOpened()
        {
            string name = Data.Unique("روز"), date = Data.UniqueDate();
            int voucher = Data.UniqueNumber();
            // One voucher enters on the date and another exits on it; the third voucher has a
            // different date and must not be listed.
            Data.Voucher(Data.Passenger(name), voucher, enterFa: date);
            int other = Data.UniqueNumber();
            Data.Voucher(Data.Passenger(Data.Unique("روز")), other, exitFa: date);
            int third = Data.UniqueNumber();
            Data.Voucher(Data.Passenger(Data.Unique("دیگر")), third);
            string opened = null;
            int listed = 0, byName = 0, byVoucher = 0;
            Ui.When(form =>
            {
                var grid = Ui.Find<DataGridView>(form, "dgv");
                listed = grid.Rows.Count;
                // Searching by name leaves 1 row, and searching by the second voucher's number
                // then leaves 1 row, so btnViewVoucher opens that voucher.
                byName = Ui.Search(form, "txtSearch", name);
                byVoucher = Ui.Search(form, "txtSearchVoucher", other.ToString());
                Ui.When(edit => { opened = ((frmPathPassengerEdit)edit).txtVoucher.Text; edit.Close(); });
                Ui.Click(form, "btnViewVoucher");
                form.Close();
            });
            Ui.Run(() =>
            {
                var main = Session.Main();
                main.txtInDate.Text = date;
                main.btnPathAll.PerformClick();
            });
            // Expected counts traced: 2 rows for the date, 1 by name, 1 by voucher number.
            Assert.Equal(new[] { 2, 1, 1 }, new[] { listed, byName, byVoucher });
            Assert.Equal(other.ToString(), opened);
        }

        [Fact]
        public void TheDateListKeepsWorkingAfterAnEmptySearchAndAnEditThatLeavesTheSearch()
        {
            string date = Data.UniqueDate();
            Data.Voucher(Data.Passenger(Data.Unique("شهر")), Data.UniqueNumber(), enterFa: date);
            Data.Voucher(Data.Passenger(Data.Unique("شهر")), Data.UniqueNumber(), enterFa: date);
            string idPath = null, user = null;
            int left = -1;
            Ui.When(form =>
            {
                var grid = Ui.Find<DataGridView>(form, "dgv");
                foreach (string box in new[] { "txtSearch", "txtSearchVoucher" })
                {
                    // Each search box first returns no rows, then gets Up and Down keys while the
                    // grid is empty.
                    Assert.Equal(0, Ui.Search(form, box, "nothing-matches"));
                    Ui.Key(Ui.Find<TextBox>(form, box), Keys.Up);
                    Ui.Key(Ui.Find<TextBox>(form, box), Keys.Down);
                }
                // Both seeded vouchers have the city Mashhad, so the search matches 2.
                Assert.Equal(2, Ui.Search(form, "txtSearch", "Mashhad"));
                grid.CurrentCell = grid["VoucherNo", 1];
                idPath = grid["idPath", 1].Value.ToString();
                Ui.When(edit =>
                {
                    ((frmPathPassengerEdit)edit).cmbCity.Text = "Shiraz-شیراز";
                    Ui.Click(edit, "btnSave");
                });
                Ui.Click(form, "btnViewVoucher");
                left = grid.Rows.Count;
                form.Close();
            });
            Ui.Run(() =>
            {
                var main = Session.Main();
                // The logged-in user id is read inside Ui.Run, after Session.Main(), and is
                // expected as the editor of the saved voucher.
                user = Session.UserId;
                main.txtInDate.Text = date;
                main.btnPathAll.PerformClick();
            });
            Assert.Equal(1, left);
            // Price 1000, Reza and creator 1 are seeded values; only the city and the editor
            // change with the save.
            Assert.Equal("Shiraz-شیراز 1000 Reza 1 " + user, Db.Scalar("SELECT CONCAT_WS(' ', City, Price, Promisor, idUserCreator, idUserEditor) FROM tblPath WHERE idPath = " + idPath));
        }
    }
}
