/*
 * Lays out the reputation tab's faction groups, each row a name label tagged with its row number,
 * a bar over a one-pixel-larger box, and a rank label.
 */
using System.Collections.Concurrent;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using ArmoryData;

namespace ArmoryViewer.Forms
{
    public partial class Profile : Form
    {

        private void InitializeComponentPart3()
        {
            tabReputation.UseVisualStyleBackColor = true;
            grpWrathFac.Controls.Add(this.lblRankWrath6);
            grpWrathFac.Controls.Add(this.lblRankWrath5);
            grpWrathFac.Controls.Add(this.lblRankWrath4);
            grpWrathFac.Controls.Add(this.lblRankWrath3);
            grpWrathFac.Controls.Add(this.lblRankWrath2);
            grpWrathFac.Controls.Add(this.lblRankWrath1);
            grpWrathFac.Controls.Add(this.barWrathFac6);
            grpWrathFac.Controls.Add(this.barWrathFac5);
            grpWrathFac.Controls.Add(this.barWrathFac4);
            grpWrathFac.Controls.Add(this.barWrathFac3);
            grpWrathFac.Controls.Add(this.barWrathFac2);
            grpWrathFac.Controls.Add(this.barWrathFac1);
            grpWrathFac.Controls.Add(this.barWrathFac1Bg);
            grpWrathFac.Controls.Add(this.barWrathFac2Bg);
            grpWrathFac.Controls.Add(this.barWrathFac3Bg);
            grpWrathFac.Controls.Add(this.barWrathFac4Bg);
            grpWrathFac.Controls.Add(this.barWrathFac5Bg);
            grpWrathFac.Controls.Add(this.barWrathFac6Bg);
            grpWrathFac.Controls.Add(this.lblWrathFac6);
            grpWrathFac.Controls.Add(this.lblWrathFac5);
            grpWrathFac.Controls.Add(this.lblWrathFac4);
            grpWrathFac.Controls.Add(this.lblWrathFac3);
            grpWrathFac.Controls.Add(this.lblWrathFac2);
            grpWrathFac.Controls.Add(this.lblWrathFac1);
            grpWrathFac.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grpWrathFac.Location = new System.Drawing.Point(6, 1366);
            grpWrathFac.Name = "grpWrathFac";
            grpWrathFac.Size = new System.Drawing.Size(560, 182);
            grpWrathFac.TabIndex = 51;
            grpWrathFac.TabStop = false;
            grpWrathFac.Text = "Wrath of the Lich King";
            // 
            // lblRankWrath6
            // 
            lblRankWrath6.AutoSize = true;
            lblRankWrath6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankWrath6.Location = new System.Drawing.Point(411, 136);
            lblRankWrath6.Name = "lblRankWrath6";
            lblRankWrath6.Size = new System.Drawing.Size(46, 15);
            lblRankWrath6.TabIndex = 166;
            lblRankWrath6.Text = "Rank 6";
            // 
            // lblRankWrath5
            // 
            lblRankWrath5.AutoSize = true;
            lblRankWrath5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankWrath5.Location = new System.Drawing.Point(411, 114);
            lblRankWrath5.Name = "lblRankWrath5";
            lblRankWrath5.Size = new System.Drawing.Size(46, 15);
            lblRankWrath5.TabIndex = 165;
            lblRankWrath5.Text = "Rank 5";
            // 
            // lblRankWrath4
            // 
            lblRankWrath4.AutoSize = true;
            lblRankWrath4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankWrath4.Location = new System.Drawing.Point(411, 92);
            lblRankWrath4.Name = "lblRankWrath4";
            lblRankWrath4.Size = new System.Drawing.Size(46, 15);
            lblRankWrath4.TabIndex = 164;
            lblRankWrath4.Text = "Rank 4";
            // 
            // lblRankWrath3
            // 
            lblRankWrath3.AutoSize = true;
            lblRankWrath3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankWrath3.Location = new System.Drawing.Point(411, 70);
            lblRankWrath3.Name = "lblRankWrath3";
            lblRankWrath3.Size = new System.Drawing.Size(46, 15);
            lblRankWrath3.TabIndex = 163;
            lblRankWrath3.Text = "Rank 3";
            // 
            // lblRankWrath2
            // 
            lblRankWrath2.AutoSize = true;
            lblRankWrath2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankWrath2.Location = new System.Drawing.Point(411, 48);
            lblRankWrath2.Name = "lblRankWrath2";
            lblRankWrath2.Size = new System.Drawing.Size(46, 15);
            lblRankWrath2.TabIndex = 162;
            lblRankWrath2.Text = "Rank 2";
            // 
            // lblRankWrath1
            // 
            lblRankWrath1.AutoSize = true;
            lblRankWrath1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankWrath1.Location = new System.Drawing.Point(411, 25);
            lblRankWrath1.Name = "lblRankWrath1";
            lblRankWrath1.Size = new System.Drawing.Size(46, 15);
            lblRankWrath1.TabIndex = 161;
            lblRankWrath1.Text = "Rank 1";
            // 
            // barWrathFac6
            // 
            barWrathFac6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac6.Location = new System.Drawing.Point(185, 135);
            barWrathFac6.Name = "barWrathFac6";
            barWrathFac6.Size = new System.Drawing.Size(220, 16);
            barWrathFac6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barWrathFac6.TabIndex = 146;
            barWrathFac6.TabStop = false;
            // 
            // barWrathFac5
            // 
            barWrathFac5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac5.Location = new System.Drawing.Point(185, 113);
            barWrathFac5.Name = "barWrathFac5";
            barWrathFac5.Size = new System.Drawing.Size(220, 16);
            barWrathFac5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barWrathFac5.TabIndex = 145;
            barWrathFac5.TabStop = false;
            // 
            // barWrathFac4
            // 
            barWrathFac4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac4.Location = new System.Drawing.Point(185, 91);
            barWrathFac4.Name = "barWrathFac4";
            barWrathFac4.Size = new System.Drawing.Size(220, 16);
            barWrathFac4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barWrathFac4.TabIndex = 144;
            barWrathFac4.TabStop = false;
            // 
            // barWrathFac3
            // 
            barWrathFac3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac3.Location = new System.Drawing.Point(185, 69);
            barWrathFac3.Name = "barWrathFac3";
            barWrathFac3.Size = new System.Drawing.Size(220, 16);
            barWrathFac3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barWrathFac3.TabIndex = 143;
            barWrathFac3.TabStop = false;
            // 
            // barWrathFac2
            // 
            barWrathFac2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac2.Location = new System.Drawing.Point(185, 47);
            barWrathFac2.Name = "barWrathFac2";
            barWrathFac2.Size = new System.Drawing.Size(220, 16);
            barWrathFac2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barWrathFac2.TabIndex = 142;
            barWrathFac2.TabStop = false;
            // 
            // barWrathFac1
            // 
            barWrathFac1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac1.Location = new System.Drawing.Point(185, 25);
            barWrathFac1.Name = "barWrathFac1";
            barWrathFac1.Size = new System.Drawing.Size(220, 16);
            barWrathFac1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barWrathFac1.TabIndex = 141;
            barWrathFac1.TabStop = false;
            // 
            // barWrathFac1Bg
            // 
            barWrathFac1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac1Bg.Location = new System.Drawing.Point(184, 24);
            barWrathFac1Bg.Name = "barWrathFac1Bg";
            barWrathFac1Bg.Size = new System.Drawing.Size(222, 18);
            barWrathFac1Bg.TabIndex = 151;
            barWrathFac1Bg.TabStop = false;
            // 
            // barWrathFac2Bg
            // 
            barWrathFac2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac2Bg.Location = new System.Drawing.Point(184, 46);
            barWrathFac2Bg.Name = "barWrathFac2Bg";
            barWrathFac2Bg.Size = new System.Drawing.Size(222, 18);
            barWrathFac2Bg.TabIndex = 152;
            barWrathFac2Bg.TabStop = false;
            // 
            // barWrathFac3Bg
            // 
            barWrathFac3Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac3Bg.Location = new System.Drawing.Point(184, 68);
            barWrathFac3Bg.Name = "barWrathFac3Bg";
            barWrathFac3Bg.Size = new System.Drawing.Size(222, 18);
            barWrathFac3Bg.TabIndex = 153;
            barWrathFac3Bg.TabStop = false;
            // 
            // barWrathFac4Bg
            // 
            barWrathFac4Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac4Bg.Location = new System.Drawing.Point(184, 90);
            barWrathFac4Bg.Name = "barWrathFac4Bg";
            barWrathFac4Bg.Size = new System.Drawing.Size(222, 18);
            barWrathFac4Bg.TabIndex = 154;
            barWrathFac4Bg.TabStop = false;
            // 
            // barWrathFac5Bg
            // 
            barWrathFac5Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac5Bg.Location = new System.Drawing.Point(184, 112);
            barWrathFac5Bg.Name = "barWrathFac5Bg";
            barWrathFac5Bg.Size = new System.Drawing.Size(222, 18);
            barWrathFac5Bg.TabIndex = 155;
            barWrathFac5Bg.TabStop = false;
            // 
            // barWrathFac6Bg
            // 
            barWrathFac6Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barWrathFac6Bg.Location = new System.Drawing.Point(184, 134);
            barWrathFac6Bg.Name = "barWrathFac6Bg";
            barWrathFac6Bg.Size = new System.Drawing.Size(222, 18);
            barWrathFac6Bg.TabIndex = 156;
            barWrathFac6Bg.TabStop = false;
            // 
            // lblWrathFac6
            // 
            lblWrathFac6.AutoSize = true;
            lblWrathFac6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWrathFac6.Location = new System.Drawing.Point(7, 136);
            lblWrathFac6.Name = "lblWrathFac6";
            lblWrathFac6.Size = new System.Drawing.Size(107, 15);
            lblWrathFac6.TabIndex = 136;
            lblWrathFac6.Tag = "6";
            lblWrathFac6.Text = "Wrath Faction 6";
            // 
            // lblWrathFac5
            // 
            lblWrathFac5.AutoSize = true;
            lblWrathFac5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWrathFac5.Location = new System.Drawing.Point(7, 115);
            lblWrathFac5.Name = "lblWrathFac5";
            lblWrathFac5.Size = new System.Drawing.Size(107, 15);
            lblWrathFac5.TabIndex = 135;
            lblWrathFac5.Tag = "5";
            lblWrathFac5.Text = "Wrath Faction 5";
            // 
            // lblWrathFac4
            // 
            lblWrathFac4.AutoSize = true;
            lblWrathFac4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWrathFac4.Location = new System.Drawing.Point(7, 93);
            lblWrathFac4.Name = "lblWrathFac4";
            lblWrathFac4.Size = new System.Drawing.Size(107, 15);
            lblWrathFac4.TabIndex = 134;
            lblWrathFac4.Tag = "4";
            lblWrathFac4.Text = "Wrath Faction 4";
            // 
            // lblWrathFac3
            // 
            lblWrathFac3.AutoSize = true;
            lblWrathFac3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWrathFac3.Location = new System.Drawing.Point(7, 71);
            lblWrathFac3.Name = "lblWrathFac3";
            lblWrathFac3.Size = new System.Drawing.Size(107, 15);
            lblWrathFac3.TabIndex = 133;
            lblWrathFac3.Tag = "3";
            lblWrathFac3.Text = "Wrath Faction 3";
            // 
            // lblWrathFac2
            // 
            lblWrathFac2.AutoSize = true;
            lblWrathFac2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWrathFac2.Location = new System.Drawing.Point(7, 49);
            lblWrathFac2.Name = "lblWrathFac2";
            lblWrathFac2.Size = new System.Drawing.Size(107, 15);
            lblWrathFac2.TabIndex = 132;
            lblWrathFac2.Tag = "2";
            lblWrathFac2.Text = "Wrath Faction 2";
            // 
            // lblWrathFac1
            // 
            lblWrathFac1.AutoSize = true;
            lblWrathFac1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWrathFac1.Location = new System.Drawing.Point(7, 26);
            lblWrathFac1.Name = "lblWrathFac1";
            lblWrathFac1.Size = new System.Drawing.Size(107, 15);
            lblWrathFac1.TabIndex = 131;
            lblWrathFac1.Tag = "1";
            lblWrathFac1.Text = "Wrath Faction 1";
            // 
            // grpSBFac
            // 
            grpSBFac.AutoSize = true;
            grpSBFac.Controls.Add(this.barSBFac2);
            grpSBFac.Controls.Add(this.barSBFac1);
            grpSBFac.Controls.Add(this.lblSBFac2);
            grpSBFac.Controls.Add(this.lblRankSB2);
            grpSBFac.Controls.Add(this.lblSBFac1);
            grpSBFac.Controls.Add(this.lblRankSB1);
            grpSBFac.Controls.Add(this.barSBFac2Bg);
            grpSBFac.Controls.Add(this.barSBFac1Bg);
            grpSBFac.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grpSBFac.Location = new System.Drawing.Point(2, 857);
            grpSBFac.Name = "grpSBFac";
            grpSBFac.Size = new System.Drawing.Size(560, 89);
            grpSBFac.TabIndex = 50;
            grpSBFac.TabStop = false;
            grpSBFac.Text = "Sholazar Basin";
            // 
            // barSBFac2
            // 
            barSBFac2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barSBFac2.Location = new System.Drawing.Point(183, 47);
            barSBFac2.Name = "barSBFac2";
            barSBFac2.Size = new System.Drawing.Size(220, 16);
            barSBFac2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barSBFac2.TabIndex = 22;
            barSBFac2.TabStop = false;
            // 
            // barSBFac1
            // 
            barSBFac1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barSBFac1.Location = new System.Drawing.Point(183, 25);
            barSBFac1.Name = "barSBFac1";
            barSBFac1.Size = new System.Drawing.Size(220, 16);
            barSBFac1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barSBFac1.TabIndex = 20;
            barSBFac1.TabStop = false;
            // 
            // lblSBFac2
            // 
            lblSBFac2.AutoSize = true;
            lblSBFac2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSBFac2.Location = new System.Drawing.Point(6, 50);
            lblSBFac2.Name = "lblSBFac2";
            lblSBFac2.Size = new System.Drawing.Size(167, 15);
            lblSBFac2.TabIndex = 18;
            lblSBFac2.Tag = "2";
            lblSBFac2.Text = "Sholazar Basin Faction 2";
            // 
            // lblRankSB2
            // 
            lblRankSB2.AutoSize = true;
            lblRankSB2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankSB2.Location = new System.Drawing.Point(409, 50);
            lblRankSB2.Name = "lblRankSB2";
            lblRankSB2.Size = new System.Drawing.Size(46, 15);
            lblRankSB2.TabIndex = 19;
            lblRankSB2.Text = "Rank 2";
            // 
            // lblSBFac1
            // 
            lblSBFac1.AutoSize = true;
            lblSBFac1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblSBFac1.Location = new System.Drawing.Point(6, 27);
            lblSBFac1.Name = "lblSBFac1";
            lblSBFac1.Size = new System.Drawing.Size(167, 15);
            lblSBFac1.TabIndex = 16;
            lblSBFac1.Tag = "1";
            lblSBFac1.Text = "Sholazar Basin Faction 1";
            // 
            // lblRankSB1
            // 
            lblRankSB1.AutoSize = true;
            lblRankSB1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankSB1.Location = new System.Drawing.Point(409, 27);
            lblRankSB1.Name = "lblRankSB1";
            lblRankSB1.Size = new System.Drawing.Size(46, 15);
            lblRankSB1.TabIndex = 17;
            lblRankSB1.Text = "Rank 1";
            // 
            // barSBFac2Bg
            // 
            barSBFac2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barSBFac2Bg.Location = new System.Drawing.Point(182, 46);
            barSBFac2Bg.Name = "barSBFac2Bg";
            barSBFac2Bg.Size = new System.Drawing.Size(222, 18);
            barSBFac2Bg.TabIndex = 26;
            barSBFac2Bg.TabStop = false;
            // 
            // barSBFac1Bg
            // 
            barSBFac1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barSBFac1Bg.Location = new System.Drawing.Point(182, 24);
            barSBFac1Bg.Name = "barSBFac1Bg";
            barSBFac1Bg.Size = new System.Drawing.Size(222, 18);
            barSBFac1Bg.TabIndex = 25;
            barSBFac1Bg.TabStop = false;
            // 
            // grpClassicFac
            // 
            grpClassicFac.Controls.Add(this.lblRankClassic9);
            grpClassicFac.Controls.Add(this.lblRankClassic8);
            grpClassicFac.Controls.Add(this.lblRankClassic7);
            grpClassicFac.Controls.Add(this.lblRankClassic6);
            grpClassicFac.Controls.Add(this.lblRankClassic5);
            grpClassicFac.Controls.Add(this.lblRankClassic4);
            grpClassicFac.Controls.Add(this.lblRankClassic3);
            grpClassicFac.Controls.Add(this.lblRankClassic2);
            grpClassicFac.Controls.Add(this.lblRankClassic1);
            grpClassicFac.Controls.Add(this.barClassicFac9);
            grpClassicFac.Controls.Add(this.barClassicFac8);
            grpClassicFac.Controls.Add(this.barClassicFac7);
            grpClassicFac.Controls.Add(this.barClassicFac6);
            grpClassicFac.Controls.Add(this.barClassicFac5);
            grpClassicFac.Controls.Add(this.barClassicFac4);
            grpClassicFac.Controls.Add(this.barClassicFac3);
            grpClassicFac.Controls.Add(this.barClassicFac2);
            grpClassicFac.Controls.Add(this.barClassicFac1);
            grpClassicFac.Controls.Add(this.barClassicFac1Bg);
            grpClassicFac.Controls.Add(this.barClassicFac2Bg);
            grpClassicFac.Controls.Add(this.barClassicFac3Bg);
            grpClassicFac.Controls.Add(this.barClassicFac4Bg);
            grpClassicFac.Controls.Add(this.barClassicFac5Bg);
            grpClassicFac.Controls.Add(this.barClassicFac6Bg);
            grpClassicFac.Controls.Add(this.barClassicFac7Bg);
            grpClassicFac.Controls.Add(this.barClassicFac8Bg);
            grpClassicFac.Controls.Add(this.barClassicFac9Bg);
            grpClassicFac.Controls.Add(this.lblClassicFac9);
            grpClassicFac.Controls.Add(this.lblClassicFac8);
            grpClassicFac.Controls.Add(this.lblClassicFac7);
            grpClassicFac.Controls.Add(this.lblClassicFac6);
            grpClassicFac.Controls.Add(this.lblClassicFac5);
            grpClassicFac.Controls.Add(this.lblClassicFac4);
            grpClassicFac.Controls.Add(this.lblClassicFac3);
            grpClassicFac.Controls.Add(this.lblClassicFac2);
            grpClassicFac.Controls.Add(this.lblClassicFac1);
            grpClassicFac.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grpClassicFac.Location = new System.Drawing.Point(2, 427);
            grpClassicFac.Name = "grpClassicFac";
            grpClassicFac.Size = new System.Drawing.Size(560, 237);
            grpClassicFac.TabIndex = 49;
            grpClassicFac.TabStop = false;
            grpClassicFac.Text = "Classic";
            // 
            // lblRankClassic9
            // 
            lblRankClassic9.AutoSize = true;
            lblRankClassic9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankClassic9.Location = new System.Drawing.Point(410, 197);
            lblRankClassic9.Name = "lblRankClassic9";
            lblRankClassic9.Size = new System.Drawing.Size(46, 15);
            lblRankClassic9.TabIndex = 169;
            lblRankClassic9.Text = "Rank 9";
            // 
            // lblRankClassic8
            // 
            lblRankClassic8.AutoSize = true;
            lblRankClassic8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankClassic8.Location = new System.Drawing.Point(410, 175);
            lblRankClassic8.Name = "lblRankClassic8";
            lblRankClassic8.Size = new System.Drawing.Size(46, 15);
            lblRankClassic8.TabIndex = 168;
            lblRankClassic8.Text = "Rank 8";
            // 
            // lblRankClassic7
            // 
            lblRankClassic7.AutoSize = true;
            lblRankClassic7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankClassic7.Location = new System.Drawing.Point(410, 154);
            lblRankClassic7.Name = "lblRankClassic7";
            lblRankClassic7.Size = new System.Drawing.Size(46, 15);
            lblRankClassic7.TabIndex = 167;
            lblRankClassic7.Text = "Rank 7";
            // 
            // lblRankClassic6
            // 
            lblRankClassic6.AutoSize = true;
            lblRankClassic6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankClassic6.Location = new System.Drawing.Point(410, 132);
            lblRankClassic6.Name = "lblRankClassic6";
            lblRankClassic6.Size = new System.Drawing.Size(46, 15);
            lblRankClassic6.TabIndex = 166;
            lblRankClassic6.Text = "Rank 6";
            // 
            // lblRankClassic5
            // 
            lblRankClassic5.AutoSize = true;
            lblRankClassic5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankClassic5.Location = new System.Drawing.Point(410, 110);
            lblRankClassic5.Name = "lblRankClassic5";
            lblRankClassic5.Size = new System.Drawing.Size(46, 15);
            lblRankClassic5.TabIndex = 165;
            lblRankClassic5.Text = "Rank 5";
            // 
            // lblRankClassic4
            // 
            lblRankClassic4.AutoSize = true;
            lblRankClassic4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankClassic4.Location = new System.Drawing.Point(410, 88);
            lblRankClassic4.Name = "lblRankClassic4";
            lblRankClassic4.Size = new System.Drawing.Size(46, 15);
            lblRankClassic4.TabIndex = 164;
            lblRankClassic4.Text = "Rank 4";
            // 
            // lblRankClassic3
            // 
            lblRankClassic3.AutoSize = true;
            lblRankClassic3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankClassic3.Location = new System.Drawing.Point(410, 66);
            lblRankClassic3.Name = "lblRankClassic3";
            lblRankClassic3.Size = new System.Drawing.Size(46, 15);
            lblRankClassic3.TabIndex = 163;
            lblRankClassic3.Text = "Rank 3";
            // 
            // lblRankClassic2
            // 
            lblRankClassic2.AutoSize = true;
            lblRankClassic2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankClassic2.Location = new System.Drawing.Point(410, 44);
            lblRankClassic2.Name = "lblRankClassic2";
            lblRankClassic2.Size = new System.Drawing.Size(46, 15);
            lblRankClassic2.TabIndex = 162;
            lblRankClassic2.Text = "Rank 2";
            // 
            // lblRankClassic1
            // 
            lblRankClassic1.AutoSize = true;
            lblRankClassic1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankClassic1.Location = new System.Drawing.Point(410, 21);
            lblRankClassic1.Name = "lblRankClassic1";
            lblRankClassic1.Size = new System.Drawing.Size(46, 15);
            lblRankClassic1.TabIndex = 161;
            lblRankClassic1.Text = "Rank 1";
            // 
            // barClassicFac9
            // 
            barClassicFac9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac9.Location = new System.Drawing.Point(184, 197);
            barClassicFac9.Name = "barClassicFac9";
            barClassicFac9.Size = new System.Drawing.Size(220, 16);
            barClassicFac9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barClassicFac9.TabIndex = 149;
            barClassicFac9.TabStop = false;
            // 
            // barClassicFac8
            // 
            barClassicFac8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac8.Location = new System.Drawing.Point(184, 175);
            barClassicFac8.Name = "barClassicFac8";
            barClassicFac8.Size = new System.Drawing.Size(220, 16);
            barClassicFac8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barClassicFac8.TabIndex = 148;
            barClassicFac8.TabStop = false;
            // 
            // barClassicFac7
            // 
            barClassicFac7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac7.Location = new System.Drawing.Point(184, 153);
            barClassicFac7.Name = "barClassicFac7";
            barClassicFac7.Size = new System.Drawing.Size(220, 16);
            barClassicFac7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barClassicFac7.TabIndex = 147;
            barClassicFac7.TabStop = false;
            // 
            // barClassicFac6
            // 
            barClassicFac6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac6.Location = new System.Drawing.Point(184, 131);
            barClassicFac6.Name = "barClassicFac6";
            barClassicFac6.Size = new System.Drawing.Size(220, 16);
            barClassicFac6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barClassicFac6.TabIndex = 146;
            barClassicFac6.TabStop = false;
            // 
            // barClassicFac5
            // 
            barClassicFac5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac5.Location = new System.Drawing.Point(184, 109);
            barClassicFac5.Name = "barClassicFac5";
            barClassicFac5.Size = new System.Drawing.Size(220, 16);
            barClassicFac5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barClassicFac5.TabIndex = 145;
            barClassicFac5.TabStop = false;
            // 
            // barClassicFac4
            // 
            barClassicFac4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac4.Location = new System.Drawing.Point(184, 87);
            barClassicFac4.Name = "barClassicFac4";
            barClassicFac4.Size = new System.Drawing.Size(220, 16);
            barClassicFac4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barClassicFac4.TabIndex = 144;
            barClassicFac4.TabStop = false;
            // 
            // barClassicFac3
            // 
            barClassicFac3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac3.Location = new System.Drawing.Point(184, 65);
            barClassicFac3.Name = "barClassicFac3";
            barClassicFac3.Size = new System.Drawing.Size(220, 16);
            barClassicFac3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barClassicFac3.TabIndex = 143;
            barClassicFac3.TabStop = false;
            // 
            // barClassicFac2
            // 
            barClassicFac2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac2.Location = new System.Drawing.Point(184, 43);
            barClassicFac2.Name = "barClassicFac2";
            barClassicFac2.Size = new System.Drawing.Size(220, 16);
            barClassicFac2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barClassicFac2.TabIndex = 142;
            barClassicFac2.TabStop = false;
            // 
            // barClassicFac1
            // 
            barClassicFac1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac1.Location = new System.Drawing.Point(184, 21);
            barClassicFac1.Name = "barClassicFac1";
            barClassicFac1.Size = new System.Drawing.Size(220, 16);
            barClassicFac1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barClassicFac1.TabIndex = 141;
            barClassicFac1.TabStop = false;
            // 
            // barClassicFac1Bg
            // 
            barClassicFac1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac1Bg.Location = new System.Drawing.Point(183, 20);
            barClassicFac1Bg.Name = "barClassicFac1Bg";
            barClassicFac1Bg.Size = new System.Drawing.Size(222, 18);
            barClassicFac1Bg.TabIndex = 151;
            barClassicFac1Bg.TabStop = false;
            // 
            // barClassicFac2Bg
            // 
            barClassicFac2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac2Bg.Location = new System.Drawing.Point(183, 42);
            barClassicFac2Bg.Name = "barClassicFac2Bg";
            barClassicFac2Bg.Size = new System.Drawing.Size(222, 18);
            barClassicFac2Bg.TabIndex = 152;
            barClassicFac2Bg.TabStop = false;
            // 
            // barClassicFac3Bg
            // 
            barClassicFac3Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac3Bg.Location = new System.Drawing.Point(183, 64);
            barClassicFac3Bg.Name = "barClassicFac3Bg";
            barClassicFac3Bg.Size = new System.Drawing.Size(222, 18);
            barClassicFac3Bg.TabIndex = 153;
            barClassicFac3Bg.TabStop = false;
            // 
            // barClassicFac4Bg
            // 
            barClassicFac4Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac4Bg.Location = new System.Drawing.Point(183, 86);
            barClassicFac4Bg.Name = "barClassicFac4Bg";
            barClassicFac4Bg.Size = new System.Drawing.Size(222, 18);
            barClassicFac4Bg.TabIndex = 154;
            barClassicFac4Bg.TabStop = false;
            // 
            // barClassicFac5Bg
            // 
            barClassicFac5Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac5Bg.Location = new System.Drawing.Point(183, 108);
            barClassicFac5Bg.Name = "barClassicFac5Bg";
            barClassicFac5Bg.Size = new System.Drawing.Size(222, 18);
            barClassicFac5Bg.TabIndex = 155;
            barClassicFac5Bg.TabStop = false;
            // 
            // barClassicFac6Bg
            // 
            barClassicFac6Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac6Bg.Location = new System.Drawing.Point(183, 130);
            barClassicFac6Bg.Name = "barClassicFac6Bg";
            barClassicFac6Bg.Size = new System.Drawing.Size(222, 18);
            barClassicFac6Bg.TabIndex = 156;
            barClassicFac6Bg.TabStop = false;
            // 
            // barClassicFac7Bg
            // 
            barClassicFac7Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac7Bg.Location = new System.Drawing.Point(183, 152);
            barClassicFac7Bg.Name = "barClassicFac7Bg";
            barClassicFac7Bg.Size = new System.Drawing.Size(222, 18);
            barClassicFac7Bg.TabIndex = 157;
            barClassicFac7Bg.TabStop = false;
            // 
            // barClassicFac8Bg
            // 
            barClassicFac8Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac8Bg.Location = new System.Drawing.Point(183, 174);
            barClassicFac8Bg.Name = "barClassicFac8Bg";
            barClassicFac8Bg.Size = new System.Drawing.Size(222, 18);
            barClassicFac8Bg.TabIndex = 158;
            barClassicFac8Bg.TabStop = false;
            // 
            // barClassicFac9Bg
            // 
            barClassicFac9Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barClassicFac9Bg.Location = new System.Drawing.Point(183, 196);
            barClassicFac9Bg.Name = "barClassicFac9Bg";
            barClassicFac9Bg.Size = new System.Drawing.Size(222, 18);
            barClassicFac9Bg.TabIndex = 159;
            barClassicFac9Bg.TabStop = false;
            // 
            // lblClassicFac9
            // 
            lblClassicFac9.AutoSize = true;
            lblClassicFac9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblClassicFac9.Location = new System.Drawing.Point(6, 199);
            lblClassicFac9.Name = "lblClassicFac9";
            lblClassicFac9.Size = new System.Drawing.Size(120, 15);
            lblClassicFac9.TabIndex = 139;
            lblClassicFac9.Tag = "9";
            lblClassicFac9.Text = "Outland Faction 9";
            // 
            // lblClassicFac8
            // 
            lblClassicFac8.AutoSize = true;
            lblClassicFac8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblClassicFac8.Location = new System.Drawing.Point(6, 177);
            lblClassicFac8.Name = "lblClassicFac8";
            lblClassicFac8.Size = new System.Drawing.Size(120, 15);
            lblClassicFac8.TabIndex = 138;
            lblClassicFac8.Tag = "8";
            lblClassicFac8.Text = "Outland Faction 8";
            // 
            // lblClassicFac7
            // 
            lblClassicFac7.AutoSize = true;
            lblClassicFac7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblClassicFac7.Location = new System.Drawing.Point(6, 154);
            lblClassicFac7.Name = "lblClassicFac7";
            lblClassicFac7.Size = new System.Drawing.Size(120, 15);
            lblClassicFac7.TabIndex = 137;
            lblClassicFac7.Tag = "7";
            lblClassicFac7.Text = "Outland Faction 7";
            // 
            // lblClassicFac6
            // 
            lblClassicFac6.AutoSize = true;
            lblClassicFac6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblClassicFac6.Location = new System.Drawing.Point(6, 132);
            lblClassicFac6.Name = "lblClassicFac6";
            lblClassicFac6.Size = new System.Drawing.Size(120, 15);
            lblClassicFac6.TabIndex = 136;
            lblClassicFac6.Tag = "6";
            lblClassicFac6.Text = "Outland Faction 6";
            // 
            // lblClassicFac5
            // 
            lblClassicFac5.AutoSize = true;
            lblClassicFac5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblClassicFac5.Location = new System.Drawing.Point(6, 111);
            lblClassicFac5.Name = "lblClassicFac5";
            lblClassicFac5.Size = new System.Drawing.Size(120, 15);
            lblClassicFac5.TabIndex = 135;
            lblClassicFac5.Tag = "5";
            lblClassicFac5.Text = "Outland Faction 5";
            // 
            // lblClassicFac4
            // 
            lblClassicFac4.AutoSize = true;
            lblClassicFac4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblClassicFac4.Location = new System.Drawing.Point(6, 89);
            lblClassicFac4.Name = "lblClassicFac4";
            lblClassicFac4.Size = new System.Drawing.Size(120, 15);
            lblClassicFac4.TabIndex = 134;
            lblClassicFac4.Tag = "4";
            lblClassicFac4.Text = "Outland Faction 4";
            // 
            // lblClassicFac3
            // 
            lblClassicFac3.AutoSize = true;
            lblClassicFac3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblClassicFac3.Location = new System.Drawing.Point(6, 67);
            lblClassicFac3.Name = "lblClassicFac3";
            lblClassicFac3.Size = new System.Drawing.Size(120, 15);
            lblClassicFac3.TabIndex = 133;
            lblClassicFac3.Tag = "3";
            lblClassicFac3.Text = "Outland Faction 3";
            // 
            // lblClassicFac2
            // 
            lblClassicFac2.AutoSize = true;
            lblClassicFac2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblClassicFac2.Location = new System.Drawing.Point(6, 45);
            lblClassicFac2.Name = "lblClassicFac2";
            lblClassicFac2.Size = new System.Drawing.Size(120, 15);
            lblClassicFac2.TabIndex = 132;
            lblClassicFac2.Tag = "2";
            lblClassicFac2.Text = "Outland Faction 2";
            // 
            // lblClassicFac1
            // 
            lblClassicFac1.AutoSize = true;
            lblClassicFac1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblClassicFac1.Location = new System.Drawing.Point(6, 22);
            lblClassicFac1.Name = "lblClassicFac1";
            lblClassicFac1.Size = new System.Drawing.Size(120, 15);
            lblClassicFac1.TabIndex = 131;
            lblClassicFac1.Tag = "1";
            lblClassicFac1.Text = "Outland Faction 1";
            // 
            // grpOutlandFac
            // 
            grpOutlandFac.Controls.Add(this.lblRankOutland11);
            grpOutlandFac.Controls.Add(this.barOutlandFac11);
            grpOutlandFac.Controls.Add(this.barOutlandFac11Bg);
            grpOutlandFac.Controls.Add(this.lblOutlandFac11);
            grpOutlandFac.Controls.Add(this.lblRankOutland10);
            grpOutlandFac.Controls.Add(this.lblRankOutland9);
            grpOutlandFac.Controls.Add(this.lblRankOutland8);
            grpOutlandFac.Controls.Add(this.lblRankOutland7);
            grpOutlandFac.Controls.Add(this.lblRankOutland6);
            grpOutlandFac.Controls.Add(this.lblRankOutland5);
            grpOutlandFac.Controls.Add(this.lblRankOutland4);
            grpOutlandFac.Controls.Add(this.lblRankOutland3);
            grpOutlandFac.Controls.Add(this.lblRankOutland2);
            grpOutlandFac.Controls.Add(this.lblRankOutland1);
            grpOutlandFac.Controls.Add(this.barOutlandFac10);
            grpOutlandFac.Controls.Add(this.barOutlandFac9);
            grpOutlandFac.Controls.Add(this.barOutlandFac8);
            grpOutlandFac.Controls.Add(this.barOutlandFac7);
            grpOutlandFac.Controls.Add(this.barOutlandFac6);
            grpOutlandFac.Controls.Add(this.barOutlandFac5);
            grpOutlandFac.Controls.Add(this.barOutlandFac4);
            grpOutlandFac.Controls.Add(this.barOutlandFac3);
            grpOutlandFac.Controls.Add(this.barOutlandFac2);
            grpOutlandFac.Controls.Add(this.barOutlandFac1);
            grpOutlandFac.Controls.Add(this.barOutlandFac1Bg);
            grpOutlandFac.Controls.Add(this.barOutlandFac2Bg);
            grpOutlandFac.Controls.Add(this.barOutlandFac3Bg);
            grpOutlandFac.Controls.Add(this.barOutlandFac4Bg);
            grpOutlandFac.Controls.Add(this.barOutlandFac5Bg);
            grpOutlandFac.Controls.Add(this.barOutlandFac6Bg);
            grpOutlandFac.Controls.Add(this.barOutlandFac7Bg);
            grpOutlandFac.Controls.Add(this.barOutlandFac8Bg);
            grpOutlandFac.Controls.Add(this.barOutlandFac9Bg);
            grpOutlandFac.Controls.Add(this.barOutlandFac10Bg);
            grpOutlandFac.Controls.Add(this.lblOutlandFac10);
            grpOutlandFac.Controls.Add(this.lblOutlandFac9);
            grpOutlandFac.Controls.Add(this.lblOutlandFac8);
            grpOutlandFac.Controls.Add(this.lblOutlandFac7);
            grpOutlandFac.Controls.Add(this.lblOutlandFac6);
            grpOutlandFac.Controls.Add(this.lblOutlandFac5);
            grpOutlandFac.Controls.Add(this.lblOutlandFac4);
            grpOutlandFac.Controls.Add(this.lblOutlandFac3);
            grpOutlandFac.Controls.Add(this.lblOutlandFac2);
            grpOutlandFac.Controls.Add(this.lblOutlandFac1);
            grpOutlandFac.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            grpOutlandFac.Location = new System.Drawing.Point(6, 1092);
            grpOutlandFac.Name = "grpOutlandFac";
            grpOutlandFac.Size = new System.Drawing.Size(560, 268);
            grpOutlandFac.TabIndex = 48;
            grpOutlandFac.TabStop = false;
            grpOutlandFac.Text = "The Burning Crusade";
            // 
            // lblRankOutland11
            // 
            lblRankOutland11.AutoSize = true;
            lblRankOutland11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland11.Location = new System.Drawing.Point(410, 242);
            lblRankOutland11.Name = "lblRankOutland11";
            lblRankOutland11.Size = new System.Drawing.Size(53, 15);
            lblRankOutland11.TabIndex = 174;
            lblRankOutland11.Text = "Rank 11";
            // 
            // barOutlandFac11
            // 
            barOutlandFac11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac11.Location = new System.Drawing.Point(184, 241);
            barOutlandFac11.Name = "barOutlandFac11";
            barOutlandFac11.Size = new System.Drawing.Size(220, 16);
            barOutlandFac11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac11.TabIndex = 172;
            barOutlandFac11.TabStop = false;
            // 
            // barOutlandFac11Bg
            // 
            barOutlandFac11Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac11Bg.Location = new System.Drawing.Point(183, 240);
            barOutlandFac11Bg.Name = "barOutlandFac11Bg";
            barOutlandFac11Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac11Bg.TabIndex = 173;
            barOutlandFac11Bg.TabStop = false;
            // 
            // lblOutlandFac11
            // 
            lblOutlandFac11.AutoSize = true;
            lblOutlandFac11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOutlandFac11.Location = new System.Drawing.Point(6, 243);
            lblOutlandFac11.Name = "lblOutlandFac11";
            lblOutlandFac11.Size = new System.Drawing.Size(128, 15);
            lblOutlandFac11.TabIndex = 171;
            lblOutlandFac11.Tag = "11";
            lblOutlandFac11.Text = "Outland Faction 11";
            // 
            // lblRankOutland10
            // 
            lblRankOutland10.AutoSize = true;
            lblRankOutland10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland10.Location = new System.Drawing.Point(410, 220);
            lblRankOutland10.Name = "lblRankOutland10";
            lblRankOutland10.Size = new System.Drawing.Size(53, 15);
            lblRankOutland10.TabIndex = 170;
            lblRankOutland10.Text = "Rank 10";
            // 
            // lblRankOutland9
            // 
            lblRankOutland9.AutoSize = true;
            lblRankOutland9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland9.Location = new System.Drawing.Point(410, 197);
            lblRankOutland9.Name = "lblRankOutland9";
            lblRankOutland9.Size = new System.Drawing.Size(46, 15);
            lblRankOutland9.TabIndex = 169;
            lblRankOutland9.Text = "Rank 9";
            // 
            // lblRankOutland8
            // 
            lblRankOutland8.AutoSize = true;
            lblRankOutland8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland8.Location = new System.Drawing.Point(410, 175);
            lblRankOutland8.Name = "lblRankOutland8";
            lblRankOutland8.Size = new System.Drawing.Size(46, 15);
            lblRankOutland8.TabIndex = 168;
            lblRankOutland8.Text = "Rank 8";
            // 
            // lblRankOutland7
            // 
            lblRankOutland7.AutoSize = true;
            lblRankOutland7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland7.Location = new System.Drawing.Point(410, 154);
            lblRankOutland7.Name = "lblRankOutland7";
            lblRankOutland7.Size = new System.Drawing.Size(46, 15);
            lblRankOutland7.TabIndex = 167;
            lblRankOutland7.Text = "Rank 7";
            // 
            // lblRankOutland6
            // 
            lblRankOutland6.AutoSize = true;
            lblRankOutland6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland6.Location = new System.Drawing.Point(410, 132);
            lblRankOutland6.Name = "lblRankOutland6";
            lblRankOutland6.Size = new System.Drawing.Size(46, 15);
            lblRankOutland6.TabIndex = 166;
            lblRankOutland6.Text = "Rank 6";
            // 
            // lblRankOutland5
            // 
            lblRankOutland5.AutoSize = true;
            lblRankOutland5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland5.Location = new System.Drawing.Point(410, 110);
            lblRankOutland5.Name = "lblRankOutland5";
            lblRankOutland5.Size = new System.Drawing.Size(46, 15);
            lblRankOutland5.TabIndex = 165;
            lblRankOutland5.Text = "Rank 5";
            // 
            // lblRankOutland4
            // 
            lblRankOutland4.AutoSize = true;
            lblRankOutland4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland4.Location = new System.Drawing.Point(410, 88);
            lblRankOutland4.Name = "lblRankOutland4";
            lblRankOutland4.Size = new System.Drawing.Size(46, 15);
            lblRankOutland4.TabIndex = 164;
            lblRankOutland4.Text = "Rank 4";
            // 
            // lblRankOutland3
            // 
            lblRankOutland3.AutoSize = true;
            lblRankOutland3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland3.Location = new System.Drawing.Point(410, 66);
            lblRankOutland3.Name = "lblRankOutland3";
            lblRankOutland3.Size = new System.Drawing.Size(46, 15);
            lblRankOutland3.TabIndex = 163;
            lblRankOutland3.Text = "Rank 3";
            // 
            // lblRankOutland2
            // 
            lblRankOutland2.AutoSize = true;
            lblRankOutland2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland2.Location = new System.Drawing.Point(410, 44);
            lblRankOutland2.Name = "lblRankOutland2";
            lblRankOutland2.Size = new System.Drawing.Size(46, 15);
            lblRankOutland2.TabIndex = 162;
            lblRankOutland2.Text = "Rank 2";
            // 
            // lblRankOutland1
            // 
            lblRankOutland1.AutoSize = true;
            lblRankOutland1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblRankOutland1.Location = new System.Drawing.Point(410, 21);
            lblRankOutland1.Name = "lblRankOutland1";
            lblRankOutland1.Size = new System.Drawing.Size(46, 15);
            lblRankOutland1.TabIndex = 161;
            lblRankOutland1.Text = "Rank 1";
            // 
            // barOutlandFac10
            // 
            barOutlandFac10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac10.Location = new System.Drawing.Point(184, 219);
            barOutlandFac10.Name = "barOutlandFac10";
            barOutlandFac10.Size = new System.Drawing.Size(220, 16);
            barOutlandFac10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac10.TabIndex = 150;
            barOutlandFac10.TabStop = false;
            // 
            // barOutlandFac9
            // 
            barOutlandFac9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac9.Location = new System.Drawing.Point(184, 197);
            barOutlandFac9.Name = "barOutlandFac9";
            barOutlandFac9.Size = new System.Drawing.Size(220, 16);
            barOutlandFac9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac9.TabIndex = 149;
            barOutlandFac9.TabStop = false;
            // 
            // barOutlandFac8
            // 
            barOutlandFac8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac8.Location = new System.Drawing.Point(184, 175);
            barOutlandFac8.Name = "barOutlandFac8";
            barOutlandFac8.Size = new System.Drawing.Size(220, 16);
            barOutlandFac8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac8.TabIndex = 148;
            barOutlandFac8.TabStop = false;
            // 
            // barOutlandFac7
            // 
            barOutlandFac7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac7.Location = new System.Drawing.Point(184, 153);
            barOutlandFac7.Name = "barOutlandFac7";
            barOutlandFac7.Size = new System.Drawing.Size(220, 16);
            barOutlandFac7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac7.TabIndex = 147;
            barOutlandFac7.TabStop = false;
            // 
            // barOutlandFac6
            // 
            barOutlandFac6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac6.Location = new System.Drawing.Point(184, 131);
            barOutlandFac6.Name = "barOutlandFac6";
            barOutlandFac6.Size = new System.Drawing.Size(220, 16);
            barOutlandFac6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac6.TabIndex = 146;
            barOutlandFac6.TabStop = false;
            // 
            // barOutlandFac5
            // 
            barOutlandFac5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac5.Location = new System.Drawing.Point(184, 109);
            barOutlandFac5.Name = "barOutlandFac5";
            barOutlandFac5.Size = new System.Drawing.Size(220, 16);
            barOutlandFac5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac5.TabIndex = 145;
            barOutlandFac5.TabStop = false;
            // 
            // barOutlandFac4
            // 
            barOutlandFac4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac4.Location = new System.Drawing.Point(184, 87);
            barOutlandFac4.Name = "barOutlandFac4";
            barOutlandFac4.Size = new System.Drawing.Size(220, 16);
            barOutlandFac4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac4.TabIndex = 144;
            barOutlandFac4.TabStop = false;
            // 
            // barOutlandFac3
            // 
            barOutlandFac3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac3.Location = new System.Drawing.Point(184, 65);
            barOutlandFac3.Name = "barOutlandFac3";
            barOutlandFac3.Size = new System.Drawing.Size(220, 16);
            barOutlandFac3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac3.TabIndex = 143;
            barOutlandFac3.TabStop = false;
            // 
            // barOutlandFac2
            // 
            barOutlandFac2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac2.Location = new System.Drawing.Point(184, 43);
            barOutlandFac2.Name = "barOutlandFac2";
            barOutlandFac2.Size = new System.Drawing.Size(220, 16);
            barOutlandFac2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac2.TabIndex = 142;
            barOutlandFac2.TabStop = false;
            // 
            // barOutlandFac1
            // 
            barOutlandFac1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac1.Location = new System.Drawing.Point(184, 21);
            barOutlandFac1.Name = "barOutlandFac1";
            barOutlandFac1.Size = new System.Drawing.Size(220, 16);
            barOutlandFac1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            barOutlandFac1.TabIndex = 141;
            barOutlandFac1.TabStop = false;
            // 
            // barOutlandFac1Bg
            // 
            barOutlandFac1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac1Bg.Location = new System.Drawing.Point(183, 20);
            barOutlandFac1Bg.Name = "barOutlandFac1Bg";
            barOutlandFac1Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac1Bg.TabIndex = 151;
            barOutlandFac1Bg.TabStop = false;
            // 
            // barOutlandFac2Bg
            // 
            barOutlandFac2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac2Bg.Location = new System.Drawing.Point(183, 42);
            barOutlandFac2Bg.Name = "barOutlandFac2Bg";
            barOutlandFac2Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac2Bg.TabIndex = 152;
            barOutlandFac2Bg.TabStop = false;
            // 
            // barOutlandFac3Bg
            // 
            barOutlandFac3Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac3Bg.Location = new System.Drawing.Point(183, 64);
            barOutlandFac3Bg.Name = "barOutlandFac3Bg";
            barOutlandFac3Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac3Bg.TabIndex = 153;
            barOutlandFac3Bg.TabStop = false;
            // 
            // barOutlandFac4Bg
            // 
            barOutlandFac4Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac4Bg.Location = new System.Drawing.Point(183, 86);
            barOutlandFac4Bg.Name = "barOutlandFac4Bg";
            barOutlandFac4Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac4Bg.TabIndex = 154;
            barOutlandFac4Bg.TabStop = false;
            // 
            // barOutlandFac5Bg
            // 
            barOutlandFac5Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac5Bg.Location = new System.Drawing.Point(183, 108);
            barOutlandFac5Bg.Name = "barOutlandFac5Bg";
            barOutlandFac5Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac5Bg.TabIndex = 155;
            barOutlandFac5Bg.TabStop = false;
            // 
            // barOutlandFac6Bg
            // 
            barOutlandFac6Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac6Bg.Location = new System.Drawing.Point(183, 130);
            barOutlandFac6Bg.Name = "barOutlandFac6Bg";
            barOutlandFac6Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac6Bg.TabIndex = 156;
            barOutlandFac6Bg.TabStop = false;
            // 
            // barOutlandFac7Bg
            // 
            barOutlandFac7Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac7Bg.Location = new System.Drawing.Point(183, 152);
            barOutlandFac7Bg.Name = "barOutlandFac7Bg";
            barOutlandFac7Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac7Bg.TabIndex = 157;
            barOutlandFac7Bg.TabStop = false;
            // 
            // barOutlandFac8Bg
            // 
            barOutlandFac8Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac8Bg.Location = new System.Drawing.Point(183, 174);
            barOutlandFac8Bg.Name = "barOutlandFac8Bg";
            barOutlandFac8Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac8Bg.TabIndex = 158;
            barOutlandFac8Bg.TabStop = false;
            // 
            // barOutlandFac9Bg
            // 
            barOutlandFac9Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac9Bg.Location = new System.Drawing.Point(183, 196);
            barOutlandFac9Bg.Name = "barOutlandFac9Bg";
            barOutlandFac9Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac9Bg.TabIndex = 159;
            barOutlandFac9Bg.TabStop = false;
            // 
            // barOutlandFac10Bg
            // 
            barOutlandFac10Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            barOutlandFac10Bg.Location = new System.Drawing.Point(183, 218);
            barOutlandFac10Bg.Name = "barOutlandFac10Bg";
            barOutlandFac10Bg.Size = new System.Drawing.Size(222, 18);
            barOutlandFac10Bg.TabIndex = 160;
            barOutlandFac10Bg.TabStop = false;
            // 
            // lblOutlandFac10
            // 
            lblOutlandFac10.AutoSize = true;
            lblOutlandFac10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOutlandFac10.Location = new System.Drawing.Point(6, 221);
            lblOutlandFac10.Name = "lblOutlandFac10";
            lblOutlandFac10.Size = new System.Drawing.Size(128, 15);
            lblOutlandFac10.TabIndex = 140;
            lblOutlandFac10.Tag = "10";
            lblOutlandFac10.Text = "Outland Faction 10";
            // 
            // lblOutlandFac9
            // 
            lblOutlandFac9.AutoSize = true;
            lblOutlandFac9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOutlandFac9.Location = new System.Drawing.Point(6, 199);
            lblOutlandFac9.Name = "lblOutlandFac9";
            lblOutlandFac9.Size = new System.Drawing.Size(120, 15);
            lblOutlandFac9.TabIndex = 139;
            lblOutlandFac9.Tag = "9";
            lblOutlandFac9.Text = "Outland Faction 9";
            // 
            // lblOutlandFac8
            // 
            lblOutlandFac8.AutoSize = true;
            lblOutlandFac8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOutlandFac8.Location = new System.Drawing.Point(6, 177);
            lblOutlandFac8.Name = "lblOutlandFac8";
            lblOutlandFac8.Size = new System.Drawing.Size(120, 15);
            lblOutlandFac8.TabIndex = 138;
            lblOutlandFac8.Tag = "8";
            lblOutlandFac8.Text = "Outland Faction 8";
            // 
            // lblOutlandFac7
            // 
            lblOutlandFac7.AutoSize = true;
            lblOutlandFac7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOutlandFac7.Location = new System.Drawing.Point(6, 154);
            lblOutlandFac7.Name = "lblOutlandFac7";
            lblOutlandFac7.Size = new System.Drawing.Size(120, 15);
            lblOutlandFac7.TabIndex = 137;
            lblOutlandFac7.Tag = "7";
            lblOutlandFac7.Text = "Outland Faction 7";
            // 
            // lblOutlandFac6
            // 
            lblOutlandFac6.AutoSize = true;
            lblOutlandFac6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOutlandFac6.Location = new System.Drawing.Point(6, 132);
            lblOutlandFac6.Name = "lblOutlandFac6";
            lblOutlandFac6.Size = new System.Drawing.Size(120, 15);
            lblOutlandFac6.TabIndex = 136;
            lblOutlandFac6.Tag = "6";
            lblOutlandFac6.Text = "Outland Faction 6";
            // 
            // lblOutlandFac5
            // 
            lblOutlandFac5.AutoSize = true;
            lblOutlandFac5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOutlandFac5.Location = new System.Drawing.Point(6, 111);
            lblOutlandFac5.Name = "lblOutlandFac5";
            lblOutlandFac5.Size = new System.Drawing.Size(120, 15);
            lblOutlandFac5.TabIndex = 135;
            lblOutlandFac5.Tag = "5";
            lblOutlandFac5.Text = "Outland Faction 5";
            // 
            // lblOutlandFac4
            // 
            lblOutlandFac4.AutoSize = true;
            lblOutlandFac4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOutlandFac4.Location = new System.Drawing.Point(6, 89);
            lblOutlandFac4.Name = "lblOutlandFac4";
            lblOutlandFac4.Size = new System.Drawing.Size(120, 15);
        }

    }
}
