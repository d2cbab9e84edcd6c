/*
 * Wraps a remote ConnectionServer API so a server's configuration can be read, edited field by
 * field and sent back as a set of changed paths. ConnectionServerService fetches a
 * ConnectionServerInfo through the Services proxy and wraps it in a ConnectionServerInfoHelper.
 * Later, update turns that helper's change dictionary into MapEntry values with
 * ClientUtils.getUpdates and passes them, with the server Id, to ConnectionServer_Update. Each
 * helper holds one data object, a key prefix and a dictionary, and every setter writes the object
 * and then records the prefix plus the field name with the new value. Nested helpers got from a
 * parent share the parent's dictionary and extend its prefix, so one root dictionary collects
 * dotted keys such as "authentication.samlConfig.samlSupport". Edits have to be made before update
 * is called, because update sends only what is already in the dictionary.
 */
using System;
using System.Collections.Generic;
using EvteTo.Hv;

/////////////////////////////////
/// Connection API wrapper class
/////////////////////////////////
namespace EvteTo.Hv {
/// <summary>
/// Service-level entry point: factory methods for each helper, read and update built on the
/// helpers, and thin pass-throughs to service.ConnectionServer. It keeps no state of its own, so
/// one instance can serve any number of Services sessions.
/// </summary>
public class ConnectionServerService {

   /* Start of functions of class ConnectionServerService */
   public ConnectionServerGeneralDataHelper getConnectionServerGeneralDataHelper() {
      // Each factory returns a new helper over a freshly created data object, with an empty prefix
      // and its own empty dictionary, so it is not linked to any server or to other helpers. The
      // Info helper made here has no Id set; to update an existing server, use read or the
      // ConnectionServerInfoHelper constructor taking a ConnectionServerId.
      return new ConnectionServerGeneralDataHelper();
   }

   public ConnectionServerRSASecureIdDataHelper getConnectionServerRSASecureIdDataHelper() {
      return new ConnectionServerRSASecureIdDataHelper();
   }

   public ConnectionServerRADIUSDataHelper getConnectionServerRADIUSDataHelper() {
      return new ConnectionServerRADIUSDataHelper();
   }

   public ConnectionServerSAMLDataHelper getConnectionServerSAMLDataHelper() {
      return new ConnectionServerSAMLDataHelper();
   }

   public ConnectionServerGSSAPIDataHelper getConnectionServerGSSAPIDataHelper() {
      return new ConnectionServerGSSAPIDataHelper();
   }

   public ConnectionServerAuthenticationDataHelper getConnectionServerAuthenticationDataHelper() {
      return new ConnectionServerAuthenticationDataHelper();
   }

   public ConnectionServerBackupDataHelper getConnectionServerBackupDataHelper() {
      return new ConnectionServerBackupDataHelper();
   }

   public ConnectionServerMessageSecurityDataHelper getConnectionServerMessageSecurityDataHelper() {
      return new ConnectionServerMessageSecurityDataHelper();
   }

   public UnauthenticatedAccessConfigHelper getUnauthenticatedAccessConfigHelper() {
      return new UnauthenticatedAccessConfigHelper();
   }

   public ConnectionServerWorkspaceOneDataHelper getConnectionServerWorkspaceOneDataHelper() {
      return new ConnectionServerWorkspaceOneDataHelper();
   }

   public ConnectionServerInfoHelper getConnectionServerInfoHelper() {
      return new ConnectionServerInfoHelper();
   }


   /// <summary>
   /// Fetches the server through ConnectionServer_Get and wraps the result in a root helper with an
   /// empty prefix and a new dictionary. When the service returns null, read returns null and no
   /// helper is built. Setter calls on the returned helper are then collected for update.
   /// </summary>
   public ConnectionServerInfoHelper read(Services service, ConnectionServerId entityId) {
      ConnectionServerInfo returnVal = ConnectionServer_Get(service, entityId);
      if (returnVal == null) {
         return null;
      }
      return new ConnectionServerInfoHelper(returnVal);
   }

   /*
      ViewAPI does not support deletion of ConnectionServer object.
    */

   // XmlSchemaType=ID XmlSchemaPropertyName=id
   public void update(Services service, ConnectionServerInfoHelper client) {
      // When no setter has been called on the helper or its nested helpers, the dictionary is
      // empty and the method returns without any remote call. For example, a helper from read that
      // was only inspected produces no traffic.
      if (client.updates.Count == 0) {
         return;
      }
      // Every key is a dotted path relative to the root helper, such as "general.enabled" or
      // "backup.ldapBackupMaxNumber", because nested helpers share this one dictionary and prepend
      // their prefixes.
      MapEntry[] updates = ClientUtils.getUpdates(client.updates);
      // The target Id comes from the wrapped data object, not from the dictionary. No helper
      // setter records an Id, so the Id has to be present on the object, for example from read or
      // from the id constructor.
      ConnectionServer_Update(service, client.getDataObject().Id, updates);
   }

   public ConnectionServerInfo ConnectionServer_Get(Services service, ConnectionServerId id) { 
      // This method and the five after it each forward exactly one call to the ConnectionServer
      // proxy on the given Services and add no checks or change tracking.
      return service.ConnectionServer.ConnectionServer_Get(id);
   }

   public void ConnectionServer_Update(Services service, ConnectionServerId id, MapEntry[] updates) { 
      service.ConnectionServer.ConnectionServer_Update(id, updates);
   }

   /// <summary>
   /// Returns raw data objects rather than helpers. Wrap one with new
   /// ConnectionServerInfoHelper(info) to edit it and pass it to update.
   /// </summary>
   public ConnectionServerInfo[] ConnectionServer_List(Services service) { 
      return service.ConnectionServer.ConnectionServer_List();
   }

   public string[] ConnectionServer_GetKnownDomains(Services service) { 
      return service.ConnectionServer.ConnectionServer_GetKnownDomains();
   }

   public string[] ConnectionServer_GetTags(Services service) { 
      return service.ConnectionServer.ConnectionServer_GetTags();
   }

   public void ConnectionServer_BackupNow(Services service, ConnectionServerId id) { 
      // Triggers a backup for the given server immediately. It does not touch any helper
      // dictionary, so pending edits are neither sent nor cleared by this call.
      service.ConnectionServer.ConnectionServer_BackupNow(id);
   }

   public ManagedObjectReference getMob() {
      // A new reference is built on each call, with Type and Value both set to "ConnectionServer".
      // Neither depends on any server Id, so the same reference stands for the whole
      // ConnectionServer collection.
      ManagedObjectReference mor = new ManagedObjectReference();
      mor.Type = "ConnectionServer";
      mor.Value = "ConnectionServer";
      return mor;
   }

   // XmlSchemaType=ConnectionServerGeneralData
   public class ConnectionServerGeneralDataHelper {
      /// <summary>
      /// The wrapped data object. Getters read it directly, and setters change it before recording
      /// the change, so it always shows the edited state.
      /// </summary>
      private ConnectionServerGeneralData vlsi;
      /// <summary>
      /// An empty string for a standalone or root helper. For a nested helper it is the dotted path
      /// from the root, ending in a dot, such as "general.".
      /// </summary>
      private string prefix;
      /// <summary>
      /// Public and possibly shared with a parent helper. Writes through this reference land in the
      /// root's dictionary that update later converts.
      /// </summary>
      public IDictionary<string, object> updates;
      /// <summary>
      /// Not read by create(), which leaves DirectHTMLABSG unassigned.
      /// </summary>
      public static readonly bool DEFAULT_DIRECT_HTMLABSG = false;

      /// <summary>
      /// Starts from create() with no prefix and a private dictionary. Changes made here are only
      /// sent if the object is later attached to a parent through a setter.
      /// </summary>
      public ConnectionServerGeneralDataHelper() :
         this(create(), null, null) {
      }
      public ConnectionServerGeneralDataHelper(ConnectionServerGeneralData vlsi) :
         this(vlsi, null, null) {
      }
      /// <summary>
      /// IpMode values as instance fields, so reading them needs a helper instance. No setter for
      /// IpMode exists, so these only serve comparison with getIpMode's result.
      /// </summary>
      public readonly String IP_MODE_IP_V4 = "IPv4";

