/*
 * Converts an LCM settings cluster compliance result into a viCore cluster compliance object.
 * ToClusterHealth reads the notifications, the four host-ID groups (compliant, non-compliant,
 * incompatible, unavailable) and the per-host compliance dictionary, then sends each group through
 * GetHostCompliance. That method looks up each host's entry and builds its add-on, base image and
 * component compliance. GetNotifications turns info, warning and error notifications into id,
 * message and resolution values, preferring localized text. Enum names are mapped with
 * Enum.ParseOrDefault, so a missing or unrecognized name becomes the enum's default, and each host
 * is referenced through the client's inventory service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Types.V1.Lcm;
using EvteTo.VimAutomation.ViCore.Util10;
using evteto.esx.settings;
using Task = System.Threading.Tasks.Task;
using ComplianceImpact = EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ComplianceImpact;
using ComplianceStatus = EvteTo.VimAutomation.ViCore.Types.V1.Lcm.ComplianceStatus;
using ClusterCompliance = evteto.esx.settings.ClusterCompliance;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Lcm.Adapters
{
   using Cluster = EvteTo.VimAutomation.ViCore.Types.V1.Inventory.Cluster;
   internal static class ClusterComplianceExtensions
   {
      /// <summary>
      /// Converts an ClusterCompliance object from the LCM service to an ClusterComplianceInterop object.
      /// </summary>
      /// <param name="compliance">ClusterCompliance object to convert.</param>
      /// <param name="cluster">The cluster that this ClusterCompliance object refers to.</param>
      /// <param name="client">The VIAutomation client.</param>
      /// <returns>An ClusterComplianceInterop object.</returns>
      public static ClusterComplianceInterop ToClusterHealth(
         this ClusterCompliance compliance, Cluster cluster, VIAutomation client)
      {
         // Only compliance is checked; cluster is passed through as is, and client is only used
         // once some group contains a host ID.
         if (compliance == null)
            throw new ArgumentNullException(nameof(compliance));

         // Any of these may be null; the helpers below treat a null collection as empty, so a
         // missing group or notification list becomes an empty array instead of an exception.
         var notifications       = compliance.GetNotifications();
         var compliantHosts      = compliance.GetCompliantHosts();
         var nonCompliantHosts   = compliance.GetNonCompliantHosts();
         var incompatibleHosts   = compliance.GetIncompatibleHosts();
         var unavailableHosts    = compliance.GetUnavailableHosts();
         var hostCompliances     = compliance.GetHosts();

         // The argument order must match the constructor: info, warnings, errors, then compliant,
         // non-compliant, incompatible and unavailable hosts.
         var clusterHealth =
            new ClusterComplianceImpl(
               cluster,
               Enum.ParseOrDefault<ComplianceImpact>(compliance.GetImpact()?.Name),
               Enum.ParseOrDefault<ComplianceStatus>(compliance.GetStatus()?.Name),
               GetNotifications(notifications?.GetInfo()),
               GetNotifications(notifications?.GetWarnings()),
               GetNotifications(notifications?.GetErrors()),
               GetHostCompliance(compliantHosts, hostCompliances, client),
               GetHostCompliance(nonCompliantHosts, hostCompliances, client),
               GetHostCompliance(incompatibleHosts, hostCompliances, client),
               GetHostCompliance(unavailableHosts, hostCompliances, client));

         return clusterHealth;
      }

      /// <summary>
      /// Gets a list of HostCompliance that are used in determining the
      /// LCM ClusterCompliance of an cluster
      /// </summary>
      /// <param name="hosts">List of host IDs from an vCenter ClusterCompliance</param>
      /// <param name="hostCompliances">
      /// A dictionary of host IDs and host compliance objects from an VC ClusterCompliance
      /// </param>
      /// <param name="client">The VIAutomation client.</param>
      private static ClusterHostCompliance[] GetHostCompliance(
         IEnumerable<string> hosts,
         Dictionary<string, HostCompliance> hostCompliances,
         VIAutomation client)
      {
         // Capacity is the host count, or 0 when hosts is null; Count() enumerates the sequence
         // once here and the foreach enumerates it again.
         List<ClusterHostCompliance> lcmHostCompliances =
            new List<ClusterHostCompliance>(hosts?.Count() ?? 0);
         foreach (string hostId in hosts ?? Enumerable.Empty<string>())
         {
            // Linear search of the dictionary with string Equals (case-sensitive); when there is
            // no matching key, FirstOrDefault returns a default pair whose Value is null. In that
            // case every field below falls back to defaults: empty notification arrays, default
            // enums, null images and null components.
            var hostCompliance =
               hostCompliances?.FirstOrDefault(kv => kv.Key.Equals(hostId)).Value;

            // Each host ID yields one entry, in input order, even without compliance data, so a
            // duplicated ID yields duplicate entries. Each component dictionary entry becomes one
            // component compliance. The raw HostCompliance is passed last.
            lcmHostCompliances.Add(
               new ClusterHostComplianceImpl(
                  GetLazyVMHost(hostId, client),
                  Enum.ParseOrDefault<ComplianceImpact>(hostCompliance?.GetImpact()?.Name),
                  GetNotifications(hostCompliance?.GetNotifications()?.GetInfo()),
                  GetNotifications(hostCompliance?.GetNotifications()?.GetWarnings()),
                  GetNotifications(hostCompliance?.GetNotifications()?.GetErrors()),
                  Enum.ParseOrDefault<ComplianceStatus>(hostCompliance?.GetStatus()?.Name),
                  new LcmImageComplianceImpl<AddOn>(
                     hostCompliance?.GetAddOn()?.GetCurrent()?.ToLcmImage(client),
                     hostCompliance?.GetAddOn()?.GetTarget()?.ToLcmImage(client),
                     Enum.ParseOrDefault<ComplianceStatus>(hostCompliance?.GetAddOn()?.GetStatus()?.Name)),
                  new LcmImageComplianceImpl<BaseImage>(
                     hostCompliance?.GetBaseImage()?.GetCurrent()?.ToLcmImage(client),
                     hostCompliance?.GetBaseImage()?.GetTarget()?.ToLcmImage(client),
                     Enum.ParseOrDefault<ComplianceStatus>(hostCompliance?.GetBaseImage()?.GetStatus()?.Name)),
                  hostCompliance
                     ?.GetComponents()
                     ?.Select(kv => new LcmImageComplianceImpl<Component>(
                        kv.Value?.GetCurrent()?.ToLcmImage(client),
                        kv.Value?.GetTarget()?.ToLcmImage(client),
                        Enum.ParseOrDefault<ComplianceStatus>(kv.Value?.GetStatus()?.Name)))
                     ?.ToArray(),
                  hostCompliance));
         }

         return lcmHostCompliances.ToArray();
      }

      /// <summary>
      /// Handles the host compliance notification messages and converts
      /// them into the viCore LCM objects.
      /// </summary>
      private static ComplianceNotification[] GetNotifications(IEnumerable<Notification> notifications)
      {
         // Same handling as for hosts: a null sequence gives a zero capacity and an empty result
         // array.
         List<ComplianceNotification> notificationResult =
            new List<ComplianceNotification>(notifications?.Count() ?? 0);

         foreach (var notification in notifications ?? Enumerable.Empty<Notification>())
         {
            // For both message and resolution, the localized text is used first, then the default
            // message, then an empty string, so a notification without a message still yields a
            // non-null string.
            notificationResult.Add(
               new ClusterComplianceNotificationImpl(
                  notification.GetId(),
                  notification.GetMessage()?.GetLocalized() ?? notification.GetMessage()?.GetDefaultMessage() ?? string.Empty,
                  notification.GetResolution()?.GetLocalized() ?? notification.GetResolution()?.GetDefaultMessage() ?? string.Empty));
         }

         return notificationResult.ToArray();
      }

      private static VMHostInterop GetLazyVMHost(string hostId, VIAutomation client)
      {
         // Builds a managed object ID from the VMHost type name and the raw host ID, which the
         // inventory service needs to create the host object.
         var hostMoRef = MoHelper.GetIdByTypeAndValue(VMHostImpl.ClassInfo.TypeName, hostId);
         var hostLazyVMHost = client.InventoryService.CreateLazyVMHost(hostMoRef);
         return hostLazyVMHost;
      }
   }
}
