/*
 * Seven plain classes, each a flat set of string properties for one group of ATM Information tabs.
 * AtmInfo holds one instance of each, and XmlSerializer fills them from the settings file. Every
 * property is matched by its exact name to a child element of its section's element, so a property
 * name is also the element name the file must use. Nothing here parses, checks or converts a
 * value: numbers, flags, addresses and checksums all keep the text the file gives. The classes
 * have no methods and share no state, so their properties can be read or set in any order.
 */
namespace EJViewer.Model
{
    // The ATM's settings, one property per box of the ATM Information window, read from the
    // settings file by AtmInfo. A setting the file lacks stays null and shows empty.

    /// <summary>
    /// Settings of the System, Password, Language, Card Reader, Pin Pad, Customization, Advertisement, Branding, Camera, VScan and Hot Key tabs.
    /// </summary>
    public class SystemConfig
    {
        /// <summary>
        /// The serializer finds each value by property name, and no attribute renames it. Renaming
        /// HotKeyReboot or any other property here therefore leaves that setting null for every
        /// file that still uses the old element name.
        /// </summary>
        public string HotKeyReboot { get; set; }
        public string ADASpeakerVol { get; set; }
        /// <summary>
        /// Timers and volumes are strings like everything else, so a reboot timer of 30 is held as
        /// the text "30", and any code that wants a number has to parse it.
        /// </summary>
        public string RebootTimer { get; set; }
        /// <summary>
        /// FlikerTimer must keep this exact name, letter for letter, because the name is the
        /// element the value is read from.
        /// </summary>
        public string FlikerTimer { get; set; }
        public string SpeakerVol { get; set; }
        /// <summary>
        /// MCR, EPP, SPR and CDU are each read only from an element of exactly that name, upper
        /// case included, because XML element names are case-sensitive.
        /// </summary>
        public string MCR { get; set; }
        public string EPP { get; set; }
        public string SPR { get; set; }
        public string CDU { get; set; }
        /// <summary>
        /// SerialNo is only read from the settings file. The serial number Program hands to the
        /// printer comes from the command line instead, so the two can differ.
        /// </summary>
        public string SerialNo { get; set; }
        public string Service { get; set; }
        public string SWVersion { get; set; }
        public string BoardType { get; set; }
        public string MachineType { get; set; }
        /// <summary>
        /// The five checksum values are text, so a checksum keeps whatever leading zeros and letter
        /// case the file has, and two checksums can only be compared as strings.
        /// </summary>
        public string MasterChkSum { get; set; }
        public string Service3ChkSum { get; set; }
        public string Service2ChkSum { get; set; }
        public string ServiceChkSum { get; set; }
        public string OpChkSum { get; set; }
        /// <summary>
        /// Language switches such as KoreanEn carry no meaning in this class; a value of any
        /// spelling is only text and is not turned into on or off.
        /// </summary>
        public string KoreanEn { get; set; }
        public string FrenchEn { get; set; }
        public string SpanishEn { get; set; }
        public string EnglishEn { get; set; }
        /// <summary>
        /// ISO1 to ISO3 are declared in reverse order, yet each is still filled only from the
        /// element with its own name.
        /// </summary>
        public string ISO3 { get; set; }
        public string ISO2 { get; set; }
        public string ISO1 { get; set; }
        public string MCRType { get; set; }
        /// <summary>
        /// The sixteen key checksums, KeyChkSum0 to KeyChkSum15, are single properties declared out
        /// of numeric order, with KeyIndex and KeyMode among them. There is no array, so code that
        /// shows them by number must name each one.
        /// </summary>
        public string KeyChkSum2 { get; set; }
        public string KeyIndex { get; set; }
        public string KeyMode { get; set; }
        public string KeyChkSum8 { get; set; }
        public string KeyChkSum15 { get; set; }
        public string KeyChkSum7 { get; set; }
        public string KeyChkSum14 { get; set; }
        public string KeyChkSum6 { get; set; }
        public string KeyChkSum13 { get; set; }
        public string KeyChkSum5 { get; set; }
        public string KeyChkSum12 { get; set; }
        public string KeyChkSum4 { get; set; }
        public string KeyChkSum11 { get; set; }
        public string KeyChkSum3 { get; set; }
        public string KeyChkSum10 { get; set; }
        public string KeyChkSum1 { get; set; }
        public string KeyChkSum9 { get; set; }
        public string KeyChkSum0 { get; set; }
        public string Welcome { get; set; }
        public string Location { get; set; }
        /// <summary>
        /// Adv1 to Adv8 are eight separate properties rather than a list, so a ninth advertisement
        /// would need both a new property here and a new element in the file.
        /// </summary>
        public string Adv8 { get; set; }
        public string Adv7 { get; set; }
        public string Adv6 { get; set; }
        public string Adv5 { get; set; }
        public string Adv4 { get; set; }
        public string Adv3 { get; set; }
        public string Adv2 { get; set; }
        public string Adv1 { get; set; }
        /// <summary>
        /// AdvTimer is a separate string, and nothing here ties its value to how many of Adv1 to
        /// Adv8 the file gives.
        /// </summary>
        public string AdvTimer { get; set; }
        public string BrThk { get; set; }
        public string BrTranText { get; set; }
        public string BrTran { get; set; }
        /// <summary>
        /// BrThkText and BrTranText sit next to BrThk and BrTran only by name. The class links no
        /// pair, so either half can be present while the other stays null.
        /// </summary>
        public string BrThkText { get; set; }
        public string BrWelcome { get; set; }
        public string BrandEn { get; set; }
        public string BrandTitle { get; set; }
        public string WelcomeCamera { get; set; }
        /// <summary>
        /// UseCamera, WelcomeCamera and PhotoMenuAccessCamera are three independent strings; a
        /// value in one neither implies nor fills the others.
        /// </summary>
        public string UseCamera { get; set; }
        public string VScanMode { get; set; }
        public string VScanInterval { get; set; }
        public string VScanEpp { get; set; }
        /// <summary>
        /// The four VScan settings are likewise independent, so a file may give VScanInterval while
        /// VScanUse is absent and null.
        /// </summary>
        public string VScanUse { get; set; }
        public string PhotoMenuAccessCamera { get; set; }
        public string ScreenMode { get; set; }
        /// <summary>
        /// The hot key properties are split, with HotKeyReboot at the top of the class and these
        /// three here; where they sit in the class has no bearing on which element fills them.
        /// </summary>
        public string HotKeySystem { get; set; }
        public string HotKeyConfiguration { get; set; }
        public string HotKeyOP { get; set; }
    }

