/*
 * Wraps event-database data objects in helper classes that record every change as a key/value
 * entry, and passes reads and writes to the EventDatabase member of a Services object. read
 * fetches the current EventDatabaseInfo and wraps it. Callers then change values through helper
 * setters, which write to the object and store the new value under a key in the helper's updates
 * map. update turns that map into MapEntry values and sends them. Nested helpers share their
 * parent's map and add a dotted prefix such as "database.", so one map collects the changes for
 * the whole tree. Every getter and setter dereferences the wrapped object, so that object must not
 * be null.
 */
using System;
using System.Collections.Generic;
using System.Security;
using EvteTo.Vim;

namespace EvteTo.Hv {
/// <summary>
/// Entry point for the event database. It offers factory methods for each helper type, plus read,
/// update and thin calls that forward to service.EventDatabase.
/// </summary>
public class EventDatabaseService {

      /// <summary>
      /// Each factory call builds a fresh data object through the helper's create and an empty
      /// update map. Nothing is cached, so two calls give two independent helpers.
      /// </summary>
      public EventDatabaseService.EventDatabaseSettingsHelper getEventDatabaseSettingsHelper() {
         return new EventDatabaseService.EventDatabaseSettingsHelper();
     }

     public EventDatabaseService.EventDatabaseEventSettingsHelper getEventDatabaseEventSettingsHelper() {
         return new EventDatabaseService.EventDatabaseEventSettingsHelper();
     }

     public EventDatabaseService.EventDatabaseInfoHelper getEventDatabaseInfoHelper() {
         return new EventDatabaseService.EventDatabaseInfoHelper();
     }

     public EventDatabaseService.EventDataHelper getEventDataHelper() {
         return new EventDatabaseService.EventDataHelper();
     }

     public EventDatabaseService.EventNamesDataHelper getEventNamesDataHelper() {
         return new EventDatabaseService.EventNamesDataHelper();
     }

     public EventDatabaseService.EventSummaryViewHelper getEventSummaryViewHelper() {
         return new EventDatabaseService.EventSummaryViewHelper();
     }
    
       /// <summary>
       /// Gives null when the service returns null, so callers must check before using the helper.
       /// Otherwise it wraps the fetched object.
       /// </summary>
       public EventDatabaseService.EventDatabaseInfoHelper read(Services service) {
        EventDatabaseInfo dataObject = EventDatabase_Get(service);
        if (dataObject == null) {
            return null;
        }
        // The wrapper has an empty prefix and a new map, so keys recorded from here on are
        // top-level names such as "eventDatabaseSet" or "database.port".
        return new  EventDatabaseService.EventDatabaseInfoHelper(dataObject);
      }

      /// <summary>
      /// client must not be null. An empty map means no call goes to the service. The map is not
      /// cleared after sending, so a second update with the same helper sends the same entries
      /// again.
      /// </summary>
      public void update(Services service, EventDatabaseService.EventDatabaseInfoHelper client) {
        if (client.updates.Count != 0) {
            // ClientUtils.getUpdates turns the key/value map into the MapEntry array that
            // EventDatabase_Update takes.
            MapEntry[] changes = ClientUtils.getUpdates(client.updates);
            EventDatabase_Update(service, changes);
        }
      }

       /// <summary>
       /// Each of these three methods is a single forwarding call. service must be non-null and its
       /// EventDatabase member must be set, or the call throws.
       /// </summary>
       public EventDatabaseInfo EventDatabase_Get(Services service) {
        return service.EventDatabase.EventDatabase_Get();
      }
       public void EventDatabase_Update(Services service, MapEntry[] updates) {
        service.EventDatabase.EventDatabase_Update(updates);
      }
       /// <summary>
       /// Neither read nor update calls this; callers reach it only directly.
       /// </summary>
       public void EventDatabase_Clear(Services service) {
        service.EventDatabase.EventDatabase_Clear();
      }
    
    
    
    /// <summary>
    /// Builds a new reference on every call, with Type and Value both set to "EventDatabase".
    /// </summary>
    public ManagedObjectReference getMob() {
         return new ManagedObjectReference() {
                Type="EventDatabase",
                Value="EventDatabase"
            };
    }
        /// <summary>
        /// Wraps the database connection settings (server, type, port, name, user name, password,
        /// table prefix and query timeout) and records each set under its camel-case key.
        /// </summary>
        public class EventDatabaseSettingsHelper {
        /// <summary>
        /// The wrapped object. Getters read it directly and setters write to it before recording
        /// the change.
        /// </summary>
        private EventDatabaseSettings vlsi;
        /// <summary>
        /// Put in front of every recorded key. It is empty at top level and "database." when
        /// EventDatabaseInfoHelper builds this helper, so nested changes land under dotted paths.
        /// </summary>
        private string prefix;
        /// <summary>
        /// Public, and may be the same dictionary instance as a parent helper's map. Each key holds
        /// only its latest value because setters assign through the indexer.
        /// </summary>
        public IDictionary<string, System.Object> updates;

