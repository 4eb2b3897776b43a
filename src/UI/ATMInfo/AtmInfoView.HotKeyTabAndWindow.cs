/*
 * Sets fixed positions, sizes, fonts and captions for a set of read-only text boxes and their
 * labels, places them into group boxes, panels and a tab page, and then configures the form
 * itself. Every value is assigned directly in one pass, so nothing here reads data or reacts to
 * input; the boxes only show what is written into them at run time. Children are added to their
 * containers before the form's own panels are added. The long run of ResumeLayout calls at the end
 * lets the closing PerformLayout arrange the whole window once. Every field is dereferenced
 * without a null check, so the controls must already exist when this runs.
 */
using System.Windows.Forms;

namespace EJViewer.UI.ATMInfo
{
    public partial class AtmInfoView : Form
    {
        /// <summary>
        /// Lays out the controls the earlier layout methods leave unplaced (the LibertyX user boxes, the
        /// surcharge flags, the hot keys tab and the RMS error send group), then finishes the
        /// window: its panels, icon and title, and the layout of every container resumed.
        /// </summary>
        private void InitializeHotKeyTabAndWindow()
        {
            // The resource manager is keyed on the AtmInfoView type, so GetObject further down
            // looks up entries in this form's resources; it is created first but used only for the
            // window icon.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AtmInfoView));
            // Only padding, size, tab data and caption of groupBox64 are set here; its 594 by 125
            // size matches the three LibertyX group boxes in panel9, so all four have the same
            // width.
            this.groupBox64.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox64.Size = new System.Drawing.Size(594, 125);
            this.groupBox64.TabIndex = 0;
            // TabStop is false on every group box in this method, so the frame itself is never a
            // tab stop and focus passes straight to the boxes inside it.
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "LibertyX Host Configuration";
            // 
            // label300
            // 
            this.label300.Location = new System.Drawing.Point(29, 39);
            // label300 spans x 29 to 96 (29 + 67) and right-aligns its text, so the caption ends
            // 16 pixels before textBox_LibertyXIP at x 112; moving either control means moving the
            // other to keep the pair reading as one row.
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(67, 20);
            this.label300.TabIndex = 0;
            this.label300.Text = "URL IP : ";
            this.label300.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LibertyXIP
            // 
            this.textBox_LibertyXIP.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The box is 27 pixels tall against a 20-pixel label, and the label sits 3 pixels
            // lower (y 39 against 36), which roughly centres the caption on the box's text line:
            // 39 + 10 = 49 against 36 + 13.5 = 49.5.
            this.textBox_LibertyXIP.Location = new System.Drawing.Point(112, 36);
            this.textBox_LibertyXIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LibertyXIP.Name = "textBox_LibertyXIP";
            // ReadOnly lets the user select and copy the value but not edit it; every text box in
            // this method is set the same way, so these tabs show settings rather than edit them.
            this.textBox_LibertyXIP.ReadOnly = true;
            this.textBox_LibertyXIP.Size = new System.Drawing.Size(422, 27);
            this.textBox_LibertyXIP.TabIndex = 1;
            // 
            // label299
            // 
            this.label299.Location = new System.Drawing.Point(20, 78);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(76, 20);
            this.label299.TabIndex = 2;
            this.label299.Text = "Port : ";
            this.label299.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LibertyXPort
            // 
            this.textBox_LibertyXPort.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LibertyXPort.Location = new System.Drawing.Point(113, 78);
            this.textBox_LibertyXPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LibertyXPort.Name = "textBox_LibertyXPort";
            this.textBox_LibertyXPort.ReadOnly = true;
            this.textBox_LibertyXPort.Size = new System.Drawing.Size(154, 27);
            this.textBox_LibertyXPort.TabIndex = 3;
            // 
            // panel9
            // 
            this.panel9.Controls.Add(this.groupBox67);
            this.panel9.Controls.Add(this.groupBox66);
            this.panel9.Controls.Add(this.groupBox65);
            this.panel9.Location = new System.Drawing.Point(6, 140);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(985, 430);
            this.panel9.TabIndex = 1;
            // 
            // groupBox65
            // 
            this.groupBox65.Controls.Add(this.label301);
            this.groupBox65.Controls.Add(this.textBox_LibertyXUserName);
            this.groupBox65.Controls.Add(this.label296);
            this.groupBox65.Controls.Add(this.textBox_LibertyXPassword);
            this.groupBox65.Location = new System.Drawing.Point(0, 0);
            this.groupBox65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox65.Size = new System.Drawing.Size(594, 125);
            // groupBox65 takes TabIndex 0 inside panel9, ahead of groupBox66 (1) and groupBox67
            // (2), so keyboard focus moves top to bottom through the stacked groups even though
            // they were added in the reverse order.
            this.groupBox65.TabIndex = 0;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "LibertyX User";
            // 
            // label301
            // 
            this.label301.Location = new System.Drawing.Point(38, 40);
            // The user, advertisement and heartbeat groups all end their right-aligned captions at
            // x 146 (38 + 108 or 20 + 126) and start their boxes at x 166, giving one shared
            // 20-pixel gap; changing a caption width in one group breaks the column unless the
            // others follow.
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(108, 20);
            this.label301.TabIndex = 0;
            this.label301.Text = "User Name : ";
            this.label301.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LibertyXUserName
            // 
            this.textBox_LibertyXUserName.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LibertyXUserName.Location = new System.Drawing.Point(166, 36);
            this.textBox_LibertyXUserName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LibertyXUserName.Name = "textBox_LibertyXUserName";
            this.textBox_LibertyXUserName.ReadOnly = true;
            this.textBox_LibertyXUserName.Size = new System.Drawing.Size(406, 27);
            this.textBox_LibertyXUserName.TabIndex = 1;
            // 
            // label296
            // 
            this.label296.Location = new System.Drawing.Point(38, 78);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(108, 20);
            // Each caption takes the tab index just before its text box (0 and 2 for labels, 1 and
            // 3 for boxes); labels do not receive focus, so tabbing moves from the first box
            // straight to the second within the group.
            this.label296.TabIndex = 2;
            this.label296.Text = "Password : ";
            this.label296.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LibertyXPassword
            // 
            this.textBox_LibertyXPassword.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LibertyXPassword.Location = new System.Drawing.Point(166, 78);
            this.textBox_LibertyXPassword.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LibertyXPassword.Name = "textBox_LibertyXPassword";
            this.textBox_LibertyXPassword.ReadOnly = true;
            this.textBox_LibertyXPassword.Size = new System.Drawing.Size(406, 27);
            this.textBox_LibertyXPassword.TabIndex = 3;
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.label303);
            this.groupBox66.Controls.Add(this.textBox_LibertyXAdv1);
            this.groupBox66.Controls.Add(this.label302);
            this.groupBox66.Controls.Add(this.textBox_LibertyXAdv2);
            this.groupBox66.Location = new System.Drawing.Point(0, 145);
            this.groupBox66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox66.Size = new System.Drawing.Size(594, 125);
            this.groupBox66.TabIndex = 1;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "LibertyX Advertisement";
            // 
            // label303
            // 
            this.label303.Location = new System.Drawing.Point(38, 40);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(108, 20);
            this.label303.TabIndex = 0;
            this.label303.Text = "Advertise1 : ";
            this.label303.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LibertyXAdv1
            // 
            this.textBox_LibertyXAdv1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LibertyXAdv1.Location = new System.Drawing.Point(166, 36);
            this.textBox_LibertyXAdv1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LibertyXAdv1.Name = "textBox_LibertyXAdv1";
            this.textBox_LibertyXAdv1.ReadOnly = true;
            this.textBox_LibertyXAdv1.Size = new System.Drawing.Size(406, 27);
            this.textBox_LibertyXAdv1.TabIndex = 1;
            // 
            // label302
            // 
            this.label302.Location = new System.Drawing.Point(38, 78);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(108, 20);
            this.label302.TabIndex = 2;
            this.label302.Text = "Advertise2 : ";
            this.label302.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LibertyXAdv2
            // 
            this.textBox_LibertyXAdv2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LibertyXAdv2.Location = new System.Drawing.Point(166, 78);
            this.textBox_LibertyXAdv2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LibertyXAdv2.Name = "textBox_LibertyXAdv2";
            this.textBox_LibertyXAdv2.ReadOnly = true;
            this.textBox_LibertyXAdv2.Size = new System.Drawing.Size(406, 27);
            this.textBox_LibertyXAdv2.TabIndex = 3;
            // 
            // groupBox67
            // 
            this.groupBox67.Controls.Add(this.label305);
            // groupBox67 holds two rows of three controls each: caption, value box and a "(sec)"
            // unit label, which is why its tab indexes run from 0 to 5 instead of 0 to 3.
            this.groupBox67.Controls.Add(this.textBox_LibertyXBuyHeartbeat);
            this.groupBox67.Controls.Add(this.label244);
            this.groupBox67.Controls.Add(this.label304);
            this.groupBox67.Controls.Add(this.textBox_LibertyXSellHeartbeat);
            this.groupBox67.Controls.Add(this.label246);
            this.groupBox67.Location = new System.Drawing.Point(0, 290);
            this.groupBox67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox67.Size = new System.Drawing.Size(594, 125);
            this.groupBox67.TabIndex = 2;
            this.groupBox67.TabStop = false;
            this.groupBox67.Text = "LibertyX Heartbeat";
            // 
            // label305
            // 
            this.label305.Location = new System.Drawing.Point(20, 40);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(126, 20);
            this.label305.TabIndex = 0;
            this.label305.Text = "Buy Heartbeat : ";
            this.label305.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LibertyXBuyHeartbeat
            // 
            this.textBox_LibertyXBuyHeartbeat.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LibertyXBuyHeartbeat.Location = new System.Drawing.Point(166, 36);
            this.textBox_LibertyXBuyHeartbeat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LibertyXBuyHeartbeat.Name = "textBox_LibertyXBuyHeartbeat";
            this.textBox_LibertyXBuyHeartbeat.ReadOnly = true;
            // The heartbeat boxes end at x 275 (166 + 109) and the "(sec)" label starts at 281, so
            // the unit reads as a suffix to the number; widening a box past 115 pixels would run
            // it under the unit label.
            this.textBox_LibertyXBuyHeartbeat.Size = new System.Drawing.Size(109, 27);
            this.textBox_LibertyXBuyHeartbeat.TabIndex = 1;
            // 
            // label244
            // 
            this.label244.Location = new System.Drawing.Point(281, 40);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(50, 20);
            this.label244.TabIndex = 2;
            // The unit label is right-aligned in a 50-pixel field, so the short text "(sec)" sits
            // at the far end of that field, not directly against the box.
            this.label244.Text = "(sec)";
            this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label304
            // 
            this.label304.Location = new System.Drawing.Point(20, 78);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(126, 20);
            this.label304.TabIndex = 3;
            this.label304.Text = "Sell Heartbeat : ";
            this.label304.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox_LibertyXSellHeartbeat
            // 
            this.textBox_LibertyXSellHeartbeat.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBox_LibertyXSellHeartbeat.Location = new System.Drawing.Point(166, 78);
            this.textBox_LibertyXSellHeartbeat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBox_LibertyXSellHeartbeat.Name = "textBox_LibertyXSellHeartbeat";
            this.textBox_LibertyXSellHeartbeat.ReadOnly = true;
            this.textBox_LibertyXSellHeartbeat.Size = new System.Drawing.Size(109, 27);
            this.textBox_LibertyXSellHeartbeat.TabIndex = 4;
            // 
            // label246
            // 
            this.label246.Location = new System.Drawing.Point(281, 78);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(50, 20);
            this.label246.TabIndex = 5;
            this.label246.Text = "(sec)";
            this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label311
            // 
            this.label311.Location = new System.Drawing.Point(59, 182);
            // The two surcharge rows sit 80 pixels apart (boxes at y 178 and 258), and TabIndex
            // values 40 to 43 place them after lower-numbered controls in their parent's tab
            // order. Captions end at x 235 and 240 while both boxes share the column starting at x
            // 241.
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(176, 20);
            this.label311.TabIndex = 40;
            this.label311.Text = "Surcharge Show : ";
            this.label311.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textSurchargeShow
            // 
            this.textSurchargeShow.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurchargeShow.Location = new System.Drawing.Point(241, 178);
            this.textSurchargeShow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurchargeShow.Name = "textSurchargeShow";
            this.textSurchargeShow.ReadOnly = true;
            this.textSurchargeShow.Size = new System.Drawing.Size(105, 27);
            this.textSurchargeShow.TabIndex = 41;
            // 
            // label310
            // 
            this.label310.Location = new System.Drawing.Point(39, 261);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(201, 20);
            this.label310.TabIndex = 42;
            this.label310.Text = "Credit Surcharge Enable : ";
            this.label310.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textCreditSurchargeEn
            // 
            this.textCreditSurchargeEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCreditSurchargeEn.Location = new System.Drawing.Point(241, 258);
            this.textCreditSurchargeEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCreditSurchargeEn.Name = "textCreditSurchargeEn";
            this.textCreditSurchargeEn.ReadOnly = true;
            this.textCreditSurchargeEn.Size = new System.Drawing.Size(105, 27);
            this.textCreditSurchargeEn.TabIndex = 43;
            // 
            // tabPage28
            // 
            this.tabPage28.Controls.Add(this.panel10);
            // A TabControl sizes and places its pages to fit its display area, so this Location
            // and Size record that area when the layout was made. TabIndex 33 only orders focus
            // among siblings; the page's position in the tab strip comes from its place in the
            // TabPages collection.
            this.tabPage28.Location = new System.Drawing.Point(4, 29);
            this.tabPage28.Name = "tabPage28";
            this.tabPage28.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage28.Size = new System.Drawing.Size(997, 830);
            this.tabPage28.TabIndex = 33;
            this.tabPage28.Text = "Hot Key";
            // UseVisualStyleBackColor makes the page paint its background with the current visual
            // style when visual styles are enabled, instead of the plain BackColor.
            this.tabPage28.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.labelHotKeyOP);
            this.panel10.Controls.Add(this.textBoxHotKeyOP);
            this.panel10.Controls.Add(this.label312);
            this.panel10.Controls.Add(this.textBoxHotKeyConfiguration);
            this.panel10.Controls.Add(this.label313);
            this.panel10.Controls.Add(this.textBoxHotKeySystem);
            // With Dock set to Fill the panel takes the tab page's area inside its 3-pixel
            // padding, so the Location and Size below are replaced at layout; the stored 991 by
            // 824 is 997 - 6 by 830 - 6, the same result.
            this.panel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel10.Location = new System.Drawing.Point(3, 3);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(991, 824);
            this.panel10.TabIndex = 0;
            // 
            // labelHotKeyOP
            // 
            this.labelHotKeyOP.Location = new System.Drawing.Point(3, 3);
            // The hot key rows step 42 pixels down (boxes at y 0, 42 and 84) with each caption 3
            // pixels lower than its box; captions span x 3 to 223 and boxes start at 230. A fourth
            // row would put its box at y 126 and caption at y 129.
            this.labelHotKeyOP.Name = "labelHotKeyOP";
            this.labelHotKeyOP.Size = new System.Drawing.Size(220, 20);
            this.labelHotKeyOP.TabIndex = 0;
            this.labelHotKeyOP.Text = "Hot Key OP Entry : ";
            this.labelHotKeyOP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxHotKeyOP
            // 
            this.textBoxHotKeyOP.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBoxHotKeyOP.Location = new System.Drawing.Point(230, 0);
            this.textBoxHotKeyOP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxHotKeyOP.Name = "textBoxHotKeyOP";
            this.textBoxHotKeyOP.ReadOnly = true;
            this.textBoxHotKeyOP.Size = new System.Drawing.Size(109, 27);
            this.textBoxHotKeyOP.TabIndex = 1;
            // 
            // label312
            // 
            this.label312.Location = new System.Drawing.Point(3, 45);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(220, 20);
            this.label312.TabIndex = 2;
            this.label312.Text = "Hot Key Configuration Req : ";
            this.label312.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxHotKeyConfiguration
            // 
            this.textBoxHotKeyConfiguration.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBoxHotKeyConfiguration.Location = new System.Drawing.Point(230, 42);
            this.textBoxHotKeyConfiguration.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxHotKeyConfiguration.Name = "textBoxHotKeyConfiguration";
            this.textBoxHotKeyConfiguration.ReadOnly = true;
            this.textBoxHotKeyConfiguration.Size = new System.Drawing.Size(109, 27);
            this.textBoxHotKeyConfiguration.TabIndex = 3;
            // 
            // label313
            // 
            this.label313.Location = new System.Drawing.Point(3, 87);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(220, 20);
            this.label313.TabIndex = 4;
            this.label313.Text = "Hot Key System Reboot : ";
            this.label313.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxHotKeySystem
            // 
            this.textBoxHotKeySystem.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBoxHotKeySystem.Location = new System.Drawing.Point(230, 84);
            this.textBoxHotKeySystem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBoxHotKeySystem.Name = "textBoxHotKeySystem";
            this.textBoxHotKeySystem.ReadOnly = true;
            this.textBoxHotKeySystem.Size = new System.Drawing.Size(109, 27);
            this.textBoxHotKeySystem.TabIndex = 5;
            // 
            // groupBox70
            // 
            this.groupBox70.Controls.Add(this.label137);
            // groupBox70 holds two rows 38 pixels apart (boxes at y 30 and 68), with captions from
            // x 17 to 144 and boxes from 150 to 264, which leaves 78 pixels before the group's
            // 342-pixel right edge.
            this.groupBox70.Controls.Add(this.textRmsSendErr);
            this.groupBox70.Controls.Add(this.label314);
            this.groupBox70.Controls.Add(this.textRmsSendErrInterval);
            this.groupBox70.Location = new System.Drawing.Point(21, 550);
            this.groupBox70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox70.Size = new System.Drawing.Size(342, 110);
            this.groupBox70.TabIndex = 20;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "RMS Error Send";
            // 
            // label137
            // 
            this.label137.Location = new System.Drawing.Point(17, 33);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(127, 20);
            this.label137.TabIndex = 0;
            this.label137.Text = "Error Send : ";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textRmsSendErr
            // 
            this.textRmsSendErr.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textRmsSendErr.Location = new System.Drawing.Point(150, 30);
            this.textRmsSendErr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsSendErr.Name = "textRmsSendErr";
            this.textRmsSendErr.ReadOnly = true;
            this.textRmsSendErr.Size = new System.Drawing.Size(114, 27);
            this.textRmsSendErr.TabIndex = 1;
            // 
            // label314
            // 
            this.label314.Location = new System.Drawing.Point(17, 71);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(127, 20);
            this.label314.TabIndex = 2;
            this.label314.Text = "Send Interval : ";
            this.label314.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textRmsSendErrInterval
            // 
            this.textRmsSendErrInterval.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textRmsSendErrInterval.Location = new System.Drawing.Point(150, 68);
            this.textRmsSendErrInterval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRmsSendErrInterval.Name = "textRmsSendErrInterval";
            this.textRmsSendErrInterval.ReadOnly = true;
            this.textRmsSendErrInterval.Size = new System.Drawing.Size(114, 27);
            this.textRmsSendErrInterval.TabIndex = 3;
            // 
            // AtmInfoView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // ClientSize is the interior area without title bar and borders, so the outer window
            // is larger than 1262 by 913 by whatever the frame adds.
            this.ClientSize = new System.Drawing.Size(1262, 913);
            // Controls.Add appends to the collection and index 0 is the front of the z-order, so
            // panel3 ends in front of panel2 and panel1. If these panels are docked, WinForms
            // docks from the back of the z-order forward, so this order decides which panel claims
            // edge space first.
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            // The icon is read from the form's resources under the key "$this.Icon" and cast to
            // Icon; the cast throws if the entry holds another type.
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "AtmInfoView";
            // CenterScreen places the window in the middle of the screen when it is first shown,
            // ignoring any Location set before that.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ATM Information";
            // ResumeLayout(false) lifts layout suspension on each container without laying it out
            // immediately, so this list runs no layout passes of its own and defers all arranging
            // to the single PerformLayout at the end.
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.tabPageSystem.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox28.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.groupBox21.ResumeLayout(false);
            this.tabPagePinPad.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox45.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox24.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            this.groupBox23.ResumeLayout(false);
            this.groupBox_HostTcp.ResumeLayout(false);
            this.groupBox_HostModem.ResumeLayout(false);
            this.groupBox_Processor.ResumeLayout(false);
            this.groupBox26.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.tabPageSurcharge.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tabPageEMV.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.groupBox68.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.groupBox44.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox32.ResumeLayout(false);
            this.groupBox30.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.groupBox43.ResumeLayout(false);
            this.groupBox34.ResumeLayout(false);
            this.groupBox35.ResumeLayout(false);
            this.groupBox36.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.groupBox37.ResumeLayout(false);
            this.groupBox38.ResumeLayout(false);
            this.groupBox39.ResumeLayout(false);
            this.groupBox40.ResumeLayout(false);
            this.tabPage19.ResumeLayout(false);
            this.groupBox42.ResumeLayout(false);
            this.groupBox41.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.groupBox54.ResumeLayout(false);
            this.groupBox57.ResumeLayout(false);
            this.groupBox46.ResumeLayout(false);
            this.groupBox49.ResumeLayout(false);
            this.groupBox47.ResumeLayout(false);
            this.groupBox48.ResumeLayout(false);
            this.groupBox50.ResumeLayout(false);
            this.groupBox51.ResumeLayout(false);
            this.groupBox52.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.groupBox56.ResumeLayout(false);
            this.groupBox55.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.panelLeadEx.ResumeLayout(false);
            this.groupBox69.ResumeLayout(false);
            this.groupBox60.ResumeLayout(false);
            this.groupBox59.ResumeLayout(false);
            this.groupBox58.ResumeLayout(false);
            this.tabPage24.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.tabPage25.ResumeLayout(false);
            this.groupBox61.ResumeLayout(false);
            this.tabPage26.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.groupBox63.ResumeLayout(false);
            this.groupBox62.ResumeLayout(false);
            this.tabPage27.ResumeLayout(false);
            // A container whose layout stays suspended does not rearrange its children, so any
            // container added to this window with a SuspendLayout call needs a matching
            // ResumeLayout here as well.
            this.groupBox64.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.groupBox67.ResumeLayout(false);
            this.groupBox66.ResumeLayout(false);
            this.groupBox65.ResumeLayout(false);
            this.tabPage28.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.groupBox70.ResumeLayout(false);
            // The form itself is resumed last, then PerformLayout runs one layout pass starting at
            // the form with every child in place. This applies docking and anchoring now instead
            // of waiting for the next layout event.
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
