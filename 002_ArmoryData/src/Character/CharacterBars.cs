namespace ArmoryData.Character
{
    /// <summary>
    /// Represents the character bars as seen on the right of the character window. In theory this is Health and Power, but may ahve more bars.
    /// </summary>
    public class CharacterBars
    {
        /// <summary>
        /// Initialize the object
        /// </summary>
        public CharacterBars()
        {
            // Both bars exist from the start. Their int fields default to 0 and Type to null until
            // filled in.
            Health = new CharacterBar();
            // The second bar holds whatever power type the character uses; its Type property gives
            // the name.
            SecondBar = new CharacterBar();
        }
        /// <summary>
        /// Health
        /// </summary>
        public CharacterBar Health { get; set; }
        /// <summary>
        /// Power
        /// </summary>
        public CharacterBar SecondBar { get; set; }
    }
}
