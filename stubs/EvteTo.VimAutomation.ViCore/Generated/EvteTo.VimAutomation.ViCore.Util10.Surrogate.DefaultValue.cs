// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Util10.Surrogate.DefaultValue
{
    /// <summary>
    /// A name given where an object is expected; the object itself is looked up later by that name. The wrappers of
    /// this namespace are registered with the core for the interface their name ends with.
    /// </summary>
    public partial class StringWrapperImpl : global::EvteTo.VimAutomation.Sdk.Interop.V1.StringWrapper
    {
        public StringWrapperImpl(string value)
        {
            String = value;
        }

        /// <summary>The name as it was given.</summary>
        public string String { get; }

        public string Name => String;
        public string Id => null;
        public string Uid => null;

        public override string ToString() => String;
    }

    public class StringWrapperPhysicalNic : StringWrapperImpl, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic.PhysicalNic
    {
        public StringWrapperPhysicalNic(string value) : base(value)
        {
        }
    }

    public class StringWrapperScsiLunPath : StringWrapperImpl, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Storage.Scsi.ScsiLunPath
    {
        public StringWrapperScsiLunPath(string value) : base(value)
        {
        }
    }

    public class StringWrapperVMHostProfile : StringWrapperImpl, global::EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile.VMHostProfile
    {
        public StringWrapperVMHostProfile(string value) : base(value)
        {
        }

        public string Description => null;
        public string ReferenceHostId => null;
        public object ExtensionData => null;
    }

    internal static class _NamespaceAnchor { }

}