    /// <summary>
    /// Settings of the Ethernet, ATM host, Remote Monitor, LibertyX, GivePay, LeadEx, DigitalMint and B4U tabs.
    /// </summary>
    public class NetConfig
    {
        /// <summary>
        /// Address settings such as AtmIp, Subnet, GateWay, Dns1 and Dns2 are plain strings, not
        /// IPAddress values, so an address in any notation, or an empty one, is held unchanged.
        /// </summary>
        public string AtmIPMode { get; set; }
        public string Dns2 { get; set; }
        public string GateWay { get; set; }
        public string Dns1 { get; set; }
        public string Subnet { get; set; }
        public string AtmIp { get; set; }
        public string RoutingId { get; set; }
        public string TerminalId { get; set; }
        public string SSLDataFormat { get; set; }
        public string SSlVersion { get; set; }
        public string SSlCertify { get; set; }
        public string Interface { get; set; }
        /// <summary>
        /// RetryInteval and the Heealth settings must keep these names exactly as they stand, since
        /// each name is also the element read from the file.
        /// </summary>
        public string RetryInteval { get; set; }
        public string Hostip1 { get; set; }
        public string HostPort2 { get; set; }
        /// <summary>
        /// Ports are strings as well, so HostPort1 holds text such as "8080", and this class does
        /// not check that it lies between 0 and 65535.
        /// </summary>
        public string HostPort1 { get; set; }
        public string Hostip2 { get; set; }
        public string ModemInitString { get; set; }
        public string ModemSound { get; set; }
        public string ModemSpeed { get; set; }
        /// <summary>
        /// Phone2 is declared before Phone1; the pairing by number exists only in the names.
        /// </summary>
        public string Phone2 { get; set; }
        public string Phone1 { get; set; }
        public string HeealthDoor { get; set; }
        public string HeealthSend { get; set; }
        public string HeealthInteval { get; set; }
        public string HostMatchErr { get; set; }
        public string ReversalErr { get; set; }
        public string SummaryLog { get; set; }
        public string ScheduleTime { get; set; }
        public string ScheduleGet { get; set; }
        public string RmsAddr2 { get; set; }
        public string RmsAddr1 { get; set; }
        public string RmsReceiving { get; set; }
        public string RmsDevice { get; set; }
        /// <summary>
        /// Names with underscores, like RMS_SSLEn, are matched with the underscore included. The
        /// RMS and Rms prefixes differ in case, so each must match the file exactly.
        /// </summary>
        public string RMS_SSLEn { get; set; }
        public string RmsJnlCnt { get; set; }
        public string RmsJnlSend { get; set; }
        public string RmsPwCheckSum { get; set; }
        public string RMSATMRecvPort { get; set; }
        public string RMS_APPCheckEn { get; set; }
        public string RMS_SSLCertEn { get; set; }
        public string RMS_SSLSendPort { get; set; }
        public string RMSRecodeJnlEn { get; set; }
        public string RmsStartTime { get; set; }
        public string RmsUploadOnce { get; set; }
        public string RmsCheckInteval { get; set; }
        public string RmsSchedule { get; set; }
        public string RMSModem_InitStr { get; set; }
        public string RMSModem_RingCnt { get; set; }
        public string RMSModem_Ph2 { get; set; }
        public string RMSModem_Ph1 { get; set; }
        public string TCPCrc { get; set; }
        public string UseSeq { get; set; }
        public string StatusMonitor { get; set; }
        public string CommHeader { get; set; }
        public string MessageFormat { get; set; }
        public string UDPPort { get; set; }
        public string UDPSend { get; set; }
        public string MacSync { get; set; }
        public string GivePayHttps { get; set; }
        public string GivePayPort { get; set; }
        public string GivePayUrlIP { get; set; }
        public string GivePayTermID { get; set; }
        public string GivePayTran { get; set; }
        public string GivePayFlow { get; set; }
        public string HostNameCheck { get; set; }
        public string LeadExTran { get; set; }
        /// <summary>
        /// The key, secret, user and password fields of the payment services, here and further
        /// down, are plain strings from the same file, loaded and kept in memory like any other
        /// setting.
        /// </summary>
        public string LeadExPassword { get; set; }
        public string LeadExUserName { get; set; }
        public string LeadExCampaign { get; set; }
        public string LeadExTermID { get; set; }
        public string LeadExHttps { get; set; }
        public string LeadExPort { get; set; }
        public string LeadExIP { get; set; }
        public string DigitalMintIP { get; set; }
        public string DigitalMintHash { get; set; }
        public string DigitalMintAPISecret { get; set; }
        public string DigitalMintAPIKey { get; set; }
        public string DigitalMintDeviceID { get; set; }
        public string DigitalMintTran { get; set; }
        public string B4UMerchantID { get; set; }
        public string B4USecretKey { get; set; }
        public string B4UIp { get; set; }
        public string B4UPort { get; set; }
        public string B4UTran { get; set; }
        public string LibertyXPort { get; set; }
        public string LibertyXIP { get; set; }
        public string LibertyXSellHeartbeat { get; set; }
        public string LibertyXBuyHeartbeat { get; set; }
        public string LibertyXAdv2 { get; set; }
        public string LibertyXAdv1 { get; set; }
        public string LibertyXPassword { get; set; }
        public string LibertyXUserName { get; set; }
        public string LibertyXCheckSum { get; set; }
        /// <summary>
        /// The Lx properties echo by name the host, SSL and message settings above, for example
        /// LxHostAddr1 against Hostip1 or LxSSLVer against SSlVersion. Yet each is its own element
        /// and is never filled from its counterpart.
        /// </summary>
        public string LxExecutePath { get; set; }
        public string LxAuthPath { get; set; }
        public string LxDebitHost { get; set; }
        public string LxLocId { get; set; }
        public string LxBittranEn { get; set; }
        public string LxMsgUseCRC { get; set; }
        public string LxMsgUse12 { get; set; }
        public string LxMsgStatusMon { get; set; }
        public string LxMsgComHeader { get; set; }
        public string LxMsgFormat { get; set; }
        public string LxHostMisErr { get; set; }
        public string LxReversalHostErr { get; set; }
        public string LxHostAddr1 { get; set; }
        public string LxHostPort2 { get; set; }
        public string LxHostPort1 { get; set; }
        public string LxHostAddr2 { get; set; }
        public string LxHostNameCheck { get; set; }
        public string LxSSLFormat { get; set; }
        public string LxSSLVer { get; set; }
        public string LxSSLCerti { get; set; }
        public string LxProtocol { get; set; }
        public string LxRoutingID { get; set; }
        public string LxTermId { get; set; }
        public string LibertyXSellExecutePath { get; set; }
        public string LibertyXSellAuthPath { get; set; }
        public string LibertyXSellTran { get; set; }
        public string LeadExCampaignPath { get; set; }
        public string LeadExMessagePath { get; set; }
        public string DigitalMintAdv { get; set; }
        public string RmsSendErrInterval { get; set; }
        public string RmsSendErr { get; set; }
        public string RmsRingCount { get; set; }
    }

