/*
 * Pairs a cluster with its health status and the per-check health details, all fixed at
 * construction. The Info array is kept as the reference passed in, so it is neither copied nor
 * replaced when null.
 */
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm
{
   using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
   internal class ClusterHealthImpl : ClusterHealthInterop
   {
      public ClusterHealthImpl(Cluster cluster, ClusterHealthStatus status, ClusterHealthInfo[] info)
      {
         this.Cluster = cluster;
         this.Status = status;
         this.Info = info;
      }

      public Cluster Cluster
      {
         get;
      }
      public ClusterHealthStatus Status
      {
         get;
      }
      public ClusterHealthInfo[] Info
      {
         get;
      }
   }
}
