/*
 * Sets position, size, font and tab order for the read-only fields of the coupon area and of the
 * Remote Monitor, DCC and Donation tab pages, and attaches each control to its page, panel or
 * group box with Controls.Add. It creates no controls, so every field it touches must already hold
 * an instance, or the first member access throws NullReferenceException. Each Location is an
 * absolute pixel offset inside the control's parent, so labels and boxes line up only through the
 * chosen numbers traced below. Only labels and pages get Text here; no value box is given any
 * text.
 */
namespace EJViewer.UI.ATMInfo
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class AtmInfoView : Form
    {
        /// <summary>
        /// Lays out the coupon, remote monitor, DCC and donation fields as read-only boxes.
        /// </summary>
        private void InitializeRemoteMonitorToDonationTabs()
        {
            //
            // textBox_CouponText5
            //
            this.textBox_CouponText5.Size = new Size(418, 27);
            // Only size and tab order are set for this box in this method. Its font, location and
            // read-only flag keep whatever values they already hold, unlike its four siblings
            // below.
            this.textBox_CouponText5.TabIndex = 95;
            //
            // textBox_CouponText4
            //
            this.textBox_CouponText4.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The coupon text boxes share x = 21 and stack downward at y = 39, 75, 111 and 148,
            // steps of 36, 36 and 37. Moving one row means shifting the rows below it by the same
            // amount so they do not overlap their 27-pixel height.
            this.textBox_CouponText4.Location = new Point(21, 148);
            // With absolute Location positioning this Margin does not move the box. It matters
            // only to layout panels that honor margins and to designer snaplines.
            this.textBox_CouponText4.Margin = new Padding(3, 4, 3, 4);
            this.textBox_CouponText4.Name = "textBox_CouponText4";
            // ReadOnly blocks typing but still lets the user select and copy the text. TabStop
            // keeps its default, so the box can still take focus with the Tab key.
            this.textBox_CouponText4.ReadOnly = true;
            // A single-line TextBox with default AutoSize sizes its height from its font. The 27
            // here therefore follows the 9-point font, and editing only the height has no effect.
            this.textBox_CouponText4.Size = new Size(418, 27);
            // Tab indexes run 95, 94, 93, 92, 91 for boxes 5 down to 1. Tab order therefore visits
            // box 1 first (91) and box 5 last (95), which is top to bottom on screen.
            this.textBox_CouponText4.TabIndex = 94;
            //
            // textBox_CouponText3
            //
            this.textBox_CouponText3.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBox_CouponText3.Location = new Point(21, 111);
            this.textBox_CouponText3.Margin = new Padding(3, 4, 3, 4);
            this.textBox_CouponText3.Name = "textBox_CouponText3";
            this.textBox_CouponText3.ReadOnly = true;
            this.textBox_CouponText3.Size = new Size(418, 27);
            this.textBox_CouponText3.TabIndex = 93;
            //
            // textBox_CouponText2
            //
            this.textBox_CouponText2.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBox_CouponText2.Location = new Point(21, 75);
            this.textBox_CouponText2.Margin = new Padding(3, 4, 3, 4);
            this.textBox_CouponText2.Name = "textBox_CouponText2";
            this.textBox_CouponText2.ReadOnly = true;
            this.textBox_CouponText2.Size = new Size(418, 27);
            this.textBox_CouponText2.TabIndex = 92;
            //
            // textBox_CouponText1
            //
            this.textBox_CouponText1.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBox_CouponText1.Location = new Point(21, 39);
            this.textBox_CouponText1.Margin = new Padding(3, 4, 3, 4);
            this.textBox_CouponText1.Name = "textBox_CouponText1";
            this.textBox_CouponText1.ReadOnly = true;
            this.textBox_CouponText1.Size = new Size(418, 27);
            this.textBox_CouponText1.TabIndex = 91;
            //
            // label167
            //
            this.label167.AutoSize = true;
            // Each Font call builds a separate Font object with the same face, a 9-point size and
            // GDI character-set byte 129. At 96 DPI, 9 points is 9 × 96 / 72 = 12 pixels of em
            // height. Changing the typeface means editing every one of these lines.
            this.label167.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label167.ForeColor = Color.Black;
            this.label167.Location = new Point(69, 46);
            this.label167.Name = "label167";
            this.label167.Size = new Size(99, 20);
            this.label167.TabIndex = 90;
            // Captions on this form end in " : " so that the text itself supplies the gap before
            // the value box.
            this.label167.Text = "Print Mode : ";
            //
            // textBoxCoupon_PrintMode
            //
            this.textBoxCoupon_PrintMode.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The print-mode box begins at x = 179, which is 11 pixels right of the label's
            // designed right edge (69 + 99 = 168). Because the label is AutoSize, that gap changes
            // if the rendered caption width differs from 99.
            this.textBoxCoupon_PrintMode.Location = new Point(179, 44);
            this.textBoxCoupon_PrintMode.Margin = new Padding(3, 4, 3, 4);
            this.textBoxCoupon_PrintMode.Name = "textBoxCoupon_PrintMode";
            this.textBoxCoupon_PrintMode.ReadOnly = true;
            this.textBoxCoupon_PrintMode.Size = new Size(315, 27);
            this.textBoxCoupon_PrintMode.TabIndex = 89;
            //
            // label136
            //
            this.label136.AutoSize = true;
            this.label136.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label136.ForeColor = Color.Black;
            this.label136.Location = new Point(11, 0);
            this.label136.Name = "label136";
            this.label136.Size = new Size(165, 20);
            this.label136.TabIndex = 88;
            this.label136.Text = "Print Coupon Enable : ";
            //
            // textBoxCouponEn
            //
            this.textBoxCouponEn.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The enable box sits at x = 180, just past the AutoSize label's designed right edge
            // (11 + 165 = 176). Both controls share the top row at y = 0.
            this.textBoxCouponEn.Location = new Point(180, 0);
            this.textBoxCouponEn.Margin = new Padding(3, 4, 3, 4);
            this.textBoxCouponEn.Name = "textBoxCouponEn";
            this.textBoxCouponEn.ReadOnly = true;
            this.textBoxCouponEn.Size = new Size(109, 27);
            this.textBoxCouponEn.TabIndex = 87;
            //
            // tabPage16
            //
            this.tabPage16.Controls.Add(this.groupBox70);
            this.tabPage16.Controls.Add(this.groupBox31);
            this.tabPage16.Controls.Add(this.groupBox33);
            this.tabPage16.Controls.Add(this.groupBox32);
            this.tabPage16.Controls.Add(this.label164);
            this.tabPage16.Controls.Add(this.textRmsPwCheckSum);
            this.tabPage16.Controls.Add(this.label177);
            this.tabPage16.Controls.Add(this.textBoxRMSATMRecvPort);
            this.tabPage16.Controls.Add(this.groupBox30);
            this.tabPage16.Controls.Add(this.label135);
            this.tabPage16.Controls.Add(this.label165);
            this.tabPage16.Controls.Add(this.textRmsDevice);
            this.tabPage16.Controls.Add(this.textRmsReceiving);
            // The owning TabControl positions and sizes its pages itself. The (4, 29) offset and
            // the 997 × 830 size match the area it gives every page here, and all three tab pages
            // in this method use the same values.
            this.tabPage16.Location = new Point(4, 29);
            this.tabPage16.Margin = new Padding(3, 4, 3, 4);
            this.tabPage16.Name = "tabPage16";
            // Page padding shrinks the display rectangle used by docked or anchored children. The
            // children on this page use plain Location values, so this padding does not shift
            // them.
            this.tabPage16.Padding = new Padding(3, 4, 3, 4);
            this.tabPage16.Size = new Size(997, 830);
            this.tabPage16.TabIndex = 18;
            // Text is the caption shown on the page's tab header.
            this.tabPage16.Text = "Remote Monitor";
            // The page background is painted with the current visual style, so it matches a themed
            // tab control instead of plain Control color.
            this.tabPage16.UseVisualStyleBackColor = true;
            //
            // groupBox31
            //
            this.groupBox31.Controls.Add(this.textBoxRMSModem_InitStr);
            this.groupBox31.Controls.Add(this.label166);
            this.groupBox31.Controls.Add(this.textBoxRMSModem_RingCnt);
            this.groupBox31.Controls.Add(this.textBoxRMSModem_Ph2);
            this.groupBox31.Controls.Add(this.textBoxRMSModem_Ph1);
            this.groupBox31.Controls.Add(this.label168);
            this.groupBox31.Controls.Add(this.label170);
            this.groupBox31.Controls.Add(this.label233);
            // The four group boxes form a two-by-two grid. The left column is at x = 21, 342 wide,
            // ending at 363; the right column is at x = 409, a 46-pixel gutter. The top row is at
            // y = 85, 240 tall, ending at 325; the lower row starts at 334, a 9-pixel gap.
            this.groupBox31.Location = new Point(409, 85);
            this.groupBox31.Margin = new Padding(3, 4, 3, 4);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Padding = new Padding(3, 4, 3, 4);
            this.groupBox31.Size = new Size(311, 240);
            this.groupBox31.TabIndex = 124;
            // TabStop false keeps the frame itself out of the tab sequence. The text boxes inside
            // keep their own tab stops and are visited within the box's own tab position.
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "Modem";
            //
            // textBoxRMSModem_InitStr
            //
            this.textBoxRMSModem_InitStr.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The modem rows sit at y = 19, 51, 84 and 116, about 32 pixels apart. This last row's
            // box ends at 116 + 27 = 143, well inside the 240-pixel box.
            this.textBoxRMSModem_InitStr.Location = new Point(117, 116);
            this.textBoxRMSModem_InitStr.Margin = new Padding(3, 4, 3, 4);
            this.textBoxRMSModem_InitStr.Name = "textBoxRMSModem_InitStr";
            this.textBoxRMSModem_InitStr.ReadOnly = true;
            // Ring count and init string boxes are 123 wide, narrower than the two 170-wide phone
            // boxes above them.
            this.textBoxRMSModem_InitStr.Size = new Size(123, 27);
            this.textBoxRMSModem_InitStr.TabIndex = 86;
            //
            // label166
            //
            this.label166.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label166.ForeColor = Color.Black;
            this.label166.Location = new Point(13, 120);
            this.label166.Name = "label166";
            this.label166.Size = new Size(105, 20);
            this.label166.TabIndex = 85;
            this.label166.Text = "Init String : ";
            // A fixed-size label with MiddleRight alignment keeps its text flush against its right
            // edge. Here that edge is 13 + 105 = 118, one pixel past the box at x = 117. Resizing
            // the label shifts where its text ends, so keep x + width near 117.
            this.label166.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBoxRMSModem_RingCnt
            //
            this.textBoxRMSModem_RingCnt.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBoxRMSModem_RingCnt.Location = new Point(117, 84);
            this.textBoxRMSModem_RingCnt.Margin = new Padding(3, 4, 3, 4);
            this.textBoxRMSModem_RingCnt.Name = "textBoxRMSModem_RingCnt";
            this.textBoxRMSModem_RingCnt.ReadOnly = true;
            this.textBoxRMSModem_RingCnt.Size = new Size(123, 27);
            this.textBoxRMSModem_RingCnt.TabIndex = 83;
            //
            // textBoxRMSModem_Ph2
            //
            this.textBoxRMSModem_Ph2.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBoxRMSModem_Ph2.Location = new Point(117, 51);
            this.textBoxRMSModem_Ph2.Margin = new Padding(3, 4, 3, 4);
            this.textBoxRMSModem_Ph2.Name = "textBoxRMSModem_Ph2";
            this.textBoxRMSModem_Ph2.ReadOnly = true;
            this.textBoxRMSModem_Ph2.Size = new Size(170, 27);
            // Both phone boxes are 170 wide, ending at 117 + 170 = 287, 24 pixels short of the
            // 311-wide group box.
            this.textBoxRMSModem_Ph2.TabIndex = 82;
            //
            // textBoxRMSModem_Ph1
            //
            this.textBoxRMSModem_Ph1.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBoxRMSModem_Ph1.Location = new Point(117, 19);
            this.textBoxRMSModem_Ph1.Margin = new Padding(3, 4, 3, 4);
            this.textBoxRMSModem_Ph1.Name = "textBoxRMSModem_Ph1";
            this.textBoxRMSModem_Ph1.ReadOnly = true;
            this.textBoxRMSModem_Ph1.Size = new Size(170, 27);
            this.textBoxRMSModem_Ph1.TabIndex = 81;
            //
            // label168
            //
            this.label168.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label168.ForeColor = Color.Black;
            // The right edge is 40 + 76 = 116, so "Phone1 : " ends one pixel before its box at
            // 117. The label's top at 25 and height 20 center it on the 27-pixel box starting at
            // 19.
            this.label168.Location = new Point(40, 25);
            this.label168.Name = "label168";
            this.label168.Size = new Size(76, 20);
            this.label168.TabIndex = 79;
            this.label168.Text = "Phone1 : ";
            this.label168.TextAlign = ContentAlignment.MiddleRight;
            //
            // label170
            //
            this.label170.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label170.ForeColor = Color.Black;
            // This is the widest label in the modem box, so it starts near the left edge at x = 3.
            // Its right edge, 3 + 114 = 117, meets the value column exactly.
            this.label170.Location = new Point(3, 88);
            this.label170.Name = "label170";
            this.label170.Size = new Size(114, 20);
            this.label170.TabIndex = 74;
            this.label170.Text = "Ring Count : ";
            this.label170.TextAlign = ContentAlignment.MiddleRight;
            //
            // label233
            //
            this.label233.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label233.ForeColor = Color.Black;
            // The right edge is 35 + 81 = 116, matching Phone1's label so both phone captions end
            // at the same x.
            this.label233.Location = new Point(35, 55);
            this.label233.Name = "label233";
            this.label233.Size = new Size(81, 20);
            this.label233.TabIndex = 73;
            this.label233.Text = "Phone2 : ";
            this.label233.TextAlign = ContentAlignment.MiddleRight;
            //
            // groupBox33
            //
            this.groupBox33.Controls.Add(this.textBox_RMSRecodeJnlEn);
            this.groupBox33.Controls.Add(this.label173);
            this.groupBox33.Controls.Add(this.textBoxRmsStartTime);
            this.groupBox33.Controls.Add(this.label140);
            this.groupBox33.Controls.Add(this.textRmsUploadOnce);
            this.groupBox33.Controls.Add(this.label151);
            this.groupBox33.Controls.Add(this.textRmsCheckInteval);
            this.groupBox33.Controls.Add(this.label139);
            this.groupBox33.Controls.Add(this.textRmsSchedule);
            this.groupBox33.Controls.Add(this.label163);
            // The box sits under the RMS Host box in the left column: 85 + 240 = 325, plus a
            // 9-pixel gap, gives 334. It is 342 wide like that box, so both column edges stay
            // aligned.
            this.groupBox33.Location = new Point(21, 334);
            this.groupBox33.Margin = new Padding(3, 4, 3, 4);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Padding = new Padding(3, 4, 3, 4);
            this.groupBox33.Size = new Size(342, 206);
            this.groupBox33.TabIndex = 123;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "RMS Schedule";
            //
            // textBox_RMSRecodeJnlEn
            //
            this.textBox_RMSRecodeJnlEn.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // This bottom row ends at 161 + 27 = 188, leaving 18 pixels inside the 206-pixel box.
            this.textBox_RMSRecodeJnlEn.Location = new Point(182, 161);
            this.textBox_RMSRecodeJnlEn.Margin = new Padding(3, 4, 3, 4);
            this.textBox_RMSRecodeJnlEn.Name = "textBox_RMSRecodeJnlEn";
            this.textBox_RMSRecodeJnlEn.ReadOnly = true;
            this.textBox_RMSRecodeJnlEn.Size = new Size(116, 27);
            // Tab indexes in this box are Schedule 111, Check Interval 113, Upload Once 115, Start
            // Time 117, Record Journal 119. Focus therefore moves y = 26, 60, 128, 94, 161,
            // visiting Upload Once before Start Time even though Start Time sits higher on screen.
            this.textBox_RMSRecodeJnlEn.TabIndex = 119;
            //
            // label173
            //
            this.label173.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label173.ForeColor = Color.Black;
            // The right edge is 25 + 159 = 184, two pixels past the box at x = 182. The
            // right-aligned caption ends slightly under the box's left edge.
            this.label173.Location = new Point(25, 164);
            this.label173.Name = "label173";
            this.label173.Size = new Size(159, 20);
            this.label173.TabIndex = 118;
            this.label173.Text = "Record Journal(Err) : ";
            this.label173.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBoxRmsStartTime
            //
            this.textBoxRmsStartTime.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBoxRmsStartTime.Location = new Point(182, 94);
            this.textBoxRmsStartTime.Margin = new Padding(3, 4, 3, 4);
            this.textBoxRmsStartTime.Name = "textBoxRmsStartTime";
            this.textBoxRmsStartTime.ReadOnly = true;
            this.textBoxRmsStartTime.Size = new Size(115, 27);
            // The box is 115 wide, ending at 182 + 115 = 297. Record Journal's box is 116 wide and
            // ends at 298, one pixel further right.
            this.textBoxRmsStartTime.TabIndex = 117;
            //
            // label140
            //
            this.label140.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label140.ForeColor = Color.Black;
            // The right edge is 84 + 99 = 183. The caption is short, so the label starts far right
            // to keep its end at the value column.
            this.label140.Location = new Point(84, 96);
            this.label140.Name = "label140";
            this.label140.Size = new Size(99, 20);
            this.label140.TabIndex = 116;
            this.label140.Text = "Start Time : ";
            this.label140.TextAlign = ContentAlignment.MiddleRight;
            //
            // textRmsUploadOnce
            //
            this.textRmsUploadOnce.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // Upload Once is the fourth row visually (y = 128). Its TabIndex 115 is below Start
            // Time's 117 at y = 94, so it gets focus first.
            this.textRmsUploadOnce.Location = new Point(182, 128);
            this.textRmsUploadOnce.Margin = new Padding(3, 4, 3, 4);
            this.textRmsUploadOnce.Name = "textRmsUploadOnce";
            this.textRmsUploadOnce.ReadOnly = true;
            this.textRmsUploadOnce.Size = new Size(115, 27);
            this.textRmsUploadOnce.TabIndex = 115;
            //
            // label151
            //
            this.label151.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label151.ForeColor = Color.Black;
            this.label151.Location = new Point(24, 130);
            this.label151.Name = "label151";
            this.label151.Size = new Size(159, 20);
            this.label151.TabIndex = 114;
            this.label151.Text = "RMS Upload Once : ";
            this.label151.TextAlign = ContentAlignment.MiddleRight;
            //
            // textRmsCheckInteval
            //
            this.textRmsCheckInteval.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The check-interval row at y = 60 is the second of five rows spaced about 34 pixels
            // apart: 26, 60, 94, 128 and 161.
            this.textRmsCheckInteval.Location = new Point(182, 60);
            this.textRmsCheckInteval.Margin = new Padding(3, 4, 3, 4);
            this.textRmsCheckInteval.Name = "textRmsCheckInteval";
            this.textRmsCheckInteval.ReadOnly = true;
            this.textRmsCheckInteval.Size = new Size(115, 27);
            this.textRmsCheckInteval.TabIndex = 113;
            //
            // label139
            //
            this.label139.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label139.ForeColor = Color.Black;
            // The right edge is 47 + 137 = 184, in line with the other captions in this box, which
            // end between 183 and 185.
            this.label139.Location = new Point(47, 62);
            this.label139.Name = "label139";
            this.label139.Size = new Size(137, 20);
            this.label139.TabIndex = 112;
            this.label139.Text = "Check Interval : ";
            this.label139.TextAlign = ContentAlignment.MiddleRight;
            //
            // textRmsSchedule
            //
            this.textRmsSchedule.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // This top row starts at y = 26 so the box clears the group box's caption text drawn
            // along its top border.
            this.textRmsSchedule.Location = new Point(182, 26);
            this.textRmsSchedule.Margin = new Padding(3, 4, 3, 4);
            this.textRmsSchedule.Name = "textRmsSchedule";
            this.textRmsSchedule.ReadOnly = true;
            this.textRmsSchedule.Size = new Size(115, 27);
            this.textRmsSchedule.TabIndex = 111;
            //
            // label163
            //
            this.label163.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label163.ForeColor = Color.Black;
            // The right edge is 58 + 127 = 185, the rightmost of this box's captions, so this text
            // overlaps the value column by three pixels.
            this.label163.Location = new Point(58, 31);
            this.label163.Name = "label163";
            this.label163.Size = new Size(127, 20);
            this.label163.TabIndex = 110;
            this.label163.Text = "RMS Schedule : ";
            this.label163.TextAlign = ContentAlignment.MiddleRight;
            //
            // groupBox32
            //
            this.groupBox32.Controls.Add(this.textRmsJnlCnt);
            this.groupBox32.Controls.Add(this.label132);
            this.groupBox32.Controls.Add(this.textRmsJnlSend);
            this.groupBox32.Controls.Add(this.label133);
            // The box lines up with the modem box's x = 409 and the schedule box's y = 334, with
            // the same 311 and 206 sizes, completing the two-by-two grid.
            this.groupBox32.Location = new Point(409, 334);
            this.groupBox32.Margin = new Padding(3, 4, 3, 4);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Padding = new Padding(3, 4, 3, 4);
            this.groupBox32.Size = new Size(311, 206);
            this.groupBox32.TabIndex = 122;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "Journal Send";
            //
            // textRmsJnlCnt
            //
            this.textRmsJnlCnt.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The count box is at x = 164, while the send box below is at x = 163. The value
            // column in this group is off by one pixel between its two rows.
            this.textRmsJnlCnt.Location = new Point(164, 64);
            this.textRmsJnlCnt.Margin = new Padding(3, 4, 3, 4);
            this.textRmsJnlCnt.Name = "textRmsJnlCnt";
            this.textRmsJnlCnt.ReadOnly = true;
            this.textRmsJnlCnt.Size = new Size(115, 27);
            this.textRmsJnlCnt.TabIndex = 121;
            //
            // label132
            //
            this.label132.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label132.ForeColor = Color.Black;
            // The right edge is 21 + 144 = 165, one pixel past the count box at 164.
            this.label132.Location = new Point(21, 68);
            this.label132.Name = "label132";
            this.label132.Size = new Size(144, 20);
            this.label132.TabIndex = 120;
            this.label132.Text = "Journal Count : ";
            this.label132.TextAlign = ContentAlignment.MiddleRight;
            //
            // textRmsJnlSend
            //
            this.textRmsJnlSend.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textRmsJnlSend.Location = new Point(163, 25);
            this.textRmsJnlSend.Margin = new Padding(3, 4, 3, 4);
            this.textRmsJnlSend.Name = "textRmsJnlSend";
            this.textRmsJnlSend.ReadOnly = true;
            this.textRmsJnlSend.Size = new Size(115, 27);
            this.textRmsJnlSend.TabIndex = 119;
            //
            // label133
            //
            this.label133.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label133.ForeColor = Color.Black;
            // The right edge is 35 + 130 = 165, two pixels past the send box at 163.
            this.label133.Location = new Point(35, 30);
            this.label133.Name = "label133";
            this.label133.Size = new Size(130, 20);
            this.label133.TabIndex = 118;
            this.label133.Text = "Journal Send : ";
            this.label133.TextAlign = ContentAlignment.MiddleRight;
            //
            // label164
            //
            this.label164.AutoSize = true;
            this.label164.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label164.ForeColor = Color.Black;
            // This caption starts the second column of the second top row. Its designed right edge
            // is 365 + 127 = 492, four pixels before its box at x = 496.
            this.label164.Location = new Point(365, 45);
            this.label164.Name = "label164";
            this.label164.Size = new Size(127, 20);
            this.label164.TabIndex = 81;
            this.label164.Text = "PW Check Sum : ";
            //
            // textRmsPwCheckSum
            //
            this.textRmsPwCheckSum.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The checksum box shares x = 496 with the enable box in the first row, so the
            // right-hand value column lines up. It sits one pixel lower (y = 42) than the
            // listen-port box at y = 41.
            this.textRmsPwCheckSum.Location = new Point(496, 42);
            this.textRmsPwCheckSum.Margin = new Padding(3, 4, 3, 4);
            this.textRmsPwCheckSum.Name = "textRmsPwCheckSum";
            this.textRmsPwCheckSum.ReadOnly = true;
            this.textRmsPwCheckSum.Size = new Size(114, 27);
            this.textRmsPwCheckSum.TabIndex = 87;
            //
            // label177
            //
            this.label177.AutoSize = true;
            this.label177.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label177.ForeColor = Color.Black;
            // The right edge is 17 + 131 = 148, two pixels before the listen-port box at x = 150.
            // That x is the same value column used by the device box above.
            this.label177.Location = new Point(17, 45);
            this.label177.Name = "label177";
            this.label177.Size = new Size(131, 20);
            this.label177.TabIndex = 120;
            this.label177.Text = "ATM Listen Port : ";
            //
            // textBoxRMSATMRecvPort
            //
            this.textBoxRMSATMRecvPort.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBoxRMSATMRecvPort.Location = new Point(150, 41);
            this.textBoxRMSATMRecvPort.Margin = new Padding(3, 4, 3, 4);
            this.textBoxRMSATMRecvPort.Name = "textBoxRMSATMRecvPort";
            this.textBoxRMSATMRecvPort.ReadOnly = true;
            this.textBoxRMSATMRecvPort.Size = new Size(114, 27);
            // TabIndex 121 places this box after the top-row boxes (81, 87) and before the group
            // boxes numbered 122 to 124 in tab order.
            this.textBoxRMSATMRecvPort.TabIndex = 121;
            //
            // groupBox30
            //
            this.groupBox30.Controls.Add(this.textBoxRMS_APPCheckEn);
            this.groupBox30.Controls.Add(this.label176);
            this.groupBox30.Controls.Add(this.textBoxRMS_SSLCertEn);
            this.groupBox30.Controls.Add(this.label175);
            this.groupBox30.Controls.Add(this.textBoxRMS_SSLSendPort);
            this.groupBox30.Controls.Add(this.label171);
            this.groupBox30.Controls.Add(this.textBoxRMS_SSLEn);
            this.groupBox30.Controls.Add(this.label172);
            this.groupBox30.Controls.Add(this.textRmsAddr2);
            this.groupBox30.Controls.Add(this.labelRms2);
            this.groupBox30.Controls.Add(this.textRmsAddr1);
            this.groupBox30.Controls.Add(this.labelRms1);
            // The box starts at the grid's top-left cell (21, 85) and is 342 × 240. The value
            // boxes at x = 150 and 114 wide end at 264, leaving 78 pixels spare on the right.
            this.groupBox30.Location = new Point(21, 85);
            this.groupBox30.Margin = new Padding(3, 4, 3, 4);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Padding = new Padding(3, 4, 3, 4);
            this.groupBox30.Size = new Size(342, 240);
            // TabIndex 4 is the lowest on this page, so when tabbing among the page's direct
            // children, focus reaches this group's boxes before any top-row box.
            this.groupBox30.TabIndex = 4;
            this.groupBox30.TabStop = false;
            this.groupBox30.Text = "RMS Host ";
            //
            // textBoxRMS_APPCheckEn
            //
            this.textBoxRMS_APPCheckEn.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The last row ends at 196 + 27 = 223, 17 pixels above the box's 240-pixel bottom.
            this.textBoxRMS_APPCheckEn.Location = new Point(150, 196);
            this.textBoxRMS_APPCheckEn.Margin = new Padding(3, 4, 3, 4);
            this.textBoxRMS_APPCheckEn.Name = "textBoxRMS_APPCheckEn";
            this.textBoxRMS_APPCheckEn.ReadOnly = true;
            this.textBoxRMS_APPCheckEn.Size = new Size(114, 27);
            this.textBoxRMS_APPCheckEn.TabIndex = 111;
            //
            // label176
            //
            this.label176.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label176.ForeColor = Color.Black;
            // A negative x places the label's left 5 pixels outside the group box's client area,
            // where it is clipped. The text is right-aligned in a 157-pixel box ending at 152, so
            // it is cut off only if the caption renders wider than 152 pixels.
            this.label176.Location = new Point(-5, 201);
            this.label176.Name = "label176";
            this.label176.Size = new Size(157, 20);
            this.label176.TabIndex = 110;
            this.label176.Text = " APP Verification : ";
            this.label176.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBoxRMS_SSLCertEn
            //
            this.textBoxRMS_SSLCertEn.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBoxRMS_SSLCertEn.Location = new Point(150, 158);
            this.textBoxRMS_SSLCertEn.Margin = new Padding(3, 4, 3, 4);
            this.textBoxRMS_SSLCertEn.Name = "textBoxRMS_SSLCertEn";
            this.textBoxRMS_SSLCertEn.ReadOnly = true;
            this.textBoxRMS_SSLCertEn.Size = new Size(114, 27);
            this.textBoxRMS_SSLCertEn.TabIndex = 109;
            //
            // label175
            //
            this.label175.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label175.ForeColor = Color.Black;
            // The right edge is 23 + 127 = 150, exactly the value column's x.
            this.label175.Location = new Point(23, 164);
            this.label175.Name = "label175";
            this.label175.Size = new Size(127, 20);
            this.label175.TabIndex = 108;
            this.label175.Text = "Certification : ";
            this.label175.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBoxRMS_SSLSendPort
            //
            this.textBoxRMS_SSLSendPort.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBoxRMS_SSLSendPort.Location = new Point(150, 121);
            this.textBoxRMS_SSLSendPort.Margin = new Padding(3, 4, 3, 4);
            this.textBoxRMS_SSLSendPort.Name = "textBoxRMS_SSLSendPort";
            this.textBoxRMS_SSLSendPort.ReadOnly = true;
            this.textBoxRMS_SSLSendPort.Size = new Size(114, 27);
            this.textBoxRMS_SSLSendPort.TabIndex = 107;
            //
            // label171
            //
            this.label171.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label171.ForeColor = Color.Black;
            // The right edge is 24 + 126 = 150, level with the column like the Certification
            // caption.
            this.label171.Location = new Point(24, 128);
            this.label171.Name = "label171";
            this.label171.Size = new Size(126, 20);
            this.label171.TabIndex = 106;
            this.label171.Text = "SSL Send Port : ";
            this.label171.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBoxRMS_SSLEn
            //
            this.textBoxRMS_SSLEn.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textBoxRMS_SSLEn.Location = new Point(150, 85);
            this.textBoxRMS_SSLEn.Margin = new Padding(3, 4, 3, 4);
            this.textBoxRMS_SSLEn.Name = "textBoxRMS_SSLEn";
            this.textBoxRMS_SSLEn.ReadOnly = true;
            this.textBoxRMS_SSLEn.Size = new Size(114, 27);
            this.textBoxRMS_SSLEn.TabIndex = 105;
            //
            // label172
            //
            this.label172.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label172.ForeColor = Color.Black;
            // The right edge is 68 + 81 = 149, one pixel short of the value column, the same as
            // the two host captions above.
            this.label172.Location = new Point(68, 90);
            this.label172.Name = "label172";
            this.label172.Size = new Size(81, 20);
            this.label172.TabIndex = 104;
            this.label172.Text = "RMS SSL : ";
            this.label172.TextAlign = ContentAlignment.MiddleRight;
            //
            // textRmsAddr2
            //
            this.textRmsAddr2.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // Despite its name, this box sits beside the "Host Port : " caption at y = 55. It is
            // the port row, not a second address.
            this.textRmsAddr2.Location = new Point(150, 51);
            this.textRmsAddr2.Margin = new Padding(3, 4, 3, 4);
            this.textRmsAddr2.Name = "textRmsAddr2";
            this.textRmsAddr2.ReadOnly = true;
            this.textRmsAddr2.Size = new Size(114, 27);
            this.textRmsAddr2.TabIndex = 92;
            //
            // labelRms2
            //
            this.labelRms2.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.labelRms2.ForeColor = Color.Black;
            // The right edge is 50 + 99 = 149.
            this.labelRms2.Location = new Point(50, 55);
            this.labelRms2.Name = "labelRms2";
            this.labelRms2.Size = new Size(99, 20);
            this.labelRms2.TabIndex = 91;
            this.labelRms2.Text = "Host Port : ";
            this.labelRms2.TextAlign = ContentAlignment.MiddleRight;
            //
            // textRmsAddr1
            //
            this.textRmsAddr1.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // This 114-pixel box beside "Host IP : " is the first row; its TabIndex of 90 is the
            // lowest in this group.
            this.textRmsAddr1.Location = new Point(150, 18);
            this.textRmsAddr1.Margin = new Padding(3, 4, 3, 4);
            this.textRmsAddr1.Name = "textRmsAddr1";
            this.textRmsAddr1.ReadOnly = true;
            this.textRmsAddr1.Size = new Size(114, 27);
            this.textRmsAddr1.TabIndex = 90;
            //
            // labelRms1
            //
            this.labelRms1.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.labelRms1.ForeColor = Color.Black;
            // The right edge is 75 + 74 = 149, matching the other captions so all six end one
            // pixel before x = 150.
            this.labelRms1.Location = new Point(75, 24);
            this.labelRms1.Name = "labelRms1";
            this.labelRms1.Size = new Size(74, 20);
            this.labelRms1.TabIndex = 82;
            this.labelRms1.Text = "Host IP : ";
            this.labelRms1.TextAlign = ContentAlignment.MiddleRight;
            //
            // label135
            //
            this.label135.AutoSize = true;
            this.label135.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label135.ForeColor = Color.Black;
            // The right edge is 46 + 103 = 149, one pixel before the device box at x = 150. The
            // label's y of 4 centers 20-pixel text on the 27-pixel box at y = 0.
            this.label135.Location = new Point(46, 4);
            this.label135.Name = "label135";
            this.label135.Size = new Size(103, 20);
            this.label135.TabIndex = 86;
            this.label135.Text = "RMS Device : ";
            //
            // label165
            //
            this.label165.AutoSize = true;
            this.label165.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label165.ForeColor = Color.Black;
            // The right edge is 391 + 104 = 495, one pixel before the enable box at x = 496.
            this.label165.Location = new Point(391, 4);
            this.label165.Name = "label165";
            this.label165.Size = new Size(104, 20);
            this.label165.TabIndex = 80;
            this.label165.Text = "RMS Enable : ";
            //
            // textRmsDevice
            //
            this.textRmsDevice.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textRmsDevice.Location = new Point(150, 0);
            this.textRmsDevice.Margin = new Padding(3, 4, 3, 4);
            this.textRmsDevice.Name = "textRmsDevice";
            this.textRmsDevice.ReadOnly = true;
            this.textRmsDevice.Size = new Size(114, 27);
            // This box, the enable box at 496 and the caption label164 all carry TabIndex 81.
            // Between the two boxes, TabIndex alone does not decide which is visited first.
            this.textRmsDevice.TabIndex = 81;
            //
            // textRmsReceiving
            //
            this.textRmsReceiving.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // Despite its name, this box sits beside the "RMS Enable : " caption, sharing the top
            // row (y = 0) with the device box.
            this.textRmsReceiving.Location = new Point(496, 0);
            this.textRmsReceiving.Margin = new Padding(3, 4, 3, 4);
            this.textRmsReceiving.Name = "textRmsReceiving";
            this.textRmsReceiving.ReadOnly = true;
            this.textRmsReceiving.Size = new Size(114, 27);
            this.textRmsReceiving.TabIndex = 81;
            //
            // tabPage17
            //
            this.tabPage17.Controls.Add(this.panel6);
            this.tabPage17.Location = new Point(4, 29);
            this.tabPage17.Margin = new Padding(3, 4, 3, 4);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new Padding(3, 4, 3, 4);
            this.tabPage17.Size = new Size(997, 830);
            this.tabPage17.TabIndex = 19;
            this.tabPage17.Text = "DCC";
            this.tabPage17.UseVisualStyleBackColor = true;
            //
            // panel6
            //
            this.panel6.Controls.Add(this.groupBox43);
            this.panel6.Controls.Add(this.groupBox34);
            this.panel6.Controls.Add(this.groupBox35);
            this.panel6.Controls.Add(this.groupBox36);
            // Fill docking sizes the panel to the page's display rectangle, which is the page
            // minus its padding. Width 997 − 3 − 3 = 991 and height 830 − 4 − 4 = 822, at offset
            // (3, 4): exactly the Size and Location stored here.
            this.panel6.Dock = DockStyle.Fill;
            this.panel6.Location = new Point(3, 4);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(991, 822);
            // TabIndex 0 makes the panel the first stop on its page. The panel itself only passes
            // focus on to its children's tab order.
            this.panel6.TabIndex = 0;
            //
            // groupBox43
            //
            this.groupBox43.Controls.Add(this.textBoxVisaDCC);
            this.groupBox43.Controls.Add(this.label181);
            this.groupBox43.Controls.Add(this.textHostDCCEn);
            this.groupBox43.Controls.Add(this.label190);
            this.groupBox43.Controls.Add(this.textBoxDCCType);
            this.groupBox43.Controls.Add(this.label232);
            this.groupBox43.Controls.Add(this.textDccEn);
            this.groupBox43.Controls.Add(this.label231);
            this.groupBox43.Location = new Point(7, 0);
            this.groupBox43.Margin = new Padding(3, 4, 3, 4);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Padding = new Padding(3, 4, 3, 4);
            // At 854 wide starting at x = 7, the box ends at 861, wider than the two column boxes
            // below, which end at 420 and 844.
            this.groupBox43.Size = new Size(854, 122);
            this.groupBox43.TabIndex = 107;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "DCC Service";
            //
            // textBoxVisaDCC
            //
            this.textBoxVisaDCC.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The Visa box sits in the same row as the type box (y = 14), in a second column 261
            // pixels further right.
            this.textBoxVisaDCC.Location = new Point(522, 14);
            this.textBoxVisaDCC.Margin = new Padding(3, 4, 3, 4);
            this.textBoxVisaDCC.Name = "textBoxVisaDCC";
            this.textBoxVisaDCC.ReadOnly = true;
            this.textBoxVisaDCC.Size = new Size(109, 27);
            this.textBoxVisaDCC.TabIndex = 107;
            //
            // label181
            //
            this.label181.AutoSize = true;
            this.label181.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label181.ForeColor = Color.Black;
            // The AutoSize label's designed right edge is 430 + 86 = 516, six pixels before the
            // Visa box at x = 522.
            this.label181.Location = new Point(430, 17);
            this.label181.Name = "label181";
            this.label181.Size = new Size(86, 20);
            this.label181.TabIndex = 106;
            this.label181.Text = "Visa DCC : ";
            //
            // textHostDCCEn
            //
            this.textHostDCCEn.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The host-enable row at y = 85 is the third in this box. Rows sit at 14, 49 and 85,
            // and the last ends at 112, inside the box's 122-pixel height.
            this.textHostDCCEn.Location = new Point(261, 85);
            this.textHostDCCEn.Margin = new Padding(3, 4, 3, 4);
            this.textHostDCCEn.Name = "textHostDCCEn";
            this.textHostDCCEn.ReadOnly = true;
            this.textHostDCCEn.Size = new Size(138, 27);
            this.textHostDCCEn.TabIndex = 105;
            //
            // label190
            //
            this.label190.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label190.ForeColor = Color.Black;
            // The right edge is 71 + 175 = 246, leaving a 15-pixel gap before the value column at
            // x = 261. The other two captions in this group also end at 246.
            this.label190.Location = new Point(71, 88);
            this.label190.Name = "label190";
            this.label190.Size = new Size(175, 20);
            this.label190.TabIndex = 104;
            this.label190.Text = "Host DCC Enable : ";
            this.label190.TextAlign = ContentAlignment.MiddleRight;
            //
            // textBoxDCCType
            //
            this.textBoxDCCType.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The type box is the first row and has the lowest TabIndex in the left column (103).
            // Its row partner for tab order is the enable box at 101, which therefore comes first.
            this.textBoxDCCType.Location = new Point(261, 14);
            this.textBoxDCCType.Margin = new Padding(3, 4, 3, 4);
            this.textBoxDCCType.Name = "textBoxDCCType";
            this.textBoxDCCType.ReadOnly = true;
            this.textBoxDCCType.Size = new Size(138, 27);
            this.textBoxDCCType.TabIndex = 103;
            //
            // label232
            //
            this.label232.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label232.ForeColor = Color.Black;
            this.label232.Location = new Point(93, 17);
            this.label232.Name = "label232";
            this.label232.Size = new Size(153, 20);
            this.label232.TabIndex = 102;
            this.label232.Text = "DCC Service Type : ";
            this.label232.TextAlign = ContentAlignment.MiddleRight;
            //
            // textDccEn
            //
            this.textDccEn.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textDccEn.Location = new Point(261, 49);
            this.textDccEn.Margin = new Padding(3, 4, 3, 4);
            this.textDccEn.Name = "textDccEn";
            this.textDccEn.ReadOnly = true;
            this.textDccEn.Size = new Size(138, 27);
            this.textDccEn.TabIndex = 101;
            //
            // label231
            //
            this.label231.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label231.ForeColor = Color.Black;
            this.label231.Location = new Point(55, 51);
            this.label231.Name = "label231";
            // This label is 24 pixels tall instead of 20. MiddleRight centers the text vertically,
            // so the caption's center sits at 51 + 12 = 63, level with the box at y = 49 (center
            // 62).
            this.label231.Size = new Size(191, 24);
            this.label231.TabIndex = 100;
            this.label231.Text = " GEN(FIS) DCC Enable : ";
            this.label231.TextAlign = ContentAlignment.MiddleRight;
            //
            // groupBox34
            //
            this.groupBox34.Controls.Add(this.textLastDate);
            this.groupBox34.Controls.Add(this.label174);
            this.groupBox34.Controls.Add(this.textLastUpdate);
            this.groupBox34.Controls.Add(this.label178);
            this.groupBox34.Controls.Add(this.textDCCBinCnt);
            this.groupBox34.Controls.Add(this.label179);
            // The box sits in the right column at x = 450, below DCC Option. It ends at 276 + 151
            // = 427, the same bottom as the DCC Host box (130 + 297 = 427).
            this.groupBox34.Location = new Point(450, 276);
            this.groupBox34.Margin = new Padding(3, 4, 3, 4);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Padding = new Padding(3, 4, 3, 4);
            this.groupBox34.Size = new Size(394, 151);
            this.groupBox34.TabIndex = 8;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "DCC PYC Table Env.";
            //
            // textLastDate
            //
            this.textLastDate.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textLastDate.Location = new Point(184, 65);
            this.textLastDate.Margin = new Padding(3, 4, 3, 4);
            this.textLastDate.Name = "textLastDate";
            this.textLastDate.ReadOnly = true;
            this.textLastDate.Size = new Size(109, 27);
            this.textLastDate.TabIndex = 86;
            //
            // label174
            //
            this.label174.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label174.ForeColor = Color.Black;
            // This "Last Update : " caption at y = 107 pairs with textLastUpdate at y = 104, even
            // though it is added right after textLastDate.
            this.label174.Location = new Point(60, 107);
            this.label174.Name = "label174";
            this.label174.Size = new Size(117, 20);
            this.label174.TabIndex = 85;
            this.label174.Text = "Last Update : ";
            this.label174.TextAlign = ContentAlignment.MiddleRight;
            //
            // textLastUpdate
            //
            this.textLastUpdate.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textLastUpdate.Location = new Point(184, 104);
            this.textLastUpdate.Margin = new Padding(3, 4, 3, 4);
            this.textLastUpdate.Name = "textLastUpdate";
            this.textLastUpdate.ReadOnly = true;
            this.textLastUpdate.Size = new Size(109, 27);
            // TabIndex 82 is lower than the last-date box's 86. Tabbing therefore reaches Last
            // Update before Last Date, though Last Date is the higher row.
            this.textLastUpdate.TabIndex = 82;
            //
            // label178
            //
            this.label178.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label178.ForeColor = Color.Black;
            // The right edge is 79 + 97 = 176, eight pixels before the value column at x = 184.
            this.label178.Location = new Point(79, 69);
            this.label178.Name = "label178";
            this.label178.Size = new Size(97, 20);
            this.label178.TabIndex = 81;
            this.label178.Text = "Last Date : ";
            this.label178.TextAlign = ContentAlignment.MiddleRight;
            //
            // textDCCBinCnt
            //
            this.textDCCBinCnt.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textDCCBinCnt.Location = new Point(184, 28);
            this.textDCCBinCnt.Margin = new Padding(3, 4, 3, 4);
            this.textDCCBinCnt.Name = "textDCCBinCnt";
            this.textDCCBinCnt.ReadOnly = true;
            this.textDCCBinCnt.Size = new Size(109, 27);
            this.textDCCBinCnt.TabIndex = 80;
            //
            // label179
            //
            this.label179.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label179.ForeColor = Color.Black;
            // The right edge is 75 + 103 = 178. The three captions in this box end between 176 and
            // 178.
            this.label179.Location = new Point(75, 33);
            this.label179.Name = "label179";
            this.label179.Size = new Size(103, 20);
            this.label179.TabIndex = 79;
            this.label179.Text = "BIN Count : ";
            this.label179.TextAlign = ContentAlignment.MiddleRight;
            //
            // groupBox35
            //
            this.groupBox35.Controls.Add(this.textDCCSSL);
            this.groupBox35.Controls.Add(this.label188);
            this.groupBox35.Controls.Add(this.textDCCTraceNum);
            this.groupBox35.Controls.Add(this.label182);
            this.groupBox35.Controls.Add(this.textDCCSSlVer);
            this.groupBox35.Controls.Add(this.label183);
            this.groupBox35.Controls.Add(this.textDCCHostPort);
            this.groupBox35.Controls.Add(this.label184);
            this.groupBox35.Controls.Add(this.textDCCHostIP);
            this.groupBox35.Controls.Add(this.label185);
            this.groupBox35.Controls.Add(this.textDCCCheckSum);
            this.groupBox35.Controls.Add(this.label186);
            // The box starts at y = 130, which is the service box's bottom (0 + 122) plus 8
            // pixels.
            this.groupBox35.Location = new Point(7, 130);
            this.groupBox35.Margin = new Padding(3, 4, 3, 4);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Padding = new Padding(3, 4, 3, 4);
            this.groupBox35.Size = new Size(413, 297);
            this.groupBox35.TabIndex = 7;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "DCC Host";
            //
            // textDCCSSL
            //
            this.textDCCSSL.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The SSL box is at x = 153, while the other five boxes in this group use x = 154.
            this.textDCCSSL.Location = new Point(153, 189);
            this.textDCCSSL.Margin = new Padding(3, 4, 3, 4);
            this.textDCCSSL.Name = "textDCCSSL";
            this.textDCCSSL.ReadOnly = true;
            this.textDCCSSL.Size = new Size(109, 27);
            this.textDCCSSL.TabIndex = 90;
            //
            // label188
            //
            this.label188.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label188.ForeColor = Color.Black;
            this.label188.Location = new Point(37, 191);
            this.label188.Name = "label188";
            // This label is 22 tall, and its right edge of 37 + 121 = 158 runs five pixels under
            // the SSL box starting at 153.
            this.label188.Size = new Size(121, 22);
            this.label188.TabIndex = 89;
            this.label188.Text = "Use SSL :  ";
            this.label188.TextAlign = ContentAlignment.MiddleRight;
            //
            // textDCCTraceNum
            //
            this.textDCCTraceNum.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textDCCTraceNum.Location = new Point(154, 28);
            this.textDCCTraceNum.Margin = new Padding(3, 4, 3, 4);
            this.textDCCTraceNum.Name = "textDCCTraceNum";
            this.textDCCTraceNum.ReadOnly = true;
            this.textDCCTraceNum.Size = new Size(109, 27);
            this.textDCCTraceNum.TabIndex = 88;
            //
            // label182
            //
            this.label182.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label182.ForeColor = Color.Black;
            // The right edge is 47 + 108 = 155, one pixel past the value column at 154.
            this.label182.Location = new Point(47, 32);
            this.label182.Name = "label182";
            this.label182.Size = new Size(108, 20);
            this.label182.TabIndex = 87;
            this.label182.Text = "Trace Num : ";
            this.label182.TextAlign = ContentAlignment.MiddleRight;
            //
            // textDCCSSlVer
            //
            this.textDCCSSlVer.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textDCCSSlVer.Location = new Point(154, 232);
            this.textDCCSSlVer.Margin = new Padding(3, 4, 3, 4);
            this.textDCCSSlVer.Name = "textDCCSSlVer";
            this.textDCCSSlVer.ReadOnly = true;
            this.textDCCSSlVer.Size = new Size(109, 27);
            this.textDCCSSlVer.TabIndex = 86;
            //
            // label183
            //
            this.label183.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label183.ForeColor = Color.Black;
            // This label is 24 tall at y = 233, so it ends at 257, two pixels above the box's
            // bottom at 232 + 27 = 259.
            this.label183.Location = new Point(27, 233);
            this.label183.Name = "label183";
            this.label183.Size = new Size(126, 24);
            this.label183.TabIndex = 85;
            this.label183.Text = "SSL / TLS : ";
            this.label183.TextAlign = ContentAlignment.MiddleRight;
            //
            // textDCCHostPort
            //
            this.textDCCHostPort.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textDCCHostPort.Location = new Point(154, 146);
            this.textDCCHostPort.Margin = new Padding(3, 4, 3, 4);
            this.textDCCHostPort.Name = "textDCCHostPort";
            this.textDCCHostPort.ReadOnly = true;
            this.textDCCHostPort.Size = new Size(109, 27);
            this.textDCCHostPort.TabIndex = 84;
            //
            // label184
            //
            this.label184.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label184.ForeColor = Color.Black;
            // The right edge is 50 + 104 = 154, flush with the port box.
            this.label184.Location = new Point(50, 149);
            this.label184.Name = "label184";
            this.label184.Size = new Size(104, 20);
            this.label184.TabIndex = 83;
            this.label184.Text = "Host Port : ";
            this.label184.TextAlign = ContentAlignment.MiddleRight;
            //
            // textDCCHostIP
            //
            this.textDCCHostIP.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textDCCHostIP.Location = new Point(154, 105);
            this.textDCCHostIP.Margin = new Padding(3, 4, 3, 4);
            this.textDCCHostIP.Name = "textDCCHostIP";
            this.textDCCHostIP.ReadOnly = true;
            // The IP box is 201 wide, the widest in this group, ending at 154 + 201 = 355, inside
            // the 413-pixel box.
            this.textDCCHostIP.Size = new Size(201, 27);
            this.textDCCHostIP.TabIndex = 82;
            //
            // label185
            //
            this.label185.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label185.ForeColor = Color.Black;
            // The right edge is 34 + 120 = 154, flush with the IP box.
            this.label185.Location = new Point(34, 109);
            this.label185.Name = "label185";
            this.label185.Size = new Size(120, 20);
            this.label185.TabIndex = 81;
            this.label185.Text = "Host IP Addr : ";
            this.label185.TextAlign = ContentAlignment.MiddleRight;
            //
            // textDCCCheckSum
            //
            this.textDCCCheckSum.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textDCCCheckSum.Location = new Point(154, 66);
            this.textDCCCheckSum.Margin = new Padding(3, 4, 3, 4);
            this.textDCCCheckSum.Name = "textDCCCheckSum";
            this.textDCCCheckSum.ReadOnly = true;
            this.textDCCCheckSum.Size = new Size(109, 27);
            this.textDCCCheckSum.TabIndex = 80;
            //
            // label186
            //
            this.label186.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label186.ForeColor = Color.Black;
            // Starting at x = 6 with width 150, the right edge is 156, two pixels past the value
            // column. The 25-pixel height centers the text at 68 + 12 = 80, on the box whose
            // center is 66 + 13 = 79.
            this.label186.Location = new Point(6, 68);
            this.label186.Name = "label186";
            this.label186.Size = new Size(150, 25);
            this.label186.TabIndex = 79;
            this.label186.Text = "Key Check Sum : ";
            this.label186.TextAlign = ContentAlignment.MiddleRight;
            //
            // groupBox36
            //
            this.groupBox36.Controls.Add(this.textDCCPYC);
            this.groupBox36.Controls.Add(this.label187);
            this.groupBox36.Controls.Add(this.textDCCLogo);
            this.groupBox36.Controls.Add(this.label189);
            // The option box runs from y = 138 to 138 + 121 = 259, leaving a 17-pixel gap above
            // the PYC table box at 276.
            this.groupBox36.Location = new Point(450, 138);
            this.groupBox36.Margin = new Padding(3, 4, 3, 4);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Padding = new Padding(3, 4, 3, 4);
            this.groupBox36.Size = new Size(394, 121);
            this.groupBox36.TabIndex = 6;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "DCC Option";
            //
            // textDCCPYC
            //
            this.textDCCPYC.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // Both option boxes use x = 205 and are 109 wide, ending at 314 inside the 394-pixel
            // box.
            this.textDCCPYC.Location = new Point(205, 75);
            this.textDCCPYC.Margin = new Padding(3, 4, 3, 4);
            this.textDCCPYC.Name = "textDCCPYC";
            this.textDCCPYC.ReadOnly = true;
            this.textDCCPYC.Size = new Size(109, 27);
            this.textDCCPYC.TabIndex = 84;
            //
            // label187
            //
            this.label187.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label187.ForeColor = Color.Black;
            // The right edge is 26 + 178 = 204, one pixel before the box at 205.
            this.label187.Location = new Point(26, 77);
            this.label187.Name = "label187";
            this.label187.Size = new Size(178, 25);
            this.label187.TabIndex = 83;
            this.label187.Text = "Request PYC Table : ";
            this.label187.TextAlign = ContentAlignment.MiddleRight;
            //
            // textDCCLogo
            //
            this.textDCCLogo.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textDCCLogo.Location = new Point(205, 28);
            this.textDCCLogo.Margin = new Padding(3, 4, 3, 4);
            this.textDCCLogo.Name = "textDCCLogo";
            this.textDCCLogo.ReadOnly = true;
            this.textDCCLogo.Size = new Size(109, 27);
            this.textDCCLogo.TabIndex = 80;
            //
            // label189
            //
            this.label189.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label189.ForeColor = Color.Black;
            // The right edge is 42 + 162 = 204, matching the PYC caption so both end at the same
            // x.
            this.label189.Location = new Point(42, 34);
            this.label189.Name = "label189";
            this.label189.Size = new Size(162, 21);
            this.label189.TabIndex = 79;
            this.label189.Text = "Display Logo : ";
            this.label189.TextAlign = ContentAlignment.MiddleRight;
            //
            // tabPage18
            //
            this.tabPage18.Controls.Add(this.groupBox37);
            this.tabPage18.Controls.Add(this.groupBox38);
            this.tabPage18.Controls.Add(this.groupBox39);
            this.tabPage18.Controls.Add(this.groupBox40);
            this.tabPage18.Location = new Point(4, 29);
            this.tabPage18.Margin = new Padding(3, 4, 3, 4);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new Padding(3, 4, 3, 4);
            this.tabPage18.Size = new Size(997, 830);
            this.tabPage18.TabIndex = 20;
            this.tabPage18.Text = "Donation";
            this.tabPage18.UseVisualStyleBackColor = true;
            //
            // groupBox37
            //
            this.groupBox37.Controls.Add(this.textChrityID7);
            this.groupBox37.Controls.Add(this.label199);
            this.groupBox37.Controls.Add(this.textCharityUse7);
            this.groupBox37.Controls.Add(this.textCharity7);
            this.groupBox37.Controls.Add(this.label200);
            this.groupBox37.Controls.Add(this.textChrityID6);
            this.groupBox37.Controls.Add(this.label197);
            this.groupBox37.Controls.Add(this.textCharityUse6);
            this.groupBox37.Controls.Add(this.textCharity6);
            this.groupBox37.Controls.Add(this.label198);
            this.groupBox37.Controls.Add(this.textChrityID5);
            this.groupBox37.Controls.Add(this.label195);
            this.groupBox37.Controls.Add(this.textCharityUse5);
            this.groupBox37.Controls.Add(this.textCharity5);
            this.groupBox37.Controls.Add(this.label196);
            this.groupBox37.Controls.Add(this.textChrityID4);
            this.groupBox37.Controls.Add(this.label193);
            this.groupBox37.Controls.Add(this.textCharityUse4);
            this.groupBox37.Controls.Add(this.textCharity4);
            this.groupBox37.Controls.Add(this.label194);
            this.groupBox37.Controls.Add(this.textChrityID3);
            this.groupBox37.Controls.Add(this.label191);
            this.groupBox37.Controls.Add(this.textCharityUse3);
            this.groupBox37.Controls.Add(this.textCharity3);
            this.groupBox37.Controls.Add(this.label192);
            this.groupBox37.Controls.Add(this.textChrityID2);
            this.groupBox37.Controls.Add(this.label201);
            this.groupBox37.Controls.Add(this.textCharityUse2);
            this.groupBox37.Controls.Add(this.textCharity2);
            this.groupBox37.Controls.Add(this.label202);
            this.groupBox37.Controls.Add(this.textChrityID1);
            this.groupBox37.Controls.Add(this.label203);
            this.groupBox37.Controls.Add(this.textCharityUse1);
            this.groupBox37.Controls.Add(this.textCharity1);
            this.groupBox37.Controls.Add(this.label204);
            // The list is placed at x = 421 and is 504 wide, so it ends at 925, inside the
            // 997-pixel page.
            this.groupBox37.Location = new Point(421, 0);
            this.groupBox37.Margin = new Padding(3, 4, 3, 4);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Padding = new Padding(3, 4, 3, 4);
            // The height of 569 fits the lowest control: the row 7 ID box ends at 510 + 27 = 537,
            // leaving 32 pixels below it.
            this.groupBox37.Size = new Size(504, 569);
            this.groupBox37.TabIndex = 7;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "Charity List";
            //
            // textChrityID7
            //
            this.textChrityID7.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // Each row's ID box sits 34 pixels under its name box (476 + 34 = 510) and is indented
            // to x = 80, so each entry takes two lines.
            this.textChrityID7.Location = new Point(80, 510);
            this.textChrityID7.Margin = new Padding(3, 4, 3, 4);
            this.textChrityID7.Name = "textChrityID7";
            this.textChrityID7.ReadOnly = true;
            this.textChrityID7.Size = new Size(182, 27);
            // Within row 7 the indexes are name 116, ID 117 and use 119. Tabbing therefore goes
            // name, then the ID box on the second line, then the use box back on the first line.
            this.textChrityID7.TabIndex = 117;
            //
            // label199
            //
            this.label199.AutoSize = true;
            this.label199.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label199.ForeColor = Color.Black;
            // The "ID : " caption sits six pixels lower than its box (516 versus 510). Its right
            // edge is 45 + 37 = 82, two pixels past the box at x = 80.
            this.label199.Location = new Point(45, 516);
            this.label199.Name = "label199";
            this.label199.Size = new Size(37, 20);
            this.label199.TabIndex = 120;
            this.label199.Text = "ID : ";
            //
            // textCharityUse7
            //
            this.textCharityUse7.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The use column starts at x = 401, three pixels after the name box's end (48 + 350 =
            // 398). It ends at 401 + 97 = 498, six pixels inside the 504-pixel list.
            this.textCharityUse7.Location = new Point(401, 476);
            this.textCharityUse7.Margin = new Padding(3, 4, 3, 4);
            this.textCharityUse7.Name = "textCharityUse7";
            this.textCharityUse7.ReadOnly = true;
            this.textCharityUse7.Size = new Size(97, 27);
            this.textCharityUse7.TabIndex = 119;
            //
            // textCharity7
            //
            this.textCharity7.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The name box is the wide field of each row, 350 pixels starting at x = 48, just past
            // the "#n." caption.
            this.textCharity7.Location = new Point(48, 476);
            this.textCharity7.Margin = new Padding(3, 4, 3, 4);
            this.textCharity7.Name = "textCharity7";
            this.textCharity7.ReadOnly = true;
            this.textCharity7.Size = new Size(350, 27);
            this.textCharity7.TabIndex = 116;
            //
            // label200
            //
            this.label200.AutoSize = true;
            this.label200.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label200.ForeColor = Color.Black;
            // The row-number caption ends at 11 + 34 = 45, three pixels before the name box at x =
            // 48. Its y of 481 sits five pixels below the row's boxes at 476.
            this.label200.Location = new Point(11, 481);
            this.label200.Name = "label200";
            this.label200.Size = new Size(34, 20);
            this.label200.TabIndex = 118;
            this.label200.Text = "#7. ";
            //
            // textChrityID6
            //
            this.textChrityID6.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // Row 6 starts 71 pixels above row 7 (510 − 439 for the ID boxes, 476 − 405 for the
            // name boxes), the step between charity entries.
            this.textChrityID6.Location = new Point(80, 439);
            this.textChrityID6.Margin = new Padding(3, 4, 3, 4);
            this.textChrityID6.Name = "textChrityID6";
            this.textChrityID6.ReadOnly = true;
            this.textChrityID6.Size = new Size(182, 27);
            // Row 6 repeats row 7's tab pattern shifted down by five: name 111, ID 112, use 114.
            this.textChrityID6.TabIndex = 112;
            //
            // label197
            //
            this.label197.AutoSize = true;
            this.label197.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label197.ForeColor = Color.Black;
            this.label197.Location = new Point(45, 445);
            this.label197.Name = "label197";
            this.label197.Size = new Size(37, 20);
            this.label197.TabIndex = 115;
            this.label197.Text = "ID : ";
            //
            // textCharityUse6
            //
            this.textCharityUse6.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // The use box repeats row 7's x = 401 and width 97, so the use column stays aligned
            // from row to row.
            this.textCharityUse6.Location = new Point(401, 405);
            this.textCharityUse6.Margin = new Padding(3, 4, 3, 4);
            this.textCharityUse6.Name = "textCharityUse6";
            this.textCharityUse6.ReadOnly = true;
            this.textCharityUse6.Size = new Size(97, 27);
            this.textCharityUse6.TabIndex = 114;
            //
            // textCharity6
            //
            this.textCharity6.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.textCharity6.Location = new Point(48, 405);
            this.textCharity6.Margin = new Padding(3, 4, 3, 4);
            this.textCharity6.Name = "textCharity6";
            this.textCharity6.ReadOnly = true;
            this.textCharity6.Size = new Size(350, 27);
            this.textCharity6.TabIndex = 111;
            //
            // label198
            //
            this.label198.AutoSize = true;
            this.label198.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label198.ForeColor = Color.Black;
            // The caption sits at y = 410, five pixels below the row 6 boxes at 405, the same
            // offset as row 7.
            this.label198.Location = new Point(11, 410);
            this.label198.Name = "label198";
            this.label198.Size = new Size(34, 20);
            this.label198.TabIndex = 113;
            this.label198.Text = "#6. ";
            //
            // textChrityID5
            //
            this.textChrityID5.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // Row 5's ID box is at 369, 70 pixels above row 6's 439, so the row spacing alternates
            // between 70 and 71.
            this.textChrityID5.Location = new Point(80, 369);
            this.textChrityID5.Margin = new Padding(3, 4, 3, 4);
            this.textChrityID5.Name = "textChrityID5";
            this.textChrityID5.ReadOnly = true;
            this.textChrityID5.Size = new Size(182, 27);
            // TabIndex 107 continues the descending pattern: each higher-numbered row has higher
            // indexes, so tabbing visits row 1 before row 7.
            this.textChrityID5.TabIndex = 107;
            //
            // label195
            //
            this.label195.AutoSize = true;
            this.label195.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            this.label195.ForeColor = Color.Black;
            this.label195.Location = new Point(45, 375);
            this.label195.Name = "label195";
            this.label195.Size = new Size(37, 20);
            this.label195.TabIndex = 110;
            this.label195.Text = "ID : ";
            //
            // textCharityUse5
            //
            this.textCharityUse5.Font = new Font("맑은 고딕", 9f, FontStyle.Regular, GraphicsUnit.Point, 129);
            // Row 5's use box shares its y = 335 with the row 5 name box. The step from row 6's
            // 405 is 70 pixels, matching the ID box spacing for this row.
            this.textCharityUse5.Location = new Point(401, 335);
        }
    }
}
