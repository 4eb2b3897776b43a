/*
 * Shows an ATM's configuration values in text boxes and exports them as a two-column CSV text. The
 * constructor fetches six configuration objects from AtmInfo, then eight display methods copy
 * their string properties into the boxes. Several display methods read from more than one of those
 * objects, so all six are fetched before any display runs. The export handler asks for a file
 * name, has MakeATMInfoCSV turn the boxes' current text into label,value lines, and passes that
 * text and the chosen path to CsvCtl.ExportToCSVAtm. Export reads the boxes, not the config
 * objects, so it writes whatever the boxes hold when the button is clicked.
 */
using System;
using System.Text;
using System.Windows.Forms;

using EJViewer.Control;
using EJViewer.Model;

namespace EJViewer.UI
{
    public partial class ATMInfoForm : Form
    {
        /// <summary>
        /// Source objects for the display methods, assigned once in the constructor and only read
        /// after that. Each box receives the string its property held at construction time, so a
        /// property reassigned later is not reflected on screen unless the matching display method
        /// runs again.
        /// </summary>
        TransactionConfig tranConfig;
        /// <summary>
        /// Feeds SystemViewDisplay and KeyManageViewDisplay, and also the welcome, advertisement
        /// and branding boxes that CustomerViewDisplay fills.
        /// </summary>
        SystemConfig sysConfig;
        /// <summary>
        /// Feeds ConnectionViewDisplay, and also the summary log, schedule and ATM network boxes
        /// that SystemViewDisplay fills.
        /// </summary>
        NetConfig netConfig;
        /// <summary>
        /// Read by DCCViewDisplay and, for its DccEn value only, by TransactionViewDisplay, which
        /// is why it must be assigned before that method runs.
        /// </summary>
        DCCConfig dccConfig;
        /// <summary>
        /// Read only by DonationViewDisplay.
        /// </summary>
        DDConfig ddConfig;
        /// <summary>
        /// Read only by CardlessViewDisplay.
        /// </summary>
        CardLessConfig cardlessConfig;

