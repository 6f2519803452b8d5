/*
 * Holds the window that shows one character's profile as a tab control, together with the labels,
 * bars, pictures and combo boxes its pages use. A caller assigns `character` and then calls
 * loadLabels. loadLabels first takes off the tabs that do not apply to that character, then fills
 * the header, the character tab, the achievements tab and the statistics tab in that order. The
 * achievements step turns the character's achievement categories into a tree of nodes, but only
 * when the achievements download setting is on.
 */
using System;
using System.Windows.Forms;
using ArmoryData;
using System.Collections.Generic;
using System.Threading;

namespace ArmoryViewer.Forms
{
    public partial class Profile : Form
    {
        Scroller.ScrollPanelMessageFilter filter;
        /// <summary>
        /// Field initializers run before the constructor body, so every Profile builds its own
        /// Talents form before InitializeComponent is called.
        /// </summary>
        Talents talentForm = new Talents();
        /// <summary>
        /// Must be assigned before loadLabels is called, because loadLabels reads arenaTeams,
        /// guildName and achievements from it straight away; a null value throws on the first of
        /// those reads.
        /// </summary>
        public ArmoryData.Character character;
        public int myNum;
        /// <summary>
        /// Starts false for each new Profile; nothing in this class sets it.
        /// </summary>
        public bool error = false;