        /// <summary>
        /// Starts from a new, blank settings object with an empty prefix and its own map.
        /// </summary>
        public EventDatabaseSettingsHelper() : this(create(), null, null) {
        }

        public EventDatabaseSettingsHelper(EventDatabaseSettings vlsi) : this(vlsi, null, null){
        }

        
        /// <summary>
        /// Per-instance readonly strings offered as values for setType. setType stores whatever
        /// string it gets without checking it against these.
        /// </summary>
        public readonly string TYPE_MYSQL = "MYSQL";
        public readonly string TYPE_SQLSERVER = "SQLSERVER";
        public readonly string TYPE_ORACLE = "ORACLE";
        public readonly string TYPE_POSTGRESQL = "POSTGRESQL";
        
        /// <summary>
        /// Nulls are replaced: a null prefix becomes "" and a null map becomes a new Dictionary. A
        /// passed-in map is kept by reference, which is how nested helpers write into their
        /// parent's map.
        /// </summary>
        public EventDatabaseSettingsHelper(
                EventDatabaseSettings vlsi,
                string prefix,
                IDictionary<string, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        } 

        /// <summary>
        /// Static so it can run in the default constructor's chained call.
        /// EventDatabaseInfoHelper.setEventDatabaseSet also uses it to fill in a missing Database.
        /// </summary>
        public static EventDatabaseSettings create() {
        return new EventDatabaseSettings();
        }

        /// <summary>
        /// Swaps in a new map (or an empty one for null). Later setter calls record into it;
        /// entries already in the old map stay there.
        /// </summary>
        public void setUpdates(IDictionary<string, System.Object> updates) {
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        }

        
        public EventDatabaseSettings getDataObject() {
            return vlsi;
        }
        
        
        public System.String getServer() {
            return vlsi.Server;
        }

        public void setServer(System.String value) {
            vlsi.Server = value;
            // The value is read back from vlsi after assignment and boxed. With prefix
            // "database.", setServer("db1") stores "database.server" -> "db1".
            updates[this.prefix + "server"] = ((System.Object) vlsi.Server); 
        }
        
        
        public System.String getType() {
            return vlsi.Type;
        }

        public void setType(System.String value) {
            vlsi.Type = value;
            // Records under "type", with no check against the TYPE_ constants.
            updates[this.prefix + "type"] = ((System.Object) vlsi.Type); 
        }
        
        
        public System.Int32 getPort() {
            return vlsi.Port;
        }

        public void setPort(System.Int32 value) {
            vlsi.Port = value;
            // The int is boxed, so setPort(5432) stores "port" -> 5432 as an object.
            updates[this.prefix + "port"] = ((System.Object) vlsi.Port); 
        }
        
        
        public System.String getName() {
            return vlsi.Name;
        }

        public void setName(System.String value) {
            vlsi.Name = value;
            updates[this.prefix + "name"] = ((System.Object) vlsi.Name); 
        }
        
        
        public System.String getUserName() {
            return vlsi.UserName;
        }

        public void setUserName(System.String value) {
            vlsi.UserName = value;
            updates[this.prefix + "userName"] = ((System.Object) vlsi.UserName); 
        }
        
        
        public System.Security.SecureString getPassword() {
            return vlsi.Password;
        }

        public void setPassword(System.Security.SecureString value) {
            vlsi.Password = value;
            // Recorded under "password" like any other field, so the map holds the SecureString
            // object itself.
            updates[this.prefix + "password"] = ((System.Object) vlsi.Password); 
        }
        
        
        public System.String getTablePrefix() {
            return vlsi.TablePrefix;
        }

        public void setTablePrefix(System.String value) {
            vlsi.TablePrefix = value;
            // Key is "tablePrefix". This value is unrelated to the helper's own prefix field,
            // which only shapes map keys.
            updates[this.prefix + "tablePrefix"] = ((System.Object) vlsi.TablePrefix); 
        }
        
        
        public System.Nullable<System.Int32> getQueryTimeout() {
            return vlsi.QueryTimeout;
        }

        public void setQueryTimeout(System.Nullable<System.Int32> value) {
            // Boxing a null Nullable<int> gives a null reference, so setQueryTimeout(null) leaves
            // the key "queryTimeout" present with a null value rather than leaving it out.
            vlsi.QueryTimeout = value;
            updates[this.prefix + "queryTimeout"] = ((System.Object) vlsi.QueryTimeout); 
        }

    }

    /// <summary>
    /// Wraps the event display and retention settings (time window, new-event days, admin event
    /// count and profiler data longevity) with the same record-on-set pattern.
    /// </summary>
    public class EventDatabaseEventSettingsHelper {
        private EventDatabaseEventSettings vlsi;
        private string prefix;
        public IDictionary<string, System.Object> updates;

