/*
 * Wraps SAML authenticator data objects in helpers whose setters both change a field on the
 * wrapped object and record the new value in an updates map under a dotted key, and reads,
 * creates, updates, deletes and lists authenticators through service.SAMLAuthenticator. Nested
 * helpers (spec or info over general and server, general over certificate SSO data) are built on
 * first use and share their parent's map, each adding its own segment to the key prefix, so one
 * map collects the changes made through the tree. update turns that map into MapEntry values with
 * ClientUtils.getUpdates and sends them with the info's Id, but only when the map is not empty.
 * The create methods fill in defaults: trigger mode DISABLED, authenticator type DYNAMIC, and
 * child objects already built.
 */
using System.Collections.Generic;

namespace EvteTo.Hv {

   public class SAMLAuthenticatorService
   {
      /// <summary>
      /// Each call returns a new helper over a freshly created data object with its own empty
      /// updates map, not tied to any other helper.
      /// </summary>
      public SAMLAuthenticatorCertificateSSODataHelper getSAMLAuthenticatorCertificateSSODataHelper() {
         return new SAMLAuthenticatorCertificateSSODataHelper();
      }

      /// <summary>
      /// Holds one SAMLAuthenticatorCertificateSSOData; the TRIGGER_MODE_ and PASSWORD_MODE_
      /// strings are the values offered for its two fields, though the setters accept any string
      /// unchecked.
      /// </summary>
      public class SAMLAuthenticatorCertificateSSODataHelper
      {
         public readonly string TRIGGER_MODE_DISABLED = "DISABLED";
         public readonly string TRIGGER_MODE_ENABLE_IF_NO_PASSWORD = "ENABLE_IF_NO_PASSWORD";
         public readonly string TRIGGER_MODE_REQUIRE_IF_NO_PASSWORD = "REQUIRE_IF_NO_PASSWORD";
         public readonly string TRIGGER_MODE_ENABLE_ALWAYS = "ENABLE_ALWAYS";
         public readonly string TRIGGER_MODE_REQUIRE_ALWAYS = "REQUIRE_ALWAYS";
         public readonly string PASSWORD_MODE_REMOVE = "REMOVE";
         public readonly string PASSWORD_MODE_PASSTHRU = "PASSTHRU";
         public readonly string PASSWORD_MODE_ERROR = "ERROR";
         /// <summary>
         /// Static, unlike the instance constants above, so the static create() can use it; its
         /// value matches TRIGGER_MODE_DISABLED.
         /// </summary>
         public static readonly string DEFAULT_TRIGGER_MODE = "DISABLED";
         private SAMLAuthenticatorCertificateSSOData vlsi;
         private string prefix;
         /// <summary>
         /// Maps a key (prefix plus field name) to the latest value set; setting the same field
         /// twice overwrites the entry, so only the last value is kept.
         /// </summary>
         public IDictionary<string, object> updates;

         public SAMLAuthenticatorCertificateSSODataHelper() : this(create(), null, null) {
         }

         public SAMLAuthenticatorCertificateSSODataHelper(SAMLAuthenticatorCertificateSSOData vlsi) : this(vlsi, null, null) {
         }

         /// <summary>
         /// A null prefix becomes empty and a null map becomes a new one; a map passed in is used
         /// directly, so writes through this helper land in the caller's map.
         /// </summary>
         public SAMLAuthenticatorCertificateSSODataHelper(SAMLAuthenticatorCertificateSSOData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Replaces only this helper's map; entries already written to the old map stay there and
         /// are not moved.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static SAMLAuthenticatorCertificateSSOData create() {
            SAMLAuthenticatorCertificateSSOData vlsi = new SAMLAuthenticatorCertificateSSOData();
            vlsi.TriggerMode = DEFAULT_TRIGGER_MODE;
            return vlsi;
         }

         public SAMLAuthenticatorCertificateSSOData getDataObject() {
            return vlsi;
         }

         public string getTriggerMode() {
            return vlsi.TriggerMode;
         }

         /// <summary>
         /// Worked example: under a spec helper with an empty prefix, the certificate helper
         /// reached through general carries the prefix general.certificateSSOData., so
         /// setTriggerMode("REQUIRE_ALWAYS") stores the key general.certificateSSOData.triggerMode.
         /// </summary>
         public void setTriggerMode(string value) {
            vlsi.TriggerMode = value;
            updates[prefix + "triggerMode"] = vlsi.TriggerMode;
         }

         public string getPasswordMode() {
            return vlsi.PasswordMode;
         }

