using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using IxriLia.UserInterFace;
using Xunit;

namespace IxriLia.Tests
{
    [Collection("ui")]
    public class PassengerTests
    {
        static DataGridView Grid(Form form) { return Ui.Find<DataGridView>(form, "dgv"); }

        static int Count(Form list, string name)
        {
            // Counts grid rows by name; null cells would throw on ToString.
            return Grid(list).Rows.Cast<DataGridViewRow>().Count(r => r.Cells["NameFa"].Value.ToString() == name);
        }

        [Fact]
        public void ListSearchSumSettleAndDelete()
        {
            string name = Data.Unique("مسافر");
            string id = Data.Passenger(name, 3);
            Data.Passenger(Data.Unique("دیگر"), 4);
            Ui.Messages.Clear();
            Ui.When(list =>
            {
                var grid = Grid(list);
                Ui.Select(grid, "NameFa", name);
                // Expected to be the company name the seeded passenger data carries.
                Assert.Equal("شرکت نمونه", grid["CompanyName", grid.CurrentRow.Index].Value);

                int all = grid.Rows.Count;
                Assert.Equal(1, Ui.Search(list, "txtSearch", name));
                Ui.Click(list, "btnSumPassenger");
                // The sum button shows the person count of the filtered rows: the one passenger
                // with 3.
                Assert.Equal("تعداد مسافرین:3", Ui.Find<Button>(list, "btnSumPassenger").Text);

                // An empty search restores every row counted before filtering.
                Assert.Equal(all, Ui.Search(list, "txtSearch", ""));
                Ui.Search(list, "txtSearch", name);
                Ui.Select(grid, "NameFa", name);
                // Pony toggles: 1 colours the row green, a second press sets 0 and yellow.
                Ui.Click(list, "btnPony");
                Assert.Equal("1", Db.Scalar("SELECT Pony FROM tblPassenger WHERE idPasseger = " + id));
                Assert.Equal(Color.Green, grid.CurrentRow.DefaultCellStyle.BackColor);
                Ui.Click(list, "btnPony");
                Assert.Equal("0", Db.Scalar("SELECT Pony FROM tblPassenger WHERE idPasseger = " + id));
                Assert.Equal(Color.Yellow, grid.CurrentRow.DefaultCellStyle.BackColor);

                // Queued before Delete so its confirmation box is answered Yes.
                Ui.Answer(DialogResult.Yes);
                Ui.Click(list, "btnDelete");
                Assert.Equal(0, Count(list, name));
                list.Close();
            });
            Ui.Run(() => Session.Main().btnPassenger.PerformClick());
            // The delete must reach the database, not only the grid.
            Assert.Equal("0", Db.Scalar("SELECT COUNT(*) FROM tblPassenger WHERE idPasseger = " + id));
        }

        [Fact]
        public void NewAndEditPassenger()
        {
            string name = Data.Unique("جدید"), renamed = Data.Unique("تغییر");
            Ui.When(list =>
            {
                Ui.When(edit =>
                {
                    var form = (frmPassengerEdit)edit;
                    form.txtNameFa.Text = name;
                    form.txtNameEn.Text = "New Passenger";
                    form.txtSumPerson.Text = "5";
                    form.txtMobile.Text = "09120000001";
                    form.cmbNationality.Text = "ایران";
                    Ui.Click(form, "btnSave");
                });
                // A search with no match is expected to empty the grid.
                Assert.Equal(0, Ui.Search(list, "txtSearch", "nothing-matches"));
                Ui.Click(list, "btnNew");
                var grid = Grid(list);
                Ui.Search(list, "txtSearch", name);
                int row = Ui.Select(grid, "NameFa", name);
                Assert.Equal("5", grid["SumPerson", row].Value.ToString());
                Assert.Equal("رزرو", grid["State", row].Value);

                Ui.When(edit =>
                {
                    var form = (frmPassengerEdit)edit;
                    Assert.Equal("09120000001", form.txtMobile.Text);
                    form.txtNameFa.Text = renamed;
                    form.txtMobile.Text = "09129999999";
                    form.cmbState.Text = "وارد شده";
                    Ui.Click(form, "btnSave");
                });
                Ui.Click(list, "btnEdit");
                // After the edit the grid is expected to show no rows; an empty search reloads
                // them.
                Assert.Equal(0, grid.Rows.Count);
                Ui.Search(list, "txtSearch", "");
                row = Ui.Select(grid, "NameFa", renamed);
                Assert.Equal("09129999999", grid["Mobile", row].Value);
                Assert.Equal("وارد شده", grid["State", row].Value);
                list.Close();
            });
            Ui.Run(() => Session.Main().btnPassenger.PerformClick());
            // Checked by the new name, so the rename and the mobile change are both stored.
            Assert.Equal("09129999999", Db.Scalar("SELECT Mobile FROM tblPassenger WHERE NameFa = '" + renamed + "'"));
        }
    }
}
