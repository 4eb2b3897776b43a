using EJViewer;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EJViewer.UI
{
    public partial class ATMInfoForm : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ATMInfoForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label162 = new System.Windows.Forms.Label();
            this.button_ExportJnlListATM = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage_System = new System.Windows.Forms.TabPage();
            this.panel3 = new System.Windows.Forms.Panel();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.textDns2 = new System.Windows.Forms.TextBox();
            this.textGateWay = new System.Windows.Forms.TextBox();
            this.textDns1 = new System.Windows.Forms.TextBox();
            this.textSubnet = new System.Windows.Forms.TextBox();
            this.textAtmIp = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.label128 = new System.Windows.Forms.Label();
            this.label127 = new System.Windows.Forms.Label();
            this.groupBox28 = new System.Windows.Forms.GroupBox();
            this.textMCR = new System.Windows.Forms.TextBox();
            this.label213 = new System.Windows.Forms.Label();
            this.textEPP = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.textSPR = new System.Windows.Forms.TextBox();
            this.label212 = new System.Windows.Forms.Label();
            this.textCDU = new System.Windows.Forms.TextBox();
            this.label211 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.textSerialNo = new System.Windows.Forms.TextBox();
            this.textService = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.textSWVersion = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.textBoardType = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.textMachineType = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.label149 = new System.Windows.Forms.Label();
            this.textScheduleTime = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.textScheduleGet = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.textMCRType = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.textSummaryLog = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.textADASpeakerVol = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.textRebootTimer = new System.Windows.Forms.TextBox();
            this.label82 = new System.Windows.Forms.Label();
            this.textFlikerTimer = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.textSpeakerVol = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.textKoreanEn = new System.Windows.Forms.TextBox();
            this.label78 = new System.Windows.Forms.Label();
            this.textFrenchEn = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.textSpanishEn = new System.Windows.Forms.TextBox();
            this.label76 = new System.Windows.Forms.Label();
            this.textEnglishEn = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.textISO3 = new System.Windows.Forms.TextBox();
            this.label74 = new System.Windows.Forms.Label();
            this.textISO2 = new System.Windows.Forms.TextBox();
            this.label73 = new System.Windows.Forms.Label();
            this.textISO1 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.textMasterChkSum = new System.Windows.Forms.TextBox();
            this.textService3ChkSum = new System.Windows.Forms.TextBox();
            this.textService2ChkSum = new System.Windows.Forms.TextBox();
            this.textServiceChkSum = new System.Windows.Forms.TextBox();
            this.textOpChkSum = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.tabPage_Customer = new System.Windows.Forms.TabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.label88 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.textSurcharge10 = new System.Windows.Forms.TextBox();
            this.textTo10 = new System.Windows.Forms.TextBox();
            this.textFrom10 = new System.Windows.Forms.TextBox();
            this.textIndex10 = new System.Windows.Forms.TextBox();
            this.textIndex9 = new System.Windows.Forms.TextBox();
            this.textIndex8 = new System.Windows.Forms.TextBox();
            this.textIndex7 = new System.Windows.Forms.TextBox();
            this.textIndex6 = new System.Windows.Forms.TextBox();
            this.textIndex5 = new System.Windows.Forms.TextBox();
            this.textIndex4 = new System.Windows.Forms.TextBox();
            this.textIndex3 = new System.Windows.Forms.TextBox();
            this.textIndex2 = new System.Windows.Forms.TextBox();
            this.textIndex1 = new System.Windows.Forms.TextBox();
            this.textSurcharge9 = new System.Windows.Forms.TextBox();
            this.textTo9 = new System.Windows.Forms.TextBox();
            this.textFrom9 = new System.Windows.Forms.TextBox();
            this.textSurcharge8 = new System.Windows.Forms.TextBox();
            this.textTo8 = new System.Windows.Forms.TextBox();
            this.textFrom8 = new System.Windows.Forms.TextBox();
            this.textSurcharge7 = new System.Windows.Forms.TextBox();
            this.textTo7 = new System.Windows.Forms.TextBox();
            this.textFrom7 = new System.Windows.Forms.TextBox();
            this.textSurcharge6 = new System.Windows.Forms.TextBox();
            this.textTo6 = new System.Windows.Forms.TextBox();
            this.textFrom6 = new System.Windows.Forms.TextBox();
            this.textSurcharge5 = new System.Windows.Forms.TextBox();
            this.textTo5 = new System.Windows.Forms.TextBox();
            this.textFrom5 = new System.Windows.Forms.TextBox();
            this.textSurcharge4 = new System.Windows.Forms.TextBox();
            this.textTo4 = new System.Windows.Forms.TextBox();
            this.textFrom4 = new System.Windows.Forms.TextBox();
            this.textSurcharge3 = new System.Windows.Forms.TextBox();
            this.textTo3 = new System.Windows.Forms.TextBox();
            this.textFrom3 = new System.Windows.Forms.TextBox();
            this.textSurcharge2 = new System.Windows.Forms.TextBox();
            this.textTo2 = new System.Windows.Forms.TextBox();
            this.textFrom2 = new System.Windows.Forms.TextBox();
            this.textSurcharge1 = new System.Windows.Forms.TextBox();
            this.textTo1 = new System.Windows.Forms.TextBox();
            this.textFrom1 = new System.Windows.Forms.TextBox();
            this.textTirSurchargeEn = new System.Windows.Forms.TextBox();
            this.label84 = new System.Windows.Forms.Label();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.label69 = new System.Windows.Forms.Label();
            this.textAdv8 = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.textAdv7 = new System.Windows.Forms.TextBox();
            this.label55 = new System.Windows.Forms.Label();
            this.textAdv6 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.textAdv5 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.textAdv4 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.textAdv3 = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.textAdv2 = new System.Windows.Forms.TextBox();
            this.label51 = new System.Windows.Forms.Label();
            this.textAdv1 = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.textAdvTimer = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBrThk = new System.Windows.Forms.TextBox();
            this.textBrTranText = new System.Windows.Forms.TextBox();
            this.textBrTran = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.textBrThkText = new System.Windows.Forms.TextBox();
            this.textBrWelcome = new System.Windows.Forms.TextBox();
            this.textBrandEn = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.textCusAid10 = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textCusAid9 = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textCusAid8 = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.textCusAid7 = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.textCusAid6 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.textCusAid5 = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.textCusAid4 = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textCusAid3 = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.textCusAid2 = new System.Windows.Forms.TextBox();
            this.label33 = new System.Windows.Forms.Label();
            this.textCusAid1 = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.textAid17 = new System.Windows.Forms.TextBox();
            this.labelAid17 = new System.Windows.Forms.Label();
            this.textAid16 = new System.Windows.Forms.TextBox();
            this.labelAid16 = new System.Windows.Forms.Label();
            this.textAid15 = new System.Windows.Forms.TextBox();
            this.labelAid15 = new System.Windows.Forms.Label();
            this.textAid14 = new System.Windows.Forms.TextBox();
            this.labelAid14 = new System.Windows.Forms.Label();
            this.textAid13 = new System.Windows.Forms.TextBox();
            this.textAid12 = new System.Windows.Forms.TextBox();
            this.textAid11 = new System.Windows.Forms.TextBox();
            this.textAid10 = new System.Windows.Forms.TextBox();
            this.textAid9 = new System.Windows.Forms.TextBox();
            this.textAid8 = new System.Windows.Forms.TextBox();
            this.textAid7 = new System.Windows.Forms.TextBox();
            this.textAid6 = new System.Windows.Forms.TextBox();
            this.textAid5 = new System.Windows.Forms.TextBox();
            this.textAid4 = new System.Windows.Forms.TextBox();
            this.textAid3 = new System.Windows.Forms.TextBox();
            this.textAid2 = new System.Windows.Forms.TextBox();
            this.textAid1 = new System.Windows.Forms.TextBox();
            this.labelAid13 = new System.Windows.Forms.Label();
            this.labelAid12 = new System.Windows.Forms.Label();
            this.labelAid11 = new System.Windows.Forms.Label();
            this.labelAid10 = new System.Windows.Forms.Label();
            this.labelAid9 = new System.Windows.Forms.Label();
            this.labelAid8 = new System.Windows.Forms.Label();
            this.labelAid7 = new System.Windows.Forms.Label();
            this.labelAid6 = new System.Windows.Forms.Label();
            this.labelAid5 = new System.Windows.Forms.Label();
            this.labelAid4 = new System.Windows.Forms.Label();
            this.labelAid3 = new System.Windows.Forms.Label();
            this.labelAid2 = new System.Windows.Forms.Label();
            this.labelAid1 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.textAidAuto = new System.Windows.Forms.TextBox();
            this.textFallBackEn = new System.Windows.Forms.TextBox();
            this.textEmvEn = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textReceiptL4 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textReceiptL3 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textReceiptL2 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textReceiptL1 = new System.Windows.Forms.TextBox();
            this.textReceiptHeader = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textAllpointCard = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBalanceFeeNotice = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textCreditSurcharge = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textSurchargeMaster = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textSurchargePercent = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textSurchargeAmount = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textSurchargeUse = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textSurchargeOwner = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textSurcharge = new System.Windows.Forms.TextBox();
            this.textWelcome = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tabPage_Transaction = new System.Windows.Forms.TabPage();
            this.panel5 = new System.Windows.Forms.Panel();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.textEjUpload = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.textDccEn = new System.Windows.Forms.TextBox();
            this.label151 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.richTextBinList = new System.Windows.Forms.RichTextBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.textExtBinTitle = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.textExtBinEn = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.richTextExBin = new System.Windows.Forms.RichTextBox();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.textCashFree = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.textCashValue = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.textCashType = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.textNonCashEn = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.textLowCurrencyEn = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.textBalTranEn = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.textDualBalEn = new System.Windows.Forms.TextBox();
            this.textChkBalEn = new System.Windows.Forms.TextBox();
            this.textTranCreditEn = new System.Windows.Forms.TextBox();
            this.textComErrReceiptEn = new System.Windows.Forms.TextBox();
            this.textSelReceiptEn = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.tabPage_Connect = new System.Windows.Forms.TabPage();
            this.panel6 = new System.Windows.Forms.Panel();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.textRoutingId = new System.Windows.Forms.TextBox();
            this.groupBox29 = new System.Windows.Forms.GroupBox();
            this.label147 = new System.Windows.Forms.Label();
            this.textTerminalId = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.groupBox_HostTcp = new System.Windows.Forms.GroupBox();
            this.label161 = new System.Windows.Forms.Label();
            this.textRetryInteval = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.textHostip1 = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.textHostPort2 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.textHostPort1 = new System.Windows.Forms.TextBox();
            this.textHostip2 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.groupBox_HostModem = new System.Windows.Forms.GroupBox();
            this.textModemInitString = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.textModemSound = new System.Windows.Forms.TextBox();
            this.textModemSpeed = new System.Windows.Forms.TextBox();
            this.textPhone2 = new System.Windows.Forms.TextBox();
            this.textPhone1 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.label152 = new System.Windows.Forms.Label();
            this.label153 = new System.Windows.Forms.Label();
            this.label154 = new System.Windows.Forms.Label();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.textReversalErr = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label148 = new System.Windows.Forms.Label();
            this.textHeealthDoor = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.textHeealthSend = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.textHeealthInteval = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.textRmsJnlCnt = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textRmsJnlSend = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textRmsRingCount = new System.Windows.Forms.TextBox();
            this.textBoxRmsStartTime = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.textRmsUploadOnce = new System.Windows.Forms.TextBox();
            this.textRmsCheckInteval = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.textRmsSchedule = new System.Windows.Forms.TextBox();
            this.textRmsAddr2 = new System.Windows.Forms.TextBox();
            this.labelRms2 = new System.Windows.Forms.Label();
            this.textRmsAddr1 = new System.Windows.Forms.TextBox();
            this.textRmsSendErr = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.textRmsPwCheckSum = new System.Windows.Forms.TextBox();
            this.textRmsReceiving = new System.Windows.Forms.TextBox();
            this.textRmsDevice = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.labelRms1 = new System.Windows.Forms.Label();
            this.label135 = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.groupBox_Processor = new System.Windows.Forms.GroupBox();
            this.textTCPCrc = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.textUseSeq = new System.Windows.Forms.TextBox();
            this.textStatusMonitor = new System.Windows.Forms.TextBox();
            this.textCommHeader = new System.Windows.Forms.TextBox();
            this.label159 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.textMessageFormat = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.textSSLDataFormat = new System.Windows.Forms.TextBox();
            this.label155 = new System.Windows.Forms.Label();
            this.textSSlVersion = new System.Windows.Forms.TextBox();
            this.textSSlCertify = new System.Windows.Forms.TextBox();
            this.textInterface = new System.Windows.Forms.TextBox();
            this.label117 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.tabPage_KeyManagement = new System.Windows.Forms.TabPage();
            this.panel7 = new System.Windows.Forms.Panel();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.textKeyChkSum2 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.textKeyIndex = new System.Windows.Forms.TextBox();
            this.label115 = new System.Windows.Forms.Label();
            this.textKeyMode = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.textKeyChkSum8 = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.textKeyChkSum15 = new System.Windows.Forms.TextBox();
            this.textKeyChkSum7 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.textKeyChkSum14 = new System.Windows.Forms.TextBox();
            this.textKeyChkSum6 = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.textKeyChkSum13 = new System.Windows.Forms.TextBox();
            this.textKeyChkSum5 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.textKeyChkSum12 = new System.Windows.Forms.TextBox();
            this.textKeyChkSum4 = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.textKeyChkSum11 = new System.Windows.Forms.TextBox();
            this.textKeyChkSum3 = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.label104 = new System.Windows.Forms.Label();
            this.textKeyChkSum10 = new System.Windows.Forms.TextBox();
            this.textKeyChkSum1 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.textKeyChkSum9 = new System.Windows.Forms.TextBox();
            this.textKeyChkSum0 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.tabPage_Donation = new System.Windows.Forms.TabPage();
            this.panel8 = new System.Windows.Forms.Panel();
            this.groupBox36 = new System.Windows.Forms.GroupBox();
            this.textChrityID7 = new System.Windows.Forms.TextBox();
            this.label199 = new System.Windows.Forms.Label();
            this.textCharityUse7 = new System.Windows.Forms.TextBox();
            this.textCharity7 = new System.Windows.Forms.TextBox();
            this.label200 = new System.Windows.Forms.Label();
            this.textChrityID6 = new System.Windows.Forms.TextBox();
            this.label197 = new System.Windows.Forms.Label();
            this.textCharityUse6 = new System.Windows.Forms.TextBox();
            this.textCharity6 = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.textChrityID5 = new System.Windows.Forms.TextBox();
            this.label195 = new System.Windows.Forms.Label();
            this.textCharityUse5 = new System.Windows.Forms.TextBox();
            this.textCharity5 = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.textChrityID4 = new System.Windows.Forms.TextBox();
            this.label193 = new System.Windows.Forms.Label();
            this.textCharityUse4 = new System.Windows.Forms.TextBox();
            this.textCharity4 = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.textChrityID3 = new System.Windows.Forms.TextBox();
            this.label191 = new System.Windows.Forms.Label();
            this.textCharityUse3 = new System.Windows.Forms.TextBox();
            this.textCharity3 = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.textChrityID2 = new System.Windows.Forms.TextBox();
            this.label189 = new System.Windows.Forms.Label();
            this.textCharityUse2 = new System.Windows.Forms.TextBox();
            this.textCharity2 = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.textChrityID1 = new System.Windows.Forms.TextBox();
            this.label188 = new System.Windows.Forms.Label();
            this.textCharityUse1 = new System.Windows.Forms.TextBox();
            this.textCharity1 = new System.Windows.Forms.TextBox();
            this.label187 = new System.Windows.Forms.Label();
            this.groupBox35 = new System.Windows.Forms.GroupBox();
            this.label186 = new System.Windows.Forms.Label();
            this.label184 = new System.Windows.Forms.Label();
            this.textDDAmount3 = new System.Windows.Forms.TextBox();
            this.textDDAmount2 = new System.Windows.Forms.TextBox();
            this.textDDAmount1 = new System.Windows.Forms.TextBox();
            this.label185 = new System.Windows.Forms.Label();
            this.groupBox34 = new System.Windows.Forms.GroupBox();
            this.textDDHttps = new System.Windows.Forms.TextBox();
            this.textDDPort = new System.Windows.Forms.TextBox();
            this.textDDPath = new System.Windows.Forms.TextBox();
            this.textDDUrl = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.label182 = new System.Windows.Forms.Label();
            this.label181 = new System.Windows.Forms.Label();
            this.label180 = new System.Windows.Forms.Label();
            this.groupBox33 = new System.Windows.Forms.GroupBox();
            this.textDDFlow = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.textDDTransaction = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.tabPage_DCC = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.groupBox32 = new System.Windows.Forms.GroupBox();
            this.textLastDate = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.textLastUpdate = new System.Windows.Forms.TextBox();
            this.label172 = new System.Windows.Forms.Label();
            this.textDCCBinCnt = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.groupBox31 = new System.Windows.Forms.GroupBox();
            this.textDCCMerchainID = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.textDCCTerminalID = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.textDCCTraceNum = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.textDCCSSlVer = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.textDCCHostPort = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.textDCCHostIP = new System.Windows.Forms.TextBox();
            this.label169 = new System.Windows.Forms.Label();
            this.textDCCCheckSum = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.groupBox30 = new System.Windows.Forms.GroupBox();
            this.textDCCPYC = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.textDCCSSL = new System.Windows.Forms.TextBox();
            this.label165 = new System.Windows.Forms.Label();
            this.textDCCLogo = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.textDCCTran = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.tabPage_Cardless = new System.Windows.Forms.TabPage();
            this.panel10 = new System.Windows.Forms.Panel();
            this.groupBox40 = new System.Windows.Forms.GroupBox();
            this.textCardlessFisPrint = new System.Windows.Forms.TextBox();
            this.label210 = new System.Windows.Forms.Label();
            this.label209 = new System.Windows.Forms.Label();
            this.textCardlessFIS = new System.Windows.Forms.TextBox();
            this.groupBox39 = new System.Windows.Forms.GroupBox();
            this.label208 = new System.Windows.Forms.Label();
            this.textCardlessPopMoney = new System.Windows.Forms.TextBox();
            this.groupBox38 = new System.Windows.Forms.GroupBox();
            this.label207 = new System.Windows.Forms.Label();
            this.textCardlessOp1 = new System.Windows.Forms.TextBox();
            this.groupBox37 = new System.Windows.Forms.GroupBox();
            this.textCardlessHTTP = new System.Windows.Forms.TextBox();
            this.label206 = new System.Windows.Forms.Label();
            this.textCardlessPin4ID = new System.Windows.Forms.TextBox();
            this.label205 = new System.Windows.Forms.Label();
            this.textCardlessPin4Port = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.textCardlessPin4Path = new System.Windows.Forms.TextBox();
            this.label203 = new System.Windows.Forms.Label();
            this.textCardlessIP = new System.Windows.Forms.TextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.textCardlessPin4 = new System.Windows.Forms.TextBox();
            this.label201 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage_System.SuspendLayout();
            this.panel3.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.groupBox28.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tabPage_Customer.SuspendLayout();
            this.panel4.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPage_Transaction.SuspendLayout();
            this.panel5.SuspendLayout();
            this.groupBox27.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tabPage_Connect.SuspendLayout();
            this.panel6.SuspendLayout();
            this.groupBox26.SuspendLayout();
            this.groupBox_HostTcp.SuspendLayout();
            this.groupBox_HostModem.SuspendLayout();
            this.groupBox25.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.groupBox_Processor.SuspendLayout();
            this.tabPage_KeyManagement.SuspendLayout();
            this.panel7.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tabPage_Donation.SuspendLayout();
            this.panel8.SuspendLayout();
            this.groupBox36.SuspendLayout();
            this.groupBox35.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.tabPage_DCC.SuspendLayout();
            this.panel9.SuspendLayout();
            this.groupBox32.SuspendLayout();
            this.groupBox31.SuspendLayout();
            this.groupBox30.SuspendLayout();
            this.tabPage_Cardless.SuspendLayout();
            this.panel10.SuspendLayout();
            this.groupBox40.SuspendLayout();
            this.groupBox39.SuspendLayout();
            this.groupBox38.SuspendLayout();
            this.groupBox37.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Gainsboro;
            this.panel1.Controls.Add(this.label162);
            this.panel1.Controls.Add(this.button_ExportJnlListATM);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1182, 52);
            this.panel1.TabIndex = 0;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Font = new System.Drawing.Font("맑은 고딕", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label162.ForeColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.label162.Location = new System.Drawing.Point(478, 14);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(169, 25);
            this.label162.TabIndex = 2;
            this.label162.Text = "ATM Information";
            // 
            // button_ExportJnlListATM
            // 
            this.button_ExportJnlListATM.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button_ExportJnlListATM.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.button_ExportJnlListATM.ForeColor = System.Drawing.SystemColors.ControlText;
            this.button_ExportJnlListATM.Image = ((System.Drawing.Image)(resources.GetObject("button_ExportJnlListATM.Image")));
            this.button_ExportJnlListATM.Location = new System.Drawing.Point(963, 9);
            this.button_ExportJnlListATM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.button_ExportJnlListATM.Name = "button_ExportJnlListATM";
            this.button_ExportJnlListATM.Size = new System.Drawing.Size(175, 38);
            this.button_ExportJnlListATM.TabIndex = 1;
            this.button_ExportJnlListATM.Text = " Export ATM Info";
            this.button_ExportJnlListATM.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.button_ExportJnlListATM.UseVisualStyleBackColor = true;
            this.button_ExportJnlListATM.Click += new System.EventHandler(this.button_ExportJnlListATM_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 52);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1182, 784);
            this.panel2.TabIndex = 1;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage_System);
            this.tabControl.Controls.Add(this.tabPage_Customer);
            this.tabControl.Controls.Add(this.tabPage_Transaction);
            this.tabControl.Controls.Add(this.tabPage_Connect);
            this.tabControl.Controls.Add(this.tabPage_KeyManagement);
            this.tabControl.Controls.Add(this.tabPage_Donation);
            this.tabControl.Controls.Add(this.tabPage_DCC);
            this.tabControl.Controls.Add(this.tabPage_Cardless);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Margin = new System.Windows.Forms.Padding(0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(1182, 784);
            this.tabControl.TabIndex = 0;
            // 
            // tabPage_System
            // 
            this.tabPage_System.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_System.Controls.Add(this.panel3);
            this.tabPage_System.Location = new System.Drawing.Point(4, 29);
            this.tabPage_System.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_System.Name = "tabPage_System";
            this.tabPage_System.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_System.Size = new System.Drawing.Size(1174, 751);
            this.tabPage_System.TabIndex = 2;
            this.tabPage_System.Text = "SYSTEM ";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.groupBox21);
            this.panel3.Controls.Add(this.groupBox28);
            this.panel3.Controls.Add(this.groupBox24);
            this.panel3.Controls.Add(this.groupBox11);
            this.panel3.Controls.Add(this.groupBox15);
            this.panel3.Controls.Add(this.groupBox14);
            this.panel3.Controls.Add(this.groupBox13);
            this.panel3.Controls.Add(this.groupBox12);
            this.panel3.Controls.Add(this.groupBox10);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel3.Location = new System.Drawing.Point(3, 4);
            this.panel3.Margin = new System.Windows.Forms.Padding(0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1168, 743);
            this.panel3.TabIndex = 0;
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.textDns2);
            this.groupBox21.Controls.Add(this.textGateWay);
            this.groupBox21.Controls.Add(this.textDns1);
            this.groupBox21.Controls.Add(this.textSubnet);
            this.groupBox21.Controls.Add(this.textAtmIp);
            this.groupBox21.Controls.Add(this.label124);
            this.groupBox21.Controls.Add(this.label129);
            this.groupBox21.Controls.Add(this.label126);
            this.groupBox21.Controls.Add(this.label128);
            this.groupBox21.Controls.Add(this.label127);
            this.groupBox21.Location = new System.Drawing.Point(583, 269);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Size = new System.Drawing.Size(491, 196);
            this.groupBox21.TabIndex = 79;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "ATM TCP/IP ";
            // 
            // textDns2
            // 
            this.textDns2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textDns2.Location = new System.Drawing.Point(128, 158);
            this.textDns2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDns2.Name = "textDns2";
            this.textDns2.ReadOnly = true;
            this.textDns2.Size = new System.Drawing.Size(185, 27);
            this.textDns2.TabIndex = 92;
            // 
            // textGateWay
            // 
            this.textGateWay.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textGateWay.Location = new System.Drawing.Point(127, 90);
            this.textGateWay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textGateWay.Name = "textGateWay";
            this.textGateWay.ReadOnly = true;
            this.textGateWay.Size = new System.Drawing.Size(185, 27);
            this.textGateWay.TabIndex = 91;
            // 
            // textDns1
            // 
            this.textDns1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textDns1.Location = new System.Drawing.Point(128, 125);
            this.textDns1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDns1.Name = "textDns1";
            this.textDns1.ReadOnly = true;
            this.textDns1.Size = new System.Drawing.Size(185, 27);
            this.textDns1.TabIndex = 90;
            // 
            // textSubnet
            // 
            this.textSubnet.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSubnet.Location = new System.Drawing.Point(127, 55);
            this.textSubnet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSubnet.Name = "textSubnet";
            this.textSubnet.ReadOnly = true;
            this.textSubnet.Size = new System.Drawing.Size(185, 27);
            this.textSubnet.TabIndex = 89;
            // 
            // textAtmIp
            // 
            this.textAtmIp.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textAtmIp.Location = new System.Drawing.Point(126, 20);
            this.textAtmIp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAtmIp.Name = "textAtmIp";
            this.textAtmIp.ReadOnly = true;
            this.textAtmIp.Size = new System.Drawing.Size(185, 27);
            this.textAtmIp.TabIndex = 88;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label124.ForeColor = System.Drawing.Color.Black;
            this.label124.Location = new System.Drawing.Point(91, 26);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(30, 20);
            this.label124.TabIndex = 85;
            this.label124.Text = "IP :";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label129.ForeColor = System.Drawing.Color.Black;
            this.label129.Location = new System.Drawing.Point(13, 59);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(118, 20);
            this.label129.TabIndex = 80;
            this.label129.Text = "SUBNET MASK :";
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label126.ForeColor = System.Drawing.Color.Black;
            this.label126.Location = new System.Drawing.Point(54, 161);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(69, 20);
            this.label126.TabIndex = 83;
            this.label126.Text = "DNS #2 :";
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label128.ForeColor = System.Drawing.Color.Black;
            this.label128.Location = new System.Drawing.Point(41, 94);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(86, 20);
            this.label128.TabIndex = 81;
            this.label128.Text = "GATEWAY :";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label127.ForeColor = System.Drawing.Color.Black;
            this.label127.Location = new System.Drawing.Point(54, 129);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(69, 20);
            this.label127.TabIndex = 82;
            this.label127.Text = "DNS #1 :";
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.textMCR);
            this.groupBox28.Controls.Add(this.label213);
            this.groupBox28.Controls.Add(this.textEPP);
            this.groupBox28.Controls.Add(this.label214);
            this.groupBox28.Controls.Add(this.textSPR);
            this.groupBox28.Controls.Add(this.label212);
            this.groupBox28.Controls.Add(this.textCDU);
            this.groupBox28.Controls.Add(this.label211);
            this.groupBox28.Controls.Add(this.label71);
            this.groupBox28.Controls.Add(this.textSerialNo);
            this.groupBox28.Controls.Add(this.textService);
            this.groupBox28.Controls.Add(this.label61);
            this.groupBox28.Controls.Add(this.textSWVersion);
            this.groupBox28.Controls.Add(this.label60);
            this.groupBox28.Controls.Add(this.textBoardType);
            this.groupBox28.Controls.Add(this.label59);
            this.groupBox28.Controls.Add(this.textMachineType);
            this.groupBox28.Controls.Add(this.label58);
            this.groupBox28.Location = new System.Drawing.Point(16, 9);
            this.groupBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Size = new System.Drawing.Size(545, 200);
            this.groupBox28.TabIndex = 78;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "ATM";
            // 
            // textMCR
            // 
            this.textMCR.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textMCR.Location = new System.Drawing.Point(411, 165);
            this.textMCR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMCR.Name = "textMCR";
            this.textMCR.ReadOnly = true;
            this.textMCR.Size = new System.Drawing.Size(125, 27);
            this.textMCR.TabIndex = 78;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            this.label213.BackColor = System.Drawing.SystemColors.Control;
            this.label213.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label213.Location = new System.Drawing.Point(329, 168);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(72, 20);
            this.label213.TabIndex = 77;
            this.label213.Text = "MCR EP :";
            // 
            // textEPP
            // 
            this.textEPP.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textEPP.Location = new System.Drawing.Point(151, 165);
            this.textEPP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEPP.Name = "textEPP";
            this.textEPP.ReadOnly = true;
            this.textEPP.Size = new System.Drawing.Size(125, 27);
            this.textEPP.TabIndex = 76;
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            this.label214.BackColor = System.Drawing.SystemColors.Control;
            this.label214.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label214.Location = new System.Drawing.Point(72, 168);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(65, 20);
            this.label214.TabIndex = 75;
            this.label214.Text = "EPP EP :";
            // 
            // textSPR
            // 
            this.textSPR.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSPR.Location = new System.Drawing.Point(411, 131);
            this.textSPR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSPR.Name = "textSPR";
            this.textSPR.ReadOnly = true;
            this.textSPR.Size = new System.Drawing.Size(125, 27);
            this.textSPR.TabIndex = 74;
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            this.label212.BackColor = System.Drawing.SystemColors.Control;
            this.label212.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label212.Location = new System.Drawing.Point(335, 136);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(65, 20);
            this.label212.TabIndex = 73;
            this.label212.Text = "SPR EP :";
            // 
            // textCDU
            // 
            this.textCDU.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCDU.Location = new System.Drawing.Point(151, 132);
            this.textCDU.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCDU.Name = "textCDU";
            this.textCDU.ReadOnly = true;
            this.textCDU.Size = new System.Drawing.Size(125, 27);
            this.textCDU.TabIndex = 72;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            this.label211.BackColor = System.Drawing.SystemColors.Control;
            this.label211.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label211.Location = new System.Drawing.Point(67, 135);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(71, 20);
            this.label211.TabIndex = 71;
            this.label211.Text = "CDU EP :";
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.BackColor = System.Drawing.SystemColors.Menu;
            this.label71.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label71.Location = new System.Drawing.Point(8, 27);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(130, 20);
            this.label71.TabIndex = 69;
            this.label71.Text = "SERIAL NUMBER :";
            // 
            // textSerialNo
            // 
            this.textSerialNo.BackColor = System.Drawing.SystemColors.Menu;
            this.textSerialNo.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSerialNo.ForeColor = System.Drawing.SystemColors.InfoText;
            this.textSerialNo.Location = new System.Drawing.Point(151, 22);
            this.textSerialNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSerialNo.Name = "textSerialNo";
            this.textSerialNo.ReadOnly = true;
            this.textSerialNo.Size = new System.Drawing.Size(125, 27);
            this.textSerialNo.TabIndex = 70;
            // 
            // textService
            // 
            this.textService.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textService.Location = new System.Drawing.Point(151, 96);
            this.textService.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textService.Name = "textService";
            this.textService.ReadOnly = true;
            this.textService.Size = new System.Drawing.Size(125, 27);
            this.textService.TabIndex = 67;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.BackColor = System.Drawing.SystemColors.Control;
            this.label61.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label61.Location = new System.Drawing.Point(63, 100);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(74, 20);
            this.label61.TabIndex = 66;
            this.label61.Text = "SERVICE :";
            // 
            // textSWVersion
            // 
            this.textSWVersion.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSWVersion.Location = new System.Drawing.Point(151, 59);
            this.textSWVersion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSWVersion.Name = "textSWVersion";
            this.textSWVersion.ReadOnly = true;
            this.textSWVersion.Size = new System.Drawing.Size(125, 27);
            this.textSWVersion.TabIndex = 65;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.BackColor = System.Drawing.SystemColors.Control;
            this.label60.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label60.Location = new System.Drawing.Point(21, 64);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(117, 20);
            this.label60.TabIndex = 64;
            this.label60.Text = "S/W VERSION  :";
            // 
            // textBoardType
            // 
            this.textBoardType.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBoardType.Location = new System.Drawing.Point(411, 60);
            this.textBoardType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoardType.Name = "textBoardType";
            this.textBoardType.ReadOnly = true;
            this.textBoardType.Size = new System.Drawing.Size(125, 27);
            this.textBoardType.TabIndex = 63;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.BackColor = System.Drawing.SystemColors.Control;
            this.label59.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label59.Location = new System.Drawing.Point(298, 62);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(106, 20);
            this.label59.TabIndex = 62;
            this.label59.Text = "BOARD TYPE :";
            // 
            // textMachineType
            // 
            this.textMachineType.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textMachineType.Location = new System.Drawing.Point(411, 22);
            this.textMachineType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMachineType.Name = "textMachineType";
            this.textMachineType.ReadOnly = true;
            this.textMachineType.Size = new System.Drawing.Size(125, 27);
            this.textMachineType.TabIndex = 58;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.SystemColors.Control;
            this.label58.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label58.Location = new System.Drawing.Point(282, 26);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(123, 20);
            this.label58.TabIndex = 59;
            this.label58.Text = "MACHINE TYPE :";
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.label149);
            this.groupBox24.Controls.Add(this.textScheduleTime);
            this.groupBox24.Controls.Add(this.label141);
            this.groupBox24.Controls.Add(this.textScheduleGet);
            this.groupBox24.Controls.Add(this.label125);
            this.groupBox24.Location = new System.Drawing.Point(584, 574);
            this.groupBox24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox24.Size = new System.Drawing.Size(490, 66);
            this.groupBox24.TabIndex = 76;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Schedule Total";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label149.ForeColor = System.Drawing.Color.Black;
            this.label149.Location = new System.Drawing.Point(390, 31);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(72, 20);
            this.label149.TabIndex = 100;
            this.label149.Text = "O\'CLOCK";
            // 
            // textScheduleTime
            // 
            this.textScheduleTime.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textScheduleTime.Location = new System.Drawing.Point(287, 25);
            this.textScheduleTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textScheduleTime.Name = "textScheduleTime";
            this.textScheduleTime.ReadOnly = true;
            this.textScheduleTime.Size = new System.Drawing.Size(95, 27);
            this.textScheduleTime.TabIndex = 101;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label141.ForeColor = System.Drawing.Color.Black;
            this.label141.Location = new System.Drawing.Point(235, 31);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(51, 20);
            this.label141.TabIndex = 100;
            this.label141.Text = "TIME :";
            // 
            // textScheduleGet
            // 
            this.textScheduleGet.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textScheduleGet.Location = new System.Drawing.Point(79, 26);
            this.textScheduleGet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textScheduleGet.Name = "textScheduleGet";
            this.textScheduleGet.ReadOnly = true;
            this.textScheduleGet.Size = new System.Drawing.Size(123, 27);
            this.textScheduleGet.TabIndex = 100;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label125.ForeColor = System.Drawing.Color.Black;
            this.label125.Location = new System.Drawing.Point(14, 31);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(62, 20);
            this.label125.TabIndex = 100;
            this.label125.Text = "MODE :";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.textMCRType);
            this.groupBox11.Controls.Add(this.label68);
            this.groupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox11.Location = new System.Drawing.Point(15, 582);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox11.Size = new System.Drawing.Size(546, 60);
            this.groupBox11.TabIndex = 75;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "MCR";
            // 
            // textMCRType
            // 
            this.textMCRType.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textMCRType.Location = new System.Drawing.Point(118, 20);
            this.textMCRType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMCRType.Name = "textMCRType";
            this.textMCRType.ReadOnly = true;
            this.textMCRType.Size = new System.Drawing.Size(151, 27);
            this.textMCRType.TabIndex = 93;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(7, 26);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(103, 20);
            this.label68.TabIndex = 93;
            this.label68.Text = "MCR TYPE    :";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.textSummaryLog);
            this.groupBox15.Controls.Add(this.label83);
            this.groupBox15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox15.Location = new System.Drawing.Point(582, 479);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox15.Size = new System.Drawing.Size(491, 61);
            this.groupBox15.TabIndex = 74;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "SUMMARY LOG";
            // 
            // textSummaryLog
            // 
            this.textSummaryLog.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSummaryLog.Location = new System.Drawing.Point(230, 22);
            this.textSummaryLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSummaryLog.Name = "textSummaryLog";
            this.textSummaryLog.ReadOnly = true;
            this.textSummaryLog.Size = new System.Drawing.Size(151, 27);
            this.textSummaryLog.TabIndex = 80;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.InitializeSystemAndCustomerTabs();
            this.InitializeTransactionTab();
            this.InitializeConnectionAndKeyManagementTabs();
            this.InitializeDonationAndDccTabs();
            this.InitializeCardlessTabAndWindow();
        }
    }
}