        private System.ComponentModel.IContainer components;
        internal Label lblRealm;
        /// <summary>
        /// Each reputation box repeats one naming pattern: a faction label (lbl…FacN), a rank label
        /// (lblRank…N), a bar picture (bar…FacN) and a background picture (bar…FacNBg) share the
        /// row number N, so one reputation row is four controls with the same N.
        /// </summary>
        internal GroupBox grpForceFac;
        internal Label lblRankForce3;
        internal PictureBox barForceFac2;
        internal Label lblForceFac3;
        internal PictureBox barForceFac1;
        internal Label lblForceFac2;
        internal Label lblRankForce2;
        internal Label lblForceFac1;
        internal PictureBox barForceFac3;
        internal Label lblRankForce1;
        internal PictureBox barForceFac2Bg;
        internal PictureBox barForceFac3Bg;
        internal PictureBox barForceFac1Bg;
        internal PictureBox barHomeFac2;
        internal PictureBox barHomeFac2Bg;
        internal Label lblRankHome5;
        internal Label lblRankHome4;
        internal Label lblRankHome3;
        internal GroupBox grpHomeFac;
        internal Label lblRankHome2;
        internal Label lblRankHome1;
        internal Label lblHomeFac5;
        internal Label lblHomeFac3;
        internal Label lblHomeFac4;
        internal Label lblHomeFac2;
        internal Label lblHomeFac1;
        internal PictureBox barHomeFac5;
        internal PictureBox barHomeFac4;
        internal PictureBox barHomeFac3;
        internal PictureBox barHomeFac3Bg;
        internal PictureBox barHomeFac4Bg;
        internal PictureBox barHomeFac5Bg;
        internal PictureBox barHomeFac1;
        internal PictureBox barHomeFac1Bg;
        internal PictureBox barSteamFac4;
        internal Label lblSteamFac4;
        internal Label lblRankSteam4;
        internal PictureBox barSteamFac4Bg;
        internal PictureBox barSteamFac2;
        internal Label lblSteamFac3;
        internal Label lblRankSteam3;
        internal PictureBox barSteamFac1;
        internal PictureBox barShattrathFac1;
        internal Label lblSteamFac2;
        internal Label lblShattrathFac2;
        internal Label lblRankShattrath2;
        internal Label lblRankSteam2;
        internal Label lblRankShattrath4;
        internal PictureBox barShattrathFac5Bg;
        internal PictureBox barShattrathFac6Bg;
        internal PictureBox barShattrathFac4Bg;
        internal Label lblSteamFac1;
        internal Label lblRankShattrath3;
        internal PictureBox barShattrathFac2;
        internal Label lblShattrathFac3;
        internal PictureBox barSteamFac3;
        internal Label lblShattrathFac1;
        internal Label lblRankSteam1;
        internal PictureBox barSteamFac2Bg;
        internal PictureBox barSteamFac3Bg;
        internal PictureBox barShattrathFac3;
        internal PictureBox barShattrathFac1Bg;
        internal Label lblRankShattrath1;
        internal PictureBox barShattrathFac2Bg;
        internal PictureBox barShattrathFac3Bg;
        internal PictureBox picFaction;
        internal PictureBox picPortrait;
        internal PictureBox picBattlegroup;
        internal ToolTip ttpMain;
        internal Label lblInfo;
        internal TabPage tabArena;
        internal PictureBox barShattrathFac6;
        internal Label lblShattrathFac4;
        /// <summary>
        /// The stat labels come in two sets, 11–16 in one group and 21–26 in the other, and each
        /// lblStatNN has a lblStatNNVal partner with the same number; cboStats1 and cboStats2 sit
        /// beside those two groups.
        /// </summary>
        internal Label lblStat14Val;
        internal Label lblStat12Val;
        internal Label lblRankShattrath5;
        internal Label lblStat11Val;
        internal Label lblStat16;
        internal Label lblStat15;
        internal Label lblStat13;
        internal Label lblStat14;
        internal Label lblStat12;
        internal Label lblStat15Val;
        internal Label lblStat13Val;
        internal Label lblStat26Val;
        internal Label lblStat25Val;
        internal Label lblStat24Val;
        internal Label lblStat11;
        internal Label lblStat23Val;
        internal Label lblStat22Val;
        internal Label lblStat21Val;
        internal Label lblStat26;
        internal Label lblStat25;
        internal GroupBox grpBars;
        internal Label lblEnergy;
        internal Label lblHealth;
        internal PictureBox picEnergy;
        internal PictureBox picHealth;
        internal Label lblEnergyText;
        internal Label lblHealthText;
        internal GroupBox grpProfessions;
        internal PictureBox picProf2;
        internal PictureBox picProf1;
        internal Label lblProf2Lvl;
        internal ProgressBar pgsProf2;
        internal Label lblProf2;
        internal Label lblProf1Lvl;
        internal ProgressBar pgsProf1;
        internal Label lblProf1;
        internal Label lblShadowResistVal;
        internal Label lblFrostResistVal;
        internal Label lblNatureResistVal;
        internal Label lblFireResistVal;
        internal Label lblArcaneResistVal;
        internal Label lblShadowResist;
        internal GroupBox grpResistance;
        internal Label lblFrostResist;
        internal Label lblNatureResist;
        internal Label lblFireResist;
        internal Label lblArcaneResist;
        internal PictureBox picBuff9;
        internal PictureBox picBuff8;
        internal PictureBox picBuff7;
        internal PictureBox picBuff6;
        internal PictureBox picBuff5;
        internal PictureBox picBuff4;
        internal PictureBox picBuff3;
        internal PictureBox picBuff2;
        internal PictureBox picBuff1;
        internal PictureBox picBuff0;
        /// <summary>
        /// picSlot0 through picSlot18 make nineteen slot pictures, declared out of order, and
        /// picBuff0 through picBuff9 make ten buff pictures; code that walks them by number has to
        /// stay inside those ranges.
        /// </summary>
        internal PictureBox picSlot15;
        internal PictureBox picSlot14;
        internal Label lblBattlegroup;
        internal PictureBox picSlot13;
        internal PictureBox picSlot12;
        internal TabControl tclMain;
        internal TabPage tabCharacter;
        internal PictureBox picSlot11;
        internal PictureBox picSlot10;
        internal PictureBox picSlot9;
        internal PictureBox picSlot8;
        internal PictureBox picSlot16;
        internal PictureBox picSlot17;
        internal PictureBox picSlot18;
        internal PictureBox picSlot7;
        internal PictureBox picSlot6;
        internal PictureBox picSlot5;
        internal PictureBox picSlot4;
        internal PictureBox picSlot3;
        internal PictureBox picSlot2;
        internal PictureBox picSlot1;
        internal PictureBox picSlot0;
        internal ComboBox cboStats2;
        internal ComboBox cboStats1;
        internal GroupBox grpStats2;
        internal Label lblStat23;
        internal Label lblStat24;
        internal Label lblStat22;
        internal Label lblStat21;
        internal GroupBox grpStats1;
        internal GroupBox grpTalentSpec;
        internal LinkLabel lnkTalents;
        internal PictureBox picSpec;
        internal Label lblSpec;
        internal Label lblTalents;
        internal TabPage tabReputation;
        internal GroupBox grpOtherFac;
        internal Label lblRankOther7;
        internal Label lblRankOther6;
        internal Label lblRankOther5;
        internal Label lblRankOther4;
        internal Label lblRankOther3;
        internal Label lblRankOther2;
        internal Label lblRankOther1;
        internal PictureBox barOtherFac7;
        internal PictureBox barOtherFac6;
        internal PictureBox barOtherFac5;
        internal PictureBox barOtherFac4;
        internal PictureBox barOtherFac3;
        internal PictureBox barOtherFac2;
        internal PictureBox barOtherFac1;
        internal PictureBox barOtherFac1Bg;
        internal PictureBox barOtherFac2Bg;
        internal PictureBox barOtherFac3Bg;
        internal PictureBox barOtherFac4Bg;
        internal PictureBox barOtherFac5Bg;
        internal PictureBox barOtherFac6Bg;
        internal PictureBox barOtherFac7Bg;
        internal Label lblOtherFac7;
        internal Label lblOtherFac6;
        internal Label lblOtherFac5;
        internal Label lblOtherFac4;
        internal Label lblOtherFac3;
        internal Label lblOtherFac2;
        internal Label lblOtherFac1;
        internal GroupBox grpSteamFac;
        internal PictureBox barSteamFac1Bg;
        internal GroupBox grpShattrathFac;
        internal Label lblRankShattrath6;
        internal PictureBox barShattrathFac5;
        internal Label lblShattrathFac6;
        internal PictureBox barShattrathFac4;
        internal Label lblShattrathFac5;
        internal Label lblGuild;
        internal Label lblCharName;
        internal PictureBox picRealm;
        internal Label lblStat16Val;
        private ArenaControl arenaTeam3;
        private ArenaControl arenaTeam2;
        private ArenaControl arenaTeam1;
        internal GroupBox grpVanguardFac;
        internal Label lblRankVanguard4;
        internal Label lblVanguardFac4;
        internal PictureBox barVanguardFac4;
        internal PictureBox barVanguardFac4Bg;
        internal Label lblRankVanguard3;
        internal PictureBox barVanguardFac2;
        internal Label lblVanguardFac3;
        internal PictureBox barVanguardFac1;
        internal Label lblVanguardFac2;
        internal Label lblRankVanguard2;
        internal Label lblVanguardFac1;
        internal PictureBox barVanguardFac3;
        internal Label lblRankVanguard1;
        internal PictureBox barVanguardFac2Bg;
        internal PictureBox barVanguardFac3Bg;
        internal PictureBox barVanguardFac1Bg;
        internal GroupBox grpOutlandFac;
        internal Label lblRankOutland11;
        internal PictureBox barOutlandFac11;
        internal PictureBox barOutlandFac11Bg;
        internal Label lblOutlandFac11;
        internal Label lblRankOutland10;
        internal Label lblRankOutland9;
        internal Label lblRankOutland8;
        internal Label lblRankOutland7;
        internal Label lblRankOutland6;
        internal Label lblRankOutland5;
        internal Label lblRankOutland4;
        internal Label lblRankOutland3;
        internal Label lblRankOutland2;
        internal Label lblRankOutland1;
        internal PictureBox barOutlandFac10;
        internal PictureBox barOutlandFac9;
        internal PictureBox barOutlandFac8;
        internal PictureBox barOutlandFac7;
        internal PictureBox barOutlandFac6;
        internal PictureBox barOutlandFac5;
        internal PictureBox barOutlandFac4;
        internal PictureBox barOutlandFac3;
        internal PictureBox barOutlandFac2;
        internal PictureBox barOutlandFac1;
        internal PictureBox barOutlandFac1Bg;
        internal PictureBox barOutlandFac2Bg;
        internal PictureBox barOutlandFac3Bg;
        internal PictureBox barOutlandFac4Bg;
        internal PictureBox barOutlandFac5Bg;
        internal PictureBox barOutlandFac6Bg;
        internal PictureBox barOutlandFac7Bg;
        internal PictureBox barOutlandFac8Bg;
        internal PictureBox barOutlandFac9Bg;
        internal PictureBox barOutlandFac10Bg;
        internal Label lblOutlandFac10;
        internal Label lblOutlandFac9;
        internal Label lblOutlandFac8;
        internal Label lblOutlandFac7;
        internal Label lblOutlandFac6;
        internal Label lblOutlandFac5;
        internal Label lblOutlandFac4;
        internal Label lblOutlandFac3;
        internal Label lblOutlandFac2;
        internal Label lblOutlandFac1;
        internal GroupBox grpClassicFac;
        internal Label lblRankClassic9;
        internal Label lblRankClassic8;
        internal Label lblRankClassic7;
        internal Label lblRankClassic6;
        internal Label lblRankClassic5;
        internal Label lblRankClassic4;
        internal Label lblRankClassic3;
        internal Label lblRankClassic2;
        internal Label lblRankClassic1;
        internal PictureBox barClassicFac9;
        internal PictureBox barClassicFac8;
        internal PictureBox barClassicFac7;
        internal PictureBox barClassicFac6;
        internal PictureBox barClassicFac5;
        internal PictureBox barClassicFac4;
        internal PictureBox barClassicFac3;
        internal PictureBox barClassicFac2;
        internal PictureBox barClassicFac1;
        internal PictureBox barClassicFac1Bg;
        internal PictureBox barClassicFac2Bg;
        internal PictureBox barClassicFac3Bg;
        internal PictureBox barClassicFac4Bg;
        internal PictureBox barClassicFac5Bg;
        internal PictureBox barClassicFac6Bg;
        internal PictureBox barClassicFac7Bg;
        internal PictureBox barClassicFac8Bg;
        internal PictureBox barClassicFac9Bg;
        internal Label lblClassicFac9;
        internal Label lblClassicFac8;
        internal Label lblClassicFac7;
        internal Label lblClassicFac6;
        internal Label lblClassicFac5;
        internal Label lblClassicFac4;
        internal Label lblClassicFac3;
        internal Label lblClassicFac2;
        internal Label lblClassicFac1;
        internal GroupBox grpSBFac;
        internal PictureBox barSBFac2;
        internal PictureBox barSBFac1;
        internal Label lblSBFac2;
        internal Label lblRankSB2;
        internal Label lblSBFac1;
        internal Label lblRankSB1;
        internal PictureBox barSBFac2Bg;
        internal PictureBox barSBFac1Bg;
        internal GroupBox grpWrathFac;
        internal Label lblRankWrath6;
        internal Label lblRankWrath5;
        internal Label lblRankWrath4;
        internal Label lblRankWrath3;
        internal Label lblRankWrath2;
        internal Label lblRankWrath1;
        internal PictureBox barWrathFac6;
        internal PictureBox barWrathFac5;
        internal PictureBox barWrathFac4;
        internal PictureBox barWrathFac3;
        internal PictureBox barWrathFac2;
        internal PictureBox barWrathFac1;
        internal PictureBox barWrathFac1Bg;
        internal PictureBox barWrathFac2Bg;
        internal PictureBox barWrathFac3Bg;
        internal PictureBox barWrathFac4Bg;
        internal PictureBox barWrathFac5Bg;
        internal PictureBox barWrathFac6Bg;
        internal Label lblWrathFac6;
        internal Label lblWrathFac5;
        internal Label lblWrathFac4;
        internal Label lblWrathFac3;
        internal Label lblWrathFac2;
        internal Label lblWrathFac1;
        private TabPage tabTalents;
        private TabPage tabGuild;
        private ItemTooltip itemTooltip1;
        private System.Windows.Forms.Timer tmrFade;
        private WebBrowser webTalents;
        private TabPage tabAchievements;
        private TabPage tabStatistics;
        private Label label2;
        private Label lblLastModified;
        private Label lblAchievementPoints;
        private TreeView tvwAchievementCategories;
        private PictureBox pictureBox1;
        private ListBox lstAchievements;
        private ComboBox cboSpec;


