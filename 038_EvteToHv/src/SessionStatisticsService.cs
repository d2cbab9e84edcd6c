/*
 * Wraps the local session statistics call and gives typed helper objects over its result and the
 * objects nested in it. SessionStatistics_GetLocalSessionStatistics forwards to the
 * SessionStatistics object reached through a Services instance. The returned
 * LocalSessionStatistics can be wrapped in a LocalSessionStatisticsHelper, whose getters build and
 * cache one child helper per nested statistics object. Parent and children share one updates
 * dictionary, and each child gets the parent's prefix plus a field name and a dot, so keys from
 * different levels stay apart. Parent setters write the new value into the data object and record
 * it under the prefixed field name.
 */
using EvteTo.Hv;

namespace EvteTo.Hv {

   /// <summary>
   /// Holds no state of its own; every member either builds a new helper or forwards to the
   /// Services argument, so one instance can be shared freely.
   /// </summary>
   public class SessionStatisticsService {
      /// <summary>
      /// Each call returns a fresh helper over a new empty SessionsStateStatistics with an empty
      /// prefix and its own updates dictionary; two calls never share a data object or a map.
      /// </summary>
      public EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper getSessionsStateStatisticsHelper() {
         return new EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper();
      }

      /// <summary>
      /// Like the other factories, this builds a new helper over a new empty
      /// SessionProtocolStatistics, with an empty prefix and a new updates dictionary.
      /// </summary>
      public EvteTo.Hv.SessionStatisticsService.SessionProtocolStatisticsHelper getSessionProtocolStatisticsHelper() {
         return new EvteTo.Hv.SessionStatisticsService.SessionProtocolStatisticsHelper();
      }

      /// <summary>
      /// Returns a new client statistics helper; its data object starts with every count at the int
      /// default of zero until filled in.
      /// </summary>
      public EvteTo.Hv.SessionStatisticsService.SessionClientStatisticsHelper getSessionClientStatisticsHelper() {
         return new EvteTo.Hv.SessionStatisticsService.SessionClientStatisticsHelper();
      }

      /// <summary>
      /// Returns a new gateway statistics helper over a new, empty SessionGatewayStatistics.
      /// </summary>
      public EvteTo.Hv.SessionStatisticsService.SessionGatewayStatisticsHelper getSessionGatewayStatisticsHelper() {
         return new EvteTo.Hv.SessionStatisticsService.SessionGatewayStatisticsHelper();
      }

      /// <summary>
      /// Unlike the other factories, the data object behind this helper comes from
      /// LocalSessionStatisticsHelper.create, so its six nested statistics objects are already
      /// allocated and the nested helper getters return non-null helpers straight away.
      /// </summary>
      public EvteTo.Hv.SessionStatisticsService.LocalSessionStatisticsHelper getLocalSessionStatisticsHelper() {
         return new EvteTo.Hv.SessionStatisticsService.LocalSessionStatisticsHelper();
      }

      /// <summary>
      /// Pure pass-through: the result and any exception, including the fault thrown by
      /// FaultUtility.HandleFault, come unchanged from service.SessionStatistics.
      /// </summary>
      public EvteTo.Hv.LocalSessionStatistics SessionStatistics_GetLocalSessionStatistics(Services service) {
         return service.SessionStatistics.SessionStatistics_GetLocalSessionStatistics();
      }

      /// <summary>
      /// Builds a new reference on each call, with Type and Value both set to the same literal
      /// name.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "SessionStatistics";
         mor.Value = "SessionStatistics";
         return mor;
      }

         /// <summary>
         /// Helper for SessionsStateStatistics
         /// </summary>
      public class SessionsStateStatisticsHelper {
            /// <summary>
            /// The wrapped data object; every getter reads it directly, so a helper built over null
            /// throws NullReferenceException on the first getter call.
            /// </summary>
            private EvteTo.Hv.SessionsStateStatistics vlsi;
            /// <summary>
            /// Key path handed down by an owning helper, for example "desktopSessionStatistics."
            /// when built by LocalSessionStatisticsHelper; the constructor turns null into an empty
            /// string.
            /// </summary>
            private string prefix;
            /// <summary>
            /// Public and shared by reference: when built by a parent helper this is the parent's
            /// own dictionary, so entries added through either one are visible through both.
            /// </summary>
            public System.Collections.Generic.IDictionary<string, object> updates;

