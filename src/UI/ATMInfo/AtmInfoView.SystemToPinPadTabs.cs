/*
 * Positions, sizes, captions and fonts the group boxes, caption labels and value text boxes of the
 * System, Password, Language, Card Reader, Ethernet and Pin Pad tabs of the AtmInfoView form. It
 * also nests boxes and labels in their groups, and groups in their pages, through Controls.Add.
 * Every control is reached through a form field, so all of them must already be constructed before
 * InitializeSystemToPinPadTabs runs; a null field throws NullReferenceException at its first
 * property set. The method only lays controls out and never assigns text to a value box, so the
 * boxes stay empty until other code fills them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EJViewer.UI.ATMInfo
{
    /// <summary>
    /// ATM 환경 설정 Class
    /// </summary>
    public partial class AtmInfoView : Form
    {
        /// <summary>
        /// Lays out the settings tabs; every value box is read-only.
        /// </summary>
        private void InitializeSystemToPinPadTabs()
        {
            //
            // tabPageSystem
            //
            this.tabPageSystem.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // Every tab page in this method gets the same 997 by 830 size. The groups start at x =
            // 11, so even the widest one, the 703-pixel Master Key group, leaves 997 - 11 - 703 =
            // 283 pixels to spare. A TabControl resizes its pages to its own display area once
            // they are hosted, so this value mostly matters before that.
            this.tabPageSystem.Size = new System.Drawing.Size(997, 830);
            // A TabControl orders its pages by their position in its TabPages collection, not by
            // TabIndex. The page indices used here (1, 2, 3, 4, 5 and 7 for System, Password,
            // Language, Card Reader, Ethernet and Pin Pad) therefore do not decide which tab
            // appears first.
            this.tabPageSystem.TabIndex = 1;
            this.tabPageSystem.Text = "System";
            // With visual styles enabled the page paints the theme's tab background instead of its
            // BackColor. Every page in this method makes the same choice, so they all look alike.
            this.tabPageSystem.UseVisualStyleBackColor = true;

            //
            // groupBox14
            //
            this.groupBox14.Controls.Add(this.textBoxHotKeyReboot);
            // Each value box in this group is added before the caption label that names it, which
            // puts the box in front of that label in the z-order. This matters because the four
            // left-column labels end at x = 168 while their boxes start at x = 165, so a 3-pixel
            // strip of each label lies under its box and stays hidden.
            this.groupBox14.Controls.Add(this.label2);
            this.groupBox14.Controls.Add(this.textADASpeakerVol);
            this.groupBox14.Controls.Add(this.label21);
            // The suffix label label67 is added ahead of textRebootTimer, but the two never
            // overlap. The box ends at 165 + 89 = 254 and the label starts at 262, so their
            // relative z-order has no visible effect.
            this.groupBox14.Controls.Add(this.label67);
            this.groupBox14.Controls.Add(this.textRebootTimer);
            this.groupBox14.Controls.Add(this.label82);
            this.groupBox14.Controls.Add(this.textFlikerTimer);
            this.groupBox14.Controls.Add(this.label81);
            this.groupBox14.Controls.Add(this.textSpeakerVol);
            this.groupBox14.Controls.Add(this.label79);
            // ControlText follows the system colour scheme. The labels in this group leave
            // ForeColor unset, so they inherit it from the group, because ForeColor is an ambient
            // property.
            this.groupBox14.ForeColor = System.Drawing.SystemColors.ControlText;
            // The Device group sits below the System group, which spans y = 0 to 200, so starting
            // at y = 212 leaves a 12-pixel gap. Nothing here anchors or docks either group, so
            // moving one means adjusting this y by hand to keep them apart.
            this.groupBox14.Location = new System.Drawing.Point(11, 212);
            // Margin is only read by layout containers such as flow and table panels and by the
            // designer's snap lines. With an absolute Location it does not shift the group.
            this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The group is 545 wide, matching the System group above it. Its 199-pixel height
            // gives room for the lowest box, the hot-key box, whose bottom is at 140 + 27 = 167.
            this.groupBox14.Size = new System.Drawing.Size(545, 199);
            this.groupBox14.TabIndex = 80;
            // A GroupBox does not take focus itself. With TabStop false the frame is skipped,
            // while its children still tab in the order of their own TabIndex values.
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Device";

            //
            // textBoxHotKeyReboot
            //
            this.textBoxHotKeyReboot.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The left column of value boxes shares x = 165, with rows at y = 28, 65, 101 and 140,
            // 36 to 39 pixels apart. The caption for this row sits 2 pixels lower at y = 142 with
            // a height of 20, which centres it on the 27-high box: label centre 152, box centre
            // 153.5.
            this.textBoxHotKeyReboot.Location = new System.Drawing.Point(165, 140);
            this.textBoxHotKeyReboot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxHotKeyReboot.Name = "textBoxHotKeyReboot";
            // ReadOnly stops typing but leaves the box focusable and its text selectable, so a
            // shown value can still be copied. That is why every read-only box here still carries
            // a TabIndex.
            this.textBoxHotKeyReboot.ReadOnly = true;
            // A single-line TextBox sizes its own height from its font by default, so the height
            // of 27 follows the 9-point font rather than forcing it. Only the 89-pixel width is a
            // free choice.
            this.textBoxHotKeyReboot.Size = new System.Drawing.Size(89, 27);
            // Tabbing in this group visits the boxes by ascending TabIndex: Speaker Volume 85,
            // Flicker Timer 89, Reboot Time 91, ADA Speaker 94, and this hot-key box last at 96.
            // Labels cannot take focus, so their indices never stop the cursor.
            this.textBoxHotKeyReboot.TabIndex = 96;

            //
            // label2
            //
            this.label2.Location = new System.Drawing.Point(22, 142);
            this.label2.Name = "label2";
            // AutoSize is left off on this label, so its fixed 146 by 20 box clips or wraps any
            // longer text. The width puts the right edge at 22 + 146 = 168, just under the box at
            // 165.
            this.label2.Size = new System.Drawing.Size(146, 20);
            this.label2.TabIndex = 95;
            this.label2.Text = "Hot Key Reboot : ";
            // MiddleRight pushes the caption against the label's right edge, next to its value
            // box, and centres it in the 20-pixel height. The trailing colon and space in the text
            // keep the characters off the box border.
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textADASpeakerVol
            //
            this.textADASpeakerVol.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The ADA Speaker box starts a second column at x = 402 on the first row. It sits 2
            // pixels higher than the Speaker Volume box beside it, at y = 26 against 28.
            this.textADASpeakerVol.Location = new System.Drawing.Point(402, 26);
            this.textADASpeakerVol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textADASpeakerVol.Name = "textADASpeakerVol";
            this.textADASpeakerVol.ReadOnly = true;
            this.textADASpeakerVol.Size = new System.Drawing.Size(89, 27);
            this.textADASpeakerVol.TabIndex = 94;

            //
            // label21
            //
            this.label21.Location = new System.Drawing.Point(288, 31);
            this.label21.Name = "label21";
            // label21 spans x = 288 to 288 + 114 = 402 and ends exactly where textADASpeakerVol
            // begins, so this pair neither overlaps nor leaves a gap.
            this.label21.Size = new System.Drawing.Size(114, 20);
            this.label21.TabIndex = 93;
            this.label21.Text = "ADA Speaker : ";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label67
            //
            this.label67.AutoSize = true;
            // label67 sizes itself: with AutoSize on, its width follows its text and font at run
            // time, so the 82 by 20 size set below is only a starting value. It begins at x = 262,
            // 8 pixels past the right edge of the reboot box at 254, and reads as a unit suffix
            // for that row.
            this.label67.Location = new System.Drawing.Point(262, 106);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(82, 20);
            this.label67.TabIndex = 92;
            this.label67.Text = "(O'CLOCK)";

            //
            // textRebootTimer
            //
            this.textRebootTimer.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The reboot row is 36 pixels below the flicker row and 39 above the hot-key row. Each
            // row's y is a fixed value, so a new row needs its own free y picked by hand.
            this.textRebootTimer.Location = new System.Drawing.Point(165, 101);
            this.textRebootTimer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRebootTimer.Name = "textRebootTimer";
            this.textRebootTimer.ReadOnly = true;
            this.textRebootTimer.Size = new System.Drawing.Size(89, 27);
            // At 91 this box is reached third in this group's tab order, after Speaker Volume and
            // Flicker Timer.
            this.textRebootTimer.TabIndex = 91;

            //
            // label82
            //
            this.label82.Location = new System.Drawing.Point(54, 106);
            this.label82.Name = "label82";
            // label82 starts at 54 and is 114 wide, so it too ends at 168. The four left-column
            // labels differ in x and width only so that all their right edges meet at x = 168: 23
            // + 145, 49 + 119, 54 + 114 and 22 + 146.
            this.label82.Size = new System.Drawing.Size(114, 20);
            this.label82.TabIndex = 90;
            this.label82.Text = "Reboot Time : ";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textFlikerTimer
            //
            this.textFlikerTimer.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The flicker row is at y = 65, 37 pixels below the speaker row. Like the others, the
            // box is 89 wide and ends at 254.
            this.textFlikerTimer.Location = new System.Drawing.Point(165, 65);
            this.textFlikerTimer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFlikerTimer.Name = "textFlikerTimer";
            this.textFlikerTimer.ReadOnly = true;
            this.textFlikerTimer.Size = new System.Drawing.Size(89, 27);
            this.textFlikerTimer.TabIndex = 89;

            //
            // label81
            //
            this.label81.Location = new System.Drawing.Point(49, 68);
            this.label81.Name = "label81";
            // 49 + 119 = 168 puts this caption's right edge in line with the other left-column
            // labels.
            this.label81.Size = new System.Drawing.Size(119, 20);
            this.label81.TabIndex = 88;
            this.label81.Text = "Flicker Timer : ";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textSpeakerVol
            //
            this.textSpeakerVol.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The Speaker Volume box heads the left column at (165, 28). Its caption label79 sits
            // 3 pixels lower at y = 31.
            this.textSpeakerVol.Location = new System.Drawing.Point(165, 28);
            this.textSpeakerVol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSpeakerVol.Name = "textSpeakerVol";
            this.textSpeakerVol.ReadOnly = true;
            this.textSpeakerVol.Size = new System.Drawing.Size(89, 27);
            // 85 is the lowest TabIndex in this group, so this box is the first one to receive
            // focus when tabbing into the group.
            this.textSpeakerVol.TabIndex = 85;

            //
            // label79
            //
            this.label79.Location = new System.Drawing.Point(23, 31);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(145, 20);
            this.label79.TabIndex = 84;
            this.label79.Text = "Speaker Volume : ";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // groupBox28
            //
            this.groupBox28.Controls.Add(this.textMCR);
            // The labels are interleaved with the boxes in this add order. Where a caption
            // overlaps its box (label59 and label58 each run 4 pixels under their box), the box
            // was added first and stays in front. label71 is added before textSerialNo, but it
            // ends at 17 + 115 = 132 and the box starts at 135, so they never touch.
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
            // The System group starts at the top of its container (y = 0) with the same x = 11 as
            // the first group of every page here, so all pages line up their left edges.
            this.groupBox28.Location = new System.Drawing.Point(11, 0);
            this.groupBox28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The bottom row of boxes, MCR and EPP at y = 165, ends at 165 + 27 = 192, leaving 8
            // pixels inside the 200-pixel frame.
            this.groupBox28.Size = new System.Drawing.Size(545, 200);
            this.groupBox28.TabIndex = 79;
            this.groupBox28.TabStop = false;
            this.groupBox28.Text = "System";

            //
            // textMCR
            //
            this.textMCR.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The right column of this group is at x = 402, like the ADA Speaker box in the Device
            // group. textMCR and textSPR are 117 wide and end at 519, while the Board Type and
            // Machine Type boxes above are 122 wide and end at 524.
            this.textMCR.Location = new System.Drawing.Point(402, 165);
            this.textMCR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMCR.Name = "textMCR";
            this.textMCR.ReadOnly = true;
            this.textMCR.Size = new System.Drawing.Size(117, 27);
            // Tab order in this group follows TabIndex, not screen position: Machine Type 58,
            // Board Type 63, S/W Version 65, Service 67, Serial Number 70, CDU 72, SPR 74, EPP 76,
            // and this MCR box last at 78. Focus therefore starts in the right column, goes down
            // the left column, then alternates across the bottom two rows.
            this.textMCR.TabIndex = 78;

            //
            // label213
            //
            this.label213.BackColor = System.Drawing.Color.Transparent;
            // A transparent background lets the group's own background show through the label.
            // Setting the font here overrides the ambient font the label would otherwise take from
            // its parent, so it matches the value boxes.
            this.label213.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // label213 spans 330 to 330 + 72 = 402 and meets textMCR exactly. The caption sits 3
            // pixels below the box top, at y = 168 against 165.
            this.label213.Location = new System.Drawing.Point(330, 168);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(72, 20);
            this.label213.TabIndex = 77;
            this.label213.Text = "MCR EP : ";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textEPP
            //
            this.textEPP.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The left column of boxes in this group is at x = 135 and 133 wide, ending at 268.
            // The right-column labels start at 283 or later, so the two columns never overlap.
            this.textEPP.Location = new System.Drawing.Point(135, 165);
            this.textEPP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEPP.Name = "textEPP";
            this.textEPP.ReadOnly = true;
            this.textEPP.Size = new System.Drawing.Size(133, 27);
            this.textEPP.TabIndex = 76;

            //
            // label214
            //
            this.label214.BackColor = System.Drawing.Color.Transparent;
            this.label214.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // label214 ends at 14 + 115 = 129, leaving a 6-pixel gap before textEPP at 135. Its
            // height is 23, unlike the 20 used by the right-column labels.
            this.label214.Location = new System.Drawing.Point(14, 167);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(115, 23);
            this.label214.TabIndex = 75;
            this.label214.Text = "EPP EP :";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textSPR
            //
            this.textSPR.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The SPR box shares row y = 131 with the CDU box in the left column.
            this.textSPR.Location = new System.Drawing.Point(402, 131);
            this.textSPR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSPR.Name = "textSPR";
            this.textSPR.ReadOnly = true;
            this.textSPR.Size = new System.Drawing.Size(117, 27);
            this.textSPR.TabIndex = 74;

            //
            // label212
            //
            this.label212.BackColor = System.Drawing.Color.Transparent;
            this.label212.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // label212 is the narrowest right-column caption, and 337 + 65 = 402 makes it end
            // exactly at textSPR's left edge.
            this.label212.Location = new System.Drawing.Point(337, 135);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(65, 20);
            this.label212.TabIndex = 73;
            this.label212.Text = "SPR EP : ";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textCDU
            //
            this.textCDU.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The CDU row at y = 131 is 35 pixels below the Service row, slightly closer than the
            // 37-pixel steps between the rows above it.
            this.textCDU.Location = new System.Drawing.Point(135, 131);
            this.textCDU.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCDU.Name = "textCDU";
            this.textCDU.ReadOnly = true;
            this.textCDU.Size = new System.Drawing.Size(133, 27);
            this.textCDU.TabIndex = 72;

            //
            // label211
            //
            this.label211.BackColor = System.Drawing.Color.Transparent;
            this.label211.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Like label214 below it, this caption sits at x = 14 with width 115, ending at 129, 6
            // pixels short of its box.
            this.label211.Location = new System.Drawing.Point(14, 133);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(115, 23);
            this.label211.TabIndex = 71;
            this.label211.Text = "CDU EP :";
            this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label71
            //
            this.label71.BackColor = System.Drawing.Color.Transparent;
            this.label71.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // label71 is the only caption in this group that sets ForeColor itself; the other
            // labels inherit whatever ForeColor the group ends up with.
            this.label71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label71.Location = new System.Drawing.Point(17, 26);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(115, 23);
            this.label71.TabIndex = 69;
            this.label71.Text = "Serial Number : ";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textSerialNo
            //
            this.textSerialNo.BackColor = System.Drawing.SystemColors.Menu;
            // textSerialNo alone uses the Menu background with InfoText foreground, so it is
            // painted in different system colours from the other read-only boxes, which keep the
            // default read-only background.
            this.textSerialNo.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.textSerialNo.ForeColor = System.Drawing.SystemColors.InfoText;
            // The Serial Number row is the top of the left column at y = 22, level with
            // textMachineType across at x = 402.
            this.textSerialNo.Location = new System.Drawing.Point(135, 22);
            this.textSerialNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSerialNo.Name = "textSerialNo";
            this.textSerialNo.ReadOnly = true;
            this.textSerialNo.Size = new System.Drawing.Size(133, 27);
            // TabIndex 70 places the serial box fifth in this group's tab order, even though it is
            // on the top row.
            this.textSerialNo.TabIndex = 70;

            //
            // textService
            //
            this.textService.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The left-column rows sit at y = 22, 59, 96, 131 and 165, 34 to 37 pixels apart.
            // Service is the third row.
            this.textService.Location = new System.Drawing.Point(135, 96);
            this.textService.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textService.Name = "textService";
            this.textService.ReadOnly = true;
            this.textService.Size = new System.Drawing.Size(133, 27);
            this.textService.TabIndex = 67;

            //
            // label61
            //
            this.label61.BackColor = System.Drawing.Color.Transparent;
            this.label61.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // label61 is placed 2 pixels below its box, at y = 98 against 96, which roughly
            // centres its 23-pixel height on the box.
            this.label61.Location = new System.Drawing.Point(17, 98);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(115, 23);
            this.label61.TabIndex = 66;
            this.label61.Text = "Service : ";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textSWVersion
            //
            this.textSWVersion.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The S/W Version box is the second row of the left column, 37 pixels below the serial
            // box.
            this.textSWVersion.Location = new System.Drawing.Point(135, 59);
            this.textSWVersion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSWVersion.Name = "textSWVersion";
            this.textSWVersion.ReadOnly = true;
            this.textSWVersion.Size = new System.Drawing.Size(133, 27);
            this.textSWVersion.TabIndex = 65;

            //
            // label60
            //
            this.label60.BackColor = System.Drawing.Color.Transparent;
            this.label60.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label60.Location = new System.Drawing.Point(17, 61);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(115, 23);
            this.label60.TabIndex = 64;
            this.label60.Text = "S/W Version : ";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textBoardType
            //
            this.textBoardType.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Board Type is one pixel lower than S/W Version across the group, at y = 60 against
            // 59. Its width of 122 ends it at 524.
            this.textBoardType.Location = new System.Drawing.Point(402, 60);
            this.textBoardType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoardType.Name = "textBoardType";
            this.textBoardType.ReadOnly = true;
            this.textBoardType.Size = new System.Drawing.Size(122, 27);
            this.textBoardType.TabIndex = 63;

            //
            // label59
            //
            this.label59.BackColor = System.Drawing.Color.Transparent;
            this.label59.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // label59 spans 300 to 300 + 106 = 406, which runs 4 pixels under textBoardType at
            // 402. The box was added to the group first, so it is drawn over that strip.
            this.label59.Location = new System.Drawing.Point(300, 64);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(106, 20);
            this.label59.TabIndex = 62;
            this.label59.Text = "Board Type : ";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textMachineType
            //
            this.textMachineType.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Machine Type heads the right column at (402, 22). With TabIndex 58 it is the first
            // box in the group to take focus.
            this.textMachineType.Location = new System.Drawing.Point(402, 22);
            this.textMachineType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMachineType.Name = "textMachineType";
            this.textMachineType.ReadOnly = true;
            this.textMachineType.Size = new System.Drawing.Size(122, 27);
            this.textMachineType.TabIndex = 58;

            //
            // label58
            //
            this.label58.BackColor = System.Drawing.Color.Transparent;
            this.label58.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // label58 likewise ends at 283 + 123 = 406, 4 pixels under its box at 402.
            this.label58.Location = new System.Drawing.Point(283, 26);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(123, 20);
            this.label58.TabIndex = 59;
            this.label58.Text = "Machine Type : ";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.groupBox10);
            // Location (4, 29) places the page below the tab strip. The hosting TabControl
            // recomputes page bounds when it lays out its pages, so this is a starting value.
            this.tabPage1.Location = new System.Drawing.Point(4, 29);
            this.tabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage1.Size = new System.Drawing.Size(997, 830);
            this.tabPage1.TabIndex = 2;
            // The page's Text is the caption shown on its tab.
            this.tabPage1.Text = "Password";
            this.tabPage1.UseVisualStyleBackColor = true;

            //
            // groupBox10
            //
            this.groupBox10.Controls.Add(this.textMasterChkSum);
            // All five checksum boxes are added before all five labels, so every box is in front
            // of every label. This matters because each label's right edge is at 237 while the
            // boxes start at 232, a 5-pixel overlap.
            this.groupBox10.Controls.Add(this.textService3ChkSum);
            this.groupBox10.Controls.Add(this.textService2ChkSum);
            this.groupBox10.Controls.Add(this.textServiceChkSum);
            this.groupBox10.Controls.Add(this.textOpChkSum);
            this.groupBox10.Controls.Add(this.label66);
            this.groupBox10.Controls.Add(this.label65);
            this.groupBox10.Controls.Add(this.label64);
            this.groupBox10.Controls.Add(this.label63);
            this.groupBox10.Controls.Add(this.label62);
            this.groupBox10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox10.Location = new System.Drawing.Point(11, 0);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The group's 205-pixel height gives room for the bottom box, which ends at 169 + 27 =
            // 196.
            this.groupBox10.Size = new System.Drawing.Size(546, 205);
            this.groupBox10.TabIndex = 1;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Password";

            //
            // textMasterChkSum
            //
            this.textMasterChkSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Black is a fixed colour, not the system ControlText, so the value text in these five
            // boxes stays black whatever colour scheme is active.
            this.textMasterChkSum.ForeColor = System.Drawing.Color.Black;
            // The five boxes share x = 232 and sit at y = 31, 66, 100, 134 and 169, 34 or 35
            // pixels apart. Operator is on top and Master at the bottom.
            this.textMasterChkSum.Location = new System.Drawing.Point(232, 169);
            this.textMasterChkSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMasterChkSum.Name = "textMasterChkSum";
            this.textMasterChkSum.ReadOnly = true;
            this.textMasterChkSum.Size = new System.Drawing.Size(151, 27);
            // TabIndex runs 64 to 68 from the top box to this bottom one, so tab order in this
            // group matches screen order.
            this.textMasterChkSum.TabIndex = 68;

            //
            // textService3ChkSum
            //
            this.textService3ChkSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.textService3ChkSum.ForeColor = System.Drawing.Color.Black;
            // Service3 is the fourth row at y = 134, 34 pixels below Service2 and 35 above Master.
            this.textService3ChkSum.Location = new System.Drawing.Point(232, 134);
            this.textService3ChkSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textService3ChkSum.Name = "textService3ChkSum";
            this.textService3ChkSum.ReadOnly = true;
            this.textService3ChkSum.Size = new System.Drawing.Size(151, 27);
            this.textService3ChkSum.TabIndex = 67;

            //
            // textService2ChkSum
            //
            this.textService2ChkSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.textService2ChkSum.ForeColor = System.Drawing.Color.Black;
            // Service2 is the third row at y = 100. Like the others, it is 151 wide and ends at
            // 383.
            this.textService2ChkSum.Location = new System.Drawing.Point(232, 100);
            this.textService2ChkSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textService2ChkSum.Name = "textService2ChkSum";
            this.textService2ChkSum.ReadOnly = true;
            this.textService2ChkSum.Size = new System.Drawing.Size(151, 27);
            this.textService2ChkSum.TabIndex = 66;

            //
            // textServiceChkSum
            //
            this.textServiceChkSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.textServiceChkSum.ForeColor = System.Drawing.Color.Black;
            // The box for the Service1 caption is the second row at y = 66, 35 pixels below
            // Operator.
            this.textServiceChkSum.Location = new System.Drawing.Point(232, 66);
            this.textServiceChkSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textServiceChkSum.Name = "textServiceChkSum";
            this.textServiceChkSum.ReadOnly = true;
            this.textServiceChkSum.Size = new System.Drawing.Size(151, 27);
            this.textServiceChkSum.TabIndex = 65;

            //
            // textOpChkSum
            //
            this.textOpChkSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.textOpChkSum.ForeColor = System.Drawing.Color.Black;
            // Operator heads the column at y = 31, 31 pixels below the group's top edge, where the
            // frame caption is drawn.
            this.textOpChkSum.Location = new System.Drawing.Point(232, 31);
            this.textOpChkSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textOpChkSum.Name = "textOpChkSum";
            this.textOpChkSum.ReadOnly = true;
            this.textOpChkSum.Size = new System.Drawing.Size(151, 27);
            this.textOpChkSum.TabIndex = 64;

            //
            // label66
            //
            this.label66.BackColor = System.Drawing.Color.Transparent;
            // Each caption here is placed 3 pixels below its box's y (172 against 169), so the
            // 20-pixel label centres on the 27-pixel box: label centre 182, box centre 182.5.
            this.label66.Location = new System.Drawing.Point(18, 172);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(219, 20);
            // The labels take indices 0 to 4, all below the boxes. Labels never receive focus, so
            // these only decide where a mnemonic would send focus, and none of these captions
            // contains an ampersand.
            this.label66.TabIndex = 4;
            this.label66.Text = "Master Check Sum : ";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label65
            //
            this.label65.BackColor = System.Drawing.Color.Transparent;
            this.label65.Location = new System.Drawing.Point(20, 137);
            // label65 starts at 20 with width 217, ending at 237 like every caption in this group.
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(217, 20);
            this.label65.TabIndex = 3;
            this.label65.Text = "Service3 Check Sum : ";
            this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label64
            //
            this.label64.BackColor = System.Drawing.Color.Transparent;
            this.label64.Location = new System.Drawing.Point(20, 103);
            // Same geometry as label65 one row down: x = 20, width 217, right edge 237.
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(217, 20);
            this.label64.TabIndex = 2;
            this.label64.Text = "Service2 Check Sum : ";
            this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label63
            //
            this.label63.BackColor = System.Drawing.Color.Transparent;
            this.label63.Location = new System.Drawing.Point(18, 69);
            // label63 starts at 18 and is 219 wide, again ending at 237.
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(219, 20);
            this.label63.TabIndex = 1;
            this.label63.Text = "Service1 Check Sum : ";
            this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label62
            //
            this.label62.BackColor = System.Drawing.Color.Transparent;
            this.label62.Location = new System.Drawing.Point(13, 34);
            // Starting x and width vary per label (13 and 224 here) only to keep every right edge
            // at 237, so the MiddleRight text lines up against the boxes.
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(224, 20);
            this.label62.TabIndex = 0;
            this.label62.Text = "Operator Check Sum : ";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.groupBox13);
            // The Language page uses the same (4, 29) offset as the other hosted pages.
            this.tabPage2.Location = new System.Drawing.Point(4, 29);
            this.tabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage2.Size = new System.Drawing.Size(997, 830);
            this.tabPage2.TabIndex = 3;
            // The tab caption for this page reads Language.
            this.tabPage2.Text = "Language";
            this.tabPage2.UseVisualStyleBackColor = true;

            //
            // groupBox13
            //
            this.groupBox13.Controls.Add(this.textKoreanEn);
            // Each language box is added before its caption label, so any box that overlaps its
            // label is drawn in front of it.
            this.groupBox13.Controls.Add(this.label78);
            this.groupBox13.Controls.Add(this.textFrenchEn);
            this.groupBox13.Controls.Add(this.label77);
            this.groupBox13.Controls.Add(this.textSpanishEn);
            this.groupBox13.Controls.Add(this.label76);
            this.groupBox13.Controls.Add(this.textEnglishEn);
            this.groupBox13.Controls.Add(this.label75);
            this.groupBox13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox13.Location = new System.Drawing.Point(11, 0);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // This group is 490 by 106, smaller than the others, because its two rows of boxes end
            // at 66 + 27 = 93.
            this.groupBox13.Size = new System.Drawing.Size(490, 106);
            this.groupBox13.TabIndex = 73;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Language";

            //
            // textKoreanEn
            //
            this.textKoreanEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The four language boxes form a 2 by 2 grid at x = 106 and 358 and y of about 28 and
            // 66. English and Spanish are in the left column, French and Korean in the right.
            this.textKoreanEn.Location = new System.Drawing.Point(358, 66);
            this.textKoreanEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKoreanEn.Name = "textKoreanEn";
            this.textKoreanEn.ReadOnly = true;
            this.textKoreanEn.Size = new System.Drawing.Size(105, 27);
            // Tab order is English 80, Spanish 81, French 82, Korean 83: down the left column,
            // then down the right.
            this.textKoreanEn.TabIndex = 83;

            //
            // label78
            //
            this.label78.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // These language labels set ImageAlign, which only positions an Image, and no image is
            // assigned, so their text keeps Label's default TopLeft alignment and starts at the
            // label's left edge. label78 spans 293 to 374 and overlaps textKoreanEn (from 358) by
            // 16 pixels; the box, added first, paints over that part.
            this.label78.Location = new System.Drawing.Point(293, 69);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(81, 20);
            this.label78.TabIndex = 75;
            this.label78.Text = "Korean : ";

            //
            // textFrenchEn
            //
            this.textFrenchEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The French box is at y = 28, one pixel higher than the English box opposite it at y
            // = 29.
            this.textFrenchEn.Location = new System.Drawing.Point(358, 28);
            this.textFrenchEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrenchEn.Name = "textFrenchEn";
            this.textFrenchEn.ReadOnly = true;
            this.textFrenchEn.Size = new System.Drawing.Size(105, 27);
            this.textFrenchEn.TabIndex = 82;

            //
            // label77
            //
            this.label77.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label77 spans 293 to 293 + 78 = 371, running 13 pixels under textFrenchEn.
            this.label77.Location = new System.Drawing.Point(293, 32);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(78, 20);
            this.label77.TabIndex = 74;
            this.label77.Text = "French : ";

            //
            // textSpanishEn
            //
            this.textSpanishEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The Spanish box shares row y = 66 with the Korean box across the group.
            this.textSpanishEn.Location = new System.Drawing.Point(106, 66);
            this.textSpanishEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSpanishEn.Name = "textSpanishEn";
            this.textSpanishEn.ReadOnly = true;
            this.textSpanishEn.Size = new System.Drawing.Size(105, 27);
            this.textSpanishEn.TabIndex = 81;

            //
            // label76
            //
            this.label76.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label76 ends at 36 + 78 = 114, overlapping textSpanishEn (from 106) by 8 pixels.
            // Because the text is left-aligned, the short caption can end before the box.
            this.label76.Location = new System.Drawing.Point(36, 71);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(78, 20);
            this.label76.TabIndex = 73;
            this.label76.Text = "Spanish : ";

            //
            // textEnglishEn
            //
            this.textEnglishEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // English is the first box to take focus in this group (TabIndex 80).
            this.textEnglishEn.Location = new System.Drawing.Point(106, 29);
            this.textEnglishEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEnglishEn.Name = "textEnglishEn";
            this.textEnglishEn.ReadOnly = true;
            this.textEnglishEn.Size = new System.Drawing.Size(105, 27);
            this.textEnglishEn.TabIndex = 80;

            //
            // label75
            //
            this.label75.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label75 ends at 40 + 82 = 122, overlapping textEnglishEn (from 106) by 16 pixels.
            this.label75.Location = new System.Drawing.Point(40, 32);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(82, 20);
            this.label75.TabIndex = 72;
            this.label75.Text = "English : ";

            //
            // tabPage3
            //
            this.tabPage3.Controls.Add(this.groupBox12);
            // groupBox12 is added before groupBox11 and so sits in front of it, but the two do not
            // overlap: groupBox11 covers y = 0 to 60 and groupBox12 starts at y = 70.
            this.tabPage3.Controls.Add(this.groupBox11);
            this.tabPage3.Location = new System.Drawing.Point(4, 29);
            this.tabPage3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage3.Size = new System.Drawing.Size(997, 830);
            this.tabPage3.TabIndex = 4;
            // The tab caption for this page reads Card Reader.
            this.tabPage3.Text = "Card Reader";
            this.tabPage3.UseVisualStyleBackColor = true;

            //
            // groupBox12
            //
            this.groupBox12.Controls.Add(this.textISO3);
            // The ISO boxes are added before their labels, so the box stays in front where a long
            // label runs under it.
            this.groupBox12.Controls.Add(this.label74);
            this.groupBox12.Controls.Add(this.textISO2);
            this.groupBox12.Controls.Add(this.label73);
            this.groupBox12.Controls.Add(this.textISO1);
            this.groupBox12.Controls.Add(this.label72);
            this.groupBox12.ForeColor = System.Drawing.SystemColors.ControlText;
            // Starting at y = 70 leaves a 10-pixel gap below the MCR group, which ends at 60.
            this.groupBox12.Location = new System.Drawing.Point(11, 70);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The 126-pixel height gives room for the ISO3 box, which ends at 89 + 27 = 116.
            this.groupBox12.Size = new System.Drawing.Size(546, 126);
            this.groupBox12.TabIndex = 77;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "ISO Enable / Disable";

            //
            // textISO3
            //
            this.textISO3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The three ISO rows share x = 195 and sit at y = 20, 55 and 89, 34 or 35 pixels
            // apart.
            this.textISO3.Location = new System.Drawing.Point(195, 89);
            this.textISO3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textISO3.Name = "textISO3";
            this.textISO3.ReadOnly = true;
            this.textISO3.Size = new System.Drawing.Size(151, 27);
            // textISO3 and label74 share TabIndex 71, as do the other two box and label pairs at
            // 70 and 69. When siblings tie, WinForms falls back to their order in the Controls
            // collection; since labels never take focus, tabbing still visits ISO1, ISO2 and ISO3
            // in turn.
            this.textISO3.TabIndex = 71;

            //
            // label74
            //
            this.label74.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label74 spans 32 to 32 + 181 = 213, overlapping its box (from 195) by 18 pixels.
            // With the default left text alignment, the caption only collides if its text is wider
            // than 163 pixels.
            this.label74.Location = new System.Drawing.Point(32, 93);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(181, 20);
            this.label74.TabIndex = 71;
            this.label74.Text = "ISO3 Card Data Read : ";

            //
            // textISO2
            //
            this.textISO2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.textISO2.Location = new System.Drawing.Point(195, 55);
            this.textISO2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textISO2.Name = "textISO2";
            this.textISO2.ReadOnly = true;
            this.textISO2.Size = new System.Drawing.Size(151, 27);
            this.textISO2.TabIndex = 70;

            //
            // label73
            //
            this.label73.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label73 spans 31 to 212, 17 pixels under textISO2, which is in front because it was
            // added first.
            this.label73.Location = new System.Drawing.Point(31, 59);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(181, 20);
            this.label73.TabIndex = 70;
            this.label73.Text = "ISO2 Card Data Read : ";

            //
            // textISO1
            //
            this.textISO1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.textISO1.Location = new System.Drawing.Point(195, 20);
            this.textISO1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textISO1.Name = "textISO1";
            this.textISO1.ReadOnly = true;
            this.textISO1.Size = new System.Drawing.Size(151, 27);
            this.textISO1.TabIndex = 69;

            //
            // label72
            //
            this.label72.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label72 uses the same x and width as label73, one row higher.
            this.label72.Location = new System.Drawing.Point(31, 25);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(181, 20);
            this.label72.TabIndex = 69;
            this.label72.Text = "ISO1 Card Data Read : ";

            //
            // groupBox11
            //
            this.groupBox11.Controls.Add(this.textMCRType);
            // The MCR group holds a single box and its caption, with the box added first.
            this.groupBox11.Controls.Add(this.label68);
            this.groupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox11.Location = new System.Drawing.Point(11, 0);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The group is only 60 pixels high because its one box ends at 20 + 27 = 47.
            this.groupBox11.Size = new System.Drawing.Size(546, 60);
            this.groupBox11.TabIndex = 76;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "MCR";

            //
            // textMCRType
            //
            this.textMCRType.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // textMCRType sits at (118, 20) and is 151 wide, ending at 269.
            this.textMCRType.Location = new System.Drawing.Point(118, 20);
            this.textMCRType.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMCRType.Name = "textMCRType";
            this.textMCRType.ReadOnly = true;
            this.textMCRType.Size = new System.Drawing.Size(151, 27);
            // The box and its caption label68 both use TabIndex 93. The tie is resolved by
            // collection order, and the label cannot take focus, so the box is the only tab stop
            // in this group.
            this.textMCRType.TabIndex = 93;

            //
            // label68
            //
            this.label68.AutoSize = true;
            // label68 sizes itself to its text and font. With the initial width of 92 it would end
            // at 28 + 92 = 120, 2 pixels under the box at 118.
            this.label68.Location = new System.Drawing.Point(28, 24);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(92, 20);
            this.label68.TabIndex = 93;
            this.label68.Text = "MCR Type : ";

            //
            // tabPage4
            //
            this.tabPage4.Controls.Add(this.groupBox21);
            // The Ethernet page uses the same (4, 29) offset and 997 by 830 size as the other
            // pages.
            this.tabPage4.Location = new System.Drawing.Point(4, 29);
            this.tabPage4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage4.Size = new System.Drawing.Size(997, 830);
            this.tabPage4.TabIndex = 5;
            // The tab caption for this page reads Ethernet.
            this.tabPage4.Text = "Ethernet";
            this.tabPage4.UseVisualStyleBackColor = true;

            //
            // groupBox21
            //
            this.groupBox21.Controls.Add(this.textAtmIPMode);
            // The Mode box is added before its label, and the remaining five value boxes are added
            // before the remaining five labels, so every box is in front of any label that runs
            // under it.
            this.groupBox21.Controls.Add(this.label1);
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
            this.groupBox21.Location = new System.Drawing.Point(11, 0);
            this.groupBox21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The group's 241-pixel height gives room for the DNS #2 box, which ends at 196 + 27 =
            // 223.
            this.groupBox21.Size = new System.Drawing.Size(491, 241);
            this.groupBox21.TabIndex = 80;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "ATM TCP/IP ";

            //
            // textAtmIPMode
            //
            this.textAtmIPMode.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // All six value boxes share x = 127 and width 185, spanning 127 to 312. Mode is the
            // top row at y = 21.
            this.textAtmIPMode.Location = new System.Drawing.Point(127, 21);
            this.textAtmIPMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAtmIPMode.Name = "textAtmIPMode";
            this.textAtmIPMode.ReadOnly = true;
            this.textAtmIPMode.Size = new System.Drawing.Size(185, 27);
            // Tab order by TabIndex is IP 88, Subnet 89, DNS #1 90, GateWay 91, DNS #2 92, and
            // Mode last at 94. Focus jumps from Subnet (y = 94) down to DNS #1 (y = 164), back up
            // to GateWay (y = 129), then to DNS #2, and only then to Mode on the top row.
            this.textAtmIPMode.TabIndex = 94;

            //
            // label1
            //
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label1.ForeColor = System.Drawing.Color.Black;
            // label1 spans 64 to 64 + 67 = 131, overlapping the Mode box (from 127) by 4 pixels.
            // Its explicit black text does not follow the group's inherited colour.
            this.label1.Location = new System.Drawing.Point(64, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 20);
            this.label1.TabIndex = 93;
            this.label1.Text = "Mode : ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textDns2
            //
            this.textDns2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The rows sit at y = 21, 59, 94, 129, 164 and 196, spaced 38, 35, 35, 35 and 32
            // pixels apart. DNS #2 is the bottom row.
            this.textDns2.Location = new System.Drawing.Point(127, 196);
            this.textDns2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDns2.Name = "textDns2";
            this.textDns2.ReadOnly = true;
            this.textDns2.Size = new System.Drawing.Size(185, 27);
            this.textDns2.TabIndex = 92;

            //
            // textGateWay
            //
            this.textGateWay.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // GateWay is the fourth row at y = 129, between Subnet and DNS #1.
            this.textGateWay.Location = new System.Drawing.Point(127, 129);
            this.textGateWay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textGateWay.Name = "textGateWay";
            this.textGateWay.ReadOnly = true;
            this.textGateWay.Size = new System.Drawing.Size(185, 27);
            this.textGateWay.TabIndex = 91;

            //
            // textDns1
            //
            this.textDns1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // DNS #1 is the fifth row at y = 164, but it is reached before GateWay when tabbing
            // because its TabIndex, 90, is lower.
            this.textDns1.Location = new System.Drawing.Point(127, 164);
            this.textDns1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDns1.Name = "textDns1";
            this.textDns1.ReadOnly = true;
            this.textDns1.Size = new System.Drawing.Size(185, 27);
            this.textDns1.TabIndex = 90;

            //
            // textSubnet
            //
            this.textSubnet.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Subnet is the third row at y = 94, 35 pixels below the IP box.
            this.textSubnet.Location = new System.Drawing.Point(127, 94);
            this.textSubnet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSubnet.Name = "textSubnet";
            this.textSubnet.ReadOnly = true;
            this.textSubnet.Size = new System.Drawing.Size(185, 27);
            this.textSubnet.TabIndex = 89;

            //
            // textAtmIp
            //
            this.textAtmIp.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The IP row at y = 59 is the second row, yet with TabIndex 88 it is the first box in
            // this group to take focus.
            this.textAtmIp.Location = new System.Drawing.Point(127, 59);
            this.textAtmIp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAtmIp.Name = "textAtmIp";
            this.textAtmIp.ReadOnly = true;
            this.textAtmIp.Size = new System.Drawing.Size(185, 27);
            this.textAtmIp.TabIndex = 88;

            //
            // label124
            //
            this.label124.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label124.ForeColor = System.Drawing.Color.Black;
            // label124 spans 97 to 97 + 30 = 127 and meets textAtmIp exactly; the caption is 3
            // pixels below the box top for centring.
            this.label124.Location = new System.Drawing.Point(97, 62);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(30, 20);
            this.label124.TabIndex = 85;
            this.label124.Text = "IP :";
            this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label129
            //
            this.label129.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label129.ForeColor = System.Drawing.Color.Black;
            // label129 ends at 13 + 118 = 131, 4 pixels under textSubnet. Right edges in this
            // group alternate between 127 and 131.
            this.label129.Location = new System.Drawing.Point(13, 97);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(118, 20);
            this.label129.TabIndex = 80;
            this.label129.Text = "Subnet Mask : ";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label126
            //
            this.label126.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label126.ForeColor = System.Drawing.Color.Black;
            // label126 spans 58 to 127 and meets textDns2 exactly.
            this.label126.Location = new System.Drawing.Point(58, 199);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(69, 20);
            this.label126.TabIndex = 83;
            this.label126.Text = "DNS #2 :";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label128
            //
            this.label128.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label128.ForeColor = System.Drawing.Color.Black;
            // label128 ends at 45 + 86 = 131, 4 pixels under textGateWay.
            this.label128.Location = new System.Drawing.Point(45, 132);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(86, 20);
            this.label128.TabIndex = 81;
            this.label128.Text = "GateWay : ";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label127
            //
            this.label127.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label127.ForeColor = System.Drawing.Color.Black;
            // label127 has the same x and width as label126, one row higher, and ends at 127.
            this.label127.Location = new System.Drawing.Point(58, 167);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(69, 20);
            this.label127.TabIndex = 82;
            this.label127.Text = "DNS #1 :";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // tabPagePinPad
            //
            this.tabPagePinPad.Controls.Add(this.groupBox19);
            // The Pin Pad page uses the same (4, 29) offset as the other hosted pages.
            this.tabPagePinPad.Location = new System.Drawing.Point(4, 29);
            this.tabPagePinPad.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPagePinPad.Name = "tabPagePinPad";
            this.tabPagePinPad.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPagePinPad.Size = new System.Drawing.Size(997, 830);
            // This page's TabIndex is 7, skipping 6, but page order comes from the TabPages
            // collection, so the gap has no effect on which tab appears where.
            this.tabPagePinPad.TabIndex = 7;
            // The tab caption for this page reads Pin Pad.
            this.tabPagePinPad.Text = "Pin Pad";
            this.tabPagePinPad.UseVisualStyleBackColor = true;

            //
            // groupBox19
            //
            this.groupBox19.Controls.Add(this.textKeyChkSum2);
            // The Master Key group holds the key mode and key index boxes on top and sixteen
            // checksum boxes in two columns of eight: keys 0 to 7 at x = 182 and keys 8 to 15 at x
            // = 454. Each box whose caption is set here is added before that caption, so the box
            // is drawn over any caption that runs under it.
            this.groupBox19.Controls.Add(this.label116);
            this.groupBox19.Controls.Add(this.textKeyIndex);
            this.groupBox19.Controls.Add(this.label115);
            this.groupBox19.Controls.Add(this.textKeyMode);
            this.groupBox19.Controls.Add(this.label113);
            this.groupBox19.Controls.Add(this.textKeyChkSum8);
            this.groupBox19.Controls.Add(this.label114);
            this.groupBox19.Controls.Add(this.textKeyChkSum15);
            this.groupBox19.Controls.Add(this.textKeyChkSum7);
            this.groupBox19.Controls.Add(this.label111);
            this.groupBox19.Controls.Add(this.label112);
            this.groupBox19.Controls.Add(this.textKeyChkSum14);
            this.groupBox19.Controls.Add(this.textKeyChkSum6);
            this.groupBox19.Controls.Add(this.label109);
            this.groupBox19.Controls.Add(this.label110);
            this.groupBox19.Controls.Add(this.textKeyChkSum13);
            this.groupBox19.Controls.Add(this.textKeyChkSum5);
            this.groupBox19.Controls.Add(this.label107);
            this.groupBox19.Controls.Add(this.label108);
            this.groupBox19.Controls.Add(this.textKeyChkSum12);
            this.groupBox19.Controls.Add(this.textKeyChkSum4);
            this.groupBox19.Controls.Add(this.label105);
            this.groupBox19.Controls.Add(this.label106);
            this.groupBox19.Controls.Add(this.textKeyChkSum11);
            this.groupBox19.Controls.Add(this.textKeyChkSum3);
            this.groupBox19.Controls.Add(this.label103);
            this.groupBox19.Controls.Add(this.label104);
            this.groupBox19.Controls.Add(this.textKeyChkSum10);
            this.groupBox19.Controls.Add(this.textKeyChkSum1);
            this.groupBox19.Controls.Add(this.label101);
            this.groupBox19.Controls.Add(this.label102);
            this.groupBox19.Controls.Add(this.textKeyChkSum9);
            this.groupBox19.Controls.Add(this.textKeyChkSum0);
            this.groupBox19.Controls.Add(this.label100);
            this.groupBox19.Controls.Add(this.label99);
            this.groupBox19.Location = new System.Drawing.Point(11, 0);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The group is 703 by 338; the bottom row of checksum boxes ends at 299 + 27 = 326.
            this.groupBox19.Size = new System.Drawing.Size(703, 338);
            this.groupBox19.TabIndex = 2;
            this.groupBox19.TabStop = false;
            // The frame caption reads Master Key.
            this.groupBox19.Text = "Master Key";

            //
            // textKeyChkSum2
            //
            this.textKeyChkSum2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Checksum rows follow y = 68 + 33 × row, with key n in row n of the left column and
            // key 8 + n in row n of the right. Key 2 is row 2, so y = 68 + 66 = 134.
            this.textKeyChkSum2.Location = new System.Drawing.Point(182, 134);
            this.textKeyChkSum2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum2.Name = "textKeyChkSum2";
            this.textKeyChkSum2.ReadOnly = true;
            // All sixteen checksum boxes are 82 wide. Left-column boxes end at 264 and
            // right-column boxes at 536.
            this.textKeyChkSum2.Size = new System.Drawing.Size(82, 27);
            // Among the boxes whose TabIndex is set here, tabbing runs key 9 (47), 1 (50), 10
            // (51), 3 (54), 11 (55), 4 (58), 12 (59), 5 (62), 13 (63), 6 (66), 14 (67), 7 (70), 15
            // (71), 8 (74), then Key Mode 76, Key Index 78, and this key 2 box last at 80. Focus
            // zigzags between the columns instead of following the key numbers.
            this.textKeyChkSum2.TabIndex = 80;

            //
            // label116
            //
            this.label116.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label116.ForeColor = System.Drawing.Color.Black;
            // Left-column checksum captions start at x = 5 and are 182 wide, so they end at 187, 5
            // pixels under their boxes at 182.
            this.label116.Location = new System.Drawing.Point(5, 135);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(182, 20);
            this.label116.TabIndex = 79;
            this.label116.Text = "MKEY#(02) Check Sum : ";
            this.label116.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textKeyIndex
            //
            this.textKeyIndex.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The Key Index box sits on the top row at (422, 26), 4 pixels higher than the Key
            // Mode box at y = 30.
            this.textKeyIndex.Location = new System.Drawing.Point(422, 26);
            this.textKeyIndex.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyIndex.Name = "textKeyIndex";
            this.textKeyIndex.ReadOnly = true;
            this.textKeyIndex.Size = new System.Drawing.Size(108, 27);
            this.textKeyIndex.TabIndex = 78;

            //
            // label115
            //
            this.label115.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label115.ForeColor = System.Drawing.Color.Black;
            // label115 spans 277 to 277 + 152 = 429, overlapping textKeyIndex (from 422) by 7
            // pixels; the box was added first and covers that strip.
            this.label115.Location = new System.Drawing.Point(277, 30);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(152, 20);
            this.label115.TabIndex = 77;
            this.label115.Text = "Master Key Index : ";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textKeyMode
            //
            this.textKeyMode.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // The Key Mode box is at (97, 30) and 109 wide, ending at 206, well before the Key
            // Index caption starts at 277.
            this.textKeyMode.Location = new System.Drawing.Point(97, 30);
            this.textKeyMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyMode.Name = "textKeyMode";
            this.textKeyMode.ReadOnly = true;
            this.textKeyMode.Size = new System.Drawing.Size(109, 27);
            this.textKeyMode.TabIndex = 76;

            //
            // label113
            //
            this.label113.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label113.ForeColor = System.Drawing.Color.Black;
            // label113 ends at 7 + 92 = 99, 2 pixels under textKeyMode.
            this.label113.Location = new System.Drawing.Point(7, 34);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(92, 20);
            this.label113.TabIndex = 75;
            this.label113.Text = "Key Mode : ";
            this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textKeyChkSum8
            //
            this.textKeyChkSum8.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 8 is row 0 of the right column, so it shares y = 68 with key 0 in the left
            // column.
            this.textKeyChkSum8.Location = new System.Drawing.Point(454, 68);
            this.textKeyChkSum8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum8.Name = "textKeyChkSum8";
            this.textKeyChkSum8.ReadOnly = true;
            this.textKeyChkSum8.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum8.TabIndex = 74;

            //
            // label114
            //
            this.label114.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label114.ForeColor = System.Drawing.Color.Black;
            // label114 is placed at the same y as its box, 68, while most other checksum captions
            // sit 2 or 3 pixels lower than their box.
            this.label114.Location = new System.Drawing.Point(275, 68);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(182, 20);
            this.label114.TabIndex = 72;
            this.label114.Text = "MKEY#(08) Check Sum : ";
            this.label114.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textKeyChkSum15
            //
            this.textKeyChkSum15.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 15 is row 7 of the right column: 68 + 33 × 7 = 299.
            this.textKeyChkSum15.Location = new System.Drawing.Point(454, 299);
            this.textKeyChkSum15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum15.Name = "textKeyChkSum15";
            this.textKeyChkSum15.ReadOnly = true;
            this.textKeyChkSum15.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum15.TabIndex = 71;

            //
            // textKeyChkSum7
            //
            this.textKeyChkSum7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 7 is row 7 of the left column, at the same y of 299.
            this.textKeyChkSum7.Location = new System.Drawing.Point(182, 299);
            this.textKeyChkSum7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum7.Name = "textKeyChkSum7";
            this.textKeyChkSum7.ReadOnly = true;
            this.textKeyChkSum7.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum7.TabIndex = 70;

            //
            // label111
            //
            this.label111.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label111.ForeColor = System.Drawing.Color.Black;
            // label111 starts at 274 rather than 275, so it ends at 456 instead of 457, one pixel
            // further from its box's right side.
            this.label111.Location = new System.Drawing.Point(274, 301);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(182, 20);
            this.label111.TabIndex = 69;
            this.label111.Text = "MKEY#(15) Check Sum : ";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label112
            //
            this.label112.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label112.ForeColor = System.Drawing.Color.Black;
            // label112 is 2 pixels below its box (301 against 299) and ends at 187 like the other
            // left captions.
            this.label112.Location = new System.Drawing.Point(5, 301);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(182, 20);
            this.label112.TabIndex = 68;
            this.label112.Text = "MKEY#(07) Check Sum : ";
            this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textKeyChkSum14
            //
            this.textKeyChkSum14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 14 is row 6 of the right column: 68 + 33 × 6 = 266.
            this.textKeyChkSum14.Location = new System.Drawing.Point(454, 266);
            this.textKeyChkSum14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum14.Name = "textKeyChkSum14";
            this.textKeyChkSum14.ReadOnly = true;
            this.textKeyChkSum14.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum14.TabIndex = 67;

            //
            // textKeyChkSum6
            //
            this.textKeyChkSum6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 6 mirrors key 14 in the left column at y = 266.
            this.textKeyChkSum6.Location = new System.Drawing.Point(182, 266);
            this.textKeyChkSum6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum6.Name = "textKeyChkSum6";
            this.textKeyChkSum6.ReadOnly = true;
            this.textKeyChkSum6.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum6.TabIndex = 66;

            //
            // label109
            //
            this.label109.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label109.ForeColor = System.Drawing.Color.Black;
            // Right-column captions start at 275 and are 182 wide, ending at 457, 3 pixels under
            // boxes that start at 454.
            this.label109.Location = new System.Drawing.Point(275, 269);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(182, 20);
            this.label109.TabIndex = 65;
            this.label109.Text = "MKEY#(14) Check Sum : ";
            this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label110
            //
            this.label110.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label110.ForeColor = System.Drawing.Color.Black;
            this.label110.Location = new System.Drawing.Point(5, 269);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(182, 20);
            this.label110.TabIndex = 64;
            this.label110.Text = "MKEY#(06) Check Sum : ";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textKeyChkSum13
            //
            this.textKeyChkSum13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 13 is row 5 of the right column: 68 + 33 × 5 = 233.
            this.textKeyChkSum13.Location = new System.Drawing.Point(454, 233);
            this.textKeyChkSum13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum13.Name = "textKeyChkSum13";
            this.textKeyChkSum13.ReadOnly = true;
            this.textKeyChkSum13.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum13.TabIndex = 63;

            //
            // textKeyChkSum5
            //
            this.textKeyChkSum5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 5 is row 5 of the left column at y = 233.
            this.textKeyChkSum5.Location = new System.Drawing.Point(182, 233);
            this.textKeyChkSum5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum5.Name = "textKeyChkSum5";
            this.textKeyChkSum5.ReadOnly = true;
            this.textKeyChkSum5.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum5.TabIndex = 62;

            //
            // label107
            //
            this.label107.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label107.ForeColor = System.Drawing.Color.Black;
            // label107 sits 2 pixels below its box (235 against 233).
            this.label107.Location = new System.Drawing.Point(275, 235);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(182, 20);
            this.label107.TabIndex = 61;
            this.label107.Text = "MKEY#(13) Check Sum : ";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label108
            //
            this.label108.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label108.ForeColor = System.Drawing.Color.Black;
            this.label108.Location = new System.Drawing.Point(5, 235);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(182, 20);
            this.label108.TabIndex = 60;
            this.label108.Text = "MKEY#(05) Check Sum : ";
            this.label108.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textKeyChkSum12
            //
            this.textKeyChkSum12.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 12 is row 4 of the right column: 68 + 33 × 4 = 200.
            this.textKeyChkSum12.Location = new System.Drawing.Point(454, 200);
            this.textKeyChkSum12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum12.Name = "textKeyChkSum12";
            this.textKeyChkSum12.ReadOnly = true;
            this.textKeyChkSum12.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum12.TabIndex = 59;

            //
            // textKeyChkSum4
            //
            this.textKeyChkSum4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 4 is row 4 of the left column at y = 200.
            this.textKeyChkSum4.Location = new System.Drawing.Point(182, 200);
            this.textKeyChkSum4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum4.Name = "textKeyChkSum4";
            this.textKeyChkSum4.ReadOnly = true;
            this.textKeyChkSum4.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum4.TabIndex = 58;

            //
            // label105
            //
            this.label105.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.Location = new System.Drawing.Point(275, 202);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(182, 20);
            this.label105.TabIndex = 57;
            this.label105.Text = "MKEY#(12) Check Sum : ";
            this.label105.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label106
            //
            this.label106.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label106.ForeColor = System.Drawing.Color.Black;
            // label106 is at y = 201 while label105 across the group is at 202. The one-pixel
            // difference leaves both within the height of their 27-pixel boxes.
            this.label106.Location = new System.Drawing.Point(5, 201);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(182, 20);
            this.label106.TabIndex = 56;
            this.label106.Text = "MKEY#(04) Check Sum : ";
            this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textKeyChkSum11
            //
            this.textKeyChkSum11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 11 is row 3 of the right column: 68 + 33 × 3 = 167.
            this.textKeyChkSum11.Location = new System.Drawing.Point(454, 167);
            this.textKeyChkSum11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum11.Name = "textKeyChkSum11";
            this.textKeyChkSum11.ReadOnly = true;
            this.textKeyChkSum11.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum11.TabIndex = 55;

            //
            // textKeyChkSum3
            //
            this.textKeyChkSum3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 3 is row 3 of the left column at y = 167.
            this.textKeyChkSum3.Location = new System.Drawing.Point(182, 167);
            this.textKeyChkSum3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum3.Name = "textKeyChkSum3";
            this.textKeyChkSum3.ReadOnly = true;
            this.textKeyChkSum3.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum3.TabIndex = 54;

            //
            // label103
            //
            this.label103.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.Location = new System.Drawing.Point(275, 170);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(182, 20);
            this.label103.TabIndex = 53;
            this.label103.Text = "MKEY#(11) Check Sum : ";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label104
            //
            this.label104.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label104.ForeColor = System.Drawing.Color.Black;
            this.label104.Location = new System.Drawing.Point(5, 169);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(182, 20);
            this.label104.TabIndex = 52;
            this.label104.Text = "MKEY#(03) Check Sum : ";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textKeyChkSum10
            //
            this.textKeyChkSum10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 10 is row 2 of the right column, level with key 2 at y = 134.
            this.textKeyChkSum10.Location = new System.Drawing.Point(454, 134);
            this.textKeyChkSum10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum10.Name = "textKeyChkSum10";
            this.textKeyChkSum10.ReadOnly = true;
            this.textKeyChkSum10.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum10.TabIndex = 51;

            //
            // textKeyChkSum1
            //
            this.textKeyChkSum1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 1 is row 1 of the left column: 68 + 33 = 101.
            this.textKeyChkSum1.Location = new System.Drawing.Point(182, 101);
            this.textKeyChkSum1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum1.Name = "textKeyChkSum1";
            this.textKeyChkSum1.ReadOnly = true;
            this.textKeyChkSum1.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum1.TabIndex = 50;

            //
            // label101
            //
            this.label101.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.Location = new System.Drawing.Point(275, 136);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(182, 20);
            this.label101.TabIndex = 49;
            this.label101.Text = "MKEY#(10) Check Sum : ";
            this.label101.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // label102
            //
            this.label102.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            this.label102.ForeColor = System.Drawing.Color.Black;
            // label102 is 3 pixels below its box (104 against 101), centring the 20-pixel caption
            // on the 27-pixel box.
            this.label102.Location = new System.Drawing.Point(5, 104);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(182, 20);
            this.label102.TabIndex = 48;
            this.label102.Text = "MKEY#(01) Check Sum : ";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            //
            // textKeyChkSum9
            //
            this.textKeyChkSum9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 9 is row 1 of the right column at y = 101.
            this.textKeyChkSum9.Location = new System.Drawing.Point(454, 101);
            this.textKeyChkSum9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum9.Name = "textKeyChkSum9";
            this.textKeyChkSum9.ReadOnly = true;
            this.textKeyChkSum9.Size = new System.Drawing.Size(82, 27);
            // 47 is the lowest TabIndex set in this group, so key 9 is where focus lands first
            // among the boxes shown here.
            this.textKeyChkSum9.TabIndex = 47;

            //
            // textKeyChkSum0
            //
            this.textKeyChkSum0.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)129);
            // Key 0 takes row 0 of the left column at y = 68 + 33 × 0 = 68, level with key 8 at
            // (454, 68).
            this.textKeyChkSum0.Location = new System.Drawing.Point(182, 68);
        }
    }
}
