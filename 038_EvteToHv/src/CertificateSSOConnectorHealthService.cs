/*
 * Wraps connector health records, fetched through a Services object, in helper classes that read
 * fields and record every change in a keyed update map. The outer service class fetches one record
 * or all of them, and read wraps a single result in a top-level helper. Each helper holds one data
 * object, a key prefix and a dictionary, and each setter writes the field and then stores the new
 * value under prefix plus field name. Parent helpers build child helpers on first request, extend
 * the prefix with the field name and a dot, and pass down the same dictionary, so edits across the
 * whole tree collect in one map under dotted keys. Array fields come out as copied lists and go
 * back in as new arrays, with an empty list stored as null.
 */
namespace EvteTo.Hv {
   using System;
   using System.ComponentModel;
   using System.Collections.Generic;
   using EvteTo.Hv;

   /// <summary>
   /// Holds no state: each method either builds a new helper or forwards to the Services argument,
   /// so one instance can serve any number of callers.
   /// </summary>
   public class CertificateSSOConnectorHealthService {

      /// <summary>
      /// Each get...Helper factory here returns a fresh helper over a new data object from that
      /// helper's create, with an empty prefix and its own new map. Nothing is cached, so two calls
      /// give helpers that share neither data nor updates.
      /// </summary>
      public CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper getCertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper() {
         return new CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper();
      }

      public CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthDataHelper getCertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthDataHelper() {
         return new CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthDataHelper();
      }

      public CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper getCertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper() {
         return new CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper();
      }

      public CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper getCertificateSSOConnectorHealthEnrollmentServerHealthDataHelper() {
         return new CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper();
      }

      public CertificateSSOConnectorConnectorHealthDataHelper getCertificateSSOConnectorConnectorHealthDataHelper() {
         return new CertificateSSOConnectorConnectorHealthDataHelper();
      }

      /// <summary>
      /// The returned helper's tree is already filled by its create, so getDataHelper on it is
      /// non-null without any set call.
      /// </summary>
      public CertificateSSOConnectorHealthInfoHelper getCertificateSSOConnectorHealthInfoHelper() {
         return new CertificateSSOConnectorHealthInfoHelper();
      }

      /// <summary>
      /// Fetches through CertificateSSOConnectorHealth_Get and wraps the result with an empty
      /// prefix and a new map, so edits made through it record keys such as "displayName" or
      /// "data.overallState". A null fetch result gives null instead of an empty helper, so callers
      /// must check before use.
      /// </summary>
      public CertificateSSOConnectorHealthInfoHelper read(Services service, CertificateSSOConnectorId entityId) {
         CertificateSSOConnectorHealthInfo vlsi = CertificateSSOConnectorHealth_Get(service, entityId);
         if (vlsi == null) {
            return null;
         }
         return new CertificateSSOConnectorHealthInfoHelper(vlsi);
      }

      /// <summary>
      /// Forwards straight to the CertificateSSOConnectorHealth member of service. There is no null
      /// check and no catch, so service must be non-null and whatever that call returns or throws
      /// reaches the caller unchanged.
      /// </summary>
      public CertificateSSOConnectorHealthInfo CertificateSSOConnectorHealth_Get(Services service, CertificateSSOConnectorId id) {
         return service.CertificateSSOConnectorHealth.CertificateSSOConnectorHealth_Get(id);
      }

      /// <summary>
      /// Returns the service's array as is, without wrapping entries. To edit an entry with change
      /// tracking, wrap it with new CertificateSSOConnectorHealthInfoHelper(entry).
      /// </summary>
      public CertificateSSOConnectorHealthInfo[] CertificateSSOConnectorHealth_List(Services service) {
         return service.CertificateSSOConnectorHealth.CertificateSSOConnectorHealth_List();
      }

      /// <summary>
      /// Builds a new reference on each call. Type and Value are both the fixed string, whatever
      /// record or id the caller is working with.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "CertificateSSOConnectorHealth";
         mor.Value = "CertificateSSOConnectorHealth";
         return mor;
      }

      /// <summary>
      /// Wraps one template health data object: name, state and two reason lists, each setter
      /// recording into the map.
      /// </summary>
      public class CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper {
         /// <summary>
         /// These constants are instance fields, so they are read through a helper instance.
         /// Primary and secondary reason constants carry the same strings, so a reason value alone
         /// does not show which list it came from. The setters accept any string and do not check
         /// values against these constants.
         /// </summary>
         public readonly string STATE_OK = "OK";
         public readonly string STATE_WARN = "WARN";
         public readonly string STATE_ERROR = "ERROR";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_SUPPORTED_NOT_OPTIMAL = "SUPPORTED_NOT_OPTIMAL";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_NO_CAPABILITY = "NO_CAPABILITY";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_ENABLED_BUT_UNUSABLE = "ENABLED_BUT_UNUSABLE";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_NOT_FOUND = "NOT_FOUND";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_SUPPORTED_NOT_OPTIMAL = "SUPPORTED_NOT_OPTIMAL";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_NO_CAPABILITY = "NO_CAPABILITY";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_ENABLED_BUT_UNUSABLE = "ENABLED_BUT_UNUSABLE";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_NOT_FOUND = "NOT_FOUND";
         /// <summary>
         /// The wrapped object. Getters and setters act on it directly, so a parent helper holding
         /// the same object sees every change at once.
         /// </summary>
         private CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData vlsi;
         /// <summary>
         /// Prepended to each field name to form the update key. It is empty at top level. When the
         /// connector health helper builds this helper, it is the parent's prefix followed by
         /// "templateHealth.".
         /// </summary>
         private string prefix;
         /// <summary>
         /// Public and possibly shared with parent and sibling helpers. A later write to the same
         /// key from any of them replaces the earlier value.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;

