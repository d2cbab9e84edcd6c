/*
 * Wraps licensing counter data objects in helpers and forwards the three usage statistics calls to
 * service.UsageStatistics. The counters helper has only getters, so nothing is written into its
 * change map. The info helper pairs a current and a highest counters object. Each is reached
 * through a lazily cached nested helper that shares the info helper's map under "currentUsage." or
 * "highestUsage.". Setters on the info helper replace a whole counters object and record it under
 * that path.
 */
using System;
using System.Collections.Generic;
using EvteTo.Vim;

namespace EvteTo.Hv
{
   public class UsageStatisticsService
   {
      #region Helper

      // Helper class to wrap UsageStatisticsLicensingCounters
      public class UsageStatisticsLicensingCountersHelper
      {
         private EvteTo.Hv.UsageStatisticsLicensingCounters vlsi;
         private string prefix = null;
         public System.Collections.Generic.IDictionary<string, object> updates;

         public UsageStatisticsLicensingCountersHelper() : this(create(), null, null)
         {
         }

         public UsageStatisticsLicensingCountersHelper(EvteTo.Hv.UsageStatisticsLicensingCounters vlsi) : this(vlsi, null, null)
         {
         }

         public UsageStatisticsLicensingCountersHelper(EvteTo.Hv.UsageStatisticsLicensingCounters vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Returns a counters object that this code leaves with no values set.
         /// </summary>
         public static EvteTo.Hv.UsageStatisticsLicensingCounters create()
         {
            EvteTo.Hv.UsageStatisticsLicensingCounters vlsi = new EvteTo.Hv.UsageStatisticsLicensingCounters();
            return vlsi;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public EvteTo.Hv.UsageStatisticsLicensingCounters getDataObject()
         {
            return vlsi;
         }

         public int getTotalConcurrentConnections()
         {
            return vlsi.TotalConcurrentConnections;
         }

         /// <summary>
         /// Unlike the other counters, this one is nullable, so callers must handle a missing
         /// named-user total.
         /// </summary>
         public System.Nullable<int> getTotalNamedUsers()
         {
            return vlsi.TotalNamedUsers;
         }

         public int getTotalConcurrentSessions()
         {
            return vlsi.TotalConcurrentSessions;
         }

         public int getConcurrentFullVmSessions()
         {
            return vlsi.ConcurrentFullVmSessions;
         }

         /// <summary>
         /// The Obsolete attribute makes callers of this getter get a compiler warning; the value
         /// is still read from the object.
         /// </summary>
         [System.Obsolete]
         public int getConcurrentLinkedCloneSessions()
         {
            return vlsi.ConcurrentLinkedCloneSessions;
         }

         public int getConcurrentUnmanagedVmSessions()
         {
            return vlsi.ConcurrentUnmanagedVmSessions;
         }

         public int getConcurrentApplicationSessions()
         {
            return vlsi.ConcurrentApplicationSessions;
         }

         public int getConcurrentCollaborativeSessions()
         {
            return vlsi.ConcurrentCollaborativeSessions;
         }

         public int getTotalCollaborators()
         {
            return vlsi.TotalCollaborators;
         }
      }

      // Helper class to wrap UsageStatisticsLicensingCountersInfo
      public class UsageStatisticsLicensingCountersInfoHelper
      {
         private EvteTo.Hv.UsageStatisticsLicensingCountersInfo vlsi;
         private string prefix = null;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>
         /// Nested helpers, built on first request or taken over from the helper setters.
         /// </summary>
         private UsageStatisticsLicensingCountersHelper wrappedCurrentUsage;
         private UsageStatisticsLicensingCountersHelper wrappedHighestUsage;

         public UsageStatisticsLicensingCountersInfoHelper() : this(create(), null, null)
         {
         }

         public UsageStatisticsLicensingCountersInfoHelper(EvteTo.Hv.UsageStatisticsLicensingCountersInfo vlsi) : this(vlsi, null, null)
         {
         }

         public UsageStatisticsLicensingCountersInfoHelper(EvteTo.Hv.UsageStatisticsLicensingCountersInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public static EvteTo.Hv.UsageStatisticsLicensingCountersInfo create()
         {
            // Both counters objects start filled in, so a fresh helper's getCurrentUsageHelper and
            // getHighestUsageHelper return helpers rather than null.
            EvteTo.Hv.UsageStatisticsLicensingCountersInfo vlsi = new EvteTo.Hv.UsageStatisticsLicensingCountersInfo() {
               CurrentUsage = EvteTo.Hv.UsageStatisticsService.UsageStatisticsLicensingCountersHelper.create(),
               HighestUsage = EvteTo.Hv.UsageStatisticsService.UsageStatisticsLicensingCountersHelper.create(),
            };
            return vlsi;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<string, object>() : updates;
         }

         public EvteTo.Hv.UsageStatisticsLicensingCountersInfo getDataObject()
         {
            return vlsi;
         }

         public UsageStatisticsLicensingCountersHelper getCurrentUsageHelper()
         {
            if (vlsi.CurrentUsage == null) {
               return null;
            }
            if (this.wrappedCurrentUsage == null) {
               // From a top-level info helper, the nested prefix is "currentUsage." and the nested
               // helper writes into this helper's map.
               this.wrappedCurrentUsage = new UsageStatisticsLicensingCountersHelper(vlsi.CurrentUsage, prefix + "currentUsage.", updates);
            }
            return this.wrappedCurrentUsage;
         }

         public void setCurrentUsage(EvteTo.Hv.UsageStatisticsLicensingCounters value)
         {
            // The cached nested helper is not replaced, so getCurrentUsageHelper keeps returning
            // the helper over the previous object if one was built.
            vlsi.CurrentUsage = value;
            updates[prefix + "currentUsage"] =  vlsi.CurrentUsage;
         }

         public void setCurrentUsageHelper(UsageStatisticsLicensingCountersHelper value)
         {
            vlsi.CurrentUsage = value.getDataObject();
            updates[prefix + "currentUsage"] =  vlsi.CurrentUsage;
            // Takes over the caller's helper and points it at this helper's map; its own prefix
            // stays as it was, which changes nothing because the counters helper records no keys.
            wrappedCurrentUsage = value;
            wrappedCurrentUsage.setUpdates(updates);
         }

         public UsageStatisticsLicensingCountersHelper getHighestUsageHelper()
         {
            if (vlsi.HighestUsage == null) {
               return null;
            }
            if (this.wrappedHighestUsage == null) {
               // Mirrors getCurrentUsageHelper, with "highestUsage." added to the prefix and the
               // same shared map.
               this.wrappedHighestUsage = new UsageStatisticsLicensingCountersHelper(vlsi.HighestUsage, prefix + "highestUsage.", updates);
            }
            return this.wrappedHighestUsage;
         }

         public void setHighestUsage(EvteTo.Hv.UsageStatisticsLicensingCounters value)
         {
            vlsi.HighestUsage = value;
            updates[prefix + "highestUsage"] =  vlsi.HighestUsage;
         }

         public void setHighestUsageHelper(UsageStatisticsLicensingCountersHelper value)
         {
            vlsi.HighestUsage = value.getDataObject();
            // Records the whole counters object under prefix + "highestUsage"; at top level the
            // key is "highestUsage".
            updates[prefix + "highestUsage"] =  vlsi.HighestUsage;
            wrappedHighestUsage = value;
            wrappedHighestUsage.setUpdates(updates);
         }
      }

      // Helper methods

      public UsageStatisticsLicensingCountersHelper getUsageStatisticsLicensingCountersHelper()
      {
         // Each call returns a new helper over a fresh object with its own empty map.
         return new UsageStatisticsLicensingCountersHelper();
      }

      public UsageStatisticsLicensingCountersInfoHelper getUsageStatisticsLicensingCountersInfoHelper()
      {
         return new UsageStatisticsLicensingCountersInfoHelper();
      }

      #endregion

      #region API
      /**
       * <p>Reports all licensing counters.
       *
       * @return a {@link UsageStatisticsLicensingCountersInfo} object representing all the licensing counters
       *
       * @since {@code Horizon 8}
       * @required.access Administrators (Global &gt; Read only), Administrators (Inventory &gt; Read only), Administrators (Global)
       * @throws VdiServerOperationFailed A problem occurred while getting usage statistics from View server.
       */
      public UsageStatisticsLicensingCountersInfo UsageStatistics_GetLicensingCounters(Services service) {
         // The reply comes from the UsageStatistics member of the given service, with no checks
         // here.
         return service.UsageStatistics.UsageStatistics_GetLicensingCounters();
      }
      /**
       * <p>Resets the Highest Usage counters in Licensing Counters.
       *
       * @since {@code Horizon 8}
       * @required.access Administrators (Events > Configuration)
       * @throws VdiServerOperationFailed    If a problem occurred while resetting the highest usage counters.
       */
      public void UsageStatistics_ResetHighestUsageCount(Services service) {
         // Returns nothing; the reset is known to have succeeded only when no exception is thrown.
         service.UsageStatistics.UsageStatistics_ResetHighestUsageCount();
      }
      /**
       * <p>Resets the NamedUsers counter in Licensing Counters.
       *
       * @since {@code Horizon 8}
       * @required.access Administrators (Events > Configuration)
       * @throws VdiServerOperationFailed    If a problem occurred while resetting the named users counter.
       */
      public void UsageStatistics_ResetNamedUsersCount(Services service) {
         service.UsageStatistics.UsageStatistics_ResetNamedUsersCount();
      }
      #endregion

      // ManagedObjectReference methods
      public EvteTo.Hv.ManagedObjectReference getMob()
      {
         // Builds a new reference on each call, with Type and Value both set to "UsageStatistics".
         return new EvteTo.Hv.ManagedObjectReference {
            Type = "UsageStatistics",
            Value = "UsageStatistics",
         };
      }


   }
}
