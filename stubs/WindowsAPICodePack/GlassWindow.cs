// Stand-in for the Windows API Code Pack's glass window (Windows Aero glass): a plain Window on
// which glass is never available, so callers take their no-glass branches.
using System;
using System.Windows;

namespace Microsoft.WindowsAPICodePack.Shell
{
    public delegate void AeroGlassCompositionChangedEvent(object sender, AeroGlassCompositionChangedEvenArgs e);

    public class AeroGlassCompositionChangedEvenArgs : EventArgs
    {
        public bool GlassAvailable { get; private set; }

        public AeroGlassCompositionChangedEvenArgs(bool glassAvailable)
        {
            GlassAvailable = glassAvailable;
        }
    }

    public class GlassWindow : Window
    {
        /// <summary>
        /// Never raised: glass composition does not change here.
        /// </summary>
        public event AeroGlassCompositionChangedEvent AeroGlassCompositionChanged;

        public bool AeroGlassCompositionEnabled { get { return false; } }

        /// <summary>
        /// Without glass the window keeps its background.
        /// </summary>
        public void SetAeroGlassTransparency()
        {
        }

        public void ExcludeElementFromAeroGlass(FrameworkElement element)
        {
        }
    }

    /// <summary>
    /// An icon in a file: its path and index.
    /// </summary>
    public struct IconReference
    {
        public string ModuleName { get; private set; }
        public int ResourceId { get; private set; }

        public IconReference(string moduleName, int resourceId) : this()
        {
            ModuleName = moduleName;
            ResourceId = resourceId;
        }
    }
}