         /// <summary>
         /// Parameterless form: wraps a new empty data object from create() with an empty prefix
         /// and a new map.
         /// </summary>
         public SessionsStateStatisticsHelper() : this(create(), null, null) {}

         /// <summary>
         /// Wraps an existing object, such as one received from the server, without copying it;
         /// reads go straight to that instance.
         /// </summary>
         public SessionsStateStatisticsHelper(EvteTo.Hv.SessionsStateStatistics vlsi) : this(vlsi, null, null) {}

         /// <summary>
         /// All constructors end here; prefix and updates are normalised so later string
         /// concatenation and dictionary writes never meet null.
         /// </summary>
         public SessionsStateStatisticsHelper(EvteTo.Hv.SessionsStateStatistics vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Creates a new data object wrapped by this helper
         /// </summary>
         public static EvteTo.Hv.SessionsStateStatistics create() {
            // Static so a parent's create() can call it to prefill its nested field without
            // building a helper.
            return new EvteTo.Hv.SessionsStateStatistics();
         }

         /// <summary>
         /// Replaces the map reference; a null argument gives a fresh empty dictionary rather than
         /// null, so the field is never null after this call.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Gets the data object wrapped by this helper
         /// </summary>
         public EvteTo.Hv.SessionsStateStatistics getDataObject() {
            // Returns the wrapped instance itself, so changes made on the returned object are seen
            // by later getter calls on this helper.
            return vlsi;
         }

            /// <summary>
            /// Gets getNumActiveSessions
            /// </summary>
         public int getNumActiveSessions() {
            // Reads straight from the data object; the count is whatever the server sent or zero
            // for an object made by create().
            return vlsi.NumActiveSessions;
         }

            /// <summary>
            /// Gets getNumIdleSessions
            /// </summary>
         public int getNumIdleSessions() {
            return vlsi.NumIdleSessions;
         }

            /// <summary>
            /// Gets getNumDisconnectedSessions
            /// </summary>
         public int getNumDisconnectedSessions() {
            return vlsi.NumDisconnectedSessions;
         }

            /// <summary>
            /// Gets getNumPendingSessions
            /// </summary>
         public int getNumPendingSessions() {
            return vlsi.NumPendingSessions;
         }

      }

         /// <summary>
         /// Helper for SessionProtocolStatistics
         /// </summary>
      public class SessionProtocolStatisticsHelper {
            /// <summary>
            /// Same layout as the session state helper: the data object, a normalised prefix and a
            /// shared, never-null updates map.
            /// </summary>
            private EvteTo.Hv.SessionProtocolStatistics vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

         /// <summary>
         /// Creates its own empty protocol statistics object, so counts read as zero until the
         /// object is replaced or filled in.
         /// </summary>
         public SessionProtocolStatisticsHelper() : this(create(), null, null) {}

         public SessionProtocolStatisticsHelper(EvteTo.Hv.SessionProtocolStatistics vlsi) : this(vlsi, null, null) {}

