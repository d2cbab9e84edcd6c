using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.VM.Guest
{
    /// <summary>What a script run in the guest of a VM gave back: the VM, the exit code and the output.</summary>
    public partial class VMScriptResultImpl : global::EvteTo.VimAutomation.ViCore.Types.V1.VM.Guest.VMScriptResult
    {
        internal VMScriptResultImpl(global::EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VirtualMachineInterop vm, int exitCode, string scriptOutput)
        {
            VM = vm;
            ExitCode = exitCode;
            ScriptOutput = scriptOutput;
        }

        public global::EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VirtualMachine VM { get; }
        public int ExitCode { get; }
        public string ScriptOutput { get; }

        public override string ToString() => ScriptOutput;
    }

}
