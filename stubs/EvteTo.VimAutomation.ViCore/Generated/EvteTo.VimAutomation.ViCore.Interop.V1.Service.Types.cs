// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Types
{
    public static partial class TaskService
    {
        /// <summary>Where the tasks of a registered task service run: on the server itself (Local), on a remote plug-in (Remote); combined as flags.</summary>
        public static class PluginType
        {
            public const int Local = 1;
            public const int Remote = 2;
        }
    }

}
