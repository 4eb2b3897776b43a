/*
 * Lays out the ATM and Transaction tab pages. Each label and value box gets its place, size, font
 * and caption and is added to a group box, and the group boxes are added to the two pages. Every
 * Location is measured from the container the control is added to, so a box's place on screen adds
 * its own offset to its group box's and its page's. A box is tied to its label only by sharing a
 * row, with the label ending just left of the box and set a few pixels lower. The boxes get no
 * Text here, and every field used must already hold a control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
namespace EJViewer.UI.ATMInfo
{
    public partial class AtmInfoView : Form
    {

        /// <summary>
        /// Lays out the ATM and Transaction tabs; every value box is read-only.
        /// </summary>
        private void InitializeAtmAndTransactionTabs()
        {
            //
            // textKeyChkSum0
            //
            textKeyChkSum0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // Name is the string Controls.Find searches by; this class reaches the box through the
            // textKeyChkSum0 field whatever the string says.
            textKeyChkSum0.Name = "textKeyChkSum0";
            // A ReadOnly box still lets the user select and copy its text, and code can still set
            // Text; only typing is blocked.
            textKeyChkSum0.ReadOnly = true;
            textKeyChkSum0.Size = new System.Drawing.Size(82, 27);
            // Tab order is counted within each container, so 46 only ranks this box against its
            // siblings in whatever holds it.
            textKeyChkSum0.TabIndex = 46;
            //
            // label100
            //
            label100.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Black is set outright on this label, so it does not follow a ForeColor set on its
            // parent, unlike the Transaction page labels that set none.
            label100.ForeColor = System.Drawing.Color.Black;
            // At x 275 with width 182, the label ends at 457. With AutoSize off, the 182 by 20
            // area stays fixed whatever the text's length.
            label100.Location = new System.Drawing.Point(275, 101);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(182, 20);
            label100.TabIndex = 25;
            label100.Text = "MKEY#(09) Check Sum : ";
            // MiddleRight pushes the text against the right edge at 457 and centres it in the 20
            // pixel height, so labels of different lengths end in one column.
            label100.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label99
            //
            label99.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label99.ForeColor = System.Drawing.Color.Black;
            // label99 runs from x 5 to 187, on a row 30 pixels above label100's at y 101, so the
            // two check sum labels sit in different rows and columns.
            label99.Location = new System.Drawing.Point(5, 71);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(182, 20);
            label99.TabIndex = 24;
            label99.Text = "MKEY#(00) Check Sum : ";
            label99.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // tabPage5
            //
            tabPage5.Controls.Add(groupBox45);
            // Controls.Add appends, and earlier controls sit in front in the z-order. None of this
            // page's group boxes overlap, so the add order changes nothing about what shows.
            tabPage5.Controls.Add(groupBox15);
            tabPage5.Controls.Add(groupBox24);
            tabPage5.Controls.Add(groupBox25);
            tabPage5.Controls.Add(groupBox23);
            tabPage5.Controls.Add(groupBox_HostTcp);
            tabPage5.Controls.Add(groupBox_HostModem);
            tabPage5.Controls.Add(groupBox_Processor);
            tabPage5.Controls.Add(groupBox26);
            // The TabControl sizes and places its pages itself, so this Location of 4, 29 and the
            // Size below record the page area rather than choose it.
            tabPage5.Location = new System.Drawing.Point(4, 29);
            tabPage5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The page is 997 by 830, while its group boxes end at x 919 and y 656, leaving empty
            // space to the right and below.
            tabPage5.Size = new System.Drawing.Size(997, 830);
            // Page order in the tab strip follows the TabPages collection, so TabIndex 8 here
            // ranks the page only for keyboard focus.
            tabPage5.TabIndex = 8;
            tabPage5.Text = "ATM";
            // With this flag, the page paints the themed tab background where visual styles are
            // on, instead of a plain BackColor.
            tabPage5.UseVisualStyleBackColor = true;
            //
            // groupBox45
            //
            groupBox45.Controls.Add(textTCPCrc);
            // Each child's Location below is measured from groupBox45's top-left corner, not the
            // page's, so moving the group moves all ten children with it.
            groupBox45.Controls.Add(label160);
            groupBox45.Controls.Add(textUseSeq);
            groupBox45.Controls.Add(textStatusMonitor);
            groupBox45.Controls.Add(textCommHeader);
            groupBox45.Controls.Add(label159);
            groupBox45.Controls.Add(label158);
            groupBox45.Controls.Add(label157);
            groupBox45.Controls.Add(textMessageFormat);
            groupBox45.Controls.Add(label80);
            // groupBox45 starts at x 453, the right column. With its 466 by 202 size, it covers x
            // 453 to 919 and y 78 to 280, level with the Communication box on the left.
            groupBox45.Location = new System.Drawing.Point(453, 78);
            groupBox45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox45.Name = "groupBox45";
            groupBox45.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox45.Size = new System.Drawing.Size(466, 202);
            groupBox45.TabIndex = 99;
            // A GroupBox never takes focus itself, so TabStop false changes nothing for the box,
            // and Tab still moves into its children.
            groupBox45.TabStop = false;
            // The group's Text is drawn into its top border as its heading.
            groupBox45.Text = "Message";
            //
            // textTCPCrc
            //
            textTCPCrc.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // At y 158, this box is the fifth row of the group. Rows run at y 20, 55, 89, 122 and
            // 158, the same rows the Communication box uses on the left.
            textTCPCrc.Location = new System.Drawing.Point(218, 158);
            textTCPCrc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textTCPCrc.Name = "textTCPCrc";
            textTCPCrc.ReadOnly = true;
            // A single-line TextBox sets its own height from its font, so the 27 follows the 9
            // point font, and only the 151 width is chosen here.
            textTCPCrc.Size = new System.Drawing.Size(151, 27);
            // TabIndex runs 101, 105, 106, 107 and 109 from the top row down, so Tab moves through
            // this group's boxes in reading order.
            textTCPCrc.TabIndex = 109;
            //
            // label160
            //
            label160.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label160.ForeColor = System.Drawing.Color.Black;
            label160.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label160 spans x 87 to 216, two pixels left of textTCPCrc at 218, and starts at y
            // 158 like its box.
            label160.Location = new System.Drawing.Point(87, 158);
            label160.Name = "label160";
            label160.Size = new System.Drawing.Size(129, 20);
            label160.TabIndex = 108;
            // The caption is the label's only tie to textTCPCrc; nothing else in the code connects
            // the two.
            label160.Text = "Use TCP/IP CRC :";
            //
            // textUseSeq
            //
            textUseSeq.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textUseSeq at y 122 is 27 tall, so its centre is at 135.5. label159 at y 126 is 20
            // tall, centred at 136, and the four pixel offset lines the two texts up.
            textUseSeq.Location = new System.Drawing.Point(218, 122);
            textUseSeq.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textUseSeq.Name = "textUseSeq";
            textUseSeq.ReadOnly = true;
            textUseSeq.Size = new System.Drawing.Size(151, 27);
            textUseSeq.TabIndex = 107;
            //
            // textStatusMonitor
            //
            textStatusMonitor.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textStatusMonitor at y 89 pairs with label158 at y 93, the same four pixel offset as
            // the row below.
            textStatusMonitor.Location = new System.Drawing.Point(218, 89);
            textStatusMonitor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textStatusMonitor.Name = "textStatusMonitor";
            textStatusMonitor.ReadOnly = true;
            textStatusMonitor.Size = new System.Drawing.Size(151, 27);
            textStatusMonitor.TabIndex = 106;
            //
            // textCommHeader
            //
            textCommHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // This box and textMessageFormat start at x 219, one pixel right of the three boxes
            // below at 218, so their right edge is 370 rather than 369.
            textCommHeader.Location = new System.Drawing.Point(219, 55);
            textCommHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textCommHeader.Name = "textCommHeader";
            textCommHeader.ReadOnly = true;
            textCommHeader.Size = new System.Drawing.Size(151, 27);
            textCommHeader.TabIndex = 105;
            //
            // label159
            //
            label159.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label159.ForeColor = System.Drawing.Color.Black;
            label159.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label159 spans x 80 to 219; at 139 it is the widest label of the group.
            label159.Location = new System.Drawing.Point(80, 126);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(139, 20);
            label159.TabIndex = 104;
            label159.Text = "Use 12 SEQ Num : ";
            //
            // label158
            //
            label158.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label158.ForeColor = System.Drawing.Color.Black;
            label158.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label158 spans x 97 to 221. TextAlign is left at its top-left default, so the
            // caption starts at the label's left edge.
            label158.Location = new System.Drawing.Point(97, 93);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(124, 20);
            label158.TabIndex = 103;
            label158.Text = "Status Monitor : ";
            //
            // label157
            //
            label157.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label157.ForeColor = System.Drawing.Color.Black;
            label157.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Like the other labels of this group, label157 keeps the default top-left TextAlign,
            // so its caption begins at x 92.
            label157.Location = new System.Drawing.Point(92, 59);
            label157.Name = "label157";
            label157.Size = new System.Drawing.Size(132, 20);
            label157.TabIndex = 102;
            label157.Text = "COMM. Header : ";
            //
            // textMessageFormat
            //
            textMessageFormat.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textMessageFormat at x 219, y 20 is the top row, paired with label80 at y 26.
            textMessageFormat.Location = new System.Drawing.Point(219, 20);
            textMessageFormat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textMessageFormat.Name = "textMessageFormat";
            textMessageFormat.ReadOnly = true;
            textMessageFormat.Size = new System.Drawing.Size(151, 27);
            // TabIndex 101, the lowest among this group's boxes, makes this the first box Tab
            // reaches inside the group.
            textMessageFormat.TabIndex = 101;
            //
            // label80
            //
            label80.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label80.ForeColor = System.Drawing.Color.Black;
            label80.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label80 spans x 88 to 220. At y 26 it sits six pixels below its box, the largest
            // label offset in the group.
            label80.Location = new System.Drawing.Point(88, 26);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(132, 20);
            // A Label cannot take focus. Its TabIndex only matters for a mnemonic, and with no &
            // in its text this label has none.
            label80.TabIndex = 100;
            label80.Text = "Message Format : ";
            //
            // groupBox15
            //
            groupBox15.Controls.Add(textSummaryLog);
            groupBox15.Controls.Add(label83);
            // ForeColor is set on the group, so label83, which sets none, takes ControlText from
            // it, while the labels beside the other boxes on this page set Black themselves.
            groupBox15.ForeColor = System.Drawing.SystemColors.ControlText;
            // groupBox15 starts at x 509 and, being 410 wide, ends at 919, the same right edge as
            // the Message and Host Modem boxes.
            groupBox15.Location = new System.Drawing.Point(509, 591);
            groupBox15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox15.Name = "groupBox15";
            groupBox15.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // A height of 65 puts its bottom at y 656, one pixel below groupBox24's bottom at 655.
            groupBox15.Size = new System.Drawing.Size(410, 65);
            groupBox15.TabIndex = 98;
            groupBox15.TabStop = false;
            groupBox15.Text = "Summary Log";
            //
            // textSummaryLog
            //
            textSummaryLog.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textSummaryLog spans x 230 to 381, right after the 202 pixel label that ends at 228.
            textSummaryLog.Location = new System.Drawing.Point(230, 22);
            textSummaryLog.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textSummaryLog.Name = "textSummaryLog";
            textSummaryLog.ReadOnly = true;
            textSummaryLog.Size = new System.Drawing.Size(151, 27);
            textSummaryLog.TabIndex = 80;
            //
            // label83
            //
            label83.AutoSize = true;
            // label83 is the only label here that sets no Font, so it shows the font inherited
            // through groupBox15, the tab page and the form.
            label83.Location = new System.Drawing.Point(26, 26);
            label83.Name = "label83";
            // AutoSize refits the label to its text and font when shown, so the 202 by 20 here is
            // a recorded measurement, not a fixed size.
            label83.Size = new System.Drawing.Size(202, 20);
            label83.TabIndex = 80;
            label83.Text = "Summary Log End of Days : ";
            //
            // groupBox24
            //
            groupBox24.Controls.Add(label149);
            groupBox24.Controls.Add(textScheduleTime);
            groupBox24.Controls.Add(label141);
            groupBox24.Controls.Add(textScheduleGet);
            groupBox24.Controls.Add(label125);
            // groupBox24 starts at x 7, three pixels left of the boxes above it, and spans x 7 to
            // 502 and y 589 to 655.
            groupBox24.Location = new System.Drawing.Point(7, 589);
            groupBox24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox24.Name = "groupBox24";
            groupBox24.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox24.Size = new System.Drawing.Size(495, 66);
            groupBox24.TabIndex = 97;
            groupBox24.TabStop = false;
            groupBox24.Text = "Schedule Day Total";
            //
            // label149
            //
            label149.AutoSize = true;
            // Every font on these tabs is the same 9 point face with GDI character set 129. Each
            // control sets it itself rather than inheriting it, so changing the face means
            // changing every line like this one.
            label149.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label149.ForeColor = System.Drawing.Color.Black;
            // label149 starts at x 390, eight pixels after textScheduleTime ends at 382, so its
            // caption reads as the unit of that box.
            label149.Location = new System.Drawing.Point(390, 31);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(62, 20);
            label149.TabIndex = 100;
            label149.Text = "O'Clock";
            //
            // textScheduleTime
            //
            textScheduleTime.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textScheduleTime spans x 287 to 382; at 95 wide it is narrower than the 123 wide box
            // earlier in the row.
            textScheduleTime.Location = new System.Drawing.Point(287, 25);
            textScheduleTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textScheduleTime.Name = "textScheduleTime";
            textScheduleTime.ReadOnly = true;
            textScheduleTime.Size = new System.Drawing.Size(95, 27);
            textScheduleTime.TabIndex = 101;
            //
            // label141
            //
            label141.AutoSize = true;
            label141.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label141.ForeColor = System.Drawing.Color.Black;
            // label141 at x 235 leaves a 33 pixel gap after textScheduleGet ends at 202,
            // separating the row's two pairs.
            label141.Location = new System.Drawing.Point(235, 31);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(55, 20);
            label141.TabIndex = 100;
            label141.Text = "Time : ";
            //
            // textScheduleGet
            //
            textScheduleGet.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The row reads Mode, textScheduleGet from x 79 to 202, Time, textScheduleTime, then
            // O'Clock, all between y 25 and 31.
            textScheduleGet.Location = new System.Drawing.Point(79, 26);
            textScheduleGet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textScheduleGet.Name = "textScheduleGet";
            textScheduleGet.ReadOnly = true;
            textScheduleGet.Size = new System.Drawing.Size(123, 27);
            textScheduleGet.TabIndex = 100;
            //
            // label125
            //
            label125.AutoSize = true;
            label125.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label125.ForeColor = System.Drawing.Color.Black;
            // label125 at x 14 is the row's first control; with AutoSize on, its width follows its
            // caption.
            label125.Location = new System.Drawing.Point(14, 31);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(62, 20);
            label125.TabIndex = 100;
            label125.Text = "Mode : ";
            //
            // groupBox25
            //
            groupBox25.Controls.Add(textBoxHostMatchErr);
            groupBox25.Controls.Add(label3);
            groupBox25.Controls.Add(textReversalErr);
            groupBox25.Controls.Add(label145);
            // groupBox25 at x 509 and 410 wide ends at 919. It spans y 472 to 581, the same rows
            // as groupBox23 on its left.
            groupBox25.Location = new System.Drawing.Point(509, 472);
            groupBox25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox25.Name = "groupBox25";
            groupBox25.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox25.Size = new System.Drawing.Size(410, 109);
            groupBox25.TabIndex = 96;
            groupBox25.TabStop = false;
            groupBox25.Text = "Options";
            //
            // textBoxHostMatchErr
            //
            textBoxHostMatchErr.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textBoxHostMatchErr at x 198 and 143 wide ends at 341, lining up with
            // textReversalErr above it.
            textBoxHostMatchErr.Location = new System.Drawing.Point(198, 68);
            textBoxHostMatchErr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textBoxHostMatchErr.Name = "textBoxHostMatchErr";
            textBoxHostMatchErr.ReadOnly = true;
            textBoxHostMatchErr.Size = new System.Drawing.Size(143, 27);
            textBoxHostMatchErr.TabIndex = 102;
            //
            // label3
            //
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label3.ForeColor = System.Drawing.Color.Black;
            // label3 at y 71 sits three pixels below its box at y 68.
            label3.Location = new System.Drawing.Point(49, 71);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(153, 20);
            label3.TabIndex = 101;
            label3.Text = "Host Mis Match Err : ";
            //
            // textReversalErr
            //
            textReversalErr.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textReversalErr is the top row at y 31 and has the lower TabIndex, 100 against 102,
            // so Tab reaches it first.
            textReversalErr.Location = new System.Drawing.Point(198, 31);
            textReversalErr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textReversalErr.Name = "textReversalErr";
            textReversalErr.ReadOnly = true;
            textReversalErr.Size = new System.Drawing.Size(143, 27);
            textReversalErr.TabIndex = 100;
            //
            // label145
            //
            label145.AutoSize = true;
            label145.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label145.ForeColor = System.Drawing.Color.Black;
            label145.Location = new System.Drawing.Point(41, 34);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(162, 20);
            label145.TabIndex = 99;
            label145.Text = "Reversal On Host Err : ";
            //
            // groupBox23
            //
            groupBox23.Controls.Add(label148);
            groupBox23.Controls.Add(textHeealthDoor);
            groupBox23.Controls.Add(label143);
            groupBox23.Controls.Add(textHeealthSend);
            groupBox23.Controls.Add(label144);
            groupBox23.Controls.Add(textHeealthInteval);
            groupBox23.Controls.Add(label142);
            // groupBox23 spans x 10 to 501, leaving an eight pixel gap before groupBox25 at 509.
            groupBox23.Location = new System.Drawing.Point(10, 472);
            groupBox23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox23.Name = "groupBox23";
            groupBox23.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // A height of 109 ends it at y 581, eight pixels above groupBox24 at 589.
            groupBox23.Size = new System.Drawing.Size(491, 109);
            groupBox23.TabIndex = 95;
            groupBox23.TabStop = false;
            groupBox23.Text = "Health Check";
            //
            // label148
            //
            label148.AutoSize = true;
            label148.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label148.ForeColor = System.Drawing.Color.Black;
            // label148 at x 415 follows textHeealthInteval, which ends at 411, giving that box's
            // value its unit.
            label148.Location = new System.Drawing.Point(415, 30);
            label148.Name = "label148";
            label148.Size = new System.Drawing.Size(50, 20);
            label148.TabIndex = 99;
            label148.Text = "hours.";
            //
            // textHeealthDoor
            //
            textHeealthDoor.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textHeealthDoor at y 62 shares the x 92 column with textHeealthSend at y 26, forming
            // the group's second row.
            textHeealthDoor.Location = new System.Drawing.Point(92, 62);
            textHeealthDoor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textHeealthDoor.Name = "textHeealthDoor";
            textHeealthDoor.ReadOnly = true;
            textHeealthDoor.Size = new System.Drawing.Size(143, 27);
            textHeealthDoor.TabIndex = 98;
            //
            // label143
            //
            label143.AutoSize = true;
            label143.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label143.ForeColor = System.Drawing.Color.Black;
            // label143 spans x 36 to 92 and ends exactly where textHeealthSend begins.
            label143.Location = new System.Drawing.Point(36, 31);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(56, 20);
            label143.TabIndex = 93;
            label143.Text = "Send : ";
            //
            // textHeealthSend
            //
            textHeealthSend.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textHeealthSend at x 92 and 143 wide ends at 235, 25 pixels before the Interval
            // label.
            textHeealthSend.Location = new System.Drawing.Point(92, 26);
            textHeealthSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textHeealthSend.Name = "textHeealthSend";
            textHeealthSend.ReadOnly = true;
            textHeealthSend.Size = new System.Drawing.Size(143, 27);
            textHeealthSend.TabIndex = 97;
            //
            // label144
            //
            label144.AutoSize = true;
            label144.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label144.ForeColor = System.Drawing.Color.Black;
            // label144 spans x 260 to 332, meeting textHeealthInteval at 332.
            label144.Location = new System.Drawing.Point(260, 29);
            label144.Name = "label144";
            label144.Size = new System.Drawing.Size(72, 20);
            label144.TabIndex = 94;
            label144.Text = "Interval : ";
            //
            // textHeealthInteval
            //
            textHeealthInteval.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // At 79 wide, textHeealthInteval spans 332 to 411, leaving room for the unit label at
            // 415 inside the 491 wide group.
            textHeealthInteval.Location = new System.Drawing.Point(332, 26);
            textHeealthInteval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textHeealthInteval.Name = "textHeealthInteval";
            textHeealthInteval.ReadOnly = true;
            textHeealthInteval.Size = new System.Drawing.Size(79, 27);
            // With TabIndex 96 for Interval, 97 for Send and 98 for Door, Tab visits the Interval
            // box first, then Send, then Door.
            textHeealthInteval.TabIndex = 96;
            //
            // label142
            //
            label142.AutoSize = true;
            label142.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label142.ForeColor = System.Drawing.Color.Black;
            // label142 at y 66 sits four pixels below its box at y 62.
            label142.Location = new System.Drawing.Point(35, 66);
            label142.Name = "label142";
            label142.Size = new System.Drawing.Size(56, 20);
            label142.TabIndex = 95;
            label142.Text = "Door : ";
            //
            // groupBox_HostTcp
            //
            groupBox_HostTcp.Controls.Add(textUDPPort);
            // The group's children are added in no row order; their Locations alone decide where
            // each appears.
            groupBox_HostTcp.Controls.Add(label261);
            groupBox_HostTcp.Controls.Add(label260);
            groupBox_HostTcp.Controls.Add(textUDPSend);
            groupBox_HostTcp.Controls.Add(label250);
            groupBox_HostTcp.Controls.Add(textMacSync);
            groupBox_HostTcp.Controls.Add(textHostip1);
            groupBox_HostTcp.Controls.Add(label121);
            groupBox_HostTcp.Controls.Add(textHostPort2);
            groupBox_HostTcp.Controls.Add(label119);
            groupBox_HostTcp.Controls.Add(textHostPort1);
            groupBox_HostTcp.Controls.Add(textHostip2);
            groupBox_HostTcp.Controls.Add(label120);
            groupBox_HostTcp.Controls.Add(label118);
            // groupBox_HostTcp starts at y 289 and is 175 tall, so it ends at 464, eight pixels
            // above groupBox23 at 472, in the left column from x 10 to 445.
            groupBox_HostTcp.Location = new System.Drawing.Point(10, 289);
            groupBox_HostTcp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_HostTcp.Name = "groupBox_HostTcp";
            groupBox_HostTcp.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_HostTcp.Size = new System.Drawing.Size(435, 175);
            groupBox_HostTcp.TabIndex = 94;
            groupBox_HostTcp.TabStop = false;
            groupBox_HostTcp.Text = "Host TCP/TP";
            //
            // textUDPPort
            //
            textUDPPort.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textUDPPort at x 321 shares its column with textHostPort1 and textHostPort2, so all
            // three port boxes end at 426.
            textUDPPort.Location = new System.Drawing.Point(321, 138);
            textUDPPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textUDPPort.Name = "textUDPPort";
            textUDPPort.ReadOnly = true;
            textUDPPort.Size = new System.Drawing.Size(105, 27);
            textUDPPort.TabIndex = 93;
            //
            // label261
            //
            label261.AutoSize = true;
            label261.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label261.ForeColor = System.Drawing.Color.Black;
            // label261 spans x 268 to 318, three pixels before the port box at 321.
            label261.Location = new System.Drawing.Point(268, 142);
            label261.Name = "label261";
            label261.Size = new System.Drawing.Size(50, 20);
            label261.TabIndex = 92;
            label261.Text = "Port : ";
            //
            // label260
            //
            label260.AutoSize = true;
            label260.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label260.ForeColor = System.Drawing.Color.Black;
            // label260 spans x 43 to 135, just before textUDPSend at 137.
            label260.Location = new System.Drawing.Point(43, 141);
            label260.Name = "label260";
            label260.Size = new System.Drawing.Size(92, 20);
            label260.TabIndex = 90;
            label260.Text = "UDP Send : ";
            //
            // textUDPSend
            //
            textUDPSend.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textUDPSend spans x 137 to 260. The bottom row reads UDP Send, this box, Port, then
            // textUDPPort, all between y 138 and 142.
            textUDPSend.Location = new System.Drawing.Point(137, 138);
            textUDPSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textUDPSend.Name = "textUDPSend";
            textUDPSend.ReadOnly = true;
            textUDPSend.Size = new System.Drawing.Size(123, 27);
            textUDPSend.TabIndex = 91;
            //
            // label250
            //
            label250.AutoSize = true;
            label250.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label250.ForeColor = System.Drawing.Color.Black;
            // label250 at x 11, y 105 labels textMacSync, four pixels higher at y 101.
            label250.Location = new System.Drawing.Point(11, 105);
            label250.Name = "label250";
            label250.Size = new System.Drawing.Size(125, 20);
            label250.TabIndex = 88;
            label250.Text = "Mac Addr Sync : ";
            //
            // textMacSync
            //
            textMacSync.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textMacSync shares x 137 with textUDPSend, while the Host IP boxes above start
            // further left, at 102.
            textMacSync.Location = new System.Drawing.Point(137, 101);
            textMacSync.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textMacSync.Name = "textMacSync";
            textMacSync.ReadOnly = true;
            textMacSync.Size = new System.Drawing.Size(123, 27);
            textMacSync.TabIndex = 89;
            //
            // textHostip1
            //
            textHostip1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textHostip1 spans x 102 to 234 on the top row at y 21, the same row as
            // textHostPort1.
            textHostip1.Location = new System.Drawing.Point(102, 21);
            textHostip1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textHostip1.Name = "textHostip1";
            textHostip1.ReadOnly = true;
            textHostip1.Size = new System.Drawing.Size(132, 27);
            textHostip1.TabIndex = 86;
            //
            // label121
            //
            label121.AutoSize = true;
            label121.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label121.ForeColor = System.Drawing.Color.Black;
            // label121 spans x 10 to 98, four pixels short of textHostip1.
            label121.Location = new System.Drawing.Point(10, 26);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(88, 20);
            label121.TabIndex = 85;
            label121.Text = "Host IP #1 :";
            //
            // textHostPort2
            //
            textHostPort2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textHostPort2 at y 55 is the second row's port, level with textHostip2.
            textHostPort2.Location = new System.Drawing.Point(321, 55);
            textHostPort2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textHostPort2.Name = "textHostPort2";
            textHostPort2.ReadOnly = true;
            textHostPort2.Size = new System.Drawing.Size(105, 27);
            textHostPort2.TabIndex = 87;
            //
            // label119
            //
            label119.AutoSize = true;
            label119.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label119.ForeColor = System.Drawing.Color.Black;
            // label119 at y 60 labels the second row, five pixels below its box at y 55.
            label119.Location = new System.Drawing.Point(10, 60);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(88, 20);
            label119.TabIndex = 77;
            label119.Text = "Host IP #2 :";
            //
            // textHostPort1
            //
            textHostPort1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textHostPort1 spans x 321 to 426 at y 21, the right half of the top row.
            textHostPort1.Location = new System.Drawing.Point(321, 21);
            textHostPort1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textHostPort1.Name = "textHostPort1";
            textHostPort1.ReadOnly = true;
            textHostPort1.Size = new System.Drawing.Size(105, 27);
            textHostPort1.TabIndex = 85;
            //
            // textHostip2
            //
            textHostip2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textHostip2 spans x 102 to 234 like textHostip1, stacked 34 pixels below it.
            textHostip2.Location = new System.Drawing.Point(102, 55);
            textHostip2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textHostip2.Name = "textHostip2";
            textHostip2.ReadOnly = true;
            textHostip2.Size = new System.Drawing.Size(132, 27);
            textHostip2.TabIndex = 86;
            //
            // label120
            //
            label120.AutoSize = true;
            label120.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label120.ForeColor = System.Drawing.Color.Black;
            // label120 spans x 252 to 319, two pixels before the port column at 321.
            label120.Location = new System.Drawing.Point(252, 26);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(67, 20);
            label120.TabIndex = 76;
            label120.Text = "Port #1 :";
            //
            // label118
            //
            label118.AutoSize = true;
            label118.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label118.ForeColor = System.Drawing.Color.Black;
            // label118 starts one pixel left of label120, so the two Port labels end at 318 and
            // 319.
            label118.Location = new System.Drawing.Point(251, 58);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(67, 20);
            label118.TabIndex = 78;
            label118.Text = "Port #2 :";
            //
            // groupBox_HostModem
            //
            groupBox_HostModem.Controls.Add(label161);
            groupBox_HostModem.Controls.Add(textModemInitString);
            groupBox_HostModem.Controls.Add(textRetryInteval);
            groupBox_HostModem.Controls.Add(label138);
            groupBox_HostModem.Controls.Add(label156);
            groupBox_HostModem.Controls.Add(textModemSound);
            groupBox_HostModem.Controls.Add(textModemSpeed);
            groupBox_HostModem.Controls.Add(textPhone2);
            groupBox_HostModem.Controls.Add(textPhone1);
            groupBox_HostModem.Controls.Add(label134);
            groupBox_HostModem.Controls.Add(label152);
            groupBox_HostModem.Controls.Add(label153);
            groupBox_HostModem.Controls.Add(label154);
            // groupBox_HostModem spans x 453 to 919 and y 288 to 464, ending on the same line as
            // groupBox_HostTcp.
            groupBox_HostModem.Location = new System.Drawing.Point(453, 288);
            groupBox_HostModem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_HostModem.Name = "groupBox_HostModem";
            groupBox_HostModem.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_HostModem.Size = new System.Drawing.Size(466, 176);
            groupBox_HostModem.TabIndex = 93;
            groupBox_HostModem.TabStop = false;
            groupBox_HostModem.Text = "Host Modem";
            //
            // label161
            //
            label161.AutoSize = true;
            label161.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label161.ForeColor = System.Drawing.Color.Black;
            // label161 at x 415 follows textRetryInteval, which ends at 409, and shows that box's
            // unit.
            label161.Location = new System.Drawing.Point(415, 126);
            label161.Name = "label161";
            label161.Size = new System.Drawing.Size(42, 20);
            label161.TabIndex = 90;
            label161.Text = "(Sec)";
            //
            // textModemInitString
            //
            textModemInitString.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textModemInitString at y 122 is the fourth row of the left column, whose boxes start
            // at x 95 and end at 218.
            textModemInitString.Location = new System.Drawing.Point(95, 122);
            textModemInitString.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textModemInitString.Name = "textModemInitString";
            textModemInitString.ReadOnly = true;
            textModemInitString.Size = new System.Drawing.Size(123, 27);
            textModemInitString.TabIndex = 86;
            //
            // textRetryInteval
            //
            textRetryInteval.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textRetryInteval is the box labelled "Conn. Timeout : " by label156 on the same row;
            // it is 56 wide, from x 353 to 409.
            textRetryInteval.Location = new System.Drawing.Point(353, 122);
            textRetryInteval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textRetryInteval.Name = "textRetryInteval";
            textRetryInteval.ReadOnly = true;
            textRetryInteval.Size = new System.Drawing.Size(56, 27);
            textRetryInteval.TabIndex = 89;
            //
            // label138
            //
            label138.AutoSize = true;
            label138.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label138.ForeColor = System.Drawing.Color.Black;
            // label138 at x 11 is the leftmost label of this group.
            label138.Location = new System.Drawing.Point(11, 125);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(89, 20);
            label138.TabIndex = 85;
            label138.Text = "Init String : ";
            //
            // label156
            //
            label156.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label156.ForeColor = System.Drawing.Color.Black;
            // label156 is right-aligned within an area ending at x 355, so its caption ends at the
            // start of textRetryInteval.
            label156.Location = new System.Drawing.Point(229, 125);
            label156.Name = "label156";
            label156.Size = new System.Drawing.Size(126, 20);
            label156.TabIndex = 88;
            label156.Text = "Conn. Timeout : ";
            label156.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // textModemSound
            //
            textModemSound.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textModemSound at y 88 is the third left-hand row, labelled by label152 at y 91.
            textModemSound.Location = new System.Drawing.Point(95, 88);
            textModemSound.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textModemSound.Name = "textModemSound";
            textModemSound.ReadOnly = true;
            textModemSound.Size = new System.Drawing.Size(123, 27);
            textModemSound.TabIndex = 84;
            //
            // textModemSpeed
            //
            textModemSpeed.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textModemSpeed at y 55 pairs with label153 at y 59.
            textModemSpeed.Location = new System.Drawing.Point(95, 55);
            textModemSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textModemSpeed.Name = "textModemSpeed";
            textModemSpeed.ReadOnly = true;
            textModemSpeed.Size = new System.Drawing.Size(123, 27);
            textModemSpeed.TabIndex = 83;
            //
            // textPhone2
            //
            textPhone2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textPhone2 spans x 310 to 433 on the same y 20 row as textPhone1.
            textPhone2.Location = new System.Drawing.Point(310, 20);
            textPhone2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textPhone2.Name = "textPhone2";
            textPhone2.ReadOnly = true;
            textPhone2.Size = new System.Drawing.Size(123, 27);
            // TabIndex runs 81 for Phone1 and 82 for Phone2, then 83, 84 and 86 down the left
            // column, with textRetryInteval last at 89.
            textPhone2.TabIndex = 82;
            //
            // textPhone1
            //
            textPhone1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textPhone1 spans x 95 to 218, the left column's first row.
            textPhone1.Location = new System.Drawing.Point(95, 20);
            textPhone1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textPhone1.Name = "textPhone1";
            textPhone1.ReadOnly = true;
            textPhone1.Size = new System.Drawing.Size(123, 27);
            textPhone1.TabIndex = 81;
            //
            // label134
            //
            label134.AutoSize = true;
            label134.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label134.ForeColor = System.Drawing.Color.Black;
            // label134 at y 27 sits seven pixels below its box at y 20.
            label134.Location = new System.Drawing.Point(25, 27);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(74, 20);
            label134.TabIndex = 79;
            label134.Text = "Phone1 : ";
            //
            // label152
            //
            label152.AutoSize = true;
            label152.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label152.ForeColor = System.Drawing.Color.Black;
            label152.Location = new System.Drawing.Point(33, 91);
            label152.Name = "label152";
            label152.Size = new System.Drawing.Size(66, 20);
            label152.TabIndex = 75;
            label152.Text = "Sound : ";
            //
            // label153
            //
            label153.AutoSize = true;
            label153.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label153.ForeColor = System.Drawing.Color.Black;
            label153.Location = new System.Drawing.Point(35, 59);
            label153.Name = "label153";
            label153.Size = new System.Drawing.Size(64, 20);
            label153.TabIndex = 74;
            label153.Text = "Speed : ";
            //
            // label154
            //
            label154.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label154.ForeColor = System.Drawing.Color.Black;
            // label154 spans x 230 to 311 with right-aligned text, so "Phone2 : " ends where
            // textPhone2 starts at 310.
            label154.Location = new System.Drawing.Point(230, 24);
            label154.Name = "label154";
            label154.Size = new System.Drawing.Size(81, 20);
            label154.TabIndex = 73;
            label154.Text = "Phone2 : ";
            label154.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // groupBox_Processor
            //
            groupBox_Processor.Controls.Add(textBoxHostNameCheck);
            groupBox_Processor.Controls.Add(label272);
            groupBox_Processor.Controls.Add(textSSLDataFormat);
            groupBox_Processor.Controls.Add(label155);
            groupBox_Processor.Controls.Add(textSSlVersion);
            groupBox_Processor.Controls.Add(textSSlCertify);
            groupBox_Processor.Controls.Add(textInterface);
            groupBox_Processor.Controls.Add(label117);
            groupBox_Processor.Controls.Add(label122);
            groupBox_Processor.Controls.Add(label123);
            // groupBox_Processor spans x 10 to 445 and y 75 to 281. It is the left column's top
            // box, three pixels higher than groupBox45 beside it.
            groupBox_Processor.Location = new System.Drawing.Point(10, 75);
            groupBox_Processor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_Processor.Name = "groupBox_Processor";
            groupBox_Processor.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox_Processor.Size = new System.Drawing.Size(435, 206);
            groupBox_Processor.TabIndex = 92;
            groupBox_Processor.TabStop = false;
            groupBox_Processor.Text = "Communication";
            //
            // textBoxHostNameCheck
            //
            textBoxHostNameCheck.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textBoxHostNameCheck at x 217, y 158 is the fifth row; it and the three SSL boxes
            // start at 217, while textInterface starts at 218.
            textBoxHostNameCheck.Location = new System.Drawing.Point(217, 158);
            textBoxHostNameCheck.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textBoxHostNameCheck.Name = "textBoxHostNameCheck";
            textBoxHostNameCheck.ReadOnly = true;
            textBoxHostNameCheck.Size = new System.Drawing.Size(153, 27);
            textBoxHostNameCheck.TabIndex = 91;
            //
            // label272
            //
            label272.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label272.ForeColor = System.Drawing.Color.Black;
            label272.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label272 is 27 tall, the height of a box, and MiddleRight centres its caption on the
            // box's row, ending at x 214.
            label272.Location = new System.Drawing.Point(33, 158);
            label272.Name = "label272";
            label272.Size = new System.Drawing.Size(181, 27);
            label272.TabIndex = 90;
            label272.Text = "HostName Verification : ";
            label272.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // textSSLDataFormat
            //
            textSSLDataFormat.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textSSLDataFormat at y 55 is the second row, between Protocol and SSL Version.
            textSSLDataFormat.Location = new System.Drawing.Point(217, 55);
            textSSLDataFormat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textSSLDataFormat.Name = "textSSLDataFormat";
            textSSLDataFormat.ReadOnly = true;
            textSSLDataFormat.Size = new System.Drawing.Size(153, 27);
            textSSLDataFormat.TabIndex = 89;
            //
            // label155
            //
            label155.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label155.ForeColor = System.Drawing.Color.Black;
            // label155 spans x 60 to 214 and is right-aligned like the other labels of this group.
            label155.Location = new System.Drawing.Point(60, 59);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(154, 20);
            label155.TabIndex = 88;
            label155.Text = "SSL Data Format : ";
            label155.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // textSSlVersion
            //
            textSSlVersion.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textSSlVersion at y 89 is the third row, labelled by label122 at y 92.
            textSSlVersion.Location = new System.Drawing.Point(217, 89);
            textSSlVersion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textSSlVersion.Name = "textSSlVersion";
            textSSlVersion.ReadOnly = true;
            textSSlVersion.Size = new System.Drawing.Size(153, 27);
            textSSlVersion.TabIndex = 83;
            //
            // textSSlCertify
            //
            textSSlCertify.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textSSlCertify at y 122 is the fourth row, labelled "SSL Certification : " by
            // label123.
            textSSlCertify.Location = new System.Drawing.Point(217, 122);
            textSSlCertify.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textSSlCertify.Name = "textSSlCertify";
            textSSlCertify.ReadOnly = true;
            textSSlCertify.Size = new System.Drawing.Size(153, 27);
            // Tab order in this group runs 81 Protocol, 82 SSL Certification, 83 SSL Version, 89
            // SSL Data Format, then 91 HostName Verification, which differs from the top-down row
            // order.
            textSSlCertify.TabIndex = 82;
            //
            // textInterface
            //
            textInterface.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textInterface is the box labelled "Protocol : " by label117 on the top row, at x
            // 218, y 20.
            textInterface.Location = new System.Drawing.Point(218, 20);
            textInterface.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textInterface.Name = "textInterface";
            textInterface.ReadOnly = true;
            textInterface.Size = new System.Drawing.Size(151, 27);
            textInterface.TabIndex = 81;
            //
            // label117
            //
            label117.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label117.ForeColor = System.Drawing.Color.Black;
            // label117 spans x 113 to 214. Being right-aligned, its caption ends at 214, four
            // pixels before the box.
            label117.Location = new System.Drawing.Point(113, 26);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(101, 20);
            label117.TabIndex = 79;
            label117.Text = "Protocol : ";
            label117.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label122
            //
            label122.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label122.ForeColor = System.Drawing.Color.Black;
            // label122 spans x 102 to 214, ending in the same column as the other labels of this
            // group.
            label122.Location = new System.Drawing.Point(102, 92);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(112, 20);
            label122.TabIndex = 74;
            label122.Text = "SSL Version : ";
            label122.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label123
            //
            label123.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label123.ForeColor = System.Drawing.Color.Black;
            // label123 ends at x 213, one pixel left of the other label edges at 214.
            label123.Location = new System.Drawing.Point(58, 125);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(155, 20);
            label123.TabIndex = 73;
            label123.Text = "SSL Certification : ";
            label123.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // groupBox26
            //
            groupBox26.Controls.Add(textRoutingId);
            groupBox26.Controls.Add(groupBox29);
            groupBox26.Controls.Add(label147);
            groupBox26.Controls.Add(textTerminalId);
            groupBox26.Controls.Add(label146);
            // groupBox26 runs across the whole page top, from x 11 to 918 and y 0 to 69, above
            // both columns.
            groupBox26.Location = new System.Drawing.Point(11, 0);
            groupBox26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox26.Name = "groupBox26";
            groupBox26.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox26.Size = new System.Drawing.Size(907, 69);
            groupBox26.TabIndex = 91;
            groupBox26.TabStop = false;
            groupBox26.Text = "ID";
            //
            // textRoutingId
            //
            textRoutingId.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textRoutingId spans x 447 to 558, just after the Routing ID label ends at 446.
            textRoutingId.Location = new System.Drawing.Point(447, 22);
            textRoutingId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textRoutingId.Name = "textRoutingId";
            textRoutingId.ReadOnly = true;
            textRoutingId.Size = new System.Drawing.Size(111, 27);
            // TabIndex 112, against 110 for textTerminalId, makes Tab visit Terminal Num before
            // Routing ID.
            textRoutingId.TabIndex = 112;
            //
            // groupBox29
            //
            groupBox29.Location = new System.Drawing.Point(11, 464);
            groupBox29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox29.Name = "groupBox29";
            groupBox29.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox29.Size = new System.Drawing.Size(696, 62);
            groupBox29.TabIndex = 108;
            groupBox29.TabStop = false;
            groupBox29.Text = "groupBox29";
            //
            // label147
            //
            label147.AutoSize = true;
            label147.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label147.ForeColor = System.Drawing.Color.Black;
            // label147 at x 350 starts 96 pixels after textTerminalId ends at 254, splitting the
            // row into two pairs.
            label147.Location = new System.Drawing.Point(350, 25);
            label147.Name = "label147";
            label147.Size = new System.Drawing.Size(96, 20);
            label147.TabIndex = 111;
            label147.Text = "Routing ID : ";
            //
            // textTerminalId
            //
            textTerminalId.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textTerminalId spans x 127 to 254, directly after label146, which ends at 125.
            textTerminalId.Location = new System.Drawing.Point(127, 24);
            textTerminalId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textTerminalId.Name = "textTerminalId";
            textTerminalId.ReadOnly = true;
            textTerminalId.Size = new System.Drawing.Size(127, 27);
            textTerminalId.TabIndex = 110;
            //
            // label146
            //
            label146.AutoSize = true;
            label146.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label146.ForeColor = System.Drawing.Color.Black;
            // label146 at y 28 labels its box, four pixels higher at y 24.
            label146.Location = new System.Drawing.Point(6, 28);
            label146.Name = "label146";
            label146.Size = new System.Drawing.Size(119, 20);
            label146.TabIndex = 109;
            label146.Text = "Terminal Num : ";
            //
            // tabPage7
            //
            tabPage7.Controls.Add(groupBox4);
            // The Transaction page holds four group boxes in a two by two grid, with columns at x
            // 11 and 398 and rows at y 0 and 329.
            tabPage7.Controls.Add(groupBox27);
            tabPage7.Controls.Add(groupBox18);
            tabPage7.Controls.Add(groupBox17);
            tabPage7.Location = new System.Drawing.Point(4, 29);
            tabPage7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tabPage7.Name = "tabPage7";
            tabPage7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tabPage7.Size = new System.Drawing.Size(997, 830);
            // TabIndex 9 follows the ATM page's 8, a ranking used only for keyboard focus.
            tabPage7.TabIndex = 9;
            tabPage7.Text = "Transaction";
            tabPage7.UseVisualStyleBackColor = true;
            //
            // groupBox4
            //
            groupBox4.Controls.Add(textBoxDispenseMethod);
            // This is a one-pair group: label11 and its box on a single row between y 26 and 31.
            groupBox4.Controls.Add(label11);
            // groupBox4 spans x 398 to 765 and y 329 to 413. It is the lower right cell, 20 pixels
            // below groupBox18.
            groupBox4.Location = new System.Drawing.Point(398, 329);
            groupBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox4.Name = "groupBox4";
            groupBox4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox4.Size = new System.Drawing.Size(367, 84);
            groupBox4.TabIndex = 112;
            groupBox4.TabStop = false;
            groupBox4.Text = "Cash Dispense Option";
            //
            // textBoxDispenseMethod
            //
            textBoxDispenseMethod.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textBoxDispenseMethod spans x 165 to 340, six pixels after label11's recorded right
            // edge at 159.
            textBoxDispenseMethod.Location = new System.Drawing.Point(165, 26);
            textBoxDispenseMethod.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textBoxDispenseMethod.Name = "textBoxDispenseMethod";
            textBoxDispenseMethod.ReadOnly = true;
            textBoxDispenseMethod.Size = new System.Drawing.Size(175, 27);
            textBoxDispenseMethod.TabIndex = 101;
            //
            // label11
            //
            label11.AutoSize = true;
            label11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label11.ForeColor = System.Drawing.Color.Black;
            // label11 is AutoSize, so its width follows "Dispense Method : " once shown.
            label11.Location = new System.Drawing.Point(17, 31);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(142, 20);
            label11.TabIndex = 100;
            label11.Text = "Dispense Method : ";
            //
            // groupBox27
            //
            groupBox27.Controls.Add(textEjUpload);
            groupBox27.Controls.Add(label150);
            // groupBox27 is the lower left cell, from x 11 to 378 and y 329 to 413, level with
            // groupBox4.
            groupBox27.Location = new System.Drawing.Point(11, 329);
            groupBox27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox27.Name = "groupBox27";
            groupBox27.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox27.Size = new System.Drawing.Size(367, 84);
            groupBox27.TabIndex = 109;
            groupBox27.TabStop = false;
            groupBox27.Text = "Journal Option";
            //
            // textEjUpload
            //
            textEjUpload.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textEjUpload spans x 105 to 243, starting where label150's recorded width ends.
            textEjUpload.Location = new System.Drawing.Point(105, 28);
            textEjUpload.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textEjUpload.Name = "textEjUpload";
            textEjUpload.ReadOnly = true;
            textEjUpload.Size = new System.Drawing.Size(138, 27);
            textEjUpload.TabIndex = 101;
            //
            // label150
            //
            label150.AutoSize = true;
            label150.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label150.ForeColor = System.Drawing.Color.Black;
            // label150 at y 32 sits four pixels below textEjUpload at y 28.
            label150.Location = new System.Drawing.Point(15, 32);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(90, 20);
            label150.TabIndex = 100;
            label150.Text = "EJ Upload : ";
            //
            // groupBox18
            //
            groupBox18.Controls.Add(textCashFree);
            // The add order pairs no label with a box: label94, the top row's label, is added
            // after textCashValue. Only matching y positions pair each label with its box.
            groupBox18.Controls.Add(label98);
            groupBox18.Controls.Add(textCashValue);
            groupBox18.Controls.Add(label94);
            groupBox18.Controls.Add(textCashType);
            groupBox18.Controls.Add(label95);
            groupBox18.Controls.Add(textNonCashEn);
            groupBox18.Controls.Add(label97);
            groupBox18.Controls.Add(textLowCurrencyEn);
            groupBox18.Controls.Add(label96);
            // groupBox18 is the upper right cell, from x 398 to 765 and y 0 to 309, 20 pixels
            // right of groupBox17, which ends at 378.
            groupBox18.Location = new System.Drawing.Point(398, 0);
            groupBox18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox18.Name = "groupBox18";
            groupBox18.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox18.Size = new System.Drawing.Size(367, 309);
            groupBox18.TabIndex = 108;
            groupBox18.TabStop = false;
            groupBox18.Text = "Cash Options";
            //
            // textCashFree
            //
            textCashFree.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textCashFree at y 179 is the fifth and last row. Every box of this group starts at x
            // 193 and ends at 330.
            textCashFree.Location = new System.Drawing.Point(193, 179);
            textCashFree.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textCashFree.Name = "textCashFree";
            textCashFree.ReadOnly = true;
            textCashFree.Size = new System.Drawing.Size(137, 27);
            textCashFree.TabIndex = 54;
            //
            // label98
            //
            label98.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The labels in this group set no ForeColor, so they take the colour their group box
            // inherits, unlike the ATM page labels that set Black.
            label98.Location = new System.Drawing.Point(138, 182);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(49, 20);
            label98.TabIndex = 54;
            // label98 ends at x 187 and right-aligns "Free : " against that edge, six pixels short
            // of its box.
            label98.Text = "Free : ";
            label98.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // textCashValue
            //
            textCashValue.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textCashValue at y 138 is the fourth row, labelled by label95 at y 144.
            textCashValue.Location = new System.Drawing.Point(193, 138);
            textCashValue.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textCashValue.Name = "textCashValue";
            textCashValue.ReadOnly = true;
            textCashValue.Size = new System.Drawing.Size(137, 27);
            textCashValue.TabIndex = 53;
            //
            // label94
            //
            label94.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label94 spans x 8 to 192; at y 29 it labels the top row's textLowCurrencyEn at y 25.
            label94.Location = new System.Drawing.Point(8, 29);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(184, 20);
            label94.TabIndex = 53;
            label94.Text = "Low Currrency Check : ";
            label94.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // textCashType
            //
            textCashType.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textCashType at y 100 is the third row, labelled by label96 at y 105.
            textCashType.Location = new System.Drawing.Point(193, 100);
            textCashType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textCashType.Name = "textCashType";
            textCashType.ReadOnly = true;
            textCashType.Size = new System.Drawing.Size(137, 27);
            textCashType.TabIndex = 52;
            //
            // label95
            //
            label95.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label95 ends at x 192, one pixel before the box column.
            label95.Location = new System.Drawing.Point(129, 144);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(63, 20);
            label95.TabIndex = 52;
            label95.Text = "Value : ";
            label95.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // textNonCashEn
            //
            textNonCashEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textNonCashEn at y 61 is the second row, labelled by label97 at y 65.
            textNonCashEn.Location = new System.Drawing.Point(193, 61);
            textNonCashEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textNonCashEn.Name = "textNonCashEn";
            textNonCashEn.ReadOnly = true;
            textNonCashEn.Size = new System.Drawing.Size(137, 27);
            textNonCashEn.TabIndex = 51;
            //
            // label97
            //
            label97.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label97 ends at x 193, exactly where the box column begins.
            label97.Location = new System.Drawing.Point(40, 65);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(153, 20);
            label97.TabIndex = 50;
            label97.Text = "Non Cash Enable : ";
            label97.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // textLowCurrencyEn
            //
            textLowCurrencyEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textLowCurrencyEn is the top row at y 25. With TabIndex 50, it is the first box Tab
            // reaches in this group, and the rest follow at 51 to 54 from the top down.
            textLowCurrencyEn.Location = new System.Drawing.Point(193, 25);
            textLowCurrencyEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textLowCurrencyEn.Name = "textLowCurrencyEn";
            textLowCurrencyEn.ReadOnly = true;
            textLowCurrencyEn.Size = new System.Drawing.Size(137, 27);
            textLowCurrencyEn.TabIndex = 50;
            //
            // label96
            //
            label96.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label96 ends at x 188, five pixels short of the boxes.
            label96.Location = new System.Drawing.Point(138, 105);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(50, 20);
            label96.TabIndex = 51;
            label96.Text = "Type : ";
            label96.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // groupBox17
            //
            groupBox17.Controls.Add(textBoxPrintAllBalance);
            // As in groupBox18, boxes and labels are added in mixed order, and only their y
            // positions pair them.
            groupBox17.Controls.Add(label4);
            groupBox17.Controls.Add(textBalTranEn);
            groupBox17.Controls.Add(label22);
            groupBox17.Controls.Add(textDualBalEn);
            groupBox17.Controls.Add(textChkBalEn);
            groupBox17.Controls.Add(textTranCreditEn);
            groupBox17.Controls.Add(textComErrReceiptEn);
            groupBox17.Controls.Add(textSelReceiptEn);
            groupBox17.Controls.Add(label93);
            groupBox17.Controls.Add(label92);
            groupBox17.Controls.Add(label91);
            groupBox17.Controls.Add(label90);
            groupBox17.Controls.Add(label70);
            // groupBox17 is the upper left cell, from x 11 to 378 and y 0 to 309.
            groupBox17.Location = new System.Drawing.Point(11, 0);
            groupBox17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox17.Name = "groupBox17";
            groupBox17.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            groupBox17.Size = new System.Drawing.Size(367, 309);
            groupBox17.TabIndex = 107;
            groupBox17.TabStop = false;
            groupBox17.Text = "Options";
            //
            // textBoxPrintAllBalance
            //
            textBoxPrintAllBalance.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textBoxPrintAllBalance at y 214 is the fifth row. The group's boxes run from y 61
            // down to textBalTranEn at y 252, each about 38 pixels below the last.
            textBoxPrintAllBalance.Location = new System.Drawing.Point(207, 214);
            textBoxPrintAllBalance.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textBoxPrintAllBalance.Name = "textBoxPrintAllBalance";
            textBoxPrintAllBalance.ReadOnly = true;
            textBoxPrintAllBalance.Size = new System.Drawing.Size(137, 27);
            // TabIndex 53 here comes after 51 on textBalTranEn, so Tab reaches the bottom row
            // before this one.
            textBoxPrintAllBalance.TabIndex = 53;
            //
            // label4
            //
            label4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label4 spans x 50 to 207 and right-aligns its caption against the box at 207.
            label4.Location = new System.Drawing.Point(50, 218);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(157, 20);
            label4.TabIndex = 52;
            label4.Text = "Print All Balance : ";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // textBalTranEn
            //
            textBalTranEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textBalTranEn is the bottom row at y 252, though it is added before the rows above
            // it.
            textBalTranEn.Location = new System.Drawing.Point(207, 252);
            textBalTranEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textBalTranEn.Name = "textBalTranEn";
            textBalTranEn.ReadOnly = true;
            textBalTranEn.Size = new System.Drawing.Size(137, 27);
            textBalTranEn.TabIndex = 51;
            //
            // label22
            //
            label22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label22 at y 255 labels textBalTranEn, three pixels higher at 252.
            label22.Location = new System.Drawing.Point(20, 255);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(188, 20);
            label22.TabIndex = 50;
            label22.Text = "Balance Transaction : ";
            label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // textDualBalEn
            //
            textDualBalEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textDualBalEn at y 178 is the fourth row.
            textDualBalEn.Location = new System.Drawing.Point(207, 178);
            textDualBalEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textDualBalEn.Name = "textDualBalEn";
            textDualBalEn.ReadOnly = true;
            textDualBalEn.Size = new System.Drawing.Size(137, 27);
            textDualBalEn.TabIndex = 49;
            //
            // textChkBalEn
            //
            textChkBalEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textChkBalEn at y 138 is the third row.
            textChkBalEn.Location = new System.Drawing.Point(207, 138);
            textChkBalEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textChkBalEn.Name = "textChkBalEn";
            textChkBalEn.ReadOnly = true;
            textChkBalEn.Size = new System.Drawing.Size(137, 27);
            textChkBalEn.TabIndex = 48;
            //
            // textTranCreditEn
            //
            textTranCreditEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textTranCreditEn at y 100 is the second row. All six boxes set up here share x 207
            // and width 137, ending at 344.
            textTranCreditEn.Location = new System.Drawing.Point(207, 100);
            textTranCreditEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textTranCreditEn.Name = "textTranCreditEn";
            textTranCreditEn.ReadOnly = true;
            textTranCreditEn.Size = new System.Drawing.Size(137, 27);
            textTranCreditEn.TabIndex = 47;
            //
            // textComErrReceiptEn
            //
            textComErrReceiptEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textComErrReceiptEn is the top row at y 61; with TabIndex 46 it ranks first among
            // the boxes set up here.
            textComErrReceiptEn.Location = new System.Drawing.Point(207, 61);
            textComErrReceiptEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            textComErrReceiptEn.Name = "textComErrReceiptEn";
            textComErrReceiptEn.ReadOnly = true;
            textComErrReceiptEn.Size = new System.Drawing.Size(137, 27);
            textComErrReceiptEn.TabIndex = 46;
        }
	}
}