        /// <summary>
        /// Standard WinForms designer container for components that need disposal; no method in
        /// this file adds to it or reads it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The panels, the tab control and its tab pages only group the boxes; no method in this
        /// file reads or changes them.
        /// </summary>
        private Panel panel1;
        private Panel panel2;
        private TabControl tabControl;
        private TabPage tabPage_System;
        private Panel panel3;
        private TabPage tabPage_Customer;
        private Panel panel4;
        /// <summary>
        /// Caption labels hold no configuration data; no method in this file sets or reads a Label.
        /// </summary>
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label4;
        private Label label3;
        private Label label2;
        private Label label1;
        /// <summary>
        /// Receipt header and four receipt line boxes, filled from tranConfig by
        /// CustomerViewDisplay and exported as the Receipt Header and L1 to L4 rows.
        /// </summary>
        private TextBox textReceiptL4;
        private TextBox textReceiptL3;
        private TextBox textReceiptL2;
        private TextBox textReceiptL1;
        private TextBox textReceiptHeader;
        /// <summary>
        /// Filled from sysConfig.Welcome, unlike the receipt and surcharge boxes around it, which
        /// take their values from tranConfig.
        /// </summary>
        private TextBox textWelcome;
        private TextBox textAllpointCard;
        /// <summary>
        /// Balance fee and all-point card notice boxes, both from tranConfig, exported just before
        /// the Welcome Message row.
        /// </summary>
        private TextBox textBalanceFeeNotice;
        /// <summary>
        /// General surcharge settings from tranConfig; the export writes them in the order
        /// Surcharge, Owner, Use, Amount, Percent, Master, Credit, which differs from this
        /// declaration order.
        /// </summary>
        private TextBox textCreditSurcharge;
        private TextBox textSurchargeMaster;
        private TextBox textSurchargePercent;
        private TextBox textSurchargeAmount;
        private TextBox textSurchargeUse;
        private TextBox textSurchargeOwner;
        private TextBox textSurcharge;
        private GroupBox groupBox1;
        private GroupBox groupBox3;
        /// <summary>
        /// EMV switches from tranConfig; in the export they come directly before the numbered AID
        /// rows.
        /// </summary>
        private TextBox textAidAuto;
        private TextBox textFallBackEn;
        private TextBox textEmvEn;
        private GroupBox groupBox2;
        private GroupBox groupBox4;
        /// <summary>
        /// Thirteen AID boxes taking tranConfig.Aid1 to Aid13; the boxes for AIDs 14 to 17 are
        /// declared near the end of the field list and filled at the end of CustomerViewDisplay.
        /// </summary>
        private TextBox textAid13;
        private TextBox textAid12;
        private TextBox textAid11;
        private TextBox textAid10;
        private TextBox textAid9;
        private TextBox textAid8;
        private TextBox textAid7;
        private TextBox textAid6;
        private TextBox textAid5;
        private TextBox textAid4;
        private TextBox textAid3;
        private TextBox textAid2;
        private TextBox textAid1;
        private Label labelAid13;
        private Label labelAid12;
        private Label labelAid11;
        private Label labelAid10;
        private Label labelAid9;
        private Label labelAid8;
        private Label labelAid7;
        private Label labelAid6;
        private Label labelAid5;
        private Label labelAid4;
        private Label labelAid3;
        private Label labelAid2;
        private Label labelAid1;
        private GroupBox groupBox5;
        /// <summary>
        /// Ten custom AID boxes, from tranConfig.CusAid1 to CusAid10; unlike AID rows 14 to 17,
        /// these rows are always exported, even when the box is empty.
        /// </summary>
        private TextBox textCusAid10;
        private Label label37;
        private TextBox textCusAid9;
        private Label label38;
        private TextBox textCusAid8;
        private Label label39;
        private TextBox textCusAid7;
        private Label label40;
        private TextBox textCusAid6;
        private Label label41;
        private TextBox textCusAid5;
        private Label label36;
        private TextBox textCusAid4;
        private Label label35;
        private TextBox textCusAid3;
        private Label label34;
        private TextBox textCusAid2;
        private Label label33;
        private TextBox textCusAid1;
        private Label label32;
        private GroupBox groupBox9;
        /// <summary>
        /// Eight advertisement slots plus their timer, all from sysConfig; the export writes the
        /// timer first, then Adv1 up to Adv8.
        /// </summary>
        private TextBox textAdv8;
        private Label label54;
        private TextBox textAdv7;
        private Label label55;
        private TextBox textAdv6;
        private Label label56;
        private TextBox textAdv5;
        private Label label57;
        private TextBox textAdv4;
        private Label label53;
        private TextBox textAdv3;
        private Label label52;
        private TextBox textAdv2;
        private Label label51;
        private TextBox textAdv1;
        private Label label50;
        private TextBox textAdvTimer;
        private Label label49;
        private GroupBox groupBox8;
        private Label label46;
        /// <summary>
        /// Branding boxes (enable flag, welcome, transaction and thank-you values with their text),
        /// all from sysConfig.
        /// </summary>
        private TextBox textBrThk;
        private TextBox textBrTranText;
        private TextBox textBrTran;
        private Label label47;
        private Label label48;
        private TextBox textBrThkText;
        private TextBox textBrWelcome;
        private TextBox textBrandEn;
        private Label label45;
        private Label label44;
        private Label label43;
        /// <summary>
        /// Serial number from sysConfig; it is the first row of the exported CSV.
        /// </summary>
        private TextBox textSerialNo;
        private Label label71;
        private GroupBox groupBox10;
        /// <summary>
        /// Password checksum boxes from sysConfig; the export writes them as Operator, Service,
        /// Service2, Service3 and then Master.
        /// </summary>
        private TextBox textMasterChkSum;
        private TextBox textService3ChkSum;
        private TextBox textService2ChkSum;
        private TextBox textServiceChkSum;
        private TextBox textOpChkSum;
        private Label label66;
        private Label label65;
        private Label label64;
        private Label label63;
        private Label label62;
        private GroupBox groupBox14;
        /// <summary>
        /// Reboot timer, flicker timer and speaker volume from sysConfig, shown as the stored
        /// strings without parsing.
        /// </summary>
        private TextBox textRebootTimer;
        private Label label82;
        private TextBox textFlikerTimer;
        private Label label81;
        private TextBox textSpeakerVol;
        private Label label79;
        private GroupBox groupBox13;
        /// <summary>
        /// Per-language enable flags from sysConfig, exported in the order English, French,
        /// Spanish, Korean.
        /// </summary>
        private TextBox textKoreanEn;
        private Label label78;
        private TextBox textFrenchEn;
        private Label label77;
        private TextBox textSpanishEn;
        private Label label76;
        private TextBox textEnglishEn;
        private Label label75;
        private GroupBox groupBox12;
        /// <summary>
        /// Card track read flags from sysConfig, exported as the ISO1 to ISO3 card data read rows.
        /// </summary>
        private TextBox textISO3;
        private Label label74;
        private TextBox textISO2;
        private Label label73;
        private TextBox textISO1;
        private Label label72;
        private GroupBox groupBox15;
        /// <summary>
        /// Filled from netConfig.SummaryLog by SystemViewDisplay, even though netConfig mostly
        /// feeds the connection view.
        /// </summary>
        private TextBox textSummaryLog;
        private Label label83;
        private GroupBox groupBox16;
        /// <summary>
        /// Tiered surcharge table of ten rows: row n uses textFrom n, textTo n and textSurcharge n,
        /// plus textIndex n declared further down, each filled from the tranConfig property with
        /// the same suffix.
        /// </summary>
        private TextBox textSurcharge8;
        private TextBox textTo8;
        private TextBox textFrom8;
        private TextBox textSurcharge7;
        private TextBox textTo7;
        private TextBox textFrom7;
        private TextBox textSurcharge6;
        private TextBox textTo6;
        private TextBox textFrom6;
        private TextBox textSurcharge5;
        private TextBox textTo5;
        private TextBox textFrom5;
        private TextBox textSurcharge4;
        private TextBox textTo4;
        private TextBox textFrom4;
        private TextBox textSurcharge3;
        private TextBox textTo3;
        private TextBox textFrom3;
        private TextBox textSurcharge2;
        private TextBox textTo2;
        private TextBox textFrom2;
        private TextBox textSurcharge1;
        private TextBox textTo1;
        private TextBox textFrom1;
        /// <summary>
        /// Enable flag for the tiered surcharge table, from tranConfig.TirSurchargeEn.
        /// </summary>
        private TextBox textTirSurchargeEn;
        private Label label84;
        private TextBox textSurcharge9;
        private TextBox textTo9;
        private TextBox textFrom9;
        private Label label88;
        private Label label87;
        private Label label86;
        private Label label85;
        private TextBox textSurcharge10;
        private TextBox textTo10;
        private TextBox textFrom10;
        /// <summary>
        /// Index boxes for the ten surcharge tiers, filled from tranConfig.Index1 to Index10.
        /// </summary>
        private TextBox textIndex10;
        private TextBox textIndex9;
        private TextBox textIndex8;
        private TextBox textIndex7;
        private TextBox textIndex6;
        private TextBox textIndex5;
        private TextBox textIndex4;
        private TextBox textIndex3;
        private TextBox textIndex2;
        private TextBox textIndex1;
        private Label label67;
        private GroupBox groupBox11;
        /// <summary>
        /// Card reader type from sysConfig, exported as the MCR Type row after the language flags.
        /// </summary>
        private TextBox textMCRType;
        private Label label68;
        private Label label69;
        private TabPage tabPage_Transaction;
        private Panel panel5;
        private GroupBox groupBox17;
        /// <summary>
        /// Transaction option flags from tranConfig, filled by TransactionViewDisplay and exported
        /// from Select Receipt through Dual Balance.
        /// </summary>
        private TextBox textDualBalEn;
        private TextBox textChkBalEn;
        private TextBox textTranCreditEn;
        private TextBox textComErrReceiptEn;
        private TextBox textSelReceiptEn;
        private Label label93;
        private Label label92;
        private Label label91;
        private Label label90;
        private Label label70;
        private GroupBox groupBox18;
        /// <summary>
        /// Cash settings from tranConfig; the export labels these three boxes Type, Value and Free,
        /// after the low currency and non-cash rows.
        /// </summary>
        private TextBox textCashFree;
        private Label label98;
        private TextBox textCashValue;
        private Label label94;
        private TextBox textCashType;
        private Label label95;
        private TextBox textNonCashEn;
        private Label label97;
        private TextBox textLowCurrencyEn;
        private Label label96;
        private TabPage tabPage_Connect;
        private Panel panel6;
        private GroupBox groupBox23;
        /// <summary>
        /// Health check door, send and interval values from netConfig, exported as the three Health
        /// Check rows.
        /// </summary>
        private TextBox textHeealthDoor;
        private Label label143;
        private TextBox textHeealthSend;
        private Label label144;
        private TextBox textHeealthInteval;
        private Label label142;
        private GroupBox groupBox22;
        /// <summary>
        /// Remote management boxes from netConfig; textBoxRmsStartTime breaks the naming pattern
        /// but is filled from netConfig.RmsStartTime like the others.
        /// </summary>
        private TextBox textRmsRingCount;
        private TextBox textBoxRmsStartTime;
        private Label label140;
        private TextBox textRmsUploadOnce;
        private TextBox textRmsCheckInteval;
        private Label label139;
        private TextBox textRmsSchedule;
        private TextBox textRmsAddr2;
        private Label labelRms2;
        private TextBox textRmsAddr1;
        private TextBox textRmsSendErr;
        private Label label137;
        private TextBox textRmsPwCheckSum;
        private TextBox textRmsReceiving;
        private TextBox textRmsDevice;
        private Label label130;
        private Label label131;
        private Label label132;
        private Label label133;
        private Label labelRms1;
        private Label label135;
        private Label label136;
        private GroupBox groupBox_Processor;
        /// <summary>
        /// Host addresses and SSL settings from netConfig; the export writes host IP and port 1
        /// before IP and port 2.
        /// </summary>
        private TextBox textHostPort2;
        private TextBox textHostip2;
        private TextBox textHostPort1;
        private TextBox textSSlVersion;
        private TextBox textSSlCertify;
        private TextBox textInterface;
        private Label label117;
        private Label label118;
        private Label label119;
        private Label label120;
        private Label label122;
        private Label label123;
        private GroupBox groupBox25;
        /// <summary>
        /// Reversal-on-host-error flag from netConfig.
        /// </summary>
        private TextBox textReversalErr;
        private Label label145;
        private Label label148;
        private GroupBox groupBox_HostModem;
        /// <summary>
        /// Modem boxes from netConfig, exported as phone 1, phone 2, speed, sound and init string.
        /// </summary>
        private TextBox textModemInitString;
        private Label label138;
        private TextBox textModemSound;
        private TextBox textModemSpeed;
        private TextBox textPhone2;
        private TextBox textPhone1;
        private Label label134;
        private Label label152;
        private Label label153;
        private Label label154;
        private GroupBox groupBox7;
        /// <summary>
        /// Shows tranConfig.BinList; a RichTextBox is multi-line by default, so a value with line
        /// breaks shows as several lines.
        /// </summary>
        private RichTextBox richTextBinList;
        private GroupBox groupBox6;
        /// <summary>
        /// Extra bin title and enable flag from tranConfig, exported as the Use Exrea Bin and Extra
        /// Bin Title rows.
        /// </summary>
        private TextBox textExtBinTitle;
        private Label label89;
        private TextBox textExtBinEn;
        private Label label42;
        /// <summary>
        /// Shows tranConfig.ExBin in a multi-line RichTextBox, like the bin list above.
        /// </summary>
        private RichTextBox richTextExBin;
        private GroupBox groupBox24;
        private Label label149;
        /// <summary>
        /// Day-total schedule time and flag, filled from netConfig by SystemViewDisplay.
        /// </summary>
        private TextBox textScheduleTime;
        private Label label141;
        private TextBox textScheduleGet;
        private Label label125;
        private TabPage tabPage_KeyManagement;
        private Panel panel7;
        private GroupBox groupBox28;
        /// <summary>
        /// Board and machine type from sysConfig, filled by SystemViewDisplay and exported as the
        /// second and third CSV rows.
        /// </summary>
        private TextBox textBoardType;
        private Label label59;
        private TextBox textMachineType;
        private Label label58;
        private GroupBox groupBox27;
        /// <summary>
        /// EJ upload flag from tranConfig, filled by TransactionViewDisplay.
        /// </summary>
        private TextBox textEjUpload;
        private Label label150;
        private GroupBox groupBox20;
        /// <summary>
        /// DCC enable flag from dccConfig.DccEn, filled by TransactionViewDisplay rather than
        /// DCCViewDisplay.
        /// </summary>
        private TextBox textDccEn;
        private Label label151;
        private GroupBox groupBox19;
        /// <summary>
        /// Sixteen key checksum boxes numbered 0 to 15 plus key mode and key index, declared out of
        /// numeric order; KeyManageViewDisplay fills each from the sysConfig property with the same
        /// number.
        /// </summary>
        private TextBox textKeyChkSum2;
        private Label label116;
        private TextBox textKeyIndex;
        private Label label115;
        private TextBox textKeyMode;
        private Label label113;
        private TextBox textKeyChkSum8;
        private Label label114;
        private TextBox textKeyChkSum15;
        private TextBox textKeyChkSum7;
        private Label label111;
        private Label label112;
        private TextBox textKeyChkSum14;
        private TextBox textKeyChkSum6;
        private Label label109;
        private Label label110;
        private TextBox textKeyChkSum13;
        private TextBox textKeyChkSum5;
        private Label label107;
        private Label label108;
        private TextBox textKeyChkSum12;
        private TextBox textKeyChkSum4;
        private Label label105;
        private Label label106;
        private TextBox textKeyChkSum11;
        private TextBox textKeyChkSum3;
        private Label label103;
        private Label label104;
        private TextBox textKeyChkSum10;
        private TextBox textKeyChkSum1;
        private Label label101;
        private Label label102;
        private TextBox textKeyChkSum9;
        private TextBox textKeyChkSum0;
        private Label label100;
        private Label label99;
        /// <summary>
        /// Service and software version boxes from sysConfig, filled by SystemViewDisplay.
        /// </summary>
        private TextBox textService;
        private Label label61;
        private TextBox textSWVersion;
        private Label label60;
        private GroupBox groupBox_HostTcp;
        /// <summary>
        /// Retry interval from netConfig, exported under the label Connection Timeout.
        /// </summary>
        private TextBox textRetryInteval;
        private Label label156;
        private TextBox textHostip1;
        private Label label121;
        private TextBox textSSLDataFormat;
        private Label label155;
        private GroupBox groupBox21;
        /// <summary>
        /// ATM network settings from netConfig, filled by SystemViewDisplay and exported as ATM IP,
        /// Subnet Mask, GateWay, DNS#1 and DNS#2.
        /// </summary>
        private TextBox textDns2;
        private TextBox textGateWay;
        private TextBox textDns1;
        private TextBox textSubnet;
        private TextBox textAtmIp;
        private Label label124;
        private Label label129;
        private Label label126;
        private Label label128;
        private Label label127;
        /// <summary>
        /// Protocol option boxes from netConfig: CRC, sequence use, status monitor, communication
        /// header and message format.
        /// </summary>
        private TextBox textTCPCrc;
        private Label label160;
        private TextBox textUseSeq;
        private TextBox textStatusMonitor;
        private TextBox textCommHeader;
        private Label label159;
        private Label label158;
        private Label label157;
        private TextBox textMessageFormat;
        private Label label80;
        private GroupBox groupBox26;
        /// <summary>
        /// Routing ID from netConfig, exported right after the terminal number.
        /// </summary>
        private TextBox textRoutingId;
        private GroupBox groupBox29;
        private Label label147;
        /// <summary>
        /// Terminal ID from netConfig, exported as Terminal Number.
        /// </summary>
        private TextBox textTerminalId;
        private Label label146;
        private Label label161;
        /// <summary>
        /// button_ExportJnlListATM_Click below is named for this button's Click event and writes
        /// the CSV.
        /// </summary>
        private Button button_ExportJnlListATM;
        private Label label162;
        private TabPage tabPage_Donation;
        private Panel panel8;
        private TabPage tabPage_DCC;
        private Panel panel9;
        private TabPage tabPage_Cardless;
        private Panel panel10;
        private GroupBox groupBox31;
        private GroupBox groupBox30;
        /// <summary>
        /// DCC options from dccConfig, filled by DCCViewDisplay.
        /// </summary>
        private TextBox textDCCPYC;
        private Label label166;
        private TextBox textDCCSSL;
        private Label label165;
        private TextBox textDCCLogo;
        private Label label164;
        private TextBox textDCCTran;
        private Label label163;
        private GroupBox groupBox32;
        /// <summary>
        /// DCC PYC table dates, bin count and host settings from dccConfig.
        /// </summary>
        private TextBox textLastDate;
        private Label label174;
        private TextBox textLastUpdate;
        private Label label172;
        private TextBox textDCCBinCnt;
        private Label label171;
        private TextBox textDCCSSlVer;
        private Label label167;
        private TextBox textDCCHostPort;
        private Label label170;
        private TextBox textDCCHostIP;
        private Label label169;
        private TextBox textDCCCheckSum;
        private Label label168;
        private TextBox textDCCTraceNum;
        private Label label175;
        private TextBox textDCCMerchainID;
        private Label label176;
        private TextBox textDCCTerminalID;
        private Label label177;
        private GroupBox groupBox36;
        /// <summary>
        /// Seven charity rows, each with a use flag, a name and an ID box, from ddConfig; the
        /// export groups them per charity as use, name, then ID.
        /// </summary>
        private TextBox textChrityID7;
        private Label label199;
        private TextBox textCharityUse7;
        private TextBox textCharity7;
        private Label label200;
        private TextBox textChrityID6;
        private Label label197;
        private TextBox textCharityUse6;
        private TextBox textCharity6;
        private Label label198;
        private TextBox textChrityID5;
        private Label label195;
        private TextBox textCharityUse5;
        private TextBox textCharity5;
        private Label label196;
        private TextBox textChrityID4;
        private Label label193;
        private TextBox textCharityUse4;
        private TextBox textCharity4;
        private Label label194;
        private TextBox textChrityID3;
        private Label label191;
        private TextBox textCharityUse3;
        private TextBox textCharity3;
        private Label label192;
        private TextBox textChrityID2;
        private Label label189;
        private TextBox textCharityUse2;
        private TextBox textCharity2;
        private Label label190;
        private TextBox textChrityID1;
        private Label label188;
        private TextBox textCharityUse1;
        private TextBox textCharity1;
        private Label label187;
        private GroupBox groupBox35;
        private Label label186;
        private Label label184;
        /// <summary>
        /// Three quick donation amounts from ddConfig, exported as Donation Qutck Amount#1 to #3.
        /// </summary>
        private TextBox textDDAmount3;
        private TextBox textDDAmount2;
        private TextBox textDDAmount1;
        private Label label185;
        private GroupBox groupBox34;
        /// <summary>
        /// Donation endpoint boxes from ddConfig: HTTPS flag, port, path and URL.
        /// </summary>
        private TextBox textDDHttps;
        private TextBox textDDPort;
        private TextBox textDDPath;
        private TextBox textDDUrl;
        private Label label183;
        private Label label182;
        private Label label181;
        private Label label180;
        private GroupBox groupBox33;
        /// <summary>
        /// Donation flow and transaction flags from ddConfig.
        /// </summary>
        private TextBox textDDFlow;
        private Label label179;
        private TextBox textDDTransaction;
        private Label label178;
        private GroupBox groupBox40;
        /// <summary>
        /// Cardless service boxes from cardlessConfig, filled by CardlessViewDisplay.
        /// </summary>
        private TextBox textCardlessFisPrint;
        private Label label210;
        private Label label209;
        private TextBox textCardlessFIS;
        private GroupBox groupBox39;
        private Label label208;
        private TextBox textCardlessPopMoney;
        private GroupBox groupBox38;
        private Label label207;
        private TextBox textCardlessOp1;
        private GroupBox groupBox37;
        private TextBox textCardlessHTTP;
        private Label label206;
        private TextBox textCardlessPin4ID;
        private Label label205;
        private TextBox textCardlessPin4Port;
        private Label label204;
        private TextBox textCardlessPin4Path;
        private Label label203;
        private TextBox textCardlessIP;
        private Label label202;
        private TextBox textCardlessPin4;
        private Label label201;
        /// <summary>
        /// Device boxes MCR, EPP, SPR and CDU, filled from sysConfig by SystemViewDisplay.
        /// </summary>
        private TextBox textMCR;
        private Label label213;
        private TextBox textEPP;
        private Label label214;
        private TextBox textSPR;
        private Label label212;
        private TextBox textCDU;
        private Label label211;
        /// <summary>
        /// AID boxes 14 to 17, filled from tranConfig at the end of CustomerViewDisplay; their
        /// export rows are the only ones that can be skipped.
        /// </summary>
        private Label labelAid14;
        private TextBox textAid14;
        /// <summary>
        /// Remote journal send flag and count from netConfig, exported as the last two RMS rows.
        /// </summary>
        private TextBox textRmsJnlCnt;
        private Label label20;
        private TextBox textRmsJnlSend;
        private Label label19;
        /// <summary>
        /// ADA speaker volume from sysConfig, exported right after Speaker Vol.
        /// </summary>
        private TextBox textADASpeakerVol;
        private Label label21;
        /// <summary>
        /// Balance transaction flag from tranConfig, filled by TransactionViewDisplay.
        /// </summary>
        private TextBox textBalTranEn;
        private Label label22;
        private TextBox textAid15;
        private Label labelAid15;
        private TextBox textAid16;
        private Label labelAid16;
        private TextBox textAid17;
        private Label labelAid17;

