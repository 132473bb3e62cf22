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
        private string storedValue1;
        private string storedValue2;
        private string storedValue3;
        private string storedValue4;
        private string storedValue5;
        private string storedValue6;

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
    }
}
