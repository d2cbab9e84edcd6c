/*
 * Gives callers typed access to monitoring counters and to the network interface cards of
 * templates, snapshots and base-image VMs. MonitoringService forwards each query to the Monitoring
 * member of a Services object and returns the result unchanged. It also hands out helper objects
 * that wrap the returned data objects. Each helper reads fields straight from its wrapped object;
 * helpers with setters record each change in an updates dictionary, keyed by the helper's prefix
 * plus the field name. SystemStatusCounterHelper passes its own dictionary and a longer prefix to
 * the child helpers it creates for nested counters, so their keys extend its path.
 * NetworkInterfaceCard builds a request around its managed object reference, converts arguments
 * and results through VIConvert, and turns service faults into exceptions through FaultUtility.
 */
namespace EvteTo.Hv {
   using System;
   using System.Collections;
   using System.Xml.Serialization;
   using EvteTo.Vim;
   using System.ComponentModel;
   using System.Collections.Generic;
   using ViewApi;


                              /// <summary>
                              /// Holds no fields, so one instance can serve any number of Services
                              /// objects, with calls in any order. Its query methods only forward,
                              /// and its factory methods only build helpers.
                              /// </summary>
                              public class MonitoringService {
                              /// <summary>
                              /// Each factory below returns a new helper over a data object made by
                              /// that helper's create(), with an empty prefix and a dictionary of
                              /// its own. Two calls never share a data object or an updates
                              /// dictionary.
                              /// </summary>
                              public MonitoringService.HealthCounterHelper getHealthCounterHelper() {
                                   return new MonitoringService.HealthCounterHelper();
                              }
                              /// <summary>
                              /// The helper from this factory starts with a HealthCounter already
                              /// in place, because SystemStatusCounterHelper.create fills it. Its
                              /// getHealthCounterHelper therefore returns a child helper rather
                              /// than null right away.
                              /// </summary>
                              public MonitoringService.SystemStatusCounterHelper getSystemStatusCounterHelper() {
                                   return new MonitoringService.SystemStatusCounterHelper();
                              }
                              /// <summary>
                              /// The result wraps a fresh event severity counter; create sets no
                              /// field, so both counts read as the data type's constructor leaves
                              /// them.
                              /// </summary>
                              public MonitoringService.EventSeverityCounterHelper getEventSeverityCounterHelper() {
                                   return new MonitoringService.EventSeverityCounterHelper();
                              }
                              /// <summary>
                              /// To read a fetched counter, pass it to the helper's one-argument
                              /// constructor instead; this factory suits a caller that fills a new
                              /// data object itself through getDataObject().
                              /// </summary>
                              public MonitoringService.PodSessionCounterHelper getPodSessionCounterHelper() {
                                   return new MonitoringService.PodSessionCounterHelper();
                              }
                              /// <summary>
                              /// A GECounter returned by Monitoring_GetGECounter can be wrapped
                              /// with the one-argument GECounterHelper constructor rather than with
                              /// this empty helper.
                              /// </summary>
                              public MonitoringService.GECounterHelper getGECounterHelper() {
                                   return new MonitoringService.GECounterHelper();
                              }
                              /// <summary>
                              /// For results of Monitoring_GetDesktopCounters, wrap each array
                              /// element in its own DesktopCounterHelper; this factory gives one
                              /// over a new, empty DesktopCounter.
                              /// </summary>
                              public MonitoringService.DesktopCounterHelper getDesktopCounterHelper() {
                                   return new MonitoringService.DesktopCounterHelper();
                              }
                              /// <summary>
                              /// APIMetricsInfo, APIMetrics and MethodMetrics form a chain:
                              /// getApiMetrics yields APIMetrics items and getMethodMetrics yields
                              /// MethodMetrics items, each of which can be wrapped by the next
                              /// helper from these three factories.
                              /// </summary>
                              public MonitoringService.APIMetricsInfoHelper getAPIMetricsInfoHelper() {
                                   return new MonitoringService.APIMetricsInfoHelper();
                              }
                              public MonitoringService.APIMetricsHelper getAPIMetricsHelper() {
                                   return new MonitoringService.APIMetricsHelper();
                              }
                              /// <summary>
                              /// The helper from this factory is the innermost of that chain and
                              /// holds no list of its own.
                              /// </summary>
                              public MonitoringService.MethodMetricsHelper getMethodMetricsHelper() {
                                   return new MonitoringService.MethodMetricsHelper();
                              }

                              ///<summary>
                              /// Get Global Entitlement counter given the ID
                              ///
                              /// <para><b>Required privileges:</b></para>
                              /// <para>Monitoring.Monitoring_GetGECounter</para>
                              /// <para> Monitoring > Configure > Monitoring Inventory in case of new permission schema </para> 
                              ///</summary>
                              ///
                              ///<param name="service">service referring to live server</param>
                              ///<param name="id">ID of Global Entitlement whose counters need to be retrieved</param>
                              ///
                              ///<returns>
                              ///GECounter or throws exception if ID not found or user does not have
                              ///  * permission to see this GlobalEntitlement or any implicit failure
                              ///  </returns>
                              public GECounter Monitoring_GetGECounter(Services service, GlobalEntitlementId id)  {
                                   // Passes the id through unchanged and returns whatever
                                   // service.Monitoring gives; nothing is caught here, so any
                                   // exception from that call reaches the caller as thrown.
                                   return service.Monitoring.Monitoring_GetGECounter(id);
                              }

