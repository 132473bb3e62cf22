namespace IxriLia.UserInterFace
{
    public partial class frmPathPassengerEdit : System.Windows.Forms.Form
    {
        public TextBoxtest.TxtProNet txtNameFa;
        private System.Windows.Forms.Label label8;
        public TextBoxtest.TxtProNet txtVoucher;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnClose;
        public TextBoxtest.TxtProNet txtDateExportFa;
        private System.Windows.Forms.Label label1;
        public TextBoxtest.TxtProNet txtDateExportEn;
        private System.Windows.Forms.Label label3;
        public TextBoxtest.TxtProNet txtChild;
        private System.Windows.Forms.Label label4;
        public TextBoxtest.TxtProNet txtInfant;
        private System.Windows.Forms.Label label5;
        public TextBoxtest.TxtProNet txtDateEnterFa;
        private System.Windows.Forms.Label label6;
        public TextBoxtest.TxtProNet txtDateEnterEn;
        private System.Windows.Forms.Label label7;
        public TextBoxtest.TxtProNet txtDateExitFa;
        private System.Windows.Forms.Label label9;
        public TextBoxtest.TxtProNet txtDateExitEn;
        private System.Windows.Forms.Label label10;
        public TextBoxtest.TxtProNet txtSumNight;
        private System.Windows.Forms.Label label11;
        public TextBoxtest.TxtProNet txtLssueHotel;
        private System.Windows.Forms.Label label12;
        public TextBoxtest.TxtProNet txtDetails;
        private System.Windows.Forms.Label label14;
        public TextBoxtest.TxtProNet txtAdult;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.ComboBox cmbCity;
        private System.Windows.Forms.Label label17;
        public System.Windows.Forms.ComboBox cmbHotel;
        private System.Windows.Forms.Label label18;
        public System.Windows.Forms.CheckBox chkBreakFast;
        public System.Windows.Forms.CheckBox chkLeader;
        public System.Windows.Forms.CheckBox chkFlower;
        public System.Windows.Forms.CheckBox chkTransferHtAp;
        public System.Windows.Forms.CheckBox chkTransferApHt;
        public System.Windows.Forms.CheckBox chkTranslator;
        public System.Windows.Forms.CheckBox chkDinner;
        public System.Windows.Forms.CheckBox chkLunch;
        private System.Windows.Forms.Button btnPrint;
        private System.Windows.Forms.Label label20;
        public System.Windows.Forms.ComboBox cmbCreator;
        private System.Windows.Forms.Button btnPrintMoarefiName;
        public System.Windows.Forms.ListBox lstTypeRoom;
        private System.Windows.Forms.Button btnAddRoom;
        private System.Windows.Forms.Button btnAddComment;
        public System.Windows.Forms.TextBox txtCountRoom;
        private System.Windows.Forms.Label label21;
        public System.Windows.Forms.ComboBox cmbTypeRoom;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label23;
        public TextBoxtest.TxtProNet txtCadultTicket;
        private System.Windows.Forms.Label label24;
        public TextBoxtest.TxtProNet txtCInfantTicket;
        public TextBoxtest.TxtProNet txtCChildTicket;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        public TextBoxtest.TxtProNet txtAdultTicketForward;
        private System.Windows.Forms.Label label27;
        public TextBoxtest.TxtProNet txtInfantTicketForward;
        public TextBoxtest.TxtProNet txtChildTicketForward;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        public TextBoxtest.TxtProNet txtAdultTicketBack;
        private System.Windows.Forms.Label label30;
        public TextBoxtest.TxtProNet txtInfantTicketBack;
        public TextBoxtest.TxtProNet txtChildTicketBack;
        private System.Windows.Forms.Label label31;
        public TextBoxtest.TxtProNet txtDetailsVoucher;
        private System.Windows.Forms.GroupBox groupBox2;
        public TextBoxtest.TxtProNet txtTour;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        public TextBoxtest.TxtProNet txtAdultTour;
        private System.Windows.Forms.Label label37;
        public TextBoxtest.TxtProNet txtInfantTour;
        public TextBoxtest.TxtProNet txtChildTour;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        public TextBoxtest.TxtProNet txtCAdultTour;
        private System.Windows.Forms.Label label40;
        public TextBoxtest.TxtProNet txtCInfantTour;
        public TextBoxtest.TxtProNet txtCChildTour;
        private System.Windows.Forms.Label label33;
        public TextBoxtest.TxtProNet txtPathBack;
        private System.Windows.Forms.Label label32;
        public TextBoxtest.TxtProNet txtPathForward;
        public TextBoxtest.TxtProNet txtPrice;
        private System.Windows.Forms.Label label34;
        public TextBoxtest.TxtProNet txtCommission;
        private System.Windows.Forms.Label label41;
        public TextBoxtest.TxtProNet txtRebate;
        private System.Windows.Forms.Label label42;
        public System.Windows.Forms.ComboBox cmbPrimisor;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Button btnPrintFa;
        public TextBoxtest.TxtProNet txtTypeReserv;
        private System.Windows.Forms.Label label44;
        private string idPath;
        private string passengerIdValue;
        private string companyIdValue;
        private string refrenceWithValue;
        private string activeUserIdValue;
        private string creatorUserIdValue;
        private string editorUserIdValue;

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
            this.txtNameFa = new TextBoxtest.TxtProNet();
            this.label8 = new System.Windows.Forms.Label();
            this.txtVoucher = new TextBoxtest.TxtProNet();
            this.label2 = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.txtDateExportFa = new TextBoxtest.TxtProNet();
            this.label1 = new System.Windows.Forms.Label();
            this.txtDateExportEn = new TextBoxtest.TxtProNet();
            this.label3 = new System.Windows.Forms.Label();
            this.txtChild = new TextBoxtest.TxtProNet();
            this.label4 = new System.Windows.Forms.Label();
            this.txtInfant = new TextBoxtest.TxtProNet();
            this.label5 = new System.Windows.Forms.Label();
            this.txtDateEnterFa = new TextBoxtest.TxtProNet();
            this.label6 = new System.Windows.Forms.Label();
            this.txtDateEnterEn = new TextBoxtest.TxtProNet();
            this.label7 = new System.Windows.Forms.Label();
            this.txtDateExitFa = new TextBoxtest.TxtProNet();
            this.label9 = new System.Windows.Forms.Label();
            this.txtDateExitEn = new TextBoxtest.TxtProNet();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSumNight = new TextBoxtest.TxtProNet();
            this.label11 = new System.Windows.Forms.Label();
            this.txtLssueHotel = new TextBoxtest.TxtProNet();
            this.label12 = new System.Windows.Forms.Label();
            this.txtDetails = new TextBoxtest.TxtProNet();
            this.label14 = new System.Windows.Forms.Label();
            this.txtAdult = new TextBoxtest.TxtProNet();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.cmbCity = new System.Windows.Forms.ComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.cmbHotel = new System.Windows.Forms.ComboBox();
            this.label18 = new System.Windows.Forms.Label();
            this.chkBreakFast = new System.Windows.Forms.CheckBox();
            this.chkLeader = new System.Windows.Forms.CheckBox();
            this.chkFlower = new System.Windows.Forms.CheckBox();
            this.chkTransferHtAp = new System.Windows.Forms.CheckBox();
            this.chkTransferApHt = new System.Windows.Forms.CheckBox();
            this.chkTranslator = new System.Windows.Forms.CheckBox();
            this.chkDinner = new System.Windows.Forms.CheckBox();
            this.chkLunch = new System.Windows.Forms.CheckBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.cmbCreator = new System.Windows.Forms.ComboBox();
            this.btnPrintMoarefiName = new System.Windows.Forms.Button();
            this.lstTypeRoom = new System.Windows.Forms.ListBox();
            this.btnAddRoom = new System.Windows.Forms.Button();
            this.btnAddComment = new System.Windows.Forms.Button();
            this.txtCountRoom = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.cmbTypeRoom = new System.Windows.Forms.ComboBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtCadultTicket = new TextBoxtest.TxtProNet();
            this.label24 = new System.Windows.Forms.Label();
            this.txtCInfantTicket = new TextBoxtest.TxtProNet();
            this.txtCChildTicket = new TextBoxtest.TxtProNet();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtAdultTicketForward = new TextBoxtest.TxtProNet();
            this.label27 = new System.Windows.Forms.Label();
            this.txtInfantTicketForward = new TextBoxtest.TxtProNet();
            this.txtChildTicketForward = new TextBoxtest.TxtProNet();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtAdultTicketBack = new TextBoxtest.TxtProNet();
            this.label30 = new System.Windows.Forms.Label();
            this.txtInfantTicketBack = new TextBoxtest.TxtProNet();
            this.txtChildTicketBack = new TextBoxtest.TxtProNet();
            this.label31 = new System.Windows.Forms.Label();
            this.txtDetailsVoucher = new TextBoxtest.TxtProNet();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txtTour = new TextBoxtest.TxtProNet();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.txtAdultTour = new TextBoxtest.TxtProNet();
            this.label37 = new System.Windows.Forms.Label();
            this.txtInfantTour = new TextBoxtest.TxtProNet();
            this.txtChildTour = new TextBoxtest.TxtProNet();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.txtCAdultTour = new TextBoxtest.TxtProNet();
            this.label40 = new System.Windows.Forms.Label();
            this.txtCInfantTour = new TextBoxtest.TxtProNet();
            this.txtCChildTour = new TextBoxtest.TxtProNet();
            this.label33 = new System.Windows.Forms.Label();
            this.txtPathBack = new TextBoxtest.TxtProNet();
            this.label32 = new System.Windows.Forms.Label();
            this.txtPathForward = new TextBoxtest.TxtProNet();
            this.txtPrice = new TextBoxtest.TxtProNet();
            this.label34 = new System.Windows.Forms.Label();
            this.txtCommission = new TextBoxtest.TxtProNet();
            this.label41 = new System.Windows.Forms.Label();
            this.txtRebate = new TextBoxtest.TxtProNet();
            this.label42 = new System.Windows.Forms.Label();
            this.cmbPrimisor = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.btnPrintFa = new System.Windows.Forms.Button();
            this.txtTypeReserv = new TextBoxtest.TxtProNet();
            this.label44 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(870, 12);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 28);
            this.label8.Text = "نام مسافر:";
            // 
            // txtNameFa
            // 
            this.txtNameFa.Location = new System.Drawing.Point(660, 12);
            this.txtNameFa.Name = "txtNameFa";
            this.txtNameFa.Size = new System.Drawing.Size(200, 28);
            this.txtNameFa.TabIndex = 0;
            this.txtNameFa.FocusTextSelect = true;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(540, 12);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 28);
            this.label2.Text = "شماره وچر:";
            // 
            // txtVoucher
            // 
            this.txtVoucher.Location = new System.Drawing.Point(410, 12);
            this.txtVoucher.Name = "txtVoucher";
            this.txtVoucher.Size = new System.Drawing.Size(120, 28);
            this.txtVoucher.TabIndex = 1;
            this.txtVoucher.TypeNumricOnly = true;
            this.txtVoucher.FocusTextSelect = true;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(210, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 28);
            this.label1.Text = "تاریخ صدور:";
            // 
            // txtDateExportFa
            // 
            this.txtDateExportFa.Location = new System.Drawing.Point(80, 12);
            this.txtDateExportFa.Name = "txtDateExportFa";
            this.txtDateExportFa.Size = new System.Drawing.Size(120, 28);
            this.txtDateExportFa.TabIndex = 2;
            this.txtDateExportFa.TypeDateShamsi = true;
            this.txtDateExportFa.FocusTextSelect = true;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(870, 48);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 28);
            this.label3.Text = "صدور میلادی:";
            // 
            // txtDateExportEn
            // 
            this.txtDateExportEn.Location = new System.Drawing.Point(740, 48);
            this.txtDateExportEn.Name = "txtDateExportEn";
            this.txtDateExportEn.Size = new System.Drawing.Size(120, 28);
            this.txtDateExportEn.TabIndex = 3;
            this.txtDateExportEn.FocusTextSelect = true;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(540, 48);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(110, 28);
            this.label16.Text = "شهر:";
            // 
            // cmbCity
            // 
            this.cmbCity.Location = new System.Drawing.Point(330, 48);
            this.cmbCity.Name = "cmbCity";
            this.cmbCity.Size = new System.Drawing.Size(200, 28);
            this.cmbCity.TabIndex = 4;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(210, 48);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(110, 28);
            this.label17.Text = "هتل:";
            // 
            // cmbHotel
            // 
            this.cmbHotel.Location = new System.Drawing.Point(0, 48);
            this.cmbHotel.Name = "cmbHotel";
            this.cmbHotel.Size = new System.Drawing.Size(200, 28);
            this.cmbHotel.TabIndex = 5;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(870, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 28);
            this.label6.Text = "تاریخ ورود:";
            // 
            // txtDateEnterFa
            // 
            this.txtDateEnterFa.Location = new System.Drawing.Point(740, 84);
            this.txtDateEnterFa.Name = "txtDateEnterFa";
            this.txtDateEnterFa.Size = new System.Drawing.Size(120, 28);
            this.txtDateEnterFa.TabIndex = 6;
            this.txtDateEnterFa.TypeDateShamsi = true;
            this.txtDateEnterFa.FocusTextSelect = true;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(540, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 28);
            this.label7.Text = "ورود میلادی:";
            // 
            // txtDateEnterEn
            // 
            this.txtDateEnterEn.Location = new System.Drawing.Point(410, 84);
            this.txtDateEnterEn.Name = "txtDateEnterEn";
            this.txtDateEnterEn.Size = new System.Drawing.Size(120, 28);
            this.txtDateEnterEn.TabIndex = 7;
            this.txtDateEnterEn.FocusTextSelect = true;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(210, 84);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 28);
            this.label9.Text = "تاریخ خروج:";
            // 
            // txtDateExitFa
            // 
            this.txtDateExitFa.Location = new System.Drawing.Point(80, 84);
            this.txtDateExitFa.Name = "txtDateExitFa";
            this.txtDateExitFa.Size = new System.Drawing.Size(120, 28);
            this.txtDateExitFa.TabIndex = 8;
            this.txtDateExitFa.TypeDateShamsi = true;
            this.txtDateExitFa.FocusTextSelect = true;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(870, 120);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(110, 28);
            this.label10.Text = "خروج میلادی:";
            // 
            // txtDateExitEn
            // 
            this.txtDateExitEn.Location = new System.Drawing.Point(740, 120);
            this.txtDateExitEn.Name = "txtDateExitEn";
            this.txtDateExitEn.Size = new System.Drawing.Size(120, 28);
            this.txtDateExitEn.TabIndex = 9;
            this.txtDateExitEn.FocusTextSelect = true;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(540, 120);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(110, 28);
            this.label11.Text = "تعداد شب:";
            // 
            // txtSumNight
            // 
            this.txtSumNight.Location = new System.Drawing.Point(410, 120);
            this.txtSumNight.Name = "txtSumNight";
            this.txtSumNight.Size = new System.Drawing.Size(120, 28);
            this.txtSumNight.TabIndex = 10;
            this.txtSumNight.TypeNumricOnly = true;
            this.txtSumNight.FocusTextSelect = true;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(210, 120);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(110, 28);
            this.label12.Text = "صادر کننده:";
            // 
            // txtLssueHotel
            // 
            this.txtLssueHotel.Location = new System.Drawing.Point(0, 120);
            this.txtLssueHotel.Name = "txtLssueHotel";
            this.txtLssueHotel.Size = new System.Drawing.Size(200, 28);
            this.txtLssueHotel.TabIndex = 11;
            this.txtLssueHotel.FocusTextSelect = true;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(870, 156);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(110, 28);
            this.label15.Text = "بزرگسال:";
            // 
            // txtAdult
            // 
            this.txtAdult.Location = new System.Drawing.Point(740, 156);
            this.txtAdult.Name = "txtAdult";
            this.txtAdult.Size = new System.Drawing.Size(120, 28);
            this.txtAdult.TabIndex = 12;
            this.txtAdult.TypeNumricOnly = true;
            this.txtAdult.FocusTextSelect = true;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(540, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 28);
            this.label4.Text = "کودک:";
            // 
            // txtChild
            // 
            this.txtChild.Location = new System.Drawing.Point(410, 156);
            this.txtChild.Name = "txtChild";
            this.txtChild.Size = new System.Drawing.Size(120, 28);
            this.txtChild.TabIndex = 13;
            this.txtChild.TypeNumricOnly = true;
            this.txtChild.FocusTextSelect = true;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(210, 156);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 28);
            this.label5.Text = "نوزاد:";
            // 
            // txtInfant
            // 
            this.txtInfant.Location = new System.Drawing.Point(80, 156);
            this.txtInfant.Name = "txtInfant";
            this.txtInfant.Size = new System.Drawing.Size(120, 28);
            this.txtInfant.TabIndex = 14;
            this.txtInfant.TypeNumricOnly = true;
            this.txtInfant.FocusTextSelect = true;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(870, 192);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(110, 28);
            this.label22.Text = "نوع اتاق:";
            // 
            // cmbTypeRoom
            // 
            this.cmbTypeRoom.Location = new System.Drawing.Point(660, 192);
            this.cmbTypeRoom.Name = "cmbTypeRoom";
            this.cmbTypeRoom.Size = new System.Drawing.Size(200, 28);
            this.cmbTypeRoom.TabIndex = 15;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(540, 192);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(110, 28);
            this.label21.Text = "تعداد اتاق:";
            // 
            // txtCountRoom
            // 
            this.txtCountRoom.Location = new System.Drawing.Point(410, 192);
            this.txtCountRoom.Name = "txtCountRoom";
            this.txtCountRoom.Size = new System.Drawing.Size(120, 28);
            this.txtCountRoom.TabIndex = 16;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(210, 192);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(110, 28);
            this.label20.Text = "تنظیم کننده:";
            // 
            // cmbCreator
            // 
            this.cmbCreator.Location = new System.Drawing.Point(0, 192);
            this.cmbCreator.Name = "cmbCreator";
            this.cmbCreator.Size = new System.Drawing.Size(200, 28);
            this.cmbCreator.TabIndex = 17;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(870, 228);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(110, 28);
            this.label32.Text = "مسیر رفت:";
            // 
            // txtPathForward
            // 
            this.txtPathForward.Location = new System.Drawing.Point(660, 228);
            this.txtPathForward.Name = "txtPathForward";
            this.txtPathForward.Size = new System.Drawing.Size(200, 28);
            this.txtPathForward.TabIndex = 18;
            this.txtPathForward.FocusTextSelect = true;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(540, 228);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(110, 28);
            this.label33.Text = "مسیر برگشت:";
            // 
            // txtPathBack
            // 
            this.txtPathBack.Location = new System.Drawing.Point(330, 228);
            this.txtPathBack.Name = "txtPathBack";
            this.txtPathBack.Size = new System.Drawing.Size(200, 28);
            this.txtPathBack.TabIndex = 19;
            this.txtPathBack.FocusTextSelect = true;
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(210, 228);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(110, 28);
            this.label43.Text = "تعهد کننده:";
            // 
            // cmbPrimisor
            // 
            this.cmbPrimisor.Location = new System.Drawing.Point(0, 228);
            this.cmbPrimisor.Name = "cmbPrimisor";
            this.cmbPrimisor.Size = new System.Drawing.Size(200, 28);
            this.cmbPrimisor.TabIndex = 20;
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(870, 264);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(110, 28);
            this.label34.Text = "قیمت:";
            // 
            // txtPrice
            // 
            this.txtPrice.Location = new System.Drawing.Point(740, 264);
            this.txtPrice.Name = "txtPrice";
            this.txtPrice.Size = new System.Drawing.Size(120, 28);
            this.txtPrice.TabIndex = 21;
            this.txtPrice.TypeNumricOnly = true;
            this.txtPrice.AutoSprator = true;
            this.txtPrice.FocusTextSelect = true;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(540, 264);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(110, 28);
            this.label42.Text = "تخفیف:";
            // 
            // txtRebate
            // 
            this.txtRebate.Location = new System.Drawing.Point(410, 264);
            this.txtRebate.Name = "txtRebate";
            this.txtRebate.Size = new System.Drawing.Size(120, 28);
            this.txtRebate.TabIndex = 22;
            this.txtRebate.TypeNumricOnly = true;
            this.txtRebate.AutoSprator = true;
            this.txtRebate.FocusTextSelect = true;
            // 
            // label41
            // 
            this.label41.Location = new System.Drawing.Point(210, 264);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(110, 28);
            this.label41.Text = "کمیسیون:";
            // 
            // txtCommission
            // 
            this.txtCommission.Location = new System.Drawing.Point(80, 264);
            this.txtCommission.Name = "txtCommission";
            this.txtCommission.Size = new System.Drawing.Size(120, 28);
            this.txtCommission.TabIndex = 23;
            this.txtCommission.TypeNumricOnly = true;
            this.txtCommission.AutoSprator = true;
            this.txtCommission.FocusTextSelect = true;
            // 
            // label44
            // 
            this.label44.Location = new System.Drawing.Point(870, 300);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(110, 28);
            this.label44.Text = "نوع رزرو:";
            // 
            // txtTypeReserv
            // 
            this.txtTypeReserv.Location = new System.Drawing.Point(660, 300);
            this.txtTypeReserv.Name = "txtTypeReserv";
            this.txtTypeReserv.Size = new System.Drawing.Size(200, 28);
            this.txtTypeReserv.TabIndex = 24;
            this.txtTypeReserv.FocusTextSelect = true;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(540, 300);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(110, 28);
            this.label14.Text = "توضیحات:";
            // 
            // txtDetails
            // 
            this.txtDetails.Location = new System.Drawing.Point(330, 300);
            this.txtDetails.Name = "txtDetails";
            this.txtDetails.Size = new System.Drawing.Size(200, 28);
            this.txtDetails.TabIndex = 25;
            this.txtDetails.FocusTextSelect = true;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(210, 300);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(110, 28);
            this.label31.Text = "توضیحات وچر:";
            // 
            // txtDetailsVoucher
            // 
            this.txtDetailsVoucher.Location = new System.Drawing.Point(0, 300);
            this.txtDetailsVoucher.Name = "txtDetailsVoucher";
            this.txtDetailsVoucher.Size = new System.Drawing.Size(200, 28);
            this.txtDetailsVoucher.TabIndex = 26;
            this.txtDetailsVoucher.FocusTextSelect = true;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(870, 336);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(110, 28);
            this.label13.Text = "اتاق ها:";
            // 
            // lstTypeRoom
            // 
            this.lstTypeRoom.Location = new System.Drawing.Point(660, 336);
            this.lstTypeRoom.Name = "lstTypeRoom";
            this.lstTypeRoom.Size = new System.Drawing.Size(200, 28);
            this.lstTypeRoom.TabIndex = 27;
            this.lstTypeRoom.Size = new System.Drawing.Size(200, 80);
            // 
            // btnAddRoom
            // 
            this.btnAddRoom.Location = new System.Drawing.Point(540, 336);
            this.btnAddRoom.Name = "btnAddRoom";
            this.btnAddRoom.Size = new System.Drawing.Size(110, 35);
            this.btnAddRoom.TabIndex = 28;
            this.btnAddRoom.Text = "افزودن اتاق";
            this.btnAddRoom.Click += new System.EventHandler(this.btnAddRoom_Click);
            // 
            // btnAddComment
            // 
            this.btnAddComment.Location = new System.Drawing.Point(540, 376);
            this.btnAddComment.Name = "btnAddComment";
            this.btnAddComment.Size = new System.Drawing.Size(110, 35);
            this.btnAddComment.TabIndex = 29;
            this.btnAddComment.Text = "افزودن شرح";
            this.btnAddComment.Click += new System.EventHandler(this.btnAddComment_Click);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(420, 336);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(110, 28);
            this.label18.Text = "خدمات:";
            // 
            // chkBreakFast
            // 
            this.chkBreakFast.Location = new System.Drawing.Point(300, 336);
            this.chkBreakFast.Name = "chkBreakFast";
            this.chkBreakFast.Size = new System.Drawing.Size(170, 24);
            this.chkBreakFast.TabIndex = 30;
            this.chkBreakFast.Text = "صبحانه";
            // 
            // chkLunch
            // 
            this.chkLunch.Location = new System.Drawing.Point(300, 360);
            this.chkLunch.Name = "chkLunch";
            this.chkLunch.Size = new System.Drawing.Size(170, 24);
            this.chkLunch.TabIndex = 31;
            this.chkLunch.Text = "ناهار";
            // 
            // chkDinner
            // 
            this.chkDinner.Location = new System.Drawing.Point(300, 384);
            this.chkDinner.Name = "chkDinner";
            this.chkDinner.Size = new System.Drawing.Size(170, 24);
            this.chkDinner.TabIndex = 32;
            this.chkDinner.Text = "شام";
            // 
            // chkTranslator
            // 
            this.chkTranslator.Location = new System.Drawing.Point(300, 408);
            this.chkTranslator.Name = "chkTranslator";
            this.chkTranslator.Size = new System.Drawing.Size(170, 24);
            this.chkTranslator.TabIndex = 33;
            this.chkTranslator.Text = "مترجم";
            // 
            // chkTransferApHt
            // 
            this.chkTransferApHt.Location = new System.Drawing.Point(120, 336);
            this.chkTransferApHt.Name = "chkTransferApHt";
            this.chkTransferApHt.Size = new System.Drawing.Size(170, 24);
            this.chkTransferApHt.TabIndex = 34;
            this.chkTransferApHt.Text = "ترانسفر فرودگاه به هتل";
            // 
            // chkTransferHtAp
            // 
            this.chkTransferHtAp.Location = new System.Drawing.Point(120, 360);
            this.chkTransferHtAp.Name = "chkTransferHtAp";
            this.chkTransferHtAp.Size = new System.Drawing.Size(170, 24);
            this.chkTransferHtAp.TabIndex = 35;
            this.chkTransferHtAp.Text = "ترانسفر هتل به فرودگاه";
            // 
            // chkFlower
            // 
            this.chkFlower.Location = new System.Drawing.Point(120, 384);
            this.chkFlower.Name = "chkFlower";
            this.chkFlower.Size = new System.Drawing.Size(170, 24);
            this.chkFlower.TabIndex = 36;
            this.chkFlower.Text = "گل";
            // 
            // chkLeader
            // 
            this.chkLeader.Location = new System.Drawing.Point(120, 408);
            this.chkLeader.Name = "chkLeader";
            this.chkLeader.Size = new System.Drawing.Size(170, 24);
            this.chkLeader.TabIndex = 37;
            this.chkLeader.Text = "لیدر";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(410, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(110, 28);
            this.label19.Text = "تعداد بزرگسال:";
            // 
            // txtCadultTicket
            // 
            this.txtCadultTicket.Location = new System.Drawing.Point(330, 24);
            this.txtCadultTicket.Name = "txtCadultTicket";
            this.txtCadultTicket.Size = new System.Drawing.Size(75, 28);
            this.txtCadultTicket.TabIndex = 38;
            this.txtCadultTicket.TypeNumricOnly = true;
            this.txtCadultTicket.FocusTextSelect = true;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(250, 24);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(110, 28);
            this.label23.Text = "تعداد کودک:";
            // 
            // txtCChildTicket
            // 
            this.txtCChildTicket.Location = new System.Drawing.Point(170, 24);
            this.txtCChildTicket.Name = "txtCChildTicket";
            this.txtCChildTicket.Size = new System.Drawing.Size(75, 28);
            this.txtCChildTicket.TabIndex = 39;
            this.txtCChildTicket.TypeNumricOnly = true;
            this.txtCChildTicket.FocusTextSelect = true;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(90, 24);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(110, 28);
            this.label24.Text = "تعداد نوزاد:";
            // 
            // txtCInfantTicket
            // 
            this.txtCInfantTicket.Location = new System.Drawing.Point(10, 24);
            this.txtCInfantTicket.Name = "txtCInfantTicket";
            this.txtCInfantTicket.Size = new System.Drawing.Size(75, 28);
            this.txtCInfantTicket.TabIndex = 40;
            this.txtCInfantTicket.TypeNumricOnly = true;
            this.txtCInfantTicket.FocusTextSelect = true;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(410, 58);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(110, 28);
            this.label25.Text = "رفت بزرگسال:";
            // 
            // txtAdultTicketForward
            // 
            this.txtAdultTicketForward.Location = new System.Drawing.Point(330, 58);
            this.txtAdultTicketForward.Name = "txtAdultTicketForward";
            this.txtAdultTicketForward.Size = new System.Drawing.Size(75, 28);
            this.txtAdultTicketForward.TabIndex = 41;
            this.txtAdultTicketForward.TypeNumricOnly = true;
            this.txtAdultTicketForward.FocusTextSelect = true;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(250, 58);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(110, 28);
            this.label26.Text = "رفت کودک:";
            // 
            // txtChildTicketForward
            // 
            this.txtChildTicketForward.Location = new System.Drawing.Point(170, 58);
            this.txtChildTicketForward.Name = "txtChildTicketForward";
            this.txtChildTicketForward.Size = new System.Drawing.Size(75, 28);
            this.txtChildTicketForward.TabIndex = 42;
            this.txtChildTicketForward.TypeNumricOnly = true;
            this.txtChildTicketForward.FocusTextSelect = true;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(90, 58);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(110, 28);
            this.label27.Text = "رفت نوزاد:";
            // 
            // txtInfantTicketForward
            // 
            this.txtInfantTicketForward.Location = new System.Drawing.Point(10, 58);
            this.txtInfantTicketForward.Name = "txtInfantTicketForward";
            this.txtInfantTicketForward.Size = new System.Drawing.Size(75, 28);
            this.txtInfantTicketForward.TabIndex = 43;
            this.txtInfantTicketForward.TypeNumricOnly = true;
            this.txtInfantTicketForward.FocusTextSelect = true;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(410, 92);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(110, 28);
            this.label28.Text = "برگشت بزرگسال:";
            // 
            // txtAdultTicketBack
            // 
            this.txtAdultTicketBack.Location = new System.Drawing.Point(330, 92);
            this.txtAdultTicketBack.Name = "txtAdultTicketBack";
            this.txtAdultTicketBack.Size = new System.Drawing.Size(75, 28);
            this.txtAdultTicketBack.TabIndex = 44;
            this.txtAdultTicketBack.TypeNumricOnly = true;
            this.txtAdultTicketBack.FocusTextSelect = true;
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(250, 92);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(110, 28);
            this.label29.Text = "برگشت کودک:";
            // 
            // txtChildTicketBack
            // 
            this.txtChildTicketBack.Location = new System.Drawing.Point(170, 92);
            this.txtChildTicketBack.Name = "txtChildTicketBack";
            this.txtChildTicketBack.Size = new System.Drawing.Size(75, 28);
            this.txtChildTicketBack.TabIndex = 45;
            this.txtChildTicketBack.TypeNumricOnly = true;
            this.txtChildTicketBack.FocusTextSelect = true;
            // 
            // label30
            // 
            this.label30.Location = new System.Drawing.Point(90, 92);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(110, 28);
            this.label30.Text = "برگشت نوزاد:";
            // 
            // txtInfantTicketBack
            // 
            this.txtInfantTicketBack.Location = new System.Drawing.Point(10, 92);
            this.txtInfantTicketBack.Name = "txtInfantTicketBack";
            this.txtInfantTicketBack.Size = new System.Drawing.Size(75, 28);
            this.txtInfantTicketBack.TabIndex = 46;
            this.txtInfantTicketBack.TypeNumricOnly = true;
            this.txtInfantTicketBack.FocusTextSelect = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(510, 446);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(490, 135);
            this.groupBox1.Text = "بلیط هواپیما";
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.txtCadultTicket);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txtCChildTicket);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.txtCInfantTicket);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.txtAdultTicketForward);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.txtChildTicketForward);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.txtInfantTicketForward);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.txtAdultTicketBack);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.txtChildTicketBack);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.txtInfantTicketBack);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(410, 24);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(110, 28);
            this.label35.Text = "نام تور:";
            // 
            // txtTour
            // 
            this.txtTour.Location = new System.Drawing.Point(330, 24);
            this.txtTour.Name = "txtTour";
            this.txtTour.Size = new System.Drawing.Size(75, 28);
            this.txtTour.TabIndex = 47;
            this.txtTour.FocusTextSelect = true;
            // 
            // label36
            // 
            this.label36.Location = new System.Drawing.Point(250, 24);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(110, 28);
            this.label36.Text = "تعداد بزرگسال:";
            // 
            // txtCAdultTour
            // 
            this.txtCAdultTour.Location = new System.Drawing.Point(170, 24);
            this.txtCAdultTour.Name = "txtCAdultTour";
            this.txtCAdultTour.Size = new System.Drawing.Size(75, 28);
            this.txtCAdultTour.TabIndex = 48;
            this.txtCAdultTour.TypeNumricOnly = true;
            this.txtCAdultTour.FocusTextSelect = true;
            // 
            // label37
            // 
            this.label37.Location = new System.Drawing.Point(90, 24);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(110, 28);
            this.label37.Text = "تعداد کودک:";
            // 
            // txtCChildTour
            // 
            this.txtCChildTour.Location = new System.Drawing.Point(10, 24);
            this.txtCChildTour.Name = "txtCChildTour";
            this.txtCChildTour.Size = new System.Drawing.Size(75, 28);
            this.txtCChildTour.TabIndex = 49;
            this.txtCChildTour.TypeNumricOnly = true;
            this.txtCChildTour.FocusTextSelect = true;
            // 
            // label38
            // 
            this.label38.Location = new System.Drawing.Point(410, 58);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(110, 28);
            this.label38.Text = "تعداد نوزاد:";
            // 
            // txtCInfantTour
            // 
            this.txtCInfantTour.Location = new System.Drawing.Point(330, 58);
            this.txtCInfantTour.Name = "txtCInfantTour";
            this.txtCInfantTour.Size = new System.Drawing.Size(75, 28);
            this.txtCInfantTour.TabIndex = 50;
            this.txtCInfantTour.TypeNumricOnly = true;
            this.txtCInfantTour.FocusTextSelect = true;
            // 
            // label39
            // 
            this.label39.Location = new System.Drawing.Point(250, 58);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(110, 28);
            this.label39.Text = "مبلغ بزرگسال:";
            // 
            // txtAdultTour
            // 
            this.txtAdultTour.Location = new System.Drawing.Point(170, 58);
            this.txtAdultTour.Name = "txtAdultTour";
            this.txtAdultTour.Size = new System.Drawing.Size(75, 28);
            this.txtAdultTour.TabIndex = 51;
            this.txtAdultTour.TypeNumricOnly = true;
            this.txtAdultTour.FocusTextSelect = true;
            // 
            // label40
            // 
            this.label40.Location = new System.Drawing.Point(90, 58);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(110, 28);
            this.label40.Text = "مبلغ کودک:";
            // 
            // txtChildTour
            // 
            this.txtChildTour.Location = new System.Drawing.Point(10, 58);
            this.txtChildTour.Name = "txtChildTour";
            this.txtChildTour.Size = new System.Drawing.Size(75, 28);
            this.txtChildTour.TabIndex = 52;
            this.txtChildTour.TypeNumricOnly = true;
            this.txtChildTour.FocusTextSelect = true;
            // 
            // txtInfantTour
            // 
            this.txtInfantTour.Location = new System.Drawing.Point(330, 92);
            this.txtInfantTour.Name = "txtInfantTour";
            this.txtInfantTour.Size = new System.Drawing.Size(75, 28);
            this.txtInfantTour.TabIndex = 53;
            this.txtInfantTour.TypeNumricOnly = true;
            this.txtInfantTour.FocusTextSelect = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(12, 446);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(490, 135);
            this.groupBox2.Text = "تور";
            this.groupBox2.Controls.Add(this.label35);
            this.groupBox2.Controls.Add(this.txtTour);
            this.groupBox2.Controls.Add(this.label36);
            this.groupBox2.Controls.Add(this.txtCAdultTour);
            this.groupBox2.Controls.Add(this.label37);
            this.groupBox2.Controls.Add(this.txtCChildTour);
            this.groupBox2.Controls.Add(this.label38);
            this.groupBox2.Controls.Add(this.txtCInfantTour);
            this.groupBox2.Controls.Add(this.label39);
            this.groupBox2.Controls.Add(this.txtAdultTour);
            this.groupBox2.Controls.Add(this.label40);
            this.groupBox2.Controls.Add(this.txtChildTour);
            this.groupBox2.Controls.Add(this.txtInfantTour);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(880, 591);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 35);
            this.btnSave.TabIndex = 54;
            this.btnSave.Text = "ذخیره";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Location = new System.Drawing.Point(750, 591);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(120, 35);
            this.btnPrint.TabIndex = 55;
            this.btnPrint.Text = "چاپ وچر";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPrintFa
            // 
            this.btnPrintFa.Location = new System.Drawing.Point(620, 591);
            this.btnPrintFa.Name = "btnPrintFa";
            this.btnPrintFa.Size = new System.Drawing.Size(120, 35);
            this.btnPrintFa.TabIndex = 56;
            this.btnPrintFa.Text = "چاپ وچر فارسی";
            this.btnPrintFa.Click += new System.EventHandler(this.btnPrintFa_Click);
            // 
            // btnPrintMoarefiName
            // 
            this.btnPrintMoarefiName.Location = new System.Drawing.Point(490, 591);
            this.btnPrintMoarefiName.Name = "btnPrintMoarefiName";
            this.btnPrintMoarefiName.Size = new System.Drawing.Size(120, 35);
            this.btnPrintMoarefiName.TabIndex = 57;
            this.btnPrintMoarefiName.Text = "معرفی نامه";
            this.btnPrintMoarefiName.Click += new System.EventHandler(this.btnPrintMoarefiName_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(360, 591);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(120, 35);
            this.btnClose.TabIndex = 58;
            this.btnClose.Text = "بستن";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            this.txtDateExportFa.Validating += new System.ComponentModel.CancelEventHandler(this.txtDateExportFa_Validating);
            this.txtDateExportFa.Validated += new System.EventHandler(this.txtDateExportFa_Validated);
            this.txtDateEnterFa.Validating += new System.ComponentModel.CancelEventHandler(this.txtDateEnterFa_Validating);
            this.txtDateEnterFa.Validated += new System.EventHandler(this.txtDateEnterFa_Validated);
            this.txtDateExitFa.Validating += new System.ComponentModel.CancelEventHandler(this.txtDateExitFa_Validating);
            this.txtDateExitFa.Validated += new System.EventHandler(this.txtDateExitFa_Validated);
            this.txtSumNight.TextChanged += new System.EventHandler(this.txtSumNight_TextChanged);
            // 
            // frmPathPassengerEdit
            // 
            this.ClientSize = new System.Drawing.Size(1010, 641);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtNameFa);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtVoucher);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDateExportFa);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtDateExportEn);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cmbCity);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.cmbHotel);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtDateEnterFa);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtDateEnterEn);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtDateExitFa);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtDateExitEn);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtSumNight);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtLssueHotel);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtAdult);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtChild);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtInfant);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.cmbTypeRoom);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtCountRoom);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.cmbCreator);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtPathForward);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.txtPathBack);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.cmbPrimisor);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtPrice);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.txtRebate);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.txtCommission);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.txtTypeReserv);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtDetails);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.txtDetailsVoucher);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.lstTypeRoom);
            this.Controls.Add(this.btnAddRoom);
            this.Controls.Add(this.btnAddComment);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.chkBreakFast);
            this.Controls.Add(this.chkLunch);
            this.Controls.Add(this.chkDinner);
            this.Controls.Add(this.chkTranslator);
            this.Controls.Add(this.chkTransferApHt);
            this.Controls.Add(this.chkTransferHtAp);
            this.Controls.Add(this.chkFlower);
            this.Controls.Add(this.chkLeader);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnPrintFa);
            this.Controls.Add(this.btnPrintMoarefiName);
            this.Controls.Add(this.btnClose);
            this.KeyPreview = true;
            this.Name = "frmPathPassengerEdit";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "مشخصات وچر";
            this.Load += new System.EventHandler(this.frmPathPassengerEdit_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmPathPassengerEdit_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
