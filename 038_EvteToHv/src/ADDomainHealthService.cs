/*
 * Wraps three data objects (connection server connection data, domain health info and service
 * account) in helpers whose getters read the wrapped object directly and whose setters assign a
 * field and then record the new value in an updates dictionary under the key prefix plus field
 * name. Several helpers can write into one dictionary if the same instance is passed to their
 * constructors, and the prefix keeps their keys apart. The outer service holds no state: it hands
 * out fresh helpers, lists domain health info through a supplied Services object and builds a
 * fixed managed object reference. Some fields have only getters, so they are never recorded as
 * updates.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Hv;

namespace EvteTo.Hv {
   public class ADDomainHealthService {

      /****************************** Helper class for 'ADDomainHealthConnectionServerConnectionData' ******************************/

      public class ADDomainHealthConnectionServerConnectionDataHelper {
         /// <summary>
         /// The wrapped object is held by reference: setters change it in place, and getDataObject
         /// returns this same instance, so anyone else holding it sees every change.
         /// </summary>
         private ADDomainHealthConnectionServerConnectionData vlsi;
         /// <summary>
         /// Prepended to every update key, so with prefix "cs." a call to setStatus records the key
         /// "cs.status"; a null prefix becomes "" and the key is just "status".
         /// </summary>
         private string prefix;
         /// <summary>
         /// Holds one entry per field set through this helper; setting the same field twice
         /// overwrites its entry, so only the latest value is kept.
         /// </summary>
         public IDictionary<string, object> updates;

         /// <summary>
         /// Builds a fresh data object via create, with an empty prefix and a new dictionary.
         /// </summary>
         public ADDomainHealthConnectionServerConnectionDataHelper() :
            this(create(), null, null) {
         }

         public ADDomainHealthConnectionServerConnectionDataHelper(ADDomainHealthConnectionServerConnectionData vlsi) :
            this(vlsi, null, null) {
         }

         /// <summary>
         /// These are instance fields, so reading them needs a helper instance; setStatus does not
         /// check its argument against them and stores any string.
         /// </summary>
         public readonly string STATUS_OK = "OK";
         public readonly string STATUS_WARN = "WARN";
         public readonly string STATUS_ERROR = "ERROR";
         public readonly string STATUS_UNKNOWN = "UNKNOWN";

         /// <summary>
         /// The text UNKNOWN is also used by STATUS_UNKNOWN and CONTACTABLE_UNKNOWN, so a stored
         /// value alone does not show which group it came from.
         /// </summary>
         public readonly string TRUST_RELATIONSHIP_PRIMARYDOMAIN = "PRIMARYDOMAIN";
         public readonly string TRUST_RELATIONSHIP_FROMBROKER = "FROMBROKER";
         public readonly string TRUST_RELATIONSHIP_TOBROKER = "TOBROKER";
         public readonly string TRUST_RELATIONSHIP_TWOWAY = "TWOWAY";
         public readonly string TRUST_RELATIONSHIP_TWOWAYFOREST = "TWOWAY_FOREST";
         public readonly string TRUST_RELATIONSHIP_MANUAL = "MANUAL";
         public readonly string TRUST_RELATIONSHIP_UNKNOWN = "UNKNOWN";
         public readonly string TRUST_RELATIONSHIP_NOTRUST = "NOTRUST";

         public readonly string CONTACTABLE_UNCONTACTABLE = "UNCONTACTABLE";
         public readonly string CONTACTABLE_FULLYACCESSIBLE = "FULLYACCESSIBLE";
         public readonly string CONTACTABLE_CANNOTBIND = "CANNOTBIND";
         public readonly string CONTACTABLE_UNKNOWN = "UNKNOWN";

         /// <summary>
         /// Null arguments are replaced here (prefix by "", updates by a new dictionary), so later
         /// setters can build keys and write entries without checking for null.
         /// </summary>
         public ADDomainHealthConnectionServerConnectionDataHelper(ADDomainHealthConnectionServerConnectionData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public static ADDomainHealthConnectionServerConnectionData create() {
            var vlsi = new ADDomainHealthConnectionServerConnectionData();
            return vlsi;
         }

         /// <summary>
         /// Chains to the parameterless constructor first so that vlsi exists before Id is
         /// assigned; the Id is written directly and, unlike setId, is not recorded in updates.
         /// </summary>
         public ADDomainHealthConnectionServerConnectionDataHelper(ConnectionServerId id) : this() {
            vlsi.Id = id;
         }

         /// <summary>
         /// Swaps in another dictionary; entries already recorded stay in the old one and are not
         /// copied over.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public ADDomainHealthConnectionServerConnectionData getDataObject() {
            return this.vlsi;
         }

         public ConnectionServerId getId() {
            return vlsi.Id;
         }

         public void setId(ConnectionServerId value) {
            vlsi.Id = value;
            // The value recorded is read back from vlsi after the assignment, so the entry always
            // matches what the object now holds.
            updates[prefix + "id"] = vlsi.Id;
         }

         public string getConnectionServerName() {
            return vlsi.ConnectionServerName;
         }

         public void setConnectionServerName(string value) {
            vlsi.ConnectionServerName = value;
            updates[prefix + "connectionServerName"] = vlsi.ConnectionServerName;
         }

         public string getStatus() {
            return vlsi.Status;
         }

         public void setStatus(string value) {
            vlsi.Status = value;
            updates[prefix + "status"] = vlsi.Status;
         }

         public string getTrustRelationship() {
            return vlsi.TrustRelationship;
         }

         public void setTrustRelationship(string value) {
            vlsi.TrustRelationship = value;
            updates[prefix + "trustRelationship"] = vlsi.TrustRelationship;
         }

         public string getContactable() {
            return vlsi.Contactable;
         }

         public void setContactable(string value) {
            vlsi.Contactable = value;
            updates[prefix + "contactable"] = vlsi.Contactable;
         }

         public string getRefId() {
            return vlsi.RefId;
         }

         public void setRefId(string value) {
            vlsi.RefId = value;
            updates[prefix + "refId"] = vlsi.RefId;
         }

         /// <summary>
         /// There is no matching setter, so this field never appears in updates.
         /// </summary>
         public Nullable<long> getLastUpdatedTimestamp() {
            return vlsi.LastUpdatedTimestamp;
         }
      }

      /****************************** Helper class for 'ADDomainHealthInfo' ******************************/

      public class ADDomainHealthInfoHelper {
         private ADDomainHealthInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public ADDomainHealthInfoHelper() :
            this(create(), null, null) {
         }

         public ADDomainHealthInfoHelper(ADDomainHealthInfo vlsi) :
            this(vlsi, null, null) {
         }

         /// <summary>
         /// Static so that the static create method can use it; the instance constants below could
         /// not be read there.
         /// </summary>
         public static readonly string DEFAULT_DOMAIN_TYPE = "CONNECTION_SERVER_DOMAIN";

         public readonly string DOMAIN_TYPE_CONNECTION_SERVER_DOMAIN = "CONNECTION_SERVER_DOMAIN";
         public readonly string DOMAIN_TYPE_NO_TRUST_DOMAIN = "NO_TRUST_DOMAIN";

         public ADDomainHealthInfoHelper(ADDomainHealthInfo vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Every helper made by the parameterless constructor therefore starts with DomainType
         /// CONNECTION_SERVER_DOMAIN, while wrapping an existing object keeps whatever type it
         /// already has.
         /// </summary>
         public static ADDomainHealthInfo create() {
            ADDomainHealthInfo vlsi = new ADDomainHealthInfo();
            vlsi.DomainType = DEFAULT_DOMAIN_TYPE;
            return vlsi;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public ADDomainHealthInfo getDataObject() {
            return this.vlsi;
         }

         public string getNetBiosName() {
            return vlsi.NetBiosName;
         }

         public void setNetBiosName(string value) {
            vlsi.NetBiosName = value;
            updates[prefix + "netBiosName"] = vlsi.NetBiosName;
         }

         public string getDnsName() {
            return vlsi.DnsName;
         }

         public void setDnsName(string value) {
            vlsi.DnsName = value;
            updates[prefix + "dnsName"] = vlsi.DnsName;
         }

         public bool getNt4Domain() {
            return vlsi.Nt4Domain;
         }

         public void setNt4Domain(bool value) {
            vlsi.Nt4Domain = value;
            updates[prefix + "nt4Domain"] = vlsi.Nt4Domain;
         }

         /// <summary>
         /// DomainType has no setter, so it cannot be changed or recorded through this helper.
         /// </summary>
         public string getDomainType() {
            return vlsi.DomainType;
         }

         /// <summary>
         /// Copies the element references into a new list, so adding or removing items in the
         /// result leaves vlsi unchanged; a null array gives an empty list.
         /// </summary>
         public List<ServiceAccount> getServiceAccounts() {
            List<ServiceAccount> lst = new List<ServiceAccount>();
            if (vlsi.ServiceAccounts == null) {
               return lst;
            }
            foreach (ServiceAccount elem in vlsi.ServiceAccounts) {
               lst.Add(elem);
            }
            return lst;
         }

         /// <summary>
         /// Works like getServiceAccounts: a null array gives an empty list, and changes to the
         /// returned list do not reach vlsi.
         /// </summary>
         public List<ADDomainHealthConnectionServerConnectionData> getConnectionServerState() {
            List<ADDomainHealthConnectionServerConnectionData> lst = new List<ADDomainHealthConnectionServerConnectionData>();
            if (vlsi.ConnectionServerState == null) {
               return lst;
            }
            foreach (ADDomainHealthConnectionServerConnectionData elem in vlsi.ConnectionServerState) {
               lst.Add(elem);
            }
            return lst;
         }

         public void setConnectionServerState(List<ADDomainHealthConnectionServerConnectionData> value) {
            // A null or empty list both store null rather than an empty array, so the getter
            // afterwards returns an empty list and the update entry holds null.
            if (value == null || value.Count == 0) {
               vlsi.ConnectionServerState = null;
            } else {
               // The array is sized to the list count and filled in list order, so a list of two
               // items gives an array of length two with the same order.
               vlsi.ConnectionServerState = new ADDomainHealthConnectionServerConnectionData[value.Count];
               int i = 0;
               foreach (ADDomainHealthConnectionServerConnectionData cur in value) {
                  vlsi.ConnectionServerState[i] = cur;
                  i++;
               }
            }
            // The recorded value is the same array instance vlsi holds, not a copy.
            updates[prefix + "connectionServerState"] = vlsi.ConnectionServerState;
         }
      }

      /****************************** Helper class for 'ServiceAccount' ******************************/

      public class ServiceAccountHelper {
         private ServiceAccount vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public ServiceAccountHelper() :
            this(create(), null, null) {
         }

         public ServiceAccountHelper(ServiceAccount vlsi) :
            this(vlsi, null, null) {
         }

         /// <summary>
         /// Allowed service account states; setStatus stores its argument without comparing it to
         /// these.
         /// </summary>
         public readonly string STATUS_ACTIVE = "ACTIVE";
         public readonly string STATUS_ERROR = "ERROR";
         public readonly string STATUS_UNKNOWN = "UNKNOWN";

         public ServiceAccountHelper(ServiceAccount vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Returns a new ServiceAccount with all fields at their defaults; unlike the domain
         /// health create, no field is pre-set.
         /// </summary>
         public static ServiceAccount create() {
            var vlsi = new ServiceAccount();
            return vlsi;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public ServiceAccount getDataObject() {
            return this.vlsi;
         }

         public UserOrGroupId getOwnerId() {
            return vlsi.OwnerId;
         }

         /// <summary>
         /// Records the key prefix plus "ownerId" with the same reference that vlsi now holds.
         /// </summary>
         public void setOwnerId(UserOrGroupId value) {
            vlsi.OwnerId = value;
            updates[prefix + "ownerId"] = vlsi.OwnerId;
         }

         public string getUsername() {
            return vlsi.Username;
         }

         public void setUsername(string value) {
            vlsi.Username = value;
            updates[prefix + "username"] = vlsi.Username;
         }

         public string getStatus() {
            return vlsi.Status;
         }

         public void setStatus(string value) {
            vlsi.Status = value;
            updates[prefix + "status"] = vlsi.Status;
         }
      }

      /// <summary>
      /// The service keeps no fields, so its methods return the same kind of result whichever
      /// instance is used.
      /// </summary>
      public ADDomainHealthService() {
      }

      /****************************** Service Methods ******************************/

      public ADDomainHealthService.ADDomainHealthConnectionServerConnectionDataHelper getADDomainHealthConnectionServerConnectionDataHelper() {
         return new ADDomainHealthService.ADDomainHealthConnectionServerConnectionDataHelper();
      }

      public ADDomainHealthService.ADDomainHealthInfoHelper getADDomainHealthInfoHelper() {
         return new ADDomainHealthService.ADDomainHealthInfoHelper();
      }

      public ADDomainHealthService.ServiceAccountHelper getServiceAccountHelper() {
         return new ADDomainHealthService.ServiceAccountHelper();
      }

      /// <summary>
      /// Delegates to the ADDomainHealth member of the given Services object and returns its array
      /// unchanged.
      /// </summary>
      public ADDomainHealthInfo[] ADDomainHealth_List(Services service) {
         return service.ADDomainHealth.ADDomainHealth_List();
      }

      /// <summary>
      /// Builds a new reference on every call, with Type and Value both set to ADDomainHealth.
      /// </summary>
      public ManagedObjectReference getMob() {
         return new ManagedObjectReference{
            Type = "ADDomainHealth",
            Value = "ADDomainHealth"
         };
      }

   }

}
