// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement
{
    public partial interface ComponentInterop
    {
    }

    public partial interface ComponentServiceInterop
    {
        string Name { get; }
    }

    /// <summary>Receives the deprecation warning of an obsolete member that is used.</summary>
    public delegate void DeprecationWarningSink(string message);

    /// <summary>Where deprecation warnings go; none until a component sets a sink.</summary>
    public static class DeprecationWarningService
    {
        public static DeprecationWarningSink WarningSink { get; set; }
    }

    /// <summary>Writes deprecation warnings to the error stream of the process while the setting displays them.</summary>
    public partial class PsDeprecationWarningSink
    {
        public void SendMessage(string message)
        {
            if (global::EvteTo.VimAutomation.ViCore.Util10.SettingsManager.DisplayObsoleteWarnings)
            {
                Console.Error.WriteLine("WARNING: " + message);
            }
        }
    }

    /// <summary>Finds the objects of a module by uid for the core.</summary>
    public partial interface ViCoreObjectInteropCoreServiceProvider
    {
        /// <summary>The object of the uid, or null when it belongs to none of this module's open connections.</summary>
        global::EvteTo.VimAutomation.Sdk.Types.V1.VIObjectCore GetObjectById(string uid);
    }

}
