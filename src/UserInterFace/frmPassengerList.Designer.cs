namespace IxriLia.UserInterFace
{
    partial class frmPassengerList
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnPath = new System.Windows.Forms.Button();
            this.dgv = new System.Windows.Forms.DataGridView();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.btnEdit = new System.Windows.Forms.Button();
            this.btnTrans = new System.Windows.Forms.Button();
            this.btnSummary = new System.Windows.Forms.Button();
            this.btnSumPassenger = new System.Windows.Forms.Button();
            this.btnPony = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txtTa = new TextBoxtest.TxtProNet();
            this.txtAz = new TextBoxtest.TxtProNet();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnView = new System.Windows.Forms.Button();
            this.btnPrint = new System.Windows.Forms.Button();
            this.cmbUser = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.chkReportRezarv = new System.Windows.Forms.CheckBox();
            this.tmrReport = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSearch.Location = new System.Drawing.Point(590, 305);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtSearch.Size = new System.Drawing.Size(183, 32);
            this.txtSearch.TabIndex = 9;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            this.txtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearch_KeyDown);
            // 
            // btnPath
            // 
            this.btnPath.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPath.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPath.Location = new System.Drawing.Point(590, 125);
            this.btnPath.Name = "btnPath";
            this.btnPath.Size = new System.Drawing.Size(183, 36);
            this.btnPath.TabIndex = 4;
            this.btnPath.Text = "لیست مسیرها";
            this.btnPath.UseVisualStyleBackColor = true;
            this.btnPath.Click += new System.EventHandler(this.btnPath_Click);
            // 
            // dgv
            // 
            this.dgv.AllowUserToAddRows = false;
            this.dgv.AllowUserToDeleteRows = false;
            this.dgv.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv.Location = new System.Drawing.Point(12, 12);
            this.dgv.Name = "dgv";
            this.dgv.ReadOnly = true;
            this.dgv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgv.Size = new System.Drawing.Size(572, 674);
            this.dgv.TabIndex = 0;
            this.dgv.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv_CellEnter);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnDelete.Location = new System.Drawing.Point(590, 89);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(183, 36);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.Text = "حذف";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnClose.Location = new System.Drawing.Point(590, 269);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(183, 36);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "خروج";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnNew
            // 
            this.btnNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNew.Location = new System.Drawing.Point(590, 17);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(183, 36);
            this.btnNew.TabIndex = 1;
            this.btnNew.Text = "جدید";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnEdit.Location = new System.Drawing.Point(590, 53);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(183, 36);
            this.btnEdit.TabIndex = 2;
            this.btnEdit.Text = "ویرایش";
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // btnTrans
            // 
            this.btnTrans.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnTrans.Location = new System.Drawing.Point(590, 161);
            this.btnTrans.Name = "btnTrans";
            this.btnTrans.Size = new System.Drawing.Size(183, 36);
            this.btnTrans.TabIndex = 5;
            this.btnTrans.Text = "دریافت/پرداختها";
            this.btnTrans.UseVisualStyleBackColor = true;
            this.btnTrans.Click += new System.EventHandler(this.btnTrans_Click);
            // 
            // btnSummary
            // 
            this.btnSummary.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSummary.Location = new System.Drawing.Point(590, 197);
            this.btnSummary.Name = "btnSummary";
            this.btnSummary.Size = new System.Drawing.Size(183, 36);
            this.btnSummary.TabIndex = 6;
            this.btnSummary.Text = "صورتحساب ریز";
            this.btnSummary.UseVisualStyleBackColor = true;
            this.btnSummary.Click += new System.EventHandler(this.btnSummary_Click);
            // 
            // btnSumPassenger
            // 
            this.btnSumPassenger.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSumPassenger.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnSumPassenger.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSumPassenger.Location = new System.Drawing.Point(590, 337);
            this.btnSumPassenger.Name = "btnSumPassenger";
            this.btnSumPassenger.Size = new System.Drawing.Size(183, 36);
            this.btnSumPassenger.TabIndex = 10;
            this.btnSumPassenger.Text = "جمع مسافرین؟";
            this.btnSumPassenger.UseVisualStyleBackColor = false;
            this.btnSumPassenger.Click += new System.EventHandler(this.btnSumPassenger_Click);
            // 
            // btnPony
            // 
            this.btnPony.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPony.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPony.Location = new System.Drawing.Point(590, 233);
            this.btnPony.Name = "btnPony";
            this.btnPony.Size = new System.Drawing.Size(183, 36);
            this.btnPony.TabIndex = 7;
            this.btnPony.Text = "تسویه شد";
            this.btnPony.UseVisualStyleBackColor = true;
            this.btnPony.Click += new System.EventHandler(this.btnPony_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.txtTa);
            this.groupBox1.Controls.Add(this.txtAz);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnView);
            this.groupBox1.Controls.Add(this.btnPrint);
            this.groupBox1.Controls.Add(this.cmbUser);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.chkReportRezarv);
            this.groupBox1.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.groupBox1.Location = new System.Drawing.Point(599, 383);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox1.Size = new System.Drawing.Size(173, 264);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "گزارش رزرو گیرندها";
            // 
            // txtTa
            // 
            this.txtTa.AutoSprator = false;
            this.txtTa.EnterToTab = false;
            this.txtTa.EscToClose = false;
            this.txtTa.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtTa.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTa.FocusForeColor = System.Drawing.Color.Blue;
            this.txtTa.FocusTextSelect = true;
            this.txtTa.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTa.Location = new System.Drawing.Point(6, 74);
            this.txtTa.MaxLength = 10;
            this.txtTa.MessageEmptyShowDialog = false;
            this.txtTa.MessegeEmpty = "";
            this.txtTa.MessegeEmptyInFormRight = true;
            this.txtTa.MessegeEmptyShowInForm = false;
            this.txtTa.Name = "txtTa";
            this.txtTa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTa.Size = new System.Drawing.Size(134, 32);
            this.txtTa.TabIndex = 198;
            this.txtTa.Text = "13__/__/__";
            this.txtTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTa.TypeAllChar = false;
            this.txtTa.TypeDateShamsi = true;
            this.txtTa.TypeEnglishOnly = false;
            this.txtTa.TypeFarsiOnly = false;
            this.txtTa.TypeNumricOnly = false;
            this.txtTa.TypeOtherChar = "";
            this.txtTa.TypeTime = false;
            // 
            // txtAz
            // 
            this.txtAz.AutoSprator = false;
            this.txtAz.EnterToTab = false;
            this.txtAz.EscToClose = false;
            this.txtAz.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtAz.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAz.FocusForeColor = System.Drawing.Color.Blue;
            this.txtAz.FocusTextSelect = true;
            this.txtAz.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAz.Location = new System.Drawing.Point(6, 36);
            this.txtAz.MaxLength = 10;
            this.txtAz.MessageEmptyShowDialog = false;
            this.txtAz.MessegeEmpty = "";
            this.txtAz.MessegeEmptyInFormRight = true;
            this.txtAz.MessegeEmptyShowInForm = false;
            this.txtAz.Name = "txtAz";
            this.txtAz.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAz.Size = new System.Drawing.Size(134, 32);
            this.txtAz.TabIndex = 197;
            this.txtAz.Text = "13__/__/__";
            this.txtAz.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAz.TypeAllChar = false;
            this.txtAz.TypeDateShamsi = true;
            this.txtAz.TypeEnglishOnly = false;
            this.txtAz.TypeFarsiOnly = false;
            this.txtAz.TypeNumricOnly = false;
            this.txtAz.TypeOtherChar = "";
            this.txtAz.TypeTime = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(146, 81);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(20, 25);
            this.label2.TabIndex = 196;
            this.label2.Text = "تا";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(146, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(21, 25);
            this.label1.TabIndex = 195;
            this.label1.Text = "از";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnView.Location = new System.Drawing.Point(6, 184);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(161, 36);
            this.btnView.TabIndex = 193;
            this.btnView.Text = "مشاهده";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnPrint.Location = new System.Drawing.Point(6, 220);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(161, 36);
            this.btnPrint.TabIndex = 194;
            this.btnPrint.Text = "چاپ";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // cmbUser
            // 
            this.cmbUser.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUser.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbUser.FormattingEnabled = true;
            this.cmbUser.Location = new System.Drawing.Point(6, 143);
            this.cmbUser.Name = "cmbUser";
            this.cmbUser.Size = new System.Drawing.Size(161, 35);
            this.cmbUser.TabIndex = 191;
            this.cmbUser.SelectedIndexChanged += new System.EventHandler(this.cmbUser_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label12.Location = new System.Drawing.Point(61, 115);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(39, 25);
            this.label12.TabIndex = 192;
            this.label12.Text = "کاربر";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkReportRezarv
            // 
            this.chkReportRezarv.AutoSize = true;
            this.chkReportRezarv.Location = new System.Drawing.Point(30, 7);
            this.chkReportRezarv.Name = "chkReportRezarv";
            this.chkReportRezarv.Size = new System.Drawing.Size(15, 14);
            this.chkReportRezarv.TabIndex = 0;
            this.chkReportRezarv.UseVisualStyleBackColor = true;
            this.chkReportRezarv.CheckedChanged += new System.EventHandler(this.chkReportRezarv_CheckedChanged);
            // 
            // tmrReport
            // 
            this.tmrReport.Interval = 10;
            this.tmrReport.Tick += new System.EventHandler(this.tmrReport_Tick);
            // 
            // frmPassengerList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(785, 698);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnPony);
            this.Controls.Add(this.btnSumPassenger);
            this.Controls.Add(this.btnSummary);
            this.Controls.Add(this.btnTrans);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.btnPath);
            this.Controls.Add(this.dgv);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.btnEdit);
            this.Name = "frmPassengerList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "لیست مسافرین";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmPassengerList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txtSearch;
        public System.Windows.Forms.Button btnPath;
        public System.Windows.Forms.DataGridView dgv;
        public System.Windows.Forms.Button btnDelete;
        public System.Windows.Forms.Button btnClose;
        public System.Windows.Forms.Button btnNew;
        public System.Windows.Forms.Button btnEdit;
        public System.Windows.Forms.Button btnTrans;
        public System.Windows.Forms.Button btnSummary;
        public System.Windows.Forms.Button btnSumPassenger;
        public System.Windows.Forms.Button btnPony;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox chkReportRezarv;
        public System.Windows.Forms.Button btnView;
        public System.Windows.Forms.Button btnPrint;
        public System.Windows.Forms.ComboBox cmbUser;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Timer tmrReport;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        public TextBoxtest.TxtProNet txtTa;
        public TextBoxtest.TxtProNet txtAz;
    }
}
