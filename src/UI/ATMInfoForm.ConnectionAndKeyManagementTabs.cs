/*
 * Lays out, for an ATM information form, the read-only "Optional Function" group and the
 * CONNECTION and KEY MANAGEMENT tab pages, setting position, size, font, caption and tab order on
 * controls held in the form's fields. Containment runs from tab page to a docked panel, then to
 * group boxes, then to label and text-box pairs. A label and its value box are tied to each other
 * only by sharing a row: nothing in the code links them, so moving one means moving the other by
 * the same amount. Each field must already hold a constructed control before this method runs, or
 * the first property set on it throws NullReferenceException. Nothing here sets a box's Text, and
 * the method attaches neither tab page to a TabControl.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EJViewer.UI
{
    /// <summary>
    /// ATM 정보 폼
    /// </summary>
    public partial class ATMInfoForm : Form
    {
        /// <summary>
        /// Builds the Optional Function, Connection and Key Management tabs; every value box is
        /// read-only.
        /// </summary>
        private void InitializeConnectionAndKeyManagementTabs()
        {
            // label96
            this.label96.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Location is measured from the client area of whatever container ends up holding
            // label96, and this method adds it to none. Unlike the labels below, it never sets
            // AutoSize = true, so the 50×20 size stays fixed and any text wider than 50 pixels is
            // clipped rather than growing the label.
            this.label96.Location = new System.Drawing.Point(131, 120);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(50, 20);
            // TabIndex values are compared only among controls in the same container. A label also
            // cannot take focus, so 51 here does not compete with the 51 given to textBalTranEn
            // further down.
            this.label96.TabIndex = 51;
            this.label96.Text = "TYPE :";

            // groupBox17 컨트롤 추가
            this.groupBox17.Controls.Add(this.textBalTranEn);
            // Controls.Add appends each child to the container's collection, and the lowest index
            // is drawn at the front. This add order therefore sets overlap order only; keyboard
            // order comes from each child's TabIndex.
            this.groupBox17.Controls.Add(this.label22);
            this.groupBox17.Controls.Add(this.textDualBalEn);
            this.groupBox17.Controls.Add(this.textChkBalEn);
            this.groupBox17.Controls.Add(this.textTranCreditEn);
            this.groupBox17.Controls.Add(this.textComErrReceiptEn);
            this.groupBox17.Controls.Add(this.textSelReceiptEn);
            this.groupBox17.Controls.Add(this.label93);
            this.groupBox17.Controls.Add(this.label92);
            this.groupBox17.Controls.Add(this.label91);
            this.groupBox17.Controls.Add(this.label90);
            this.groupBox17.Controls.Add(this.label70);
            // The box's bottom row, textBalTranEn, starts at y 229 and is 27 tall, so it ends at
            // 256. That leaves 12 pixels inside the 268-pixel height, so the group must grow
            // before any row is added below it.
            this.groupBox17.Location = new System.Drawing.Point(7, 15);
            // Padding and Margin take left, top, right, bottom, here 3, 4, 3, 4. Children placed
            // by absolute Location are not shifted by either one. Padding affects only docked
            // children, and Margin only matters when a layout panel arranges this box.
            this.groupBox17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox17.Size = new System.Drawing.Size(489, 268);
            this.groupBox17.TabIndex = 0;
            // With TabStop false the frame itself is skipped by Tab, but its children stay
            // reachable under their own TabIndex values.
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Optional Function";

            // textBalTranEn
            this.textBalTranEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The six value boxes share x = 207 and stack at y 40, 76, 115, 152, 192 and 229,
            // roughly 37 pixels apart. A new row keeps the column aligned only if it also uses x =
            // 207.
            this.textBalTranEn.Location = new System.Drawing.Point(207, 229);
            this.textBalTranEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBalTranEn.Name = "textBalTranEn";
            // ReadOnly blocks typing but still lets the user select and copy text. Code can still
            // assign Text. Unless BackColor is set, WinForms paints a read-only box in the system
            // Control colour instead of the Window colour.
            this.textBalTranEn.ReadOnly = true;
            // A single-line TextBox sizes its own height from its font, so the 27 here follows the
            // 9-point font. Changing the height number alone has no effect; change the Font to
            // change the height.
            this.textBalTranEn.Size = new System.Drawing.Size(137, 27);
            // TabIndex 51 follows label22's 50. Labels never take focus, so in practice Tab moves
            // between value boxes in ascending TabIndex order: 45 through 51 from top to bottom.
            this.textBalTranEn.TabIndex = 51;

            // label22
            this.label22.AutoSize = true;
            // Every control builds its own 9-point regular Font with GraphicsUnit.Point plus a GDI
            // character-set byte. Setting it per control keeps the face fixed even if a parent's
            // Font later changes, because an explicitly set Font is no longer taken from the
            // parent.
            this.label22.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The label sits at y 232 while its box sits at y 229. The label's 20-pixel height
            // centres at 242 and the box's 27 pixels centre at 242.5, so the offset lines up the
            // text midlines.
            this.label22.Location = new System.Drawing.Point(15, 232);
            this.label22.Name = "label22";
            // With AutoSize true, the label measures its text and replaces this Size, growing
            // rightward from its fixed Location. The 188×20 recorded here is the measured value at
            // the time, and it ends at 203, four pixels before the box column at 207.
            this.label22.Size = new System.Drawing.Size(188, 20);
            this.label22.TabIndex = 50;
            this.label22.Text = "BALANCE TRANSACTION :";

            // textDualBalEn
            this.textDualBalEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row y 192 pairs this box with label70 ("DUAL BALANCE :") at y 198, even though the
            // label's block comes near the end of the group.
            this.textDualBalEn.Location = new System.Drawing.Point(207, 192);
            this.textDualBalEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDualBalEn.Name = "textDualBalEn";
            this.textDualBalEn.ReadOnly = true;
            this.textDualBalEn.Size = new System.Drawing.Size(137, 27);
            // TabIndex 49 places this box just before textBalTranEn (51) in keyboard order, which
            // matches its row directly above it.
            this.textDualBalEn.TabIndex = 49;

            // textChkBalEn
            this.textChkBalEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row y 152 pairs this box with label92 ("CHECK BALANCE :") at y 159. Pairing depends
            // only on the shared row, not on where the blocks sit in this method.
            this.textChkBalEn.Location = new System.Drawing.Point(207, 152);
            this.textChkBalEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textChkBalEn.Name = "textChkBalEn";
            this.textChkBalEn.ReadOnly = true;
            this.textChkBalEn.Size = new System.Drawing.Size(137, 27);
            this.textChkBalEn.TabIndex = 48;

            // textTranCreditEn
            this.textTranCreditEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row y 115 pairs this box with label91 ("TRANSFER TO CREDIT :") at y 120.
            this.textTranCreditEn.Location = new System.Drawing.Point(207, 115);
            this.textTranCreditEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTranCreditEn.Name = "textTranCreditEn";
            this.textTranCreditEn.ReadOnly = true;
            this.textTranCreditEn.Size = new System.Drawing.Size(137, 27);
            // TabIndex 47 falls between 46 for the row above and 48 for the row below, so Tab
            // moves down the column in screen order.
            this.textTranCreditEn.TabIndex = 47;

            // textComErrReceiptEn
            this.textComErrReceiptEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row y 76 pairs this box with label90 ("COMM. ERROR RECEIPT :") at y 84.
            this.textComErrReceiptEn.Location = new System.Drawing.Point(207, 76);
            this.textComErrReceiptEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textComErrReceiptEn.Name = "textComErrReceiptEn";
            this.textComErrReceiptEn.ReadOnly = true;
            this.textComErrReceiptEn.Size = new System.Drawing.Size(137, 27);
            this.textComErrReceiptEn.TabIndex = 46;

            // textSelReceiptEn
            this.textSelReceiptEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // At y 40 this is the top row, paired with label93 ("SELECT RECEIPT :") at y 44. Its
            // TabIndex of 45 is the lowest in the group, so focus enters the group here.
            this.textSelReceiptEn.Location = new System.Drawing.Point(207, 40);
            this.textSelReceiptEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSelReceiptEn.Name = "textSelReceiptEn";
            this.textSelReceiptEn.ReadOnly = true;
            this.textSelReceiptEn.Size = new System.Drawing.Size(137, 27);
            this.textSelReceiptEn.TabIndex = 45;

            // label93
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Label x positions vary so that each label ends just short of the value column. Here
            // 74 + 127 = 201, six pixels before x 207, so a longer caption needs a smaller x to
            // keep that gap.
            this.label93.Location = new System.Drawing.Point(74, 44);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(127, 20);
            this.label93.TabIndex = 26;
            this.label93.Text = "SELECT RECEIPT :";

            // label92
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // 63 + 135 = 198, so this caption ends nine pixels before the box column.
            this.label92.Location = new System.Drawing.Point(63, 159);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(135, 20);
            this.label92.TabIndex = 25;
            this.label92.Text = "CHECK BALANCE :";

            // label91
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // 38 + 167 = 205: the longer caption starts further left to keep its right edge near x
            // 207.
            this.label91.Location = new System.Drawing.Point(38, 120);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(167, 20);
            this.label91.TabIndex = 24;
            this.label91.Text = "TRANSFER TO CREDIT :";

            // label90
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The widest caption in the group starts furthest left, at x 25, to reach the box
            // column.
            this.label90.Location = new System.Drawing.Point(25, 84);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(183, 20);
            this.label90.TabIndex = 23;
            this.label90.Text = "COMM. ERROR RECEIPT :";

            // label70
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // label70 sits at y 198 beside textDualBalEn's row at y 192, six pixels lower, like
            // the other label offsets in this group.
            this.label70.Location = new System.Drawing.Point(71, 198);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(126, 20);
            this.label70.TabIndex = 22;
            this.label70.Text = "DUAL BALANCE :";

            // tabPage_Connect
            this.tabPage_Connect.BackColor = System.Drawing.Color.WhiteSmoke;
            // The page's only child is panel6, so every CONNECTION control lives inside the panel
            // and scrolls with it.
            this.tabPage_Connect.Controls.Add(this.panel6);
            this.tabPage_Connect.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // ForeColor equals BackColor here. Children that leave ForeColor unset inherit it from
            // their parent, so text drawn in inherited WhiteSmoke would vanish against the
            // WhiteSmoke background. That is why the labels below set Black explicitly.
            this.tabPage_Connect.ForeColor = System.Drawing.Color.WhiteSmoke;
            // Once a page sits in a TabControl, the control assigns its bounds from its display
            // area. This Location and Size only record the last values seen in the designer.
            this.tabPage_Connect.Location = new System.Drawing.Point(4, 29);
            this.tabPage_Connect.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Connect.Name = "tabPage_Connect";
            // With 3, 4, 3, 4 padding, the panel6 docked inside gets 1174 − 3 − 3 = 1168 by 751 −
            // 4 − 4 = 743 at offset (3, 4). Those are exactly the Location and Size recorded on
            // panel6.
            this.tabPage_Connect.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_Connect.Size = new System.Drawing.Size(1174, 751);
            // A page's position among the tabs follows its order in the TabControl's TabPages
            // collection. TabIndex 5 does not reorder the tabs.
            this.tabPage_Connect.TabIndex = 5;
            this.tabPage_Connect.Text = "CONNECTION";

            // panel6
            this.panel6.AutoScroll = true;
            // These seven groups form two columns. Those at x 10 (processor, RMS, reversal) and
            // those at x 575 (host TCP, modem, ID, health check) are placed by Location; add order
            // only sets their overlap order.
            this.panel6.Controls.Add(this.groupBox26);
            this.panel6.Controls.Add(this.groupBox_HostTcp);
            this.panel6.Controls.Add(this.groupBox_HostModem);
            this.panel6.Controls.Add(this.groupBox25);
            this.panel6.Controls.Add(this.groupBox23);
            this.panel6.Controls.Add(this.groupBox22);
            this.panel6.Controls.Add(this.groupBox_Processor);
            // Dock Fill makes the parent recompute this panel's bounds from its padded client
            // area, so the Location and Size below are overwritten at layout time.
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Location = new System.Drawing.Point(3, 4);
            this.panel6.Margin = new System.Windows.Forms.Padding(0);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1168, 743);
            this.panel6.TabIndex = 0;

            // groupBox26
            this.groupBox26.Controls.Add(this.textRoutingId);
            // groupBox29 is added inside groupBox26, so its Location is measured from groupBox26's
            // client area, not from the panel.
            this.groupBox26.Controls.Add(this.groupBox29);
            this.groupBox26.Controls.Add(this.label147);
            this.groupBox26.Controls.Add(this.textTerminalId);
            this.groupBox26.Controls.Add(this.label146);
            // The ID group starts at y 339, ten pixels below the modem group, which ends at 150 +
            // 179 = 329. At 69 tall it ends at 408, and the health-check group starts eleven
            // pixels later at 419.
            this.groupBox26.Location = new System.Drawing.Point(575, 339);
            this.groupBox26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox26.Size = new System.Drawing.Size(501, 69);
            this.groupBox26.TabIndex = 90;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "ID";

            // textRoutingId
            this.textRoutingId.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // x 370 with width 111 ends at 481. These are the same numbers as the host port boxes
            // in groupBox_HostTcp, and both groups start at x 575, so the value boxes line up
            // vertically across the two groups.
            this.textRoutingId.Location = new System.Drawing.Point(370, 22);
            this.textRoutingId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRoutingId.Name = "textRoutingId";
            this.textRoutingId.ReadOnly = true;
            this.textRoutingId.Size = new System.Drawing.Size(111, 27);
            // TabIndex 112 follows textTerminalId's 110. Within this group Tab reaches the
            // terminal number before the routing id.
            this.textRoutingId.TabIndex = 112;

            // groupBox29
            this.groupBox29.Location = new System.Drawing.Point(11, 464);
            this.groupBox29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox29.Size = new System.Drawing.Size(696, 62);
            this.groupBox29.TabIndex = 108;
            this.groupBox29.TabStop = false;
            // Text repeats the control's Name. Nothing else in this method gives the group a
            // caption, so this string is what its frame shows.
            this.groupBox29.Text = "groupBox29";

            // label147
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Black overrides the WhiteSmoke this label would otherwise inherit from
            // tabPage_Connect, and every visible label on the CONNECTION tab follows the same
            // rule.
            this.label147.ForeColor = System.Drawing.Color.Black;
            // The caption is at y 28 against the box at y 22, the same few-pixel drop used to
            // centre text against the taller box.
            this.label147.Location = new System.Drawing.Point(274, 28);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(103, 20);
            this.label147.TabIndex = 111;
            this.label147.Text = "ROUTING ID :";

            // textTerminalId
            this.textTerminalId.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The terminal box spans x 127 to 254, leaving a twenty-pixel gap before label147's
            // caption at x 274 in the same row.
            this.textTerminalId.Location = new System.Drawing.Point(127, 24);
            this.textTerminalId.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTerminalId.Name = "textTerminalId";
            this.textTerminalId.ReadOnly = true;
            this.textTerminalId.Size = new System.Drawing.Size(127, 27);
            this.textTerminalId.TabIndex = 110;

            // label146
            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label146.ForeColor = System.Drawing.Color.Black;
            // The first caption in the row starts six pixels inside the group frame, at x 6.
            this.label146.Location = new System.Drawing.Point(6, 28);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(129, 20);
            this.label146.TabIndex = 109;
            this.label146.Text = "TERMINAL NUM :";

            // groupBox_HostTcp
            this.groupBox_HostTcp.Controls.Add(this.label161);
            this.groupBox_HostTcp.Controls.Add(this.textRetryInteval);
            this.groupBox_HostTcp.Controls.Add(this.label156);
            this.groupBox_HostTcp.Controls.Add(this.textHostip1);
            this.groupBox_HostTcp.Controls.Add(this.label121);
            this.groupBox_HostTcp.Controls.Add(this.textHostPort2);
            this.groupBox_HostTcp.Controls.Add(this.label119);
            this.groupBox_HostTcp.Controls.Add(this.textHostPort1);
            this.groupBox_HostTcp.Controls.Add(this.textHostip2);
            this.groupBox_HostTcp.Controls.Add(this.label120);
            this.groupBox_HostTcp.Controls.Add(this.label118);
            // The group starts ten pixels from the panel's top and ends at 10 + 132 = 142, eight
            // pixels above the modem group at y 150.
            this.groupBox_HostTcp.Location = new System.Drawing.Point(575, 10);
            this.groupBox_HostTcp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_HostTcp.Name = "groupBox_HostTcp";
            this.groupBox_HostTcp.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_HostTcp.Size = new System.Drawing.Size(501, 132);
            this.groupBox_HostTcp.TabIndex = 89;
            this.groupBox_HostTcp.TabStop = false;
            this.groupBox_HostTcp.Text = "Host TCP/TP Setup";

            // label161
            this.label161.AutoSize = true;
            this.label161.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label161.ForeColor = System.Drawing.Color.Black;
            // The "(Sec)" unit label sits at x 241, seven pixels past the retry box, which ends at
            // 137 + 97 = 234. It marks the unit for the value box's content, so the two must move
            // together.
            this.label161.Location = new System.Drawing.Point(241, 99);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(42, 20);
            this.label161.TabIndex = 90;
            this.label161.Text = "(Sec)";

            // textRetryInteval
            this.textRetryInteval.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The retry box starts at x 137, further right than the IP boxes at x 102, to clear
            // the longer "RETRY INTERVAL :" caption to its left.
            this.textRetryInteval.Location = new System.Drawing.Point(137, 94);
            this.textRetryInteval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRetryInteval.Name = "textRetryInteval";
            this.textRetryInteval.ReadOnly = true;
            this.textRetryInteval.Size = new System.Drawing.Size(97, 27);
            this.textRetryInteval.TabIndex = 89;

            // label156
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label156.ForeColor = System.Drawing.Color.Black;
            this.label156.Location = new System.Drawing.Point(11, 99);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(131, 20);
            this.label156.TabIndex = 88;
            this.label156.Text = "RETRY INTERVAL :";

            // textHostip1
            this.textHostip1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The first IP box spans x 102 to 234 in the row at y 25. Its port partner is
            // textHostPort1 at x 370, y 22, on the same row.
            this.textHostip1.Location = new System.Drawing.Point(102, 25);
            this.textHostip1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textHostip1.Name = "textHostip1";
            this.textHostip1.ReadOnly = true;
            this.textHostip1.Size = new System.Drawing.Size(132, 27);
            this.textHostip1.TabIndex = 86;

            // label121
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label121.ForeColor = System.Drawing.Color.Black;
            this.label121.Location = new System.Drawing.Point(11, 30);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(96, 20);
            this.label121.TabIndex = 85;
            this.label121.Text = "HOST IP #1 :";

            // textHostPort2
            this.textHostPort2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // At y 59 this port box shares the second row with textHostip2 at y 60 and its caption
            // label118 at y 65.
            this.textHostPort2.Location = new System.Drawing.Point(370, 59);
            this.textHostPort2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textHostPort2.Name = "textHostPort2";
            this.textHostPort2.ReadOnly = true;
            this.textHostPort2.Size = new System.Drawing.Size(111, 27);
            // Port boxes carry TabIndex 85 and 87 while both IP boxes carry 86. WinForms accepts
            // equal values, and for a tie the relative order falls back to the order of the
            // controls in the container's collection.
            this.textHostPort2.TabIndex = 87;

            // label119
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label119.ForeColor = System.Drawing.Color.Black;
            this.label119.Location = new System.Drawing.Point(11, 65);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(96, 20);
            this.label119.TabIndex = 77;
            this.label119.Text = "HOST IP #2 :";

            // textHostPort1
            this.textHostPort1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // TabIndex 85 is shared with label121, but labels are not focus targets, so it decides
            // nothing against that label.
            this.textHostPort1.Location = new System.Drawing.Point(370, 22);
            this.textHostPort1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textHostPort1.Name = "textHostPort1";
            this.textHostPort1.ReadOnly = true;
            this.textHostPort1.Size = new System.Drawing.Size(111, 27);
            this.textHostPort1.TabIndex = 85;

            // textHostip2
            this.textHostip2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The second IP box keeps the x 102 column and sits 35 pixels below the first (60
            // against 25), matching the 35-pixel spacing of the captions (65 against 30).
            this.textHostip2.Location = new System.Drawing.Point(102, 60);
            this.textHostip2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textHostip2.Name = "textHostip2";
            this.textHostip2.ReadOnly = true;
            this.textHostip2.Size = new System.Drawing.Size(132, 27);
            // This 86 duplicates textHostip1's 86, the tie described at textHostPort2.
            this.textHostip2.TabIndex = 86;

            // label120
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label120.ForeColor = System.Drawing.Color.Black;
            this.label120.Location = new System.Drawing.Point(253, 29);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(121, 20);
            this.label120.TabIndex = 76;
            // The port captions start at x 253, after the IP boxes end at 234, and run into the
            // port column at x 370.
            this.label120.Text = "HOST PORT #1 :";

            // label118
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label118.ForeColor = System.Drawing.Color.Black;
            this.label118.Location = new System.Drawing.Point(253, 65);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(121, 20);
            this.label118.TabIndex = 78;
            this.label118.Text = "HOST PORT #2 :";

            // groupBox_HostModem
            this.groupBox_HostModem.Controls.Add(this.textModemInitString);
            this.groupBox_HostModem.Controls.Add(this.label138);
            this.groupBox_HostModem.Controls.Add(this.textModemSound);
            this.groupBox_HostModem.Controls.Add(this.textModemSpeed);
            this.groupBox_HostModem.Controls.Add(this.textPhone2);
            this.groupBox_HostModem.Controls.Add(this.textPhone1);
            this.groupBox_HostModem.Controls.Add(this.label134);
            this.groupBox_HostModem.Controls.Add(this.label152);
            this.groupBox_HostModem.Controls.Add(this.label153);
            this.groupBox_HostModem.Controls.Add(this.label154);
            // The group starts at y 150 and is 179 tall, ending at 329, just above the ID group at
            // 339.
            this.groupBox_HostModem.Location = new System.Drawing.Point(575, 150);
            this.groupBox_HostModem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_HostModem.Name = "groupBox_HostModem";
            this.groupBox_HostModem.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_HostModem.Size = new System.Drawing.Size(501, 179);
            this.groupBox_HostModem.TabIndex = 88;
            this.groupBox_HostModem.TabStop = false;
            this.groupBox_HostModem.Text = "Host Modem Setup";

            // textModemInitString
            this.textModemInitString.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The init-string box sits at x 215 instead of the ~150 used by the rows above, so the
            // long "MODEM INITIALIZE STRING :" caption fits. It ends at 215 + 123 = 338.
            this.textModemInitString.Location = new System.Drawing.Point(215, 142);
            this.textModemInitString.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textModemInitString.Name = "textModemInitString";
            this.textModemInitString.ReadOnly = true;
            this.textModemInitString.Size = new System.Drawing.Size(123, 27);
            this.textModemInitString.TabIndex = 86;

            // label138
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label138.ForeColor = System.Drawing.Color.Black;
            this.label138.Location = new System.Drawing.Point(22, 149);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(211, 20);
            this.label138.TabIndex = 85;
            // This caption and several others end with a trailing space inside the string.
            // AutoSize measures the whole string, so that space is part of the width the label
            // claims.
            this.label138.Text = "MODEM INITIALIZE STRING : ";

            // textModemSound
            this.textModemSound.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The sound box sits at x 150 and the speed box below-left at x 149. Both are 123
            // wide, so their right edges differ by the same single pixel.
            this.textModemSound.Location = new System.Drawing.Point(150, 112);
            this.textModemSound.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textModemSound.Name = "textModemSound";
            this.textModemSound.ReadOnly = true;
            this.textModemSound.Size = new System.Drawing.Size(123, 27);
            this.textModemSound.TabIndex = 84;

            // textModemSpeed
            this.textModemSpeed.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // 149 + 123 = 272, the same right edge as the phone boxes (102 + 170), so the speed
            // box lines up with them on the right.
            this.textModemSpeed.Location = new System.Drawing.Point(149, 82);
            this.textModemSpeed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textModemSpeed.Name = "textModemSpeed";
            this.textModemSpeed.ReadOnly = true;
            this.textModemSpeed.Size = new System.Drawing.Size(123, 27);
            this.textModemSpeed.TabIndex = 83;

            // textPhone2
            this.textPhone2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The phone boxes are 170 wide against 123 for the boxes below. They start further
            // left, at x 102, and end at the shared right edge of 272.
            this.textPhone2.Location = new System.Drawing.Point(102, 52);
            this.textPhone2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textPhone2.Name = "textPhone2";
            this.textPhone2.ReadOnly = true;
            this.textPhone2.Size = new System.Drawing.Size(170, 27);
            this.textPhone2.TabIndex = 82;

            // textPhone1
            this.textPhone1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The first phone row is the top row of the group at y 21. Its TabIndex of 81 is the
            // lowest in the group, then 82 to 86 run downward.
            this.textPhone1.Location = new System.Drawing.Point(102, 21);
            this.textPhone1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textPhone1.Name = "textPhone1";
            this.textPhone1.ReadOnly = true;
            this.textPhone1.Size = new System.Drawing.Size(170, 27);
            this.textPhone1.TabIndex = 81;

            // label134
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label134.ForeColor = System.Drawing.Color.Black;
            // Caption at y 29 against the box at y 21. The eight-pixel drop here is larger than
            // the usual five, so captions in this group sit slightly lower than in the TCP group.
            this.label134.Location = new System.Drawing.Point(21, 29);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(76, 20);
            this.label134.TabIndex = 79;
            this.label134.Text = "PHONE1 :";

            // label152
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label152.ForeColor = System.Drawing.Color.Black;
            this.label152.Location = new System.Drawing.Point(22, 119);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(139, 20);
            this.label152.TabIndex = 75;
            this.label152.Text = "MODEM SOUND : ";

            // label153
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label153.ForeColor = System.Drawing.Color.Black;
            this.label153.Location = new System.Drawing.Point(21, 88);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(130, 20);
            this.label153.TabIndex = 74;
            this.label153.Text = "MODEM SPEED : ";

            // label154
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label154.ForeColor = System.Drawing.Color.Black;
            this.label154.Location = new System.Drawing.Point(21, 58);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(81, 20);
            this.label154.TabIndex = 73;
            this.label154.Text = "PHONE2 : ";

            // groupBox25
            this.groupBox25.Controls.Add(this.textReversalErr);
            this.groupBox25.Controls.Add(this.label145);
            // It starts at y 491, 21 pixels below the RMS group, which ends at 210 + 260 = 470. At
            // 88 tall it ends at 579, the lowest edge on the tab.
            this.groupBox25.Location = new System.Drawing.Point(10, 491);
            this.groupBox25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox25.Size = new System.Drawing.Size(552, 88);
            this.groupBox25.TabIndex = 5;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "Reversal";

            // textReversalErr
            this.textReversalErr.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The value box starts at x 198 so it clears the caption that runs from x 19. The box
            // spans 198 to 341.
            this.textReversalErr.Location = new System.Drawing.Point(198, 31);
            this.textReversalErr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textReversalErr.Name = "textReversalErr";
            this.textReversalErr.ReadOnly = true;
            this.textReversalErr.Size = new System.Drawing.Size(143, 27);
            this.textReversalErr.TabIndex = 100;

            // label145
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label145.ForeColor = System.Drawing.Color.Black;
            this.label145.Location = new System.Drawing.Point(19, 36);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(189, 20);
            this.label145.TabIndex = 99;
            this.label145.Text = "REVERSAL ON HOST ERR :";

            // groupBox23
            this.groupBox23.Controls.Add(this.label148);
            this.groupBox23.Controls.Add(this.textHeealthDoor);
            this.groupBox23.Controls.Add(this.label143);
            this.groupBox23.Controls.Add(this.textHeealthSend);
            this.groupBox23.Controls.Add(this.label144);
            this.groupBox23.Controls.Add(this.textHeealthInteval);
            this.groupBox23.Controls.Add(this.label142);
            // Placed at y 419 in the right column; 419 + 108 = 527 bottom edge.
            this.groupBox23.Location = new System.Drawing.Point(575, 419);
            this.groupBox23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox23.Size = new System.Drawing.Size(499, 108);
            this.groupBox23.TabIndex = 4;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Health Check";

            // label148
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label148.ForeColor = System.Drawing.Color.Black;
            // The unit label sits at x 416, eight pixels after textHeealthInteval, which ends at
            // 329 + 79 = 408. The two must be moved together to keep the unit beside its value.
            this.label148.Location = new System.Drawing.Point(416, 30);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(70, 20);
            this.label148.TabIndex = 99;
            this.label148.Text = "HOUR(S)";

            // textHeealthDoor
            this.textHeealthDoor.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The DOOR box is in the second row, at y 62, under the SEND box at y 26. Both are at
            // x 90, so the left column stays aligned.
            this.textHeealthDoor.Location = new System.Drawing.Point(90, 62);
            this.textHeealthDoor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textHeealthDoor.Name = "textHeealthDoor";
            this.textHeealthDoor.ReadOnly = true;
            this.textHeealthDoor.Size = new System.Drawing.Size(143, 27);
            this.textHeealthDoor.TabIndex = 98;

            // label143
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label143.ForeColor = System.Drawing.Color.Black;
            this.label143.Location = new System.Drawing.Point(16, 32);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(55, 20);
            this.label143.TabIndex = 93;
            this.label143.Text = "SEND :";

            // textHeealthSend
            this.textHeealthSend.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The SEND box shares the first row with the INTERVAL box at x 329. TabIndex 97 puts
            // it before INTERVAL (96)? No: 96 is lower, so Tab reaches INTERVAL first, then SEND,
            // then DOOR (98).
            this.textHeealthSend.Location = new System.Drawing.Point(90, 26);
            this.textHeealthSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textHeealthSend.Name = "textHeealthSend";
            this.textHeealthSend.ReadOnly = true;
            this.textHeealthSend.Size = new System.Drawing.Size(143, 27);
            this.textHeealthSend.TabIndex = 97;

            // label144
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label144.ForeColor = System.Drawing.Color.Black;
            this.label144.Location = new System.Drawing.Point(245, 30);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(84, 20);
            this.label144.TabIndex = 94;
            this.label144.Text = "INTERVAL :";

            // textHeealthInteval
            this.textHeealthInteval.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The interval box is only 79 wide, leaving room for the unit label to its right
            // inside the 499-pixel group.
            this.textHeealthInteval.Location = new System.Drawing.Point(329, 26);
            this.textHeealthInteval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textHeealthInteval.Name = "textHeealthInteval";
            this.textHeealthInteval.ReadOnly = true;
            this.textHeealthInteval.Size = new System.Drawing.Size(79, 27);
            this.textHeealthInteval.TabIndex = 96;

            // label142
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label142.ForeColor = System.Drawing.Color.Black;
            this.label142.Location = new System.Drawing.Point(17, 68);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(61, 20);
            this.label142.TabIndex = 95;
            this.label142.Text = "DOOR :";

            // groupBox22
            this.groupBox22.Controls.Add(this.textRmsJnlCnt);
            this.groupBox22.Controls.Add(this.label20);
            this.groupBox22.Controls.Add(this.textRmsJnlSend);
            this.groupBox22.Controls.Add(this.label19);
            this.groupBox22.Controls.Add(this.textRmsRingCount);
            this.groupBox22.Controls.Add(this.textBoxRmsStartTime);
            this.groupBox22.Controls.Add(this.label140);
            this.groupBox22.Controls.Add(this.textRmsUploadOnce);
            this.groupBox22.Controls.Add(this.textRmsCheckInteval);
            this.groupBox22.Controls.Add(this.label139);
            this.groupBox22.Controls.Add(this.textRmsSchedule);
            this.groupBox22.Controls.Add(this.textRmsAddr2);
            this.groupBox22.Controls.Add(this.labelRms2);
            this.groupBox22.Controls.Add(this.textRmsAddr1);
            this.groupBox22.Controls.Add(this.textRmsSendErr);
            this.groupBox22.Controls.Add(this.label137);
            this.groupBox22.Controls.Add(this.textRmsPwCheckSum);
            this.groupBox22.Controls.Add(this.textRmsReceiving);
            this.groupBox22.Controls.Add(this.textRmsDevice);
            this.groupBox22.Controls.Add(this.label130);
            this.groupBox22.Controls.Add(this.label131);
            this.groupBox22.Controls.Add(this.label132);
            this.groupBox22.Controls.Add(this.label133);
            this.groupBox22.Controls.Add(this.labelRms1);
            this.groupBox22.Controls.Add(this.label135);
            this.groupBox22.Controls.Add(this.label136);
            // It starts at y 210, eight pixels below the processor group, which ends at 10 + 192 =
            // 202. Its height of 260 ends it at 470.
            this.groupBox22.Location = new System.Drawing.Point(10, 210);
            this.groupBox22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox22.Size = new System.Drawing.Size(552, 260);
            this.groupBox22.TabIndex = 3;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "RMS";

            // textRmsJnlCnt
            this.textRmsJnlCnt.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The journal-count box uses x 416 and width 115, ending at 531. The other
            // right-column boxes use x 422 and width 103, ending at 525.
            this.textRmsJnlCnt.Location = new System.Drawing.Point(416, 218);
            this.textRmsJnlCnt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsJnlCnt.Name = "textRmsJnlCnt";
            this.textRmsJnlCnt.ReadOnly = true;
            this.textRmsJnlCnt.Size = new System.Drawing.Size(115, 27);
            this.textRmsJnlCnt.TabIndex = 103;

            // label20
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label20.ForeColor = System.Drawing.Color.Black;
            this.label20.Location = new System.Drawing.Point(283, 222);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(144, 20);
            this.label20.TabIndex = 102;
            // The caption starts at x 283, well left of the other right-column captions, because
            // "JOURNAL COUNT :" is longer than those above it.
            this.label20.Text = "JOURNAL COUNT : ";

            // textRmsJnlSend
            this.textRmsJnlSend.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The bottom-left box sits at x 152, one pixel right of the x 151 used by the other
            // left-column boxes.
            this.textRmsJnlSend.Location = new System.Drawing.Point(152, 219);
            this.textRmsJnlSend.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsJnlSend.Name = "textRmsJnlSend";
            this.textRmsJnlSend.ReadOnly = true;
            this.textRmsJnlSend.Size = new System.Drawing.Size(115, 27);
            this.textRmsJnlSend.TabIndex = 101;

            // label19
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label19.ForeColor = System.Drawing.Color.Black;
            this.label19.Location = new System.Drawing.Point(29, 224);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(130, 20);
            this.label19.TabIndex = 100;
            this.label19.Text = "JOURNAL SEND : ";

            // textRmsRingCount
            this.textRmsRingCount.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The ring-count row at y 185 has no right-hand partner, so the right column is empty
            // at this height.
            this.textRmsRingCount.Location = new System.Drawing.Point(151, 185);
            this.textRmsRingCount.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsRingCount.Name = "textRmsRingCount";
            this.textRmsRingCount.ReadOnly = true;
            this.textRmsRingCount.Size = new System.Drawing.Size(115, 27);
            this.textRmsRingCount.TabIndex = 99;

            // textBoxRmsStartTime
            this.textBoxRmsStartTime.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The start-time box shares the y 151–156 row with textRmsUploadOnce on the left. It
            // is paired by position with label140 ("START TIME :") at y 161.
            this.textBoxRmsStartTime.Location = new System.Drawing.Point(422, 156);
            this.textBoxRmsStartTime.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxRmsStartTime.Name = "textBoxRmsStartTime";
            this.textBoxRmsStartTime.ReadOnly = true;
            this.textBoxRmsStartTime.Size = new System.Drawing.Size(103, 27);
            this.textBoxRmsStartTime.TabIndex = 98;

            // label140
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label140.ForeColor = System.Drawing.Color.Black;
            this.label140.Location = new System.Drawing.Point(325, 161);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(99, 20);
            this.label140.TabIndex = 97;
            this.label140.Text = "START TIME :";

            // textRmsUploadOnce
            this.textRmsUploadOnce.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textRmsUploadOnce.Location = new System.Drawing.Point(151, 151);
            this.textRmsUploadOnce.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsUploadOnce.Name = "textRmsUploadOnce";
            this.textRmsUploadOnce.ReadOnly = true;
            this.textRmsUploadOnce.Size = new System.Drawing.Size(115, 27);
            this.textRmsUploadOnce.TabIndex = 96;

            // textRmsCheckInteval
            this.textRmsCheckInteval.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The check-interval box at y 122 is paired with label139 ("CHECK INTERVAL :") at y
            // 129. Its left-hand row partner is textRmsSchedule at y 118.
            this.textRmsCheckInteval.Location = new System.Drawing.Point(422, 122);
            this.textRmsCheckInteval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsCheckInteval.Name = "textRmsCheckInteval";
            this.textRmsCheckInteval.ReadOnly = true;
            this.textRmsCheckInteval.Size = new System.Drawing.Size(103, 27);
            this.textRmsCheckInteval.TabIndex = 95;

            // label139
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label139.ForeColor = System.Drawing.Color.Black;
            this.label139.Location = new System.Drawing.Point(289, 129);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(137, 20);
            this.label139.TabIndex = 94;
            this.label139.Text = "CHECK INTERVAL :";

            // textRmsSchedule
            this.textRmsSchedule.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textRmsSchedule.Location = new System.Drawing.Point(151, 118);
            this.textRmsSchedule.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsSchedule.Name = "textRmsSchedule";
            this.textRmsSchedule.ReadOnly = true;
            this.textRmsSchedule.Size = new System.Drawing.Size(115, 27);
            this.textRmsSchedule.TabIndex = 93;

            // textRmsAddr2
            this.textRmsAddr2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The caption beside this box is labelRms2 ("SEND PORT :"), at y 94 against the box's
            // y 88. Use the caption, not the field's name, to tell what the box shows.
            this.textRmsAddr2.Location = new System.Drawing.Point(422, 88);
            this.textRmsAddr2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsAddr2.Name = "textRmsAddr2";
            this.textRmsAddr2.ReadOnly = true;
            this.textRmsAddr2.Size = new System.Drawing.Size(105, 27);
            this.textRmsAddr2.TabIndex = 92;

            // labelRms2
            this.labelRms2.AutoSize = true;
            this.labelRms2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelRms2.ForeColor = System.Drawing.Color.Black;
            this.labelRms2.Location = new System.Drawing.Point(327, 94);
            this.labelRms2.Name = "labelRms2";
            this.labelRms2.Size = new System.Drawing.Size(98, 20);
            this.labelRms2.TabIndex = 91;
            this.labelRms2.Text = "SEND PORT :";

            // textRmsAddr1
            this.textRmsAddr1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // This box sits beside labelRms1 ("SEND IP :") at y 91, forming the IP half of the row
            // with textRmsAddr2 on the right.
            this.textRmsAddr1.Location = new System.Drawing.Point(151, 85);
            this.textRmsAddr1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsAddr1.Name = "textRmsAddr1";
            this.textRmsAddr1.ReadOnly = true;
            this.textRmsAddr1.Size = new System.Drawing.Size(115, 27);
            this.textRmsAddr1.TabIndex = 90;

            // textRmsSendErr
            this.textRmsSendErr.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The error-status box shares the y 54 row with textRmsPwCheckSum on the left. Its
            // caption, label137, starts at x 280.
            this.textRmsSendErr.Location = new System.Drawing.Point(422, 54);
            this.textRmsSendErr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsSendErr.Name = "textRmsSendErr";
            this.textRmsSendErr.ReadOnly = true;
            this.textRmsSendErr.Size = new System.Drawing.Size(103, 27);
            this.textRmsSendErr.TabIndex = 89;

            // label137
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label137.ForeColor = System.Drawing.Color.Black;
            this.label137.Location = new System.Drawing.Point(280, 59);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(149, 20);
            this.label137.TabIndex = 88;
            this.label137.Text = "STATUS SEND(ERR) :";

            // textRmsPwCheckSum
            this.textRmsPwCheckSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The checksum box is paired with label135 ("PW CHECK SUM :") at y 59.
            this.textRmsPwCheckSum.Location = new System.Drawing.Point(151, 54);
            this.textRmsPwCheckSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsPwCheckSum.Name = "textRmsPwCheckSum";
            this.textRmsPwCheckSum.ReadOnly = true;
            this.textRmsPwCheckSum.Size = new System.Drawing.Size(115, 27);
            this.textRmsPwCheckSum.TabIndex = 87;

            // textRmsReceiving
            this.textRmsReceiving.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The top-right box pairs with label136 ("RECEIVING :") at y 25, across from
            // textRmsDevice in the same top row.
            this.textRmsReceiving.Location = new System.Drawing.Point(422, 19);
            this.textRmsReceiving.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsReceiving.Name = "textRmsReceiving";
            this.textRmsReceiving.ReadOnly = true;
            this.textRmsReceiving.Size = new System.Drawing.Size(103, 27);
            // The value 81 is also given to textRmsDevice. As with the host IP boxes, the tie
            // falls back to collection order between these two siblings.
            this.textRmsReceiving.TabIndex = 81;

            // textRmsDevice
            this.textRmsDevice.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textRmsDevice.Location = new System.Drawing.Point(151, 20);
            this.textRmsDevice.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsDevice.Name = "textRmsDevice";
            this.textRmsDevice.ReadOnly = true;
            this.textRmsDevice.Size = new System.Drawing.Size(115, 27);
            this.textRmsDevice.TabIndex = 81;

            // label130
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label130.ForeColor = System.Drawing.Color.Black;
            this.label130.Location = new System.Drawing.Point(49, 26);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(104, 20);
            this.label130.TabIndex = 86;
            this.label130.Text = "RMS DEVICE :";

            // label131
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label131.ForeColor = System.Drawing.Color.Black;
            this.label131.Location = new System.Drawing.Point(14, 189);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(145, 20);
            this.label131.TabIndex = 85;
            this.label131.Text = "RMS RING COUNT :";

            // label132
            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label132.ForeColor = System.Drawing.Color.Black;
            // The caption starts at x 0, flush with the group's left edge, because "RMS UPLOAD
            // ONCE :" is the widest left-hand caption.
            this.label132.Location = new System.Drawing.Point(0, 156);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(159, 20);
            this.label132.TabIndex = 84;
            this.label132.Text = "RMS UPLOAD ONCE :";

            // label133
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label133.ForeColor = System.Drawing.Color.Black;
            this.label133.Location = new System.Drawing.Point(27, 124);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(127, 20);
            this.label133.TabIndex = 83;
            this.label133.Text = "RMS SCHEDULE :";

            // labelRms1
            this.labelRms1.AutoSize = true;
            this.labelRms1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labelRms1.ForeColor = System.Drawing.Color.Black;
            this.labelRms1.Location = new System.Drawing.Point(77, 91);
            this.labelRms1.Name = "labelRms1";
            this.labelRms1.Size = new System.Drawing.Size(73, 20);
            this.labelRms1.TabIndex = 82;
            this.labelRms1.Text = "SEND IP :";

            // label135
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label135.ForeColor = System.Drawing.Color.Black;
            this.label135.Location = new System.Drawing.Point(25, 59);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(131, 20);
            this.label135.TabIndex = 81;
            this.label135.Text = "PW CHECK SUM :";

            // label136
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label136.ForeColor = System.Drawing.Color.Black;
            this.label136.Location = new System.Drawing.Point(334, 25);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(92, 20);
            this.label136.TabIndex = 80;
            this.label136.Text = "RECEIVING :";

            // groupBox_Processor
            this.groupBox_Processor.Controls.Add(this.textTCPCrc);
            this.groupBox_Processor.Controls.Add(this.label160);
            this.groupBox_Processor.Controls.Add(this.textUseSeq);
            this.groupBox_Processor.Controls.Add(this.textStatusMonitor);
            this.groupBox_Processor.Controls.Add(this.textCommHeader);
            this.groupBox_Processor.Controls.Add(this.label159);
            this.groupBox_Processor.Controls.Add(this.label158);
            this.groupBox_Processor.Controls.Add(this.label157);
            this.groupBox_Processor.Controls.Add(this.textMessageFormat);
            this.groupBox_Processor.Controls.Add(this.label80);
            this.groupBox_Processor.Controls.Add(this.textSSLDataFormat);
            this.groupBox_Processor.Controls.Add(this.label155);
            this.groupBox_Processor.Controls.Add(this.textSSlVersion);
            this.groupBox_Processor.Controls.Add(this.textSSlCertify);
            this.groupBox_Processor.Controls.Add(this.textInterface);
            this.groupBox_Processor.Controls.Add(this.label117);
            this.groupBox_Processor.Controls.Add(this.label122);
            this.groupBox_Processor.Controls.Add(this.label123);
            // The top-left group anchors the panel at (10, 10). The RMS group below starts at y
            // 210, just past this group's 192-pixel height.
            this.groupBox_Processor.Location = new System.Drawing.Point(10, 10);
            this.groupBox_Processor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Processor.Name = "groupBox_Processor";
            this.groupBox_Processor.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox_Processor.Size = new System.Drawing.Size(552, 192);
            this.groupBox_Processor.TabIndex = 1;
            this.groupBox_Processor.TabStop = false;
            this.groupBox_Processor.Text = "PROCESSOR SETUP";

            // textTCPCrc
            this.textTCPCrc.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Right-column boxes span 437 to 543 inside a 552-wide group, leaving nine pixels to
            // the frame.
            this.textTCPCrc.Location = new System.Drawing.Point(437, 149);
            this.textTCPCrc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTCPCrc.Name = "textTCPCrc";
            this.textTCPCrc.ReadOnly = true;
            this.textTCPCrc.Size = new System.Drawing.Size(106, 27);
            // TabIndex 99 is the highest in this group, so the CRC box, in the bottom-right cell,
            // is the last one focused.
            this.textTCPCrc.TabIndex = 99;

            // label160
            this.label160.AutoSize = true;
            this.label160.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label160.ForeColor = System.Drawing.Color.Black;
            this.label160.Location = new System.Drawing.Point(310, 155);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(129, 20);
            this.label160.TabIndex = 98;
            this.label160.Text = "USE TCP/IP CRC :";

            // textUseSeq
            this.textUseSeq.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Right-column rows sit at y 20, 54, 85, 116 and 149, about 32 pixels apart.
            this.textUseSeq.Location = new System.Drawing.Point(437, 116);
            this.textUseSeq.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textUseSeq.Name = "textUseSeq";
            this.textUseSeq.ReadOnly = true;
            this.textUseSeq.Size = new System.Drawing.Size(106, 27);
            this.textUseSeq.TabIndex = 97;

            // textStatusMonitor
            this.textStatusMonitor.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textStatusMonitor.Location = new System.Drawing.Point(437, 85);
            this.textStatusMonitor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textStatusMonitor.Name = "textStatusMonitor";
            this.textStatusMonitor.ReadOnly = true;
            this.textStatusMonitor.Size = new System.Drawing.Size(106, 27);
            this.textStatusMonitor.TabIndex = 96;

            // textCommHeader
            this.textCommHeader.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCommHeader.Location = new System.Drawing.Point(437, 54);
            this.textCommHeader.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCommHeader.Name = "textCommHeader";
            this.textCommHeader.ReadOnly = true;
            this.textCommHeader.Size = new System.Drawing.Size(106, 27);
            this.textCommHeader.TabIndex = 95;

            // label159
            this.label159.AutoSize = true;
            this.label159.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label159.ForeColor = System.Drawing.Color.Black;
            this.label159.Location = new System.Drawing.Point(302, 122);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(139, 20);
            this.label159.TabIndex = 94;
            this.label159.Text = "USE 12 SEQ NUM :";

            // label158
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label158.ForeColor = System.Drawing.Color.Black;
            this.label158.Location = new System.Drawing.Point(298, 90);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(145, 20);
            this.label158.TabIndex = 93;
            this.label158.Text = "STATUS MONITOR :";

            // label157
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label157.ForeColor = System.Drawing.Color.Black;
            this.label157.Location = new System.Drawing.Point(311, 58);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(132, 20);
            this.label157.TabIndex = 92;
            this.label157.Text = "COMM. HEADER :";

            // textMessageFormat
            this.textMessageFormat.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The message-format box is the top-right cell. Its TabIndex of 91 comes after all
            // four left-column boxes (81 to 89) and before the other right-column boxes, so Tab
            // runs down the left side, then down the right.
            this.textMessageFormat.Location = new System.Drawing.Point(437, 20);
            this.textMessageFormat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMessageFormat.Name = "textMessageFormat";
            this.textMessageFormat.ReadOnly = true;
            this.textMessageFormat.Size = new System.Drawing.Size(106, 27);
            this.textMessageFormat.TabIndex = 91;

            // label80
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label80.ForeColor = System.Drawing.Color.Black;
            this.label80.Location = new System.Drawing.Point(296, 25);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(149, 20);
            this.label80.TabIndex = 90;
            this.label80.Text = "MESSAGE FORMAT :";

            // textSSLDataFormat
            this.textSSLDataFormat.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The SSL data-format box is at y 89, the third row on the left, under textSSlCertify
            // at 56 and above textSSlVersion at 122.
            this.textSSLDataFormat.Location = new System.Drawing.Point(151, 89);
            this.textSSLDataFormat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSSLDataFormat.Name = "textSSLDataFormat";
            this.textSSLDataFormat.ReadOnly = true;
            this.textSSLDataFormat.Size = new System.Drawing.Size(134, 27);
            this.textSSLDataFormat.TabIndex = 89;

            // label155
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label155.ForeColor = System.Drawing.Color.Black;
            this.label155.Location = new System.Drawing.Point(11, 92);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(154, 20);
            this.label155.TabIndex = 88;
            this.label155.Text = "SSL DATA FORMAT : ";

            // textSSlVersion
            this.textSSlVersion.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // TabIndex 83 sits between the certification box (82) and the data-format box (89).
            // Tab order on the left is therefore communication, certification, version, data
            // format, which differs from the top-to-bottom order.
            this.textSSlVersion.Location = new System.Drawing.Point(151, 122);
            this.textSSlVersion.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSSlVersion.Name = "textSSlVersion";
            this.textSSlVersion.ReadOnly = true;
            this.textSSlVersion.Size = new System.Drawing.Size(134, 27);
            this.textSSlVersion.TabIndex = 83;

            // textSSlCertify
            this.textSSlCertify.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The certification box starts at x 152 like textInterface above it, one pixel right
            // of the x 151 used by the two boxes below.
            this.textSSlCertify.Location = new System.Drawing.Point(152, 56);
            this.textSSlCertify.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSSlCertify.Name = "textSSlCertify";
            this.textSSlCertify.ReadOnly = true;
            this.textSSlCertify.Size = new System.Drawing.Size(134, 27);
            this.textSSlCertify.TabIndex = 82;

            // textInterface
            this.textInterface.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The top-left box, with the lowest TabIndex in the group (81), is where focus enters.
            this.textInterface.Location = new System.Drawing.Point(152, 20);
            this.textInterface.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textInterface.Name = "textInterface";
            this.textInterface.ReadOnly = true;
            this.textInterface.Size = new System.Drawing.Size(134, 27);
            this.textInterface.TabIndex = 81;

            // label117
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label117.ForeColor = System.Drawing.Color.Black;
            this.label117.Location = new System.Drawing.Point(10, 26);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(153, 20);
            this.label117.TabIndex = 79;
            this.label117.Text = "COMMUNICATION  :";

            // label122
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label122.ForeColor = System.Drawing.Color.Black;
            this.label122.Location = new System.Drawing.Point(46, 128);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(107, 20);
            this.label122.TabIndex = 74;
            this.label122.Text = "SSL VERSION :";

            // label123
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label123.ForeColor = System.Drawing.Color.Black;
            this.label123.Location = new System.Drawing.Point(10, 59);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(150, 20);
            this.label123.TabIndex = 73;
            this.label123.Text = "SSL CERTIFICATION :";

            // tabPage_KeyManagement
            this.tabPage_KeyManagement.BackColor = System.Drawing.Color.WhiteSmoke;
            // The page's only child is panel7. Unlike tabPage_Connect, this page sets no ForeColor
            // or Font itself, and the font is set on the panel instead.
            this.tabPage_KeyManagement.Controls.Add(this.panel7);
            this.tabPage_KeyManagement.Location = new System.Drawing.Point(4, 29);
            this.tabPage_KeyManagement.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_KeyManagement.Name = "tabPage_KeyManagement";
            this.tabPage_KeyManagement.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // Same page geometry as the CONNECTION tab, so the docked panel7 below works out to
            // the same 1168×743 at (3, 4).
            this.tabPage_KeyManagement.Size = new System.Drawing.Size(1174, 751);
            this.tabPage_KeyManagement.TabIndex = 6;
            this.tabPage_KeyManagement.Text = "KEY MANAGEMENT";

            // panel7
            this.panel7.Controls.Add(this.groupBox19);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            // A Font set on the panel becomes the inherited font for children that do not set
            // their own. Every child shown here still sets its own, so this value matters only for
            // controls that leave Font unset.
            this.panel7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel7.Location = new System.Drawing.Point(3, 4);
            this.panel7.Margin = new System.Windows.Forms.Padding(0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1168, 743);
            this.panel7.TabIndex = 0;

            // groupBox19
            this.groupBox19.Controls.Add(this.textKeyChkSum2);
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
            // The group starts at (17, 20) inside panel7 and is 917×338, giving room for several
            // columns of checksum rows.
            this.groupBox19.Location = new System.Drawing.Point(17, 20);
            this.groupBox19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox19.Size = new System.Drawing.Size(917, 338);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "EPP Key Setting";

            // textKeyChkSum2
            this.textKeyChkSum2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The box spans x 176 to 258 at y 131. Its 82-pixel width is narrower than the value
            // boxes on the other tabs, so longer content will scroll inside it rather than widen
            // it.
            this.textKeyChkSum2.Location = new System.Drawing.Point(176, 131);
            this.textKeyChkSum2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum2.Name = "textKeyChkSum2";
            this.textKeyChkSum2.ReadOnly = true;
            this.textKeyChkSum2.Size = new System.Drawing.Size(82, 27);
            // TabIndex 80 is compared only against siblings inside groupBox19, so it does not
            // interact with the 80-range values used on the CONNECTION tab.
            this.textKeyChkSum2.TabIndex = 80;

            // label116
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Black is set explicitly. Neither this tab page nor panel7 sets a ForeColor, so the
            // label shows black whatever colour its parents inherit.
            this.label116.ForeColor = System.Drawing.Color.Black;
            // At (5, 135) the label shares textKeyChkSum2's row. It is four pixels lower than the
            // box's y 131, which centres its 20-pixel height against the 27-pixel box.
            this.label116.Location = new System.Drawing.Point(5, 135);
        }
    }
}