        /// <summary>
        /// Only builds the controls; no character data is shown until `character` is set and
        /// loadLabels runs.
        /// </summary>
        public Profile()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the whole window from `character`; the tab removals come before the loaders so
        /// that later steps work only on the tabs that remain.
        /// </summary>
        public void loadLabels()
        {
            // The talents and reputation tabs are removed on every call, whatever the character's
            // data holds.
            tclMain.TabPages.Remove(tabTalents);
            tclMain.TabPages.Remove(tabReputation);
            // A character with zero or one arena team loses the arena tab and loadArenaTeams is
            // never called; only two or more teams keep the tab and fill it.
            if (character.arenaTeams.Length <= 1) tclMain.TabPages.Remove(tabArena); else this.loadArenaTeams();
            // Compares against the empty string only, so a guildName that is null is not equal to
            // "" and keeps the guild tab.
            if (character.guildName == "") tclMain.TabPages.Remove(tabGuild);

            // The four loaders run in this fixed order after the tab removals, and each reads from
            // the same `character`.
            loadHeader();
            loadCharacterTab();
            LoadAchievementsTab();
            LoadStatisticsTab();
        }

        /// <summary>
        /// Loads nothing; every call just takes the statistics tab out of the tab control.
        /// </summary>
        private void LoadStatisticsTab()
        {
            this.tclMain.TabPages.Remove(this.tabStatistics);
        }