         public void setPasswordMode(string value) {
            vlsi.PasswordMode = value;
            updates[prefix + "passwordMode"] = vlsi.PasswordMode;
         }
      }
      public SAMLAuthenticatorGeneralDataHelper getSAMLAuthenticatorGeneralDataHelper() {
         return new SAMLAuthenticatorGeneralDataHelper();
      }

      /// <summary>
      /// Holds label, description and a nested certificate SSO object; changes made through the
      /// nested helper go into this helper's map with the extra certificateSSOData. prefix.
      /// </summary>
      public class SAMLAuthenticatorGeneralDataHelper
      {
         private SAMLAuthenticatorGeneralData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         /// <summary>
         /// Built on first request by getCertificateSSODataHelper and replaced by
         /// setCertificateSSODataHelper; it keeps the map it was given when it was built.
         /// </summary>
         private SAMLAuthenticatorCertificateSSODataHelper wrappedCertificateSSOData;

         public SAMLAuthenticatorGeneralDataHelper() : this(create(), null, null) {
         }

         public SAMLAuthenticatorGeneralDataHelper(SAMLAuthenticatorGeneralData vlsi) : this(vlsi, null, null) {
         }

         public SAMLAuthenticatorGeneralDataHelper(SAMLAuthenticatorGeneralData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static SAMLAuthenticatorGeneralData create() {
            SAMLAuthenticatorGeneralData vlsi = new SAMLAuthenticatorGeneralData();
            // Gives each new general object a certificate SSO child already at the default trigger
            // mode, so getCertificateSSODataHelper returns a helper rather than null.
            vlsi.CertificateSSOData = SAMLAuthenticatorCertificateSSODataHelper.create();
            return vlsi;
         }

         public SAMLAuthenticatorGeneralData getDataObject() {
            return vlsi;
         }

         public string getLabel() {
            return vlsi.Label;
         }

         public void setLabel(string value) {
            vlsi.Label = value;
            updates[prefix + "label"] = vlsi.Label;
         }

         public string getDescription() {
            return vlsi.Description;
         }

         public void setDescription(string value) {
            vlsi.Description = value;
            updates[prefix + "description"] = vlsi.Description;
         }

         /// <summary>
         /// Returns null when there is no certificate SSO object; otherwise builds the child helper
         /// once and returns that same instance afterwards, so repeated calls write to one map with
         /// one prefix.
         /// </summary>
         public SAMLAuthenticatorCertificateSSODataHelper getCertificateSSODataHelper() {
            if (vlsi.CertificateSSOData == null) {
               return null;
            }
            if (wrappedCertificateSSOData == null) {
               wrappedCertificateSSOData = new SAMLAuthenticatorCertificateSSODataHelper(vlsi.CertificateSSOData, prefix + "certificateSSOData.", updates);
            }
            return wrappedCertificateSSOData;
         }

         /// <summary>
         /// Records the whole object under the bare certificateSSOData key;
         /// wrappedCertificateSSOData is left as it was, so a helper cached earlier still wraps the
         /// object it was built over.
         /// </summary>
         public void setCertificateSSOData(SAMLAuthenticatorCertificateSSOData value) {
            vlsi.CertificateSSOData = value;
            updates[prefix + "certificateSSOData"] = vlsi.CertificateSSOData;
         }

         /// <summary>
         /// value must not be null. The whole object is recorded, then a helper over it is cached
         /// as the child on this map, so its keys carry the "certificateSSOData." prefix.
         /// </summary>
         public void setCertificateSSODataHelper(SAMLAuthenticatorCertificateSSODataHelper value) {
            vlsi.CertificateSSOData = value.getDataObject();
            updates[prefix + "certificateSSOData"] = vlsi.CertificateSSOData;
            wrappedCertificateSSOData = new SAMLAuthenticatorCertificateSSODataHelper(vlsi.CertificateSSOData, prefix + "certificateSSOData.", updates);
            wrappedCertificateSSOData.setUpdates(updates);
         }
      }
      public SAMLAuthenticatorServerDataHelper getSAMLAuthenticatorServerDataHelper() {
         return new SAMLAuthenticatorServerDataHelper();
      }

      /// <summary>
      /// Holds server settings; AuthenticatorType has a getter but no setter here, so it stays at
      /// whatever create() or the data read from the service gave it.
      /// </summary>
      public class SAMLAuthenticatorServerDataHelper
      {
         public readonly string AUTHENTICATOR_TYPE_STATIC = "STATIC";
         public readonly string AUTHENTICATOR_TYPE_DYNAMIC = "DYNAMIC";
         /// <summary>
         /// Static so the static create() can use it; its value equals AUTHENTICATOR_TYPE_DYNAMIC.
         /// </summary>
         public static readonly string DEFAULT_AUTHENTICATOR_TYPE = "DYNAMIC";
         private SAMLAuthenticatorServerData vlsi;
         private string prefix;
         public IDictionary<string, object> updates;

