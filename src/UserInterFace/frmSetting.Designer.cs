namespace IxriLia.UserInterFace
{
    partial class frmSetting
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.txtOwnerOwnerACC = new TextBoxtest.TxtProNet();
            this.label26 = new System.Windows.Forms.Label();
            this.txtACCOwner5 = new TextBoxtest.TxtProNet();
            this.label27 = new System.Windows.Forms.Label();
            this.txtACCOwner4 = new TextBoxtest.TxtProNet();
            this.label28 = new System.Windows.Forms.Label();
            this.txtACCOwner3 = new TextBoxtest.TxtProNet();
            this.label29 = new System.Windows.Forms.Label();
            this.txtACCOwner2 = new TextBoxtest.TxtProNet();
            this.label30 = new System.Windows.Forms.Label();
            this.txtACCOwner1 = new TextBoxtest.TxtProNet();
            this.label31 = new System.Windows.Forms.Label();
            this.txtISBNOwner5 = new TextBoxtest.TxtProNet();
            this.label32 = new System.Windows.Forms.Label();
            this.txtBankOwner5 = new TextBoxtest.TxtProNet();
            this.label33 = new System.Windows.Forms.Label();
            this.txtISBNOwner4 = new TextBoxtest.TxtProNet();
            this.label34 = new System.Windows.Forms.Label();
            this.txtBankOwner4 = new TextBoxtest.TxtProNet();
            this.label35 = new System.Windows.Forms.Label();
            this.txtISBNOwner3 = new TextBoxtest.TxtProNet();
            this.label36 = new System.Windows.Forms.Label();
            this.txtBankOwner3 = new TextBoxtest.TxtProNet();
            this.label37 = new System.Windows.Forms.Label();
            this.txtISBNOwner2 = new TextBoxtest.TxtProNet();
            this.label38 = new System.Windows.Forms.Label();
            this.txtBankOwner2 = new TextBoxtest.TxtProNet();
            this.label39 = new System.Windows.Forms.Label();
            this.txtISBNOwner1 = new TextBoxtest.TxtProNet();
            this.label40 = new System.Windows.Forms.Label();
            this.txtBankOwner1 = new TextBoxtest.TxtProNet();
            this.label41 = new System.Windows.Forms.Label();
            this.txtOwnerACC = new TextBoxtest.TxtProNet();
            this.label23 = new System.Windows.Forms.Label();
            this.txtACC5 = new TextBoxtest.TxtProNet();
            this.label24 = new System.Windows.Forms.Label();
            this.txtACC4 = new TextBoxtest.TxtProNet();
            this.label21 = new System.Windows.Forms.Label();
            this.txtACC3 = new TextBoxtest.TxtProNet();
            this.label22 = new System.Windows.Forms.Label();
            this.txtACC2 = new TextBoxtest.TxtProNet();
            this.label17 = new System.Windows.Forms.Label();
            this.txtACC1 = new TextBoxtest.TxtProNet();
            this.label18 = new System.Windows.Forms.Label();
            this.txtISBN5 = new TextBoxtest.TxtProNet();
            this.label19 = new System.Windows.Forms.Label();
            this.txtBank5 = new TextBoxtest.TxtProNet();
            this.label20 = new System.Windows.Forms.Label();
            this.txtISBN4 = new TextBoxtest.TxtProNet();
            this.label13 = new System.Windows.Forms.Label();
            this.txtBank4 = new TextBoxtest.TxtProNet();
            this.label14 = new System.Windows.Forms.Label();
            this.txtISBN3 = new TextBoxtest.TxtProNet();
            this.label15 = new System.Windows.Forms.Label();
            this.txtBank3 = new TextBoxtest.TxtProNet();
            this.label16 = new System.Windows.Forms.Label();
            this.txtISBN2 = new TextBoxtest.TxtProNet();
            this.label12 = new System.Windows.Forms.Label();
            this.txtBank2 = new TextBoxtest.TxtProNet();
            this.label10 = new System.Windows.Forms.Label();
            this.txtISBN1 = new TextBoxtest.TxtProNet();
            this.label8 = new System.Windows.Forms.Label();
            this.txtBank1 = new TextBoxtest.TxtProNet();
            this.label7 = new System.Windows.Forms.Label();
            this.txtFootNote = new TextBoxtest.TxtProNet();
            this.label6 = new System.Windows.Forms.Label();
            this.txtBankAccount2 = new TextBoxtest.TxtProNet();
            this.label5 = new System.Windows.Forms.Label();
            this.txtBankAccount = new TextBoxtest.TxtProNet();
            this.label3 = new System.Windows.Forms.Label();
            this.txtFax = new TextBoxtest.TxtProNet();
            this.label4 = new System.Windows.Forms.Label();
            this.txtMobile = new TextBoxtest.TxtProNet();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTel = new TextBoxtest.TxtProNet();
            this.label2 = new System.Windows.Forms.Label();
            this.txtAddress = new TextBoxtest.TxtProNet();
            this.label11 = new System.Windows.Forms.Label();
            this.txtCompany = new TextBoxtest.TxtProNet();
            this.label9 = new System.Windows.Forms.Label();
            this.txtFootNoteACC = new TextBoxtest.TxtProNet();
            this.label25 = new System.Windows.Forms.Label();
            this.txtLine1 = new TextBoxtest.TxtProNet();
            this.label42 = new System.Windows.Forms.Label();
            this.txtLine2 = new TextBoxtest.TxtProNet();
            this.label43 = new System.Windows.Forms.Label();
            this.txtLine3 = new TextBoxtest.TxtProNet();
            this.label44 = new System.Windows.Forms.Label();
            this.txtLine4 = new TextBoxtest.TxtProNet();
            this.label45 = new System.Windows.Forms.Label();
            this.txtLine5 = new TextBoxtest.TxtProNet();
            this.label46 = new System.Windows.Forms.Label();
            this.txtLine6 = new TextBoxtest.TxtProNet();
            this.label47 = new System.Windows.Forms.Label();
            this.txtLine7 = new TextBoxtest.TxtProNet();
            this.label48 = new System.Windows.Forms.Label();
            this.txtLine8 = new TextBoxtest.TxtProNet();
            this.label49 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSave.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnSave.Location = new System.Drawing.Point(149, 387);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(130, 36);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "ذخيره";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClose.Font = new System.Drawing.Font("B Traffic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnClose.Location = new System.Drawing.Point(13, 387);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(130, 36);
            this.btnClose.TabIndex = 7;
            this.btnClose.Text = "خروج";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Font = new System.Drawing.Font("B Roya", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.tabControl1.RightToLeftLayout = true;
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1157, 373);
            this.tabControl1.TabIndex = 242;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtFootNote);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.txtBankAccount2);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.txtBankAccount);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.txtFax);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.txtMobile);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.txtTel);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.txtAddress);
            this.tabPage1.Controls.Add(this.label11);
            this.tabPage1.Controls.Add(this.txtCompany);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Location = new System.Drawing.Point(4, 36);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1149, 333);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "اطلاعات شرکت";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.txtFootNoteACC);
            this.tabPage2.Controls.Add(this.label25);
            this.tabPage2.Controls.Add(this.txtOwnerACC);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.txtACC5);
            this.tabPage2.Controls.Add(this.label24);
            this.tabPage2.Controls.Add(this.txtACC4);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.txtACC3);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.txtACC2);
            this.tabPage2.Controls.Add(this.label17);
            this.tabPage2.Controls.Add(this.txtACC1);
            this.tabPage2.Controls.Add(this.label18);
            this.tabPage2.Controls.Add(this.txtISBN5);
            this.tabPage2.Controls.Add(this.label19);
            this.tabPage2.Controls.Add(this.txtBank5);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.txtISBN4);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.txtBank4);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.txtISBN3);
            this.tabPage2.Controls.Add(this.label15);
            this.tabPage2.Controls.Add(this.txtBank3);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.txtISBN2);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.txtBank2);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.txtISBN1);
            this.tabPage2.Controls.Add(this.label8);
            this.tabPage2.Controls.Add(this.txtBank1);
            this.tabPage2.Controls.Add(this.label7);
            this.tabPage2.Location = new System.Drawing.Point(4, 36);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1149, 333);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "حسابهای بانکی1";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.txtOwnerOwnerACC);
            this.tabPage3.Controls.Add(this.label26);
            this.tabPage3.Controls.Add(this.txtACCOwner5);
            this.tabPage3.Controls.Add(this.label27);
            this.tabPage3.Controls.Add(this.txtACCOwner4);
            this.tabPage3.Controls.Add(this.label28);
            this.tabPage3.Controls.Add(this.txtACCOwner3);
            this.tabPage3.Controls.Add(this.label29);
            this.tabPage3.Controls.Add(this.txtACCOwner2);
            this.tabPage3.Controls.Add(this.label30);
            this.tabPage3.Controls.Add(this.txtACCOwner1);
            this.tabPage3.Controls.Add(this.label31);
            this.tabPage3.Controls.Add(this.txtISBNOwner5);
            this.tabPage3.Controls.Add(this.label32);
            this.tabPage3.Controls.Add(this.txtBankOwner5);
            this.tabPage3.Controls.Add(this.label33);
            this.tabPage3.Controls.Add(this.txtISBNOwner4);
            this.tabPage3.Controls.Add(this.label34);
            this.tabPage3.Controls.Add(this.txtBankOwner4);
            this.tabPage3.Controls.Add(this.label35);
            this.tabPage3.Controls.Add(this.txtISBNOwner3);
            this.tabPage3.Controls.Add(this.label36);
            this.tabPage3.Controls.Add(this.txtBankOwner3);
            this.tabPage3.Controls.Add(this.label37);
            this.tabPage3.Controls.Add(this.txtISBNOwner2);
            this.tabPage3.Controls.Add(this.label38);
            this.tabPage3.Controls.Add(this.txtBankOwner2);
            this.tabPage3.Controls.Add(this.label39);
            this.tabPage3.Controls.Add(this.txtISBNOwner1);
            this.tabPage3.Controls.Add(this.label40);
            this.tabPage3.Controls.Add(this.txtBankOwner1);
            this.tabPage3.Controls.Add(this.label41);
            this.tabPage3.Location = new System.Drawing.Point(4, 36);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(1149, 333);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "حسابهای بانکی 2";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.txtLine8);
            this.tabPage4.Controls.Add(this.label49);
            this.tabPage4.Controls.Add(this.txtLine7);
            this.tabPage4.Controls.Add(this.label48);
            this.tabPage4.Controls.Add(this.txtLine6);
            this.tabPage4.Controls.Add(this.label47);
            this.tabPage4.Controls.Add(this.txtLine5);
            this.tabPage4.Controls.Add(this.label46);
            this.tabPage4.Controls.Add(this.txtLine4);
            this.tabPage4.Controls.Add(this.label45);
            this.tabPage4.Controls.Add(this.txtLine3);
            this.tabPage4.Controls.Add(this.label44);
            this.tabPage4.Controls.Add(this.txtLine2);
            this.tabPage4.Controls.Add(this.label43);
            this.tabPage4.Controls.Add(this.txtLine1);
            this.tabPage4.Controls.Add(this.label42);
            this.tabPage4.Location = new System.Drawing.Point(4, 36);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(1149, 333);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "پانویس واچر فارسی";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // txtOwnerOwnerACC
            // 
            this.txtOwnerOwnerACC.AutoSprator = false;
            this.txtOwnerOwnerACC.EnterToTab = false;
            this.txtOwnerOwnerACC.EscToClose = false;
            this.txtOwnerOwnerACC.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtOwnerOwnerACC.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOwnerOwnerACC.FocusForeColor = System.Drawing.Color.Blue;
            this.txtOwnerOwnerACC.FocusTextSelect = true;
            this.txtOwnerOwnerACC.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOwnerOwnerACC.Location = new System.Drawing.Point(19, 179);
            this.txtOwnerOwnerACC.MaxLength = 255;
            this.txtOwnerOwnerACC.MessageEmptyShowDialog = false;
            this.txtOwnerOwnerACC.MessegeEmpty = "";
            this.txtOwnerOwnerACC.MessegeEmptyInFormRight = true;
            this.txtOwnerOwnerACC.MessegeEmptyShowInForm = false;
            this.txtOwnerOwnerACC.Name = "txtOwnerOwnerACC";
            this.txtOwnerOwnerACC.Size = new System.Drawing.Size(368, 32);
            this.txtOwnerOwnerACC.TabIndex = 333;
            this.txtOwnerOwnerACC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOwnerOwnerACC.TypeAllChar = true;
            this.txtOwnerOwnerACC.TypeDateShamsi = false;
            this.txtOwnerOwnerACC.TypeEnglishOnly = false;
            this.txtOwnerOwnerACC.TypeFarsiOnly = false;
            this.txtOwnerOwnerACC.TypeNumricOnly = false;
            this.txtOwnerOwnerACC.TypeOtherChar = "";
            this.txtOwnerOwnerACC.TypeTime = false;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label26.Location = new System.Drawing.Point(393, 191);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(83, 25);
            this.label26.TabIndex = 334;
            this.label26.Text = "صاحب حساب";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtACCOwner5
            // 
            this.txtACCOwner5.AutoSprator = false;
            this.txtACCOwner5.EnterToTab = false;
            this.txtACCOwner5.EscToClose = false;
            this.txtACCOwner5.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtACCOwner5.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACCOwner5.FocusForeColor = System.Drawing.Color.Blue;
            this.txtACCOwner5.FocusTextSelect = true;
            this.txtACCOwner5.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACCOwner5.Location = new System.Drawing.Point(19, 147);
            this.txtACCOwner5.MaxLength = 255;
            this.txtACCOwner5.MessageEmptyShowDialog = false;
            this.txtACCOwner5.MessegeEmpty = "";
            this.txtACCOwner5.MessegeEmptyInFormRight = true;
            this.txtACCOwner5.MessegeEmptyShowInForm = false;
            this.txtACCOwner5.Name = "txtACCOwner5";
            this.txtACCOwner5.Size = new System.Drawing.Size(288, 32);
            this.txtACCOwner5.TabIndex = 331;
            this.txtACCOwner5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtACCOwner5.TypeAllChar = true;
            this.txtACCOwner5.TypeDateShamsi = false;
            this.txtACCOwner5.TypeEnglishOnly = false;
            this.txtACCOwner5.TypeFarsiOnly = false;
            this.txtACCOwner5.TypeNumricOnly = false;
            this.txtACCOwner5.TypeOtherChar = "";
            this.txtACCOwner5.TypeTime = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label27.Location = new System.Drawing.Point(313, 151);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(78, 25);
            this.label27.TabIndex = 332;
            this.label27.Text = "شماره حساب";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtACCOwner4
            // 
            this.txtACCOwner4.AutoSprator = false;
            this.txtACCOwner4.EnterToTab = false;
            this.txtACCOwner4.EscToClose = false;
            this.txtACCOwner4.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtACCOwner4.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACCOwner4.FocusForeColor = System.Drawing.Color.Blue;
            this.txtACCOwner4.FocusTextSelect = true;
            this.txtACCOwner4.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACCOwner4.Location = new System.Drawing.Point(19, 117);
            this.txtACCOwner4.MaxLength = 255;
            this.txtACCOwner4.MessageEmptyShowDialog = false;
            this.txtACCOwner4.MessegeEmpty = "";
            this.txtACCOwner4.MessegeEmptyInFormRight = true;
            this.txtACCOwner4.MessegeEmptyShowInForm = false;
            this.txtACCOwner4.Name = "txtACCOwner4";
            this.txtACCOwner4.Size = new System.Drawing.Size(288, 32);
            this.txtACCOwner4.TabIndex = 329;
            this.txtACCOwner4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtACCOwner4.TypeAllChar = true;
            this.txtACCOwner4.TypeDateShamsi = false;
            this.txtACCOwner4.TypeEnglishOnly = false;
            this.txtACCOwner4.TypeFarsiOnly = false;
            this.txtACCOwner4.TypeNumricOnly = false;
            this.txtACCOwner4.TypeOtherChar = "";
            this.txtACCOwner4.TypeTime = false;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label28.Location = new System.Drawing.Point(313, 121);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(78, 25);
            this.label28.TabIndex = 330;
            this.label28.Text = "شماره حساب";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtACCOwner3
            // 
            this.txtACCOwner3.AutoSprator = false;
            this.txtACCOwner3.EnterToTab = false;
            this.txtACCOwner3.EscToClose = false;
            this.txtACCOwner3.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtACCOwner3.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACCOwner3.FocusForeColor = System.Drawing.Color.Blue;
            this.txtACCOwner3.FocusTextSelect = true;
            this.txtACCOwner3.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACCOwner3.Location = new System.Drawing.Point(19, 88);
            this.txtACCOwner3.MaxLength = 255;
            this.txtACCOwner3.MessageEmptyShowDialog = false;
            this.txtACCOwner3.MessegeEmpty = "";
            this.txtACCOwner3.MessegeEmptyInFormRight = true;
            this.txtACCOwner3.MessegeEmptyShowInForm = false;
            this.txtACCOwner3.Name = "txtACCOwner3";
            this.txtACCOwner3.Size = new System.Drawing.Size(288, 32);
            this.txtACCOwner3.TabIndex = 327;
            this.txtACCOwner3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtACCOwner3.TypeAllChar = true;
            this.txtACCOwner3.TypeDateShamsi = false;
            this.txtACCOwner3.TypeEnglishOnly = false;
            this.txtACCOwner3.TypeFarsiOnly = false;
            this.txtACCOwner3.TypeNumricOnly = false;
            this.txtACCOwner3.TypeOtherChar = "";
            this.txtACCOwner3.TypeTime = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label29.Location = new System.Drawing.Point(313, 92);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(78, 25);
            this.label29.TabIndex = 328;
            this.label29.Text = "شماره حساب";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtACCOwner2
            // 
            this.txtACCOwner2.AutoSprator = false;
            this.txtACCOwner2.EnterToTab = false;
            this.txtACCOwner2.EscToClose = false;
            this.txtACCOwner2.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtACCOwner2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACCOwner2.FocusForeColor = System.Drawing.Color.Blue;
            this.txtACCOwner2.FocusTextSelect = true;
            this.txtACCOwner2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACCOwner2.Location = new System.Drawing.Point(19, 59);
            this.txtACCOwner2.MaxLength = 255;
            this.txtACCOwner2.MessageEmptyShowDialog = false;
            this.txtACCOwner2.MessegeEmpty = "";
            this.txtACCOwner2.MessegeEmptyInFormRight = true;
            this.txtACCOwner2.MessegeEmptyShowInForm = false;
            this.txtACCOwner2.Name = "txtACCOwner2";
            this.txtACCOwner2.Size = new System.Drawing.Size(288, 32);
            this.txtACCOwner2.TabIndex = 325;
            this.txtACCOwner2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtACCOwner2.TypeAllChar = true;
            this.txtACCOwner2.TypeDateShamsi = false;
            this.txtACCOwner2.TypeEnglishOnly = false;
            this.txtACCOwner2.TypeFarsiOnly = false;
            this.txtACCOwner2.TypeNumricOnly = false;
            this.txtACCOwner2.TypeOtherChar = "";
            this.txtACCOwner2.TypeTime = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label30.Location = new System.Drawing.Point(313, 63);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(78, 25);
            this.label30.TabIndex = 326;
            this.label30.Text = "شماره حساب";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtACCOwner1
            // 
            this.txtACCOwner1.AutoSprator = false;
            this.txtACCOwner1.EnterToTab = false;
            this.txtACCOwner1.EscToClose = false;
            this.txtACCOwner1.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtACCOwner1.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACCOwner1.FocusForeColor = System.Drawing.Color.Blue;
            this.txtACCOwner1.FocusTextSelect = true;
            this.txtACCOwner1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACCOwner1.Location = new System.Drawing.Point(19, 30);
            this.txtACCOwner1.MaxLength = 255;
            this.txtACCOwner1.MessageEmptyShowDialog = false;
            this.txtACCOwner1.MessegeEmpty = "";
            this.txtACCOwner1.MessegeEmptyInFormRight = true;
            this.txtACCOwner1.MessegeEmptyShowInForm = false;
            this.txtACCOwner1.Name = "txtACCOwner1";
            this.txtACCOwner1.Size = new System.Drawing.Size(288, 32);
            this.txtACCOwner1.TabIndex = 323;
            this.txtACCOwner1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtACCOwner1.TypeAllChar = true;
            this.txtACCOwner1.TypeDateShamsi = false;
            this.txtACCOwner1.TypeEnglishOnly = false;
            this.txtACCOwner1.TypeFarsiOnly = false;
            this.txtACCOwner1.TypeNumricOnly = false;
            this.txtACCOwner1.TypeOtherChar = "";
            this.txtACCOwner1.TypeTime = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label31.Location = new System.Drawing.Point(313, 34);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(78, 25);
            this.label31.TabIndex = 324;
            this.label31.Text = "شماره حساب";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtISBNOwner5
            // 
            this.txtISBNOwner5.AutoSprator = false;
            this.txtISBNOwner5.EnterToTab = false;
            this.txtISBNOwner5.EscToClose = false;
            this.txtISBNOwner5.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtISBNOwner5.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBNOwner5.FocusForeColor = System.Drawing.Color.Blue;
            this.txtISBNOwner5.FocusTextSelect = true;
            this.txtISBNOwner5.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBNOwner5.Location = new System.Drawing.Point(398, 146);
            this.txtISBNOwner5.MaxLength = 255;
            this.txtISBNOwner5.MessageEmptyShowDialog = false;
            this.txtISBNOwner5.MessegeEmpty = "";
            this.txtISBNOwner5.MessegeEmptyInFormRight = true;
            this.txtISBNOwner5.MessegeEmptyShowInForm = false;
            this.txtISBNOwner5.Name = "txtISBNOwner5";
            this.txtISBNOwner5.Size = new System.Drawing.Size(349, 32);
            this.txtISBNOwner5.TabIndex = 321;
            this.txtISBNOwner5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtISBNOwner5.TypeAllChar = true;
            this.txtISBNOwner5.TypeDateShamsi = false;
            this.txtISBNOwner5.TypeEnglishOnly = false;
            this.txtISBNOwner5.TypeFarsiOnly = false;
            this.txtISBNOwner5.TypeNumricOnly = false;
            this.txtISBNOwner5.TypeOtherChar = "";
            this.txtISBNOwner5.TypeTime = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label32.Location = new System.Drawing.Point(753, 150);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(78, 25);
            this.label32.TabIndex = 322;
            this.label32.Text = "شبا(IBAN)";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankOwner5
            // 
            this.txtBankOwner5.AutoSprator = false;
            this.txtBankOwner5.EnterToTab = false;
            this.txtBankOwner5.EscToClose = false;
            this.txtBankOwner5.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBankOwner5.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankOwner5.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBankOwner5.FocusTextSelect = true;
            this.txtBankOwner5.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankOwner5.Location = new System.Drawing.Point(837, 145);
            this.txtBankOwner5.MaxLength = 255;
            this.txtBankOwner5.MessageEmptyShowDialog = false;
            this.txtBankOwner5.MessegeEmpty = "";
            this.txtBankOwner5.MessegeEmptyInFormRight = true;
            this.txtBankOwner5.MessegeEmptyShowInForm = false;
            this.txtBankOwner5.Name = "txtBankOwner5";
            this.txtBankOwner5.Size = new System.Drawing.Size(197, 32);
            this.txtBankOwner5.TabIndex = 319;
            this.txtBankOwner5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBankOwner5.TypeAllChar = true;
            this.txtBankOwner5.TypeDateShamsi = false;
            this.txtBankOwner5.TypeEnglishOnly = false;
            this.txtBankOwner5.TypeFarsiOnly = false;
            this.txtBankOwner5.TypeNumricOnly = false;
            this.txtBankOwner5.TypeOtherChar = "";
            this.txtBankOwner5.TypeTime = false;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label33.Location = new System.Drawing.Point(1040, 157);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(55, 25);
            this.label33.TabIndex = 320;
            this.label33.Text = "نام بانک";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtISBNOwner4
            // 
            this.txtISBNOwner4.AutoSprator = false;
            this.txtISBNOwner4.EnterToTab = false;
            this.txtISBNOwner4.EscToClose = false;
            this.txtISBNOwner4.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtISBNOwner4.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBNOwner4.FocusForeColor = System.Drawing.Color.Blue;
            this.txtISBNOwner4.FocusTextSelect = true;
            this.txtISBNOwner4.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBNOwner4.Location = new System.Drawing.Point(398, 116);
            this.txtISBNOwner4.MaxLength = 255;
            this.txtISBNOwner4.MessageEmptyShowDialog = false;
            this.txtISBNOwner4.MessegeEmpty = "";
            this.txtISBNOwner4.MessegeEmptyInFormRight = true;
            this.txtISBNOwner4.MessegeEmptyShowInForm = false;
            this.txtISBNOwner4.Name = "txtISBNOwner4";
            this.txtISBNOwner4.Size = new System.Drawing.Size(349, 32);
            this.txtISBNOwner4.TabIndex = 317;
            this.txtISBNOwner4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtISBNOwner4.TypeAllChar = true;
            this.txtISBNOwner4.TypeDateShamsi = false;
            this.txtISBNOwner4.TypeEnglishOnly = false;
            this.txtISBNOwner4.TypeFarsiOnly = false;
            this.txtISBNOwner4.TypeNumricOnly = false;
            this.txtISBNOwner4.TypeOtherChar = "";
            this.txtISBNOwner4.TypeTime = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label34.Location = new System.Drawing.Point(753, 120);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(78, 25);
            this.label34.TabIndex = 318;
            this.label34.Text = "شبا(IBAN)";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankOwner4
            // 
            this.txtBankOwner4.AutoSprator = false;
            this.txtBankOwner4.EnterToTab = false;
            this.txtBankOwner4.EscToClose = false;
            this.txtBankOwner4.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBankOwner4.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankOwner4.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBankOwner4.FocusTextSelect = true;
            this.txtBankOwner4.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankOwner4.Location = new System.Drawing.Point(837, 115);
            this.txtBankOwner4.MaxLength = 255;
            this.txtBankOwner4.MessageEmptyShowDialog = false;
            this.txtBankOwner4.MessegeEmpty = "";
            this.txtBankOwner4.MessegeEmptyInFormRight = true;
            this.txtBankOwner4.MessegeEmptyShowInForm = false;
            this.txtBankOwner4.Name = "txtBankOwner4";
            this.txtBankOwner4.Size = new System.Drawing.Size(197, 32);
            this.txtBankOwner4.TabIndex = 315;
            this.txtBankOwner4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBankOwner4.TypeAllChar = true;
            this.txtBankOwner4.TypeDateShamsi = false;
            this.txtBankOwner4.TypeEnglishOnly = false;
            this.txtBankOwner4.TypeFarsiOnly = false;
            this.txtBankOwner4.TypeNumricOnly = false;
            this.txtBankOwner4.TypeOtherChar = "";
            this.txtBankOwner4.TypeTime = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label35.Location = new System.Drawing.Point(1040, 119);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(55, 25);
            this.label35.TabIndex = 316;
            this.label35.Text = "نام بانک";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtISBNOwner3
            // 
            this.txtISBNOwner3.AutoSprator = false;
            this.txtISBNOwner3.EnterToTab = false;
            this.txtISBNOwner3.EscToClose = false;
            this.txtISBNOwner3.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtISBNOwner3.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBNOwner3.FocusForeColor = System.Drawing.Color.Blue;
            this.txtISBNOwner3.FocusTextSelect = true;
            this.txtISBNOwner3.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBNOwner3.Location = new System.Drawing.Point(398, 87);
            this.txtISBNOwner3.MaxLength = 255;
            this.txtISBNOwner3.MessageEmptyShowDialog = false;
            this.txtISBNOwner3.MessegeEmpty = "";
            this.txtISBNOwner3.MessegeEmptyInFormRight = true;
            this.txtISBNOwner3.MessegeEmptyShowInForm = false;
            this.txtISBNOwner3.Name = "txtISBNOwner3";
            this.txtISBNOwner3.Size = new System.Drawing.Size(349, 32);
            this.txtISBNOwner3.TabIndex = 313;
            this.txtISBNOwner3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtISBNOwner3.TypeAllChar = true;
            this.txtISBNOwner3.TypeDateShamsi = false;
            this.txtISBNOwner3.TypeEnglishOnly = false;
            this.txtISBNOwner3.TypeFarsiOnly = false;
            this.txtISBNOwner3.TypeNumricOnly = false;
            this.txtISBNOwner3.TypeOtherChar = "";
            this.txtISBNOwner3.TypeTime = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label36.Location = new System.Drawing.Point(753, 91);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(78, 25);
            this.label36.TabIndex = 314;
            this.label36.Text = "شبا(IBAN)";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankOwner3
            // 
            this.txtBankOwner3.AutoSprator = false;
            this.txtBankOwner3.EnterToTab = false;
            this.txtBankOwner3.EscToClose = false;
            this.txtBankOwner3.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBankOwner3.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankOwner3.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBankOwner3.FocusTextSelect = true;
            this.txtBankOwner3.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankOwner3.Location = new System.Drawing.Point(837, 86);
            this.txtBankOwner3.MaxLength = 255;
            this.txtBankOwner3.MessageEmptyShowDialog = false;
            this.txtBankOwner3.MessegeEmpty = "";
            this.txtBankOwner3.MessegeEmptyInFormRight = true;
            this.txtBankOwner3.MessegeEmptyShowInForm = false;
            this.txtBankOwner3.Name = "txtBankOwner3";
            this.txtBankOwner3.Size = new System.Drawing.Size(197, 32);
            this.txtBankOwner3.TabIndex = 311;
            this.txtBankOwner3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBankOwner3.TypeAllChar = true;
            this.txtBankOwner3.TypeDateShamsi = false;
            this.txtBankOwner3.TypeEnglishOnly = false;
            this.txtBankOwner3.TypeFarsiOnly = false;
            this.txtBankOwner3.TypeNumricOnly = false;
            this.txtBankOwner3.TypeOtherChar = "";
            this.txtBankOwner3.TypeTime = false;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label37.Location = new System.Drawing.Point(1040, 90);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(55, 25);
            this.label37.TabIndex = 312;
            this.label37.Text = "نام بانک";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtISBNOwner2
            // 
            this.txtISBNOwner2.AutoSprator = false;
            this.txtISBNOwner2.EnterToTab = false;
            this.txtISBNOwner2.EscToClose = false;
            this.txtISBNOwner2.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtISBNOwner2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBNOwner2.FocusForeColor = System.Drawing.Color.Blue;
            this.txtISBNOwner2.FocusTextSelect = true;
            this.txtISBNOwner2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBNOwner2.Location = new System.Drawing.Point(398, 58);
            this.txtISBNOwner2.MaxLength = 255;
            this.txtISBNOwner2.MessageEmptyShowDialog = false;
            this.txtISBNOwner2.MessegeEmpty = "";
            this.txtISBNOwner2.MessegeEmptyInFormRight = true;
            this.txtISBNOwner2.MessegeEmptyShowInForm = false;
            this.txtISBNOwner2.Name = "txtISBNOwner2";
            this.txtISBNOwner2.Size = new System.Drawing.Size(349, 32);
            this.txtISBNOwner2.TabIndex = 309;
            this.txtISBNOwner2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtISBNOwner2.TypeAllChar = true;
            this.txtISBNOwner2.TypeDateShamsi = false;
            this.txtISBNOwner2.TypeEnglishOnly = false;
            this.txtISBNOwner2.TypeFarsiOnly = false;
            this.txtISBNOwner2.TypeNumricOnly = false;
            this.txtISBNOwner2.TypeOtherChar = "";
            this.txtISBNOwner2.TypeTime = false;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label38.Location = new System.Drawing.Point(753, 62);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(78, 25);
            this.label38.TabIndex = 310;
            this.label38.Text = "شبا(IBAN)";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankOwner2
            // 
            this.txtBankOwner2.AutoSprator = false;
            this.txtBankOwner2.EnterToTab = false;
            this.txtBankOwner2.EscToClose = false;
            this.txtBankOwner2.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBankOwner2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankOwner2.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBankOwner2.FocusTextSelect = true;
            this.txtBankOwner2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankOwner2.Location = new System.Drawing.Point(837, 57);
            this.txtBankOwner2.MaxLength = 255;
            this.txtBankOwner2.MessageEmptyShowDialog = false;
            this.txtBankOwner2.MessegeEmpty = "";
            this.txtBankOwner2.MessegeEmptyInFormRight = true;
            this.txtBankOwner2.MessegeEmptyShowInForm = false;
            this.txtBankOwner2.Name = "txtBankOwner2";
            this.txtBankOwner2.Size = new System.Drawing.Size(197, 32);
            this.txtBankOwner2.TabIndex = 307;
            this.txtBankOwner2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBankOwner2.TypeAllChar = true;
            this.txtBankOwner2.TypeDateShamsi = false;
            this.txtBankOwner2.TypeEnglishOnly = false;
            this.txtBankOwner2.TypeFarsiOnly = false;
            this.txtBankOwner2.TypeNumricOnly = false;
            this.txtBankOwner2.TypeOtherChar = "";
            this.txtBankOwner2.TypeTime = false;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label39.Location = new System.Drawing.Point(1040, 61);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(55, 25);
            this.label39.TabIndex = 308;
            this.label39.Text = "نام بانک";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtISBNOwner1
            // 
            this.txtISBNOwner1.AutoSprator = false;
            this.txtISBNOwner1.EnterToTab = false;
            this.txtISBNOwner1.EscToClose = false;
            this.txtISBNOwner1.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtISBNOwner1.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBNOwner1.FocusForeColor = System.Drawing.Color.Blue;
            this.txtISBNOwner1.FocusTextSelect = true;
            this.txtISBNOwner1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBNOwner1.Location = new System.Drawing.Point(398, 29);
            this.txtISBNOwner1.MaxLength = 255;
            this.txtISBNOwner1.MessageEmptyShowDialog = false;
            this.txtISBNOwner1.MessegeEmpty = "";
            this.txtISBNOwner1.MessegeEmptyInFormRight = true;
            this.txtISBNOwner1.MessegeEmptyShowInForm = false;
            this.txtISBNOwner1.Name = "txtISBNOwner1";
            this.txtISBNOwner1.Size = new System.Drawing.Size(349, 32);
            this.txtISBNOwner1.TabIndex = 305;
            this.txtISBNOwner1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtISBNOwner1.TypeAllChar = true;
            this.txtISBNOwner1.TypeDateShamsi = false;
            this.txtISBNOwner1.TypeEnglishOnly = false;
            this.txtISBNOwner1.TypeFarsiOnly = false;
            this.txtISBNOwner1.TypeNumricOnly = false;
            this.txtISBNOwner1.TypeOtherChar = "";
            this.txtISBNOwner1.TypeTime = false;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label40.Location = new System.Drawing.Point(753, 33);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(78, 25);
            this.label40.TabIndex = 306;
            this.label40.Text = "شبا(IBAN)";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankOwner1
            // 
            this.txtBankOwner1.AutoSprator = false;
            this.txtBankOwner1.BackColor = System.Drawing.SystemColors.Window;
            this.txtBankOwner1.EnterToTab = false;
            this.txtBankOwner1.EscToClose = false;
            this.txtBankOwner1.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBankOwner1.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankOwner1.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBankOwner1.FocusTextSelect = true;
            this.txtBankOwner1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankOwner1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBankOwner1.Location = new System.Drawing.Point(837, 28);
            this.txtBankOwner1.MaxLength = 255;
            this.txtBankOwner1.MessageEmptyShowDialog = false;
            this.txtBankOwner1.MessegeEmpty = "";
            this.txtBankOwner1.MessegeEmptyInFormRight = true;
            this.txtBankOwner1.MessegeEmptyShowInForm = false;
            this.txtBankOwner1.Name = "txtBankOwner1";
            this.txtBankOwner1.Size = new System.Drawing.Size(197, 32);
            this.txtBankOwner1.TabIndex = 303;
            this.txtBankOwner1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBankOwner1.TypeAllChar = true;
            this.txtBankOwner1.TypeDateShamsi = false;
            this.txtBankOwner1.TypeEnglishOnly = false;
            this.txtBankOwner1.TypeFarsiOnly = false;
            this.txtBankOwner1.TypeNumricOnly = false;
            this.txtBankOwner1.TypeOtherChar = "";
            this.txtBankOwner1.TypeTime = false;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label41.Location = new System.Drawing.Point(1040, 32);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(55, 25);
            this.label41.TabIndex = 304;
            this.label41.Text = "نام بانک";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOwnerACC
            // 
            this.txtOwnerACC.AutoSprator = false;
            this.txtOwnerACC.EnterToTab = false;
            this.txtOwnerACC.EscToClose = false;
            this.txtOwnerACC.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtOwnerACC.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOwnerACC.FocusForeColor = System.Drawing.Color.Blue;
            this.txtOwnerACC.FocusTextSelect = true;
            this.txtOwnerACC.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtOwnerACC.Location = new System.Drawing.Point(17, 173);
            this.txtOwnerACC.MaxLength = 255;
            this.txtOwnerACC.MessageEmptyShowDialog = false;
            this.txtOwnerACC.MessegeEmpty = "";
            this.txtOwnerACC.MessegeEmptyInFormRight = true;
            this.txtOwnerACC.MessegeEmptyShowInForm = false;
            this.txtOwnerACC.Name = "txtOwnerACC";
            this.txtOwnerACC.Size = new System.Drawing.Size(368, 32);
            this.txtOwnerACC.TabIndex = 269;
            this.txtOwnerACC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtOwnerACC.TypeAllChar = true;
            this.txtOwnerACC.TypeDateShamsi = false;
            this.txtOwnerACC.TypeEnglishOnly = false;
            this.txtOwnerACC.TypeFarsiOnly = false;
            this.txtOwnerACC.TypeNumricOnly = false;
            this.txtOwnerACC.TypeOtherChar = "";
            this.txtOwnerACC.TypeTime = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label23.Location = new System.Drawing.Point(391, 185);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(83, 25);
            this.label23.TabIndex = 270;
            this.label23.Text = "صاحب حساب";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtACC5
            // 
            this.txtACC5.AutoSprator = false;
            this.txtACC5.EnterToTab = false;
            this.txtACC5.EscToClose = false;
            this.txtACC5.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtACC5.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACC5.FocusForeColor = System.Drawing.Color.Blue;
            this.txtACC5.FocusTextSelect = true;
            this.txtACC5.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACC5.Location = new System.Drawing.Point(17, 141);
            this.txtACC5.MaxLength = 255;
            this.txtACC5.MessageEmptyShowDialog = false;
            this.txtACC5.MessegeEmpty = "";
            this.txtACC5.MessegeEmptyInFormRight = true;
            this.txtACC5.MessegeEmptyShowInForm = false;
            this.txtACC5.Name = "txtACC5";
            this.txtACC5.Size = new System.Drawing.Size(288, 32);
            this.txtACC5.TabIndex = 267;
            this.txtACC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtACC5.TypeAllChar = true;
            this.txtACC5.TypeDateShamsi = false;
            this.txtACC5.TypeEnglishOnly = false;
            this.txtACC5.TypeFarsiOnly = false;
            this.txtACC5.TypeNumricOnly = false;
            this.txtACC5.TypeOtherChar = "";
            this.txtACC5.TypeTime = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label24.Location = new System.Drawing.Point(311, 145);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(78, 25);
            this.label24.TabIndex = 268;
            this.label24.Text = "شماره حساب";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtACC4
            // 
            this.txtACC4.AutoSprator = false;
            this.txtACC4.EnterToTab = false;
            this.txtACC4.EscToClose = false;
            this.txtACC4.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtACC4.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACC4.FocusForeColor = System.Drawing.Color.Blue;
            this.txtACC4.FocusTextSelect = true;
            this.txtACC4.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACC4.Location = new System.Drawing.Point(17, 111);
            this.txtACC4.MaxLength = 255;
            this.txtACC4.MessageEmptyShowDialog = false;
            this.txtACC4.MessegeEmpty = "";
            this.txtACC4.MessegeEmptyInFormRight = true;
            this.txtACC4.MessegeEmptyShowInForm = false;
            this.txtACC4.Name = "txtACC4";
            this.txtACC4.Size = new System.Drawing.Size(288, 32);
            this.txtACC4.TabIndex = 265;
            this.txtACC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtACC4.TypeAllChar = true;
            this.txtACC4.TypeDateShamsi = false;
            this.txtACC4.TypeEnglishOnly = false;
            this.txtACC4.TypeFarsiOnly = false;
            this.txtACC4.TypeNumricOnly = false;
            this.txtACC4.TypeOtherChar = "";
            this.txtACC4.TypeTime = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label21.Location = new System.Drawing.Point(311, 115);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(78, 25);
            this.label21.TabIndex = 266;
            this.label21.Text = "شماره حساب";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtACC3
            // 
            this.txtACC3.AutoSprator = false;
            this.txtACC3.EnterToTab = false;
            this.txtACC3.EscToClose = false;
            this.txtACC3.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtACC3.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACC3.FocusForeColor = System.Drawing.Color.Blue;
            this.txtACC3.FocusTextSelect = true;
            this.txtACC3.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACC3.Location = new System.Drawing.Point(17, 82);
            this.txtACC3.MaxLength = 255;
            this.txtACC3.MessageEmptyShowDialog = false;
            this.txtACC3.MessegeEmpty = "";
            this.txtACC3.MessegeEmptyInFormRight = true;
            this.txtACC3.MessegeEmptyShowInForm = false;
            this.txtACC3.Name = "txtACC3";
            this.txtACC3.Size = new System.Drawing.Size(288, 32);
            this.txtACC3.TabIndex = 263;
            this.txtACC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtACC3.TypeAllChar = true;
            this.txtACC3.TypeDateShamsi = false;
            this.txtACC3.TypeEnglishOnly = false;
            this.txtACC3.TypeFarsiOnly = false;
            this.txtACC3.TypeNumricOnly = false;
            this.txtACC3.TypeOtherChar = "";
            this.txtACC3.TypeTime = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label22.Location = new System.Drawing.Point(311, 86);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(78, 25);
            this.label22.TabIndex = 264;
            this.label22.Text = "شماره حساب";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtACC2
            // 
            this.txtACC2.AutoSprator = false;
            this.txtACC2.EnterToTab = false;
            this.txtACC2.EscToClose = false;
            this.txtACC2.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtACC2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACC2.FocusForeColor = System.Drawing.Color.Blue;
            this.txtACC2.FocusTextSelect = true;
            this.txtACC2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACC2.Location = new System.Drawing.Point(17, 53);
            this.txtACC2.MaxLength = 255;
            this.txtACC2.MessageEmptyShowDialog = false;
            this.txtACC2.MessegeEmpty = "";
            this.txtACC2.MessegeEmptyInFormRight = true;
            this.txtACC2.MessegeEmptyShowInForm = false;
            this.txtACC2.Name = "txtACC2";
            this.txtACC2.Size = new System.Drawing.Size(288, 32);
            this.txtACC2.TabIndex = 261;
            this.txtACC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtACC2.TypeAllChar = true;
            this.txtACC2.TypeDateShamsi = false;
            this.txtACC2.TypeEnglishOnly = false;
            this.txtACC2.TypeFarsiOnly = false;
            this.txtACC2.TypeNumricOnly = false;
            this.txtACC2.TypeOtherChar = "";
            this.txtACC2.TypeTime = false;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label17.Location = new System.Drawing.Point(311, 57);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(78, 25);
            this.label17.TabIndex = 262;
            this.label17.Text = "شماره حساب";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtACC1
            // 
            this.txtACC1.AutoSprator = false;
            this.txtACC1.EnterToTab = false;
            this.txtACC1.EscToClose = false;
            this.txtACC1.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtACC1.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACC1.FocusForeColor = System.Drawing.Color.Blue;
            this.txtACC1.FocusTextSelect = true;
            this.txtACC1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtACC1.Location = new System.Drawing.Point(17, 24);
            this.txtACC1.MaxLength = 255;
            this.txtACC1.MessageEmptyShowDialog = false;
            this.txtACC1.MessegeEmpty = "";
            this.txtACC1.MessegeEmptyInFormRight = true;
            this.txtACC1.MessegeEmptyShowInForm = false;
            this.txtACC1.Name = "txtACC1";
            this.txtACC1.Size = new System.Drawing.Size(288, 32);
            this.txtACC1.TabIndex = 259;
            this.txtACC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtACC1.TypeAllChar = true;
            this.txtACC1.TypeDateShamsi = false;
            this.txtACC1.TypeEnglishOnly = false;
            this.txtACC1.TypeFarsiOnly = false;
            this.txtACC1.TypeNumricOnly = false;
            this.txtACC1.TypeOtherChar = "";
            this.txtACC1.TypeTime = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label18.Location = new System.Drawing.Point(311, 28);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(78, 25);
            this.label18.TabIndex = 260;
            this.label18.Text = "شماره حساب";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtISBN5
            // 
            this.txtISBN5.AutoSprator = false;
            this.txtISBN5.EnterToTab = false;
            this.txtISBN5.EscToClose = false;
            this.txtISBN5.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtISBN5.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBN5.FocusForeColor = System.Drawing.Color.Blue;
            this.txtISBN5.FocusTextSelect = true;
            this.txtISBN5.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBN5.Location = new System.Drawing.Point(396, 140);
            this.txtISBN5.MaxLength = 255;
            this.txtISBN5.MessageEmptyShowDialog = false;
            this.txtISBN5.MessegeEmpty = "";
            this.txtISBN5.MessegeEmptyInFormRight = true;
            this.txtISBN5.MessegeEmptyShowInForm = false;
            this.txtISBN5.Name = "txtISBN5";
            this.txtISBN5.Size = new System.Drawing.Size(349, 32);
            this.txtISBN5.TabIndex = 257;
            this.txtISBN5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtISBN5.TypeAllChar = true;
            this.txtISBN5.TypeDateShamsi = false;
            this.txtISBN5.TypeEnglishOnly = false;
            this.txtISBN5.TypeFarsiOnly = false;
            this.txtISBN5.TypeNumricOnly = false;
            this.txtISBN5.TypeOtherChar = "";
            this.txtISBN5.TypeTime = false;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label19.Location = new System.Drawing.Point(751, 144);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(78, 25);
            this.label19.TabIndex = 258;
            this.label19.Text = "شبا(IBAN)";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBank5
            // 
            this.txtBank5.AutoSprator = false;
            this.txtBank5.EnterToTab = false;
            this.txtBank5.EscToClose = false;
            this.txtBank5.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBank5.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBank5.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBank5.FocusTextSelect = true;
            this.txtBank5.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBank5.Location = new System.Drawing.Point(835, 139);
            this.txtBank5.MaxLength = 255;
            this.txtBank5.MessageEmptyShowDialog = false;
            this.txtBank5.MessegeEmpty = "";
            this.txtBank5.MessegeEmptyInFormRight = true;
            this.txtBank5.MessegeEmptyShowInForm = false;
            this.txtBank5.Name = "txtBank5";
            this.txtBank5.Size = new System.Drawing.Size(197, 32);
            this.txtBank5.TabIndex = 255;
            this.txtBank5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBank5.TypeAllChar = true;
            this.txtBank5.TypeDateShamsi = false;
            this.txtBank5.TypeEnglishOnly = false;
            this.txtBank5.TypeFarsiOnly = false;
            this.txtBank5.TypeNumricOnly = false;
            this.txtBank5.TypeOtherChar = "";
            this.txtBank5.TypeTime = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label20.Location = new System.Drawing.Point(1038, 151);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(55, 25);
            this.label20.TabIndex = 256;
            this.label20.Text = "نام بانک";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtISBN4
            // 
            this.txtISBN4.AutoSprator = false;
            this.txtISBN4.EnterToTab = false;
            this.txtISBN4.EscToClose = false;
            this.txtISBN4.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtISBN4.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBN4.FocusForeColor = System.Drawing.Color.Blue;
            this.txtISBN4.FocusTextSelect = true;
            this.txtISBN4.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBN4.Location = new System.Drawing.Point(396, 110);
            this.txtISBN4.MaxLength = 255;
            this.txtISBN4.MessageEmptyShowDialog = false;
            this.txtISBN4.MessegeEmpty = "";
            this.txtISBN4.MessegeEmptyInFormRight = true;
            this.txtISBN4.MessegeEmptyShowInForm = false;
            this.txtISBN4.Name = "txtISBN4";
            this.txtISBN4.Size = new System.Drawing.Size(349, 32);
            this.txtISBN4.TabIndex = 253;
            this.txtISBN4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtISBN4.TypeAllChar = true;
            this.txtISBN4.TypeDateShamsi = false;
            this.txtISBN4.TypeEnglishOnly = false;
            this.txtISBN4.TypeFarsiOnly = false;
            this.txtISBN4.TypeNumricOnly = false;
            this.txtISBN4.TypeOtherChar = "";
            this.txtISBN4.TypeTime = false;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label13.Location = new System.Drawing.Point(751, 114);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(78, 25);
            this.label13.TabIndex = 254;
            this.label13.Text = "شبا(IBAN)";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBank4
            // 
            this.txtBank4.AutoSprator = false;
            this.txtBank4.EnterToTab = false;
            this.txtBank4.EscToClose = false;
            this.txtBank4.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBank4.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBank4.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBank4.FocusTextSelect = true;
            this.txtBank4.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBank4.Location = new System.Drawing.Point(835, 109);
            this.txtBank4.MaxLength = 255;
            this.txtBank4.MessageEmptyShowDialog = false;
            this.txtBank4.MessegeEmpty = "";
            this.txtBank4.MessegeEmptyInFormRight = true;
            this.txtBank4.MessegeEmptyShowInForm = false;
            this.txtBank4.Name = "txtBank4";
            this.txtBank4.Size = new System.Drawing.Size(197, 32);
            this.txtBank4.TabIndex = 251;
            this.txtBank4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBank4.TypeAllChar = true;
            this.txtBank4.TypeDateShamsi = false;
            this.txtBank4.TypeEnglishOnly = false;
            this.txtBank4.TypeFarsiOnly = false;
            this.txtBank4.TypeNumricOnly = false;
            this.txtBank4.TypeOtherChar = "";
            this.txtBank4.TypeTime = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label14.Location = new System.Drawing.Point(1038, 113);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(55, 25);
            this.label14.TabIndex = 252;
            this.label14.Text = "نام بانک";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtISBN3
            // 
            this.txtISBN3.AutoSprator = false;
            this.txtISBN3.EnterToTab = false;
            this.txtISBN3.EscToClose = false;
            this.txtISBN3.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtISBN3.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBN3.FocusForeColor = System.Drawing.Color.Blue;
            this.txtISBN3.FocusTextSelect = true;
            this.txtISBN3.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBN3.Location = new System.Drawing.Point(396, 81);
            this.txtISBN3.MaxLength = 255;
            this.txtISBN3.MessageEmptyShowDialog = false;
            this.txtISBN3.MessegeEmpty = "";
            this.txtISBN3.MessegeEmptyInFormRight = true;
            this.txtISBN3.MessegeEmptyShowInForm = false;
            this.txtISBN3.Name = "txtISBN3";
            this.txtISBN3.Size = new System.Drawing.Size(349, 32);
            this.txtISBN3.TabIndex = 249;
            this.txtISBN3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtISBN3.TypeAllChar = true;
            this.txtISBN3.TypeDateShamsi = false;
            this.txtISBN3.TypeEnglishOnly = false;
            this.txtISBN3.TypeFarsiOnly = false;
            this.txtISBN3.TypeNumricOnly = false;
            this.txtISBN3.TypeOtherChar = "";
            this.txtISBN3.TypeTime = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label15.Location = new System.Drawing.Point(751, 85);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(78, 25);
            this.label15.TabIndex = 250;
            this.label15.Text = "شبا(IBAN)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBank3
            // 
            this.txtBank3.AutoSprator = false;
            this.txtBank3.EnterToTab = false;
            this.txtBank3.EscToClose = false;
            this.txtBank3.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBank3.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBank3.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBank3.FocusTextSelect = true;
            this.txtBank3.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBank3.Location = new System.Drawing.Point(835, 80);
            this.txtBank3.MaxLength = 255;
            this.txtBank3.MessageEmptyShowDialog = false;
            this.txtBank3.MessegeEmpty = "";
            this.txtBank3.MessegeEmptyInFormRight = true;
            this.txtBank3.MessegeEmptyShowInForm = false;
            this.txtBank3.Name = "txtBank3";
            this.txtBank3.Size = new System.Drawing.Size(197, 32);
            this.txtBank3.TabIndex = 247;
            this.txtBank3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBank3.TypeAllChar = true;
            this.txtBank3.TypeDateShamsi = false;
            this.txtBank3.TypeEnglishOnly = false;
            this.txtBank3.TypeFarsiOnly = false;
            this.txtBank3.TypeNumricOnly = false;
            this.txtBank3.TypeOtherChar = "";
            this.txtBank3.TypeTime = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label16.Location = new System.Drawing.Point(1038, 84);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(55, 25);
            this.label16.TabIndex = 248;
            this.label16.Text = "نام بانک";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtISBN2
            // 
            this.txtISBN2.AutoSprator = false;
            this.txtISBN2.EnterToTab = false;
            this.txtISBN2.EscToClose = false;
            this.txtISBN2.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtISBN2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBN2.FocusForeColor = System.Drawing.Color.Blue;
            this.txtISBN2.FocusTextSelect = true;
            this.txtISBN2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBN2.Location = new System.Drawing.Point(396, 52);
            this.txtISBN2.MaxLength = 255;
            this.txtISBN2.MessageEmptyShowDialog = false;
            this.txtISBN2.MessegeEmpty = "";
            this.txtISBN2.MessegeEmptyInFormRight = true;
            this.txtISBN2.MessegeEmptyShowInForm = false;
            this.txtISBN2.Name = "txtISBN2";
            this.txtISBN2.Size = new System.Drawing.Size(349, 32);
            this.txtISBN2.TabIndex = 245;
            this.txtISBN2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtISBN2.TypeAllChar = true;
            this.txtISBN2.TypeDateShamsi = false;
            this.txtISBN2.TypeEnglishOnly = false;
            this.txtISBN2.TypeFarsiOnly = false;
            this.txtISBN2.TypeNumricOnly = false;
            this.txtISBN2.TypeOtherChar = "";
            this.txtISBN2.TypeTime = false;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label12.Location = new System.Drawing.Point(751, 56);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(78, 25);
            this.label12.TabIndex = 246;
            this.label12.Text = "شبا(IBAN)";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBank2
            // 
            this.txtBank2.AutoSprator = false;
            this.txtBank2.EnterToTab = false;
            this.txtBank2.EscToClose = false;
            this.txtBank2.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBank2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBank2.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBank2.FocusTextSelect = true;
            this.txtBank2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBank2.Location = new System.Drawing.Point(835, 51);
            this.txtBank2.MaxLength = 255;
            this.txtBank2.MessageEmptyShowDialog = false;
            this.txtBank2.MessegeEmpty = "";
            this.txtBank2.MessegeEmptyInFormRight = true;
            this.txtBank2.MessegeEmptyShowInForm = false;
            this.txtBank2.Name = "txtBank2";
            this.txtBank2.Size = new System.Drawing.Size(197, 32);
            this.txtBank2.TabIndex = 243;
            this.txtBank2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBank2.TypeAllChar = true;
            this.txtBank2.TypeDateShamsi = false;
            this.txtBank2.TypeEnglishOnly = false;
            this.txtBank2.TypeFarsiOnly = false;
            this.txtBank2.TypeNumricOnly = false;
            this.txtBank2.TypeOtherChar = "";
            this.txtBank2.TypeTime = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.Location = new System.Drawing.Point(1038, 55);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 25);
            this.label10.TabIndex = 244;
            this.label10.Text = "نام بانک";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtISBN1
            // 
            this.txtISBN1.AutoSprator = false;
            this.txtISBN1.EnterToTab = false;
            this.txtISBN1.EscToClose = false;
            this.txtISBN1.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtISBN1.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBN1.FocusForeColor = System.Drawing.Color.Blue;
            this.txtISBN1.FocusTextSelect = true;
            this.txtISBN1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtISBN1.Location = new System.Drawing.Point(396, 23);
            this.txtISBN1.MaxLength = 255;
            this.txtISBN1.MessageEmptyShowDialog = false;
            this.txtISBN1.MessegeEmpty = "";
            this.txtISBN1.MessegeEmptyInFormRight = true;
            this.txtISBN1.MessegeEmptyShowInForm = false;
            this.txtISBN1.Name = "txtISBN1";
            this.txtISBN1.Size = new System.Drawing.Size(349, 32);
            this.txtISBN1.TabIndex = 241;
            this.txtISBN1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtISBN1.TypeAllChar = true;
            this.txtISBN1.TypeDateShamsi = false;
            this.txtISBN1.TypeEnglishOnly = false;
            this.txtISBN1.TypeFarsiOnly = false;
            this.txtISBN1.TypeNumricOnly = false;
            this.txtISBN1.TypeOtherChar = "";
            this.txtISBN1.TypeTime = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label8.Location = new System.Drawing.Point(751, 27);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(78, 25);
            this.label8.TabIndex = 242;
            this.label8.Text = "شبا(IBAN)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBank1
            // 
            this.txtBank1.AutoSprator = false;
            this.txtBank1.BackColor = System.Drawing.SystemColors.Window;
            this.txtBank1.EnterToTab = false;
            this.txtBank1.EscToClose = false;
            this.txtBank1.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBank1.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBank1.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBank1.FocusTextSelect = true;
            this.txtBank1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBank1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtBank1.Location = new System.Drawing.Point(835, 22);
            this.txtBank1.MaxLength = 255;
            this.txtBank1.MessageEmptyShowDialog = false;
            this.txtBank1.MessegeEmpty = "";
            this.txtBank1.MessegeEmptyInFormRight = true;
            this.txtBank1.MessegeEmptyShowInForm = false;
            this.txtBank1.Name = "txtBank1";
            this.txtBank1.Size = new System.Drawing.Size(197, 32);
            this.txtBank1.TabIndex = 239;
            this.txtBank1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBank1.TypeAllChar = true;
            this.txtBank1.TypeDateShamsi = false;
            this.txtBank1.TypeEnglishOnly = false;
            this.txtBank1.TypeFarsiOnly = false;
            this.txtBank1.TypeNumricOnly = false;
            this.txtBank1.TypeOtherChar = "";
            this.txtBank1.TypeTime = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label7.Location = new System.Drawing.Point(1038, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(55, 25);
            this.label7.TabIndex = 240;
            this.label7.Text = "نام بانک";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFootNote
            // 
            this.txtFootNote.AutoSprator = false;
            this.txtFootNote.EnterToTab = false;
            this.txtFootNote.EscToClose = false;
            this.txtFootNote.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtFootNote.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFootNote.FocusForeColor = System.Drawing.Color.Blue;
            this.txtFootNote.FocusTextSelect = true;
            this.txtFootNote.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFootNote.Location = new System.Drawing.Point(516, 109);
            this.txtFootNote.MaxLength = 255;
            this.txtFootNote.MessageEmptyShowDialog = false;
            this.txtFootNote.MessegeEmpty = "";
            this.txtFootNote.MessegeEmptyInFormRight = true;
            this.txtFootNote.MessegeEmptyShowInForm = false;
            this.txtFootNote.Multiline = true;
            this.txtFootNote.Name = "txtFootNote";
            this.txtFootNote.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFootNote.Size = new System.Drawing.Size(521, 117);
            this.txtFootNote.TabIndex = 221;
            this.txtFootNote.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFootNote.TypeAllChar = true;
            this.txtFootNote.TypeDateShamsi = false;
            this.txtFootNote.TypeEnglishOnly = false;
            this.txtFootNote.TypeFarsiOnly = false;
            this.txtFootNote.TypeNumricOnly = false;
            this.txtFootNote.TypeOtherChar = "";
            this.txtFootNote.TypeTime = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.Location = new System.Drawing.Point(1043, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 25);
            this.label6.TabIndex = 222;
            this.label6.Text = "پانویس فاکتور";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankAccount2
            // 
            this.txtBankAccount2.AutoSprator = false;
            this.txtBankAccount2.EnterToTab = false;
            this.txtBankAccount2.EscToClose = false;
            this.txtBankAccount2.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBankAccount2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankAccount2.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBankAccount2.FocusTextSelect = true;
            this.txtBankAccount2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankAccount2.Location = new System.Drawing.Point(22, 106);
            this.txtBankAccount2.MaxLength = 255;
            this.txtBankAccount2.MessageEmptyShowDialog = false;
            this.txtBankAccount2.MessegeEmpty = "";
            this.txtBankAccount2.MessegeEmptyInFormRight = true;
            this.txtBankAccount2.MessegeEmptyShowInForm = false;
            this.txtBankAccount2.Multiline = true;
            this.txtBankAccount2.Name = "txtBankAccount2";
            this.txtBankAccount2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBankAccount2.Size = new System.Drawing.Size(387, 120);
            this.txtBankAccount2.TabIndex = 219;
            this.txtBankAccount2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBankAccount2.TypeAllChar = true;
            this.txtBankAccount2.TypeDateShamsi = false;
            this.txtBankAccount2.TypeEnglishOnly = false;
            this.txtBankAccount2.TypeFarsiOnly = false;
            this.txtBankAccount2.TypeNumricOnly = false;
            this.txtBankAccount2.TypeOtherChar = "";
            this.txtBankAccount2.TypeTime = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.Location = new System.Drawing.Point(417, 106);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 25);
            this.label5.TabIndex = 220;
            this.label5.Text = "حساب دوم بانک";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtBankAccount
            // 
            this.txtBankAccount.AutoSprator = false;
            this.txtBankAccount.EnterToTab = false;
            this.txtBankAccount.EscToClose = false;
            this.txtBankAccount.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtBankAccount.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankAccount.FocusForeColor = System.Drawing.Color.Blue;
            this.txtBankAccount.FocusTextSelect = true;
            this.txtBankAccount.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtBankAccount.Location = new System.Drawing.Point(22, 45);
            this.txtBankAccount.MaxLength = 255;
            this.txtBankAccount.MessageEmptyShowDialog = false;
            this.txtBankAccount.MessegeEmpty = "";
            this.txtBankAccount.MessegeEmptyInFormRight = true;
            this.txtBankAccount.MessegeEmptyShowInForm = false;
            this.txtBankAccount.Multiline = true;
            this.txtBankAccount.Name = "txtBankAccount";
            this.txtBankAccount.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtBankAccount.Size = new System.Drawing.Size(387, 64);
            this.txtBankAccount.TabIndex = 212;
            this.txtBankAccount.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtBankAccount.TypeAllChar = true;
            this.txtBankAccount.TypeDateShamsi = false;
            this.txtBankAccount.TypeEnglishOnly = false;
            this.txtBankAccount.TypeFarsiOnly = false;
            this.txtBankAccount.TypeNumricOnly = false;
            this.txtBankAccount.TypeOtherChar = "";
            this.txtBankAccount.TypeTime = false;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.Location = new System.Drawing.Point(415, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(94, 25);
            this.label3.TabIndex = 218;
            this.label3.Text = "حساب اول بانک";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFax
            // 
            this.txtFax.AutoSprator = false;
            this.txtFax.EnterToTab = false;
            this.txtFax.EscToClose = false;
            this.txtFax.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtFax.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFax.FocusForeColor = System.Drawing.Color.Blue;
            this.txtFax.FocusTextSelect = true;
            this.txtFax.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFax.Location = new System.Drawing.Point(286, 11);
            this.txtFax.MaxLength = 255;
            this.txtFax.MessageEmptyShowDialog = false;
            this.txtFax.MessegeEmpty = "";
            this.txtFax.MessegeEmptyInFormRight = true;
            this.txtFax.MessegeEmptyShowInForm = false;
            this.txtFax.Name = "txtFax";
            this.txtFax.Size = new System.Drawing.Size(178, 32);
            this.txtFax.TabIndex = 209;
            this.txtFax.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFax.TypeAllChar = true;
            this.txtFax.TypeDateShamsi = false;
            this.txtFax.TypeEnglishOnly = false;
            this.txtFax.TypeFarsiOnly = false;
            this.txtFax.TypeNumricOnly = false;
            this.txtFax.TypeOtherChar = "";
            this.txtFax.TypeTime = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.Location = new System.Drawing.Point(470, 15);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(39, 25);
            this.label4.TabIndex = 217;
            this.label4.Text = "فکس";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMobile
            // 
            this.txtMobile.AutoSprator = false;
            this.txtMobile.EnterToTab = false;
            this.txtMobile.EscToClose = false;
            this.txtMobile.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtMobile.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMobile.FocusForeColor = System.Drawing.Color.Blue;
            this.txtMobile.FocusTextSelect = true;
            this.txtMobile.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMobile.Location = new System.Drawing.Point(22, 11);
            this.txtMobile.MaxLength = 255;
            this.txtMobile.MessageEmptyShowDialog = false;
            this.txtMobile.MessegeEmpty = "";
            this.txtMobile.MessegeEmptyInFormRight = true;
            this.txtMobile.MessegeEmptyShowInForm = false;
            this.txtMobile.Name = "txtMobile";
            this.txtMobile.Size = new System.Drawing.Size(207, 32);
            this.txtMobile.TabIndex = 210;
            this.txtMobile.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMobile.TypeAllChar = true;
            this.txtMobile.TypeDateShamsi = false;
            this.txtMobile.TypeEnglishOnly = false;
            this.txtMobile.TypeFarsiOnly = false;
            this.txtMobile.TypeNumricOnly = false;
            this.txtMobile.TypeOtherChar = "";
            this.txtMobile.TypeTime = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.Location = new System.Drawing.Point(235, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(39, 25);
            this.label1.TabIndex = 216;
            this.label1.Text = "همراه";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTel
            // 
            this.txtTel.AutoSprator = false;
            this.txtTel.EnterToTab = false;
            this.txtTel.EscToClose = false;
            this.txtTel.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtTel.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTel.FocusForeColor = System.Drawing.Color.Blue;
            this.txtTel.FocusTextSelect = true;
            this.txtTel.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtTel.Location = new System.Drawing.Point(516, 14);
            this.txtTel.MaxLength = 255;
            this.txtTel.MessageEmptyShowDialog = false;
            this.txtTel.MessegeEmpty = "";
            this.txtTel.MessegeEmptyInFormRight = true;
            this.txtTel.MessegeEmptyShowInForm = false;
            this.txtTel.Name = "txtTel";
            this.txtTel.Size = new System.Drawing.Size(178, 32);
            this.txtTel.TabIndex = 208;
            this.txtTel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTel.TypeAllChar = true;
            this.txtTel.TypeDateShamsi = false;
            this.txtTel.TypeEnglishOnly = false;
            this.txtTel.TypeFarsiOnly = false;
            this.txtTel.TypeNumricOnly = false;
            this.txtTel.TypeOtherChar = "";
            this.txtTel.TypeTime = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.Location = new System.Drawing.Point(700, 18);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 25);
            this.label2.TabIndex = 215;
            this.label2.Text = "تلفن";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAddress
            // 
            this.txtAddress.AutoSprator = false;
            this.txtAddress.EnterToTab = false;
            this.txtAddress.EscToClose = false;
            this.txtAddress.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtAddress.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAddress.FocusForeColor = System.Drawing.Color.Blue;
            this.txtAddress.FocusTextSelect = true;
            this.txtAddress.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtAddress.Location = new System.Drawing.Point(516, 48);
            this.txtAddress.MaxLength = 255;
            this.txtAddress.MessageEmptyShowDialog = false;
            this.txtAddress.MessegeEmpty = "";
            this.txtAddress.MessegeEmptyInFormRight = true;
            this.txtAddress.MessegeEmptyShowInForm = false;
            this.txtAddress.Multiline = true;
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAddress.Size = new System.Drawing.Size(521, 64);
            this.txtAddress.TabIndex = 211;
            this.txtAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtAddress.TypeAllChar = true;
            this.txtAddress.TypeDateShamsi = false;
            this.txtAddress.TypeEnglishOnly = false;
            this.txtAddress.TypeFarsiOnly = false;
            this.txtAddress.TypeNumricOnly = false;
            this.txtAddress.TypeOtherChar = "";
            this.txtAddress.TypeTime = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label11.Location = new System.Drawing.Point(1043, 53);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(43, 25);
            this.label11.TabIndex = 214;
            this.label11.Text = "آدرس";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCompany
            // 
            this.txtCompany.AutoSprator = false;
            this.txtCompany.BackColor = System.Drawing.Color.Yellow;
            this.txtCompany.EnterToTab = false;
            this.txtCompany.EscToClose = false;
            this.txtCompany.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtCompany.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCompany.FocusForeColor = System.Drawing.Color.Blue;
            this.txtCompany.FocusTextSelect = true;
            this.txtCompany.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCompany.ForeColor = System.Drawing.Color.Blue;
            this.txtCompany.Location = new System.Drawing.Point(768, 14);
            this.txtCompany.MaxLength = 255;
            this.txtCompany.MessageEmptyShowDialog = false;
            this.txtCompany.MessegeEmpty = "";
            this.txtCompany.MessegeEmptyInFormRight = true;
            this.txtCompany.MessegeEmptyShowInForm = false;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Size = new System.Drawing.Size(269, 32);
            this.txtCompany.TabIndex = 207;
            this.txtCompany.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtCompany.TypeAllChar = true;
            this.txtCompany.TypeDateShamsi = false;
            this.txtCompany.TypeEnglishOnly = false;
            this.txtCompany.TypeFarsiOnly = false;
            this.txtCompany.TypeNumricOnly = false;
            this.txtCompany.TypeOtherChar = "";
            this.txtCompany.TypeTime = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.Location = new System.Drawing.Point(1043, 18);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 25);
            this.label9.TabIndex = 213;
            this.label9.Text = "نام شرکت";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFootNoteACC
            // 
            this.txtFootNoteACC.AutoSprator = false;
            this.txtFootNoteACC.EnterToTab = false;
            this.txtFootNoteACC.EscToClose = false;
            this.txtFootNoteACC.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtFootNoteACC.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFootNoteACC.FocusForeColor = System.Drawing.Color.Blue;
            this.txtFootNoteACC.FocusTextSelect = true;
            this.txtFootNoteACC.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFootNoteACC.Location = new System.Drawing.Point(493, 178);
            this.txtFootNoteACC.MaxLength = 255;
            this.txtFootNoteACC.MessageEmptyShowDialog = false;
            this.txtFootNoteACC.MessegeEmpty = "";
            this.txtFootNoteACC.MessegeEmptyInFormRight = true;
            this.txtFootNoteACC.MessegeEmptyShowInForm = false;
            this.txtFootNoteACC.Multiline = true;
            this.txtFootNoteACC.Name = "txtFootNoteACC";
            this.txtFootNoteACC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtFootNoteACC.Size = new System.Drawing.Size(539, 133);
            this.txtFootNoteACC.TabIndex = 271;
            this.txtFootNoteACC.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtFootNoteACC.TypeAllChar = true;
            this.txtFootNoteACC.TypeDateShamsi = false;
            this.txtFootNoteACC.TypeEnglishOnly = false;
            this.txtFootNoteACC.TypeFarsiOnly = false;
            this.txtFootNoteACC.TypeNumricOnly = false;
            this.txtFootNoteACC.TypeOtherChar = "";
            this.txtFootNoteACC.TypeTime = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label25.Location = new System.Drawing.Point(1038, 178);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(83, 25);
            this.label25.TabIndex = 272;
            this.label25.Text = "پانویس فاکتور";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine1
            // 
            this.txtLine1.AutoSprator = false;
            this.txtLine1.BackColor = System.Drawing.Color.White;
            this.txtLine1.EnterToTab = false;
            this.txtLine1.EscToClose = false;
            this.txtLine1.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtLine1.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine1.FocusForeColor = System.Drawing.Color.Blue;
            this.txtLine1.FocusTextSelect = true;
            this.txtLine1.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine1.ForeColor = System.Drawing.Color.Blue;
            this.txtLine1.Location = new System.Drawing.Point(17, 15);
            this.txtLine1.MaxLength = 255;
            this.txtLine1.MessageEmptyShowDialog = false;
            this.txtLine1.MessegeEmpty = "";
            this.txtLine1.MessegeEmptyInFormRight = true;
            this.txtLine1.MessegeEmptyShowInForm = false;
            this.txtLine1.Name = "txtLine1";
            this.txtLine1.Size = new System.Drawing.Size(1074, 32);
            this.txtLine1.TabIndex = 214;
            this.txtLine1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLine1.TypeAllChar = true;
            this.txtLine1.TypeDateShamsi = false;
            this.txtLine1.TypeEnglishOnly = false;
            this.txtLine1.TypeFarsiOnly = false;
            this.txtLine1.TypeNumricOnly = false;
            this.txtLine1.TypeOtherChar = "";
            this.txtLine1.TypeTime = false;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label42.Location = new System.Drawing.Point(1097, 18);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(38, 25);
            this.label42.TabIndex = 215;
            this.label42.Text = "خط1";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine2
            // 
            this.txtLine2.AutoSprator = false;
            this.txtLine2.BackColor = System.Drawing.Color.White;
            this.txtLine2.EnterToTab = false;
            this.txtLine2.EscToClose = false;
            this.txtLine2.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtLine2.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine2.FocusForeColor = System.Drawing.Color.Blue;
            this.txtLine2.FocusTextSelect = true;
            this.txtLine2.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine2.ForeColor = System.Drawing.Color.Blue;
            this.txtLine2.Location = new System.Drawing.Point(17, 53);
            this.txtLine2.MaxLength = 255;
            this.txtLine2.MessageEmptyShowDialog = false;
            this.txtLine2.MessegeEmpty = "";
            this.txtLine2.MessegeEmptyInFormRight = true;
            this.txtLine2.MessegeEmptyShowInForm = false;
            this.txtLine2.Name = "txtLine2";
            this.txtLine2.Size = new System.Drawing.Size(1074, 32);
            this.txtLine2.TabIndex = 216;
            this.txtLine2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLine2.TypeAllChar = true;
            this.txtLine2.TypeDateShamsi = false;
            this.txtLine2.TypeEnglishOnly = false;
            this.txtLine2.TypeFarsiOnly = false;
            this.txtLine2.TypeNumricOnly = false;
            this.txtLine2.TypeOtherChar = "";
            this.txtLine2.TypeTime = false;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label43.Location = new System.Drawing.Point(1097, 56);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(38, 25);
            this.label43.TabIndex = 217;
            this.label43.Text = "خط2";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine3
            // 
            this.txtLine3.AutoSprator = false;
            this.txtLine3.BackColor = System.Drawing.Color.White;
            this.txtLine3.EnterToTab = false;
            this.txtLine3.EscToClose = false;
            this.txtLine3.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtLine3.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine3.FocusForeColor = System.Drawing.Color.Blue;
            this.txtLine3.FocusTextSelect = true;
            this.txtLine3.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine3.ForeColor = System.Drawing.Color.Blue;
            this.txtLine3.Location = new System.Drawing.Point(17, 91);
            this.txtLine3.MaxLength = 255;
            this.txtLine3.MessageEmptyShowDialog = false;
            this.txtLine3.MessegeEmpty = "";
            this.txtLine3.MessegeEmptyInFormRight = true;
            this.txtLine3.MessegeEmptyShowInForm = false;
            this.txtLine3.Name = "txtLine3";
            this.txtLine3.Size = new System.Drawing.Size(1074, 32);
            this.txtLine3.TabIndex = 218;
            this.txtLine3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLine3.TypeAllChar = true;
            this.txtLine3.TypeDateShamsi = false;
            this.txtLine3.TypeEnglishOnly = false;
            this.txtLine3.TypeFarsiOnly = false;
            this.txtLine3.TypeNumricOnly = false;
            this.txtLine3.TypeOtherChar = "";
            this.txtLine3.TypeTime = false;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label44.Location = new System.Drawing.Point(1097, 94);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(38, 25);
            this.label44.TabIndex = 219;
            this.label44.Text = "خط3";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine4
            // 
            this.txtLine4.AutoSprator = false;
            this.txtLine4.BackColor = System.Drawing.Color.White;
            this.txtLine4.EnterToTab = false;
            this.txtLine4.EscToClose = false;
            this.txtLine4.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtLine4.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine4.FocusForeColor = System.Drawing.Color.Blue;
            this.txtLine4.FocusTextSelect = true;
            this.txtLine4.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine4.ForeColor = System.Drawing.Color.Blue;
            this.txtLine4.Location = new System.Drawing.Point(17, 129);
            this.txtLine4.MaxLength = 255;
            this.txtLine4.MessageEmptyShowDialog = false;
            this.txtLine4.MessegeEmpty = "";
            this.txtLine4.MessegeEmptyInFormRight = true;
            this.txtLine4.MessegeEmptyShowInForm = false;
            this.txtLine4.Name = "txtLine4";
            this.txtLine4.Size = new System.Drawing.Size(1074, 32);
            this.txtLine4.TabIndex = 220;
            this.txtLine4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLine4.TypeAllChar = true;
            this.txtLine4.TypeDateShamsi = false;
            this.txtLine4.TypeEnglishOnly = false;
            this.txtLine4.TypeFarsiOnly = false;
            this.txtLine4.TypeNumricOnly = false;
            this.txtLine4.TypeOtherChar = "";
            this.txtLine4.TypeTime = false;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label45.Location = new System.Drawing.Point(1097, 132);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(38, 25);
            this.label45.TabIndex = 221;
            this.label45.Text = "خط4";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine5
            // 
            this.txtLine5.AutoSprator = false;
            this.txtLine5.BackColor = System.Drawing.Color.White;
            this.txtLine5.EnterToTab = false;
            this.txtLine5.EscToClose = false;
            this.txtLine5.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtLine5.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine5.FocusForeColor = System.Drawing.Color.Blue;
            this.txtLine5.FocusTextSelect = true;
            this.txtLine5.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine5.ForeColor = System.Drawing.Color.Blue;
            this.txtLine5.Location = new System.Drawing.Point(17, 167);
            this.txtLine5.MaxLength = 255;
            this.txtLine5.MessageEmptyShowDialog = false;
            this.txtLine5.MessegeEmpty = "";
            this.txtLine5.MessegeEmptyInFormRight = true;
            this.txtLine5.MessegeEmptyShowInForm = false;
            this.txtLine5.Name = "txtLine5";
            this.txtLine5.Size = new System.Drawing.Size(1074, 32);
            this.txtLine5.TabIndex = 222;
            this.txtLine5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLine5.TypeAllChar = true;
            this.txtLine5.TypeDateShamsi = false;
            this.txtLine5.TypeEnglishOnly = false;
            this.txtLine5.TypeFarsiOnly = false;
            this.txtLine5.TypeNumricOnly = false;
            this.txtLine5.TypeOtherChar = "";
            this.txtLine5.TypeTime = false;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label46.Location = new System.Drawing.Point(1097, 170);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(38, 25);
            this.label46.TabIndex = 223;
            this.label46.Text = "خط5";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine6
            // 
            this.txtLine6.AutoSprator = false;
            this.txtLine6.BackColor = System.Drawing.Color.White;
            this.txtLine6.EnterToTab = false;
            this.txtLine6.EscToClose = false;
            this.txtLine6.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtLine6.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine6.FocusForeColor = System.Drawing.Color.Blue;
            this.txtLine6.FocusTextSelect = true;
            this.txtLine6.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine6.ForeColor = System.Drawing.Color.Blue;
            this.txtLine6.Location = new System.Drawing.Point(17, 205);
            this.txtLine6.MaxLength = 255;
            this.txtLine6.MessageEmptyShowDialog = false;
            this.txtLine6.MessegeEmpty = "";
            this.txtLine6.MessegeEmptyInFormRight = true;
            this.txtLine6.MessegeEmptyShowInForm = false;
            this.txtLine6.Name = "txtLine6";
            this.txtLine6.Size = new System.Drawing.Size(1074, 32);
            this.txtLine6.TabIndex = 224;
            this.txtLine6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLine6.TypeAllChar = true;
            this.txtLine6.TypeDateShamsi = false;
            this.txtLine6.TypeEnglishOnly = false;
            this.txtLine6.TypeFarsiOnly = false;
            this.txtLine6.TypeNumricOnly = false;
            this.txtLine6.TypeOtherChar = "";
            this.txtLine6.TypeTime = false;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label47.Location = new System.Drawing.Point(1097, 208);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(38, 25);
            this.label47.TabIndex = 225;
            this.label47.Text = "خط6";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine7
            // 
            this.txtLine7.AutoSprator = false;
            this.txtLine7.BackColor = System.Drawing.Color.White;
            this.txtLine7.EnterToTab = false;
            this.txtLine7.EscToClose = false;
            this.txtLine7.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtLine7.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine7.FocusForeColor = System.Drawing.Color.Blue;
            this.txtLine7.FocusTextSelect = true;
            this.txtLine7.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine7.ForeColor = System.Drawing.Color.Blue;
            this.txtLine7.Location = new System.Drawing.Point(17, 243);
            this.txtLine7.MaxLength = 255;
            this.txtLine7.MessageEmptyShowDialog = false;
            this.txtLine7.MessegeEmpty = "";
            this.txtLine7.MessegeEmptyInFormRight = true;
            this.txtLine7.MessegeEmptyShowInForm = false;
            this.txtLine7.Name = "txtLine7";
            this.txtLine7.Size = new System.Drawing.Size(1074, 32);
            this.txtLine7.TabIndex = 226;
            this.txtLine7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLine7.TypeAllChar = true;
            this.txtLine7.TypeDateShamsi = false;
            this.txtLine7.TypeEnglishOnly = false;
            this.txtLine7.TypeFarsiOnly = false;
            this.txtLine7.TypeNumricOnly = false;
            this.txtLine7.TypeOtherChar = "";
            this.txtLine7.TypeTime = false;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label48.Location = new System.Drawing.Point(1097, 246);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(38, 25);
            this.label48.TabIndex = 227;
            this.label48.Text = "خط7";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtLine8
            // 
            this.txtLine8.AutoSprator = false;
            this.txtLine8.BackColor = System.Drawing.Color.White;
            this.txtLine8.EnterToTab = false;
            this.txtLine8.EscToClose = false;
            this.txtLine8.FocusBackColor = System.Drawing.Color.Yellow;
            this.txtLine8.FocusFont = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine8.FocusForeColor = System.Drawing.Color.Blue;
            this.txtLine8.FocusTextSelect = true;
            this.txtLine8.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtLine8.ForeColor = System.Drawing.Color.Blue;
            this.txtLine8.Location = new System.Drawing.Point(17, 281);
            this.txtLine8.MaxLength = 255;
            this.txtLine8.MessageEmptyShowDialog = false;
            this.txtLine8.MessegeEmpty = "";
            this.txtLine8.MessegeEmptyInFormRight = true;
            this.txtLine8.MessegeEmptyShowInForm = false;
            this.txtLine8.Name = "txtLine8";
            this.txtLine8.Size = new System.Drawing.Size(1074, 32);
            this.txtLine8.TabIndex = 228;
            this.txtLine8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLine8.TypeAllChar = true;
            this.txtLine8.TypeDateShamsi = false;
            this.txtLine8.TypeEnglishOnly = false;
            this.txtLine8.TypeFarsiOnly = false;
            this.txtLine8.TypeNumricOnly = false;
            this.txtLine8.TypeOtherChar = "";
            this.txtLine8.TypeTime = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("B Roya", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label49.Location = new System.Drawing.Point(1097, 284);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(38, 25);
            this.label49.TabIndex = 229;
            this.label49.Text = "خط8";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1181, 434);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnClose);
            this.MaximizeBox = false;
            this.Name = "frmSetting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "تنظیمات";
            this.Load += new System.EventHandler(this.frmSetting_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        public TextBoxtest.TxtProNet txtFootNote;
        private System.Windows.Forms.Label label6;
        public TextBoxtest.TxtProNet txtBankAccount2;
        private System.Windows.Forms.Label label5;
        public TextBoxtest.TxtProNet txtBankAccount;
        private System.Windows.Forms.Label label3;
        public TextBoxtest.TxtProNet txtFax;
        private System.Windows.Forms.Label label4;
        public TextBoxtest.TxtProNet txtMobile;
        private System.Windows.Forms.Label label1;
        public TextBoxtest.TxtProNet txtTel;
        private System.Windows.Forms.Label label2;
        public TextBoxtest.TxtProNet txtAddress;
        private System.Windows.Forms.Label label11;
        public TextBoxtest.TxtProNet txtCompany;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TabPage tabPage2;
        public TextBoxtest.TxtProNet txtFootNoteACC;
        private System.Windows.Forms.Label label25;
        public TextBoxtest.TxtProNet txtOwnerACC;
        private System.Windows.Forms.Label label23;
        public TextBoxtest.TxtProNet txtACC5;
        private System.Windows.Forms.Label label24;
        public TextBoxtest.TxtProNet txtACC4;
        private System.Windows.Forms.Label label21;
        public TextBoxtest.TxtProNet txtACC3;
        private System.Windows.Forms.Label label22;
        public TextBoxtest.TxtProNet txtACC2;
        private System.Windows.Forms.Label label17;
        public TextBoxtest.TxtProNet txtACC1;
        private System.Windows.Forms.Label label18;
        public TextBoxtest.TxtProNet txtISBN5;
        private System.Windows.Forms.Label label19;
        public TextBoxtest.TxtProNet txtBank5;
        private System.Windows.Forms.Label label20;
        public TextBoxtest.TxtProNet txtISBN4;
        private System.Windows.Forms.Label label13;
        public TextBoxtest.TxtProNet txtBank4;
        private System.Windows.Forms.Label label14;
        public TextBoxtest.TxtProNet txtISBN3;
        private System.Windows.Forms.Label label15;
        public TextBoxtest.TxtProNet txtBank3;
        private System.Windows.Forms.Label label16;
        public TextBoxtest.TxtProNet txtISBN2;
        private System.Windows.Forms.Label label12;
        public TextBoxtest.TxtProNet txtBank2;
        private System.Windows.Forms.Label label10;
        public TextBoxtest.TxtProNet txtISBN1;
        private System.Windows.Forms.Label label8;
        public TextBoxtest.TxtProNet txtBank1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TabPage tabPage3;
        public TextBoxtest.TxtProNet txtOwnerOwnerACC;
        private System.Windows.Forms.Label label26;
        public TextBoxtest.TxtProNet txtACCOwner5;
        private System.Windows.Forms.Label label27;
        public TextBoxtest.TxtProNet txtACCOwner4;
        private System.Windows.Forms.Label label28;
        public TextBoxtest.TxtProNet txtACCOwner3;
        private System.Windows.Forms.Label label29;
        public TextBoxtest.TxtProNet txtACCOwner2;
        private System.Windows.Forms.Label label30;
        public TextBoxtest.TxtProNet txtACCOwner1;
        private System.Windows.Forms.Label label31;
        public TextBoxtest.TxtProNet txtISBNOwner5;
        private System.Windows.Forms.Label label32;
        public TextBoxtest.TxtProNet txtBankOwner5;
        private System.Windows.Forms.Label label33;
        public TextBoxtest.TxtProNet txtISBNOwner4;
        private System.Windows.Forms.Label label34;
        public TextBoxtest.TxtProNet txtBankOwner4;
        private System.Windows.Forms.Label label35;
        public TextBoxtest.TxtProNet txtISBNOwner3;
        private System.Windows.Forms.Label label36;
        public TextBoxtest.TxtProNet txtBankOwner3;
        private System.Windows.Forms.Label label37;
        public TextBoxtest.TxtProNet txtISBNOwner2;
        private System.Windows.Forms.Label label38;
        public TextBoxtest.TxtProNet txtBankOwner2;
        private System.Windows.Forms.Label label39;
        public TextBoxtest.TxtProNet txtISBNOwner1;
        private System.Windows.Forms.Label label40;
        public TextBoxtest.TxtProNet txtBankOwner1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.TabPage tabPage4;
        public TextBoxtest.TxtProNet txtLine8;
        private System.Windows.Forms.Label label49;
        public TextBoxtest.TxtProNet txtLine7;
        private System.Windows.Forms.Label label48;
        public TextBoxtest.TxtProNet txtLine6;
        private System.Windows.Forms.Label label47;
        public TextBoxtest.TxtProNet txtLine5;
        private System.Windows.Forms.Label label46;
        public TextBoxtest.TxtProNet txtLine4;
        private System.Windows.Forms.Label label45;
        public TextBoxtest.TxtProNet txtLine3;
        private System.Windows.Forms.Label label44;
        public TextBoxtest.TxtProNet txtLine2;
        private System.Windows.Forms.Label label43;
        public TextBoxtest.TxtProNet txtLine1;
        private System.Windows.Forms.Label label42;
    }
}
