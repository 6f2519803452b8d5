namespace ArmoryData.Character
{
    /// <summary>
    /// The armory's genderId.
    /// </summary>
    public enum Gender { Male = 0, Female = 1 }

    /// <summary>
    /// The armory's raceId.
    /// </summary>
    public enum Race { Human = 1, Orc = 2, Dwarf = 3, NightElf = 4, Undead = 5, Tauren = 6, Gnome = 7, Troll = 8, BloodElf = 10, Draenei = 11 }

    /// <summary>
    /// The armory's classId.
    /// </summary>
    public enum CharacterClass { Warrior = 1, Paladin = 2, Hunter = 3, Rogue = 4, Priest = 5, DeathKnight = 6, Shaman = 7, Mage = 8, Warlock = 9, Druid = 11 }

    /// <summary>
    /// The header of a character's sheet: who the character is and where it plays.
    /// </summary>
    public class CharacterInfo
    {
        public string Name { get; set; }
        public string GuildName { get; set; }
        public int Level { get; set; }
        public Gender Gender { get; set; }
        public Race Race { get; set; }
        public CharacterClass Class { get; set; }
        public string Realm { get; set; }
        public string BattleGroup { get; set; }
        /// <summary>
        /// Achievement points
        /// </summary>
        public int Points { get; set; }
    }
}