         public SAMLAuthenticatorServerDataHelper() : this(create(), null, null) {
         }

         public SAMLAuthenticatorServerDataHelper(SAMLAuthenticatorServerData vlsi) : this(vlsi, null, null) {
         }

         public SAMLAuthenticatorServerDataHelper(SAMLAuthenticatorServerData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static SAMLAuthenticatorServerData create() {
            SAMLAuthenticatorServerData vlsi = new SAMLAuthenticatorServerData();
            vlsi.AuthenticatorType = DEFAULT_AUTHENTICATOR_TYPE;
            return vlsi;
         }

         public SAMLAuthenticatorServerData getDataObject() {
            return vlsi;
         }

         public string getAuthenticatorType() {
            return vlsi.AuthenticatorType;
         }

         public string getMetadataURL() {
            return vlsi.MetadataURL;
         }

         public void setMetadataURL(string value) {
            vlsi.MetadataURL = value;
            updates[prefix + "metadataURL"] = vlsi.MetadataURL;
         }

         public string getAdministratorURL() {
            return vlsi.AdministratorURL;
         }

         public void setAdministratorURL(string value) {
            vlsi.AdministratorURL = value;
            updates[prefix + "administratorURL"] = vlsi.AdministratorURL;
         }

         public string getStaticMetadata() {
            return vlsi.StaticMetadata;
         }

         public void setStaticMetadata(string value) {
            vlsi.StaticMetadata = value;
            updates[prefix + "staticMetadata"] = vlsi.StaticMetadata;
         }
      }
      public SAMLAuthenticatorSpecHelper getSAMLAuthenticatorSpecHelper() {
         return new SAMLAuthenticatorSpecHelper();
      }

      /// <summary>
      /// Describes a new authenticator, the input to SAMLAuthenticator_Create; its nested helpers
      /// follow the same build-once, shared-map pattern as the general helper.
      /// </summary>
      public class SAMLAuthenticatorSpecHelper
      {
         private SAMLAuthenticatorSpec vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         private SAMLAuthenticatorGeneralDataHelper wrappedGeneral;
         private SAMLAuthenticatorServerDataHelper wrappedServer;

         public SAMLAuthenticatorSpecHelper() : this(create(), null, null) {
         }

         public SAMLAuthenticatorSpecHelper(SAMLAuthenticatorSpec vlsi) : this(vlsi, null, null) {
         }