        public EventDatabaseEventSettingsHelper() : this(create(), null, null) {
        }

        public EventDatabaseEventSettingsHelper(EventDatabaseEventSettings vlsi) : this(vlsi, null, null){
        }

        
        /// <summary>
        /// Static, unlike the per-instance string constants below, so it is read through the class
        /// name. No setter applies it on its own.
        /// </summary>
        public static readonly int DEFAULT_ADMIN_EVENTS_COUNT = 2000;
        /// <summary>
        /// Candidate strings for setShowEventsForTime. The setter stores any string without
        /// checking it against them.
        /// </summary>
        public readonly string SHOW_EVENTS_FOR_TIME_ONE_WEEK = "ONE_WEEK";
        public readonly string SHOW_EVENTS_FOR_TIME_TWO_WEEKS = "TWO_WEEKS";
        public readonly string SHOW_EVENTS_FOR_TIME_THREE_WEEKS = "THREE_WEEKS";
        public readonly string SHOW_EVENTS_FOR_TIME_ONE_MONTH = "ONE_MONTH";
        public readonly string SHOW_EVENTS_FOR_TIME_TWO_MONTHS = "TWO_MONTHS";
        public readonly string SHOW_EVENTS_FOR_TIME_THREE_MONTHS = "THREE_MONTHS";
        public readonly string SHOW_EVENTS_FOR_TIME_SIX_MONTHS = "SIX_MONTHS";
        public static readonly int DEFAULT_TIMING_PROFILER_DATA_LONGEVITY = 7;
        
        /// <summary>
        /// Same null handling as the other helpers: a null prefix becomes "" and a null map becomes
        /// a new Dictionary. A passed map is shared, not copied.
        /// </summary>
        public EventDatabaseEventSettingsHelper(
                EventDatabaseEventSettings vlsi,
                string prefix,
                IDictionary<string, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        } 

        public static EventDatabaseEventSettings create() {
        return new EventDatabaseEventSettings();
        }

        /// <summary>
        /// Replaces only this helper's map reference; a parent helper keeps its own map.
        /// </summary>
        public void setUpdates(IDictionary<string, System.Object> updates) {
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        }

        
        public EventDatabaseEventSettings getDataObject() {
            return vlsi;
        }
        
        
        public System.String getShowEventsForTime() {
            return vlsi.ShowEventsForTime;
        }

        public void setShowEventsForTime(System.String value) {
            vlsi.ShowEventsForTime = value;
            // When built by getSettingsHelper on a top-level info helper, the key becomes
            // "settings.showEventsForTime".
            updates[this.prefix + "showEventsForTime"] = ((System.Object) vlsi.ShowEventsForTime); 
        }
        
        
        public System.Int32 getClassifyEventsAsNewForDays() {
            return vlsi.ClassifyEventsAsNewForDays;
        }

        public void setClassifyEventsAsNewForDays(System.Int32 value) {
            vlsi.ClassifyEventsAsNewForDays = value;
            // A plain int, so it is always recorded as a boxed number and never as null.
            updates[this.prefix + "classifyEventsAsNewForDays"] = ((System.Object) vlsi.ClassifyEventsAsNewForDays); 
        }
        
        
        public System.Nullable<System.Int32> getAdminEventsCount() {
            return vlsi.AdminEventsCount;
        }

        public void setAdminEventsCount(System.Nullable<System.Int32> value) {
            // Passing null records "adminEventsCount" with a null value, because the empty
            // Nullable boxes to null.
            vlsi.AdminEventsCount = value;
            updates[this.prefix + "adminEventsCount"] = ((System.Object) vlsi.AdminEventsCount); 
        }
        
        
        public System.Nullable<System.Int32> getTimingProfilerDataLongevity() {
            return vlsi.TimingProfilerDataLongevity;
        }

        public void setTimingProfilerDataLongevity(System.Nullable<System.Int32> value) {
            vlsi.TimingProfilerDataLongevity = value;
            // Same null rule as adminEventsCount: the key is written even when the value is null.
            updates[this.prefix + "timingProfilerDataLongevity"] = ((System.Object) vlsi.TimingProfilerDataLongevity); 
        }

    }

    /// <summary>
    /// Top-level wrapper for the whole event-database record. It holds a set flag plus two nested
    /// parts, each reachable through a cached child helper that shares this map.
    /// </summary>
    public class EventDatabaseInfoHelper {
        private EventDatabaseInfo vlsi;
        private string prefix;
        public IDictionary<string, System.Object> updates;
        /// <summary>
        /// Built the first time getDatabaseHelper finds a non-null Database, or replaced by
        /// setDatabaseHelper. Later getDatabaseHelper calls return this same instance.
        /// </summary>
        private EventDatabaseService.EventDatabaseSettingsHelper wrappedDatabase;
        /// <summary>
        /// Same caching as wrappedDatabase, for the Settings part.
        /// </summary>
        private EventDatabaseService.EventDatabaseEventSettingsHelper wrappedSettings;

