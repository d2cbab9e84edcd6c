// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Types.V1.VM
{
    public partial interface VMQuestion
    {
        string VMId { get; }
        string QuestionId { get; }
        string Text { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMQuestionOption[] Options { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMQuestionOption DefaultOption { get; }
    }

    public partial interface VMQuestionOption
    {
        string QuestionId { get; }
        string OptionId { get; }
        string Label { get; }
        string Summary { get; }
        global::EvteTo.VimAutomation.ViCore.Types.V1.VM.VMQuestion Question { get; }
    }

    [Flags]
    public enum CpuAffinity : long
    {
        None = 0
    }


    public partial interface Snapshot : global::EvteTo.VimAutomation.Sdk.Types.V1.VIObject
    {
    }

    public partial interface VMDiskResourceConfiguration
    {
    }

    public partial interface VMResourceConfiguration
    {
    }

    public enum VMMigrationEncryptionMode
    {
        Disabled,
        Opportunistic,
        Required
    }

    public enum VMVersion
    {
        Unknown,
        v4,
        v7,
        v8,
        v9,
        v10,
        v11,
        v12,
        v13,
        v14,
        v15,
        v16,
        v17,
        v18,
        v19,
        v20,
        v21
    }

    public enum HTCoreSharing
    {
        Any,
        None,
        Internal
    }

}
