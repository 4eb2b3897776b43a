/*
 * Lays out read-only display screens on the ATM information form by assigning position, size,
 * font, caption and tab order to control fields that already exist. It also nests those fields
 * into their containers with Controls.Add. The screens cover host error settings, host TCP/IP,
 * communication and SSL settings, terminal IDs, and the GivePay, Camera, LeadEx, VScan,
 * DigitalMint, B4U and LibertyX_User tabs. Each screen is a tree: a tab page, sometimes a docked
 * panel, then group boxes, then label and text box pairs. Every Location is measured from the
 * top-left of the immediate parent's client area, so moving a group box moves all its children
 * with it. Text boxes are ReadOnly and start empty; other code fills their Text, and the labels
 * only carry fixed captions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace EJViewer.UI.ATMInfo
{
    public partial class AtmInfoView : Form
    {
        /// <summary>
        /// Sets layout only; every control field must already exist before this runs.
        /// </summary>
        private void InitializeGivePayToLibertyXUserTabs()
        {
            // This pair's parent container is not assigned in this method, so the coordinates
            // count from whichever container adds it. The vertical placement centres the caption
            // on the box: the text box centre is 70 + 27 / 2 = 83.5, and label238's centre is 73 +
            // 20 / 2 = 83. No Font is set for this text box, while its neighbours set one, so it
            // takes the ambient font of its container chain.
            this.textBox_LxHostMisErr.Location = new System.Drawing.Point(198, 70);
            // Padding takes left, top, right, bottom, so this is 3 px at the sides and 4 px above
            // and below. Margin only matters to layout engines such as FlowLayoutPanel or
            // TableLayoutPanel. Under absolute positioning in a group box it does not shift the
            // control.
            this.textBox_LxHostMisErr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // Lookups by string, through Controls[name] or Controls.Find, match this Name value
            // and not the C# field name. Renaming one without the other breaks those lookups.
            this.textBox_LxHostMisErr.Name = "textBox_LxHostMisErr";
            // ReadOnly stops the user from typing but still allows selecting and copying. Code can
            // still assign Text, which is how values reach this screen.
            this.textBox_LxHostMisErr.ReadOnly = true;
            // A single-line TextBox with its default AutoSize takes its height from the font, so
            // the 27 here follows from the 9-point font. Changing only this height number does not
            // make the box taller; only the width of 143 takes effect.
            this.textBox_LxHostMisErr.Size = new System.Drawing.Size(143, 27);
            // Labels cannot take focus, so Tab lands on the text boxes. The pattern of label at N
            // and text box at N + 1 (101 and 102 here, 99 and 100 below) keeps each caption just
            // before its box in the tab order.
            this.textBox_LxHostMisErr.TabIndex = 102;
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            // The Font arguments are a 9-point size, Regular style, GraphicsUnit.Point and a GDI
            // character-set byte. If the named family is not installed, GDI+ substitutes a default
            // family, and AutoSize labels then re-measure to different widths.
            this.label238.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Black is a fixed colour rather than SystemColors.ControlText, so these captions stay
            // black even when the Windows colour scheme changes.
            this.label238.ForeColor = System.Drawing.Color.Black;
            this.label238.Location = new System.Drawing.Point(39, 73);
            this.label238.Name = "label238";
            // With AutoSize true, this Size is recomputed from Text and Font at run time, and 167
            // × 20 is only the measured value. The trailing space in the caption is part of the
            // measured width.
            this.label238.Size = new System.Drawing.Size(167, 20);
            this.label238.TabIndex = 101;
            this.label238.Text = "Host Mis Match Error : ";
            // 
            // textBox_LxReversalHostErr
            // 
            this.textBox_LxReversalHostErr.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // This box sits one row above the mismatch box, 39 px higher (31 against 70). Its
            // caption label239 at y = 36 gives centres of 44.5 and 46, so the pair lines up within
            // about a pixel.
            this.textBox_LxReversalHostErr.Location = new System.Drawing.Point(198, 31);
            this.textBox_LxReversalHostErr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxReversalHostErr.Name = "textBox_LxReversalHostErr";
            this.textBox_LxReversalHostErr.ReadOnly = true;
            this.textBox_LxReversalHostErr.Size = new System.Drawing.Size(143, 27);
            this.textBox_LxReversalHostErr.TabIndex = 100;
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            // Same font and colour recipe as label238, so both captions in this pair of rows
            // render identically.
            this.label239.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label239.ForeColor = System.Drawing.Color.Black;
            // label239 starts at x = 28 and label238 at x = 39. The different left edges offset
            // the different caption lengths, so both captions end near the shared text-box column
            // at x = 198.
            this.label239.Location = new System.Drawing.Point(28, 36);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(176, 20);
            this.label239.TabIndex = 99;
            this.label239.Text = "Reversal On Host Error : ";
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.textBox_LxHostAddr1);
            this.groupBox50.Controls.Add(this.label240);
            this.groupBox50.Controls.Add(this.textBox_LxHostPort2);
            this.groupBox50.Controls.Add(this.label241);
            this.groupBox50.Controls.Add(this.textBox_LxHostPort1);
            this.groupBox50.Controls.Add(this.textBox_LxHostAddr2);
            this.groupBox50.Controls.Add(this.label242);
            this.groupBox50.Controls.Add(this.label243);
            // Placed at y = 341 with height 120, so it ends at 461. groupBox51 ends at 129 + 206 =
            // 335, which leaves a 6 px gap between the two boxes.
            this.groupBox50.Location = new System.Drawing.Point(32, 341);
            this.groupBox50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox50.Size = new System.Drawing.Size(435, 120);
            this.groupBox50.TabIndex = 115;
            // TabStop false means the group box itself never holds focus. Tab moves into its
            // children in their TabIndex order. Its own TabIndex of 115 orders the whole group
            // after groupBox51 (114) and groupBox52 (113) among their siblings.
            this.groupBox50.TabStop = false;
            // The group caption is drawn into the top border line, which is why child rows start
            // around y = 32 and not at 0.
            this.groupBox50.Text = "Host TCP/IP";
            // 
            // textBox_LxHostAddr1
            // 
            this.textBox_LxHostAddr1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The box is a two-by-two grid. Address boxes sit at x = 102 and are 132 wide, ending
            // at 234. Port captions start at 246, and port boxes at x = 321 with width 105 end at
            // 426. That leaves 9 px inside the 435-wide group. Rows sit at y = 32 and y = 70.
            this.textBox_LxHostAddr1.Location = new System.Drawing.Point(102, 32);
            this.textBox_LxHostAddr1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxHostAddr1.Name = "textBox_LxHostAddr1";
            this.textBox_LxHostAddr1.ReadOnly = true;
            this.textBox_LxHostAddr1.Size = new System.Drawing.Size(132, 27);
            this.textBox_LxHostAddr1.TabIndex = 86;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label240.ForeColor = System.Drawing.Color.Black;
            // Captions sit about 5 px below their text boxes (37 against 32), which centres 20 px
            // text against a 27 px box.
            this.label240.Location = new System.Drawing.Point(11, 37);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(88, 20);
            this.label240.TabIndex = 85;
            this.label240.Text = "Host IP #1 :";
            // 
            // textBox_LxHostPort2
            // 
            this.textBox_LxHostPort2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Second-row port box. It shares y = 70 with textBox_LxHostAddr2, so the IP and port
            // for host #2 read across one line.
            this.textBox_LxHostPort2.Location = new System.Drawing.Point(321, 70);
            this.textBox_LxHostPort2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxHostPort2.Name = "textBox_LxHostPort2";
            this.textBox_LxHostPort2.ReadOnly = true;
            this.textBox_LxHostPort2.Size = new System.Drawing.Size(105, 27);
            this.textBox_LxHostPort2.TabIndex = 87;
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label241.ForeColor = System.Drawing.Color.Black;
            // Second-row caption. y = 75 mirrors the first row's offset of 37 against 32, keeping
            // both rows' captions the same distance below their boxes' tops.
            this.label241.Location = new System.Drawing.Point(11, 75);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(88, 20);
            this.label241.TabIndex = 77;
            this.label241.Text = "Host IP #2 :";
            // 
            // textBox_LxHostPort1
            // 
            this.textBox_LxHostPort1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // First-row port box at (321, 32). It shares its row with textBox_LxHostAddr1 and
            // label242.
            this.textBox_LxHostPort1.Location = new System.Drawing.Point(321, 32);
            this.textBox_LxHostPort1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxHostPort1.Name = "textBox_LxHostPort1";
            this.textBox_LxHostPort1.ReadOnly = true;
            this.textBox_LxHostPort1.Size = new System.Drawing.Size(105, 27);
            this.textBox_LxHostPort1.TabIndex = 85;
            // 
            // textBox_LxHostAddr2
            // 
            this.textBox_LxHostAddr2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Second-row address box. Same x and width as the first address box, so both address
            // columns align; only y differs (70 against 32), a 38 px row pitch.
            this.textBox_LxHostAddr2.Location = new System.Drawing.Point(102, 70);
            this.textBox_LxHostAddr2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxHostAddr2.Name = "textBox_LxHostAddr2";
            this.textBox_LxHostAddr2.ReadOnly = true;
            this.textBox_LxHostAddr2.Size = new System.Drawing.Size(132, 27);
            this.textBox_LxHostAddr2.TabIndex = 86;
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label242.ForeColor = System.Drawing.Color.Black;
            // Port captions start at x = 246, which is 12 px right of the address boxes' right
            // edge at 102 + 132 = 234. This spacing keeps the two columns visually separate.
            this.label242.Location = new System.Drawing.Point(246, 37);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(67, 20);
            this.label242.TabIndex = 76;
            this.label242.Text = "Port #1 :";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label243.ForeColor = System.Drawing.Color.Black;
            // Second port caption, at the same x as label242 and on the same y as label241,
            // completing the grid.
            this.label243.Location = new System.Drawing.Point(246, 75);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(67, 20);
            this.label243.TabIndex = 78;
            this.label243.Text = "Port #2 :";
            // 
            // groupBox51
            // 
            this.groupBox51.Controls.Add(this.textBox_LxHostNameCheck);
            this.groupBox51.Controls.Add(this.label273);
            this.groupBox51.Controls.Add(this.textBox_LxSSLFormat);
            this.groupBox51.Controls.Add(this.label251);
            this.groupBox51.Controls.Add(this.textBox_LxSSLVer);
            this.groupBox51.Controls.Add(this.textBox_LxSSLCerti);
            this.groupBox51.Controls.Add(this.textBox_LxProtocol);
            this.groupBox51.Controls.Add(this.label252);
            this.groupBox51.Controls.Add(this.label253);
            this.groupBox51.Controls.Add(this.label254);
            // Spans y = 129 to 335, between the ID group, which ends at 63 + 54 = 117, and the
            // TCP/IP group starting at 341. Changing this height means moving groupBox50 as well.
            this.groupBox51.Location = new System.Drawing.Point(32, 129);
            this.groupBox51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox51.Size = new System.Drawing.Size(435, 206);
            this.groupBox51.TabIndex = 114;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "Communication";
            // 
            // textBox_LxHostNameCheck
            // 
            this.textBox_LxHostNameCheck.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Rows in this group sit at y = 20, 55, 89, 122 and 157, a pitch of about 34 px.
            // Host-name verification is the last row. Its box spans 241 to 394 inside the 435-wide
            // group.
            this.textBox_LxHostNameCheck.Location = new System.Drawing.Point(241, 157);
            this.textBox_LxHostNameCheck.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxHostNameCheck.Name = "textBox_LxHostNameCheck";
            this.textBox_LxHostNameCheck.ReadOnly = true;
            this.textBox_LxHostNameCheck.Size = new System.Drawing.Size(153, 27);
            this.textBox_LxHostNameCheck.TabIndex = 91;
            // 
            // label273
            // 
            this.label273.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label273.ForeColor = System.Drawing.Color.Black;
            this.label273.Location = new System.Drawing.Point(9, 158);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(220, 24);
            this.label273.TabIndex = 90;
            this.label273.Text = "HostName Verification : ";
            // TextAlign only has an effect because this label keeps a fixed width. If AutoSize
            // were switched on, the label would shrink to its text, and the right alignment would
            // have no spare width to work in.
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LxSSLFormat
            // 
            this.textBox_LxSSLFormat.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Second row, the data format. Same x = 241 and width 153 as the SSL version,
            // certification and host-name boxes, so they form one column.
            this.textBox_LxSSLFormat.Location = new System.Drawing.Point(241, 55);
            this.textBox_LxSSLFormat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxSSLFormat.Name = "textBox_LxSSLFormat";
            this.textBox_LxSSLFormat.ReadOnly = true;
            this.textBox_LxSSLFormat.Size = new System.Drawing.Size(153, 27);
            this.textBox_LxSSLFormat.TabIndex = 89;
            // 
            // label251
            // 
            this.label251.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label251.ForeColor = System.Drawing.Color.Black;
            // Right edge is 75 + 154 = 229. This caption's height is 20 against the box's 27, and
            // the MiddleRight alignment centres it vertically within its own 20 px only.
            this.label251.Location = new System.Drawing.Point(75, 58);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(154, 20);
            this.label251.TabIndex = 88;
            this.label251.Text = "SSL Data Format : ";
            this.label251.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LxSSLVer
            // 
            this.textBox_LxSSLVer.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Third row, at y = 89. It sits 34 px below the format row at y = 55.
            this.textBox_LxSSLVer.Location = new System.Drawing.Point(241, 89);
            this.textBox_LxSSLVer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxSSLVer.Name = "textBox_LxSSLVer";
            this.textBox_LxSSLVer.ReadOnly = true;
            this.textBox_LxSSLVer.Size = new System.Drawing.Size(153, 27);
            this.textBox_LxSSLVer.TabIndex = 83;
            // 
            // textBox_LxSSLCerti
            // 
            this.textBox_LxSSLCerti.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Fourth row, at y = 122, directly above the host-name verification box at 157.
            this.textBox_LxSSLCerti.Location = new System.Drawing.Point(241, 122);
            this.textBox_LxSSLCerti.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxSSLCerti.Name = "textBox_LxSSLCerti";
            this.textBox_LxSSLCerti.ReadOnly = true;
            this.textBox_LxSSLCerti.Size = new System.Drawing.Size(153, 27);
            this.textBox_LxSSLCerti.TabIndex = 82;
            // 
            // textBox_LxProtocol
            // 
            this.textBox_LxProtocol.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The protocol box starts one pixel further right and is two pixels narrower than the
            // other four (242 + 151 = 393 against 241 + 153 = 394). Its right edge is therefore
            // one pixel short of the column.
            this.textBox_LxProtocol.Location = new System.Drawing.Point(242, 20);
            this.textBox_LxProtocol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxProtocol.Name = "textBox_LxProtocol";
            this.textBox_LxProtocol.ReadOnly = true;
            this.textBox_LxProtocol.Size = new System.Drawing.Size(151, 27);
            this.textBox_LxProtocol.TabIndex = 81;
            // 
            // label252
            // 
            this.label252.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label252.ForeColor = System.Drawing.Color.Black;
            // Right edge 129 + 101 = 230, within a pixel of the other captions' 229 or 230.
            this.label252.Location = new System.Drawing.Point(129, 26);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(101, 20);
            this.label252.TabIndex = 79;
            this.label252.Text = "Protocol : ";
            this.label252.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label253
            // 
            this.label253.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label253.ForeColor = System.Drawing.Color.Black;
            // Right edge 117 + 112 = 229, aligned with the SSL format caption above.
            this.label253.Location = new System.Drawing.Point(117, 92);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(112, 20);
            this.label253.TabIndex = 74;
            this.label253.Text = "SSL Version : ";
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label254
            // 
            this.label254.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label254.ForeColor = System.Drawing.Color.Black;
            // Right edge 75 + 155 = 230. The longer caption needs the wider box, and the same x as
            // label251 keeps them flush on the left.
            this.label254.Location = new System.Drawing.Point(75, 125);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(155, 20);
            this.label254.TabIndex = 73;
            this.label254.Text = "SSL Certification : ";
            this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox52
            // 
            this.groupBox52.Controls.Add(this.textBox_LxRoutingID);
            this.groupBox52.Controls.Add(this.groupBox53);
            this.groupBox52.Controls.Add(this.label255);
            this.groupBox52.Controls.Add(this.textBox_LxTermId);
            this.groupBox52.Controls.Add(this.label256);
            // The ID strip at y = 63 is 914 wide and 54 tall, ending at 117. That is 12 px above
            // groupBox51 at 129. It holds the terminal number and the routing ID on one row.
            this.groupBox52.Location = new System.Drawing.Point(32, 63);
            this.groupBox52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox52.Size = new System.Drawing.Size(914, 54);
            this.groupBox52.TabIndex = 113;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "ID";
            // 
            // textBox_LxRoutingID
            // 
            this.textBox_LxRoutingID.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The routing ID box starts at 539, exactly where label255 ends (443 + 96 = 539). The
            // visual gap comes only from the trailing space in that caption. The box ends at 539 +
            // 170 = 709, well inside the 914-wide strip.
            this.textBox_LxRoutingID.Location = new System.Drawing.Point(539, 19);
            this.textBox_LxRoutingID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxRoutingID.Name = "textBox_LxRoutingID";
            this.textBox_LxRoutingID.ReadOnly = true;
            this.textBox_LxRoutingID.Size = new System.Drawing.Size(170, 27);
            this.textBox_LxRoutingID.TabIndex = 112;
            // 
            // groupBox53
            // 
            this.groupBox53.Location = new System.Drawing.Point(11, 464);
            this.groupBox53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox53.Size = new System.Drawing.Size(696, 62);
            this.groupBox53.TabIndex = 108;
            this.groupBox53.TabStop = false;
            // The caption is the control's own name. No children are added to this box anywhere in
            // this method.
            this.groupBox53.Text = "groupBox53";
            // 
            // label255
            // 
            this.label255.AutoSize = true;
            this.label255.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label255.ForeColor = System.Drawing.Color.Black;
            // label255 is AutoSize. If its caption grows, its right edge moves past 539 and the
            // label runs under textBox_LxRoutingID, because nothing re-positions the box.
            this.label255.Location = new System.Drawing.Point(443, 23);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(96, 20);
            this.label255.TabIndex = 111;
            this.label255.Text = "Routing ID : ";
            // 
            // textBox_LxTermId
            // 
            this.textBox_LxTermId.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The terminal number box starts at 127, two pixels past label256's right edge (6 +
            // 119 = 125).
            this.textBox_LxTermId.Location = new System.Drawing.Point(127, 19);
            this.textBox_LxTermId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LxTermId.Name = "textBox_LxTermId";
            this.textBox_LxTermId.ReadOnly = true;
            this.textBox_LxTermId.Size = new System.Drawing.Size(170, 27);
            this.textBox_LxTermId.TabIndex = 110;
            // 
            // label256
            // 
            this.label256.AutoSize = true;
            this.label256.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label256.ForeColor = System.Drawing.Color.Black;
            // At x = 6 this caption sits almost at the strip's left border. Together with the box
            // it occupies 6 to 297, leaving a gap before the routing ID pair at 443.
            this.label256.Location = new System.Drawing.Point(6, 23);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(119, 20);
            this.label256.TabIndex = 109;
            this.label256.Text = "Terminal Num : ";
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.groupBox56);
            this.tabPage10.Controls.Add(this.groupBox55);
            this.tabPage10.Controls.Add(this.textBox_GivePayTermID);
            this.tabPage10.Controls.Add(this.label264);
            this.tabPage10.Controls.Add(this.textBox_GivePayTran);
            this.tabPage10.Controls.Add(this.label263);
            // A TabControl sizes and positions its own pages. (4, 29) and 997 × 830 mirror its
            // display area, and editing them here does not move the page.
            this.tabPage10.Location = new System.Drawing.Point(4, 29);
            this.tabPage10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage10.Name = "tabPage10";
            // Padding only affects docked children. None of tabPage10's children are docked, so
            // the header controls at y = 0 touch the page's top edge regardless of this padding.
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage10.Size = new System.Drawing.Size(997, 830);
            // The order of tabs in the strip follows the TabPages collection order, not this
            // TabIndex. Reordering tabs means changing how the pages are added.
            this.tabPage10.TabIndex = 26;
            // This string is the caption on the tab itself.
            this.tabPage10.Text = "GivePay";
            // When visual styles are active, the page paints the themed tab background instead of
            // a flat BackColor.
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // groupBox56
            // 
            this.groupBox56.Controls.Add(this.textBox_GivePayFlow);
            // Starts at y = 220. groupBox55 ends at 38 + 165 = 203, leaving a 17 px gap. No Margin
            // or Padding is set for this box, so it keeps the control defaults, unlike most boxes
            // in this method.
            this.groupBox56.Location = new System.Drawing.Point(7, 220);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(601, 92);
            this.groupBox56.TabIndex = 113;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "Transaction flow";
            // 
            // textBox_GivePayFlow
            // 
            this.textBox_GivePayFlow.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_GivePayFlow.Location = new System.Drawing.Point(20, 40);
            this.textBox_GivePayFlow.Name = "textBox_GivePayFlow";
            this.textBox_GivePayFlow.ReadOnly = true;
            // At x = 20 with width 548 the box ends at 568, leaving 33 px inside the 601-wide
            // group.
            this.textBox_GivePayFlow.Size = new System.Drawing.Size(548, 27);
            this.textBox_GivePayFlow.TabIndex = 0;
            // 
            // groupBox55
            // 
            this.groupBox55.Controls.Add(this.textBox_GivePayHttps);
            this.groupBox55.Controls.Add(this.textBox_GivePayPort);
            this.groupBox55.Controls.Add(this.textBox_GivePayUrlIP);
            this.groupBox55.Controls.Add(this.label267);
            this.groupBox55.Controls.Add(this.label266);
            this.groupBox55.Controls.Add(this.label265);
            // The GivePay host group starts at y = 38, below the header row at y = 0, which is at
            // most 27 px tall.
            this.groupBox55.Location = new System.Drawing.Point(7, 38);
            this.groupBox55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox55.Size = new System.Drawing.Size(601, 165);
            this.groupBox55.TabIndex = 112;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "GivePay Host";
            // 
            // textBox_GivePayHttps
            // 
            this.textBox_GivePayHttps.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Values stack in one column at x = 97 with rows at y = 28, 71 and 114, a 43 px pitch.
            // The HTTPS flag sits in the bottom row.
            this.textBox_GivePayHttps.Location = new System.Drawing.Point(97, 114);
            this.textBox_GivePayHttps.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_GivePayHttps.Name = "textBox_GivePayHttps";
            this.textBox_GivePayHttps.ReadOnly = true;
            this.textBox_GivePayHttps.Size = new System.Drawing.Size(151, 27);
            this.textBox_GivePayHttps.TabIndex = 111;
            // 
            // textBox_GivePayPort
            // 
            this.textBox_GivePayPort.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Middle row, the port. Same 151 width as the HTTPS box; only the URL box above is
            // wider.
            this.textBox_GivePayPort.Location = new System.Drawing.Point(97, 71);
            this.textBox_GivePayPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_GivePayPort.Name = "textBox_GivePayPort";
            this.textBox_GivePayPort.ReadOnly = true;
            this.textBox_GivePayPort.Size = new System.Drawing.Size(151, 27);
            this.textBox_GivePayPort.TabIndex = 110;
            // 
            // textBox_GivePayUrlIP
            // 
            this.textBox_GivePayUrlIP.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The URL box is 332 wide, against 151 for the port and HTTPS boxes, because an
            // address string is longer. It ends at 97 + 332 = 429.
            this.textBox_GivePayUrlIP.Location = new System.Drawing.Point(97, 28);
            this.textBox_GivePayUrlIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_GivePayUrlIP.Name = "textBox_GivePayUrlIP";
            this.textBox_GivePayUrlIP.ReadOnly = true;
            this.textBox_GivePayUrlIP.Size = new System.Drawing.Size(332, 27);
            this.textBox_GivePayUrlIP.TabIndex = 102;
            // 
            // label267
            // 
            this.label267.Location = new System.Drawing.Point(28, 117);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(66, 20);
            // Caption TabIndex values 0, 1 and 2 are independent of the text boxes' 102, 110 and
            // 111. TabIndex only orders siblings within groupBox55.
            this.label267.TabIndex = 2;
            this.label267.Text = "Https : ";
            this.label267.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label266
            // 
            this.label266.Location = new System.Drawing.Point(32, 75);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(60, 20);
            this.label266.TabIndex = 1;
            this.label266.Text = "Port : ";
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label265
            // 
            this.label265.Location = new System.Drawing.Point(25, 34);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(67, 20);
            this.label265.TabIndex = 0;
            this.label265.Text = "URL IP : ";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_GivePayTermID
            // 
            this.textBox_GivePayTermID.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The terminal ID pair sits in the header row at y = 0, directly on the page. label264
            // starts at 359 and the box at 457, ending at 608, close to the 601 + 7 = 608 right
            // edge of the group boxes below.
            this.textBox_GivePayTermID.Location = new System.Drawing.Point(457, 0);
            this.textBox_GivePayTermID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_GivePayTermID.Name = "textBox_GivePayTermID";
            this.textBox_GivePayTermID.ReadOnly = true;
            this.textBox_GivePayTermID.Size = new System.Drawing.Size(151, 27);
            this.textBox_GivePayTermID.TabIndex = 111;
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label264.ForeColor = System.Drawing.Color.Black;
            // AutoSize caption. If its text grows past 98 px, it runs under textBox_GivePayTermID
            // at 457.
            this.label264.Location = new System.Drawing.Point(359, 0);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(101, 20);
            this.label264.TabIndex = 110;
            this.label264.Text = "Terminal ID : ";
            // 
            // textBox_GivePayTran
            // 
            this.textBox_GivePayTran.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The transaction box sits at x = 157 on the header row. textBox_LeadExTran and
            // textBox_B4UTran use the same x on their tabs, which gives the tabs a common header
            // position.
            this.textBox_GivePayTran.Location = new System.Drawing.Point(157, 0);
            this.textBox_GivePayTran.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_GivePayTran.Name = "textBox_GivePayTran";
            this.textBox_GivePayTran.ReadOnly = true;
            this.textBox_GivePayTran.Size = new System.Drawing.Size(151, 27);
            this.textBox_GivePayTran.TabIndex = 109;
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label263.ForeColor = System.Drawing.Color.Black;
            // Leftmost header caption at x = 11. AutoSize measures it, and the box position at 157
            // does not follow that measurement.
            this.label263.Location = new System.Drawing.Point(11, 0);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(159, 20);
            this.label263.TabIndex = 108;
            this.label263.Text = "GivePay Transaction : ";
            // 
            // tabPage22
            // 
            this.tabPage22.Controls.Add(this.label306);
            this.tabPage22.Controls.Add(this.textBoxPhotoMenuAccessCamera);
            this.tabPage22.Controls.Add(this.label268);
            this.tabPage22.Controls.Add(this.label269);
            this.tabPage22.Controls.Add(this.textBoxWelcomeCamera);
            this.tabPage22.Controls.Add(this.textBoxUseCamera);
            // The uniform Padding(3) here differs from tabPage10's (3, 4, 3, 4). It still has no
            // effect on these absolutely placed children.
            this.tabPage22.Location = new System.Drawing.Point(4, 29);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage22.Size = new System.Drawing.Size(997, 830);
            this.tabPage22.TabIndex = 27;
            this.tabPage22.Text = "Camera";
            this.tabPage22.UseVisualStyleBackColor = true;
            // 
            // label306
            // 
            this.label306.Location = new System.Drawing.Point(146, 74);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(177, 20);
            this.label306.TabIndex = 93;
            this.label306.Text = "Photo at Menu Access :";
            this.label306.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxPhotoMenuAccessCamera
            // 
            this.textBoxPhotoMenuAccessCamera.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Rows at y = 5, 37 and 71. The photo-at-menu-access row is last, and its box matches
            // the other two at 109 wide.
            this.textBoxPhotoMenuAccessCamera.Location = new System.Drawing.Point(333, 71);
            this.textBoxPhotoMenuAccessCamera.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxPhotoMenuAccessCamera.Name = "textBoxPhotoMenuAccessCamera";
            this.textBoxPhotoMenuAccessCamera.ReadOnly = true;
            this.textBoxPhotoMenuAccessCamera.Size = new System.Drawing.Size(109, 27);
            this.textBoxPhotoMenuAccessCamera.TabIndex = 92;
            // 
            // label268
            // 
            this.label268.Location = new System.Drawing.Point(22, 40);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(301, 20);
            this.label268.TabIndex = 91;
            // The longest caption on this page needs the widest label, 301 px, and so the smallest
            // x of 22.
            this.label268.Text = "Camera Screen(Welcome Screen Display) :";
            this.label268.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label269
            // 
            this.label269.Location = new System.Drawing.Point(219, 8);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(104, 20);
            this.label269.TabIndex = 90;
            this.label269.Text = "Use Camera :";
            this.label269.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxWelcomeCamera
            // 
            this.textBoxWelcomeCamera.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The welcome camera box sits in the middle row, at y = 37, between the use-camera and
            // photo boxes.
            this.textBoxWelcomeCamera.Location = new System.Drawing.Point(333, 37);
            this.textBoxWelcomeCamera.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxWelcomeCamera.Name = "textBoxWelcomeCamera";
            this.textBoxWelcomeCamera.ReadOnly = true;
            this.textBoxWelcomeCamera.Size = new System.Drawing.Size(109, 27);
            this.textBoxWelcomeCamera.TabIndex = 89;
            // 
            // textBoxUseCamera
            // 
            this.textBoxUseCamera.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The top row sits at y = 5, just inside the page edge.
            this.textBoxUseCamera.Location = new System.Drawing.Point(333, 5);
            this.textBoxUseCamera.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxUseCamera.Name = "textBoxUseCamera";
            this.textBoxUseCamera.ReadOnly = true;
            this.textBoxUseCamera.Size = new System.Drawing.Size(109, 27);
            this.textBoxUseCamera.TabIndex = 86;
            // 
            // tabPage23
            // 
            this.tabPage23.Controls.Add(this.panelLeadEx);
            this.tabPage23.Location = new System.Drawing.Point(4, 29);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage23.Size = new System.Drawing.Size(997, 830);
            this.tabPage23.TabIndex = 28;
            this.tabPage23.Text = "LeadEx";
            this.tabPage23.UseVisualStyleBackColor = true;
            // 
            // panelLeadEx
            // 
            this.panelLeadEx.Controls.Add(this.groupBox69);
            this.panelLeadEx.Controls.Add(this.groupBox60);
            this.panelLeadEx.Controls.Add(this.groupBox59);
            this.panelLeadEx.Controls.Add(this.groupBox58);
            this.panelLeadEx.Controls.Add(this.textBox_LeadExTran);
            this.panelLeadEx.Controls.Add(this.label274);
            // Dock Fill makes the panel track the page's client area minus padding. The Location
            // (3, 3) and Size 991 × 824 below are what docking produces: 997 − 3 − 3 = 991 and 830
            // − 3 − 3 = 824. Assigning other values would be overridden on the next layout.
            this.panelLeadEx.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelLeadEx.Location = new System.Drawing.Point(3, 3);
            this.panelLeadEx.Name = "panelLeadEx";
            this.panelLeadEx.Size = new System.Drawing.Size(991, 824);
            this.panelLeadEx.TabIndex = 0;
            // 
            // groupBox69
            // 
            this.groupBox69.Controls.Add(this.textBox_LeadExCampaignPath);
            this.groupBox69.Controls.Add(this.textBox_LeadExMessagePath);
            this.groupBox69.Controls.Add(this.label307);
            this.groupBox69.Controls.Add(this.label308);
            // The bottom group, from y = 488 to 606. The group boxes on this panel stack at y =
            // 45, 206, 342 and 488.
            this.groupBox69.Location = new System.Drawing.Point(12, 488);
            this.groupBox69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox69.Name = "groupBox69";
            this.groupBox69.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox69.Size = new System.Drawing.Size(601, 118);
            this.groupBox69.TabIndex = 116;
            this.groupBox69.TabStop = false;
            this.groupBox69.Text = "LeadEx Path";
            // 
            // textBox_LeadExCampaignPath
            // 
            this.textBox_LeadExCampaignPath.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // In the three two-row LeadEx groups, boxes sit at x = 195 and are 332 wide, ending at
            // 527. The rows are at y = 28 and 72.
            this.textBox_LeadExCampaignPath.Location = new System.Drawing.Point(195, 72);
            this.textBox_LeadExCampaignPath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LeadExCampaignPath.Name = "textBox_LeadExCampaignPath";
            this.textBox_LeadExCampaignPath.ReadOnly = true;
            this.textBox_LeadExCampaignPath.Size = new System.Drawing.Size(332, 27);
            this.textBox_LeadExCampaignPath.TabIndex = 110;
            // 
            // textBox_LeadExMessagePath
            // 
            this.textBox_LeadExMessagePath.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LeadExMessagePath.Location = new System.Drawing.Point(195, 28);
            this.textBox_LeadExMessagePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LeadExMessagePath.Name = "textBox_LeadExMessagePath";
            this.textBox_LeadExMessagePath.ReadOnly = true;
            this.textBox_LeadExMessagePath.Size = new System.Drawing.Size(332, 27);
            this.textBox_LeadExMessagePath.TabIndex = 102;
            // 
            // label307
            // 
            this.label307.Location = new System.Drawing.Point(32, 75);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(143, 20);
            this.label307.TabIndex = 1;
            this.label307.Text = "Campaign Path :";
            this.label307.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label308
            // 
            this.label308.Location = new System.Drawing.Point(25, 34);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(150, 20);
            this.label308.TabIndex = 0;
            this.label308.Text = "Message Path :";
            this.label308.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox60
            // 
            this.groupBox60.Controls.Add(this.textBox_LeadExPassword);
            this.groupBox60.Controls.Add(this.textBox_LeadExUserName);
            this.groupBox60.Controls.Add(this.label278);
            this.groupBox60.Controls.Add(this.label281);
            // Spans y = 342 to 460, after groupBox59 ends at 206 + 117 = 323.
            this.groupBox60.Location = new System.Drawing.Point(12, 342);
            this.groupBox60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox60.Size = new System.Drawing.Size(601, 118);
            this.groupBox60.TabIndex = 115;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "LeadEx UserName / Password";
            // 
            // textBox_LeadExPassword
            // 
            this.textBox_LeadExPassword.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Same geometry as the campaign path and campaign code boxes, so the four groups share
            // one value column.
            this.textBox_LeadExPassword.Location = new System.Drawing.Point(195, 72);
            this.textBox_LeadExPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LeadExPassword.Name = "textBox_LeadExPassword";
            this.textBox_LeadExPassword.ReadOnly = true;
            this.textBox_LeadExPassword.Size = new System.Drawing.Size(332, 27);
            this.textBox_LeadExPassword.TabIndex = 110;
            // 
            // textBox_LeadExUserName
            // 
            this.textBox_LeadExUserName.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LeadExUserName.Location = new System.Drawing.Point(195, 28);
            this.textBox_LeadExUserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LeadExUserName.Name = "textBox_LeadExUserName";
            this.textBox_LeadExUserName.ReadOnly = true;
            this.textBox_LeadExUserName.Size = new System.Drawing.Size(332, 27);
            this.textBox_LeadExUserName.TabIndex = 102;
            // 
            // label278
            // 
            this.label278.Location = new System.Drawing.Point(32, 75);
            // Caption TabIndex values restart at 0 in each group box, because tab order is scoped
            // to each parent.
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(143, 20);
            this.label278.TabIndex = 1;
            this.label278.Text = "Password : ";
            this.label278.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label281
            // 
            this.label281.Location = new System.Drawing.Point(25, 34);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(150, 20);
            this.label281.TabIndex = 0;
            this.label281.Text = "User Name : ";
            this.label281.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox59
            // 
            this.groupBox59.Controls.Add(this.textBox_LeadExCampaign);
            this.groupBox59.Controls.Add(this.textBox_LeadExTermID);
            this.groupBox59.Controls.Add(this.label279);
            this.groupBox59.Controls.Add(this.label280);
            // Spans y = 206 to 323. It sits 8 px below groupBox58, which ends at 45 + 153 = 198.
            this.groupBox59.Location = new System.Drawing.Point(12, 206);
            this.groupBox59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox59.Size = new System.Drawing.Size(601, 117);
            this.groupBox59.TabIndex = 114;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "LeadEx Function";
            // 
            // textBox_LeadExCampaign
            // 
            this.textBox_LeadExCampaign.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The campaign code box occupies the second row (y = 72), and the terminal ID box is
            // on the first row (y = 28).
            this.textBox_LeadExCampaign.Location = new System.Drawing.Point(195, 72);
            this.textBox_LeadExCampaign.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LeadExCampaign.Name = "textBox_LeadExCampaign";
            this.textBox_LeadExCampaign.ReadOnly = true;
            this.textBox_LeadExCampaign.Size = new System.Drawing.Size(332, 27);
            this.textBox_LeadExCampaign.TabIndex = 110;
            // 
            // textBox_LeadExTermID
            // 
            this.textBox_LeadExTermID.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LeadExTermID.Location = new System.Drawing.Point(195, 28);
            this.textBox_LeadExTermID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LeadExTermID.Name = "textBox_LeadExTermID";
            this.textBox_LeadExTermID.ReadOnly = true;
            this.textBox_LeadExTermID.Size = new System.Drawing.Size(332, 27);
            this.textBox_LeadExTermID.TabIndex = 102;
            // 
            // label279
            // 
            this.label279.Location = new System.Drawing.Point(32, 75);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(143, 20);
            this.label279.TabIndex = 1;
            this.label279.Text = "Campaign Code : ";
            this.label279.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label280
            // 
            this.label280.Location = new System.Drawing.Point(25, 34);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(150, 20);
            this.label280.TabIndex = 0;
            this.label280.Text = "Terminal ID : ";
            this.label280.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox58
            // 
            this.groupBox58.Controls.Add(this.textBox_LeadExHttps);
            this.groupBox58.Controls.Add(this.textBox_LeadExPort);
            this.groupBox58.Controls.Add(this.textBox_LeadExIP);
            this.groupBox58.Controls.Add(this.label275);
            this.groupBox58.Controls.Add(this.label276);
            this.groupBox58.Controls.Add(this.label277);
            // The top LeadEx group, at y = 45, below the header row at y = 0.
            this.groupBox58.Location = new System.Drawing.Point(12, 45);
            this.groupBox58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox58.Size = new System.Drawing.Size(601, 153);
            this.groupBox58.TabIndex = 113;
            this.groupBox58.TabStop = false;
            // In control text a single ampersand marks a keyboard mnemonic. The doubled && is
            // drawn as one literal ampersand.
            this.groupBox58.Text = "IP Addr && Port";
            // 
            // textBox_LeadExHttps
            // 
            this.textBox_LeadExHttps.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Host rows use the same x = 97 column and rows y = 28, 71 and 114 as the GivePay host
            // group, so the two tabs look the same.
            this.textBox_LeadExHttps.Location = new System.Drawing.Point(97, 114);
            this.textBox_LeadExHttps.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LeadExHttps.Name = "textBox_LeadExHttps";
            this.textBox_LeadExHttps.ReadOnly = true;
            this.textBox_LeadExHttps.Size = new System.Drawing.Size(151, 27);
            this.textBox_LeadExHttps.TabIndex = 111;
            // 
            // textBox_LeadExPort
            // 
            this.textBox_LeadExPort.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LeadExPort.Location = new System.Drawing.Point(97, 71);
            this.textBox_LeadExPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LeadExPort.Name = "textBox_LeadExPort";
            this.textBox_LeadExPort.ReadOnly = true;
            this.textBox_LeadExPort.Size = new System.Drawing.Size(151, 27);
            this.textBox_LeadExPort.TabIndex = 110;
            // 
            // textBox_LeadExIP
            // 
            this.textBox_LeadExIP.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LeadExIP.Location = new System.Drawing.Point(97, 28);
            this.textBox_LeadExIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LeadExIP.Name = "textBox_LeadExIP";
            this.textBox_LeadExIP.ReadOnly = true;
            this.textBox_LeadExIP.Size = new System.Drawing.Size(332, 27);
            this.textBox_LeadExIP.TabIndex = 102;
            // 
            // label275
            // 
            this.label275.Location = new System.Drawing.Point(28, 117);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(66, 20);
            this.label275.TabIndex = 2;
            this.label275.Text = "Https : ";
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label276
            // 
            this.label276.Location = new System.Drawing.Point(32, 75);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(60, 20);
            this.label276.TabIndex = 1;
            this.label276.Text = "Port : ";
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label277
            // 
            this.label277.Location = new System.Drawing.Point(25, 34);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(67, 20);
            this.label277.TabIndex = 0;
            this.label277.Text = "URL IP : ";
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LeadExTran
            // 
            this.textBox_LeadExTran.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_LeadExTran.Location = new System.Drawing.Point(157, 0);
            this.textBox_LeadExTran.Name = "textBox_LeadExTran";
            this.textBox_LeadExTran.Size = new System.Drawing.Size(150, 27);
            this.textBox_LeadExTran.TabIndex = 110;
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label274.ForeColor = System.Drawing.Color.Black;
            // The header caption at x = 8 pairs with textBox_LeadExTran at 157, the same
            // arrangement as the GivePay and B4U headers.
            this.label274.Location = new System.Drawing.Point(8, 0);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(152, 20);
            this.label274.TabIndex = 109;
            this.label274.Text = "LeadEx Transaction : ";
            // 
            // tabPage24
            // 
            this.tabPage24.Controls.Add(this.panel7);
            this.tabPage24.Location = new System.Drawing.Point(4, 29);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage24.Size = new System.Drawing.Size(997, 830);
            this.tabPage24.TabIndex = 29;
            this.tabPage24.Text = "VScan";
            this.tabPage24.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.label286);
            this.panel7.Controls.Add(this.textBox_VScanMode);
            this.panel7.Controls.Add(this.label285);
            this.panel7.Controls.Add(this.label284);
            this.panel7.Controls.Add(this.textBox_VScanInterval);
            this.panel7.Controls.Add(this.label283);
            this.panel7.Controls.Add(this.textBox_VScanEpp);
            this.panel7.Controls.Add(this.label282);
            this.panel7.Controls.Add(this.textBox_VScanUse);
            // Fill docking gives panel7 the same 991 × 824 client area as panelLeadEx (997 or 830
            // minus 3 px of padding on each side).
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(3, 3);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(991, 824);
            this.panel7.TabIndex = 0;
            // 
            // label286
            // 
            this.label286.Location = new System.Drawing.Point(124, 128);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(97, 24);
            this.label286.TabIndex = 99;
            this.label286.Text = "Scan Mode : ";
            this.label286.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_VScanMode
            // 
            this.textBox_VScanMode.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The mode box is the widest on this page at 232, ending at 472.
            this.textBox_VScanMode.Location = new System.Drawing.Point(240, 127);
            this.textBox_VScanMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_VScanMode.Name = "textBox_VScanMode";
            this.textBox_VScanMode.ReadOnly = true;
            this.textBox_VScanMode.Size = new System.Drawing.Size(232, 27);
            this.textBox_VScanMode.TabIndex = 98;
            // 
            // label285
            // 
            this.label285.Location = new System.Drawing.Point(317, 95);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(104, 20);
            this.label285.TabIndex = 97;
            this.label285.Text = "(1~ 24 hour)";
            this.label285.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label284
            // 
            this.label284.Location = new System.Drawing.Point(35, 95);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(199, 24);
            this.label284.TabIndex = 96;
            // At 199 px wide, this is the longest caption on the tab. It ends at 35 + 199 = 234, 6
            // px before the interval box.
            this.label284.Text = "Auto Operation Interval : ";
            this.label284.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_VScanInterval
            // 
            this.textBox_VScanInterval.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The narrow 71 px width suits a short value. The box shares x = 240 with the mode
            // box, giving rows three and four one value column.
            this.textBox_VScanInterval.Location = new System.Drawing.Point(240, 92);
            this.textBox_VScanInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_VScanInterval.Name = "textBox_VScanInterval";
            this.textBox_VScanInterval.ReadOnly = true;
            this.textBox_VScanInterval.Size = new System.Drawing.Size(71, 27);
            this.textBox_VScanInterval.TabIndex = 95;
            // 
            // label283
            // 
            this.label283.Location = new System.Drawing.Point(35, 45);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(104, 20);
            this.label283.TabIndex = 94;
            this.label283.Text = "EPP Only :";
            this.label283.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_VScanEpp
            // 
            this.textBox_VScanEpp.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The first two rows use a value column at x = 149, and the interval and mode rows
            // below use x = 240. The page therefore has two column starts.
            this.textBox_VScanEpp.Location = new System.Drawing.Point(149, 42);
            this.textBox_VScanEpp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_VScanEpp.Name = "textBox_VScanEpp";
            this.textBox_VScanEpp.ReadOnly = true;
            this.textBox_VScanEpp.Size = new System.Drawing.Size(109, 27);
            this.textBox_VScanEpp.TabIndex = 93;
            // 
            // label282
            // 
            this.label282.Location = new System.Drawing.Point(35, 3);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(104, 20);
            this.label282.TabIndex = 92;
            this.label282.Text = "Use VScan : ";
            this.label282.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox_VScanUse
            // 
            this.textBox_VScanUse.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The top row at y = 0 sits flush against the panel top. Rows are at y = 0, 42, 92 and
            // 127.
            this.textBox_VScanUse.Location = new System.Drawing.Point(149, 0);
            this.textBox_VScanUse.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_VScanUse.Name = "textBox_VScanUse";
            this.textBox_VScanUse.ReadOnly = true;
            this.textBox_VScanUse.Size = new System.Drawing.Size(109, 27);
            this.textBox_VScanUse.TabIndex = 91;
            // 
            // tabPage25
            // 
            this.tabPage25.Controls.Add(this.textBox_DigitalMintAdv);
            this.tabPage25.Controls.Add(this.label309);
            this.tabPage25.Controls.Add(this.groupBox61);
            this.tabPage25.Controls.Add(this.textBox_DigitalMintTran);
            this.tabPage25.Controls.Add(this.label290);
            this.tabPage25.Location = new System.Drawing.Point(4, 29);
            this.tabPage25.Name = "tabPage25";
            this.tabPage25.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage25.Size = new System.Drawing.Size(997, 830);
            this.tabPage25.TabIndex = 30;
            this.tabPage25.Text = "DigitalMint";
            this.tabPage25.UseVisualStyleBackColor = true;
            // 
            // textBox_DigitalMintAdv
            // 
            this.textBox_DigitalMintAdv.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The advertise box sits at (257, 55), 43 px under the transaction box at y = 12, in
            // the same x = 257 column.
            this.textBox_DigitalMintAdv.Location = new System.Drawing.Point(257, 55);
            this.textBox_DigitalMintAdv.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_DigitalMintAdv.Name = "textBox_DigitalMintAdv";
            this.textBox_DigitalMintAdv.ReadOnly = true;
            this.textBox_DigitalMintAdv.Size = new System.Drawing.Size(151, 27);
            this.textBox_DigitalMintAdv.TabIndex = 117;
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label309.ForeColor = System.Drawing.Color.Black;
            // AutoSize caption ending at 79 + 166 = 245, 12 px before the value column at 257.
            this.label309.Location = new System.Drawing.Point(79, 58);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(166, 20);
            this.label309.TabIndex = 116;
            this.label309.Text = "DigitalMint Advertise : ";
            // 
            // groupBox61
            // 
            this.groupBox61.Controls.Add(this.label292);
            this.groupBox61.Controls.Add(this.label291);
            this.groupBox61.Controls.Add(this.textBox_DigitalMintIP);
            this.groupBox61.Controls.Add(this.textBox_DigitalMintHash);
            this.groupBox61.Controls.Add(this.textBox_DigitalMintAPISecret);
            this.groupBox61.Controls.Add(this.textBox_DigitalMintAPIKey);
            this.groupBox61.Controls.Add(this.textBox_DigitalMintDeviceID);
            this.groupBox61.Controls.Add(this.label287);
            this.groupBox61.Controls.Add(this.label288);
            this.groupBox61.Controls.Add(this.label289);
            // The configuration group starts at y = 103 and is 633 × 272, ending at 375. It is
            // wider than the other tabs' groups to fit 440 px value boxes.
            this.groupBox61.Location = new System.Drawing.Point(6, 103);
            this.groupBox61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox61.Size = new System.Drawing.Size(633, 272);
            this.groupBox61.TabIndex = 115;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "DigitalMint Configuration";
            // 
            // label292
            // 
            this.label292.Location = new System.Drawing.Point(4, 170);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(145, 20);
            this.label292.TabIndex = 115;
            this.label292.Text = "Plateform Hash : ";
            this.label292.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label291
            // 
            this.label291.Location = new System.Drawing.Point(40, 117);
            this.label291.Name = "label291";
            // Height 27 at y = 117 matches textBox_DigitalMintAPISecret's y and height exactly.
            // MiddleRight therefore centres the caption on the box's own midline.
            this.label291.Size = new System.Drawing.Size(109, 27);
            this.label291.TabIndex = 114;
            this.label291.Text = "API Secret : ";
            this.label291.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_DigitalMintIP
            // 
            this.textBox_DigitalMintIP.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The address is the bottom row. Rows are at y = 31, 74, 117, 163 and 206, about 43 px
            // apart. The box ends at 165 + 440 = 605 inside the 633-wide group.
            this.textBox_DigitalMintIP.Location = new System.Drawing.Point(165, 206);
            this.textBox_DigitalMintIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_DigitalMintIP.Name = "textBox_DigitalMintIP";
            this.textBox_DigitalMintIP.ReadOnly = true;
            this.textBox_DigitalMintIP.Size = new System.Drawing.Size(440, 27);
            this.textBox_DigitalMintIP.TabIndex = 113;
            // 
            // textBox_DigitalMintHash
            // 
            this.textBox_DigitalMintHash.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The hash box is 439 wide, against 440 for the secret and address boxes, so right
            // edges alternate between 604 and 605.
            this.textBox_DigitalMintHash.Location = new System.Drawing.Point(165, 163);
            this.textBox_DigitalMintHash.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_DigitalMintHash.Name = "textBox_DigitalMintHash";
            this.textBox_DigitalMintHash.ReadOnly = true;
            this.textBox_DigitalMintHash.Size = new System.Drawing.Size(439, 27);
            this.textBox_DigitalMintHash.TabIndex = 112;
            // 
            // textBox_DigitalMintAPISecret
            // 
            this.textBox_DigitalMintAPISecret.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Third row, at y = 117. It follows the same 165 column as the other value boxes in
            // this group.
            this.textBox_DigitalMintAPISecret.Location = new System.Drawing.Point(165, 117);
            this.textBox_DigitalMintAPISecret.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_DigitalMintAPISecret.Name = "textBox_DigitalMintAPISecret";
            this.textBox_DigitalMintAPISecret.ReadOnly = true;
            this.textBox_DigitalMintAPISecret.Size = new System.Drawing.Size(440, 27);
            this.textBox_DigitalMintAPISecret.TabIndex = 111;
            // 
            // textBox_DigitalMintAPIKey
            // 
            this.textBox_DigitalMintAPIKey.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Second row, at y = 74. Its caption label287 has the same y and a 27 px height, like
            // label291.
            this.textBox_DigitalMintAPIKey.Location = new System.Drawing.Point(165, 74);
            this.textBox_DigitalMintAPIKey.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_DigitalMintAPIKey.Name = "textBox_DigitalMintAPIKey";
            this.textBox_DigitalMintAPIKey.ReadOnly = true;
            this.textBox_DigitalMintAPIKey.Size = new System.Drawing.Size(439, 27);
            this.textBox_DigitalMintAPIKey.TabIndex = 110;
            // 
            // textBox_DigitalMintDeviceID
            // 
            this.textBox_DigitalMintDeviceID.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The device ID is the top row at y = 31. label288 sits one pixel lower at y = 32 with
            // height 26.
            this.textBox_DigitalMintDeviceID.Location = new System.Drawing.Point(165, 31);
            this.textBox_DigitalMintDeviceID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_DigitalMintDeviceID.Name = "textBox_DigitalMintDeviceID";
            this.textBox_DigitalMintDeviceID.ReadOnly = true;
            this.textBox_DigitalMintDeviceID.Size = new System.Drawing.Size(439, 27);
            this.textBox_DigitalMintDeviceID.TabIndex = 102;
            // 
            // label287
            // 
            this.label287.Location = new System.Drawing.Point(40, 74);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(109, 27);
            this.label287.TabIndex = 2;
            this.label287.Text = "API Key : ";
            this.label287.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label288
            // 
            this.label288.Location = new System.Drawing.Point(44, 32);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(105, 26);
            this.label288.TabIndex = 1;
            this.label288.Text = "Device ID : ";
            this.label288.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label289
            // 
            this.label289.Location = new System.Drawing.Point(82, 209);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(67, 20);
            this.label289.TabIndex = 0;
            this.label289.Text = "URL IP : ";
            this.label289.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_DigitalMintTran
            // 
            this.textBox_DigitalMintTran.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The first header row at y = 12. Unlike the other tabs' headers at y = 0, these two
            // header pairs start further down.
            this.textBox_DigitalMintTran.Location = new System.Drawing.Point(257, 12);
            this.textBox_DigitalMintTran.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_DigitalMintTran.Name = "textBox_DigitalMintTran";
            this.textBox_DigitalMintTran.ReadOnly = true;
            this.textBox_DigitalMintTran.Size = new System.Drawing.Size(151, 27);
            this.textBox_DigitalMintTran.TabIndex = 114;
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label290.ForeColor = System.Drawing.Color.Black;
            // AutoSize caption ending at 13 + 237 = 250, 7 px before the box at 257. A longer
            // caption would run under the box.
            this.label290.Location = new System.Drawing.Point(13, 16);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(237, 20);
            this.label290.TabIndex = 113;
            this.label290.Text = "DigitalMint BitCoin Transaction : ";
            // 
            // tabPage26
            // 
            this.tabPage26.Controls.Add(this.panel8);
            this.tabPage26.Location = new System.Drawing.Point(4, 29);
            this.tabPage26.Name = "tabPage26";
            this.tabPage26.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage26.Size = new System.Drawing.Size(997, 830);
            this.tabPage26.TabIndex = 31;
            this.tabPage26.Text = "B4U";
            this.tabPage26.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.groupBox63);
            this.panel8.Controls.Add(this.groupBox62);
            this.panel8.Controls.Add(this.textBox_B4UTran);
            this.panel8.Controls.Add(this.label298);
            // Fill docking gives 991 × 824 again, so the Location and Size lines below repeat what
            // docking computes.
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Location = new System.Drawing.Point(3, 3);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(991, 824);
            this.panel8.TabIndex = 0;
            // 
            // groupBox63
            // 
            this.groupBox63.Controls.Add(this.label294);
            this.groupBox63.Controls.Add(this.textBox_B4UMerchantID);
            this.groupBox63.Controls.Add(this.textBox_B4USecretKey);
            this.groupBox63.Controls.Add(this.label295);
            // Starts at y = 184, 21 px below groupBox62, which ends at 38 + 125 = 163. Both groups
            // are 594 wide.
            this.groupBox63.Location = new System.Drawing.Point(3, 184);
            this.groupBox63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox63.Size = new System.Drawing.Size(594, 125);
            this.groupBox63.TabIndex = 119;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "B4U Device ID / Key";
            // 
            // label294
            // 
            this.label294.Location = new System.Drawing.Point(41, 78);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(105, 27);
            this.label294.TabIndex = 115;
            this.label294.Text = "Secret Key : ";
            this.label294.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_B4UMerchantID
            // 
            this.textBox_B4UMerchantID.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The merchant ID row at y = 36 and the key row at y = 78 form a 42 px pitch, close to
            // the 43 used on the DigitalMint tab.
            this.textBox_B4UMerchantID.Location = new System.Drawing.Point(166, 36);
            this.textBox_B4UMerchantID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_B4UMerchantID.Name = "textBox_B4UMerchantID";
            this.textBox_B4UMerchantID.ReadOnly = true;
            this.textBox_B4UMerchantID.Size = new System.Drawing.Size(406, 27);
            this.textBox_B4UMerchantID.TabIndex = 113;
            // 
            // textBox_B4USecretKey
            // 
            this.textBox_B4USecretKey.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The key box shares x = 166 and width 406 with the merchant ID box, ending at 572, 22
            // px inside the group.
            this.textBox_B4USecretKey.Location = new System.Drawing.Point(166, 78);
            this.textBox_B4USecretKey.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_B4USecretKey.Name = "textBox_B4USecretKey";
            this.textBox_B4USecretKey.ReadOnly = true;
            this.textBox_B4USecretKey.Size = new System.Drawing.Size(406, 27);
            this.textBox_B4USecretKey.TabIndex = 112;
            // 
            // label295
            // 
            this.label295.Location = new System.Drawing.Point(38, 40);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(108, 20);
            this.label295.TabIndex = 0;
            this.label295.Text = "Merchant ID : ";
            this.label295.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox62
            // 
            this.groupBox62.Controls.Add(this.label293);
            this.groupBox62.Controls.Add(this.textBox_B4UIp);
            this.groupBox62.Controls.Add(this.textBox_B4UPort);
            this.groupBox62.Controls.Add(this.label297);
            // The upper B4U group starts at y = 38, clearing the header row at y = 0.
            this.groupBox62.Location = new System.Drawing.Point(3, 38);
            this.groupBox62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox62.Size = new System.Drawing.Size(594, 125);
            this.groupBox62.TabIndex = 118;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "B4U Host  Configuration";
            // 
            // label293
            // 
            this.label293.Location = new System.Drawing.Point(20, 78);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(76, 20);
            this.label293.TabIndex = 115;
            this.label293.Text = "Port : ";
            this.label293.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_B4UIp
            // 
            this.textBox_B4UIp.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The address box at x = 112 is one pixel left of the port box at 113. It is 422 wide,
            // ending at 534.
            this.textBox_B4UIp.Location = new System.Drawing.Point(112, 36);
            this.textBox_B4UIp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_B4UIp.Name = "textBox_B4UIp";
            this.textBox_B4UIp.ReadOnly = true;
            this.textBox_B4UIp.Size = new System.Drawing.Size(422, 27);
            this.textBox_B4UIp.TabIndex = 113;
            // 
            // textBox_B4UPort
            // 
            this.textBox_B4UPort.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The port box is only 154 wide. It shares y = 78 with label293 and with the key row
            // in the other group.
            this.textBox_B4UPort.Location = new System.Drawing.Point(113, 78);
            this.textBox_B4UPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_B4UPort.Name = "textBox_B4UPort";
            this.textBox_B4UPort.ReadOnly = true;
            this.textBox_B4UPort.Size = new System.Drawing.Size(154, 27);
            this.textBox_B4UPort.TabIndex = 112;
            // 
            // label297
            // 
            this.label297.Location = new System.Drawing.Point(29, 39);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(67, 20);
            this.label297.TabIndex = 0;
            this.label297.Text = "URL IP : ";
            this.label297.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_B4UTran
            // 
            this.textBox_B4UTran.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Header box at (157, 0), the same header position as textBox_GivePayTran and
            // textBox_LeadExTran.
            this.textBox_B4UTran.Location = new System.Drawing.Point(157, 0);
            this.textBox_B4UTran.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_B4UTran.Name = "textBox_B4UTran";
            this.textBox_B4UTran.ReadOnly = true;
            this.textBox_B4UTran.Size = new System.Drawing.Size(151, 27);
            this.textBox_B4UTran.TabIndex = 117;
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label298.ForeColor = System.Drawing.Color.Black;
            // The header caption sits at (7, 3), a few pixels lower than the y = 0 box beside it.
            this.label298.Location = new System.Drawing.Point(7, 3);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(133, 20);
            this.label298.TabIndex = 116;
            this.label298.Text = "B4U Transaction : ";
            // 
            // tabPage27
            // 
            this.tabPage27.Controls.Add(this.groupBox64);
            this.tabPage27.Controls.Add(this.panel9);
            this.tabPage27.Location = new System.Drawing.Point(4, 29);
            this.tabPage27.Name = "tabPage27";
            this.tabPage27.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage27.Size = new System.Drawing.Size(997, 830);
            this.tabPage27.TabIndex = 32;
            // This caption is the text shown on the tab for this page.
            this.tabPage27.Text = "LibertyX_User";
            this.tabPage27.UseVisualStyleBackColor = true;
            // 
            // groupBox64
            // 
            this.groupBox64.Controls.Add(this.textBox_LibertyXPort);
            this.groupBox64.Controls.Add(this.textBox_LibertyXIP);
            this.groupBox64.Controls.Add(this.label299);
            this.groupBox64.Controls.Add(this.label300);
            // At (6, 3) the group sits near the page's top-left corner, inside the padding-free
            // area, because Padding(3) does not move absolutely placed children.
            this.groupBox64.Location = new System.Drawing.Point(6, 3);
            this.groupBox64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // Name is the key that Controls[name] and Controls.Find match for this group box.
            this.groupBox64.Name = "groupBox64";
        }
    }
}
