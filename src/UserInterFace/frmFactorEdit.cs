/*
 * Lets a user enter or edit one invoice record tied to a path key, and optionally print it as a
 * Crystal Reports invoice. On load it fills five combo boxes from lookup tables, marks the form as
 * new when no invoice key was given, and copies each compared control's text into its Tag as a
 * baseline. Saving first calls HasError. It then either inserts a record for a new form, or
 * updates the record keyed by the form's Tag when the baseline shows edits. Each successful write
 * is followed by an audit entry. Printing gathers settings, path and report data into viewer
 * parameters and shows them in a modal preview form.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using IxriLia.Class;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using IxriLia.Reports;
using CrystalDecisions.Windows.Forms;
using IxriLia.DataAccessLayer;

namespace IxriLia.UserInterFace
{
    /// <summary>
    /// Callers set the public properties and control values before showing the form. Load reads
    /// idFactor and takes the Tag baseline at that moment.
    /// </summary>
    public class frmFactorEdit : Form
    {
        #region Controls
        public ComboBox cmbTypeRoom;
        private System.Windows.Forms.Label label12;
        public TextBoxtest.TxtProNet txtNameFa;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label label1;
        public TextBoxtest.TxtProNet txtPriceFa;
        private System.Windows.Forms.Label label3;
        public ComboBox cmbTypeService;
        private System.Windows.Forms.Button btnPrintFactor;
        public TextBoxtest.TxtProNet txtPriceUnitHotel;
        private System.Windows.Forms.Label label7;
        public TextBoxtest.TxtProNet txtPriceUnitTransfer;
        private System.Windows.Forms.Label label9;
        public ComboBox cmbUnit;
        private System.Windows.Forms.Label label10;
        public ComboBox cmbTourOprator;
        private System.Windows.Forms.Label label2;
        public TextBoxtest.TxtProNet txtTelTourOprator;
        private System.Windows.Forms.Label label4;
        public ComboBox cmbOprator;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Both Insert and Update store its checked state as the string "True" or "False".
        /// </summary>
        public CheckBox chkViewBox;
        public CheckBox chkViewBankAccount2;
        public TextBoxtest.TxtProNet txtPayment;
        private System.Windows.Forms.Label label6;
        /// <summary>
        /// Only Print reads this box, to decide whether the footnote from settings appears. Its
        /// state is not saved.
        /// </summary>
        public CheckBox chkViewFootNote;
        #endregion
        #region Declare
        private string _idFactor;
        private string _idPassenger;
        private string _voucherNO;
        private string _idPath;
        private string _refrenceWith;
        private string _viewBoxBank;
        private string _idUserActive;
        private string _idUserCreator;
        private string _idUserEditor;
        /// <summary>
        /// An empty string makes Load set the form Tag to "New". Any other value leaves the Tag as
        /// the caller set it, and Save then passes that Tag to Update as the record key.
        /// </summary>
        public string idFactor
        {
            get{return _idFactor;}
            set{_idFactor=value;}
        }
        public string idPassenger
        {
            get{return _idPassenger;}
            set{_idPassenger=value;}
        }
        public string VoucherNO
        {
            get{return _voucherNO;}
            set{_voucherNO=value;}
        }
        /// <summary>
        /// This key goes to Insert, Update and the audit entry. Print also uses it to fetch the
        /// totals table and the path row.
        /// </summary>
        public string idPath
        {
            get{return _idPath;}
            set{_idPath=value;}
        }
        public string RefrenceWith
        {
            get{return _refrenceWith;}
            set{_refrenceWith=value;}
        }
        public string ViewBoxBank
        {
            get{return _viewBoxBank;}
            set{_viewBoxBank=value;}
        }
        /// <summary>
        /// The user recorded in each audit entry written after a save.
        /// </summary>
        public string idUserActive
        {
            get{return _idUserActive;}
            set{_idUserActive=value;}
        }
        /// <summary>
        /// The creator and editor ids are passed unchanged to both Insert and Update.
        /// </summary>
        public string idUserCreator
        {
            get{return _idUserCreator;}
            set{_idUserCreator=value;}
        }
        public string idUserEditor
        {
            get{return _idUserEditor;}
            set{_idUserEditor=value;}
        }

        #endregion
        IxriLia.DataAccessLayer.Factor refFactor = new IxriLia.DataAccessLayer.Factor();
        /// <summary>
        /// Reused for each lookup list in Load, so only the last list remains after loading.
        /// </summary>
        DataTable dtFactor = new DataTable();
        /// <summary>
        /// Supplies the Persian calendar date stamped on audit entries.
        /// </summary>
        PersianDate pd = new PersianDate();
        /// <summary>
        /// IsChange fills this field and Save writes it into the update's audit entry, so it
        /// carries the text of the most recent comparison.
        /// </summary>
        string Change = "";
        DataTable dtSecure=new DataTable();
        /// <summary>
        /// Writes the audit records that follow each successful save.
        /// </summary>
        IxriLia.DataAccessLayer.Secure refSecure = new IxriLia.DataAccessLayer.Secure();
        private System.ComponentModel.IContainer components = null;
        #region Public
        public frmFactorEdit()
        {
            InitializeComponent();

        }
        /// <summary>
        /// When its error text is non-empty, it shows that text in an error box and returns true.
        /// When the text is empty it returns false. Save calls it before any database work and
        /// writes nothing on true.
        /// </summary>
        bool HasError()
        {
            string error = "";
            if (error != "")
            {
                MessageBox.Show(error, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }
            else
                return false;
        }
        /// <summary>
        /// Builds a readable change description, one clause per field whose text differs from its
        /// Tag snapshot. Clauses are appended to the Change field, which starts empty each time.
        /// </summary>
        string IsChange()
        {
            Change = "";
            // Each comparison calls Tag.ToString(), so SaveToTag must have run first, and a null
            // Tag throws. Example: txtPayment tagged "0" and now showing "500000" appends the
            // payment clause with both values.
            if (txtNameFa.Text != txtNameFa.Tag.ToString())
            {
                Change = Change + " تغییر نام فارسی از " + txtNameFa.Tag + " به " + txtNameFa.Text;
            }
            if (txtPayment.Text != txtPayment.Tag.ToString())
            {
                Change = Change + " تغییر پرداختی از " + txtPayment.Tag + " به " + txtPayment.Text;
            }
            if (txtPriceFa.Text != txtPriceFa.Tag.ToString())
            {
                Change = Change + " تغییر مبلغ به تومان از " + txtPriceFa.Tag + " به " + txtPriceFa.Text;
            }
            if (txtPriceUnitHotel.Text != txtPriceUnitHotel.Tag.ToString())
            {
                Change = Change + " تغییر مبلغ هتل واحد از " + txtPriceUnitHotel.Tag + " به " + txtPriceUnitHotel.Text;
            }
            if (txtPriceUnitTransfer.Text != txtPriceUnitTransfer.Tag.ToString())
            {
                Change = Change + " تغییر مبلغ نقل و انتقالات واحد از " + txtPriceUnitTransfer.Tag + " به " + txtPriceUnitTransfer.Text;
            }
            if (txtTelTourOprator.Text != txtTelTourOprator.Tag.ToString())
            {
                Change = Change + " تغییر تلفن از " + txtTelTourOprator.Tag + " به " + txtTelTourOprator.Text;
            }
            if (cmbOprator.Text != cmbOprator.Tag.ToString())
            {
                Change = Change + " تغییر کاربر ثبت کننده از " + cmbOprator.Tag + " به " + cmbOprator.Text;
            }
            if (cmbTourOprator.Text != cmbTourOprator.Tag.ToString())
            {
                Change = Change + " تغییر اوپراتور مقصد از " + cmbTourOprator.Tag + " به " + cmbTourOprator.Text;
            }
            if (cmbTypeRoom.Text != cmbTypeRoom.Tag.ToString())
            {
                Change = Change + " تغییر نوع اتاق از " + cmbTypeRoom.Tag + " به " + cmbTypeRoom.Text;
            }
            if (cmbTypeService.Text != cmbTypeService.Tag.ToString())
            {
                Change = Change + " تغییر نوع سرویس از " + cmbTypeService.Tag + " به " + cmbTypeService.Text;
            }
            if (cmbUnit.Text != cmbUnit.Tag.ToString())
            {
                Change = Change + " تغییر واحد از " + cmbUnit.Tag + " به " + cmbUnit.Text;
            }
            return Change;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Close runs here only on success, so a failed save keeps the form open with the
            // edits. The blank-new case closes inside Save but still reaches the error message
            // below.
            if (Save())
            {
                MessageBox.Show("ذخيره اطلاعات موفقيت آميز بود", "ذخيره شد", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            else
            {
                MessageBox.Show("اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        bool Save()
        {
            if (HasError())
                return false;
            else
            {
                // The Tag is "New" only when Load saw an empty idFactor. Otherwise it holds the
                // record key for Update, and a null Tag throws here.
                if (this.Tag.ToString() == "New")
                {
                    // A new form left completely blank closes without inserting. txtPayment is not
                    // part of this check, so a payment alone still counts as entered data.
                    if (txtPriceFa.TextValue == 0 && txtPriceUnitHotel.TextValue == 0 && txtPriceUnitTransfer.TextValue == 0 &&
                        txtTelTourOprator.Text == "" && cmbOprator.Text == "" && cmbTourOprator.Text == "" && cmbTypeRoom.Text == "" &&
                        cmbTypeService.Text == "" && cmbUnit.Text == "")
                    {
                        Close();
                        return false;
                    }
                    // TextValue numbers and checkbox states are converted to strings. A returned
                    // count below 1 counts as a failed insert and skips the audit entry.
                    if (refFactor.Insert(idPath,
                          cmbTypeRoom.Text,
                         cmbTypeService.Text,
                        txtPriceUnitHotel.TextValue.ToString(),
                        txtPriceUnitTransfer.TextValue.ToString(),
                          cmbUnit.Text,
                          txtPriceFa.TextValue.ToString(),
                            cmbTourOprator.Text,
                          txtTelTourOprator.Text,
                          cmbOprator.Text,
                          chkViewBox.Checked.ToString(),
                          chkViewBankAccount2.Checked.ToString(),
                          txtPayment.TextValue.ToString(),
                          idUserCreator,
                        idUserEditor
                        ) < 1)
                    {
                        return false;
                    }
                    // The audit entry holds the active user, the Persian date, the 24-hour time, a
                    // fixed description, the literal "2" and the path key. It is written only
                    // after a successful insert.
                    refSecure.Insert(idUserActive, pd.GetPersianNow(), DateTime.Now.ToString("HH:mm:ss"), "ثبت فاکتور با شماره واچر", "2", idPath);
                    return true;
                }
                else
                {
                    // IsChange must run before the audit entry below. It decides whether there is
                    // anything to save and also fills Change, which that entry records. Nothing is
                    // written when every control still matches its Tag.
                    if (IsChange() == "")
                    {
                        MessageBox.Show("تغییراتی جهت ذخیره سازی وجود ندارد ", "", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return false;
                    }
                    // Same argument order as Insert, with the Tag key that identifies the record
                    // put first.
                    if (refFactor.Update(this.Tag.ToString(), idPath,
                          cmbTypeRoom.Text,
                         cmbTypeService.Text,
                        txtPriceUnitHotel.TextValue.ToString(),
                        txtPriceUnitTransfer.TextValue.ToString(),
                          cmbUnit.Text,
                          txtPriceFa.TextValue.ToString(),
                            cmbTourOprator.Text,
                          txtTelTourOprator.Text,
                          cmbOprator.Text,
                          chkViewBox.Checked.ToString(),
                          chkViewBankAccount2.Checked.ToString(),
                            txtPayment.TextValue.ToString(),
                          idUserCreator,
                        idUserEditor
                        ) < 1)
                        return false;
                    // A trailing space is appended to Change before it is logged.
                    refSecure.Insert(idUserActive, pd.GetPersianNow(), DateTime.Now.ToString("HH:mm:ss"), Change + " ", "2", idPath);
                    return true;
                }


            }
        }
        private void frmFactorEdit_Load(object sender, EventArgs e)
        {
            // Only the empty string marks a new invoice; a null idFactor does not.
            if (idFactor == "")
                this.Tag = "New";
            // Each lookup call returns a table whose named column is appended to its combo box row
            // by row. An empty table leaves that box without items.
            dtFactor = refFactor.ListTypeRoom();
            if (dtFactor.Rows.Count > 0)
            {
                for (int i = 0; i < dtFactor.Rows.Count; i++)
                {
                    cmbTypeRoom.Items.Add(dtFactor.Rows[i]["TypeRoom"].ToString());

                }
            }
            dtFactor = refFactor.ListTypeService();
            if (dtFactor.Rows.Count > 0)
            {
                for (int i = 0; i < dtFactor.Rows.Count; i++)
                {
                    cmbTypeService.Items.Add(dtFactor.Rows[i]["TypeService"].ToString());

                }
            }
            dtFactor = refFactor.ListOprator();
            if (dtFactor.Rows.Count > 0)
            {
                for (int i = 0; i < dtFactor.Rows.Count; i++)
                {
                    cmbOprator.Items.Add(dtFactor.Rows[i]["Oprator"].ToString());

                }
            }
            dtFactor = refFactor.ListTouroprator();
            if (dtFactor.Rows.Count > 0)
            {
                for (int i = 0; i < dtFactor.Rows.Count; i++)
                {
                    cmbTourOprator.Items.Add(dtFactor.Rows[i]["TourOprator"].ToString());

                }
            }
            dtFactor = refFactor.ListUnit();
            if (dtFactor.Rows.Count > 0)
            {
                for (int i = 0; i < dtFactor.Rows.Count; i++)
                {
                    cmbUnit.Items.Add(dtFactor.Rows[i]["Unit"].ToString());

                }
            }
            // Runs after the combo boxes are filled, so the baseline captures each control's text
            // as it stands when loading finishes. IsChange compares against this baseline.
            SaveToTag();


        }
        /// <summary>
        /// Copies each compared control's current Text into its Tag. This set of controls must
        /// match the ones IsChange checks, or a control without a Tag throws there.
        /// </summary>
        void SaveToTag()
        {
            txtNameFa.Tag = txtNameFa.Text;
            txtPayment.Tag = txtPayment.Text;
            txtPriceFa.Tag = txtPriceFa.Text;
            txtPriceUnitHotel.Tag = txtPriceUnitHotel.Text;
            txtPriceUnitTransfer.Tag = txtPriceUnitTransfer.Text;
            txtTelTourOprator.Tag = txtTelTourOprator.Text;
            cmbOprator.Tag = cmbOprator.Text;
            cmbTourOprator.Tag = cmbTourOprator.Text;
            cmbTypeRoom.Tag = cmbTypeRoom.Text;
            cmbTypeService.Tag = cmbTypeService.Text;
            cmbUnit.Tag = cmbUnit.Text;

        }
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// KeyPreview is on, so the form sees these keys before the focused control. Enter moves
        /// focus forward by sending Tab, and Escape closes the form.
        /// </summary>
        private void frmFactorEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
                System.Windows.Forms.SendKeys.Send("{Tab}");
            if (e.KeyData == Keys.Escape)
                Close();
        }


        #endregion

        private void chkViewBox_CheckedChanged(object sender, EventArgs e)
        {
          
        }

        private void btnPrintFactor_Click(object sender, EventArgs e)
        {
               // Print runs whether or not the save succeeds. On failure the report still uses the
               // stored data for the path plus the on-screen values, and the form stays open.
               if (Save())
            {
                Print();
                MessageBox.Show("ذخيره اطلاعات موفقيت آميز بود", "ذخيره شد", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            else
            {
                Print();
                MessageBox.Show("اطلاعات ذخيره نشد.لطفا صحت اطلاعات را بررسي كنيد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Builds seven report parameters and shows the report in a modal frmPrint viewer. The
        /// report file name comes from FaktorRpt and is loaded into a separate ReportDocument,
        /// which is the one displayed.
        /// </summary>
        void Print()
        {
            #region Data Prepartion
            ReportDocument cr = new ReportDocument();
            FaktorRpt rpt = new FaktorRpt();
            rpt.SetParameterValue("Unit", cmbUnit.Text);
            frmPrint frmPrint = new frmPrint();
            cr.FileName = rpt.FileName;
            ParameterFields paramFields = new ParameterFields();
            ParameterField paramField = new ParameterField();
            ParameterDiscreteValue paramDiscreteValue = new ParameterDiscreteValue();
            // The viewer receives its parameters through paramFields. Each entry is a named field
            // holding one discrete value.
            paramField.Name = "Unit";
            paramDiscreteValue.Value = cmbUnit.Text;
            paramField.CurrentValues.Add(paramDiscreteValue);
            paramFields.Add(paramField);


            ParameterField paramField0 = new ParameterField();
            ParameterDiscreteValue paramDiscreteValue0 = new ParameterDiscreteValue();
            // Albaghi holds the total from the first report row minus the on-screen payment.
            paramField0.Name = "Albaghi";
            paramField0.CurrentValues.Add(paramDiscreteValue0);
            paramFields.Add(paramField0);
            DataTable dtTotalPay = new DataTable();
            IxriLia.DataAccessLayer.Report refReport = new IxriLia.DataAccessLayer.Report();
            dtTotalPay = refReport.Factor(idPath);
            try
            {
              // Example: a Total of 5000000 and a payment of 1200000 give "3800000". If the table
              // has no rows or Total does not parse as a decimal, the catch leaves this
              // parameter's value unset.
              paramDiscreteValue0.Value=(Convert.ToDecimal(dtTotalPay.Rows[0]["Total"].ToString())-Convert.ToDecimal(txtPayment.TextValue)).ToString();
            }
            catch { }
            ParameterField paramField1 = new ParameterField();
            ParameterDiscreteValue paramDiscreteValue1 = new ParameterDiscreteValue();
            paramField1.Name = "Payment";
            paramDiscreteValue1.Value = txtPayment.TextValue.ToString();
            paramField1.CurrentValues.Add(paramDiscreteValue1);
            paramFields.Add(paramField1);

            ParameterField paramField2 = new ParameterField();
            ParameterDiscreteValue paramDiscreteValue2 = new ParameterDiscreteValue();
            paramField2.Name = "BankAccount2";
            string BankAccount = "";
            DataTable dtSetting = new DataTable();
            IxriLia.DataAccessLayer.Setting refSetting = new IxriLia.DataAccessLayer.Setting();
            dtSetting = refSetting.SelectAll();
            // Settings are read from the first row. The account value is used only when the box is
            // checked; otherwise the parameter gets an empty string.
            if (chkViewBankAccount2.Checked)
                BankAccount = dtSetting.Rows[0]["BankAccount2"].ToString();
            paramDiscreteValue2.Value = BankAccount;
            paramField2.CurrentValues.Add(paramDiscreteValue2);
            paramFields.Add(paramField2);

            ParameterField paramField3 = new ParameterField();
            ParameterDiscreteValue paramDiscreteValue3 = new ParameterDiscreteValue();
            paramField3.Name = "FootNote";
            string FootNote = "";
            // Works like the account value above: the footnote from the first settings row when
            // checked, an empty string when not.
            if (chkViewFootNote.Checked)
                FootNote = dtSetting.Rows[0]["FootNote"].ToString();
            paramDiscreteValue3.Value = FootNote;
            paramField3.CurrentValues.Add(paramDiscreteValue3);
            paramFields.Add(paramField3);

            IxriLia.DataAccessLayer.Path refPath = new IxriLia.DataAccessLayer.Path();
            DataTable dt = new DataTable();
            // Both path parameters below read the first row returned for idPath, so a missing path
            // row makes the indexing throw.
            dt = refPath.SelectRow(idPath);

            ParameterField paramField4 = new ParameterField();
            ParameterDiscreteValue paramDiscreteValue4 = new ParameterDiscreteValue();
            paramField4.Name = "PathBack";
            paramDiscreteValue4.Value = dt.Rows[0]["PathBack"].ToString();
            paramField4.CurrentValues.Add(paramDiscreteValue4);
            paramFields.Add(paramField4);

            ParameterField paramField5 = new ParameterField();
            ParameterDiscreteValue paramDiscreteValue5 = new ParameterDiscreteValue();
            paramField5.Name = "PathForward";
            paramDiscreteValue5.Value = dt.Rows[0]["PathForward"].ToString();
            paramField5.CurrentValues.Add(paramDiscreteValue5);
            paramFields.Add(paramField5);
            // The same table that supplied Total becomes the report's data source.
            cr.SetDataSource(dtTotalPay);
            cr.Refresh();
            #endregion
            #region send to printer
            // The viewer gets its parameters and source before the dialog opens.
            frmPrint.crystalReportViewer1.RefreshReport();
            frmPrint.crystalReportViewer1.ParameterFieldInfo = paramFields;
            frmPrint.crystalReportViewer1.ReportSource = cr;
            frmPrint.crystalReportViewer1.Show();
            // ShowDialog is tried up to three times if it throws. A third exception leaves Print
            // and skips the Dispose calls below.
            try
            {
                frmPrint.ShowDialog();

            }
            catch
            {
                try
                {
                    frmPrint.ShowDialog();
                }
                catch
                {
                    frmPrint.ShowDialog();
                }
            }
            // The viewer, the report document and the FaktorRpt instance are disposed only after
            // the modal dialog returns.
            frmPrint.Dispose();
            cr.Dispose();
            rpt.Dispose();
            #endregion
        }

        private void cmbTypeRoom_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases designer components before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Besides positions and fonts, this wires the Click, Load and KeyDown handlers and turns
        /// on KeyPreview. It also makes txtNameFa read-only and limits the price and payment boxes
        /// to numeric input plus a few listed characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.cmbTypeRoom = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtNameFa = new TextBoxtest.TxtProNet();
            this.label8 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPriceFa = new TextBoxtest.TxtProNet();
            this.label3 = new System.Windows.Forms.Label();
            this.cmbTypeService = new System.Windows.Forms.ComboBox();
            this.btnPrintFactor = new System.Windows.Forms.Button();
            this.txtPriceUnitHotel = new TextBoxtest.TxtProNet();
            this.label7 = new System.Windows.Forms.Label();
            this.txtPriceUnitTransfer = new TextBoxtest.TxtProNet();
            this.label9 = new System.Windows.Forms.Label();
            this.cmbUnit = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cmbTourOprator = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTelTourOprator = new TextBoxtest.TxtProNet();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbOprator = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chkViewBox = new System.Windows.Forms.CheckBox();
            this.chkViewBankAccount2 = new System.Windows.Forms.CheckBox();
            this.txtPayment = new TextBoxtest.TxtProNet();
            this.label6 = new System.Windows.Forms.Label();
            this.chkViewFootNote = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cmbTypeRoom
            // 
            this.cmbTypeRoom.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbTypeRoom.FormattingEnabled = true;
            this.cmbTypeRoom.Location = new System.Drawing.Point(321, 41);
            this.cmbTypeRoom.Name = "cmbTypeRoom";
            this.cmbTypeRoom.Size = new System.Drawing.Size(207, 35);
            this.cmbTypeRoom.TabIndex = 1;
            this.cmbTypeRoom.SelectedIndexChanged += new System.EventHandler(this.cmbTypeRoom_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label12.Location = new System.Drawing.Point(534, 46);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(53, 25);
            this.label12.TabIndex = 197;
            this.label12.Text = "نوع اتاق";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNameFa
            // 
            this.txtNameFa.AutoSprator = false;
            this.txtNameFa.BackColor = System.Drawing.Color.Yellow;
            this.txtNameFa.EnterToTab = false;
            this.txtNameFa.EscToClose = false;
            this.txtNameFa.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtNameFa.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNameFa.FocusForeColor = System.Drawing.Color.Blue;
            this.txtNameFa.FocusTextSelect = true;
            this.txtNameFa.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNameFa.ForeColor = System.Drawing.Color.Blue;
            this.txtNameFa.Location = new System.Drawing.Point(321, 8);
            this.txtNameFa.MaxLength = 50;
            this.txtNameFa.MessageEmptyShowDialog = false;
            this.txtNameFa.MessegeEmpty = "";
            this.txtNameFa.MessegeEmptyInFormRight = true;
            this.txtNameFa.MessegeEmptyShowInForm = false;
            this.txtNameFa.Name = "txtNameFa";
            this.txtNameFa.ReadOnly = true;
            this.txtNameFa.Size = new System.Drawing.Size(207, 32);
            this.txtNameFa.TabIndex = 0;
            this.txtNameFa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNameFa.TypeAllChar = true;
            this.txtNameFa.TypeDateShamsi = false;
            this.txtNameFa.TypeEnglishOnly = false;
            this.txtNameFa.TypeFarsiOnly = false;
            this.txtNameFa.TypeNumricOnly = false;
            this.txtNameFa.TypeOtherChar = "";
            this.txtNameFa.TypeTime = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label8.Location = new System.Drawing.Point(532, 11);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(59, 25);
            this.label8.TabIndex = 195;
            this.label8.Text = "نام مسافر";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSave.Location = new System.Drawing.Point(153, 300);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(135, 36);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "ذخيره";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnClose.Location = new System.Drawing.Point(16, 300);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(135, 36);
            this.btnClose.TabIndex = 15;
            this.btnClose.Text = "خروج";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(234, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 25);
            this.label1.TabIndex = 199;
            this.label1.Text = "نوع سرویس";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriceFa
            // 
            this.txtPriceFa.AutoSprator = true;
            this.txtPriceFa.EnterToTab = false;
            this.txtPriceFa.EscToClose = false;
            this.txtPriceFa.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPriceFa.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceFa.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPriceFa.FocusTextSelect = true;
            this.txtPriceFa.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceFa.Location = new System.Drawing.Point(409, 150);
            this.txtPriceFa.MaxLength = 15;
            this.txtPriceFa.MessageEmptyShowDialog = false;
            this.txtPriceFa.MessegeEmpty = "";
            this.txtPriceFa.MessegeEmptyInFormRight = true;
            this.txtPriceFa.MessegeEmptyShowInForm = false;
            this.txtPriceFa.Name = "txtPriceFa";
            this.txtPriceFa.Size = new System.Drawing.Size(120, 32);
            this.txtPriceFa.TabIndex = 7;
            this.txtPriceFa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPriceFa.TypeAllChar = false;
            this.txtPriceFa.TypeDateShamsi = false;
            this.txtPriceFa.TypeEnglishOnly = false;
            this.txtPriceFa.TypeFarsiOnly = false;
            this.txtPriceFa.TypeNumricOnly = true;
            this.txtPriceFa.TypeOtherChar = "-";
            this.txtPriceFa.TypeTime = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.Location = new System.Drawing.Point(535, 154);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(79, 25);
            this.label3.TabIndex = 203;
            this.label3.Text = "مبلغ به تومان";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTypeService
            // 
            this.cmbTypeService.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbTypeService.FormattingEnabled = true;
            this.cmbTypeService.Location = new System.Drawing.Point(21, 41);
            this.cmbTypeService.Name = "cmbTypeService";
            this.cmbTypeService.Size = new System.Drawing.Size(207, 35);
            this.cmbTypeService.TabIndex = 2;
            // 
            // btnPrintFactor
            // 
            this.btnPrintFactor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintFactor.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrintFactor.Location = new System.Drawing.Point(290, 300);
            this.btnPrintFactor.Name = "btnPrintFactor";
            this.btnPrintFactor.Size = new System.Drawing.Size(135, 36);
            this.btnPrintFactor.TabIndex = 13;
            this.btnPrintFactor.Text = "چاپ فاکتور";
            this.btnPrintFactor.UseVisualStyleBackColor = true;
            this.btnPrintFactor.Click += new System.EventHandler(this.btnPrintFactor_Click);
            // 
            // txtPriceUnitHotel
            // 
            this.txtPriceUnitHotel.AutoSprator = false;
            this.txtPriceUnitHotel.EnterToTab = false;
            this.txtPriceUnitHotel.EscToClose = false;
            this.txtPriceUnitHotel.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPriceUnitHotel.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceUnitHotel.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPriceUnitHotel.FocusTextSelect = true;
            this.txtPriceUnitHotel.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceUnitHotel.Location = new System.Drawing.Point(378, 78);
            this.txtPriceUnitHotel.MaxLength = 15;
            this.txtPriceUnitHotel.MessageEmptyShowDialog = false;
            this.txtPriceUnitHotel.MessegeEmpty = "";
            this.txtPriceUnitHotel.MessegeEmptyInFormRight = true;
            this.txtPriceUnitHotel.MessegeEmptyShowInForm = false;
            this.txtPriceUnitHotel.Name = "txtPriceUnitHotel";
            this.txtPriceUnitHotel.Size = new System.Drawing.Size(150, 32);
            this.txtPriceUnitHotel.TabIndex = 3;
            this.txtPriceUnitHotel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPriceUnitHotel.TypeAllChar = false;
            this.txtPriceUnitHotel.TypeDateShamsi = false;
            this.txtPriceUnitHotel.TypeEnglishOnly = false;
            this.txtPriceUnitHotel.TypeFarsiOnly = false;
            this.txtPriceUnitHotel.TypeNumricOnly = true;
            this.txtPriceUnitHotel.TypeOtherChar = "-.,";
            this.txtPriceUnitHotel.TypeTime = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label7.Location = new System.Drawing.Point(538, 78);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(84, 25);
            this.label7.TabIndex = 211;
            this.label7.Text = "مبلغ هتل واحد";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPriceUnitTransfer
            // 
            this.txtPriceUnitTransfer.AutoSprator = false;
            this.txtPriceUnitTransfer.EnterToTab = false;
            this.txtPriceUnitTransfer.EscToClose = false;
            this.txtPriceUnitTransfer.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPriceUnitTransfer.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceUnitTransfer.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPriceUnitTransfer.FocusTextSelect = true;
            this.txtPriceUnitTransfer.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPriceUnitTransfer.Location = new System.Drawing.Point(80, 78);
            this.txtPriceUnitTransfer.MaxLength = 15;
            this.txtPriceUnitTransfer.MessageEmptyShowDialog = false;
            this.txtPriceUnitTransfer.MessegeEmpty = "";
            this.txtPriceUnitTransfer.MessegeEmptyInFormRight = true;
            this.txtPriceUnitTransfer.MessegeEmptyShowInForm = false;
            this.txtPriceUnitTransfer.Name = "txtPriceUnitTransfer";
            this.txtPriceUnitTransfer.Size = new System.Drawing.Size(149, 32);
            this.txtPriceUnitTransfer.TabIndex = 4;
            this.txtPriceUnitTransfer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPriceUnitTransfer.TypeAllChar = false;
            this.txtPriceUnitTransfer.TypeDateShamsi = false;
            this.txtPriceUnitTransfer.TypeEnglishOnly = false;
            this.txtPriceUnitTransfer.TypeFarsiOnly = false;
            this.txtPriceUnitTransfer.TypeNumricOnly = true;
            this.txtPriceUnitTransfer.TypeOtherChar = "-.,";
            this.txtPriceUnitTransfer.TypeTime = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(239, 78);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(133, 25);
            this.label9.TabIndex = 213;
            this.label9.Text = "مبلغ نقل و انتقالات واحد";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbUnit
            // 
            this.cmbUnit.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbUnit.FormattingEnabled = true;
            this.cmbUnit.Location = new System.Drawing.Point(322, 112);
            this.cmbUnit.Name = "cmbUnit";
            this.cmbUnit.Size = new System.Drawing.Size(207, 35);
            this.cmbUnit.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.Location = new System.Drawing.Point(535, 117);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(36, 25);
            this.label10.TabIndex = 215;
            this.label10.Text = "واحد";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbTourOprator
            // 
            this.cmbTourOprator.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbTourOprator.FormattingEnabled = true;
            this.cmbTourOprator.Location = new System.Drawing.Point(321, 184);
            this.cmbTourOprator.Name = "cmbTourOprator";
            this.cmbTourOprator.Size = new System.Drawing.Size(207, 35);
            this.cmbTourOprator.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(534, 189);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(102, 25);
            this.label2.TabIndex = 217;
            this.label2.Text = "اوپراتور تور مقصد";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTelTourOprator
            // 
            this.txtTelTourOprator.AutoSprator = false;
            this.txtTelTourOprator.EnterToTab = false;
            this.txtTelTourOprator.EscToClose = false;
            this.txtTelTourOprator.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtTelTourOprator.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTelTourOprator.FocusForeColor = System.Drawing.Color.Blue;
            this.txtTelTourOprator.FocusTextSelect = true;
            this.txtTelTourOprator.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTelTourOprator.Location = new System.Drawing.Point(21, 185);
            this.txtTelTourOprator.MaxLength = 15;
            this.txtTelTourOprator.MessageEmptyShowDialog = false;
            this.txtTelTourOprator.MessegeEmpty = "";
            this.txtTelTourOprator.MessegeEmptyInFormRight = true;
            this.txtTelTourOprator.MessegeEmptyShowInForm = false;
            this.txtTelTourOprator.Name = "txtTelTourOprator";
            this.txtTelTourOprator.Size = new System.Drawing.Size(207, 32);
            this.txtTelTourOprator.TabIndex = 9;
            this.txtTelTourOprator.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTelTourOprator.TypeAllChar = true;
            this.txtTelTourOprator.TypeDateShamsi = false;
            this.txtTelTourOprator.TypeEnglishOnly = false;
            this.txtTelTourOprator.TypeFarsiOnly = false;
            this.txtTelTourOprator.TypeNumricOnly = false;
            this.txtTelTourOprator.TypeOtherChar = "";
            this.txtTelTourOprator.TypeTime = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.Location = new System.Drawing.Point(234, 189);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 25);
            this.label4.TabIndex = 219;
            this.label4.Text = "تلفن";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbOprator
            // 
            this.cmbOprator.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbOprator.FormattingEnabled = true;
            this.cmbOprator.Location = new System.Drawing.Point(322, 222);
            this.cmbOprator.Name = "cmbOprator";
            this.cmbOprator.Size = new System.Drawing.Size(207, 35);
            this.cmbOprator.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(535, 227);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 25);
            this.label5.TabIndex = 221;
            this.label5.Text = "کاربر ثبت کننده";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkViewBox
            // 
            this.chkViewBox.AutoSize = true;
            this.chkViewBox.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkViewBox.Location = new System.Drawing.Point(21, 220);
            this.chkViewBox.Name = "chkViewBox";
            this.chkViewBox.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkViewBox.Size = new System.Drawing.Size(214, 29);
            this.chkViewBox.TabIndex = 11;
            this.chkViewBox.Text = "نمایش اطلاعات مختص حساب بانکی";
            this.chkViewBox.UseVisualStyleBackColor = true;
            this.chkViewBox.CheckedChanged += new System.EventHandler(this.chkViewBox_CheckedChanged);
            // 
            // chkViewBankAccount2
            // 
            this.chkViewBankAccount2.AutoSize = true;
            this.chkViewBankAccount2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkViewBankAccount2.Location = new System.Drawing.Point(82, 246);
            this.chkViewBankAccount2.Name = "chkViewBankAccount2";
            this.chkViewBankAccount2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkViewBankAccount2.Size = new System.Drawing.Size(153, 29);
            this.chkViewBankAccount2.TabIndex = 12;
            this.chkViewBankAccount2.Text = "نمایش حساب دوم بانکی";
            this.chkViewBankAccount2.UseVisualStyleBackColor = true;
            // 
            // txtPayment
            // 
            this.txtPayment.AutoSprator = false;
            this.txtPayment.EnterToTab = false;
            this.txtPayment.EscToClose = false;
            this.txtPayment.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtPayment.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPayment.FocusForeColor = System.Drawing.Color.Blue;
            this.txtPayment.FocusTextSelect = true;
            this.txtPayment.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPayment.Location = new System.Drawing.Point(80, 114);
            this.txtPayment.MaxLength = 15;
            this.txtPayment.MessageEmptyShowDialog = false;
            this.txtPayment.MessegeEmpty = "";
            this.txtPayment.MessegeEmptyInFormRight = true;
            this.txtPayment.MessegeEmptyShowInForm = false;
            this.txtPayment.Name = "txtPayment";
            this.txtPayment.Size = new System.Drawing.Size(149, 32);
            this.txtPayment.TabIndex = 6;
            this.txtPayment.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPayment.TypeAllChar = false;
            this.txtPayment.TypeDateShamsi = false;
            this.txtPayment.TypeEnglishOnly = false;
            this.txtPayment.TypeFarsiOnly = false;
            this.txtPayment.TypeNumricOnly = true;
            this.txtPayment.TypeOtherChar = "-.,";
            this.txtPayment.TypeTime = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.Location = new System.Drawing.Point(239, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 25);
            this.label6.TabIndex = 224;
            this.label6.Text = "پرداختی";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkViewFootNote
            // 
            this.chkViewFootNote.AutoSize = true;
            this.chkViewFootNote.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.chkViewFootNote.Location = new System.Drawing.Point(97, 271);
            this.chkViewFootNote.Name = "chkViewFootNote";
            this.chkViewFootNote.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkViewFootNote.Size = new System.Drawing.Size(138, 29);
            this.chkViewFootNote.TabIndex = 225;
            this.chkViewFootNote.Text = "نمایش پانویس فاکتور";
            this.chkViewFootNote.UseVisualStyleBackColor = true;
            // 
            // frmFactorEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 341);
            this.Controls.Add(this.chkViewFootNote);
            this.Controls.Add(this.txtPayment);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.chkViewBankAccount2);
            this.Controls.Add(this.chkViewBox);
            this.Controls.Add(this.cmbOprator);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtTelTourOprator);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cmbTourOprator);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbUnit);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtPriceUnitTransfer);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPriceUnitHotel);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.btnPrintFactor);
            this.Controls.Add(this.cmbTypeService);
            this.Controls.Add(this.txtPriceFa);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbTypeRoom);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtNameFa);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "frmFactorEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مشاهده فاکتورهای صادره";
            this.Load += new System.EventHandler(this.frmFactorEdit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFactorEdit_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