      public readonly String IP_MODE_IP_V6 = "IPv6";

      /// <summary>
      /// Whether FIPS mode is enabled in the Connection Server.
      /// </summary>
      public static readonly bool DEFAULT_FIPS_MODE_ENABLED = false;

      /// <summary>
      /// Whether to disclose the Service Principal Name.
      /// </summary>
      public static readonly bool DEFAULT_DISCLOSE_SERVICE_PRINCIPAL_NAME = false;

      /// <summary>
      /// Null arguments are normalised: a null prefix becomes "" and a null dictionary becomes a
      /// new empty one. A non-null dictionary is kept by reference, not copied, which is how a
      /// parent and its nested helpers write into the same map.
      /// </summary>
      public ConnectionServerGeneralDataHelper(ConnectionServerGeneralData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      /// <summary>
      /// Assigns nothing after construction, so every field keeps whatever the data class
      /// initialises it to.
      /// </summary>
      public static ConnectionServerGeneralData create() {
         ConnectionServerGeneralData vlsi =
            new ConnectionServerGeneralData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         // Swaps in another dictionary, with null becoming a new empty one. Changes recorded
         // before the swap stay in the old dictionary.
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public ConnectionServerGeneralData getDataObject() {
         return vlsi;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public string getName() {
         // Name, ServerAddress, HasPCoIPGatewaySupport, HasBlastGatewaySupport,
         // LocalConnectionServer, Version, IpMode, FipsModeEnabled, Fqhn and ClusterName have
         // getters only, so this helper can never place them in the update dictionary.
         return vlsi.Name;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public string getServerAddress() {
         return vlsi.ServerAddress;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getEnabled() {
         return vlsi.Enabled;
      }

      public void setEnabled(bool value) {
         vlsi.Enabled = value;
         // Setters follow this pattern: write the object, then store the value under prefix plus
         // the field name. Under an Info helper the key here is "general.enabled". The dictionary
         // indexer overwrites, so calling setEnabled(true) and then setEnabled(false) leaves one
         // entry with false.
         updates[prefix + ("enabled")] = vlsi.Enabled;
      }

      // XmlSchemaLocal=element
      public HashSet<string> getTags() {
         // Returns a new set built from the array, so changing it does not change the object or
         // record anything. A null array gives an empty set, so callers cannot tell null from
         // empty.
         HashSet<string> retList = new HashSet<string>();
         if (vlsi.Tags == null) {
            return retList;
         }
         foreach(string item in vlsi.Tags) {
            retList.Add(item);
         }
         return retList;
      }

      public void setTags(HashSet<string> value) {
         // A null or empty set clears Tags to null, and null is what gets recorded, so an empty
         // set is sent as null rather than as an empty array.
         if (value == null || value.Count == 0) {
            vlsi.Tags = null;
         } else {
            vlsi.Tags = new string[ value.Count ];
            int idx = 0;
            // Copies in the set's enumeration order. A set of two tags becomes a two-element array
            // with idx ending at 2, and duplicates cannot occur because the source is a HashSet.
            foreach (string item in value) {
               vlsi.Tags[idx] = item;
               idx++;
            }
         }
         // Records the same array instance that is now on the object, not a separate copy.
         updates[prefix + ("tags")] = vlsi.Tags;
      }

      // XmlSchemaLocal=element
      public string getExternalURL() {
         return vlsi.ExternalURL;
      }

      public void setExternalURL(string value) {
         vlsi.ExternalURL = value;
         updates[prefix + ("externalURL")] = vlsi.ExternalURL;
      }

      // XmlSchemaLocal=element
      public string getExternalPCoIPURL() {
         return vlsi.ExternalPCoIPURL;
      }

      public void setExternalPCoIPURL(string value) {
         vlsi.ExternalPCoIPURL = value;
         updates[prefix + ("externalPCoIPURL")] = vlsi.ExternalPCoIPURL;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getHasPCoIPGatewaySupport() {
         return vlsi.HasPCoIPGatewaySupport;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getHasBlastGatewaySupport() {
         return vlsi.HasBlastGatewaySupport;
      }

      // XmlSchemaLocal=element
      public string getAuxillaryExternalPCoIPIPv4Address() {
         return vlsi.AuxillaryExternalPCoIPIPv4Address;
      }

      public void setAuxillaryExternalPCoIPIPv4Address(string value) {
         vlsi.AuxillaryExternalPCoIPIPv4Address = value;
         updates[prefix + ("auxillaryExternalPCoIPIPv4Address")] = vlsi.AuxillaryExternalPCoIPIPv4Address;
      }

      // XmlSchemaLocal=element
      public string getExternalAppblastURL() {
         return vlsi.ExternalAppblastURL;
      }

      public void setExternalAppblastURL(string value) {
         vlsi.ExternalAppblastURL = value;
         updates[prefix + ("externalAppblastURL")] = vlsi.ExternalAppblastURL;
      }

      // XmlSchemaLocal=element
      public bool? getLocalConnectionServer() {
         // Nullable and read-only here. Null and false both come back unchanged, so callers must
         // handle all three states.
         return vlsi.LocalConnectionServer;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getBypassTunnel() {
         return vlsi.BypassTunnel;
      }

      public void setBypassTunnel(bool value) {
         vlsi.BypassTunnel = value;
         updates[prefix + ("bypassTunnel")] = vlsi.BypassTunnel;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getBypassPCoIPGateway() {
         return vlsi.BypassPCoIPGateway;
      }

      public void setBypassPCoIPGateway(bool value) {
         vlsi.BypassPCoIPGateway = value;
         updates[prefix + ("bypassPCoIPGateway")] = vlsi.BypassPCoIPGateway;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getBypassAppBlastGateway() {
         return vlsi.BypassAppBlastGateway;
      }

      public void setBypassAppBlastGateway(bool value) {
         vlsi.BypassAppBlastGateway = value;
         updates[prefix + ("bypassAppBlastGateway")] = vlsi.BypassAppBlastGateway;
      }

      // XmlSchemaLocal=element
      public bool? getDirectHTMLABSG() {
         return vlsi.DirectHTMLABSG;
      }

      public void setDirectHTMLABSG(bool? value) {
         // Nullable setters accept null, and null is then recorded under the key like any other
         // value.
         vlsi.DirectHTMLABSG = value;
         updates[prefix + ("directHTMLABSG")] = vlsi.DirectHTMLABSG;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public string getVersion() {
         return vlsi.Version;
      }

      // XmlSchemaLocal=element
      public string getIpMode() {
         return vlsi.IpMode;
      }

      // XmlSchemaLocal=element
      public bool? getFipsModeEnabled() {
         return vlsi.FipsModeEnabled;
      }

      // XmlSchemaLocal=element
      public string getFqhn() {
         return vlsi.Fqhn;
      }

      // XmlSchemaLocal=element
      public string getClusterName() {
         return vlsi.ClusterName;
      }

      public bool? getDiscloseServicePrincipalName() {
         return vlsi.DiscloseServicePrincipalName;
      }

      public void setDiscloseServicePrincipalName(bool? value) {
         vlsi.DiscloseServicePrincipalName = value;
         updates[prefix + ("discloseServicePrincipalName")] = vlsi.DiscloseServicePrincipalName;
      }

      // XmlSchemaLocal=element
      public bool? getHostRedirection() {
         return vlsi.HostRedirection;
      }

      public void setHostRedirection(bool? value) {
         vlsi.HostRedirection = value;
         updates[prefix + ("hostRedirection")] = vlsi.HostRedirection;
      }

      // XmlSchemaLocal=element
      public List<string> getBalancedHosts() {
         // A fresh List copy of the array. Unlike getTags it keeps element order and any repeated
         // entries. A null array gives an empty list.
         List<string> retList = new List<string>();
         if (vlsi.BalancedHosts == null) {
            return retList;
         }
         foreach(string item in vlsi.BalancedHosts) {
            retList.Add(item);
         }
         return retList;
      }

      public void setBalancedHosts(List<string> value) {
         // Null or empty clears the array to null and records null, the same rule as setTags.
         if (value == null || value.Count == 0) {
            vlsi.BalancedHosts = null;
         } else {
            // Order and duplicates are kept, unlike the set-based setters. For example, a list of
            // "h1", "h1", "h2" gives a three-element array with idx ending at 3.
            vlsi.BalancedHosts = new string[ value.Count ];
            int idx = 0;
            foreach (string item in value) {
               vlsi.BalancedHosts[idx] = item;
               idx++;
            }
         }
         // The recorded value is the new array or null, stored under "balancedHosts" after the
         // prefix.
         updates[prefix + ("balancedHosts")] = vlsi.BalancedHosts;
      }

   } // end class

   // XmlSchemaType=ConnectionServerRSASecureIdData
   public class ConnectionServerRSASecureIdDataHelper {
      /// <summary>
      /// Wrapped RSA data object. Under an Info root its prefix becomes
      /// "authentication.rsaSecureIdConfig.".
      /// </summary>
      private ConnectionServerRSASecureIdData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public ConnectionServerRSASecureIdDataHelper() :
         this(create(), null, null) {
      }
      public ConnectionServerRSASecureIdDataHelper(ConnectionServerRSASecureIdData vlsi) :
         this(vlsi, null, null) {
      }

      public ConnectionServerRSASecureIdDataHelper(ConnectionServerRSASecureIdData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      /// <summary>
      /// No defaults are set, so each field keeps the data class's initial value.
      /// </summary>
      public static ConnectionServerRSASecureIdData create() {
         ConnectionServerRSASecureIdData vlsi =
            new ConnectionServerRSASecureIdData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public ConnectionServerRSASecureIdData getDataObject() {
         return vlsi;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getSecureIdEnabled() {
         return vlsi.SecureIdEnabled;
      }

      public void setSecureIdEnabled(bool value) {
         vlsi.SecureIdEnabled = value;
         // Recorded as a boxed bool. Under an Info root the key is
         // "authentication.rsaSecureIdConfig.secureIdEnabled".
         updates[prefix + ("secureIdEnabled")] = vlsi.SecureIdEnabled;
      }

      // XmlSchemaLocal=element
      public bool? getNameMapping() {
         return vlsi.NameMapping;
      }

      public void setNameMapping(bool? value) {
         vlsi.NameMapping = value;
         updates[prefix + ("nameMapping")] = vlsi.NameMapping;
      }

      // XmlSchemaLocal=element
      public bool? getClearNodeSecret() {
         return vlsi.ClearNodeSecret;
      }

      public void setClearNodeSecret(bool? value) {
         vlsi.ClearNodeSecret = value;
         updates[prefix + ("clearNodeSecret")] = vlsi.ClearNodeSecret;
      }

      // XmlSchemaLocal=element
      public byte[] getSecurityFileData() {
         return vlsi.SecurityFileData;
      }

      public void setSecurityFileData(byte[] value) {
         // The byte array is stored as given, and the same reference is recorded. Changing the
         // array's contents after this call therefore changes both the object and the pending
         // update value.
         vlsi.SecurityFileData = value;
         updates[prefix + ("securityFileData")] = vlsi.SecurityFileData;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getSecurityFileUploaded() {
         // Read-only status with no setter, so it never enters the update dictionary through this
         // helper.
         return vlsi.SecurityFileUploaded;
      }

   } // end class

   // XmlSchemaType=ConnectionServerRADIUSData
   public class ConnectionServerRADIUSDataHelper {
      /// <summary>
      /// Wrapped RADIUS data object. Under an Info root the prefix is
      /// "authentication.radiusConfig.".
      /// </summary>
      private ConnectionServerRADIUSData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public ConnectionServerRADIUSDataHelper() :
         this(create(), null, null) {
      }
      public ConnectionServerRADIUSDataHelper(ConnectionServerRADIUSData vlsi) :
         this(vlsi, null, null) {
      }

      public ConnectionServerRADIUSDataHelper(ConnectionServerRADIUSData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public static ConnectionServerRADIUSData create() {
         ConnectionServerRADIUSData vlsi =
            new ConnectionServerRADIUSData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public ConnectionServerRADIUSData getDataObject() {
         return vlsi;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getRadiusEnabled() {
         return vlsi.RadiusEnabled;
      }

      public void setRadiusEnabled(bool value) {
         vlsi.RadiusEnabled = value;
         updates[prefix + ("radiusEnabled")] = vlsi.RadiusEnabled;
      }

      // XmlSchemaType=ID XmlSchemaLocal=element
      public RADIUSAuthenticatorId getRadiusAuthenticator() {
         return vlsi.RadiusAuthenticator;
      }

      public void setRadiusAuthenticator(RADIUSAuthenticatorId value) {
         // The authenticator id object is stored and recorded by reference, and null is accepted
         // and recorded as null.
         vlsi.RadiusAuthenticator = value;
         updates[prefix + ("radiusAuthenticator")] = vlsi.RadiusAuthenticator;
      }

      // XmlSchemaLocal=element
      public bool? getRadiusNameMapping() {
         return vlsi.RadiusNameMapping;
      }

      public void setRadiusNameMapping(bool? value) {
         vlsi.RadiusNameMapping = value;
         updates[prefix + ("radiusNameMapping")] = vlsi.RadiusNameMapping;
      }

      // XmlSchemaLocal=element
      public bool? getRadiusSSO() {
         return vlsi.RadiusSSO;
      }

      public void setRadiusSSO(bool? value) {
         // Nullable, so null can be stored and sent under "radiusSSO" after the prefix.
         vlsi.RadiusSSO = value;
         updates[prefix + ("radiusSSO")] = vlsi.RadiusSSO;
      }

   } // end class

   // XmlSchemaType=ConnectionServerSAMLData
   public class ConnectionServerSAMLDataHelper {
      private ConnectionServerSAMLData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      /// <summary>
      /// Values for the SamlSupport string. setSamlSupport does not compare against them and
      /// accepts any string, including null.
      /// </summary>
      public readonly String SAML_SUPPORT_ENABLED = "ENABLED";

      public readonly String SAML_SUPPORT_REQUIRED = "REQUIRED";

      public readonly String SAML_SUPPORT_DISABLED = "DISABLED";

      public readonly String SAML_SUPPORT_MULTI_ENABLED = "MULTI_ENABLED";

      public readonly String SAML_SUPPORT_MULTI_REQUIRED = "MULTI_REQUIRED";

      /// <summary>
      /// Lazily built helper for WorkspaceOneData. It is set by getWorkspaceOneDataHelper when null
      /// and replaced by setWorkspaceOneDataHelper.
      /// </summary>
      private ConnectionServerWorkspaceOneDataHelper wrappedWorkspaceOneData;

      public ConnectionServerSAMLDataHelper() :
         this(create(), null, null) {
      }
      public ConnectionServerSAMLDataHelper(ConnectionServerSAMLData vlsi) :
         this(vlsi, null, null) {
      }

      public ConnectionServerSAMLDataHelper(ConnectionServerSAMLData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      /// <summary>
      /// WorkspaceOneData is not assigned here, although the authentication create() fills in its
      /// own sub-objects.
      /// </summary>
      public static ConnectionServerSAMLData create() {
         ConnectionServerSAMLData vlsi =
            new ConnectionServerSAMLData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public ConnectionServerSAMLData getDataObject() {
         return vlsi;
      }

      // XmlSchemaLocal=element
      public string getSamlSupport() {
         return vlsi.SamlSupport;
      }

      public void setSamlSupport(string value) {
         vlsi.SamlSupport = value;
         // Under an Info root this records "authentication.samlConfig.samlSupport".
         updates[prefix + ("samlSupport")] = vlsi.SamlSupport;
      }

      // XmlSchemaType=ID XmlSchemaLocal=element
      [Obsolete]

      public SAMLAuthenticatorId getSamlAuthenticator() {
         // Single-authenticator field marked Obsolete. Its setter records "samlAuthenticator", a
         // separate key from the set-based "samlAuthenticators", so both can be pending at once.
         return vlsi.SamlAuthenticator;
      }

      [Obsolete]

      public void setSamlAuthenticator(SAMLAuthenticatorId value) {
         vlsi.SamlAuthenticator = value;
         updates[prefix + ("samlAuthenticator")] = vlsi.SamlAuthenticator;
      }

      // XmlSchemaType=ID XmlSchemaLocal=element
      public HashSet<SAMLAuthenticatorId> getSamlAuthenticators() {
         // A copy set of the ids. A null array comes back as an empty set, and changes to the
         // result are not tracked.
         HashSet<SAMLAuthenticatorId> retList = new HashSet<SAMLAuthenticatorId>();
         if (vlsi.SamlAuthenticators == null) {
            return retList;
         }
         foreach(SAMLAuthenticatorId item in vlsi.SamlAuthenticators) {
            retList.Add(item);
         }
         return retList;
      }

      public void setSamlAuthenticators(HashSet<SAMLAuthenticatorId> value) {
         // Null or empty clears the array to null and records null, as with the other collection
         // setters.
         if (value == null || value.Count == 0) {
            vlsi.SamlAuthenticators = null;
         } else {
            vlsi.SamlAuthenticators = new SAMLAuthenticatorId[ value.Count ];
            int idx = 0;
            foreach (SAMLAuthenticatorId item in value) {
               vlsi.SamlAuthenticators[idx] = item;
               idx++;
            }
         }
         // Records the new array or null under "samlAuthenticators" after the prefix.
         updates[prefix + ("samlAuthenticators")] = vlsi.SamlAuthenticators;
      }

      // XmlSchemaLocal=element
      public ConnectionServerWorkspaceOneDataHelper getWorkspaceOneDataHelper() {
         // Returns null whenever the object has no WorkspaceOneData, so attach one with
         // setWorkspaceOneData or setWorkspaceOneDataHelper before using the helper.
         if (vlsi.WorkspaceOneData == null) {
            return null;
         }
         if (wrappedWorkspaceOneData == null) {
            // The nested prefix chains onto this helper's prefix. Under an Info root the helper
            // writes keys like "authentication.samlConfig.workspaceOneData.workspaceOneHostName"
            // into the root dictionary.
            wrappedWorkspaceOneData = new ConnectionServerWorkspaceOneDataHelper(vlsi.WorkspaceOneData, prefix + ("workspaceOneData."), updates);
         }
         return wrappedWorkspaceOneData;
      }

      public void setWorkspaceOneData(ConnectionServerWorkspaceOneData value) {
         // Replaces the whole sub-object and records it under "workspaceOneData", with no trailing
         // dot, so the full object is sent as one value.
         vlsi.WorkspaceOneData = value;
         updates[prefix + ("workspaceOneData")] = vlsi.WorkspaceOneData;
      }

      public void setWorkspaceOneDataHelper(ConnectionServerWorkspaceOneDataHelper value) {
         // Calls getDataObject on the argument, so a null helper throws a NullReferenceException
         // before anything is written.
         vlsi.WorkspaceOneData = value.getDataObject();
         updates[prefix + ("workspaceOneData")] = vlsi.WorkspaceOneData;
         wrappedWorkspaceOneData = new ConnectionServerWorkspaceOneDataHelper(vlsi.WorkspaceOneData, prefix + ("workspaceOneData."), updates);
         // A helper over the same object with the "workspaceOneData." prefix is cached and shares
         // this dictionary. The given helper keeps its own; its later setters change the object
         // recorded above.
         wrappedWorkspaceOneData.setUpdates(updates);
      }

   } // end class

   // XmlSchemaType=ConnectionServerGSSAPIData
   public class ConnectionServerGSSAPIDataHelper {
      /// <summary>
      /// Used by create() to set AllowReceivingNTLM on new objects.
      /// </summary>
      public static readonly bool DEFAULT_ALLOW_RECEIVING_NTLM = false;
      private ConnectionServerGSSAPIData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public ConnectionServerGSSAPIDataHelper() :
         this(create(), null, null) {
      }
      public ConnectionServerGSSAPIDataHelper(ConnectionServerGSSAPIData vlsi) :
         this(vlsi, null, null) {
      }

      public ConnectionServerGSSAPIDataHelper(ConnectionServerGSSAPIData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public static ConnectionServerGSSAPIData create() {
         ConnectionServerGSSAPIData vlsi =
            new ConnectionServerGSSAPIData();

         // Sets the default explicitly. There is no setter for AllowReceivingNTLM, so this value
         // is never recorded for update.
         vlsi.AllowReceivingNTLM = DEFAULT_ALLOW_RECEIVING_NTLM;
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public ConnectionServerGSSAPIData getDataObject() {
         return vlsi;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getGssAPIEnabled() {
         return vlsi.GssAPIEnabled;
      }

      public void setGssAPIEnabled(bool value) {
         vlsi.GssAPIEnabled = value;
         // Under an Info root the key is "authentication.gssAPIConfig.gssAPIEnabled".
         updates[prefix + ("gssAPIEnabled")] = vlsi.GssAPIEnabled;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getAllowReceivingNTLM() {
         return vlsi.AllowReceivingNTLM;
      }

      // XmlSchemaType=ID XmlSchemaLocal=element
      public GSSAPIAuthenticatorId getGssAPIAuthenticator() {
         return vlsi.GssAPIAuthenticator;
      }

      public void setGssAPIAuthenticator(GSSAPIAuthenticatorId value) {
         // The id object is stored and recorded by reference, and null is allowed.
         vlsi.GssAPIAuthenticator = value;
         updates[prefix + ("gssAPIAuthenticator")] = vlsi.GssAPIAuthenticator;
      }

   } // end class

   // XmlSchemaType=ConnectionServerAuthenticationData
   public class ConnectionServerAuthenticationDataHelper {
      /// <summary>
      /// Values for SmartCardSupport. The admin set below uses the same three strings. Neither
      /// setter checks against them.
      /// </summary>
      public readonly String SMART_CARD_SUPPORT_OPTIONAL = "OPTIONAL";

      public readonly String SMART_CARD_SUPPORT_REQUIRED = "REQUIRED";

      public readonly String SMART_CARD_SUPPORT_OFF = "OFF";

      /// <summary>
      /// Not applied by create(), which leaves EnableSmartCardUserNameHint unassigned.
      /// </summary>
      public static readonly bool DEFAULT_ENABLE_SMART_CARD_USER_NAME_HINT = false;

      public readonly String SMART_CARD_SUPPORT_FOR_ADMIN_OPTIONAL = "OPTIONAL";

      public readonly String SMART_CARD_SUPPORT_FOR_ADMIN_REQUIRED = "REQUIRED";

      public readonly String SMART_CARD_SUPPORT_FOR_ADMIN_OFF = "OFF";
      private ConnectionServerAuthenticationData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      /// <summary>
      /// One lazily created helper for each nested configuration. Each shares this helper's
      /// dictionary and adds its own segment to the prefix.
      /// </summary>
      private ConnectionServerRSASecureIdDataHelper wrappedRsaSecureIdConfig;
      private ConnectionServerRADIUSDataHelper wrappedRadiusConfig;
      private ConnectionServerSAMLDataHelper wrappedSamlConfig;
      private UnauthenticatedAccessConfigHelper wrappedUnauthenticatedAccessConfig;
      private ConnectionServerGSSAPIDataHelper wrappedGssAPIConfig;

      public ConnectionServerAuthenticationDataHelper() :
         this(create(), null, null) {
      }
      public ConnectionServerAuthenticationDataHelper(ConnectionServerAuthenticationData vlsi) :
         this(vlsi, null, null) {
      }

      public ConnectionServerAuthenticationDataHelper(ConnectionServerAuthenticationData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public static ConnectionServerAuthenticationData create() {
         ConnectionServerAuthenticationData vlsi =
            new ConnectionServerAuthenticationData();

         // Fills all five sub-objects through their own create(), so the GSSAPI default is
         // applied. The get*Helper methods below then return non-null on a fresh object.
         vlsi.RsaSecureIdConfig = ConnectionServerRSASecureIdDataHelper.create();
         vlsi.RadiusConfig = ConnectionServerRADIUSDataHelper.create();
         vlsi.SamlConfig = ConnectionServerSAMLDataHelper.create();
         vlsi.UnauthenticatedAccessConfig = UnauthenticatedAccessConfigHelper.create();
         vlsi.GssAPIConfig = ConnectionServerGSSAPIDataHelper.create();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public ConnectionServerAuthenticationData getDataObject() {
         return vlsi;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public string getSmartCardSupport() {
         return vlsi.SmartCardSupport;
      }

      public void setSmartCardSupport(string value) {
         vlsi.SmartCardSupport = value;
         // Accepts any string, including null. Under an Info root the key is
         // "authentication.smartCardSupport".
         updates[prefix + ("smartCardSupport")] = vlsi.SmartCardSupport;
      }

      // XmlSchemaLocal=element
      public bool? getEnableSmartCardUserNameHint() {
         return vlsi.EnableSmartCardUserNameHint;
      }

      public void setEnableSmartCardUserNameHint(bool? value) {
         vlsi.EnableSmartCardUserNameHint = value;
         // Null is a valid value for this nullable field and is recorded as null.
         updates[prefix + ("enableSmartCardUserNameHint")] = vlsi.EnableSmartCardUserNameHint;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getLogoffWhenRemoveSmartCard() {
         return vlsi.LogoffWhenRemoveSmartCard;
      }

      public void setLogoffWhenRemoveSmartCard(bool value) {
         vlsi.LogoffWhenRemoveSmartCard = value;
         // Recorded as a boxed bool under "logoffWhenRemoveSmartCard" after the prefix.
         updates[prefix + ("logoffWhenRemoveSmartCard")] = vlsi.LogoffWhenRemoveSmartCard;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public string getSmartCardSupportForAdmin() {
         return vlsi.SmartCardSupportForAdmin;
      }

      public void setSmartCardSupportForAdmin(string value) {
         vlsi.SmartCardSupportForAdmin = value;
         updates[prefix + ("smartCardSupportForAdmin")] = vlsi.SmartCardSupportForAdmin;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public ConnectionServerRSASecureIdDataHelper getRsaSecureIdConfigHelper() {
         // Returns null when the sub-object is missing. Otherwise the helper is created once and
         // reused, so repeated calls give the same instance and its later setters share this
         // dictionary.
         if (vlsi.RsaSecureIdConfig == null) {
            return null;
         }
         if (wrappedRsaSecureIdConfig == null) {
            wrappedRsaSecureIdConfig = new ConnectionServerRSASecureIdDataHelper(vlsi.RsaSecureIdConfig, prefix + ("rsaSecureIdConfig."), updates);
         }
         return wrappedRsaSecureIdConfig;
      }

      public void setRsaSecureIdConfig(ConnectionServerRSASecureIdData value) {
         // Records the whole sub-object under "rsaSecureIdConfig" with no dot, unlike field edits
         // made through the nested helper, which use "rsaSecureIdConfig." plus a field name.
         vlsi.RsaSecureIdConfig = value;
         updates[prefix + ("rsaSecureIdConfig")] = vlsi.RsaSecureIdConfig;
      }

      /// <summary>
      /// The helper's data object is adopted, and a helper over it with the nested prefix is cached
      /// on this dictionary, so later child changes are sent too.
      /// </summary>
      public void setRsaSecureIdConfigHelper(ConnectionServerRSASecureIdDataHelper value) {
         vlsi.RsaSecureIdConfig = value.getDataObject();
         updates[prefix + ("rsaSecureIdConfig")] = vlsi.RsaSecureIdConfig;
         wrappedRsaSecureIdConfig = new ConnectionServerRSASecureIdDataHelper(vlsi.RsaSecureIdConfig, prefix + ("rsaSecureIdConfig."), updates);
         wrappedRsaSecureIdConfig.setUpdates(updates);
      }

      // XmlSchemaLocal=element, minOccurs=1
      public ConnectionServerRADIUSDataHelper getRadiusConfigHelper() {
         // Same lazy and cached pattern as the RSA helper, with the "radiusConfig." segment.
         if (vlsi.RadiusConfig == null) {
            return null;
         }
         if (wrappedRadiusConfig == null) {
            wrappedRadiusConfig = new ConnectionServerRADIUSDataHelper(vlsi.RadiusConfig, prefix + ("radiusConfig."), updates);
         }
         return wrappedRadiusConfig;
      }

      public void setRadiusConfig(ConnectionServerRADIUSData value) {
         // Whole-object replacement recorded under "radiusConfig".
         vlsi.RadiusConfig = value;
         updates[prefix + ("radiusConfig")] = vlsi.RadiusConfig;
      }

      public void setRadiusConfigHelper(ConnectionServerRADIUSDataHelper value) {
         // Adopts the argument's data object and caches a new helper over it on this dictionary.
         // Changes already in the argument's own dictionary are not carried over.
         vlsi.RadiusConfig = value.getDataObject();
         updates[prefix + ("radiusConfig")] = vlsi.RadiusConfig;
         wrappedRadiusConfig = new ConnectionServerRADIUSDataHelper(vlsi.RadiusConfig, prefix + ("radiusConfig."), updates);
         wrappedRadiusConfig.setUpdates(updates);
      }

      // XmlSchemaLocal=element, minOccurs=1
      public ConnectionServerSAMLDataHelper getSamlConfigHelper() {
         // Lazy and cached. The SAML helper's own WorkspaceOneData cache lives inside it, so it is
         // kept only while this cached helper is kept.
         if (vlsi.SamlConfig == null) {
            return null;
         }
         if (wrappedSamlConfig == null) {
            wrappedSamlConfig = new ConnectionServerSAMLDataHelper(vlsi.SamlConfig, prefix + ("samlConfig."), updates);
         }
         return wrappedSamlConfig;
      }

      public void setSamlConfig(ConnectionServerSAMLData value) {
         vlsi.SamlConfig = value;
         updates[prefix + ("samlConfig")] = vlsi.SamlConfig;
      }

      public void setSamlConfigHelper(ConnectionServerSAMLDataHelper value) {
         // The cached SAML helper is replaced by a new one, so any WorkspaceOneData helper cached
         // in the previous instance is no longer reached through getSamlConfigHelper.
         vlsi.SamlConfig = value.getDataObject();
         updates[prefix + ("samlConfig")] = vlsi.SamlConfig;
         wrappedSamlConfig = new ConnectionServerSAMLDataHelper(vlsi.SamlConfig, prefix + ("samlConfig."), updates);
         wrappedSamlConfig.setUpdates(updates);
      }

      // XmlSchemaLocal=element, minOccurs=1
      public UnauthenticatedAccessConfigHelper getUnauthenticatedAccessConfigHelper() {
         if (vlsi.UnauthenticatedAccessConfig == null) {
            return null;
         }
         if (wrappedUnauthenticatedAccessConfig == null) {
            // With an Info root, keys from this helper start with
            // "authentication.unauthenticatedAccessConfig.".
            wrappedUnauthenticatedAccessConfig = new UnauthenticatedAccessConfigHelper(vlsi.UnauthenticatedAccessConfig, prefix + ("unauthenticatedAccessConfig."), updates);
         }
         return wrappedUnauthenticatedAccessConfig;
      }

      public void setUnauthenticatedAccessConfig(UnauthenticatedAccessConfig value) {
         vlsi.UnauthenticatedAccessConfig = value;
         // Whole-object replacement recorded under "unauthenticatedAccessConfig".
         updates[prefix + ("unauthenticatedAccessConfig")] = vlsi.UnauthenticatedAccessConfig;
      }

      public void setUnauthenticatedAccessConfigHelper(UnauthenticatedAccessConfigHelper value) {
         // Throws on a null argument because getDataObject is called on it first.
         vlsi.UnauthenticatedAccessConfig = value.getDataObject();
         updates[prefix + ("unauthenticatedAccessConfig")] = vlsi.UnauthenticatedAccessConfig;
         wrappedUnauthenticatedAccessConfig = new UnauthenticatedAccessConfigHelper(vlsi.UnauthenticatedAccessConfig, prefix + ("unauthenticatedAccessConfig."), updates);
         wrappedUnauthenticatedAccessConfig.setUpdates(updates);
      }

      // XmlSchemaLocal=element, minOccurs=1
      public ConnectionServerGSSAPIDataHelper getGssAPIConfigHelper() {
         if (vlsi.GssAPIConfig == null) {
            return null;
         }
         if (wrappedGssAPIConfig == null) {
            // With an Info root, keys from this helper start with "authentication.gssAPIConfig.".
            wrappedGssAPIConfig = new ConnectionServerGSSAPIDataHelper(vlsi.GssAPIConfig, prefix + ("gssAPIConfig."), updates);
         }
         return wrappedGssAPIConfig;
      }

      public void setGssAPIConfig(ConnectionServerGSSAPIData value) {
         vlsi.GssAPIConfig = value;
         // Whole-object replacement recorded under "gssAPIConfig". A caller-built object does not
         // get the AllowReceivingNTLM default unless it came from create().
         updates[prefix + ("gssAPIConfig")] = vlsi.GssAPIConfig;
      }

      public void setGssAPIConfigHelper(ConnectionServerGSSAPIDataHelper value) {
         // Adopts the argument's object and caches a new helper over it that writes into this
         // dictionary.
         vlsi.GssAPIConfig = value.getDataObject();
         updates[prefix + ("gssAPIConfig")] = vlsi.GssAPIConfig;
         wrappedGssAPIConfig = new ConnectionServerGSSAPIDataHelper(vlsi.GssAPIConfig, prefix + ("gssAPIConfig."), updates);
         wrappedGssAPIConfig.setUpdates(updates);
      }

   } // end class

   // XmlSchemaType=ConnectionServerBackupData
   public class ConnectionServerBackupDataHelper {
      /// <summary>
      /// Values for LdapBackupFrequencyTime. setLdapBackupFrequencyTime stores any string, so these
      /// are not enforced.
      /// </summary>
      public readonly String LDAP_BACKUP_FREQUENCY_TIME_HOUR_1 = "HOUR_1";

      public readonly String LDAP_BACKUP_FREQUENCY_TIME_HOUR_6 = "HOUR_6";

      public readonly String LDAP_BACKUP_FREQUENCY_TIME_HOUR_12 = "HOUR_12";

      public readonly String LDAP_BACKUP_FREQUENCY_TIME_DAY_1 = "DAY_1";

      public readonly String LDAP_BACKUP_FREQUENCY_TIME_DAY_2 = "DAY_2";

      public readonly String LDAP_BACKUP_FREQUENCY_TIME_WEEK_1 = "WEEK_1";

      public readonly String LDAP_BACKUP_FREQUENCY_TIME_WEEK_2 = "WEEK_2";

      public readonly String LDAP_BACKUP_FREQUENCY_TIME_HOUR_0 = "HOUR_0";

      /// <summary>
      /// Values that getLastLdapBackupStatus may be compared against. The status has no setter.
      /// </summary>
      public readonly String LAST_LDAP_BACKUP_STATUS_OK = "OK";

      public readonly String LAST_LDAP_BACKUP_STATUS_DISK_FULL = "DiskFull";

      public readonly String LAST_LDAP_BACKUP_STATUS_UNABLE_TO_CREATE_DIR = "UnableCreateDir";

      public readonly String LAST_LDAP_BACKUP_STATUS_VIEW_COMPOSER_BACKUP_FAILED = "ViewComposerBackupFailed";

      public readonly String LAST_LDAP_BACKUP_STATUS_ERROR_UNKNOWN = "ERROR_UNKNOWN";
      /// <summary>
      /// Used by create() for IsBackupInProgress and LdapBackupTimeOffset.
      /// </summary>
      public static readonly bool DEFAULT_IS_BACKUP_IN_PROGRESS = false;

      public static readonly int DEFAULT_LDAP_BACKUP_TIME_OFFSET = 0;
      private ConnectionServerBackupData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public ConnectionServerBackupDataHelper() :
         this(create(), null, null) {
      }
      public ConnectionServerBackupDataHelper(ConnectionServerBackupData vlsi) :
         this(vlsi, null, null) {
      }

      public ConnectionServerBackupDataHelper(ConnectionServerBackupData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public static ConnectionServerBackupData create() {
         ConnectionServerBackupData vlsi =
            new ConnectionServerBackupData();

         // These two fields are set explicitly. Every other backup field keeps the data class's
         // initial value.
         vlsi.IsBackupInProgress = DEFAULT_IS_BACKUP_IN_PROGRESS;
         vlsi.LdapBackupTimeOffset = DEFAULT_LDAP_BACKUP_TIME_OFFSET;
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public ConnectionServerBackupData getDataObject() {
         return vlsi;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public string getLdapBackupFrequencyTime() {
         return vlsi.LdapBackupFrequencyTime;
      }

      public void setLdapBackupFrequencyTime(string value) {
         vlsi.LdapBackupFrequencyTime = value;
         // Under an Info root the key is "backup.ldapBackupFrequencyTime".
         updates[prefix + ("ldapBackupFrequencyTime")] = vlsi.LdapBackupFrequencyTime;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public int getLdapBackupMaxNumber() {
         return vlsi.LdapBackupMaxNumber;
      }

      public void setLdapBackupMaxNumber(int value) {
         // No range check, so any int, including zero or a negative number, is stored. For
         // example, setLdapBackupMaxNumber(5) records 5 under "backup.ldapBackupMaxNumber".
         vlsi.LdapBackupMaxNumber = value;
         updates[prefix + ("ldapBackupMaxNumber")] = vlsi.LdapBackupMaxNumber;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public string getLdapBackupFolder() {
         return vlsi.LdapBackupFolder;
      }

      public void setLdapBackupFolder(string value) {
         vlsi.LdapBackupFolder = value;
         // The folder string is stored and recorded as given, and null is accepted.
         updates[prefix + ("ldapBackupFolder")] = vlsi.LdapBackupFolder;
      }

      // XmlSchemaLocal=element
      public System.DateTime? getLastLdapBackupTime() {
         // Nullable and read-only, so null is returned when the object holds no time.
         return vlsi.LastLdapBackupTime;
      }

      // XmlSchemaLocal=element
      public string getLastLdapBackupStatus() {
         return vlsi.LastLdapBackupStatus;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getIsBackupInProgress() {
         // Read-only. A fresh object reports false from create(), while a fetched one reports the
         // server's value.
         return vlsi.IsBackupInProgress;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public int getLdapBackupTimeOffset() {
         return vlsi.LdapBackupTimeOffset;
      }

      public void setLdapBackupTimeOffset(int value) {
         // No range check. create() starts this at 0, and a later setLdapBackupTimeOffset(3)
         // records 3 under "backup.ldapBackupTimeOffset".
         vlsi.LdapBackupTimeOffset = value;
         updates[prefix + ("ldapBackupTimeOffset")] = vlsi.LdapBackupTimeOffset;
      }

   } // end class

   // XmlSchemaType=ConnectionServerMessageSecurityData
   public class ConnectionServerMessageSecurityDataHelper {
      /// <summary>
      /// Every accessor in this helper is a getter, so nothing here writes to its dictionary. It is
      /// carried only for the shared helper shape.
      /// </summary>
      private ConnectionServerMessageSecurityData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public ConnectionServerMessageSecurityDataHelper() :
         this(create(), null, null) {
      }
      public ConnectionServerMessageSecurityDataHelper(ConnectionServerMessageSecurityData vlsi) :
         this(vlsi, null, null) {
      }

      public ConnectionServerMessageSecurityDataHelper(ConnectionServerMessageSecurityData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      /// <summary>
      /// No defaults are assigned, so fields keep the data class's initial values.
      /// </summary>
      public static ConnectionServerMessageSecurityData create() {
         ConnectionServerMessageSecurityData vlsi =
            new ConnectionServerMessageSecurityData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public ConnectionServerMessageSecurityData getDataObject() {
         return vlsi;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getMessageSecurityEnhancedModeSupported() {
         return vlsi.MessageSecurityEnhancedModeSupported;
      }

      // XmlSchemaLocal=element
      public HashSet<string> getRouterSslThumbprints() {
         // Copy of the thumbprints as a set. A null array gives an empty set, and any repeated
         // entries collapse to one.
         HashSet<string> retList = new HashSet<string>();
         if (vlsi.RouterSslThumbprints == null) {
            return retList;
         }
         foreach(string item in vlsi.RouterSslThumbprints) {
            retList.Add(item);
         }
         return retList;
      }

      // XmlSchemaLocal=element
      public string getMsgSecurityPublicKey() {
         // Read-only string, returned as held by the object.
         return vlsi.MsgSecurityPublicKey;
      }

   } // end class

   // XmlSchemaType=UnauthenticatedAccessConfig
   public class UnauthenticatedAccessConfigHelper {
      public static readonly int DEFAULT_USER_IDLE_TIMEOUT = 10;

      public static readonly int DEFAULT_CLIENT_PUZZLE_DIFFICULTY = 21;

      public static readonly bool DEFAULT_BLOCK_UNSUPPORTED_CLIENTS = false;
      private UnauthenticatedAccessConfig vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public UnauthenticatedAccessConfigHelper() :
         this(create(), null, null) {
      }
      public UnauthenticatedAccessConfigHelper(UnauthenticatedAccessConfig vlsi) :
         this(vlsi, null, null) {
      }

      public UnauthenticatedAccessConfigHelper(UnauthenticatedAccessConfig vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      /// <summary>
      /// Assigns nothing, so the nullable fields stay at the data class's initial values rather
      /// than the DEFAULT constants above.
      /// </summary>
      public static UnauthenticatedAccessConfig create() {
         UnauthenticatedAccessConfig vlsi =
            new UnauthenticatedAccessConfig();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public UnauthenticatedAccessConfig getDataObject() {
         return vlsi;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public bool getEnabled() {
         return vlsi.Enabled;
      }

      public void setEnabled(bool value) {
         vlsi.Enabled = value;
         // Under an Info root the key is "authentication.unauthenticatedAccessConfig.enabled".
         updates[prefix + ("enabled")] = vlsi.Enabled;
      }

      // XmlSchemaType=ID XmlSchemaLocal=element
      public UserOrGroupId getDefaultUser() {
         return vlsi.DefaultUser;
      }

      public void setDefaultUser(UserOrGroupId value) {
         // The user or group id is stored and recorded by reference, and null is allowed.
         vlsi.DefaultUser = value;
         updates[prefix + ("defaultUser")] = vlsi.DefaultUser;
      }

      // XmlSchemaLocal=element
      public int? getUserIdleTimeout() {
         return vlsi.UserIdleTimeout;
      }

      public void setUserIdleTimeout(int? value) {
         // Nullable with no range check. Null is recorded as null, and any int is accepted.
         vlsi.UserIdleTimeout = value;
         updates[prefix + ("userIdleTimeout")] = vlsi.UserIdleTimeout;
      }

      // XmlSchemaLocal=element
      public int? getClientPuzzleDifficulty() {
         return vlsi.ClientPuzzleDifficulty;
      }

      public void setClientPuzzleDifficulty(int? value) {
         // Same rule as setUserIdleTimeout: any int or null is stored and recorded.
         vlsi.ClientPuzzleDifficulty = value;
         updates[prefix + ("clientPuzzleDifficulty")] = vlsi.ClientPuzzleDifficulty;
      }

      // XmlSchemaLocal=element
      public bool? getBlockUnsupportedClients() {
         return vlsi.BlockUnsupportedClients;
      }

      public void setBlockUnsupportedClients(bool? value) {
         // Null is a valid nullable value and is recorded.
         vlsi.BlockUnsupportedClients = value;
         updates[prefix + ("blockUnsupportedClients")] = vlsi.BlockUnsupportedClients;
      }

   } // end class

   // XmlSchemaType=ConnectionServerWorkspaceOneData
   public class ConnectionServerWorkspaceOneDataHelper {
      public static readonly bool DEFAULT_WORKSPACE_ONE_MODE_ENABLED = false;

      public static readonly bool DEFAULT_WORKSPACE_ONE_BLOCK_OLD_CLIENTS = false;
      private ConnectionServerWorkspaceOneData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;

      public ConnectionServerWorkspaceOneDataHelper() :
         this(create(), null, null) {
      }
      public ConnectionServerWorkspaceOneDataHelper(ConnectionServerWorkspaceOneData vlsi) :
         this(vlsi, null, null) {
      }

      public ConnectionServerWorkspaceOneDataHelper(ConnectionServerWorkspaceOneData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      /// <summary>
      /// No defaults are assigned, although two DEFAULT constants exist above.
      /// </summary>
      public static ConnectionServerWorkspaceOneData create() {
         ConnectionServerWorkspaceOneData vlsi =
            new ConnectionServerWorkspaceOneData();
         return vlsi;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public ConnectionServerWorkspaceOneData getDataObject() {
         return vlsi;
      }

      // XmlSchemaLocal=element
      public bool? getWorkspaceOneModeEnabled() {
         return vlsi.WorkspaceOneModeEnabled;
      }

      public void setWorkspaceOneModeEnabled(bool? value) {
         vlsi.WorkspaceOneModeEnabled = value;
         // Under a SAML helper from an Info root the key is
         // "authentication.samlConfig.workspaceOneData.workspaceOneModeEnabled".
         updates[prefix + ("workspaceOneModeEnabled")] = vlsi.WorkspaceOneModeEnabled;
      }

      // XmlSchemaLocal=element
      public string getWorkspaceOneHostName() {
         return vlsi.WorkspaceOneHostName;
      }

      public void setWorkspaceOneHostName(string value) {
         vlsi.WorkspaceOneHostName = value;
         // The host name is stored and recorded as given, with no format check.
         updates[prefix + ("workspaceOneHostName")] = vlsi.WorkspaceOneHostName;
      }

      // XmlSchemaLocal=element
      public bool? getWorkspaceOneBlockOldClients() {
         return vlsi.WorkspaceOneBlockOldClients;
      }

      public void setWorkspaceOneBlockOldClients(bool? value) {
         vlsi.WorkspaceOneBlockOldClients = value;
         // Nullable, so null is stored and recorded.
         updates[prefix + ("workspaceOneBlockOldClients")] = vlsi.WorkspaceOneBlockOldClients;
      }

   } // end class

   // XmlSchemaType=ConnectionServerInfo
   public class ConnectionServerInfoHelper {
      /// <summary>
      /// Root data object. Its Id selects the server in ConnectionServerService.update.
      /// </summary>
      private ConnectionServerInfo vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      /// <summary>
      /// Cached nested helpers, one per sub-object, all created on this dictionary with prefixes
      /// "general.", "authentication.", "backup." and "messageSecurity.".
      /// </summary>
      private ConnectionServerGeneralDataHelper wrappedGeneral;
      private ConnectionServerAuthenticationDataHelper wrappedAuthentication;
      private ConnectionServerBackupDataHelper wrappedBackup;
      private ConnectionServerMessageSecurityDataHelper wrappedMessageSecurity;

      public ConnectionServerInfoHelper() :
         this(create(), null, null) {
      }
      public ConnectionServerInfoHelper(ConnectionServerInfo vlsi) :
         this(vlsi, null, null) {
      }

      public ConnectionServerInfoHelper(ConnectionServerInfo vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null)? "" : prefix;
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      /// <summary>
      /// Fills General, Authentication, Backup and MessageSecurity through their create() methods,
      /// so their helper getters return non-null on a new object. SecurityServerPairing is not
      /// assigned.
      /// </summary>
      public static ConnectionServerInfo create() {
         ConnectionServerInfo vlsi =
            new ConnectionServerInfo();

         vlsi.General = ConnectionServerGeneralDataHelper.create();
         vlsi.Authentication = ConnectionServerAuthenticationDataHelper.create();
         vlsi.Backup = ConnectionServerBackupDataHelper.create();
         vlsi.MessageSecurity = ConnectionServerMessageSecurityDataHelper.create();
         return vlsi;
      }


      public ConnectionServerInfoHelper(ConnectionServerId id) : this() {
         // The Id is written directly and not recorded. A typical update without a prior read is
         // new ConnectionServerInfoHelper(id), then getGeneralHelper().setEnabled(true), then
         // update, which sends only "general.enabled".
         vlsi.Id = id;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         // Replaces this helper's dictionary only. Nested helpers that are already cached keep the
         // dictionary they were built with, so call this before fetching any nested helper.
         this.updates = (updates != null)? updates: new Dictionary<string, object>();
      }

      public ConnectionServerInfo getDataObject() {
         return vlsi;
      }

      // XmlSchemaType=ID XmlSchemaLocal=element, minOccurs=1
      public ConnectionServerId getId() {
         // Read-only here, since no helper method changes the Id.
         return vlsi.Id;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public ConnectionServerGeneralDataHelper getGeneralHelper() {
         // Null when the object has no General part. Otherwise the helper is built once on first
         // call and reused.
         if (vlsi.General == null) {
            return null;
         }
         if (wrappedGeneral == null) {
            // Keys from this helper become "general." plus the field name, for example
            // "general.externalURL".
            wrappedGeneral = new ConnectionServerGeneralDataHelper(vlsi.General, prefix + ("general."), updates);
         }
         return wrappedGeneral;
      }

      public void setGeneral(ConnectionServerGeneralData value) {
         vlsi.General = value;
         // Whole-object replacement recorded under "general", so the full object is sent as one
         // value next to any "general." field keys.
         updates[prefix + ("general")] = vlsi.General;
      }

      public void setGeneralHelper(ConnectionServerGeneralDataHelper value) {
         vlsi.General = value.getDataObject();
         updates[prefix + ("general")] = vlsi.General;
         wrappedGeneral = new ConnectionServerGeneralDataHelper(vlsi.General, prefix + ("general."), updates);
         // A helper over the same object with the nested prefix writes into the root dictionary and
         // is returned by getGeneralHelper from now on.
         wrappedGeneral.setUpdates(updates);
      }

      // XmlSchemaLocal=element, minOccurs=1
      public ConnectionServerAuthenticationDataHelper getAuthenticationHelper() {
         // Lazy and cached. Helpers obtained through it extend the prefix again, for example
         // "authentication.radiusConfig.".
         if (vlsi.Authentication == null) {
            return null;
         }
         if (wrappedAuthentication == null) {
            wrappedAuthentication = new ConnectionServerAuthenticationDataHelper(vlsi.Authentication, prefix + ("authentication."), updates);
         }
         return wrappedAuthentication;
      }

      public void setAuthentication(ConnectionServerAuthenticationData value) {
         vlsi.Authentication = value;
         // Whole-object replacement recorded under "authentication".
         updates[prefix + ("authentication")] = vlsi.Authentication;
      }

      public void setAuthenticationHelper(ConnectionServerAuthenticationDataHelper value) {
         // A new cached helper replaces the old one, so nested helpers cached inside the previous
         // authentication helper are no longer reached through this root.
         vlsi.Authentication = value.getDataObject();
         updates[prefix + ("authentication")] = vlsi.Authentication;
         wrappedAuthentication = new ConnectionServerAuthenticationDataHelper(vlsi.Authentication, prefix + ("authentication."), updates);
         wrappedAuthentication.setUpdates(updates);
      }

      // XmlSchemaLocal=element, minOccurs=1
      public ConnectionServerBackupDataHelper getBackupHelper() {
         // Lazy and cached on the "backup." prefix.
         if (vlsi.Backup == null) {
            return null;
         }
         if (wrappedBackup == null) {
            wrappedBackup = new ConnectionServerBackupDataHelper(vlsi.Backup, prefix + ("backup."), updates);
         }
         return wrappedBackup;
      }

      public void setBackup(ConnectionServerBackupData value) {
         vlsi.Backup = value;
         // Whole-object replacement recorded under "backup".
         updates[prefix + ("backup")] = vlsi.Backup;
      }

      public void setBackupHelper(ConnectionServerBackupDataHelper value) {
         // Adopts the argument's object. Changes already recorded in the argument's own dictionary
         // are not copied here.
         vlsi.Backup = value.getDataObject();
         updates[prefix + ("backup")] = vlsi.Backup;
         wrappedBackup = new ConnectionServerBackupDataHelper(vlsi.Backup, prefix + ("backup."), updates);
         wrappedBackup.setUpdates(updates);
      }

      // XmlSchemaLocal=element
      [Obsolete]

      public ConnectionServerSecurityServerPairingData getSecurityServerPairing() {
         // Obsolete and not wrapped in a helper. create() leaves it unassigned, so a fresh object
         // returns the data class's initial value.
         return vlsi.SecurityServerPairing;
      }

      [Obsolete]

      public void setSecurityServerPairing(ConnectionServerSecurityServerPairingData value) {
         // Records the whole pairing object under "securityServerPairing" after the prefix.
         vlsi.SecurityServerPairing = value;
         updates[prefix + ("securityServerPairing")] = vlsi.SecurityServerPairing;
      }

      // XmlSchemaLocal=element, minOccurs=1
      public ConnectionServerMessageSecurityDataHelper getMessageSecurityHelper() {
         // Lazy and cached. The nested helper has no setters, so only setMessageSecurity and
         // setMessageSecurityHelper add entries for this part.
         if (vlsi.MessageSecurity == null) {
            return null;
         }
         if (wrappedMessageSecurity == null) {
            wrappedMessageSecurity = new ConnectionServerMessageSecurityDataHelper(vlsi.MessageSecurity, prefix + ("messageSecurity."), updates);
         }
         return wrappedMessageSecurity;
      }

      public void setMessageSecurity(ConnectionServerMessageSecurityData value) {
         vlsi.MessageSecurity = value;
         // Whole-object replacement recorded under "messageSecurity".
         updates[prefix + ("messageSecurity")] = vlsi.MessageSecurity;
      }

      public void setMessageSecurityHelper(ConnectionServerMessageSecurityDataHelper value) {
         // Throws on a null argument because getDataObject is called first.
         vlsi.MessageSecurity = value.getDataObject();
         updates[prefix + ("messageSecurity")] = vlsi.MessageSecurity;
         wrappedMessageSecurity = new ConnectionServerMessageSecurityDataHelper(vlsi.MessageSecurity, prefix + ("messageSecurity."), updates);
         wrappedMessageSecurity.setUpdates(updates);
      }

      // XmlSchemaLocal=element
      public string getRefId() {
         // Read-only reference string with no setter, so it is never sent through update.
         return vlsi.RefId;
      }

   } // end class
 } // end class

}
// end functions and class ConnectionServerService