        public EventDatabaseInfoHelper() : this(create(), null, null) {
        }

        public EventDatabaseInfoHelper(EventDatabaseInfo vlsi) : this(vlsi, null, null){
        }

         public EventDatabaseInfoHelper(
                EventDatabaseInfo vlsi,
                string prefix,
                IDictionary<string, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            // The map set here is the one handed down to child helpers built afterwards. Children
            // already cached keep the map they were built with.
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        } 

        public static EventDatabaseInfo create() {
        return new EventDatabaseInfo();
        }

        public void setUpdates(IDictionary<string, System.Object> updates) {
            // Child helpers cached before this call keep the old map, so their setter calls do not
            // reach the new one.
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        }

        
        public EventDatabaseInfo getDataObject() {
            return vlsi;
        }
        
        
        public System.Boolean getEventDatabaseSet() {
            return vlsi.EventDatabaseSet;
        }

        /// <summary>
        /// For a fresh helper with empty prefix, setEventDatabaseSet(true) with Database and
        /// Settings both null leaves three keys: "eventDatabaseSet" -&gt; true, "database" -&gt;
        /// new settings object and "settings" -&gt; new event settings object.
        /// </summary>
        public void setEventDatabaseSet(System.Boolean value) {
            vlsi.EventDatabaseSet = value;
            updates[this.prefix + "eventDatabaseSet"] = ((System.Object) vlsi.EventDatabaseSet); 
            // false leaves Database and Settings untouched and adds only the flag entry.
            if (value) {
                if (vlsi.Database == null) {
                    // Goes through setDatabase rather than assigning vlsi.Database, so the new
                    // blank object is also recorded under "database".
                    setDatabase(EventDatabaseService.EventDatabaseSettingsHelper.create());
                }
                if (vlsi.Settings == null) {
                    setSettings(EventDatabaseService.EventDatabaseEventSettingsHelper.create());
                }
            } 
        }
        
        
        /// <summary>
        /// Returns null when there is no Database object, so call setEventDatabaseSet(true) or
        /// setDatabase first if a child helper is needed.
        /// </summary>
        public EventDatabaseService.EventDatabaseSettingsHelper getDatabaseHelper() {
            if (vlsi.Database == null) {
                return null;
            }
            if (wrappedDatabase == null) {
                // The child gets this helper's map and prefix + "database.". With an empty prefix,
                // getDatabaseHelper().setPort(5432) adds "database.port" -> 5432 to this same map.
                wrappedDatabase = new EventDatabaseService.EventDatabaseSettingsHelper(vlsi.Database, prefix + "database.", updates);
            }
            return wrappedDatabase;
        }

        public void setDatabase(EventDatabaseSettings value) {
            vlsi.Database = value;
            // Records the whole object under "database", apart from any dotted "database.*" keys
            // that a child helper has recorded.
            updates[this.prefix + "database"] = ((System.Object) vlsi.Database); 
        }

        /// <summary>
        /// Caches a helper over the given helper's object with the nested prefix on this helper's
        /// map, so setter calls through it are recorded here. value must not be null, because
        /// getDataObject is called on it.
        /// </summary>
        public void setDatabaseHelper(EventDatabaseService.EventDatabaseSettingsHelper value) {
            vlsi.Database = value.getDataObject();
            updates[this.prefix + "database"] = ((System.Object) vlsi.Database);
            // Built over the object just stored, not over value itself. Both point at the same
            // object, but setter calls through the new helper record into this map, not into
            // value's map.
            wrappedDatabase = new EventDatabaseService.EventDatabaseSettingsHelper(vlsi.Database, prefix + "database.", updates);
            wrappedDatabase.setUpdates(updates);
        }
        
        
        /// <summary>
        /// Returns null when Settings is missing; otherwise it builds the child once with prefix +
        /// "settings." and reuses it.
        /// </summary>
        public EventDatabaseService.EventDatabaseEventSettingsHelper getSettingsHelper() {
            if (vlsi.Settings == null) {
                return null;
            }
            if (wrappedSettings == null) {
                // Shares this map, so for example setAdminEventsCount(500) through the child is
                // recorded here as "settings.adminEventsCount".
                wrappedSettings = new EventDatabaseService.EventDatabaseEventSettingsHelper(vlsi.Settings, prefix + "settings.", updates);
            }
            return wrappedSettings;
        }

        public void setSettings(EventDatabaseEventSettings value) {
            vlsi.Settings = value;
            // Records the whole settings object under "settings" at this helper's level.
            updates[this.prefix + "settings"] = ((System.Object) vlsi.Settings); 
        }

