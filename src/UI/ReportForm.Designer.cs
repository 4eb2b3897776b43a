namespace EJViewer.UI
{
    partial class ReportForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReportForm));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.panel5 = new System.Windows.Forms.Panel();
            this.dataGridViewError = new System.Windows.Forms.DataGridView();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.textErrorStart = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textRejectShortNote = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textRejectLongNote = new System.Windows.Forms.TextBox();
            this.textRejectDoubleDetect = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textRejectGapClose = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textRejectSkew = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textRejectTotal = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textRejectDispense = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textRejectStart = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textNonCashAmount = new System.Windows.Forms.TextBox();
            this.textSurchargeAmount = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textDispenseAmount = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textNonCashDay = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textTransferDay = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBalanceDay = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textWithdrawalDay = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.dataGridViewEventLog = new System.Windows.Forms.DataGridView();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.dataGridViewCashLog = new System.Windows.Forms.DataGridView();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.textDayTotalStart = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textDayTotalSurchargeAmt = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textDayTotalNonCashAmt = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textDayTotalDispenseAmt = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textDayTotalNonCashCnt = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textDayTotalTransfer = new System.Windows.Forms.TextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.textDayTotalBalance = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.textDayTotalWithdrawal = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.textTested4 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.textRejected4 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textDispensed4 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textLoaded4 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.textTested3 = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.textRejected3 = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.textDispensed3 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.textLoaded3 = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.textTested2 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textRejected2 = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textDispensed2 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textLoaded2 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.textTested1 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textRejected1 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textDispensed1 = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textLoaded1 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.textDayTotalDccWcnt = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textDayTotalDccDAmt = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.textDayTotalDccSAmt = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.textDayTotalDDamt = new System.Windows.Forms.TextBox();
            this.textDayTotalDDcnt = new System.Windows.Forms.TextBox();
            this.textDayTotalPopAmt = new System.Windows.Forms.TextBox();
            this.textDayTotalPopCnt = new System.Windows.Forms.TextBox();
            this.textDayTotalPin4amt = new System.Windows.Forms.TextBox();
            this.textDayTotalPin4cnt = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewError)).BeginInit();
            this.panel4.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEventLog)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCashLog)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(873, 567);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage1.Controls.Add(this.panel1);
            this.tabPage1.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(865, 541);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "STATISTICS";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(859, 535);
            this.panel1.TabIndex = 0;
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox10.Controls.Add(this.panel5);
            this.groupBox10.Controls.Add(this.panel4);
            this.groupBox10.Location = new System.Drawing.Point(384, 9);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(311, 521);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "ERROR SUMMARY";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.dataGridViewError);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(3, 61);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(305, 457);
            this.panel5.TabIndex = 4;
            // 
            // dataGridViewError
            // 
            this.dataGridViewError.AllowUserToResizeRows = false;
            this.dataGridViewError.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewError.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewError.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewError.Location = new System.Drawing.Point(0, 0);
            this.dataGridViewError.MultiSelect = false;
            this.dataGridViewError.Name = "dataGridViewError";
            this.dataGridViewError.ReadOnly = true;
            this.dataGridViewError.RowHeadersVisible = false;
            this.dataGridViewError.RowTemplate.Height = 23;
            this.dataGridViewError.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewError.Size = new System.Drawing.Size(305, 457);
            this.dataGridViewError.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.textErrorStart);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel4.Location = new System.Drawing.Point(3, 19);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(305, 42);
            this.panel4.TabIndex = 3;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(12, 14);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(52, 15);
            this.label20.TabIndex = 3;
            this.label20.Text = "START : ";
            // 
            // textErrorStart
            // 
            this.textErrorStart.Location = new System.Drawing.Point(73, 10);
            this.textErrorStart.Name = "textErrorStart";
            this.textErrorStart.ReadOnly = true;
            this.textErrorStart.Size = new System.Drawing.Size(144, 23);
            this.textErrorStart.TabIndex = 4;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.textRejectShortNote);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.textRejectLongNote);
            this.groupBox2.Controls.Add(this.textRejectDoubleDetect);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.textRejectGapClose);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textRejectSkew);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textRejectTotal);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.textRejectDispense);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.textRejectStart);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Location = new System.Drawing.Point(18, 225);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(330, 238);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "REJECT";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(41, 188);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(90, 15);
            this.label15.TabIndex = 29;
            this.label15.Text = "SHORT NOTE : ";
            // 
            // textRejectShortNote
            // 
            this.textRejectShortNote.Location = new System.Drawing.Point(140, 183);
            this.textRejectShortNote.Name = "textRejectShortNote";
            this.textRejectShortNote.ReadOnly = true;
            this.textRejectShortNote.Size = new System.Drawing.Size(91, 23);
            this.textRejectShortNote.TabIndex = 28;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(47, 161);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 15);
            this.label8.TabIndex = 27;
            this.label8.Text = "LONG NOTE : ";
            // 
            // textRejectLongNote
            // 
            this.textRejectLongNote.Location = new System.Drawing.Point(140, 158);
            this.textRejectLongNote.Name = "textRejectLongNote";
            this.textRejectLongNote.ReadOnly = true;
            this.textRejectLongNote.Size = new System.Drawing.Size(91, 23);
            this.textRejectLongNote.TabIndex = 26;
            // 
            // textRejectDoubleDetect
            // 
            this.textRejectDoubleDetect.Location = new System.Drawing.Point(140, 209);
            this.textRejectDoubleDetect.Name = "textRejectDoubleDetect";
            this.textRejectDoubleDetect.ReadOnly = true;
            this.textRejectDoubleDetect.Size = new System.Drawing.Size(91, 23);
            this.textRejectDoubleDetect.TabIndex = 25;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(24, 213);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(108, 15);
            this.label9.TabIndex = 24;
            this.label9.Text = "DOUBLE DETECT : ";
            // 
            // textRejectGapClose
            // 
            this.textRejectGapClose.Location = new System.Drawing.Point(140, 132);
            this.textRejectGapClose.Name = "textRejectGapClose";
            this.textRejectGapClose.ReadOnly = true;
            this.textRejectGapClose.Size = new System.Drawing.Size(91, 23);
            this.textRejectGapClose.TabIndex = 23;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(23, 135);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(109, 15);
            this.label10.TabIndex = 22;
            this.label10.Text = "GAP TOO CLOSE : ";
            // 
            // textRejectSkew
            // 
            this.textRejectSkew.Location = new System.Drawing.Point(140, 106);
            this.textRejectSkew.Name = "textRejectSkew";
            this.textRejectSkew.ReadOnly = true;
            this.textRejectSkew.Size = new System.Drawing.Size(91, 23);
            this.textRejectSkew.TabIndex = 21;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(80, 108);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(49, 15);
            this.label11.TabIndex = 20;
            this.label11.Text = "SKEW : ";
            // 
            // textRejectTotal
            // 
            this.textRejectTotal.Location = new System.Drawing.Point(140, 80);
            this.textRejectTotal.Name = "textRejectTotal";
            this.textRejectTotal.ReadOnly = true;
            this.textRejectTotal.Size = new System.Drawing.Size(91, 23);
            this.textRejectTotal.TabIndex = 19;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(38, 80);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(94, 15);
            this.label12.TabIndex = 18;
            this.label12.Text = "TOTAL REJECT : ";
            // 
            // textRejectDispense
            // 
            this.textRejectDispense.Location = new System.Drawing.Point(140, 53);
            this.textRejectDispense.Name = "textRejectDispense";
            this.textRejectDispense.ReadOnly = true;
            this.textRejectDispense.Size = new System.Drawing.Size(91, 23);
            this.textRejectDispense.TabIndex = 17;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(21, 53);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(111, 15);
            this.label13.TabIndex = 16;
            this.label13.Text = "TOTAL DISPENSE : ";
            // 
            // textRejectStart
            // 
            this.textRejectStart.Location = new System.Drawing.Point(140, 26);
            this.textRejectStart.Name = "textRejectStart";
            this.textRejectStart.ReadOnly = true;
            this.textRejectStart.Size = new System.Drawing.Size(152, 23);
            this.textRejectStart.TabIndex = 15;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(77, 29);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(52, 15);
            this.label14.TabIndex = 14;
            this.label14.Text = "START : ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textNonCashAmount);
            this.groupBox1.Controls.Add(this.textSurchargeAmount);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.textDispenseAmount);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textNonCashDay);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.textTransferDay);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.textBalanceDay);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.textWithdrawalDay);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(16, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(332, 210);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "STATISTICS";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 152);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(161, 15);
            this.label7.TabIndex = 13;
            this.label7.Text = "NON CASH AMOUNT/DAY :";
            // 
            // textNonCashAmount
            // 
            this.textNonCashAmount.Location = new System.Drawing.Point(194, 149);
            this.textNonCashAmount.Name = "textNonCashAmount";
            this.textNonCashAmount.ReadOnly = true;
            this.textNonCashAmount.Size = new System.Drawing.Size(91, 23);
            this.textNonCashAmount.TabIndex = 12;
            // 
            // textSurchargeAmount
            // 
            this.textSurchargeAmount.Location = new System.Drawing.Point(194, 174);
            this.textSurchargeAmount.Name = "textSurchargeAmount";
            this.textSurchargeAmount.ReadOnly = true;
            this.textSurchargeAmount.Size = new System.Drawing.Size(91, 23);
            this.textSurchargeAmount.TabIndex = 11;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 178);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(166, 15);
            this.label6.TabIndex = 10;
            this.label6.Text = "SURCHARGE AMOUNT/DAY :";
            // 
            // textDispenseAmount
            // 
            this.textDispenseAmount.Location = new System.Drawing.Point(194, 123);
            this.textDispenseAmount.Name = "textDispenseAmount";
            this.textDispenseAmount.ReadOnly = true;
            this.textDispenseAmount.Size = new System.Drawing.Size(91, 23);
            this.textDispenseAmount.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(29, 126);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(152, 15);
            this.label5.TabIndex = 8;
            this.label5.Text = "DISPENSE AMOUNT/DAY :";
            // 
            // textNonCashDay
            // 
            this.textNonCashDay.Location = new System.Drawing.Point(194, 97);
            this.textNonCashDay.Name = "textNonCashDay";
            this.textNonCashDay.ReadOnly = true;
            this.textNonCashDay.Size = new System.Drawing.Size(91, 23);
            this.textNonCashDay.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(43, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(138, 15);
            this.label4.TabIndex = 6;
            this.label4.Text = "NON CASH   TR#/DAY :";
            // 
            // textTransferDay
            // 
            this.textTransferDay.Location = new System.Drawing.Point(194, 71);
            this.textTransferDay.Name = "textTransferDay";
            this.textTransferDay.ReadOnly = true;
            this.textTransferDay.Size = new System.Drawing.Size(91, 23);
            this.textTransferDay.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(50, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 15);
            this.label3.TabIndex = 4;
            this.label3.Text = "TRANSFER   TR#/DAY :";
            // 
            // textBalanceDay
            // 
            this.textBalanceDay.Location = new System.Drawing.Point(194, 44);
            this.textBalanceDay.Name = "textBalanceDay";
            this.textBalanceDay.ReadOnly = true;
            this.textBalanceDay.Size = new System.Drawing.Size(91, 23);
            this.textBalanceDay.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(49, 46);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(135, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "BALANCE    TR#/DAY : ";
            // 
            // textWithdrawalDay
            // 
            this.textWithdrawalDay.Location = new System.Drawing.Point(194, 17);
            this.textWithdrawalDay.Name = "textWithdrawalDay";
            this.textWithdrawalDay.ReadOnly = true;
            this.textWithdrawalDay.Size = new System.Drawing.Size(91, 23);
            this.textWithdrawalDay.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(36, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(145, 15);
            this.label1.TabIndex = 0;
            this.label1.Text = "WITHDRAWAL TR#/DAY :";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage2.Controls.Add(this.panel2);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(865, 541);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "LOG";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.groupBox4);
            this.panel2.Controls.Add(this.groupBox3);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(859, 535);
            this.panel2.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.AutoSize = true;
            this.groupBox4.Controls.Add(this.dataGridViewEventLog);
            this.groupBox4.Location = new System.Drawing.Point(528, 12);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(321, 514);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "EVENT LOG";
            // 
            // dataGridViewEventLog
            // 
            this.dataGridViewEventLog.AllowUserToResizeRows = false;
            this.dataGridViewEventLog.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewEventLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewEventLog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewEventLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewEventLog.Location = new System.Drawing.Point(3, 19);
            this.dataGridViewEventLog.MultiSelect = false;
            this.dataGridViewEventLog.Name = "dataGridViewEventLog";
            this.dataGridViewEventLog.ReadOnly = true;
            this.dataGridViewEventLog.RowHeadersVisible = false;
            this.dataGridViewEventLog.RowTemplate.Height = 23;
            this.dataGridViewEventLog.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewEventLog.Size = new System.Drawing.Size(315, 492);
            this.dataGridViewEventLog.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.dataGridViewCashLog);
            this.groupBox3.Location = new System.Drawing.Point(7, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(503, 516);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "CASH LOG";
            // 
            // dataGridViewCashLog
            // 
            this.dataGridViewCashLog.AllowUserToResizeRows = false;
            this.dataGridViewCashLog.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewCashLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewCashLog.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewCashLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridViewCashLog.Location = new System.Drawing.Point(3, 19);
            this.dataGridViewCashLog.MultiSelect = false;
            this.dataGridViewCashLog.Name = "dataGridViewCashLog";
            this.dataGridViewCashLog.ReadOnly = true;
            this.dataGridViewCashLog.RowHeadersVisible = false;
            this.dataGridViewCashLog.RowTemplate.Height = 23;
            this.dataGridViewCashLog.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridViewCashLog.Size = new System.Drawing.Size(497, 494);
            this.dataGridViewCashLog.TabIndex = 1;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage3.Controls.Add(this.panel3);
            this.tabPage3.Font = new System.Drawing.Font("Malgun Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(865, 541);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "CASSETTE";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox11);
            this.panel3.Controls.Add(this.groupBox5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(3, 3);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(859, 535);
            this.panel3.TabIndex = 0;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.groupBox15);
            this.groupBox11.Controls.Add(this.groupBox14);
            this.groupBox11.Controls.Add(this.groupBox13);
            this.groupBox11.Controls.Add(this.groupBox12);
            this.groupBox11.Controls.Add(this.textDayTotalStart);
            this.groupBox11.Controls.Add(this.label40);
            this.groupBox11.Controls.Add(this.textDayTotalSurchargeAmt);
            this.groupBox11.Controls.Add(this.label39);
            this.groupBox11.Controls.Add(this.textDayTotalNonCashAmt);
            this.groupBox11.Controls.Add(this.label38);
            this.groupBox11.Controls.Add(this.textDayTotalDispenseAmt);
            this.groupBox11.Controls.Add(this.label37);
            this.groupBox11.Controls.Add(this.textDayTotalNonCashCnt);
            this.groupBox11.Controls.Add(this.label36);
            this.groupBox11.Controls.Add(this.textDayTotalTransfer);
            this.groupBox11.Controls.Add(this.label31);
            this.groupBox11.Controls.Add(this.textDayTotalBalance);
            this.groupBox11.Controls.Add(this.label26);
            this.groupBox11.Controls.Add(this.textDayTotalWithdrawal);
            this.groupBox11.Controls.Add(this.label21);
            this.groupBox11.Location = new System.Drawing.Point(8, 196);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(505, 336);
            this.groupBox11.TabIndex = 1;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "DAY TOTAL";
            // 
            // textDayTotalStart
            // 
            this.textDayTotalStart.Location = new System.Drawing.Point(94, 20);
            this.textDayTotalStart.Name = "textDayTotalStart";
            this.textDayTotalStart.ReadOnly = true;
            this.textDayTotalStart.Size = new System.Drawing.Size(133, 23);
            this.textDayTotalStart.TabIndex = 39;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(42, 24);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(39, 15);
            this.label40.TabIndex = 38;
            this.label40.Text = "Start :";
            // 
            // textDayTotalSurchargeAmt
            // 
            this.textDayTotalSurchargeAmt.Location = new System.Drawing.Point(146, 219);
            this.textDayTotalSurchargeAmt.Name = "textDayTotalSurchargeAmt";
            this.textDayTotalSurchargeAmt.ReadOnly = true;
            this.textDayTotalSurchargeAmt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalSurchargeAmt.TabIndex = 37;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(4, 222);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(135, 15);
            this.label39.TabIndex = 36;
            this.label39.Text = "Amount of Surcharge : ";
            // 
            // textDayTotalNonCashAmt
            // 
            this.textDayTotalNonCashAmt.Location = new System.Drawing.Point(146, 192);
            this.textDayTotalNonCashAmt.Name = "textDayTotalNonCashAmt";
            this.textDayTotalNonCashAmt.ReadOnly = true;
            this.textDayTotalNonCashAmt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalNonCashAmt.TabIndex = 35;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(5, 196);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(135, 15);
            this.label38.TabIndex = 34;
            this.label38.Text = "Amount of Non-Cash : ";
            // 
            // textDayTotalDispenseAmt
            // 
            this.textDayTotalDispenseAmt.Location = new System.Drawing.Point(146, 165);
            this.textDayTotalDispenseAmt.Name = "textDayTotalDispenseAmt";
            this.textDayTotalDispenseAmt.ReadOnly = true;
            this.textDayTotalDispenseAmt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalDispenseAmt.TabIndex = 33;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(9, 169);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(129, 15);
            this.label37.TabIndex = 32;
            this.label37.Text = "Amount of Dispense : ";
            // 
            // textDayTotalNonCashCnt
            // 
            this.textDayTotalNonCashCnt.Location = new System.Drawing.Point(146, 137);
            this.textDayTotalNonCashCnt.Name = "textDayTotalNonCashCnt";
            this.textDayTotalNonCashCnt.ReadOnly = true;
            this.textDayTotalNonCashCnt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalNonCashCnt.TabIndex = 31;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(14, 142);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(124, 15);
            this.label36.TabIndex = 30;
            this.label36.Text = "Count of Non-Cash : ";
            // 
            // textDayTotalTransfer
            // 
            this.textDayTotalTransfer.Location = new System.Drawing.Point(145, 111);
            this.textDayTotalTransfer.Name = "textDayTotalTransfer";
            this.textDayTotalTransfer.ReadOnly = true;
            this.textDayTotalTransfer.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalTransfer.TabIndex = 29;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(27, 114);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(112, 15);
            this.label31.TabIndex = 28;
            this.label31.Text = "Count of Transfer : ";
            // 
            // textDayTotalBalance
            // 
            this.textDayTotalBalance.Location = new System.Drawing.Point(145, 83);
            this.textDayTotalBalance.Name = "textDayTotalBalance";
            this.textDayTotalBalance.ReadOnly = true;
            this.textDayTotalBalance.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalBalance.TabIndex = 27;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(29, 86);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(111, 15);
            this.label26.TabIndex = 26;
            this.label26.Text = "Count of Balance : ";
            // 
            // textDayTotalWithdrawal
            // 
            this.textDayTotalWithdrawal.Location = new System.Drawing.Point(145, 54);
            this.textDayTotalWithdrawal.Name = "textDayTotalWithdrawal";
            this.textDayTotalWithdrawal.ReadOnly = true;
            this.textDayTotalWithdrawal.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalWithdrawal.TabIndex = 25;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(12, 59);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(130, 15);
            this.label21.TabIndex = 24;
            this.label21.Text = "Count of Withdrawal : ";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.groupBox9);
            this.groupBox5.Controls.Add(this.groupBox8);
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Location = new System.Drawing.Point(5, 9);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(843, 184);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = " CASSETTE INFORMATION ";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.textTested4);
            this.groupBox9.Controls.Add(this.label32);
            this.groupBox9.Controls.Add(this.textRejected4);
            this.groupBox9.Controls.Add(this.label33);
            this.groupBox9.Controls.Add(this.textDispensed4);
            this.groupBox9.Controls.Add(this.label34);
            this.groupBox9.Controls.Add(this.textLoaded4);
            this.groupBox9.Controls.Add(this.label35);
            this.groupBox9.Location = new System.Drawing.Point(633, 23);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(202, 155);
            this.groupBox9.TabIndex = 32;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "CASSETTE #4";
            // 
            // textTested4
            // 
            this.textTested4.Location = new System.Drawing.Point(90, 111);
            this.textTested4.Name = "textTested4";
            this.textTested4.ReadOnly = true;
            this.textTested4.Size = new System.Drawing.Size(106, 23);
            this.textTested4.TabIndex = 29;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(32, 115);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(52, 15);
            this.label32.TabIndex = 28;
            this.label32.Text = "Tested : ";
            // 
            // textRejected4
            // 
            this.textRejected4.Location = new System.Drawing.Point(90, 83);
            this.textRejected4.Name = "textRejected4";
            this.textRejected4.ReadOnly = true;
            this.textRejected4.Size = new System.Drawing.Size(106, 23);
            this.textRejected4.TabIndex = 27;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(21, 87);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(63, 15);
            this.label33.TabIndex = 26;
            this.label33.Text = "Rejected : ";
            // 
            // textDispensed4
            // 
            this.textDispensed4.Location = new System.Drawing.Point(90, 54);
            this.textDispensed4.Name = "textDispensed4";
            this.textDispensed4.ReadOnly = true;
            this.textDispensed4.Size = new System.Drawing.Size(106, 23);
            this.textDispensed4.TabIndex = 25;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(13, 58);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(73, 15);
            this.label34.TabIndex = 24;
            this.label34.Text = "Dispensed : ";
            // 
            // textLoaded4
            // 
            this.textLoaded4.Location = new System.Drawing.Point(90, 23);
            this.textLoaded4.Name = "textLoaded4";
            this.textLoaded4.ReadOnly = true;
            this.textLoaded4.Size = new System.Drawing.Size(106, 23);
            this.textLoaded4.TabIndex = 23;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(28, 29);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(57, 15);
            this.label35.TabIndex = 22;
            this.label35.Text = "Loaded : ";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.textTested3);
            this.groupBox8.Controls.Add(this.label27);
            this.groupBox8.Controls.Add(this.textRejected3);
            this.groupBox8.Controls.Add(this.label28);
            this.groupBox8.Controls.Add(this.textDispensed3);
            this.groupBox8.Controls.Add(this.label29);
            this.groupBox8.Controls.Add(this.textLoaded3);
            this.groupBox8.Controls.Add(this.label30);
            this.groupBox8.Location = new System.Drawing.Point(423, 23);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(203, 155);
            this.groupBox8.TabIndex = 32;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "CASSETTE #3";
            // 
            // textTested3
            // 
            this.textTested3.Location = new System.Drawing.Point(90, 112);
            this.textTested3.Name = "textTested3";
            this.textTested3.ReadOnly = true;
            this.textTested3.Size = new System.Drawing.Size(106, 23);
            this.textTested3.TabIndex = 29;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(31, 117);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(52, 15);
            this.label27.TabIndex = 28;
            this.label27.Text = "Tested : ";
            // 
            // textRejected3
            // 
            this.textRejected3.Location = new System.Drawing.Point(90, 83);
            this.textRejected3.Name = "textRejected3";
            this.textRejected3.ReadOnly = true;
            this.textRejected3.Size = new System.Drawing.Size(106, 23);
            this.textRejected3.TabIndex = 27;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(20, 88);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(63, 15);
            this.label28.TabIndex = 26;
            this.label28.Text = "Rejected : ";
            // 
            // textDispensed3
            // 
            this.textDispensed3.Location = new System.Drawing.Point(90, 54);
            this.textDispensed3.Name = "textDispensed3";
            this.textDispensed3.ReadOnly = true;
            this.textDispensed3.Size = new System.Drawing.Size(106, 23);
            this.textDispensed3.TabIndex = 25;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(12, 59);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(73, 15);
            this.label29.TabIndex = 24;
            this.label29.Text = "Dispensed : ";
            // 
            // textLoaded3
            // 
            this.textLoaded3.Location = new System.Drawing.Point(90, 23);
            this.textLoaded3.Name = "textLoaded3";
            this.textLoaded3.ReadOnly = true;
            this.textLoaded3.Size = new System.Drawing.Size(106, 23);
            this.textLoaded3.TabIndex = 23;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(28, 31);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(57, 15);
            this.label30.TabIndex = 22;
            this.label30.Text = "Loaded : ";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.textTested2);
            this.groupBox7.Controls.Add(this.label22);
            this.groupBox7.Controls.Add(this.textRejected2);
            this.groupBox7.Controls.Add(this.label23);
            this.groupBox7.Controls.Add(this.textDispensed2);
            this.groupBox7.Controls.Add(this.label24);
            this.groupBox7.Controls.Add(this.textLoaded2);
            this.groupBox7.Controls.Add(this.label25);
            this.groupBox7.Location = new System.Drawing.Point(213, 23);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(204, 155);
            this.groupBox7.TabIndex = 32;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "CASSETTE #2";
            // 
            // textTested2
            // 
            this.textTested2.Location = new System.Drawing.Point(90, 113);
            this.textTested2.Name = "textTested2";
            this.textTested2.ReadOnly = true;
            this.textTested2.Size = new System.Drawing.Size(106, 23);
            this.textTested2.TabIndex = 29;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(31, 117);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(52, 15);
            this.label22.TabIndex = 28;
            this.label22.Text = "Tested : ";
            // 
            // textRejected2
            // 
            this.textRejected2.Location = new System.Drawing.Point(90, 83);
            this.textRejected2.Name = "textRejected2";
            this.textRejected2.ReadOnly = true;
            this.textRejected2.Size = new System.Drawing.Size(106, 23);
            this.textRejected2.TabIndex = 27;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(20, 87);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(63, 15);
            this.label23.TabIndex = 26;
            this.label23.Text = "Rejected : ";
            // 
            // textDispensed2
            // 
            this.textDispensed2.Location = new System.Drawing.Point(90, 54);
            this.textDispensed2.Name = "textDispensed2";
            this.textDispensed2.ReadOnly = true;
            this.textDispensed2.Size = new System.Drawing.Size(106, 23);
            this.textDispensed2.TabIndex = 25;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 57);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(73, 15);
            this.label24.TabIndex = 24;
            this.label24.Text = "Dispensed : ";
            // 
            // textLoaded2
            // 
            this.textLoaded2.Location = new System.Drawing.Point(90, 23);
            this.textLoaded2.Name = "textLoaded2";
            this.textLoaded2.ReadOnly = true;
            this.textLoaded2.Size = new System.Drawing.Size(106, 23);
            this.textLoaded2.TabIndex = 23;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(28, 28);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(57, 15);
            this.label25.TabIndex = 22;
            this.label25.Text = "Loaded : ";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.textTested1);
            this.groupBox6.Controls.Add(this.label19);
            this.groupBox6.Controls.Add(this.textRejected1);
            this.groupBox6.Controls.Add(this.label18);
            this.groupBox6.Controls.Add(this.textDispensed1);
            this.groupBox6.Controls.Add(this.label17);
            this.groupBox6.Controls.Add(this.textLoaded1);
            this.groupBox6.Controls.Add(this.label16);
            this.groupBox6.Location = new System.Drawing.Point(4, 23);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(203, 155);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "CASSETTE #1";
            // 
            // textTested1
            // 
            this.textTested1.Location = new System.Drawing.Point(90, 113);
            this.textTested1.Name = "textTested1";
            this.textTested1.ReadOnly = true;
            this.textTested1.Size = new System.Drawing.Size(106, 23);
            this.textTested1.TabIndex = 29;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(31, 118);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(52, 15);
            this.label19.TabIndex = 28;
            this.label19.Text = "Tested : ";
            // 
            // textRejected1
            // 
            this.textRejected1.Location = new System.Drawing.Point(90, 83);
            this.textRejected1.Name = "textRejected1";
            this.textRejected1.ReadOnly = true;
            this.textRejected1.Size = new System.Drawing.Size(106, 23);
            this.textRejected1.TabIndex = 27;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(20, 88);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 15);
            this.label18.TabIndex = 26;
            this.label18.Text = "Rejected : ";
            // 
            // textDispensed1
            // 
            this.textDispensed1.Location = new System.Drawing.Point(90, 54);
            this.textDispensed1.Name = "textDispensed1";
            this.textDispensed1.ReadOnly = true;
            this.textDispensed1.Size = new System.Drawing.Size(106, 23);
            this.textDispensed1.TabIndex = 25;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(11, 58);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(73, 15);
            this.label17.TabIndex = 24;
            this.label17.Text = "Dispensed : ";
            // 
            // textLoaded1
            // 
            this.textLoaded1.Location = new System.Drawing.Point(90, 23);
            this.textLoaded1.Name = "textLoaded1";
            this.textLoaded1.ReadOnly = true;
            this.textLoaded1.Size = new System.Drawing.Size(106, 23);
            this.textLoaded1.TabIndex = 23;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(27, 28);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(57, 15);
            this.label16.TabIndex = 22;
            this.label16.Text = "Loaded : ";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.textDayTotalDccSAmt);
            this.groupBox12.Controls.Add(this.label43);
            this.groupBox12.Controls.Add(this.textDayTotalDccDAmt);
            this.groupBox12.Controls.Add(this.label42);
            this.groupBox12.Controls.Add(this.textDayTotalDccWcnt);
            this.groupBox12.Controls.Add(this.label41);
            this.groupBox12.Location = new System.Drawing.Point(244, 9);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(247, 93);
            this.groupBox12.TabIndex = 40;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "DCC";
            // 
            // textDayTotalDccWcnt
            // 
            this.textDayTotalDccWcnt.Location = new System.Drawing.Point(148, 15);
            this.textDayTotalDccWcnt.Name = "textDayTotalDccWcnt";
            this.textDayTotalDccWcnt.ReadOnly = true;
            this.textDayTotalDccWcnt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalDccWcnt.TabIndex = 27;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(9, 20);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(130, 15);
            this.label41.TabIndex = 26;
            this.label41.Text = "Count of Withdrawal : ";
            // 
            // textDayTotalDccDAmt
            // 
            this.textDayTotalDccDAmt.Location = new System.Drawing.Point(148, 40);
            this.textDayTotalDccDAmt.Name = "textDayTotalDccDAmt";
            this.textDayTotalDccDAmt.ReadOnly = true;
            this.textDayTotalDccDAmt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalDccDAmt.TabIndex = 35;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(9, 43);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(129, 15);
            this.label42.TabIndex = 34;
            this.label42.Text = "Amount of Dispense : ";
            // 
            // textDayTotalDccSAmt
            // 
            this.textDayTotalDccSAmt.Location = new System.Drawing.Point(148, 65);
            this.textDayTotalDccSAmt.Name = "textDayTotalDccSAmt";
            this.textDayTotalDccSAmt.ReadOnly = true;
            this.textDayTotalDccSAmt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalDccSAmt.TabIndex = 39;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(3, 67);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(135, 15);
            this.label43.TabIndex = 38;
            this.label43.Text = "Amount of Surcharge : ";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.textDayTotalDDamt);
            this.groupBox13.Controls.Add(this.textDayTotalDDcnt);
            this.groupBox13.Controls.Add(this.label45);
            this.groupBox13.Controls.Add(this.label44);
            this.groupBox13.Location = new System.Drawing.Point(244, 103);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(247, 74);
            this.groupBox13.TabIndex = 41;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Donation";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(17, 25);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(120, 15);
            this.label44.TabIndex = 27;
            this.label44.Text = "Count of Donation : ";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(7, 48);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(127, 15);
            this.label45.TabIndex = 28;
            this.label45.Text = "Amount of Donation :";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.textDayTotalPopAmt);
            this.groupBox14.Controls.Add(this.textDayTotalPopCnt);
            this.groupBox14.Controls.Add(this.label46);
            this.groupBox14.Controls.Add(this.label47);
            this.groupBox14.Location = new System.Drawing.Point(244, 178);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(247, 74);
            this.groupBox14.TabIndex = 42;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Pop Money";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(4, 48);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(135, 15);
            this.label46.TabIndex = 28;
            this.label46.Text = "Amount of PopMoney :";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(15, 25);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(128, 15);
            this.label47.TabIndex = 27;
            this.label47.Text = "Count of PopMoney : ";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.textDayTotalPin4amt);
            this.groupBox15.Controls.Add(this.textDayTotalPin4cnt);
            this.groupBox15.Controls.Add(this.label48);
            this.groupBox15.Controls.Add(this.label49);
            this.groupBox15.Location = new System.Drawing.Point(244, 254);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(247, 74);
            this.groupBox15.TabIndex = 43;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "PIN4";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(29, 46);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(105, 15);
            this.label48.TabIndex = 28;
            this.label48.Text = "Amount of Pin4 : ";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(40, 21);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(94, 15);
            this.label49.TabIndex = 27;
            this.label49.Text = "Count of Pin4 : ";
            // 
            // textDayTotalDDamt
            // 
            this.textDayTotalDDamt.Location = new System.Drawing.Point(148, 42);
            this.textDayTotalDDamt.Name = "textDayTotalDDamt";
            this.textDayTotalDDamt.ReadOnly = true;
            this.textDayTotalDDamt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalDDamt.TabIndex = 41;
            // 
            // textDayTotalDDcnt
            // 
            this.textDayTotalDDcnt.Location = new System.Drawing.Point(148, 17);
            this.textDayTotalDDcnt.Name = "textDayTotalDDcnt";
            this.textDayTotalDDcnt.ReadOnly = true;
            this.textDayTotalDDcnt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalDDcnt.TabIndex = 40;
            // 
            // textDayTotalPopAmt
            // 
            this.textDayTotalPopAmt.Location = new System.Drawing.Point(149, 44);
            this.textDayTotalPopAmt.Name = "textDayTotalPopAmt";
            this.textDayTotalPopAmt.ReadOnly = true;
            this.textDayTotalPopAmt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalPopAmt.TabIndex = 41;
            // 
            // textDayTotalPopCnt
            // 
            this.textDayTotalPopCnt.Location = new System.Drawing.Point(149, 19);
            this.textDayTotalPopCnt.Name = "textDayTotalPopCnt";
            this.textDayTotalPopCnt.ReadOnly = true;
            this.textDayTotalPopCnt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalPopCnt.TabIndex = 40;
            // 
            // textDayTotalPin4amt
            // 
            this.textDayTotalPin4amt.Location = new System.Drawing.Point(149, 42);
            this.textDayTotalPin4amt.Name = "textDayTotalPin4amt";
            this.textDayTotalPin4amt.ReadOnly = true;
            this.textDayTotalPin4amt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalPin4amt.TabIndex = 43;
            // 
            // textDayTotalPin4cnt
            // 
            this.textDayTotalPin4cnt.Location = new System.Drawing.Point(149, 17);
            this.textDayTotalPin4cnt.Name = "textDayTotalPin4cnt";
            this.textDayTotalPin4cnt.ReadOnly = true;
            this.textDayTotalPin4cnt.Size = new System.Drawing.Size(82, 23);
            this.textDayTotalPin4cnt.TabIndex = 42;
            // 
            // ReportForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 567);
            this.Controls.Add(this.tabControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ReportForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Report";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewError)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewEventLog)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewCashLog)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textNonCashAmount;
        private System.Windows.Forms.TextBox textSurchargeAmount;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textDispenseAmount;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textNonCashDay;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textTransferDay;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBalanceDay;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textWithdrawalDay;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textRejectLongNote;
        private System.Windows.Forms.TextBox textRejectDoubleDetect;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textRejectGapClose;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textRejectSkew;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textRejectTotal;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textRejectDispense;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textRejectStart;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textRejectShortNote;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dataGridViewCashLog;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.DataGridView dataGridViewEventLog;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TextBox textTested4;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.TextBox textRejected4;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.TextBox textDispensed4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textLoaded4;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox textTested3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textRejected3;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox textDispensed3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox textLoaded3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TextBox textTested2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox textRejected2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox textDispensed2;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textLoaded2;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox textTested1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textRejected1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textDispensed1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textLoaded1;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.DataGridView dataGridViewError;
        private System.Windows.Forms.TextBox textErrorStart;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.TextBox textDayTotalDispenseAmt;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.TextBox textDayTotalNonCashCnt;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.TextBox textDayTotalTransfer;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox textDayTotalBalance;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox textDayTotalWithdrawal;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textDayTotalSurchargeAmt;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.TextBox textDayTotalNonCashAmt;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.TextBox textDayTotalStart;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TextBox textDayTotalPin4amt;
        private System.Windows.Forms.TextBox textDayTotalPin4cnt;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.TextBox textDayTotalPopAmt;
        private System.Windows.Forms.TextBox textDayTotalPopCnt;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.TextBox textDayTotalDDamt;
        private System.Windows.Forms.TextBox textDayTotalDDcnt;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.TextBox textDayTotalDccSAmt;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.TextBox textDayTotalDccDAmt;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.TextBox textDayTotalDccWcnt;
        private System.Windows.Forms.Label label41;
    }
}