    /// <summary>
    /// Settings of the Transaction, Surcharge, Receipt, EMV and BIN List tabs.
    /// </summary>
    public class TransactionConfig
    {
        public string EjUpload { get; set; }
        public string CashFree { get; set; }
        public string CashValue { get; set; }
        public string CashType { get; set; }
        public string NonCashEn { get; set; }
        public string LowCurrencyEn { get; set; }
        public string BalTranEn { get; set; }
        public string DualBalEn { get; set; }
        public string ChkBalEn { get; set; }
        public string TranCreditEn { get; set; }
        public string ComErrReceiptEn { get; set; }
        public string SelReceiptEn { get; set; }
        public string PrintAllBalance { get; set; }
        public string DispenseMethod { get; set; }
        public string InternationalSurcharge { get; set; }
        public string DynaminSurcharge { get; set; }
        public string AllpointCard { get; set; }
        public string BalanceFeeNotice { get; set; }
        public string CreditSurcharge { get; set; }
        public string SurchargeMaster { get; set; }
        public string SurchargePercent { get; set; }
        public string SurchargeAmount { get; set; }
        public string SurchargeUse { get; set; }
        public string SurchargeOwner { get; set; }
        public string Surcharge { get; set; }
        /// <summary>
        /// Ten surcharge tiers are flattened into From, To and Surcharge properties, declared from
        /// tier 10 down. Each tier is three loose strings, so nothing here keeps From below To or
        /// stops tiers from overlapping.
        /// </summary>
        public string Surcharge10 { get; set; }
        public string To10 { get; set; }
        public string From10 { get; set; }
        public string Index10 { get; set; }
        public string Index9 { get; set; }
        public string Index8 { get; set; }
        public string Index7 { get; set; }
        public string Index6 { get; set; }
        public string Index5 { get; set; }
        public string Index4 { get; set; }
        public string Index3 { get; set; }
        public string Index2 { get; set; }
        public string Index1 { get; set; }
        public string Surcharge9 { get; set; }
        public string To9 { get; set; }
        public string From9 { get; set; }
        public string Surcharge8 { get; set; }
        public string To8 { get; set; }
        public string From8 { get; set; }
        public string Surcharge7 { get; set; }
        public string To7 { get; set; }
        public string From7 { get; set; }
        public string Surcharge6 { get; set; }
        public string To6 { get; set; }
        public string From6 { get; set; }
        public string Surcharge5 { get; set; }
        public string To5 { get; set; }
        public string From5 { get; set; }
        public string Surcharge4 { get; set; }
        public string To4 { get; set; }
        public string From4 { get; set; }
        public string Surcharge3 { get; set; }
        public string To3 { get; set; }
        public string From3 { get; set; }
        public string Surcharge2 { get; set; }
        public string To2 { get; set; }
        public string From2 { get; set; }
        public string Surcharge1 { get; set; }
        public string To1 { get; set; }
        public string From1 { get; set; }
        public string TirSurchargeEn { get; set; }
        public string ReceiptL4 { get; set; }
        public string ReceiptL3 { get; set; }
        public string ReceiptL2 { get; set; }
        public string ReceiptL1 { get; set; }
        public string ReceiptHeader { get; set; }
        public string SelectReceipt { get; set; }
        public string ComErrReceipt { get; set; }
        public string PrintLogo { get; set; }
        /// <summary>
        /// Aid1 to Aid17 and CusAid1 to CusAid10 are separate properties with no collection behind
        /// them, so their count is fixed by the declarations.
        /// </summary>
        public string Aid17 { get; set; }
        public string Aid16 { get; set; }
        public string Aid15 { get; set; }
        public string Aid14 { get; set; }
        public string Aid13 { get; set; }
        public string Aid12 { get; set; }
        public string Aid11 { get; set; }
        public string Aid10 { get; set; }
        public string Aid9 { get; set; }
        public string Aid8 { get; set; }
        public string Aid7 { get; set; }
        public string Aid6 { get; set; }
        public string Aid5 { get; set; }
        public string Aid4 { get; set; }
        public string Aid3 { get; set; }
        public string Aid2 { get; set; }
        public string Aid1 { get; set; }
        public string CusAid10 { get; set; }
        public string CusAid9 { get; set; }
        public string CusAid8 { get; set; }
        public string CusAid7 { get; set; }
        public string CusAid6 { get; set; }
        public string CusAid5 { get; set; }
        public string CusAid4 { get; set; }
        public string CusAid3 { get; set; }
        public string CusAid2 { get; set; }
        public string CusAid1 { get; set; }
        public string MSTran { get; set; }
        public string PosEntryMode { get; set; }
        public string AidAuto { get; set; }
        public string FallBackEn { get; set; }
        public string EmvEn { get; set; }
        /// <summary>
        /// BinList is a single string, so however many entries a BIN list holds, it arrives here as
        /// one piece of text.
        /// </summary>
        public string BinList { get; set; }
        public string ExtBinTitle { get; set; }
        public string ExtBinEn { get; set; }
        public string ExBin { get; set; }
        public string Mode10 { get; set; }
        public string Mode9 { get; set; }
        public string Mode8 { get; set; }
        public string Mode7 { get; set; }
        public string Mode6 { get; set; }
        public string Mode5 { get; set; }
        public string Mode4 { get; set; }
        public string Mode3 { get; set; }
        public string Mode2 { get; set; }
        public string Mode1 { get; set; }
        public string CreditSurchargeEn { get; set; }
        public string SurchargeShow { get; set; }
    }