                              ///<summary>
                              /// Get all MeasureAuthorizationUsage counters for an Entitlement count based pool.
                              ///
                              /// <para><b>Required privileges:</b></para>
                              /// <para>Monitoring.Monitoring_GetDesktopCounters</para>
                              /// <para> Inventory > View all in case of new permission schema </para> 
                              ///</summary>
                              ///
                              ///<param name="service">service referring to live server</param>
                              ///<param name="ids">List of Ids of Desktops</param>
                              ///
                              ///<returns>
                              ///List of Desktops counters.
                              ///</returns>
                              public DesktopCounter[] Monitoring_GetDesktopCounters(Services service, DesktopId[] ids)  {
                                   // The ids array is handed on as given, including null or empty.
                                   // What comes back for such input, and the order of the result,
                                   // is decided by service.Monitoring, not here.
                                   return service.Monitoring.Monitoring_GetDesktopCounters(ids);
                              }

                              ///<summary>
                              /// Get health counters.
                              ///
                              /// <para><b>Required privileges:</b></para>
                              /// <para>Monitoring.Monitoring_GetHealthCounters</para>
                              /// <para> Monitoring > View in case of new permission schema </para> 
                              ///</summary>
                              ///
                              ///<param name="service">service referring to live server</param>
                              ///
                              ///<returns>
                              ///List of health counters
                              ///</returns>
                              public HealthCounter[] Monitoring_GetHealthCounters(Services service)  {
                                   // Wrap each element of the result with HealthCounterHelper to
                                   // read its counts and details, and compare getCategory()
                                   // against that helper's CATEGORY_ fields.
                                   return service.Monitoring.Monitoring_GetHealthCounters();
                              }

                              ///<summary>
                              /// Gets system status counter, which captures the overall status of ViewDbus.
                              /// Status includes ConnectionServer health counters, VdmAgent/DbusAgent/TomcatAgent
                              /// events severity count during the period from LastAdminActivityTime to now
                              /// as well as total number of sessions
                              ///
                              /// <para><b>Required privileges:</b></para>
                              /// <para>Monitoring.Monitoring_GetSystemStatusCounter</para>
                              /// <para> Global roles > Viewer in case of new permission schema </para> 
                              ///</summary>
                              ///
                              ///<param name="service">service referring to live server</param>
                              ///
                              ///<returns>
                              ///SystemStatusCounter
                              ///</returns>
                              public SystemStatusCounter Monitoring_GetSystemStatusCounter(Services service)  {
                                   // The returned counter can be wrapped in a
                                   // SystemStatusCounterHelper, whose getters reach the nested
                                   // health and event severity counters through cached child
                                   // helpers.
                                   return service.Monitoring.Monitoring_GetSystemStatusCounter();
                              }

                              ///<summary>
                              /// Get counters of all active sessions in all pods.
                              ///
                              /// <para><b>Required privileges:</b></para>
                              /// <para>Monitoring.Monitoring_ListPodSessionCounters</para>
                              /// <para> Monitoring > View in case of new permission schema </para> 
                              ///</summary>
                              ///
                              ///<param name="service">service referring to live server</param>
                              ///
                              ///<returns>
                              ///List of PodSessionCounters for all active sessions
                              ///</returns>
                              public PodSessionCounter[] Monitoring_ListPodSessionCounters(Services service)  {
                                   // Forwards with no filtering or sorting. The session counts on
                                   // each element are nullable, so read them through
                                   // PodSessionCounterHelper and check for null before doing
                                   // arithmetic.
                                   return service.Monitoring.Monitoring_ListPodSessionCounters();
                              }

                              ///<summary>
                              /// Returns the API metrics information about the Connection Server The function would
                              /// query latest health counters from all Connection Server instances in the pod.
                              ///
                              /// <para><b>Required privileges:</b></para>
                              /// <para>Monitoring.Monitoring_GetAPIMetrics</para>
                              /// <para> No privileges required </para> 
                              ///</summary>
                              ///
                              ///<param name="service">service referring to live server</param>
                              ///
                              ///<returns>
                              ///APIMetrics for each Connection Server instance in the Pod
                              ///</returns>
                              public APIMetricsInfo Monitoring_GetAPIMetrics(Services service)  {
                                   // Returns the single APIMetricsInfo object given by
                                   // service.Monitoring; APIMetricsInfoHelper.getApiMetrics walks
                                   // its per-service entries.
                                   return service.Monitoring.Monitoring_GetAPIMetrics();
                              }

                              /// <summary>
                              /// Builds a new reference on each call, so a caller may change the
                              /// returned object without affecting later calls.
                              /// </summary>
                              public ManagedObjectReference getMob() {
                                   ManagedObjectReference mor = new ManagedObjectReference();
                                   mor.Type = "Monitoring";
                                   mor.Value = "Monitoring";
                                   return mor;
                              }


