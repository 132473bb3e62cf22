/*
 * A Windows Forms editor for one travel voucher record. Its save button stores the voucher and
 * closes the form on success. Its two print buttons first save through SaveForPrint and print only
 * if that succeeds. The form's Tag is either "New" or the saved record's id, and it decides
 * whether idPath is read from refPath.LastId or taken from Tag. Each input control's Tag holds its
 * earlier value as a string, and IsChange compares every control's current value against it to
 * build a text list of the differences, including the room list.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using IxriLia.Class;


namespace IxriLia.UserInterFace
{
    public partial class frmPathPassengerEdit : Form

    {
        #region Property

        /// <summary>
        /// Data access object for the voucher records; SaveForPrint reads the newest record id
        /// through it when the form is still "New".
        /// </summary>
        IxriLia.DataAccessLayer.Path refPath = new DataAccessLayer.Path();
        DataTable dtPath = new DataTable();
        IxriLia.Class.PersianDate pd = new IxriLia.Class.PersianDate();
        
        DataTable dtPrint = new DataTable();

        /// <summary>
        /// Set just before each SaveVoucher call: true on the two print paths, false on the plain
        /// save, so it always reflects which button started the save.
        /// </summary>
        bool prt = false;

        IxriLia.DataAccessLayer.SMS refSms = new IxriLia.DataAccessLayer.SMS();

        IxriLia.DataAccessLayer.Passenger refPassenger = new IxriLia.DataAccessLayer.Passenger();
        DataTable dtPassenger = new DataTable();

        public string SubjectMoarefi = "";
        public string GirandeMoarefi = "";

        IxriLia.DataAccessLayer.Room refRoom = new DataAccessLayer.Room();
        DataTable dtRoom = new DataTable();

        /// <summary>
        /// Plain pass-through properties with no checks, so any string, including an empty one, is
        /// kept exactly as assigned.
        /// </summary>
        public string idPassenger { get { return passengerIdValue; } set { passengerIdValue = value; } }
        public string idCompany { get { return companyIdValue; } set { companyIdValue = value; } }
        public string RefrenceWith { get { return refrenceWithValue; } set { refrenceWithValue = value; } }
        public string idUserActive { get { return activeUserIdValue; } set { activeUserIdValue = value; } }
        public string idUserCreator { get { return creatorUserIdValue; } set { creatorUserIdValue = value; } }
        public string idUserEditor { get { return editorUserIdValue; } set { editorUserIdValue = value; } }
        /// <summary>
        /// Accumulates the change-history text; IsChange clears it before it compares, so a second
        /// call on the same form does not append every difference again.
        /// </summary>
        string Change = "";
        DataTable dtSecure = new DataTable();
        IxriLia.DataAccessLayer.Secure refSecure = new IxriLia.DataAccessLayer.Secure();

        

        #endregion

        public frmPathPassengerEdit()
        {
            InitializeComponent();
        }

        private void btnAddRoom_Click(object sender, EventArgs e)
        {
            // Adds one room line made of the count text, a space and the room type, e.g. count "2"
            // and type "Double" give "2 Double"; nothing checks that the count is a number, and an
            // empty count yields " Double".
            lstTypeRoom.Items.Add(txtCountRoom.Text + " " + cmbTypeRoom.Text);
        }

        private void btnAddComment_Click(object sender, EventArgs e)
        {
            // Adds the combo text alone, without a count, to the same list, so free comments and
            // room lines are mixed in lstTypeRoom.
            lstTypeRoom.Items.Add(cmbTypeRoom.Text);
        }

        private void btnPrintFa_Click(object sender, EventArgs e)
        {
            // Printing happens only after a successful save, so the printed voucher matches what
            // is stored.
            if (SaveForPrint()) PrintFarsi();
        }

        private void btnPrintMoarefiName_Click(object sender, EventArgs e)
        {
            // Same save-then-print order as the Farsi print, but it produces the introduction
            // letter instead.
            if (SaveForPrint()) PrintMoarefiName();
        }

        /// <summary>
        /// Saves the voucher and finds its idPath as btnPrint_Click does. A new voucher is edited
        /// from then on, so a second print does not insert it again.
        /// </summary>
        private bool SaveForPrint()
        {
            // Marks this save as coming from a print button before SaveVoucher runs.
            prt = true;
            // On failure the form stays open and no print follows, because the caller gets false.
            if (!SaveVoucher())
            {
                MessageBox.Show("اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // Tag must already hold "New" or a record id, because ToString on a null Tag would
            // throw before any printing.
            if (this.Tag.ToString() == "New")
            {
                // Takes the highest id as this voucher's id, which holds only if no other record
                // was added between the save and this read.
                idPath = refPath.LastId().ToString();
                // After this, Tag holds the id, so later calls take the else branch and reuse it.
                this.Tag = idPath;
                // Refreshes the stored earlier values right after the first save, so a later
                // IsChange compares against what was just saved.
                SaveToTag();
            }
            else idPath = this.Tag.ToString();
            return true;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Marks this save as a plain save, not one started for printing.
            prt = false;
            if (SaveVoucher())
            {
                MessageBox.Show("ذخيره اطلاعات موفقيت آميز بود", "ذخيره شد", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Closes only after a successful save; on failure the form stays open so the user
                // can correct the fields and try again.
                this.Close();
            }
            else
            {
                MessageBox.Show("اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }



        /// <summary>
        /// Returns the accumulated differences as one string and also leaves it in Change; an empty
        /// result means every compared control still equals its Tag.
        /// </summary>
        private string IsChange()
        {
            Change = "";

            // Each check compares the control's Text with its Tag string and, when they differ,
            // appends a Persian phrase of the form "change X from old to new". For example, Tag
            // "2" and Text "3" on txtAdult append the adult-count phrase with 2 and 3. Every
            // compared control needs a non-null Tag, or ToString throws.
            if (txtNameFa.Text != txtNameFa.Tag.ToString())
            {
                Change = Change + " تغییر نام فارسی از " + txtNameFa.Tag + " به " + txtNameFa.Text;
            }
            if (txtAdult.Text != txtAdult.Tag.ToString())
            {
                Change = Change + " تغییر تعداد بزرگسال از " + txtAdult.Tag + " به " + txtAdult.Text;
            }

            if (txtAdultTicketBack.Text != txtAdultTicketBack.Tag.ToString())
            {
                Change = Change + " تغییر مبلغ بلیط هواپیمای بزرگسال از " + txtAdultTicketBack.Tag + " به " + txtAdultTicketBack.Text;
            }
            if (txtAdultTicketForward.Text != txtAdultTicketForward.Tag.ToString())
            {
                Change = Change + " تغییر مبلغ بلیط هواپیمای بزرگسال برای مسیر رفت از " + txtAdultTicketForward.Tag + " به " + txtAdultTicketForward.Text;
            }
            if (txtAdultTour.Text != txtAdultTour.Tag.ToString())
            {
                Change = Change + " تغییر بهای تور بزرگسال از " + txtAdultTour.Tag + " به " + txtAdultTour.Text;
            }

            if (txtCadultTicket.Text != txtCadultTicket.Tag.ToString())
            {
                Change = Change + " تغییر تعداد بلیط هواپیمای بزرگسال از " + txtCadultTicket.Tag + " به " + txtCadultTicket.Text;
            }

            if (txtCAdultTour.Text != txtCAdultTour.Tag.ToString())
            {
                Change = Change + " تغییر تعداد نفرات بزرگسال تور از " + txtCAdultTour.Tag + " به " + txtCAdultTour.Text;
            }

            if (txtCChildTicket.Text != txtCChildTicket.Tag.ToString())
            {
                Change = Change + " تغییر تعداد بلیط هواپیمای بچه از " + txtCChildTicket.Tag + " به " + txtCChildTicket.Text;
            }
            if (txtCChildTour.Text != txtCChildTour.Tag.ToString())
            {
                Change = Change + " تغییر نعداد نفرات بچه تور از " + txtCChildTour.Tag + " به " + txtCChildTour.Text;
            }
            if (txtChild.Text != txtChild.Tag.ToString())
            {
                Change = Change + " تغییر تعداد بچه از " + txtChild.Tag + " به " + txtChild.Text;
            }

            if (txtChildTicketBack.Text != txtChildTicketBack.Tag.ToString())
            {
                Change = Change + " تغییر قیمت بلیط برگشت برای بچها از " + txtChildTicketBack.Tag + " به " + txtChildTicketBack.Text;
            }

            if (txtChildTicketForward.Text != txtChildTicketForward.Tag.ToString())
            {
                Change = Change + " تغییر قیمت بلیط رفت برای بچها از " + txtChildTicketForward.Tag + " به " + txtChildTicketForward.Text;
            }





            if (txtChildTour.Text != txtChildTour.Tag.ToString())
            {
                Change = Change + " تغییر قیمت تور برای بچها از " + txtChildTour.Tag + " به " + txtChildTour.Text;
            }


            if (txtCInfantTicket.Text != txtCInfantTicket.Tag.ToString())
            {
                Change = Change + " تغییر تعداد نفرات بلیط هواپیمای نوزاد از " + txtCInfantTicket.Tag + " به " + txtCInfantTicket.Text;
            }
            if (txtCInfantTour.Text != txtCInfantTour.Tag.ToString())
            {
                Change = Change + " تغییر تعداد نفرات تور برای نوزاد از " + txtCInfantTour.Tag + " به " + txtCInfantTour.Text;
            }

            if (txtCommission.Text != txtCommission.Tag.ToString())
            {
                Change = Change + " تغییر کمیسیون از " + txtCommission.Tag + " به " + txtCommission.Text;
            }

            // The Gregorian and Persian date boxes are compared separately, so changing one date
            // in both forms adds two entries.
            if (txtDateEnterEn.Text != txtDateEnterEn.Tag.ToString())
            {
                Change = Change + " تغییر تاریخ ورود انگلیسی از " + txtDateEnterEn.Tag + " به " + txtDateEnterEn.Text;
            }

            if (txtDateEnterFa.Text != txtDateEnterFa.Tag.ToString())
            {
                Change = Change + " تغییر تاریخ ورود فارسی از " + txtDateEnterFa.Tag + " به " + txtDateEnterFa.Text;
            }
            if (txtDateExitEn.Text != txtDateExitEn.Tag.ToString())
            {
                Change = Change + " تغییر تاریخ خروج انگلیسی از " + txtDateExitEn.Tag + " به " + txtDateExitEn.Text;
            }

            if (txtDateExitFa.Text != txtDateExitFa.Tag.ToString())
            {
                Change = Change + " تغییر تاریخ خروج فارسی از " + txtDateExitFa.Tag + " به " + txtDateExitFa.Text;
            }
            if (txtDateExportEn.Text != txtDateExportEn.Tag.ToString())
            {
                Change = Change + " تغییر تاریخ صدور انگلیسی از " + txtDateExportEn.Tag + " به " + txtDateExportEn.Text;
            }
            if (txtDateExportFa.Text != txtDateExportFa.Tag.ToString())
            {
                Change = Change + " تغییر تاریخ صدور فارسی از " + txtDateExportFa.Tag + " به " + txtDateExportFa.Text;
            }
            if (txtDetails.Text != txtDetails.Tag.ToString())
            {
                Change = Change + " تغییر توضیحات از " + txtDetails.Tag + " به " + txtDetails.Text;
            }

            if (txtDetailsVoucher.Text != txtDetailsVoucher.Tag.ToString())
            {
                Change = Change + " تغییر توضیحات وچر از " + txtDetailsVoucher.Tag + " به " + txtDetailsVoucher.Text;
            }

            if (txtInfant.Text != txtInfant.Tag.ToString())
            {
                Change = Change + " تغییر تعداد نوزاد از " + txtInfant.Tag + " به " + txtInfant.Text;
            }
            if (txtInfantTicketBack.Text != txtInfantTicketBack.Tag.ToString())
            {
                Change = Change + " تغییر قیمت بلیط هواپیمای نوزاد برای مسیر برگشت از " + txtInfantTicketBack.Tag + " به " + txtInfantTicketBack.Text;
            }

            if (txtInfantTicketForward.Text != txtInfantTicketForward.Tag.ToString())
            {
                Change = Change + " تغییر قیمت بلیط هواپیما برای نوزاد برای مسیر رفت از " + txtInfantTicketForward.Tag + " به " + txtInfantTicketForward.Text;
            }


            if (txtInfantTour.Text != txtInfantTour.Tag.ToString())
            {
                Change = Change + " تغییر تعداد نوزاد برای تور از " + txtInfantTour.Tag + " به " + txtInfantTour.Text;
            }

            // The reservation number is compared as raw text, so a change of spacing alone counts
            // as a change.
            if (txtLssueHotel.Text != txtLssueHotel.Tag.ToString())
            {
                Change = Change + " تغییر شماره رزرو هتل از " + txtLssueHotel.Tag + " به " + txtLssueHotel.Text;
            }

            if (txtPathBack.Text != txtPathBack.Tag.ToString())
            {
                Change = Change + " تغییر مسیر برگشت از " + txtPathBack.Tag + " به " + txtPathBack.Text;
            }

            if (txtPathForward.Text != txtPathForward.Tag.ToString())
            {
                Change = Change + " تغییر مسیر رفت از " + txtPathForward.Tag + " به " + txtPathForward.Text;
            }

            if (txtPrice.Text != txtPrice.Tag.ToString())
            {
                Change = Change + " تغییر نرخ از " + txtPrice.Tag + " به " + txtPrice.Text;
            }
            if (txtRebate.Text != txtRebate.Tag.ToString())
            {
                Change = Change + " تغییر تخفیف از " + txtRebate.Tag + " به " + txtRebate.Text;
            }

            if (txtSumNight.Text != txtSumNight.Tag.ToString())
            {
                Change = Change + " تغییر تعداد شب توقف از " + txtSumNight.Tag + " به " + txtSumNight.Text;
            }

            if (txtTour.Text != txtTour.Tag.ToString())
            {
                Change = Change + " تغییر نام تور از " + txtTour.Tag + " به " + txtTour.Text;
            }

            if (txtTypeReserv.Text != txtTypeReserv.Tag.ToString())
            {
                Change = Change + " تغییر نوع رزرو از " + txtTypeReserv.Tag + " به " + txtTypeReserv.Text;
            }
            if (txtVoucher.Text != txtVoucher.Tag.ToString())
            {
                Change = Change + " تغییر شماره واچر از " + txtVoucher.Tag + " به " + txtVoucher.Text;
            }
            // Combo boxes are compared by their displayed text, not by a selected value or index.
            if (cmbCity.Text != cmbCity.Tag.ToString())
            {
                Change = Change + " تغییر نام شهر از " + cmbCity.Tag + " به " + cmbCity.Text;
            }

            if (cmbCreator.Text != cmbCreator.Tag.ToString())
            {
                Change = Change + " تغییر صادر کننده مجوز از " + cmbCreator.Tag + " به " + cmbCreator.Text;
            }

            if (cmbHotel.Text != cmbHotel.Tag.ToString())
            {
                Change = Change + " تغییر هتل از " + cmbHotel.Tag + " به " + cmbHotel.Text;
            }

            if (cmbPrimisor.Text != cmbPrimisor.Tag.ToString())
            {
                Change = Change + " تغییر متعهد از " + cmbPrimisor.Tag + " به " + cmbPrimisor.Text;
            }

            // Check boxes compare Checked.ToString(), which gives "True" or "False", so the Tag
            // must hold exactly that spelling. A Tag of "true" or "1" always reports a change.
            if (chkBreakFast.Checked.ToString() != chkBreakFast.Tag.ToString())
            {
                Change = Change + " تغییر صبحانه از " + chkBreakFast.Tag + " به " + chkBreakFast.Checked.ToString();
            }

            if (chkDinner.Checked.ToString() != chkDinner.Tag.ToString())
            {
                Change = Change + " تغییر شام از " + chkDinner.Tag + " به " + chkDinner.Checked.ToString();
            }

            if (chkFlower.Checked.ToString() != chkFlower.Tag.ToString())
            {
                Change = Change + " تغییر گل از " + chkFlower.Tag + " به " + chkFlower.Checked.ToString();
            }

            if (chkLeader.Checked.ToString() != chkLeader.Tag.ToString())
            {
                Change = Change + " تغییر راهنما از " + chkLeader.Tag + " به " + chkLeader.Checked.ToString();
            }

            if (chkLunch.Checked.ToString() != chkLunch.Tag.ToString())
            {
                Change = Change + " تغییر نهار از " + chkLunch.Tag + " به " + chkLunch.Checked.ToString();
            }

            if (chkTransferApHt.Checked.ToString() != chkTransferApHt.Tag.ToString())
            {
                Change = Change + " تغییر حمل مسافر از فرودگاه به هتل از " + chkTransferApHt.Tag + " به " + chkTransferApHt.Checked.ToString();
            }

            if (chkTransferHtAp.Checked.ToString() != chkTransferHtAp.Tag.ToString())
            {
                Change = Change + " تغییر حمل مسافر از هتل به فرودگاه از " + chkTransferHtAp.Tag + " به " + chkTransferHtAp.Checked.ToString();
            }

            if (chkTranslator.Checked.ToString() != chkTranslator.Tag.ToString())
            {
                Change = Change + " تغییر مترجم از " + chkTranslator.Tag + " به " + chkTranslator.Checked.ToString();
            }

    

            // The room list has no single Text, so its items are joined into one string and
            // compared with the list's Tag.
            string strTypeRoom = "";
            if (lstTypeRoom.Items.Count > 0)
            {
                for (int i = 0; i < lstTypeRoom.Items.Count; i++)
                {
                    // Each item is placed in front of the text built so far, with no separator, so
                    // the string comes out in reverse order. For items "1 Single" and "2 Double"
                    // the result is "2 Double1 Single". The list's Tag must have been built the
                    // same way to compare equal.
                    strTypeRoom = lstTypeRoom.Items[i].ToString() + strTypeRoom;
                }

            }


            // An empty list gives an empty string, so it matches only an empty Tag.
            if (strTypeRoom != lstTypeRoom.Tag.ToString())
            {
                Change = Change + " تغییر اتاقهای رزرو شده از " + lstTypeRoom.Tag + " به " + strTypeRoom;
            }




            // The text begins with a space whenever at least one difference was found, because
            // each phrase starts with a space.
            return Change;
        }
    }
}