    /// <summary>
    /// Settings of the DCC tab.
    /// </summary>
    public class DCCConfig
    {
        /// <summary>
        /// LastDate and LastUpdate are strings, not DateTime, so the serializer accepts any text
        /// for them and never fails on a date format.
        /// </summary>
        public string LastDate { get; set; }
        public string LastUpdate { get; set; }
        public string DCCBinCnt { get; set; }
        public string DCCTraceNum { get; set; }
        public string DCCSSlVer { get; set; }
        public string DCCHostPort { get; set; }
        public string DCCHostIP { get; set; }
        public string DCCCheckSum { get; set; }
        public string DCCPYC { get; set; }
        public string DCCLogo { get; set; }
        public string DCCSSL { get; set; }
        public string VisaDCC { get; set; }
        public string HostDCCEn { get; set; }
        public string DCCType { get; set; }
        public string DccEn { get; set; }
        public string DCCTran { get; set; }
        public string DCCMerchainID { get; set; }
        public string DCCTerminalID { get; set; }
    }

    /// <summary>
    /// Settings of the Donation tab.
    /// </summary>
    public class DDConfig
    {
        /// <summary>
        /// Seven charities are spread over ChrityID, CharityUse and Charity properties numbered 1
        /// to 7; each group is tied together only by the number in its names.
        /// </summary>
        public string ChrityID7 { get; set; }
        public string CharityUse7 { get; set; }
        public string Charity7 { get; set; }
        public string ChrityID6 { get; set; }
        public string CharityUse6 { get; set; }
        public string Charity6 { get; set; }
        public string ChrityID5 { get; set; }
        public string CharityUse5 { get; set; }
        public string Charity5 { get; set; }
        public string ChrityID4 { get; set; }
        public string CharityUse4 { get; set; }
        public string Charity4 { get; set; }
        public string ChrityID3 { get; set; }
        public string CharityUse3 { get; set; }
        public string Charity3 { get; set; }
        public string ChrityID2 { get; set; }
        public string CharityUse2 { get; set; }
        public string Charity2 { get; set; }
        public string ChrityID1 { get; set; }
        public string CharityUse1 { get; set; }
        public string Charity1 { get; set; }
        public string DDAmount3 { get; set; }
        public string DDAmount2 { get; set; }
        public string DDAmount1 { get; set; }
        public string DDHttps { get; set; }
        public string DDPort { get; set; }
        public string DDPath { get; set; }
        public string DDUrl { get; set; }
        public string DDFlow { get; set; }
        public string DDTransaction { get; set; }
    }