        /// <summary>
        /// Same rules as setDatabaseHelper: the whole object is recorded under "settings", and a
        /// helper over it with the nested prefix is cached on this map. value must not be null.
        /// </summary>
        public void setSettingsHelper(EventDatabaseService.EventDatabaseEventSettingsHelper value) {
            vlsi.Settings = value.getDataObject();
            updates[this.prefix + "settings"] = ((System.Object) vlsi.Settings);
            // As in setDatabaseHelper, the new child records into this helper's map under the
            // "settings." prefix.
            wrappedSettings = new EventDatabaseService.EventDatabaseEventSettingsHelper(vlsi.Settings, prefix + "settings.", updates);
            wrappedSettings.setUpdates(updates);
        }
    }

    /// <summary>
    /// Wraps a single event record: type, severity, time, module, message, node, related ids and
    /// logon timing. Each set is recorded under its camel-case key.
    /// </summary>
    public class EventDataHelper {
        private EventData vlsi;
        private string prefix;
        public IDictionary<string, System.Object> updates;

        public EventDataHelper() : this(create(), null, null) {
        }

        public EventDataHelper(EventData vlsi) : this(vlsi, null, null){
        }

        
        /// <summary>
        /// Per-instance readonly strings for severity and module values. setSeverity and setModule
        /// store any string without checking it against them.
        /// </summary>
        public readonly string SEVERITY_INFO = "INFO";
        public readonly string SEVERITY_WARNING = "WARNING";
        public readonly string SEVERITY_ERROR = "ERROR";
        public readonly string SEVERITY_AUDIT_SUCCESS = "AUDIT_SUCCESS";
        public readonly string SEVERITY_AUDIT_FAIL = "AUDIT_FAIL";
        public readonly string MODULE_ADMIN = "Admin";
        public readonly string MODULE_BROKER = "Broker";
        public readonly string MODULE_CLIENT = "Client";
        public readonly string MODULE_AGENT = "Agent";
        public readonly string MODULE_VLSI = "Vlsi";
        public readonly string MODULE_FRAMEWORK = "Framework";
        public readonly string MODULE_TUNNEL = "Tunnel";
        public readonly string MODULE_ENDPOINT = "Endpoint";
        public readonly string MODULE_TRANSFERSERVER = "TransferServer";
        public readonly string MODULE_REST = "Rest";
        
        /// <summary>
        /// Null prefix and null map are replaced with "" and a new Dictionary. A passed-in map is
        /// shared by reference.
        /// </summary>
        public EventDataHelper(
                EventData vlsi,
                string prefix,
                IDictionary<string, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        } 

        /// <summary>
        /// Also used by EventSummaryViewHelper.create to fill its Data part.
        /// </summary>
        public static EventData create() {
        return new EventData();
        }

        public void setUpdates(IDictionary<string, System.Object> updates) {
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        }

        
        public EventData getDataObject() {
            return vlsi;
        }
        
        
        public System.String getEventType() {
            return vlsi.EventType;
        }

        public void setEventType(System.String value) {
            vlsi.EventType = value;
            // When reached through EventSummaryViewHelper.getDataHelper, the key carries the
            // "data." prefix, e.g. "data.eventType".
            updates[this.prefix + "eventType"] = ((System.Object) vlsi.EventType); 
        }
        
        
        public System.String getSeverity() {
            return vlsi.Severity;
        }

        public void setSeverity(System.String value) {
            vlsi.Severity = value;
            // Records under "severity"; the SEVERITY_ constants are not enforced here.
            updates[this.prefix + "severity"] = ((System.Object) vlsi.Severity); 
        }
        
        
        public System.DateTime getTime() {
            return vlsi.Time;
        }

        public void setTime(System.DateTime value) {
            vlsi.Time = value;
            // DateTime is a value type, so the boxed value in the map is fixed at set time;
            // setting vlsi.Time again later does not change this entry.
            updates[this.prefix + "time"] = ((System.Object) vlsi.Time); 
        }
        
        
        public System.String getModule() {
            return vlsi.Module;
        }

        public void setModule(System.String value) {
            vlsi.Module = value;
            updates[this.prefix + "module"] = ((System.Object) vlsi.Module); 
        }
        
        
        public System.String getMessage() {
            return vlsi.Message;
        }

        public void setMessage(System.String value) {
            vlsi.Message = value;
            updates[this.prefix + "message"] = ((System.Object) vlsi.Message); 
        }
        
        
        public System.String getNode() {
            return vlsi.Node;
        }

        public void setNode(System.String value) {
            vlsi.Node = value;
            updates[this.prefix + "node"] = ((System.Object) vlsi.Node); 
        }
        
        
        public EvteTo.Hv.UserOrGroupId getUserId() {
            return vlsi.UserId;
        }

        public void setUserId(EvteTo.Hv.UserOrGroupId value) {
            vlsi.UserId = value;
            // The id object is recorded as one value under "userId", not broken into separate keys
            // for its fields.
            updates[this.prefix + "userId"] = ((System.Object) vlsi.UserId); 
        }
        
        
        public EvteTo.Hv.DesktopId getDesktopId() {
            return vlsi.DesktopId;
        }