        /// <summary>
        /// Builds the controls, fetches the six config objects, then fills the boxes; no data is
        /// loaded later.
        /// </summary>
        public ATMInfoForm()
        {
            // Must run first: the display calls below set Text on the controls this designer
            // method creates, and with those fields still null they would throw
            // NullReferenceException.
            InitializeComponent();
            // All six references are fetched before any display call because the display methods
            // read across objects; a null returned here would surface as a NullReferenceException
            // in the first display method that reads it.
            tranConfig = AtmInfo.GetTranConfigInstance();
            sysConfig = AtmInfo.GetSysConfigInstance();
            netConfig = AtmInfo.GetNetConfigInstance();
            dccConfig = AtmInfo.GetDccConfigInstance();
            ddConfig = AtmInfo.GetDDConfigInstance();
            cardlessConfig = AtmInfo.GetCardlessConfigInstance();
            // Each display method assigns its own set of boxes, so the order of these calls
            // changes only the order of assignment, not the final contents.
            this.SystemViewDisplay();
            this.CustomerViewDisplay();
            this.TransactionViewDisplay();
            this.ConnectionViewDisplay();
            this.KeyManageViewDisplay();

            // The DCC, donation and cardless views read only dccConfig, ddConfig and
            // cardlessConfig respectively.
            this.DCCViewDisplay();
            this.DonationViewDisplay();
            this.CardlessViewDisplay();
        }

