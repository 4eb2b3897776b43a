/*
 * Lays out read-only display controls for two screens of the form. The first is a set of group
 * boxes titled Device, Language, ISO Enable / Disable and Password. The second is a CUSTOMER tab
 * page whose scrolling panel holds the tiered surcharge table, the center advertisement slots, the
 * branding fields and the textCusAid boxes. The single method only assigns parent links,
 * positions, sizes, captions, fonts and tab indices; it writes no data, so every text box starts
 * empty until other code sets its Text. Each field it touches must already hold a constructed
 * control, because the first property access on a null field throws a NullReferenceException. All
 * coordinates are pixels relative to the immediate parent's client area.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EJViewer.UI {
    public partial class ATMInfoForm : Form {
        /// <summary>
        /// Builds the device, password and customer groups; every text box here is read-only.
        /// </summary>
        private void InitializeSystemAndCustomerTabs()
        {
            // label83 is only positioned, sized and captioned in this method. AutoSize is not set
            // on it here, so the 219 by 20 Size is applied as given rather than measured from the
            // text, unlike the AutoSize labels below. Its (13, 29) location is relative to
            // whichever container holds it; no container is assigned to it in this method.
            this.label83.Location = new System.Drawing.Point(13, 29);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(219, 20);
            this.label83.TabIndex = 80;
            this.label83.Text = "SUMMARY LOG END OF DAY :";
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.textADASpeakerVol);
            // Controls.Add appends each child to the end of the collection, and in Windows Forms
            // the lower collection index is drawn in front. textADASpeakerVol, added first, is
            // therefore the front-most child of this group. The order only matters where two
            // children's rectangles share pixels; it does not set the tab order, which comes from
            // TabIndex.
            this.groupBox14.Controls.Add(this.label21);
            this.groupBox14.Controls.Add(this.label67);
            this.groupBox14.Controls.Add(this.textRebootTimer);
            this.groupBox14.Controls.Add(this.label82);
            this.groupBox14.Controls.Add(this.textFlikerTimer);
            this.groupBox14.Controls.Add(this.label81);
            this.groupBox14.Controls.Add(this.textSpeakerVol);
            this.groupBox14.Controls.Add(this.label79);
            // ForeColor is an ambient property, so every child of this group that does not set its
            // own ForeColor draws its text in ControlText as well as the group's caption. None of
            // the Device children override it, so changing this one line recolours all of them.
            this.groupBox14.ForeColor = System.Drawing.SystemColors.ControlText;
            // The group spans y 430 to 576 (430 + 146) and x 16 to 561 (16 + 545). That leaves a
            // 9-pixel gap below the Password group, which ends at 421. Moving or resizing either
            // group means checking that gap so the two frames do not overlap.
            this.groupBox14.Location = new System.Drawing.Point(16, 430);
            // Margin and Padding are given as left, top, right, bottom: 3, 4, 3, 4. Margin only
            // influences layout containers and designer snaplines. Padding shrinks the display
            // rectangle used for docked children. Every child here is placed by an absolute
            // Location, so neither value moves any control in this group.
            this.groupBox14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox14.Size = new System.Drawing.Size(545, 146);
            // TabIndex orders this group among the siblings that share its parent. Keyboard focus
            // enters the group's children as one block at that position, and their own TabIndex
            // values then order them inside it.
            this.groupBox14.TabIndex = 73;
            // A GroupBox cannot take focus itself. TabStop false keeps it out of the tab cycle,
            // and focus passes straight to its focusable children.
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Device";
            // 
            // textADASpeakerVol
            // 
            this.textADASpeakerVol.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The box occupies x 409 to 498 (409 + 89) at the top row, inside the 545-pixel-wide
            // group. It is the only control in the right half of the Device group.
            this.textADASpeakerVol.Location = new System.Drawing.Point(409, 26);
            this.textADASpeakerVol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textADASpeakerVol.Name = "textADASpeakerVol";
            // A read-only TextBox can still receive focus, so the user can select and copy its
            // text, but typing is blocked. Code can still assign Text freely. By default a
            // read-only box paints with the Control system colour instead of the Window colour.
            this.textADASpeakerVol.ReadOnly = true;
            this.textADASpeakerVol.Size = new System.Drawing.Size(89, 27);
            // Within this group the focusable boxes are ordered by TabIndex: textSpeakerVol 85,
            // textFlikerTimer 89, textRebootTimer 91, textADASpeakerVol 94. Tab therefore walks
            // the left column top to bottom and reaches this right-hand box last, even though it
            // sits on the first row.
            this.textADASpeakerVol.TabIndex = 94;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(298, 31);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(114, 20);
            this.label21.TabIndex = 93;
            this.label21.Text = "ADA SPEAKER :";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            // The y coordinate evaluates to 106 (101 + 5). That places the "(O'CLOCK)" suffix 5
            // pixels below the top edge of the reboot time box, which sits at y 101. At x 262 it
            // starts 8 pixels to the right of that box, whose right edge is 254 (165 + 89).
            this.label67.Location = new System.Drawing.Point(262, 101 + 5);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(82, 20);
            this.label67.TabIndex = 92;
            this.label67.Text = "(O'CLOCK)";
            // 
            // textRebootTimer
            // 
            this.textRebootTimer.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The y coordinate evaluates to 101 (101 + 4 - 4), the same row the suffix label above
            // is measured from. The reboot row is the third of the left column, whose box tops are
            // 28, 65 and 101, about 36 to 37 pixels apart.
            this.textRebootTimer.Location = new System.Drawing.Point(165, 101 + 4 - 4);
            this.textRebootTimer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textRebootTimer.Name = "textRebootTimer";
            this.textRebootTimer.ReadOnly = true;
            this.textRebootTimer.Size = new System.Drawing.Size(89, 27);
            this.textRebootTimer.TabIndex = 91;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            // The caption sits at y 108, 7 pixels below the box top at 101. This lines its text up
            // with the box text, matching the offsets the other captions in this group use: 34
            // against 28, and 69 against 65.
            this.label82.Location = new System.Drawing.Point(47, 108);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(114, 20);
            this.label82.TabIndex = 90;
            this.label82.Text = "REBOOT TIME :";
            // 
            // textFlikerTimer
            // 
            this.textFlikerTimer.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The flicker timer box shares the x 165 left edge with the speaker volume and reboot
            // time boxes above and below. That common edge is what makes the three captions, which
            // end near x 160 to 163, read as one aligned column.
            this.textFlikerTimer.Location = new System.Drawing.Point(165, 65);
            this.textFlikerTimer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFlikerTimer.Name = "textFlikerTimer";
            this.textFlikerTimer.ReadOnly = true;
            this.textFlikerTimer.Size = new System.Drawing.Size(89, 27);
            this.textFlikerTimer.TabIndex = 89;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            // The caption's left edge at 41 is chosen so that its 119-pixel width ends at 160 (41
            // + 119), just left of the box at 165. A longer caption or a larger font would push it
            // into the box, because AutoSize grows the label to the right from this fixed left
            // edge.
            this.label81.Location = new System.Drawing.Point(41, 69);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(119, 20);
            this.label81.TabIndex = 88;
            this.label81.Text = "FLICKER TIMER :";
            // 
            // textSpeakerVol
            // 
            this.textSpeakerVol.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The top row of the left column: the box spans x 165 to 254 and y 28 to 55 (28 + 27).
            this.textSpeakerVol.Location = new System.Drawing.Point(165, 28);
            this.textSpeakerVol.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSpeakerVol.Name = "textSpeakerVol";
            this.textSpeakerVol.ReadOnly = true;
            this.textSpeakerVol.Size = new System.Drawing.Size(89, 27);
            this.textSpeakerVol.TabIndex = 85;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            // The 145-pixel caption starting at 18 ends at 163 (18 + 145), 2 pixels before the box
            // at 165. Its TabIndex of 84 sits just below the box's 85, but a Label never takes
            // focus, so only the box's value affects keyboard order.
            this.label79.Location = new System.Drawing.Point(18, 34);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(145, 20);
            this.label79.TabIndex = 84;
            this.label79.Text = "SPEAKER VOLUME :";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.textKoreanEn);
            this.groupBox13.Controls.Add(this.label78);
            this.groupBox13.Controls.Add(this.textFrenchEn);
            this.groupBox13.Controls.Add(this.label77);
            this.groupBox13.Controls.Add(this.textSpanishEn);
            this.groupBox13.Controls.Add(this.label76);
            this.groupBox13.Controls.Add(this.textEnglishEn);
            this.groupBox13.Controls.Add(this.label75);
            this.groupBox13.ForeColor = System.Drawing.SystemColors.ControlText;
            // The group spans x 584 to 1074 (584 + 490) and y 145 to 251 (145 + 106). Its top sits
            // 10 pixels below the ISO group, which ends at 135 (9 + 126). Its left edge is one
            // pixel right of the ISO group's 583, so the two right-hand frames do not share an
            // exact edge.
            this.groupBox13.Location = new System.Drawing.Point(584, 145);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox13.Size = new System.Drawing.Size(490, 106);
            this.groupBox13.TabIndex = 72;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Language";
            // 
            // textKoreanEn
            // 
            this.textKoreanEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The boxes are arranged in two columns: English and Spanish at x 106, French and
            // Korean at x 358. Both columns use the rows y 28/29 and y 66. Korean is the lower box
            // of the right column.
            this.textKoreanEn.Location = new System.Drawing.Point(358, 66);
            this.textKoreanEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKoreanEn.Name = "textKoreanEn";
            this.textKoreanEn.ReadOnly = true;
            // The 105-pixel width puts the right column's boxes at x 358 to 463, leaving 27 pixels
            // inside the 490-pixel group. Widening them by more than that would push them past the
            // group's border, where the group clips them.
            this.textKoreanEn.Size = new System.Drawing.Size(105, 27);
            this.textKoreanEn.TabIndex = 83;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(273, 71);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(81, 20);
            this.label78.TabIndex = 75;
            this.label78.Text = "KOREAN  :";
            // 
            // textFrenchEn
            // 
            this.textFrenchEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrenchEn.Location = new System.Drawing.Point(358, 28);
            this.textFrenchEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrenchEn.Name = "textFrenchEn";
            this.textFrenchEn.ReadOnly = true;
            this.textFrenchEn.Size = new System.Drawing.Size(105, 27);
            // Tab order in this group follows TabIndex: English 80, Spanish 81, French 82, Korean
            // 83. Focus therefore goes down the left column and then down the right column, not
            // across the rows.
            this.textFrenchEn.TabIndex = 82;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(274, 35);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(78, 20);
            this.label77.TabIndex = 74;
            this.label77.Text = "FRENCH  :";
            // 
            // textSpanishEn
            // 
            this.textSpanishEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Spanish is the lower box of the left column. Its x 106 matches English so the column
            // stays aligned; the captions at x 22 end at about 100 to 104.
            this.textSpanishEn.Location = new System.Drawing.Point(106, 66);
            this.textSpanishEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSpanishEn.Name = "textSpanishEn";
            this.textSpanishEn.ReadOnly = true;
            this.textSpanishEn.Size = new System.Drawing.Size(105, 27);
            this.textSpanishEn.TabIndex = 81;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(22, 70);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(78, 20);
            this.label76.TabIndex = 73;
            this.label76.Text = "SPANISH :";
            // 
            // textEnglishEn
            // 
            this.textEnglishEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // English is placed at y 29 while French, on the same visual row, is at y 28. The
            // one-pixel difference is the only vertical misalignment between the two columns.
            this.textEnglishEn.Location = new System.Drawing.Point(106, 29);
            this.textEnglishEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textEnglishEn.Name = "textEnglishEn";
            this.textEnglishEn.ReadOnly = true;
            this.textEnglishEn.Size = new System.Drawing.Size(105, 27);
            this.textEnglishEn.TabIndex = 80;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(22, 34);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(82, 20);
            this.label75.TabIndex = 72;
            this.label75.Text = "ENGLISH  :";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.textISO3);
            this.groupBox12.Controls.Add(this.label74);
            this.groupBox12.Controls.Add(this.textISO2);
            this.groupBox12.Controls.Add(this.label73);
            this.groupBox12.Controls.Add(this.textISO1);
            this.groupBox12.Controls.Add(this.label72);
            this.groupBox12.ForeColor = System.Drawing.SystemColors.ControlText;
            // The group spans x 583 to 1073 (583 + 490) and y 9 to 135. It forms the top of the
            // right-hand column, with the Language group below it.
            this.groupBox12.Location = new System.Drawing.Point(583, 9);
            this.groupBox12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox12.Size = new System.Drawing.Size(490, 126);
            this.groupBox12.TabIndex = 71;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "ISO Enable / Disable";
            // 
            // textISO3
            // 
            this.textISO3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The box tops run 20, 56 and 89, gaps of 36 and 33 pixels. The matching captions sit
            // at y 26, 61 and 94, about 5 to 6 pixels lower so their text lines up with the box
            // text.
            this.textISO3.Location = new System.Drawing.Point(195, 89);
            this.textISO3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textISO3.Name = "textISO3";
            this.textISO3.ReadOnly = true;
            // All three ISO boxes are 151 pixels wide at x 195, ending at 346.
            this.textISO3.Size = new System.Drawing.Size(151, 27);
            this.textISO3.TabIndex = 71;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(23, 94);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(181, 20);
            // label74 and textISO3 share TabIndex 71, as do label73 and textISO2 at 70 and label72
            // and textISO1 at 69. Labels are never focused, so the keyboard order reduces to
            // textISO1, textISO2, textISO3.
            this.label74.TabIndex = 71;
            this.label74.Text = "ISO3 CARD DATA READ :";
            // 
            // textISO2
            // 
            this.textISO2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textISO2.Location = new System.Drawing.Point(195, 56);
            this.textISO2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textISO2.Name = "textISO2";
            this.textISO2.ReadOnly = true;
            this.textISO2.Size = new System.Drawing.Size(151, 27);
            this.textISO2.TabIndex = 70;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(22, 61);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(181, 20);
            this.label73.TabIndex = 70;
            this.label73.Text = "ISO2 CARD DATA READ :";
            // 
            // textISO1
            // 
            this.textISO1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textISO1.Location = new System.Drawing.Point(195, 20);
            this.textISO1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textISO1.Name = "textISO1";
            this.textISO1.ReadOnly = true;
            this.textISO1.Size = new System.Drawing.Size(151, 27);
            this.textISO1.TabIndex = 69;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(22, 26);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(181, 20);
            this.label72.TabIndex = 69;
            this.label72.Text = "ISO1 CARD DATA READ :";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.textMasterChkSum);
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
            // The group spans y 216 to 421 (216 + 205) and x 16 to 562 (16 + 546). Five rows at
            // about 34 to 35 pixels apart fill it: the last box ends at 196 (169 + 27), 9 pixels
            // above the bottom border.
            this.groupBox10.Location = new System.Drawing.Point(16, 216);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox10.Size = new System.Drawing.Size(546, 205);
            // TabIndex 0 puts this group first among the siblings that share its parent. If the
            // four groups in this method share one parent, focus visits Password (0), ISO (71),
            // Language (72) and Device (73) in that order, whatever their screen positions.
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Password";
            // 
            // textMasterChkSum
            // 
            this.textMasterChkSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Black is set explicitly on all five check-sum boxes. This overrides the ambient
            // ControlText colour they would otherwise inherit from the group, so changing the
            // group's ForeColor does not change their text.
            this.textMasterChkSum.ForeColor = System.Drawing.Color.Black;
            // The master box is the bottom row. The column of box tops runs 31, 66, 100, 134 and
            // 169 for operator, service, service2, service3 and master.
            this.textMasterChkSum.Location = new System.Drawing.Point(269, 169);
            this.textMasterChkSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textMasterChkSum.Name = "textMasterChkSum";
            this.textMasterChkSum.ReadOnly = true;
            this.textMasterChkSum.Size = new System.Drawing.Size(151, 27);
            // The check-sum boxes carry TabIndex 64 to 68 from top to bottom, so Tab walks them in
            // on-screen order.
            this.textMasterChkSum.TabIndex = 68;
            // 
            // textService3ChkSum
            // 
            this.textService3ChkSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textService3ChkSum.ForeColor = System.Drawing.Color.Black;
            this.textService3ChkSum.Location = new System.Drawing.Point(269, 134);
            this.textService3ChkSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textService3ChkSum.Name = "textService3ChkSum";
            this.textService3ChkSum.ReadOnly = true;
            this.textService3ChkSum.Size = new System.Drawing.Size(151, 27);
            this.textService3ChkSum.TabIndex = 67;
            // 
            // textService2ChkSum
            // 
            this.textService2ChkSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textService2ChkSum.ForeColor = System.Drawing.Color.Black;
            this.textService2ChkSum.Location = new System.Drawing.Point(269, 100);
            this.textService2ChkSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textService2ChkSum.Name = "textService2ChkSum";
            this.textService2ChkSum.ReadOnly = true;
            this.textService2ChkSum.Size = new System.Drawing.Size(151, 27);
            this.textService2ChkSum.TabIndex = 66;
            // 
            // textServiceChkSum
            // 
            this.textServiceChkSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textServiceChkSum.ForeColor = System.Drawing.Color.Black;
            this.textServiceChkSum.Location = new System.Drawing.Point(269, 66);
            this.textServiceChkSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textServiceChkSum.Name = "textServiceChkSum";
            this.textServiceChkSum.ReadOnly = true;
            this.textServiceChkSum.Size = new System.Drawing.Size(151, 27);
            this.textServiceChkSum.TabIndex = 65;
            // 
            // textOpChkSum
            // 
            this.textOpChkSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textOpChkSum.ForeColor = System.Drawing.Color.Black;
            this.textOpChkSum.Location = new System.Drawing.Point(269, 31);
            this.textOpChkSum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textOpChkSum.Name = "textOpChkSum";
            this.textOpChkSum.ReadOnly = true;
            this.textOpChkSum.Size = new System.Drawing.Size(151, 27);
            this.textOpChkSum.TabIndex = 64;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            // Only the labels in the Password group set BackColor, here to the Menu system colour.
            // Where that colour differs from the group's background, these captions show a visible
            // rectangle behind their text that the other groups' captions do not.
            this.label66.BackColor = System.Drawing.SystemColors.Menu;
            this.label66.Location = new System.Drawing.Point(15, 174);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(219, 20);
            // The labels carry TabIndex 0 to 4 from bottom to top, the reverse of their on-screen
            // order. Labels cannot take focus, so this has no effect on keyboard navigation.
            this.label66.TabIndex = 4;
            this.label66.Text = "MASTER    PWD CHECK SUM :";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.BackColor = System.Drawing.SystemColors.Menu;
            this.label65.Location = new System.Drawing.Point(16, 140);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(217, 20);
            this.label65.TabIndex = 3;
            this.label65.Text = "SERVICE3  PWD CHECK SUM :";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.BackColor = System.Drawing.SystemColors.Menu;
            this.label64.Location = new System.Drawing.Point(16, 106);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(217, 20);
            this.label64.TabIndex = 2;
            this.label64.Text = "SERVICE2  PWD CHECK SUM :";
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.BackColor = System.Drawing.SystemColors.Menu;
            this.label63.Location = new System.Drawing.Point(15, 70);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(219, 20);
            this.label63.TabIndex = 1;
            this.label63.Text = "SERVICE    PWD CHECK SUM :";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.BackColor = System.Drawing.SystemColors.Menu;
            // The operator caption starts at x 13, slightly left of the others at 15 and 16. That
            // keeps its 224-pixel text ending at 237 (13 + 224), clear of the box column at 269.
            this.label62.Location = new System.Drawing.Point(13, 34);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(224, 20);
            this.label62.TabIndex = 0;
            this.label62.Text = "OPERATOR PWD CHECK SUM :";

            // 
            // tabPage_Customer
            // 
            this.tabPage_Customer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_Customer.Controls.Add(this.panel4);
            // Font is ambient, so panel4 and every descendant that sets no Font of its own
            // inherits this face and size. In this method the text boxes and the groupBox16,
            // groupBox9 and groupBox8 labels set the same font explicitly anyway.
            this.tabPage_Customer.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // A TabControl positions and sizes its pages itself. The (4, 29) location and the size
            // below record where the page sits inside the tab strip rather than values the page
            // can hold independently.
            this.tabPage_Customer.Location = new System.Drawing.Point(4, 29);
            this.tabPage_Customer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_Customer.Name = "tabPage_Customer";
            this.tabPage_Customer.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            // Inside the 1174 by 751 page, padding of 3 left, 4 top, 3 right and 4 bottom leaves
            // 1168 by 743 (1174 - 6, 751 - 8) starting at (3, 4). Those are exactly panel4's
            // location and size below, the area Dock Fill gives it.
            this.tabPage_Customer.Size = new System.Drawing.Size(1174, 751);
            // TabIndex 3 orders this page among the pages of its tab control. The Text "CUSTOMER"
            // is the caption shown on its tab.
            this.tabPage_Customer.TabIndex = 3;
            this.tabPage_Customer.Text = "CUSTOMER";
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            // The group boxes are added from groupBox16 down to groupBox1, then textWelcome and
            // label1. That makes groupBox16 the front-most child wherever rectangles overlap. None
            // of those four-to-one groups and welcome controls are positioned in this method.
            this.panel4.Controls.Add(this.groupBox16);
            this.panel4.Controls.Add(this.groupBox9);
            this.panel4.Controls.Add(this.groupBox8);
            this.panel4.Controls.Add(this.groupBox5);
            this.panel4.Controls.Add(this.groupBox4);
            this.panel4.Controls.Add(this.groupBox3);
            this.panel4.Controls.Add(this.groupBox2);
            this.panel4.Controls.Add(this.groupBox1);
            this.panel4.Controls.Add(this.textWelcome);
            this.panel4.Controls.Add(this.label1);
            // Dock Fill makes the panel track the page's display rectangle, so it grows and
            // shrinks with the tab page. The Location and Size set next are replaced whenever the
            // page lays out.
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(3, 4);
            // Margin 0 has no effect on a docked panel's placement here. Dock Fill uses the
            // parent's Padding, not the child's Margin, to decide the gap at the edges.
            this.panel4.Margin = new System.Windows.Forms.Padding(0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(1168, 743);
            this.panel4.TabIndex = 0;
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.label88);
            this.groupBox16.Controls.Add(this.label87);
            this.groupBox16.Controls.Add(this.label86);
            this.groupBox16.Controls.Add(this.label85);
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
            this.groupBox16.Controls.Add(this.textTirSurchargeEn);
            this.groupBox16.Controls.Add(this.label84);
            // The group spans y 520 to 895 and x 14 to 537. That leaves 9 pixels to the branding
            // group at x 546 on its right, and its lower part lies below the panel's visible 743
            // pixels, reached by scrolling.
            this.groupBox16.Location = new System.Drawing.Point(14, 520);
            this.groupBox16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox16.Size = new System.Drawing.Size(523, 375);
            this.groupBox16.TabIndex = 57;
            this.groupBox16.TabStop = false;
            // This caption is drawn on the group's frame as written; the enable box's caption,
            // label84, repeats the same wording in upper case.
            this.groupBox16.Text = "Tired Surcharge";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The four header captions sit at y 52 above their columns: INDEX at x 8, FROM at 81,
            // TO at 185 and SURCHARGE at 288. Each header is roughly centred over a box column:
            // index 8 to 54, from 56 to 154, to 159 to 257 and surcharge 271 to 395.
            this.label88.Location = new System.Drawing.Point(288, 52);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(96, 20);
            this.label88.TabIndex = 128;
            this.label88.Text = "SURCHARGE";
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label87.Location = new System.Drawing.Point(185, 52);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(29, 20);
            this.label87.TabIndex = 127;
            this.label87.Text = "TO";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label86.Location = new System.Drawing.Point(81, 52);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(51, 20);
            // label86 and label85 both carry TabIndex 82, which textSurcharge1 also uses. None of
            // the labels take focus, so keyboard order is decided by the text boxes alone.
            this.label86.TabIndex = 82;
            this.label86.Text = "FROM";
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label85.Location = new System.Drawing.Point(8, 52);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(52, 20);
            this.label85.TabIndex = 82;
            this.label85.Text = "INDEX";
            // 
            // textSurcharge10
            // 
            this.textSurcharge10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 10 is the last row: its boxes span y 338 to 365 (338 + 27), leaving 10 pixels
            // above the group's 375-pixel bottom border. An eleventh row at the same spacing would
            // need the group to grow to about 404.
            this.textSurcharge10.Location = new System.Drawing.Point(271, 338);
            this.textSurcharge10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge10.Name = "textSurcharge10";
            this.textSurcharge10.ReadOnly = true;
            this.textSurcharge10.Size = new System.Drawing.Size(124, 27);
            // Tracing TabIndex through this group gives the focus order textTirSurchargeEn (48),
            // then rows 1 to 9 as from, to, surcharge (80 up to 113), then index boxes 1 to 10
            // (114 to 123), then row 10's from, to, surcharge (124 to 126).
            this.textSurcharge10.TabIndex = 126;
            // 
            // textTo10
            // 
            this.textTo10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo10.Location = new System.Drawing.Point(159, 338);
            this.textTo10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo10.Name = "textTo10";
            this.textTo10.ReadOnly = true;
            this.textTo10.Size = new System.Drawing.Size(98, 27);
            this.textTo10.TabIndex = 125;
            // 
            // textFrom10
            // 
            this.textFrom10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom10.Location = new System.Drawing.Point(56, 338);
            this.textFrom10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom10.Name = "textFrom10";
            this.textFrom10.ReadOnly = true;
            this.textFrom10.Size = new System.Drawing.Size(98, 27);
            this.textFrom10.TabIndex = 124;
            // 
            // textIndex10
            // 
            this.textIndex10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The index column is the narrowest at 46 pixels, spanning x 8 to 54, just 2 pixels
            // short of the from column at x 56.
            this.textIndex10.Location = new System.Drawing.Point(8, 338);
            this.textIndex10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex10.Name = "textIndex10";
            this.textIndex10.ReadOnly = true;
            this.textIndex10.Size = new System.Drawing.Size(46, 27);
            this.textIndex10.TabIndex = 123;
            // 
            // textIndex9
            // 
            this.textIndex9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The index boxes run down the rows y 75, 104, 135, 165, 193, 222, 252, 280, 309 and
            // 338. The step varies between 28 and 31 pixels rather than being constant, so adding
            // or moving a row means matching its neighbours' y by hand.
            this.textIndex9.Location = new System.Drawing.Point(8, 309);
            this.textIndex9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex9.Name = "textIndex9";
            this.textIndex9.ReadOnly = true;
            this.textIndex9.Size = new System.Drawing.Size(46, 27);
            this.textIndex9.TabIndex = 122;
            // 
            // textIndex8
            // 
            this.textIndex8.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textIndex8.Location = new System.Drawing.Point(8, 280);
            this.textIndex8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex8.Name = "textIndex8";
            this.textIndex8.ReadOnly = true;
            this.textIndex8.Size = new System.Drawing.Size(46, 27);
            this.textIndex8.TabIndex = 121;
            // 
            // textIndex7
            // 
            this.textIndex7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textIndex7.Location = new System.Drawing.Point(8, 252);
            this.textIndex7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex7.Name = "textIndex7";
            this.textIndex7.ReadOnly = true;
            this.textIndex7.Size = new System.Drawing.Size(46, 27);
            this.textIndex7.TabIndex = 120;
            // 
            // textIndex6
            // 
            this.textIndex6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textIndex6.Location = new System.Drawing.Point(8, 222);
            this.textIndex6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex6.Name = "textIndex6";
            this.textIndex6.ReadOnly = true;
            this.textIndex6.Size = new System.Drawing.Size(46, 27);
            this.textIndex6.TabIndex = 119;
            // 
            // textIndex5
            // 
            this.textIndex5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textIndex5.Location = new System.Drawing.Point(8, 193);
            this.textIndex5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex5.Name = "textIndex5";
            this.textIndex5.ReadOnly = true;
            this.textIndex5.Size = new System.Drawing.Size(46, 27);
            this.textIndex5.TabIndex = 118;
            // 
            // textIndex4
            // 
            this.textIndex4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textIndex4.Location = new System.Drawing.Point(8, 165);
            this.textIndex4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex4.Name = "textIndex4";
            this.textIndex4.ReadOnly = true;
            this.textIndex4.Size = new System.Drawing.Size(46, 27);
            this.textIndex4.TabIndex = 117;
            // 
            // textIndex3
            // 
            this.textIndex3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textIndex3.Location = new System.Drawing.Point(8, 135);
            this.textIndex3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex3.Name = "textIndex3";
            this.textIndex3.ReadOnly = true;
            this.textIndex3.Size = new System.Drawing.Size(46, 27);
            this.textIndex3.TabIndex = 116;
            // 
            // textIndex2
            // 
            this.textIndex2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textIndex2.Location = new System.Drawing.Point(8, 104);
            this.textIndex2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex2.Name = "textIndex2";
            this.textIndex2.ReadOnly = true;
            this.textIndex2.Size = new System.Drawing.Size(46, 27);
            this.textIndex2.TabIndex = 115;
            // 
            // textIndex1
            // 
            this.textIndex1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textIndex1.Location = new System.Drawing.Point(8, 75);
            this.textIndex1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textIndex1.Name = "textIndex1";
            this.textIndex1.ReadOnly = true;
            this.textIndex1.Size = new System.Drawing.Size(46, 27);
            // textIndex1 through textIndex10 take TabIndex 114 to 123 in order. After row 9's
            // surcharge box at 113, focus moves to the index column and only then to row 10.
            this.textIndex1.TabIndex = 114;
            // 
            // textSurcharge9
            // 
            this.textSurcharge9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge9.Location = new System.Drawing.Point(271, 309);
            this.textSurcharge9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge9.Name = "textSurcharge9";
            this.textSurcharge9.ReadOnly = true;
            this.textSurcharge9.Size = new System.Drawing.Size(124, 27);
            this.textSurcharge9.TabIndex = 113;
            // 
            // textTo9
            // 
            this.textTo9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo9.Location = new System.Drawing.Point(159, 309);
            this.textTo9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo9.Name = "textTo9";
            this.textTo9.ReadOnly = true;
            this.textTo9.Size = new System.Drawing.Size(98, 27);
            this.textTo9.TabIndex = 112;
            // 
            // textFrom9
            // 
            this.textFrom9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom9.Location = new System.Drawing.Point(56, 309);
            this.textFrom9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom9.Name = "textFrom9";
            this.textFrom9.ReadOnly = true;
            this.textFrom9.Size = new System.Drawing.Size(98, 27);
            this.textFrom9.TabIndex = 111;
            // 
            // textSurcharge8
            // 
            this.textSurcharge8.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge8.Location = new System.Drawing.Point(271, 280);
            this.textSurcharge8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge8.Name = "textSurcharge8";
            this.textSurcharge8.ReadOnly = true;
            this.textSurcharge8.Size = new System.Drawing.Size(124, 27);
            this.textSurcharge8.TabIndex = 110;
            // 
            // textTo8
            // 
            this.textTo8.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo8.Location = new System.Drawing.Point(159, 280);
            this.textTo8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo8.Name = "textTo8";
            this.textTo8.ReadOnly = true;
            this.textTo8.Size = new System.Drawing.Size(98, 27);
            this.textTo8.TabIndex = 109;
            // 
            // textFrom8
            // 
            this.textFrom8.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom8.Location = new System.Drawing.Point(56, 280);
            this.textFrom8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom8.Name = "textFrom8";
            this.textFrom8.ReadOnly = true;
            this.textFrom8.Size = new System.Drawing.Size(98, 27);
            this.textFrom8.TabIndex = 108;
            // 
            // textSurcharge7
            // 
            this.textSurcharge7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge7.Location = new System.Drawing.Point(271, 251);
            this.textSurcharge7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge7.Name = "textSurcharge7";
            this.textSurcharge7.ReadOnly = true;
            this.textSurcharge7.Size = new System.Drawing.Size(124, 27);
            this.textSurcharge7.TabIndex = 106;
            // 
            // textTo7
            // 
            this.textTo7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo7.Location = new System.Drawing.Point(159, 251);
            this.textTo7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo7.Name = "textTo7";
            this.textTo7.ReadOnly = true;
            this.textTo7.Size = new System.Drawing.Size(98, 27);
            this.textTo7.TabIndex = 105;
            // 
            // textFrom7
            // 
            this.textFrom7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom7.Location = new System.Drawing.Point(56, 251);
            this.textFrom7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom7.Name = "textFrom7";
            this.textFrom7.ReadOnly = true;
            this.textFrom7.Size = new System.Drawing.Size(98, 27);
            this.textFrom7.TabIndex = 104;
            // 
            // textSurcharge6
            // 
            this.textSurcharge6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge6.Location = new System.Drawing.Point(271, 221);
            this.textSurcharge6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge6.Name = "textSurcharge6";
            this.textSurcharge6.ReadOnly = true;
            this.textSurcharge6.Size = new System.Drawing.Size(124, 27);
            this.textSurcharge6.TabIndex = 102;
            // 
            // textTo6
            // 
            this.textTo6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo6.Location = new System.Drawing.Point(159, 221);
            this.textTo6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo6.Name = "textTo6";
            this.textTo6.ReadOnly = true;
            this.textTo6.Size = new System.Drawing.Size(98, 27);
            this.textTo6.TabIndex = 101;
            // 
            // textFrom6
            // 
            this.textFrom6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom6.Location = new System.Drawing.Point(56, 221);
            this.textFrom6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom6.Name = "textFrom6";
            this.textFrom6.ReadOnly = true;
            this.textFrom6.Size = new System.Drawing.Size(98, 27);
            this.textFrom6.TabIndex = 100;
            // 
            // textSurcharge5
            // 
            this.textSurcharge5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge5.Location = new System.Drawing.Point(271, 193);
            this.textSurcharge5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge5.Name = "textSurcharge5";
            this.textSurcharge5.ReadOnly = true;
            this.textSurcharge5.Size = new System.Drawing.Size(124, 27);
            this.textSurcharge5.TabIndex = 98;
            // 
            // textTo5
            // 
            this.textTo5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo5.Location = new System.Drawing.Point(159, 193);
            this.textTo5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo5.Name = "textTo5";
            this.textTo5.ReadOnly = true;
            this.textTo5.Size = new System.Drawing.Size(98, 27);
            this.textTo5.TabIndex = 97;
            // 
            // textFrom5
            // 
            this.textFrom5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom5.Location = new System.Drawing.Point(56, 193);
            this.textFrom5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom5.Name = "textFrom5";
            this.textFrom5.ReadOnly = true;
            this.textFrom5.Size = new System.Drawing.Size(98, 27);
            this.textFrom5.TabIndex = 96;
            // 
            // textSurcharge4
            // 
            this.textSurcharge4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge4.Location = new System.Drawing.Point(271, 165);
            this.textSurcharge4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge4.Name = "textSurcharge4";
            this.textSurcharge4.ReadOnly = true;
            this.textSurcharge4.Size = new System.Drawing.Size(124, 27);
            this.textSurcharge4.TabIndex = 94;
            // 
            // textTo4
            // 
            this.textTo4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo4.Location = new System.Drawing.Point(159, 165);
            this.textTo4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo4.Name = "textTo4";
            this.textTo4.ReadOnly = true;
            this.textTo4.Size = new System.Drawing.Size(98, 27);
            this.textTo4.TabIndex = 93;
            // 
            // textFrom4
            // 
            this.textFrom4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom4.Location = new System.Drawing.Point(56, 165);
            this.textFrom4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom4.Name = "textFrom4";
            this.textFrom4.ReadOnly = true;
            this.textFrom4.Size = new System.Drawing.Size(98, 27);
            this.textFrom4.TabIndex = 92;
            // 
            // textSurcharge3
            // 
            this.textSurcharge3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge3.Location = new System.Drawing.Point(271, 135);
            this.textSurcharge3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge3.Name = "textSurcharge3";
            this.textSurcharge3.ReadOnly = true;
            this.textSurcharge3.Size = new System.Drawing.Size(124, 27);
            this.textSurcharge3.TabIndex = 90;
            // 
            // textTo3
            // 
            this.textTo3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo3.Location = new System.Drawing.Point(159, 135);
            this.textTo3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo3.Name = "textTo3";
            this.textTo3.ReadOnly = true;
            this.textTo3.Size = new System.Drawing.Size(98, 27);
            this.textTo3.TabIndex = 89;
            // 
            // textFrom3
            // 
            this.textFrom3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom3.Location = new System.Drawing.Point(56, 135);
            this.textFrom3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom3.Name = "textFrom3";
            this.textFrom3.ReadOnly = true;
            this.textFrom3.Size = new System.Drawing.Size(98, 27);
            this.textFrom3.TabIndex = 88;
            // 
            // textSurcharge2
            // 
            this.textSurcharge2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textSurcharge2.Location = new System.Drawing.Point(271, 105);
            this.textSurcharge2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge2.Name = "textSurcharge2";
            this.textSurcharge2.ReadOnly = true;
            this.textSurcharge2.Size = new System.Drawing.Size(124, 27);
            this.textSurcharge2.TabIndex = 86;
            // 
            // textTo2
            // 
            this.textTo2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo2.Location = new System.Drawing.Point(159, 105);
            this.textTo2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo2.Name = "textTo2";
            this.textTo2.ReadOnly = true;
            this.textTo2.Size = new System.Drawing.Size(98, 27);
            this.textTo2.TabIndex = 85;
            // 
            // textFrom2
            // 
            this.textFrom2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom2.Location = new System.Drawing.Point(56, 105);
            this.textFrom2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom2.Name = "textFrom2";
            this.textFrom2.ReadOnly = true;
            this.textFrom2.Size = new System.Drawing.Size(98, 27);
            this.textFrom2.TabIndex = 84;
            // 
            // textSurcharge1
            // 
            this.textSurcharge1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Row 1's boxes sit at y 75, 23 pixels below the header captions at 52 and 29 pixels
            // below the top of the enable box at 19.
            this.textSurcharge1.Location = new System.Drawing.Point(271, 75);
            this.textSurcharge1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textSurcharge1.Name = "textSurcharge1";
            this.textSurcharge1.ReadOnly = true;
            this.textSurcharge1.Size = new System.Drawing.Size(124, 27);
            // Row tab indices advance by 4 per row for rows 1 to 7 (80, 84, ... 104, each row
            // using three of the four numbers). From row 8 they advance by 3 (108, 111). The gaps
            // leave numbers unused, but only relative order matters to the tab sequence.
            this.textSurcharge1.TabIndex = 82;
            // 
            // textTo1
            // 
            this.textTo1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textTo1.Location = new System.Drawing.Point(159, 75);
            this.textTo1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTo1.Name = "textTo1";
            this.textTo1.ReadOnly = true;
            this.textTo1.Size = new System.Drawing.Size(98, 27);
            this.textTo1.TabIndex = 81;
            // 
            // textFrom1
            // 
            this.textFrom1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textFrom1.Location = new System.Drawing.Point(56, 75);
            this.textFrom1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textFrom1.Name = "textFrom1";
            this.textFrom1.ReadOnly = true;
            this.textFrom1.Size = new System.Drawing.Size(98, 27);
            this.textFrom1.TabIndex = 80;
            // 
            // textTirSurchargeEn
            // 
            this.textTirSurchargeEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The enable box lines up with the TO column at x 159 and is wider than it, 137
            // pixels, ending at 296. Its caption label84 at x 13 spans 154 pixels to 167, measured
            // by AutoSize from the trailing-space text.
            this.textTirSurchargeEn.Location = new System.Drawing.Point(159, 19);
            this.textTirSurchargeEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textTirSurchargeEn.Name = "textTirSurchargeEn";
            this.textTirSurchargeEn.ReadOnly = true;
            this.textTirSurchargeEn.Size = new System.Drawing.Size(137, 27);
            // textTirSurchargeEn and label84 share TabIndex 48. As elsewhere, the label is never
            // focused, so the box alone holds position 48, the first focus stop in the group.
            this.textTirSurchargeEn.TabIndex = 48;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label84.Location = new System.Drawing.Point(13, 25);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(154, 20);
            this.label84.TabIndex = 48;
            this.label84.Text = "TIRED SURCHARGE : ";

            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.label69);
            this.groupBox9.Controls.Add(this.textAdv8);
            this.groupBox9.Controls.Add(this.label54);
            this.groupBox9.Controls.Add(this.textAdv7);
            this.groupBox9.Controls.Add(this.label55);
            this.groupBox9.Controls.Add(this.textAdv6);
            this.groupBox9.Controls.Add(this.label56);
            this.groupBox9.Controls.Add(this.textAdv5);
            this.groupBox9.Controls.Add(this.label57);
            this.groupBox9.Controls.Add(this.textAdv4);
            this.groupBox9.Controls.Add(this.label53);
            this.groupBox9.Controls.Add(this.textAdv3);
            this.groupBox9.Controls.Add(this.label52);
            this.groupBox9.Controls.Add(this.textAdv2);
            this.groupBox9.Controls.Add(this.label51);
            this.groupBox9.Controls.Add(this.textAdv1);
            this.groupBox9.Controls.Add(this.label50);
            this.groupBox9.Controls.Add(this.textAdvTimer);
            this.groupBox9.Controls.Add(this.label49);
            // The group spans y 741 to 891 and x 554 to 1137 (554 + 583). It starts 4 pixels below
            // the branding group, which ends at 737. Its left edge is 8 pixels right of the
            // branding group's 546, so the two frames are not flush on the left.
            this.groupBox9.Location = new System.Drawing.Point(554, 741);
            this.groupBox9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox9.Size = new System.Drawing.Size(583, 150);
            this.groupBox9.TabIndex = 56;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Center Advertisement";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The "Sec" suffix at x 171 follows the timer box, which ends at 164 (79 + 85),
            // leaving a 7-pixel gap. Its y 29 against the box's 22 aligns the suffix with the box
            // text.
            this.label69.Location = new System.Drawing.Point(171, 29);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(32, 20);
            this.label69.TabIndex = 82;
            this.label69.Text = "Sec";
            // 
            // textAdv8
            // 
            this.textAdv8.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Slot 8 is 71 pixels wide, like slot 4, while the other slots are 59 or 60. It ends
            // at 481 (410 + 71), well inside the 583-pixel group.
            this.textAdv8.Location = new System.Drawing.Point(410, 102);
            this.textAdv8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAdv8.Name = "textAdv8";
            this.textAdv8.ReadOnly = true;
            this.textAdv8.Size = new System.Drawing.Size(71, 27);
            this.textAdv8.TabIndex = 81;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Each "#n" caption sits 34 to 39 pixels left of its box: here 374 against 410. The
            // same offset holds for #4, #3 and #7 at 248 against 283, and #1 and #5 at 11 against
            // 50.
            this.label54.Location = new System.Drawing.Point(374, 108);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(34, 20);
            this.label54.TabIndex = 80;
            this.label54.Text = "#8 :";
            // 
            // textAdv7
            // 
            this.textAdv7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The second row of slots is at y 104, except slot 8 at 102. The first row is at y 60,
            // except slot 4 at 59. The captions for each row sit about 5 pixels lower.
            this.textAdv7.Location = new System.Drawing.Point(283, 104);
            this.textAdv7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAdv7.Name = "textAdv7";
            this.textAdv7.ReadOnly = true;
            this.textAdv7.Size = new System.Drawing.Size(59, 27);
            this.textAdv7.TabIndex = 79;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label55.Location = new System.Drawing.Point(248, 109);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(34, 20);
            this.label55.TabIndex = 78;
            this.label55.Text = "#7 :";
            // 
            // textAdv6
            // 
            this.textAdv6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The four slot columns start at x 50, 167, 283 and 410, so slots 1 to 4 and 5 to 8
            // form two rows of four, read left to right.
            this.textAdv6.Location = new System.Drawing.Point(167, 104);
            this.textAdv6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAdv6.Name = "textAdv6";
            this.textAdv6.ReadOnly = true;
            this.textAdv6.Size = new System.Drawing.Size(60, 27);
            this.textAdv6.TabIndex = 77;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label56.Location = new System.Drawing.Point(129, 109);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(34, 20);
            this.label56.TabIndex = 76;
            this.label56.Text = "#6 :";
            // 
            // textAdv5
            // 
            this.textAdv5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textAdv5.Location = new System.Drawing.Point(50, 104);
            this.textAdv5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAdv5.Name = "textAdv5";
            this.textAdv5.ReadOnly = true;
            this.textAdv5.Size = new System.Drawing.Size(60, 27);
            this.textAdv5.TabIndex = 75;
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label57.Location = new System.Drawing.Point(11, 109);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(34, 20);
            this.label57.TabIndex = 74;
            this.label57.Text = "#5 :";
            // 
            // textAdv4
            // 
            this.textAdv4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textAdv4.Location = new System.Drawing.Point(410, 59);
            this.textAdv4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAdv4.Name = "textAdv4";
            this.textAdv4.ReadOnly = true;
            this.textAdv4.Size = new System.Drawing.Size(71, 27);
            this.textAdv4.TabIndex = 73;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label53.Location = new System.Drawing.Point(374, 64);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(34, 20);
            this.label53.TabIndex = 72;
            this.label53.Text = "#4 :";
            // 
            // textAdv3
            // 
            this.textAdv3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textAdv3.Location = new System.Drawing.Point(283, 60);
            this.textAdv3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAdv3.Name = "textAdv3";
            this.textAdv3.ReadOnly = true;
            this.textAdv3.Size = new System.Drawing.Size(59, 27);
            this.textAdv3.TabIndex = 71;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label52.Location = new System.Drawing.Point(248, 65);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(34, 20);
            this.label52.TabIndex = 70;
            this.label52.Text = "#3 :";
            // 
            // textAdv2
            // 
            this.textAdv2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textAdv2.Location = new System.Drawing.Point(167, 60);
            this.textAdv2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAdv2.Name = "textAdv2";
            this.textAdv2.ReadOnly = true;
            this.textAdv2.Size = new System.Drawing.Size(60, 27);
            this.textAdv2.TabIndex = 69;
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label51.Location = new System.Drawing.Point(129, 65);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(34, 20);
            this.label51.TabIndex = 68;
            this.label51.Text = "#2 :";
            // 
            // textAdv1
            // 
            this.textAdv1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textAdv1.Location = new System.Drawing.Point(50, 60);
            this.textAdv1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAdv1.Name = "textAdv1";
            this.textAdv1.ReadOnly = true;
            this.textAdv1.Size = new System.Drawing.Size(60, 27);
            // The slot boxes take the odd TabIndex values 67, 69, ... 81 for slots 1 to 8, with
            // each caption on the even number just before it. After the timer box at 65, focus
            // goes across row 1 and then row 2.
            this.textAdv1.TabIndex = 67;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label50.Location = new System.Drawing.Point(11, 65);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(34, 20);
            this.label50.TabIndex = 66;
            this.label50.Text = "#1 :";
            // 
            // textAdvTimer
            // 
            this.textAdvTimer.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The timer box spans x 79 to 164 at y 22 and is the first focus stop in this group.
            // Its caption label49 at x 10 ends at 70 (10 + 60), 9 pixels before the box.
            this.textAdvTimer.Location = new System.Drawing.Point(79, 22);
            this.textAdvTimer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textAdvTimer.Name = "textAdvTimer";
            this.textAdvTimer.ReadOnly = true;
            this.textAdvTimer.Size = new System.Drawing.Size(85, 27);
            this.textAdvTimer.TabIndex = 65;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label49.Location = new System.Drawing.Point(10, 28);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(60, 20);
            this.label49.TabIndex = 63;
            this.label49.Text = "TIMER :";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.label46);
            this.groupBox8.Controls.Add(this.textBrThk);
            this.groupBox8.Controls.Add(this.textBrTranText);
            this.groupBox8.Controls.Add(this.textBrTran);
            this.groupBox8.Controls.Add(this.label47);
            this.groupBox8.Controls.Add(this.label48);
            this.groupBox8.Controls.Add(this.textBrThkText);
            this.groupBox8.Controls.Add(this.textBrWelcome);
            this.groupBox8.Controls.Add(this.textBrandEn);
            this.groupBox8.Controls.Add(this.label45);
            this.groupBox8.Controls.Add(this.label44);
            this.groupBox8.Controls.Add(this.label43);
            // The group spans y 585 to 737 (585 + 152) and x 546 to 1129. It sits in the
            // right-hand column of the scrolling panel, directly above the advertisement group.
            this.groupBox8.Location = new System.Drawing.Point(546, 585);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox8.Size = new System.Drawing.Size(583, 152);
            this.groupBox8.TabIndex = 55;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Branding";
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // This "TEXT :" caption at y 112 belongs to the lower right box, textBrThkText at y
            // 110. The identical caption label48 at y 55 belongs to textBrTranText at y 46.
            this.label46.Location = new System.Drawing.Point(326, 112);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(50, 20);
            this.label46.TabIndex = 62;
            this.label46.Text = "TEXT :";
            // 
            // textBrThk
            // 
            this.textBrThk.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The right column of branding boxes shares x 393 and a 97-pixel width, ending at 490.
            // Its rows are y 18, 46, 81 and 110, holding the transaction box, its text, the
            // thank-you box and its text.
            this.textBrThk.Location = new System.Drawing.Point(393, 81);
            this.textBrThk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBrThk.Name = "textBrThk";
            this.textBrThk.ReadOnly = true;
            this.textBrThk.Size = new System.Drawing.Size(97, 27);
            // Focus order follows TabIndex: textBrandEn 51, textBrWelcome 54, textBrThkText 55,
            // textBrTran 57, textBrTranText 60, textBrThk 61. After the left column, focus lands
            // on the bottom right box before returning to the top of the right column.
            this.textBrThk.TabIndex = 61;
            // 
            // textBrTranText
            // 
            this.textBrTranText.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBrTranText.Location = new System.Drawing.Point(393, 46);
            this.textBrTranText.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBrTranText.Name = "textBrTranText";
            this.textBrTranText.ReadOnly = true;
            this.textBrTranText.Size = new System.Drawing.Size(97, 27);
            this.textBrTranText.TabIndex = 60;
            // 
            // textBrTran
            // 
            this.textBrTran.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBrTran.Location = new System.Drawing.Point(393, 18);
            this.textBrTran.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBrTran.Name = "textBrTran";
            this.textBrTran.ReadOnly = true;
            this.textBrTran.Size = new System.Drawing.Size(97, 27);
            this.textBrTran.TabIndex = 57;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The 102-pixel caption from x 278 ends at 380 (278 + 102), 13 pixels before the box
            // column at 393. It is the widest caption in that column apart from TRANSACTION, which
            // ends at 381.
            this.label47.Location = new System.Drawing.Point(278, 88);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(102, 20);
            this.label47.TabIndex = 58;
            this.label47.Text = "THANK YOU :";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label48.Location = new System.Drawing.Point(326, 55);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(50, 20);
            this.label48.TabIndex = 56;
            this.label48.Text = "TEXT :";
            // 
            // textBrThkText
            // 
            this.textBrThkText.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBrThkText.Location = new System.Drawing.Point(393, 110);
            this.textBrThkText.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBrThkText.Name = "textBrThkText";
            this.textBrThkText.ReadOnly = true;
            this.textBrThkText.Size = new System.Drawing.Size(97, 27);
            this.textBrThkText.TabIndex = 55;
            // 
            // textBrWelcome
            // 
            this.textBrWelcome.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The left column holds two boxes at x 165: the branding option at y 21 and the
            // welcome box at y 52. Both are 97 pixels wide and end at 262, just before the
            // TRANSACTION caption at 263.
            this.textBrWelcome.Location = new System.Drawing.Point(165, 52);
            this.textBrWelcome.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBrWelcome.Name = "textBrWelcome";
            this.textBrWelcome.ReadOnly = true;
            this.textBrWelcome.Size = new System.Drawing.Size(97, 27);
            this.textBrWelcome.TabIndex = 54;
            // 
            // textBrandEn
            // 
            this.textBrandEn.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textBrandEn.Location = new System.Drawing.Point(165, 21);
            this.textBrandEn.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textBrandEn.Name = "textBrandEn";
            this.textBrandEn.ReadOnly = true;
            this.textBrandEn.Size = new System.Drawing.Size(97, 27);
            this.textBrandEn.TabIndex = 51;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label45.Location = new System.Drawing.Point(263, 25);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(118, 20);
            this.label45.TabIndex = 53;
            this.label45.Text = "TRANSACTION :";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label44.Location = new System.Drawing.Point(66, 56);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(90, 20);
            this.label44.TabIndex = 52;
            this.label44.Text = "WELCOME :";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The 154-pixel caption from x 9 ends at 163, 2 pixels before textBrandEn at 165. A
            // longer caption or larger font would reach into the box, since AutoSize grows the
            // label rightward from this fixed edge.
            this.label43.Location = new System.Drawing.Point(9, 28);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(154, 20);
            this.label43.TabIndex = 51;
            this.label43.Text = "BRANDING OPTION :";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.textCusAid10);
            // Each textCusAid box is added just before its label, counting down from 10. This
            // repeats the box-then-caption pattern used in the other groups, which keeps each box
            // in front of its own caption in z-order.
            this.groupBox5.Controls.Add(this.label37);
            this.groupBox5.Controls.Add(this.textCusAid9);
            this.groupBox5.Controls.Add(this.label38);
            this.groupBox5.Controls.Add(this.textCusAid8);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.textCusAid7);
            this.groupBox5.Controls.Add(this.label40);
            this.groupBox5.Controls.Add(this.textCusAid6);
            this.groupBox5.Controls.Add(this.label41);
        }
    }
}