        public void setDesktopId(EvteTo.Hv.DesktopId value) {
            vlsi.DesktopId = value;
            updates[this.prefix + "desktopId"] = ((System.Object) vlsi.DesktopId); 
        }
        
        
        public EvteTo.Hv.ApplicationId getApplicationId() {
            return vlsi.ApplicationId;
        }

        public void setApplicationId(EvteTo.Hv.ApplicationId value) {
            vlsi.ApplicationId = value;
            updates[this.prefix + "applicationId"] = ((System.Object) vlsi.ApplicationId); 
        }
        
        
        public EvteTo.Hv.MachineId getMachineId() {
            return vlsi.MachineId;
        }

        public void setMachineId(EvteTo.Hv.MachineId value) {
            vlsi.MachineId = value;
            updates[this.prefix + "machineId"] = ((System.Object) vlsi.MachineId); 
        }
        
        
        public EvteTo.Hv.RDSServerId getRdsServerId() {
            return vlsi.RdsServerId;
        }

        public void setRdsServerId(EvteTo.Hv.RDSServerId value) {
            vlsi.RdsServerId = value;
            updates[this.prefix + "rdsServerId"] = ((System.Object) vlsi.RdsServerId); 
        }
        
        
        public EvteTo.Hv.FarmId getFarmId() {
            return vlsi.FarmId;
        }

        public void setFarmId(EvteTo.Hv.FarmId value) {
            vlsi.FarmId = value;
            updates[this.prefix + "farmId"] = ((System.Object) vlsi.FarmId); 
        }
        
        
        public EvteTo.Hv.SessionId getSessionId() {
            return vlsi.SessionId;
        }

        public void setSessionId(EvteTo.Hv.SessionId value) {
            vlsi.SessionId = value;
            updates[this.prefix + "sessionId"] = ((System.Object) vlsi.SessionId); 
        }
        
        
        public System.String getLogonTiming() {
            return vlsi.LogonTiming;
        }

        public void setLogonTiming(System.String value) {
            vlsi.LogonTiming = value;
            // LogonTiming is a plain string here; the helper does not parse or check its content.
            updates[this.prefix + "logonTiming"] = ((System.Object) vlsi.LogonTiming); 
        }
        
        
        public EvteTo.Hv.PersistentDiskId getPersistentDiskId() {
            return vlsi.PersistentDiskId;
        }

        public void setPersistentDiskId(EvteTo.Hv.PersistentDiskId value) {
            vlsi.PersistentDiskId = value;
            updates[this.prefix + "persistentDiskId"] = ((System.Object) vlsi.PersistentDiskId); 
        }
    }

    /// <summary>
    /// Wraps the readable names that go with an event (user, desktop, application, machine, farm,
    /// process and disk), nearly all of them strings, with the same record-on-set pattern.
    /// </summary>
    public class EventNamesDataHelper {
        private EventNamesData vlsi;
        private string prefix;
        public IDictionary<string, System.Object> updates;

        /// <summary>
        /// Starts from a blank names object with an empty prefix and its own map.
        /// </summary>
        public EventNamesDataHelper() : this(create(), null, null) {
        }

        public EventNamesDataHelper(EventNamesData vlsi) : this(vlsi, null, null){
        }

         /// <summary>
         /// Normalizes a null prefix and a null map like the other helpers. EventSummaryViewHelper
         /// passes its own map and "namesData." here.
         /// </summary>
         public EventNamesDataHelper(
                EventNamesData vlsi,
                string prefix,
                IDictionary<string, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        } 

        /// <summary>
        /// Also used by EventSummaryViewHelper.create to fill its NamesData part.
        /// </summary>
        public static EventNamesData create() {
        return new EventNamesData();
        }

        public void setUpdates(IDictionary<string, System.Object> updates) {
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        }

        
        public EventNamesData getDataObject() {
            return vlsi;
        }
        
        
        public System.String getUserSid() {
            return vlsi.UserSid;
        }

        public void setUserSid(System.String value) {
            vlsi.UserSid = value;
            // Under a summary-view parent with empty prefix, this becomes "namesData.userSid".
            updates[this.prefix + "userSid"] = ((System.Object) vlsi.UserSid); 
        }
        
        
        public System.String getUserDisplayName() {
            return vlsi.UserDisplayName;
        }

        public void setUserDisplayName(System.String value) {
            vlsi.UserDisplayName = value;
            updates[this.prefix + "userDisplayName"] = ((System.Object) vlsi.UserDisplayName); 
        }
        
        
        public System.String getDesktopName() {
            return vlsi.DesktopName;
        }

        public void setDesktopName(System.String value) {
            vlsi.DesktopName = value;
            updates[this.prefix + "desktopName"] = ((System.Object) vlsi.DesktopName); 
        }
        
        
        public System.String getDesktopDisplayName() {
            return vlsi.DesktopDisplayName;
        }

