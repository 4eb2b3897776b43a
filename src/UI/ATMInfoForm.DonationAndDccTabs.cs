/*
 * Sets up a read-only viewer in three areas: a grid of master-key checksum boxes under a key mode
 * and master key index header, a DONATION tab page and a DCC tab page. Every control is already a
 * field of the form. The code only gives each one its name, font, position, size, tab order and
 * caption, and parents it by adding it to a panel or group box. Both tab pages share one shape:
 * the page holds a single panel docked to fill it, and that panel holds group boxes that pair
 * caption labels with read-only text boxes. No event handlers are attached here. Every field
 * touched must be constructed before this runs, because the first property assignment on a null
 * field throws a NullReferenceException.
 */
using System.Drawing;
using System.Windows.Forms;

namespace EJViewer.UI
{
    public partial class ATMInfoForm : Form
    {
        /// <summary>
        /// Lays out key, donation and DCC tabs; every text box is read-only.
        /// </summary>
        private void InitializeDonationAndDccTabs()
        {
            // Caption for the checksum of master key 02. It has the same 182 x 20 size as every
            // other MKEY checksum caption in this grid, so the captions in both columns share one
            // width, and the box beside each one starts at a steady offset from it.
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(182, 20);
            // TabIndex ranks a control only among the other children of the same parent. A label
            // never receives focus, so pressing Tab passes over it. Its number only fixes its
            // place in that ordering, and renumbering captions does not change which box gets
            // focus next.
            this.label116.TabIndex = 79;
            this.label116.Text = "MKEY#(02) CHECK SUM :";
            // This font, with the same family string, 9F size, regular style, point unit and the
            // same gdiCharSet byte passed to the Font constructor, is repeated on every control in
            // this method. Each assignment builds a separate Font instance. To change the look
            // everywhere, every copy has to change, because a control that sets its own Font no
            // longer follows its parent's ambient font.
            this.textKeyIndex.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // With the MASTER KEY INDEX caption at x 277 and the KEY MODE pair further left, this
            // box closes a header row at y 26 to 34. The checksum grid starts below it at y 64, so
            // the header and grid do not overlap.
            this.textKeyIndex.Location = new System.Drawing.Point(422, 26);
            // Margin is spacing that layout engines such as flow or table layout panels use
            // between neighbours. With an absolute Location like the one above, the control's
            // position comes from Location, and the 3/4 pixel margin is only recorded, not applied
            // as an offset.
            this.textKeyIndex.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyIndex.Name = "textKeyIndex";
            // A read-only TextBox still takes focus and lets the user select and copy its text but
            // not type into it. Code can still assign Text freely, so whatever fills these boxes
            // is unaffected. By default a read-only box is painted with the system control colour,
            // not the usual window white.
            this.textKeyIndex.ReadOnly = true;
            // A single-line TextBox sizes its own height from its font, so 27 pixels is the height
            // that follows from the 9-point font. Changing the font changes the height regardless
            // of this value, while the 108 pixel width is kept as given.
            this.textKeyIndex.Size = new System.Drawing.Size(108, 27);
            this.textKeyIndex.TabIndex = 78;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label115.ForeColor = System.Drawing.Color.Black;
            // The caption starts at x 277, and its 152 pixel width brings its right edge to about
            // 429, which is where the index box at x 422 begins. Caption and box read as one pair
            // in the header row.
            this.label115.Location = new System.Drawing.Point(277, 30);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(152, 20);
            this.label115.TabIndex = 77;
            this.label115.Text = "MASTER KEY INDEX :";
            // The key mode box runs from x 97 to 206 (97 + 109). It sits just right of the KEY
            // MODE caption at x 7, which is 92 wide and ends at 99, so this pair fills the left
            // part of the header row.
            this.textKeyMode.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyMode.Location = new System.Drawing.Point(97, 30);
            this.textKeyMode.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyMode.Name = "textKeyMode";
            this.textKeyMode.ReadOnly = true;
            this.textKeyMode.Size = new System.Drawing.Size(109, 27);
            this.textKeyMode.TabIndex = 76;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            // Captions use ForeColor Black explicitly, so their colour does not follow the
            // parent's ForeColor the way it would if left unset. The same holds for every label in
            // this method.
            this.label113.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label113.ForeColor = System.Drawing.Color.Black;
            this.label113.Location = new System.Drawing.Point(7, 34);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(92, 20);
            this.label113.TabIndex = 75;
            this.label113.Text = "KEY MODE :";
            // The checksum grid has two columns. The left column holds keys 00 to 07 with boxes at
            // x 176, and the right column holds keys 08 to 15 with boxes at x 447 or 448, so each
            // row pairs key n with key n + 8. This box is the right cell of the top row: key 08 at
            // y 64, beside key 00 at y 68.
            this.textKeyChkSum8.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum8.Location = new System.Drawing.Point(447, 64);
            this.textKeyChkSum8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum8.Name = "textKeyChkSum8";
            this.textKeyChkSum8.ReadOnly = true;
            this.textKeyChkSum8.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum8.TabIndex = 74;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label114.ForeColor = System.Drawing.Color.Black;
            // The right-column captions sit at x 274 or 275. Their fixed 182 pixel width places
            // their right edge near 457, and the right-column boxes start just before that at 447
            // or 448.
            this.label114.Location = new System.Drawing.Point(275, 68);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(182, 20);
            this.label114.TabIndex = 72;
            this.label114.Text = "MKEY#(08) CHECK SUM :";
            // This is the bottom row of the right column. Right-column boxes step down at y 64,
            // 96, 131, 165, 198, 229, 264 and 296, a pitch of about 32 to 35 pixels. The box ends
            // at y 323 (296 + 27).
            this.textKeyChkSum15.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum15.Location = new System.Drawing.Point(448, 296);
            this.textKeyChkSum15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum15.Name = "textKeyChkSum15";
            this.textKeyChkSum15.ReadOnly = true;
            this.textKeyChkSum15.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum15.TabIndex = 71;
            // This is the left cell of the bottom row, key 07, at y 298 against key 15 at y 296.
            // It ends at x 258 (176 + 82), well before the right-column captions start at 274.
            this.textKeyChkSum7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum7.Location = new System.Drawing.Point(176, 298);
            this.textKeyChkSum7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum7.Name = "textKeyChkSum7";
            this.textKeyChkSum7.ReadOnly = true;
            this.textKeyChkSum7.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum7.TabIndex = 70;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label111.ForeColor = System.Drawing.Color.Black;
            // This caption for key 15 sits at y 301, a few pixels below the top of its box at 296.
            // That offset is used throughout the grid so the caption text lines up with the text
            // inside the box.
            this.label111.Location = new System.Drawing.Point(274, 301);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(182, 20);
            this.label111.TabIndex = 69;
            this.label111.Text = "MKEY#(15) CHECK SUM :";
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label112.ForeColor = System.Drawing.Color.Black;
            // The left-column captions start at x 5. With their 182 pixel width they reach about
            // 187, so each caption's text ends close to the box at x 176 beside it.
            this.label112.Location = new System.Drawing.Point(5, 301);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(182, 20);
            this.label112.TabIndex = 68;
            this.label112.Text = "MKEY#(07) CHECK SUM :";
            // This is the right cell of the row for keys 06 and 14, pairing with textKeyChkSum6 at
            // y 265 below. Its caption, label109, sits at y 269 with the MKEY#(14) text.
            this.textKeyChkSum14.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum14.Location = new System.Drawing.Point(448, 264);
            this.textKeyChkSum14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum14.Name = "textKeyChkSum14";
            this.textKeyChkSum14.ReadOnly = true;
            this.textKeyChkSum14.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum14.TabIndex = 67;
            // The left cell for key 06 shares the row with key 14. All checksum boxes are the same
            // 82 x 27, so the grid stays aligned only as long as every cell keeps that width.
            this.textKeyChkSum6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum6.Location = new System.Drawing.Point(176, 265);
            this.textKeyChkSum6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum6.Name = "textKeyChkSum6";
            this.textKeyChkSum6.ReadOnly = true;
            this.textKeyChkSum6.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum6.TabIndex = 66;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label109.ForeColor = System.Drawing.Color.Black;
            this.label109.Location = new System.Drawing.Point(275, 269);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(182, 20);
            this.label109.TabIndex = 65;
            this.label109.Text = "MKEY#(14) CHECK SUM :";
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label110.ForeColor = System.Drawing.Color.Black;
            this.label110.Location = new System.Drawing.Point(5, 269);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(182, 20);
            this.label110.TabIndex = 64;
            this.label110.Text = "MKEY#(06) CHECK SUM :";
            // This is the right cell for key 13, at y 229, pairing with key 05 at y 231. The label
            // text uses a two-digit index such as 13, while the box field names use the bare
            // number, so caption MKEY#(05) belongs with textKeyChkSum5.
            this.textKeyChkSum13.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum13.Location = new System.Drawing.Point(448, 229);
            this.textKeyChkSum13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum13.Name = "textKeyChkSum13";
            this.textKeyChkSum13.ReadOnly = true;
            this.textKeyChkSum13.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum13.TabIndex = 63;
            // This is the left cell for key 05 in the sixth row. Its caption is label108 at y 235,
            // four pixels below the box top, following the same alignment offset as the other
            // rows.
            this.textKeyChkSum5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum5.Location = new System.Drawing.Point(176, 231);
            this.textKeyChkSum5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum5.Name = "textKeyChkSum5";
            this.textKeyChkSum5.ReadOnly = true;
            this.textKeyChkSum5.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum5.TabIndex = 62;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label107.ForeColor = System.Drawing.Color.Black;
            this.label107.Location = new System.Drawing.Point(275, 235);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(182, 20);
            this.label107.TabIndex = 61;
            this.label107.Text = "MKEY#(13) CHECK SUM :";
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label108.ForeColor = System.Drawing.Color.Black;
            this.label108.Location = new System.Drawing.Point(5, 235);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(182, 20);
            this.label108.TabIndex = 60;
            this.label108.Text = "MKEY#(05) CHECK SUM :";
            // Keys 04 and 12 share the fifth row at y 198, the only row where both columns use
            // exactly the same y value.
            this.textKeyChkSum12.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum12.Location = new System.Drawing.Point(448, 198);
            this.textKeyChkSum12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum12.Name = "textKeyChkSum12";
            this.textKeyChkSum12.ReadOnly = true;
            this.textKeyChkSum12.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum12.TabIndex = 59;
            this.textKeyChkSum4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum4.Location = new System.Drawing.Point(176, 198);
            this.textKeyChkSum4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum4.Name = "textKeyChkSum4";
            this.textKeyChkSum4.ReadOnly = true;
            this.textKeyChkSum4.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum4.TabIndex = 58;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.Location = new System.Drawing.Point(275, 202);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(182, 20);
            this.label105.TabIndex = 57;
            this.label105.Text = "MKEY#(12) CHECK SUM :";
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label106.ForeColor = System.Drawing.Color.Black;
            this.label106.Location = new System.Drawing.Point(5, 201);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(182, 20);
            this.label106.TabIndex = 56;
            this.label106.Text = "MKEY#(04) CHECK SUM :";
            // This is the right cell for key 11 at y 165, in the same row as key 03 at x 176. Its
            // caption, label103, is at y 170 and the left-column caption, label104, is at y 169.
            this.textKeyChkSum11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum11.Location = new System.Drawing.Point(448, 165);
            this.textKeyChkSum11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum11.Name = "textKeyChkSum11";
            this.textKeyChkSum11.ReadOnly = true;
            this.textKeyChkSum11.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum11.TabIndex = 55;
            this.textKeyChkSum3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum3.Location = new System.Drawing.Point(176, 165);
            this.textKeyChkSum3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum3.Name = "textKeyChkSum3";
            this.textKeyChkSum3.ReadOnly = true;
            this.textKeyChkSum3.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum3.TabIndex = 54;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.Location = new System.Drawing.Point(275, 170);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(182, 20);
            this.label103.TabIndex = 53;
            this.label103.Text = "MKEY#(11) CHECK SUM :";
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label104.ForeColor = System.Drawing.Color.Black;
            this.label104.Location = new System.Drawing.Point(5, 169);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(182, 20);
            this.label104.TabIndex = 52;
            this.label104.Text = "MKEY#(03) CHECK SUM :";
            // This is the right cell for key 10 at y 131, the third row down in the right column.
            // Its caption, label101, sits at y 136.
            this.textKeyChkSum10.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum10.Location = new System.Drawing.Point(448, 131);
            this.textKeyChkSum10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum10.Name = "textKeyChkSum10";
            this.textKeyChkSum10.ReadOnly = true;
            this.textKeyChkSum10.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum10.TabIndex = 51;
            // This is the left cell for key 01 at y 100, in the same row as key 09 at y 96 in the
            // right column. The caption label102 reads MKEY#(01) and sits at y 104.
            this.textKeyChkSum1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum1.Location = new System.Drawing.Point(176, 100);
            this.textKeyChkSum1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum1.Name = "textKeyChkSum1";
            this.textKeyChkSum1.ReadOnly = true;
            this.textKeyChkSum1.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum1.TabIndex = 50;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.Location = new System.Drawing.Point(275, 136);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(182, 20);
            this.label101.TabIndex = 49;
            this.label101.Text = "MKEY#(10) CHECK SUM :";
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label102.ForeColor = System.Drawing.Color.Black;
            this.label102.Location = new System.Drawing.Point(5, 104);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(182, 20);
            this.label102.TabIndex = 48;
            this.label102.Text = "MKEY#(01) CHECK SUM :";
            // This is the right cell for key 09, second row. Its TabIndex of 47 falls right after
            // key 00's 46, so focus moves across the row from 00 to 09 before going down to key
            // 01.
            this.textKeyChkSum9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum9.Location = new System.Drawing.Point(448, 96);
            this.textKeyChkSum9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum9.Name = "textKeyChkSum9";
            this.textKeyChkSum9.ReadOnly = true;
            this.textKeyChkSum9.Size = new System.Drawing.Size(82, 27);
            this.textKeyChkSum9.TabIndex = 47;
            this.textKeyChkSum0.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textKeyChkSum0.Location = new System.Drawing.Point(176, 68);
            this.textKeyChkSum0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textKeyChkSum0.Name = "textKeyChkSum0";
            this.textKeyChkSum0.ReadOnly = true;
            this.textKeyChkSum0.Size = new System.Drawing.Size(82, 27);
            // Tracing the TabIndex values of these boxes gives the focus order 00 (46), 09 (47),
            // 01 (50), 10 (51), 03 (54), 11 (55), 04 (58), 12 (59), 05 (62), 13 (63), 06 (66), 14
            // (67), 07 (70), 15 (71), 08 (74), then key mode (76) and key index (78). Key 08, in
            // the top row, is visited last of the grid, and the header boxes after it.
            this.textKeyChkSum0.TabIndex = 46;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label100.ForeColor = System.Drawing.Color.Black;
            // This caption for key 09 has TabIndex 25 and label99 has 24, far lower than the other
            // captions. Since labels never take focus, that gap only matters if another focusable
            // control in the same parent is numbered between them.
            this.label100.Location = new System.Drawing.Point(275, 101);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(182, 20);
            this.label100.TabIndex = 25;
            this.label100.Text = "MKEY#(09) CHECK SUM :";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label99.ForeColor = System.Drawing.Color.Black;
            // This is the top-left caption of the grid, for key 00. It sits at y 71 against its
            // box at y 68, which matches the offsets used in the lower rows.
            this.label99.Location = new System.Drawing.Point(5, 71);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(182, 20);
            this.label99.TabIndex = 24;
            this.label99.Text = "MKEY#(00) CHECK SUM :";
            // 
            // tabPage_Donation
            // 
            this.tabPage_Donation.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_Donation.Controls.Add(this.panel8);
            // A TabControl positions and sizes its pages itself to fit its display area. The
            // location and the 1174 x 751 size here are the values it last computed, and they are
            // replaced when the owning TabControl lays out its pages.
            this.tabPage_Donation.Location = new System.Drawing.Point(4, 29);
            this.tabPage_Donation.Margin = new System.Windows.Forms.Padding(0);
            this.tabPage_Donation.Name = "tabPage_Donation";
            // The docked panel fills the page's client area minus this padding: 1174 − 3 − 3 =
            // 1168 wide and 751 − 4 − 4 = 743 tall, starting at (3, 4). That is exactly the
            // location and size recorded for panel8 below.
            this.tabPage_Donation.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_Donation.Size = new System.Drawing.Size(1174, 751);
            this.tabPage_Donation.TabIndex = 7;
            this.tabPage_Donation.Text = "DONATION";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.WhiteSmoke;
            // Controls.Add order sets each child's index in the Controls collection, and the
            // first-added child is frontmost in z-order. The group boxes here never overlap:
            // groupBox36 starts at x 474 and the left column ends by x 469. The order therefore
            // changes nothing on screen, though it does affect docking if a child were docked.
            this.panel8.Controls.Add(this.groupBox36);
            this.panel8.Controls.Add(this.groupBox35);
            this.panel8.Controls.Add(this.groupBox34);
            this.panel8.Controls.Add(this.groupBox33);
            // Dock Fill makes the layout engine recompute the panel's bounds each time the page
            // resizes. The Location and Size lines that follow are overwritten then and only hold
            // the designer's last result.
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            // Font is an ambient property: a child that sets no font of its own inherits the
            // panel's. Every control inside this panel sets the identical font explicitly, so
            // changing only this line would not alter any of them.
            this.panel8.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel8.Location = new System.Drawing.Point(3, 4);
            this.panel8.Margin = new System.Windows.Forms.Padding(0);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1168, 743);
            this.panel8.TabIndex = 0;
            // 
            // groupBox36
            // 
            this.groupBox36.Controls.Add(this.textChrityID7);
            this.groupBox36.Controls.Add(this.label199);
            this.groupBox36.Controls.Add(this.textCharityUse7);
            this.groupBox36.Controls.Add(this.textCharity7);
            this.groupBox36.Controls.Add(this.label200);
            this.groupBox36.Controls.Add(this.textChrityID6);
            this.groupBox36.Controls.Add(this.label197);
            this.groupBox36.Controls.Add(this.textCharityUse6);
            this.groupBox36.Controls.Add(this.textCharity6);
            this.groupBox36.Controls.Add(this.label198);
            this.groupBox36.Controls.Add(this.textChrityID5);
            this.groupBox36.Controls.Add(this.label195);
            this.groupBox36.Controls.Add(this.textCharityUse5);
            this.groupBox36.Controls.Add(this.textCharity5);
            this.groupBox36.Controls.Add(this.label196);
            this.groupBox36.Controls.Add(this.textChrityID4);
            this.groupBox36.Controls.Add(this.label193);
            this.groupBox36.Controls.Add(this.textCharityUse4);
            this.groupBox36.Controls.Add(this.textCharity4);
            this.groupBox36.Controls.Add(this.label194);
            this.groupBox36.Controls.Add(this.textChrityID3);
            this.groupBox36.Controls.Add(this.label191);
            this.groupBox36.Controls.Add(this.textCharityUse3);
            this.groupBox36.Controls.Add(this.textCharity3);
            this.groupBox36.Controls.Add(this.label192);
            this.groupBox36.Controls.Add(this.textChrityID2);
            this.groupBox36.Controls.Add(this.label189);
            this.groupBox36.Controls.Add(this.textCharityUse2);
            this.groupBox36.Controls.Add(this.textCharity2);
            this.groupBox36.Controls.Add(this.label190);
            this.groupBox36.Controls.Add(this.textChrityID1);
            this.groupBox36.Controls.Add(this.label188);
            this.groupBox36.Controls.Add(this.textCharityUse1);
            this.groupBox36.Controls.Add(this.textCharity1);
            this.groupBox36.Controls.Add(this.label187);
            // This group box forms the right column of the page. Its top at y 16 matches the
            // DONATION group, and its bottom at 16 + 569 = 585 matches the Quick Amount group's
            // 416 + 169 = 585, so both columns end on the same line.
            this.groupBox36.Location = new System.Drawing.Point(474, 16);
            this.groupBox36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox36.Size = new System.Drawing.Size(615, 569);
            this.groupBox36.TabIndex = 3;
            // A GroupBox with TabStop false never takes focus itself. Pressing Tab moves into its
            // children, ordered by their TabIndex within this box.
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "Charity List";
            // 
            // textChrityID7
            // 
            this.textChrityID7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Each charity entry uses two rows. The name row has the number caption at x 18, the
            // name box from x 55 to 445 and the usage box from 462 to 559. The ID row sits about
            // 34 pixels lower, with the ID caption at x 51 and the ID box from 87 to 269. For #7
            // the name row is at y 476 and the ID row at y 510, ending at 537, inside the 569
            // pixel group height.
            this.textChrityID7.Location = new System.Drawing.Point(87, 510);
            this.textChrityID7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textChrityID7.Name = "textChrityID7";
            this.textChrityID7.ReadOnly = true;
            this.textChrityID7.Size = new System.Drawing.Size(182, 27);
            this.textChrityID7.TabIndex = 117;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            this.label199.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label199.ForeColor = System.Drawing.Color.Black;
            // ID captions sit about six pixels below the top of their ID box (516 against 510
            // here) so the caption text reads level with the box text.
            this.label199.Location = new System.Drawing.Point(51, 516);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(37, 20);
            this.label199.TabIndex = 120;
            this.label199.Text = "ID : ";
            // 
            // textCharityUse7
            // 
            this.textCharityUse7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The usage box's right edge is 462 + 97 = 559, which leaves 56 pixels of the 615
            // pixel group width clear on the right.
            this.textCharityUse7.Location = new System.Drawing.Point(462, 476);
            this.textCharityUse7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharityUse7.Name = "textCharityUse7";
            this.textCharityUse7.ReadOnly = true;
            this.textCharityUse7.Size = new System.Drawing.Size(97, 27);
            this.textCharityUse7.TabIndex = 119;
            // 
            // textCharity7
            // 
            this.textCharity7.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The name box spans 55 + 390 = 445 pixels. That leaves a 17 pixel gap before the
            // usage box at x 462 on the same row.
            this.textCharity7.Location = new System.Drawing.Point(55, 476);
            this.textCharity7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharity7.Name = "textCharity7";
            this.textCharity7.ReadOnly = true;
            this.textCharity7.Size = new System.Drawing.Size(390, 27);
            // Within this group box, each entry is visited name, then ID, then usage. For #7 that
            // is 116, 117, then 119, and the next entry upward starts below those numbers. The
            // list is therefore tabbed through from #1 at the top to #7 at the bottom.
            this.textCharity7.TabIndex = 116;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            this.label200.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label200.ForeColor = System.Drawing.Color.Black;
            this.label200.Location = new System.Drawing.Point(18, 481);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(34, 20);
            this.label200.TabIndex = 118;
            this.label200.Text = "#7. ";
            // 
            // textChrityID6
            // 
            this.textChrityID6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Nothing computes these coordinates. Name rows sit at y 32, 108, 188, 266, 335, 405
            // and 476, so the gap between entries varies from 69 to 80 pixels, and moving one
            // entry means editing each of its five controls by hand.
            this.textChrityID6.Location = new System.Drawing.Point(87, 439);
            this.textChrityID6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textChrityID6.Name = "textChrityID6";
            this.textChrityID6.ReadOnly = true;
            this.textChrityID6.Size = new System.Drawing.Size(182, 27);
            this.textChrityID6.TabIndex = 112;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            this.label197.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label197.ForeColor = System.Drawing.Color.Black;
            this.label197.Location = new System.Drawing.Point(51, 445);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(37, 20);
            this.label197.TabIndex = 115;
            this.label197.Text = "ID : ";
            // 
            // textCharityUse6
            // 
            this.textCharityUse6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCharityUse6.Location = new System.Drawing.Point(462, 405);
            this.textCharityUse6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharityUse6.Name = "textCharityUse6";
            this.textCharityUse6.ReadOnly = true;
            this.textCharityUse6.Size = new System.Drawing.Size(97, 27);
            this.textCharityUse6.TabIndex = 114;
            // 
            // textCharity6
            // 
            this.textCharity6.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The #6 name box lines up with the other name boxes at x 55 and width 390. All seven
            // name boxes and all seven usage boxes share their left edge and width, and only the y
            // value changes.
            this.textCharity6.Location = new System.Drawing.Point(55, 405);
            this.textCharity6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharity6.Name = "textCharity6";
            this.textCharity6.ReadOnly = true;
            this.textCharity6.Size = new System.Drawing.Size(390, 27);
            this.textCharity6.TabIndex = 111;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            this.label198.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label198.ForeColor = System.Drawing.Color.Black;
            this.label198.Location = new System.Drawing.Point(18, 410);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(34, 20);
            this.label198.TabIndex = 113;
            this.label198.Text = "#6. ";
            // 
            // textChrityID5
            // 
            this.textChrityID5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The #5 ID box is at y 369, 34 pixels under its name row at 335. That is the same gap
            // as #7 (476 to 510) and #4 (266 to 300).
            this.textChrityID5.Location = new System.Drawing.Point(87, 369);
            this.textChrityID5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textChrityID5.Name = "textChrityID5";
            this.textChrityID5.ReadOnly = true;
            this.textChrityID5.Size = new System.Drawing.Size(182, 27);
            this.textChrityID5.TabIndex = 107;
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            this.label195.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label195.ForeColor = System.Drawing.Color.Black;
            this.label195.Location = new System.Drawing.Point(51, 375);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(37, 20);
            this.label195.TabIndex = 110;
            this.label195.Text = "ID : ";
            // 
            // textCharityUse5
            // 
            this.textCharityUse5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCharityUse5.Location = new System.Drawing.Point(462, 335);
            this.textCharityUse5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharityUse5.Name = "textCharityUse5";
            this.textCharityUse5.ReadOnly = true;
            this.textCharityUse5.Size = new System.Drawing.Size(97, 27);
            this.textCharityUse5.TabIndex = 109;
            // 
            // textCharity5
            // 
            this.textCharity5.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCharity5.Location = new System.Drawing.Point(55, 335);
            this.textCharity5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharity5.Name = "textCharity5";
            this.textCharity5.ReadOnly = true;
            this.textCharity5.Size = new System.Drawing.Size(390, 27);
            this.textCharity5.TabIndex = 106;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            this.label196.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label196.ForeColor = System.Drawing.Color.Black;
            this.label196.Location = new System.Drawing.Point(18, 340);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(34, 20);
            this.label196.TabIndex = 108;
            this.label196.Text = "#5. ";
            // 
            // textChrityID4
            // 
            this.textChrityID4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The #4 ID box uses the same 182 x 27 size as every ID box in the list, so the ID
            // column's right edge stays at 269 for all seven entries.
            this.textChrityID4.Location = new System.Drawing.Point(87, 300);
            this.textChrityID4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textChrityID4.Name = "textChrityID4";
            this.textChrityID4.ReadOnly = true;
            this.textChrityID4.Size = new System.Drawing.Size(182, 27);
            this.textChrityID4.TabIndex = 102;
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label193.ForeColor = System.Drawing.Color.Black;
            this.label193.Location = new System.Drawing.Point(51, 306);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(37, 20);
            this.label193.TabIndex = 105;
            this.label193.Text = "ID : ";
            // 
            // textCharityUse4
            // 
            this.textCharityUse4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCharityUse4.Location = new System.Drawing.Point(462, 266);
            this.textCharityUse4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharityUse4.Name = "textCharityUse4";
            this.textCharityUse4.ReadOnly = true;
            this.textCharityUse4.Size = new System.Drawing.Size(97, 27);
            this.textCharityUse4.TabIndex = 104;
            // 
            // textCharity4
            // 
            this.textCharity4.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCharity4.Location = new System.Drawing.Point(55, 266);
            this.textCharity4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharity4.Name = "textCharity4";
            this.textCharity4.ReadOnly = true;
            this.textCharity4.Size = new System.Drawing.Size(390, 27);
            this.textCharity4.TabIndex = 101;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            this.label194.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label194.ForeColor = System.Drawing.Color.Black;
            this.label194.Location = new System.Drawing.Point(18, 271);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(34, 20);
            this.label194.TabIndex = 103;
            this.label194.Text = "#4. ";
            // 
            // textChrityID3
            // 
            this.textChrityID3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The #3 ID box at y 221 is 33 pixels under its name row at 188. This ID row's
            // caption, label191, is at y 228, seven pixels lower than the box.
            this.textChrityID3.Location = new System.Drawing.Point(87, 221);
            this.textChrityID3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textChrityID3.Name = "textChrityID3";
            this.textChrityID3.ReadOnly = true;
            this.textChrityID3.Size = new System.Drawing.Size(182, 27);
            this.textChrityID3.TabIndex = 97;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label191.ForeColor = System.Drawing.Color.Black;
            this.label191.Location = new System.Drawing.Point(51, 228);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(37, 20);
            this.label191.TabIndex = 100;
            this.label191.Text = "ID : ";
            // 
            // textCharityUse3
            // 
            this.textCharityUse3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCharityUse3.Location = new System.Drawing.Point(462, 188);
            this.textCharityUse3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharityUse3.Name = "textCharityUse3";
            this.textCharityUse3.ReadOnly = true;
            this.textCharityUse3.Size = new System.Drawing.Size(97, 27);
            this.textCharityUse3.TabIndex = 99;
            // 
            // textCharity3
            // 
            this.textCharity3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCharity3.Location = new System.Drawing.Point(55, 188);
            this.textCharity3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharity3.Name = "textCharity3";
            this.textCharity3.ReadOnly = true;
            this.textCharity3.Size = new System.Drawing.Size(390, 27);
            this.textCharity3.TabIndex = 96;
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label192.ForeColor = System.Drawing.Color.Black;
            this.label192.Location = new System.Drawing.Point(18, 192);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(34, 20);
            this.label192.TabIndex = 98;
            this.label192.Text = "#3. ";
            // 
            // textChrityID2
            // 
            this.textChrityID2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The #2 ID box at y 141 sits 33 pixels below its name row at 108, so the entry's two
            // rows fill y 108 to 168.
            this.textChrityID2.Location = new System.Drawing.Point(87, 141);
            this.textChrityID2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textChrityID2.Name = "textChrityID2";
            this.textChrityID2.ReadOnly = true;
            this.textChrityID2.Size = new System.Drawing.Size(182, 27);
            this.textChrityID2.TabIndex = 92;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label189.ForeColor = System.Drawing.Color.Black;
            this.label189.Location = new System.Drawing.Point(51, 148);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(37, 20);
            this.label189.TabIndex = 95;
            this.label189.Text = "ID : ";
            // 
            // textCharityUse2
            // 
            this.textCharityUse2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCharityUse2.Location = new System.Drawing.Point(462, 108);
            this.textCharityUse2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharityUse2.Name = "textCharityUse2";
            this.textCharityUse2.ReadOnly = true;
            this.textCharityUse2.Size = new System.Drawing.Size(97, 27);
            this.textCharityUse2.TabIndex = 94;
            // 
            // textCharity2
            // 
            this.textCharity2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCharity2.Location = new System.Drawing.Point(55, 108);
            this.textCharity2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharity2.Name = "textCharity2";
            this.textCharity2.ReadOnly = true;
            this.textCharity2.Size = new System.Drawing.Size(390, 27);
            this.textCharity2.TabIndex = 91;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label190.ForeColor = System.Drawing.Color.Black;
            this.label190.Location = new System.Drawing.Point(18, 112);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(34, 20);
            this.label190.TabIndex = 93;
            this.label190.Text = "#2. ";
            // 
            // textChrityID1
            // 
            this.textChrityID1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The #1 ID box at y 66 sits 34 pixels below the name row at 32. Together they fill y
            // 32 to 93, and entry #2 starts 15 pixels further down at 108.
            this.textChrityID1.Location = new System.Drawing.Point(87, 66);
            this.textChrityID1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textChrityID1.Name = "textChrityID1";
            this.textChrityID1.ReadOnly = true;
            this.textChrityID1.Size = new System.Drawing.Size(182, 27);
            this.textChrityID1.TabIndex = 83;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label188.ForeColor = System.Drawing.Color.Black;
            this.label188.Location = new System.Drawing.Point(51, 72);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(37, 20);
            this.label188.TabIndex = 90;
            this.label188.Text = "ID : ";
            // 
            // textCharityUse1
            // 
            this.textCharityUse1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The #1 usage box sits at the top of the usage column at y 32. Usage boxes keep x 462
            // and width 97 for every entry.
            this.textCharityUse1.Location = new System.Drawing.Point(462, 32);
            this.textCharityUse1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharityUse1.Name = "textCharityUse1";
            this.textCharityUse1.ReadOnly = true;
            this.textCharityUse1.Size = new System.Drawing.Size(97, 27);
            this.textCharityUse1.TabIndex = 89;
            // 
            // textCharity1
            // 
            this.textCharity1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textCharity1.Location = new System.Drawing.Point(55, 32);
            this.textCharity1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textCharity1.Name = "textCharity1";
            this.textCharity1.ReadOnly = true;
            this.textCharity1.Size = new System.Drawing.Size(390, 27);
            this.textCharity1.TabIndex = 83;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label187.ForeColor = System.Drawing.Color.Black;
            this.label187.Location = new System.Drawing.Point(18, 38);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(34, 20);
            this.label187.TabIndex = 89;
            this.label187.Text = "#1. ";
            // 
            // groupBox35
            // 
            this.groupBox35.Controls.Add(this.label186);
            // The Quick Amount group holds three caption and box pairs. Captions and boxes are
            // added in an interleaved order, and positions alone decide which caption sits beside
            // which box.
            this.groupBox35.Controls.Add(this.label184);
            this.groupBox35.Controls.Add(this.textDDAmount3);
            this.groupBox35.Controls.Add(this.textDDAmount2);
            this.groupBox35.Controls.Add(this.textDDAmount1);
            this.groupBox35.Controls.Add(this.label185);
            // This group box is the bottom of the left column: it starts at y 416, 40 pixels below
            // the POS group's bottom at 198 + 178 = 376, and ends at 585.
            this.groupBox35.Location = new System.Drawing.Point(15, 416);
            this.groupBox35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox35.Size = new System.Drawing.Size(453, 169);
            this.groupBox35.TabIndex = 2;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "Quick Amount";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label186.ForeColor = System.Drawing.Color.Black;
            this.label186.Location = new System.Drawing.Point(16, 120);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(123, 20);
            this.label186.TabIndex = 96;
            this.label186.Text = "AMOUNT #3 $ : ";
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label184.ForeColor = System.Drawing.Color.Black;
            this.label184.Location = new System.Drawing.Point(16, 84);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(123, 20);
            this.label184.TabIndex = 95;
            this.label184.Text = "AMOUNT #2 $ : ";
            // 
            // textDDAmount3
            // 
            this.textDDAmount3.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Amount boxes step down at y 41, 79 and 115 (about 36 to 38 pixels apart). Each is
            // 199 wide, so they end near x 334 to 335 inside the 453 pixel group. Their TabIndex
            // values 92, 93 and 94 send focus from #1 down to #3.
            this.textDDAmount3.Location = new System.Drawing.Point(135, 115);
            this.textDDAmount3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDDAmount3.Name = "textDDAmount3";
            this.textDDAmount3.ReadOnly = true;
            this.textDDAmount3.Size = new System.Drawing.Size(199, 27);
            this.textDDAmount3.TabIndex = 94;
            // 
            // textDDAmount2
            // 
            this.textDDAmount2.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textDDAmount2.Location = new System.Drawing.Point(135, 79);
            this.textDDAmount2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDDAmount2.Name = "textDDAmount2";
            this.textDDAmount2.ReadOnly = true;
            this.textDDAmount2.Size = new System.Drawing.Size(199, 27);
            this.textDDAmount2.TabIndex = 93;
            // 
            // textDDAmount1
            // 
            this.textDDAmount1.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The first amount box starts at x 136 while the other two start at x 135. Its
            // caption, label185, likewise starts one pixel further left, at x 15, than the others
            // at x 16.
            this.textDDAmount1.Location = new System.Drawing.Point(136, 41);
            this.textDDAmount1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDDAmount1.Name = "textDDAmount1";
            this.textDDAmount1.ReadOnly = true;
            this.textDDAmount1.Size = new System.Drawing.Size(199, 27);
            this.textDDAmount1.TabIndex = 92;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label185.ForeColor = System.Drawing.Color.Black;
            this.label185.Location = new System.Drawing.Point(15, 46);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(123, 20);
            this.label185.TabIndex = 90;
            this.label185.Text = "AMOUNT #1 $ : ";
            // 
            // groupBox34
            // 
            this.groupBox34.Controls.Add(this.textDDHttps);
            this.groupBox34.Controls.Add(this.textDDPort);
            this.groupBox34.Controls.Add(this.textDDPath);
            this.groupBox34.Controls.Add(this.textDDUrl);
            this.groupBox34.Controls.Add(this.label183);
            this.groupBox34.Controls.Add(this.label182);
            this.groupBox34.Controls.Add(this.label181);
            this.groupBox34.Controls.Add(this.label180);
            // The POS group runs from y 198 to 198 + 178 = 376. That places it 27 pixels under the
            // DONATION group, which ends at 16 + 155 = 171.
            this.groupBox34.Location = new System.Drawing.Point(14, 198);
            this.groupBox34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox34.Size = new System.Drawing.Size(454, 178);
            this.groupBox34.TabIndex = 1;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "POS";
            // 
            // textDDHttps
            // 
            this.textDDHttps.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The HTTPS value is shown in a plain text box, not a check box, so whatever text code
            // assigns appears as written. It is the bottom row at y 138.
            this.textDDHttps.Location = new System.Drawing.Point(141, 138);
            this.textDDHttps.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDDHttps.Name = "textDDHttps";
            this.textDDHttps.ReadOnly = true;
            this.textDDHttps.Size = new System.Drawing.Size(257, 27);
            this.textDDHttps.TabIndex = 88;
            // 
            // textDDPort
            // 
            this.textDDPort.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Reading the TabIndex values of the four boxes gives URL 83, path 86, port 87 and
            // HTTPS 88, so focus runs down the rows from the URL box at y 31 to the HTTPS box at y
            // 138.
            this.textDDPort.Location = new System.Drawing.Point(141, 102);
            this.textDDPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDDPort.Name = "textDDPort";
            this.textDDPort.ReadOnly = true;
            this.textDDPort.Size = new System.Drawing.Size(257, 27);
            this.textDDPort.TabIndex = 87;
            // 
            // textDDPath
            // 
            this.textDDPath.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textDDPath.Location = new System.Drawing.Point(141, 66);
            this.textDDPath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDDPath.Name = "textDDPath";
            this.textDDPath.ReadOnly = true;
            this.textDDPath.Size = new System.Drawing.Size(257, 27);
            this.textDDPath.TabIndex = 86;
            // 
            // textDDUrl
            // 
            this.textDDUrl.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textDDUrl.Location = new System.Drawing.Point(141, 31);
            this.textDDUrl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDDUrl.Name = "textDDUrl";
            this.textDDUrl.ReadOnly = true;
            this.textDDUrl.Size = new System.Drawing.Size(257, 27);
            this.textDDUrl.TabIndex = 83;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label183.ForeColor = System.Drawing.Color.Black;
            // The captions are right-aligned by hand: their right edges fall at 24 + 119 = 143, 50
            // + 92 = 142 and 80 + 60 = 140, each meeting the boxes that start at x 141. The HTTPS
            // caption ends at 72 + 61 = 133.
            this.label183.Location = new System.Drawing.Point(24, 35);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(119, 20);
            this.label183.TabIndex = 85;
            this.label183.Text = "URL ADDRESS : ";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label182.ForeColor = System.Drawing.Color.Black;
            this.label182.Location = new System.Drawing.Point(80, 104);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(60, 20);
            this.label182.TabIndex = 84;
            this.label182.Text = "PORT : ";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label181.ForeColor = System.Drawing.Color.Black;
            this.label181.Location = new System.Drawing.Point(50, 70);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(92, 20);
            this.label181.TabIndex = 83;
            this.label181.Text = "URL PATH : ";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label180.ForeColor = System.Drawing.Color.Black;
            this.label180.Location = new System.Drawing.Point(72, 138);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(61, 20);
            this.label180.TabIndex = 82;
            this.label180.Text = "HTTPS :";
            // 
            // groupBox33
            // 
            this.groupBox33.Controls.Add(this.textDDFlow);
            this.groupBox33.Controls.Add(this.label179);
            this.groupBox33.Controls.Add(this.textDDTransaction);
            this.groupBox33.Controls.Add(this.label178);
            this.groupBox33.Location = new System.Drawing.Point(15, 16);
            this.groupBox33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox33.Size = new System.Drawing.Size(453, 155);
            this.groupBox33.TabIndex = 0;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "DONATION ";
            // 
            // textDDFlow
            // 
            this.textDDFlow.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // This flow box is the widest control in the left column: 7 + 438 = 445 inside the 453
            // pixel group, since it has a line to itself under its caption.
            this.textDDFlow.Location = new System.Drawing.Point(7, 112);
            this.textDDFlow.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDDFlow.Name = "textDDFlow";
            this.textDDFlow.ReadOnly = true;
            this.textDDFlow.Size = new System.Drawing.Size(438, 27);
            this.textDDFlow.TabIndex = 82;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label179.ForeColor = System.Drawing.Color.Black;
            this.label179.Location = new System.Drawing.Point(8, 80);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(146, 20);
            this.label179.TabIndex = 81;
            this.label179.Text = "DONATION FLOW : ";
            // 
            // textDDTransaction
            // 
            this.textDDTransaction.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The transaction box runs from x 202 to 384 (202 + 182). Its TabIndex of 80 comes
            // before the flow box's 82, so focus goes from the top row to the bottom.
            this.textDDTransaction.Location = new System.Drawing.Point(202, 32);
            this.textDDTransaction.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDDTransaction.Name = "textDDTransaction";
            this.textDDTransaction.ReadOnly = true;
            this.textDDTransaction.Size = new System.Drawing.Size(182, 27);
            this.textDDTransaction.TabIndex = 80;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label178.ForeColor = System.Drawing.Color.Black;
            this.label178.Location = new System.Drawing.Point(7, 36);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(207, 20);
            this.label178.TabIndex = 79;
            this.label178.Text = "DONATION TRANSACTION : ";
            // 
            // tabPage_DCC
            // 
            this.tabPage_DCC.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage_DCC.Controls.Add(this.panel9);
            this.tabPage_DCC.Location = new System.Drawing.Point(4, 29);
            // This page sets a 3/4 pixel margin where the donation page sets none. Because the
            // TabControl positions its pages, the margin does not move the page.
            this.tabPage_DCC.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_DCC.Name = "tabPage_DCC";
            this.tabPage_DCC.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.tabPage_DCC.Size = new System.Drawing.Size(1174, 751);
            this.tabPage_DCC.TabIndex = 8;
            this.tabPage_DCC.Text = "DCC";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.WhiteSmoke;
            // The DCC panel receives three group boxes. groupBox32 and groupBox31 are laid out
            // below, and their rectangles do not overlap: 17 + 453 = 470 is left of groupBox31's x
            // 507.
            this.panel9.Controls.Add(this.groupBox32);
            this.panel9.Controls.Add(this.groupBox31);
            this.panel9.Controls.Add(this.groupBox30);
            this.panel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel9.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.panel9.Location = new System.Drawing.Point(3, 4);
            this.panel9.Margin = new System.Windows.Forms.Padding(0);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(1168, 743);
            // panel9 has TabIndex 1 and panel8 has 0, but each panel is the only child of its own
            // page, so neither number competes with another control.
            this.panel9.TabIndex = 1;
            // 
            // groupBox32
            // 
            this.groupBox32.Controls.Add(this.textLastDate);
            this.groupBox32.Controls.Add(this.label174);
            this.groupBox32.Controls.Add(this.textLastUpdate);
            this.groupBox32.Controls.Add(this.label172);
            this.groupBox32.Controls.Add(this.textDCCBinCnt);
            this.groupBox32.Controls.Add(this.label171);
            // This group box is in the left column of the DCC page, spanning y 256 to 414 (256 +
            // 158). Its three boxes are at x 161, each 109 wide.
            this.groupBox32.Location = new System.Drawing.Point(17, 256);
            this.groupBox32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox32.Name = "groupBox32";
            this.groupBox32.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox32.Size = new System.Drawing.Size(453, 158);
            this.groupBox32.TabIndex = 2;
            this.groupBox32.TabStop = false;
            this.groupBox32.Text = "DCC PYC Table Env.";
            // 
            // textLastDate
            // 
            this.textLastDate.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textLastDate.Location = new System.Drawing.Point(161, 65);
            this.textLastDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textLastDate.Name = "textLastDate";
            this.textLastDate.ReadOnly = true;
            this.textLastDate.Size = new System.Drawing.Size(109, 27);
            this.textLastDate.TabIndex = 86;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label174.ForeColor = System.Drawing.Color.Black;
            this.label174.Location = new System.Drawing.Point(45, 108);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(117, 20);
            this.label174.TabIndex = 85;
            this.label174.Text = "LAST UPDATE : ";
            // 
            // textLastUpdate
            // 
            this.textLastUpdate.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textLastUpdate.Location = new System.Drawing.Point(161, 104);
            this.textLastUpdate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textLastUpdate.Name = "textLastUpdate";
            this.textLastUpdate.ReadOnly = true;
            this.textLastUpdate.Size = new System.Drawing.Size(109, 27);
            this.textLastUpdate.TabIndex = 82;
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label172.ForeColor = System.Drawing.Color.Black;
            this.label172.Location = new System.Drawing.Point(62, 72);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(97, 20);
            this.label172.TabIndex = 81;
            this.label172.Text = "LAST DATE : ";
            // 
            // textDCCBinCnt
            // 
            this.textDCCBinCnt.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The BIN COUNT box is the top row at y 28, above LAST DATE at 65 and LAST UPDATE at
            // 104. By TabIndex, focus visits BIN COUNT (80), then LAST UPDATE (82), then LAST DATE
            // (86), so the bottom box comes before the middle one.
            this.textDCCBinCnt.Location = new System.Drawing.Point(161, 28);
            this.textDCCBinCnt.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDCCBinCnt.Name = "textDCCBinCnt";
            this.textDCCBinCnt.ReadOnly = true;
            this.textDCCBinCnt.Size = new System.Drawing.Size(109, 27);
            this.textDCCBinCnt.TabIndex = 80;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label171.ForeColor = System.Drawing.Color.Black;
            this.label171.Location = new System.Drawing.Point(62, 36);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(103, 20);
            this.label171.TabIndex = 79;
            this.label171.Text = "BIN COUNT : ";
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.textDCCMerchainID);
            this.groupBox31.Controls.Add(this.label176);
            this.groupBox31.Controls.Add(this.textDCCTerminalID);
            this.groupBox31.Controls.Add(this.label177);
            this.groupBox31.Controls.Add(this.textDCCTraceNum);
            this.groupBox31.Controls.Add(this.label175);
            this.groupBox31.Controls.Add(this.textDCCSSlVer);
            this.groupBox31.Controls.Add(this.label167);
            this.groupBox31.Controls.Add(this.textDCCHostPort);
            this.groupBox31.Controls.Add(this.label170);
            this.groupBox31.Controls.Add(this.textDCCHostIP);
            this.groupBox31.Controls.Add(this.label169);
            this.groupBox31.Controls.Add(this.textDCCCheckSum);
            this.groupBox31.Controls.Add(this.label168);
            // The group spans x 507 to 920 (507 + 413) and y 22 to 324 (22 + 302). Its lowest box,
            // the merchant ID, ends at 259 + 27 = 286, inside that height.
            this.groupBox31.Location = new System.Drawing.Point(507, 22);
            this.groupBox31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox31.Size = new System.Drawing.Size(413, 302);
            this.groupBox31.TabIndex = 1;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "DCC Host";
            // 
            // textDCCMerchainID
            // 
            this.textDCCMerchainID.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // All seven boxes in this group share x 154 and a 109 x 27 size, so their right edges
            // line up at 263.
            this.textDCCMerchainID.Location = new System.Drawing.Point(154, 259);
            this.textDCCMerchainID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDCCMerchainID.Name = "textDCCMerchainID";
            this.textDCCMerchainID.ReadOnly = true;
            this.textDCCMerchainID.Size = new System.Drawing.Size(109, 27);
            this.textDCCMerchainID.TabIndex = 92;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label176.ForeColor = System.Drawing.Color.Black;
            // The captions end near the box column: 34 + 118 = 152 for MERCHANT ID, 41 + 113 = 154
            // for TERMINAL ID and 34 + 120 = 154 for HOST IP. Each caption's right edge lines up
            // close to the boxes at x 154.
            this.label176.Location = new System.Drawing.Point(34, 262);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(118, 20);
            this.label176.TabIndex = 91;
            this.label176.Text = "MERCHANT ID :";
            // 
            // textDCCTerminalID
            // 
            this.textDCCTerminalID.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.textDCCTerminalID.Location = new System.Drawing.Point(154, 221);
            this.textDCCTerminalID.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDCCTerminalID.Name = "textDCCTerminalID";
            this.textDCCTerminalID.ReadOnly = true;
            this.textDCCTerminalID.Size = new System.Drawing.Size(109, 27);
            this.textDCCTerminalID.TabIndex = 90;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label177.ForeColor = System.Drawing.Color.Black;
            this.label177.Location = new System.Drawing.Point(41, 225);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(113, 20);
            this.label177.TabIndex = 89;
            this.label177.Text = "TERMINAL ID : ";
            // 
            // textDCCTraceNum
            // 
            this.textDCCTraceNum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // Focus order here does not follow the rows from the top. By TabIndex it runs host IP
            // (82), host port (84), SSL/TLS (86), trace number (88), terminal ID (90) and merchant
            // ID (92). The trace number box, which is the top row, is reached only after SSL/TLS.
            this.textDCCTraceNum.Location = new System.Drawing.Point(154, 28);
            this.textDCCTraceNum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDCCTraceNum.Name = "textDCCTraceNum";
            this.textDCCTraceNum.ReadOnly = true;
            this.textDCCTraceNum.Size = new System.Drawing.Size(109, 27);
            this.textDCCTraceNum.TabIndex = 88;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label175.ForeColor = System.Drawing.Color.Black;
            this.label175.Location = new System.Drawing.Point(47, 35);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(108, 20);
            this.label175.TabIndex = 87;
            this.label175.Text = "TRACE NUM : ";
            // 
            // textDCCSSlVer
            // 
            this.textDCCSSlVer.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The SSL/TLS value is shown as text in a box like the others, so any version string
            // assigned appears exactly as written.
            this.textDCCSSlVer.Location = new System.Drawing.Point(154, 184);
            this.textDCCSSlVer.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDCCSSlVer.Name = "textDCCSSlVer";
            this.textDCCSSlVer.ReadOnly = true;
            this.textDCCSSlVer.Size = new System.Drawing.Size(109, 27);
            this.textDCCSSlVer.TabIndex = 86;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label167.ForeColor = System.Drawing.Color.Black;
            this.label167.Location = new System.Drawing.Point(64, 191);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(84, 20);
            this.label167.TabIndex = 85;
            this.label167.Text = "SSL / TLS : ";
            // 
            // textDCCHostPort
            // 
            this.textDCCHostPort.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The host port box at y 146 sits 42 pixels under the host IP box at 104. This is the
            // widest gap between rows in this group; the others range from 36 to 40.
            this.textDCCHostPort.Location = new System.Drawing.Point(154, 146);
            this.textDCCHostPort.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDCCHostPort.Name = "textDCCHostPort";
            this.textDCCHostPort.ReadOnly = true;
            this.textDCCHostPort.Size = new System.Drawing.Size(109, 27);
            this.textDCCHostPort.TabIndex = 84;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label170.ForeColor = System.Drawing.Color.Black;
            this.label170.Location = new System.Drawing.Point(50, 154);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(104, 20);
            this.label170.TabIndex = 83;
            this.label170.Text = "HOST PORT : ";
            // 
            // textDCCHostIP
            // 
            this.textDCCHostIP.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The host IP box is the third row, at y 104. Its caption, label169, sits at y 111,
            // seven pixels lower so the caption text lines up with the box text.
            this.textDCCHostIP.Location = new System.Drawing.Point(154, 104);
            this.textDCCHostIP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.textDCCHostIP.Name = "textDCCHostIP";
            this.textDCCHostIP.ReadOnly = true;
            this.textDCCHostIP.Size = new System.Drawing.Size(109, 27);
            this.textDCCHostIP.TabIndex = 82;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label169.ForeColor = System.Drawing.Color.Black;
            this.label169.Location = new System.Drawing.Point(34, 111);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(120, 20);
            this.label169.TabIndex = 81;
            this.label169.Text = "HOST IP Addr. : ";
            // 
            // textDCCCheckSum
            // 
            this.textDCCCheckSum.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            // The checksum box fills the second row of the DCC Host group, between the trace
            // number at y 28 and the host IP at y 104. It shares the box column at x 154 with
            // every other box in this group.
            this.textDCCCheckSum.Location = new System.Drawing.Point(154, 64);
        }
    }
}
