using System;
using System.Security.Principal;

namespace ArmoryViewer
{
    /// <summary>
    /// Windows version and elevation checks.
    /// </summary>
    public static class VistaTools
    {
        /// <summary>
        /// True on Windows NT 6.0 (Vista) and later.
        /// </summary>
        public static bool IsReallyVista()
        {
            return Environment.OSVersion.Platform == PlatformID.Win32NT && Environment.OSVersion.Version.Major >= 6;
        }

        /// <summary>
        /// True when the process runs with an administrator token. Elevation exists only from
        /// Vista on, so earlier systems throw.
        /// </summary>
        public static bool IsElevated()
        {
            if (!IsReallyVista())
                throw new VistaToolsException("Elevation exists only on Windows Vista and later.");
            return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
        }
    }
}
