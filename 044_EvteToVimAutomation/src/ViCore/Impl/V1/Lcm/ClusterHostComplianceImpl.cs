/*
 * Holds the compliance result for one host in a cluster. It covers the host's impact and status,
 * notifications split into infos, warnings and errors, and the separate compliance of its add-on,
 * its base image and each component, plus raw extension data. Everything is set once in the
 * constructor and read back through get-only properties, without validation or copying.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   internal class ClusterHostComplianceImpl : ClusterHostComplianceInterop
   {
      public ClusterHostComplianceImpl(VMHost vMHost, ComplianceImpact impact,
                                 ComplianceNotification[] infos, ComplianceNotification[] warnings, ComplianceNotification[] errors, ComplianceStatus status,
                                 LcmImageCompliance<AddOn> addOnCompliance, LcmImageCompliance<BaseImage> baseImageCompliance,
                                 LcmImageCompliance<Component>[] componentCompliance, object extensionData)
      {
         this.VMHost = vMHost;
         this.Impact = impact;
         this.Infos = infos;
         this.Warnings = warnings;
         this.Errors = errors;
         this.Status = status;
         // The add-on and base image each have a single compliance entry, while components get an
         // array with one entry for each component the caller supplies.
         this.AddOnCompliance = addOnCompliance;
         this.BaseImageCompliance = baseImageCompliance;
         this.ComponentCompliance = componentCompliance;
         // ExtensionData is an untyped object stored as given; readers must cast it themselves.
         this.ExtensionData = extensionData;
      }

      public VMHost VMHost
      {
         get;
      }
      public ComplianceImpact Impact
      {
         get;
      }
      public ComplianceNotification[] Infos
      {
         get;
      }
      public ComplianceNotification[] Warnings
      {
         get;
      }
      public ComplianceNotification[] Errors
      {
         get;
      }
      public ComplianceStatus Status
      {
         get;
      }
      public LcmImageCompliance<AddOn> AddOnCompliance
      {
         get;
      }
      public LcmImageCompliance<BaseImage> BaseImageCompliance
      {
         get;
      }
      public LcmImageCompliance<Component>[] ComponentCompliance
      {
         get;
      }
      public object ExtensionData
      {
         get;
      }
   }
}
