using System.Globalization;

namespace ArmoryViewer.Classes
{
    /// <summary>
    /// The cultures the preferences switch the program to.
    /// </summary>
    public static class Localizations
    {
        public static readonly CultureInfo English = new CultureInfo("en-US");
        public static readonly CultureInfo Spanish = new CultureInfo("es-ES");
    }
}