         public SAMLAuthenticatorSpecHelper(SAMLAuthenticatorSpec vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public static SAMLAuthenticatorSpec create() {
            SAMLAuthenticatorSpec vlsi = new SAMLAuthenticatorSpec();
            // Both children are filled with defaults so getGeneralHelper and getServerHelper
            // return helpers on a fresh spec instead of null.
            vlsi.General = SAMLAuthenticatorGeneralDataHelper.create();
            vlsi.Server = SAMLAuthenticatorServerDataHelper.create();
            return vlsi;
         }

         public SAMLAuthenticatorSpec getDataObject() {
            return vlsi;
         }

         /// <summary>
         /// Child keys get the general. prefix: with an empty prefix here, setLabel("x") on the
         /// returned helper stores the key general.label.
         /// </summary>
         public SAMLAuthenticatorGeneralDataHelper getGeneralHelper() {
            if (vlsi.General == null) {
               return null;
            }
            if (wrappedGeneral == null) {
               wrappedGeneral = new SAMLAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
            }
            return wrappedGeneral;
         }

         /// <summary>
         /// Records the whole object under the general key and, like setCertificateSSOData, leaves
         /// any cached general helper in place over the previous object.
         /// </summary>
         public void setGeneral(SAMLAuthenticatorGeneralData value) {
            vlsi.General = value;
            updates[prefix + "general"] = vlsi.General;
         }

         /// <summary>
         /// value must not be null. This replaces the General object and caches a helper over it,
         /// with the nested prefix, on this map.
         /// </summary>
         public void setGeneralHelper(SAMLAuthenticatorGeneralDataHelper value) {
            vlsi.General = value.getDataObject();
            updates[prefix + "general"] = vlsi.General;
            wrappedGeneral = new SAMLAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
            wrappedGeneral.setUpdates(updates);
         }

         public SAMLAuthenticatorServerDataHelper getServerHelper() {
            if (vlsi.Server == null) {
               return null;
            }
            if (wrappedServer == null) {
               wrappedServer = new SAMLAuthenticatorServerDataHelper(vlsi.Server, prefix + "server.", updates);
            }
            return wrappedServer;
         }

         public void setServer(SAMLAuthenticatorServerData value) {
            vlsi.Server = value;
            updates[prefix + "server"] = vlsi.Server;
         }

         /// <summary>
         /// value must not be null. Like setGeneralHelper, this records the whole server object
         /// under the server key and caches a new helper over it with the server. prefix on this
         /// map.
         /// </summary>
         public void setServerHelper(SAMLAuthenticatorServerDataHelper value) {
            vlsi.Server = value.getDataObject();
            updates[prefix + "server"] = vlsi.Server;
            wrappedServer = new SAMLAuthenticatorServerDataHelper(vlsi.Server, prefix + "server.", updates);
            wrappedServer.setUpdates(updates);
         }

         public CertificateThumbprint getCertificateOverride() {
            return vlsi.CertificateOverride;
         }

         public void setCertificateOverride(CertificateThumbprint value) {
            vlsi.CertificateOverride = value;
            updates[prefix + "certificateOverride"] = vlsi.CertificateOverride;
         }

         /// <summary>
         /// Returns a new list copied from the array, empty when the array is null, so adding to or
         /// removing from the result does not change the spec.
         /// </summary>
         public List<ConnectionServerId> getConnectionServers() {
            List<ConnectionServerId> list = new List<ConnectionServerId>();
            if (vlsi.ConnectionServers == null) {
                return list;
            }
            foreach (ConnectionServerId value in vlsi.ConnectionServers) {
                list.Add(value);
            }
            return list;
         }

         /// <summary>
         /// A null or empty list is stored as a null array, not an empty one, and that null is
         /// still recorded under connectionServers; otherwise items are copied in order into a new
         /// array of the same length, so a three-item list gives a three-element array.
         /// </summary>
         public void setConnectionServers(List<ConnectionServerId> value) {
            if (value == null || value.Count == 0) {
                vlsi.ConnectionServers = null;
            } else {
                vlsi.ConnectionServers = new ConnectionServerId[value.Count];
                int i = 0;
                foreach (ConnectionServerId item in value) {
                    vlsi.ConnectionServers[i] = item;
                    i++;
                }
            }
            updates[prefix + "connectionServers"] = vlsi.ConnectionServers;
         }
      }
      public SAMLAuthenticatorInfoHelper getSAMLAuthenticatorInfoHelper() {
         return new SAMLAuthenticatorInfoHelper();
      }

      /// <summary>
      /// Wraps an authenticator as returned by read; update sends the changes recorded here against
      /// this object's Id.
      /// </summary>
      public class SAMLAuthenticatorInfoHelper
      {
         private SAMLAuthenticatorInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         private SAMLAuthenticatorGeneralDataHelper wrappedGeneral;
         private SAMLAuthenticatorServerDataHelper wrappedServer;

         public SAMLAuthenticatorInfoHelper() : this(create(), null, null) {
         }

         public SAMLAuthenticatorInfoHelper(SAMLAuthenticatorInfo vlsi) : this(vlsi, null, null) {
         }

         public SAMLAuthenticatorInfoHelper(SAMLAuthenticatorInfo vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates == null ? new Dictionary<string, object>() : updates;
         }

         /// <summary>
         /// Same defaults as the spec: a general object whose certificate SSO child is DISABLED,
         /// and a server object set to DYNAMIC.
         /// </summary>
         public static SAMLAuthenticatorInfo create() {
            SAMLAuthenticatorInfo vlsi = new SAMLAuthenticatorInfo();
            vlsi.General = SAMLAuthenticatorGeneralDataHelper.create();
            vlsi.Server = SAMLAuthenticatorServerDataHelper.create();
            return vlsi;
         }

         public SAMLAuthenticatorInfo getDataObject() {
            return vlsi;
         }

         public SAMLAuthenticatorId getId() {
            return vlsi.Id;
         }

         /// <summary>
         /// Recorded like any other field, although update takes the Id to send from the data
         /// object rather than from the map.
         /// </summary>
         public void setId(SAMLAuthenticatorId value) {
            vlsi.Id = value;
            updates[prefix + "id"] = vlsi.Id;
         }