        /// <summary>
        /// Copies identity, checksum, timer, language, card reader and device values from
        /// sysConfig, and network and schedule values from netConfig, into their boxes with no
        /// parsing or formatting.
        /// </summary>
        private void SystemViewDisplay()
        {
            // A null property leaves its box empty, since a WinForms TextBox keeps a null Text as
            // an empty string; the export then writes the label with nothing after it.
            textSerialNo.Text = sysConfig.SerialNo;
            textMasterChkSum.Text = sysConfig.MasterChkSum;
            textService3ChkSum.Text = sysConfig.Service3ChkSum;
            textService2ChkSum.Text = sysConfig.Service2ChkSum;
            textServiceChkSum.Text = sysConfig.ServiceChkSum;
            textOpChkSum.Text = sysConfig.OpChkSum;
            textRebootTimer.Text = sysConfig.RebootTimer;
            textFlikerTimer.Text = sysConfig.FlikerTimer;
            textSpeakerVol.Text = sysConfig.SpeakerVol;
            textKoreanEn.Text = sysConfig.KoreanEn;
            textFrenchEn.Text = sysConfig.FrenchEn;
            textSpanishEn.Text = sysConfig.SpanishEn;
            textEnglishEn.Text = sysConfig.EnglishEn;
            textISO3.Text = sysConfig.ISO3;
            textISO2.Text = sysConfig.ISO2;
            textISO1.Text = sysConfig.ISO1;
            // SummaryLog, ScheduleTime and ScheduleGet come from netConfig even though this method
            // otherwise reads mostly sysConfig.
            textSummaryLog.Text = netConfig.SummaryLog;
            textMCRType.Text = sysConfig.MCRType;
            textScheduleTime.Text = netConfig.ScheduleTime;
            textScheduleGet.Text = netConfig.ScheduleGet;
            textBoardType.Text = sysConfig.BoardType;
            textMachineType.Text = sysConfig.MachineType;
            textService.Text = sysConfig.Service;
            textSWVersion.Text = sysConfig.SWVersion;
            // The ATM's own network settings also come from netConfig.
            textDns2.Text = netConfig.Dns2;
            textGateWay.Text = netConfig.GateWay;
            textDns1.Text = netConfig.Dns1;
            textSubnet.Text = netConfig.Subnet;
            textAtmIp.Text = netConfig.AtmIp;
            // Device boxes are filled last; they appear in no export row.
            textMCR.Text = sysConfig.MCR;
            textEPP.Text = sysConfig.EPP;
            textSPR.Text = sysConfig.SPR;
            textCDU.Text = sysConfig.CDU;
            textADASpeakerVol.Text = sysConfig.ADASpeakerVol;
        }

