/*
 * Fills a grouped list view with one arena team's season record: a summary row for the team, then
 * one row per named member. loadData rebuilds the columns first, then either hides the whole
 * control or adds the rows, working out each win percentage the same way for team and members.
 */
using System;
using System.Windows.Forms;
using ArmoryData;

namespace ArmoryViewer.Forms
{
    public partial class ArenaControl : System.Windows.Forms.UserControl
    {
        public ArenaControl()
        {
            InitializeComponent();
        }
        #region Load
        /// <summary>
        /// Replaces the designer's columns with wider ones and centers every numeric column; the
        /// first column has no title because its cells hold each row's label.
        /// </summary>
        private void loadColumns()
        {
            lvwMembers.Columns.Clear();
            lvwMembers.Columns.Add(new ArmoryViewer.Classes.ColHeader("", 110, HorizontalAlignment.Left, false));
            lvwMembers.Columns.Add(new ArmoryViewer.Classes.ColHeader("Games", 60, HorizontalAlignment.Center, false));
            lvwMembers.Columns.Add(new ArmoryViewer.Classes.ColHeader("Win - Loss", 80, HorizontalAlignment.Center, false));
            lvwMembers.Columns.Add(new ArmoryViewer.Classes.ColHeader("Win %", 60, HorizontalAlignment.Center, false));
            lvwMembers.Columns.Add(new ArmoryViewer.Classes.ColHeader("Rating", 60, HorizontalAlignment.Center, false));
        }
        public void loadData(Character.ArenaTeam arenaTeam)
        {
            this.loadColumns();
            // A team whose name is the literal text "null" counts as absent: the control hides
            // itself and adds no rows.
            if (arenaTeam.name == "null")
            {
                this.Visible = false;
                return;
            }
            this.lblTeamName.Text = arenaTeam.name;
            this.grpTeam.Text = arenaTeam.size + "v" + arenaTeam.size + " Arena Team";
            int winPercent = 0;
            // The percentage is an integer and truncated: 7 wins of 9 games gives 700 / 9 = 77,
            // shown as "77%"; zero games stays at 0% rather than dividing by zero.
            if (arenaTeam.seasonGamesPlayed != 0)
                winPercent = (arenaTeam.seasonGamesWon * 100) / arenaTeam.seasonGamesPlayed;
            String[] teamInfoColumn = { arenaTeam.size + "v" + arenaTeam.size + " Team Stats", arenaTeam.seasonGamesPlayed.ToString(), arenaTeam.seasonGamesWon + " - " + (arenaTeam.seasonGamesPlayed - arenaTeam.seasonGamesWon), winPercent.ToString() + "%", arenaTeam.rating.ToString() };
            this.lvwMembers.Items.Add(new ListViewItem(teamInfoColumn));

            foreach (Character.Member teamMember in arenaTeam.members)
            {
                // Members without a name get no row; in member rows the last column, titled
                // Rating, holds the member's contribution.
                if (teamMember.name != null)
                {
                    winPercent = 0;
                    if (teamMember.seasonGamesPlayed != 0)
                        winPercent = (teamMember.seasonGamesWon * 100) / teamMember.seasonGamesPlayed;
                    String[] teamMemberColumn = { teamMember.name, teamMember.seasonGamesPlayed.ToString(), teamMember.seasonGamesWon + " - " + (teamMember.seasonGamesPlayed - teamMember.seasonGamesWon), winPercent.ToString() + "%", teamMember.contribution.ToString() };

                    this.lvwMembers.Items.Add(new ListViewItem(teamMemberColumn));
                }
            }
        }
        #endregion
        private void lvwMembers_DoubleClick(object sender, EventArgs e)
        {
        }
    }
}
