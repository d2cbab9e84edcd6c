// Stand-in for the vendor's vSphere PowerShell core (EvteTo.VimAutomation.*): the types and members 043 and 044
// call, written from those calls. No registry serves the real core.

using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Security;

namespace EvteTo.VimAutomation.ViCore.Interop.V1.Service.Appliance
{
    public partial interface ApplianceBackupService
    {
        void CancelApplianceBackupJobs(global::System.Collections.Generic.IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup.ApplianceBackupJob> jobs, global::System.Collections.Generic.IEnumerable<string> ids);
        global::System.Collections.Generic.IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup.ApplianceBackupJob> GetApplianceBackupJobs(global::System.Collections.Generic.IEnumerable<string> ids = null, DateTime? startDate = default(DateTime?), DateTime? endDate = default(DateTime?));
        global::System.Collections.Generic.IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup.ApplianceBackupPart> GetBackupParts(string[] names = null, string[] ids = null, bool optionalOnly = false);
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup.ApplianceBackupJob StartApplianceBackupJob(string backupServer, global::System.Security.SecureString backupServerPassword, int? backupServerPort, string backupServerType, string backupServerUsername, string description, string folderPath, global::System.Collections.Generic.IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup.ApplianceBackupPart> optionalBackupParts, global::System.Security.SecureString password);
        global::System.Collections.Generic.IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup.ApplianceBackupJob> WaitApplianceBackupJobs(global::System.Collections.Generic.IEnumerable<global::EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup.ApplianceBackupJob> backupJobs, global::System.Collections.Generic.IEnumerable<string> ids);
    }

    /// <summary>A vSphere client that also reaches the CIS (automation API) services of its server.</summary>
    public partial interface VIAutomation2 : global::EvteTo.VimAutomation.ViCore.Interop.V1.VIAutomation
    {
        global::EvteTo.VimAutomation.ViCore.Interop.V1.Service.CisService CisService { get; }
        new string ConnectionId { get; }
    }

}