        /// <summary>
        /// Fills receipt, surcharge, EMV and AID, advertisement, branding and surcharge tier boxes,
        /// mixing tranConfig and sysConfig values.
        /// </summary>
        private void CustomerViewDisplay()
        {
            textReceiptL4.Text = tranConfig.ReceiptL4;
            textReceiptL3.Text = tranConfig.ReceiptL3;
            textReceiptL2.Text = tranConfig.ReceiptL2;
            textReceiptL1.Text = tranConfig.ReceiptL1;
            textReceiptHeader.Text = tranConfig.ReceiptHeader;
            // The only sysConfig value in the receipt and surcharge block.
            textWelcome.Text = sysConfig.Welcome;
            textAllpointCard.Text = tranConfig.AllpointCard;
            textBalanceFeeNotice.Text = tranConfig.BalanceFeeNotice;
            textCreditSurcharge.Text = tranConfig.CreditSurcharge;
            textSurchargeMaster.Text = tranConfig.SurchargeMaster;
            textSurchargePercent.Text = tranConfig.SurchargePercent;
            textSurchargeAmount.Text = tranConfig.SurchargeAmount;
            textSurchargeUse.Text = tranConfig.SurchargeUse;
            textSurchargeOwner.Text = tranConfig.SurchargeOwner;
            textSurcharge.Text = tranConfig.Surcharge;
            textAidAuto.Text = tranConfig.AidAuto;
            textFallBackEn.Text = tranConfig.FallBackEn;
            textEmvEn.Text = tranConfig.EmvEn;
            // AIDs 13 down to 1 are assigned in descending order; the order has no effect because
            // each line sets a different box.
            textAid13.Text = tranConfig.Aid13;
            textAid12.Text = tranConfig.Aid12;
            textAid11.Text = tranConfig.Aid11;
            textAid10.Text = tranConfig.Aid10;
            textAid9.Text = tranConfig.Aid9;
            textAid8.Text = tranConfig.Aid8;
            textAid7.Text = tranConfig.Aid7;
            textAid6.Text = tranConfig.Aid6;
            textAid5.Text = tranConfig.Aid5;
            textAid4.Text = tranConfig.Aid4;
            textAid3.Text = tranConfig.Aid3;
            textAid2.Text = tranConfig.Aid2;
            textAid1.Text = tranConfig.Aid1;
            // Custom AIDs are assigned from 10 down to 1, each from the CusAid property with the
            // same number.
            textCusAid10.Text = tranConfig.CusAid10;
            textCusAid9.Text = tranConfig.CusAid9;
            textCusAid8.Text = tranConfig.CusAid8;
            textCusAid7.Text = tranConfig.CusAid7;
            textCusAid6.Text = tranConfig.CusAid6;
            textCusAid5.Text = tranConfig.CusAid5;
            textCusAid4.Text = tranConfig.CusAid4;
            textCusAid3.Text = tranConfig.CusAid3;
            textCusAid2.Text = tranConfig.CusAid2;
            textCusAid1.Text = tranConfig.CusAid1;
            // Advertisement and branding values come from sysConfig.
            textAdv8.Text = sysConfig.Adv8;
            textAdv7.Text = sysConfig.Adv7;
            textAdv6.Text = sysConfig.Adv6;
            textAdv5.Text = sysConfig.Adv5;
            textAdv4.Text = sysConfig.Adv4;
            textAdv3.Text = sysConfig.Adv3;
            textAdv2.Text = sysConfig.Adv2;
            textAdv1.Text = sysConfig.Adv1;
            textAdvTimer.Text = sysConfig.AdvTimer;
            textBrThk.Text = sysConfig.BrThk;
            textBrTranText.Text = sysConfig.BrTranText;
            textBrTran.Text = sysConfig.BrTran;
            textBrThkText.Text = sysConfig.BrThkText;
            textBrWelcome.Text = sysConfig.BrWelcome;
            textBrandEn.Text = sysConfig.BrandEn;
            // Tier rows pair by suffix: for tier 3, textFrom3 gets From3, textTo3 gets To3 and
            // textSurcharge3 gets Surcharge3, while textIndex3 is set further down from Index3.
            textSurcharge8.Text = tranConfig.Surcharge8;
            textTo8.Text = tranConfig.To8;
            textFrom8.Text = tranConfig.From8;
            textSurcharge7.Text = tranConfig.Surcharge7;
            textTo7.Text = tranConfig.To7;
            textFrom7.Text = tranConfig.From7;
            textSurcharge6.Text = tranConfig.Surcharge6;
            textTo6.Text = tranConfig.To6;
            textFrom6.Text = tranConfig.From6;
            textSurcharge5.Text = tranConfig.Surcharge5;
            textTo5.Text = tranConfig.To5;
            textFrom5.Text = tranConfig.From5;
            textSurcharge4.Text = tranConfig.Surcharge4;
            textTo4.Text = tranConfig.To4;
            textFrom4.Text = tranConfig.From4;
            textSurcharge3.Text = tranConfig.Surcharge3;
            textTo3.Text = tranConfig.To3;
            textFrom3.Text = tranConfig.From3;
            textSurcharge2.Text = tranConfig.Surcharge2;
            textTo2.Text = tranConfig.To2;
            textFrom2.Text = tranConfig.From2;
            textSurcharge1.Text = tranConfig.Surcharge1;
            textTo1.Text = tranConfig.To1;
            textFrom1.Text = tranConfig.From1;
            // The tier enable flag is set between tiers 1 and 9 only by statement order; it does
            // not depend on the tier values.
            textTirSurchargeEn.Text = tranConfig.TirSurchargeEn;
            textSurcharge9.Text = tranConfig.Surcharge9;
            textTo9.Text = tranConfig.To9;
            textFrom9.Text = tranConfig.From9;
            textSurcharge10.Text = tranConfig.Surcharge10;
            textTo10.Text = tranConfig.To10;
            textFrom10.Text = tranConfig.From10;
            // Index boxes for tiers 10 down to 1.
            textIndex10.Text = tranConfig.Index10;
            textIndex9.Text = tranConfig.Index9;
            textIndex8.Text = tranConfig.Index8;
            textIndex7.Text = tranConfig.Index7;
            textIndex6.Text = tranConfig.Index6;
            textIndex5.Text = tranConfig.Index5;
            textIndex4.Text = tranConfig.Index4;
            textIndex3.Text = tranConfig.Index3;
            textIndex2.Text = tranConfig.Index2;
            textIndex1.Text = tranConfig.Index1;
            // AIDs 14 to 17 are filled last; an empty value here leaves the box empty, which makes
            // MakeATMInfoCSV omit that row.
            textAid14.Text = tranConfig.Aid14;
            textAid15.Text = tranConfig.Aid15;
            textAid16.Text = tranConfig.Aid16;
            textAid17.Text = tranConfig.Aid17;
        }

        /// <summary>
        /// Fills the transaction option, cash, bin list, EJ upload, DCC enable and balance
        /// transaction boxes.
        /// </summary>
        private void TransactionViewDisplay()
        {
            textDualBalEn.Text = tranConfig.DualBalEn;
            textChkBalEn.Text = tranConfig.ChkBalEn;
            textTranCreditEn.Text = tranConfig.TranCreditEn;
            textComErrReceiptEn.Text = tranConfig.ComErrReceiptEn;
            textSelReceiptEn.Text = tranConfig.SelReceiptEn;
            textCashFree.Text = tranConfig.CashFree;
            textCashValue.Text = tranConfig.CashValue;
            textCashType.Text = tranConfig.CashType;
            textNonCashEn.Text = tranConfig.NonCashEn;
            textLowCurrencyEn.Text = tranConfig.LowCurrencyEn;
            // The bin list and extra bin values go into RichTextBox controls so multi-line values
            // keep their line breaks on screen.
            richTextBinList.Text = tranConfig.BinList;
            textExtBinTitle.Text = tranConfig.ExtBinTitle;
            textExtBinEn.Text = tranConfig.ExtBinEn;
            richTextExBin.Text = tranConfig.ExBin;
            textEjUpload.Text = tranConfig.EjUpload;
            // DccEn is read from dccConfig here, which is why dccConfig has to be set before this
            // method runs.
            textDccEn.Text = dccConfig.DccEn;
            textBalTranEn.Text = tranConfig.BalTranEn;
        }