        public void setDesktopDisplayName(System.String value) {
            vlsi.DesktopDisplayName = value;
            updates[this.prefix + "desktopDisplayName"] = ((System.Object) vlsi.DesktopDisplayName); 
        }
        
        
        public System.String getApplicationName() {
            return vlsi.ApplicationName;
        }

        public void setApplicationName(System.String value) {
            vlsi.ApplicationName = value;
            updates[this.prefix + "applicationName"] = ((System.Object) vlsi.ApplicationName); 
        }
        
        
        public System.String getApplicationDisplayName() {
            return vlsi.ApplicationDisplayName;
        }

        public void setApplicationDisplayName(System.String value) {
            vlsi.ApplicationDisplayName = value;
            updates[this.prefix + "applicationDisplayName"] = ((System.Object) vlsi.ApplicationDisplayName); 
        }
        
        
        public System.String getMachineName() {
            return vlsi.MachineName;
        }

        public void setMachineName(System.String value) {
            vlsi.MachineName = value;
            updates[this.prefix + "machineName"] = ((System.Object) vlsi.MachineName); 
        }
        
        
        public System.String getMachineGuid() {
            return vlsi.MachineGuid;
        }

        public void setMachineGuid(System.String value) {
            vlsi.MachineGuid = value;
            // MachineGuid is held as a plain string and stored without format checks.
            updates[this.prefix + "machineGuid"] = ((System.Object) vlsi.MachineGuid); 
        }
        
        
        public System.String getFarmName() {
            return vlsi.FarmName;
        }

        public void setFarmName(System.String value) {
            vlsi.FarmName = value;
            updates[this.prefix + "farmName"] = ((System.Object) vlsi.FarmName); 
        }
        
        
        public System.String getFarmDisplayName() {
            return vlsi.FarmDisplayName;
        }

        public void setFarmDisplayName(System.String value) {
            vlsi.FarmDisplayName = value;
            updates[this.prefix + "farmDisplayName"] = ((System.Object) vlsi.FarmDisplayName); 
        }
        
        
        public System.String getEndUserDisplayName() {
            return vlsi.EndUserDisplayName;
        }

        public void setEndUserDisplayName(System.String value) {
            vlsi.EndUserDisplayName = value;
            updates[this.prefix + "endUserDisplayName"] = ((System.Object) vlsi.EndUserDisplayName); 
        }
        
        
        public System.String getThinappDisplayName() {
            return vlsi.ThinappDisplayName;
        }

        public void setThinappDisplayName(System.String value) {
            vlsi.ThinappDisplayName = value;
            updates[this.prefix + "thinappDisplayName"] = ((System.Object) vlsi.ThinappDisplayName); 
        }
        
        
        public System.Nullable<System.Int32> getProcessId() {
            return vlsi.ProcessId;
        }

        public void setProcessId(System.Nullable<System.Int32> value) {
            // Like the other Nullable setters, null is recorded as a present key with a null
            // value.
            vlsi.ProcessId = value;
            updates[this.prefix + "processId"] = ((System.Object) vlsi.ProcessId); 
        }
        
        
        public System.String getProcessName() {
            return vlsi.ProcessName;
        }

        public void setProcessName(System.String value) {
            vlsi.ProcessName = value;
            updates[this.prefix + "processName"] = ((System.Object) vlsi.ProcessName); 
        }
        
        
        public System.String getRemoteApplicationDescription() {
            return vlsi.RemoteApplicationDescription;
        }

        public void setRemoteApplicationDescription(System.String value) {
            vlsi.RemoteApplicationDescription = value;
            updates[this.prefix + "remoteApplicationDescription"] = ((System.Object) vlsi.RemoteApplicationDescription); 
        }
        
        
        public System.String getRemoteApplicationId() {
            return vlsi.RemoteApplicationId;
        }

        public void setRemoteApplicationId(System.String value) {
            vlsi.RemoteApplicationId = value;
            // A string, unlike the typed id objects in EventDataHelper; it is stored as given.
            updates[this.prefix + "remoteApplicationId"] = ((System.Object) vlsi.RemoteApplicationId); 
        }
        
        
        public System.String getPersistentDiskName() {
            return vlsi.PersistentDiskName;
        }

        public void setPersistentDiskName(System.String value) {
            vlsi.PersistentDiskName = value;
            updates[this.prefix + "persistentDiskName"] = ((System.Object) vlsi.PersistentDiskName); 
        }

    }