         /// <summary>
         /// Stores the object by reference; prefix null becomes "" and updates null becomes a new
         /// dictionary.
         /// </summary>
         public SessionProtocolStatisticsHelper(EvteTo.Hv.SessionProtocolStatistics vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Creates a new data object wrapped by this helper
         /// </summary>
         public static EvteTo.Hv.SessionProtocolStatistics create() {
            return new EvteTo.Hv.SessionProtocolStatistics();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            // Null is turned into a new empty dictionary here as in the constructor.
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Gets the data object wrapped by this helper
         /// </summary>
         public EvteTo.Hv.SessionProtocolStatistics getDataObject() {
            return vlsi;
         }

            /// <summary>
            /// Gets getNumBlastSessions
            /// </summary>
         public int getNumBlastSessions() {
            // Direct read of the count; a null data object makes this throw.
            return vlsi.NumBlastSessions;
         }

            /// <summary>
            /// Gets getNumPcoipSessions
            /// </summary>
         public int getNumPcoipSessions() {
            return vlsi.NumPcoipSessions;
         }

            /// <summary>
            /// Gets getNumRdpSessions
            /// </summary>
         public int getNumRdpSessions() {
            return vlsi.NumRdpSessions;
         }

            /// <summary>
            /// Gets getNumOtherProtocols
            /// </summary>
         public int getNumOtherProtocols() {
            return vlsi.NumOtherProtocols;
         }

      }

         /// <summary>
         /// Helper for SessionClientStatistics
         /// </summary>
      public class SessionClientStatisticsHelper {
            /// <summary>
            /// Seven read-only counters over SessionClientStatistics, following the same pattern as
            /// the other statistics helpers.
            /// </summary>
            private EvteTo.Hv.SessionClientStatistics vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

         public SessionClientStatisticsHelper() : this(create(), null, null) {}

         public SessionClientStatisticsHelper(EvteTo.Hv.SessionClientStatistics vlsi) : this(vlsi, null, null) {}

         /// <summary>
         /// When called from LocalSessionStatisticsHelper the prefix is the parent prefix plus
         /// "clientStatistics.", e.g. "" + "clientStatistics." gives "clientStatistics.".
         /// </summary>
         public SessionClientStatisticsHelper(EvteTo.Hv.SessionClientStatistics vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Creates a new data object wrapped by this helper
         /// </summary>
         public static EvteTo.Hv.SessionClientStatistics create() {
            return new EvteTo.Hv.SessionClientStatistics();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            // After this call the helper refers to the given dictionary, not a copy of it.
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Gets the data object wrapped by this helper
         /// </summary>
         public EvteTo.Hv.SessionClientStatistics getDataObject() {
            return vlsi;
         }

            /// <summary>
            /// Gets getNumWindowsClients
            /// </summary>
         public int getNumWindowsClients() {
            // Returns the stored value with no computation or caching.
            return vlsi.NumWindowsClients;
         }

            /// <summary>
            /// Gets getNumMacClients
            /// </summary>
         public int getNumMacClients() {
            return vlsi.NumMacClients;
         }

            /// <summary>
            /// Gets getNumBrowserClients
            /// </summary>
         public int getNumBrowserClients() {
            return vlsi.NumBrowserClients;
         }

            /// <summary>
            /// Gets getNumLinuxClients
            /// </summary>
         public int getNumLinuxClients() {
            return vlsi.NumLinuxClients;
         }

            /// <summary>
            /// Gets getNumAndroidClients
            /// </summary>
         public int getNumAndroidClients() {
            return vlsi.NumAndroidClients;
         }

            /// <summary>
            /// Gets getNumIosClients
            /// </summary>
         public int getNumIosClients() {
            return vlsi.NumIosClients;
         }

            /// <summary>
            /// Gets getNumOtherClients
            /// </summary>
         public int getNumOtherClients() {
            return vlsi.NumOtherClients;
         }

      }

         /// <summary>
         /// Helper for SessionGatewayStatistics
         /// </summary>
      public class SessionGatewayStatisticsHelper {
            /// <summary>
            /// Read-only counters over SessionGatewayStatistics; the three getters each return one
            /// stored int.
            /// </summary>
            private EvteTo.Hv.SessionGatewayStatistics vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;

         public SessionGatewayStatisticsHelper() : this(create(), null, null) {}

         public SessionGatewayStatisticsHelper(EvteTo.Hv.SessionGatewayStatistics vlsi) : this(vlsi, null, null) {}

         /// <summary>
         /// Shares the data object and, if given, the caller's updates map by reference.
         /// </summary>
         public SessionGatewayStatisticsHelper(EvteTo.Hv.SessionGatewayStatistics vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Creates a new data object wrapped by this helper
         /// </summary>
         public static EvteTo.Hv.SessionGatewayStatistics create() {
            return new EvteTo.Hv.SessionGatewayStatistics();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Gets the data object wrapped by this helper
         /// </summary>
         public EvteTo.Hv.SessionGatewayStatistics getDataObject() {
            return vlsi;
         }

            /// <summary>
            /// Gets getNumInternalGateways
            /// </summary>
         public int getNumInternalGateways() {
            // Each gateway getter reads the data object live, so a change made through
            // getDataObject() shows up on the next call.
            return vlsi.NumInternalGateways;
         }

            /// <summary>
            /// Gets getNumExternalGateways
            /// </summary>
         public int getNumExternalGateways() {
            return vlsi.NumExternalGateways;
         }

            /// <summary>
            /// Gets getNumUnknownGateways
            /// </summary>
         public int getNumUnknownGateways() {
            return vlsi.NumUnknownGateways;
         }

      }

         /// <summary>
         /// Helper for LocalSessionStatistics
         /// </summary>
      public class LocalSessionStatisticsHelper {
            /// <summary>
            /// The same kind of wrapped object, prefix and shared map as the simpler helpers.
            /// </summary>
            private EvteTo.Hv.LocalSessionStatistics vlsi;
            private string prefix;
            public System.Collections.Generic.IDictionary<string, object> updates;
            /// <summary>
            /// The six wrapped fields below hold lazily built child helpers; each is null until its
            /// getter or helper setter first runs.
            /// </summary>
            private EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper wrappedDesktopSessionStatistics;
            private EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper wrappedRdsSessionStatistics;
            private EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper wrappedApplicationSessionStatistics;
            private EvteTo.Hv.SessionStatisticsService.SessionProtocolStatisticsHelper wrappedProtocolStatistics;
            private EvteTo.Hv.SessionStatisticsService.SessionClientStatisticsHelper wrappedClientStatistics;
            private EvteTo.Hv.SessionStatisticsService.SessionGatewayStatisticsHelper wrappedGatewayStatistics;

         /// <summary>
         /// Uses create(), so all six nested objects exist and every nested getter returns a helper
         /// rather than null.
         /// </summary>
         public LocalSessionStatisticsHelper() : this(create(), null, null) {}

         public LocalSessionStatisticsHelper(EvteTo.Hv.LocalSessionStatistics vlsi) : this(vlsi, null, null) {}

         /// <summary>
         /// Child helpers are not built here; they are created on demand from whatever nested
         /// objects the given data object has at that time.
         /// </summary>
         public LocalSessionStatisticsHelper(EvteTo.Hv.LocalSessionStatistics vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Creates a new data object wrapped by this helper
         /// </summary>
         public static EvteTo.Hv.LocalSessionStatistics create() {
            // Builds the top-level object and then one empty object per nested field by calling
            // each child helper's static create.
            EvteTo.Hv.LocalSessionStatistics vlsi = new EvteTo.Hv.LocalSessionStatistics();
            // Auto fill in embedded object ids
            vlsi.DesktopSessionStatistics = EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper.create();
            // The desktop, RDS and application fields all use the same session state type, so each
            // gets its own separate instance from the same factory.
            vlsi.RdsSessionStatistics = EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper.create();
            vlsi.ApplicationSessionStatistics = EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper.create();
            vlsi.ProtocolStatistics = EvteTo.Hv.SessionStatisticsService.SessionProtocolStatisticsHelper.create();
            vlsi.ClientStatistics = EvteTo.Hv.SessionStatisticsService.SessionClientStatisticsHelper.create();
            vlsi.GatewayStatistics = EvteTo.Hv.SessionStatisticsService.SessionGatewayStatisticsHelper.create();
            return vlsi;
         }

         /// <summary>
         /// Only the parent's map is replaced; child helpers already cached keep the map they were
         /// built with, because each one captured the reference at creation.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Gets the data object wrapped by this helper
         /// </summary>
         public EvteTo.Hv.LocalSessionStatistics getDataObject() {
            return vlsi;
         }

            /// <summary>
            /// Gets getNumSessions
            /// </summary>
         public int getNumSessions() {
            // Top-level counter read directly from the data object, with no nested helper
            // involved.
            return vlsi.NumSessions;
         }

            /// <summary>
            /// Gets getNumUsers
            /// </summary>
         public int getNumUsers() {
            return vlsi.NumUsers;
         }

            /// <summary>
            /// Gets getDesktopSessionStatistics
            /// </summary>
         public EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper getDesktopSessionStatisticsHelper() {
            // Returns null rather than a helper when the nested object is missing, so callers must
            // check for null before use.
            if (vlsi.DesktopSessionStatistics == null) {
               return null;
            }
            // Built once and reused: later calls return the same helper even if the field has
            // since been replaced through setDesktopSessionStatistics.
            if (wrappedDesktopSessionStatistics == null) {
               // The child shares this helper's map, and its prefix is this prefix plus
               // "desktopSessionStatistics.", e.g. "" becomes "desktopSessionStatistics.".
               wrappedDesktopSessionStatistics = new EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper(vlsi.DesktopSessionStatistics, prefix + "desktopSessionStatistics.", updates);
            }
            return wrappedDesktopSessionStatistics;
         }

            /// <summary>
            /// Sets getDesktopSessionStatistics
            /// </summary>
         public void setDesktopSessionStatistics(EvteTo.Hv.SessionsStateStatistics value) {
            // Stores the given object, which may be null; the cached child helper is left as it
            // was.
            vlsi.DesktopSessionStatistics = value;
            // Records the new object under prefix + "desktopSessionStatistics", e.g. the key
            // "desktopSessionStatistics" when the prefix is empty; a later write to the same key
            // overwrites the earlier entry.
            updates[prefix + "desktopSessionStatistics"] = vlsi.DesktopSessionStatistics;
         }

            /// <summary>
            /// Sets getDesktopSessionStatistics. Accepts a helper object.
            /// </summary>
         public void setDesktopSessionStatisticsHelper(EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper value) {
            // Takes the data object out of the given helper, so the passed helper and this parent
            // then refer to the same instance; a null helper throws NullReferenceException.
            vlsi.DesktopSessionStatistics = value.getDataObject();
            // The key has no trailing dot, unlike the prefix given to the child helper below, so
            // the whole object is recorded under one key.
            updates[prefix + "desktopSessionStatistics"] = vlsi.DesktopSessionStatistics;
            wrappedDesktopSessionStatistics = new EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper(vlsi.DesktopSessionStatistics, prefix + "desktopSessionStatistics.", updates);
            // Caches a helper over the same object on this map with the nested prefix so its writes
            // are sent with this object's updates.
            wrappedDesktopSessionStatistics.setUpdates(updates);
         }

            /// <summary>
            /// Gets getRdsSessionStatistics
            /// </summary>
         public EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper getRdsSessionStatisticsHelper() {
            // Null is returned when the server sent no RDS statistics, or after
            // setRdsSessionStatistics(null).
            if (vlsi.RdsSessionStatistics == null) {
               return null;
            }
            if (wrappedRdsSessionStatistics == null) {
               // First call creates the child with prefix + "rdsSessionStatistics." and this
               // helper's map, then keeps it for later calls.
               wrappedRdsSessionStatistics = new EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper(vlsi.RdsSessionStatistics, prefix + "rdsSessionStatistics.", updates);
            }
            return wrappedRdsSessionStatistics;
         }

            /// <summary>
            /// Sets getRdsSessionStatistics
            /// </summary>
         public void setRdsSessionStatistics(EvteTo.Hv.SessionsStateStatistics value) {
            // Overwrites the nested object and records it; a helper returned earlier by
            // getRdsSessionStatisticsHelper still wraps the previous object.
            vlsi.RdsSessionStatistics = value;
            updates[prefix + "rdsSessionStatistics"] = vlsi.RdsSessionStatistics;
         }

            /// <summary>
            /// Sets getRdsSessionStatistics. Accepts a helper object.
            /// </summary>
         public void setRdsSessionStatisticsHelper(EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper value) {
            // The given helper's own prefix and map are not carried over; only its data object is
            // used.
            vlsi.RdsSessionStatistics = value.getDataObject();
            updates[prefix + "rdsSessionStatistics"] = vlsi.RdsSessionStatistics;
            // A new child replaces any cached one, so the getter now returns a helper over the
            // object just set.
            wrappedRdsSessionStatistics = new EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper(vlsi.RdsSessionStatistics, prefix + "rdsSessionStatistics.", updates);
            // Caches a helper over the same object on this map with the nested prefix so its writes
            // are sent with this object's updates.
            wrappedRdsSessionStatistics.setUpdates(updates);
         }

            /// <summary>
            /// Gets getApplicationSessionStatistics
            /// </summary>
         public EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper getApplicationSessionStatisticsHelper() {
            // Same null and caching rules as the desktop and RDS getters.
            if (vlsi.ApplicationSessionStatistics == null) {
               return null;
            }
            if (wrappedApplicationSessionStatistics == null) {
               // Built with prefix + "applicationSessionStatistics." on this helper's map.
               wrappedApplicationSessionStatistics = new EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper(vlsi.ApplicationSessionStatistics, prefix + "applicationSessionStatistics.", updates);
            }
            return wrappedApplicationSessionStatistics;
         }

            /// <summary>
            /// Sets getApplicationSessionStatistics
            /// </summary>
         public void setApplicationSessionStatistics(EvteTo.Hv.SessionsStateStatistics value) {
            // Records the value under prefix + "applicationSessionStatistics"; passing null both
            // clears the field and records null.
            vlsi.ApplicationSessionStatistics = value;
            updates[prefix + "applicationSessionStatistics"] = vlsi.ApplicationSessionStatistics;
         }

            /// <summary>
            /// Sets getApplicationSessionStatistics. Accepts a helper object.
            /// </summary>
         public void setApplicationSessionStatisticsHelper(EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper value) {
            // The given helper must not be null, because its data object is read first.
            vlsi.ApplicationSessionStatistics = value.getDataObject();
            updates[prefix + "applicationSessionStatistics"] = vlsi.ApplicationSessionStatistics;
            wrappedApplicationSessionStatistics = new EvteTo.Hv.SessionStatisticsService.SessionsStateStatisticsHelper(vlsi.ApplicationSessionStatistics, prefix + "applicationSessionStatistics.", updates);
            wrappedApplicationSessionStatistics.setUpdates(updates);
         }

            /// <summary>
            /// Gets getProtocolStatistics
            /// </summary>
         public EvteTo.Hv.SessionStatisticsService.SessionProtocolStatisticsHelper getProtocolStatisticsHelper() {
            // Returns null when no protocol statistics object is present.
            if (vlsi.ProtocolStatistics == null) {
               return null;
            }
            if (wrappedProtocolStatistics == null) {
               // The child is a protocol statistics helper keyed under prefix +
               // "protocolStatistics.".
               wrappedProtocolStatistics = new EvteTo.Hv.SessionStatisticsService.SessionProtocolStatisticsHelper(vlsi.ProtocolStatistics, prefix + "protocolStatistics.", updates);
            }
            return wrappedProtocolStatistics;
         }

            /// <summary>
            /// Sets getProtocolStatistics
            /// </summary>
         public void setProtocolStatistics(EvteTo.Hv.SessionProtocolStatistics value) {
            // Replacing the object does not reset wrappedProtocolStatistics.
            vlsi.ProtocolStatistics = value;
            updates[prefix + "protocolStatistics"] = vlsi.ProtocolStatistics;
         }

            /// <summary>
            /// Sets getProtocolStatistics. Accepts a helper object.
            /// </summary>
         public void setProtocolStatisticsHelper(EvteTo.Hv.SessionStatisticsService.SessionProtocolStatisticsHelper value) {
            // After these lines the stored object, the recorded update and the cached child all
            // refer to the same protocol statistics instance.
            vlsi.ProtocolStatistics = value.getDataObject();
            updates[prefix + "protocolStatistics"] = vlsi.ProtocolStatistics;
            wrappedProtocolStatistics = new EvteTo.Hv.SessionStatisticsService.SessionProtocolStatisticsHelper(vlsi.ProtocolStatistics, prefix + "protocolStatistics.", updates);
            wrappedProtocolStatistics.setUpdates(updates);
         }

            /// <summary>
            /// Gets getClientStatistics
            /// </summary>
         public EvteTo.Hv.SessionStatisticsService.SessionClientStatisticsHelper getClientStatisticsHelper() {
            // Returns null when the client statistics field is null.
            if (vlsi.ClientStatistics == null) {
               return null;
            }
            if (wrappedClientStatistics == null) {
               // Lazily wraps ClientStatistics with prefix + "clientStatistics." and the shared
               // map.
               wrappedClientStatistics = new EvteTo.Hv.SessionStatisticsService.SessionClientStatisticsHelper(vlsi.ClientStatistics, prefix + "clientStatistics.", updates);
            }
            return wrappedClientStatistics;
         }

            /// <summary>
            /// Sets getClientStatistics
            /// </summary>
         public void setClientStatistics(EvteTo.Hv.SessionClientStatistics value) {
            // Records under prefix + "clientStatistics", e.g. "clientStatistics" with an empty
            // prefix.
            vlsi.ClientStatistics = value;
            updates[prefix + "clientStatistics"] = vlsi.ClientStatistics;
         }

            /// <summary>
            /// Sets getClientStatistics. Accepts a helper object.
            /// </summary>
         public void setClientStatisticsHelper(EvteTo.Hv.SessionStatisticsService.SessionClientStatisticsHelper value) {
            // Adopts the given helper's data object and then rebuilds the cached child over it.
            vlsi.ClientStatistics = value.getDataObject();
            updates[prefix + "clientStatistics"] = vlsi.ClientStatistics;
            wrappedClientStatistics = new EvteTo.Hv.SessionStatisticsService.SessionClientStatisticsHelper(vlsi.ClientStatistics, prefix + "clientStatistics.", updates);
            wrappedClientStatistics.setUpdates(updates);
         }

            /// <summary>
            /// Gets getGatewayStatistics
            /// </summary>
         public EvteTo.Hv.SessionStatisticsService.SessionGatewayStatisticsHelper getGatewayStatisticsHelper() {
            // Returns null when the gateway statistics field is null.
            if (vlsi.GatewayStatistics == null) {
               return null;
            }
            if (wrappedGatewayStatistics == null) {
               // Cached child for GatewayStatistics with prefix + "gatewayStatistics.".
               wrappedGatewayStatistics = new EvteTo.Hv.SessionStatisticsService.SessionGatewayStatisticsHelper(vlsi.GatewayStatistics, prefix + "gatewayStatistics.", updates);
            }
            return wrappedGatewayStatistics;
         }

            /// <summary>
            /// Sets getGatewayStatistics
            /// </summary>
         public void setGatewayStatistics(EvteTo.Hv.SessionGatewayStatistics value) {
            // Stores the value and records it under prefix + "gatewayStatistics", overwriting any
            // earlier entry for that key.
            vlsi.GatewayStatistics = value;
            updates[prefix + "gatewayStatistics"] = vlsi.GatewayStatistics;
         }

            /// <summary>
            /// Sets getGatewayStatistics. Accepts a helper object.
            /// </summary>
         public void setGatewayStatisticsHelper(EvteTo.Hv.SessionStatisticsService.SessionGatewayStatisticsHelper value) {
            // Reads the data object from the given helper, so that helper must not be null.
            vlsi.GatewayStatistics = value.getDataObject();
            updates[prefix + "gatewayStatistics"] = vlsi.GatewayStatistics;
            wrappedGatewayStatistics = new EvteTo.Hv.SessionStatisticsService.SessionGatewayStatisticsHelper(vlsi.GatewayStatistics, prefix + "gatewayStatistics.", updates);
            wrappedGatewayStatistics.setUpdates(updates);
         }

      }
   }
}