        /// <summary>
        /// Fills health check, RMS, host, modem and protocol boxes, all from netConfig.
        /// </summary>
        private void ConnectionViewDisplay()
        {
            textHeealthDoor.Text = netConfig.HeealthDoor;
            textHeealthSend.Text = netConfig.HeealthSend;
            textHeealthInteval.Text = netConfig.HeealthInteval;
            textRmsRingCount.Text = netConfig.RmsRingCount;
            // The box name has a Box infix but the source property is the plain RmsStartTime.
            textBoxRmsStartTime.Text = netConfig.RmsStartTime;
            textRmsUploadOnce.Text = netConfig.RmsUploadOnce;
            textRmsCheckInteval.Text = netConfig.RmsCheckInteval;
            textRmsSchedule.Text = netConfig.RmsSchedule;
            textRmsAddr2.Text = netConfig.RmsAddr2;
            textRmsAddr1.Text = netConfig.RmsAddr1;
            textRmsSendErr.Text = netConfig.RmsSendErr;
            textRmsPwCheckSum.Text = netConfig.RmsPwCheckSum;
            textRmsReceiving.Text = netConfig.RmsReceiving;
            textRmsDevice.Text = netConfig.RmsDevice;
            // Host settings; the second host IP and port are assigned before the first.
            textHostPort2.Text = netConfig.HostPort2;
            textHostip2.Text = netConfig.Hostip2;
            textHostPort1.Text = netConfig.HostPort1;
            textSSlVersion.Text = netConfig.SSlVersion;
            textSSlCertify.Text = netConfig.SSlCertify;
            textInterface.Text = netConfig.Interface;
            textReversalErr.Text = netConfig.ReversalErr;
            textModemInitString.Text = netConfig.ModemInitString;
            textModemSound.Text = netConfig.ModemSound;
            textModemSpeed.Text = netConfig.ModemSpeed;
            textPhone2.Text = netConfig.Phone2;
            textPhone1.Text = netConfig.Phone1;
            // This value appears in the export under Connection Timeout.
            textRetryInteval.Text = netConfig.RetryInteval;
            textHostip1.Text = netConfig.Hostip1;
            textSSLDataFormat.Text = netConfig.SSLDataFormat;
            textTCPCrc.Text = netConfig.TCPCrc;
            textUseSeq.Text = netConfig.UseSeq;
            textStatusMonitor.Text = netConfig.StatusMonitor;
            textCommHeader.Text = netConfig.CommHeader;
            textMessageFormat.Text = netConfig.MessageFormat;
            // Routing and terminal IDs are the first connection values in the export.
            textRoutingId.Text = netConfig.RoutingId;
            textTerminalId.Text = netConfig.TerminalId;
            textRmsJnlCnt.Text = netConfig.RmsJnlCnt;
            textRmsJnlSend.Text = netConfig.RmsJnlSend;
        }

        /// <summary>
        /// Fills key mode, key index and the sixteen key checksum boxes from sysConfig; each box
        /// takes the property with the same number, e.g. textKeyChkSum7 gets KeyChkSum7.
        /// </summary>
        private void KeyManageViewDisplay()
        {
            textKeyChkSum2.Text = sysConfig.KeyChkSum2;
            textKeyIndex.Text = sysConfig.KeyIndex;
            textKeyMode.Text = sysConfig.KeyMode;
            textKeyChkSum8.Text = sysConfig.KeyChkSum8;
            textKeyChkSum15.Text = sysConfig.KeyChkSum15;
            textKeyChkSum7.Text = sysConfig.KeyChkSum7;
            textKeyChkSum14.Text = sysConfig.KeyChkSum14;
            textKeyChkSum6.Text = sysConfig.KeyChkSum6;
            textKeyChkSum13.Text = sysConfig.KeyChkSum13;
            textKeyChkSum5.Text = sysConfig.KeyChkSum5;
            textKeyChkSum12.Text = sysConfig.KeyChkSum12;
            textKeyChkSum4.Text = sysConfig.KeyChkSum4;
            textKeyChkSum11.Text = sysConfig.KeyChkSum11;
            textKeyChkSum3.Text = sysConfig.KeyChkSum3;
            textKeyChkSum10.Text = sysConfig.KeyChkSum10;
            textKeyChkSum1.Text = sysConfig.KeyChkSum1;
            textKeyChkSum9.Text = sysConfig.KeyChkSum9;
            textKeyChkSum0.Text = sysConfig.KeyChkSum0;
        }

        /// <summary>
        /// Fills the DCC boxes from dccConfig with plain string copies.
        /// </summary>
        private void DCCViewDisplay()
        {
            textDCCPYC.Text = dccConfig.DCCPYC;
            textDCCSSL.Text = dccConfig.DCCSSL;
            textDCCLogo.Text = dccConfig.DCCLogo;
            textDCCTran.Text = dccConfig.DCCTran;
            textLastDate.Text = dccConfig.LastDate;
            textLastUpdate.Text = dccConfig.LastUpdate;
            textDCCBinCnt.Text = dccConfig.DCCBinCnt;
            textDCCSSlVer.Text = dccConfig.DCCSSlVer;
            textDCCHostPort.Text = dccConfig.DCCHostPort;
            textDCCHostIP.Text = dccConfig.DCCHostIP;
            textDCCCheckSum.Text = dccConfig.DCCCheckSum;
            textDCCTraceNum.Text = dccConfig.DCCTraceNum;
            textDCCMerchainID.Text = dccConfig.DCCMerchainID;
            textDCCTerminalID.Text = dccConfig.DCCTerminalID;
        }

        /// <summary>
        /// Fills seven charity rows, three donation amounts and the donation endpoint and flow
        /// boxes from ddConfig.
        /// </summary>
        private void DonationViewDisplay()
        {
            textChrityID7.Text = ddConfig.ChrityID7;
            textCharityUse7.Text = ddConfig.CharityUse7;
            textCharity7.Text = ddConfig.Charity7;
            textChrityID6.Text = ddConfig.ChrityID6;
            textCharityUse6.Text = ddConfig.CharityUse6;
            textCharity6.Text = ddConfig.Charity6;
            textChrityID5.Text = ddConfig.ChrityID5;
            textCharityUse5.Text = ddConfig.CharityUse5;
            textCharity5.Text = ddConfig.Charity5;
            textChrityID4.Text = ddConfig.ChrityID4;
            textCharityUse4.Text = ddConfig.CharityUse4;
            textCharity4.Text = ddConfig.Charity4;
            textChrityID3.Text = ddConfig.ChrityID3;
            textCharityUse3.Text = ddConfig.CharityUse3;
            textCharity3.Text = ddConfig.Charity3;
            textChrityID2.Text = ddConfig.ChrityID2;
            textCharityUse2.Text = ddConfig.CharityUse2;
            textCharity2.Text = ddConfig.Charity2;
            textChrityID1.Text = ddConfig.ChrityID1;
            textCharityUse1.Text = ddConfig.CharityUse1;
            textCharity1.Text = ddConfig.Charity1;
            textDDAmount3.Text = ddConfig.DDAmount3;
            textDDAmount2.Text = ddConfig.DDAmount2;
            textDDAmount1.Text = ddConfig.DDAmount1;
            textDDHttps.Text = ddConfig.DDHttps;
            textDDPort.Text = ddConfig.DDPort;
            textDDPath.Text = ddConfig.DDPath;
            textDDUrl.Text = ddConfig.DDUrl;
            textDDFlow.Text = ddConfig.DDFlow;
            textDDTransaction.Text = ddConfig.DDTransaction;
        }

