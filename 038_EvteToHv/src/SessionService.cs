/*
 * Forwards session commands such as disconnect, logoff, send-message, reset and restart to
 * service.Session, passing ids and message text through unchanged, and hands out new helper
 * objects for the session data types. Each helper wraps one data object: getters read it, and
 * setters write it and also record the new value in an updates dictionary under the helper's
 * prefix plus the field name. Nested helpers are built on the parent's dictionary with the prefix
 * extended by the field name and a dot, so one dictionary can collect changes made at every level
 * of a view. For example, setting the session state through a summary view's session data helper
 * records the key "sessionData.sessionState". Collection getters return copies, and collection
 * setters store arrays, turning null or empty input into null.
 */
using System;
using EvteTo.Hv;

namespace EvteTo.Hv {
   /// <summary>
   /// Holds no instance state besides read-only string constants, so any instance behaves the same;
   /// the Session_ methods take a services object on every call rather than keeping one.
   /// </summary>
   public class SessionService {
      /// <summary>
      /// Every call builds a new helper around a newly created data object with an empty prefix and
      /// its own empty dictionary, so two calls never share data or recorded updates.
      /// </summary>
      public SessionService.SessionDataHelper getSessionDataHelper() {
         return new SessionService.SessionDataHelper();
      }
      /// <summary>
      /// Same pattern as the other factory methods: a fresh SessionLocalReferenceData, no prefix
      /// and a private updates dictionary.
      /// </summary>
      public SessionService.SessionLocalReferenceDataHelper getSessionLocalReferenceDataHelper() {
         return new SessionService.SessionLocalReferenceDataHelper();
      }
      /// <summary>
      /// The create method behind this helper attaches no local reference data itself, unlike the
      /// summary view creates, which fill in their nested parts.
      /// </summary>
      public SessionService.SessionGlobalReferenceDataHelper getSessionGlobalReferenceDataHelper() {
         return new SessionService.SessionGlobalReferenceDataHelper();
      }
      /// <summary>
      /// Returns a names helper with its own new SessionNamesData and a dictionary that starts
      /// empty.
      /// </summary>
      public SessionService.SessionNamesDataHelper getSessionNamesDataHelper() {
         return new SessionService.SessionNamesDataHelper();
      }
      /// <summary>
      /// Unlike the plain names factory, the data behind this helper gets a BaseNames object from
      /// create, so getBaseNamesHelper returns a helper at once.
      /// </summary>
      public SessionService.SessionGlobalNamesDataHelper getSessionGlobalNamesDataHelper() {
         return new SessionService.SessionGlobalNamesDataHelper();
      }
      /// <summary>
      /// The new view comes with names, reference and session data objects already attached, so
      /// each nested helper getter returns a helper instead of null.
      /// </summary>
      public SessionService.SessionLocalSummaryViewHelper getSessionLocalSummaryViewHelper() {
         return new SessionService.SessionLocalSummaryViewHelper();
      }
      /// <summary>
      /// As with the local view, all three nested parts are created up front; the names part also
      /// carries its own BaseNames object.
      /// </summary>
      public SessionService.SessionGlobalSummaryViewHelper getSessionGlobalSummaryViewHelper() {
         return new SessionService.SessionGlobalSummaryViewHelper();
      }
      /// <summary>
      /// Returns the view exactly as service.Session gives it; to change it with tracking, wrap it
      /// with new SessionLocalSummaryViewHelper(view), which records edits in a dictionary of its
      /// own.
      /// </summary>
      public SessionLocalSummaryView Session_GetLocalSummaryView(EvteTo.Hv.Services service, SessionId id) {
         return service.Session.Session_GetLocalSummaryView(id);
      }
      /// <summary>
      /// Reads service.Session on each call, so a null service throws NullReferenceException before
      /// anything is forwarded; the id is not checked here.
      /// </summary>
      public void Session_Disconnect(EvteTo.Hv.Services service, SessionId id) {
         service.Session.Session_Disconnect(id);
      }
      /// <summary>
      /// The array is handed over as is, without copying, filtering or a null or empty check; what
      /// happens in those cases is up to service.Session.
      /// </summary>
      public void Session_DisconnectSessions(EvteTo.Hv.Services service, SessionId[] ids) {
         service.Session.Session_DisconnectSessions(ids);
      }
      /// <summary>
      /// Single-session form of logoff; the plural and forced forms below are separate calls on
      /// service.Session, not loops over this one.
      /// </summary>
      public void Session_Logoff(EvteTo.Hv.Services service, SessionId id) {
         service.Session.Session_Logoff(id);
      }
      /// <summary>
      /// Goes to a different service.Session method than Session_Logoff; this class adds no logic
      /// of its own to tell the two apart.
      /// </summary>
      public void Session_LogoffForced(EvteTo.Hv.Services service, SessionId id) {
         service.Session.Session_LogoffForced(id);
      }
      /// <summary>
      /// Passes the whole id array in one call rather than calling Session_Logoff once per id.
      /// </summary>
      public void Session_LogoffSessions(EvteTo.Hv.Services service, SessionId[] ids) {
         service.Session.Session_LogoffSessions(ids);
      }
      /// <summary>
      /// Forced counterpart of Session_LogoffSessions, forwarding the same kind of array without
      /// changes.
      /// </summary>
      public void Session_LogoffSessionsForced(EvteTo.Hv.Services service, SessionId[] ids) {
         service.Session.Session_LogoffSessionsForced(ids);
      }
      /// <summary>
      /// msgType is passed as a raw string; the SEND_MESSAGE_MSG_TYPE_ fields below hold "WARNING",
      /// "ERROR" and "INFO", but nothing here checks that msgType is one of them.
      /// </summary>
      public void Session_SendMessage(EvteTo.Hv.Services service, SessionId id, string msgType, string message) {
         service.Session.Session_SendMessage(id, msgType, message);
      }
      /// <summary>
      /// Sends one message text to all given ids in a single call; the SEND_MESSAGES_MSG_TYPE_
      /// fields hold the same three strings as the single-session set.
      /// </summary>
      public void Session_SendMessages(EvteTo.Hv.Services service, SessionId[] ids, string msgType, string message) {
         service.Session.Session_SendMessages(ids, msgType, message);
      }
      /// <summary>
      /// Reset and restart each come in single and array forms, all forwarded without changes.
      /// </summary>
      public void Session_Reset(EvteTo.Hv.Services service, SessionId id) {
         service.Session.Session_Reset(id);
      }
      /// <summary>
      /// Array form of reset; the array is forwarded in the order given.
      /// </summary>
      public void Session_ResetSessions(EvteTo.Hv.Services service, SessionId[] ids) {
         service.Session.Session_ResetSessions(ids);
      }
      /// <summary>
      /// Single-session restart, forwarded as is.
      /// </summary>
      public void Session_Restart(EvteTo.Hv.Services service, SessionId id) {
         service.Session.Session_Restart(id);
      }
      /// <summary>
      /// Array form of restart, forwarded in one call.
      /// </summary>
      public void Session_RestartSessions(EvteTo.Hv.Services service, SessionId[] ids) {
         service.Session.Session_RestartSessions(ids);
      }
      /// <summary>
      /// Builds a new reference object on each call, with Type and Value both set to "Session" and
      /// no session id in it, so every returned reference has the same content.
      /// </summary>
      public ManagedObjectReference getMob() {
         return new ManagedObjectReference() {
            Type = "Session",
            Value = "Session",
         };
      }
      /// <summary>
      /// These are readonly instance fields, not const or static, so reading one needs a
      /// SessionService instance; the two groups hold matching strings, one group for each send
      /// method.
      /// </summary>
      public readonly String SEND_MESSAGE_MSG_TYPE_WARNING = "WARNING";
      public readonly String SEND_MESSAGE_MSG_TYPE_ERROR = "ERROR";
      public readonly String SEND_MESSAGE_MSG_TYPE_INFO = "INFO";
      public readonly String SEND_MESSAGES_MSG_TYPE_WARNING = "WARNING";
      public readonly String SEND_MESSAGES_MSG_TYPE_ERROR = "ERROR";
      public readonly String SEND_MESSAGES_MSG_TYPE_INFO = "INFO";
      /// <summary>
      /// Nothing to set up; all other fields get their values from their initializers.
      /// </summary>
      public SessionService() {
      }
      /// <summary>
      /// Wraps a SessionData object and records each setter call; used on its own or as the
      /// sessionData part of a summary view helper.
      /// </summary>
      public class SessionDataHelper {
         /// <summary>
         /// The wrapped object itself, not a copy, so changes made through the helper are seen by
         /// every holder of the same object and the other way round.
         /// </summary>
         private SessionData vlsi;
         /// <summary>
         /// Never null after construction: a null argument becomes the empty string, so top-level
         /// keys carry no prefix.
         /// </summary>
         private string prefix;
         /// <summary>
         /// Public and possibly shared: a parent helper passes its own dictionary here, so entries
         /// from several helpers can land in one dictionary.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>
         /// Builds a new SessionData through create, so the helper is usable at once with an empty
         /// prefix and a new dictionary.
         /// </summary>
         public SessionDataHelper() : this(create(), null, null) {
         }
         /// <summary>
         /// A null object is accepted here, but any getter or setter then throws
         /// NullReferenceException when it reaches this.vlsi.
         /// </summary>
         public SessionDataHelper(SessionData vlsi) : this(vlsi, null, null) {
         }
         /// <summary>
         /// Known string values for the type, protocol and state fields; the setters store whatever
         /// string they get and do not compare against these.
         /// </summary>
         public readonly String SESSION_TYPE_DESKTOP = "DESKTOP";
         public readonly String SESSION_TYPE_APPLICATION = "APPLICATION";
         public readonly String SESSION_PROTOCOL_PCOIP = "PCOIP";
         public readonly String SESSION_PROTOCOL_RDP = "RDP";
         public readonly String SESSION_PROTOCOL_BLAST = "BLAST";
         public readonly String SESSION_PROTOCOL_CONSOLE = "CONSOLE";
         public readonly String SESSION_PROTOCOL_UNKNOWN = "UNKNOWN";
         public readonly String SESSION_STATE_CONNECTED = "CONNECTED";
         public readonly String SESSION_STATE_DISCONNECTED = "DISCONNECTED";
         public readonly String SESSION_STATE_PENDING = "PENDING";
         /// <summary>
         /// Receives the object, the key prefix and the dictionary; parent helpers call this with
         /// their own dictionary and a prefix ending in a dot.
         /// </summary>
         public SessionDataHelper(SessionData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         /// <summary>
         /// Only creates the object; SessionData has no nested parts for this helper to fill.
         /// </summary>
         public static SessionData create() {
            return new SessionData();
         }
         /// <summary>
         /// Replaces the dictionary for later setter calls; entries already recorded stay in the
         /// old dictionary, and null gives a new empty one rather than null.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
           this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         /// <summary>
         /// Returns the live object; the parent setSessionDataHelper methods use it to attach that
         /// same object to their view.
         /// </summary>
         public SessionData getDataObject() {
            return this.vlsi;
         }
         public string getSessionType() {
             return this.vlsi.SessionType;
         }
         /// <summary>
         /// Writes the field, then records the value read back from the object under prefix +
         /// "sessionType"; with prefix "sessionData." the key is "sessionData.sessionType". A
         /// second call overwrites the same key, so only the latest value is kept.
         /// </summary>
         public void setSessionType(string value) {
             this.vlsi.SessionType = value;
             this.updates[this.prefix + "sessionType"] = this.vlsi.SessionType;
         }
         public string getSessionProtocol() {
             return this.vlsi.SessionProtocol;
         }
         /// <summary>
         /// Same write-then-record pattern; any string is accepted, including ones not among the
         /// SESSION_PROTOCOL_ constants.
         /// </summary>
         public void setSessionProtocol(string value) {
             this.vlsi.SessionProtocol = value;
             this.updates[this.prefix + "sessionProtocol"] = this.vlsi.SessionProtocol;
         }
         public string getSessionState() {
             return this.vlsi.SessionState;
         }
         /// <summary>
         /// Records under "sessionState"; there is no check that the value is one of the
         /// SESSION_STATE_ constants.
         /// </summary>
         public void setSessionState(string value) {
             this.vlsi.SessionState = value;
             this.updates[this.prefix + "sessionState"] = this.vlsi.SessionState;
         }
         public System.DateTime? getStartTime() {
             return this.vlsi.StartTime;
         }
         /// <summary>
         /// Passing null stores null and records the key with a null value, which is different from
         /// the key being absent.
         /// </summary>
         public void setStartTime(System.DateTime? value) {
             this.vlsi.StartTime = value;
             this.updates[this.prefix + "startTime"] = this.vlsi.StartTime;
         }
         public System.DateTime? getDisconnectTime() {
             return this.vlsi.DisconnectTime;
         }
         /// <summary>
         /// Same null rule as the start time: the key is recorded with a null value.
         /// </summary>
         public void setDisconnectTime(System.DateTime? value) {
             this.vlsi.DisconnectTime = value;
             this.updates[this.prefix + "disconnectTime"] = this.vlsi.DisconnectTime;
         }
         public Int64? getLastSessionDurationMS() {
             return this.vlsi.LastSessionDurationMS;
         }
         /// <summary>
         /// The field is a nullable 64-bit integer; the value is recorded boxed, or as null.
         /// </summary>
         public void setLastSessionDurationMS(Int64? value) {
             this.vlsi.LastSessionDurationMS = value;
             this.updates[this.prefix + "lastSessionDurationMS"] = this.vlsi.LastSessionDurationMS;
         }
         public bool? getBrokeredRemotely() {
             return this.vlsi.BrokeredRemotely;
         }
         /// <summary>
         /// Nullable, so three recorded states are possible: true, false or null.
         /// </summary>
         public void setBrokeredRemotely(bool? value) {
             this.vlsi.BrokeredRemotely = value;
             this.updates[this.prefix + "brokeredRemotely"] = this.vlsi.BrokeredRemotely;
         }
         /// <summary>
         /// Unlike BrokeredRemotely this field is a plain bool, so it always holds true or false.
         /// </summary>
         public bool getResourcedRemotely() {
             return this.vlsi.ResourcedRemotely;
         }
         /// <summary>
         /// Records a boxed bool under "resourcedRemotely"; null cannot be passed here.
         /// </summary>
         public void setResourcedRemotely(bool value) {
             this.vlsi.ResourcedRemotely = value;
             this.updates[this.prefix + "resourcedRemotely"] = this.vlsi.ResourcedRemotely;
         }
         public bool? getUnauthenticated() {
             return this.vlsi.Unauthenticated;
         }
         /// <summary>
         /// Nullable like BrokeredRemotely; null is recorded as a null entry.
         /// </summary>
         public void setUnauthenticated(bool? value) {
             this.vlsi.Unauthenticated = value;
             this.updates[this.prefix + "unauthenticated"] = this.vlsi.Unauthenticated;
         }
         public Int64? getIdleDuration() {
             return this.vlsi.IdleDuration;
         }
         /// <summary>
         /// Records under "idleDuration"; the value is stored as given with no range check.
         /// </summary>
         public void setIdleDuration(Int64? value) {
             this.vlsi.IdleDuration = value;
             this.updates[this.prefix + "idleDuration"] = this.vlsi.IdleDuration;
         }
         /// <summary>
         /// Read-only through this helper: there is no setter, so this field never shows up in the
         /// updates dictionary.
         /// </summary>
         public bool getForeverSession() {
             return this.vlsi.ForeverSession;
         }
      }
      /// <summary>
      /// Wraps SessionLocalReferenceData, a set of id fields, with the same record-on-set rule; it
      /// also serves as the reference part of a local summary view and as the local reference part
      /// inside global reference data.
      /// </summary>
      public class SessionLocalReferenceDataHelper {
         private SessionLocalReferenceData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         public SessionLocalReferenceDataHelper() : this(create(), null, null) {
         }
         public SessionLocalReferenceDataHelper(SessionLocalReferenceData vlsi) : this(vlsi, null, null) {
         }
         public SessionLocalReferenceDataHelper(SessionLocalReferenceData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public static SessionLocalReferenceData create() {
            return new SessionLocalReferenceData();
         }
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
           this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public SessionLocalReferenceData getDataObject() {
            return this.vlsi;
         }
         public UserOrGroupId getUser() {
             return this.vlsi.User;
         }
         /// <summary>
         /// Sets and records under "user"; the broker user below is a separate field with its own
         /// key.
         /// </summary>
         public void setUser(UserOrGroupId value) {
             this.vlsi.User = value;
             this.updates[this.prefix + "user"] = this.vlsi.User;
         }
         public UserOrGroupId getBrokerUser() {
             return this.vlsi.BrokerUser;
         }
         public void setBrokerUser(UserOrGroupId value) {
             this.vlsi.BrokerUser = value;
             this.updates[this.prefix + "brokerUser"] = this.vlsi.BrokerUser;
         }
         /// <summary>
         /// Copies the stored array into a new set on each call; a null array gives an empty set,
         /// and items equal under UserOrGroupId's equality collapse into one. Changing the returned
         /// set does not touch the data; call setGroups to store changes.
         /// </summary>
         public System.Collections.Generic.HashSet<UserOrGroupId> getGroups() {
             System.Collections.Generic.HashSet<UserOrGroupId> s = new System.Collections.Generic.HashSet<UserOrGroupId>();
             if (this.vlsi.Groups != null) {
                foreach (UserOrGroupId e in this.vlsi.Groups) {
                    s.Add(e);
                }
             }
             return s;
         }
         /// <summary>
         /// A non-empty set is copied into a new array in the set's enumeration order, so three ids
         /// fill slots 0, 1 and 2; null or an empty set stores null instead of an empty array. The
         /// array or null is then recorded under "groups".
         /// </summary>
         public void setGroups(System.Collections.Generic.HashSet<UserOrGroupId> value) {
             if (value != null && value.Count > 0) {
                this.vlsi.Groups = new UserOrGroupId[value.Count];
                int i = 0;
                foreach (UserOrGroupId e in value) {
                    this.vlsi.Groups[i] = e;
                    i++;
                }
             } else { 
                this.vlsi.Groups = null;
             }
             this.updates[this.prefix + "groups"] = this.vlsi.Groups;
         }
         public AccessGroupId getAccessGroup() {
             return this.vlsi.AccessGroup;
         }
         /// <summary>
         /// Same pattern for the access group id, recorded under "accessGroup".
         /// </summary>
         public void setAccessGroup(AccessGroupId value) {
             this.vlsi.AccessGroup = value;
             this.updates[this.prefix + "accessGroup"] = this.vlsi.AccessGroup;
         }
         public DesktopId getDesktop() {
             return this.vlsi.Desktop;
         }
         /// <summary>
         /// Desktop, farm, machine and RDS server ids are independent fields; setting one leaves
         /// the others as they were.
         /// </summary>
         public void setDesktop(DesktopId value) {
             this.vlsi.Desktop = value;
             this.updates[this.prefix + "desktop"] = this.vlsi.Desktop;
         }
         public FarmId getFarm() {
             return this.vlsi.Farm;
         }
         public void setFarm(FarmId value) {
             this.vlsi.Farm = value;
             this.updates[this.prefix + "farm"] = this.vlsi.Farm;
         }
         public MachineId getMachine() {
             return this.vlsi.Machine;
         }
         public void setMachine(MachineId value) {
             this.vlsi.Machine = value;
             this.updates[this.prefix + "machine"] = this.vlsi.Machine;
         }
         public RDSServerId getRdsServer() {
             return this.vlsi.RdsServer;
         }
         public void setRdsServer(RDSServerId value) {
             this.vlsi.RdsServer = value;
             this.updates[this.prefix + "rdsServer"] = this.vlsi.RdsServer;
         }
      }
      /// <summary>
      /// Wraps SessionGlobalReferenceData; besides its own id fields it has an optional local
      /// reference data part, reached through a cached nested helper.
      /// </summary>
      public class SessionGlobalReferenceDataHelper {
         private SessionGlobalReferenceData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>
         /// Built on the first call to getLocalReferenceDataHelper and reused after that;
         /// setLocalReferenceDataHelper replaces it, setLocalReferenceData does not.
         /// </summary>
         private SessionLocalReferenceDataHelper wrappedLocalReferenceData;
         public SessionGlobalReferenceDataHelper() : this(create(), null, null) {
         }
         public SessionGlobalReferenceDataHelper(SessionGlobalReferenceData vlsi) : this(vlsi, null, null) {
         }
         public SessionGlobalReferenceDataHelper(SessionGlobalReferenceData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public static SessionGlobalReferenceData create() {
            return new SessionGlobalReferenceData();
         }
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
           this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public SessionGlobalReferenceData getDataObject() {
            return this.vlsi;
         }
         /// <summary>
         /// User and broker user share names with the local reference fields but live in this
         /// object, so their keys here have no "localReferenceData." part.
         /// </summary>
         public UserOrGroupId getUser() {
             return this.vlsi.User;
         }
         public void setUser(UserOrGroupId value) {
             this.vlsi.User = value;
             this.updates[this.prefix + "user"] = this.vlsi.User;
         }
         public UserOrGroupId getBrokerUser() {
             return this.vlsi.BrokerUser;
         }
         public void setBrokerUser(UserOrGroupId value) {
             this.vlsi.BrokerUser = value;
             this.updates[this.prefix + "brokerUser"] = this.vlsi.BrokerUser;
         }
         public GlobalEntitlementId getGlobalEntitlement() {
             return this.vlsi.GlobalEntitlement;
         }
         /// <summary>
         /// Records under "globalEntitlement".
         /// </summary>
         public void setGlobalEntitlement(GlobalEntitlementId value) {
             this.vlsi.GlobalEntitlement = value;
             this.updates[this.prefix + "globalEntitlement"] = this.vlsi.GlobalEntitlement;
         }
         /// <summary>
         /// Single-value form kept beside the list form below; the two are separate fields and
         /// neither setter updates the other.
         /// </summary>
         [System.ObsoleteAttribute] public GlobalApplicationEntitlementId getGlobalApplicationEntitlement() {
             return this.vlsi.GlobalApplicationEntitlement;
         }
         [System.ObsoleteAttribute] public void setGlobalApplicationEntitlement(GlobalApplicationEntitlementId value) {
             this.vlsi.GlobalApplicationEntitlement = value;
             this.updates[this.prefix + "globalApplicationEntitlement"] = this.vlsi.GlobalApplicationEntitlement;
         }
         /// <summary>
         /// Copies into a new list in array order, keeping duplicates, unlike the set returned by
         /// getGroups; a null array gives an empty list.
         /// </summary>
         public System.Collections.Generic.List<GlobalApplicationEntitlementId> getGlobalApplicationEntitlements() {
             System.Collections.Generic.List<GlobalApplicationEntitlementId> s = new System.Collections.Generic.List<GlobalApplicationEntitlementId>();
             if (this.vlsi.GlobalApplicationEntitlements != null) {
                foreach (GlobalApplicationEntitlementId e in this.vlsi.GlobalApplicationEntitlements) {
                    s.Add(e);
                }
             }
             return s;
         }
         /// <summary>
         /// A non-empty list becomes a new array of the same length in list order; null or empty
         /// stores null. The stored array or null is recorded under
         /// "globalApplicationEntitlements".
         /// </summary>
         public void setGlobalApplicationEntitlements(System.Collections.Generic.List<GlobalApplicationEntitlementId> value) {
             if (value != null && value.Count > 0) {
                this.vlsi.GlobalApplicationEntitlements = new GlobalApplicationEntitlementId[value.Count];
                int i = 0;
                foreach (GlobalApplicationEntitlementId e in value) {
                    this.vlsi.GlobalApplicationEntitlements[i] = e;
                    i++;
                }
             } else { 
                this.vlsi.GlobalApplicationEntitlements = null;
             }
             this.updates[this.prefix + "globalApplicationEntitlements"] = this.vlsi.GlobalApplicationEntitlements;
         }
         /// <summary>
         /// Same copy rule as the entitlements list: order kept, a null array read as an empty
         /// list.
         /// </summary>
         public System.Collections.Generic.List<GlobalAccessGroupId> getGlobalAccessGroups() {
             System.Collections.Generic.List<GlobalAccessGroupId> s = new System.Collections.Generic.List<GlobalAccessGroupId>();
             if (this.vlsi.GlobalAccessGroups != null) {
                foreach (GlobalAccessGroupId e in this.vlsi.GlobalAccessGroups) {
                    s.Add(e);
                }
             }
             return s;
         }
         /// <summary>
         /// Same conversion: list to array, empty or null to null, then recorded under
         /// "globalAccessGroups".
         /// </summary>
         public void setGlobalAccessGroups(System.Collections.Generic.List<GlobalAccessGroupId> value) {
             if (value != null && value.Count > 0) {
                this.vlsi.GlobalAccessGroups = new GlobalAccessGroupId[value.Count];
                int i = 0;
                foreach (GlobalAccessGroupId e in value) {
                    this.vlsi.GlobalAccessGroups[i] = e;
                    i++;
                }
             } else { 
                this.vlsi.GlobalAccessGroups = null;
             }
             this.updates[this.prefix + "globalAccessGroups"] = this.vlsi.GlobalAccessGroups;
         }
         public SiteId getSite() {
             return this.vlsi.Site;
         }
         public void setSite(SiteId value) {
             this.vlsi.Site = value;
             this.updates[this.prefix + "site"] = this.vlsi.Site;
         }
         /// <summary>
         /// Brokering pod and pod are two separate fields with separate keys, "brokeringPod" and
         /// "pod".
         /// </summary>
         public PodId getBrokeringPod() {
             return this.vlsi.BrokeringPod;
         }
         public void setBrokeringPod(PodId value) {
             this.vlsi.BrokeringPod = value;
             this.updates[this.prefix + "brokeringPod"] = this.vlsi.BrokeringPod;
         }
         public PodId getPod() {
             return this.vlsi.Pod;
         }
         public void setPod(PodId value) {
             this.vlsi.Pod = value;
             this.updates[this.prefix + "pod"] = this.vlsi.Pod;
         }
         /// <summary>
         /// Returns null, with no helper built, when no local reference data is attached. Otherwise
         /// the first call wraps the attached object on this dictionary with prefix +
         /// "localReferenceData.", and later calls return that same helper. With an empty prefix,
         /// setUser on it records "localReferenceData.user"; inside a global summary view it
         /// records "referenceData.localReferenceData.user".
         /// </summary>
         public SessionLocalReferenceDataHelper getLocalReferenceDataHelper() {
            if (this.vlsi.LocalReferenceData == null) {
               return null;
            }
            if (this.wrappedLocalReferenceData == null) {
               this.wrappedLocalReferenceData = new SessionLocalReferenceDataHelper(this.vlsi.LocalReferenceData, this.prefix + "localReferenceData.", this.updates);
            }
            return this.wrappedLocalReferenceData;
         }
         /// <summary>
         /// Records the whole object under "localReferenceData". A helper already cached by
         /// getLocalReferenceDataHelper keeps wrapping the object it was built on;
         /// setLocalReferenceDataHelper is the form that rebuilds it.
         /// </summary>
         public void setLocalReferenceData(SessionLocalReferenceData value) {
            this.vlsi.LocalReferenceData = value;
            this.updates[this.prefix + "localReferenceData"] = this.vlsi.LocalReferenceData;
         }
         /// <summary>
         /// Takes the supplied helper's data object, so a null helper throws NullReferenceException
         /// at getDataObject; the object, not the helper, is stored and recorded.
         /// </summary>
         public void setLocalReferenceDataHelper(SessionLocalReferenceDataHelper value) {
            this.vlsi.LocalReferenceData = value.getDataObject();
            this.updates[this.prefix + "localReferenceData"] = this.vlsi.LocalReferenceData;
            this.wrappedLocalReferenceData = new SessionLocalReferenceDataHelper(this.vlsi.LocalReferenceData, this.prefix + "localReferenceData.", this.updates);
            // The cached helper wraps the same object on this dictionary with the nested prefix, so
            // edits made through it are recorded here. The supplied helper keeps its own
            // dictionary.
            this.wrappedLocalReferenceData.setUpdates(this.updates);
         }
      }
      /// <summary>
      /// Wraps SessionNamesData, the name and address strings of a session; several of its fields
      /// have getters only.
      /// </summary>
      public class SessionNamesDataHelper {
         private SessionNamesData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         public SessionNamesDataHelper() : this(create(), null, null) {
         }
         public SessionNamesDataHelper(SessionNamesData vlsi) : this(vlsi, null, null) {
         }
         /// <summary>
         /// String values for desktop type, desktop source, client type and gateway location;
         /// DESKTOP_TYPE_RDS and DESKTOP_SOURCE_RDS hold the same string, and the client and
         /// location values are mixed case, so under ordinary string equality only exactly cased
         /// input matches them.
         /// </summary>
         public readonly String DESKTOP_TYPE_AUTOMATED = "AUTOMATED";
         public readonly String DESKTOP_TYPE_MANUAL = "MANUAL";
         public readonly String DESKTOP_TYPE_RDS = "RDS";
         public readonly String DESKTOP_SOURCE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
         public readonly String DESKTOP_SOURCE_VIEW_COMPOSER = "VIEW_COMPOSER";
         public readonly String DESKTOP_SOURCE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
         public readonly String DESKTOP_SOURCE_UNMANAGED = "UNMANAGED";
         public readonly String DESKTOP_SOURCE_RDS = "RDS";
         public readonly String CLIENT_TYPE_WINDOWS = "Windows";
         public readonly String CLIENT_TYPE_MAC = "Mac";
         public readonly String CLIENT_TYPE_HTMLACCESS = "htmlaccess";
         public readonly String CLIENT_TYPE_LINUX = "Linux";
         public readonly String CLIENT_TYPE_IOS = "iOS";
         public readonly String CLIENT_TYPE_ANDROID = "Android";
         public readonly String CLIENT_TYPE_OTHER = "Other";
         public readonly String SECURITY_GATEWAY_LOCATION_EXTERNAL = "External";
         public readonly String SECURITY_GATEWAY_LOCATION_INTERNAL = "Internal";
         public readonly String SECURITY_GATEWAY_LOCATION_UNKNOWN = "Unknown";
         /// <summary>
         /// Same constructor rules as the other helpers: a null prefix becomes empty, a null
         /// dictionary becomes a new one.
         /// </summary>
         public SessionNamesDataHelper(SessionNamesData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public static SessionNamesData create() {
            return new SessionNamesData();
         }
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
           this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public SessionNamesData getDataObject() {
            return this.vlsi;
         }
         public string getUserName() {
             return this.vlsi.UserName;
         }
         /// <summary>
         /// Records under "userName".
         /// </summary>
         public void setUserName(string value) {
             this.vlsi.UserName = value;
             this.updates[this.prefix + "userName"] = this.vlsi.UserName;
         }
         public string getMachineOrRDSServerName() {
             return this.vlsi.MachineOrRDSServerName;
         }
         /// <summary>
         /// Name and DNS name are set and recorded separately; setting one does not fill the other.
         /// </summary>
         public void setMachineOrRDSServerName(string value) {
             this.vlsi.MachineOrRDSServerName = value;
             this.updates[this.prefix + "machineOrRDSServerName"] = this.vlsi.MachineOrRDSServerName;
         }
         public string getMachineOrRDSServerDNS() {
             return this.vlsi.MachineOrRDSServerDNS;
         }
         public void setMachineOrRDSServerDNS(string value) {
             this.vlsi.MachineOrRDSServerDNS = value;
             this.updates[this.prefix + "machineOrRDSServerDNS"] = this.vlsi.MachineOrRDSServerDNS;
         }
         /// <summary>
         /// Read-only here, like the desktop pool CN below; neither can be changed or recorded
         /// through this helper.
         /// </summary>
         public string getAgentVersion() {
             return this.vlsi.AgentVersion;
         }
         public string getDesktopPoolCN() {
             return this.vlsi.DesktopPoolCN;
         }
         public string getDesktopName() {
             return this.vlsi.DesktopName;
         }
         public void setDesktopName(string value) {
             this.vlsi.DesktopName = value;
             this.updates[this.prefix + "desktopName"] = this.vlsi.DesktopName;
         }
         public string getDesktopType() {
             return this.vlsi.DesktopType;
         }
         /// <summary>
         /// Accepts any string; the DESKTOP_TYPE_ constants are not enforced.
         /// </summary>
         public void setDesktopType(string value) {
             this.vlsi.DesktopType = value;
             this.updates[this.prefix + "desktopType"] = this.vlsi.DesktopType;
         }
         public string getDesktopSource() {
             return this.vlsi.DesktopSource;
         }
         /// <summary>
         /// Accepts any string; the DESKTOP_SOURCE_ constants are not enforced.
         /// </summary>
         public void setDesktopSource(string value) {
             this.vlsi.DesktopSource = value;
             this.updates[this.prefix + "desktopSource"] = this.vlsi.DesktopSource;
         }
         public string getFarmName() {
             return this.vlsi.FarmName;
         }
         public void setFarmName(string value) {
             this.vlsi.FarmName = value;
             this.updates[this.prefix + "farmName"] = this.vlsi.FarmName;
         }
         public string getClientLocationID() {
             return this.vlsi.ClientLocationID;
         }
         public void setClientLocationID(string value) {
             this.vlsi.ClientLocationID = value;
             this.updates[this.prefix + "clientLocationID"] = this.vlsi.ClientLocationID;
         }
         /// <summary>
         /// Getter only, even though CLIENT_TYPE_ constants exist; the value can be read but not
         /// recorded through this helper.
         /// </summary>
         public string getClientType() {
             return this.vlsi.ClientType;
         }
         public string getClientAddress() {
             return this.vlsi.ClientAddress;
         }
         /// <summary>
         /// Client address, name and version each have their own setter and key.
         /// </summary>
         public void setClientAddress(string value) {
             this.vlsi.ClientAddress = value;
             this.updates[this.prefix + "clientAddress"] = this.vlsi.ClientAddress;
         }
         public string getClientName() {
             return this.vlsi.ClientName;
         }
         public void setClientName(string value) {
             this.vlsi.ClientName = value;
             this.updates[this.prefix + "clientName"] = this.vlsi.ClientName;
         }
         public string getClientVersion() {
             return this.vlsi.ClientVersion;
         }
         public void setClientVersion(string value) {
             this.vlsi.ClientVersion = value;
             this.updates[this.prefix + "clientVersion"] = this.vlsi.ClientVersion;
         }
         public string getSecurityGatewayDNS() {
             return this.vlsi.SecurityGatewayDNS;
         }
         /// <summary>
         /// Gateway DNS and address are separate settable fields; the gateway location below is
         /// read-only.
         /// </summary>
         public void setSecurityGatewayDNS(string value) {
             this.vlsi.SecurityGatewayDNS = value;
             this.updates[this.prefix + "securityGatewayDNS"] = this.vlsi.SecurityGatewayDNS;
         }
         public string getSecurityGatewayAddress() {
             return this.vlsi.SecurityGatewayAddress;
         }
         public void setSecurityGatewayAddress(string value) {
             this.vlsi.SecurityGatewayAddress = value;
             this.updates[this.prefix + "securityGatewayAddress"] = this.vlsi.SecurityGatewayAddress;
         }
         /// <summary>
         /// Getter only; the SECURITY_GATEWAY_LOCATION_ constants give known values to compare the
         /// result with.
         /// </summary>
         public string getSecurityGatewayLocation() {
             return this.vlsi.SecurityGatewayLocation;
         }
         /// <summary>
         /// Returns a new list copied from the array, or an empty list when the array is null;
         /// there is no setter, so application names cannot be recorded.
         /// </summary>
         public System.Collections.Generic.List<string> getApplicationNames() {
             System.Collections.Generic.List<string> s = new System.Collections.Generic.List<string>();
             if (this.vlsi.ApplicationNames != null) {
                foreach (string e in this.vlsi.ApplicationNames) {
                    s.Add(e);
                }
             }
             return s;
         }
      }
      /// <summary>
      /// Wraps SessionGlobalNamesData, which holds global names plus a BaseNames part handled
      /// through a cached SessionNamesDataHelper.
      /// </summary>
      public class SessionGlobalNamesDataHelper {
         private SessionGlobalNamesData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         /// <summary>
         /// Filled lazily by getBaseNamesHelper; only setBaseNamesHelper replaces it.
         /// </summary>
         private SessionNamesDataHelper wrappedBaseNames;
         public SessionGlobalNamesDataHelper() : this(create(), null, null) {
         }
         public SessionGlobalNamesDataHelper(SessionGlobalNamesData vlsi) : this(vlsi, null, null) {
         }
         public SessionGlobalNamesDataHelper(SessionGlobalNamesData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         /// <summary>
         /// Attaches a fresh SessionNamesData as BaseNames, so a helper built with the no-argument
         /// constructor has a base names part to wrap from the start.
         /// </summary>
         public static SessionGlobalNamesData create() {
            SessionGlobalNamesData obj = new SessionGlobalNamesData();
            obj.BaseNames = SessionNamesDataHelper.create();
            return obj;
         }
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
           this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public SessionGlobalNamesData getDataObject() {
            return this.vlsi;
         }
         /// <summary>
         /// Null when BaseNames is null; otherwise the first call wraps BaseNames on this
         /// dictionary with prefix + "baseNames.", and later calls reuse it. Setting the user name
         /// through it records "baseNames.userName" at the top level, or
         /// "namesData.baseNames.userName" inside a global summary view.
         /// </summary>
         public SessionNamesDataHelper getBaseNamesHelper() {
            if (this.vlsi.BaseNames == null) {
               return null;
            }
            if (this.wrappedBaseNames == null) {
               this.wrappedBaseNames = new SessionNamesDataHelper(this.vlsi.BaseNames, this.prefix + "baseNames.", this.updates);
            }
            return this.wrappedBaseNames;
         }
         /// <summary>
         /// Replaces the object and records it under "baseNames"; a helper cached earlier still
         /// wraps the old object.
         /// </summary>
         public void setBaseNames(SessionNamesData value) {
            this.vlsi.BaseNames = value;
            this.updates[this.prefix + "baseNames"] = this.vlsi.BaseNames;
         }
         /// <summary>
         /// A null helper throws NullReferenceException at getDataObject; only the data object is
         /// kept, recorded whole under "baseNames".
         /// </summary>
         public void setBaseNamesHelper(SessionNamesDataHelper value) {
            this.vlsi.BaseNames = value.getDataObject();
            this.updates[this.prefix + "baseNames"] = this.vlsi.BaseNames;
            this.wrappedBaseNames = new SessionNamesDataHelper(this.vlsi.BaseNames, this.prefix + "baseNames.", this.updates);
            // From here on the cached helper records into this helper's dictionary with the nested
            // prefix.
            this.wrappedBaseNames.setUpdates(this.updates);
         }
         public string getEntitlementName() {
             return this.vlsi.EntitlementName;
         }
         public void setEntitlementName(string value) {
             this.vlsi.EntitlementName = value;
             this.updates[this.prefix + "entitlementName"] = this.vlsi.EntitlementName;
         }
         /// <summary>
         /// Copies the array into a new list; a null array reads as an empty list.
         /// </summary>
         public System.Collections.Generic.List<string> getApplicationEntitlementNames() {
             System.Collections.Generic.List<string> s = new System.Collections.Generic.List<string>();
             if (this.vlsi.ApplicationEntitlementNames != null) {
                foreach (string e in this.vlsi.ApplicationEntitlementNames) {
                    s.Add(e);
                }
             }
             return s;
         }
         /// <summary>
         /// A non-empty list becomes an array in list order; null or empty stores null; the result
         /// is recorded under "applicationEntitlementNames".
         /// </summary>
         public void setApplicationEntitlementNames(System.Collections.Generic.List<string> value) {
             if (value != null && value.Count > 0) {
                this.vlsi.ApplicationEntitlementNames = new string[value.Count];
                int i = 0;
                foreach (string e in value) {
                    this.vlsi.ApplicationEntitlementNames[i] = e;
                    i++;
                }
             } else { 
                this.vlsi.ApplicationEntitlementNames = null;
             }
             this.updates[this.prefix + "applicationEntitlementNames"] = this.vlsi.ApplicationEntitlementNames;
         }
         public string getSiteName() {
             return this.vlsi.SiteName;
         }
         public void setSiteName(string value) {
             this.vlsi.SiteName = value;
             this.updates[this.prefix + "siteName"] = this.vlsi.SiteName;
         }
         public string getBrokeringPodName() {
             return this.vlsi.BrokeringPodName;
         }
         /// <summary>
         /// Brokering pod name and pod name are separate fields with separate keys.
         /// </summary>
         public void setBrokeringPodName(string value) {
             this.vlsi.BrokeringPodName = value;
             this.updates[this.prefix + "brokeringPodName"] = this.vlsi.BrokeringPodName;
         }
         public string getPodName() {
             return this.vlsi.PodName;
         }
         public void setPodName(string value) {
             this.vlsi.PodName = value;
             this.updates[this.prefix + "podName"] = this.vlsi.PodName;
         }
      }
      /// <summary>
      /// Wraps a SessionLocalSummaryView and caches one nested helper for each of its three parts,
      /// all built on this helper's dictionary so one dictionary collects the changes made anywhere
      /// in the view.
      /// </summary>
      public class SessionLocalSummaryViewHelper {
         private SessionLocalSummaryView vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         private SessionNamesDataHelper wrappedNamesData;
         private SessionLocalReferenceDataHelper wrappedReferenceData;
         private SessionDataHelper wrappedSessionData;
         public SessionLocalSummaryViewHelper() : this(create(), null, null) {
         }
         public SessionLocalSummaryViewHelper(SessionLocalSummaryView vlsi) : this(vlsi, null, null) {
         }
         public SessionLocalSummaryViewHelper(SessionLocalSummaryView vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         /// <summary>
         /// Fills NamesData, ReferenceData and SessionData with new objects, so on a default-built
         /// helper all three nested getters return helpers.
         /// </summary>
         public static SessionLocalSummaryView create() {
            SessionLocalSummaryView obj = new SessionLocalSummaryView();
            obj.NamesData = SessionNamesDataHelper.create();
            obj.ReferenceData = SessionLocalReferenceDataHelper.create();
            obj.SessionData = SessionDataHelper.create();
            return obj;
         }
         /// <summary>
         /// Only this helper's own setters use the new dictionary; nested helpers already cached
         /// keep recording into the dictionary they were built with.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
           this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public SessionLocalSummaryView getDataObject() {
            return this.vlsi;
         }
         public SessionId getId() {
             return this.vlsi.Id;
         }
         /// <summary>
         /// Records under "id"; the value has the SessionId type that the Session_ methods of
         /// SessionService take, so getId can feed those calls directly.
         /// </summary>
         public void setId(SessionId value) {
             this.vlsi.Id = value;
             this.updates[this.prefix + "id"] = this.vlsi.Id;
         }
         /// <summary>
         /// Null when the view has no names data. Otherwise the first call wraps it with prefix +
         /// "namesData." on this dictionary and caches the helper, so setUserName on it records
         /// "namesData.userName" when this helper's prefix is empty.
         /// </summary>
         public SessionNamesDataHelper getNamesDataHelper() {
            if (this.vlsi.NamesData == null) {
               return null;
            }
            if (this.wrappedNamesData == null) {
               this.wrappedNamesData = new SessionNamesDataHelper(this.vlsi.NamesData, this.prefix + "namesData.", this.updates);
            }
            return this.wrappedNamesData;
         }
         /// <summary>
         /// Records the whole object under "namesData"; a helper already cached by
         /// getNamesDataHelper keeps wrapping the old object.
         /// </summary>
         public void setNamesData(SessionNamesData value) {
            this.vlsi.NamesData = value;
            this.updates[this.prefix + "namesData"] = this.vlsi.NamesData;
         }
         /// <summary>
         /// Needs a non-null helper, since getDataObject is called on it; the supplied helper's own
         /// dictionary is left alone and not merged here.
         /// </summary>
         public void setNamesDataHelper(SessionNamesDataHelper value) {
            this.vlsi.NamesData = value.getDataObject();
            this.updates[this.prefix + "namesData"] = this.vlsi.NamesData;
            this.wrappedNamesData = new SessionNamesDataHelper(this.vlsi.NamesData, this.prefix + "namesData.", this.updates);
            // The cached helper is built on this dictionary with the nested prefix, so setter calls
            // through it show up in this view's updates.
            this.wrappedNamesData.setUpdates(this.updates);
         }
         /// <summary>
         /// Same lazy caching as the names part; edits through the returned helper record keys such
         /// as "referenceData.user".
         /// </summary>
         public SessionLocalReferenceDataHelper getReferenceDataHelper() {
            if (this.vlsi.ReferenceData == null) {
               return null;
            }
            if (this.wrappedReferenceData == null) {
               this.wrappedReferenceData = new SessionLocalReferenceDataHelper(this.vlsi.ReferenceData, this.prefix + "referenceData.", this.updates);
            }
            return this.wrappedReferenceData;
         }
         /// <summary>
         /// Records the object under "referenceData" without touching the cached helper.
         /// </summary>
         public void setReferenceData(SessionLocalReferenceData value) {
            this.vlsi.ReferenceData = value;
            this.updates[this.prefix + "referenceData"] = this.vlsi.ReferenceData;
         }
         /// <summary>
         /// Same rule as setNamesDataHelper: a null argument throws, and only the data object is
         /// taken over.
         /// </summary>
         public void setReferenceDataHelper(SessionLocalReferenceDataHelper value) {
            this.vlsi.ReferenceData = value.getDataObject();
            this.updates[this.prefix + "referenceData"] = this.vlsi.ReferenceData;
            this.wrappedReferenceData = new SessionLocalReferenceDataHelper(this.vlsi.ReferenceData, this.prefix + "referenceData.", this.updates);
            // The cached helper is built on this dictionary with the nested prefix, so setter calls
            // through it show up in this view's updates.
            this.wrappedReferenceData.setUpdates(this.updates);
         }
         /// <summary>
         /// Same lazy caching; setSessionState on the returned helper records
         /// "sessionData.sessionState" when this helper's prefix is empty.
         /// </summary>
         public SessionDataHelper getSessionDataHelper() {
            if (this.vlsi.SessionData == null) {
               return null;
            }
            if (this.wrappedSessionData == null) {
               this.wrappedSessionData = new SessionDataHelper(this.vlsi.SessionData, this.prefix + "sessionData.", this.updates);
            }
            return this.wrappedSessionData;
         }
         /// <summary>
         /// Records the object under "sessionData"; the cached helper, if any, is not rebuilt.
         /// </summary>
         public void setSessionData(SessionData value) {
            this.vlsi.SessionData = value;
            this.updates[this.prefix + "sessionData"] = this.vlsi.SessionData;
         }
         /// <summary>
         /// Takes the data object from the given helper; a null argument throws
         /// NullReferenceException.
         /// </summary>
         public void setSessionDataHelper(SessionDataHelper value) {
            this.vlsi.SessionData = value.getDataObject();
            this.updates[this.prefix + "sessionData"] = this.vlsi.SessionData;
            this.wrappedSessionData = new SessionDataHelper(this.vlsi.SessionData, this.prefix + "sessionData.", this.updates);
            // The cached helper is built on this dictionary with the nested prefix, so setter calls
            // through it show up in this view's updates.
            this.wrappedSessionData.setUpdates(this.updates);
         }
         /// <summary>
         /// Read-only; there is no setter, so the ref id never appears in the updates dictionary.
         /// </summary>
         public string getRefId() {
             return this.vlsi.RefId;
         }
      }
      /// <summary>
      /// Global counterpart of the local summary helper: the same three cached parts, but the names
      /// and reference parts use the global helpers, which have nested helpers of their own.
      /// </summary>
      public class SessionGlobalSummaryViewHelper {
         private SessionGlobalSummaryView vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;
         private SessionGlobalNamesDataHelper wrappedNamesData;
         private SessionGlobalReferenceDataHelper wrappedReferenceData;
         private SessionDataHelper wrappedSessionData;
         public SessionGlobalSummaryViewHelper() : this(create(), null, null) {
         }
         public SessionGlobalSummaryViewHelper(SessionGlobalSummaryView vlsi) : this(vlsi, null, null) {
         }
         public SessionGlobalSummaryViewHelper(SessionGlobalSummaryView vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         /// <summary>
         /// Fills three levels for the names part, since SessionGlobalNamesDataHelper.create adds
         /// BaseNames; the reference part gets no local reference data from its create.
         /// </summary>
         public static SessionGlobalSummaryView create() {
            SessionGlobalSummaryView obj = new SessionGlobalSummaryView();
            obj.NamesData = SessionGlobalNamesDataHelper.create();
            obj.ReferenceData = SessionGlobalReferenceDataHelper.create();
            obj.SessionData = SessionDataHelper.create();
            return obj;
         }
         /// <summary>
         /// As in the local view, cached nested helpers keep their old dictionary after this call.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
           this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }
         public SessionGlobalSummaryView getDataObject() {
            return this.vlsi;
         }
         public SessionId getId() {
             return this.vlsi.Id;
         }
         public void setId(SessionId value) {
             this.vlsi.Id = value;
             this.updates[this.prefix + "id"] = this.vlsi.Id;
         }
         /// <summary>
         /// Null when NamesData is null; otherwise a cached helper with prefix + "namesData.". Its
         /// own base names helper then adds "baseNames.", giving keys such as
         /// "namesData.baseNames.userName".
         /// </summary>
         public SessionGlobalNamesDataHelper getNamesDataHelper() {
            if (this.vlsi.NamesData == null) {
               return null;
            }
            if (this.wrappedNamesData == null) {
               this.wrappedNamesData = new SessionGlobalNamesDataHelper(this.vlsi.NamesData, this.prefix + "namesData.", this.updates);
            }
            return this.wrappedNamesData;
         }
         /// <summary>
         /// Replaces and records the object under "namesData"; a cached names helper is left as it
         /// was.
         /// </summary>
         public void setNamesData(SessionGlobalNamesData value) {
            this.vlsi.NamesData = value;
            this.updates[this.prefix + "namesData"] = this.vlsi.NamesData;
         }
         /// <summary>
         /// A null argument throws at getDataObject; the new cached helper starts with no base
         /// names helper of its own and builds one on first use.
         /// </summary>
         public void setNamesDataHelper(SessionGlobalNamesDataHelper value) {
            this.vlsi.NamesData = value.getDataObject();
            this.updates[this.prefix + "namesData"] = this.vlsi.NamesData;
            this.wrappedNamesData = new SessionGlobalNamesDataHelper(this.vlsi.NamesData, this.prefix + "namesData.", this.updates);
            // The cached helper is built on this dictionary with the nested prefix, so setter calls
            // through it show up in this view's updates.
            this.wrappedNamesData.setUpdates(this.updates);
         }
         /// <summary>
         /// Null when ReferenceData is null; otherwise cached with prefix + "referenceData.", and
         /// its local reference helper extends that to "referenceData.localReferenceData.".
         /// </summary>
         public SessionGlobalReferenceDataHelper getReferenceDataHelper() {
            if (this.vlsi.ReferenceData == null) {
               return null;
            }
            if (this.wrappedReferenceData == null) {
               this.wrappedReferenceData = new SessionGlobalReferenceDataHelper(this.vlsi.ReferenceData, this.prefix + "referenceData.", this.updates);
            }
            return this.wrappedReferenceData;
         }
         /// <summary>
         /// Replaces and records the object under "referenceData"; a cached helper keeps the old
         /// object.
         /// </summary>
         public void setReferenceData(SessionGlobalReferenceData value) {
            this.vlsi.ReferenceData = value;
            this.updates[this.prefix + "referenceData"] = this.vlsi.ReferenceData;
         }
         /// <summary>
         /// A null argument throws at getDataObject; the cached helper is rebuilt on the supplied
         /// helper's data object.
         /// </summary>
         public void setReferenceDataHelper(SessionGlobalReferenceDataHelper value) {
            this.vlsi.ReferenceData = value.getDataObject();
            this.updates[this.prefix + "referenceData"] = this.vlsi.ReferenceData;
            this.wrappedReferenceData = new SessionGlobalReferenceDataHelper(this.vlsi.ReferenceData, this.prefix + "referenceData.", this.updates);
            // The cached helper is built on this dictionary with the nested prefix, so setter calls
            // through it show up in this view's updates.
            this.wrappedReferenceData.setUpdates(this.updates);
         }
         /// <summary>
         /// Same SessionDataHelper as in the local view; keys come out as prefix + "sessionData."
         /// plus the field name.
         /// </summary>
         public SessionDataHelper getSessionDataHelper() {
            if (this.vlsi.SessionData == null) {
               return null;
            }
            if (this.wrappedSessionData == null) {
               this.wrappedSessionData = new SessionDataHelper(this.vlsi.SessionData, this.prefix + "sessionData.", this.updates);
            }
            return this.wrappedSessionData;
         }
         /// <summary>
         /// Records the object under "sessionData"; the cached helper is not rebuilt.
         /// </summary>
         public void setSessionData(SessionData value) {
            this.vlsi.SessionData = value;
            this.updates[this.prefix + "sessionData"] = this.vlsi.SessionData;
         }
         /// <summary>
         /// Same rule as the other helper setters: the argument must be non-null, and only its data
         /// object is kept.
         /// </summary>
         public void setSessionDataHelper(SessionDataHelper value) {
            this.vlsi.SessionData = value.getDataObject();
            this.updates[this.prefix + "sessionData"] = this.vlsi.SessionData;
            this.wrappedSessionData = new SessionDataHelper(this.vlsi.SessionData, this.prefix + "sessionData.", this.updates);
            // The cached helper is built on this dictionary with the nested prefix, so setter calls
            // through it show up in this view's updates.
            this.wrappedSessionData.setUpdates(this.updates);
         }
         /// <summary>
         /// Getter only, so the ref id is never recorded.
         /// </summary>
         public string getRefId() {
             return this.vlsi.RefId;
         }
      }
   }
}
