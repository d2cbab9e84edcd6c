using System;
using System.Net.Security;
using System.ServiceModel;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {
   using ViewApi = global::EvteTo.Hv.ViewApi;

   /**
    * @deprecated As of VI 5.1, replaced by {@link com.evteto.vdi.vcac.clientSessions.GatewaySessionService}.<br/>
    *             This entity will be removed in the next major release.
    **/
   [Obsolete]
   public class SecurityServerHealthService
   {/**
     * @deprecated As of VI 5.1, replaced by {@link com.evteto.vdi.vcac.clientSessions.GatewaySessionService}.
     *             This entity will be removed in the next major release.
     **/
      public SecurityServerHealthConnectionDataHelper getSecurityServerHealthConnectionDataHelper() {
        return new SecurityServerHealthConnectionDataHelper();
      }
      /**
     * @deprecated As of VI 5.1, replaced by {@link com.evteto.vdi.vcac.clientSessions.GatewaySessionService}.
     *             This entity will be removed in the next major release.
     **/
      public SecurityServerHealthInfoHelper getSecurityServerHealthInfoHelper() {
        return new SecurityServerHealthInfoHelper();
      }
      /**
     * @deprecated As of VI 5.1, replaced by {@link com.evteto.vdi.vcac.clientSessions.GatewaySessionService}.
     *             This entity will be removed in the next major release.
     *             Retrieves basic information about the security server.
     * @parameter id The security server ID.
     * @throws NotFoundException If there is no security server with the specified ID.
     **/
      [Obsolete]
      public SecurityServerHealthInfo SecurityServerHealth_Get(Services service, SecurityServerId id) {
         // The getter passes the call straight on, so faults come from the SecurityServerHealth
         // view.
         return service.SecurityServerHealth.SecurityServerHealth_Get(id);
      }
      /**
     * @deprecated As of VI 5.1, replaced by {@link com.evteto.vdi.vcac.clientSessions.GatewaySessionService}.
     *             This entity will be removed in the next major release.
     **/
      [Obsolete]
      public SecurityServerHealthInfo[] SecurityServerHealth_List(Services service) {
         return service.SecurityServerHealth.SecurityServerHealth_List();
      }
      public ManagedObjectReference getMob()
      {
         // Fixed reference whose type and value are both the entity name.
         return new ManagedObjectReference {Type="SecurityServerHealth", Value="SecurityServerHealth"} ;
      }
      /**
       * @deprecated As of VI 5.1, replaced by {@link com.evteto.vdi.vcac.clientSessions.GatewaySessionService}.<br/>
       *             This entity will be removed in the next major release.<br/>
       *             <p>Represents information about a client connection.</p> 
       * @param vlsi connectionData
       * 
       */
      [Obsolete]
      public class SecurityServerHealthConnectionDataHelper 
      {
         private SecurityServerHealthConnectionData vlsi;
         private String prefix;
         public IDictionary<String,object> updates;
         public SecurityServerHealthConnectionDataHelper() : this (create(), null, null) {
         }
         public SecurityServerHealthConnectionDataHelper(SecurityServerHealthConnectionData vlsi) : this (vlsi, null, null) {
         }
         public SecurityServerHealthConnectionDataHelper(SecurityServerHealthConnectionData vlsi , String prefix , IDictionary<String,object> updates ) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         /**
          * Creates a default empty data structure.
          */
         public static SecurityServerHealthConnectionData create()
         {
            return new SecurityServerHealthConnectionData();
         }
         /**
          * Sets the updates map used to keep track of updates to nested properties of the dataObject represented by this helper.
          */
         public void setUpdates(IDictionary<String,object> updates)
         {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         public SecurityServerHealthConnectionData getDataObject()
         { return vlsi; }
         public int getNumTunneledSessions()
         { return vlsi.NumTunneledSessions; }
         public void setNumTunneledSessions(int value) {
            // The int is boxed into the map, so an update is recorded even when the value is the
            // same as before.
            vlsi.NumTunneledSessions = value; updates[prefix + "numTunneledSessions"] = vlsi.NumTunneledSessions;
         }
         public int getNumPSGSessions()
         { return vlsi.NumPSGSessions; }
         public void setNumPSGSessions(int value) {
            vlsi.NumPSGSessions = value; updates[prefix + "numPSGSessions"] = vlsi.NumPSGSessions;
         }
      }
      /**
       * @deprecated As of VI 5.1, replaced by {@link com.evteto.vdi.vcac.clientSessions.GatewaySessionService}.<br/>
       *             This entity will be removed in the next major release.<br/>
       *             <p>Represents information about a security server.</p> 
       * @param vlsi info
       * 
       */
      [Obsolete]
      public class SecurityServerHealthInfoHelper 
      {
         private SecurityServerHealthInfo vlsi;
         private String prefix;
         public IDictionary<String,object> updates;
         private SecurityServerHealthConnectionDataHelper wrappedConnectionData;
         private CertificateHealthDataHelper wrappedCertificateHealth;
         public SecurityServerHealthInfoHelper() : this (create(), null, null) {
         }
         public SecurityServerHealthInfoHelper(SecurityServerHealthInfo vlsi) : this (vlsi, null, null) {
         }
         /// <summary>
         /// These constants are instance fields, not static, so they can only be read through a
         /// helper instance.
         /// </summary>
         public readonly string STATUS_OK = "OK";
         public readonly string STATUS_NOT_RESPONDING = "NOT_RESPONDING";
         public readonly string STATUS_UNKNOWN = "UNKNOWN";
         public SecurityServerHealthInfoHelper(SecurityServerHealthInfo vlsi , String prefix , IDictionary<String,object> updates ) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         /**
          * Creates a default empty data structure.
          */
         public static SecurityServerHealthInfo create()
         {
            // Both nested objects start out empty, so on a new helper neither nested getter
            // returns null.
            return new SecurityServerHealthInfo { ConnectionData = new SecurityServerHealthConnectionDataHelper().getDataObject() , CertificateHealth = new CertificateHealthData()  };
         }
         /**
          * Sets the updates map used to keep track of updates to nested properties of the dataObject represented by this helper.
          */
         public void setUpdates(IDictionary<String,object> updates)
         {
            this.updates = (updates == null) ? new System.Collections.Generic.Dictionary<String,object>() : updates;
         }
         public SecurityServerHealthInfo getDataObject()
         { return vlsi; }
         /**
          * Gets the security server ID.
          */
         public SecurityServerId getId()
         { return vlsi.Id; }
         /**
          * Sets the security server ID.
          */
         public void setId(SecurityServerId value) {
            vlsi.Id = value; updates[prefix + "id"] = vlsi.Id;
         }
         /**
          * Gets the security server name.
          */
         public String getName()
         { return vlsi.Name; }
         /**
          * Sets the security server name.
          */
         public void setName(String value) {
            vlsi.Name = value; updates[prefix + "name"] = vlsi.Name;
         }
         /**
          * The status of the security server. Possible values are <code>OK</code>, <code>NOT_RESPONDING</code> and <code>UNKNOWN</code>.
          * <p>
          * This property is read-only.
          */
         public String getStatus()
         { return vlsi.Status; }
         /**
          * The status of the security server. Possible values are <code>OK</code>, <code>NOT_RESPONDING</code> and <code>UNKNOWN</code>.
          * <p>
          * This property is read-only.
          */
         public void setStatus(String value) {
            // The setter records status in the map like any other field, even though the comment
            // calls the status read-only.
            vlsi.Status = value; updates[prefix + "status"] = vlsi.Status;
         }
         /**
          * Version of the security server.
          */
         public String getVersion()
         { return vlsi.Version; }
         /**
          * Version of the security server.
          */
         public void setVersion(String value) {
            vlsi.Version = value; updates[prefix + "version"] = vlsi.Version;
         }
         /**
          * Build of the security server.
          */
         public String getBuild()
         { return vlsi.Build; }
         /**
          * Build of the security server.
          */
         public void setBuild(String value) {
            vlsi.Build = value; updates[prefix + "build"] = vlsi.Build;
         }
         /**
          * Gets information about tunneled connections and PCoIP Over Web Socket connections.
          */
         public SecurityServerHealthConnectionDataHelper getConnectionDataHelper()
         { 
            if (vlsi.ConnectionData == null) {
               return null;
            }
            if (wrappedConnectionData == null) {
               // Built once and cached; nested keys look like
               // "connectionData.numTunneledSessions".
               wrappedConnectionData = new SecurityServerHealthConnectionDataHelper(vlsi.ConnectionData, prefix + "connectionData.", updates);
            };
            return wrappedConnectionData;
         }
         /**
          * Sets information about tunneled connections and PCoIP Over Web Socket connections.
          */
         public void setConnectionData(SecurityServerHealthConnectionData value)
         {
            vlsi.ConnectionData = value; updates[prefix + "connectionData"] = vlsi.ConnectionData;
         }
         /**
          * Sets information about tunneled connections and PCoIP Over Web Socket connections.
          */
         public void setConnectionDataHelper(SecurityServerHealthConnectionDataHelper value)
         {
            // The map keeps both the whole object under "connectionData" and any nested keys
            // recorded earlier.
            vlsi.ConnectionData = value.getDataObject(); updates[prefix + "connectionData"] = vlsi.ConnectionData;
            wrappedConnectionData = new SecurityServerHealthConnectionDataHelper(vlsi.ConnectionData, prefix + "connectionData.", updates);
            // The cached helper shares this map and has the nested prefix; the given helper keeps
            // its own.
            wrappedConnectionData.setUpdates(updates);
         }
         /**
          * Indicates if the security server is using the default certificate.
          */
         public bool getDefaultCertificate()
         { return vlsi.DefaultCertificate; }
         /**
          * Indicates if the security server is using the default certificate.
          */
         public void setDefaultCertificate(bool value) {
            // A bool is recorded even when it is false, so setting false also sends an update.
            vlsi.DefaultCertificate = value; updates[prefix + "defaultCertificate"] = vlsi.DefaultCertificate;
         }
         /**
          * Gets information about the certificate that is being used.
          */
         public CertificateHealthDataHelper getCertificateHealthHelper()
         { 
            if (vlsi.CertificateHealth == null) {
               return null;
            }
            if (wrappedCertificateHealth == null) {
               // Cached like the connection helper; keys are given the "certificateHealth."
               // prefix.
               wrappedCertificateHealth = new CertificateHealthDataHelper(vlsi.CertificateHealth, prefix + "certificateHealth.", updates);
            };
            return wrappedCertificateHealth;
         }
         /**
          * Sets information about the certificate that is being used.
          */
         public void setCertificateHealth(CertificateHealthData value)
         {
            vlsi.CertificateHealth = value; updates[prefix + "certificateHealth"] = vlsi.CertificateHealth;
         }
         /**
          * Sets information about the certificate that is being used.
          */
         public void setCertificateHealthHelper(CertificateHealthDataHelper value)
         {
            vlsi.CertificateHealth = value.getDataObject(); updates[prefix + "certificateHealth"] = vlsi.CertificateHealth;
            wrappedCertificateHealth = new CertificateHealthDataHelper(vlsi.CertificateHealth, prefix + "certificateHealth.", updates);
            // After this the cached helper writes into this helper's map; entries the given helper
            // recorded stay in its own.
            wrappedCertificateHealth.setUpdates(updates);
         }
         /**
          * The status of the IPsec interface with the security server.<br/>
          * Possible values are <code>UP</code>, <code>DOWN</code> and <code>UNKNOWN</code>.<br/>
          * This value will be null if the version of the security server does not support this status. <br/>
          * <p>This property is read-only.</p>
          */
         public String getIpSecStatus()
         { return vlsi.IpSecStatus; }
         /**
          * The status of the IPsec interface with the security server.<br/>
          * Possible values are <code>UP</code>, <code>DOWN</code> and <code>UNKNOWN</code>.<br/>
          * This value will be null if the version of the security server does not support this status. <br/>
          * <p>This property is read-only.</p>
          */
         public void setIpSecStatus(String value) {
            // The comment allows null here, and null is recorded as a value like any other.
            vlsi.IpSecStatus = value; updates[prefix + "ipSecStatus"] = vlsi.IpSecStatus;
         }
         /**
          * Gets whether the PCoIP Secure Gateway module was started.<br/>
          * Possible values are <code>STARTED</code>, and <code>STopPED</code>.<br/>
          * <p>This property is read-only.</p>
          */
         public String getPcoipControllerStatus()
         { return vlsi.PcoipControllerStatus; }
         /**
          * Gets whether the PCoIP Secure Gateway module was started.<br/>
          * Possible values are <code>STARTED</code>, and <code>STopPED</code>.<br/>
          * <p>This property is read-only.</p>
          */
         public void setPcoipControllerStatus(String value) {
            vlsi.PcoipControllerStatus = value; updates[prefix + "pcoipControllerStatus"] = vlsi.PcoipControllerStatus;
         }
      }
   }
}
