/*
 * Lays out three read-only tab pages of the ATM information form: a Surcharge page with a flat
 * withdrawal-surcharge group and a ten-row tiered table, a Receipt page with header lines and
 * print options, and an EMV options page. Every value field is a TextBox with ReadOnly set, so the
 * form only shows values that other code assigns to these boxes. The method sets geometry, fonts,
 * captions and tab order, and builds the parent chain by adding controls to group boxes and group
 * boxes to tab pages. Every field it touches must already be constructed before it runs, because
 * each line dereferences one.
 */
using System.Windows.Forms;

namespace EJViewer.UI.ATMInfo
{
    public partial class AtmInfoView : Form
    {
        /// <summary>
        /// Lays out read-only fields for the Surcharge, Receipt and EMV tabs; fills in no values.
        /// </summary>
        private void InitializeSurchargeToEmvTabs()
        {
            // 
            // textSelReceiptEn
            // 
            this.textSelReceiptEn.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The box's left edge at x=207 is where label93's fixed-width caption ends (80 + 127 =
            // 207), so the right-aligned "Select Receipt : " text meets the box with no gap.
            this.textSelReceiptEn.Location = new System.Drawing.Point(207, 25);
            // Margin (3, 4, 3, 4) is read only by layout containers such as flow and table panels.
            // With the absolute Location used throughout this method, it does not move the box.
            this.textSelReceiptEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSelReceiptEn.Name = "textSelReceiptEn";
            // ReadOnly blocks typing but still allows selecting and copying. Assigning Text from
            // code still works, and that is the only way values reach these boxes.
            this.textSelReceiptEn.ReadOnly = true;
            // At 137 wide the box spans x 207 to 344, and 27 tall it spans y 25 to 52, which
            // covers the caption's 28 to 48 band.
            this.textSelReceiptEn.Size = new System.Drawing.Size(137, 27);
            // TabIndex is compared only among children of the same container, so equal numbers in
            // different containers, such as 45 on textCreditSurcharge, do not compete.
            this.textSelReceiptEn.TabIndex = 45;
            // 
            // label93
            // 
            this.label93.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label93 occupies x 80 to 207 and y 28 to 48, a 20 px band that sits inside the 27 px
            // height of the box beside it.
            this.label93.Location = new System.Drawing.Point(80, 28);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(127, 20);
            this.label93.TabIndex = 26;
            this.label93.Text = "Select Receipt : ";
            // These captions have a fixed width rather than AutoSize, so MiddleRight is what puts
            // each colon on a shared right edge. An AutoSize label would instead grow rightward
            // from its Location.
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label92
            // 
            this.label92.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The five fixed-width captions step down through y = 28, 65, 104, 143 and 182, about
            // 39 px apart. Every right edge lands at 207 or 208; here 72 + 135 = 207.
            this.label92.Location = new System.Drawing.Point(72, 143);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(135, 20);
            this.label92.TabIndex = 25;
            this.label92.Text = "Check Balance : ";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label91
            // 
            this.label91.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Right edge 41 + 167 = 208, one pixel past label93 and label92. A longer caption
            // needs a smaller x so its right edge stays in the column.
            this.label91.Location = new System.Drawing.Point(41, 104);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(167, 20);
            this.label91.TabIndex = 24;
            this.label91.Text = "Transfer to Credit : ";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label90
            // 
            this.label90.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The widest caption of the column starts furthest left: 25 + 183 = 208. Widening it
            // past 183 would push the text left, not right.
            this.label90.Location = new System.Drawing.Point(25, 65);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(183, 20);
            this.label90.TabIndex = 23;
            this.label90.Text = "Comm. Error Receipt : ";
            this.label90.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label70
            // 
            this.label70.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label70 closes the column at y=182, and its right edge is 81 + 126 = 207.
            this.label70.Location = new System.Drawing.Point(81, 182);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(126, 20);
            this.label70.TabIndex = 22;
            this.label70.Text = "Dual Balance : ";
            this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPageSurcharge
            // 
            this.tabPageSurcharge.Controls.Add(this.groupBox16);
            this.tabPageSurcharge.Controls.Add(this.groupBox1);
            // All three pages built here use Location (4, 29) and Size 997x830, so switching tabs
            // does not shift their contents.
            this.tabPageSurcharge.Location = new System.Drawing.Point(4, 29);
            this.tabPageSurcharge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageSurcharge.Name = "tabPageSurcharge";
            this.tabPageSurcharge.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageSurcharge.Size = new System.Drawing.Size(997, 830);
            // The pages get TabIndex 10, 11 and 12 for Surcharge, Receipt and EMV, numbered in the
            // order they are configured here.
            this.tabPageSurcharge.TabIndex = 10;
            this.tabPageSurcharge.Text = "Surcharge";
            // With visual styles on, the page paints the themed tab background instead of a flat
            // BackColor.
            this.tabPageSurcharge.UseVisualStyleBackColor = true;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label271);
            // The Mode column is added from row 10 up to row 1, but tabbing still visits it from
            // row 1 (TabIndex 129) down to row 10 (138).
            this.groupBox16.Controls.Add(this.textMode10);
            this.groupBox16.Controls.Add(this.textMode9);
            this.groupBox16.Controls.Add(this.textMode8);
            this.groupBox16.Controls.Add(this.textMode7);
            this.groupBox16.Controls.Add(this.textMode6);
            this.groupBox16.Controls.Add(this.textMode5);
            this.groupBox16.Controls.Add(this.textMode4);
            this.groupBox16.Controls.Add(this.textMode3);
            this.groupBox16.Controls.Add(this.textMode2);
            this.groupBox16.Controls.Add(this.textMode1);
            // The four column headers INDEX, FROM, TO and SURCHARGE are added together here; MODE
            // was added first, above.
            this.groupBox16.Controls.Add(this.label88);
            this.groupBox16.Controls.Add(this.label87);
            this.groupBox16.Controls.Add(this.label86);
            this.groupBox16.Controls.Add(this.label85);
            // Row 10's Surcharge, To and From come first, then the whole Index column, then rows 9
            // down to 1 as Surcharge, To, From triples. Keeping a row's three boxes together makes
            // them easy to find when editing.
            this.groupBox16.Controls.Add(this.textSurcharge10);
            this.groupBox16.Controls.Add(this.textTo10);
            this.groupBox16.Controls.Add(this.textFrom10);
            this.groupBox16.Controls.Add(this.textIndex10);
            this.groupBox16.Controls.Add(this.textIndex9);
            this.groupBox16.Controls.Add(this.textIndex8);
            this.groupBox16.Controls.Add(this.textIndex7);
            this.groupBox16.Controls.Add(this.textIndex6);
            this.groupBox16.Controls.Add(this.textIndex5);
            this.groupBox16.Controls.Add(this.textIndex4);
            this.groupBox16.Controls.Add(this.textIndex3);
            this.groupBox16.Controls.Add(this.textIndex2);
            this.groupBox16.Controls.Add(this.textIndex1);
            this.groupBox16.Controls.Add(this.textSurcharge9);
            this.groupBox16.Controls.Add(this.textTo9);
            this.groupBox16.Controls.Add(this.textFrom9);
            this.groupBox16.Controls.Add(this.textSurcharge8);
            this.groupBox16.Controls.Add(this.textTo8);
            this.groupBox16.Controls.Add(this.textFrom8);
            this.groupBox16.Controls.Add(this.textSurcharge7);
            this.groupBox16.Controls.Add(this.textTo7);
            this.groupBox16.Controls.Add(this.textFrom7);
            this.groupBox16.Controls.Add(this.textSurcharge6);
            this.groupBox16.Controls.Add(this.textTo6);
            this.groupBox16.Controls.Add(this.textFrom6);
            this.groupBox16.Controls.Add(this.textSurcharge5);
            this.groupBox16.Controls.Add(this.textTo5);
            this.groupBox16.Controls.Add(this.textFrom5);
            this.groupBox16.Controls.Add(this.textSurcharge4);
            this.groupBox16.Controls.Add(this.textTo4);
            this.groupBox16.Controls.Add(this.textFrom4);
            this.groupBox16.Controls.Add(this.textSurcharge3);
            this.groupBox16.Controls.Add(this.textTo3);
            this.groupBox16.Controls.Add(this.textFrom3);
            this.groupBox16.Controls.Add(this.textSurcharge2);
            this.groupBox16.Controls.Add(this.textTo2);
            this.groupBox16.Controls.Add(this.textFrom2);
            this.groupBox16.Controls.Add(this.textSurcharge1);
            this.groupBox16.Controls.Add(this.textTo1);
            this.groupBox16.Controls.Add(this.textFrom1);
            // The enable box and its caption label84 are added last, so they are at the back of
            // the z-order within the group.
            this.groupBox16.Controls.Add(this.textTirSurchargeEn);
            this.groupBox16.Controls.Add(this.label84);
            // At x=392 this group starts 21 px right of groupBox1's right edge at 371. Both sit at
            // y=0, so their titles line up.
            this.groupBox16.Location = new System.Drawing.Point(392, 0);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The table's furthest column ends at 345 + 124 = 469 and its last row at 346 + 27 =
            // 373, both inside 514x410, which leaves room for the group's border.
            this.groupBox16.Size = new System.Drawing.Size(514, 410);
            // Within the page, groupBox1 has TabIndex 49 and this group 58. Tab therefore walks
            // the withdrawal fields first, even though this group was added to the page first.
            this.groupBox16.TabIndex = 58;
            // A GroupBox never takes focus itself. With TabStop false, Tab goes straight to its
            // first focusable child.
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Tired Surcharge";
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            // Every control gets its own new Font with the same face name, 9-point size, regular
            // style, point units and charset byte 129. Because each is a separate object, changing
            // the font means editing each of these lines. Removing a line instead makes that
            // control inherit its parent's font.
            this.label271.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // MODE starts at x=272, inside the Mode column's span of 260 to 340. All five headers
            // share y=52, above the first row at y=75.
            this.label271.Location = new System.Drawing.Point(272, 52);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(54, 20);
            this.label271.TabIndex = 139;
            this.label271.Text = "MODE";
            // 
            // textMode10
            // 
            this.textMode10.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Rows 1 to 10 sit at y = 75, 106, 136, 166, 196, 226, 256, 286, 316 and 346. That is
            // a 30 px pitch (31 between the first two), leaving a 3 px gap under each 27 px box.
            this.textMode10.Location = new System.Drawing.Point(260, 346);
            this.textMode10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMode10.Name = "textMode10";
            this.textMode10.ReadOnly = true;
            // Mode boxes are 80 wide, so each cell spans 260 to 340 and leaves 5 px before the
            // Surcharge column at 345.
            this.textMode10.Size = new System.Drawing.Size(80, 27);
            // Mode indices run 129 (row 1) to 138 (row 10), the highest in the group, so Tab
            // reaches the Mode column only after every other cell.
            this.textMode10.TabIndex = 138;
            // 
            // textMode9
            // 
            this.textMode9.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 9 is one 30 px step above row 10: 346 - 30 = 316. The same offset holds for
            // every column in this row.
            this.textMode9.Location = new System.Drawing.Point(260, 316);
            this.textMode9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMode9.Name = "textMode9";
            this.textMode9.ReadOnly = true;
            this.textMode9.Size = new System.Drawing.Size(80, 27);
            // One less than row 10's 138, continuing the bottom-to-top count of the Mode indices.
            this.textMode9.TabIndex = 137;
            // 
            // textMode8
            // 
            this.textMode8.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 8 is two steps above row 10: 346 - 60 = 286.
            this.textMode8.Location = new System.Drawing.Point(260, 286);
            this.textMode8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMode8.Name = "textMode8";
            this.textMode8.ReadOnly = true;
            this.textMode8.Size = new System.Drawing.Size(80, 27);
            this.textMode8.TabIndex = 136;
            // 
            // textMode7
            // 
            this.textMode7.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 7 at 256 matches textSurcharge7, textTo7 and textFrom7, which keeps the row
            // level across all columns.
            this.textMode7.Location = new System.Drawing.Point(260, 256);
            this.textMode7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMode7.Name = "textMode7";
            this.textMode7.ReadOnly = true;
            this.textMode7.Size = new System.Drawing.Size(80, 27);
            this.textMode7.TabIndex = 135;
            // 
            // textMode6
            // 
            this.textMode6.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 6 at y=226 lies in the middle of the table, ten rows spanning 75 to 373.
            this.textMode6.Location = new System.Drawing.Point(260, 226);
            this.textMode6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMode6.Name = "textMode6";
            this.textMode6.ReadOnly = true;
            this.textMode6.Size = new System.Drawing.Size(80, 27);
            this.textMode6.TabIndex = 134;
            // 
            // textMode5
            // 
            this.textMode5.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 5 at y=196. Every Mode box shares x=260, so moving the column means changing ten
            // Location lines plus the MODE header.
            this.textMode5.Location = new System.Drawing.Point(260, 196);
            this.textMode5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMode5.Name = "textMode5";
            this.textMode5.ReadOnly = true;
            this.textMode5.Size = new System.Drawing.Size(80, 27);
            this.textMode5.TabIndex = 133;
            // 
            // textMode4
            // 
            this.textMode4.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 4 at y=166, matching the Index, From, To and Surcharge boxes of the same row.
            this.textMode4.Location = new System.Drawing.Point(260, 166);
            this.textMode4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMode4.Name = "textMode4";
            this.textMode4.ReadOnly = true;
            this.textMode4.Size = new System.Drawing.Size(80, 27);
            this.textMode4.TabIndex = 132;
            // 
            // textMode3
            // 
            this.textMode3.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 3 at y=136 is 30 px below row 2 at 106.
            this.textMode3.Location = new System.Drawing.Point(260, 136);
            this.textMode3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMode3.Name = "textMode3";
            this.textMode3.ReadOnly = true;
            this.textMode3.Size = new System.Drawing.Size(80, 27);
            this.textMode3.TabIndex = 131;
            // 
            // textMode2
            // 
            this.textMode2.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 2 at y=106 is 31 px below row 1, the one place where the pitch is not 30.
            this.textMode2.Location = new System.Drawing.Point(260, 106);
            this.textMode2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMode2.Name = "textMode2";
            this.textMode2.ReadOnly = true;
            this.textMode2.Size = new System.Drawing.Size(80, 27);
            this.textMode2.TabIndex = 130;
            // 
            // textMode1
            // 
            this.textMode1.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 1 starts at y=75, 23 px below the headers at y=52, so the roughly 20 px tall
            // headers clear the first boxes.
            this.textMode1.Location = new System.Drawing.Point(260, 75);
            this.textMode1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMode1.Name = "textMode1";
            this.textMode1.ReadOnly = true;
            this.textMode1.Size = new System.Drawing.Size(80, 27);
            // 129 is the first Mode index. 127 and 128 belong to the TO and SURCHARGE headers,
            // which as labels never take focus.
            this.textMode1.TabIndex = 129;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // SURCHARGE starts at x=362, inside the Surcharge column's span of 345 to 469.
            this.label88.Location = new System.Drawing.Point(362, 52);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(96, 20);
            this.label88.TabIndex = 128;
            this.label88.Text = "SURCHARGE";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // TO starts at x=185, inside the To column's span of 159 to 257.
            this.label87.Location = new System.Drawing.Point(185, 52);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(29, 20);
            this.label87.TabIndex = 127;
            this.label87.Text = "TO";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // FROM starts at x=81, inside the From column's span of 56 to 154.
            this.label86.Location = new System.Drawing.Point(81, 52);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(51, 20);
            // label85, label86 and textSurcharge1 all carry TabIndex 82. That is harmless because
            // a Label is not a tab stop, so only textSurcharge1 uses the slot.
            this.label86.TabIndex = 82;
            this.label86.Text = "FROM";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // INDEX shares x=8 with the Index column's left edge, so the header is left-aligned
            // with its boxes.
            this.label85.Location = new System.Drawing.Point(8, 52);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(52, 20);
            this.label85.TabIndex = 82;
            this.label85.Text = "INDEX";
            // 
            // textSurcharge10
            // 
            this.textSurcharge10.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The Surcharge column starts at x=345 in every row and is the widest column at 124
            // px.
            this.textSurcharge10.Location = new System.Drawing.Point(345, 346);
            this.textSurcharge10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge10.Name = "textSurcharge10";
            this.textSurcharge10.ReadOnly = true;
            this.textSurcharge10.Size = new System.Drawing.Size(124, 27);
            // Row 10's From, To and Surcharge take 124, 125 and 126, right after the Index
            // column's 114 to 123. Tab therefore finishes the Index column before crossing row 10.
            this.textSurcharge10.TabIndex = 126;
            // 
            // textTo10
            // 
            this.textTo10.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The To column spans 159 to 257, leaving 3 px before the Mode column at 260.
            this.textTo10.Location = new System.Drawing.Point(159, 346);
            this.textTo10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo10.Name = "textTo10";
            this.textTo10.ReadOnly = true;
            this.textTo10.Size = new System.Drawing.Size(98, 27);
            // Row 10's To follows its From (124) and precedes its Surcharge (126), giving
            // left-to-right order within the row.
            this.textTo10.TabIndex = 125;
            // 
            // textFrom10
            // 
            this.textFrom10.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The From column spans 56 to 154, leaving 5 px before the To column at 159.
            this.textFrom10.Location = new System.Drawing.Point(56, 346);
            this.textFrom10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom10.Name = "textFrom10";
            this.textFrom10.ReadOnly = true;
            this.textFrom10.Size = new System.Drawing.Size(98, 27);
            // 124 comes right after textIndex10's 123, so Tab goes from the bottom Index cell
            // straight to row 10's From.
            this.textFrom10.TabIndex = 124;
            // 
            // textIndex10
            // 
            this.textIndex10.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The Index column spans 8 to 54, leaving 2 px before the From column.
            this.textIndex10.Location = new System.Drawing.Point(8, 346);
            this.textIndex10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex10.Name = "textIndex10";
            this.textIndex10.ReadOnly = true;
            this.textIndex10.Size = new System.Drawing.Size(46, 27);
            // The last Index box takes 123, closing the single run 114 to 123 for the column.
            this.textIndex10.TabIndex = 123;
            // 
            // textIndex9
            // 
            this.textIndex9.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Index boxes share x=8 and width 46; only y changes from row to row.
            this.textIndex9.Location = new System.Drawing.Point(8, 316);
            this.textIndex9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex9.Name = "textIndex9";
            this.textIndex9.ReadOnly = true;
            this.textIndex9.Size = new System.Drawing.Size(46, 27);
            // Index indices climb by one per row: 9 rows below row 1's 114 gives 122.
            this.textIndex9.TabIndex = 122;
            // 
            // textIndex8
            // 
            this.textIndex8.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 8's Index is level with textFrom8 at y=286.
            this.textIndex8.Location = new System.Drawing.Point(8, 286);
            this.textIndex8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex8.Name = "textIndex8";
            this.textIndex8.ReadOnly = true;
            this.textIndex8.Size = new System.Drawing.Size(46, 27);
            this.textIndex8.TabIndex = 121;
            // 
            // textIndex7
            // 
            this.textIndex7.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 7's Index takes 120 but is reached only after row 9's Surcharge (113), because
            // the whole Index column comes after rows 1 to 9.
            this.textIndex7.Location = new System.Drawing.Point(8, 256);
            this.textIndex7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex7.Name = "textIndex7";
            this.textIndex7.ReadOnly = true;
            this.textIndex7.Size = new System.Drawing.Size(46, 27);
            this.textIndex7.TabIndex = 120;
            // 
            // textIndex6
            // 
            this.textIndex6.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 6's Index at y=226 matches the rest of its row.
            this.textIndex6.Location = new System.Drawing.Point(8, 226);
            this.textIndex6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex6.Name = "textIndex6";
            this.textIndex6.ReadOnly = true;
            this.textIndex6.Size = new System.Drawing.Size(46, 27);
            this.textIndex6.TabIndex = 119;
            // 
            // textIndex5
            // 
            this.textIndex5.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 5's Index, TabIndex 118 below.
            this.textIndex5.Location = new System.Drawing.Point(8, 196);
            this.textIndex5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex5.Name = "textIndex5";
            this.textIndex5.ReadOnly = true;
            this.textIndex5.Size = new System.Drawing.Size(46, 27);
            this.textIndex5.TabIndex = 118;
            // 
            // textIndex4
            // 
            this.textIndex4.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 4's Index at y=166.
            this.textIndex4.Location = new System.Drawing.Point(8, 166);
            this.textIndex4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex4.Name = "textIndex4";
            this.textIndex4.ReadOnly = true;
            this.textIndex4.Size = new System.Drawing.Size(46, 27);
            this.textIndex4.TabIndex = 117;
            // 
            // textIndex3
            // 
            this.textIndex3.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 3's Index at y=136.
            this.textIndex3.Location = new System.Drawing.Point(8, 136);
            this.textIndex3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex3.Name = "textIndex3";
            this.textIndex3.ReadOnly = true;
            this.textIndex3.Size = new System.Drawing.Size(46, 27);
            this.textIndex3.TabIndex = 116;
            // 
            // textIndex2
            // 
            this.textIndex2.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 2's Index sits at y=105, with a TabIndex of 115 below.
            this.textIndex2.Location = new System.Drawing.Point(8, 105);
            this.textIndex2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex2.Name = "textIndex2";
            this.textIndex2.ReadOnly = true;
            this.textIndex2.Size = new System.Drawing.Size(46, 27);
            this.textIndex2.TabIndex = 115;
            // 
            // textIndex1
            // 
            this.textIndex1.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 1's Index at y=75 is the top-left cell of the table.
            this.textIndex1.Location = new System.Drawing.Point(8, 75);
            this.textIndex1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex1.Name = "textIndex1";
            this.textIndex1.ReadOnly = true;
            this.textIndex1.Size = new System.Drawing.Size(46, 27);
            // Index boxes number 114 (row 1) to 123 (row 10) in one run, placed after row 9's
            // cells (111 to 113).
            this.textIndex1.TabIndex = 114;
            // 
            // textSurcharge9
            // 
            this.textSurcharge9.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 9's Surcharge at (345, 316).
            this.textSurcharge9.Location = new System.Drawing.Point(345, 316);
            this.textSurcharge9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge9.Name = "textSurcharge9";
            this.textSurcharge9.ReadOnly = true;
            this.textSurcharge9.Size = new System.Drawing.Size(124, 27);
            // Row 9 uses 111, 112 and 113. Earlier rows skip one number between rows (83, 87, 91,
            // 95, 99, 103, 107 go to no control here), which is harmless because only relative
            // order counts.
            this.textSurcharge9.TabIndex = 113;
            // 
            // textTo9
            // 
            this.textTo9.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo9.Location = new System.Drawing.Point(159, 316);
            this.textTo9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo9.Name = "textTo9";
            this.textTo9.ReadOnly = true;
            this.textTo9.Size = new System.Drawing.Size(98, 27);
            // Row 9's To is 112, between its From and its Surcharge.
            this.textTo9.TabIndex = 112;
            // 
            // textFrom9
            // 
            this.textFrom9.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom9.Location = new System.Drawing.Point(56, 316);
            this.textFrom9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom9.Name = "textFrom9";
            this.textFrom9.ReadOnly = true;
            this.textFrom9.Size = new System.Drawing.Size(98, 27);
            // Row 9's From takes 111, directly after row 8's Surcharge (110), so rows 8 and 9 have
            // no gap in numbering.
            this.textFrom9.TabIndex = 111;
            // 
            // textSurcharge8
            // 
            this.textSurcharge8.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge8.Location = new System.Drawing.Point(345, 286);
            this.textSurcharge8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge8.Name = "textSurcharge8";
            this.textSurcharge8.ReadOnly = true;
            this.textSurcharge8.Size = new System.Drawing.Size(124, 27);
            // Row 8 uses 108 to 110.
            this.textSurcharge8.TabIndex = 110;
            // 
            // textTo8
            // 
            this.textTo8.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo8.Location = new System.Drawing.Point(159, 286);
            this.textTo8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo8.Name = "textTo8";
            this.textTo8.ReadOnly = true;
            this.textTo8.Size = new System.Drawing.Size(98, 27);
            // Row 8's To.
            this.textTo8.TabIndex = 109;
            // 
            // textFrom8
            // 
            this.textFrom8.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom8.Location = new System.Drawing.Point(56, 286);
            this.textFrom8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom8.Name = "textFrom8";
            this.textFrom8.ReadOnly = true;
            this.textFrom8.Size = new System.Drawing.Size(98, 27);
            // Row 8's From, 108, follows the skipped 107.
            this.textFrom8.TabIndex = 108;
            // 
            // textSurcharge7
            // 
            this.textSurcharge7.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge7.Location = new System.Drawing.Point(345, 256);
            this.textSurcharge7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge7.Name = "textSurcharge7";
            this.textSurcharge7.ReadOnly = true;
            this.textSurcharge7.Size = new System.Drawing.Size(124, 27);
            // Row 7 uses 104 to 106.
            this.textSurcharge7.TabIndex = 106;
            // 
            // textTo7
            // 
            this.textTo7.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo7.Location = new System.Drawing.Point(159, 256);
            this.textTo7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo7.Name = "textTo7";
            this.textTo7.ReadOnly = true;
            this.textTo7.Size = new System.Drawing.Size(98, 27);
            // Row 7's To.
            this.textTo7.TabIndex = 105;
            // 
            // textFrom7
            // 
            this.textFrom7.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom7.Location = new System.Drawing.Point(56, 256);
            this.textFrom7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom7.Name = "textFrom7";
            this.textFrom7.ReadOnly = true;
            this.textFrom7.Size = new System.Drawing.Size(98, 27);
            // Row 7's From at 104 follows row 6's Surcharge at 102, skipping 103.
            this.textFrom7.TabIndex = 104;
            // 
            // textSurcharge6
            // 
            this.textSurcharge6.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge6.Location = new System.Drawing.Point(345, 226);
            this.textSurcharge6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge6.Name = "textSurcharge6";
            this.textSurcharge6.ReadOnly = true;
            this.textSurcharge6.Size = new System.Drawing.Size(124, 27);
            // Row 6 uses 100 to 102.
            this.textSurcharge6.TabIndex = 102;
            // 
            // textTo6
            // 
            this.textTo6.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo6.Location = new System.Drawing.Point(159, 226);
            this.textTo6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo6.Name = "textTo6";
            this.textTo6.ReadOnly = true;
            this.textTo6.Size = new System.Drawing.Size(98, 27);
            this.textTo6.TabIndex = 101;
            // 
            // textFrom6
            // 
            this.textFrom6.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom6.Location = new System.Drawing.Point(56, 226);
            this.textFrom6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom6.Name = "textFrom6";
            this.textFrom6.ReadOnly = true;
            this.textFrom6.Size = new System.Drawing.Size(98, 27);
            // Row 6's From at 100 follows row 5's Surcharge at 98, skipping 99.
            this.textFrom6.TabIndex = 100;
            // 
            // textSurcharge5
            // 
            this.textSurcharge5.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge5.Location = new System.Drawing.Point(345, 196);
            this.textSurcharge5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge5.Name = "textSurcharge5";
            this.textSurcharge5.ReadOnly = true;
            this.textSurcharge5.Size = new System.Drawing.Size(124, 27);
            // Row 5 uses 96 to 98.
            this.textSurcharge5.TabIndex = 98;
            // 
            // textTo5
            // 
            this.textTo5.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo5.Location = new System.Drawing.Point(159, 196);
            this.textTo5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo5.Name = "textTo5";
            this.textTo5.ReadOnly = true;
            this.textTo5.Size = new System.Drawing.Size(98, 27);
            this.textTo5.TabIndex = 97;
            // 
            // textFrom5
            // 
            this.textFrom5.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom5.Location = new System.Drawing.Point(56, 196);
            this.textFrom5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom5.Name = "textFrom5";
            this.textFrom5.ReadOnly = true;
            this.textFrom5.Size = new System.Drawing.Size(98, 27);
            // Row 5's From.
            this.textFrom5.TabIndex = 96;
            // 
            // textSurcharge4
            // 
            this.textSurcharge4.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge4.Location = new System.Drawing.Point(345, 166);
            this.textSurcharge4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge4.Name = "textSurcharge4";
            this.textSurcharge4.ReadOnly = true;
            this.textSurcharge4.Size = new System.Drawing.Size(124, 27);
            // Row 4 uses 92 to 94.
            this.textSurcharge4.TabIndex = 94;
            // 
            // textTo4
            // 
            this.textTo4.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo4.Location = new System.Drawing.Point(159, 166);
            this.textTo4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo4.Name = "textTo4";
            this.textTo4.ReadOnly = true;
            this.textTo4.Size = new System.Drawing.Size(98, 27);
            this.textTo4.TabIndex = 93;
            // 
            // textFrom4
            // 
            this.textFrom4.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom4.Location = new System.Drawing.Point(56, 166);
            this.textFrom4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom4.Name = "textFrom4";
            this.textFrom4.ReadOnly = true;
            this.textFrom4.Size = new System.Drawing.Size(98, 27);
            // Row 4's From at 92 follows row 3's 90, skipping 91.
            this.textFrom4.TabIndex = 92;
            // 
            // textSurcharge3
            // 
            this.textSurcharge3.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge3.Location = new System.Drawing.Point(345, 136);
            this.textSurcharge3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge3.Name = "textSurcharge3";
            this.textSurcharge3.ReadOnly = true;
            this.textSurcharge3.Size = new System.Drawing.Size(124, 27);
            // Row 3 uses 88 to 90.
            this.textSurcharge3.TabIndex = 90;
            // 
            // textTo3
            // 
            this.textTo3.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo3.Location = new System.Drawing.Point(159, 136);
            this.textTo3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo3.Name = "textTo3";
            this.textTo3.ReadOnly = true;
            this.textTo3.Size = new System.Drawing.Size(98, 27);
            this.textTo3.TabIndex = 89;
            // 
            // textFrom3
            // 
            this.textFrom3.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom3.Location = new System.Drawing.Point(56, 136);
            this.textFrom3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom3.Name = "textFrom3";
            this.textFrom3.ReadOnly = true;
            this.textFrom3.Size = new System.Drawing.Size(98, 27);
            // Row 3's From.
            this.textFrom3.TabIndex = 88;
            // 
            // textSurcharge2
            // 
            this.textSurcharge2.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge2.Location = new System.Drawing.Point(345, 106);
            this.textSurcharge2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge2.Name = "textSurcharge2";
            this.textSurcharge2.ReadOnly = true;
            this.textSurcharge2.Size = new System.Drawing.Size(124, 27);
            // Row 2 uses 84 to 86.
            this.textSurcharge2.TabIndex = 86;
            // 
            // textTo2
            // 
            this.textTo2.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo2.Location = new System.Drawing.Point(159, 106);
            this.textTo2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo2.Name = "textTo2";
            this.textTo2.ReadOnly = true;
            this.textTo2.Size = new System.Drawing.Size(98, 27);
            this.textTo2.TabIndex = 85;
            // 
            // textFrom2
            // 
            this.textFrom2.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom2.Location = new System.Drawing.Point(56, 106);
            this.textFrom2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom2.Name = "textFrom2";
            this.textFrom2.ReadOnly = true;
            this.textFrom2.Size = new System.Drawing.Size(98, 27);
            // Row 2's From at 84 follows row 1's Surcharge at 82, skipping 83.
            this.textFrom2.TabIndex = 84;
            // 
            // textSurcharge1
            // 
            this.textSurcharge1.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge1.Location = new System.Drawing.Point(345, 75);
            this.textSurcharge1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge1.Name = "textSurcharge1";
            this.textSurcharge1.ReadOnly = true;
            this.textSurcharge1.Size = new System.Drawing.Size(124, 27);
            // Row 1's Surcharge takes 82, shared with the two header labels, which cannot take
            // focus.
            this.textSurcharge1.TabIndex = 82;
            // 
            // textTo1
            // 
            this.textTo1.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo1.Location = new System.Drawing.Point(159, 75);
            this.textTo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo1.Name = "textTo1";
            this.textTo1.ReadOnly = true;
            this.textTo1.Size = new System.Drawing.Size(98, 27);
            // Row 1's To takes 81.
            this.textTo1.TabIndex = 81;
            // 
            // textFrom1
            // 
            this.textFrom1.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom1.Location = new System.Drawing.Point(56, 75);
            this.textFrom1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom1.Name = "textFrom1";
            this.textFrom1.ReadOnly = true;
            this.textFrom1.Size = new System.Drawing.Size(98, 27);
            // Row 1's From has TabIndex 80, the lowest among the table cells. After the enable box
            // (48), focus lands here, then moves across From, To, Surcharge of rows 1 to 9.
            this.textFrom1.TabIndex = 80;
            // 
            // textTirSurchargeEn
            // 
            this.textTirSurchargeEn.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The enable box sits above the table at y=19, shares its left edge x=159 with the To
            // column, and reaches 159 + 137 = 296.
            this.textTirSurchargeEn.Location = new System.Drawing.Point(159, 19);
            this.textTirSurchargeEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTirSurchargeEn.Name = "textTirSurchargeEn";
            this.textTirSurchargeEn.ReadOnly = true;
            this.textTirSurchargeEn.Size = new System.Drawing.Size(137, 27);
            // 48 makes this the first focusable control in the group, ahead of the table's 80 and
            // up.
            this.textTirSurchargeEn.TabIndex = 48;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label84's recorded bounds reach 13 + 154 = 167, past the box's left edge at 159.
            // Because textTirSurchargeEn was added before label84, the box is in front and covers
            // any overlap.
            this.label84.Location = new System.Drawing.Point(13, 25);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(154, 20);
            this.label84.TabIndex = 48;
            this.label84.Text = "TIRED SURCHARGE : ";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label311);
            this.groupBox1.Controls.Add(this.textSurchargeShow);
            this.groupBox1.Controls.Add(this.textCreditSurchargeEn);
            this.groupBox1.Controls.Add(this.label310);
            this.groupBox1.Controls.Add(this.textBoxInternationalSurcharge);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.textBoxDynaminSurcharge);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textAllpointCard);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.textBalanceFeeNotice);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.textCreditSurcharge);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.textSurchargeMaster);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.textSurchargePercent);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.textSurchargeAmount);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.textSurchargeUse);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.textSurchargeOwner);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.textSurcharge);
            // The group starts at (11, 0), the same origin as the first group on the Receipt and
            // EMV pages, so the left edges line up across tabs.
            this.groupBox1.Location = new System.Drawing.Point(11, 0);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // At 476 px tall the group extends below groupBox16 (410). Its lowest configured box,
            // International Surcharge, ends at 412 + 27 = 439.
            this.groupBox1.Size = new System.Drawing.Size(360, 476);
            // 49 places this group ahead of groupBox16 (58) in the page's tab order.
            this.groupBox1.TabIndex = 49;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Widthdrawal Surcharge";
            // 
            // textBoxInternationalSurcharge
            // 
            this.textBoxInternationalSurcharge.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Lower-block boxes use x=241 and width 105, ending at 346. They sit further right
            // than the upper block (x=173, width 138) because their captions are longer; label16
            // is 203 wide.
            this.textBoxInternationalSurcharge.Location = new System.Drawing.Point(241, 412);
            this.textBoxInternationalSurcharge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxInternationalSurcharge.Name = "textBoxInternationalSurcharge";
            this.textBoxInternationalSurcharge.ReadOnly = true;
            this.textBoxInternationalSurcharge.Size = new System.Drawing.Size(105, 27);
            // Tab goes top to bottom: textSurcharge 39, Owner 40, Use 41, Amount 42, Percent 43,
            // Master 44, Credit 45, Balance 46, All Point 47, Dynamic 49, International 51. The
            // skipped 48 and 50 belong to captions.
            this.textBoxInternationalSurcharge.TabIndex = 51;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label16 spans 34 to 237, leaving a 4 px gap before its box at 241.
            this.label16.Location = new System.Drawing.Point(34, 412);
            this.label16.Name = "label16";
            // At 24 px this caption is taller than the 20 px ones, and MiddleRight centres its
            // text vertically within that band.
            this.label16.Size = new System.Drawing.Size(203, 24);
            this.label16.TabIndex = 50;
            this.label16.Text = "International Surcharge : ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxDynaminSurcharge
            // 
            this.textBoxDynaminSurcharge.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Dynamic Surcharge sits one 31 px step above International (412 - 31 = 381).
            this.textBoxDynaminSurcharge.Location = new System.Drawing.Point(241, 381);
            this.textBoxDynaminSurcharge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxDynaminSurcharge.Name = "textBoxDynaminSurcharge";
            this.textBoxDynaminSurcharge.ReadOnly = true;
            this.textBoxDynaminSurcharge.Size = new System.Drawing.Size(105, 27);
            // 49 sits between All Point Card (47) and International (51), keeping this box in
            // screen order.
            this.textBoxDynaminSurcharge.TabIndex = 49;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The caption sits 2 px lower than its box (383 vs 381), which places its 20 px text
            // close to the centre of the 27 px box.
            this.label6.Location = new System.Drawing.Point(60, 383);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(177, 20);
            this.label6.TabIndex = 48;
            this.label6.Text = "Dynamic Surcharge : ";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Upper-block captions end near x=166 (57 + 109 here), about 7 px before the boxes at
            // x=173.
            this.label7.Location = new System.Drawing.Point(57, 29);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(109, 20);
            this.label7.TabIndex = 21;
            this.label7.Text = "Surcharge : ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textAllpointCard
            // 
            this.textAllpointCard.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The All Point Card box at y=350 is 31 px above Dynamic and 31 px below Balance Fee
            // Notice.
            this.textAllpointCard.Location = new System.Drawing.Point(241, 350);
            this.textAllpointCard.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAllpointCard.Name = "textAllpointCard";
            this.textAllpointCard.ReadOnly = true;
            this.textAllpointCard.Size = new System.Drawing.Size(105, 27);
            this.textAllpointCard.TabIndex = 47;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // "Owner : " is 26 px tall and ends at 99 + 63 = 162; MiddleRight centres it against
            // textSurchargeOwner at y=57.
            this.label8.Location = new System.Drawing.Point(99, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(63, 26);
            this.label8.TabIndex = 22;
            this.label8.Text = "Owner : ";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBalanceFeeNotice
            // 
            this.textBalanceFeeNotice.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Balance Fee Notice at y=319, 31 px below Credit Surcharge.
            this.textBalanceFeeNotice.Location = new System.Drawing.Point(241, 319);
            this.textBalanceFeeNotice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBalanceFeeNotice.Name = "textBalanceFeeNotice";
            this.textBalanceFeeNotice.ReadOnly = true;
            this.textBalanceFeeNotice.Size = new System.Drawing.Size(105, 27);
            this.textBalanceFeeNotice.TabIndex = 46;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The short "Use : " caption starts far right at 119 so that 119 + 44 = 163 keeps it
            // on the shared right edge.
            this.label9.Location = new System.Drawing.Point(119, 90);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 20);
            this.label9.TabIndex = 23;
            this.label9.Text = "Use : ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textCreditSurcharge
            // 
            this.textCreditSurcharge.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Credit Surcharge at y=288 is 61 px below Master Access Only (227). That is two rows'
            // worth of the 30 px pitch.
            this.textCreditSurcharge.Location = new System.Drawing.Point(241, 288);
            this.textCreditSurcharge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCreditSurcharge.Name = "textCreditSurcharge";
            this.textCreditSurcharge.ReadOnly = true;
            this.textCreditSurcharge.Size = new System.Drawing.Size(105, 27);
            this.textCreditSurcharge.TabIndex = 45;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Amount's caption ends at 82 + 83 = 165.
            this.label10.Location = new System.Drawing.Point(82, 119);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(83, 20);
            this.label10.TabIndex = 24;
            this.label10.Text = "Amount : ";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textSurchargeMaster
            // 
            this.textSurchargeMaster.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Master Access Only starts the lower block at y=227, 80 px below the Percent box at
            // 147, compared with the 30 px pitch of the upper block.
            this.textSurchargeMaster.Location = new System.Drawing.Point(240, 227);
            this.textSurchargeMaster.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurchargeMaster.Name = "textSurchargeMaster";
            this.textSurchargeMaster.ReadOnly = true;
            this.textSurchargeMaster.Size = new System.Drawing.Size(105, 27);
            this.textSurchargeMaster.TabIndex = 44;
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Percent's caption ends at 84 + 80 = 164, beside textSurchargePercent at x=173.
            this.label5.Location = new System.Drawing.Point(84, 148);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 20);
            this.label5.TabIndex = 25;
            this.label5.Text = "Percent : ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textSurchargePercent
            // 
            this.textSurchargePercent.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Percent is the last upper-block box, 147 + 27 = 174 at its bottom.
            this.textSurchargePercent.Location = new System.Drawing.Point(173, 147);
            this.textSurchargePercent.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurchargePercent.Name = "textSurchargePercent";
            this.textSurchargePercent.ReadOnly = true;
            this.textSurchargePercent.Size = new System.Drawing.Size(138, 27);
            this.textSurchargePercent.TabIndex = 43;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label12 ends at 59 + 176 = 235, 5 px before its box at x=240.
            this.label12.Location = new System.Drawing.Point(59, 231);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(176, 20);
            this.label12.TabIndex = 26;
            this.label12.Text = "Master Access Only : ";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textSurchargeAmount
            // 
            this.textSurchargeAmount.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Amount at y=117 continues the upper block's exact 30 px pitch.
            this.textSurchargeAmount.Location = new System.Drawing.Point(173, 117);
            this.textSurchargeAmount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurchargeAmount.Name = "textSurchargeAmount";
            this.textSurchargeAmount.ReadOnly = true;
            this.textSurchargeAmount.Size = new System.Drawing.Size(138, 27);
            this.textSurchargeAmount.TabIndex = 42;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label13 ends at 39 + 201 = 240, one pixel before its box at 241.
            this.label13.Location = new System.Drawing.Point(39, 292);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(201, 23);
            this.label13.TabIndex = 27;
            this.label13.Text = "Credit Surcharge Amount :  ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textSurchargeUse
            // 
            this.textSurchargeUse.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Use at y=87.
            this.textSurchargeUse.Location = new System.Drawing.Point(173, 87);
            this.textSurchargeUse.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurchargeUse.Name = "textSurchargeUse";
            this.textSurchargeUse.ReadOnly = true;
            this.textSurchargeUse.Size = new System.Drawing.Size(138, 27);
            this.textSurchargeUse.TabIndex = 41;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Balance Fee Notice's caption ends at 69 + 168 = 237.
            this.label14.Location = new System.Drawing.Point(69, 323);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(168, 20);
            this.label14.TabIndex = 28;
            this.label14.Text = "Balance Fee Notice : ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textSurchargeOwner
            // 
            this.textSurchargeOwner.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Owner at y=57, the second row of the upper block.
            this.textSurchargeOwner.Location = new System.Drawing.Point(173, 57);
            this.textSurchargeOwner.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurchargeOwner.Name = "textSurchargeOwner";
            this.textSurchargeOwner.ReadOnly = true;
            this.textSurchargeOwner.Size = new System.Drawing.Size(138, 27);
            this.textSurchargeOwner.TabIndex = 40;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The caption sits 3 px below its box (353 vs 350) and ends at 49 + 188 = 237.
            this.label15.Location = new System.Drawing.Point(49, 353);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(188, 20);
            this.label15.TabIndex = 29;
            this.label15.Text = "All Point Card Notice : ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textSurcharge
            // 
            this.textSurcharge.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Upper-block boxes step 27, 57, 87, 117 and 147, exactly 30 px apart, all at x=173.
            this.textSurcharge.Location = new System.Drawing.Point(173, 27);
            this.textSurcharge.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge.Name = "textSurcharge";
            this.textSurcharge.ReadOnly = true;
            this.textSurcharge.Size = new System.Drawing.Size(138, 27);
            // 39 is the lowest index in the group, so focus enters the group at this box.
            this.textSurcharge.TabIndex = 39;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.groupBox3);
            this.tabPage9.Controls.Add(this.groupBox2);
            this.tabPage9.Location = new System.Drawing.Point(4, 29);
            this.tabPage9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage9.Size = new System.Drawing.Size(997, 830);
            // The Receipt page is 11 in page order, between Surcharge (10) and EMV (12).
            this.tabPage9.TabIndex = 11;
            this.tabPage9.Text = "Receipt";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBoxSelectReceipt);
            this.groupBox3.Controls.Add(this.label24);
            this.groupBox3.Controls.Add(this.textBoxComErrReceipt);
            this.groupBox3.Controls.Add(this.label25);
            this.groupBox3.Controls.Add(this.textBoxPrintLogo);
            this.groupBox3.Controls.Add(this.label26);
            // ForeColor is ambient, so setting ControlText here gives the group title and every
            // child without its own ForeColor the system text colour, whatever colour the page or
            // form carries.
            this.groupBox3.ForeColor = System.Drawing.SystemColors.ControlText;
            // groupBox2 ends at 0 + 174 = 174, so starting at y=198 leaves a 24 px gap between the
            // two groups.
            this.groupBox3.Location = new System.Drawing.Point(11, 198);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The group's last box ends at 89 + 27 = 116, inside the 126 px height.
            this.groupBox3.Size = new System.Drawing.Size(523, 126);
            // 78 puts Options after the Receipt group (50) when tabbing across the page.
            this.groupBox3.TabIndex = 78;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Options";
            // 
            // textBoxSelectReceipt
            // 
            this.textBoxSelectReceipt.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The three option boxes share x=195 and width 151, ending at 346.
            this.textBoxSelectReceipt.Location = new System.Drawing.Point(195, 89);
            this.textBoxSelectReceipt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxSelectReceipt.Name = "textBoxSelectReceipt";
            this.textBoxSelectReceipt.ReadOnly = true;
            this.textBoxSelectReceipt.Size = new System.Drawing.Size(151, 27);
            // 71 makes this the last option box in focus order: Print Logo 69, COM Error 70,
            // Select Receipt 71, which is top to bottom.
            this.textBoxSelectReceipt.TabIndex = 71;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(67, 92);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(132, 20);
            // Sharing TabIndex 71 with its box is harmless, because a Label never takes focus.
            this.label24.TabIndex = 71;
            this.label24.Text = "Select Receipt : ";
            // The caption ends at 67 + 132 = 199, 4 px past the box at 195. The box was added
            // first, so it is in front and covers that strip.
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxComErrReceipt
            // 
            this.textBoxComErrReceipt.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // COM Error at y=55, 35 px below Print Logo and 34 px above Select Receipt.
            this.textBoxComErrReceipt.Location = new System.Drawing.Point(195, 55);
            this.textBoxComErrReceipt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxComErrReceipt.Name = "textBoxComErrReceipt";
            this.textBoxComErrReceipt.ReadOnly = true;
            this.textBoxComErrReceipt.Size = new System.Drawing.Size(151, 27);
            this.textBoxComErrReceipt.TabIndex = 70;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(28, 58);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(171, 20);
            this.label25.TabIndex = 70;
            this.label25.Text = "COM Error Receipt : ";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxPrintLogo
            // 
            this.textBoxPrintLogo.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Print Logo is the top option at y=20.
            this.textBoxPrintLogo.Location = new System.Drawing.Point(195, 20);
            this.textBoxPrintLogo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxPrintLogo.Name = "textBoxPrintLogo";
            this.textBoxPrintLogo.ReadOnly = true;
            this.textBoxPrintLogo.Size = new System.Drawing.Size(151, 27);
            // 69 is the first focusable index in the Options group.
            this.textBoxPrintLogo.TabIndex = 69;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(89, 27);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(110, 20);
            this.label26.TabIndex = 69;
            this.label26.Text = "Print Logo : ";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.label18);
            this.groupBox2.Controls.Add(this.textReceiptL4);
            this.groupBox2.Controls.Add(this.label19);
            this.groupBox2.Controls.Add(this.textReceiptL3);
            this.groupBox2.Controls.Add(this.label20);
            this.groupBox2.Controls.Add(this.textReceiptL2);
            this.groupBox2.Controls.Add(this.label23);
            this.groupBox2.Controls.Add(this.textReceiptL1);
            this.groupBox2.Controls.Add(this.textReceiptHeader);
            // (11, 0) matches the first group on the Surcharge and EMV pages.
            this.groupBox2.Location = new System.Drawing.Point(11, 0);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The last line box ends at 139 + 27 = 166, inside the 174 px height.
            this.groupBox2.Size = new System.Drawing.Size(523, 174);
            this.groupBox2.TabIndex = 50;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Receipt";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The caption spans 16 to 220 by its recorded size, ending 7 px before
            // textReceiptHeader at x=227.
            this.label17.Location = new System.Drawing.Point(16, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(204, 20);
            this.label17.TabIndex = 16;
            this.label17.Text = "Receipt Header on Receipt : ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The "L1 : " caption is 37 wide and ends at 17 + 37 = 54, just before the line boxes
            // at x=58.
            this.label18.Location = new System.Drawing.Point(17, 56);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(37, 20);
            this.label18.TabIndex = 17;
            this.label18.Text = "L1 : ";
            // 
            // textReceiptL4
            // 
            this.textReceiptL4.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The four line boxes share x=58 and step 49, 79, 109 and 139, a 30 px pitch.
            this.textReceiptL4.Location = new System.Drawing.Point(58, 139);
            this.textReceiptL4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textReceiptL4.Name = "textReceiptL4";
            this.textReceiptL4.ReadOnly = true;
            // At 393 wide each line box spans 58 to 451, the widest field on this page.
            this.textReceiptL4.Size = new System.Drawing.Size(393, 27);
            // Line indices 35 to 38 run top to bottom after the header box's 34.
            this.textReceiptL4.TabIndex = 38;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The "L2 : " caption at y=85 lies within textReceiptL2's 79 to 106 band.
            this.label19.Location = new System.Drawing.Point(17, 85);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(37, 20);
            this.label19.TabIndex = 18;
            this.label19.Text = "L2 : ";
            // 
            // textReceiptL3
            // 
            this.textReceiptL3.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // L3 at y=109 is one 30 px step below L2.
            this.textReceiptL3.Location = new System.Drawing.Point(58, 109);
            this.textReceiptL3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textReceiptL3.Name = "textReceiptL3";
            this.textReceiptL3.ReadOnly = true;
            this.textReceiptL3.Size = new System.Drawing.Size(393, 27);
            this.textReceiptL3.TabIndex = 37;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The "L3 : " caption at y=112 lies within its box's 109 to 136 band.
            this.label20.Location = new System.Drawing.Point(18, 112);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(37, 20);
            this.label20.TabIndex = 19;
            this.label20.Text = "L3 : ";
            // 
            // textReceiptL2
            // 
            this.textReceiptL2.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // L2 at y=79 is one 30 px step below L1.
            this.textReceiptL2.Location = new System.Drawing.Point(58, 79);
            this.textReceiptL2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textReceiptL2.Name = "textReceiptL2";
            this.textReceiptL2.ReadOnly = true;
            this.textReceiptL2.Size = new System.Drawing.Size(393, 27);
            this.textReceiptL2.TabIndex = 36;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The "L4 : " caption shares y=139 with textReceiptL4.
            this.label23.Location = new System.Drawing.Point(17, 139);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(37, 20);
            this.label23.TabIndex = 20;
            this.label23.Text = "L4 : ";
            // 
            // textReceiptL1
            // 
            this.textReceiptL1.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // L1 at y=49 sits 3 px below the header box's bottom edge (19 + 27 = 46).
            this.textReceiptL1.Location = new System.Drawing.Point(58, 49);
            this.textReceiptL1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textReceiptL1.Name = "textReceiptL1";
            this.textReceiptL1.ReadOnly = true;
            this.textReceiptL1.Size = new System.Drawing.Size(393, 27);
            // 35 places L1 directly after the header in focus order.
            this.textReceiptL1.TabIndex = 35;
            // 
            // textReceiptHeader
            // 
            this.textReceiptHeader.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The header box spans 227 to 342 on the same row as its caption.
            this.textReceiptHeader.Location = new System.Drawing.Point(227, 19);
            this.textReceiptHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textReceiptHeader.Name = "textReceiptHeader";
            this.textReceiptHeader.ReadOnly = true;
            this.textReceiptHeader.Size = new System.Drawing.Size(115, 27);
            // 34 is the lowest index in this group, so Tab enters the Receipt group at the header
            // box.
            this.textReceiptHeader.TabIndex = 34;
            // 
            // tabPageEMV
            // 
            this.tabPageEMV.Controls.Add(this.groupBox7);
            this.tabPageEMV.Controls.Add(this.groupBox6);
            this.tabPageEMV.Controls.Add(this.groupBox5);
            this.tabPageEMV.Location = new System.Drawing.Point(4, 29);
            this.tabPageEMV.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageEMV.Name = "tabPageEMV";
            this.tabPageEMV.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPageEMV.Size = new System.Drawing.Size(997, 830);
            // 12 makes EMV the last of the three pages configured here.
            this.tabPageEMV.TabIndex = 12;
            this.tabPageEMV.Text = "EMV";
            this.tabPageEMV.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.textBoxMSTran);
            this.groupBox7.Controls.Add(this.label31);
            this.groupBox7.Controls.Add(this.textBoxPosEntryMode);
            this.groupBox7.Controls.Add(this.label30);
            this.groupBox7.Controls.Add(this.textAidAuto);
            this.groupBox7.Controls.Add(this.textFallBackEn);
            this.groupBox7.Controls.Add(this.textEmvEn);
            this.groupBox7.Controls.Add(this.label27);
            this.groupBox7.Controls.Add(this.label28);
            this.groupBox7.Controls.Add(this.label29);
            // (11, 0) is the same group origin as on the other two pages.
            this.groupBox7.Location = new System.Drawing.Point(11, 0);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // The lowest box, POS Entry Mode, ends at 121 + 27 = 148, inside the 164 px height.
            this.groupBox7.Size = new System.Drawing.Size(583, 164);
            this.groupBox7.TabIndex = 54;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Options";
            // 
            // textBoxMSTran
            // 
            this.textBoxMSTran.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The option boxes form a right-hand column at x=419 with width 111, ending at 530.
            this.textBoxMSTran.Location = new System.Drawing.Point(419, 86);
            this.textBoxMSTran.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxMSTran.Name = "textBoxMSTran";
            this.textBoxMSTran.ReadOnly = true;
            this.textBoxMSTran.Size = new System.Drawing.Size(111, 27);
            // 54 is the highest index in this group, so MS Transaction is reached last when
            // tabbing.
            this.textBoxMSTran.TabIndex = 54;
            // 
            // label31
            // 
            this.label31.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // ImageAlign places only a label's Image, so this caption's text keeps the default
            // TextAlign rather than the MiddleRight used by captions on the other pages.
            this.label31.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label31 spans 288 to 438, overlapping textBoxMSTran from x=419. The box was added
            // first and is in front, so it covers that strip.
            this.label31.Location = new System.Drawing.Point(288, 90);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(150, 20);
            this.label31.TabIndex = 53;
            this.label31.Text = "MS Transaction : ";
            // 
            // textBoxPosEntryMode
            // 
            this.textBoxPosEntryMode.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // POS Entry Mode is the lowest box at y=121, about 35 px below MS Transaction.
            this.textBoxPosEntryMode.Location = new System.Drawing.Point(420, 121);
            this.textBoxPosEntryMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxPosEntryMode.Name = "textBoxPosEntryMode";
            this.textBoxPosEntryMode.ReadOnly = true;
            this.textBoxPosEntryMode.Size = new System.Drawing.Size(111, 27);
            // Tab order here follows TabIndex, not position: textAidAuto 50 (y=51), then this box
            // 52 (y=121), then textBoxMSTran 54 (y=86).
            this.textBoxPosEntryMode.TabIndex = 52;
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label30.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label30 spans 280 to 425, so its last 5 px lie under textBoxPosEntryMode, which
            // starts at 420 and is in front.
            this.label30.Location = new System.Drawing.Point(280, 123);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(145, 24);
            this.label30.TabIndex = 51;
            this.label30.Text = "POS Entry Mode : ";
            // 
            // textAidAuto
            // 
            this.textAidAuto.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textAidAuto at y=51 sits between the top box at 18 and MS Transaction at 86.
            this.textAidAuto.Location = new System.Drawing.Point(419, 51);
            this.textAidAuto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAidAuto.Name = "textAidAuto";
            this.textAidAuto.ReadOnly = true;
            this.textAidAuto.Size = new System.Drawing.Size(111, 27);
            // 50 is the lowest index among the value boxes in this group, so focus enters it here.
            this.textAidAuto.TabIndex = 50;
            // 
            // textFallBackEn
            // 
            this.textFallBackEn.Font = new System.Drawing.Font("맑은 고딕", 9.00F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // textFallBackEn tops the right-hand column at y=18, above textAidAuto at 51, and
            // keeps the same left edge x=419 as the other option boxes.
            this.textFallBackEn.Location = new System.Drawing.Point(419, 18);
        }
    }
}