    /// <summary>
    /// Marked Obsolete. It pairs an event id with an EventData part and an EventNamesData part, and
    /// gives each part a cached child helper that shares this map.
    /// </summary>
    [System.Obsolete]
    public class EventSummaryViewHelper {
        /// <summary>
        /// The wrapped summary object. The default constructor's create gives it non-null Data and
        /// NamesData parts.
        /// </summary>
        private EventSummaryView vlsi;
        private string prefix;
        public IDictionary<string, System.Object> updates;
        /// <summary>
        /// Built by getDataHelper on first use, or replaced by setDataHelper.
        /// </summary>
        private EventDatabaseService.EventDataHelper wrappedData;
        /// <summary>
        /// Built by getNamesDataHelper on first use, or replaced by setNamesDataHelper.
        /// </summary>
        private EventDatabaseService.EventNamesDataHelper wrappedNamesData;

        public EventSummaryViewHelper() : this(create(), null, null) {
        }

        public EventSummaryViewHelper(EventSummaryView vlsi) : this(vlsi, null, null){
        }

         public EventSummaryViewHelper(
                EventSummaryView vlsi,
                string prefix,
                IDictionary<string, System.Object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            // The map set here is handed down to children built later. Children already cached
            // keep whatever map they were given.
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        } 

        /// <summary>
        /// Fills both nested parts up front, so on a default-constructed helper getDataHelper and
        /// getNamesDataHelper return helpers rather than null.
        /// </summary>
        public static EventSummaryView create() {
        return new EventSummaryView() {
            Data = EventDatabaseService.EventDataHelper.create(),
            NamesData = EventDatabaseService.EventNamesDataHelper.create()
        };
        }

        public void setUpdates(IDictionary<string, System.Object> updates) {
            // Children cached before this call keep the old map.
            this.updates = (updates == null) ? new Dictionary<string, System.Object>() : updates;
        }

        
        public EventSummaryView getDataObject() {
            return vlsi;
        }
        
        
        public System.Int32 getEventId() {
            return vlsi.EventId;
        }

        public void setEventId(System.Int32 value) {
            vlsi.EventId = value;
            // Boxed int under "eventId"; it is never recorded as null.
            updates[this.prefix + "eventId"] = ((System.Object) vlsi.EventId); 
        }
        
        
        /// <summary>
        /// Returns null only when Data has been set to null; otherwise it builds the child once and
        /// reuses it.
        /// </summary>
        public EventDatabaseService.EventDataHelper getDataHelper() {
            if (vlsi.Data == null) {
                return null;
            }
            if (wrappedData == null) {
                // With an empty parent prefix, getDataHelper().setSeverity("ERROR") stores
                // "data.severity" -> "ERROR" in this helper's map.
                wrappedData = new EventDatabaseService.EventDataHelper(vlsi.Data, prefix + "data.", updates);
            }
            return wrappedData;
        }

        public void setData(EventData value) {
            vlsi.Data = value;
            // Records the whole EventData object under "data", apart from dotted "data.*" keys
            // from the child.
            updates[this.prefix + "data"] = ((System.Object) vlsi.Data); 
        }

        /// <summary>
        /// Caches a helper over the given helper's object with the nested prefix on this map, so
        /// setter calls through it are recorded here. value must not be null.
        /// </summary>
        public void setDataHelper(EventDatabaseService.EventDataHelper value) {
            vlsi.Data = value.getDataObject();
            updates[this.prefix + "data"] = ((System.Object) vlsi.Data);
            // Built over the stored object with this map and the "data." prefix, so later setter
            // calls through it are recorded here and not in value's own map.
            wrappedData = new EventDatabaseService.EventDataHelper(vlsi.Data, prefix + "data.", updates);
            wrappedData.setUpdates(updates);
        }
        
        
        /// <summary>
        /// Same caching and null rule as getDataHelper, using the "namesData." prefix.
        /// </summary>
        public EventDatabaseService.EventNamesDataHelper getNamesDataHelper() {
            if (vlsi.NamesData == null) {
                return null;
            }
            if (wrappedNamesData == null) {
                // Shares this map, so name changes through the child appear here as "namesData.*"
                // keys.
                wrappedNamesData = new EventDatabaseService.EventNamesDataHelper(vlsi.NamesData, prefix + "namesData.", updates);
            }
            return wrappedNamesData;
        }

        public void setNamesData(EventNamesData value) {
            vlsi.NamesData = value;
            // Records the whole names object under "namesData".
            updates[this.prefix + "namesData"] = ((System.Object) vlsi.NamesData); 
        }

        /// <summary>
        /// value must not be null, because getDataObject is called on it. Its object becomes
        /// NamesData and is recorded under "namesData".
        /// </summary>
        public void setNamesDataHelper(EventDatabaseService.EventNamesDataHelper value) {
            vlsi.NamesData = value.getDataObject();
            updates[this.prefix + "namesData"] = ((System.Object) vlsi.NamesData);
            // The new child wraps the stored object and records into this map with the
            // "namesData." prefix, so value's own map gets none of the later setter calls.
            wrappedNamesData = new EventDatabaseService.EventNamesDataHelper(vlsi.NamesData, prefix + "namesData.", updates);
            wrappedNamesData.setUpdates(updates);
        }
    }
}
}
