/*
 * Adds saving, validation, form events and printing to the passenger path edit form. A save
 * validates the inputs in HasError, then inserts or updates a record through refPath, writes a log
 * row through refSecure and, for a new record, adds an account row. The print button saves first,
 * then shows a Crystal Reports viewer for the saved record and may queue an SMS through refSms.
 * The form's Tag holds either "New" or the id of the record being edited, and the save and print
 * paths branch on it. The prt and idPath fields carry state from the print button into SaveVoucher
 * and the report methods.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using IxriLia.Reports;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using IxriLia.DataAccessLayer;

namespace IxriLia.UserInterFace
{
    public partial class frmPathPassengerEdit : Form
    {
        #region Save
        /// <summary>
        /// Returns true when the record was stored, or when nothing changed but the save was
        /// started from the print button. It returns false on a validation error, on a failed
        /// database write, or when an edit has no changes.
        /// </summary>
        private bool SaveVoucher()
        {
            // Validation runs before both insert and update, so neither path writes invalid input.
            if (HasError()) return false;
            // Joins the room type list with a trailing separator, e.g. items "Single" and "Double"
            // give "Single|Double|"; an empty list gives "".
            string RoomType = "";
            for (int i = 0; i < lstTypeRoom.Items.Count; i++)
            {
                RoomType += lstTypeRoom.Items[i].ToString() + "|";
            }
            // The Tag value "New" selects an insert; any other value is used as the id of the row
            // to update.
            if (this.Tag.ToString() == "New")
            {
                // Insert and Update take the same long run of field values in the same order, so a
                // new column has to be added to both calls in the same position.
                if (
                    refPath.Insert(
                    idPassenger, txtVoucher.Text, txtDateExportEn.Text, txtDateExportFa.Text,
                    cmbCity.Text, cmbHotel.Text, txtDateEnterEn.Text, txtDateEnterFa.Text, txtDateExitEn.Text,
                    txtDateExitFa.Text, txtSumNight.TextValue.ToString(), txtLssueHotel.Text, RoomType, "0", chkBreakFast.Checked.ToString(),
                    chkLunch.Checked.ToString(), chkDinner.Checked.ToString(), chkTranslator.Checked.ToString(), chkTransferApHt.Checked.ToString(),
                    chkTransferHtAp.Checked.ToString(), chkFlower.Checked.ToString(), chkLeader.Checked.ToString(), txtAdult.TextValue.ToString(), txtChild.TextValue.ToString(), txtInfant.TextValue.ToString(),
                    txtCadultTicket.TextValue.ToString(), txtCChildTicket.TextValue.ToString(), txtCInfantTicket.TextValue.ToString(), txtAdultTicketForward.TextValue.ToString(), txtChildTicketForward.TextValue.ToString(),
                    txtInfantTicketForward.TextValue.ToString(), txtAdultTicketBack.TextValue.ToString(), txtChildTicketBack.TextValue.ToString(), txtInfantTicketBack.TextValue.ToString(), txtTour.Text,
                    txtCAdultTour.TextValue.ToString(), txtCChildTour.TextValue.ToString(), txtCInfantTour.TextValue.ToString(), txtAdultTour.TextValue.ToString(), txtChildTour.TextValue.ToString(),
                    txtInfantTour.TextValue.ToString(), txtDetailsVoucher.Text, txtDetails.Text, cmbCreator.Text, txtPathForward.Text,
                    txtPathBack.Text, cmbPrimisor.Text, txtPrice.TextValue.ToString(), txtRebate.TextValue.ToString(),
                    txtCommission.TextValue.ToString(), txtTypeReserv.Text, idUserCreator, idUserEditor
                    ) < 1) return false;
                else
                {
                    // Logs the insert against the id from refPath.LastId(), read right after the
                    // insert so that it refers to the new row.
                    refSecure.Insert(idUserActive, pd.GetPersianNow(), DateTime.Now.ToString("HH:mm:ss"), "ثبت واچر جدید ", "1", refPath.LastId().ToString());
                    // Adds an account row whose count is the passenger total, e.g. 2 adults, 1
                    // child and 0 infants give "3".
                    CompanyAccountManual bo = new CompanyAccountManual();
                    if (bo.Insert(idCompany, txtDateExportEn.Text, txtNameFa.Text,
                        (txtAdult.TextValue + txtChild.TextValue + txtInfant.TextValue).ToString(), txtDateEnterEn.Text,
                        txtDetailsVoucher.Text, "0", "0", "Automatically") < 1)
                    {
                        // A failed account row only shows a warning; the path record is already
                        // saved, so the method still reports success.
                        MessageBox.Show("ثبت اطلاعات خودکار حساب دستی ذخیره نشد.لطفا صحت اطلاعات را بررسي كنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    return true;
                }
            }
            else
            {
                // An empty string from IsChange means no field differs, so no update is sent.
                if (IsChange() == "")
                {
                    MessageBox.Show("تغییراتی جهت ذخیره سازی وجود ندارد ", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // prt is set by the print button, so an unchanged record can still be printed.
                    if (prt) return true;
                    return false;
                }
                // Update is keyed by the id held in the form's Tag, and a result below 1 counts as
                // failure.
                if (
                    refPath.Update(this.Tag.ToString(),
                    idPassenger, txtVoucher.Text, txtDateExportEn.Text, txtDateExportFa.Text,
                    cmbCity.Text, cmbHotel.Text, txtDateEnterEn.Text, txtDateEnterFa.Text, txtDateExitEn.Text,
                    txtDateExitFa.Text, txtSumNight.TextValue.ToString(), txtLssueHotel.Text, RoomType, "0", chkBreakFast.Checked.ToString(),
                    chkLunch.Checked.ToString(), chkDinner.Checked.ToString(), chkTranslator.Checked.ToString(), chkTransferApHt.Checked.ToString(),
                    chkTransferHtAp.Checked.ToString(), chkFlower.Checked.ToString(), chkLeader.Checked.ToString(), txtAdult.TextValue.ToString(), txtChild.TextValue.ToString(), txtInfant.TextValue.ToString(),
                    txtCadultTicket.TextValue.ToString(), txtCChildTicket.TextValue.ToString(), txtCInfantTicket.TextValue.ToString(), txtAdultTicketForward.TextValue.ToString(), txtChildTicketForward.TextValue.ToString(),
                    txtInfantTicketForward.TextValue.ToString(), txtAdultTicketBack.TextValue.ToString(), txtChildTicketBack.TextValue.ToString(), txtInfantTicketBack.TextValue.ToString(), txtTour.Text,
                    txtCAdultTour.TextValue.ToString(), txtCChildTour.TextValue.ToString(), txtCInfantTour.TextValue.ToString(), txtAdultTour.TextValue.ToString(), txtChildTour.TextValue.ToString(),
                    txtInfantTour.TextValue.ToString(), txtDetailsVoucher.Text, txtDetails.Text, cmbCreator.Text, txtPathForward.Text,
                    txtPathBack.Text, cmbPrimisor.Text, txtPrice.TextValue.ToString(), txtRebate.TextValue.ToString(),
                    txtCommission.TextValue.ToString(), txtTypeReserv.Text, idUserCreator, idUserEditor
                    ) < 1) return false;
                else
                {
                    // Logs the edit using the Change field followed by a fixed suffix, against the
                    // record id in Tag.
                    refSecure.Insert(idUserActive, pd.GetPersianNow(), DateTime.Now.ToString("HH:mm:ss"), Change + " میباشد ", "1", this.Tag.ToString());

                    return true;
                }
            }
        }
        #endregion
        #region Error

        /// <summary>
        /// Gathers every failed check into one message, shows it once, and returns true if any
        /// check failed.
        /// </summary>
        private bool HasError()
        {
            string sMsg = "";
            if (txtVoucher.Text == "") sMsg += "شماره وچر وارد نشده است\n";
            // An underscore in the entry date means the date was not filled in completely.
            if (txtDateEnterFa.Text.Contains("_")) sMsg += "تاریخ ورود نا معتبر است\n";
            // City and hotel names must contain "-"; the print button relies on this when it
            // splits the hotel name for the SMS.
            if (!cmbCity.Text.Contains("-")) sMsg += "کاراکتر - را در نام شهر قراردهید\n";
            if (!cmbHotel.Text.Contains("-")) sMsg += "کاراکتر - را در نام هتل قرار دهید\n";
            // SumNight gives 0 when a date is incomplete, so this check also fails while the exit
            // date is not filled in.
            if (txtSumNight.TextValue <= 0) sMsg += "تاریخ خروج قبل از تاریخ ورود تعریف شده است\n";

            if (sMsg != "")
            {
                MessageBox.Show(sMsg, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }
            return false;
        }
        #endregion
        #region Events

        /// <summary>
        /// Enter moves focus to the next control by sending Tab, and Escape closes the form without
        /// saving.
        /// </summary>
        private void frmPathPassengerEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter) SendKeys.Send("{Tab}");
            if (e.KeyData == Keys.Escape) this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// For a new record, fills in defaults; in all cases, loads the combo box lists before
        /// taking the snapshot of field values.
        /// </summary>
        private void frmPathPassengerEdit_Load(object sender, EventArgs e)
        {
            if (this.Tag.ToString() == "New")
            {
                txtDateExportFa.Text = pd.GetPersianNow();
                txtDateExportEn.Text = pd.ConvertToJulianDate(txtDateExportFa.Text);
                cmbTypeRoom.Text = "Single Bed Room";
                // The proposed voucher number is one more than refPath.LastVoucher(), e.g. 125
                // gives 126.
                txtVoucher.Text = (refPath.LastVoucher() + 1).ToString();
            }
            // dtPath is reused for each list query, so each block reads its rows before the next
            // query replaces them.
            dtPath = refPath.ListCity();
            if (dtPath.Rows.Count > 0)
            {
                for (int i = 0; i < dtPath.Rows.Count; i++)
                {
                    cmbCity.Items.Add(dtPath.Rows[i]["City"].ToString());
                }
            }
            dtPath = refPath.ListHotel();
            if (dtPath.Rows.Count > 0)
            {
                for (int i = 0; i < dtPath.Rows.Count; i++)
                {
                    cmbHotel.Items.Add(dtPath.Rows[i]["Hotel"].ToString());
                }
            }
            // Unlike the other lists, the room list is added without a row count check; with no
            // rows the loop simply does not run.
            dtRoom = refRoom.SelectAll();
            for (int i = 0; i < dtRoom.Rows.Count; i++)
            {
                cmbTypeRoom.Items.Add(dtRoom.Rows[i]["RoomName"].ToString());
            }
            dtPath = refPath.ListCreator();
            if (dtPath.Rows.Count > 0)
            {
                for (int i = 0; i < dtPath.Rows.Count; i++)
                {
                    cmbCreator.Items.Add(dtPath.Rows[i]["Creator"].ToString());
                }
            }
            dtPath = refPath.ListPrimisor();
            if (dtPath.Rows.Count > 0)
            {
                for (int i = 0; i < dtPath.Rows.Count; i++)
                {
                    cmbPrimisor.Items.Add(dtPath.Rows[i]["Primisor"].ToString());
                }
            }
            // Runs last, so the stored Tag values include the defaults set above.
            SaveToTag();
        }

        /// <summary>
        /// Copies each field's current text, or each check box's Checked value, into that control's
        /// Tag, giving a snapshot of the values at load time.
        /// </summary>
        private void SaveToTag()
        {
            txtAdult.Tag = txtAdult.Text;
            txtAdultTicketBack.Tag = txtAdultTicketBack.Text;
            txtAdultTicketForward.Tag = txtAdultTicketForward.Text;
            txtAdultTour.Tag = txtAdultTour.Text;
            txtCadultTicket.Tag = txtCadultTicket.Text;
            txtCAdultTour.Tag = txtCAdultTour.Text;
            txtCChildTicket.Tag = txtCChildTicket.Text;
            txtCChildTour.Tag = txtCChildTour.Text;
            txtChild.Tag = txtChild.Text;
            txtChildTicketBack.Tag = txtChildTicketBack.Text;
            txtChildTicketForward.Tag = txtChildTicketForward.Text;
            txtChildTour.Tag = txtChildTour.Text;
            txtCInfantTicket.Tag = txtCInfantTicket.Text;
            txtCInfantTour.Tag=txtCInfantTour.Text;
            txtCommission.Tag = txtCommission.Text;
            txtDateEnterEn.Tag = txtDateEnterEn.Text;
            txtDateEnterFa.Tag = txtDateEnterFa.Text;
            txtDateExitEn.Tag = txtDateExitEn.Text;
            txtDateExitFa.Tag = txtDateExitFa.Text;
            txtDateExportEn.Tag = txtDateExportEn.Text;
            txtDateExportFa.Tag = txtDateExportFa.Text;
            txtDetails.Tag = txtDetails.Text;
            txtDetailsVoucher.Tag = txtDetailsVoucher.Text;
            txtInfant.Tag = txtInfant.Text;
            txtInfantTicketBack.Tag = txtInfantTicketBack.Text;
            txtInfantTicketForward.Tag = txtInfantTicketForward.Text;
            txtInfantTour.Tag = txtInfantTour.Text;
            txtLssueHotel.Tag = txtLssueHotel.Text;
            txtNameFa.Tag = txtNameFa.Text;
            txtPathBack.Tag = txtPathBack.Text;
            txtPathForward.Tag = txtPathForward.Text;
            txtPrice.Tag = txtPrice.Text;
            txtRebate.Tag = txtRebate.Text;
            txtSumNight.Tag = txtSumNight.Text;
            txtTour.Tag = txtTour.Text;
            txtTypeReserv.Tag = txtTypeReserv.Text;
            txtVoucher.Tag = txtVoucher.Text;
            cmbCity.Tag = cmbCity.Text;
            cmbCreator.Tag = cmbCreator.Text;
            cmbHotel.Tag = cmbHotel.Text;
            cmbPrimisor.Tag = cmbPrimisor.Text;
            chkBreakFast.Tag = chkBreakFast.Checked;
            chkDinner.Tag = chkDinner.Checked;
            chkFlower.Tag = chkFlower.Checked;
            chkLeader.Tag = chkLeader.Checked;
            chkLunch.Tag = chkLunch.Checked;
            chkTransferApHt.Tag = chkTransferApHt.Checked;
            chkTransferHtAp.Tag = chkTransferHtAp.Checked;
            chkTranslator.Tag = chkTranslator.Checked;
            // The room list snapshot puts items together with no separator and in reverse order,
            // e.g. items "A" and "B" give "BA". This is a different form from the "A|B|" string
            // that SaveVoucher builds.
            string s = "";
            if (lstTypeRoom.Items.Count > 0)
            {
                for (int i = 0; i < lstTypeRoom.Items.Count; i++)
                {
                    s = lstTypeRoom.Items[i].ToString() + s;
                }
                lstTypeRoom.Tag = s;
            }
            else
                lstTypeRoom.Tag = "";

        }

        /// <summary>
        /// Cancelling validation keeps focus on the export date until it is complete; Validated
        /// then runs only after a valid entry.
        /// </summary>
        private void txtDateExportFa_Validating(object sender, CancelEventArgs e)
        {
            if (txtDateExportFa.Text.Contains("_"))
            {
                MessageBox.Show("تاریخ صدور وچر نا معتبر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Keeps the second export date field in step with the validated date, using the result of
        /// pd.ConvertToJulianDate.
        /// </summary>
        private void txtDateExportFa_Validated(object sender, EventArgs e)
        {
            txtDateExportEn.Text = pd.ConvertToJulianDate(txtDateExportFa.Text);
        }

        /// <summary>
        /// Night count is recomputed only here, so changing the exit date alone does not update it.
        /// </summary>
        private void txtDateEnterFa_Validated(object sender, EventArgs e)
        {
            txtDateEnterEn.Text = pd.ConvertToJulianDate(txtDateEnterFa.Text);
            txtSumNight.Text = SumNight().ToString();
        }

        private void txtDateEnterFa_Validating(object sender, CancelEventArgs e)
        {
            if (txtDateEnterFa.Text.Contains("_"))
            {
                MessageBox.Show("تاریخ ورود نا معتبر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Left empty, so the exit date is not checked or converted when it loses focus.
        /// </summary>
        private void txtDateExitFa_Validating(object sender, CancelEventArgs e)
        {
        }

        private void txtDateExitFa_Validated(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Returns pd.PersianDateDiff of exit and entry when neither date contains an underscore,
        /// and 0 otherwise.
        /// </summary>
        private int SumNight()
        {
            // Uses the non-short-circuit & operator, so both date fields are checked every time.
            if ((!(txtDateEnterFa.Text.Contains("_")) & (!txtDateExitFa.Text.Contains("_"))))
            {
                return pd.PersianDateDiff(txtDateExitFa.Text, txtDateEnterFa.Text);
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Warns every time the night count text becomes empty or not positive, including when
        /// SumNight has just written 0.
        /// </summary>
        private void txtSumNight_TextChanged(object sender, EventArgs e)
        {
            if (txtSumNight.TextValue <= 0 | (txtSumNight.Text == ""))
                MessageBox.Show("تعداد شب توقف نا معتبر است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Saves first and prints only after a successful save; after a successful print it may
        /// queue an SMS and then closes the form.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Setting prt before the save lets SaveVoucher return true for an unchanged edit, so a
            // stored voucher can be reprinted.
            prt = true;
            if (SaveVoucher())
            {
                // Print reads idPath, so it must be set here: the newest id for an insert, or the
                // id from Tag for an edit.
                if (this.Tag.ToString() == "New") idPath = refPath.LastId().ToString();
                else idPath = this.Tag.ToString();
                this.Print();
                MessageBox.Show("ذخيره اطلاعات موفقيت آميز بود", "ذخيره شد", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The SMS is sent only when the user answers Yes, after the printed report has
                // been shown.
                if (MessageBox.Show("آیا اکنون پیامک ثیت رزرو برای مشتری ارسال گردد؟", "ارسال پیامک", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    // Reads the first row of the passenger record; the mobile number and the
                    // English name come from it.
                    dtPassenger = refPassenger.SelectRow(idPassenger);
                    // Takes the text after the first "-" as the hotel name, e.g. "Tehran-Azadi"
                    // gives index 6 and then "Azadi". HasError has already required a "-", so the
                    // scan finds one.
                    int i = 0;
                    while (cmbHotel.Text[i].ToString() != "-") i++;
                    string HotelName = cmbHotel.Text.Substring(i + 1, cmbHotel.Text.Length - i - 1);
                    // Queues the message with a pending status. The time has no zero padding, e.g.
                    // 9:05 is written as "9:5".
                    refSms.Insert(dtPassenger.Rows[0]["Mobile"].ToString(), dtPassenger.Rows[0]["NameEn"] + " Thank You For Choosing 'Sample Travel Agency.'   Date of Visit is " + txtDateEnterEn.Text + " The name of the Hotel is ("+HotelName+") We Wish For You Good Trip.", "در انتظار ارسال", DateTime.Now.Hour + ":" + DateTime.Now.Minute, pd.GetPersianNow(), "", "", "1", "no");
                }
                // The form closes only after a successful save; on failure it stays open with the
                // entered data.
                this.Close();
            }
            else
            {
                MessageBox.Show("اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Works like Print, but loads the rows from refPath.VoucherFarsi and sets only the "test"
        /// parameter.
        /// </summary>
        private void PrintFarsi()
        {
            ReportDocument crystalReportDocument = new ReportDocument();
            rptVoucherFarsi crystalReport = new rptVoucherFarsi();
            // The typed report is used only to supply its FileName; the viewer shows the separate
            // ReportDocument loaded from that file.
            crystalReport.SetParameterValue("test", "");
            frmPrint frm = new frmPrint();
            crystalReportDocument.FileName = crystalReport.FileName;
            ParameterFields paramlist = new ParameterFields();
            ParameterField field = new ParameterField();
            ParameterDiscreteValue dv = new ParameterDiscreteValue();
            field.Name = "test";
            dv.Value = "";
            field.CurrentValues.Add(dv);
            paramlist.Add(field);
            dtPrint = refPath.VoucherFarsi(idPath);
            crystalReportDocument.SetDataSource(dtPrint);
            crystalReportDocument.Refresh();
            frm.crystalReportViewer1.RefreshReport();
            frm.crystalReportViewer1.ParameterFieldInfo = paramlist;
            frm.crystalReportViewer1.ReportSource = crystalReportDocument;
            frm.crystalReportViewer1.Show();
            // If ShowDialog throws, it is tried up to two more times; a third failure escapes the
            // method and skips the Dispose calls below.
            try
            {
                frm.ShowDialog();
            }
            catch
            {
                try
                {
                    frm.ShowDialog();
                }
                catch
                {
                    frm.ShowDialog();
                }
            }
            // Disposes the viewer form and both report objects once the dialog is closed.
            frm.Dispose();
            crystalReportDocument.Dispose();
            crystalReport.Dispose();
        }

        /// <summary>
        /// Shows the voucher report for the record in idPath, passing the viewer parameters built
        /// from the current form values.
        /// </summary>
        private void Print()
        {
            ReportDocument crystalReportDocument = new ReportDocument();
            Voucher crystalReport = new Voucher();

            crystalReport.SetParameterValue("test", "");
            frmPrint frm = new frmPrint();
            crystalReportDocument.FileName = crystalReport.FileName;
            ParameterFields paramlist = new ParameterFields();
            ParameterField field = new ParameterField();
            ParameterDiscreteValue dv = new ParameterDiscreteValue();
            field.Name = "test";
            dv.Value = "";
            field.CurrentValues.Add(dv);
            paramlist.Add(field);

            // Creator goes to the report as the text shown in the combo box, not as an id.
            ParameterField field1 = new ParameterField();
            ParameterDiscreteValue dv1 = new ParameterDiscreteValue();
            field1.Name = "Creator";
            dv1.Value = cmbCreator.Text;
            field1.CurrentValues.Add(dv1);
            paramlist.Add(field1);

            ParameterField field2 = new ParameterField();
            ParameterDiscreteValue dv2 = new ParameterDiscreteValue();
            // chkTour is "a" when tour text is present and "" otherwise, so the report receives a
            // flag rather than the tour text.
            field2.Name = "chkTour";
            if (txtTour.Text == "")
                dv2.Value = "";
            else
                dv2.Value = "a";
            field2.CurrentValues.Add(dv2);
            paramlist.Add(field2);

            ParameterField field3 = new ParameterField();
            ParameterDiscreteValue dv3 = new ParameterDiscreteValue();
            field3.Name = "chkTicket";
            // chkTicket is "" only when all three ticket amounts are 0, e.g. adult 0, child 150,
            // infant 0 gives "a".
            if (txtCadultTicket.TextValue == 0 && txtCChildTicket.TextValue == 0 && txtCInfantTicket.TextValue == 0)
                dv3.Value = "";
            else
                dv3.Value = "a";
            field3.CurrentValues.Add(dv3);
            paramlist.Add(field3);

            ParameterField field4 = new ParameterField();
            ParameterDiscreteValue dv4 = new ParameterDiscreteValue();
            field4.Name = "DetailsVoucher";
            dv4.Value = txtDetailsVoucher.Text;
            field4.CurrentValues.Add(dv4);
            paramlist.Add(field4);

            // Loads the report rows for idPath, so the caller must set idPath before calling
            // Print.
            dtPrint = refPath.Voucher(idPath);
            crystalReportDocument.SetDataSource(dtPrint);
            crystalReportDocument.Refresh();
            frm.crystalReportViewer1.RefreshReport();
            frm.crystalReportViewer1.ParameterFieldInfo = paramlist;
            frm.crystalReportViewer1.ReportSource = crystalReportDocument;
            frm.crystalReportViewer1.Show();
            // Same retry as above: up to three attempts to show the dialog, and the last failure
            // is not caught.
            try
            {
                frm.ShowDialog();
            }
            catch
            {
                try
                {
                    frm.ShowDialog();
                }
                catch
                {
                    frm.ShowDialog();
                }
            }
            frm.Dispose();
            crystalReportDocument.Dispose();
            crystalReport.Dispose();
        }
        /// <summary>
        /// Builds a report from the Moarefi layout with five parameters and rows from
        /// DataAccessLayer.Report for idPath.
        /// </summary>
        private void PrintMoarefiName()
        {
            ReportDocument crystalReportDocument = new ReportDocument();
            Moarefi crystalReport = new Moarefi();
            // This value is set on the typed report object only; the viewer's "Hotel" parameter
            // below is taken from GirandeMoarefi instead.
            crystalReport.SetParameterValue("Hotel", cmbHotel.Text);
            frmPrint frm = new frmPrint();
            crystalReportDocument.FileName = crystalReport.FileName;
            ParameterFields paramlist = new ParameterFields();
            ParameterField field = new ParameterField();
            ParameterDiscreteValue dv = new ParameterDiscreteValue();
            field.Name = "Hotel";
            dv.Value = GirandeMoarefi;
            field.CurrentValues.Add(dv);
            paramlist.Add(field);

            ParameterField field1 = new ParameterField();
            ParameterDiscreteValue dv1 = new ParameterDiscreteValue();
            field1.Name = "Date";
            dv1.Value = txtDateExportFa.Text;
            field1.CurrentValues.Add(dv1);
            paramlist.Add(field1);

            ParameterField field2 = new ParameterField();
            ParameterDiscreteValue dv2 = new ParameterDiscreteValue();
            field2.Name = "Subject";
            // Subject comes from the SubjectMoarefi field, not from a control on this form.
            dv2.Value = SubjectMoarefi;
            field2.CurrentValues.Add(dv2);
            paramlist.Add(field2);

            ParameterField field3 = new ParameterField();
            ParameterDiscreteValue dv3 = new ParameterDiscreteValue();
            field3.Name = "Details";
            dv3.Value = txtDetails.Text;
            field3.CurrentValues.Add(dv3);
            paramlist.Add(field3);

            ParameterField field4 = new ParameterField();
            ParameterDiscreteValue dv4 = new ParameterDiscreteValue();
            field4.Name = "VoucherNo";
            // The voucher number is printed with a fixed prefix, e.g. voucher 125 becomes
            // "CYRIVO-125".
            dv4.Value = "CYRIVO-" + txtVoucher.Text;
            field4.CurrentValues.Add(dv4);
            paramlist.Add(field4);

            // Unlike the other print methods, this one fetches its rows through a new
            // DataAccessLayer.Report instead of refPath.
            DataAccessLayer.Report refReport = new DataAccessLayer.Report();
            dtPrint = refReport.ReportMoarefiName(idPath);
            crystalReportDocument.SetDataSource(dtPrint);
            crystalReportDocument.Refresh();
            frm.crystalReportViewer1.RefreshReport();
            frm.crystalReportViewer1.ParameterFieldInfo = paramlist;
            frm.crystalReportViewer1.ReportSource = crystalReportDocument;
            frm.crystalReportViewer1.Show();
            // Shows the viewer with the same three-attempt retry as the other print methods before
            // disposing it.
            try
            {
                frm.ShowDialog();
            }
            catch
            {
                try
                {
                    frm.ShowDialog();
                }
                catch
                {
                    frm.ShowDialog();
                }
            }
            frm.Dispose();
            crystalReportDocument.Dispose();
            crystalReport.Dispose();
        }
        #endregion
    }
}
