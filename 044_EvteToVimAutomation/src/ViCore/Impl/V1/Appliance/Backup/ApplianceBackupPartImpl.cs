/*
 * Holds the details of one appliance backup part as read-only values that the constructor sets
 * once and the ApplianceBackupPart interface exposes.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Appliance.Backup;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Appliance.Backup
{
   internal class ApplianceBackupPartImpl : ApplianceBackupPart
   {
      public ApplianceBackupPartImpl(string name, string description, string id, bool isOptional, long sizeMb)
      {
         Name = name;
         Description = description;
         Id = id;
         IsOptional = isOptional;
         // The sizeMb argument is stored unchanged as SizeMB.
         SizeMB = sizeMb;
      }

      public string Name { get; }

      public string Description { get; }

      public string Id { get; }

      public bool IsOptional { get; }

      public long SizeMB { get; }
   }
}
