/*
 * Holds the details of one appliance backup job as read-only values, set once by the constructor
 * and exposed through the ApplianceBackupJob interface.
 */
using System;
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Appliance.Backup
{
   internal class ApplianceBackupJobImpl : ApplianceBackupJob
   {
      /// <summary>
      /// Copies each argument into its property as given, without checks or conversion, so null
      /// messages, start time or end time stay null.
      /// </summary>
      public ApplianceBackupJobImpl(string id, string[] messages, DateTime? startTime, DateTime? endTime, ApplianceBackupJobState state, long progress, BackupJobStartType startType, string location, string locationUser)
      {
         Id = id;
         Messages = messages;
         StartTime = startTime;
         EndTime = endTime;
         State = state;
         Progress = progress;
         StartType = startType;
         Location = location;
         LocationUser = locationUser;
      }

      public string Id { get; }

      public string[] Messages { get; }

      public DateTime? StartTime { get; }

      public DateTime? EndTime { get; }

      public ApplianceBackupJobState State { get; }

      public long Progress { get; }

      public BackupJobStartType StartType { get; }

      public string Location { get; }

      public string LocationUser { get; }
   }
}
