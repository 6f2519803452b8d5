/*
 * Defines an application-specific exception type whose three constructors pass their arguments
 * unchanged to ApplicationException, adding no members or behaviour of their own.
 */
namespace ArmoryViewer
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Forms;
    using Microsoft.WindowsAPICodePack.Taskbar;
    using Microsoft.WindowsAPICodePack.Shell;
    using System.Windows.Interop;

    public class VistaToolsException : ApplicationException
    {
        public VistaToolsException() : base()
        {
        }

        public VistaToolsException(string message) : base(message)
        {
        }

        public VistaToolsException(string message, Exception inner) : base(message, inner)
        {
        }
    }
}
