namespace IxriLia.UserInterFace
{
    partial class frmPassengerEdit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.txtNameFa = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNameEn = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cmbCompany = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSumPerson = new TextBoxtest.TxtProNet();
            this.label4 = new System.Windows.Forms.Label();
            this.txtDateRecFa = new TextBoxtest.TxtProNet();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDateRecEn = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbNationality = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cmbState = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtTel = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMobile = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAddress = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtDetailes = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(270, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(130, 28);
            this.label1.Text = "نام فارسی:";
            // 
            // txtNameFa
            // 
            this.txtNameFa.Location = new System.Drawing.Point(15, 15);
            this.txtNameFa.Name = "txtNameFa";
            this.txtNameFa.Size = new System.Drawing.Size(250, 28);
            this.txtNameFa.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(690, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 28);
            this.label2.Text = "نام لاتین:";
            // 
            // txtNameEn
            // 
            this.txtNameEn.Location = new System.Drawing.Point(435, 15);
            this.txtNameEn.Name = "txtNameEn";
            this.txtNameEn.Size = new System.Drawing.Size(250, 28);
            this.txtNameEn.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(270, 55);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(130, 28);
            this.label3.Text = "شرکت:";
            // 
            // cmbCompany
            // 
            this.cmbCompany.Location = new System.Drawing.Point(15, 55);
            this.cmbCompany.Name = "cmbCompany";
            this.cmbCompany.Size = new System.Drawing.Size(250, 28);
            this.cmbCompany.TabIndex = 2;
            this.cmbCompany.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(690, 55);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 28);
            this.label4.Text = "تعداد نفرات:";
            // 
            // txtSumPerson
            // 
            this.txtSumPerson.Location = new System.Drawing.Point(435, 55);
            this.txtSumPerson.Name = "txtSumPerson";
            this.txtSumPerson.Size = new System.Drawing.Size(250, 28);
            this.txtSumPerson.TabIndex = 3;
            this.txtSumPerson.TypeNumricOnly = true;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(270, 95);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(130, 28);
            this.label5.Text = "تاریخ ثبت شمسی:";
            // 
            // txtDateRecFa
            // 
            this.txtDateRecFa.Location = new System.Drawing.Point(15, 95);
            this.txtDateRecFa.Name = "txtDateRecFa";
            this.txtDateRecFa.Size = new System.Drawing.Size(250, 28);
            this.txtDateRecFa.TabIndex = 4;
            this.txtDateRecFa.TypeDateShamsi = true;
            this.txtDateRecFa.Validated += new System.EventHandler(this.txtDateRecFa_Validated);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(690, 95);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(130, 28);
            this.label6.Text = "تاریخ ثبت میلادی:";
            // 
            // txtDateRecEn
            // 
            this.txtDateRecEn.Location = new System.Drawing.Point(435, 95);
            this.txtDateRecEn.Name = "txtDateRecEn";
            this.txtDateRecEn.Size = new System.Drawing.Size(250, 28);
            this.txtDateRecEn.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(270, 135);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(130, 28);
            this.label7.Text = "ملیت:";
            // 
            // cmbNationality
            // 
            this.cmbNationality.Location = new System.Drawing.Point(15, 135);
            this.cmbNationality.Name = "cmbNationality";
            this.cmbNationality.Size = new System.Drawing.Size(250, 28);
            this.cmbNationality.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(690, 135);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(130, 28);
            this.label8.Text = "وضعیت:";
            // 
            // cmbState
            // 
            this.cmbState.Location = new System.Drawing.Point(435, 135);
            this.cmbState.Name = "cmbState";
            this.cmbState.Size = new System.Drawing.Size(250, 28);
            this.cmbState.TabIndex = 7;
            this.cmbState.Items.AddRange(new object[] { "رزرو", "وارد شده" });
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(270, 175);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(130, 28);
            this.label9.Text = "تلفن:";
            // 
            // txtTel
            // 
            this.txtTel.Location = new System.Drawing.Point(15, 175);
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(250, 28);
            this.txtTel.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(690, 175);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(130, 28);
            this.label10.Text = "همراه:";
            // 
            // txtMobile
            // 
            this.txtMobile.Location = new System.Drawing.Point(435, 175);
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(250, 28);
            this.txtMobile.TabIndex = 9;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(270, 215);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(130, 28);
            this.label11.Text = "آدرس:";
            // 
            // txtAddress
            // 
            this.txtAddress.Location = new System.Drawing.Point(15, 215);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.Size = new System.Drawing.Size(250, 28);
            this.txtAddress.TabIndex = 10;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(690, 215);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(130, 28);
            this.label12.Text = "توضیحات:";
            // 
            // txtDetailes
            // 
            this.txtDetailes.Location = new System.Drawing.Point(435, 215);
            this.txtDetailes.Name = "txtDetailes";
            this.txtDetailes.Size = new System.Drawing.Size(250, 28);
            this.txtDetailes.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(700, 265);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(110, 35);
            this.btnSave.TabIndex = 12;
            this.btnSave.Text = "ذخیره";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(580, 265);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 35);
            this.btnClose.TabIndex = 13;
            this.btnClose.Text = "انصراف";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // frmPassengerEdit
            // 
            this.ClientSize = new System.Drawing.Size(830, 315);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtNameFa);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtNameEn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cmbCompany);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtSumPerson);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtDateRecFa);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtDateRecEn);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmbNationality);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cmbState);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtTel);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtMobile);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtDetailes);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmPassengerEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مشخصات مسافر";
            this.Load += new System.EventHandler(this.frmPassengerEdit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.TextBox txtNameFa;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.TextBox txtNameEn;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox cmbCompany;
        private System.Windows.Forms.Label label3;
        public TextBoxtest.TxtProNet txtSumPerson;
        private System.Windows.Forms.Label label4;
        public TextBoxtest.TxtProNet txtDateRecFa;
        private System.Windows.Forms.Label label5;
        public System.Windows.Forms.TextBox txtDateRecEn;
        private System.Windows.Forms.Label label6;
        public System.Windows.Forms.ComboBox cmbNationality;
        private System.Windows.Forms.Label label7;
        public System.Windows.Forms.ComboBox cmbState;
        private System.Windows.Forms.Label label8;
        public System.Windows.Forms.TextBox txtTel;
        private System.Windows.Forms.Label label9;
        public System.Windows.Forms.TextBox txtMobile;
        private System.Windows.Forms.Label label10;
        public System.Windows.Forms.TextBox txtAddress;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.TextBox txtDetailes;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
    }
}
