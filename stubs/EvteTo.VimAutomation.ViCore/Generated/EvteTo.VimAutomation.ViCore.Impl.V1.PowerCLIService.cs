// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.PowerCLIService
{
    public partial class GuestFileInfo
    {
        public object Path { get; set; }
        public object Type { get; set; }
    }

    public enum GuestFileType
    {
        directory,
        file
    }

    public partial class GuestListFileInfo
    {
        public global::EvteTo.VimAutomation.Sdk.Util10.FileSystem.Files Files { get; set; }
        public object Remaining { get; set; }
    }

    public partial class GuestProcessInfo
    {
        public object EndTime { get; set; }
        public object ExitCode { get; set; }
    }

    public partial class GuestProgramSpec
    {
        public object Arguments { get; set; }
        public object ProgramPath { get; set; }
    }

}
