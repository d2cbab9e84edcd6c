/*
 * Client-side wrappers for a remote view API. The service classes hand out helper objects and
 * fetch records through a Services instance. Each helper wraps one data object and, on every
 * setter call, writes the new value into an updates dictionary under a key made of its prefix and
 * the field name. A nested helper shares its parent's dictionary and uses a longer prefix such as
 * "data.". ClientUtils.getUpdates flattens such a dictionary into MapEntry[], dropping keys whose
 * parent key is already present. Cluster and ConnectionServer convert arguments to the wire types,
 * call the proxy, convert results back, and route FaultException through FaultUtility.HandleFault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace EvteTo.Hv
{
   /// <summary>
   /// Entry point for enrollment server records. It is a factory for the nested helpers and a thin
   /// pass-through to service.CertificateSSOEnrollmentServer. It keeps no state, so one instance
   /// can serve any number of Services objects.
   /// </summary>
   public class CertificateSSOEnrollmentServerService
   {
      /// <summary>
      /// Each of these factory methods returns a new helper over a freshly created, empty data
      /// object, with an empty prefix and its own new updates dictionary. No two calls share state.
      /// </summary>
      public CertificateSSOTemplateDataHelper getCertificateSSOTemplateDataHelper()
      {
         return new CertificateSSOTemplateDataHelper();
      }

      public CertificateSSOCertificateServerDataHelper getCertificateSSOCertificateServerDataHelper()
      {
         return new CertificateSSOCertificateServerDataHelper();
      }

      public CertificateSSOCertificateDomainDataHelper getCertificateSSOCertificateDomainDataHelper()
      {
         return new CertificateSSOCertificateDomainDataHelper();
      }

      public CertificateSSOEnrollmentServerDataHelper getCertificateSSOEnrollmentServerDataHelper()
      {
         return new CertificateSSOEnrollmentServerDataHelper();
      }

      public CertificateSSOEnrollmentServerInfoHelper getCertificateSSOEnrollmentServerInfoHelper()
      {
         return new CertificateSSOEnrollmentServerInfoHelper();
      }

      /// <summary>
      /// Fetches through CertificateSSOEnrollmentServer_Get and wraps the result. A null result
      /// comes back as null rather than as a helper over nothing, so callers must check before
      /// calling getId or getDataHelper.
      /// </summary>
      public CertificateSSOEnrollmentServerInfoHelper read(Services service, CertificateSSOEnrollmentServerId entityId)
      {
         var info = this.CertificateSSOEnrollmentServer_Get(service, entityId);
         if (info == null)
         {
            return null;
         }
         return new CertificateSSOEnrollmentServerInfoHelper(info);
      }

      /// <summary>
      /// Passes the id straight through, without checking it, to the view object held by the given
      /// Services.
      /// </summary>
      public CertificateSSOEnrollmentServerInfo CertificateSSOEnrollmentServer_Get(Services service, CertificateSSOEnrollmentServerId id)
      {
         return service.CertificateSSOEnrollmentServer.CertificateSSOEnrollmentServer_Get(id);
      }

      /// <summary>
      /// Returns whatever array the remote list call yields. No wrapping in helpers and no
      /// null-to-empty conversion is done here.
      /// </summary>
      public CertificateSSOEnrollmentServerInfo[] CertificateSSOEnrollmentServer_List(Services service)
      {
         return service.CertificateSSOEnrollmentServer.CertificateSSOEnrollmentServer_List();
      }

      /// <summary>
      /// Builds a fresh reference each call, with Type and Value set to the same fixed string.
      /// </summary>
      public ManagedObjectReference getMob()
      {
         return new ManagedObjectReference { Type = "CertificateSSOEnrollmentServer", Value = "CertificateSSOEnrollmentServer" };
      }

      /// <summary>
      /// Change-tracking wrapper around a template data object. Getters read the wrapped object
      /// directly. Each setter writes the wrapped object first and then records the value under
      /// prefix + field name, so the dictionary always holds the latest value per field.
      /// </summary>
      public class CertificateSSOTemplateDataHelper
      {
         /// <summary>
         /// The wrapped data object. Getters and setters go straight to it, and getDataObject hands
         /// out this same instance.
         /// </summary>
         private EvteTo.Hv.CertificateSSOTemplateData vlsi;
         /// <summary>
         /// Prepended to every recorded key. The constructor turns null into "", so a top-level
         /// helper records bare field names such as "name".
         /// </summary>
         private string prefix;

         /// <summary>
         /// Public and possibly shared with a parent helper. Writes use the indexer, so setting the
         /// same field twice leaves one entry holding the second value.
         /// </summary>
         public System.Collections.Generic.IDictionary<string, object> updates;

         /// <summary>
         /// Chains to the three-argument constructor with a new empty data object, no prefix and no
         /// dictionary, so both defaults get filled in there.
         /// </summary>
         public CertificateSSOTemplateDataHelper() : this(create(), null, null)
         {
         }

         public CertificateSSOTemplateDataHelper(EvteTo.Hv.CertificateSSOTemplateData vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// Instance fields that hold the string values this helper names for the status field.
         /// setStatus does not check its argument against them; any string is stored and recorded.
         /// </summary>
         public readonly string STATUS_SUPPORTED_OPTIMAL = "SUPPORTED_OPTIMAL";
         public readonly string STATUS_SUPPORTED_NOT_OPTIMAL = "SUPPORTED_NOT_OPTIMAL";
         public readonly string STATUS_UNKNOWN = "UNKNOWN";
         public readonly string STATUS_NO_CAPABILITY = "NO_CAPABILITY";
         public readonly string STATUS_INVALID = "INVALID";
         public readonly string STATUS_MANUAL = "MANUAL";
         public readonly string STATUS_UNSUITABLE = "UNSUITABLE";

         /// <summary>
         /// Every other constructor ends here. Passing an existing dictionary makes this helper add
         /// to it, and that is how a nested helper reports into its parent's map.
         /// </summary>
         public CertificateSSOTemplateDataHelper(EvteTo.Hv.CertificateSSOTemplateData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public static EvteTo.Hv.CertificateSSOTemplateData create()
         {
            return new EvteTo.Hv.CertificateSSOTemplateData();
         }

         /// <summary>
         /// Swaps the dictionary that later setters write into. Entries already recorded stay in
         /// the old dictionary. Null becomes a new empty dictionary, so setters never write into
         /// null through this path.
         /// </summary>
         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Returns the wrapped instance itself. Changes made on it directly bypass the setters and
         /// are not recorded in updates.
         /// </summary>
         public EvteTo.Hv.CertificateSSOTemplateData getDataObject()
         {
            return vlsi;
         }

         public string getName()
         {
            return vlsi.Name;
         }

         /// <summary>
         /// The value stored in the map is read back from the data object after the assignment, not
         /// taken from the argument. With prefix "p." the key is "p.name".
         /// </summary>
         public void setName(string value)
         {
            vlsi.Name = value;
            updates[prefix + "name"] = vlsi.Name;
         }

         public int? getMinimumKeyLength()
         {
            return vlsi.MinimumKeyLength;
         }

         /// <summary>
         /// Null is a valid argument. It clears the field and is still recorded, so the key is
         /// present with a null value rather than absent.
         /// </summary>
         public void setMinimumKeyLength(int? value)
         {
            vlsi.MinimumKeyLength = value;
            updates[prefix + "minimumKeyLength"] = vlsi.MinimumKeyLength;
         }

         public string getHashAlgorithm()
         {
            return vlsi.HashAlgorithm;
         }

         public void setHashAlgorithm(string value)
         {
            vlsi.HashAlgorithm = value;
            updates[prefix + "hashAlgorithm"] = vlsi.HashAlgorithm;
         }

         public long? getValiditySeconds()
         {
            return vlsi.ValiditySeconds;
         }

         /// <summary>
         /// The same pattern holds for a nullable long. For example, setting 3600 records key
         /// prefix + "validitySeconds" with boxed value 3600.
         /// </summary>
         public void setValiditySeconds(long? value)
         {
            vlsi.ValiditySeconds = value;
            updates[prefix + "validitySeconds"] = vlsi.ValiditySeconds;
         }

         public string getStatus()
         {
            return vlsi.Status;
         }

         public void setStatus(string value)
         {
            vlsi.Status = value;
            updates[prefix + "status"] = vlsi.Status;
         }

         public string getStatusReason()
         {
            return vlsi.StatusReason;
         }

         public void setStatusReason(string value)
         {
            vlsi.StatusReason = value;
            updates[prefix + "statusReason"] = vlsi.StatusReason;
         }
      }

      /// <summary>
      /// Change-tracking wrapper around a certificate server data object. The setters follow the
      /// same write-then-record pattern as the template helper. The template name list is exposed
      /// only as a copied set, with no setter.
      /// </summary>
      public class CertificateSSOCertificateServerDataHelper
      {
         private EvteTo.Hv.CertificateSSOCertificateServerData vlsi;
         private string prefix;

         public System.Collections.Generic.IDictionary<string, object> updates;

         public CertificateSSOCertificateServerDataHelper() : this(create(), null, null)
         {
         }

         public CertificateSSOCertificateServerDataHelper(EvteTo.Hv.CertificateSSOCertificateServerData vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// String values this helper names for the connection status and certificate status
         /// fields. "UNKNOWN" and "INVALID" also appear among the template status values.
         /// </summary>
         public readonly string CONNECTION_STATUS_CONNECTED = "CONNECTED";
         public readonly string CONNECTION_STATUS_CONNECTED_DEGRADED = "CONNECTED_DEGRADED";
         public readonly string CONNECTION_STATUS_SERVICE_UNAVAILABLE = "SERVICE_UNAVAILABLE";
         public readonly string CONNECTION_STATUS_DISCONNECTED = "DISCONNECTED";
         public readonly string CERTIFICATE_STATUS_VALID = "VALID";
         public readonly string CERTIFICATE_STATUS_NOT_YET_VALID = "NOT_YET_VALID";
         public readonly string CERTIFICATE_STATUS_UNKNOWN = "UNKNOWN";
         public readonly string CERTIFICATE_STATUS_INVALID = "INVALID";
         public readonly string CERTIFICATE_STATUS_EXPIRED = "EXPIRED";
         public readonly string CERTIFICATE_STATUS_NOT_TRUSTED = "NOT_TRUSTED";

         public CertificateSSOCertificateServerDataHelper(EvteTo.Hv.CertificateSSOCertificateServerData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public static EvteTo.Hv.CertificateSSOCertificateServerData create()
         {
            return new EvteTo.Hv.CertificateSSOCertificateServerData();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public EvteTo.Hv.CertificateSSOCertificateServerData getDataObject()
         {
            return vlsi;
         }

         public string getName()
         {
            return vlsi.Name;
         }

         public void setName(string value)
         {
            vlsi.Name = value;
            updates[prefix + "name"] = vlsi.Name;
         }

         public string getNetworkAddress()
         {
            return vlsi.NetworkAddress;
         }

         public void setNetworkAddress(string value)
         {
            vlsi.NetworkAddress = value;
            updates[prefix + "networkAddress"] = vlsi.NetworkAddress;
         }

         public string getConnectionStatus()
         {
            return vlsi.ConnectionStatus;
         }

         public void setConnectionStatus(string value)
         {
            vlsi.ConnectionStatus = value;
            updates[prefix + "connectionStatus"] = vlsi.ConnectionStatus;
         }

         public string getConnectionStatusReason()
         {
            return vlsi.ConnectionStatusReason;
         }

         public void setConnectionStatusReason(string value)
         {
            vlsi.ConnectionStatusReason = value;
            updates[prefix + "connectionStatusReason"] = vlsi.ConnectionStatusReason;
         }

         public string getCertificateStatus()
         {
            return vlsi.CertificateStatus;
         }

         public void setCertificateStatus(string value)
         {
            vlsi.CertificateStatus = value;
            updates[prefix + "certificateStatus"] = vlsi.CertificateStatus;
         }

         /// <summary>
         /// Copies the wrapped names into a new set, so repeated names collapse into one. A null
         /// source gives an empty set, not null. Adding to the returned set changes neither the
         /// data object nor updates.
         /// </summary>
         public System.Collections.Generic.HashSet<string> getTemplateNames()
         {
            System.Collections.Generic.HashSet<string> result = new System.Collections.Generic.HashSet<string>();
            if (vlsi.TemplateNames == null)
            {
               return result;
            }
            foreach (string val in vlsi.TemplateNames)
            {
               result.Add(val);
            }
            return result;
         }
      }

      /// <summary>
      /// Change-tracking wrapper around a certificate domain data object. Its scalar setters record
      /// under prefix + field name. Its two collection getters return copied sets, and no setter is
      /// given for those collections.
      /// </summary>
      public class CertificateSSOCertificateDomainDataHelper
      {
         private EvteTo.Hv.CertificateSSOCertificateDomainData vlsi;
         private string prefix;

         public System.Collections.Generic.IDictionary<string, object> updates;

         public CertificateSSOCertificateDomainDataHelper() : this(create(), null, null)
         {
         }

         public CertificateSSOCertificateDomainDataHelper(EvteTo.Hv.CertificateSSOCertificateDomainData vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// Three groups of status strings: domain, replication and enrollment certificate. Some
         /// literals recur across groups ("FAILED" in domain and replication, "VALID" in enrollment
         /// certificate and certificate server), so a bare value does not show which field it came
         /// from.
         /// </summary>
         public readonly string DOMAIN_STATUS_READY = "READY";
         public readonly string DOMAIN_STATUS_CREATED = "CREATED";
         public readonly string DOMAIN_STATUS_INITIALIZED = "INITIALIZED";
         public readonly string DOMAIN_STATUS_CONNECTING = "CONNECTING";
         public readonly string DOMAIN_STATUS_ASSOCIATED = "ASSOCIATED";
         public readonly string DOMAIN_STATUS_STOPPING = "STOPPING";
         public readonly string DOMAIN_STATUS_FAILED = "FAILED";
         public readonly string DOMAIN_STATUS_UNKNOWN = "UNKNOWN";
         public readonly string REPLICATION_STATUS_OK = "OK";
         public readonly string REPLICATION_STATUS_DEGRADED = "DEGRADED";
         public readonly string REPLICATION_STATUS_PENDING = "PENDING";
         public readonly string REPLICATION_STATUS_FAILED = "FAILED";
         public readonly string ENROLLMENT_CERTIFICATE_STATUS_VALID = "VALID";
         public readonly string ENROLLMENT_CERTIFICATE_STATUS_NOT_VALID = "NOT_VALID";

         public CertificateSSOCertificateDomainDataHelper(EvteTo.Hv.CertificateSSOCertificateDomainData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public static EvteTo.Hv.CertificateSSOCertificateDomainData create()
         {
            return new EvteTo.Hv.CertificateSSOCertificateDomainData();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public EvteTo.Hv.CertificateSSOCertificateDomainData getDataObject()
         {
            return vlsi;
         }

         public EvteTo.Hv.ADDomainId getDomain()
         {
            return vlsi.Domain;
         }

         /// <summary>
         /// Stores and records the id object by reference. Later changes to that object show up
         /// both in the data and in the map entry.
         /// </summary>
         public void setDomain(EvteTo.Hv.ADDomainId value)
         {
            vlsi.Domain = value;
            updates[prefix + "domain"] = vlsi.Domain;
         }

         public string getDnsName()
         {
            return vlsi.DnsName;
         }

         public void setDnsName(string value)
         {
            vlsi.DnsName = value;
            updates[prefix + "dnsName"] = vlsi.DnsName;
         }

         public string getForestDnsName()
         {
            return vlsi.ForestDnsName;
         }

         public void setForestDnsName(string value)
         {
            vlsi.ForestDnsName = value;
            updates[prefix + "forestDnsName"] = vlsi.ForestDnsName;
         }

         public string getDomainStatus()
         {
            return vlsi.DomainStatus;
         }

         public void setDomainStatus(string value)
         {
            vlsi.DomainStatus = value;
            updates[prefix + "domainStatus"] = vlsi.DomainStatus;
         }

         public string getDomainStatusReason()
         {
            return vlsi.DomainStatusReason;
         }

         public void setDomainStatusReason(string value)
         {
            vlsi.DomainStatusReason = value;
            updates[prefix + "domainStatusReason"] = vlsi.DomainStatusReason;
         }

         public string getReplicationStatus()
         {
            return vlsi.ReplicationStatus;
         }

         public void setReplicationStatus(string value)
         {
            vlsi.ReplicationStatus = value;
            updates[prefix + "replicationStatus"] = vlsi.ReplicationStatus;
         }

         public string getReplicationStatusReason()
         {
            return vlsi.ReplicationStatusReason;
         }

         public void setReplicationStatusReason(string value)
         {
            vlsi.ReplicationStatusReason = value;
            updates[prefix + "replicationStatusReason"] = vlsi.ReplicationStatusReason;
         }

         public string getEnrollmentCertificateStatus()
         {
            return vlsi.EnrollmentCertificateStatus;
         }

         public void setEnrollmentCertificateStatus(string value)
         {
            vlsi.EnrollmentCertificateStatus = value;
            updates[prefix + "enrollmentCertificateStatus"] = vlsi.EnrollmentCertificateStatus;
         }

         /// <summary>
         /// Builds a new set from the wrapped collection, or an empty set when it is null. Elements
         /// are the same instances as in the data object. Duplicates are merged under the element
         /// type's default equality.
         /// </summary>
         public System.Collections.Generic.HashSet<EvteTo.Hv.CertificateSSOCertificateServerData> getCertificateServers()
         {
            System.Collections.Generic.HashSet<EvteTo.Hv.CertificateSSOCertificateServerData> result = new System.Collections.Generic.HashSet<EvteTo.Hv.CertificateSSOCertificateServerData>();
            if (vlsi.CertificateServers == null)
            {
               return result;
            }
            foreach (EvteTo.Hv.CertificateSSOCertificateServerData val in vlsi.CertificateServers)
            {
               result.Add(val);
            }
            return result;
         }

         /// <summary>
         /// Same copy rule as getCertificateServers. Editing an element's fields through a template
         /// helper changes the shared instance, but that helper records into its own map, not this
         /// one.
         /// </summary>
         public System.Collections.Generic.HashSet<EvteTo.Hv.CertificateSSOTemplateData> getTemplates()
         {
            System.Collections.Generic.HashSet<EvteTo.Hv.CertificateSSOTemplateData> result = new System.Collections.Generic.HashSet<EvteTo.Hv.CertificateSSOTemplateData>();
            if (vlsi.Templates == null)
            {
               return result;
            }
            foreach (EvteTo.Hv.CertificateSSOTemplateData val in vlsi.Templates)
            {
               result.Add(val);
            }
            return result;
         }
      }

      /// <summary>
      /// Read-only wrapper around an enrollment server data object. It has getters only, so nothing
      /// here writes into updates, though the dictionary still exists so a parent can share it.
      /// </summary>
      public class CertificateSSOEnrollmentServerDataHelper
      {
         private EvteTo.Hv.CertificateSSOEnrollmentServerData vlsi;
         private string prefix;

         public System.Collections.Generic.IDictionary<string, object> updates;

         public CertificateSSOEnrollmentServerDataHelper() : this(create(), null, null)
         {
         }

         public CertificateSSOEnrollmentServerDataHelper(EvteTo.Hv.CertificateSSOEnrollmentServerData vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// The two string values this helper names for the status field that getStatus returns.
         /// </summary>
         public readonly string STATUS_ONLINE = "ONLINE";
         public readonly string STATUS_OFFLINE = "OFFLINE";

         public CertificateSSOEnrollmentServerDataHelper(EvteTo.Hv.CertificateSSOEnrollmentServerData vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public static EvteTo.Hv.CertificateSSOEnrollmentServerData create()
         {
            return new EvteTo.Hv.CertificateSSOEnrollmentServerData();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public EvteTo.Hv.CertificateSSOEnrollmentServerData getDataObject()
         {
            return vlsi;
         }

         public string getName()
         {
            return vlsi.Name;
         }

         public string getNetworkAddress()
         {
            return vlsi.NetworkAddress;
         }

         public string getVersion()
         {
            return vlsi.Version;
         }

         public string getStatus()
         {
            return vlsi.Status;
         }

         /// <summary>
         /// Unlike the domain helper's sets, this returns a List, which keeps the source order and
         /// any duplicates. A null source gives an empty list.
         /// </summary>
         public System.Collections.Generic.List<EvteTo.Hv.CertificateSSOConnectorId> getConnectors()
         {
            System.Collections.Generic.List<EvteTo.Hv.CertificateSSOConnectorId> result = new System.Collections.Generic.List<EvteTo.Hv.CertificateSSOConnectorId>();
            if (vlsi.Connectors == null)
            {
               return result;
            }
            foreach (EvteTo.Hv.CertificateSSOConnectorId val in vlsi.Connectors)
            {
               result.Add(val);
            }
            return result;
         }

         /// <summary>
         /// This copies into a new list of the same domain data instances. Wrap an element in a
         /// domain helper to read its fields by name.
         /// </summary>
         public System.Collections.Generic.List<EvteTo.Hv.CertificateSSOCertificateDomainData> getDomains()
         {
            System.Collections.Generic.List<EvteTo.Hv.CertificateSSOCertificateDomainData> result = new System.Collections.Generic.List<EvteTo.Hv.CertificateSSOCertificateDomainData>();
            if (vlsi.Domains == null)
            {
               return result;
            }
            foreach (EvteTo.Hv.CertificateSSOCertificateDomainData val in vlsi.Domains)
            {
               result.Add(val);
            }
            return result;
         }
      }

      /// <summary>
      /// Wrapper around the top-level info record: an Id, a RefId and a nested Data object. Changes
      /// to Data are tracked through one cached child helper that writes into this helper's
      /// dictionary under the "data." prefix.
      /// </summary>
      public class CertificateSSOEnrollmentServerInfoHelper
      {
         private EvteTo.Hv.CertificateSSOEnrollmentServerInfo vlsi;
         private string prefix;

         public System.Collections.Generic.IDictionary<string, object> updates;

         /// <summary>
         /// Created lazily by getDataHelper and replaced by setDataHelper, so that repeated
         /// getDataHelper calls return the same child.
         /// </summary>
         private EvteTo.Hv.CertificateSSOEnrollmentServerService.CertificateSSOEnrollmentServerDataHelper wrappedData;

         /// <summary>
         /// Uses create(), so a default-built info record already has an empty Data object and
         /// getDataHelper returns a helper instead of null.
         /// </summary>
         public CertificateSSOEnrollmentServerInfoHelper() : this(create(), null, null)
         {
         }

         public CertificateSSOEnrollmentServerInfoHelper(EvteTo.Hv.CertificateSSOEnrollmentServerInfo vlsi) : this(vlsi, null, null)
         {
         }

         public CertificateSSOEnrollmentServerInfoHelper(EvteTo.Hv.CertificateSSOEnrollmentServerInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         /// <summary>
         /// Fills Data at creation time so that the info record is never built without a data
         /// object through this path.
         /// </summary>
         public static EvteTo.Hv.CertificateSSOEnrollmentServerInfo create()
         {
            return new EvteTo.Hv.CertificateSSOEnrollmentServerInfo
            {
               Data = CertificateSSOEnrollmentServerDataHelper.create()
            };
         }

         /// <summary>
         /// Runs the default constructor first, so the record gets a fresh Data object as well as
         /// the given id.
         /// </summary>
         public CertificateSSOEnrollmentServerInfoHelper(EvteTo.Hv.CertificateSSOEnrollmentServerId id) : this()
         {
            vlsi.Id = id;
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public EvteTo.Hv.CertificateSSOEnrollmentServerInfo getDataObject()
         {
            return vlsi;
         }

         public EvteTo.Hv.CertificateSSOEnrollmentServerId getId()
         {
            return vlsi.Id;
         }

         /// <summary>
         /// Returns null only when Data is null. Otherwise it builds the child once, passing prefix
         /// + "data." and this helper's own dictionary. For example, with an empty prefix a child
         /// setter for field f would record "data.f" in the parent's map.
         /// </summary>
         public  EvteTo.Hv.CertificateSSOEnrollmentServerService.CertificateSSOEnrollmentServerDataHelper getDataHelper()
         {
            if (vlsi.Data == null)
            {
               return null;
            }
            if (wrappedData == null)
            {
               wrappedData = new  EvteTo.Hv.CertificateSSOEnrollmentServerService.CertificateSSOEnrollmentServerDataHelper(vlsi.Data, prefix + "data.", updates);
            }
            return wrappedData;
         }

         /// <summary>
         /// Records the whole object under prefix + "data". When the map later holds both "data"
         /// and "data.x" keys, ClientUtils.getUpdates keeps only "data".
         /// </summary>
         public void setData(EvteTo.Hv.CertificateSSOEnrollmentServerData value)
         {
            vlsi.Data = value;
            updates[prefix + "data"] = vlsi.Data;
         }

         /// <summary>
         /// Takes an existing helper's object for Data. After this call its object is the one
         /// stored here, and a helper over it with the "data." prefix is cached on this helper's
         /// map. Any changes the given helper records in its own map are not tracked here. Only the
         /// "data" key marks the change.
         /// </summary>
         public void setDataHelper(EvteTo.Hv.CertificateSSOEnrollmentServerService.CertificateSSOEnrollmentServerDataHelper value)
         {
            // The argument must be non-null, because its data object is read here before anything
            // else.
            vlsi.Data = value.getDataObject();
            updates[prefix + "data"] = vlsi.Data;
            wrappedData = new  EvteTo.Hv.CertificateSSOEnrollmentServerService.CertificateSSOEnrollmentServerDataHelper(vlsi.Data, prefix + "data.", updates);
            // This comes after wrappedData is assigned. Later setters on the cached helper record
            // into the parent map.
            wrappedData.setUpdates(updates);
         }

         public string getRefId()
         {
            return vlsi.RefId;
         }
      }
   }

   /// <summary>
   /// Turns a helper's updates dictionary into the MapEntry array that the remote update calls
   /// take.
   /// </summary>
   class ClientUtils
   {
      /// <summary>
      /// Emits one entry per key unless a proper prefix of the key, cut at a dot, is itself a key.
      /// For {"data": d, "data.name": "a", "name": "b"}, "data.name" is dropped because "data" is
      /// present, giving entries "data" and "name".
      /// </summary>
      public static EvteTo.Hv.MapEntry[] getUpdates(System.Collections.Generic.IDictionary<String, System.Object> paramMap)
      {
         // A null map gives null rather than an empty array. An empty map gives an empty array.
         if (paramMap == null)
         {
            return null;
         }
         System.Collections.Generic.List<EvteTo.Hv.MapEntry> updatesEntries = new System.Collections.Generic.List<EvteTo.Hv.MapEntry>();
         foreach (string key in paramMap.Keys)
         {
            int skip = 0;
            // Empty keys and keys that begin or end with a dot are dropped entirely and never
            // reach the output.
            if (key != null && !String.IsNullOrEmpty(key) && !key.StartsWith(".") && !key.EndsWith("."))
            {
               // Checks every prefix ending just before a dot. For "a.b.c" it looks up "a" and
               // then "a.b". A key with no dot skips the loop and is always kept.
               int index = key.IndexOf(".");
               while (index > 0)
               {
                  if (paramMap.ContainsKey(key.Substring(0, index)))
                  {
                     skip = 1;
                     break;
                  }
                  index = key.IndexOf(".", index + 1);
               }
               if (skip == 0)
               {
                  EvteTo.Hv.MapEntry updateEntry = new EvteTo.Hv.MapEntry();
                  updateEntry.Key = key;
                  updateEntry.Value = paramMap[key];
                  updatesEntries.Add(updateEntry);
               }
            }
         }
         // Entries come out in the dictionary's enumeration order. Values are taken as they are,
         // without conversion.
         return updatesEntries.ToArray();

      }
   }

   /// <summary>
   /// Client-side view of the remote Cluster object. It is bound to one managed object reference
   /// passed to the base class.
   /// </summary>
   public class Cluster : ViewBase
   {
      public Cluster(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
      {}

      /// <summary>
      /// Builds the request with _this set from MoRef, calls the proxy, and converts returnval back
      /// with VIConvert.ToVim before casting. Only FaultException is translated; other exceptions
      /// from the proxy propagate as thrown.
      /// </summary>
      public Cluster_KeyInfo Cluster_GetPublicKey()
      {
         Cluster_KeyInfo vlsiresult;
         try
         {
            EvteTo.Hv.ViewApi.Cluster_GetPublicKeyRequestType vlsiRequest =
            new EvteTo.Hv.ViewApi.Cluster_GetPublicKeyRequestType();
            vlsiRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            vlsiresult = (Cluster_KeyInfo)(EvteTo.Hv.VIConvert.ToVim(this.ViewApiServiceProxy.Cluster_GetPublicKey(new EvteTo.Hv.ViewApi.Cluster_GetPublicKeyRequest(vlsiRequest)).Cluster_GetPublicKeyResponse.returnval));
         }
         catch (System.ServiceModel.FaultException vlsifault)
         {
            // HandleFault returns the exception to throw, and it is thrown here, so the method
            // ends in a throw and never returns a value.
            throw FaultUtility.HandleFault(vlsifault);
         }
         return vlsiresult;
      }
   }

   /// <summary>
   /// Factory for the key info helper and pass-through to service.Cluster. It holds no state.
   /// </summary>
   public class ClusterService
   {
      public Cluster_KeyInfoHelper getCluster_KeyInfoHelper()
      {
         return new Cluster_KeyInfoHelper();
      }

      /// <summary>
      /// Calls straight through, so faults arrive already translated by
      /// Cluster.Cluster_GetPublicKey.
      /// </summary>
      public Cluster_KeyInfo Cluster_GetPublicKey(Services service)
      {
         return service.Cluster.Cluster_GetPublicKey();
      }

      public ManagedObjectReference getMob()
      {
         return new ManagedObjectReference{Type = "Cluster", Value = "Cluster"};
      }

      /// <summary>
      /// Change-tracking wrapper around the key info record. setKey and setKeyId record under
      /// prefix + "key" and prefix + "keyId".
      /// </summary>
      public class Cluster_KeyInfoHelper
      {
         private EvteTo.Hv.Cluster_KeyInfo vlsi;
         private string prefix;

         public System.Collections.Generic.IDictionary<string, object> updates;

         public Cluster_KeyInfoHelper() : this(create(), null, null)
         {
         }

         public Cluster_KeyInfoHelper(EvteTo.Hv.Cluster_KeyInfo vlsi) : this(vlsi, null, null)
         {
         }

         public Cluster_KeyInfoHelper(EvteTo.Hv.Cluster_KeyInfo vlsi, string prefix, System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public static EvteTo.Hv.Cluster_KeyInfo create()
         {
            return new EvteTo.Hv.Cluster_KeyInfo();
         }

         public void setUpdates(System.Collections.Generic.IDictionary<string, object> updates)
         {
            this.updates = (updates != null) ? updates : new System.Collections.Generic.Dictionary<string, object>();
         }

         public EvteTo.Hv.Cluster_KeyInfo getDataObject()
         {
            return vlsi;
         }

         public string getKey()
         {
            return vlsi.Key;
         }

         public void setKey(string value)
         {
            vlsi.Key = value;
            updates[prefix + "key"] = vlsi.Key;
         }

         public string getKeyId()
         {
            return vlsi.KeyId;
         }

         public void setKeyId(string value)
         {
            vlsi.KeyId = value;
            updates[prefix + "keyId"] = vlsi.KeyId;
         }
      }
   }

   /// <summary>
   /// These three types add only constructors. Each passes the message and the optional inner
   /// exception unchanged to VimException.
   /// </summary>
   public class VimEndpointNotFoundException : VimException
   {
      public VimEndpointNotFoundException(string message, System.Exception innerException = null) : base(message, innerException) { }
   }

   public class VimProtocolException : VimException
   {
      public VimProtocolException(string message, System.Exception innerException = null) : base(message, innerException) { }
   }

   public class VimSecurityNegotiationException : VimException
   {
      public VimSecurityNegotiationException(string message, System.Exception innerException = null) : base(message, innerException) { }
   }

   /// <summary>
   /// Client-side view of the remote ConnectionServer object. Each method builds its request type,
   /// sets _this from MoRef, converts arguments with VIConvert.ToWsdlType, calls the proxy, and
   /// translates FaultException through HandleFault.
   /// </summary>
   public class ConnectionServer : ViewBase
   {
      public ConnectionServer(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
      {}

      /// <summary>
      /// The id is converted to its wire type before sending, and the returnval of the response is
      /// converted back with ToVim and cast to ConnectionServerInfo.
      /// </summary>
      public ConnectionServerInfo ConnectionServer_Get( ConnectionServerId id)
      {
         ConnectionServerInfo vlsiresult;
         try
         {
            EvteTo.Hv.ViewApi.ConnectionServer_GetRequestType vlsiRequest =
            new EvteTo.Hv.ViewApi.ConnectionServer_GetRequestType();
            vlsiRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            vlsiRequest.id = (EvteTo.Hv.ViewApi.ConnectionServerId)VIConvert.ToWsdlType(id);
            vlsiresult = (ConnectionServerInfo)(EvteTo.Hv.VIConvert.ToVim(this.ViewApiServiceProxy.ConnectionServer_Get(new EvteTo.Hv.ViewApi.ConnectionServer_GetRequest(vlsiRequest)).ConnectionServer_GetResponse.returnval));
         }
         catch (System.ServiceModel.FaultException vlsifault)
         {
            throw FaultUtility.HandleFault(vlsifault);
         }
         return vlsiresult;
      }
      /// <summary>
      /// Nothing comes back. Success is shown only by the absence of an exception.
      /// </summary>
      public void ConnectionServer_Update( ConnectionServerId id,  MapEntry[] updates)
      {
         try
         {
            EvteTo.Hv.ViewApi.ConnectionServer_UpdateRequestType vlsiRequest =
            new EvteTo.Hv.ViewApi.ConnectionServer_UpdateRequestType();
            vlsiRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            vlsiRequest.id = (EvteTo.Hv.ViewApi.ConnectionServerId)VIConvert.ToWsdlType(id);
            // The array is converted as a whole. ClientUtils.getUpdates produces the MapEntry[]
            // this parameter takes.
            vlsiRequest.updates = (EvteTo.Hv.ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            this.ViewApiServiceProxy.ConnectionServer_Update(new EvteTo.Hv.ViewApi.ConnectionServer_UpdateRequest(vlsiRequest));
         }
         catch (System.ServiceModel.FaultException vlsifault)
         {
            throw FaultUtility.HandleFault(vlsifault);
         }
      }
      public ConnectionServerInfo[] ConnectionServer_List()
      {
         ConnectionServerInfo[] vlsiresult;
         try
         {
            EvteTo.Hv.ViewApi.ConnectionServer_ListRequestType vlsiRequest =
            new EvteTo.Hv.ViewApi.ConnectionServer_ListRequestType();
            vlsiRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            // The result is taken from ConnectionServer_ListResponse1 on the response rather than
            // from a returnval field, and is converted to an info array.
            vlsiresult = (ConnectionServerInfo[])(EvteTo.Hv.VIConvert.ToVim(this.ViewApiServiceProxy.ConnectionServer_List(new EvteTo.Hv.ViewApi.ConnectionServer_ListRequest(vlsiRequest)).ConnectionServer_ListResponse1));
         }
         catch (System.ServiceModel.FaultException vlsifault)
         {
            throw FaultUtility.HandleFault(vlsifault);
         }
         return vlsiresult;
      }
      public string[] ConnectionServer_GetKnownDomains()
      {
         string[] vlsiresult;
         try
         {
            EvteTo.Hv.ViewApi.ConnectionServer_GetKnownDomainsRequestType vlsiRequest =
            new EvteTo.Hv.ViewApi.ConnectionServer_GetKnownDomainsRequestType();
            vlsiRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            // Strings need no conversion, so the response array is returned as it is, with no
            // ToVim step.
            vlsiresult = (this.ViewApiServiceProxy.ConnectionServer_GetKnownDomains(new EvteTo.Hv.ViewApi.ConnectionServer_GetKnownDomainsRequest(vlsiRequest)).ConnectionServer_GetKnownDomainsResponse1);
         }
         catch (System.ServiceModel.FaultException vlsifault)
         {
            throw FaultUtility.HandleFault(vlsifault);
         }
         return vlsiresult;
      }
      public string[] ConnectionServer_GetTags()
      {
         string[] vlsiresult;
         try
         {
            EvteTo.Hv.ViewApi.ConnectionServer_GetTagsRequestType vlsiRequest =
            new EvteTo.Hv.ViewApi.ConnectionServer_GetTagsRequestType();
            vlsiRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            // The response array is returned unconverted, as in ConnectionServer_GetKnownDomains.
            vlsiresult = (this.ViewApiServiceProxy.ConnectionServer_GetTags(new EvteTo.Hv.ViewApi.ConnectionServer_GetTagsRequest(vlsiRequest)).ConnectionServer_GetTagsResponse1);
         }
         catch (System.ServiceModel.FaultException vlsifault)
         {
            throw FaultUtility.HandleFault(vlsifault);
         }
         return vlsiresult;
      }
      /// <summary>
      /// Sends only the target id and returns nothing. Like the other calls, only fault translation
      /// surfaces errors.
      /// </summary>
      public void ConnectionServer_BackupNow( ConnectionServerId id)
      {
         try
         {
            EvteTo.Hv.ViewApi.ConnectionServer_BackupNowRequestType vlsiRequest =
            new EvteTo.Hv.ViewApi.ConnectionServer_BackupNowRequestType();
            vlsiRequest._this = (EvteTo.Hv.ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            vlsiRequest.id = (EvteTo.Hv.ViewApi.ConnectionServerId)VIConvert.ToWsdlType(id);
            this.ViewApiServiceProxy.ConnectionServer_BackupNow(new EvteTo.Hv.ViewApi.ConnectionServer_BackupNowRequest(vlsiRequest));
         }
         catch (System.ServiceModel.FaultException vlsifault)
         {
            throw FaultUtility.HandleFault(vlsifault);
         }
      }
   }
}