         /// <summary>
         /// Starts from a new empty data object with an empty prefix and a private map.
         /// </summary>
         public CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper() : this(create(), null, null) {
         }

         public CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper(CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData vlsi) : this(vlsi, null, null) {
         }

         /// <summary>
         /// Null prefix becomes "" and a null map becomes a new Dictionary, so setters never check
         /// either. vlsi is stored as given, and every accessor dereferences it without a check, so
         /// it must be non-null.
         /// </summary>
         public CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper(CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Returns an object with no fields set. Name and state read as null, and the reason lists
         /// read as empty.
         /// </summary>
         public static CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData create() {
            CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData vlsi = new CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData();
            return vlsi;
         }

         /// <summary>
         /// Affects only later setter calls: entries already recorded stay in the previous map. A
         /// null argument gives a fresh empty map.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Returns the wrapped object itself. Edits made to it directly bypass the update map.
         /// </summary>
         public CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData getDataObject() {
            return vlsi;
         }

         public string getName() {
            return vlsi.Name;
         }

         /// <summary>
         /// Writes the field, then records the same value under prefix + "name". Calling it twice
         /// leaves only the last value in the map, since the key is the same. Null is stored and
         /// recorded as null.
         /// </summary>
         public void setName(string value) {
            vlsi.Name = value;
            updates[prefix + "name"] = vlsi.Name;
         }

         public string getState() {
            return vlsi.State;
         }

         public void setState(string value) {
            vlsi.State = value;
            updates[prefix + "state"] = vlsi.State;
         }

         /// <summary>
         /// Copies the array into a new list, so changing the list does not touch the data object.
         /// A null array yields an empty list, so a caller here cannot tell a null array from an
         /// empty one.
         /// </summary>
         public List<string> getPrimaryEnrollmentServerStateReasons() {
            List<string> retVal = new List<string>();
            if (vlsi.PrimaryEnrollmentServerStateReasons == null) {
                 return retVal;
            }
            foreach(string vlsi_i in vlsi.PrimaryEnrollmentServerStateReasons) {
                retVal.Add(vlsi_i);
            }
            return retVal;
         }

         /// <summary>
         /// Null and empty lists both clear the field to null. Otherwise a new array of the same
         /// length is filled in list order. Example: ["NOT_FOUND", "NO_CAPABILITY"] gives a
         /// 2-element array, and the map entry refers to that array, not to the list passed in.
         /// </summary>
         public void setPrimaryEnrollmentServerStateReasons(List<string> value) {
            if (value == null || value.Count == 0) {
                vlsi.PrimaryEnrollmentServerStateReasons = null;
            } else {
                vlsi.PrimaryEnrollmentServerStateReasons = new string[value.Count];
                int i = 0;
                foreach(string vlsi_i in value) {
                    vlsi.PrimaryEnrollmentServerStateReasons[i] = vlsi_i;
                    i++;
                }
            }
            // Recorded even when the field was cleared, so the map shows the key with null for an
            // emptied list rather than leaving the key out.
            updates[prefix + "primaryEnrollmentServerStateReasons"] = vlsi.PrimaryEnrollmentServerStateReasons;
         }

         /// <summary>
         /// Same copy rule as the primary getter: a new list each call, empty for null.
         /// </summary>
         public List<string> getSecondaryEnrollmentServerStateReasons() {
            List<string> retVal = new List<string>();
            if (vlsi.SecondaryEnrollmentServerStateReasons == null) {
                 return retVal;
            }
            foreach(string vlsi_i in vlsi.SecondaryEnrollmentServerStateReasons) {
                retVal.Add(vlsi_i);
            }
            return retVal;
         }

         /// <summary>
         /// Same rules as the primary setter, recorded under prefix +
         /// "secondaryEnrollmentServerStateReasons".
         /// </summary>
         public void setSecondaryEnrollmentServerStateReasons(List<string> value) {
            if (value == null || value.Count == 0) {
                vlsi.SecondaryEnrollmentServerStateReasons = null;
            } else {
                vlsi.SecondaryEnrollmentServerStateReasons = new string[value.Count];
                int i = 0;
                foreach(string vlsi_i in value) {
                    vlsi.SecondaryEnrollmentServerStateReasons[i] = vlsi_i;
                    i++;
                }
            }
            updates[prefix + "secondaryEnrollmentServerStateReasons"] = vlsi.SecondaryEnrollmentServerStateReasons;
         }
      }

