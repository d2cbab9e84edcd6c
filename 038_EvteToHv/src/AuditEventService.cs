/*
 * Wraps four audit data objects in editable helpers, and gives entry points for fetching audit
 * event details and for building the audit event object reference. Each helper holds one record, a
 * key prefix and an updates dictionary. Its getters read the record directly. Its setters write
 * the record and also store the new value in updates, under the prefix plus the field's lowerCamel
 * name. Passing the same dictionary to several helpers gathers their changes in one map, so a
 * caller can later see which fields were set. The factory methods return helpers with new records
 * and empty maps. AuditEventDetails forwards to the AuditEvent object held by a Services instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Hv;

namespace EvteTo.Hv
{
   public class AuditEventService 
   {

      /// <summary>
      /// Edit wrapper for one audit event detail record. Its setters record changes, so a caller
      /// can tell fields that were set from fields left untouched.
      /// </summary>
      public class AuditEventDetailsRecordHelper {
         /// <summary>
         /// The wrapped record. Every getter and setter dereferences it, so a helper built with a
         /// null record throws NullReferenceException on first access.
         /// </summary>
         private AuditEventDetailsRecord vlsi;

         /// <summary>
         /// Prepended to every update key, and null becomes an empty string. With prefix
         /// "details.", setEventId(7) stores updates["details.eventId"] = 7; with no prefix the key
         /// is just "eventId".
         /// </summary>
         private string prefix;

         /// <summary>
         /// Public and possibly shared with other helpers. Writes use indexer assignment, so
         /// setting the same field twice overwrites the first entry instead of adding a duplicate.
         /// </summary>
         public IDictionary<string,Object> updates;

         /// <summary>
         /// Starts from a new record made by create() and a private empty updates map.
         /// </summary>
         public AuditEventDetailsRecordHelper() : this(create(),null,null) {
         }

         /// <summary>
         /// Wraps an existing record, such as one returned by AuditEventDetails, with an empty
         /// prefix and a new private map. Reads show its current values, and only later sets are
         /// tracked.
         /// </summary>
         public AuditEventDetailsRecordHelper(AuditEventDetailsRecord vlsi): this(vlsi,null,null){
         }

         /// <summary>
         /// The updates dictionary is kept by reference, so entries written through this helper
         /// appear in the caller's map.
         /// </summary>
         public AuditEventDetailsRecordHelper(AuditEventDetailsRecord vlsi,string prefix,IDictionary<string,Object> updates){
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string,Object>() : updates;
         }

         /// <summary>
         /// Static, so the parameterless constructor can call it inside its this(...) chain before
         /// the instance exists.
         /// </summary>
         public static AuditEventDetailsRecord create() {
            return new AuditEventDetailsRecord();
         }

         /// <summary>
         /// Replacing the map does not move or clear entries already written to the old one.
         /// Passing null starts a new empty map.
         /// </summary>
         public void setUpdates(IDictionary<string,Object> updates) {
            this.updates = updates == null ? new Dictionary<string,Object>() : updates;
         }
         
         /// <summary>
         /// Returns the wrapped record, carrying every value set through this helper so far.
         /// </summary>
         public AuditEventDetailsRecord getDataObject() {
            return vlsi;
         }
         
         public int getEventId() {
            return vlsi.EventId;
         }

         /// <summary>
         /// Like every setter here, this assigns first and then reads the value back from the
         /// record. The map therefore holds what the record's property returns after assignment.
         /// </summary>
         public void setEventId(int value) {
            vlsi.EventId = value;
            this.updates[prefix + "eventId"] = vlsi.EventId;
         }
         
         public string getDesktopName() {
            return vlsi.DesktopName;
         }

         public void setDesktopName(string value) {
            vlsi.DesktopName = value;
            this.updates[prefix + "desktopName"] = vlsi.DesktopName;
         }
         
         public string getDesktopDisplayName() {
            return vlsi.DesktopDisplayName;
         }

         public void setDesktopDisplayName(string value) {
            vlsi.DesktopDisplayName = value;
            this.updates[prefix + "desktopDisplayName"] = vlsi.DesktopDisplayName;
         }
         
         public string getApplicationName() {
            return vlsi.ApplicationName;
         }

         public void setApplicationName(string value) {
            vlsi.ApplicationName = value;
            this.updates[prefix + "applicationName"] = vlsi.ApplicationName;
         }
         
         public string getApplicationDisplayName() {
            return vlsi.ApplicationDisplayName;
         }

         public void setApplicationDisplayName(string value) {
            vlsi.ApplicationDisplayName = value;
            this.updates[prefix + "applicationDisplayName"] = vlsi.ApplicationDisplayName;
         }
         
         public string getMachineName() {
            return vlsi.MachineName;
         }

         public void setMachineName(string value) {
            vlsi.MachineName = value;
            this.updates[prefix + "machineName"] = vlsi.MachineName;
         }
         
         public string getMachineGuid() {
            return vlsi.MachineGuid;
         }

         /// <summary>
         /// The GUID is kept as text and is not parsed or validated here.
         /// </summary>
         public void setMachineGuid(string value) {
            vlsi.MachineGuid = value;
            this.updates[prefix + "machineGuid"] = vlsi.MachineGuid;
         }
         
         public string getFarmName() {
            return vlsi.FarmName;
         }

         public void setFarmName(string value) {
            vlsi.FarmName = value;
            this.updates[prefix + "farmName"] = vlsi.FarmName;
         }
         
         public string getFarmDisplayName() {
            return vlsi.FarmDisplayName;
         }

         public void setFarmDisplayName(string value) {
            vlsi.FarmDisplayName = value;
            this.updates[prefix + "farmDisplayName"] = vlsi.FarmDisplayName;
         }
         
         public string getEndUserDisplayName() {
            return vlsi.EndUserDisplayName;
         }

         public void setEndUserDisplayName(string value) {
            vlsi.EndUserDisplayName = value;
            this.updates[prefix + "endUserDisplayName"] = vlsi.EndUserDisplayName;
         }
         
         public string getThinappDisplayName() {
            return vlsi.ThinappDisplayName;
         }

         public void setThinappDisplayName(string value) {
            vlsi.ThinappDisplayName = value;
            this.updates[prefix + "thinappDisplayName"] = vlsi.ThinappDisplayName;
         }
         
         public System.Nullable<int> getProcessId() {
            return vlsi.ProcessId;
         }

         /// <summary>
         /// A null ProcessId is still written to updates, so the key stays present with a null
         /// value. That differs from never calling the setter, which leaves the key absent.
         /// </summary>
         public void setProcessId(System.Nullable<int> value) {
            vlsi.ProcessId = value;
            this.updates[prefix + "processId"] = vlsi.ProcessId;
         }
         
         public string getProcessName() {
            return vlsi.ProcessName;
         }

         public void setProcessName(string value) {
            vlsi.ProcessName = value;
            this.updates[prefix + "processName"] = vlsi.ProcessName;
         }
         
         public string getRemoteApplicationDescription() {
            return vlsi.RemoteApplicationDescription;
         }

         public void setRemoteApplicationDescription(string value) {
            vlsi.RemoteApplicationDescription = value;
            this.updates[prefix + "remoteApplicationDescription"] = vlsi.RemoteApplicationDescription;
         }
         
         public string getRemoteApplicationId() {
            return vlsi.RemoteApplicationId;
         }

         public void setRemoteApplicationId(string value) {
            vlsi.RemoteApplicationId = value;
            this.updates[prefix + "remoteApplicationId"] = vlsi.RemoteApplicationId;
         }
         
         public string getPersistentDiskName() {
            return vlsi.PersistentDiskName;
         }

         public void setPersistentDiskName(string value) {
            vlsi.PersistentDiskName = value;
            this.updates[prefix + "persistentDiskName"] = vlsi.PersistentDiskName;
         }
         
         public EvteTo.Hv.RDSServerId getRdsServerId() {
            return vlsi.RdsServerId;
         }

         public void setRdsServerId(EvteTo.Hv.RDSServerId value) {
            vlsi.RdsServerId = value;
            this.updates[prefix + "rdsServerId"] = vlsi.RdsServerId;
         }
         
      }

      /// <summary>
      /// Edit wrapper for an audit event summary. It is built and used like the detail helper, and
      /// also carries string values for severity and module.
      /// </summary>
      public class AuditEventSummaryViewHelper {
         private AuditEventSummaryView vlsi;

         private string prefix;

         public IDictionary<string,Object> updates;

         public AuditEventSummaryViewHelper() : this(create(),null,null) {
         }

         public AuditEventSummaryViewHelper(AuditEventSummaryView vlsi): this(vlsi,null,null){
         }

         /// <summary>
         /// A null prefix and a null map get the same defaults as in the detail helper. Use this
         /// three-argument form to write into a shared map under a prefix.
         /// </summary>
         public AuditEventSummaryViewHelper(AuditEventSummaryView vlsi,string prefix,IDictionary<string,Object> updates){
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string,Object>() : updates;
         }

         /// <summary>
         /// These severity and module names are readonly instance fields, not constants, so they
         /// are read through a helper instance. setSeverity and setModule accept any string and do
         /// not check it against them.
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
         public static AuditEventSummaryView create() {
            return new AuditEventSummaryView();
         }

         public void setUpdates(IDictionary<string,Object> updates) {
            this.updates = updates == null ? new Dictionary<string,Object>() : updates;
         }
         
         public AuditEventSummaryView getDataObject() {
            return vlsi;
         }
         
         public int getEventId() {
            return vlsi.EventId;
         }

         public void setEventId(int value) {
            vlsi.EventId = value;
            this.updates[prefix + "eventId"] = vlsi.EventId;
         }
         
         public string getEventType() {
            return vlsi.EventType;
         }

         public void setEventType(string value) {
            vlsi.EventType = value;
            this.updates[prefix + "eventType"] = vlsi.EventType;
         }
         
         public string getSeverity() {
            return vlsi.Severity;
         }

         /// <summary>
         /// For example, setSeverity(helper.SEVERITY_WARNING) with an empty prefix stores
         /// updates["severity"] = "WARNING".
         /// </summary>
         public void setSeverity(string value) {
            vlsi.Severity = value;
            this.updates[prefix + "severity"] = vlsi.Severity;
         }
         
         public string getModule() {
            return vlsi.Module;
         }

         public void setModule(string value) {
            vlsi.Module = value;
            this.updates[prefix + "module"] = vlsi.Module;
         }
         
         public System.DateTime getTime() {
            return vlsi.Time;
         }

         /// <summary>
         /// The DateTime is stored exactly as given, with no conversion of its Kind or time zone.
         /// </summary>
         public void setTime(System.DateTime value) {
            vlsi.Time = value;
            this.updates[prefix + "time"] = vlsi.Time;
         }
         
         public string getMachineDnsName() {
            return vlsi.MachineDnsName;
         }

         public void setMachineDnsName(string value) {
            vlsi.MachineDnsName = value;
            this.updates[prefix + "machineDnsName"] = vlsi.MachineDnsName;
         }
         
         public EvteTo.Hv.UserOrGroupId getUserId() {
            return vlsi.UserId;
         }

         public void setUserId(EvteTo.Hv.UserOrGroupId value) {
            // Id objects go into updates as the value the record's property returns, not converted
            // to strings.
            vlsi.UserId = value;
            this.updates[prefix + "userId"] = vlsi.UserId;
         }
         
         public EvteTo.Hv.DesktopId getDesktopId() {
            return vlsi.DesktopId;
         }

         public void setDesktopId(EvteTo.Hv.DesktopId value) {
            vlsi.DesktopId = value;
            this.updates[prefix + "desktopId"] = vlsi.DesktopId;
         }
         
         public EvteTo.Hv.ApplicationId getApplicationId() {
            return vlsi.ApplicationId;
         }

         public void setApplicationId(EvteTo.Hv.ApplicationId value) {
            vlsi.ApplicationId = value;
            this.updates[prefix + "applicationId"] = vlsi.ApplicationId;
         }
         
         public EvteTo.Hv.MachineId getMachineId() {
            return vlsi.MachineId;
         }

         public void setMachineId(EvteTo.Hv.MachineId value) {
            vlsi.MachineId = value;
            this.updates[prefix + "machineId"] = vlsi.MachineId;
         }
         
         public EvteTo.Hv.SessionId getSessionId() {
            return vlsi.SessionId;
         }

         public void setSessionId(EvteTo.Hv.SessionId value) {
            vlsi.SessionId = value;
            this.updates[prefix + "sessionId"] = vlsi.SessionId;
         }
         
         public string getMessage() {
            return vlsi.Message;
         }

         public void setMessage(string value) {
            vlsi.Message = value;
            this.updates[prefix + "message"] = vlsi.Message;
         }
         
         public string getUserDisplayName() {
            return vlsi.UserDisplayName;
         }

         public void setUserDisplayName(string value) {
            vlsi.UserDisplayName = value;
            this.updates[prefix + "userDisplayName"] = vlsi.UserDisplayName;
         }


         /// <summary>
         /// Marked obsolete, so calls compile with a warning. setPersistentDiskRefId below writes a
         /// separate string key, and setting one does not touch the other.
         /// </summary>
         [System.ObsoleteAttribute()]
         public EvteTo.Hv.PersistentDiskId getPersistentDiskId() {
            return vlsi.PersistentDiskId;
         }

         [System.ObsoleteAttribute()]
         public void setPersistentDiskId(EvteTo.Hv.PersistentDiskId value) {
            vlsi.PersistentDiskId = value;
            this.updates[prefix + "persistentDiskId"] = vlsi.PersistentDiskId;
         }
              
         public string getPersistentDiskRefId() {
            return vlsi.PersistentDiskRefId;
         }

         public void setPersistentDiskRefId(string value) {
            vlsi.PersistentDiskRefId = value;
            this.updates[prefix + "persistentDiskRefId"] = vlsi.PersistentDiskRefId;
         }
         
         public string getUserSid() {
            return vlsi.UserSid;
         }

         /// <summary>
         /// Like the other setters, this adds its key on every call, even when the new value equals
         /// the old one.
         /// </summary>
         public void setUserSid(string value) {
            vlsi.UserSid = value;
            this.updates[prefix + "userSid"] = vlsi.UserSid;
         }
         
      }

      /// <summary>
      /// Edit wrapper for a helpdesk activity record, with the same prefix and updates behaviour.
      /// Its fields overlap the summary view, so two helpers sharing one map with equal prefixes
      /// write the same keys, such as eventId and time, and the later write wins.
      /// </summary>
      public class HelpdeskActivityViewHelper {
         private HelpdeskActivityView vlsi;

         private string prefix;

         public IDictionary<string,Object> updates;

         public HelpdeskActivityViewHelper() : this(create(),null,null) {
         }

         public HelpdeskActivityViewHelper(HelpdeskActivityView vlsi): this(vlsi,null,null){
         }

         public HelpdeskActivityViewHelper(HelpdeskActivityView vlsi,string prefix,IDictionary<string,Object> updates){
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string,Object>() : updates;
         }

         public static HelpdeskActivityView create() {
            return new HelpdeskActivityView();
         }

         public void setUpdates(IDictionary<string,Object> updates) {
            this.updates = updates == null ? new Dictionary<string,Object>() : updates;
         }
         
         public HelpdeskActivityView getDataObject() {
            return vlsi;
         }
         
         public int getEventId() {
            return vlsi.EventId;
         }

         /// <summary>
         /// Setters add keys only when called. An eventId key holding 0 means the setter ran with
         /// 0, while a missing key means it never ran.
         /// </summary>
         public void setEventId(int value) {
            vlsi.EventId = value;
            this.updates[prefix + "eventId"] = vlsi.EventId;
         }
         
         public System.DateTime getTime() {
            return vlsi.Time;
         }

         public void setTime(System.DateTime value) {
            vlsi.Time = value;
            this.updates[prefix + "time"] = vlsi.Time;
         }
         
         public string getMessage() {
            return vlsi.Message;
         }

         public void setMessage(string value) {
            vlsi.Message = value;
            this.updates[prefix + "message"] = vlsi.Message;
         }
         
         public string getUserDisplayName() {
            return vlsi.UserDisplayName;
         }

         public void setUserDisplayName(string value) {
            vlsi.UserDisplayName = value;
            this.updates[prefix + "userDisplayName"] = vlsi.UserDisplayName;
         }
         
         public string getDesktopDisplayName() {
            return vlsi.DesktopDisplayName;
         }

         public void setDesktopDisplayName(string value) {
            vlsi.DesktopDisplayName = value;
            this.updates[prefix + "desktopDisplayName"] = vlsi.DesktopDisplayName;
         }
         
         public string getApplicationDisplayName() {
            return vlsi.ApplicationDisplayName;
         }

         public void setApplicationDisplayName(string value) {
            vlsi.ApplicationDisplayName = value;
            this.updates[prefix + "applicationDisplayName"] = vlsi.ApplicationDisplayName;
         }
         
         public string getMachineName() {
            return vlsi.MachineName;
         }

         public void setMachineName(string value) {
            vlsi.MachineName = value;
            this.updates[prefix + "machineName"] = vlsi.MachineName;
         }
         
         public string getFarmDisplayName() {
            return vlsi.FarmDisplayName;
         }

         public void setFarmDisplayName(string value) {
            vlsi.FarmDisplayName = value;
            this.updates[prefix + "farmDisplayName"] = vlsi.FarmDisplayName;
         }
         
         public string getThinappDisplayName() {
            return vlsi.ThinappDisplayName;
         }

         public void setThinappDisplayName(string value) {
            vlsi.ThinappDisplayName = value;
            this.updates[prefix + "thinappDisplayName"] = vlsi.ThinappDisplayName;
         }
         
         public string getProcessName() {
            return vlsi.ProcessName;
         }

         public void setProcessName(string value) {
            vlsi.ProcessName = value;
            this.updates[prefix + "processName"] = vlsi.ProcessName;
         }
         
         public EvteTo.Hv.UserOrGroupId getUserId() {
            return vlsi.UserId;
         }

         public void setUserId(EvteTo.Hv.UserOrGroupId value) {
            vlsi.UserId = value;
            this.updates[prefix + "userId"] = vlsi.UserId;
         }
         
         public string getEventType() {
            return vlsi.EventType;
         }

         public void setEventType(string value) {
            vlsi.EventType = value;
            this.updates[prefix + "eventType"] = vlsi.EventType;
         }
         
      }

      /// <summary>
      /// Edit wrapper for a timing profiler record. LogonTiming and Properties are plain strings
      /// here, stored and tracked without any parsing.
      /// </summary>
      public class TimingProfilerViewHelper {
         private TimingProfilerView vlsi;

         private string prefix;

         public IDictionary<string,Object> updates;

         public TimingProfilerViewHelper() : this(create(),null,null) {
         }

         public TimingProfilerViewHelper(TimingProfilerView vlsi): this(vlsi,null,null){
         }

         /// <summary>
         /// Same defaults as the other helpers: a null prefix becomes empty and a null map is
         /// replaced by a new one.
         /// </summary>
         public TimingProfilerViewHelper(TimingProfilerView vlsi,string prefix,IDictionary<string,Object> updates){
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string,Object>() : updates;
         }

         public static TimingProfilerView create() {
            return new TimingProfilerView();
         }

         public void setUpdates(IDictionary<string,Object> updates) {
            this.updates = updates == null ? new Dictionary<string,Object>() : updates;
         }
         
         public TimingProfilerView getDataObject() {
            return vlsi;
         }
         
         public int getEventId() {
            return vlsi.EventId;
         }

         public void setEventId(int value) {
            vlsi.EventId = value;
            this.updates[prefix + "eventId"] = vlsi.EventId;
         }
         
         public System.DateTime getTime() {
            return vlsi.Time;
         }

         public void setTime(System.DateTime value) {
            vlsi.Time = value;
            this.updates[prefix + "time"] = vlsi.Time;
         }
         
         public EvteTo.Hv.UserOrGroupId getUserId() {
            return vlsi.UserId;
         }

         public void setUserId(EvteTo.Hv.UserOrGroupId value) {
            vlsi.UserId = value;
            this.updates[prefix + "userId"] = vlsi.UserId;
         }
         
         public string getEventType() {
            return vlsi.EventType;
         }

         public void setEventType(string value) {
            vlsi.EventType = value;
            this.updates[prefix + "eventType"] = vlsi.EventType;
         }
         
         public EvteTo.Hv.SessionId getSessionId() {
            return vlsi.SessionId;
         }

         /// <summary>
         /// Tracked under key sessionId, the same key the summary helper uses, so the two overwrite
         /// each other in a shared map with equal prefixes.
         /// </summary>
         public void setSessionId(EvteTo.Hv.SessionId value) {
            vlsi.SessionId = value;
            this.updates[prefix + "sessionId"] = vlsi.SessionId;
         }
         
         public string getLogonTiming() {
            return vlsi.LogonTiming;
         }

         public void setLogonTiming(string value) {
            vlsi.LogonTiming = value;
            this.updates[prefix + "logonTiming"] = vlsi.LogonTiming;
         }
         
         public string getProperties() {
            return vlsi.Properties;
         }

         public void setProperties(string value) {
            vlsi.Properties = value;
            this.updates[prefix + "properties"] = vlsi.Properties;
         }
         
      }

      /// <summary>
      /// Forwards to the AuditEvent object of the given Services. A null service throws
      /// NullReferenceException before any request is built, and server faults arrive as the
      /// exception produced by FaultUtility.HandleFault.
      /// </summary>
      public EvteTo.Hv.AuditEventDetailsRecord[] AuditEventDetails(Services service, int[] eventsId) {
         return service.AuditEvent.AuditEventDetails(eventsId);
      }


      /// <summary>
      /// Each factory call builds a new helper with its own new record and empty map. Helpers from
      /// separate calls share updates only if setUpdates is given a common dictionary.
      /// </summary>
      public AuditEventDetailsRecordHelper getAuditEventDetailsRecordHelper() {
         return new AuditEventDetailsRecordHelper();
      }
      
      /// <summary>
      /// Returns a helper over a new summary record; the severity and module names are read from
      /// the returned instance.
      /// </summary>
      public AuditEventSummaryViewHelper getAuditEventSummaryViewHelper() {
         return new AuditEventSummaryViewHelper();
      }
      
      public HelpdeskActivityViewHelper getHelpdeskActivityViewHelper() {
         return new HelpdeskActivityViewHelper();
      }
      
      /// <summary>
      /// Like the other factories, this takes no arguments. To wrap an existing record, use the
      /// helper's own constructor.
      /// </summary>
      public TimingProfilerViewHelper getTimingProfilerViewHelper() {
         return new TimingProfilerViewHelper();
      }
      
      /// <summary>
      /// Builds a new reference object on every call, with the same literal as both type and value.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "AuditEvent";
         mor.Value = "AuditEvent";
         return mor;
      }
      
   }
}
