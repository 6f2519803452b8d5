/*
 * Fills the Profile form's controls from the already-loaded character object. It covers the header
 * labels and portrait, and the character tab: professions, power bar, spec list, resistances,
 * buffs and equipped item icons. It also fills the three arena team controls and the reputation
 * groups. Every loader reads the shared character field and writes straight into designer
 * controls, and pictures are set through ImageLocation so each PictureBox loads its image from an
 * address built out of data fields. Reputation loading fills every row first and then calls
 * reformatReputation, which hides empty groups, sizes the rest by faction count and stacks them
 * vertically.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using ArmoryData;

namespace ArmoryViewer.Forms
{
    public partial class Profile : Form
    {
        // Format Character Tab
        #region
        private void loadCharacterTab()
        {
            // Professions
            #region
            if (character.characterTab.professions[0].name != null)
            {
                // The first profession row is filled from data only when its name is set; the else
                // branch writes placeholders, and the icon line below runs in both cases.
                lblProf1.Text = character.characterTab.professions[0].name;
                // Level text is current value, a spaced slash, then the maximum, for example 375 /
                // 450.
                lblProf1Lvl.Text = character.characterTab.professions[0].value + " / " + character.characterTab.professions[0].max;
                try
                {
                    // The ratio is computed in float and scaled to a percentage, and
                    // Convert.ToInt32 rounds to the nearest whole number. For example, 375 of 450
                    // gives 83.33 and the bar shows 83.
                    pgsProf1.Value = Convert.ToInt32(((float)character.characterTab.professions[0].value / character.characterTab.professions[0].max) * 100);
                }
                catch
                {
                    // A maximum of zero makes the ratio infinite or NaN, and Convert.ToInt32
                    // throws on such values. That case, or any exception from setting Value,
                    // leaves the bar drawn full at 100.
                    pgsProf1.Value = 100;
                }
            }
            else
            {
                // With no first profession the name label reads None, and that text also decides
                // the icon name built below.
                lblProf1.Text = "None";
                lblProf1Lvl.Text = "N/A";
                pgsProf1.Value = 0;
            }
            // The icon file name is taken from the label text, not from the data, so it is the
            // lower-cased profession name, or none when there is no profession. It must therefore
            // stay after both branches have set the label.
            picProf1.ImageLocation = "http://www.wowarmory.com/_images/icons/professions/" + lblProf1.Text.ToLower() + "-sm.gif";
            // The second profession repeats the first one's logic, using its own label, level
            // label, bar and picture.
            if (character.characterTab.professions[1].name != null)
            {
                lblProf2.Text = character.characterTab.professions[1].name;
                lblProf2Lvl.Text = character.characterTab.professions[1].value + " / " + character.characterTab.professions[1].max;
                try
                {
                    pgsProf2.Value = Convert.ToInt32(((float)character.characterTab.professions[1].value / character.characterTab.professions[1].max) * 100);
                }
                catch
                {
                    // Same fallback as the first profession: a failed percentage conversion shows
                    // a full bar instead of leaving the previous value.
                    pgsProf2.Value = 100;
                }
            }
            else
            {
                lblProf2.Text = "None";
                lblProf2Lvl.Text = "N/A";
                pgsProf2.Value = 0;
            }
            // As with the first icon, this depends on lblProf2 having been set by one of the two
            // branches just above.
            picProf2.ImageLocation = "http://www.wowarmory.com/_images/icons/professions/" + lblProf2.Text.ToLower() + "-sm.gif";
            #endregion
            // Character Bars
            lblHealth.Text = character.characterTab.characterBars.health.effective.ToString();
            // The second bar shows the resource the character uses, and its one-letter type code
            // below picks the matching bar art and caption.
            lblEnergy.Text = character.characterTab.characterBars.secondBar.effective.ToString();
            // Only the codes r, m, e and p are handled. Any other code leaves whatever image and
            // caption the controls already held.
            switch (character.characterTab.characterBars.secondBar.type)
            {
                case "r":
                    picEnergy.BackgroundImage = global::ArmoryViewer.Properties.Resources.barRage;
                    lblEnergyText.Text = "Rage";
                    break;
                case "m":
                    picEnergy.BackgroundImage = global::ArmoryViewer.Properties.Resources.barMana;
                    lblEnergyText.Text = "Mana";
                    break;
                case "e":
                    picEnergy.BackgroundImage = global::ArmoryViewer.Properties.Resources.barEnergy;
                    lblEnergyText.Text = "Energy";
                    break;
                case "p":
                    picEnergy.BackgroundImage = global::ArmoryViewer.Properties.Resources.barRunic;
                    lblEnergyText.Text = "Runic";
                    break;
            }
            // Spec Switcher
            #region
            cboSpec.Items.Clear();
            // count supplies the spec index for each pass, because the loop variable itself is
            // never read inside the loop.
            int count = 0;
            foreach (Character.TalentSpec spec in character.characterTab.talentSpecs)
            {
                // Setting SelectedSpec changes which spec TalentSpecialization reports, so it must
                // be set before that property is read. After the loop it is left at the last
                // spec's index.
                character.SelectedSpec = count;
                // -1 means the spec has no specialization. Otherwise the value is one-based, hence
                // the minus one into TalentTrees; a value of 2 shows the second tree name.
                if (character.TalentSpecialization == -1)
                    cboSpec.Items.Add("No Spec");
                else
                    cboSpec.Items.Add(character.TalentTrees[character.TalentSpecialization - 1]);
                count++;
            }
            // The shown selection comes from talentTab.active, not from the SelectedSpec left by
            // the loop, and it must be a valid index into the items just added.
            cboSpec.SelectedIndex = character.talentTab.active;
            #endregion
            // Resistances
            #region
            lblArcaneResistVal.Text = character.characterTab.resistances.values.arcane[2];
            // This label and the other four resistance labels around it all show element 2 of that
            // school's value array, already in text form.
            lblFireResistVal.Text = character.characterTab.resistances.values.fire[2];
            lblNatureResistVal.Text = character.characterTab.resistances.values.nature[2];
            lblFrostResistVal.Text = character.characterTab.resistances.values.frost[2];
            lblShadowResistVal.Text = character.characterTab.resistances.values.shadow[2];
            #endregion
            #region Primary Buffs
            // Each buff picture chooses its buff through its own Tag, so the Tag values set on
            // these ten boxes decide which buff appears in which place. Boxes without a matching
            // buff end up hidden.
            formatBuff(ref picBuff0);
            formatBuff(ref picBuff1);
            formatBuff(ref picBuff2);
            formatBuff(ref picBuff3);
            formatBuff(ref picBuff4);
            formatBuff(ref picBuff5);
            formatBuff(ref picBuff6);
            formatBuff(ref picBuff7);
            formatBuff(ref picBuff8);
            formatBuff(ref picBuff9);
            #endregion
            #region Character Items
            // Slot pictures do not map to items in order: picSlot3 shows item 14, picSlot5 item 3,
            // picSlot6 item 18 and picSlot9 item 5. The mapping in this block and in the colour
            // block below must be changed together.
            picSlot0.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[0].icon + ".jpg";
            picSlot1.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[1].icon + ".jpg";
            picSlot2.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[2].icon + ".jpg";
            picSlot3.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[14].icon + ".jpg";
            picSlot4.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[4].icon + ".jpg";
            picSlot5.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[3].icon + ".jpg";
            picSlot6.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[18].icon + ".jpg";
            picSlot7.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[8].icon + ".jpg";
            picSlot8.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[9].icon + ".jpg";
            picSlot9.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[5].icon + ".jpg";
            picSlot10.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[6].icon + ".jpg";
            picSlot11.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[7].icon + ".jpg";
            picSlot12.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[10].icon + ".jpg";
            picSlot13.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[11].icon + ".jpg";
            picSlot14.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[12].icon + ".jpg";
            picSlot15.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[13].icon + ".jpg";
            picSlot16.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[15].icon + ".jpg";
            picSlot17.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[16].icon + ".jpg";
            picSlot18.ImageLocation = "http://wowarmory.com/wow-icons/_images/51x51/" + character.characterTab.items[17].icon + ".jpg";

            // The background colour of each slot comes from getQualityColor for the item's
            // quality, using the same slot-to-item mapping as the icons above.
            picSlot0.BackColor = getQualityColor(character.characterTab.items[0].quality);
            picSlot1.BackColor = getQualityColor(character.characterTab.items[1].quality);
            picSlot2.BackColor = getQualityColor(character.characterTab.items[2].quality);
            picSlot3.BackColor = getQualityColor(character.characterTab.items[14].quality);
            picSlot4.BackColor = getQualityColor(character.characterTab.items[4].quality);
            picSlot5.BackColor = getQualityColor(character.characterTab.items[3].quality);
            picSlot6.BackColor = getQualityColor(character.characterTab.items[18].quality);
            picSlot7.BackColor = getQualityColor(character.characterTab.items[8].quality);
            picSlot8.BackColor = getQualityColor(character.characterTab.items[9].quality);
            picSlot9.BackColor = getQualityColor(character.characterTab.items[5].quality);
            picSlot10.BackColor = getQualityColor(character.characterTab.items[6].quality);
            picSlot11.BackColor = getQualityColor(character.characterTab.items[7].quality);
            picSlot12.BackColor = getQualityColor(character.characterTab.items[10].quality);
            picSlot13.BackColor = getQualityColor(character.characterTab.items[11].quality);
            picSlot14.BackColor = getQualityColor(character.characterTab.items[12].quality);
            picSlot15.BackColor = getQualityColor(character.characterTab.items[13].quality);
            picSlot16.BackColor = getQualityColor(character.characterTab.items[15].quality);
            picSlot17.BackColor = getQualityColor(character.characterTab.items[16].quality);
            picSlot18.BackColor = getQualityColor(character.characterTab.items[17].quality);

            #endregion
        }
        #endregion
        //
        // Format Header
        #region
        private void loadHeader()
        {
            // The name label is set again a few lines below with the prefix and suffix joined
            // directly to the name, and that later value is what remains shown.
            lblCharName.Text = character.name;
            lblAchievementPoints.Text = character.points.ToString();
            lblLastModified.Text = string.Format("Last Modified: {0}", character.lastModified);
            lblBattlegroup.Text = character.battleGroup;
            lblCharName.Text = character.prefix + character.name + character.suffix;
            lblGuild.Text = character.guildName;
            // Reads as the word Level and the number, then gender, race and class, each separated
            // by a single space.
            lblInfo.Text = "Level " + character.level + " " + character.gender + " " + character.race + " " + character.class_;
            lblRealm.Text = character.realm;
            // Only Alliance and Horde set an emblem; any other faction value leaves the picture
            // unchanged.
            switch (character.faction)
            {
                case "Alliance":
                    picFaction.Image = global::ArmoryViewer.Properties.Resources.alliance;
                    break;
                case "Horde":
                    picFaction.Image = global::ArmoryViewer.Properties.Resources.horde;
                    break;
            }
            string type;
            // The portrait folder is chosen by level band: 0–59 and any negative level use
            // wow-default, 60–69 uses wow, 70–79 uses wow-70, and 80 and above uses wow-80. A
            // level 72 character gets wow-70.
            if (character.level >= 0 && character.level <= 59)
                type = "wow-default";
            else if (character.level >= 60 && character.level <= 69)
                type = "wow";
            else if (character.level >= 70 && character.level <= 79)
                type = "wow-70";
            else if (character.level >= 80)
                type = "wow-80";
            else
                type = "wow-default";
            // The portrait file name is genderId, raceId and classId joined by hyphens, inside the
            // folder chosen above.
            picPortrait.ImageLocation = "http://www.wowarmory.com/_images/portraits/" + type + "/" + character.genderId + "-" + character.raceId + "-" + character.classId + ".gif";
        }
        #endregion
        //
        // Format Arena Team Tab
        #region
        private void loadArenaTeams()
        {
            // Teams are collected in 2, 3, 5 order and then packed to the front. The first control
            // shows the smallest existing team size rather than always the same bracket.
            List<Character.ArenaTeam> teams = new List<Character.ArenaTeam>();
            // A missing team is marked by the literal text null in its name, not by a null
            // reference.
            if (character.GetTeam(2).name != "null")
                teams.Add(character.GetTeam(2));
            if (character.GetTeam(3).name != "null")
                teams.Add(character.GetTeam(3));
            if (character.GetTeam(5).name != "null")
                teams.Add(character.GetTeam(5));

            // With no teams the arena tab is hidden, but the method carries on, so the three
            // controls still receive placeholder data.
            if (teams.Count == 0)
            {
                tabArena.Hide();
            }
            // Padding to three guarantees that the three indexes read below exist. For example,
            // with only a size 5 team, teams[0] is that team and teams[1] and teams[2] are
            // placeholders.
            while (teams.Count < 3)
            {
                Character.ArenaTeam placeholder = new Character.ArenaTeam();
                // Placeholders carry the same null-name marker that the checks above use, so
                // loadData sees them in the same form as an absent team.
                placeholder.name = "null";
                teams.Add(placeholder);
            }
            arenaTeam1.loadData(teams[0]);
            arenaTeam2.loadData(teams[1]);
            arenaTeam3.loadData(teams[2]);
        }
        #endregion
        //
        // Format Reputation Tab
        #region
        private void loadReputation()
        {
            // The faction sets the captions of the three faction-specific groups; any other value
            // keeps their existing captions.
            switch (character.faction)
            {
                case "Alliance":
                    grpHomeFac.Text = "Alliance";
                    grpForceFac.Text = "Alliance Forces";
                    grpVanguardFac.Text = "Alliance Vanguard";
                    break;
                case "Horde":
                    grpHomeFac.Text = "Horde";
                    grpForceFac.Text = "Horde Forces";
                    grpVanguardFac.Text = "Horde Expedition";
                    break;
            }
            // Home
            #region
            setFactionRow(getFactionCategory("Home"), ref lblHomeFac1, ref barHomeFac1, ref lblRankHome1, ref barHomeFac1Bg);
            // Each call looks the category up again and fills one row: name label, bar, rank label
            // and background bar. Row counts are fixed by the controls: five Home, three Forces,
            // four Vanguard, nine Classic, six Shattrath, two Sholazar, four Steamwheedle, eleven
            // Burning Crusade, six Wrath and seven Other.
            setFactionRow(getFactionCategory("Home"), ref lblHomeFac2, ref barHomeFac2, ref lblRankHome2, ref barHomeFac2Bg);
            setFactionRow(getFactionCategory("Home"), ref lblHomeFac3, ref barHomeFac3, ref lblRankHome3, ref barHomeFac3Bg);
            setFactionRow(getFactionCategory("Home"), ref lblHomeFac4, ref barHomeFac4, ref lblRankHome4, ref barHomeFac4Bg);
            setFactionRow(getFactionCategory("Home"), ref lblHomeFac5, ref barHomeFac5, ref lblRankHome5, ref barHomeFac5Bg);
            #endregion
            // Forces
            #region
            setFactionRow(getFactionCategory("Forces"), ref lblForceFac1, ref barForceFac1, ref lblRankForce1, ref barForceFac1Bg);
            // The category strings passed here must match the names list in reformatReputation,
            // because both look up the same categories.
            setFactionRow(getFactionCategory("Forces"), ref lblForceFac2, ref barForceFac2, ref lblRankForce2, ref barForceFac2Bg);
            setFactionRow(getFactionCategory("Forces"), ref lblForceFac3, ref barForceFac3, ref lblRankForce3, ref barForceFac3Bg);
            #endregion
            // Vanguard
            #region
            setFactionRow(getFactionCategory("Vanguard"), ref lblVanguardFac1, ref barVanguardFac1, ref lblRankVanguard1, ref barVanguardFac1Bg);
            setFactionRow(getFactionCategory("Vanguard"), ref lblVanguardFac2, ref barVanguardFac2, ref lblRankVanguard2, ref barVanguardFac2Bg);
            setFactionRow(getFactionCategory("Vanguard"), ref lblVanguardFac3, ref barVanguardFac3, ref lblRankVanguard3, ref barVanguardFac3Bg);
            setFactionRow(getFactionCategory("Vanguard"), ref lblVanguardFac4, ref barVanguardFac4, ref lblRankVanguard4, ref barVanguardFac4Bg);
            #endregion
            // Classic WoW
            #region
            setFactionRow(getFactionCategory("Classic"), ref lblClassicFac1, ref barClassicFac1, ref lblRankClassic1, ref barClassicFac1Bg);
            setFactionRow(getFactionCategory("Classic"), ref lblClassicFac2, ref barClassicFac2, ref lblRankClassic2, ref barClassicFac2Bg);
            setFactionRow(getFactionCategory("Classic"), ref lblClassicFac3, ref barClassicFac3, ref lblRankClassic3, ref barClassicFac3Bg);
            setFactionRow(getFactionCategory("Classic"), ref lblClassicFac4, ref barClassicFac4, ref lblRankClassic4, ref barClassicFac4Bg);
            setFactionRow(getFactionCategory("Classic"), ref lblClassicFac5, ref barClassicFac5, ref lblRankClassic5, ref barClassicFac5Bg);
            setFactionRow(getFactionCategory("Classic"), ref lblClassicFac6, ref barClassicFac6, ref lblRankClassic6, ref barClassicFac6Bg);
            setFactionRow(getFactionCategory("Classic"), ref lblClassicFac7, ref barClassicFac7, ref lblRankClassic7, ref barClassicFac7Bg);
            setFactionRow(getFactionCategory("Classic"), ref lblClassicFac8, ref barClassicFac8, ref lblRankClassic8, ref barClassicFac8Bg);
            setFactionRow(getFactionCategory("Classic"), ref lblClassicFac9, ref barClassicFac9, ref lblRankClassic9, ref barClassicFac9Bg);
            #endregion
            // Shattrath City
            #region
            setFactionRow(getFactionCategory("Shattrath City"), ref lblShattrathFac1, ref barShattrathFac1, ref lblRankShattrath1, ref barShattrathFac1Bg);
            setFactionRow(getFactionCategory("Shattrath City"), ref lblShattrathFac2, ref barShattrathFac2, ref lblRankShattrath2, ref barShattrathFac2Bg);
            setFactionRow(getFactionCategory("Shattrath City"), ref lblShattrathFac3, ref barShattrathFac3, ref lblRankShattrath3, ref barShattrathFac3Bg);
            setFactionRow(getFactionCategory("Shattrath City"), ref lblShattrathFac4, ref barShattrathFac4, ref lblRankShattrath4, ref barShattrathFac4Bg);
            setFactionRow(getFactionCategory("Shattrath City"), ref lblShattrathFac5, ref barShattrathFac5, ref lblRankShattrath5, ref barShattrathFac5Bg);
            setFactionRow(getFactionCategory("Shattrath City"), ref lblShattrathFac6, ref barShattrathFac6, ref lblRankShattrath6, ref barShattrathFac6Bg);
            #endregion
            // Sholazar Basin
            #region
            setFactionRow(getFactionCategory("Sholazar Basin"), ref lblSBFac1, ref barSBFac1, ref lblRankSB1, ref barSBFac1Bg);
            setFactionRow(getFactionCategory("Sholazar Basin"), ref lblSBFac2, ref barSBFac2, ref lblRankSB2, ref barSBFac2Bg);
            #endregion
            // Steamwheedle Cartel
            #region
            setFactionRow(getFactionCategory("Steamwheedle Cartel"), ref lblSteamFac1, ref barSteamFac1, ref lblRankSteam1, ref barSteamFac1Bg);
            setFactionRow(getFactionCategory("Steamwheedle Cartel"), ref lblSteamFac2, ref barSteamFac2, ref lblRankSteam2, ref barSteamFac2Bg);
            setFactionRow(getFactionCategory("Steamwheedle Cartel"), ref lblSteamFac3, ref barSteamFac3, ref lblRankSteam3, ref barSteamFac3Bg);
            setFactionRow(getFactionCategory("Steamwheedle Cartel"), ref lblSteamFac4, ref barSteamFac4, ref lblRankSteam4, ref barSteamFac4Bg);
            #endregion
            // The Burning Crusade
            #region
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac1, ref barOutlandFac1, ref lblRankOutland1, ref barOutlandFac1Bg);
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac2, ref barOutlandFac2, ref lblRankOutland2, ref barOutlandFac2Bg);
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac3, ref barOutlandFac3, ref lblRankOutland3, ref barOutlandFac3Bg);
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac4, ref barOutlandFac4, ref lblRankOutland4, ref barOutlandFac4Bg);
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac5, ref barOutlandFac5, ref lblRankOutland5, ref barOutlandFac5Bg);
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac6, ref barOutlandFac6, ref lblRankOutland6, ref barOutlandFac6Bg);
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac7, ref barOutlandFac7, ref lblRankOutland7, ref barOutlandFac7Bg);
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac8, ref barOutlandFac8, ref lblRankOutland8, ref barOutlandFac8Bg);
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac9, ref barOutlandFac9, ref lblRankOutland9, ref barOutlandFac9Bg);
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac10, ref barOutlandFac10, ref lblRankOutland10, ref barOutlandFac10Bg);
            setFactionRow(getFactionCategory("The Burning Crusade"), ref lblOutlandFac11, ref barOutlandFac11, ref lblRankOutland11, ref barOutlandFac11Bg);
            #endregion
            // Wrath of the Lich King
            #region
            setFactionRow(getFactionCategory("Wrath of the Lich King"), ref lblWrathFac1, ref barWrathFac1, ref lblRankWrath1, ref barWrathFac1Bg);
            setFactionRow(getFactionCategory("Wrath of the Lich King"), ref lblWrathFac2, ref barWrathFac2, ref lblRankWrath2, ref barWrathFac2Bg);
            setFactionRow(getFactionCategory("Wrath of the Lich King"), ref lblWrathFac3, ref barWrathFac3, ref lblRankWrath3, ref barWrathFac3Bg);
            setFactionRow(getFactionCategory("Wrath of the Lich King"), ref lblWrathFac4, ref barWrathFac4, ref lblRankWrath4, ref barWrathFac4Bg);
            setFactionRow(getFactionCategory("Wrath of the Lich King"), ref lblWrathFac5, ref barWrathFac5, ref lblRankWrath5, ref barWrathFac5Bg);
            setFactionRow(getFactionCategory("Wrath of the Lich King"), ref lblWrathFac6, ref barWrathFac6, ref lblRankWrath6, ref barWrathFac6Bg);
            #endregion
            // Other
            #region
            setFactionRow(getFactionCategory("Other"), ref lblOtherFac1, ref barOtherFac1, ref lblRankOther1, ref barOtherFac1Bg);
            setFactionRow(getFactionCategory("Other"), ref lblOtherFac2, ref barOtherFac2, ref lblRankOther2, ref barOtherFac2Bg);
            setFactionRow(getFactionCategory("Other"), ref lblOtherFac3, ref barOtherFac3, ref lblRankOther3, ref barOtherFac3Bg);
            setFactionRow(getFactionCategory("Other"), ref lblOtherFac4, ref barOtherFac4, ref lblRankOther4, ref barOtherFac4Bg);
            setFactionRow(getFactionCategory("Other"), ref lblOtherFac5, ref barOtherFac5, ref lblRankOther5, ref barOtherFac5Bg);
            setFactionRow(getFactionCategory("Other"), ref lblOtherFac6, ref barOtherFac6, ref lblRankOther6, ref barOtherFac6Bg);
            setFactionRow(getFactionCategory("Other"), ref lblOtherFac7, ref barOtherFac7, ref lblRankOther7, ref barOtherFac7Bg);
            #endregion
            // Runs after every row is filled, and works from the category counts to hide, resize
            // and restack the groups.
            reformatReputation();
        }
        #endregion
        //
        // Format Skills Tab
        #region
        private void loadSkills()
        {
        }
        /// <summary>
        /// Fills one skill row from the skill whose index is the name label's Tag. The percentage
        /// is truncated by the int cast, so 299 of 300 gives 99.67 and the bar shows 99.
        /// </summary>
        private void setSkillRow(ArmoryData.Character.SkillCategory category, ref Label lblName, ref ProgressBar bar, ref Label lblLevel)
        {
            try
            {
                Character.Skill skill = category.skills[Convert.ToInt32(lblName.Tag)];
                float pct = ((float)skill.value / skill.max) * 100;
                lblName.Text = skill.name;
                lblLevel.Text = skill.value + "/" + skill.max;
                bar.Value = (int)pct;
                lblName.Visible = true;
                bar.Visible = true;
                lblLevel.Visible = true;
            }
            catch
            {
                // Any exception, such as a Tag past the end of the skill list or a bar value out
                // of range, hides all three controls. Text set before the failure remains but is
                // not visible.
                lblName.Visible = false;
                bar.Visible = false;
                lblLevel.Visible = false;
            }
        }
        /// <summary>
        /// Variant for rows with no level label: only the name comes from the data, and the bar is
        /// always drawn full.
        /// </summary>
        private void setSkillRow(ArmoryData.Character.SkillCategory category, ref Label lblName, ref ProgressBar bar)
        {
            try
            {
                Character.Skill skill = category.skills[Convert.ToInt32(lblName.Tag)];
                lblName.Text = skill.name;
                bar.Value = 100;
                lblName.Visible = true;
                bar.Visible = true;
            }
            catch
            {
                // A failed lookup hides both controls, so rows beyond the category's skill count
                // disappear.
                lblName.Visible = false;
                bar.Visible = false;
            }
        }
        #endregion
        //
        // Helper Functions
        #region
        // Formats the PictureBoxes used in grpBuffs
        private void formatBuff(ref PictureBox buff)
        {
            try
            {
                // The Tag gives the index into the character's buffs, and the icon address is
                // built from that buff's icon name. An index past the end of the list throws, and
                // the catch below hides the box.
                buff.ImageLocation = "http://www.wowarmory.com/_images/icons/21x21/" + character.characterTab.buffs[Convert.ToInt32(buff.Tag)].icon + ".png";
                buff.Visible = true;
            }
            catch 
            {
                buff.Visible = false;
            }
        }

        // Formats the reputation tab with the appropriate content
        private void reformatReputation()
        {
            // Holds only the groups that stay visible, in the fixed order added below, which is
            // also their top-to-bottom order.
            List<GroupBox> groups = new List<GroupBox>();

            // Get the number of factions
            string[] names = { "Home", "Forces", "Vanguard", "Classic", "Shattrath City", "Sholazar Basin", "Steamwheedle Cartel", "The Burning Crusade", "Wrath of the Lich King", "Other" };
            // Each count is the category's faction array length minus one. An array with exactly
            // one element therefore counts as zero, and its group is hidden below.
            int[] factions =
            {
                getFactionCategory(names[0]).factions.Length - 1,            // Home
                getFactionCategory(names[1]).factions.Length - 1,            // Forces
                getFactionCategory(names[2]).factions.Length - 1,
                getFactionCategory(names[3]).factions.Length - 1,
                getFactionCategory(names[4]).factions.Length - 1,
                getFactionCategory(names[5]).factions.Length - 1,
                getFactionCategory(names[6]).factions.Length - 1,
                getFactionCategory(names[7]).factions.Length - 1,
                getFactionCategory(names[8]).factions.Length - 1,
                getFactionCategory(names[9]).factions.Length - 1,
            };

            // Hide empty groups
            if (factions[0] == 0)
                grpHomeFac.Visible = false;
            else
                groups.Add(grpHomeFac);
            // Every check works the same way: a zero count hides the group, otherwise the group
            // joins the stacking list in this position.
            if (factions[1] == 0)
                grpForceFac.Visible = false;  
            else
                groups.Add(grpForceFac);
            if (factions[2] == 0)
                grpVanguardFac.Visible = false;
            else
                groups.Add(grpVanguardFac);
            if (factions[3] == 0)
                grpClassicFac.Visible = false;
            else
                groups.Add(grpClassicFac);
            if (factions[4] == 0)
                grpShattrathFac.Visible = false;
            else
                groups.Add(grpShattrathFac);
            if (factions[5] == 0)
                grpSBFac.Visible = false;
            else
                groups.Add(grpSBFac);
            if (factions[6] == 0)
                grpSteamFac.Visible = false;
            else
                groups.Add(grpSteamFac);
            if (factions[7] == 0)
                grpOutlandFac.Visible = false;
            else
                groups.Add(grpOutlandFac);
            if (factions[8] == 0)
                grpWrathFac.Visible = false;
            else
                groups.Add(grpWrathFac);
            if (factions[9] == 0)
                grpOtherFac.Visible = false;
            else
                groups.Add(grpOtherFac);

            // Height is 25 plus 22 per faction at a fixed width of 560, so five factions give 25 +
            // 110 = 135. Hidden groups are resized as well but never repositioned.
            grpHomeFac.Size = new System.Drawing.Size(560, 25 + 22 * factions[0]);
            grpForceFac.Size = new System.Drawing.Size(560, 25 + 22 * factions[1]);
            grpVanguardFac.Size = new System.Drawing.Size(560, 25 + 22 * factions[2]);
            grpClassicFac.Size = new System.Drawing.Size(560, 25 + 22 * factions[3]);
            grpShattrathFac.Size = new System.Drawing.Size(560, 25 + 22 * factions[4]);
            grpSBFac.Size = new System.Drawing.Size(560, 25 + 22 * factions[5]);
            grpSteamFac.Size = new System.Drawing.Size(560, 25 + 22 * factions[6]);
            grpOutlandFac.Size = new System.Drawing.Size(560, 25 + 22 * factions[7]);
            grpWrathFac.Size = new System.Drawing.Size(560, 25 + 22 * factions[8]);
            grpOtherFac.Size = new System.Drawing.Size(560, 25 + 22 * factions[9]);

            // A zero-sized dummy box at Y 6 seeds the stacking, so the first visible group lands
            // at 6 + 0 + 6 = 12.
            GroupBox prevBox = new GroupBox();
            prevBox.Location = new System.Drawing.Point(2, 6);
            prevBox.Size = new System.Drawing.Size(0, 0);

            foreach (GroupBox grp in groups)
            {
                // Each group starts 6 pixels below the bottom of the previous one. After a
                // 135-high group at 12, the next starts at 12 + 135 + 6 = 153.
                grp.Location = new System.Drawing.Point(2, prevBox.Location.Y + prevBox.Size.Height + 6);
                prevBox = grp;
            }
        }

        // Gets the lowest value from SpellTypes
        private float getLowestSpell(ArmoryData.Character.SpellTypes spells)
        {
            // Starts from arcane and replaces the running minimum only when a value is strictly
            // smaller, so ties keep the earlier school. It compares element 1 of six schools,
            // including holy, after Convert.ToSingle.
            float lowest = Convert.ToSingle(spells.arcane[1]);

            if (Convert.ToSingle(spells.fire[1]) < lowest)
                lowest = Convert.ToSingle(spells.fire[1]);
            if (Convert.ToSingle(spells.frost[1]) < lowest)
                lowest = Convert.ToSingle(spells.frost[1]);
            if (Convert.ToSingle(spells.holy[1]) < lowest)
                lowest = Convert.ToSingle(spells.holy[1]);
            if (Convert.ToSingle(spells.nature[1]) < lowest)
                lowest = Convert.ToSingle(spells.nature[1]);
            if (Convert.ToSingle(spells.shadow[1]) < lowest)
                lowest = Convert.ToSingle(spells.shadow[1]);

            // The result is the smallest of the six converted values, returned as a float.
            return lowest;
        }

        #endregion
    }
}