      /// <summary>
      /// Same layout as the template helper (name, state and primary and secondary reason lists),
      /// with connection and certificate reason constants.
      /// </summary>
      public class CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthDataHelper {
         public readonly string STATE_OK = "OK";
         public readonly string STATE_WARN = "WARN";
         public readonly string STATE_ERROR = "ERROR";
         /// <summary>
         /// Ten reason strings per list, identical for primary and secondary. As with the other
         /// helpers, nothing here checks values against them.
         /// </summary>
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_CONNECTED_DEGRADED = "CONNECTED_DEGRADED";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_DISCONNECTED = "DISCONNECTED";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_SERVICE_UNAVAILABLE = "SERVICE_UNAVAILABLE";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_NOT_FOUND = "NOT_FOUND";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_NOT_YET_VALID = "CERTIFICATE_NOT_YET_VALID";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_UNKNOWN = "CERTIFICATE_UNKNOWN";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_INVALID = "CERTIFICATE_INVALID";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_EXPIRED = "CERTIFICATE_EXPIRED";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_NOT_TRUSTED = "CERTIFICATE_NOT_TRUSTED";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_TEMPLATE_NOT_PUBLISHED = "CERTIFICATE_TEMPLATE_NOT_PUBLISHED";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_CONNECTED_DEGRADED = "CONNECTED_DEGRADED";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_DISCONNECTED = "DISCONNECTED";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_SERVICE_UNAVAILABLE = "SERVICE_UNAVAILABLE";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_NOT_FOUND = "NOT_FOUND";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_NOT_YET_VALID = "CERTIFICATE_NOT_YET_VALID";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_UNKNOWN = "CERTIFICATE_UNKNOWN";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_INVALID = "CERTIFICATE_INVALID";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_EXPIRED = "CERTIFICATE_EXPIRED";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_NOT_TRUSTED = "CERTIFICATE_NOT_TRUSTED";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_TEMPLATE_NOT_PUBLISHED = "CERTIFICATE_TEMPLATE_NOT_PUBLISHED";
         private CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData vlsi;
         private string prefix;
         /// <summary>
         /// Shared by reference with whoever passed it in, so entries written here appear in that
         /// caller's map.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;

         public CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthDataHelper() : this(create(), null, null) {
         }

         public CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthDataHelper(CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData vlsi) : this(vlsi, null, null) {
         }

