/*
 * Holds an emblem's appearance as five independent string properties with no defaults or checks.
 */
namespace ArmoryData.Character
{
    public class Emblem
    {
        public string Background { get; set; }
        public string BorderColor { get; set; }
        public string BorderStyle { get; set; }
        public string IconColor { get; set; }
        public string IconStyle { get; set; }
    }
}
