/*
 * Lays out the profile form's tabs and controls and wires their hover, link and selection
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ArmoryViewer.Forms
{
	public partial class Profile : Form
	{
		/// <summary>
		/// Each slot picture's Tag holds a number that differs from its name, e.g. picSlot15 has
		/// Tag "13".
		/// </summary>
		private void InitializeComponentPart2() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Profile));
			this.lblRankSteam1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRankSteam1.Location = new System.Drawing.Point(409, 27);
			this.lblRankSteam1.Name = "lblRankSteam1";
			this.lblRankSteam1.Size = new System.Drawing.Size(46, 15);
			this.lblRankSteam1.TabIndex = 17;
			this.lblRankSteam1.Text = "Rank 1";
			// 
			// lblRankShattrath1
			// 
			this.lblRankShattrath1.AutoSize = true;
			this.lblRankShattrath1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRankShattrath1.Location = new System.Drawing.Point(409, 27);
			this.lblRankShattrath1.Name = "lblRankShattrath1";
			this.lblRankShattrath1.Size = new System.Drawing.Size(46, 15);
			this.lblRankShattrath1.TabIndex = 17;
			this.lblRankShattrath1.Text = "Rank 1";
			// 
			// lblInfo
			// 
			this.lblInfo.AutoSize = true;
			this.lblInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInfo.Location = new System.Drawing.Point(87, 49);
			this.lblInfo.Name = "lblInfo";
			this.lblInfo.Size = new System.Drawing.Size(177, 16);
			this.lblInfo.TabIndex = 19;
			this.lblInfo.Text = "Level 0 Male Human Warrior";
			this.lblInfo.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// tabArena
			// 
			this.tabArena.AutoScroll = true;
			this.tabArena.Controls.Add(this.arenaTeam3);
			this.tabArena.Controls.Add(this.arenaTeam2);
			this.tabArena.Controls.Add(this.arenaTeam1);
			this.tabArena.Location = new System.Drawing.Point(4, 22);
			this.tabArena.Name = "tabArena";
			this.tabArena.Size = new System.Drawing.Size(584, 506);
			this.tabArena.TabIndex = 4;
			this.tabArena.Text = "Arena Teams";
			this.tabArena.UseVisualStyleBackColor = true;
			// 
			// arenaTeam3
			// 
			this.arenaTeam3.Location = new System.Drawing.Point(8, 371);
			this.arenaTeam3.Name = "arenaTeam3";
			this.arenaTeam3.Size = new System.Drawing.Size(555, 178);
			this.arenaTeam3.TabIndex = 2;
			// 
			// arenaTeam2
			// 
			this.arenaTeam2.Location = new System.Drawing.Point(5, 187);
			this.arenaTeam2.Name = "arenaTeam2";
			this.arenaTeam2.Size = new System.Drawing.Size(555, 178);
			this.arenaTeam2.TabIndex = 1;
			// 
			// arenaTeam1
			// 
			this.arenaTeam1.Location = new System.Drawing.Point(2, 3);
			this.arenaTeam1.Name = "arenaTeam1";
			this.arenaTeam1.Size = new System.Drawing.Size(555, 178);
			this.arenaTeam1.TabIndex = 0;
			// 
			// lblShattrathFac4
			// 
			this.lblShattrathFac4.AutoSize = true;
			this.lblShattrathFac4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblShattrathFac4.Location = new System.Drawing.Point(6, 94);
			this.lblShattrathFac4.Name = "lblShattrathFac4";
			this.lblShattrathFac4.Size = new System.Drawing.Size(128, 15);
			this.lblShattrathFac4.TabIndex = 28;
			this.lblShattrathFac4.Tag = "4";
			this.lblShattrathFac4.Text = "Shattrath Faction 4";
			// 
			// lblStat14Val
			// 
			this.lblStat14Val.Location = new System.Drawing.Point(97, 55);
			this.lblStat14Val.Name = "lblStat14Val";
			this.lblStat14Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat14Val.TabIndex = 8;
			this.lblStat14Val.Tag = "14";
			this.lblStat14Val.Text = "0";
			this.lblStat14Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblStat12Val
			// 
			this.lblStat12Val.Location = new System.Drawing.Point(97, 29);
			this.lblStat12Val.Name = "lblStat12Val";
			this.lblStat12Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat12Val.TabIndex = 7;
			this.lblStat12Val.Tag = "12";
			this.lblStat12Val.Text = "0";
			this.lblStat12Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblRankShattrath5
			// 
			this.lblRankShattrath5.AutoSize = true;
			this.lblRankShattrath5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRankShattrath5.Location = new System.Drawing.Point(409, 117);
			this.lblRankShattrath5.Name = "lblRankShattrath5";
			this.lblRankShattrath5.Size = new System.Drawing.Size(46, 15);
			this.lblRankShattrath5.TabIndex = 31;
			this.lblRankShattrath5.Text = "Rank 5";
			// 
			// lblStat11Val
			// 
			this.lblStat11Val.Location = new System.Drawing.Point(97, 16);
			this.lblStat11Val.Name = "lblStat11Val";
			this.lblStat11Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat11Val.TabIndex = 6;
			this.lblStat11Val.Tag = "11";
			this.lblStat11Val.Text = "0";
			this.lblStat11Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblStat16
			// 
			this.lblStat16.Location = new System.Drawing.Point(6, 81);
			this.lblStat16.Name = "lblStat16";
			this.lblStat16.Size = new System.Drawing.Size(75, 13);
			this.lblStat16.TabIndex = 5;
			this.lblStat16.Tag = "16";
			this.lblStat16.Text = "0";
			// 
			// lblStat15
			// 
			this.lblStat15.Location = new System.Drawing.Point(6, 68);
			this.lblStat15.Name = "lblStat15";
			this.lblStat15.Size = new System.Drawing.Size(75, 13);
			this.lblStat15.TabIndex = 4;
			this.lblStat15.Tag = "15";
			this.lblStat15.Text = "0";
			// 
			// lblStat13
			// 
			this.lblStat13.Location = new System.Drawing.Point(6, 42);
			this.lblStat13.Name = "lblStat13";
			this.lblStat13.Size = new System.Drawing.Size(75, 13);
			this.lblStat13.TabIndex = 3;
			this.lblStat13.Tag = "13";
			this.lblStat13.Text = "0";
			// 
			// lblStat14
			// 
			this.lblStat14.Location = new System.Drawing.Point(6, 55);
			this.lblStat14.Name = "lblStat14";
			this.lblStat14.Size = new System.Drawing.Size(75, 13);
			this.lblStat14.TabIndex = 2;
			this.lblStat14.Tag = "14";
			this.lblStat14.Text = "0";
			// 
			// lblStat12
			// 
			this.lblStat12.Location = new System.Drawing.Point(6, 29);
			this.lblStat12.Name = "lblStat12";
			this.lblStat12.Size = new System.Drawing.Size(75, 13);
			this.lblStat12.TabIndex = 1;
			this.lblStat12.Tag = "12";
			this.lblStat12.Text = "0";
			// 
			// lblStat15Val
			// 
			this.lblStat15Val.Location = new System.Drawing.Point(97, 68);
			this.lblStat15Val.Name = "lblStat15Val";
			this.lblStat15Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat15Val.TabIndex = 10;
			this.lblStat15Val.Tag = "15";
			this.lblStat15Val.Text = "0";
			this.lblStat15Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblStat13Val
			// 
			this.lblStat13Val.Location = new System.Drawing.Point(97, 42);
			this.lblStat13Val.Name = "lblStat13Val";
			this.lblStat13Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat13Val.TabIndex = 9;
			this.lblStat13Val.Tag = "13";
			this.lblStat13Val.Text = "0";
			this.lblStat13Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblStat26Val
			// 
			this.lblStat26Val.Location = new System.Drawing.Point(96, 81);
			this.lblStat26Val.Name = "lblStat26Val";
			this.lblStat26Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat26Val.TabIndex = 17;
			this.lblStat26Val.Tag = "26";
			this.lblStat26Val.Text = "0";
			this.lblStat26Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblStat25Val
			// 
			this.lblStat25Val.Location = new System.Drawing.Point(96, 68);
			this.lblStat25Val.Name = "lblStat25Val";
			this.lblStat25Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat25Val.TabIndex = 16;
			this.lblStat25Val.Tag = "25";
			this.lblStat25Val.Text = "0";
			this.lblStat25Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblStat24Val
			// 
			this.lblStat24Val.Location = new System.Drawing.Point(96, 55);
			this.lblStat24Val.Name = "lblStat24Val";
			this.lblStat24Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat24Val.TabIndex = 14;
			this.lblStat24Val.Tag = "24";
			this.lblStat24Val.Text = "0";
			this.lblStat24Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblStat11
			// 
			this.lblStat11.Location = new System.Drawing.Point(6, 16);
			this.lblStat11.Name = "lblStat11";
			this.lblStat11.Size = new System.Drawing.Size(75, 13);
			this.lblStat11.TabIndex = 0;
			this.lblStat11.Tag = "11";
			this.lblStat11.Text = "0";
			// 
			// lblStat23Val
			// 
			this.lblStat23Val.Location = new System.Drawing.Point(96, 42);
			this.lblStat23Val.Name = "lblStat23Val";
			this.lblStat23Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat23Val.TabIndex = 15;
			this.lblStat23Val.Tag = "23";
			this.lblStat23Val.Text = "0";
			this.lblStat23Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblStat22Val
			// 
			this.lblStat22Val.Location = new System.Drawing.Point(96, 29);
			this.lblStat22Val.Name = "lblStat22Val";
			this.lblStat22Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat22Val.TabIndex = 13;
			this.lblStat22Val.Tag = "22";
			this.lblStat22Val.Text = "0";
			this.lblStat22Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblStat21Val
			// 
			this.lblStat21Val.Location = new System.Drawing.Point(96, 16);
			this.lblStat21Val.Name = "lblStat21Val";
			this.lblStat21Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat21Val.TabIndex = 12;
			this.lblStat21Val.Tag = "21";
			this.lblStat21Val.Text = "0";
			this.lblStat21Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// lblStat26
			// 
			this.lblStat26.Location = new System.Drawing.Point(7, 81);
			this.lblStat26.Name = "lblStat26";
			this.lblStat26.Size = new System.Drawing.Size(75, 13);
			this.lblStat26.TabIndex = 11;
			this.lblStat26.Tag = "26";
			this.lblStat26.Text = "0";
			// 
			// lblStat25
			// 
			this.lblStat25.Location = new System.Drawing.Point(7, 68);
			this.lblStat25.Name = "lblStat25";
			this.lblStat25.Size = new System.Drawing.Size(75, 13);
			this.lblStat25.TabIndex = 10;
			this.lblStat25.Tag = "25";
			this.lblStat25.Text = "0";
			// 
			// grpBars
			// 
			this.grpBars.Controls.Add(this.lblEnergy);
			this.grpBars.Controls.Add(this.lblHealth);
			this.grpBars.Controls.Add(this.picEnergy);
			this.grpBars.Controls.Add(this.picHealth);
			this.grpBars.Controls.Add(this.lblEnergyText);
			this.grpBars.Controls.Add(this.lblHealthText);
			this.grpBars.Location = new System.Drawing.Point(98, 215);
			this.grpBars.Name = "grpBars";
			this.grpBars.Size = new System.Drawing.Size(362, 68);
			this.grpBars.TabIndex = 17;
			this.grpBars.TabStop = false;
			// 
			// lblEnergy
			// 
			this.lblEnergy.BackColor = System.Drawing.Color.Transparent;
			this.lblEnergy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEnergy.Location = new System.Drawing.Point(304, 39);
			this.lblEnergy.Name = "lblEnergy";
			this.lblEnergy.Size = new System.Drawing.Size(53, 15);
			this.lblEnergy.TabIndex = 19;
			this.lblEnergy.Text = "100";
			// 
			// lblHealth
			// 
			this.lblHealth.BackColor = System.Drawing.Color.Transparent;
			this.lblHealth.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHealth.Location = new System.Drawing.Point(304, 15);
			this.lblHealth.Name = "lblHealth";
			this.lblHealth.Size = new System.Drawing.Size(42, 16);
			this.lblHealth.TabIndex = 13;
			this.lblHealth.Text = "0";
			// 
			// picEnergy
			// 
			this.picEnergy.BackgroundImage = global::ArmoryViewer.Properties.Resources.barRage;
			this.picEnergy.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picEnergy.Location = new System.Drawing.Point(108, 39);
			this.picEnergy.Name = "picEnergy";
			this.picEnergy.Size = new System.Drawing.Size(190, 15);
			this.picEnergy.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picEnergy.TabIndex = 18;
			this.picEnergy.TabStop = false;
			// 
			// picHealth
			// 
			this.picHealth.BackgroundImage = global::ArmoryViewer.Properties.Resources.barLife;
			this.picHealth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picHealth.Location = new System.Drawing.Point(108, 16);
			this.picHealth.Name = "picHealth";
			this.picHealth.Size = new System.Drawing.Size(190, 16);
			this.picHealth.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.picHealth.TabIndex = 17;
			this.picHealth.TabStop = false;
			// 
			// lblEnergyText
			// 
			this.lblEnergyText.AutoSize = true;
			this.lblEnergyText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblEnergyText.Location = new System.Drawing.Point(38, 39);
			this.lblEnergyText.Name = "lblEnergyText";
			this.lblEnergyText.Size = new System.Drawing.Size(37, 15);
			this.lblEnergyText.TabIndex = 14;
			this.lblEnergyText.Text = "Rage";
			// 
			// lblHealthText
			// 
			this.lblHealthText.AutoSize = true;
			this.lblHealthText.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHealthText.Location = new System.Drawing.Point(38, 16);
			this.lblHealthText.Name = "lblHealthText";
			this.lblHealthText.Size = new System.Drawing.Size(43, 15);
			this.lblHealthText.TabIndex = 11;
			this.lblHealthText.Text = "Health";
			// 
			// grpProfessions
			// 
			this.grpProfessions.Controls.Add(this.picProf2);
			this.grpProfessions.Controls.Add(this.picProf1);
			this.grpProfessions.Controls.Add(this.lblProf2Lvl);
			this.grpProfessions.Controls.Add(this.pgsProf2);
			this.grpProfessions.Controls.Add(this.lblProf2);
			this.grpProfessions.Controls.Add(this.lblProf1Lvl);
			this.grpProfessions.Controls.Add(this.pgsProf1);
			this.grpProfessions.Controls.Add(this.lblProf1);
			this.grpProfessions.Location = new System.Drawing.Point(98, 102);
			this.grpProfessions.Name = "grpProfessions";
			this.grpProfessions.Size = new System.Drawing.Size(219, 111);
			this.grpProfessions.TabIndex = 11;
			this.grpProfessions.TabStop = false;
			this.grpProfessions.Text = "Primary Professions:";
			// 
			// picProf2
			// 
			this.picProf2.Image = ((System.Drawing.Image)(resources.GetObject("picProf2.Image")));
			this.picProf2.Location = new System.Drawing.Point(8, 68);
			this.picProf2.Name = "picProf2";
			this.picProf2.Size = new System.Drawing.Size(27, 27);
			this.picProf2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picProf2.TabIndex = 21;
			this.picProf2.TabStop = false;
			// 
			// picProf1
			// 
			this.picProf1.Image = ((System.Drawing.Image)(resources.GetObject("picProf1.Image")));
			this.picProf1.Location = new System.Drawing.Point(8, 22);
			this.picProf1.Name = "picProf1";
			this.picProf1.Size = new System.Drawing.Size(27, 27);
			this.picProf1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picProf1.TabIndex = 20;
			this.picProf1.TabStop = false;
			// 
			// lblProf2Lvl
			// 
			this.lblProf2Lvl.AutoSize = true;
			this.lblProf2Lvl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProf2Lvl.Location = new System.Drawing.Point(159, 78);
			this.lblProf2Lvl.Name = "lblProf2Lvl";
			this.lblProf2Lvl.Size = new System.Drawing.Size(26, 15);
			this.lblProf2Lvl.TabIndex = 16;
			this.lblProf2Lvl.Text = "N/A";
			// 
			// pgsProf2
			// 
			this.pgsProf2.Location = new System.Drawing.Point(41, 78);
			this.pgsProf2.Name = "pgsProf2";
			this.pgsProf2.Size = new System.Drawing.Size(112, 17);
			this.pgsProf2.TabIndex = 15;
			// 
			// lblProf2
			// 
			this.lblProf2.AutoSize = true;
			this.lblProf2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProf2.Location = new System.Drawing.Point(38, 60);
			this.lblProf2.Name = "lblProf2";
			this.lblProf2.Size = new System.Drawing.Size(37, 15);
			this.lblProf2.TabIndex = 14;
			this.lblProf2.Text = "None";
			// 
			// lblProf1Lvl
			// 
			this.lblProf1Lvl.AutoSize = true;
			this.lblProf1Lvl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProf1Lvl.Location = new System.Drawing.Point(159, 34);
			this.lblProf1Lvl.Name = "lblProf1Lvl";
			this.lblProf1Lvl.Size = new System.Drawing.Size(26, 15);
			this.lblProf1Lvl.TabIndex = 13;
			this.lblProf1Lvl.Text = "N/A";
			// 
			// pgsProf1
			// 
			this.pgsProf1.Location = new System.Drawing.Point(41, 34);
			this.pgsProf1.Name = "pgsProf1";
			this.pgsProf1.Size = new System.Drawing.Size(112, 17);
			this.pgsProf1.TabIndex = 12;
			// 
			// lblProf1
			// 
			this.lblProf1.AutoSize = true;
			this.lblProf1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblProf1.Location = new System.Drawing.Point(38, 16);
			this.lblProf1.Name = "lblProf1";
			this.lblProf1.Size = new System.Drawing.Size(37, 15);
			this.lblProf1.TabIndex = 11;
			this.lblProf1.Text = "None";
			// 
			// lblShadowResistVal
			// 
			this.lblShadowResistVal.AutoSize = true;
			this.lblShadowResistVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblShadowResistVal.Location = new System.Drawing.Point(107, 159);
			this.lblShadowResistVal.Name = "lblShadowResistVal";
			this.lblShadowResistVal.Size = new System.Drawing.Size(18, 20);
			this.lblShadowResistVal.TabIndex = 9;
			this.lblShadowResistVal.Text = "0";
			// 
			// lblFrostResistVal
			// 
			this.lblFrostResistVal.AutoSize = true;
			this.lblFrostResistVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrostResistVal.Location = new System.Drawing.Point(107, 124);
			this.lblFrostResistVal.Name = "lblFrostResistVal";
			this.lblFrostResistVal.Size = new System.Drawing.Size(18, 20);
			this.lblFrostResistVal.TabIndex = 8;
			this.lblFrostResistVal.Text = "0";
			// 
			// lblNatureResistVal
			// 
			this.lblNatureResistVal.AutoSize = true;
			this.lblNatureResistVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNatureResistVal.Location = new System.Drawing.Point(107, 89);
			this.lblNatureResistVal.Name = "lblNatureResistVal";
			this.lblNatureResistVal.Size = new System.Drawing.Size(18, 20);
			this.lblNatureResistVal.TabIndex = 7;
			this.lblNatureResistVal.Text = "0";
			// 
			// lblFireResistVal
			// 
			this.lblFireResistVal.AutoSize = true;
			this.lblFireResistVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFireResistVal.Location = new System.Drawing.Point(107, 54);
			this.lblFireResistVal.Name = "lblFireResistVal";
			this.lblFireResistVal.Size = new System.Drawing.Size(18, 20);
			this.lblFireResistVal.TabIndex = 6;
			this.lblFireResistVal.Text = "0";
			// 
			// lblArcaneResistVal
			// 
			this.lblArcaneResistVal.AutoSize = true;
			this.lblArcaneResistVal.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArcaneResistVal.Location = new System.Drawing.Point(107, 19);
			this.lblArcaneResistVal.Name = "lblArcaneResistVal";
			this.lblArcaneResistVal.Size = new System.Drawing.Size(18, 20);
			this.lblArcaneResistVal.TabIndex = 5;
			this.lblArcaneResistVal.Text = "0";
			// 
			// lblShadowResist
			// 
			this.lblShadowResist.AutoSize = true;
			this.lblShadowResist.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblShadowResist.Location = new System.Drawing.Point(6, 159);
			this.lblShadowResist.Name = "lblShadowResist";
			this.lblShadowResist.Size = new System.Drawing.Size(67, 20);
			this.lblShadowResist.TabIndex = 4;
			this.lblShadowResist.Text = "Shadow";
			// 
			// grpResistance
			// 
			this.grpResistance.Controls.Add(this.lblShadowResistVal);
			this.grpResistance.Controls.Add(this.lblFrostResistVal);
			this.grpResistance.Controls.Add(this.lblNatureResistVal);
			this.grpResistance.Controls.Add(this.lblFireResistVal);
			this.grpResistance.Controls.Add(this.lblArcaneResistVal);
			this.grpResistance.Controls.Add(this.lblShadowResist);
			this.grpResistance.Controls.Add(this.lblFrostResist);
			this.grpResistance.Controls.Add(this.lblNatureResist);
			this.grpResistance.Controls.Add(this.lblFireResist);
			this.grpResistance.Controls.Add(this.lblArcaneResist);
			this.grpResistance.Location = new System.Drawing.Point(323, 23);
			this.grpResistance.Name = "grpResistance";
			this.grpResistance.Size = new System.Drawing.Size(137, 190);
			this.grpResistance.TabIndex = 11;
			this.grpResistance.TabStop = false;
			this.grpResistance.Text = "Resistances:";
			// 
			// lblFrostResist
			// 
			this.lblFrostResist.AutoSize = true;
			this.lblFrostResist.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFrostResist.Location = new System.Drawing.Point(6, 124);
			this.lblFrostResist.Name = "lblFrostResist";
			this.lblFrostResist.Size = new System.Drawing.Size(46, 20);
			this.lblFrostResist.TabIndex = 3;
			this.lblFrostResist.Text = "Frost";
			// 
			// lblNatureResist
			// 
			this.lblNatureResist.AutoSize = true;
			this.lblNatureResist.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNatureResist.Location = new System.Drawing.Point(6, 89);
			this.lblNatureResist.Name = "lblNatureResist";
			this.lblNatureResist.Size = new System.Drawing.Size(57, 20);
			this.lblNatureResist.TabIndex = 2;
			this.lblNatureResist.Text = "Nature";
			// 
			// lblFireResist
			// 
			this.lblFireResist.AutoSize = true;
			this.lblFireResist.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFireResist.Location = new System.Drawing.Point(6, 54);
			this.lblFireResist.Name = "lblFireResist";
			this.lblFireResist.Size = new System.Drawing.Size(36, 20);
			this.lblFireResist.TabIndex = 1;
			this.lblFireResist.Text = "Fire";
			// 
			// lblArcaneResist
			// 
			this.lblArcaneResist.AutoSize = true;
			this.lblArcaneResist.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArcaneResist.Location = new System.Drawing.Point(6, 19);
			this.lblArcaneResist.Name = "lblArcaneResist";
			this.lblArcaneResist.Size = new System.Drawing.Size(60, 20);
			this.lblArcaneResist.TabIndex = 0;
			this.lblArcaneResist.Text = "Arcane";
			// 
			// lblBattlegroup
			// 
			this.lblBattlegroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblBattlegroup.Location = new System.Drawing.Point(440, 100);
			this.lblBattlegroup.Name = "lblBattlegroup";
			this.lblBattlegroup.Size = new System.Drawing.Size(122, 20);
			this.lblBattlegroup.TabIndex = 14;
			this.lblBattlegroup.Text = "Battlegroup";
			this.lblBattlegroup.TextAlign = System.Drawing.ContentAlignment.BottomRight;
			// 
			// tclMain
			// 
			this.tclMain.Controls.Add(this.tabCharacter);
			this.tclMain.Controls.Add(this.tabTalents);
			this.tclMain.Controls.Add(this.tabArena);
			this.tclMain.Controls.Add(this.tabReputation);
			this.tclMain.Controls.Add(this.tabAchievements);
			this.tclMain.Controls.Add(this.tabStatistics);
			this.tclMain.Controls.Add(this.tabGuild);
			this.tclMain.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.tclMain.Location = new System.Drawing.Point(0, 129);
			this.tclMain.Multiline = true;
			this.tclMain.Name = "tclMain";
			this.tclMain.SelectedIndex = 0;
			this.tclMain.Size = new System.Drawing.Size(592, 532);
			this.tclMain.TabIndex = 18;
			this.tclMain.SelectedIndexChanged += new System.EventHandler(this.tclMain_SelectedIndexChanged);
			// 
			// tabCharacter
			// 
			this.tabCharacter.Controls.Add(this.lblLastModified);
			this.tabCharacter.Controls.Add(this.itemTooltip1);
			this.tabCharacter.Controls.Add(this.picBuff9);
			this.tabCharacter.Controls.Add(this.picBuff8);
			this.tabCharacter.Controls.Add(this.picBuff7);
			this.tabCharacter.Controls.Add(this.picBuff6);
			this.tabCharacter.Controls.Add(this.picBuff5);
			this.tabCharacter.Controls.Add(this.picBuff4);
			this.tabCharacter.Controls.Add(this.picBuff3);
			this.tabCharacter.Controls.Add(this.picBuff2);
			this.tabCharacter.Controls.Add(this.picBuff1);
			this.tabCharacter.Controls.Add(this.picBuff0);
			this.tabCharacter.Controls.Add(this.picSlot15);
			this.tabCharacter.Controls.Add(this.picSlot14);
			this.tabCharacter.Controls.Add(this.picSlot13);
			this.tabCharacter.Controls.Add(this.picSlot12);
			this.tabCharacter.Controls.Add(this.picSlot11);
			this.tabCharacter.Controls.Add(this.picSlot10);
			this.tabCharacter.Controls.Add(this.picSlot9);
			this.tabCharacter.Controls.Add(this.picSlot8);
			this.tabCharacter.Controls.Add(this.picSlot16);
			this.tabCharacter.Controls.Add(this.picSlot17);
			this.tabCharacter.Controls.Add(this.picSlot18);
			this.tabCharacter.Controls.Add(this.picSlot7);
			this.tabCharacter.Controls.Add(this.picSlot6);
			this.tabCharacter.Controls.Add(this.picSlot5);
			this.tabCharacter.Controls.Add(this.picSlot4);
			this.tabCharacter.Controls.Add(this.picSlot3);
			this.tabCharacter.Controls.Add(this.picSlot2);
			this.tabCharacter.Controls.Add(this.picSlot1);
			this.tabCharacter.Controls.Add(this.picSlot0);
			this.tabCharacter.Controls.Add(this.cboStats2);
			this.tabCharacter.Controls.Add(this.cboStats1);
			this.tabCharacter.Controls.Add(this.grpStats2);
			this.tabCharacter.Controls.Add(this.grpStats1);
			this.tabCharacter.Controls.Add(this.grpBars);
			this.tabCharacter.Controls.Add(this.grpResistance);
			this.tabCharacter.Controls.Add(this.grpProfessions);
			this.tabCharacter.Controls.Add(this.grpTalentSpec);
			this.tabCharacter.Location = new System.Drawing.Point(4, 22);
			this.tabCharacter.Name = "tabCharacter";
			this.tabCharacter.Padding = new System.Windows.Forms.Padding(3);
			this.tabCharacter.Size = new System.Drawing.Size(584, 506);
			this.tabCharacter.TabIndex = 0;
			this.tabCharacter.Text = "Character Sheet";
			this.tabCharacter.UseVisualStyleBackColor = true;
			// 
			// lblLastModified
			// 
			this.lblLastModified.AutoSize = true;
			this.lblLastModified.Location = new System.Drawing.Point(21, 483);
			this.lblLastModified.Name = "lblLastModified";
			this.lblLastModified.Size = new System.Drawing.Size(170, 13);
			this.lblLastModified.TabIndex = 53;
			this.lblLastModified.Text = "Last Modified: December 21, 2008";
			// 
			// itemTooltip1
			// 
			this.itemTooltip1.Location = new System.Drawing.Point(8, 3);
			this.itemTooltip1.Name = "itemTooltip1";
			this.itemTooltip1.Size = new System.Drawing.Size(30, 21);
			this.itemTooltip1.TabIndex = 21;
			this.itemTooltip1.Visible = false;
			this.itemTooltip1.MouseLeave += new System.EventHandler(this.itemTooltip1_MouseLeave);
			this.itemTooltip1.MouseHover += new System.EventHandler(this.itemTooltip1_MouseHover);
			// 
			// picBuff9
			// 
			this.picBuff9.Image = ((System.Drawing.Image)(resources.GetObject("picBuff9.Image")));
			this.picBuff9.Location = new System.Drawing.Point(546, 272);
			this.picBuff9.Name = "picBuff9";
			this.picBuff9.Size = new System.Drawing.Size(21, 21);
			this.picBuff9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBuff9.TabIndex = 52;
			this.picBuff9.TabStop = false;
			this.picBuff9.Tag = "9";
			this.picBuff9.Visible = false;
			this.picBuff9.MouseHover += new System.EventHandler(this.buff_MouseHover);
			// 
			// picBuff8
			// 
			this.picBuff8.Image = ((System.Drawing.Image)(resources.GetObject("picBuff8.Image")));
			this.picBuff8.Location = new System.Drawing.Point(546, 245);
			this.picBuff8.Name = "picBuff8";
			this.picBuff8.Size = new System.Drawing.Size(21, 21);
			this.picBuff8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBuff8.TabIndex = 51;
			this.picBuff8.TabStop = false;
			this.picBuff8.Tag = "8";
			this.picBuff8.Visible = false;
			this.picBuff8.MouseHover += new System.EventHandler(this.buff_MouseHover);
			// 
			// picBuff7
			// 
			this.picBuff7.Image = ((System.Drawing.Image)(resources.GetObject("picBuff7.Image")));
			this.picBuff7.Location = new System.Drawing.Point(546, 218);
			this.picBuff7.Name = "picBuff7";
			this.picBuff7.Size = new System.Drawing.Size(21, 21);
			this.picBuff7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBuff7.TabIndex = 50;
			this.picBuff7.TabStop = false;
			this.picBuff7.Tag = "7";
			this.picBuff7.Visible = false;
			this.picBuff7.MouseHover += new System.EventHandler(this.buff_MouseHover);
			// 
			// picBuff6
			// 
			this.picBuff6.Image = ((System.Drawing.Image)(resources.GetObject("picBuff6.Image")));
			this.picBuff6.Location = new System.Drawing.Point(546, 191);
			this.picBuff6.Name = "picBuff6";
			this.picBuff6.Size = new System.Drawing.Size(21, 21);
			this.picBuff6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBuff6.TabIndex = 49;
			this.picBuff6.TabStop = false;
			this.picBuff6.Tag = "6";
			this.picBuff6.Visible = false;
			this.picBuff6.MouseHover += new System.EventHandler(this.buff_MouseHover);
			// 
			// picBuff5
			// 
			this.picBuff5.Image = ((System.Drawing.Image)(resources.GetObject("picBuff5.Image")));
			this.picBuff5.Location = new System.Drawing.Point(546, 164);
			this.picBuff5.Name = "picBuff5";
			this.picBuff5.Size = new System.Drawing.Size(21, 21);
			this.picBuff5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBuff5.TabIndex = 48;
			this.picBuff5.TabStop = false;
			this.picBuff5.Tag = "5";
			this.picBuff5.Visible = false;
			this.picBuff5.MouseHover += new System.EventHandler(this.buff_MouseHover);
			// 
			// picBuff4
			// 
			this.picBuff4.Image = ((System.Drawing.Image)(resources.GetObject("picBuff4.Image")));
			this.picBuff4.Location = new System.Drawing.Point(546, 137);
			this.picBuff4.Name = "picBuff4";
			this.picBuff4.Size = new System.Drawing.Size(21, 21);
			this.picBuff4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBuff4.TabIndex = 47;
			this.picBuff4.TabStop = false;
			this.picBuff4.Tag = "4";
			this.picBuff4.Visible = false;
			this.picBuff4.MouseHover += new System.EventHandler(this.buff_MouseHover);
			// 
			// picBuff3
			// 
			this.picBuff3.Image = ((System.Drawing.Image)(resources.GetObject("picBuff3.Image")));
			this.picBuff3.Location = new System.Drawing.Point(546, 110);
			this.picBuff3.Name = "picBuff3";
			this.picBuff3.Size = new System.Drawing.Size(21, 21);
			this.picBuff3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBuff3.TabIndex = 46;
			this.picBuff3.TabStop = false;
			this.picBuff3.Tag = "3";
			this.picBuff3.Visible = false;
			this.picBuff3.MouseHover += new System.EventHandler(this.buff_MouseHover);
			// 
			// picBuff2
			// 
			this.picBuff2.Image = ((System.Drawing.Image)(resources.GetObject("picBuff2.Image")));
			this.picBuff2.Location = new System.Drawing.Point(546, 83);
			this.picBuff2.Name = "picBuff2";
			this.picBuff2.Size = new System.Drawing.Size(21, 21);
			this.picBuff2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBuff2.TabIndex = 45;
			this.picBuff2.TabStop = false;
			this.picBuff2.Tag = "2";
			this.picBuff2.Visible = false;
			this.picBuff2.MouseHover += new System.EventHandler(this.buff_MouseHover);
			// 
			// picBuff1
			// 
			this.picBuff1.Image = ((System.Drawing.Image)(resources.GetObject("picBuff1.Image")));
			this.picBuff1.Location = new System.Drawing.Point(546, 56);
			this.picBuff1.Name = "picBuff1";
			this.picBuff1.Size = new System.Drawing.Size(21, 21);
			this.picBuff1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBuff1.TabIndex = 44;
			this.picBuff1.TabStop = false;
			this.picBuff1.Tag = "1";
			this.picBuff1.Visible = false;
			this.picBuff1.MouseHover += new System.EventHandler(this.buff_MouseHover);
			// 
			// picBuff0
			// 
			this.picBuff0.Image = ((System.Drawing.Image)(resources.GetObject("picBuff0.Image")));
			this.picBuff0.Location = new System.Drawing.Point(546, 29);
			this.picBuff0.Name = "picBuff0";
			this.picBuff0.Size = new System.Drawing.Size(21, 21);
			this.picBuff0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picBuff0.TabIndex = 43;
			this.picBuff0.TabStop = false;
			this.picBuff0.Tag = "0";
			this.picBuff0.Visible = false;
			this.picBuff0.MouseHover += new System.EventHandler(this.buff_MouseHover);
			// 
			// picSlot15
			// 
			this.picSlot15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot15.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot15.ErrorImage")));
			this.picSlot15.Image = ((System.Drawing.Image)(resources.GetObject("picSlot15.Image")));
			this.picSlot15.Location = new System.Drawing.Point(487, 415);
			this.picSlot15.Name = "picSlot15";
			this.picSlot15.Size = new System.Drawing.Size(55, 55);
			this.picSlot15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot15.TabIndex = 42;
			this.picSlot15.TabStop = false;
			this.picSlot15.Tag = "13";
			this.picSlot15.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot15.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot14
			// 
			this.picSlot14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot14.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot14.ErrorImage")));
			this.picSlot14.Image = ((System.Drawing.Image)(resources.GetObject("picSlot14.Image")));
			this.picSlot14.Location = new System.Drawing.Point(487, 360);
			this.picSlot14.Name = "picSlot14";
			this.picSlot14.Size = new System.Drawing.Size(55, 55);
			this.picSlot14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot14.TabIndex = 41;
			this.picSlot14.TabStop = false;
			this.picSlot14.Tag = "12";
			this.picSlot14.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot14.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot13
			// 
			this.picSlot13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot13.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot13.ErrorImage")));
			this.picSlot13.Image = ((System.Drawing.Image)(resources.GetObject("picSlot13.Image")));
			this.picSlot13.Location = new System.Drawing.Point(487, 305);
			this.picSlot13.Name = "picSlot13";
			this.picSlot13.Size = new System.Drawing.Size(55, 55);
			this.picSlot13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot13.TabIndex = 40;
			this.picSlot13.TabStop = false;
			this.picSlot13.Tag = "11";
			this.picSlot13.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot13.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot12
			// 
			this.picSlot12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot12.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot12.ErrorImage")));
			this.picSlot12.Image = ((System.Drawing.Image)(resources.GetObject("picSlot12.Image")));
			this.picSlot12.Location = new System.Drawing.Point(487, 250);
			this.picSlot12.Name = "picSlot12";
			this.picSlot12.Size = new System.Drawing.Size(55, 55);
			this.picSlot12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot12.TabIndex = 39;
			this.picSlot12.TabStop = false;
			this.picSlot12.Tag = "10";
			this.picSlot12.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot12.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot11
			// 
			this.picSlot11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot11.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot11.ErrorImage")));
			this.picSlot11.Image = ((System.Drawing.Image)(resources.GetObject("picSlot11.Image")));
			this.picSlot11.Location = new System.Drawing.Point(487, 195);
			this.picSlot11.Name = "picSlot11";
			this.picSlot11.Size = new System.Drawing.Size(55, 55);
			this.picSlot11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot11.TabIndex = 38;
			this.picSlot11.TabStop = false;
			this.picSlot11.Tag = "7";
			this.picSlot11.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot11.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot10
			// 
			this.picSlot10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot10.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot10.ErrorImage")));
			this.picSlot10.Image = ((System.Drawing.Image)(resources.GetObject("picSlot10.Image")));
			this.picSlot10.Location = new System.Drawing.Point(487, 140);
			this.picSlot10.Name = "picSlot10";
			this.picSlot10.Size = new System.Drawing.Size(55, 55);
			this.picSlot10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot10.TabIndex = 37;
			this.picSlot10.TabStop = false;
			this.picSlot10.Tag = "6";
			this.picSlot10.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot10.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot9
			// 
			this.picSlot9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot9.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot9.ErrorImage")));
			this.picSlot9.Image = ((System.Drawing.Image)(resources.GetObject("picSlot9.Image")));
			this.picSlot9.Location = new System.Drawing.Point(487, 85);
			this.picSlot9.Name = "picSlot9";
			this.picSlot9.Size = new System.Drawing.Size(55, 55);
			this.picSlot9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot9.TabIndex = 36;
			this.picSlot9.TabStop = false;
			this.picSlot9.Tag = "5";
			this.picSlot9.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot9.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot8
			// 
			this.picSlot8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot8.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot8.ErrorImage")));
			this.picSlot8.Image = ((System.Drawing.Image)(resources.GetObject("picSlot8.Image")));
			this.picSlot8.Location = new System.Drawing.Point(487, 30);
			this.picSlot8.Name = "picSlot8";
			this.picSlot8.Size = new System.Drawing.Size(55, 55);
			this.picSlot8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot8.TabIndex = 35;
			this.picSlot8.TabStop = false;
			this.picSlot8.Tag = "9";
			this.picSlot8.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot8.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot16
			// 
			this.picSlot16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot16.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot16.ErrorImage")));
			this.picSlot16.Image = ((System.Drawing.Image)(resources.GetObject("picSlot16.Image")));
			this.picSlot16.Location = new System.Drawing.Point(202, 414);
			this.picSlot16.Name = "picSlot16";
			this.picSlot16.Size = new System.Drawing.Size(55, 55);
			this.picSlot16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot16.TabIndex = 34;
			this.picSlot16.TabStop = false;
			this.picSlot16.Tag = "15";
			this.picSlot16.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot16.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot17
			// 
			this.picSlot17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot17.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot17.ErrorImage")));
			this.picSlot17.Image = ((System.Drawing.Image)(resources.GetObject("picSlot17.Image")));
			this.picSlot17.Location = new System.Drawing.Point(257, 414);
			this.picSlot17.Name = "picSlot17";
			this.picSlot17.Size = new System.Drawing.Size(55, 55);
			this.picSlot17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot17.TabIndex = 33;
			this.picSlot17.TabStop = false;
			this.picSlot17.Tag = "16";
			this.picSlot17.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot17.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot18
			// 
			this.picSlot18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot18.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot18.ErrorImage")));
			this.picSlot18.Image = ((System.Drawing.Image)(resources.GetObject("picSlot18.Image")));
			this.picSlot18.Location = new System.Drawing.Point(312, 414);
			this.picSlot18.Name = "picSlot18";
			this.picSlot18.Size = new System.Drawing.Size(55, 55);
			this.picSlot18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot18.TabIndex = 32;
			this.picSlot18.TabStop = false;
			this.picSlot18.Tag = "17";
			this.picSlot18.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot18.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot7
			// 
			this.picSlot7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot7.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot7.ErrorImage")));
			this.picSlot7.Image = ((System.Drawing.Image)(resources.GetObject("picSlot7.Image")));
			this.picSlot7.Location = new System.Drawing.Point(24, 415);
			this.picSlot7.Name = "picSlot7";
			this.picSlot7.Size = new System.Drawing.Size(55, 55);
			this.picSlot7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot7.TabIndex = 31;
			this.picSlot7.TabStop = false;
			this.picSlot7.Tag = "8";
			this.picSlot7.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot7.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot6
			// 
			this.picSlot6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot6.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot6.ErrorImage")));
			this.picSlot6.Image = ((System.Drawing.Image)(resources.GetObject("picSlot6.Image")));
			this.picSlot6.Location = new System.Drawing.Point(24, 360);
			this.picSlot6.Name = "picSlot6";
			this.picSlot6.Size = new System.Drawing.Size(55, 55);
			this.picSlot6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot6.TabIndex = 30;
			this.picSlot6.TabStop = false;
			this.picSlot6.Tag = "18";
			this.picSlot6.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot6.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot5
			// 
			this.picSlot5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot5.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot5.ErrorImage")));
			this.picSlot5.Image = ((System.Drawing.Image)(resources.GetObject("picSlot5.Image")));
			this.picSlot5.Location = new System.Drawing.Point(24, 305);
			this.picSlot5.Name = "picSlot5";
			this.picSlot5.Size = new System.Drawing.Size(55, 55);
			this.picSlot5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot5.TabIndex = 29;
			this.picSlot5.TabStop = false;
			this.picSlot5.Tag = "3";
			this.picSlot5.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot5.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot4
			// 
			this.picSlot4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot4.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot4.ErrorImage")));
			this.picSlot4.Image = ((System.Drawing.Image)(resources.GetObject("picSlot4.Image")));
			this.picSlot4.Location = new System.Drawing.Point(24, 250);
			this.picSlot4.Name = "picSlot4";
			this.picSlot4.Size = new System.Drawing.Size(55, 55);
			this.picSlot4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot4.TabIndex = 28;
			this.picSlot4.TabStop = false;
			this.picSlot4.Tag = "4";
			this.picSlot4.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot4.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot3
			// 
			this.picSlot3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot3.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot3.ErrorImage")));
			this.picSlot3.Image = ((System.Drawing.Image)(resources.GetObject("picSlot3.Image")));
			this.picSlot3.Location = new System.Drawing.Point(24, 195);
			this.picSlot3.Name = "picSlot3";
			this.picSlot3.Size = new System.Drawing.Size(55, 55);
			this.picSlot3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot3.TabIndex = 27;
			this.picSlot3.TabStop = false;
			this.picSlot3.Tag = "14";
			this.picSlot3.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot3.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot2
			// 
			this.picSlot2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot2.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot2.ErrorImage")));
			this.picSlot2.Image = ((System.Drawing.Image)(resources.GetObject("picSlot2.Image")));
			this.picSlot2.Location = new System.Drawing.Point(24, 140);
			this.picSlot2.Name = "picSlot2";
			this.picSlot2.Size = new System.Drawing.Size(55, 55);
			this.picSlot2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot2.TabIndex = 26;
			this.picSlot2.TabStop = false;
			this.picSlot2.Tag = "2";
			this.picSlot2.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot2.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot1
			// 
			this.picSlot1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot1.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot1.ErrorImage")));
			this.picSlot1.Image = ((System.Drawing.Image)(resources.GetObject("picSlot1.Image")));
			this.picSlot1.Location = new System.Drawing.Point(24, 85);
			this.picSlot1.Name = "picSlot1";
			this.picSlot1.Size = new System.Drawing.Size(55, 55);
			this.picSlot1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot1.TabIndex = 25;
			this.picSlot1.TabStop = false;
			this.picSlot1.Tag = "1";
			this.picSlot1.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot1.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// picSlot0
			// 
			this.picSlot0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.picSlot0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.picSlot0.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picSlot0.ErrorImage")));
			this.picSlot0.Image = ((System.Drawing.Image)(resources.GetObject("picSlot0.Image")));
			this.picSlot0.Location = new System.Drawing.Point(24, 30);
			this.picSlot0.Name = "picSlot0";
			this.picSlot0.Size = new System.Drawing.Size(55, 55);
			this.picSlot0.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.picSlot0.TabIndex = 24;
			this.picSlot0.TabStop = false;
			this.picSlot0.Tag = "0";
			this.picSlot0.MouseLeave += new System.EventHandler(this.item_MouseLeave);
			this.picSlot0.MouseHover += new System.EventHandler(this.item_MouseHover);
			// 
			// cboStats2
			// 
			this.cboStats2.FormattingEnabled = true;
			this.cboStats2.Items.AddRange(new object[] {
            "Base Stats",
            "Melee",
            "Ranged",
            "Spell",
            "Defense"});
			this.cboStats2.Location = new System.Drawing.Point(287, 287);
			this.cboStats2.Name = "cboStats2";
			this.cboStats2.Size = new System.Drawing.Size(173, 21);
			this.cboStats2.TabIndex = 23;
			this.cboStats2.Text = "Melee";
			this.cboStats2.SelectedIndexChanged += new System.EventHandler(this.cboStats_SelectedIndexChanged);
			// 
			// cboStats1
			// 
			this.cboStats1.FormattingEnabled = true;
			this.cboStats1.Items.AddRange(new object[] {
            "Base Stats",
            "Melee",
            "Ranged",
            "Spell",
            "Defense"});
			this.cboStats1.Location = new System.Drawing.Point(98, 287);
			this.cboStats1.Name = "cboStats1";
			this.cboStats1.Size = new System.Drawing.Size(175, 21);
			this.cboStats1.TabIndex = 22;
			this.cboStats1.Text = "Base Stats";
			this.cboStats1.SelectedIndexChanged += new System.EventHandler(this.cboStats_SelectedIndexChanged);
			// 
			// grpStats2
			// 
			this.grpStats2.Controls.Add(this.lblStat26Val);
			this.grpStats2.Controls.Add(this.lblStat25Val);
			this.grpStats2.Controls.Add(this.lblStat23Val);
			this.grpStats2.Controls.Add(this.lblStat24Val);
			this.grpStats2.Controls.Add(this.lblStat22Val);
			this.grpStats2.Controls.Add(this.lblStat21Val);
			this.grpStats2.Controls.Add(this.lblStat26);
			this.grpStats2.Controls.Add(this.lblStat25);
			this.grpStats2.Controls.Add(this.lblStat23);
			this.grpStats2.Controls.Add(this.lblStat24);
			this.grpStats2.Controls.Add(this.lblStat22);
			this.grpStats2.Controls.Add(this.lblStat21);
			this.grpStats2.Location = new System.Drawing.Point(285, 310);
			this.grpStats2.Name = "grpStats2";
			this.grpStats2.Size = new System.Drawing.Size(175, 97);
			this.grpStats2.TabIndex = 21;
			this.grpStats2.TabStop = false;
			// 
			// lblStat23
			// 
			this.lblStat23.Location = new System.Drawing.Point(7, 42);
			this.lblStat23.Name = "lblStat23";
			this.lblStat23.Size = new System.Drawing.Size(75, 13);
			this.lblStat23.TabIndex = 9;
			this.lblStat23.Tag = "23";
			this.lblStat23.Text = "0";
			// 
			// lblStat24
			// 
			this.lblStat24.Location = new System.Drawing.Point(7, 55);
			this.lblStat24.Name = "lblStat24";
			this.lblStat24.Size = new System.Drawing.Size(75, 13);
			this.lblStat24.TabIndex = 8;
			this.lblStat24.Tag = "24";
			this.lblStat24.Text = "0";
			// 
			// lblStat22
			// 
			this.lblStat22.Location = new System.Drawing.Point(7, 29);
			this.lblStat22.Name = "lblStat22";
			this.lblStat22.Size = new System.Drawing.Size(75, 13);
			this.lblStat22.TabIndex = 7;
			this.lblStat22.Tag = "22";
			this.lblStat22.Text = "0";
			// 
			// lblStat21
			// 
			this.lblStat21.Location = new System.Drawing.Point(7, 16);
			this.lblStat21.Name = "lblStat21";
			this.lblStat21.Size = new System.Drawing.Size(75, 13);
			this.lblStat21.TabIndex = 6;
			this.lblStat21.Tag = "21";
			this.lblStat21.Text = "0";
			// 
			// grpStats1
			// 
			this.grpStats1.Controls.Add(this.lblStat16Val);
			this.grpStats1.Controls.Add(this.lblStat15Val);
			this.grpStats1.Controls.Add(this.lblStat13Val);
			this.grpStats1.Controls.Add(this.lblStat14Val);
			this.grpStats1.Controls.Add(this.lblStat12Val);
			this.grpStats1.Controls.Add(this.lblStat11Val);
			this.grpStats1.Controls.Add(this.lblStat16);
			this.grpStats1.Controls.Add(this.lblStat15);
			this.grpStats1.Controls.Add(this.lblStat13);
			this.grpStats1.Controls.Add(this.lblStat14);
			this.grpStats1.Controls.Add(this.lblStat12);
			this.grpStats1.Controls.Add(this.lblStat11);
			this.grpStats1.Location = new System.Drawing.Point(98, 310);
			this.grpStats1.Name = "grpStats1";
			this.grpStats1.Size = new System.Drawing.Size(175, 97);
			this.grpStats1.TabIndex = 20;
			this.grpStats1.TabStop = false;
			// 
			// lblStat16Val
			// 
			this.lblStat16Val.Location = new System.Drawing.Point(97, 81);
			this.lblStat16Val.Name = "lblStat16Val";
			this.lblStat16Val.Size = new System.Drawing.Size(68, 13);
			this.lblStat16Val.TabIndex = 11;
			this.lblStat16Val.Tag = "16";
			this.lblStat16Val.Text = "0";
			this.lblStat16Val.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// grpTalentSpec
			// 
			this.grpTalentSpec.Controls.Add(this.cboSpec);
			this.grpTalentSpec.Controls.Add(this.lnkTalents);
			this.grpTalentSpec.Controls.Add(this.picSpec);
			this.grpTalentSpec.Controls.Add(this.lblSpec);
			this.grpTalentSpec.Controls.Add(this.lblTalents);
			this.grpTalentSpec.Location = new System.Drawing.Point(98, 23);
			this.grpTalentSpec.Name = "grpTalentSpec";
			this.grpTalentSpec.Size = new System.Drawing.Size(219, 73);
			this.grpTalentSpec.TabIndex = 0;
			this.grpTalentSpec.TabStop = false;
			this.grpTalentSpec.Text = "Talent Specialization";
			// 
			// lnkTalents
			// 
			this.lnkTalents.AutoSize = true;
			this.lnkTalents.Location = new System.Drawing.Point(148, 54);
			this.lnkTalents.Name = "lnkTalents";
			this.lnkTalents.Size = new System.Drawing.Size(68, 13);
			this.lnkTalents.TabIndex = 13;
			this.lnkTalents.TabStop = true;
			this.lnkTalents.Text = "View Talents";
			this.lnkTalents.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnkTalents_LinkClicked);
			// 
			// picSpec
			// 
			this.picSpec.Image = ((System.Drawing.Image)(resources.GetObject("picSpec.Image")));
			this.picSpec.Location = new System.Drawing.Point(6, 27);
			this.picSpec.Name = "picSpec";
			this.picSpec.Size = new System.Drawing.Size(27, 27);
			this.picSpec.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.picSpec.TabIndex = 12;
			this.picSpec.TabStop = false;
			// 
			// lblSpec
			// 
			this.lblSpec.AutoSize = true;
			this.lblSpec.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSpec.Location = new System.Drawing.Point(37, 27);
			this.lblSpec.Name = "lblSpec";
			this.lblSpec.Size = new System.Drawing.Size(54, 24);
			this.lblSpec.TabIndex = 11;
			this.lblSpec.Text = "Spec";
			// 
			// lblTalents
			// 
			this.lblTalents.AutoSize = true;
			this.lblTalents.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTalents.Location = new System.Drawing.Point(39, 51);
			this.lblTalents.Name = "lblTalents";
			this.lblTalents.Size = new System.Drawing.Size(37, 16);
			this.lblTalents.TabIndex = 10;
			this.lblTalents.Text = "0/0/0";
			// 
			// tabTalents
			// 
			this.tabTalents.Controls.Add(this.webTalents);
			this.tabTalents.Location = new System.Drawing.Point(4, 22);
			this.tabTalents.Name = "tabTalents";
			this.tabTalents.Size = new System.Drawing.Size(584, 506);
			this.tabTalents.TabIndex = 5;
			this.tabTalents.Text = "Talents";
			this.tabTalents.UseVisualStyleBackColor = true;
			// 
			// webTalents
			// 
			this.webTalents.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webTalents.Location = new System.Drawing.Point(0, 0);
			this.webTalents.MinimumSize = new System.Drawing.Size(20, 20);
			this.webTalents.Name = "webTalents";
			this.webTalents.Size = new System.Drawing.Size(584, 506);
			this.webTalents.TabIndex = 0;
			// 
			// tabReputation
			// 
			this.tabReputation.AutoScroll = true;
			this.tabReputation.AutoScrollMargin = new System.Drawing.Size(0, 15);
			this.tabReputation.Controls.Add(this.grpWrathFac);
			this.tabReputation.Controls.Add(this.grpSBFac);
			this.tabReputation.Controls.Add(this.grpClassicFac);
			this.tabReputation.Controls.Add(this.grpOutlandFac);
			this.tabReputation.Controls.Add(this.grpVanguardFac);
			this.tabReputation.Controls.Add(this.grpOtherFac);
			this.tabReputation.Controls.Add(this.grpSteamFac);
			this.tabReputation.Controls.Add(this.grpShattrathFac);
			this.tabReputation.Controls.Add(this.grpForceFac);
			this.tabReputation.Controls.Add(this.grpHomeFac);
			this.tabReputation.Location = new System.Drawing.Point(4, 22);
			this.tabReputation.Name = "tabReputation";
			this.tabReputation.Padding = new System.Windows.Forms.Padding(3);
			this.tabReputation.Size = new System.Drawing.Size(584, 506);
			this.tabReputation.TabIndex = 1;
			this.tabReputation.Text = "Reputation";
		}
	}
}