         /// <summary>
         /// Null prefix becomes "" and a null map becomes a new Dictionary. vlsi must be non-null,
         /// since the accessors read it without a check.
         /// </summary>
         public CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthDataHelper(CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// No parent create calls this one. Objects of this type reach the connector helper only
         /// as elements of its certificateServerHealths array.
         /// </summary>
         public static CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData create() {
            CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData vlsi = new CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData();
            return vlsi;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData getDataObject() {
            return vlsi;
         }

         public string getName() {
            return vlsi.Name;
         }

         /// <summary>
         /// Recorded under prefix + "name". With the default constructor the prefix is "", so the
         /// key is just "name".
         /// </summary>
         public void setName(string value) {
            vlsi.Name = value;
            updates[prefix + "name"] = vlsi.Name;
         }

         public string getState() {
            return vlsi.State;
         }

         /// <summary>
         /// Any string is accepted. STATE_OK, STATE_WARN and STATE_ERROR are available but not
         /// enforced.
         /// </summary>
         public void setState(string value) {
            vlsi.State = value;
            updates[prefix + "state"] = vlsi.State;
         }

         /// <summary>
         /// A new list each call, empty when the array is null.
         /// </summary>
         public List<string> getPrimaryEnrollmentServerStateReasons() {
            List<string> retVal = new List<string>();
            if (vlsi.PrimaryEnrollmentServerStateReasons == null) {
                 return retVal;
            }
            foreach(string vlsi_i in vlsi.PrimaryEnrollmentServerStateReasons) {
                retVal.Add(vlsi_i);
            }
            return retVal;
         }

         /// <summary>
         /// Null or empty clears the field. Otherwise the list is copied in order into a new array
         /// of equal length, and that array is recorded.
         /// </summary>
         public void setPrimaryEnrollmentServerStateReasons(List<string> value) {
            if (value == null || value.Count == 0) {
                vlsi.PrimaryEnrollmentServerStateReasons = null;
            } else {
                vlsi.PrimaryEnrollmentServerStateReasons = new string[value.Count];
                int i = 0;
                foreach(string vlsi_i in value) {
                    vlsi.PrimaryEnrollmentServerStateReasons[i] = vlsi_i;
                    i++;
                }
            }
            updates[prefix + "primaryEnrollmentServerStateReasons"] = vlsi.PrimaryEnrollmentServerStateReasons;
         }

         /// <summary>
         /// Same as the primary getter, reading the secondary array.
         /// </summary>
         public List<string> getSecondaryEnrollmentServerStateReasons() {
            List<string> retVal = new List<string>();
            if (vlsi.SecondaryEnrollmentServerStateReasons == null) {
                 return retVal;
            }
            foreach(string vlsi_i in vlsi.SecondaryEnrollmentServerStateReasons) {
                retVal.Add(vlsi_i);
            }
            return retVal;
         }

         /// <summary>
         /// Same as the primary setter. The key ends in "secondaryEnrollmentServerStateReasons".
         /// </summary>
         public void setSecondaryEnrollmentServerStateReasons(List<string> value) {
            if (value == null || value.Count == 0) {
                vlsi.SecondaryEnrollmentServerStateReasons = null;
            } else {
                vlsi.SecondaryEnrollmentServerStateReasons = new string[value.Count];
                int i = 0;
                foreach(string vlsi_i in value) {
                    vlsi.SecondaryEnrollmentServerStateReasons[i] = vlsi_i;
                    i++;
                }
            }
            updates[prefix + "secondaryEnrollmentServerStateReasons"] = vlsi.SecondaryEnrollmentServerStateReasons;
         }
      }

      /// <summary>
      /// Wraps domain health data: a domain id, DNS name, state, primary and secondary reason lists
      /// and a refId, all change-tracked.
      /// </summary>
      public class CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper {
         public readonly string STATE_OK = "OK";
         public readonly string STATE_WARN = "WARN";
         public readonly string STATE_ERROR = "ERROR";
         /// <summary>
         /// Seven reason strings per list, with the same values for primary and secondary.
         /// </summary>
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_CONNECTION_ESTABLISHING = "CONNECTION_ESTABLISHING";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_CONNECTION_FAILED = "CONNECTION_FAILED";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_REPLICATION_DEGRADED = "REPLICATION_DEGRADED";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_NOT_FOUND = "NOT_FOUND";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_REPLICATION_PENDING = "REPLICATION_PENDING";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_REPLICATION_FAILED = "REPLICATION_FAILED";
         public readonly string PRIMARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_NOT_VALID = "CERTIFICATE_NOT_VALID";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_CONNECTION_ESTABLISHING = "CONNECTION_ESTABLISHING";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_CONNECTION_FAILED = "CONNECTION_FAILED";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_REPLICATION_DEGRADED = "REPLICATION_DEGRADED";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_NOT_FOUND = "NOT_FOUND";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_REPLICATION_PENDING = "REPLICATION_PENDING";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_REPLICATION_FAILED = "REPLICATION_FAILED";
         public readonly string SECONDARY_ENROLLMENT_SERVER_STATE_REASONS_CERTIFICATE_NOT_VALID = "CERTIFICATE_NOT_VALID";
         /// <summary>
         /// Must be non-null for any accessor to work. The connector helper's create supplies one
         /// for its domain slot.
         /// </summary>
         private CertificateSSOConnectorHealthEnrollmentServerDomainHealthData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         public CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper() : this(create(), null, null) {
         }

         public CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper(CertificateSSOConnectorHealthEnrollmentServerDomainHealthData vlsi) : this(vlsi, null, null) {
         }

         /// <summary>
         /// Null prefix and map are replaced by "" and a new Dictionary. The connector helper
         /// passes "domainHealth." after its own prefix, together with its own map.
         /// </summary>
         public CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper(CertificateSSOConnectorHealthEnrollmentServerDomainHealthData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Returns an empty object. The connector helper's create attaches one of these as
         /// DomainHealth.
         /// </summary>
         public static CertificateSSOConnectorHealthEnrollmentServerDomainHealthData create() {
            CertificateSSOConnectorHealthEnrollmentServerDomainHealthData vlsi = new CertificateSSOConnectorHealthEnrollmentServerDomainHealthData();
            return vlsi;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public CertificateSSOConnectorHealthEnrollmentServerDomainHealthData getDataObject() {
            return vlsi;
         }

         public EvteTo.Hv.ADDomainId getDomain() {
            return vlsi.Domain;
         }

         /// <summary>
         /// Records the id value under prefix + "domain". Under a top-level info helper the full
         /// key is "data.domainHealth.domain".
         /// </summary>
         public void setDomain(EvteTo.Hv.ADDomainId value) {
            vlsi.Domain = value;
            updates[prefix + "domain"] = vlsi.Domain;
         }

         public string getDnsName() {
            return vlsi.DnsName;
         }

         /// <summary>
         /// Recorded under prefix + "dnsName". The enrollment server helper uses the same field
         /// name, so only the prefixes keep the two apart in a shared map.
         /// </summary>
         public void setDnsName(string value) {
            vlsi.DnsName = value;
            updates[prefix + "dnsName"] = vlsi.DnsName;
         }

         public string getState() {
            return vlsi.State;
         }

         /// <summary>
         /// Free-form: no check against the STATE_ constants.
         /// </summary>
         public void setState(string value) {
            vlsi.State = value;
            updates[prefix + "state"] = vlsi.State;
         }

         /// <summary>
         /// Returns a new list, empty when the array is null.
         /// </summary>
         public List<string> getPrimaryEnrollmentServerStateReasons() {
            List<string> retVal = new List<string>();
            if (vlsi.PrimaryEnrollmentServerStateReasons == null) {
                 return retVal;
            }
            foreach(string vlsi_i in vlsi.PrimaryEnrollmentServerStateReasons) {
                retVal.Add(vlsi_i);
            }
            return retVal;
         }

         /// <summary>
         /// Null or empty clears the field to null. Otherwise the list is copied in order into a
         /// fresh array.
         /// </summary>
         public void setPrimaryEnrollmentServerStateReasons(List<string> value) {
            if (value == null || value.Count == 0) {
                vlsi.PrimaryEnrollmentServerStateReasons = null;
            } else {
                vlsi.PrimaryEnrollmentServerStateReasons = new string[value.Count];
                int i = 0;
                foreach(string vlsi_i in value) {
                    vlsi.PrimaryEnrollmentServerStateReasons[i] = vlsi_i;
                    i++;
                }
            }
            updates[prefix + "primaryEnrollmentServerStateReasons"] = vlsi.PrimaryEnrollmentServerStateReasons;
         }

         /// <summary>
         /// Copy of the secondary array, or an empty list.
         /// </summary>
         public List<string> getSecondaryEnrollmentServerStateReasons() {
            List<string> retVal = new List<string>();
            if (vlsi.SecondaryEnrollmentServerStateReasons == null) {
                 return retVal;
            }
            foreach(string vlsi_i in vlsi.SecondaryEnrollmentServerStateReasons) {
                retVal.Add(vlsi_i);
            }
            return retVal;
         }

         /// <summary>
         /// Same rules as the primary setter, under the secondary key.
         /// </summary>
         public void setSecondaryEnrollmentServerStateReasons(List<string> value) {
            if (value == null || value.Count == 0) {
                vlsi.SecondaryEnrollmentServerStateReasons = null;
            } else {
                vlsi.SecondaryEnrollmentServerStateReasons = new string[value.Count];
                int i = 0;
                foreach(string vlsi_i in value) {
                    vlsi.SecondaryEnrollmentServerStateReasons[i] = vlsi_i;
                    i++;
                }
            }
            updates[prefix + "secondaryEnrollmentServerStateReasons"] = vlsi.SecondaryEnrollmentServerStateReasons;
         }

         public string getRefId() {
            return vlsi.RefId;
         }

         /// <summary>
         /// Recorded under prefix + "refId". Under a top-level info helper this becomes
         /// "data.domainHealth.refId", so it does not collide with the info helper's own "refId".
         /// </summary>
         public void setRefId(string value) {
            vlsi.RefId = value;
            updates[prefix + "refId"] = vlsi.RefId;
         }
      }

      /// <summary>
      /// Wraps one enrollment server health object: id, DNS name, state and a single reason list.
      /// The connector helper uses it for both primary and secondary slots, which differ only in
      /// the prefix they pass.
      /// </summary>
      public class CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper {
         /// <summary>
         /// Only OK and ERROR are offered here, with no WARN constant. The setter accepts any
         /// string regardless.
         /// </summary>
         public readonly string STATE_OK = "OK";
         public readonly string STATE_ERROR = "ERROR";
         public readonly string STATE_REASONS_UNREACHABLE_ON_POD = "UNREACHABLE_ON_POD";
         public readonly string STATE_REASONS_UNREACHABLE_ON_LOCAL_BROKER = "UNREACHABLE_ON_LOCAL_BROKER";
         /// <summary>
         /// Must be non-null. It may be the same object the connector data holds as its primary or
         /// secondary health.
         /// </summary>
         private CertificateSSOConnectorHealthEnrollmentServerHealthData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         public CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper() : this(create(), null, null) {
         }

         public CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper(CertificateSSOConnectorHealthEnrollmentServerHealthData vlsi) : this(vlsi, null, null) {
         }

         /// <summary>
         /// Null prefix and map fall back to "" and a new Dictionary. A prefix such as
         /// "data.primaryEnrollmentServerHealth." makes every key below nested.
         /// </summary>
         public CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper(CertificateSSOConnectorHealthEnrollmentServerHealthData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Used by the connector helper's create for the primary slot only. The secondary slot is
         /// not filled there.
         /// </summary>
         public static CertificateSSOConnectorHealthEnrollmentServerHealthData create() {
            CertificateSSOConnectorHealthEnrollmentServerHealthData vlsi = new CertificateSSOConnectorHealthEnrollmentServerHealthData();
            return vlsi;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public CertificateSSOConnectorHealthEnrollmentServerHealthData getDataObject() {
            return vlsi;
         }

         public CertificateSSOEnrollmentServerId getEnrollmentServer() {
            return vlsi.EnrollmentServer;
         }

         /// <summary>
         /// Records the id under prefix + "enrollmentServer".
         /// </summary>
         public void setEnrollmentServer(CertificateSSOEnrollmentServerId value) {
            vlsi.EnrollmentServer = value;
            updates[prefix + "enrollmentServer"] = vlsi.EnrollmentServer;
         }

         public string getDnsName() {
            return vlsi.DnsName;
         }

         /// <summary>
         /// Recorded under prefix + "dnsName". Example: as the secondary child of a top-level tree,
         /// the key is "data.secondaryEnrollmentServerHealth.dnsName".
         /// </summary>
         public void setDnsName(string value) {
            vlsi.DnsName = value;
            updates[prefix + "dnsName"] = vlsi.DnsName;
         }

         public string getState() {
            return vlsi.State;
         }

         /// <summary>
         /// Writes and records the state. Example: setState("ERROR") through the primary child of a
         /// top-level tree adds "data.primaryEnrollmentServerHealth.state" = "ERROR".
         /// </summary>
         public void setState(string value) {
            vlsi.State = value;
            updates[prefix + "state"] = vlsi.State;
         }

         /// <summary>
         /// Copies the array into a new list. Null gives an empty list.
         /// </summary>
         public List<string> getStateReasons() {
            List<string> retVal = new List<string>();
            if (vlsi.StateReasons == null) {
                 return retVal;
            }
            foreach(string vlsi_i in vlsi.StateReasons) {
                retVal.Add(vlsi_i);
            }
            return retVal;
         }

         /// <summary>
         /// Null or empty stores null. Otherwise a same-length array copy is stored, and that array
         /// is recorded under prefix + "stateReasons".
         /// </summary>
         public void setStateReasons(List<string> value) {
            if (value == null || value.Count == 0) {
                vlsi.StateReasons = null;
            } else {
                vlsi.StateReasons = new string[value.Count];
                int i = 0;
                foreach(string vlsi_i in value) {
                    vlsi.StateReasons[i] = vlsi_i;
                    i++;
                }
            }
            updates[prefix + "stateReasons"] = vlsi.StateReasons;
         }
      }

      /// <summary>
      /// Middle of the tree: an overall state, four child objects with cached helpers, and an array
      /// of certificate server health objects. Child helpers are built on demand and cached per
      /// slot.
      /// </summary>
      public class CertificateSSOConnectorConnectorHealthDataHelper {
         /// <summary>
         /// Free-form like the other state constants: setOverallState does not check against them.
         /// </summary>
         public readonly string OVERALL_STATE_OK = "OK";
         public readonly string OVERALL_STATE_WARN = "WARN";
         public readonly string OVERALL_STATE_ERROR = "ERROR";
         private CertificateSSOConnectorConnectorHealthData vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         /// <summary>
         /// Each wrapped field caches the helper for one child slot. It is filled by the first
         /// get...Helper call or replaced by a set...Helper call, and always carries this helper's
         /// map and a prefix extended with the slot name and a dot.
         /// </summary>
         private CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper wrappedPrimaryEnrollmentServerHealth;

         private CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper wrappedSecondaryEnrollmentServerHealth;

         private CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper wrappedDomainHealth;

         private CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper wrappedTemplateHealth;

         public CertificateSSOConnectorConnectorHealthDataHelper() : this(create(), null, null) {
         }

         public CertificateSSOConnectorConnectorHealthDataHelper(CertificateSSOConnectorConnectorHealthData vlsi) : this(vlsi, null, null) {
         }

         /// <summary>
         /// Null prefix and map become "" and a new Dictionary. The info helper passes "data." and
         /// its own map here.
         /// </summary>
         public CertificateSSOConnectorConnectorHealthDataHelper(CertificateSSOConnectorConnectorHealthData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Fills the primary, domain and template slots, so their get...Helper calls return
         /// non-null on a fresh object. Secondary and certificate server healths stay null, so
         /// getSecondaryEnrollmentServerHealthHelper returns null and getCertificateServerHealths
         /// returns an empty list until they are set.
         /// </summary>
         public static CertificateSSOConnectorConnectorHealthData create() {
            CertificateSSOConnectorConnectorHealthData vlsi = new CertificateSSOConnectorConnectorHealthData();
            vlsi.PrimaryEnrollmentServerHealth = CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper.create();
            vlsi.DomainHealth = CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper.create();
            vlsi.TemplateHealth = CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper.create();
            return vlsi;
         }

         /// <summary>
         /// Changes only this helper's map. Children already cached keep the map they were built
         /// with, so call this before the first get...Helper call if the children should record
         /// into the new map.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public CertificateSSOConnectorConnectorHealthData getDataObject() {
            return vlsi;
         }

         public string getOverallState() {
            return vlsi.OverallState;
         }

         /// <summary>
         /// Recorded under prefix + "overallState". Under the info helper this becomes
         /// "data.overallState".
         /// </summary>
         public void setOverallState(string value) {
            vlsi.OverallState = value;
            updates[prefix + "overallState"] = vlsi.OverallState;
         }

         /// <summary>
         /// Returns null when the slot is null. Otherwise the helper is built once and the same
         /// instance is returned afterwards. Example: with this helper's prefix "data.", the
         /// child's setState("ERROR") records "data.primaryEnrollmentServerHealth.state".
         /// </summary>
         public CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper getPrimaryEnrollmentServerHealthHelper() {
            if (vlsi.PrimaryEnrollmentServerHealth == null) {
               return null;
            }
            if (wrappedPrimaryEnrollmentServerHealth == null) {
               wrappedPrimaryEnrollmentServerHealth = new CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper(vlsi.PrimaryEnrollmentServerHealth, prefix + "primaryEnrollmentServerHealth" + ".", updates);
            }
            return wrappedPrimaryEnrollmentServerHealth;
         }

         /// <summary>
         /// Replaces the child object and records the whole object under prefix +
         /// "primaryEnrollmentServerHealth". wrappedPrimaryEnrollmentServerHealth is left as it is.
         /// </summary>
         public void setPrimaryEnrollmentServerHealth(EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerHealthData value) {
            vlsi.PrimaryEnrollmentServerHealth = value;
            updates[prefix + "primaryEnrollmentServerHealth"] = vlsi.PrimaryEnrollmentServerHealth;
         }

         /// <summary>
         /// value must not be null. A helper over the same object is cached with this map and the
         /// "primaryEnrollmentServerHealth." prefix, so its keys nest; value keeps its own map and
         /// prefix.
         /// </summary>
         public void setPrimaryEnrollmentServerHealthHelper(CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper value) {
            vlsi.PrimaryEnrollmentServerHealth = value.getDataObject();
            // The parent key holds the whole object. Later edits through the cached helper add
            // dotted keys beside it, so the map can hold both "primaryEnrollmentServerHealth" and
            // "primaryEnrollmentServerHealth.state".
            updates[prefix + "primaryEnrollmentServerHealth"] = vlsi.PrimaryEnrollmentServerHealth;
            wrappedPrimaryEnrollmentServerHealth = new CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper(vlsi.PrimaryEnrollmentServerHealth, prefix + "primaryEnrollmentServerHealth" + ".", updates);
            wrappedPrimaryEnrollmentServerHealth.setUpdates(updates);
         }

         /// <summary>
         /// Returns null on a helper from the default constructor, because create leaves this slot
         /// unset. Fill the slot first with setSecondaryEnrollmentServerHealth or its Helper
         /// variant.
         /// </summary>
         public CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper getSecondaryEnrollmentServerHealthHelper() {
            if (vlsi.SecondaryEnrollmentServerHealth == null) {
               return null;
            }
            if (wrappedSecondaryEnrollmentServerHealth == null) {
               wrappedSecondaryEnrollmentServerHealth = new CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper(vlsi.SecondaryEnrollmentServerHealth, prefix + "secondaryEnrollmentServerHealth" + ".", updates);
            }
            return wrappedSecondaryEnrollmentServerHealth;
         }

         /// <summary>
         /// Stores the object and records it whole under prefix +
         /// "secondaryEnrollmentServerHealth". A null value makes the getter above return null.
         /// </summary>
         public void setSecondaryEnrollmentServerHealth(EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerHealthData value) {
            vlsi.SecondaryEnrollmentServerHealth = value;
            updates[prefix + "secondaryEnrollmentServerHealth"] = vlsi.SecondaryEnrollmentServerHealth;
         }

         /// <summary>
         /// Same rules as setPrimaryEnrollmentServerHealthHelper: value must not be null, and the
         /// cached helper gets the nested prefix.
         /// </summary>
         public void setSecondaryEnrollmentServerHealthHelper(CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper value) {
            vlsi.SecondaryEnrollmentServerHealth = value.getDataObject();
            updates[prefix + "secondaryEnrollmentServerHealth"] = vlsi.SecondaryEnrollmentServerHealth;
            wrappedSecondaryEnrollmentServerHealth = new CertificateSSOConnectorHealthEnrollmentServerHealthDataHelper(vlsi.SecondaryEnrollmentServerHealth, prefix + "secondaryEnrollmentServerHealth" + ".", updates);
            wrappedSecondaryEnrollmentServerHealth.setUpdates(updates);
         }

         /// <summary>
         /// Null when DomainHealth is null. Otherwise one helper with prefix + "domainHealth." is
         /// built and kept for later calls.
         /// </summary>
         public CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper getDomainHealthHelper() {
            if (vlsi.DomainHealth == null) {
               return null;
            }
            if (wrappedDomainHealth == null) {
               wrappedDomainHealth = new CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper(vlsi.DomainHealth, prefix + "domainHealth" + ".", updates);
            }
            return wrappedDomainHealth;
         }

         /// <summary>
         /// Records the whole domain object under prefix + "domainHealth". wrappedDomainHealth
         /// keeps whatever it already held.
         /// </summary>
         public void setDomainHealth(EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerDomainHealthData value) {
            vlsi.DomainHealth = value;
            updates[prefix + "domainHealth"] = vlsi.DomainHealth;
         }

         /// <summary>
         /// value must not be null. A helper over the same object with the nested prefix and this
         /// map is cached.
         /// </summary>
         public void setDomainHealthHelper(CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper value) {
            vlsi.DomainHealth = value.getDataObject();
            updates[prefix + "domainHealth"] = vlsi.DomainHealth;
            wrappedDomainHealth = new CertificateSSOConnectorHealthEnrollmentServerDomainHealthDataHelper(vlsi.DomainHealth, prefix + "domainHealth" + ".", updates);
            wrappedDomainHealth.setUpdates(updates);
         }

         /// <summary>
         /// Null when TemplateHealth is null. Otherwise the cached helper with prefix +
         /// "templateHealth." is returned, built on first use.
         /// </summary>
         public CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper getTemplateHealthHelper() {
            if (vlsi.TemplateHealth == null) {
               return null;
            }
            if (wrappedTemplateHealth == null) {
               wrappedTemplateHealth = new CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper(vlsi.TemplateHealth, prefix + "templateHealth" + ".", updates);
            }
            return wrappedTemplateHealth;
         }

         /// <summary>
         /// Records the whole template object under prefix + "templateHealth".
         /// wrappedTemplateHealth is left unchanged.
         /// </summary>
         public void setTemplateHealth(EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerTemplateHealthData value) {
            vlsi.TemplateHealth = value;
            updates[prefix + "templateHealth"] = vlsi.TemplateHealth;
         }

         /// <summary>
         /// value must not be null. A helper over the same object with the nested prefix and this
         /// map is cached.
         /// </summary>
         public void setTemplateHealthHelper(CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper value) {
            vlsi.TemplateHealth = value.getDataObject();
            updates[prefix + "templateHealth"] = vlsi.TemplateHealth;
            wrappedTemplateHealth = new CertificateSSOConnectorHealthEnrollmentServerTemplateHealthDataHelper(vlsi.TemplateHealth, prefix + "templateHealth" + ".", updates);
            wrappedTemplateHealth.setUpdates(updates);
         }

         /// <summary>
         /// Returns a new list over the array's elements, so adding or removing items does not
         /// change the data. Null gives an empty list. Elements are not wrapped. To edit one with
         /// dotted keys, wrap it with the certificate server helper and pass a prefix and this map.
         /// </summary>
         public List<EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData> getCertificateServerHealths() {
            List<EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData> retVal = new List<EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData>();
            if (vlsi.CertificateServerHealths == null) {
                 return retVal;
            }
            foreach(EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData vlsi_i in vlsi.CertificateServerHealths) {
                retVal.Add(vlsi_i);
            }
            return retVal;
         }

         /// <summary>
         /// Null or empty clears the array to null. Example: a 3-element list becomes a 3-element
         /// array, recorded whole under prefix + "certificateServerHealths". There is no
         /// per-element key.
         /// </summary>
         public void setCertificateServerHealths(List<EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData> value) {
            if (value == null || value.Count == 0) {
                vlsi.CertificateServerHealths = null;
            } else {
                vlsi.CertificateServerHealths = new EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData[value.Count];
                int i = 0;
                foreach(EvteTo.Hv.CertificateSSOConnectorHealthEnrollmentServerCertificateServerHealthData vlsi_i in value) {
                    vlsi.CertificateServerHealths[i] = vlsi_i;
                    i++;
                }
            }
            updates[prefix + "certificateServerHealths"] = vlsi.CertificateServerHealths;
         }
      }

      /// <summary>
      /// Top of the tree: id, display name, enabled flag, refId, and the connector health data
      /// reached through a cached child helper.
      /// </summary>
      public class CertificateSSOConnectorHealthInfoHelper {
         private CertificateSSOConnectorHealthInfo vlsi;
         private string prefix;
         public System.Collections.Generic.IDictionary<string, object> updates;

         /// <summary>
         /// Child helper for Data. It is built with prefix + "data." and this helper's map, then
         /// reused by later getDataHelper calls.
         /// </summary>
         private CertificateSSOConnectorHealthService.CertificateSSOConnectorConnectorHealthDataHelper wrappedData;

         public CertificateSSOConnectorHealthInfoHelper() : this(create(), null, null) {
         }

         public CertificateSSOConnectorHealthInfoHelper(CertificateSSOConnectorHealthInfo vlsi) : this(vlsi, null, null) {
         }

         /// <summary>
         /// Null prefix and map become "" and a new Dictionary. With the read path both are null,
         /// so the top level writes plain keys such as "id".
         /// </summary>
         public CertificateSSOConnectorHealthInfoHelper(CertificateSSOConnectorHealthInfo vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Builds the full default tree. Data comes from the connector helper's create, which
         /// fills primary, domain and template, so getDataHelper and those three child getters are
         /// non-null on a fresh helper.
         /// </summary>
         public static CertificateSSOConnectorHealthInfo create() {
            CertificateSSOConnectorHealthInfo vlsi = new CertificateSSOConnectorHealthInfo();
            vlsi.Data = CertificateSSOConnectorHealthService.CertificateSSOConnectorConnectorHealthDataHelper.create();
            return vlsi;
         }

         /// <summary>
         /// Sets Id on the data object directly rather than through setId, so no "id" entry is
         /// recorded and the map starts empty.
         /// </summary>
         public CertificateSSOConnectorHealthInfoHelper(CertificateSSOConnectorId id) : this(create(), null, null) {
            this.vlsi.Id = id;
         }

         /// <summary>
         /// Replaces only this helper's map. An already cached wrappedData and its children keep
         /// recording into the previous one.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public CertificateSSOConnectorHealthInfo getDataObject() {
            return vlsi;
         }

         public EvteTo.Hv.CertificateSSOConnectorId getId() {
            return vlsi.Id;
         }

         /// <summary>
         /// Recorded under prefix + "id". At top level the key is "id".
         /// </summary>
         public void setId(EvteTo.Hv.CertificateSSOConnectorId value) {
            vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }

         public string getDisplayName() {
            return vlsi.DisplayName;
         }

         public void setDisplayName(string value) {
            vlsi.DisplayName = value;
            updates[prefix + "displayName"] = vlsi.DisplayName;
         }

         public bool getEnabled() {
            return vlsi.Enabled;
         }

         /// <summary>
         /// The bool is boxed into the map as an object under prefix + "enabled". Setting false
         /// still adds the key.
         /// </summary>
         public void setEnabled(bool value) {
            vlsi.Enabled = value;
            updates[prefix + "enabled"] = vlsi.Enabled;
         }

         /// <summary>
         /// Null when Data is null. Otherwise the child is built once. Example: with an empty
         /// prefix, getDataHelper().setOverallState("WARN") records "data.overallState" = "WARN" in
         /// this helper's map.
         /// </summary>
         public CertificateSSOConnectorHealthService.CertificateSSOConnectorConnectorHealthDataHelper getDataHelper() {
            if (vlsi.Data == null) {
               return null;
            }
            if (wrappedData == null) {
               wrappedData = new CertificateSSOConnectorHealthService.CertificateSSOConnectorConnectorHealthDataHelper(vlsi.Data, prefix + "data" + ".", updates);
            }
            return wrappedData;
         }

         /// <summary>
         /// Records the whole object under prefix + "data". wrappedData is left as it was.
         /// </summary>
         public void setData(EvteTo.Hv.CertificateSSOConnectorConnectorHealthData value) {
            vlsi.Data = value;
            updates[prefix + "data"] = vlsi.Data;
         }

         /// <summary>
         /// value must not be null, since getDataObject is called on it at once. A helper over the
         /// same object is cached with this map and the "data." prefix, so it records
         /// "data.overallState" rather than "overallState". The passed helper keeps its own map and
         /// prefix.
         /// </summary>
         public void setDataHelper(EvteTo.Hv.CertificateSSOConnectorHealthService.CertificateSSOConnectorConnectorHealthDataHelper value) {
            vlsi.Data = value.getDataObject();
            updates[prefix + "data"] = vlsi.Data;
            wrappedData = new CertificateSSOConnectorHealthService.CertificateSSOConnectorConnectorHealthDataHelper(vlsi.Data, prefix + "data" + ".", updates);
            // The cached child records into this map. Anything the passed helper recorded stays
            // only in its own map.
            wrappedData.setUpdates(updates);
         }

         public string getRefId() {
            return vlsi.RefId;
         }

         /// <summary>
         /// Recorded under prefix + "refId". The domain helper's refId sits under
         /// "data.domainHealth.", so the two keys stay distinct in one map.
         /// </summary>
         public void setRefId(string value) {
            vlsi.RefId = value;
            updates[prefix + "refId"] = vlsi.RefId;
         }
      }
   }
}
