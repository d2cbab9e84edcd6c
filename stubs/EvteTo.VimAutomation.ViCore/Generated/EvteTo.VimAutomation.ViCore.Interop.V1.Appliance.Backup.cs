// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup
{
    public partial interface ApplianceBackupJob
    {
        DateTime? EndTime { get; }
        string Id { get; }
        DateTime? StartTime { get; }
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup.ApplianceBackupJobState State { get; }
    }

    public enum ApplianceBackupJobState
    {
        Inprogress,
        Unknown
    }

    public partial interface ApplianceBackupPart
    {
        string Id { get; }
    }

    public enum BackupJobStartType
    {
        Unknown
    }

}
