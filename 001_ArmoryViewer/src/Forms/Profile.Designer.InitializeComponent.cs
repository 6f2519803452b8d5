/*
 * Creates the profile form's controls, suspends their layout, sets up the first ones, then calls
 * four follow-on setup methods in order.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Windows.Forms;

using ArmoryViewer.Properties;

namespace ArmoryViewer.Forms
{
    public partial class Profile : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblRealm = new System.Windows.Forms.Label();
            this.grpForceFac = new System.Windows.Forms.GroupBox();
            this.lblRankForce3 = new System.Windows.Forms.Label();
            this.barForceFac2 = new System.Windows.Forms.PictureBox();
            this.lblForceFac3 = new System.Windows.Forms.Label();
            this.barForceFac1 = new System.Windows.Forms.PictureBox();
            this.lblForceFac2 = new System.Windows.Forms.Label();
            this.lblRankForce2 = new System.Windows.Forms.Label();
            this.lblForceFac1 = new System.Windows.Forms.Label();
            this.barForceFac3 = new System.Windows.Forms.PictureBox();
            this.lblRankForce1 = new System.Windows.Forms.Label();
            this.barForceFac2Bg = new System.Windows.Forms.PictureBox();
            this.barForceFac3Bg = new System.Windows.Forms.PictureBox();
            this.barForceFac1Bg = new System.Windows.Forms.PictureBox();
            this.lblRankHome5 = new System.Windows.Forms.Label();
            this.lblRankHome4 = new System.Windows.Forms.Label();
            this.lblRankHome3 = new System.Windows.Forms.Label();
            this.grpHomeFac = new System.Windows.Forms.GroupBox();
            this.lblRankHome1 = new System.Windows.Forms.Label();
            this.barHomeFac2 = new System.Windows.Forms.PictureBox();
            this.barHomeFac2Bg = new System.Windows.Forms.PictureBox();
            this.lblRankHome2 = new System.Windows.Forms.Label();
            this.lblHomeFac5 = new System.Windows.Forms.Label();
            this.lblHomeFac3 = new System.Windows.Forms.Label();
            this.lblHomeFac4 = new System.Windows.Forms.Label();
            this.lblHomeFac2 = new System.Windows.Forms.Label();
            this.lblHomeFac1 = new System.Windows.Forms.Label();
            this.barHomeFac5 = new System.Windows.Forms.PictureBox();
            this.barHomeFac4 = new System.Windows.Forms.PictureBox();
            this.barHomeFac3 = new System.Windows.Forms.PictureBox();
            this.barHomeFac3Bg = new System.Windows.Forms.PictureBox();
            this.barHomeFac4Bg = new System.Windows.Forms.PictureBox();
            this.barHomeFac5Bg = new System.Windows.Forms.PictureBox();
            this.barHomeFac1 = new System.Windows.Forms.PictureBox();
            this.barHomeFac1Bg = new System.Windows.Forms.PictureBox();
            this.lblSteamFac4 = new System.Windows.Forms.Label();
            this.lblRankSteam4 = new System.Windows.Forms.Label();
            this.lblSteamFac3 = new System.Windows.Forms.Label();
            this.lblRankSteam3 = new System.Windows.Forms.Label();
            this.lblSteamFac2 = new System.Windows.Forms.Label();
            this.lblShattrathFac2 = new System.Windows.Forms.Label();
            this.lblRankShattrath2 = new System.Windows.Forms.Label();
            this.lblRankSteam2 = new System.Windows.Forms.Label();
            this.lblRankShattrath4 = new System.Windows.Forms.Label();
            this.lblSteamFac1 = new System.Windows.Forms.Label();
            this.lblRankShattrath3 = new System.Windows.Forms.Label();
            this.lblShattrathFac3 = new System.Windows.Forms.Label();
            this.lblShattrathFac1 = new System.Windows.Forms.Label();
            this.lblRankSteam1 = new System.Windows.Forms.Label();
            this.lblRankShattrath1 = new System.Windows.Forms.Label();
            this.ttpMain = new System.Windows.Forms.ToolTip(this.components);
            this.lblInfo = new System.Windows.Forms.Label();
            this.tabArena = new System.Windows.Forms.TabPage();
            this.arenaTeam3 = new ArenaControl();
            this.arenaTeam2 = new ArenaControl();
            this.arenaTeam1 = new ArenaControl();
            this.lblShattrathFac4 = new System.Windows.Forms.Label();
            this.lblStat14Val = new System.Windows.Forms.Label();
            this.lblStat12Val = new System.Windows.Forms.Label();
            this.lblRankShattrath5 = new System.Windows.Forms.Label();
            this.lblStat11Val = new System.Windows.Forms.Label();
            this.lblStat16 = new System.Windows.Forms.Label();
            this.lblStat15 = new System.Windows.Forms.Label();
            this.lblStat13 = new System.Windows.Forms.Label();
            this.lblStat14 = new System.Windows.Forms.Label();
            this.lblStat12 = new System.Windows.Forms.Label();
            this.lblStat15Val = new System.Windows.Forms.Label();
            this.lblStat13Val = new System.Windows.Forms.Label();
            this.lblStat26Val = new System.Windows.Forms.Label();
            this.lblStat25Val = new System.Windows.Forms.Label();
            this.lblStat24Val = new System.Windows.Forms.Label();
            this.lblStat11 = new System.Windows.Forms.Label();
            this.lblStat23Val = new System.Windows.Forms.Label();
            this.lblStat22Val = new System.Windows.Forms.Label();
            this.lblStat21Val = new System.Windows.Forms.Label();
            this.lblStat26 = new System.Windows.Forms.Label();
            this.lblStat25 = new System.Windows.Forms.Label();
            this.grpBars = new System.Windows.Forms.GroupBox();
            this.lblEnergy = new System.Windows.Forms.Label();
            this.lblHealth = new System.Windows.Forms.Label();
            this.picEnergy = new System.Windows.Forms.PictureBox();
            this.picHealth = new System.Windows.Forms.PictureBox();
            this.lblEnergyText = new System.Windows.Forms.Label();
            this.lblHealthText = new System.Windows.Forms.Label();
            this.grpProfessions = new System.Windows.Forms.GroupBox();
            this.picProf2 = new System.Windows.Forms.PictureBox();
            this.picProf1 = new System.Windows.Forms.PictureBox();
            this.lblProf2Lvl = new System.Windows.Forms.Label();
            this.pgsProf2 = new System.Windows.Forms.ProgressBar();
            this.lblProf2 = new System.Windows.Forms.Label();
            this.lblProf1Lvl = new System.Windows.Forms.Label();
            this.pgsProf1 = new System.Windows.Forms.ProgressBar();
            this.lblProf1 = new System.Windows.Forms.Label();
            this.lblShadowResistVal = new System.Windows.Forms.Label();
            this.lblFrostResistVal = new System.Windows.Forms.Label();
            this.lblNatureResistVal = new System.Windows.Forms.Label();
            this.lblFireResistVal = new System.Windows.Forms.Label();
            this.lblArcaneResistVal = new System.Windows.Forms.Label();
            this.lblShadowResist = new System.Windows.Forms.Label();
            this.grpResistance = new System.Windows.Forms.GroupBox();
            this.lblFrostResist = new System.Windows.Forms.Label();
            this.lblNatureResist = new System.Windows.Forms.Label();
            this.lblFireResist = new System.Windows.Forms.Label();
            this.lblArcaneResist = new System.Windows.Forms.Label();
            this.lblBattlegroup = new System.Windows.Forms.Label();
            this.tclMain = new System.Windows.Forms.TabControl();
            this.tabCharacter = new System.Windows.Forms.TabPage();
            this.lblLastModified = new System.Windows.Forms.Label();
            this.itemTooltip1 = new ItemTooltip();
            this.picBuff9 = new System.Windows.Forms.PictureBox();
            this.picBuff8 = new System.Windows.Forms.PictureBox();
            this.picBuff7 = new System.Windows.Forms.PictureBox();
            this.picBuff6 = new System.Windows.Forms.PictureBox();
            this.picBuff5 = new System.Windows.Forms.PictureBox();
            this.picBuff4 = new System.Windows.Forms.PictureBox();
            this.picBuff3 = new System.Windows.Forms.PictureBox();
            this.picBuff2 = new System.Windows.Forms.PictureBox();
            this.picBuff1 = new System.Windows.Forms.PictureBox();
            this.picBuff0 = new System.Windows.Forms.PictureBox();
            this.picSlot15 = new System.Windows.Forms.PictureBox();
            this.picSlot14 = new System.Windows.Forms.PictureBox();
            this.picSlot13 = new System.Windows.Forms.PictureBox();
            this.picSlot12 = new System.Windows.Forms.PictureBox();
            this.picSlot11 = new System.Windows.Forms.PictureBox();
            this.picSlot10 = new System.Windows.Forms.PictureBox();
            this.picSlot9 = new System.Windows.Forms.PictureBox();
            this.picSlot8 = new System.Windows.Forms.PictureBox();
            this.picSlot16 = new System.Windows.Forms.PictureBox();
            this.picSlot17 = new System.Windows.Forms.PictureBox();
            this.picSlot18 = new System.Windows.Forms.PictureBox();
            this.picSlot7 = new System.Windows.Forms.PictureBox();
            this.picSlot6 = new System.Windows.Forms.PictureBox();
            this.picSlot5 = new System.Windows.Forms.PictureBox();
            this.picSlot4 = new System.Windows.Forms.PictureBox();
            this.picSlot3 = new System.Windows.Forms.PictureBox();
            this.picSlot2 = new System.Windows.Forms.PictureBox();
            this.picSlot1 = new System.Windows.Forms.PictureBox();
            this.picSlot0 = new System.Windows.Forms.PictureBox();
            this.cboStats2 = new System.Windows.Forms.ComboBox();
            this.cboStats1 = new System.Windows.Forms.ComboBox();
            this.grpStats2 = new System.Windows.Forms.GroupBox();
            this.lblStat23 = new System.Windows.Forms.Label();
            this.lblStat24 = new System.Windows.Forms.Label();
            this.lblStat22 = new System.Windows.Forms.Label();
            this.lblStat21 = new System.Windows.Forms.Label();
            this.grpStats1 = new System.Windows.Forms.GroupBox();
            this.lblStat16Val = new System.Windows.Forms.Label();
            this.grpTalentSpec = new System.Windows.Forms.GroupBox();
            this.lnkTalents = new System.Windows.Forms.LinkLabel();
            this.picSpec = new System.Windows.Forms.PictureBox();
            this.lblSpec = new System.Windows.Forms.Label();
            this.lblTalents = new System.Windows.Forms.Label();
            this.tabTalents = new System.Windows.Forms.TabPage();
            this.webTalents = new System.Windows.Forms.WebBrowser();
            this.tabReputation = new System.Windows.Forms.TabPage();
            this.grpWrathFac = new System.Windows.Forms.GroupBox();
            this.lblRankWrath6 = new System.Windows.Forms.Label();
            this.lblRankWrath5 = new System.Windows.Forms.Label();
            this.lblRankWrath4 = new System.Windows.Forms.Label();
            this.lblRankWrath3 = new System.Windows.Forms.Label();
            this.lblRankWrath2 = new System.Windows.Forms.Label();
            this.lblRankWrath1 = new System.Windows.Forms.Label();
            this.barWrathFac6 = new System.Windows.Forms.PictureBox();
            this.barWrathFac5 = new System.Windows.Forms.PictureBox();
            this.barWrathFac4 = new System.Windows.Forms.PictureBox();
            this.barWrathFac3 = new System.Windows.Forms.PictureBox();
            this.barWrathFac2 = new System.Windows.Forms.PictureBox();
            this.barWrathFac1 = new System.Windows.Forms.PictureBox();
            this.barWrathFac1Bg = new System.Windows.Forms.PictureBox();
            this.barWrathFac2Bg = new System.Windows.Forms.PictureBox();
            this.barWrathFac3Bg = new System.Windows.Forms.PictureBox();
            this.barWrathFac4Bg = new System.Windows.Forms.PictureBox();
            this.barWrathFac5Bg = new System.Windows.Forms.PictureBox();
            this.barWrathFac6Bg = new System.Windows.Forms.PictureBox();
            this.lblWrathFac6 = new System.Windows.Forms.Label();
            this.lblWrathFac5 = new System.Windows.Forms.Label();
            this.lblWrathFac4 = new System.Windows.Forms.Label();
            this.lblWrathFac3 = new System.Windows.Forms.Label();
            this.lblWrathFac2 = new System.Windows.Forms.Label();
            this.lblWrathFac1 = new System.Windows.Forms.Label();
            this.grpSBFac = new System.Windows.Forms.GroupBox();
            this.barSBFac2 = new System.Windows.Forms.PictureBox();
            this.barSBFac1 = new System.Windows.Forms.PictureBox();
            this.lblSBFac2 = new System.Windows.Forms.Label();
            this.lblRankSB2 = new System.Windows.Forms.Label();
            this.lblSBFac1 = new System.Windows.Forms.Label();
            this.lblRankSB1 = new System.Windows.Forms.Label();
            this.barSBFac2Bg = new System.Windows.Forms.PictureBox();
            this.barSBFac1Bg = new System.Windows.Forms.PictureBox();
            this.grpClassicFac = new System.Windows.Forms.GroupBox();
            this.lblRankClassic9 = new System.Windows.Forms.Label();
            this.lblRankClassic8 = new System.Windows.Forms.Label();
            this.lblRankClassic7 = new System.Windows.Forms.Label();
            this.lblRankClassic6 = new System.Windows.Forms.Label();
            this.lblRankClassic5 = new System.Windows.Forms.Label();
            this.lblRankClassic4 = new System.Windows.Forms.Label();
            this.lblRankClassic3 = new System.Windows.Forms.Label();
            this.lblRankClassic2 = new System.Windows.Forms.Label();
            this.lblRankClassic1 = new System.Windows.Forms.Label();
            this.barClassicFac9 = new System.Windows.Forms.PictureBox();
            this.barClassicFac8 = new System.Windows.Forms.PictureBox();
            this.barClassicFac7 = new System.Windows.Forms.PictureBox();
            this.barClassicFac6 = new System.Windows.Forms.PictureBox();
            this.barClassicFac5 = new System.Windows.Forms.PictureBox();
            this.barClassicFac4 = new System.Windows.Forms.PictureBox();
            this.barClassicFac3 = new System.Windows.Forms.PictureBox();
            this.barClassicFac2 = new System.Windows.Forms.PictureBox();
            this.barClassicFac1 = new System.Windows.Forms.PictureBox();
            this.barClassicFac1Bg = new System.Windows.Forms.PictureBox();
            this.barClassicFac2Bg = new System.Windows.Forms.PictureBox();
            this.barClassicFac3Bg = new System.Windows.Forms.PictureBox();
            this.barClassicFac4Bg = new System.Windows.Forms.PictureBox();
            this.barClassicFac5Bg = new System.Windows.Forms.PictureBox();
            this.barClassicFac6Bg = new System.Windows.Forms.PictureBox();
            this.barClassicFac7Bg = new System.Windows.Forms.PictureBox();
            this.barClassicFac8Bg = new System.Windows.Forms.PictureBox();
            this.barClassicFac9Bg = new System.Windows.Forms.PictureBox();
            this.lblClassicFac9 = new System.Windows.Forms.Label();
            this.lblClassicFac8 = new System.Windows.Forms.Label();
            this.lblClassicFac7 = new System.Windows.Forms.Label();
            this.lblClassicFac6 = new System.Windows.Forms.Label();
            this.lblClassicFac5 = new System.Windows.Forms.Label();
            this.lblClassicFac4 = new System.Windows.Forms.Label();
            this.lblClassicFac3 = new System.Windows.Forms.Label();
            this.lblClassicFac2 = new System.Windows.Forms.Label();
            this.lblClassicFac1 = new System.Windows.Forms.Label();
            this.grpOutlandFac = new System.Windows.Forms.GroupBox();
            this.lblRankOutland11 = new System.Windows.Forms.Label();
            this.barOutlandFac11 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac11Bg = new System.Windows.Forms.PictureBox();
            this.lblOutlandFac11 = new System.Windows.Forms.Label();
            this.lblRankOutland10 = new System.Windows.Forms.Label();
            this.lblRankOutland9 = new System.Windows.Forms.Label();
            this.lblRankOutland8 = new System.Windows.Forms.Label();
            this.lblRankOutland7 = new System.Windows.Forms.Label();
            this.lblRankOutland6 = new System.Windows.Forms.Label();
            this.lblRankOutland5 = new System.Windows.Forms.Label();
            this.lblRankOutland4 = new System.Windows.Forms.Label();
            this.lblRankOutland3 = new System.Windows.Forms.Label();
            this.lblRankOutland2 = new System.Windows.Forms.Label();
            this.lblRankOutland1 = new System.Windows.Forms.Label();
            this.barOutlandFac10 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac9 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac8 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac7 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac6 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac5 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac4 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac3 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac2 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac1 = new System.Windows.Forms.PictureBox();
            this.barOutlandFac1Bg = new System.Windows.Forms.PictureBox();
            this.barOutlandFac2Bg = new System.Windows.Forms.PictureBox();
            this.barOutlandFac3Bg = new System.Windows.Forms.PictureBox();
            this.barOutlandFac4Bg = new System.Windows.Forms.PictureBox();
            this.barOutlandFac5Bg = new System.Windows.Forms.PictureBox();
            this.barOutlandFac6Bg = new System.Windows.Forms.PictureBox();
            this.barOutlandFac7Bg = new System.Windows.Forms.PictureBox();
            this.barOutlandFac8Bg = new System.Windows.Forms.PictureBox();
            this.barOutlandFac9Bg = new System.Windows.Forms.PictureBox();
            this.barOutlandFac10Bg = new System.Windows.Forms.PictureBox();
            this.lblOutlandFac10 = new System.Windows.Forms.Label();
            this.lblOutlandFac9 = new System.Windows.Forms.Label();
            this.lblOutlandFac8 = new System.Windows.Forms.Label();
            this.lblOutlandFac7 = new System.Windows.Forms.Label();
            this.lblOutlandFac6 = new System.Windows.Forms.Label();
            this.lblOutlandFac5 = new System.Windows.Forms.Label();
            this.lblOutlandFac4 = new System.Windows.Forms.Label();
            this.lblOutlandFac3 = new System.Windows.Forms.Label();
            this.lblOutlandFac2 = new System.Windows.Forms.Label();
            this.lblOutlandFac1 = new System.Windows.Forms.Label();
            this.grpVanguardFac = new System.Windows.Forms.GroupBox();
            this.lblRankVanguard4 = new System.Windows.Forms.Label();
            this.lblVanguardFac4 = new System.Windows.Forms.Label();
            this.barVanguardFac4 = new System.Windows.Forms.PictureBox();
            this.barVanguardFac4Bg = new System.Windows.Forms.PictureBox();
            this.lblRankVanguard3 = new System.Windows.Forms.Label();
            this.barVanguardFac2 = new System.Windows.Forms.PictureBox();
            this.lblVanguardFac3 = new System.Windows.Forms.Label();
            this.barVanguardFac1 = new System.Windows.Forms.PictureBox();
            this.lblVanguardFac2 = new System.Windows.Forms.Label();
            this.lblRankVanguard2 = new System.Windows.Forms.Label();
            this.lblVanguardFac1 = new System.Windows.Forms.Label();
            this.barVanguardFac3 = new System.Windows.Forms.PictureBox();
            this.lblRankVanguard1 = new System.Windows.Forms.Label();
            this.barVanguardFac2Bg = new System.Windows.Forms.PictureBox();
            this.barVanguardFac3Bg = new System.Windows.Forms.PictureBox();
            this.barVanguardFac1Bg = new System.Windows.Forms.PictureBox();
            this.grpOtherFac = new System.Windows.Forms.GroupBox();
            this.lblRankOther7 = new System.Windows.Forms.Label();
            this.lblRankOther6 = new System.Windows.Forms.Label();
            this.lblRankOther5 = new System.Windows.Forms.Label();
            this.lblRankOther4 = new System.Windows.Forms.Label();
            this.lblRankOther3 = new System.Windows.Forms.Label();
            this.lblRankOther2 = new System.Windows.Forms.Label();
            this.lblRankOther1 = new System.Windows.Forms.Label();
            this.barOtherFac7 = new System.Windows.Forms.PictureBox();
            this.barOtherFac6 = new System.Windows.Forms.PictureBox();
            this.barOtherFac5 = new System.Windows.Forms.PictureBox();
            this.barOtherFac4 = new System.Windows.Forms.PictureBox();
            this.barOtherFac3 = new System.Windows.Forms.PictureBox();
            this.barOtherFac2 = new System.Windows.Forms.PictureBox();
            this.barOtherFac1 = new System.Windows.Forms.PictureBox();
            this.barOtherFac1Bg = new System.Windows.Forms.PictureBox();
            this.barOtherFac2Bg = new System.Windows.Forms.PictureBox();
            this.barOtherFac3Bg = new System.Windows.Forms.PictureBox();
            this.barOtherFac4Bg = new System.Windows.Forms.PictureBox();
            this.barOtherFac5Bg = new System.Windows.Forms.PictureBox();
            this.barOtherFac6Bg = new System.Windows.Forms.PictureBox();
            this.barOtherFac7Bg = new System.Windows.Forms.PictureBox();
            this.lblOtherFac7 = new System.Windows.Forms.Label();
            this.lblOtherFac6 = new System.Windows.Forms.Label();
            this.lblOtherFac5 = new System.Windows.Forms.Label();
            this.lblOtherFac4 = new System.Windows.Forms.Label();
            this.lblOtherFac3 = new System.Windows.Forms.Label();
            this.lblOtherFac2 = new System.Windows.Forms.Label();
            this.lblOtherFac1 = new System.Windows.Forms.Label();
            this.grpSteamFac = new System.Windows.Forms.GroupBox();
            this.barSteamFac4 = new System.Windows.Forms.PictureBox();
            this.barSteamFac4Bg = new System.Windows.Forms.PictureBox();
            this.barSteamFac2 = new System.Windows.Forms.PictureBox();
            this.barSteamFac1 = new System.Windows.Forms.PictureBox();
            this.barSteamFac3 = new System.Windows.Forms.PictureBox();
            this.barSteamFac2Bg = new System.Windows.Forms.PictureBox();
            this.barSteamFac3Bg = new System.Windows.Forms.PictureBox();
            this.barSteamFac1Bg = new System.Windows.Forms.PictureBox();
            this.grpShattrathFac = new System.Windows.Forms.GroupBox();
            this.lblRankShattrath6 = new System.Windows.Forms.Label();
            this.barShattrathFac5 = new System.Windows.Forms.PictureBox();
            this.lblShattrathFac6 = new System.Windows.Forms.Label();
            this.barShattrathFac4 = new System.Windows.Forms.PictureBox();
            this.lblShattrathFac5 = new System.Windows.Forms.Label();
            this.barShattrathFac6 = new System.Windows.Forms.PictureBox();
            this.barShattrathFac5Bg = new System.Windows.Forms.PictureBox();
            this.barShattrathFac6Bg = new System.Windows.Forms.PictureBox();
            this.barShattrathFac4Bg = new System.Windows.Forms.PictureBox();
            this.barShattrathFac2 = new System.Windows.Forms.PictureBox();
            this.barShattrathFac1 = new System.Windows.Forms.PictureBox();
            this.barShattrathFac3 = new System.Windows.Forms.PictureBox();
            this.barShattrathFac2Bg = new System.Windows.Forms.PictureBox();
            this.barShattrathFac3Bg = new System.Windows.Forms.PictureBox();
            this.barShattrathFac1Bg = new System.Windows.Forms.PictureBox();
            this.tabAchievements = new System.Windows.Forms.TabPage();
            this.lstAchievements = new System.Windows.Forms.ListBox();
            this.tvwAchievementCategories = new System.Windows.Forms.TreeView();
            this.tabStatistics = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.tabGuild = new System.Windows.Forms.TabPage();
            this.lblGuild = new System.Windows.Forms.Label();
            this.lblCharName = new System.Windows.Forms.Label();
            this.tmrFade = new System.Windows.Forms.Timer(this.components);
            this.lblAchievementPoints = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.picFaction = new System.Windows.Forms.PictureBox();
            this.picPortrait = new System.Windows.Forms.PictureBox();
            this.picBattlegroup = new System.Windows.Forms.PictureBox();
            this.picRealm = new System.Windows.Forms.PictureBox();
            this.cboSpec = new System.Windows.Forms.ComboBox();
            this.grpForceFac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barForceFac2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barForceFac1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barForceFac3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barForceFac2Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barForceFac3Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barForceFac1Bg)).BeginInit();
            this.grpHomeFac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barHomeFac2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barHomeFac2Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barHomeFac5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barHomeFac4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barHomeFac3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barHomeFac3Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barHomeFac4Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barHomeFac5Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barHomeFac1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barHomeFac1Bg)).BeginInit();
            this.tabArena.SuspendLayout();
            this.grpBars.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picEnergy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHealth)).BeginInit();
            this.grpProfessions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picProf2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picProf1)).BeginInit();
            this.grpResistance.SuspendLayout();
            this.tclMain.SuspendLayout();
            this.tabCharacter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBuff9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuff8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuff7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuff6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuff5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuff4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuff3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuff2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuff1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBuff0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSlot0)).BeginInit();
            this.grpStats2.SuspendLayout();
            this.grpStats1.SuspendLayout();
            this.grpTalentSpec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picSpec)).BeginInit();
            this.tabTalents.SuspendLayout();
            this.tabReputation.SuspendLayout();
            this.grpWrathFac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac1Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac2Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac3Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac4Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac5Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barWrathFac6Bg)).BeginInit();
            this.grpSBFac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barSBFac2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barSBFac1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barSBFac2Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barSBFac1Bg)).BeginInit();
            this.grpClassicFac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac1Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac2Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac3Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac4Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac5Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac6Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac7Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac8Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barClassicFac9Bg)).BeginInit();
            this.grpOutlandFac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac11Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac1Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac2Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac3Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac4Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac5Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac6Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac7Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac8Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac9Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOutlandFac10Bg)).BeginInit();
            this.grpVanguardFac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barVanguardFac4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barVanguardFac4Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barVanguardFac2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barVanguardFac1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barVanguardFac3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barVanguardFac2Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barVanguardFac3Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barVanguardFac1Bg)).BeginInit();
            this.grpOtherFac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac1Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac2Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac3Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac4Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac5Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac6Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barOtherFac7Bg)).BeginInit();
            this.grpSteamFac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barSteamFac4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barSteamFac4Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barSteamFac2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barSteamFac1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barSteamFac3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barSteamFac2Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barSteamFac3Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barSteamFac1Bg)).BeginInit();
            this.grpShattrathFac.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac5Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac6Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac4Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac2Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac3Bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barShattrathFac1Bg)).BeginInit();
            this.tabAchievements.SuspendLayout();
            this.tabStatistics.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPortrait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBattlegroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRealm)).BeginInit();
            this.SuspendLayout();
            // 
            // lblRealm
            // 
            this.lblRealm.AutoSize = true;
            this.lblRealm.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRealm.Location = new System.Drawing.Point(39, 100);
            this.lblRealm.Name = "lblRealm";
            this.lblRealm.Size = new System.Drawing.Size(55, 20);
            this.lblRealm.TabIndex = 12;
            this.lblRealm.Text = "Realm";
            // 
            // grpForceFac
            // 
            this.grpForceFac.AutoSize = true;
            this.grpForceFac.Controls.Add(this.lblRankForce3);
            this.grpForceFac.Controls.Add(this.barForceFac2);
            this.grpForceFac.Controls.Add(this.lblForceFac3);
            this.grpForceFac.Controls.Add(this.barForceFac1);
            this.grpForceFac.Controls.Add(this.lblForceFac2);
            this.grpForceFac.Controls.Add(this.lblRankForce2);
            this.grpForceFac.Controls.Add(this.lblForceFac1);
            this.grpForceFac.Controls.Add(this.barForceFac3);
            this.grpForceFac.Controls.Add(this.lblRankForce1);
            this.grpForceFac.Controls.Add(this.barForceFac2Bg);
            this.grpForceFac.Controls.Add(this.barForceFac3Bg);
            this.grpForceFac.Controls.Add(this.barForceFac1Bg);
            this.grpForceFac.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpForceFac.Location = new System.Drawing.Point(2, 171);
            this.grpForceFac.Name = "grpForceFac";
            this.grpForceFac.Size = new System.Drawing.Size(560, 111);
            this.grpForceFac.TabIndex = 1;
            this.grpForceFac.TabStop = false;
            this.grpForceFac.Text = "Force Faction";
            // 
            // lblRankForce3
            // 
            this.lblRankForce3.AutoSize = true;
            this.lblRankForce3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankForce3.Location = new System.Drawing.Point(409, 71);
            this.lblRankForce3.Name = "lblRankForce3";
            this.lblRankForce3.Size = new System.Drawing.Size(46, 15);
            this.lblRankForce3.TabIndex = 21;
            this.lblRankForce3.Text = "Rank 3";
            // 
            // barForceFac2
            // 
            this.barForceFac2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barForceFac2.Location = new System.Drawing.Point(183, 47);
            this.barForceFac2.Name = "barForceFac2";
            this.barForceFac2.Size = new System.Drawing.Size(220, 16);
            this.barForceFac2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barForceFac2.TabIndex = 22;
            this.barForceFac2.TabStop = false;
            // 
            // lblForceFac3
            // 
            this.lblForceFac3.AutoSize = true;
            this.lblForceFac3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForceFac3.Location = new System.Drawing.Point(6, 71);
            this.lblForceFac3.Name = "lblForceFac3";
            this.lblForceFac3.Size = new System.Drawing.Size(106, 15);
            this.lblForceFac3.TabIndex = 23;
            this.lblForceFac3.Tag = "3";
            this.lblForceFac3.Text = "Force Faction 3";
            // 
            // barForceFac1
            // 
            this.barForceFac1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barForceFac1.Location = new System.Drawing.Point(183, 25);
            this.barForceFac1.Name = "barForceFac1";
            this.barForceFac1.Size = new System.Drawing.Size(220, 16);
            this.barForceFac1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barForceFac1.TabIndex = 20;
            this.barForceFac1.TabStop = false;
            // 
            // lblForceFac2
            // 
            this.lblForceFac2.AutoSize = true;
            this.lblForceFac2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForceFac2.Location = new System.Drawing.Point(6, 50);
            this.lblForceFac2.Name = "lblForceFac2";
            this.lblForceFac2.Size = new System.Drawing.Size(106, 15);
            this.lblForceFac2.TabIndex = 18;
            this.lblForceFac2.Tag = "2";
            this.lblForceFac2.Text = "Force Faction 2";
            // 
            // lblRankForce2
            // 
            this.lblRankForce2.AutoSize = true;
            this.lblRankForce2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankForce2.Location = new System.Drawing.Point(409, 50);
            this.lblRankForce2.Name = "lblRankForce2";
            this.lblRankForce2.Size = new System.Drawing.Size(46, 15);
            this.lblRankForce2.TabIndex = 19;
            this.lblRankForce2.Text = "Rank 2";
            // 
            // lblForceFac1
            // 
            this.lblForceFac1.AutoSize = true;
            this.lblForceFac1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForceFac1.Location = new System.Drawing.Point(6, 27);
            this.lblForceFac1.Name = "lblForceFac1";
            this.lblForceFac1.Size = new System.Drawing.Size(106, 15);
            this.lblForceFac1.TabIndex = 16;
            this.lblForceFac1.Tag = "1";
            this.lblForceFac1.Text = "Force Faction 1";
            // 
            // barForceFac3
            // 
            this.barForceFac3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barForceFac3.Location = new System.Drawing.Point(183, 69);
            this.barForceFac3.Name = "barForceFac3";
            this.barForceFac3.Size = new System.Drawing.Size(220, 16);
            this.barForceFac3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barForceFac3.TabIndex = 24;
            this.barForceFac3.TabStop = false;
            // 
            // lblRankForce1
            // 
            this.lblRankForce1.AutoSize = true;
            this.lblRankForce1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankForce1.Location = new System.Drawing.Point(409, 27);
            this.lblRankForce1.Name = "lblRankForce1";
            this.lblRankForce1.Size = new System.Drawing.Size(46, 15);
            this.lblRankForce1.TabIndex = 17;
            this.lblRankForce1.Text = "Rank 1";
            // 
            // barForceFac2Bg
            // 
            this.barForceFac2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barForceFac2Bg.Location = new System.Drawing.Point(182, 46);
            this.barForceFac2Bg.Name = "barForceFac2Bg";
            this.barForceFac2Bg.Size = new System.Drawing.Size(222, 18);
            this.barForceFac2Bg.TabIndex = 26;
            this.barForceFac2Bg.TabStop = false;
            // 
            // barForceFac3Bg
            // 
            this.barForceFac3Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barForceFac3Bg.Location = new System.Drawing.Point(182, 68);
            this.barForceFac3Bg.Name = "barForceFac3Bg";
            this.barForceFac3Bg.Size = new System.Drawing.Size(222, 18);
            this.barForceFac3Bg.TabIndex = 27;
            this.barForceFac3Bg.TabStop = false;
            // 
            // barForceFac1Bg
            // 
            this.barForceFac1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barForceFac1Bg.Location = new System.Drawing.Point(182, 24);
            this.barForceFac1Bg.Name = "barForceFac1Bg";
            this.barForceFac1Bg.Size = new System.Drawing.Size(222, 18);
            this.barForceFac1Bg.TabIndex = 25;
            this.barForceFac1Bg.TabStop = false;
            // 
            // lblRankHome5
            // 
            this.lblRankHome5.AutoSize = true;
            this.lblRankHome5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankHome5.Location = new System.Drawing.Point(409, 117);
            this.lblRankHome5.Name = "lblRankHome5";
            this.lblRankHome5.Size = new System.Drawing.Size(46, 15);
            this.lblRankHome5.TabIndex = 52;
            this.lblRankHome5.Text = "Rank 5";
            // 
            // lblRankHome4
            // 
            this.lblRankHome4.AutoSize = true;
            this.lblRankHome4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankHome4.Location = new System.Drawing.Point(409, 95);
            this.lblRankHome4.Name = "lblRankHome4";
            this.lblRankHome4.Size = new System.Drawing.Size(46, 15);
            this.lblRankHome4.TabIndex = 51;
            this.lblRankHome4.Text = "Rank 4";
            // 
            // lblRankHome3
            // 
            this.lblRankHome3.AutoSize = true;
            this.lblRankHome3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankHome3.Location = new System.Drawing.Point(409, 73);
            this.lblRankHome3.Name = "lblRankHome3";
            this.lblRankHome3.Size = new System.Drawing.Size(46, 15);
            this.lblRankHome3.TabIndex = 50;
            this.lblRankHome3.Text = "Rank 3";
            // 
            // grpHomeFac
            // 
            this.grpHomeFac.AutoSize = true;
            this.grpHomeFac.Controls.Add(this.lblRankHome1);
            this.grpHomeFac.Controls.Add(this.barHomeFac2);
            this.grpHomeFac.Controls.Add(this.barHomeFac2Bg);
            this.grpHomeFac.Controls.Add(this.lblRankHome5);
            this.grpHomeFac.Controls.Add(this.lblRankHome4);
            this.grpHomeFac.Controls.Add(this.lblRankHome3);
            this.grpHomeFac.Controls.Add(this.lblRankHome2);
            this.grpHomeFac.Controls.Add(this.lblHomeFac5);
            this.grpHomeFac.Controls.Add(this.lblHomeFac3);
            this.grpHomeFac.Controls.Add(this.lblHomeFac4);
            this.grpHomeFac.Controls.Add(this.lblHomeFac2);
            this.grpHomeFac.Controls.Add(this.lblHomeFac1);
            this.grpHomeFac.Controls.Add(this.barHomeFac5);
            this.grpHomeFac.Controls.Add(this.barHomeFac4);
            this.grpHomeFac.Controls.Add(this.barHomeFac3);
            this.grpHomeFac.Controls.Add(this.barHomeFac3Bg);
            this.grpHomeFac.Controls.Add(this.barHomeFac4Bg);
            this.grpHomeFac.Controls.Add(this.barHomeFac5Bg);
            this.grpHomeFac.Controls.Add(this.barHomeFac1);
            this.grpHomeFac.Controls.Add(this.barHomeFac1Bg);
            this.grpHomeFac.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grpHomeFac.Location = new System.Drawing.Point(2, 6);
            this.grpHomeFac.Name = "grpHomeFac";
            this.grpHomeFac.Size = new System.Drawing.Size(560, 159);
            this.grpHomeFac.TabIndex = 0;
            this.grpHomeFac.TabStop = false;
            this.grpHomeFac.Text = "Home Faction";
            // 
            // lblRankHome1
            // 
            this.lblRankHome1.AutoSize = true;
            this.lblRankHome1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankHome1.Location = new System.Drawing.Point(409, 26);
            this.lblRankHome1.Name = "lblRankHome1";
            this.lblRankHome1.Size = new System.Drawing.Size(46, 15);
            this.lblRankHome1.TabIndex = 48;
            this.lblRankHome1.Text = "Rank 1";
            // 
            // barHomeFac2
            // 
            this.barHomeFac2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barHomeFac2.Location = new System.Drawing.Point(184, 48);
            this.barHomeFac2.Name = "barHomeFac2";
            this.barHomeFac2.Size = new System.Drawing.Size(220, 16);
            this.barHomeFac2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barHomeFac2.TabIndex = 53;
            this.barHomeFac2.TabStop = false;
            // 
            // barHomeFac2Bg
            // 
            this.barHomeFac2Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barHomeFac2Bg.Location = new System.Drawing.Point(183, 47);
            this.barHomeFac2Bg.Name = "barHomeFac2Bg";
            this.barHomeFac2Bg.Size = new System.Drawing.Size(222, 18);
            this.barHomeFac2Bg.TabIndex = 54;
            this.barHomeFac2Bg.TabStop = false;
            // 
            // lblRankHome2
            // 
            this.lblRankHome2.AutoSize = true;
            this.lblRankHome2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankHome2.Location = new System.Drawing.Point(409, 50);
            this.lblRankHome2.Name = "lblRankHome2";
            this.lblRankHome2.Size = new System.Drawing.Size(46, 15);
            this.lblRankHome2.TabIndex = 49;
            this.lblRankHome2.Text = "Rank 2";
            // 
            // lblHomeFac5
            // 
            this.lblHomeFac5.AutoSize = true;
            this.lblHomeFac5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeFac5.Location = new System.Drawing.Point(6, 116);
            this.lblHomeFac5.Name = "lblHomeFac5";
            this.lblHomeFac5.Size = new System.Drawing.Size(108, 15);
            this.lblHomeFac5.TabIndex = 47;
            this.lblHomeFac5.Tag = "5";
            this.lblHomeFac5.Text = "Home Faction 5";
            // 
            // lblHomeFac3
            // 
            this.lblHomeFac3.AutoSize = true;
            this.lblHomeFac3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeFac3.Location = new System.Drawing.Point(6, 72);
            this.lblHomeFac3.Name = "lblHomeFac3";
            this.lblHomeFac3.Size = new System.Drawing.Size(108, 15);
            this.lblHomeFac3.TabIndex = 46;
            this.lblHomeFac3.Tag = "3";
            this.lblHomeFac3.Text = "Home Faction 3";
            // 
            // lblHomeFac4
            // 
            this.lblHomeFac4.AutoSize = true;
            this.lblHomeFac4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeFac4.Location = new System.Drawing.Point(6, 94);
            this.lblHomeFac4.Name = "lblHomeFac4";
            this.lblHomeFac4.Size = new System.Drawing.Size(108, 15);
            this.lblHomeFac4.TabIndex = 45;
            this.lblHomeFac4.Tag = "4";
            this.lblHomeFac4.Text = "Home Faction 4";
            // 
            // lblHomeFac2
            // 
            this.lblHomeFac2.AutoSize = true;
            this.lblHomeFac2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeFac2.Location = new System.Drawing.Point(6, 50);
            this.lblHomeFac2.Name = "lblHomeFac2";
            this.lblHomeFac2.Size = new System.Drawing.Size(108, 15);
            this.lblHomeFac2.TabIndex = 44;
            this.lblHomeFac2.Tag = "2";
            this.lblHomeFac2.Text = "Home Faction 2";
            // 
            // lblHomeFac1
            // 
            this.lblHomeFac1.AutoSize = true;
            this.lblHomeFac1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeFac1.Location = new System.Drawing.Point(6, 28);
            this.lblHomeFac1.Name = "lblHomeFac1";
            this.lblHomeFac1.Size = new System.Drawing.Size(108, 15);
            this.lblHomeFac1.TabIndex = 43;
            this.lblHomeFac1.Tag = "1";
            this.lblHomeFac1.Text = "Home Faction 1";
            // 
            // barHomeFac5
            // 
            this.barHomeFac5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barHomeFac5.Location = new System.Drawing.Point(184, 117);
            this.barHomeFac5.Name = "barHomeFac5";
            this.barHomeFac5.Size = new System.Drawing.Size(220, 16);
            this.barHomeFac5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barHomeFac5.TabIndex = 37;
            this.barHomeFac5.TabStop = false;
            // 
            // barHomeFac4
            // 
            this.barHomeFac4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barHomeFac4.Location = new System.Drawing.Point(184, 93);
            this.barHomeFac4.Name = "barHomeFac4";
            this.barHomeFac4.Size = new System.Drawing.Size(220, 16);
            this.barHomeFac4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barHomeFac4.TabIndex = 36;
            this.barHomeFac4.TabStop = false;
            // 
            // barHomeFac3
            // 
            this.barHomeFac3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barHomeFac3.Location = new System.Drawing.Point(184, 70);
            this.barHomeFac3.Name = "barHomeFac3";
            this.barHomeFac3.Size = new System.Drawing.Size(220, 16);
            this.barHomeFac3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barHomeFac3.TabIndex = 35;
            this.barHomeFac3.TabStop = false;
            // 
            // barHomeFac3Bg
            // 
            this.barHomeFac3Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barHomeFac3Bg.Location = new System.Drawing.Point(183, 69);
            this.barHomeFac3Bg.Name = "barHomeFac3Bg";
            this.barHomeFac3Bg.Size = new System.Drawing.Size(222, 18);
            this.barHomeFac3Bg.TabIndex = 38;
            this.barHomeFac3Bg.TabStop = false;
            // 
            // barHomeFac4Bg
            // 
            this.barHomeFac4Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barHomeFac4Bg.Location = new System.Drawing.Point(183, 92);
            this.barHomeFac4Bg.Name = "barHomeFac4Bg";
            this.barHomeFac4Bg.Size = new System.Drawing.Size(222, 18);
            this.barHomeFac4Bg.TabIndex = 40;
            this.barHomeFac4Bg.TabStop = false;
            // 
            // barHomeFac5Bg
            // 
            this.barHomeFac5Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barHomeFac5Bg.Location = new System.Drawing.Point(183, 116);
            this.barHomeFac5Bg.Name = "barHomeFac5Bg";
            this.barHomeFac5Bg.Size = new System.Drawing.Size(222, 18);
            this.barHomeFac5Bg.TabIndex = 41;
            this.barHomeFac5Bg.TabStop = false;
            // 
            // barHomeFac1
            // 
            this.barHomeFac1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barHomeFac1.Location = new System.Drawing.Point(183, 25);
            this.barHomeFac1.Name = "barHomeFac1";
            this.barHomeFac1.Size = new System.Drawing.Size(220, 16);
            this.barHomeFac1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.barHomeFac1.TabIndex = 33;
            this.barHomeFac1.TabStop = false;
            // 
            // barHomeFac1Bg
            // 
            this.barHomeFac1Bg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.barHomeFac1Bg.Location = new System.Drawing.Point(182, 24);
            this.barHomeFac1Bg.Name = "barHomeFac1Bg";
            this.barHomeFac1Bg.Size = new System.Drawing.Size(222, 18);
            this.barHomeFac1Bg.TabIndex = 39;
            this.barHomeFac1Bg.TabStop = false;
            // 
            // lblSteamFac4
            // 
            this.lblSteamFac4.AutoSize = true;
            this.lblSteamFac4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSteamFac4.Location = new System.Drawing.Point(6, 94);
            this.lblSteamFac4.Name = "lblSteamFac4";
            this.lblSteamFac4.Size = new System.Drawing.Size(111, 15);
            this.lblSteamFac4.TabIndex = 28;
            this.lblSteamFac4.Tag = "4";
            this.lblSteamFac4.Text = "Steam Faction 4";
            // 
            // lblRankSteam4
            // 
            this.lblRankSteam4.AutoSize = true;
            this.lblRankSteam4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankSteam4.Location = new System.Drawing.Point(409, 94);
            this.lblRankSteam4.Name = "lblRankSteam4";
            this.lblRankSteam4.Size = new System.Drawing.Size(46, 15);
            this.lblRankSteam4.TabIndex = 29;
            this.lblRankSteam4.Text = "Rank 4";
            // 
            // lblSteamFac3
            // 
            this.lblSteamFac3.AutoSize = true;
            this.lblSteamFac3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSteamFac3.Location = new System.Drawing.Point(6, 71);
            this.lblSteamFac3.Name = "lblSteamFac3";
            this.lblSteamFac3.Size = new System.Drawing.Size(111, 15);
            this.lblSteamFac3.TabIndex = 23;
            this.lblSteamFac3.Tag = "3";
            this.lblSteamFac3.Text = "Steam Faction 3";
            // 
            // lblRankSteam3
            // 
            this.lblRankSteam3.AutoSize = true;
            this.lblRankSteam3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankSteam3.Location = new System.Drawing.Point(409, 71);
            this.lblRankSteam3.Name = "lblRankSteam3";
            this.lblRankSteam3.Size = new System.Drawing.Size(46, 15);
            this.lblRankSteam3.TabIndex = 21;
            this.lblRankSteam3.Text = "Rank 3";
            // 
            // lblSteamFac2
            // 
            this.lblSteamFac2.AutoSize = true;
            this.lblSteamFac2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSteamFac2.Location = new System.Drawing.Point(6, 50);
            this.lblSteamFac2.Name = "lblSteamFac2";
            this.lblSteamFac2.Size = new System.Drawing.Size(111, 15);
            this.lblSteamFac2.TabIndex = 18;
            this.lblSteamFac2.Tag = "2";
            this.lblSteamFac2.Text = "Steam Faction 2";
            // 
            // lblShattrathFac2
            // 
            this.lblShattrathFac2.AutoSize = true;
            this.lblShattrathFac2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShattrathFac2.Location = new System.Drawing.Point(6, 50);
            this.lblShattrathFac2.Name = "lblShattrathFac2";
            this.lblShattrathFac2.Size = new System.Drawing.Size(128, 15);
            this.lblShattrathFac2.TabIndex = 18;
            this.lblShattrathFac2.Tag = "2";
            this.lblShattrathFac2.Text = "Shattrath Faction 2";
            // 
            // lblRankShattrath2
            // 
            this.lblRankShattrath2.AutoSize = true;
            this.lblRankShattrath2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankShattrath2.Location = new System.Drawing.Point(409, 50);
            this.lblRankShattrath2.Name = "lblRankShattrath2";
            this.lblRankShattrath2.Size = new System.Drawing.Size(46, 15);
            this.lblRankShattrath2.TabIndex = 19;
            this.lblRankShattrath2.Text = "Rank 2";
            // 
            // lblRankSteam2
            // 
            this.lblRankSteam2.AutoSize = true;
            this.lblRankSteam2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankSteam2.Location = new System.Drawing.Point(409, 50);
            this.lblRankSteam2.Name = "lblRankSteam2";
            this.lblRankSteam2.Size = new System.Drawing.Size(46, 15);
            this.lblRankSteam2.TabIndex = 19;
            this.lblRankSteam2.Text = "Rank 2";
            // 
            // lblRankShattrath4
            // 
            this.lblRankShattrath4.AutoSize = true;
            this.lblRankShattrath4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankShattrath4.Location = new System.Drawing.Point(409, 94);
            this.lblRankShattrath4.Name = "lblRankShattrath4";
            this.lblRankShattrath4.Size = new System.Drawing.Size(46, 15);
            this.lblRankShattrath4.TabIndex = 29;
            this.lblRankShattrath4.Text = "Rank 4";
            // 
            // lblSteamFac1
            // 
            this.lblSteamFac1.AutoSize = true;
            this.lblSteamFac1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSteamFac1.Location = new System.Drawing.Point(6, 27);
            this.lblSteamFac1.Name = "lblSteamFac1";
            this.lblSteamFac1.Size = new System.Drawing.Size(111, 15);
            this.lblSteamFac1.TabIndex = 16;
            this.lblSteamFac1.Tag = "1";
            this.lblSteamFac1.Text = "Steam Faction 1";
            // 
            // lblRankShattrath3
            // 
            this.lblRankShattrath3.AutoSize = true;
            this.lblRankShattrath3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRankShattrath3.Location = new System.Drawing.Point(409, 71);
            this.lblRankShattrath3.Name = "lblRankShattrath3";
            this.lblRankShattrath3.Size = new System.Drawing.Size(46, 15);
            this.lblRankShattrath3.TabIndex = 21;
            this.lblRankShattrath3.Text = "Rank 3";
            // 
            // lblShattrathFac3
            // 
            this.lblShattrathFac3.AutoSize = true;
            this.lblShattrathFac3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShattrathFac3.Location = new System.Drawing.Point(6, 71);
            this.lblShattrathFac3.Name = "lblShattrathFac3";
            this.lblShattrathFac3.Size = new System.Drawing.Size(128, 15);
            this.lblShattrathFac3.TabIndex = 23;
            this.lblShattrathFac3.Tag = "3";
            this.lblShattrathFac3.Text = "Shattrath Faction 3";
            // 
            // lblShattrathFac1
            // 
            this.lblShattrathFac1.AutoSize = true;
            this.lblShattrathFac1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.95F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblShattrathFac1.Location = new System.Drawing.Point(6, 27);
            this.lblShattrathFac1.Name = "lblShattrathFac1";
            this.lblShattrathFac1.Size = new System.Drawing.Size(128, 15);
            this.lblShattrathFac1.TabIndex = 16;
            this.lblShattrathFac1.Tag = "1";
            this.lblShattrathFac1.Text = "Shattrath Faction 1";
            // 
            // lblRankSteam1
            // 
            this.lblRankSteam1.AutoSize = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
