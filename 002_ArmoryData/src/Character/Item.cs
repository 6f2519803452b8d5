using System;
namespace ArmoryData.Character
{
    /// <summary>
    /// WoW Item with name, icon and more information
    /// </summary>
    public class Item
    {
        /// <summary>
        /// The Blizzard-Assigned ID of the item
        /// </summary>
        public Int32 Id { get; set; }
        /// <summary>
        /// WoW Quality Color (i.e purple, blue, grey, white, etc) Represented by an integer
        /// </summary>
        public Int32 Quality { get; set; }
        /// <summary>
        /// Name of the Item, may include random enchant like "of the bear"
        /// </summary>
        public String Name { get; set; }
        /// <summary>
        /// Name of the Item Icon
        /// </summary>
        public String Icon { get; set; }
        /// <summary>
        /// An Integer respresenting where the item goes
        /// </summary>
        public Int32 Slot { get; set; }
        /// <summary>
        /// A string representing where the item goes in the WoW client
        /// </summary>
        public String InventorySlot { get; set; }
        /// <summary>
        /// String representation of the item tooltip as built by Blizzard, basically exactly as it appears in the game
        /// </summary>
        public String HtmlTooltip { get; set; }
        /// <summary>
        /// Item Link to Blizzard's armory
        /// </summary>
        public String Link { get; set; }
        /// <summary>
        /// First Gem ID. 0 if empty.
        /// </summary>
        public Int32 Gem0Id { get; set; }
        /// <summary>
        /// Second Gem ID. 0 if empty.
        /// </summary>
        public Int32 Gem1Id { get; set; }
        /// <summary>
        /// Third Gem ID. 0 if empty.
        /// </summary>
        public Int32 Gem2Id { get; set; }
        /// <summary>
        /// Durability of the item
        /// </summary>
        public Int32 Durability { get; set; }
        /// <summary>
        /// Maximum Durability of the item
        /// </summary>
        public Int32 MaxDurability { get; set; }
        /// <summary>
        /// Enchant ID of the item. 0 if no enchant
        /// </summary>
        public Int32 PermanentEnchant { get; set; }
        /// <summary>
        /// Random Enchant ID for the item. 0 if no enchant
        /// </summary>
        public Int32 RandomProperties { get; set; }
        /// <summary>
        /// Raw representation of the gem styles for the item
        /// </summary>
        public String GemStyles { get; set; }
        
        /// <summary>
        /// Lists every field except HtmlTooltip, so the output stays a single short line.
        /// </summary>
        public override string ToString()
        {
            // The gem, enchant and random property ids print 0 when the slot is empty, following
            // the property notes above.
            return String.Format("Id: {0}, Quality: {1}, Name: {2}, Icon: {3}, Slot: {4}, InventorySlot: {5}, Link: {6}, Gem0Id: {7}, Gem1Id: {8}, Gem2Id: {9}, Durability: {10}, MaxDurability: {11}, PermanentEnchant: {12}, RandomProperties: {13}, GemStyles: {14}", Id, Quality, Name, Icon, Slot, InventorySlot, Link, Gem0Id, Gem1Id, Gem2Id, Durability, MaxDurability, PermanentEnchant, RandomProperties, GemStyles);

        }
    }
}
