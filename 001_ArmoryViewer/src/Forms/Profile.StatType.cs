/*
 * Lists the stat groups Profile distinguishes: base, melee, ranged, spell, defense.
 */
using System.Windows.Forms;
using ArmoryViewer.Classes;
using System.Drawing.Drawing2D;

namespace ArmoryViewer.Forms
{
    public partial class Profile : Form
    {
        private enum StatType { Base, Melee, Ranged, Spell, Defense }
    }
}
