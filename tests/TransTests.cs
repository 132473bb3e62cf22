using System.Windows.Forms;
using IxriLia.UserInterFace;
using Xunit;

namespace IxriLia.Tests
{
    [Collection("ui")]
    public class TransTests
    {
        [Fact]
        public void PaymentsAreAddedSummedAndDeleted()
        {
            string name = Data.Unique("پرداخت");
            string id = Data.Passenger(name);
            Ui.Messages.Clear();
            string[] sums = null, afterDelete = null;
            Ui.When(list =>
            {
                Ui.Select(Ui.Find<DataGridView>(list, "dgv"), "NameFa", name);
                Ui.When(form =>
                {
                    var trans = (frmTransList)form;
                    // Edit is pressed while the passenger has no payments, so the first message
                    // recorded is the refusal.
                    trans.btnEdit.PerformClick();
                    trans.cmbType.Text = "واریز";
                    trans.txtPrice.Text = "1000";
                    trans.btnAdd.PerformClick();
                    trans.cmbType.Text = "برداشت";
                    trans.txtPrice.Text = "300";
                    trans.btnAdd.PerformClick();
                    Assert.Equal(2, trans.dgv.Rows.Count);
                    sums = new[] { trans.lblSumKol.Text, trans.lblSumBardasht.Text, trans.lblSumVariz.Text };
                    Ui.Select(trans.dgv, "Type", "برداشت");
                    Ui.Answer(DialogResult.Yes);
                    trans.btnDelete.PerformClick();
                    afterDelete = new[] { trans.lblSumKol.Text, trans.lblSumBardasht.Text, trans.lblSumVariz.Text };
                    trans.Close();
                });
                Ui.Click(list, "btnTrans");
                list.Close();
            });
            Ui.Run(() => Session.Main().btnPassenger.PerformClick());
            Assert.Equal("موردي براي ويرايش وجود ندارد", Ui.Messages[0]);
            // Balance is deposits less withdrawals: 1000 - 300 = 700.
            Assert.Equal(new[] { "مانده: 700", "برداشت: 300", "واریز: 1000" }, sums);
            // After the withdrawal is deleted the balance returns to 1000 and the withdrawal label
            // is left empty.
            Assert.Equal(new[] { "مانده: 1000", "برداشت: ", "واریز: 1000" }, afterDelete);
            // Only the deposit remains stored for the passenger.
            Assert.Equal("1", Db.Scalar("SELECT COUNT(*) FROM tblTrans WHERE idPassenger = " + id));
        }
    }
}