        /// <summary>
        /// Fills the cardless service boxes from cardlessConfig.
        /// </summary>
        private void CardlessViewDisplay()
        {
            textCardlessFisPrint.Text = cardlessConfig.CardlessFisPrint;
            textCardlessFIS.Text = cardlessConfig.CardlessFIS;
            textCardlessPopMoney.Text = cardlessConfig.CardlessPopMoney;
            textCardlessOp1.Text = cardlessConfig.CardlessOp1;
            textCardlessHTTP.Text = cardlessConfig.CardlessHTTP;
            textCardlessPin4ID.Text = cardlessConfig.CardlessPin4ID;
            textCardlessPin4Port.Text = cardlessConfig.CardlessPin4Port;
            textCardlessPin4Path.Text = cardlessConfig.CardlessPin4Path;
            textCardlessIP.Text = cardlessConfig.CardlessIP;
            textCardlessPin4.Text = cardlessConfig.CardlessPin4;
        }

        /// <summary>
        /// Export ATM Info: the boxes as CSV, with the row labels of AtmInfoView's export. AID rows 14
        /// to 17 are written only when their box is not empty.
        /// </summary>
        private void button_ExportJnlListATM_Click(object sender, EventArgs e)
        {
            // Asks the user where to save the CSV; the dialog offers only the CSV filter defined
            // below.
            SaveFileDialog frm = new SaveFileDialog();
            // Appended to a typed file name that has no extension, as SaveFileDialog adds
            // extensions by default.
            frm.DefaultExt = ".CSV";
            // The filter string is a description, a pipe, then the file pattern, which limits the
            // listed files to *.CSV.
            frm.Filter = "Comma-Separated Values file (.CSV)|*.CSV";
            // Cancelling the dialog returns without building or writing anything.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The CSV text is built inside the try, so a failure while building it or
                    // while writing the file is both reported by the catch below.
                    CsvCtl.ExportToCSVAtm(MakeATMInfoCSV(), frm.FileName);
                }
                catch (Exception ex)
                {
                    // Only the exception message is shown; the form stays open and the user can
                    // retry the export.
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Builds one line per row from a fixed label list and the boxes' current text; row order
        /// in the file is the order of the array below.
        /// </summary>
        private string MakeATMInfoCSV()
        {
            // Collects all lines in memory before the caller writes the file.
            StringBuilder csv = new StringBuilder();
            // Rows pair a label with a TextBoxBase so a TextBox or a RichTextBox can share the
            // list; each label already ends with a comma and is written exactly as spelled,
            // including any extra spaces before that comma.
            foreach (var row in new (string Label, TextBoxBase Box)[]
            {
                ("Serinal Number ,", textSerialNo),
                ("Machine Type ,", textMachineType),
                ("Board Type ,", textBoardType),
                ("S/W Version ,", textSWVersion),
                ("Operator PW Check SUM ,", textOpChkSum),
                ("Service PW Check SUM ,", textServiceChkSum),
                ("Service2 PW Check SUM ,", textService2ChkSum),
                ("Service3 PW Check SUM ,", textService3ChkSum),
                ("Master PW Check SUM ,", textMasterChkSum),
                ("Speaker Vol ,", textSpeakerVol),
                ("ADA Speaker ,", textADASpeakerVol),
                ("Flicker Timer ,", textFlikerTimer),
                ("Reboot Time ,", textRebootTimer),
                ("Language English  ,", textEnglishEn),
                ("Language French ,", textFrenchEn),
                ("Language Spanish ,", textSpanishEn),
                ("Language Korean ,", textKoreanEn),
                ("MCR Type ,", textMCRType),
                ("ISO1 CARD DATA READ ,", textISO1),
                ("ISO2 CARD DATA READ ,", textISO2),
                ("ISO3 CARD DATA READ ,", textISO3),
                ("ATM IP ,", textAtmIp),
                ("Subnet Mask ,", textSubnet),
                ("GateWay ,", textGateWay),
                ("DNS#1 ,", textDns1),
                ("DNS#2 ,", textDns2),
                ("PinPad Key Mode ,", textKeyMode),
                ("Master Key Index ,", textKeyIndex),
                ("MKEY#(00) Check Sum ,", textKeyChkSum0),
                ("MKEY#(01) Check Sum  ,", textKeyChkSum1),
                ("MKEY#(02) Check Sum  ,", textKeyChkSum2),
                ("MKEY#(03) Check Sum  ,", textKeyChkSum3),
                ("MKEY#(04) Check Sum  ,", textKeyChkSum4),
                ("MKEY#(05) Check Sum  ,", textKeyChkSum5),
                ("MKEY#(06) Check Sum  ,", textKeyChkSum6),
                ("MKEY#(07) Check Sum  ,", textKeyChkSum7),
                ("MKEY#(08) Check Sum  ,", textKeyChkSum8),
                ("MKEY#(09) Check Sum  ,", textKeyChkSum9),
                ("MKEY#(10) Check Sum  ,", textKeyChkSum10),
                ("MKEY#(11) Check Sum  ,", textKeyChkSum11),
                ("MKEY#(12) Check Sum  ,", textKeyChkSum12),
                ("MKEY#(13) Check Sum  ,", textKeyChkSum13),
                ("MKEY#(14) Check Sum  ,", textKeyChkSum14),
                ("MKEY#(15) Check Sum  ,", textKeyChkSum15),
                ("Terminal Number ,", textTerminalId),
                ("Routing ID ,", textRoutingId),
                ("Communication ,", textInterface),
                ("SSL Data Format ,", textSSLDataFormat),
                ("SSL Version ,", textSSlVersion),
                ("SSL Certification ,", textSSlCertify),
                ("Message Format ,", textMessageFormat),
                ("Comm. Header ,", textCommHeader),
                ("Status Monitor,", textStatusMonitor),
                ("Use 12Seq Num ,", textUseSeq),
                ("Use Tcp/Ip CRC ,", textTCPCrc),
                ("Host IP#1 ,", textHostip1),
                ("Host Port#1 ,", textHostPort1),
                ("Host IP#2 ,", textHostip2),
                ("Host Port#2 ,", textHostPort2),
                ("Modem Phone1 ,", textPhone1),
                ("Modem Phone2 ,", textPhone2),
                ("Modem Speed ,", textModemSpeed),
                ("Modem Sound ,", textModemSound),
                ("Modem Init String ,", textModemInitString),
                ("Connection Timeout ,", textRetryInteval),
                ("Health Check Send ,", textHeealthSend),
                ("Health Check Inteval ,", textHeealthInteval),
                ("Health Check Door ,", textHeealthDoor),
                ("Reversal On Host Err ,", textReversalErr),
                ("Shcedule DayTotal,", textScheduleGet),
                ("Schedule DayTotal Time ,", textScheduleTime),
                ("Summary Log End of Day,", textSummaryLog),
                ("Select Receipt ,", textSelReceiptEn),
                ("Comm. Error Receipt ,", textComErrReceiptEn),
                ("Transfer to Credit ,", textTranCreditEn),
                ("Check Balance ,", textChkBalEn),
                ("Dual Balance ,", textDualBalEn),
                ("Balance Transaction ,", textBalTranEn),
                ("Low Currency Check ,", textLowCurrencyEn),
                ("Non Cash Enable,", textNonCashEn),
                ("Type ,", textCashType),
                ("Value,", textCashValue),
                ("Free,", textCashFree),
                ("Use EJ Upload,", textEjUpload),
                ("Surcharge ,", textSurcharge),
                ("Surcharge Owner ,", textSurchargeOwner),
                ("Surcharge Use ,", textSurchargeUse),
                ("Surcharge Amount ,", textSurchargeAmount),
                ("Surcharge Percent ,", textSurchargePercent),
                ("Master Access Only,", textSurchargeMaster),
                ("Credit Surcharge Amt,", textCreditSurcharge),
                ("Balance Fee Notice ,", textBalanceFeeNotice),
                ("All Point Card Notice ,", textAllpointCard),
                ("Welcome Message ,", textWelcome),
                ("Receipt Header ON Receipt ,", textReceiptHeader),
                ("L1 ,", textReceiptL1),
                ("L2 ,", textReceiptL2),
                ("L3 ,", textReceiptL3),
                ("L4 ,", textReceiptL4),
                ("EMV Enable ,", textEmvEn),
                ("Fallback On Chip Err ,", textFallBackEn),
                ("Common AID Auto Select ,", textAidAuto),
                ("01. A0000006200620 ,", textAid1),
                ("02. A0000001524010 ,", textAid2),
                ("03. A0000000980840 ,", textAid3),
                ("04. A00000002501 ,", textAid4),
                ("05. A0000006200620 ,", textAid5),
                ("06. A0000000651010 ,", textAid6),
                ("07. A0000001523010 ,", textAid7),
                ("08. A0000000038010 ,", textAid8),
                ("09. A0000000032010 ,", textAid9),
                ("10. A0000000031010 ,", textAid10),
                ("11. A0000000046000 ,", textAid11),
                ("12. A0000000043060 ,", textAid12),
                ("13. A0000000041010 ,", textAid13),
                ("14. A000000333010101 ,", textAid14),
                ("15. A000000333010102 ,", textAid15),
                ("16. A000000333010103 ,", textAid16),
                ("17. A000000333010104 ,", textAid17),
                ("Custom AID#01 ,", textCusAid1),
                ("Custom AID#02 ,", textCusAid2),
                ("Custom AID#03 ,", textCusAid3),
                ("Custom AID#04 ,", textCusAid4),
                ("Custom AID#05 ,", textCusAid5),
                ("Custom AID#06 ,", textCusAid6),
                ("Custom AID#07 ,", textCusAid7),
                ("Custom AID#08 ,", textCusAid8),
                ("Custom AID#09 ,", textCusAid9),
                ("Custom AID#10 ,", textCusAid10),
                ("Use Exrea Bin ,", textExtBinEn),
                ("Extra Bin Title ,", textExtBinTitle),
                ("Welcome ,", textBrWelcome),
                ("Advertisement Timer ,", textAdvTimer),
                ("Adv1 ,", textAdv1),
                ("Adv2 ,", textAdv2),
                ("Adv3 ,", textAdv3),
                ("Adv4 ,", textAdv4),
                ("Adv5 ,", textAdv5),
                ("Adv6 ,", textAdv6),
                ("Adv7 ,", textAdv7),
                ("Adv8 ,", textAdv8),
                ("Branding Option ,", textBrandEn),
                ("Transaction ,", textBrTran),
                ("Transaction Text ,", textBrTranText),
                ("Thank you ,", textBrThk),
                ("Thank you Text ,", textBrThkText),
                ("RMS Device ,", textRmsDevice),
                ("RMS Enable,", textRmsReceiving),
                ("RMS Error Send ,", textRmsSendErr),
                ("PW Check SUM,", textRmsPwCheckSum),
                ("RMS Host IP,", textRmsAddr1),
                ("RMS Host Port,", textRmsAddr2),
                ("RMS Ring Count,", textRmsRingCount),
                ("RMS Schedule ,", textRmsSchedule),
                ("RMS Check Interval ,", textRmsCheckInteval),
                ("RMS Start Time ,", textBoxRmsStartTime),
                ("RMS Upload Once ,", textRmsUploadOnce),
                ("RMS Jnl Send ,", textRmsJnlSend),
                ("RMS Jnl Send Cnt ,", textRmsJnlCnt),
                ("DCC Transaction ,", textDCCTran),
                ("Jalvomex DCC,", textDccEn),
                ("DCC Display Logo  ,", textDCCLogo),
                ("DCC SSL Protocol  ,", textDCCSSL),
                ("DCC Req PYC Table  ,", textDCCPYC),
                ("DCC PYC Bin Count  ,", textDCCBinCnt),
                ("DCC PYC Last Date  ,", textLastDate),
                ("DCC PYC Last Update  ,", textLastUpdate),
                ("DCC Host Trace Num  ,", textDCCTraceNum),
                ("DCC Host Check Sum  ,", textDCCCheckSum),
                ("DCC Host IP  ,", textDCCHostIP),
                ("DCC Host Port  ,", textDCCHostPort),
                ("DCC Host SSL/TLS  ,", textDCCSSlVer),
                ("DCC Merchant ID  ,", textDCCMerchainID),
                ("DCC Terminal ID  ,", textDCCTerminalID),
                ("Donation Transaction  ,", textDDTransaction),
                ("Donation Flow  ,", textDDFlow),
                ("Donation URL  ,", textDDUrl),
                ("Donation Path  ,", textDDPath),
                ("Donation Port  ,", textDDPort),
                ("Donation Https  ,", textDDHttps),
                ("Donation Qutck Amount#1  ,", textDDAmount1),
                ("Donation Qutck Amount#2  ,", textDDAmount2),
                ("Donation Qutck Amount#3  ,", textDDAmount3),
                ("Charity#1   ,", textCharityUse1),
                ("Charity#1 Name ,", textCharity1),
                ("Charity#1 ID  ,", textChrityID1),
                ("Charity#2   ,", textCharityUse2),
                ("Charity#2 Name ,", textCharity2),
                ("Charity#2 ID  ,", textChrityID2),
                ("Charity#3   ,", textCharityUse3),
                ("Charity#3 Name ,", textCharity3),
                ("Charity#3 ID  ,", textChrityID3),
                ("Charity#4   ,", textCharityUse4),
                ("Charity#4 Name ,", textCharity4),
                ("Charity#4 ID  ,", textChrityID4),
                ("Charity#5   ,", textCharityUse5),
                ("Charity#5 Name ,", textCharity5),
                ("Charity#5 ID  ,", textChrityID5),
                ("Charity#6   ,", textCharityUse6),
                ("Charity#6 Name ,", textCharity6),
                ("Charity#6 ID  ,", textChrityID6),
                ("Charity#7   ,", textCharityUse7),
                ("Charity#7 Name ,", textCharity7),
                ("Charity#7 ID  ,", textChrityID7),
                ("Cash Pick-Up Service  ,", textCardlessPin4),
                ("Cash Pick-Up IP  ,", textCardlessIP),
                ("Cash Pick-Up Path  ,", textCardlessPin4Path),
                ("Cash Pick-Up Port  ,", textCardlessPin4Port),
                ("Cash Pick-Up CommandID  ,", textCardlessPin4ID),
                ("Cash Pick-Up Https  ,", textCardlessHTTP),
                ("NYCE Cardless Cash Service  ,", textCardlessFIS),
                ("NYCE Cardless Cash Receipt Print ,", textCardlessFisPrint),
                ("PopMoney Service  ,", textCardlessPopMoney),
                ("Cardless Option 1  ,", textCardlessOp1),
            })
            {
                // The check compares box references, so only the four AID boxes 14 to 17 can be
                // skipped; a box holding only spaces is not "" and is still written, and every
                // other box is written even when empty, giving a line such as "Adv3 ,".
                if (row.Box.Text == "" && (row.Box == textAid14 || row.Box == textAid15 || row.Box == textAid16 || row.Box == textAid17))
                {
                    continue;
                }
                // Label and text are joined as-is, e.g. label "Speaker Vol ," with text "5" gives
                // the line "Speaker Vol ,5"; the value is not quoted, so a comma inside it starts
                // another column.
                csv.AppendLine(row.Label + row.Box.Text);
            }
            // Returns the whole text, each row ending with Environment.NewLine from AppendLine.
            return csv.ToString();
        }
    }
}
