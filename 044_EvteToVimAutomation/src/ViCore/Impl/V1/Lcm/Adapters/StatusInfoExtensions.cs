/*
 * Converts health status objects from the evteto.esx.health namespace into the module's cluster
 * health types. Each check entry becomes a ClusterHealthInfo, and the cluster-level result wraps
 * those entries with the given cluster and an overall status.
 */
using System;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using Interop = EvteTo.VimAutomation.ViCore.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
   internal static class StatusInfoExtensions
   {
      public static Interop.V1.Lcm.ClusterHealthInterop ToClusterHealth(
         this evteto.esx.health.StatusInfo status, Cluster cluster)
      {
         if (status == null)
         {
            throw new ArgumentNullException(nameof(status));
         }

         var c = cluster;
         // If GetStatus returns null, the status falls back to default(ClusterHealthStatus).
         var h = (int)(status.GetStatus()?.ToHealthStatus() ?? default);
         // A null check list stays null and is passed to ClusterHealthImpl as-is, not as an empty
         // array.
         var ch = status.GetCheckStatuses()
            ?.Select(s => s.ToClusterHealthInfo())
            .ToArray();

         return new ClusterHealthImpl(c, (ClusterHealthStatus)h, ch);
      }

      public static ClusterHealthInfo ToClusterHealthInfo(this evteto.esx.health.CheckStatus status)
      {
         if (status == null)
         {
            throw new ArgumentNullException(nameof(status));
         }

         var sh = status.GetStatus();
         var h = (int)(sh?.ToHealthStatus() ?? default);
         var ch = status.GetInfo()?.GetCheck() ?? string.Empty;
         // The name uses the localized text first, then the default message, then an empty string.
         var cn = status.GetInfo()?.GetName()?.GetLocalized()
            ?? status.GetInfo()?.GetName()?.GetDefaultMessage()
            ?? string.Empty;

         // The issue texts are not copied into an array here: Select is deferred, so the issue
         // objects are read each time the sequence is enumerated.
         var issues = status.GetIssues()?.Select(i => i.GetLocalized() ?? i.GetDefaultMessage() ?? string.Empty);
         return new ClusterHealthInfoImpl((ClusterHealthStatus)h, ch, cn, issues);

      }

      public static ClusterHealthStatus ToHealthStatus(
         this evteto.esx.health.Status status)
      {
         // A null status passes a null Name to ParseOrDefault.
         return Enum.ParseOrDefault<ClusterHealthStatus>(status?.Name);
      }
   }
}
