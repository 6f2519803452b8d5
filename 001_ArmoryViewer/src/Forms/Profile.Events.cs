/*
 * Event handlers and helpers for the character profile window, copying data from the loaded
 * character object into its controls. Both stat combo boxes feed one handler that refills both
 * stat panels from character.characterTab, and a spec change records the chosen spec, picks a
 * likely stat group for the second panel and reruns that handler. Item picture boxes share one
 * tooltip control that tmrFade hides a moment after the mouse leaves, unless the pointer reaches
 * the tooltip or another item first. While the reputation tab is selected a message filter is
 * installed; it is removed on leaving the tab or closing. Selecting the guild tab loads the guild
 * through Search and drops this profile from Search.profiles.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using ArmoryData;

namespace ArmoryViewer.Forms {
    public partial class Profile : Form {
        /// <summary>
        /// Both panels are rebuilt on every call, whichever combo raised it, so one handler serves
        /// cboStats1 and cboStats2 and can be called directly. SelectedIndex is cast straight to
        /// StatType, so the combo items must sit in the enum's order. An index of -1, or one past
        /// the last enum value, matches no case and leaves that panel's labels unchanged.
        /// </summary>
        private void cboStats_SelectedIndexChanged(object sender, EventArgs e) {
            Profile.StatType index1 = (StatType)cboStats1.SelectedIndex;
            Profile.StatType index2 = (StatType)cboStats2.SelectedIndex;

            switch (index1) {
                case Profile.StatType.Base:
                    lblStat11.Text = "Strength:";
                    lblStat12.Text = "Agility:";
                    lblStat13.Text = "Stamina:";
                    lblStat14.Text = "Intellect:";
                    lblStat15.Text = "Spirit:";
                    lblStat16.Text = "Armor:";

                    // Each stat is held as a string array and one fixed element is shown. The
                    // element differs from stat to stat (strength uses 4, agility 5, stamina 2),
                    // so the index must move with the stat if rows are rearranged.
                    lblStat11Val.Text = character.characterTab.baseStats.strength[4];
                    lblStat12Val.Text = character.characterTab.baseStats.agility[5];
                    lblStat13Val.Text = character.characterTab.baseStats.stamina[2];
                    lblStat14Val.Text = character.characterTab.baseStats.intellect[3];
                    lblStat15Val.Text = character.characterTab.baseStats.spirit[2];
                    lblStat16Val.Text = character.characterTab.baseStats.armor[2];
                    break;

                case Profile.StatType.Melee:
                    lblStat11.Text = "Damage:";
                    lblStat12.Text = "Speed:";
                    lblStat13.Text = "Power:";
                    lblStat14.Text = "Hit Rating:";
                    lblStat15.Text = "Crit Chance:";
                    lblStat16.Text = "Expertise:";

                    // Damage is shown as element 3, then " - ", then element 2. Crit chance takes
                    // element 1 and gets a "%" appended.
                    lblStat11Val.Text = character.characterTab.melee.mainHandDamage[3] + " - " + character.characterTab.melee.mainHandDamage[2];
                    lblStat12Val.Text = character.characterTab.melee.mainHandSpeed[3];
                    lblStat13Val.Text = character.characterTab.melee.power[2];
                    lblStat14Val.Text = character.characterTab.melee.hitRating[4];
                    lblStat15Val.Text = character.characterTab.melee.critChance[1] + "%";
                    lblStat16Val.Text = character.characterTab.melee.expertise[4];
                    break;

                case Profile.StatType.Ranged:
                    lblStat11.Text = "Damage:";
                    lblStat12.Text = "Speed:";
                    lblStat13.Text = "Power:";
                    lblStat14.Text = "Hit Rating:";
                    lblStat15.Text = "Crit Chance:";
                    // Ranged fills only five rows, so the sixth label and value are blanked rather
                    // than keeping text from the group shown before.
                    lblStat16.Text = "";

                    lblStat11Val.Text = character.characterTab.ranged.damage[3] + " - " + character.characterTab.ranged.damage[2];
                    lblStat12Val.Text = character.characterTab.ranged.speed[3];
                    lblStat13Val.Text = character.characterTab.ranged.power[2];
                    lblStat14Val.Text = character.characterTab.ranged.hitRating[4];
                    lblStat15Val.Text = character.characterTab.ranged.critChance[1] + "%";
                    lblStat16Val.Text = "";
                    break;
                    
                case Profile.StatType.Spell:
                    lblStat11.Text = "+ Damage:";
                    lblStat12.Text = "+ Healing:";
                    lblStat13.Text = "Hit Rating:";
                    lblStat14.Text = "Crit Chance:";
                    lblStat15.Text = "Penetration:";
                    lblStat16.Text = "Mana Regen:";

                    // Bonus damage and spell crit are passed whole to getLowestSpell instead of
                    // being indexed. Its result is turned into text, with "%" added for crit.
                    lblStat11Val.Text = getLowestSpell(character.characterTab.spell.bonusDamage).ToString();
                    lblStat12Val.Text = character.characterTab.spell.bonusHealing[1];
                    lblStat13Val.Text = character.characterTab.spell.hitRating[4];
                    lblStat14Val.Text = getLowestSpell(character.characterTab.spell.critChance) + "%";
                    lblStat15Val.Text = character.characterTab.spell.penetration[1];
                    lblStat16Val.Text = character.characterTab.spell.manaRegen[2];
                    break;                    

                case Profile.StatType.Defense:
                    lblStat11.Text = "Armor:";
                    lblStat12.Text = "Defense:";
                    lblStat13.Text = "Dodge:";
                    lblStat14.Text = "Parry:";
                    lblStat15.Text = "Block:";
                    lblStat16.Text = "Resilience:";

                    lblStat11Val.Text = character.characterTab.defenses.armor[2];
                    lblStat12Val.Text = character.characterTab.defenses.defense[5];
                    lblStat13Val.Text = character.characterTab.defenses.dodge[2] + "%";
                    lblStat14Val.Text = character.characterTab.defenses.parry[2] + "%";
                    lblStat15Val.Text = character.characterTab.defenses.block[2] + "%";
                    lblStat16Val.Text = character.characterTab.defenses.resilience[3];
                    break;
            }

            // Second panel
            switch (index2) {
                // Same mapping as the first switch, but it writes to the lblStat2x controls. Any
                // change to a case above must be repeated here, or the two panels will show the
                // same group differently.
                case Profile.StatType.Base:
                    lblStat21.Text = "Strength:";
                    lblStat22.Text = "Agility:";
                    lblStat23.Text = "Stamina:";
                    lblStat24.Text = "Intellect:";
                    lblStat25.Text = "Spirit:";
                    lblStat26.Text = "Armor:";

                    lblStat21Val.Text = character.characterTab.baseStats.strength[4];
                    lblStat22Val.Text = character.characterTab.baseStats.agility[5];
                    lblStat23Val.Text = character.characterTab.baseStats.stamina[2];
                    lblStat24Val.Text = character.characterTab.baseStats.intellect[3];
                    lblStat25Val.Text = character.characterTab.baseStats.spirit[2];
                    lblStat26Val.Text = character.characterTab.baseStats.armor[2];
                    break;

                case Profile.StatType.Melee:
                    lblStat21.Text = "Damage:";
                    lblStat22.Text = "Speed:";
                    lblStat23.Text = "Power:";
                    lblStat24.Text = "Hit Rating:";
                    lblStat25.Text = "Crit Chance:";
                    lblStat26.Text = "Expertise:";

                    lblStat21Val.Text = character.characterTab.melee.mainHandDamage[3] + " - " + character.characterTab.melee.mainHandDamage[2];
                    lblStat22Val.Text = character.characterTab.melee.mainHandSpeed[3];
                    lblStat23Val.Text = character.characterTab.melee.power[2];
                    lblStat24Val.Text = character.characterTab.melee.hitRating[4];
                    lblStat25Val.Text = character.characterTab.melee.critChance[1] + "%";
                    lblStat26Val.Text = character.characterTab.melee.expertise[4];
                    break;

                case Profile.StatType.Ranged:
                    lblStat21.Text = "Damage:";
                    lblStat22.Text = "Speed:";
                    lblStat23.Text = "Power:";
                    lblStat24.Text = "Hit Rating:";
                    lblStat25.Text = "Crit Chance:";
                    lblStat26.Text = "";

                    lblStat21Val.Text = character.characterTab.ranged.damage[3] + " - " + character.characterTab.ranged.damage[2];
                    lblStat22Val.Text = character.characterTab.ranged.speed[3];
                    lblStat23Val.Text = character.characterTab.ranged.power[2];
                    lblStat24Val.Text = character.characterTab.ranged.hitRating[4];
                    lblStat25Val.Text = character.characterTab.ranged.critChance[1] + "%";
                    lblStat26Val.Text = "";
                    break;

                case Profile.StatType.Spell:
                    lblStat21.Text = "+ Damage:";
                    lblStat22.Text = "+ Healing:";
                    lblStat23.Text = "Hit Rating:";
                    lblStat24.Text = "Crit Chance:";
                    lblStat25.Text = "Penetration:";
                    lblStat26.Text = "Mana Regen:";

                    lblStat21Val.Text = getLowestSpell(character.characterTab.spell.bonusDamage).ToString();
                    lblStat22Val.Text = character.characterTab.spell.bonusHealing[1];
                    lblStat23Val.Text = character.characterTab.spell.hitRating[4];
                    lblStat24Val.Text = getLowestSpell(character.characterTab.spell.critChance) + "%";
                    lblStat25Val.Text = character.characterTab.spell.penetration[1];
                    lblStat26Val.Text = character.characterTab.spell.manaRegen[2];
                    break;

                case Profile.StatType.Defense:
                    lblStat21.Text = "Armor:";
                    lblStat22.Text = "Defense:";
                    lblStat23.Text = "Dodge:";
                    lblStat24.Text = "Parry:";
                    lblStat25.Text = "Block:";
                    lblStat26.Text = "Resilience:";

                    lblStat21Val.Text = character.characterTab.defenses.armor[2];
                    lblStat22Val.Text = character.characterTab.defenses.defense[5];
                    lblStat23Val.Text = character.characterTab.defenses.dodge[2] + "%";
                    lblStat24Val.Text = character.characterTab.defenses.parry[2] + "%";
                    lblStat25Val.Text = character.characterTab.defenses.block[2] + "%";
                    lblStat26Val.Text = character.characterTab.defenses.resilience[3];
                    break;
            }
        }

        /// <summary>
        /// Maps an item quality number to a text colour: 0 Gray, 1 White, 2 LightGreen, 3 Blue, 4
        /// Purple, 5 Orange, 6 Red. Any other value, negative ones included, gives Black.
        /// </summary>
        private Color getQualityColor(int quality) {
            Color qualityColor;

            switch (quality) {
                case 0:
                    qualityColor = System.Drawing.Color.Gray;
                    break;

                case 1:
                    qualityColor = System.Drawing.Color.White;
                    break;

                case 2:
                    qualityColor = System.Drawing.Color.LightGreen;
                    break;

                case 3:
                    qualityColor = System.Drawing.Color.Blue;
                    break;

                case 4:
                    qualityColor = System.Drawing.Color.Purple;
                    break;

                case 5:
                    qualityColor = System.Drawing.Color.Orange;
                    break;

                case 6:
                    qualityColor = System.Drawing.Color.Red;
                    break;

                default:
                    qualityColor = System.Drawing.Color.Black;
                    break;
            }

            return qualityColor;
        }

        private void item_MouseHover(object sender, EventArgs e) {
            PictureBox _item = (PictureBox)sender;
            // A fade started by leaving an earlier item could otherwise fire and hide the tooltip
            // that is being opened here.
            tmrFade.Stop();

            // The picture box Tag holds the item's index and must convert to an int. The tooltip's
            // size and position are set after writeTooltip fills it.
            itemTooltip1.writeTooltip(Convert.ToInt32(_item.Tag), character);
            itemTooltip1.Size = new Size(362, 385);
            itemTooltip1.Location = new Point(98, 23);
            itemTooltip1.Visible = true;
        }

        private void buff_MouseHover(object sender, EventArgs e) {
            PictureBox _buff = (PictureBox)sender;
            // The Tag is an index into characterTab.buffs. Name and description go on two lines of
            // the shared ToolTip, anchored to the hovered picture box.
            ttpMain.Show(character.characterTab.buffs[Convert.ToInt32(_buff.Tag)].name + "\n" + character.characterTab.buffs[Convert.ToInt32(_buff.Tag)].description, (IWin32Window)sender);
        }

        private void Profile_frmClosing(object sender, FormClosingEventArgs e) {
            // Takes this profile out of Search.profiles under its myNum when the window closes,
            // and the reputation tab's scroller out of the application.
            Search.emptyForm<Profile>(ref Search.profiles, myNum);
            // Removes whichever filter the field last held, which is the one added when the
            // reputation tab was most recently selected.
            System.Windows.Forms.Application.RemoveMessageFilter(filter);
        }

        private void lnkTalents_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Open the talent calculator
            talentForm.Close();
            talentForm = new Talents();
            // The calculator address is built from the class id and the talent string of the tree
            // at cboSpec's index, so a spec must be selected. The window title reads "name (realm)
            // - Talents".
            talentForm.loadMe(String.Format("http://www.wowarmory.com/talent-calc.xml?cid={0}&tal={1}", character.classId, character.talentTab.talentTrees[cboSpec.SelectedIndex]), character.name + " (" + character.realm + ") - Talents");
        }

        /// <summary>
        /// Linear search by exact, case-sensitive name. An unknown name returns the first category
        /// instead of null, and an empty category list throws at the fallback.
        /// </summary>
        private Character.FactionCategory getFactionCategory(string name) {
            foreach (Character.FactionCategory cat in character.reputationTab.factionCategories) {
                if (cat.name == name) {
                    return cat;
                }
            }

            return character.reputationTab.factionCategories[0];
        }

        /// <summary>
        /// Same lookup as getFactionCategory, over skill categories: an exact name match, or else
        /// the first category.
        /// </summary>
        private Character.SkillCategory getSkillCategory(string name) {
            foreach (Character.SkillCategory cat in character.skillTab.skillCategories) {
                if (cat.name == name)
                    return cat;
            }

            return character.skillTab.skillCategories[0];
        }

        /// <summary>
        /// Fills one reputation row from the faction whose index is stored in lblName.Tag. Any
        /// exception in the body is caught and hides all four controls, so extra rows vanish when a
        /// category has fewer factions. This covers an index out of range, a bad Tag or a zero
        /// repRange, where the width conversion overflows.
        /// </summary>
        private void setFactionRow(Character.FactionCategory category, ref Label lblName, ref PictureBox picRep, ref Label lblRank, ref PictureBox picBg) {
            try {
                Character.Faction faction = category.factions[Convert.ToInt32(lblName.Tag)];
                // The current rank starts at maxRep - repRange, and the denominator reduces to
                // repRange. Example: maxRep 9000, repRange 6000, reputation 6001 gives (6001 -
                // 3000 - 1) / 6000 * 100 = 50 percent, so the bar is 110 of 220 pixels wide.
                float perc = (faction.reputation - ((float)faction.maxRep - (float)faction.repRange) - 1) / ((float)faction.maxRep - ((float)faction.maxRep - (float)faction.repRange)) * 100;
                int width = Convert.ToInt32(perc / 100 * 220);

                lblName.Text = faction.name;
                picRep.Size = new Size(width, 16);

                // Forces a full-width bar for the reputation value 999 at Exalted, whatever the
                // percentage formula gave.
                if (faction.reputation == 999 && faction.rank == "Exalted")
                    picRep.Size = new Size(220, 16);

                // Set the bg image
                switch (faction.rank) {
                    // A rank string that matches no case keeps whatever background image the bar
                    // already had.
                    case "Hated":
                        picRep.BackgroundImage = Properties.Resources.barHated;
                        break;

                    case "Hostile":
                        picRep.BackgroundImage = Properties.Resources.barHostile;
                        break;

                    case "Unfriendly":
                        picRep.BackgroundImage = Properties.Resources.barUnfriendly;
                        break;

                    case "Neutral":
                        picRep.BackgroundImage = Properties.Resources.barNeutral;
                        break;

                    case "Friendly":
                        picRep.BackgroundImage = Properties.Resources.barFriendly;
                        break;

                    case "Honored":
                        picRep.BackgroundImage = Properties.Resources.barHonored;
                        break;

                    case "Revered":
                        picRep.BackgroundImage = Properties.Resources.barRevered;
                        break;

                    case "Exalted":
                        picRep.BackgroundImage = Properties.Resources.barExalted;
                        break;
                }

                // Uses the same arithmetic as the bar, in integers. The example above reads "3000
                // / 6000 (rank)".
                lblRank.Text = (faction.reputation - (faction.maxRep - faction.repRange) - 1) + " / " + (faction.maxRep - (faction.maxRep - faction.repRange)) + " (" + faction.rank + ")";

                // In case it was already hidden
                lblName.Visible = true;
                picRep.Visible = true;
                lblRank.Visible = true;
                picBg.Visible = true;
            } catch {
                // If there's no faction, hide stuff
                lblName.Visible = false;
                picRep.Visible = false;
                lblRank.Visible = false;
                picBg.Visible = false;
            }
        }

        private void tclMain_SelectedIndexChanged(object sender, EventArgs e) {
            TabControl tabControl = (TabControl)sender;

            if (tabControl.SelectedTab == tabReputation) {
                // Attach the scroller
                filter = new Scroller.ScrollPanelMessageFilter(tabControl.SelectedTab);
                System.Windows.Forms.Application.AddMessageFilter(filter);
            } else {
                System.Windows.Forms.Application.RemoveMessageFilter(filter);
            }

            // The Talents tab needs nothing more here, so the guild check below is skipped.
            if (tabControl.SelectedTab == tabTalents) {
                return;
            }

            if (tabControl.SelectedTab == tabGuild) {
                // Open the selected guild and hide/unload this profile
                string[] list = { character.guildName.Replace(" ", "+"), character.realm.Replace(" ", "+") };
                // Guild name and realm, with spaces turned into '+', are passed in that order as
                // ListViewItem columns with the guilds search type. The profile then removes
                // itself from Search.profiles and is hidden, not closed, so Profile_frmClosing
                // does not run. The filter was already removed above because the selected tab is
                // not reputation.
                Search.loadItem(new ListViewItem(list), Search.SearchType.guilds);

                Search.emptyForm<Profile>(ref Search.profiles, myNum);
                this.Hide();
            }
        }

        private void item_MouseLeave(object sender, EventArgs e) {
            // Starts the delay after which the tick hides the tooltip. Hovering the tooltip or
            // another item before the tick stops the timer and keeps it shown.
            tmrFade.Start();
        }

        private void tmrFade_Tick(object sender, EventArgs e) {
            // The timer stops itself, so each start hides the tooltip only once.
            itemTooltip1.Visible = false;
            tmrFade.Stop();
        }

        private void tvwAchievementCategories_AfterSelect(object sender, TreeViewEventArgs e) {
            // Cleared first, so the list stays empty when the node has no Tag or the category
            // found has no name.
            lstAchievements.Items.Clear();

            TreeNode node = tvwAchievementCategories.SelectedNode;

            if (node.Tag == null) {
                return;
            }

            // The node Tag holds the category id. A result with a null name is treated as no
            // category.
            Character.Category cat = character.achievements.GetCategoryById(Convert.ToInt32(node.Tag));

            if (cat.name == null) {
                return;
            }

            // Redraw is held off while items are added. Only achievements with both a title and a
            // completion date are listed, as "title (date) +points", and points of -1 leave off
            // the suffix.
            lstAchievements.BeginUpdate();
            foreach (Character.Achievement ach in cat.achievements) {
                if (ach.title != null && ach.dateCompleted != null) {
                    lstAchievements.Items.Add(ach.title + " (" + ach.dateCompleted + ") " +
                                              (ach.points != -1 ? "+" + ach.points : ""));
                }
            }
            lstAchievements.EndUpdate();
        }

        private void itemTooltip1_MouseHover(object sender, EventArgs e) {
            // Moving from an item onto the tooltip stops the pending fade so the tooltip stays
            // open.
            tmrFade.Stop();
        }

        private void itemTooltip1_MouseLeave(object sender, EventArgs e) {
            // Leaving the tooltip starts the same fade as leaving an item.
            tmrFade.Start();
        }
        
        private void cboSpec_SelectedIndexChanged(object sender, EventArgs e) {
            // So we can calculate for selected spec instead of active one
            int index = cboSpec.SelectedIndex;
            // Stored before the -1 check, so a cleared selection is still recorded on the
            // character.
            character.SelectedSpec = index;

            if (index == -1) {
                return;
            }

            Character.TalentSpec spec;
            try {
                // An index beyond talentSpecs throws and is caught below. The handler then returns
                // with labels, icon and stat panels unchanged.
                spec = character.characterTab.talentSpecs[index];
            } catch {
                // Not a dual spec character
                return;
            }

            string primaryTalent;
            try {
                // TalentSpecialization is used as a 1-based index into TalentTrees. Any failure,
                // such as 0, falls back to "No Spec".
                primaryTalent = character.TalentTrees[character.TalentSpecialization - 1];
            } catch {
                primaryTalent = "No Spec";
            }

            // Put the selected tree under the spec name on meh panel
            lblTalents.Text = spec.treeOne + "/" + spec.treeTwo + "/" + spec.treeThree;
            lblSpec.Text = primaryTalent;
            // lblSpec gets its text but is left hidden.
            lblSpec.Visible = false;

            // The icon address is built from the class id and TalentSpecialization, then replaced
            // by the generic untalented icon when no tree was found.
            picSpec.ImageLocation = "http://www.wowarmory.com/_images/icons/class/" + character.classId + "/talents/" + character.TalentSpecialization + ".gif";
            if (primaryTalent == "No Spec") {
                // Assign a blank icon
                picSpec.ImageLocation = "http://www.wowarmory.com/_images/icons/class/talents/untalented.gif";
            }

            // Guesstimate the best stats to show
            if (primaryTalent == "Feral Combat" || primaryTalent == "Retribution" || primaryTalent == "Assasination" || primaryTalent == "Combat" || primaryTalent == "Subtlety" || primaryTalent == "Enhancement" || primaryTalent == "Arms" || primaryTalent == "Fury" || primaryTalent == "Blood" || (primaryTalent == "Frost" && character.classId == 6) || primaryTalent == "Unholy") {
                // The indexes set here are read back as StatType through the cast in
                // cboStats_SelectedIndexChanged. Unrecognized trees default to melee.
                cboStats2.SelectedIndex = (int)StatType.Melee;
            } else if (primaryTalent == "Balance" || primaryTalent == "Restoration" || primaryTalent == "Arcane" || primaryTalent == "Fire" || primaryTalent == "Frost" || primaryTalent == "Holy" || primaryTalent == "Discipline" || primaryTalent == "Shadow" || primaryTalent == "Elemental" || primaryTalent == "Affliction" || primaryTalent == "Demonology" || primaryTalent == "Destruction") {
                // Order matters here: "Frost" is taken by the melee branch only with classId 6.
                // Any other class's Frost reaches this spell branch.
                cboStats2.SelectedIndex = (int)StatType.Spell;
            } else if (primaryTalent == "Beast Mastery" || primaryTalent == "Marksmanship" || primaryTalent == "Survival") {
                cboStats2.SelectedIndex = (int)StatType.Ranged;
            } else if (primaryTalent == "Protection") {
                // Protection, whatever the class, shows the defense group in the second panel.
                cboStats2.SelectedIndex = (int)StatType.Defense;
            } else {
                cboStats2.SelectedIndex = (int)StatType.Melee;
            }

            // Called directly so both panels refresh even when the index just assigned equals the
            // current one and no change event is raised.
            cboStats_SelectedIndexChanged(cboStats1, new EventArgs());
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Owned components are disposed only when called with disposing true. The base class
            // always gets the call.
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
