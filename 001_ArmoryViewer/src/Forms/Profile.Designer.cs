namespace ArmoryViewer.Forms
{
    partial class Profile
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Profile));
            this.lblOutlandFac4.TabIndex = 134;
            this.lblOutlandFac4.Tag = "4";
            this.lblOutlandFac4.Text = "Outland Faction 4";
            // 
            // lblOutlandFac3
            // 
            this.lblOutlandFac3.AutoSize = true;
            this.lblOutlandFac3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutlandFac3.Location = new System.Drawing.Point(6, 67);
            this.lblOutlandFac3.Name = "lblOutlandFac3";
            this.lblOutlandFac3.Size = new System.Drawing.Size(120, 15);
            this.lblOutlandFac3.TabIndex = 133;
            this.lblOutlandFac3.Tag = "3";
            this.lblOutlandFac3.Text = "Outland Faction 3";
            // 
            // lblOutlandFac2
            // 
            this.lblOutlandFac2.AutoSize = true;
            this.lblOutlandFac2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutlandFac2.Location = new System.Drawing.Point(6, 45);
            this.lblOutlandFac2.Name = "lblOutlandFac2";
            this.lblOutlandFac2.Size = new System.Drawing.Size(120, 15);
            this.lblOutlandFac2.TabIndex = 132;
            this.lblOutlandFac2.Tag = "2";
            this.lblOutlandFac2.Text = "Outland Faction 2";
            // 
            // lblOutlandFac1
            // 
            this.lblOutlandFac1.AutoSize = true;
            this.lblOutlandFac1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutlandFac1.Location = new System.Drawing.Point(6, 22);
            this.lblOutlandFac1.Name = "lblOutlandFac1";
            this.lblOutlandFac1.Size = new System.Drawing.Size(120, 15);
            this.lblOutlandFac1.TabIndex = 131;
            this.lblOutlandFac1.Tag = "1";
            this.lblOutlandFac1.Text = "Outland Faction 1";
            // 
            // grpVanguardFac
            // 
            this.grpVanguardFac.AutoSize = true;
            this.grpVanguardFac.Controls.Add(this.lblRankVanguard4);
            this.grpVanguardFac.Controls.Add(this.lblVanguardFac4);
            this.grpVanguardFac.Controls.Add(this.barVanguardFac4);
            this.grpVanguardFac.Controls.Add(this.barVanguardFac4Bg);
            this.grpVanguardFac.Controls.Add(this.lblRankVanguard3);
            this.grpVanguardFac.Controls.Add(this.barVanguardFac2);
            this.grpVanguardFac.Controls.Add(this.lblVanguardFac3);
            this.grpVanguardFac.Controls.Add(this.barVanguardFac1);
            this.grpVanguardFac.Controls.Add(this.lblVanguardFac2);
            this.grpVanguardFac.Controls.Add(this.lblRankVanguard2);
            this.grpVanguardFac.Controls.Add(this.lblVanguardFac1);
            this.grpVanguardFac.Controls.Add(this.barVanguardFac3);
            this.grpVanguardFac.Controls.Add(this.lblRankVanguard1);
            this.grpVanguardFac.Controls.Add(this.barVanguardFac2Bg);
            this.grpVanguardFac.Controls.Add(this.barVanguardFac3Bg);
            this.grpVanguardFac.Controls.Add(this.barVanguardFac1Bg);
            this.grpVanguardFac.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpVanguardFac.Location = new System.Drawing.Point(2, 288);
            this.grpVanguardFac.Name = "grpVanguardFac";
            this.grpVanguardFac.Size = new System.Drawing.Size(560, 133);
            this.grpVanguardFac.TabIndex = 28;
            this.grpVanguardFac.TabStop = false;
            this.grpVanguardFac.Text = "Vanguard Faction";
            // 
            // barVanguardFac4
            // 
            this.barVanguardFac4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barVanguardFac4.Location = new System.Drawing.Point(183, 91);
            this.barVanguardFac4.Name = "barVanguardFac4";
            this.barVanguardFac4.Size = new System.Drawing.Size(220, 16);
            this.barVanguardFac4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barVanguardFac4.TabIndex = 30;
            this.barVanguardFac4.TabStop = false;
            // 
            // lblRankVanguard4
            // 
            this.lblRankVanguard4.AutoSize = true;
            this.lblRankVanguard4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankVanguard4.Location = new System.Drawing.Point(409, 93);
            this.lblRankVanguard4.Name = "lblRankVanguard4";
            this.lblRankVanguard4.Size = new System.Drawing.Size(46, 15);
            this.lblRankVanguard4.TabIndex = 28;
            this.lblRankVanguard4.Text = "Rank 4";
            // 
            // lblVanguardFac4
            // 
            this.lblVanguardFac4.AutoSize = true;
            this.lblVanguardFac4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVanguardFac4.Location = new System.Drawing.Point(6, 93);
            this.lblVanguardFac4.Name = "lblVanguardFac4";
            this.lblVanguardFac4.Size = new System.Drawing.Size(131, 15);
            this.lblVanguardFac4.TabIndex = 29;
            this.lblVanguardFac4.Tag = "4";
            this.lblVanguardFac4.Text = "Vanguard Faction 4";
            // 
            // barVanguardFac4Bg
            // 
            this.barVanguardFac4Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barVanguardFac4Bg.Location = new System.Drawing.Point(182, 90);
            this.barVanguardFac4Bg.Name = "barVanguardFac4Bg";
            this.barVanguardFac4Bg.Size = new System.Drawing.Size(222, 18);
            this.barVanguardFac4Bg.TabIndex = 31;
            this.barVanguardFac4Bg.TabStop = false;
            // 
            // barVanguardFac2
            // 
            this.barVanguardFac2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barVanguardFac2.Location = new System.Drawing.Point(183, 47);
            this.barVanguardFac2.Name = "barVanguardFac2";
            this.barVanguardFac2.Size = new System.Drawing.Size(220, 16);
            this.barVanguardFac2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barVanguardFac2.TabIndex = 22;
            this.barVanguardFac2.TabStop = false;
            // 
            // lblRankVanguard3
            // 
            this.lblRankVanguard3.AutoSize = true;
            this.lblRankVanguard3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankVanguard3.Location = new System.Drawing.Point(409, 71);
            this.lblRankVanguard3.Name = "lblRankVanguard3";
            this.lblRankVanguard3.Size = new System.Drawing.Size(46, 15);
            this.lblRankVanguard3.TabIndex = 21;
            this.lblRankVanguard3.Text = "Rank 3";
            // 
            // lblVanguardFac3
            // 
            this.lblVanguardFac3.AutoSize = true;
            this.lblVanguardFac3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVanguardFac3.Location = new System.Drawing.Point(6, 71);
            this.lblVanguardFac3.Name = "lblVanguardFac3";
            this.lblVanguardFac3.Size = new System.Drawing.Size(131, 15);
            this.lblVanguardFac3.TabIndex = 23;
            this.lblVanguardFac3.Tag = "3";
            this.lblVanguardFac3.Text = "Vanguard Faction 3";
            // 
            // barVanguardFac1
            // 
            this.barVanguardFac1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barVanguardFac1.Location = new System.Drawing.Point(183, 25);
            this.barVanguardFac1.Name = "barVanguardFac1";
            this.barVanguardFac1.Size = new System.Drawing.Size(220, 16);
            this.barVanguardFac1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barVanguardFac1.TabIndex = 20;
            this.barVanguardFac1.TabStop = false;
            // 
            // lblRankVanguard2
            // 
            this.lblRankVanguard2.AutoSize = true;
            this.lblRankVanguard2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankVanguard2.Location = new System.Drawing.Point(409, 50);
            this.lblRankVanguard2.Name = "lblRankVanguard2";
            this.lblRankVanguard2.Size = new System.Drawing.Size(46, 15);
            this.lblRankVanguard2.TabIndex = 19;
            this.lblRankVanguard2.Text = "Rank 2";
            // 
            // lblVanguardFac2
            // 
            this.lblVanguardFac2.AutoSize = true;
            this.lblVanguardFac2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVanguardFac2.Location = new System.Drawing.Point(6, 50);
            this.lblVanguardFac2.Name = "lblVanguardFac2";
            this.lblVanguardFac2.Size = new System.Drawing.Size(131, 15);
            this.lblVanguardFac2.TabIndex = 18;
            this.lblVanguardFac2.Tag = "2";
            this.lblVanguardFac2.Text = "Vanguard Faction 2";
            // 
            // lblRankVanguard1
            // 
            this.lblRankVanguard1.AutoSize = true;
            this.lblRankVanguard1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankVanguard1.Location = new System.Drawing.Point(409, 27);
            this.lblRankVanguard1.Name = "lblRankVanguard1";
            this.lblRankVanguard1.Size = new System.Drawing.Size(46, 15);
            this.lblRankVanguard1.TabIndex = 17;
            this.lblRankVanguard1.Text = "Rank 1";
            // 
            // lblVanguardFac1
            // 
            this.lblVanguardFac1.AutoSize = true;
            this.lblVanguardFac1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVanguardFac1.Location = new System.Drawing.Point(6, 27);
            this.lblVanguardFac1.Name = "lblVanguardFac1";
            this.lblVanguardFac1.Size = new System.Drawing.Size(131, 15);
            this.lblVanguardFac1.TabIndex = 16;
            this.lblVanguardFac1.Tag = "1";
            this.lblVanguardFac1.Text = "Vanguard Faction 1";
            // 
            // barVanguardFac2Bg
            // 
            this.barVanguardFac2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barVanguardFac2Bg.Location = new System.Drawing.Point(182, 46);
            this.barVanguardFac2Bg.Name = "barVanguardFac2Bg";
            this.barVanguardFac2Bg.Size = new System.Drawing.Size(222, 18);
            this.barVanguardFac2Bg.TabIndex = 26;
            this.barVanguardFac2Bg.TabStop = false;
            // 
            // barVanguardFac3
            // 
            this.barVanguardFac3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barVanguardFac3.Location = new System.Drawing.Point(183, 69);
            this.barVanguardFac3.Name = "barVanguardFac3";
            this.barVanguardFac3.Size = new System.Drawing.Size(220, 16);
            this.barVanguardFac3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barVanguardFac3.TabIndex = 24;
            this.barVanguardFac3.TabStop = false;
            // 
            // barVanguardFac3Bg
            // 
            this.barVanguardFac3Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barVanguardFac3Bg.Location = new System.Drawing.Point(182, 68);
            this.barVanguardFac3Bg.Name = "barVanguardFac3Bg";
            this.barVanguardFac3Bg.Size = new System.Drawing.Size(222, 18);
            this.barVanguardFac3Bg.TabIndex = 27;
            this.barVanguardFac3Bg.TabStop = false;
            // 
            // barVanguardFac1Bg
            // 
            this.barVanguardFac1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barVanguardFac1Bg.Location = new System.Drawing.Point(182, 24);
            this.barVanguardFac1Bg.Name = "barVanguardFac1Bg";
            this.barVanguardFac1Bg.Size = new System.Drawing.Size(222, 18);
            this.barVanguardFac1Bg.TabIndex = 25;
            this.barVanguardFac1Bg.TabStop = false;
            // 
            // grpOtherFac
            // 
            this.grpOtherFac.Controls.Add(this.lblRankOther7);
            this.grpOtherFac.Controls.Add(this.lblRankOther6);
            this.grpOtherFac.Controls.Add(this.lblRankOther5);
            this.grpOtherFac.Controls.Add(this.lblRankOther4);
            this.grpOtherFac.Controls.Add(this.lblRankOther3);
            this.grpOtherFac.Controls.Add(this.lblRankOther2);
            this.grpOtherFac.Controls.Add(this.lblRankOther1);
            this.grpOtherFac.Controls.Add(this.barOtherFac7);
            this.grpOtherFac.Controls.Add(this.barOtherFac6);
            this.grpOtherFac.Controls.Add(this.barOtherFac5);
            this.grpOtherFac.Controls.Add(this.barOtherFac4);
            this.grpOtherFac.Controls.Add(this.barOtherFac3);
            this.grpOtherFac.Controls.Add(this.barOtherFac2);
            this.grpOtherFac.Controls.Add(this.barOtherFac1);
            this.grpOtherFac.Controls.Add(this.barOtherFac1Bg);
            this.grpOtherFac.Controls.Add(this.barOtherFac2Bg);
            this.grpOtherFac.Controls.Add(this.barOtherFac3Bg);
            this.grpOtherFac.Controls.Add(this.barOtherFac4Bg);
            this.grpOtherFac.Controls.Add(this.barOtherFac5Bg);
            this.grpOtherFac.Controls.Add(this.barOtherFac6Bg);
            this.grpOtherFac.Controls.Add(this.barOtherFac7Bg);
            this.grpOtherFac.Controls.Add(this.lblOtherFac7);
            this.grpOtherFac.Controls.Add(this.lblOtherFac6);
            this.grpOtherFac.Controls.Add(this.lblOtherFac5);
            this.grpOtherFac.Controls.Add(this.lblOtherFac4);
            this.grpOtherFac.Controls.Add(this.lblOtherFac3);
            this.grpOtherFac.Controls.Add(this.lblOtherFac2);
            this.grpOtherFac.Controls.Add(this.lblOtherFac1);
            this.grpOtherFac.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpOtherFac.Location = new System.Drawing.Point(6, 1554);
            this.grpOtherFac.Name = "grpOtherFac";
            this.grpOtherFac.Size = new System.Drawing.Size(560, 182);
            this.grpOtherFac.TabIndex = 46;
            this.grpOtherFac.TabStop = false;
            this.grpOtherFac.Text = "Other";
            // 
            // barOtherFac7
            // 
            this.barOtherFac7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac7.Location = new System.Drawing.Point(184, 153);
            this.barOtherFac7.Name = "barOtherFac7";
            this.barOtherFac7.Size = new System.Drawing.Size(220, 16);
            this.barOtherFac7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barOtherFac7.TabIndex = 147;
            this.barOtherFac7.TabStop = false;
            // 
            // barOtherFac6
            // 
            this.barOtherFac6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac6.Location = new System.Drawing.Point(184, 131);
            this.barOtherFac6.Name = "barOtherFac6";
            this.barOtherFac6.Size = new System.Drawing.Size(220, 16);
            this.barOtherFac6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barOtherFac6.TabIndex = 146;
            this.barOtherFac6.TabStop = false;
            // 
            // barOtherFac5
            // 
            this.barOtherFac5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac5.Location = new System.Drawing.Point(184, 109);
            this.barOtherFac5.Name = "barOtherFac5";
            this.barOtherFac5.Size = new System.Drawing.Size(220, 16);
            this.barOtherFac5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barOtherFac5.TabIndex = 145;
            this.barOtherFac5.TabStop = false;
            // 
            // barOtherFac4
            // 
            this.barOtherFac4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac4.Location = new System.Drawing.Point(184, 87);
            this.barOtherFac4.Name = "barOtherFac4";
            this.barOtherFac4.Size = new System.Drawing.Size(220, 16);
            this.barOtherFac4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barOtherFac4.TabIndex = 144;
            this.barOtherFac4.TabStop = false;
            // 
            // barOtherFac3
            // 
            this.barOtherFac3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac3.Location = new System.Drawing.Point(184, 65);
            this.barOtherFac3.Name = "barOtherFac3";
            this.barOtherFac3.Size = new System.Drawing.Size(220, 16);
            this.barOtherFac3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barOtherFac3.TabIndex = 143;
            this.barOtherFac3.TabStop = false;
            // 
            // barOtherFac2
            // 
            this.barOtherFac2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac2.Location = new System.Drawing.Point(184, 43);
            this.barOtherFac2.Name = "barOtherFac2";
            this.barOtherFac2.Size = new System.Drawing.Size(220, 16);
            this.barOtherFac2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barOtherFac2.TabIndex = 142;
            this.barOtherFac2.TabStop = false;
            // 
            // barOtherFac1
            // 
            this.barOtherFac1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac1.Location = new System.Drawing.Point(184, 21);
            this.barOtherFac1.Name = "barOtherFac1";
            this.barOtherFac1.Size = new System.Drawing.Size(220, 16);
            this.barOtherFac1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barOtherFac1.TabIndex = 141;
            this.barOtherFac1.TabStop = false;
            // 
            // barOtherFac1Bg
            // 
            this.barOtherFac1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac1Bg.Location = new System.Drawing.Point(183, 20);
            this.barOtherFac1Bg.Name = "barOtherFac1Bg";
            this.barOtherFac1Bg.Size = new System.Drawing.Size(222, 18);
            this.barOtherFac1Bg.TabIndex = 151;
            this.barOtherFac1Bg.TabStop = false;
            // 
            // barOtherFac2Bg
            // 
            this.barOtherFac2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac2Bg.Location = new System.Drawing.Point(183, 42);
            this.barOtherFac2Bg.Name = "barOtherFac2Bg";
            this.barOtherFac2Bg.Size = new System.Drawing.Size(222, 18);
            this.barOtherFac2Bg.TabIndex = 152;
            this.barOtherFac2Bg.TabStop = false;
            // 
            // barOtherFac3Bg
            // 
            this.barOtherFac3Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac3Bg.Location = new System.Drawing.Point(183, 64);
            this.barOtherFac3Bg.Name = "barOtherFac3Bg";
            this.barOtherFac3Bg.Size = new System.Drawing.Size(222, 18);
            this.barOtherFac3Bg.TabIndex = 153;
            this.barOtherFac3Bg.TabStop = false;
            // 
            // barOtherFac4Bg
            // 
            this.barOtherFac4Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac4Bg.Location = new System.Drawing.Point(183, 86);
            this.barOtherFac4Bg.Name = "barOtherFac4Bg";
            this.barOtherFac4Bg.Size = new System.Drawing.Size(222, 18);
            this.barOtherFac4Bg.TabIndex = 154;
            this.barOtherFac4Bg.TabStop = false;
            // 
            // barOtherFac5Bg
            // 
            this.barOtherFac5Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac5Bg.Location = new System.Drawing.Point(183, 108);
            this.barOtherFac5Bg.Name = "barOtherFac5Bg";
            this.barOtherFac5Bg.Size = new System.Drawing.Size(222, 18);
            this.barOtherFac5Bg.TabIndex = 155;
            this.barOtherFac5Bg.TabStop = false;
            // 
            // barOtherFac6Bg
            // 
            this.barOtherFac6Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac6Bg.Location = new System.Drawing.Point(183, 130);
            this.barOtherFac6Bg.Name = "barOtherFac6Bg";
            this.barOtherFac6Bg.Size = new System.Drawing.Size(222, 18);
            this.barOtherFac6Bg.TabIndex = 156;
            this.barOtherFac6Bg.TabStop = false;
            // 
            // barOtherFac7Bg
            // 
            this.barOtherFac7Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barOtherFac7Bg.Location = new System.Drawing.Point(183, 152);
            this.barOtherFac7Bg.Name = "barOtherFac7Bg";
            this.barOtherFac7Bg.Size = new System.Drawing.Size(222, 18);
            this.barOtherFac7Bg.TabIndex = 157;
            this.barOtherFac7Bg.TabStop = false;
            // 
            // lblOtherFac7
            // 
            this.lblOtherFac7.AutoSize = true;
            this.lblOtherFac7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFac7.Location = new System.Drawing.Point(6, 154);
            this.lblOtherFac7.Name = "lblOtherFac7";
            this.lblOtherFac7.Size = new System.Drawing.Size(105, 15);
            this.lblOtherFac7.TabIndex = 137;
            this.lblOtherFac7.Tag = "7";
            this.lblOtherFac7.Text = "Other Faction 7";
            // 
            // lblOtherFac6
            // 
            this.lblOtherFac6.AutoSize = true;
            this.lblOtherFac6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFac6.Location = new System.Drawing.Point(6, 132);
            this.lblOtherFac6.Name = "lblOtherFac6";
            this.lblOtherFac6.Size = new System.Drawing.Size(105, 15);
            this.lblOtherFac6.TabIndex = 136;
            this.lblOtherFac6.Tag = "6";
            this.lblOtherFac6.Text = "Other Faction 6";
            // 
            // lblOtherFac5
            // 
            this.lblOtherFac5.AutoSize = true;
            this.lblOtherFac5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFac5.Location = new System.Drawing.Point(6, 111);
            this.lblOtherFac5.Name = "lblOtherFac5";
            this.lblOtherFac5.Size = new System.Drawing.Size(105, 15);
            this.lblOtherFac5.TabIndex = 135;
            this.lblOtherFac5.Tag = "5";
            this.lblOtherFac5.Text = "Other Faction 5";
            // 
            // lblOtherFac4
            // 
            this.lblOtherFac4.AutoSize = true;
            this.lblOtherFac4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFac4.Location = new System.Drawing.Point(6, 89);
            this.lblOtherFac4.Name = "lblOtherFac4";
            this.lblOtherFac4.Size = new System.Drawing.Size(105, 15);
            this.lblOtherFac4.TabIndex = 134;
            this.lblOtherFac4.Tag = "4";
            this.lblOtherFac4.Text = "Other Faction 4";
            // 
            // lblOtherFac3
            // 
            this.lblOtherFac3.AutoSize = true;
            this.lblOtherFac3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFac3.Location = new System.Drawing.Point(6, 67);
            this.lblOtherFac3.Name = "lblOtherFac3";
            this.lblOtherFac3.Size = new System.Drawing.Size(105, 15);
            this.lblOtherFac3.TabIndex = 133;
            this.lblOtherFac3.Tag = "3";
            this.lblOtherFac3.Text = "Other Faction 3";
            // 
            // lblOtherFac2
            // 
            this.lblOtherFac2.AutoSize = true;
            this.lblOtherFac2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFac2.Location = new System.Drawing.Point(6, 45);
            this.lblOtherFac2.Name = "lblOtherFac2";
            this.lblOtherFac2.Size = new System.Drawing.Size(105, 15);
            this.lblOtherFac2.TabIndex = 132;
            this.lblOtherFac2.Tag = "2";
            this.lblOtherFac2.Text = "Other Faction 2";
            // 
            // lblOtherFac1
            // 
            this.lblOtherFac1.AutoSize = true;
            this.lblOtherFac1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFac1.Location = new System.Drawing.Point(6, 22);
            this.lblOtherFac1.Name = "lblOtherFac1";
            this.lblOtherFac1.Size = new System.Drawing.Size(105, 15);
            this.lblOtherFac1.TabIndex = 131;
            this.lblOtherFac1.Tag = "1";
            this.lblOtherFac1.Text = "Other Faction 1";
            // 
            // lblRankOther7
            // 
            this.lblRankOther7.AutoSize = true;
            this.lblRankOther7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankOther7.Location = new System.Drawing.Point(410, 154);
            this.lblRankOther7.Name = "lblRankOther7";
            this.lblRankOther7.Size = new System.Drawing.Size(46, 15);
            this.lblRankOther7.TabIndex = 167;
            this.lblRankOther7.Text = "Rank 7";
            // 
            // lblRankOther6
            // 
            this.lblRankOther6.AutoSize = true;
            this.lblRankOther6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankOther6.Location = new System.Drawing.Point(410, 132);
            this.lblRankOther6.Name = "lblRankOther6";
            this.lblRankOther6.Size = new System.Drawing.Size(46, 15);
            this.lblRankOther6.TabIndex = 166;
            this.lblRankOther6.Text = "Rank 6";
            // 
            // lblRankOther5
            // 
            this.lblRankOther5.AutoSize = true;
            this.lblRankOther5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankOther5.Location = new System.Drawing.Point(410, 110);
            this.lblRankOther5.Name = "lblRankOther5";
            this.lblRankOther5.Size = new System.Drawing.Size(46, 15);
            this.lblRankOther5.TabIndex = 165;
            this.lblRankOther5.Text = "Rank 5";
            // 
            // lblRankOther4
            // 
            this.lblRankOther4.AutoSize = true;
            this.lblRankOther4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankOther4.Location = new System.Drawing.Point(410, 88);
            this.lblRankOther4.Name = "lblRankOther4";
            this.lblRankOther4.Size = new System.Drawing.Size(46, 15);
            this.lblRankOther4.TabIndex = 164;
            this.lblRankOther4.Text = "Rank 4";
            // 
            // lblRankOther3
            // 
            this.lblRankOther3.AutoSize = true;
            this.lblRankOther3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankOther3.Location = new System.Drawing.Point(410, 66);
            this.lblRankOther3.Name = "lblRankOther3";
            this.lblRankOther3.Size = new System.Drawing.Size(46, 15);
            this.lblRankOther3.TabIndex = 163;
            this.lblRankOther3.Text = "Rank 3";
            // 
            // lblRankOther2
            // 
            this.lblRankOther2.AutoSize = true;
            this.lblRankOther2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankOther2.Location = new System.Drawing.Point(410, 44);
            this.lblRankOther2.Name = "lblRankOther2";
            this.lblRankOther2.Size = new System.Drawing.Size(46, 15);
            this.lblRankOther2.TabIndex = 162;
            this.lblRankOther2.Text = "Rank 2";
            // 
            // lblRankOther1
            // 
            this.lblRankOther1.AutoSize = true;
            this.lblRankOther1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankOther1.Location = new System.Drawing.Point(410, 21);
            this.lblRankOther1.Name = "lblRankOther1";
            this.lblRankOther1.Size = new System.Drawing.Size(46, 15);
            this.lblRankOther1.TabIndex = 161;
            this.lblRankOther1.Text = "Rank 1";
            // 
            // grpSteamFac
            // 
            this.grpSteamFac.AutoSize = true;
            this.grpSteamFac.Controls.Add(this.barSteamFac4);
            this.grpSteamFac.Controls.Add(this.lblSteamFac4);
            this.grpSteamFac.Controls.Add(this.lblRankSteam4);
            this.grpSteamFac.Controls.Add(this.barSteamFac4Bg);
            this.grpSteamFac.Controls.Add(this.lblRankSteam3);
            this.grpSteamFac.Controls.Add(this.barSteamFac2);
            this.grpSteamFac.Controls.Add(this.lblSteamFac3);
            this.grpSteamFac.Controls.Add(this.barSteamFac1);
            this.grpSteamFac.Controls.Add(this.lblSteamFac2);
            this.grpSteamFac.Controls.Add(this.lblRankSteam2);
            this.grpSteamFac.Controls.Add(this.lblSteamFac1);
            this.grpSteamFac.Controls.Add(this.barSteamFac3);
            this.grpSteamFac.Controls.Add(this.lblRankSteam1);
            this.grpSteamFac.Controls.Add(this.barSteamFac2Bg);
            this.grpSteamFac.Controls.Add(this.barSteamFac3Bg);
            this.grpSteamFac.Controls.Add(this.barSteamFac1Bg);
            this.grpSteamFac.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpSteamFac.Location = new System.Drawing.Point(2, 952);
            this.grpSteamFac.Name = "grpSteamFac";
            this.grpSteamFac.Size = new System.Drawing.Size(560, 134);
            this.grpSteamFac.TabIndex = 45;
            this.grpSteamFac.TabStop = false;
            this.grpSteamFac.Text = "Steamwheedle Cartel";
            // 
            // barSteamFac4
            // 
            this.barSteamFac4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barSteamFac4.Location = new System.Drawing.Point(183, 92);
            this.barSteamFac4.Name = "barSteamFac4";
            this.barSteamFac4.Size = new System.Drawing.Size(220, 16);
            this.barSteamFac4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barSteamFac4.TabIndex = 32;
            this.barSteamFac4.TabStop = false;
            // 
            // barSteamFac4Bg
            // 
            this.barSteamFac4Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barSteamFac4Bg.Location = new System.Drawing.Point(182, 91);
            this.barSteamFac4Bg.Name = "barSteamFac4Bg";
            this.barSteamFac4Bg.Size = new System.Drawing.Size(222, 18);
            this.barSteamFac4Bg.TabIndex = 37;
            this.barSteamFac4Bg.TabStop = false;
            // 
            // barSteamFac2
            // 
            this.barSteamFac2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barSteamFac2.Location = new System.Drawing.Point(183, 47);
            this.barSteamFac2.Name = "barSteamFac2";
            this.barSteamFac2.Size = new System.Drawing.Size(220, 16);
            this.barSteamFac2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barSteamFac2.TabIndex = 22;
            this.barSteamFac2.TabStop = false;
            // 
            // barSteamFac1
            // 
            this.barSteamFac1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barSteamFac1.Location = new System.Drawing.Point(183, 25);
            this.barSteamFac1.Name = "barSteamFac1";
            this.barSteamFac1.Size = new System.Drawing.Size(220, 16);
            this.barSteamFac1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barSteamFac1.TabIndex = 20;
            this.barSteamFac1.TabStop = false;
            // 
            // barSteamFac3
            // 
            this.barSteamFac3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barSteamFac3.Location = new System.Drawing.Point(183, 69);
            this.barSteamFac3.Name = "barSteamFac3";
            this.barSteamFac3.Size = new System.Drawing.Size(220, 16);
            this.barSteamFac3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barSteamFac3.TabIndex = 24;
            this.barSteamFac3.TabStop = false;
            // 
            // barSteamFac2Bg
            // 
            this.barSteamFac2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barSteamFac2Bg.Location = new System.Drawing.Point(182, 46);
            this.barSteamFac2Bg.Name = "barSteamFac2Bg";
            this.barSteamFac2Bg.Size = new System.Drawing.Size(222, 18);
            this.barSteamFac2Bg.TabIndex = 26;
            this.barSteamFac2Bg.TabStop = false;
            // 
            // barSteamFac3Bg
            // 
            this.barSteamFac3Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barSteamFac3Bg.Location = new System.Drawing.Point(182, 68);
            this.barSteamFac3Bg.Name = "barSteamFac3Bg";
            this.barSteamFac3Bg.Size = new System.Drawing.Size(222, 18);
            this.barSteamFac3Bg.TabIndex = 27;
            this.barSteamFac3Bg.TabStop = false;
            // 
            // barSteamFac1Bg
            // 
            this.barSteamFac1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barSteamFac1Bg.Location = new System.Drawing.Point(182, 24);
            this.barSteamFac1Bg.Name = "barSteamFac1Bg";
            this.barSteamFac1Bg.Size = new System.Drawing.Size(222, 18);
            this.barSteamFac1Bg.TabIndex = 25;
            this.barSteamFac1Bg.TabStop = false;
            // 
            // grpShattrathFac
            // 
            this.grpShattrathFac.AutoSize = true;
            this.grpShattrathFac.Controls.Add(this.lblRankShattrath6);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac5);
            this.grpShattrathFac.Controls.Add(this.lblShattrathFac6);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac4);
            this.grpShattrathFac.Controls.Add(this.lblShattrathFac5);
            this.grpShattrathFac.Controls.Add(this.lblRankShattrath5);
            this.grpShattrathFac.Controls.Add(this.lblShattrathFac4);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac6);
            this.grpShattrathFac.Controls.Add(this.lblRankShattrath4);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac5Bg);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac6Bg);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac4Bg);
            this.grpShattrathFac.Controls.Add(this.lblRankShattrath3);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac2);
            this.grpShattrathFac.Controls.Add(this.lblShattrathFac3);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac1);
            this.grpShattrathFac.Controls.Add(this.lblShattrathFac2);
            this.grpShattrathFac.Controls.Add(this.lblRankShattrath2);
            this.grpShattrathFac.Controls.Add(this.lblShattrathFac1);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac3);
            this.grpShattrathFac.Controls.Add(this.lblRankShattrath1);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac2Bg);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac3Bg);
            this.grpShattrathFac.Controls.Add(this.barShattrathFac1Bg);
            this.grpShattrathFac.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpShattrathFac.Location = new System.Drawing.Point(2, 670);
            this.grpShattrathFac.Name = "grpShattrathFac";
            this.grpShattrathFac.Size = new System.Drawing.Size(560, 181);
            this.grpShattrathFac.TabIndex = 43;
            this.grpShattrathFac.TabStop = false;
            this.grpShattrathFac.Text = "Shattrath City";
            // 
            // lblRankShattrath6
            // 
            this.lblRankShattrath6.AutoSize = true;
            this.lblRankShattrath6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankShattrath6.Location = new System.Drawing.Point(409, 138);
            this.lblRankShattrath6.Name = "lblRankShattrath6";
            this.lblRankShattrath6.Size = new System.Drawing.Size(46, 15);
            this.lblRankShattrath6.TabIndex = 33;
            this.lblRankShattrath6.Text = "Rank 6";
            // 
            // barShattrathFac5
            // 
            this.barShattrathFac5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac5.Location = new System.Drawing.Point(183, 114);
            this.barShattrathFac5.Name = "barShattrathFac5";
            this.barShattrathFac5.Size = new System.Drawing.Size(220, 16);
            this.barShattrathFac5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barShattrathFac5.TabIndex = 34;
            this.barShattrathFac5.TabStop = false;
            // 
            // lblShattrathFac6
            // 
            this.lblShattrathFac6.AutoSize = true;
            this.lblShattrathFac6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShattrathFac6.Location = new System.Drawing.Point(6, 138);
            this.lblShattrathFac6.Name = "lblShattrathFac6";
            this.lblShattrathFac6.Size = new System.Drawing.Size(128, 15);
            this.lblShattrathFac6.TabIndex = 35;
            this.lblShattrathFac6.Tag = "6";
            this.lblShattrathFac6.Text = "Shattrath Faction 6";
            // 
            // barShattrathFac4
            // 
            this.barShattrathFac4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac4.Location = new System.Drawing.Point(183, 92);
            this.barShattrathFac4.Name = "barShattrathFac4";
            this.barShattrathFac4.Size = new System.Drawing.Size(220, 16);
            this.barShattrathFac4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barShattrathFac4.TabIndex = 32;
            this.barShattrathFac4.TabStop = false;
            // 
            // lblShattrathFac5
            // 
            this.lblShattrathFac5.AutoSize = true;
            this.lblShattrathFac5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShattrathFac5.Location = new System.Drawing.Point(6, 117);
            this.lblShattrathFac5.Name = "lblShattrathFac5";
            this.lblShattrathFac5.Size = new System.Drawing.Size(128, 15);
            this.lblShattrathFac5.TabIndex = 30;
            this.lblShattrathFac5.Tag = "5";
            this.lblShattrathFac5.Text = "Shattrath Faction 5";
            // 
            // barShattrathFac6
            // 
            this.barShattrathFac6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac6.Location = new System.Drawing.Point(183, 136);
            this.barShattrathFac6.Name = "barShattrathFac6";
            this.barShattrathFac6.Size = new System.Drawing.Size(220, 16);
            this.barShattrathFac6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barShattrathFac6.TabIndex = 36;
            this.barShattrathFac6.TabStop = false;
            // 
            // barShattrathFac5Bg
            // 
            this.barShattrathFac5Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac5Bg.Location = new System.Drawing.Point(182, 113);
            this.barShattrathFac5Bg.Name = "barShattrathFac5Bg";
            this.barShattrathFac5Bg.Size = new System.Drawing.Size(222, 18);
            this.barShattrathFac5Bg.TabIndex = 38;
            this.barShattrathFac5Bg.TabStop = false;
            // 
            // barShattrathFac6Bg
            // 
            this.barShattrathFac6Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac6Bg.Location = new System.Drawing.Point(182, 135);
            this.barShattrathFac6Bg.Name = "barShattrathFac6Bg";
            this.barShattrathFac6Bg.Size = new System.Drawing.Size(222, 18);
            this.barShattrathFac6Bg.TabIndex = 39;
            this.barShattrathFac6Bg.TabStop = false;
            // 
            // barShattrathFac4Bg
            // 
            this.barShattrathFac4Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac4Bg.Location = new System.Drawing.Point(182, 91);
            this.barShattrathFac4Bg.Name = "barShattrathFac4Bg";
            this.barShattrathFac4Bg.Size = new System.Drawing.Size(222, 18);
            this.barShattrathFac4Bg.TabIndex = 37;
            this.barShattrathFac4Bg.TabStop = false;
            // 
            // barShattrathFac2
            // 
            this.barShattrathFac2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac2.Location = new System.Drawing.Point(183, 47);
            this.barShattrathFac2.Name = "barShattrathFac2";
            this.barShattrathFac2.Size = new System.Drawing.Size(220, 16);
            this.barShattrathFac2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barShattrathFac2.TabIndex = 22;
            this.barShattrathFac2.TabStop = false;
            // 
            // barShattrathFac1
            // 
            this.barShattrathFac1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac1.Location = new System.Drawing.Point(183, 25);
            this.barShattrathFac1.Name = "barShattrathFac1";
            this.barShattrathFac1.Size = new System.Drawing.Size(220, 16);
            this.barShattrathFac1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barShattrathFac1.TabIndex = 20;
            this.barShattrathFac1.TabStop = false;
            // 
            // barShattrathFac3
            // 
            this.barShattrathFac3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac3.Location = new System.Drawing.Point(183, 69);
            this.barShattrathFac3.Name = "barShattrathFac3";
            this.barShattrathFac3.Size = new System.Drawing.Size(220, 16);
            this.barShattrathFac3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barShattrathFac3.TabIndex = 24;
            this.barShattrathFac3.TabStop = false;
            // 
            // barShattrathFac2Bg
            // 
            this.barShattrathFac2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac2Bg.Location = new System.Drawing.Point(182, 46);
            this.barShattrathFac2Bg.Name = "barShattrathFac2Bg";
            this.barShattrathFac2Bg.Size = new System.Drawing.Size(222, 18);
            this.barShattrathFac2Bg.TabIndex = 26;
            this.barShattrathFac2Bg.TabStop = false;
            // 
            // barShattrathFac3Bg
            // 
            this.barShattrathFac3Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac3Bg.Location = new System.Drawing.Point(182, 68);
            this.barShattrathFac3Bg.Name = "barShattrathFac3Bg";
            this.barShattrathFac3Bg.Size = new System.Drawing.Size(222, 18);
            this.barShattrathFac3Bg.TabIndex = 27;
            this.barShattrathFac3Bg.TabStop = false;
            // 
            // barShattrathFac1Bg
            // 
            this.barShattrathFac1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barShattrathFac1Bg.Location = new System.Drawing.Point(182, 24);
            this.barShattrathFac1Bg.Name = "barShattrathFac1Bg";
            this.barShattrathFac1Bg.Size = new System.Drawing.Size(222, 18);
            this.barShattrathFac1Bg.TabIndex = 25;
            this.barShattrathFac1Bg.TabStop = false;
            // 
            // tabAchievements
            // 
            this.tabAchievements.Controls.Add(this.lstAchievements);
            this.tabAchievements.Controls.Add(this.tvwAchievementCategories);
            this.tabAchievements.Location = new System.Drawing.Point(4, 22);
            this.tabAchievements.Name = "tabAchievements";
            this.tabAchievements.Size = new System.Drawing.Size(584, 506);
            this.tabAchievements.TabIndex = 7;
            this.tabAchievements.Text = "Achievements";
            this.tabAchievements.UseVisualStyleBackColor = true;
            // 
            // lstAchievements
            // 
            this.lstAchievements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstAchievements.FormattingEnabled = true;
            this.lstAchievements.Location = new System.Drawing.Point(189, 0);
            this.lstAchievements.Name = "lstAchievements";
            this.lstAchievements.Size = new System.Drawing.Size(395, 506);
            this.lstAchievements.TabIndex = 1;
            // 
            // tvwAchievementCategories
            // 
            this.tvwAchievementCategories.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvwAchievementCategories.Location = new System.Drawing.Point(0, 0);
            this.tvwAchievementCategories.Name = "tvwAchievementCategories";
            this.tvwAchievementCategories.Size = new System.Drawing.Size(189, 506);
            this.tvwAchievementCategories.TabIndex = 0;
            this.tvwAchievementCategories.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.tvwAchievementCategories_AfterSelect);
            // 
            // tabStatistics
            // 
            this.tabStatistics.Controls.Add(this.label2);
            this.tabStatistics.Location = new System.Drawing.Point(4, 22);
            this.tabStatistics.Name = "tabStatistics";
            this.tabStatistics.Size = new System.Drawing.Size(584, 506);
            this.tabStatistics.TabIndex = 8;
            this.tabStatistics.Text = "Statistics";
            this.tabStatistics.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(253, 238);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(79, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "Coming Soon...";
            // 
            // tabGuild
            // 
            this.tabGuild.Location = new System.Drawing.Point(4, 22);
            this.tabGuild.Name = "tabGuild";
            this.tabGuild.Size = new System.Drawing.Size(584, 506);
            this.tabGuild.TabIndex = 6;
            this.tabGuild.Text = "Guild";
            this.tabGuild.UseVisualStyleBackColor = true;
            // 
            // lblGuild
            // 
            this.lblGuild.AutoSize = true;
            this.lblGuild.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGuild.Location = new System.Drawing.Point(86, 28);
            this.lblGuild.Name = "lblGuild";
            this.lblGuild.Size = new System.Drawing.Size(46, 20);
            this.lblGuild.TabIndex = 17;
            this.lblGuild.Text = "Guild";
            // 
            // lblCharName
            // 
            this.lblCharName.AutoSize = true;
            this.lblCharName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCharName.Location = new System.Drawing.Point(86, 7);
            this.lblCharName.Name = "lblCharName";
            this.lblCharName.Size = new System.Drawing.Size(51, 20);
            this.lblCharName.TabIndex = 16;
            this.lblCharName.Text = "Name";
            // 
            // tmrFade
            // 
            this.tmrFade.Interval = 2500;
            this.tmrFade.Tick += new System.EventHandler(this.tmrFade_Tick);
            // 
            // lblAchievementPoints
            // 
            this.lblAchievementPoints.AutoSize = true;
            this.lblAchievementPoints.Location = new System.Drawing.Point(22, 75);
            this.lblAchievementPoints.Name = "lblAchievementPoints";
            this.lblAchievementPoints.Size = new System.Drawing.Size(31, 13);
            this.lblAchievementPoints.TabIndex = 21;
            this.lblAchievementPoints.Text = "2000";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::ArmoryViewer.Properties.Resources.icoAchievement;
            this.pictureBox1.Location = new System.Drawing.Point(59, 75);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(9, 13);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 22;
            this.pictureBox1.TabStop = false;
            // 
            // picFaction
            // 
            this.picFaction.Image = global::ArmoryViewer.Properties.Resources.alliance;
            this.picFaction.Location = new System.Drawing.Point(531, 3);
            this.picFaction.Name = "picFaction";
            this.picFaction.Size = new System.Drawing.Size(43, 45);
            this.picFaction.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picFaction.TabIndex = 20;
            this.picFaction.TabStop = false;
            // 
            // picPortrait
            // 
            this.picPortrait.Image = ((System.Drawing.Image)(resources.GetObject("picPortrait.Image")));
            this.picPortrait.Location = new System.Drawing.Point(12, 8);
            this.picPortrait.Name = "picPortrait";
            this.picPortrait.Size = new System.Drawing.Size(64, 64);
            this.picPortrait.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picPortrait.TabIndex = 15;
            this.picPortrait.TabStop = false;
            // 
            // picBattlegroup
            // 
            this.picBattlegroup.Image = global::ArmoryViewer.Properties.Resources.icoBattlegroup;
            this.picBattlegroup.Location = new System.Drawing.Point(568, 100);
            this.picBattlegroup.Name = "picBattlegroup";
            this.picBattlegroup.Size = new System.Drawing.Size(20, 20);
            this.picBattlegroup.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBattlegroup.TabIndex = 13;
            this.picBattlegroup.TabStop = false;
            // 
            // picRealm
            // 
            this.picRealm.Image = global::ArmoryViewer.Properties.Resources.icoRealm;
            this.picRealm.Location = new System.Drawing.Point(11, 99);
            this.picRealm.Name = "picRealm";
            this.picRealm.Size = new System.Drawing.Size(22, 21);
            this.picRealm.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picRealm.TabIndex = 11;
            this.picRealm.TabStop = false;
            // 
            // cboSpec
            // 
            this.cboSpec.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboSpec.FormattingEnabled = true;
            this.cboSpec.Location = new System.Drawing.Point(39, 19);
            this.cboSpec.Name = "cboSpec";
            this.cboSpec.Size = new System.Drawing.Size(172, 28);
            this.cboSpec.TabIndex = 14;
            this.cboSpec.Text = "Spec";
            this.cboSpec.SelectedIndexChanged += new System.EventHandler(this.cboSpec_SelectedIndexChanged);
            // 
            // Profile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        }
    }
}