                              /// <summary>
                              /// Read-only view of one HealthCounter. Every getter reads the
                              /// wrapped object at call time, so later changes to that object show
                              /// up in the next call.
                              /// </summary>
                              public class HealthCounterHelper {
                                   /// <summary>
                                   /// The wrapped data object. The helper keeps the reference it
                                   /// was given and getDataObject() returns that same instance.
                                   /// </summary>
                                   private HealthCounter vlsi;
                                   /// <summary>
                                   /// Key prefix for entries in updates. A parent helper sets it to
                                   /// its own path, such as "healthCounter.", when it builds this
                                   /// helper as a child.
                                   /// </summary>
                                   private string prefix;
                                   /// <summary>
                                   /// Public and replaceable. A parent helper passes its own
                                   /// dictionary here, so any writes by its children go into the
                                   /// parent's map.
                                   /// </summary>
                                   public IDictionary<string, object> updates;
                                   /// <summary>
                                   /// Chains to the three-argument constructor with a new
                                   /// HealthCounter, a null prefix that becomes "" and a null
                                   /// dictionary that becomes a new one.
                                   /// </summary>
                                   public HealthCounterHelper() : this(create(), null, null) {
                                   }
                                   /// <summary>
                                   /// Wraps an existing counter, for example one element of
                                   /// Monitoring_GetHealthCounters, with an empty prefix and its
                                   /// own dictionary.
                                   /// </summary>
                                   public HealthCounterHelper(HealthCounter vlsi) : this(vlsi, null, null) {}
                                   /* categories */
                                   public readonly string CATEGORY_CONNECTION_SERVER = "CONNECTION_SERVER";
                                   /// <summary>
                                   /// The CATEGORY_ fields are instance fields, not static or
                                   /// const, so they can only be read through a helper object. Each
                                   /// holds a category value to compare with getCategory();
                                   /// CATEGORY_ALL holds "ALL".
                                   /// </summary>
                                   public readonly string CATEGORY_EVENT_DATABASE = "EVENT_DATABASE";
                                   public readonly string CATEGORY_CERTIFICATE_SSO = "CERTIFICATE_SSO";
                                   public readonly string CATEGORY_VIRTUAL_CENTER = "VIRTUAL_CENTER";
                                   public readonly string CATEGORY_ESX_HOST = "ESX_HOST";
                                   public readonly string CATEGORY_DATASTORE = "DATASTORE";
                                   public readonly string CATEGORY_GATEWAY = "GATEWAY";
                                   public readonly string CATEGORY_FARM = "FARM";
                                   public readonly string CATEGORY_RDS_SERVER = "RDS_SERVER";
                                   public readonly string CATEGORY_MESSAGE_CLIENT = "MESSAGE_CLIENT";
                                   public readonly string CATEGORY_VIEW_COMPOSER = "VIEW_COMPOSER";
                                   public readonly string CATEGORY_AD_DOMAIN = "AD_DOMAIN";
                                   public readonly string CATEGORY_SAML_AUTHENTICATOR = "SAML_AUTHENTICATOR";
                                   public readonly string CATEGORY_REMOTE_CONNECTION_SERVER = "REMOTE_CONNECTION_SERVER";
                                   public readonly string CATEGORY_LICENSE = "LICENSE";
                                   public readonly string CATEGORY_ALL = "ALL";
                                   /// <summary>
                                   /// The constructor every other one chains to. A null prefix
                                   /// becomes "" and a null dictionary a new empty one, so later
                                   /// code can concatenate the prefix and index updates without
                                   /// null checks. A null vlsi is stored as is and makes every
                                   /// getter throw NullReferenceException.
                                   /// </summary>
                                   public HealthCounterHelper(HealthCounter vlsi, string prefix, IDictionary<string, object> updates) {
                                      this.vlsi = vlsi;
                                      this.prefix = (prefix == null ? "" : prefix);
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   /// <summary>
                                   /// Returns a HealthCounter with no field set here. Used by the
                                   /// parameterless constructor and by
                                   /// SystemStatusCounterHelper.create to seed its nested counter.
                                   /// </summary>
                                   public static HealthCounter create() {
                                      HealthCounter vlsi = new HealthCounter();
                                      return vlsi;
                                   }
                                   /// <summary>
                                   /// Replaces the dictionary reference rather than merging into
                                   /// it, so entries in the old dictionary stay there. A null
                                   /// argument gives a new empty map.
                                   /// </summary>
                                   public void setUpdates(IDictionary<string, object> updates) {
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   /// <summary>
                                   /// Returns the wrapped object itself, so changes made through it
                                   /// show up in the getters but are not recorded in updates.
                                   /// </summary>
                                   public HealthCounter getDataObject() {
                                      return this.vlsi;
                                   }
                                   public string getCategory() {
                                      return this.vlsi.Category;
                                   }
                                   /// <summary>
                                   /// The total and the four status counts are plain ints read
                                   /// straight from the data object. Nothing here checks that
                                   /// healthy, error, warning and unknown add up to the total.
                                   /// </summary>
                                   public int getTotalCount() {
                                      return this.vlsi.TotalCount;
                                   }
                                   public int getHealthyCount() {
                                      return this.vlsi.HealthyCount;
                                   }
                                   public int getErrorCount() {
                                      return this.vlsi.ErrorCount;
                                   }
                                   public int getWarningCount() {
                                      return this.vlsi.WarningCount;
                                   }
                                   public int getUnknownCount() {
                                      return this.vlsi.UnknownCount;
                                   }
                                   /// <summary>
                                   /// Copies the Details entries into a new list on each call. A
                                   /// null Details yields an empty list rather than null, and
                                   /// adding to or removing from the returned list leaves the data
                                   /// object untouched.
                                   /// </summary>
                                   public List<MapEntry> getDetails() {
                                      List<MapEntry> list = new List<MapEntry>();
                                      // Guards the foreach, which would throw on a null
                                      // collection.
                                      if (this.vlsi.Details == null) {
                                         return list;
                                      }
                                      // Enumerates in the order Details yields, so the list keeps
                                      // that order; for example, three entries give a three-item
                                      // list in the same sequence.
                                      foreach (MapEntry it in this.vlsi.Details) {
                                         list.Add(it);
                                      }
                                      return list;
                                   }
                              }



                              /// <summary>
                              /// Wraps a SystemStatusCounter. Unlike the other helpers, it exposes
                              /// two nested counters through child helpers that it creates lazily
                              /// and caches, and it has setters that record changes in updates.
                              /// </summary>
                              public class SystemStatusCounterHelper {
                                   private SystemStatusCounter vlsi;
                                   private string prefix;
                                   public IDictionary<string, object> updates;
                                   /// <summary>
                                   /// Cached child helpers. Each stays null until its getter first
                                   /// finds a non-null nested counter, or until a set...Helper call
                                   /// replaces it.
                                   /// </summary>
                                   private EventSeverityCounterHelper wrappedEventSeverityCounter;
                                   private HealthCounterHelper wrappedHealthCounter;
                                   /// <summary>
                                   /// Through create(), starts with a nested HealthCounter but
                                   /// leaves EventSeverityCounter as the data type's constructor
                                   /// sets it.
                                   /// </summary>
                                   public SystemStatusCounterHelper() : this(create(), null, null) {
                                   }
                                   public SystemStatusCounterHelper(SystemStatusCounter vlsi) : this(vlsi, null, null) {}
                                   /// <summary>
                                   /// Same null handling as the other helpers. The prefix given
                                   /// here starts every key written by this helper and every prefix
                                   /// it gives to the child helpers it creates.
                                   /// </summary>
                                   public SystemStatusCounterHelper(SystemStatusCounter vlsi, string prefix, IDictionary<string, object> updates) {
                                      this.vlsi = vlsi;
                                      this.prefix = (prefix == null ? "" : prefix);
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   /// <summary>
                                   /// Seeds HealthCounter, so getHealthCounterHelper on a default
                                   /// helper returns a usable child instead of null.
                                   /// </summary>
                                   public static SystemStatusCounter create() {
                                      SystemStatusCounter vlsi = new SystemStatusCounter();
                                      vlsi.HealthCounter = HealthCounterHelper.create();
                                      return vlsi;
                                   }
                                   public void setUpdates(IDictionary<string, object> updates) {
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public SystemStatusCounter getDataObject() {
                                      return this.vlsi;
                                   }
                                   /// <summary>
                                   /// The three counts are nullable; null means the data object
                                   /// carries no value for that count, which callers should tell
                                   /// apart from zero.
                                   /// </summary>
                                   public int? getSessionsCount() {
                                      return this.vlsi.SessionsCount;
                                   }
                                   public int? getProblemVcenterVmsCount() {
                                      return this.vlsi.ProblemVcenterVmsCount;
                                   }
                                   public int? getProblemRDSHostsCount() {
                                      return this.vlsi.ProblemRDSHostsCount;
                                   }
                                   /// <summary>
                                   /// Returns null when there is no nested counter. Otherwise it
                                   /// builds a child helper on the first call, with prefix
                                   /// this.prefix + "eventSeverityCounter." and this helper's
                                   /// dictionary, and returns that same child on later calls. With
                                   /// an empty prefix the child's prefix is
                                   /// "eventSeverityCounter."; under a parent prefix "status." it
                                   /// is "status.eventSeverityCounter.".
                                   /// </summary>
                                   public EventSeverityCounterHelper getEventSeverityCounterHelper() {
                                      // Checked on every call, so if the nested counter is null at
                                      // call time the result is null, even when a child was cached
                                      // earlier.
                                      if (this.vlsi.EventSeverityCounter == null) {
                                         return null;
                                      }
                                      // Once built, the cached child is returned as is on later
                                      // calls.
                                      if (this.wrappedEventSeverityCounter == null) {
                                         this.wrappedEventSeverityCounter = new EventSeverityCounterHelper(this.vlsi.EventSeverityCounter, (this.prefix + "eventSeverityCounter" + "."), this.updates);
                                      }
                                      return this.wrappedEventSeverityCounter;
                                   }
                                   /// <summary>
                                   /// Stores the given object and records it in updates under
                                   /// prefix + "eventSeverityCounter". With an empty prefix the key
                                   /// is "eventSeverityCounter". A null value is accepted, stored
                                   /// and recorded as null.
                                   /// </summary>
                                   public void setEventSeverityCounter(EventSeverityCounter value) {
                                      this.vlsi.EventSeverityCounter = value;
                                      updates[prefix + "eventSeverityCounter"] = this.vlsi.EventSeverityCounter;
                                   }
                                   /// <summary>
                                   /// Takes the data object out of the given helper and records it
                                   /// the same way as setEventSeverityCounter. A null value throws
                                   /// NullReferenceException before anything is stored or recorded.
                                   /// </summary>
                                   public void setEventSeverityCounterHelper(EventSeverityCounterHelper value) {
                                      this.vlsi.EventSeverityCounter = value.getDataObject();
                                      updates[prefix + "eventSeverityCounter"] = this.vlsi.EventSeverityCounter;
                                      // The cache is swapped to a helper over the caller's object,
                                      // built on this dictionary with the nested prefix. The
                                      // caller's helper keeps its own dictionary and prefix.
                                      this.wrappedEventSeverityCounter = new EventSeverityCounterHelper(this.vlsi.EventSeverityCounter, (this.prefix + "eventSeverityCounter" + "."), this.updates);
                                      this.wrappedEventSeverityCounter.setUpdates(this.updates);
                                   }
                                   /// <summary>
                                   /// Mirrors getEventSeverityCounterHelper for the health counter,
                                   /// with child prefix this.prefix + "healthCounter." and this
                                   /// helper's dictionary.
                                   /// </summary>
                                   public HealthCounterHelper getHealthCounterHelper() {
                                      if (this.vlsi.HealthCounter == null) {
                                         return null;
                                      }
                                      if (this.wrappedHealthCounter == null) {
                                         this.wrappedHealthCounter = new HealthCounterHelper(this.vlsi.HealthCounter, (this.prefix + "healthCounter" + "."), this.updates);
                                      }
                                      return this.wrappedHealthCounter;
                                   }
                                   /// <summary>
                                   /// Records the new counter under prefix + "healthCounter"; with
                                   /// an empty prefix the key is "healthCounter". A null value is
                                   /// stored and recorded as null.
                                   /// </summary>
                                   public void setHealthCounter(HealthCounter value) {
                                      this.vlsi.HealthCounter = value;
                                      updates[prefix + "healthCounter"] = this.vlsi.HealthCounter;
                                   }
                                   /// <summary>
                                   /// Same steps as setEventSeverityCounterHelper: store the given
                                   /// helper's data object, record it, then cache a new child over
                                   /// it. The helper passed in is not kept, and a null value throws
                                   /// before anything changes.
                                   /// </summary>
                                   public void setHealthCounterHelper(HealthCounterHelper value) {
                                      this.vlsi.HealthCounter = value.getDataObject();
                                      updates[prefix + "healthCounter"] = this.vlsi.HealthCounter;
                                      // The new child's keys begin with this helper's prefix, for
                                      // example "healthCounter." for an empty prefix, not with the
                                      // prefix of the helper passed in.
                                      this.wrappedHealthCounter = new HealthCounterHelper(this.vlsi.HealthCounter, (this.prefix + "healthCounter" + "."), this.updates);
                                      this.wrappedHealthCounter.setUpdates(this.updates);
                                   }
                              }



                              /// <summary>
                              /// Read-only view of an EventSeverityCounter with error and warning
                              /// counts. When built by SystemStatusCounterHelper, it carries that
                              /// parent's dictionary and a prefix ending in
                              /// "eventSeverityCounter.".
                              /// </summary>
                              public class EventSeverityCounterHelper {
                                   private EventSeverityCounter vlsi;
                                   private string prefix;
                                   public IDictionary<string, object> updates;
                                   public EventSeverityCounterHelper() : this(create(), null, null) {
                                   }
                                   public EventSeverityCounterHelper(EventSeverityCounter vlsi) : this(vlsi, null, null) {}
                                   /// <summary>
                                   /// Normalizes a null prefix and a null dictionary as the other
                                   /// helpers do; a null vlsi makes both getters throw
                                   /// NullReferenceException.
                                   /// </summary>
                                   public EventSeverityCounterHelper(EventSeverityCounter vlsi, string prefix, IDictionary<string, object> updates) {
                                      this.vlsi = vlsi;
                                      this.prefix = (prefix == null ? "" : prefix);
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   /// <summary>
                                   /// Sets no field, so a default helper's counts are those of a
                                   /// new EventSeverityCounter.
                                   /// </summary>
                                   public static EventSeverityCounter create() {
                                      EventSeverityCounter vlsi = new EventSeverityCounter();
                                      return vlsi;
                                   }
                                   public void setUpdates(IDictionary<string, object> updates) {
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public EventSeverityCounter getDataObject() {
                                      return this.vlsi;
                                   }
                                   /// <summary>
                                   /// Both counts come straight from the data object as plain ints,
                                   /// read at call time.
                                   /// </summary>
                                   public int getErrorCount() {
                                      return this.vlsi.ErrorCount;
                                   }
                                   public int getWarningCount() {
                                      return this.vlsi.WarningCount;
                                   }
                              }



                              /// <summary>
                              /// Wraps one pod's session counts. getPodId and getPodName return the
                              /// stored references, and the two session counts are nullable ints
                              /// that are null when the data object holds no value.
                              /// </summary>
                              public class PodSessionCounterHelper {
                                   private PodSessionCounter vlsi;
                                   private string prefix;
                                   public IDictionary<string, object> updates;
                                   public PodSessionCounterHelper() : this(create(), null, null) {
                                   }
                                   public PodSessionCounterHelper(PodSessionCounter vlsi) : this(vlsi, null, null) {}
                                   public PodSessionCounterHelper(PodSessionCounter vlsi, string prefix, IDictionary<string, object> updates) {
                                      this.vlsi = vlsi;
                                      this.prefix = (prefix == null ? "" : prefix);
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public static PodSessionCounter create() {
                                      PodSessionCounter vlsi = new PodSessionCounter();
                                      return vlsi;
                                   }
                                   public void setUpdates(IDictionary<string, object> updates) {
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public PodSessionCounter getDataObject() {
                                      return this.vlsi;
                                   }
                                   public PodId getPodId() {
                                      return this.vlsi.PodId;
                                   }
                                   public string getPodName() {
                                      return this.vlsi.PodName;
                                   }
                                   /// <summary>
                                   /// Non-nullable, unlike the session counts below, so it always
                                   /// yields true or false.
                                   /// </summary>
                                   public bool getLocalPod() {
                                      return this.vlsi.LocalPod;
                                   }
                                   public int? getNumBrokeredSessions() {
                                      return this.vlsi.NumBrokeredSessions;
                                   }
                                   public int? getNumHostedSessions() {
                                      return this.vlsi.NumHostedSessions;
                                   }
                              }



                              /// <summary>
                              /// Wraps the counter returned by Monitoring_GetGECounter. Capacity,
                              /// occupancy and connected sessions are plain ints read from the data
                              /// object on each call, and no derived figure is computed here.
                              /// </summary>
                              public class GECounterHelper {
                                   private GECounter vlsi;
                                   private string prefix;
                                   public IDictionary<string, object> updates;
                                   public GECounterHelper() : this(create(), null, null) {
                                   }
                                   public GECounterHelper(GECounter vlsi) : this(vlsi, null, null) {}
                                   public GECounterHelper(GECounter vlsi, string prefix, IDictionary<string, object> updates) {
                                      this.vlsi = vlsi;
                                      this.prefix = (prefix == null ? "" : prefix);
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public static GECounter create() {
                                      GECounter vlsi = new GECounter();
                                      return vlsi;
                                   }
                                   public void setUpdates(IDictionary<string, object> updates) {
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public GECounter getDataObject() {
                                      return this.vlsi;
                                   }
                                   /// <summary>
                                   /// Nothing here relates occupancy to capacity. A caller
                                   /// computing a ratio, such as an occupancy of 30 over a capacity
                                   /// of 50 giving 0.6, must guard against a zero capacity itself.
                                   /// </summary>
                                   public int getLocalCapacity() {
                                      return this.vlsi.LocalCapacity;
                                   }
                                   public int getLocalOccupancy() {
                                      return this.vlsi.LocalOccupancy;
                                   }
                                   public int getLocalConnectedSessions() {
                                      return this.vlsi.LocalConnectedSessions;
                                   }
                              }



                              /// <summary>
                              /// Wraps one element of Monitoring_GetDesktopCounters. getId returns
                              /// the DesktopId stored on the element, which a caller can match
                              /// against the ids it asked for, since the result order is set by the
                              /// service call.
                              /// </summary>
                              public class DesktopCounterHelper {
                                   private DesktopCounter vlsi;
                                   private string prefix;
                                   public IDictionary<string, object> updates;
                                   public DesktopCounterHelper() : this(create(), null, null) {
                                   }
                                   public DesktopCounterHelper(DesktopCounter vlsi) : this(vlsi, null, null) {}
                                   public DesktopCounterHelper(DesktopCounter vlsi, string prefix, IDictionary<string, object> updates) {
                                      this.vlsi = vlsi;
                                      this.prefix = (prefix == null ? "" : prefix);
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public static DesktopCounter create() {
                                      DesktopCounter vlsi = new DesktopCounter();
                                      return vlsi;
                                   }
                                   public void setUpdates(IDictionary<string, object> updates) {
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public DesktopCounter getDataObject() {
                                      return this.vlsi;
                                   }
                                   public DesktopId getId() {
                                      return this.vlsi.Id;
                                   }
                                   public int getNumMachines() {
                                      return this.vlsi.NumMachines;
                                   }
                                   public int getOccupancy() {
                                      return this.vlsi.Occupancy;
                                   }
                                   public int getConnectedSessions() {
                                      return this.vlsi.ConnectedSessions;
                                   }
                              }



                              /// <summary>
                              /// Wraps one APIMetricsInfo: an id and a host name read from the data
                              /// object, plus a list of APIMetrics that getApiMetrics copies out.
                              /// </summary>
                              public class APIMetricsInfoHelper {
                                   private APIMetricsInfo vlsi;
                                   private string prefix;
                                   public IDictionary<string, object> updates;
                                   public APIMetricsInfoHelper() : this(create(), null, null) {
                                   }
                                   public APIMetricsInfoHelper(APIMetricsInfo vlsi) : this(vlsi, null, null) {}
                                   public APIMetricsInfoHelper(APIMetricsInfo vlsi, string prefix, IDictionary<string, object> updates) {
                                      this.vlsi = vlsi;
                                      this.prefix = (prefix == null ? "" : prefix);
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public static APIMetricsInfo create() {
                                      APIMetricsInfo vlsi = new APIMetricsInfo();
                                      return vlsi;
                                   }
                                   public void setUpdates(IDictionary<string, object> updates) {
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public APIMetricsInfo getDataObject() {
                                      return this.vlsi;
                                   }
                                   public ConnectionServerId getId() {
                                      return this.vlsi.Id;
                                   }
                                   public string getHostName() {
                                      return this.vlsi.HostName;
                                   }
                                   /// <summary>
                                   /// Same copying rule as HealthCounterHelper.getDetails: a null
                                   /// ApiMetrics gives an empty list. The list is new on every
                                   /// call, so two calls give two distinct lists with the same
                                   /// order.
                                   /// </summary>
                                   public List<APIMetrics> getApiMetrics() {
                                      List<APIMetrics> list = new List<APIMetrics>();
                                      if (this.vlsi.ApiMetrics == null) {
                                         return list;
                                      }
                                      foreach (APIMetrics it in this.vlsi.ApiMetrics) {
                                         list.Add(it);
                                      }
                                      return list;
                                   }
                              }



                              /// <summary>
                              /// Wraps one APIMetrics entry taken from
                              /// APIMetricsInfoHelper.getApiMetrics: a service name plus the method
                              /// metrics beneath it.
                              /// </summary>
                              public class APIMetricsHelper {
                                   private APIMetrics vlsi;
                                   private string prefix;
                                   public IDictionary<string, object> updates;
                                   public APIMetricsHelper() : this(create(), null, null) {
                                   }
                                   public APIMetricsHelper(APIMetrics vlsi) : this(vlsi, null, null) {}
                                   public APIMetricsHelper(APIMetrics vlsi, string prefix, IDictionary<string, object> updates) {
                                      this.vlsi = vlsi;
                                      this.prefix = (prefix == null ? "" : prefix);
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public static APIMetrics create() {
                                      APIMetrics vlsi = new APIMetrics();
                                      return vlsi;
                                   }
                                   public void setUpdates(IDictionary<string, object> updates) {
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public APIMetrics getDataObject() {
                                      return this.vlsi;
                                   }
                                   public string getServiceName() {
                                      return this.vlsi.ServiceName;
                                   }
                                   /// <summary>
                                   /// Returns a new list on each call. For example, an entry with
                                   /// two MethodMetrics yields a two-item list, and one whose
                                   /// MethodMetrics is null yields an empty list rather than null.
                                   /// </summary>
                                   public List<MethodMetrics> getMethodMetrics() {
                                      List<MethodMetrics> list = new List<MethodMetrics>();
                                      if (this.vlsi.MethodMetrics == null) {
                                         return list;
                                      }
                                      foreach (MethodMetrics it in this.vlsi.MethodMetrics) {
                                         list.Add(it);
                                      }
                                      return list;
                                   }
                              }



                              /// <summary>
                              /// Innermost wrapper of the metrics chain: a method name and a count,
                              /// both read from the MethodMetrics object at call time.
                              /// </summary>
                              public class MethodMetricsHelper {
                                   private MethodMetrics vlsi;
                                   private string prefix;
                                   public IDictionary<string, object> updates;
                                   public MethodMetricsHelper() : this(create(), null, null) {
                                   }
                                   public MethodMetricsHelper(MethodMetrics vlsi) : this(vlsi, null, null) {}
                                   public MethodMetricsHelper(MethodMetrics vlsi, string prefix, IDictionary<string, object> updates) {
                                      this.vlsi = vlsi;
                                      this.prefix = (prefix == null ? "" : prefix);
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public static MethodMetrics create() {
                                      MethodMetrics vlsi = new MethodMetrics();
                                      return vlsi;
                                   }
                                   public void setUpdates(IDictionary<string, object> updates) {
                                      this.updates = updates != null ? updates : new Dictionary<string, object>();
                                   }
                                   public MethodMetrics getDataObject() {
                                      return this.vlsi;
                                   }
                                   public string getMethodName() {
                                      return this.vlsi.MethodName;
                                   }
                                   /// <summary>
                                   /// Count is a plain int. Nothing here adds across entries, so a
                                   /// total over a service's methods must be summed by the caller.
                                   /// </summary>
                                   public int getCount() {
                                      return this.vlsi.Count;
                                   }
                              }

                              }


                   /// <summary>
                   /// Each method sends a request whose _this is this object's MoRef, so every call
                   /// targets the managed object given to the constructor.
                   /// </summary>
                   public class NetworkInterfaceCard : ViewBase
                   {
                           /// <summary>
                           /// Passes client and reference straight to ViewBase; no request is made
                           /// here.
                           /// </summary>
                           public NetworkInterfaceCard(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
                           {
                           }

                      ///<summary>
                      /// Returns the NetworkInterfaceCards attached to a virtual machine template (gold standard).
                      ///
                      /// <para><b>Required privileges:</b></para>
                      /// <para>NetworkInterfaceCard.NetworkInterfaceCard_ListByTemplate</para>
                      /// <para> Administrators > View in case of new permission schema </para> 
                      ///</summary>
                      ///
                      ///<param name="template">A valid VmTemplateId.</param>
                      ///
                      ///<returns>
                      ///An array of NetworkInterfaceCardInfo objects.
                      ///</returns>
                      public NetworkInterfaceCardInfo[] NetworkInterfaceCard_ListByTemplate(VmTemplateId template)  {
                         // Three steps: fill a request object, send it wrapped in its Request
                         // envelope, and convert the response back. Only FaultException is caught,
                         // so exceptions of other types reach the caller unchanged.
                         try {
                            ViewApi.NetworkInterfaceCard_ListByTemplateRequestType req = new ViewApi.NetworkInterfaceCard_ListByTemplateRequestType();
                   
                            // The reference and the argument are converted by VIConvert.ToWsdlType
                            // and cast to the request's field types; a result of another type
                            // throws InvalidCastException.
                            req._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                            req.template  = (ViewApi.VmTemplateId) VIConvert.ToWsdlType(template);

                            // The response member is converted back by VIConvert.ToVim and cast to
                            // the array type. Whatever ToVim returns must be a
                            // NetworkInterfaceCardInfo array or null; a null passes the cast and
                            // is returned as null.
                            return (NetworkInterfaceCardInfo[]) VIConvert.ToVim(ViewApiServiceProxy.NetworkInterfaceCard_ListByTemplate(new ViewApi.NetworkInterfaceCard_ListByTemplateRequest(req)).NetworkInterfaceCard_ListByTemplateResponse1);
                         } catch (System.ServiceModel.FaultException e) {
                            // Throws the exception that FaultUtility.HandleFault returns for the
                            // fault, not e itself.
                            throw FaultUtility.HandleFault(e);
                         }
                      }

                      ///<summary>
                      /// Returns the NetworkInterfaceCards attached to a BaseImageSnaphot.
                      ///
                      /// <para><b>Required privileges:</b></para>
                      /// <para>NetworkInterfaceCard.NetworkInterfaceCard_ListBySnapshot</para>
                      /// <para> Administrators > View in case of new permission schema </para> 
                      ///</summary>
                      ///
                      ///<param name="baseImageSnapshot">A valid BaseImageSnapshotId.</param>
                      ///
                      ///<returns>
                      ///An array of NetworkInterfaceCardInfo objects.
                      ///</returns>
                      public NetworkInterfaceCardInfo[] NetworkInterfaceCard_ListBySnapshot(BaseImageSnapshotId baseImageSnapshot)  {
                         // Same request, send and convert steps as
                         // NetworkInterfaceCard_ListByTemplate. Only the request type, the
                         // argument field baseImageSnapshot and the response member differ.
                         try {
                            ViewApi.NetworkInterfaceCard_ListBySnapshotRequestType req = new ViewApi.NetworkInterfaceCard_ListBySnapshotRequestType();
                   
                            req._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                            req.baseImageSnapshot  = (ViewApi.BaseImageSnapshotId) VIConvert.ToWsdlType(baseImageSnapshot);

                            // The result is cast to NetworkInterfaceCardInfo[] exactly as in the
                            // template lookup, so the same cast rules hold.
                            return (NetworkInterfaceCardInfo[]) VIConvert.ToVim(ViewApiServiceProxy.NetworkInterfaceCard_ListBySnapshot(new ViewApi.NetworkInterfaceCard_ListBySnapshotRequest(req)).NetworkInterfaceCard_ListBySnapshotResponse1);
                         } catch (System.ServiceModel.FaultException e) {
                            throw FaultUtility.HandleFault(e);
                         }
                      }

                      ///<summary>
                      /// Returns the NetworkInterfaceCards attached to a BaseImageVm.
                      ///
                      /// <para><b>Required privileges:</b></para>
                      /// <para>NetworkInterfaceCard.NetworkInterfaceCard_ListByBaseImageVm</para>
                      /// <para> Administrators > View in case of new permission schema </para> 
                      ///</summary>
                      ///
                      ///<param name="baseImageVmId">A valid BaseImageVmId.</param>
                      ///
                      ///<returns>
                      ///An array of NetworkInterfaceCardInfo objects.
                      ///</returns>
                      public NetworkInterfaceCardInfo[] NetworkInterfaceCard_ListByBaseImageVm(BaseImageVmId baseImageVmId)  {
                         // The same pattern once more, with baseImageVmId as the argument. The
                         // three methods share fault handling and conversion, so a change to one
                         // usually applies to all three.
                         try {
                            ViewApi.NetworkInterfaceCard_ListByBaseImageVmRequestType req = new ViewApi.NetworkInterfaceCard_ListByBaseImageVmRequestType();
                   
                            req._this  = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                            req.baseImageVmId  = (ViewApi.BaseImageVmId) VIConvert.ToWsdlType(baseImageVmId);

                            // Converted back and cast the same way as the two lookups above; a
                            // fault on the way is mapped by FaultUtility.HandleFault below.
                            return (NetworkInterfaceCardInfo[]) VIConvert.ToVim(ViewApiServiceProxy.NetworkInterfaceCard_ListByBaseImageVm(new ViewApi.NetworkInterfaceCard_ListByBaseImageVmRequest(req)).NetworkInterfaceCard_ListByBaseImageVmResponse1);
                         } catch (System.ServiceModel.FaultException e) {
                            throw FaultUtility.HandleFault(e);
                         }
                      }


                   }
}
