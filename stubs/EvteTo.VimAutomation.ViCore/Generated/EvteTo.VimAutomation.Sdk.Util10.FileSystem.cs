// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.Sdk.Util10.FileSystem
{
    public partial class Files
    {
        public object Count { get; set; }
        public object Length { get; set; }
    }

    public partial class IFileInfo
    {
        public object FullName { get; set; }
        public object Length { get; set; }
        public object Name { get; set; }
    }

    public partial class IFiles
    {
        public object Exists(params object[] args) => default;
        public object GetHash(params object[] args) => default;
        public object GetInfo(params object[] args) => default;
    }

}
