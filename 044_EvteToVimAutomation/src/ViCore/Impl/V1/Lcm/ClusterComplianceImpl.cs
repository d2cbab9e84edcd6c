/*
 * Holds the compliance result of a cluster as a read-only snapshot. It keeps the cluster, the
 * overall impact and status, and notifications split into infos, warnings and errors. Host
 * compliance entries are grouped into compliant, non-compliant, incompatible and unavailable sets.
 * All values are fixed by the constructor and exposed through get-only properties, with no checks
 * or lookups.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
   internal class ClusterComplianceImpl : ClusterComplianceInterop
   {
      public ClusterComplianceImpl(Cluster cluster, ComplianceImpact impact, ComplianceStatus status,
                                   ComplianceNotification[] infos, ComplianceNotification[] warnings, ComplianceNotification[] errors,
                                   ClusterHostCompliance[] compliantHosts, ClusterHostCompliance[] nonCompliantHosts, 
                                   ClusterHostCompliance[] incompatibleHosts, ClusterHostCompliance[] unavailableHosts)
      {
         // The arrays are stored as the caller's references, not copies, so later changes to them
         // show through these properties, and a null argument stays null.
         this.Cluster = cluster;
         this.Impact = impact;
         this.Status = status;
         this.Infos = infos;
         this.Warnings = warnings;
         this.Errors = errors;
         this.CompliantHosts = compliantHosts;
         this.NonCompliantHosts = nonCompliantHosts;
         this.IncompatibleHosts = incompatibleHosts;
         this.UnavailableHosts = unavailableHosts;
      }

      public Cluster Cluster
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
      /// <summary>
      /// The grouping is taken as given; nothing here checks that a host sits in only one of the
      /// four host arrays.
      /// </summary>
      public ClusterHostCompliance[] CompliantHosts
      {
         get;
      }
      public ClusterHostCompliance[] NonCompliantHosts
      {
         get;
      }
      public ClusterHostCompliance[] IncompatibleHosts
      {
         get;
      }
      public ClusterHostCompliance[] UnavailableHosts
      {
         get;
      }
   }
}