    /// <summary>
    /// Settings of the Cash PickUp, NYCE Cardless and Pop Money tabs.
    /// </summary>
    public class CardLessConfig
    {
        /// <summary>
        /// The CashPickUp_ prefix is part of each element name, underscore included, while the
        /// Cardless properties carry no separator.
        /// </summary>
        public string CashPickUp_AuClientId { get; set; }
        public string CashPickUp_AuPort { get; set; }
        public string CashPickUp_AuPath { get; set; }
        public string CashPickUp_AuIP { get; set; }
        public string CardlessPin4 { get; set; }
        public string CardlessHTTP { get; set; }
        public string CardlessPin4ID { get; set; }
        public string CardlessPin4Port { get; set; }
        public string CardlessPin4Path { get; set; }
        public string CardlessIP { get; set; }
        public string CardlessPopMoney { get; set; }
        public string CardlessFisPrint { get; set; }
        public string CardlessFIS { get; set; }
        public string CardlessOp1 { get; set; }
    }

    /// <summary>
    /// Settings of the Coupon tab.
    /// </summary>
    public class CustomCoupon
    {
        /// <summary>
        /// CouponText1 to CouponText8 are eight fixed properties, declared from 8 down. An element
        /// named CouponText9 would match no property, and XmlSerializer would pass over it.
        /// </summary>
        public string CouponText8 { get; set; }
        public string CouponText7 { get; set; }
        public string CouponText6 { get; set; }
        public string CouponText5 { get; set; }
        public string CouponText4 { get; set; }
        public string CouponText3 { get; set; }
        public string CouponText2 { get; set; }
        public string CouponText1 { get; set; }
        public string Coupon_PrintMode { get; set; }
        public string CouponEn { get; set; }
    }
}
