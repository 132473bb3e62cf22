namespace IxriLia.UserInterFace
{
    partial class frmMain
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
            this.btnPassenger = new System.Windows.Forms.Button();
            this.btnPathAll = new System.Windows.Forms.Button();
            this.btnFactor = new System.Windows.Forms.Button();
            this.btnSetting = new System.Windows.Forms.Button();
            this.btnExit = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.txtInDate = new TextBoxtest.TxtProNet();
            this.SuspendLayout();
            // 
            // btnPassenger
            // 
            this.btnPassenger.Location = new System.Drawing.Point(20, 20);
            this.btnPassenger.Name = "btnPassenger";
            this.btnPassenger.Size = new System.Drawing.Size(300, 40);
            this.btnPassenger.TabIndex = 0;
            this.btnPassenger.Text = "مسافران";
            this.btnPassenger.Click += new System.EventHandler(this.btnPassenger_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(200, 72);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 28);
            this.label1.Text = "واچرهای تاریخ:";
            // 
            // txtInDate
            // 
            this.txtInDate.Location = new System.Drawing.Point(20, 72);
            this.txtInDate.Name = "txtInDate";
            this.txtInDate.Size = new System.Drawing.Size(170, 28);
            this.txtInDate.TabIndex = 1;
            this.txtInDate.TypeDateShamsi = true;
            this.txtInDate.TypeAllChar = false;
            this.txtInDate.FocusTextSelect = true;
            // 
            // btnPathAll
            // 
            this.btnPathAll.Location = new System.Drawing.Point(20, 110);
            this.btnPathAll.Name = "btnPathAll";
            this.btnPathAll.Size = new System.Drawing.Size(300, 40);
            this.btnPathAll.TabIndex = 2;
            this.btnPathAll.Text = "واچرهای تاریخ";
            this.btnPathAll.Click += new System.EventHandler(this.btnPathAll_Click);
            // 
            // btnFactor
            // 
            this.btnFactor.Location = new System.Drawing.Point(20, 160);
            this.btnFactor.Name = "btnFactor";
            this.btnFactor.Size = new System.Drawing.Size(300, 40);
            this.btnFactor.TabIndex = 3;
            this.btnFactor.Text = "فاکتورها";
            this.btnFactor.Click += new System.EventHandler(this.btnFactor_Click);
            // 
            // btnSetting
            // 
            this.btnSetting.Location = new System.Drawing.Point(20, 210);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(300, 40);
            this.btnSetting.TabIndex = 4;
            this.btnSetting.Text = "تنظیمات";
            this.btnSetting.Click += new System.EventHandler(this.btnSetting_Click);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(20, 260);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(300, 40);
            this.btnExit.TabIndex = 5;
            this.btnExit.Text = "خروج";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(340, 320);
            this.Controls.Add(this.btnPassenger);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtInDate);
            this.Controls.Add(this.btnPathAll);
            this.Controls.Add(this.btnFactor);
            this.Controls.Add(this.btnSetting);
            this.Controls.Add(this.btnExit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "آژانس مسافرتی";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMain_FormClosed);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.Button btnPassenger;
        public System.Windows.Forms.Button btnPathAll;
        public System.Windows.Forms.Button btnFactor;
        public System.Windows.Forms.Button btnSetting;
        private System.Windows.Forms.Button btnExit;
        private System.Windows.Forms.Label label1;
        public TextBoxtest.TxtProNet txtInDate;
    }
}