        /// <summary>
        /// Builds the category tree on the achievements tab: a fixed "Summary" node first, then one
        /// node per named category with its subcategories as child nodes.
        /// </summary>
        private void LoadAchievementsTab()
        {
            // With the setting off, the tab is removed and the method returns before any node is
            // created, so achievement data is never read.
            if (!Program.Settings.DownloadAchievements)
            {
                this.tclMain.TabPages.Remove(this.tabAchievements);
                return;
            }

            // Added before the loop, so "Summary" is always the first root node and category nodes
            // follow it in the order the categories are enumerated.
            this.tvwAchievementCategories.Nodes.Add("Summary");

            foreach (ArmoryData.Character.Category category in character.achievements.categories)
            {
                // Skips a category whose name is the literal text "null"; such a category adds no
                // node, and neither do its subcategories.
                if (category.name != "null")
                {
                    // The array starts with one empty slot, and that slot always waits for the
                    // next subcategory.
                    TreeNode[] Subcategories = new TreeNode[1];
                    foreach (string subcategory in category.subCategories)
                    {
                        // Writes into the last slot, which is still empty at this point because
                        // each pass grows the array only after it has filled the slot.
                        Subcategories[Subcategories.Length - 1] = new TreeNode(subcategory);
                        // Growing by one after each write keeps one spare slot at the end; for two
                        // subcategories the length goes 1 → 2 → 3, with entries at indexes 0 and
                        // 1.
                        Array.Resize(ref Subcategories, Subcategories.Length + 1);
                    }
                    // Drops the spare trailing slot so no null child is left: two subcategories
                    // end at length 2, and a category with none ends as an empty array, which
                    // gives a node with no children.
                    Array.Resize(ref Subcategories, Subcategories.Length - 1);

                    // The TreeNode constructor that takes a child array adds the subcategory nodes
                    // beneath the category node in their original order.
                    TreeNode category_node = new TreeNode(category.name, Subcategories);
                    // Keeps the category's id on its node, so a selected node can be matched back
                    // to its category without comparing names.
                    category_node.Tag = category.id;
                    // Category nodes are added as root nodes, next to "Summary" and not under it.
                    this.tvwAchievementCategories.Nodes.Add(category_node);
                }
            }
        }
    }
}
