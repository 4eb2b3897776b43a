/*
 * Builds a text export of the settings shown on this ATM information form, with one
 * label-and-value row per setting, by reading the Text of each display control in a fixed order.
 * The single method walks the sections in turn: machine config, communication, receipt, surcharge,
 * EMV, camera, custom AID, extra bin, branding, others, RMS, DCC, donation, cardless cash and
 * several service sections. Every row goes into one StringBuilder. The first column is a literal
 * string everywhere except the EMV AID rows, which read it from label controls. The method changes
 * no form state, so each call returns whatever the screen shows at that moment. Because it reads
 * control properties, Windows Forms requires the call to run on the thread that owns the form.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EJViewer.UI.ATMInfo {
    public partial class AtmInfoView : Form {
        #region Input Process

        /// <summary>
        /// Builds the configuration export as one line per setting: a fixed label, a comma, then
        /// the text currently shown in the matching box. Rows are always written in this order,
        /// section by section. Any reader that matches rows by position depends on this order, so
        /// new rows belong at the end of their section.
        /// </summary>
        private string MakeATMInfoCSV() {
            // The builder starts empty and each row takes two calls: Append for the label and its
            // trailing comma, then AppendLine for the value. A new row needs both calls in that
            // order. If the AppendLine is left out, the next label ends up on the same line as
            // this value.
            var csv = new StringBuilder();

            /* Machine Config */

            csv.Append("Serinal Number ,");
            // Values are appended exactly as displayed, with no quoting or escaping. A comma
            // inside a value adds an extra column, and a line break inside a value starts an extra
            // row.
            csv.AppendLine(textSerialNo.Text);

            // Many labels end with one or more spaces before the comma. The spaces stay in the
            // first column, so anything matching on labels has to trim them or repeat them
            // exactly.
            csv.Append("Machine Type ,");
            // Worked example: if the box shows X1, this row becomes "Machine Type ,X1" followed by
            // the line terminator. StringBuilder.AppendLine adds Environment.NewLine, so on
            // Windows every row ends with a carriage return and a line feed.
            csv.AppendLine(textMachineType.Text);

            csv.Append("Board Type ,");
            csv.AppendLine(textBoardType.Text);

            csv.Append("S/W Version ,");
            csv.AppendLine(textSWVersion.Text);

            csv.Append("Operator PW Check SUM ,");
            // The five password checksum rows follow in the same order every time: operator,
            // service, service2, service3 and master. Each value is the text in its box as
            // displayed. Nothing is computed or checked here.
            csv.AppendLine(textOpChkSum.Text);

            csv.Append("Service PW Check SUM ,");
            csv.AppendLine(textServiceChkSum.Text);

            csv.Append("Service2 PW Check SUM ,");
            csv.AppendLine(textService2ChkSum.Text);

            csv.Append("Service3 PW Check SUM ,");
            csv.AppendLine(textService3ChkSum.Text);

            csv.Append("Master PW Check SUM ,");
            csv.AppendLine(textMasterChkSum.Text);

            // Values are copied as text and never parsed, so a box showing 05 is written as 05,
            // not as 5. A box that holds non-numeric text is written just the same.
            csv.Append("Speaker Vol ,");
            csv.AppendLine(textSpeakerVol.Text);

            csv.Append("ADA Speaker ,");
            csv.AppendLine(textADASpeakerVol.Text);

            csv.Append("Flicker Timer ,");
            csv.AppendLine(textFlikerTimer.Text);

            csv.Append("Reboot Time ,");
            csv.AppendLine(textRebootTimer.Text);

            csv.Append("Hot Key reboot ,");
            // Of the four hot key rows, only "Hot Key Configuration Req," has no space before its
            // comma. A reader that compares labels exactly needs that difference too.
            csv.AppendLine(textBoxHotKeyReboot.Text);

            csv.Append("Hot Key OP Entry ,");
            csv.AppendLine(textBoxHotKeyOP.Text);

            csv.Append("Hot Key Configuration Req,");
            csv.AppendLine(textBoxHotKeyConfiguration.Text);

            csv.Append("Hot Key System Reboot ,");
            csv.AppendLine(textBoxHotKeySystem.Text);

            // The four VScan rows come in a fixed order: use, EPP-only, interval, mode. Each row
            // is still written when its box is empty, and it then ends right after the comma.
            csv.Append("VScan ,");
            csv.AppendLine(textBox_VScanUse.Text);

            csv.Append("VScan EppOnly ,");
            csv.AppendLine(textBox_VScanEpp.Text);

            csv.Append("VScan Interval ,");
            csv.AppendLine(textBox_VScanInterval.Text);

            csv.Append("VScan Mode ,");
            csv.AppendLine(textBox_VScanMode.Text);

            // The English row's label has two spaces before the comma, while the other three
            // language rows have one. If labels are trimmed, all four compare alike.
            csv.Append("Language English  ,");
            csv.AppendLine(textEnglishEn.Text);

            csv.Append("Language French ,");
            csv.AppendLine(textFrenchEn.Text);

            csv.Append("Language Spanish ,");
            csv.AppendLine(textSpanishEn.Text);

            csv.Append("Language Korean ,");
            csv.AppendLine(textKoreanEn.Text);

            csv.Append("MCR Type ,");
            csv.AppendLine(textMCRType.Text);

            // The three ISO rows are numbered 1 to 3 in both the label and the box name. They
            // close the machine config part of the export.
            csv.Append("ISO1 CARD DATA READ ,");
            csv.AppendLine(textISO1.Text);

            csv.Append("ISO2 CARD DATA READ ,");
            csv.AppendLine(textISO2.Text);

            csv.Append("ISO3 CARD DATA READ ,");
            csv.AppendLine(textISO3.Text);

            /* Communication Info */

            csv.Append("ATM TCP Mode ,");
            // The section markers in this method are source comments only. The export contains no
            // header or blank row between sections, so a reader can tell sections apart only by
            // label or by position.
            csv.AppendLine(textAtmIPMode.Text);

            csv.Append("ATM IP ,");
            csv.AppendLine(textAtmIp.Text);

            csv.Append("Subnet Mask ,");
            csv.AppendLine(textSubnet.Text);

            csv.Append("GateWay ,");
            csv.AppendLine(textGateWay.Text);

            // DNS#1 and DNS#2 are separate rows in a fixed order. An empty secondary box still
            // produces a row "DNS#2 ," with nothing after the comma.
            csv.Append("DNS#1 ,");
            csv.AppendLine(textDns1.Text);

            csv.Append("DNS#2 ,");
            csv.AppendLine(textDns2.Text);

            csv.Append("PinPad Key Mode ,");
            csv.AppendLine(textKeyMode.Text);

            csv.Append("Master Key Index ,");
            csv.AppendLine(textKeyIndex.Text);

            // The sixteen key checksum rows run from index 00 to 15 and map to textKeyChkSum0 to
            // textKeyChkSum15. Row 00 has one space before the comma, while rows 01 to 15 have
            // two. Trimming the label makes them uniform.
            csv.Append("MKEY#(00) Check Sum ,");
            csv.AppendLine(textKeyChkSum0.Text);

            csv.Append("MKEY#(01) Check Sum  ,");
            csv.AppendLine(textKeyChkSum1.Text);

            csv.Append("MKEY#(02) Check Sum  ,");
            csv.AppendLine(textKeyChkSum2.Text);

            csv.Append("MKEY#(03) Check Sum  ,");
            csv.AppendLine(textKeyChkSum3.Text);

            csv.Append("MKEY#(04) Check Sum  ,");
            csv.AppendLine(textKeyChkSum4.Text);

            csv.Append("MKEY#(05) Check Sum  ,");
            csv.AppendLine(textKeyChkSum5.Text);

            csv.Append("MKEY#(06) Check Sum  ,");
            csv.AppendLine(textKeyChkSum6.Text);

            csv.Append("MKEY#(07) Check Sum  ,");
            csv.AppendLine(textKeyChkSum7.Text);

            csv.Append("MKEY#(08) Check Sum  ,");
            csv.AppendLine(textKeyChkSum8.Text);

            csv.Append("MKEY#(09) Check Sum  ,");
            csv.AppendLine(textKeyChkSum9.Text);

            csv.Append("MKEY#(10) Check Sum  ,");
            csv.AppendLine(textKeyChkSum10.Text);

            csv.Append("MKEY#(11) Check Sum  ,");
            csv.AppendLine(textKeyChkSum11.Text);

            csv.Append("MKEY#(12) Check Sum  ,");
            csv.AppendLine(textKeyChkSum12.Text);

            csv.Append("MKEY#(13) Check Sum  ,");
            csv.AppendLine(textKeyChkSum13.Text);

            csv.Append("MKEY#(14) Check Sum  ,");
            csv.AppendLine(textKeyChkSum14.Text);

            csv.Append("MKEY#(15) Check Sum  ,");
            csv.AppendLine(textKeyChkSum15.Text);

            // Terminal number, routing ID and interface come straight after the key checksums.
            // They are always written, whatever the boxes hold.
            csv.Append("Terminal Number ,");
            csv.AppendLine(textTerminalId.Text);

            csv.Append("Routing ID ,");
            csv.AppendLine(textRoutingId.Text);

            csv.Append("Communication ,");
            csv.AppendLine(textInterface.Text);

            csv.Append("SSL Data Format ,");
            csv.AppendLine(textSSLDataFormat.Text);

            csv.Append("SSL Version ,");
            csv.AppendLine(textSSlVersion.Text);

            csv.Append("SSL Certification ,");
            csv.AppendLine(textSSlCertify.Text);

            csv.Append("HostName Verification ,");
            csv.AppendLine(textBoxHostNameCheck.Text);

            csv.Append("Message Format ,");
            csv.AppendLine(textMessageFormat.Text);

            csv.Append("Comm. Header ,");
            csv.AppendLine(textCommHeader.Text);

            csv.Append("Status Monitor,");
            csv.AppendLine(textStatusMonitor.Text);

            csv.Append("Use 12Seq Num ,");
            csv.AppendLine(textUseSeq.Text);

            csv.Append("Use Tcp/Ip CRC ,");
            csv.AppendLine(textTCPCrc.Text);

            // The host address rows are interleaved as IP#1, Port#1, IP#2, Port#2. A reader that
            // pairs addresses with ports by order takes each IP row together with the row right
            // after it.
            csv.Append("Host IP#1 ,");
            csv.AppendLine(textHostip1.Text);

            csv.Append("Host Port#1 ,");
            csv.AppendLine(textHostPort1.Text);

            csv.Append("Host IP#2 ,");
            csv.AppendLine(textHostip2.Text);

            csv.Append("Host Port#2 ,");
            csv.AppendLine(textHostPort2.Text);

            csv.Append("Mac Addr Sync ,");
            csv.AppendLine(textMacSync.Text);

            csv.Append("UDP Send ,");
            csv.AppendLine(textUDPSend.Text);

            csv.Append("UDP Port ,");
            csv.AppendLine(textUDPPort.Text);

            csv.Append("Modem Phone1 ,");
            csv.AppendLine(textPhone1.Text);

            csv.Append("Modem Phone2 ,");
            csv.AppendLine(textPhone2.Text);

            csv.Append("Modem Speed ,");
            csv.AppendLine(textModemSpeed.Text);

            csv.Append("Modem Sound ,");
            csv.AppendLine(textModemSound.Text);

            csv.Append("Modem Init String ,");
            csv.AppendLine(textModemInitString.Text);

            csv.Append("Connection Timeout ,");
            csv.AppendLine(textRetryInteval.Text);

            // The three health check rows (send, interval, door) all carry the same "Health Check"
            // prefix. A prefix match on that text alone returns all three.
            csv.Append("Health Check Send ,");
            csv.AppendLine(textHeealthSend.Text);

            csv.Append("Health Check Inteval ,");
            csv.AppendLine(textHeealthInteval.Text);

            csv.Append("Health Check Door ,");
            csv.AppendLine(textHeealthDoor.Text);

            csv.Append("Reversal On Host Err ,");
            csv.AppendLine(textReversalErr.Text);

            csv.Append("Host Mismatch Err ,");
            csv.AppendLine(textBoxHostMatchErr.Text);

            // The two schedule labels are spelled differently from each other, so a prefix match
            // written for one will not find the other.
            csv.Append("Shcedule DayTotal,");
            csv.AppendLine(textScheduleGet.Text);

            csv.Append("Schedule DayTotal Time ,");
            csv.AppendLine(textScheduleTime.Text);

            csv.Append("Summary Log End of Day,");
            // This row closes the communication section. The next row, "Select Receipt", is the
            // first of two rows with that exact label.
            csv.AppendLine(textSummaryLog.Text);

            /* Receipt */

            csv.Append("Select Receipt ,");
            csv.AppendLine(textSelReceiptEn.Text);

            csv.Append("Comm. Error Receipt ,");
            csv.AppendLine(textComErrReceiptEn.Text);

            csv.Append("Transfer to Credit ,");
            csv.AppendLine(textTranCreditEn.Text);

            csv.Append("Check Balance ,");
            // The balance rows come in a fixed order: check, dual, print all, then transaction.
            // Their values are written as displayed, with no check between related settings.
            csv.AppendLine(textChkBalEn.Text);

            csv.Append("Dual Balance ,");
            csv.AppendLine(textDualBalEn.Text);

            csv.Append("Print All Balance ,");
            csv.AppendLine(textBoxPrintAllBalance.Text);

            csv.Append("Balance Transaction ,");
            csv.AppendLine(textBalTranEn.Text);

            csv.Append("Low Currency Check ,");
            csv.AppendLine(textLowCurrencyEn.Text);

            csv.Append("Non Cash Enable,");
            csv.AppendLine(textNonCashEn.Text);

            // The labels "Type", "Value" and "Free" are plain words that can recur in other
            // sections. Their meaning comes only from sitting after the non-cash row.
            csv.Append("Type ,");
            csv.AppendLine(textCashType.Text);

            csv.Append("Value,");
            csv.AppendLine(textCashValue.Text);

            csv.Append("Free,");
            csv.AppendLine(textCashFree.Text);

            csv.Append("Use EJ Upload,");
            // These two rows end the receipt section. Unlike most labels here, both have no space
            // before the comma.
            csv.AppendLine(textEjUpload.Text);

            csv.Append("Cash Dispense Method,");
            csv.AppendLine(textBoxDispenseMethod.Text);

            /* Surcharge */
            csv.Append("Surcharge ,");
            // The surcharge section always holds thirteen rows, from "Surcharge" through
            // "International Surcharge". A reader counting rows from the top of the section can
            // rely on that count.
            csv.AppendLine(textSurcharge.Text);

            csv.Append("Surcharge Owner ,");
            csv.AppendLine(textSurchargeOwner.Text);

            csv.Append("Surcharge Use ,");
            csv.AppendLine(textSurchargeUse.Text);

            csv.Append("Surcharge Amount ,");
            csv.AppendLine(textSurchargeAmount.Text);

            csv.Append("Surcharge Percent ,");
            // Amount and percent are separate rows. Nothing here combines them or checks them
            // against each other, so a box showing 1.50 and another showing 0 are written as 1.50
            // and 0.
            csv.AppendLine(textSurchargePercent.Text);

            csv.Append("Surcharge Show ,");
            csv.AppendLine(textSurchargeShow.Text);

            csv.Append("Master Access Only,");
            csv.AppendLine(textSurchargeMaster.Text);

            csv.Append("Credit Surcharge Enable,");
            // The credit surcharge enable and amount rows sit next to each other, with no space
            // before either comma.
            csv.AppendLine(textCreditSurchargeEn.Text);

            csv.Append("Credit Surcharge Amt,");
            csv.AppendLine(textCreditSurcharge.Text);

            csv.Append("Balance Fee Notice ,");
            csv.AppendLine(textBalanceFeeNotice.Text);

            csv.Append("All Point Card Notice ,");
            csv.AppendLine(textAllpointCard.Text);

            csv.Append("Dynamin Surcharge ,");
            csv.AppendLine(textBoxDynaminSurcharge.Text);

            csv.Append("International Surcharge ,");
            csv.AppendLine(textBoxInternationalSurcharge.Text);


            // No section comment appears here, so the welcome and receipt-header rows follow
            // directly after the surcharge rows.
            csv.Append("Welcome Message ,");
            // The welcome row's label starts with the same word as the later branding row "Welcome
            // ,". A prefix match on "Welcome" therefore returns both rows.
            csv.AppendLine(textWelcome.Text);

            csv.Append("Receipt Header ON Receipt ,");
            csv.AppendLine(textReceiptHeader.Text);

            csv.Append("L1 ,");
            // The four receipt header rows are labelled only L1 to L4. These short labels mean
            // nothing outside this block, so a reader must find them by their position after
            // "Receipt Header ON Receipt".
            csv.AppendLine(textReceiptL1.Text);

            csv.Append("L2 ,");
            csv.AppendLine(textReceiptL2.Text);

            csv.Append("L3 ,");
            csv.AppendLine(textReceiptL3.Text);

            csv.Append("L4 ,");
            csv.AppendLine(textReceiptL4.Text);

            csv.Append("Print Logo ,");
            csv.AppendLine(textBoxPrintLogo.Text);

            csv.Append("Com Err Receipt ,");
            csv.AppendLine(textBoxComErrReceipt.Text);

            // This label matches the one at the top of the receipt section. A lookup by label
            // alone finds two rows with the same name, so the value has to be picked by position.
            csv.Append("Select Receipt ,");
            csv.AppendLine(textBoxSelectReceipt.Text);

            /* Emv Info */

            csv.Append("EMV Enable ,");
            // The EMV section starts with five fixed rows. After them comes the AID block, the
            // only part of the export whose row count can change.
            csv.AppendLine(textEmvEn.Text);

            csv.Append("Fallback On Chip Err ,");
            csv.AppendLine(textFallBackEn.Text);

            csv.Append("Common AID Auto Select ,");
            csv.AppendLine(textAidAuto.Text);

            csv.Append("MS Transaction ,");
            csv.AppendLine(textBoxMSTran.Text);

            csv.Append("POS Entry Mode ,");
            csv.AppendLine(textBoxPosEntryMode.Text);


            // For the AID rows 1 to 17, the first column is the current text of the matching label
            // control, not a fixed string. The exported name therefore changes whenever that label
            // is changed on screen.
            csv.Append(labelAid1.Text + " ,");
            // Worked example: if labelAid1 shows A and textAid1 shows B, the row is "A ,B". If the
            // label is empty, the row starts with a space and the comma. A comma inside the label
            // text adds a column before the value.
            csv.AppendLine(textAid1.Text);

            csv.Append(labelAid2.Text + " ,");
            csv.AppendLine(textAid2.Text);

            csv.Append(labelAid3.Text + " ,");
            csv.AppendLine(textAid3.Text);

            csv.Append(labelAid4.Text + " ,");
            csv.AppendLine(textAid4.Text);

            csv.Append(labelAid5.Text + " ,");
            csv.AppendLine(textAid5.Text);

            csv.Append(labelAid6.Text + " ,");
            csv.AppendLine(textAid6.Text);

            csv.Append(labelAid7.Text + " ,");
            csv.AppendLine(textAid7.Text);

            csv.Append(labelAid8.Text + " ,");
            csv.AppendLine(textAid8.Text);

            csv.Append(labelAid9.Text + " ,");
            csv.AppendLine(textAid9.Text);

            csv.Append(labelAid10.Text + " ,");
            csv.AppendLine(textAid10.Text);

            csv.Append(labelAid11.Text + " ,");
            csv.AppendLine(textAid11.Text);

            csv.Append(labelAid12.Text + " ,");
            csv.AppendLine(textAid12.Text);

            csv.Append(labelAid13.Text + " ,");
            csv.AppendLine(textAid13.Text);

            // AID rows 14 to 17 are written only when their box is not empty, while rows 1 to 13
            // are always written. The AID block can hold 13 to 17 rows, so every row after it can
            // move by up to four lines. Each of these checks tests only its own box, so for
            // example row 16 can appear without row 14.
            if (textAid14.Text != "") {
                csv.Append(labelAid14.Text + " ,");
                csv.AppendLine(textAid14.Text);
            }
            // Each of these checks compares the box only with the empty string. A box holding just
            // spaces counts as filled and produces a row.
            if (textAid15.Text != "") {
                csv.Append(labelAid15.Text + " ,");
                csv.AppendLine(textAid15.Text);
            }
            if (textAid16.Text != "") {
                csv.Append(labelAid16.Text + " ,");
                csv.AppendLine(textAid16.Text);
            }

            // Worked example: boxes 14 and 16 are filled, 15 and 17 are empty. The block then
            // holds 15 rows in the order 1 to 14, then 16, and every later row sits two lines
            // lower than when all four boxes are empty.
            if (textAid17.Text != "") {
                csv.Append(labelAid17.Text + " ,");
                csv.AppendLine(textAid17.Text);
            }

            /* Camera */
            csv.Append("Use Camera ,");
            // The camera section is the first one whose position depends on the AID block above
            // it. It has three rows: use, welcome screen and photo at menu access.
            csv.AppendLine(textBoxUseCamera.Text);

            csv.Append("Camera Welcome Screen ,");
            csv.AppendLine(textBoxWelcomeCamera.Text);

            csv.Append("Photo at Menu Access ,");
            csv.AppendLine(textBoxPhotoMenuAccessCamera.Text);

            /* Custom AID */

            csv.Append("Custom AID#01 ,");
            // All ten custom AID rows have fixed labels from 01 to 10 and are written even when
            // empty. This differs from AID rows 14 to 17 above, which are left out when empty.
            csv.AppendLine(textCusAid1.Text);

            csv.Append("Custom AID#02 ,");
            csv.AppendLine(textCusAid2.Text);

            csv.Append("Custom AID#03 ,");
            csv.AppendLine(textCusAid3.Text);

            csv.Append("Custom AID#04 ,");
            csv.AppendLine(textCusAid4.Text);
            csv.Append("Custom AID#05 ,");
            csv.AppendLine(textCusAid5.Text);
            csv.Append("Custom AID#06 ,");
            csv.AppendLine(textCusAid6.Text);

            csv.Append("Custom AID#07 ,");
            csv.AppendLine(textCusAid7.Text);

            csv.Append("Custom AID#08 ,");
            csv.AppendLine(textCusAid8.Text);

            csv.Append("Custom AID#09 ,");
            csv.AppendLine(textCusAid9.Text);

            csv.Append("Custom AID#10 ,");
            csv.AppendLine(textCusAid10.Text);

            /* Extra Bin */

            csv.Append("Use Exrea Bin ,");
            // The extra bin section is just an enable row and a title row.
            csv.AppendLine(textExtBinEn.Text);

            csv.Append("Extra Bin Title ,");
            csv.AppendLine(textExtBinTitle.Text);

            /* Branding */

            csv.Append("Welcome ,");
            // This branding row's label is a prefix of the earlier "Welcome Message" label, so an
            // exact match is needed to tell the two rows apart.
            csv.AppendLine(textBrWelcome.Text);

            csv.Append("Location ,");
            csv.AppendLine(textBoxLocation.Text);

            csv.Append("Advertisement Timer ,");
            csv.AppendLine(textAdvTimer.Text);

            // The eight advertisement rows are always written in order from 1 to 8, after the
            // location and timer rows.
            csv.Append("Adv1 ,");
            csv.AppendLine(textAdv1.Text);

            csv.Append("Adv2 ,");
            csv.AppendLine(textAdv2.Text);

            csv.Append("Adv3 ,");
            csv.AppendLine(textAdv3.Text);

            csv.Append("Adv4 ,");
            csv.AppendLine(textAdv4.Text);

            csv.Append("Adv5 ,");
            csv.AppendLine(textAdv5.Text);

            csv.Append("Adv6 ,");
            csv.AppendLine(textAdv6.Text);

            csv.Append("Adv7 ,");
            csv.AppendLine(textAdv7.Text);

            csv.Append("Adv8 ,");
            csv.AppendLine(textAdv8.Text);

            csv.Append("Branding Option ,");
            csv.AppendLine(textBrandEn.Text);

            csv.Append("Transaction ,");
            // The label "Transaction ," is a generic word that also begins the next label,
            // "Transaction Text". Only an exact or trimmed comparison keeps the two apart.
            csv.AppendLine(textBrTran.Text);

            csv.Append("Transaction Text ,");
            csv.AppendLine(textBrTranText.Text);

            csv.Append("Thank you ,");
            csv.AppendLine(textBrThk.Text);

            csv.Append("Thank you Text ,");
            csv.AppendLine(textBrThkText.Text);

            csv.Append("Screen Mode ,");
            // The screen mode row closes the branding section.
            csv.AppendLine(textScreenMode.Text);

            /* Others */
            csv.Append("Coupon Print ,");
            // The others section has the coupon enable and print mode rows, followed by eight
            // coupon text rows numbered 1 to 8.
            csv.AppendLine(textBoxCouponEn.Text);

            csv.Append("Coupon Print Mode,");
            csv.AppendLine(textBoxCoupon_PrintMode.Text);

            csv.Append("Coupon Text1 ,");
            csv.AppendLine(textBox_CouponText1.Text);

            csv.Append("Coupon Text2 ,");
            csv.AppendLine(textBox_CouponText2.Text);

            csv.Append("Coupon Text3 ,");
            csv.AppendLine(textBox_CouponText3.Text);

            csv.Append("Coupon Text4 ,");
            csv.AppendLine(textBox_CouponText4.Text);

            csv.Append("Coupon Text5 ,");
            csv.AppendLine(textBox_CouponText5.Text);

            csv.Append("Coupon Text6 ,");
            csv.AppendLine(textBox_CouponText6.Text);

            csv.Append("Coupon Text7 ,");
            csv.AppendLine(textBox_CouponText7.Text);

            csv.Append("Coupon Text8 ,");
            csv.AppendLine(textBox_CouponText8.Text);

            /* RMS */

            csv.Append("RMS Device ,");
            // The RMS section has twenty-one rows, always written. Several of its labels have no
            // space before the comma, unlike the sections before it.
            csv.AppendLine(textRmsDevice.Text);

            csv.Append("RMS Enable,");
            csv.AppendLine(textRmsReceiving.Text);

            csv.Append("RMS Listen Port(ATM),");
            csv.AppendLine(textBoxRMSATMRecvPort.Text);

            csv.Append("RMS Error Send ,");
            csv.AppendLine(textRmsSendErr.Text);

            csv.Append("RMS Error Send Interval ,");
            csv.AppendLine(textRmsSendErrInterval.Text);

            // This label has no "RMS" prefix, unlike the other rows in this block. Its meaning
            // depends on where it sits in the RMS section.
            csv.Append("PW Check SUM,");
            csv.AppendLine(textRmsPwCheckSum.Text);

            // The RMS host address and port are two rows read from textRmsAddr1 and textRmsAddr2,
            // in that order.
            csv.Append("RMS Host IP,");
            csv.AppendLine(textRmsAddr1.Text);

            csv.Append("RMS Host Port,");
            csv.AppendLine(textRmsAddr2.Text);

            csv.Append("RMS SSL,");
            csv.AppendLine(textBoxRMS_SSLEn.Text);

            csv.Append("RMS SSL Port,");
            csv.AppendLine(textBoxRMS_SSLSendPort.Text);

            csv.Append("RMS Certification,");
            csv.AppendLine(textBoxRMS_SSLCertEn.Text);

            csv.Append("RMS APP Verification,");
            csv.AppendLine(textBoxRMS_APPCheckEn.Text);

            // The RMS modem rows come in a fixed order: phone 1, phone 2, ring count, then init
            // string.
            csv.Append("RMS Phone1,");
            csv.AppendLine(textBoxRMSModem_Ph1.Text);

            csv.Append("RMS Phone2,");
            csv.AppendLine(textBoxRMSModem_Ph2.Text);

            csv.Append("RMS Ring Count,");
            csv.AppendLine(textBoxRMSModem_RingCnt.Text);

            csv.Append("RMS Modem Init Str,");
            csv.AppendLine(textBoxRMSModem_InitStr.Text);

            csv.Append("RMS Schedule ,");
            // The schedule, check interval and start time rows follow the modem rows. Values such
            // as times are written exactly as the box shows them.
            csv.AppendLine(textRmsSchedule.Text);

            csv.Append("RMS Check Interval ,");
            csv.AppendLine(textRmsCheckInteval.Text);

            csv.Append("RMS Start Time ,");
            csv.AppendLine(textBoxRmsStartTime.Text);

            csv.Append("RMS Upload Once ,");
            csv.AppendLine(textRmsUploadOnce.Text);

            csv.Append("RMS Record Jnl(Err) ,");
            csv.AppendLine(textBox_RMSRecodeJnlEn.Text);

            csv.Append("RMS Jnl Send ,");
            csv.AppendLine(textRmsJnlSend.Text);

            csv.Append("RMS Jnl Send Cnt ,");
            csv.AppendLine(textRmsJnlCnt.Text);

            /* DCC */

            csv.Append("DCC Service Type,");
            // The DCC section opens with the service type row and three enable rows, then
            // continues with settings rows.
            csv.AppendLine(textBoxDCCType.Text);

            csv.Append("Jalvomex DCC,");
            csv.AppendLine(textDccEn.Text);

            csv.Append("Host DCC,");
            csv.AppendLine(textHostDCCEn.Text);

            csv.Append("Visa DCC,");
            csv.AppendLine(textBoxVisaDCC.Text);

            csv.Append("DCC Display Logo  ,");
            // From here to the end of the DCC section, each label has two spaces before the comma.
            // A reader that does not trim labels must keep both spaces.
            csv.AppendLine(textDCCLogo.Text);

            csv.Append("DCC SSL Protocol  ,");
            csv.AppendLine(textDCCSSL.Text);

            csv.Append("DCC Req PYC Table  ,");
            csv.AppendLine(textDCCPYC.Text);

            csv.Append("DCC PYC Bin Count  ,");
            csv.AppendLine(textDCCBinCnt.Text);

            csv.Append("DCC PYC Last Date  ,");
            csv.AppendLine(textLastDate.Text);

            csv.Append("DCC PYC Last Update  ,");
            csv.AppendLine(textLastUpdate.Text);

            csv.Append("DCC Host Trace Num  ,");
            csv.AppendLine(textDCCTraceNum.Text);

            csv.Append("DCC Host Check Sum  ,");
            csv.AppendLine(textDCCCheckSum.Text);

            csv.Append("DCC Host IP  ,");
            csv.AppendLine(textDCCHostIP.Text);

            csv.Append("DCC Host Port  ,");
            csv.AppendLine(textDCCHostPort.Text);

            csv.Append("DCC Host SSL/TLS  ,");
            csv.AppendLine(textDCCSSlVer.Text);

            /* Donation */
            csv.Append("Donation Transaction  ,");
            // The donation section writes six service rows, then three quick amount rows, then the
            // charity groups.
            csv.AppendLine(textDDTransaction.Text);

            csv.Append("Donation Flow  ,");
            csv.AppendLine(textDDFlow.Text);

            csv.Append("Donation URL  ,");
            csv.AppendLine(textDDUrl.Text);

            csv.Append("Donation Path  ,");
            csv.AppendLine(textDDPath.Text);

            csv.Append("Donation Port  ,");
            csv.AppendLine(textDDPort.Text);

            csv.Append("Donation Https  ,");
            csv.AppendLine(textDDHttps.Text);

            csv.Append("Donation Qutck Amount#1  ,");
            // The three quick amount rows are numbered 1 to 3. Amounts are written as shown, with
            // no formatting.
            csv.AppendLine(textDDAmount1.Text);

            csv.Append("Donation Qutck Amount#2  ,");
            csv.AppendLine(textDDAmount2.Text);

            csv.Append("Donation Qutck Amount#3  ,");
            csv.AppendLine(textDDAmount3.Text);

            csv.Append("Charity#1   ,");
            // The seven charity groups each have three rows (use, name, ID), for 21 rows in all.
            // Group n covers charity rows 3n-2 to 3n, so "Charity#3 Name" is the eighth row of the
            // charity block. The use-row labels have three spaces before the comma.
            csv.AppendLine(textCharityUse1.Text);

            csv.Append("Charity#1 Name ,");
            csv.AppendLine(textCharity1.Text);

            csv.Append("Charity#1 ID  ,");
            csv.AppendLine(textChrityID1.Text);

            csv.Append("Charity#2   ,");
            csv.AppendLine(textCharityUse2.Text);

            csv.Append("Charity#2 Name ,");
            csv.AppendLine(textCharity2.Text);

            csv.Append("Charity#2 ID  ,");
            csv.AppendLine(textChrityID2.Text);

            csv.Append("Charity#3   ,");
            csv.AppendLine(textCharityUse3.Text);

            csv.Append("Charity#3 Name ,");
            csv.AppendLine(textCharity3.Text);

            csv.Append("Charity#3 ID  ,");
            csv.AppendLine(textChrityID3.Text);

            csv.Append("Charity#4   ,");
            csv.AppendLine(textCharityUse4.Text);

            csv.Append("Charity#4 Name ,");
            csv.AppendLine(textCharity4.Text);

            csv.Append("Charity#4 ID  ,");
            csv.AppendLine(textChrityID4.Text);

            csv.Append("Charity#5   ,");
            csv.AppendLine(textCharityUse5.Text);

            csv.Append("Charity#5 Name ,");
            csv.AppendLine(textCharity5.Text);

            csv.Append("Charity#5 ID  ,");
            csv.AppendLine(textChrityID5.Text);

            csv.Append("Charity#6   ,");
            csv.AppendLine(textCharityUse6.Text);

            csv.Append("Charity#6 Name ,");
            csv.AppendLine(textCharity6.Text);

            csv.Append("Charity#6 ID  ,");
            csv.AppendLine(textChrityID6.Text);

            csv.Append("Charity#7   ,");
            csv.AppendLine(textCharityUse7.Text);

            csv.Append("Charity#7 Name ,");
            csv.AppendLine(textCharity7.Text);

            csv.Append("Charity#7 ID  ,");
            csv.AppendLine(textChrityID7.Text);

            /* Cardless Cash */

            csv.Append("Cash Pick-Up Service  ,");
            // The cardless cash section begins with six service rows. The label "Cash Pick-Up
            // Service" takes its value from textCardlessPin4.
            csv.AppendLine(textCardlessPin4.Text);

            csv.Append("Cash Pick-Up IP  ,");
            csv.AppendLine(textCardlessIP.Text);

            csv.Append("Cash Pick-Up Path  ,");
            csv.AppendLine(textCardlessPin4Path.Text);

            csv.Append("Cash Pick-Up Port  ,");
            csv.AppendLine(textCardlessPin4Port.Text);

            csv.Append("Cash Pick-Up CommandID  ,");
            csv.AppendLine(textCardlessPin4ID.Text);

            csv.Append("Cash Pick-Up Https  ,");
            csv.AppendLine(textCardlessHTTP.Text);

            csv.Append("Cash Pick-Up Authentication IP  ,");
            // The four authentication rows (IP, path, port, client ID) share a longer prefix than
            // the service rows above. A prefix match on "Cash Pick-Up" returns all ten rows.
            csv.AppendLine(textBoxCashPickUp_AuIP.Text);

            csv.Append("Cash Pick-Up Authentication Path  ,");
            csv.AppendLine(textBoxCashPickUp_AuPath.Text);

            csv.Append("Cash Pick-Up Authentication Port  ,");
            csv.AppendLine(textBoxCashPickUp_AuPort.Text);

            csv.Append("Cash Pick-Up Authentication ClientID  ,");
            csv.AppendLine(textBoxCashPickUp_AuClientId.Text);


            csv.Append("NYCE Cardless Cash Service  ,");
            // The blank source line above has no effect on the output, so the last three rows of
            // this section follow the authentication rows directly.
            csv.AppendLine(textCardlessFIS.Text);

            csv.Append("NYCE Cardless Cash Receipt Print ,");
            csv.AppendLine(textCardlessFisPrint.Text);

            csv.Append("PopMoney Service  ,");
            csv.AppendLine(textCardlessPopMoney.Text);

            /* LibertyX */

            csv.Append("LibertyX Buy Transaction  ,");
            // This section writes thirty-two rows. Most repeat a communication setting under one
            // shared prefix word, so a label comparison that ignores the prefix would find the
            // communication rows first.
            csv.AppendLine(textBox_LxBittranEn.Text);

            csv.Append("LibertyX Sell Transaction  ,");
            csv.AppendLine(textBox_LibertyXSellTran.Text);

            csv.Append("LibertyX LocationID  ,");
            csv.AppendLine(textBox_LxLocId.Text);

            csv.Append("LibertyX Debit Host  ,");
            csv.AppendLine(textBox_LxDebitHost.Text);

            csv.Append("LibertyX Terminal Num  ,");
            csv.AppendLine(textBox_LxTermId.Text);

            csv.Append("LibertyX Routing ID  ,");
            csv.AppendLine(textBox_LxRoutingID.Text);

            csv.Append("LibertyX Advertise1  ,");
            csv.AppendLine(textBox_LibertyXAdv1.Text);

            csv.Append("LibertyX Advertise2  ,");
            csv.AppendLine(textBox_LibertyXAdv2.Text);

            csv.Append("LibertyX Protocol  ,");
            csv.AppendLine(textBox_LxProtocol.Text);

            csv.Append("LibertyX SSL Data Format  ,");
            csv.AppendLine(textBox_LxSSLFormat.Text);

            csv.Append("LibertyX SSL Version  ,");
            csv.AppendLine(textBox_LxSSLVer.Text);

            csv.Append("LibertyX SSL Certification  ,");
            csv.AppendLine(textBox_LxSSLCerti.Text);

            csv.Append("LibertyX HostName Verification  ,");
            csv.AppendLine(textBox_LxHostNameCheck.Text);

            csv.Append("LibertyX Message Format  ,");
            csv.AppendLine(textBox_LxMsgFormat.Text);

            csv.Append("LibertyX Comm Header  ,");
            csv.AppendLine(textBox_LxMsgComHeader.Text);

            csv.Append("LibertyX Status Monitor  ,");
            csv.AppendLine(textBox_LxMsgStatusMon.Text);

            csv.Append("LibertyX Use12 Seq CRC ,");
            csv.AppendLine(textBox_LxMsgUse12.Text);

            csv.Append("LibertyX Use TCP CRC  ,");
            csv.AppendLine(textBox_LxMsgUseCRC.Text);

            csv.Append("LibertyX Host Addr1  ,");
            csv.AppendLine(textBox_LxHostAddr1.Text);

            csv.Append("LibertyX Host Port1  ,");
            csv.AppendLine(textBox_LxHostPort1.Text);

            csv.Append("LibertyX Host Addr2  ,");
            csv.AppendLine(textBox_LxHostAddr2.Text);

            csv.Append("LibertyX Host Port2  ,");
            csv.AppendLine(textBox_LxHostPort2.Text);

            csv.Append("LibertyX Reversal On Host Err ,");
            csv.AppendLine(textBox_LxHostMisErr.Text);

            csv.Append("LibertyX Host Mis Match Err  ,");
            csv.AppendLine(textBox_LxReversalHostErr.Text);

            csv.Append("LibertyX URL IP  ,");
            // The URL, port and four path rows give the address settings for buy and sell. The two
            // heartbeat rows after them close the section.
            csv.AppendLine(textBox_LibertyXIP.Text);

            csv.Append("LibertyX Port  ,");
            csv.AppendLine(textBox_LibertyXPort.Text);

            csv.Append("LibertyX Buy Authorize Path  ,");
            csv.AppendLine(textBox_LxAuthPath.Text);

            csv.Append("LibertyX Buy Execute Path  ,");
            csv.AppendLine(textBox_LxExecutePath.Text);

            csv.Append("LibertyX Sell Authorize Path  ,");
            csv.AppendLine(textBox_LibertyXSellAuthPath.Text);

            csv.Append("LibertyX Sell Execute Path  ,");
            csv.AppendLine(textBox_LibertyXSellExecutePath.Text);

            csv.Append("LibertyX BuyHeartbeat  ,");
            csv.AppendLine(textBox_LibertyXBuyHeartbeat.Text);

            csv.Append("LibertyX SellHeartbeat  ,");
            csv.AppendLine(textBox_LibertyXSellHeartbeat.Text);

            /* GivePay */

            csv.Append("GivePay Transaction  ,");
            // This section has six rows: transaction, terminal ID, URL IP, port, HTTPS and flow.
            csv.AppendLine(textBox_GivePayTran.Text);

            csv.Append("GivePay Terminal ID  ,");
            csv.AppendLine(textBox_GivePayTermID.Text);

            csv.Append("GivePay URL IP  ,");
            csv.AppendLine(textBox_GivePayUrlIP.Text);

            csv.Append("GivePay Port  ,");
            csv.AppendLine(textBox_GivePayPort.Text);

            csv.Append("GivePay Https  ,");
            csv.AppendLine(textBox_GivePayHttps.Text);

            csv.Append("GivePay Flow  ,");
            csv.AppendLine(textBox_GivePayFlow.Text);

            /* B4U */
            csv.Append("B4U Transaction  ,");
            // This section has five rows, all written whether or not their boxes are empty.
            csv.AppendLine(textBox_B4UTran.Text);

            csv.Append("B4U URL IP  ,");
            csv.AppendLine(textBox_B4UIp.Text);

            csv.Append("B4U Port  ,");
            csv.AppendLine(textBox_B4UPort.Text);

            csv.Append("B4U MerchantID  ,");
            csv.AppendLine(textBox_B4UMerchantID.Text);

            csv.Append("B4U SecretKey  ,");
            csv.AppendLine(textBox_B4USecretKey.Text);

            /* DigitalMint */

            csv.Append("DigitalMint Transaction  ,");
            // This section has seven rows, ending with the URL IP row.
            csv.AppendLine(textBox_DigitalMintTran.Text);

            csv.Append("DigitalMint Advertise  ,");
            csv.AppendLine(textBox_DigitalMintAdv.Text);

            csv.Append("DigitalMint DeviceID  ,");
            csv.AppendLine(textBox_DigitalMintDeviceID.Text);

            csv.Append("DigitalMint ApiKey  ,");
            csv.AppendLine(textBox_DigitalMintAPIKey.Text);

            csv.Append("DigitalMint ApiSecret  ,");
            csv.AppendLine(textBox_DigitalMintAPISecret.Text);

            csv.Append("DigitalMint PlatformHash  ,");
            csv.AppendLine(textBox_DigitalMintHash.Text);

            csv.Append("DigitalMint UrlIP  ,");
            csv.AppendLine(textBox_DigitalMintIP.Text);

            /* LeadEx */

            csv.Append("LeadEx Transaction  ,");
            // The last section has ten rows. Like every other row, its final row ends with a line
            // terminator.
            csv.AppendLine(textBox_LeadExTran.Text);

            csv.Append("LeadEx UrlIP  ,");
            csv.AppendLine(textBox_LeadExIP.Text);

            csv.Append("LeadEx Port  ,");
            csv.AppendLine(textBox_LeadExPort.Text);

            csv.Append("LeadEx Https  ,");
            csv.AppendLine(textBox_LeadExHttps.Text);

            csv.Append("LeadEx TermID  ,");
            csv.AppendLine(textBox_LeadExTermID.Text);

            csv.Append("LeadEx Campaign  ,");
            csv.AppendLine(textBox_LeadExCampaign.Text);

            csv.Append("LeadEx UserName  ,");
            csv.AppendLine(textBox_LeadExUserName.Text);

            csv.Append("LeadEx UserPassword  ,");
            csv.AppendLine(textBox_LeadExPassword.Text);

            csv.Append("LeadEx MessagePath  ,");
            csv.AppendLine(textBox_LeadExMessagePath.Text);

            csv.Append("LeadEx CampaignPath  ,");
            csv.AppendLine(textBox_LeadExCampaignPath.Text);

            // The result is the whole export as one string, with a line break after the last row.
            // Nothing here writes it to a file or checks it.
            return csv.ToString();
        }
        #endregion
    }
}