         public SAMLAuthenticatorGeneralDataHelper getGeneralHelper() {
            if (vlsi.General == null) {
               return null;
            }
            if (wrappedGeneral == null) {
               wrappedGeneral = new SAMLAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
            }
            return wrappedGeneral;
         }

         public void setGeneral(SAMLAuthenticatorGeneralData value) {
            vlsi.General = value;
            updates[prefix + "general"] = vlsi.General;
         }

         public void setGeneralHelper(SAMLAuthenticatorGeneralDataHelper value) {
            vlsi.General = value.getDataObject();
            updates[prefix + "general"] = vlsi.General;
            wrappedGeneral = new SAMLAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
            wrappedGeneral.setUpdates(updates);
         }

         public SAMLAuthenticatorServerDataHelper getServerHelper() {
            if (vlsi.Server == null) {
               return null;
            }
            if (wrappedServer == null) {
               wrappedServer = new SAMLAuthenticatorServerDataHelper(vlsi.Server, prefix + "server.", updates);
            }
            return wrappedServer;
         }

         public void setServer(SAMLAuthenticatorServerData value) {
            vlsi.Server = value;
            updates[prefix + "server"] = vlsi.Server;
         }

         public void setServerHelper(SAMLAuthenticatorServerDataHelper value) {
            vlsi.Server = value.getDataObject();
            updates[prefix + "server"] = vlsi.Server;
            wrappedServer = new SAMLAuthenticatorServerDataHelper(vlsi.Server, prefix + "server.", updates);
            wrappedServer.setUpdates(updates);
         }

         /// <summary>
         /// Starts from default data and sets Id straight on the object, so the Id is not recorded
         /// in updates.
         /// </summary>
         public SAMLAuthenticatorInfoHelper(SAMLAuthenticatorId id) : this() {
            vlsi.Id = id;
         }

         public CertificateThumbprint getCertificateOverride() {
            return vlsi.CertificateOverride;
         }

         public void setCertificateOverride(CertificateThumbprint value) {
            vlsi.CertificateOverride = value;
            updates[prefix + "certificateOverride"] = vlsi.CertificateOverride;
         }

         /// <summary>
         /// Read-only here: with no setter, RefId never enters the updates map.
         /// </summary>
         public string getRefId() {
            return vlsi.RefId;
         }
      }

      /// <summary>
      /// Returns null when the service returns no info; otherwise the helper wraps the returned
      /// object with an empty prefix and a new, empty map.
      /// </summary>
      public SAMLAuthenticatorInfoHelper read(Services service, SAMLAuthenticatorId entityId) {
         SAMLAuthenticatorInfo vlsi = SAMLAuthenticator_Get(service, entityId);
         if (vlsi == null) {
            return null;
         }
         return new SAMLAuthenticatorInfoHelper(vlsi);
      }

      /// <summary>
      /// client must not be null; when no setter has recorded a change, no call is made to the
      /// service.
      /// </summary>
      public void update(Services service, SAMLAuthenticatorInfoHelper client) {
         if (client.updates.Count > 0) {
            MapEntry[] updates = ClientUtils.getUpdates(client.updates);
            SAMLAuthenticator_Update(service, client.getDataObject().Id, updates);
         }
      }

      /// <summary>
      /// Each of these forwards straight to the matching operation on service.SAMLAuthenticator and
      /// returns its result, with no checks or conversion in between.
      /// </summary>
      public SAMLAuthenticatorId SAMLAuthenticator_Create(Services service, SAMLAuthenticatorSpec spec)
      {
         return service.SAMLAuthenticator.SAMLAuthenticator_Create(spec);
      }

      public SAMLAuthenticatorInfo SAMLAuthenticator_Get(Services service, SAMLAuthenticatorId id)
      {
         return service.SAMLAuthenticator.SAMLAuthenticator_Get(id);
      }

      public void SAMLAuthenticator_Update(Services service, SAMLAuthenticatorId id, MapEntry[] updates)
      {
         service.SAMLAuthenticator.SAMLAuthenticator_Update(id, updates);
      }

      public void SAMLAuthenticator_Delete(Services service, SAMLAuthenticatorId id)
      {
         service.SAMLAuthenticator.SAMLAuthenticator_Delete(id);
      }

      public SAMLAuthenticatorInfo[] SAMLAuthenticator_List(Services service)
      {
         return service.SAMLAuthenticator.SAMLAuthenticator_List();
      }


      /// <summary>
      /// Builds a new reference on each call, with both Type and Value set to SAMLAuthenticator.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "SAMLAuthenticator";
         mor.Value = "SAMLAuthenticator";
         return mor;
      }
   }
}
