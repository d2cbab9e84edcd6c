namespace EvteTo.Hv {
   using System;

   /// <summary>
   /// Marked obsolete, so every use compiles with a warning. Each helper factory below returns a
   /// new instance on every call. Helpers are never shared, so edits made through one helper do not
   /// show up in another.
   /// </summary>
   [System.Obsolete]
   public class ViewComposerHealthService {
      // Returns a new instance of the datahelper class.
      public ViewComposerHealthDataHelper getViewComposerHealthDataHelper() {
         return new ViewComposerHealthDataHelper();
      }
      
      // Returns a new instance of the datahelper class.
      public ViewComposerHealthConnectionServerConnectionDataHelper getViewComposerHealthConnectionServerConnectionDataHelper() {
         return new ViewComposerHealthConnectionServerConnectionDataHelper();
      }
      
      // Returns a new instance of the datahelper class.
      public ViewComposerHealthInfoHelper getViewComposerHealthInfoHelper() {
         return new ViewComposerHealthInfoHelper();
      }
      
      /**
      * Get ViewComposer healthInfo data object. The dataobject includes
      * general information and subsequent ConnectionServer connection Health
      * info. ConnectionServer Health information is fetched dynamically.
      * @return Returns a dataobject of type ViewComposerHealthInfo.
      * @param service Service instance
      * @param id ViewComposer service Id to be fetched.
      * @since 4.5
      */
      [System.Obsolete]
      public ViewComposerHealthInfo ViewComposerHealth_Get(Services service, VirtualCenterId id) {
         // The service instance must be non-null. There is no try block here, so errors from the
         // ViewComposerHealth view reach the caller as that view raised them.
         return service.ViewComposerHealth.ViewComposerHealth_Get(id);
      }
      
      /**
      * Get list of ViewComposer healthInfo data objects. The dataobject
      * includes general information and subsequent ConnectionServer connection
      * Health info. ConnectionServer Health information is fetched dynamically.
      * @return Returns a list of ViewComposerHealthInfo objects.
      * @param service Service instance
      * @since 4.5
      */
      [System.Obsolete]
      public ViewComposerHealthInfo[] ViewComposerHealth_List(Services service) {
         // Same delegation as ViewComposerHealth_Get, with the same null and error behaviour.
         return service.ViewComposerHealth.ViewComposerHealth_List();
      }
      
      // Returns the refererence for the corresponding view service's MO.
      public ManagedObjectReference getMob() {
         // A new reference is built on each call. Its type and value are both the fixed string
         // "ViewComposerHealth".
         return new ManagedObjectReference
                   {Type = "ViewComposerHealth", Value = "ViewComposerHealth"};
      }
      
      /**
      * Helper class for ViewComposerHealthData to provide utility 'getters'
      * returning C#.NET convenient wrappers.
      */
      public class ViewComposerHealthDataHelper {
         /// <summary>
         /// Wraps one data object and logs every setter call into updates under the key
         /// prefix+field. For example, prefix "data." with setVersion gives the key "data.version".
         /// Getters read the data object directly, while setters write to the data object and the
         /// map together.
         /// </summary>
         private ViewComposerHealthData vlsi;
         private String prefix;
         public System.Collections.Generic.IDictionary<string,Object> updates;
         
         // Constructs ViewComposerHealthDataHelper.
         public ViewComposerHealthDataHelper() : this(create(), null, null) {
         }
         
         // Constructs ViewComposerHealthDataHelper.
         public ViewComposerHealthDataHelper(ViewComposerHealthData vlsi) : this(vlsi, null, null) {
         }
         
         // Constructs ViewComposerHealthDataHelper.
         public ViewComposerHealthDataHelper(ViewComposerHealthData vlsi, String prefix, System.Collections.Generic.IDictionary<string,Object> updates) {
            this.vlsi = vlsi;
            // A null prefix becomes empty, so keys are plain field names such as "version".
            this.prefix = prefix == null ? "" : prefix;
            // A map passed in is used as is, not copied. This lets a parent helper and its nested
            // helpers collect their changes in one map.
            this.updates = updates == null ?
                        new System.Collections.Generic.Dictionary<string, Object> () :
                        updates;
         }
         
         // Returns an instance of data object of the corresponding view type.
         public static ViewComposerHealthData create() {
            // Returns a fresh object. Until a setter is called, the update map stays empty.
            return (ViewComposerHealthData) new ViewComposerHealthData();
         }
         
         // Sets map holding modified fields of data object.
         public void setUpdates(System.Collections.Generic.IDictionary<string,Object> updates) {
            // Replaces the map without carrying over entries already recorded. A null argument
            // gives a new empty map.
            this.updates = updates == null ?
                        new System.Collections.Generic.Dictionary<string, Object> () :
                        updates;
         }
         
         // Return the data object whose fields would be wrapped by this helper.
         public ViewComposerHealthData getDataObject() {
            return this.vlsi;
         }
         
         /** 
          * Returns the value of the optional field  virtualCenters. 
          * 
          * If value is unset, return value will be a empty HashSet
          * 
          * <p> The list of virtual center services to which the ViewComposer is
          * currently connected.
          * 
          * @return  value of the virtualCenters
          */
         public System.Collections.Generic.HashSet<VirtualCenterId> getVirtualCenters() {
            // Returns a copy, so adding to or removing from it leaves the data object untouched
            // until setVirtualCenters is called. Duplicates in the stored array collapse according
            // to VirtualCenterId equality, and array order is not kept.
            System.Collections.Generic.HashSet<VirtualCenterId> retVal = new System.Collections.Generic.HashSet<VirtualCenterId>();
            // An unset array yields an empty set, never null.
            if (this.vlsi.VirtualCenters == null) {
               return retVal;
            }
            foreach (VirtualCenterId val in this.vlsi.VirtualCenters) {
               retVal.Add(val);
            }
            return retVal;
         }
         
         /**
          * Update list of virtualCenters.
          * 
          * @param    value   the virtualCenters to set.
          *           [optional]
          */
         public void setVirtualCenters(System.Collections.Generic.HashSet<VirtualCenterId> value) {
            // Null and empty input both clear the field to null rather than to an empty array, and
            // the map entry is then null as well.
            if (value == null || value.Count == 0) {
               this.vlsi.VirtualCenters = null;
            } else {
               // The array length equals the set size: three ids give a three-element array,
               // filled in the set's enumeration order.
               this.vlsi.VirtualCenters = new VirtualCenterId[value.Count];
               Int32 i = 0;
               foreach (VirtualCenterId val in value) {
                  this.vlsi.VirtualCenters[i] = val;
                  i++;
               }
            }
            // The entry is recorded even when it is null, so clearing the field counts as a
            // change. A repeated set for the same key overwrites the earlier entry.
            this.updates[this.prefix+"virtualCenters"] = this.vlsi.VirtualCenters;
         }
         
         /** 
          * Returns the value of the optional field  version. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> The version of the ViewComposer service.
          * 
          * @return  value of the version
          */
         public String getVersion() {
            return this.vlsi.Version;
         }
         
         /**
          * Update version.
          * 
          * @param    value   the version to set.
          *           [optional]
          */
         public void setVersion(String value) {
            this.vlsi.Version = value;
            // As with every setter in these helpers, the value is recorded even when null, and the
            // last call for a key wins.
            this.updates[this.prefix+"version"] = this.vlsi.Version;
         }
         
         /** 
          * Returns the value of the optional field  build. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> The build number of the ViewComposer service.
          * 
          * @return  value of the build
          */
         public String getBuild() {
            return this.vlsi.Build;
         }
         
         /**
          * Update build.
          * 
          * @param    value   the build to set.
          *           [optional]
          */
         public void setBuild(String value) {
            this.vlsi.Build = value;
            this.updates[this.prefix+"build"] = this.vlsi.Build;
         }
         
         /** 
          * Returns the value of the optional field  apiVersion. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> The API version of the ViewComposer service.
          * 
          * @return  value of the apiVersion
          */
         public String getApiVersion() {
            return this.vlsi.ApiVersion;
         }
         
         /**
          * Update apiVersion.
          * 
          * @param    value   the apiVersion to set.
          *           [optional]
          */
         public void setApiVersion(String value) {
            this.vlsi.ApiVersion = value;
            this.updates[this.prefix+"apiVersion"] = this.vlsi.ApiVersion;
         }
         
         /** 
          * Returns the value of the optional field  minVCVersion. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> The minimum supported virtual center version by the ViewComposer
          * service.
          * 
          * @return  value of the minVCVersion
          */
         public String getMinVCVersion() {
            return this.vlsi.MinVCVersion;
         }
         
         /**
          * Update minVCVersion.
          * 
          * @param    value   the minVCVersion to set.
          *           [optional]
          */
         public void setMinVCVersion(String value) {
            this.vlsi.MinVCVersion = value;
            this.updates[this.prefix+"minVCVersion"] = this.vlsi.MinVCVersion;
         }
         
         /** 
          * Returns the value of the optional field  minESXVersion. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> The minimum supported ESX host version by the ViewComposer
          * service.
          * 
          * @return  value of the minESXVersion
          */
         public String getMinESXVersion() {
            return this.vlsi.MinESXVersion;
         }
         
         /**
          * Update minESXVersion.
          * 
          * @param    value   the minESXVersion to set.
          *           [optional]
          */
         public void setMinESXVersion(String value) {
            this.vlsi.MinESXVersion = value;
            this.updates[this.prefix+"minESXVersion"] = this.vlsi.MinESXVersion;
         }
         
      }
      
      /**
      * Helper class for ViewComposerHealthConnectionServerConnectionData to
      * provide utility 'getters' returning C#.NET convenient wrappers.
      */
      [System.ObsoleteAttribute()]
      public class ViewComposerHealthConnectionServerConnectionDataHelper {
         /// <summary>
         /// Follows the same pattern as the data helper. It adds a lazily built wrapper for the
         /// nested certificate health, and that wrapper shares this helper's update map.
         /// </summary>
         private ViewComposerHealthConnectionServerConnectionData vlsi;
         private String prefix;
         public System.Collections.Generic.IDictionary<string,Object> updates;
         private CertificateHealthDataHelper wrappedCertificateHealth;
         
         // Constructs ViewComposerHealthConnectionServerConnectionDataHelper.
         public ViewComposerHealthConnectionServerConnectionDataHelper() : this(create(), null, null) {
         }
         
         // Constructs ViewComposerHealthConnectionServerConnectionDataHelper.
         public ViewComposerHealthConnectionServerConnectionDataHelper(ViewComposerHealthConnectionServerConnectionData vlsi) : this(vlsi, null, null) {
         }
         
         /// <summary>
         /// Known status strings. They are instance fields, so reading them needs a helper
         /// instance. Status is stored as a plain string, so any other value passes through
         /// unchanged.
         /// </summary>
         public readonly String STATUS_OK = "OK";
         public readonly String STATUS_MALFORMED_URL = "MALFORMED_URL";
         public readonly String STATUS_ERROR = "ERROR";
         public readonly String STATUS_CERT_ERROR = "CERT_ERROR";
         // Constructs ViewComposerHealthConnectionServerConnectionDataHelper.
         public ViewComposerHealthConnectionServerConnectionDataHelper(ViewComposerHealthConnectionServerConnectionData vlsi, String prefix, System.Collections.Generic.IDictionary<string,Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ?
                        new System.Collections.Generic.Dictionary<string, Object> () :
                        updates;
         }
         
         // Returns an instance of data object of the corresponding view type.
         public static ViewComposerHealthConnectionServerConnectionData create() {
            return (ViewComposerHealthConnectionServerConnectionData) new ViewComposerHealthConnectionServerConnectionData();
         }
         
         // Sets map holding modified fields of data object.
         public void setUpdates(System.Collections.Generic.IDictionary<string,Object> updates) {
            this.updates = updates == null ?
                        new System.Collections.Generic.Dictionary<string, Object> () :
                        updates;
         }
         
         // Return the data object whose fields would be wrapped by this helper.
         public ViewComposerHealthConnectionServerConnectionData getDataObject() {
            return this.vlsi;
         }
         
         /** 
          * Returns the value of the optional field  id. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> ConnectionServer id
          * 
          * @return  value of the id
          */
         public ConnectionServerId getId() {
            return this.vlsi.Id;
         }
         
         /**
          * Update id.
          * 
          * @param    value   the id to set.
          *           [optional]
          */
         public void setId(ConnectionServerId value) {
            this.vlsi.Id = value;
            this.updates[this.prefix+"id"] = this.vlsi.Id;
         }
         
         /** 
          * Returns the value of the optional field  name. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> The connection server's display name. This value is supplied by
          * the connection server.
          * 
          * @return  value of the name
          */
         public String getName() {
            return this.vlsi.Name;
         }
         
         /**
          * Update name.
          * 
          * @param    value   the name to set.
          *           [optional]
          */
         public void setName(String value) {
            this.vlsi.Name = value;
            this.updates[this.prefix+"name"] = this.vlsi.Name;
         }
         
         /** 
          * Returns the value of the optional field  status. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> The connectionServer connection status e.g. OK, if there is an
          * error in the definition etc.
          * 
          * @return  value of the status
          */
         public String getStatus() {
            return this.vlsi.Status;
         }
         
         /**
          * Update status.
          * 
          * @param    value   the status to set.
          *           [optional]
          */
         public void setStatus(String value) {
            this.vlsi.Status = value;
            this.updates[this.prefix+"status"] = this.vlsi.Status;
         }
         
         /** 
          * Returns the value of the optional field  errorMessage. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> Error message if the Status is anything other that OK.
          * 
          * @return  value of the errorMessage
          */
         public String getErrorMessage() {
            return this.vlsi.ErrorMessage;
         }
         
         /**
          * Update errorMessage.
          * 
          * @param    value   the errorMessage to set.
          *           [optional]
          */
         public void setErrorMessage(String value) {
            this.vlsi.ErrorMessage = value;
            this.updates[this.prefix+"errorMessage"] = this.vlsi.ErrorMessage;
         }
         
         /** 
          * Returns the value of the optional field  thumbprintAccepted. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> If thumbprint verification was turned on, did it match with the
          * actual.
          * 
          * @return  value of the thumbprintAccepted
          */
         public System.Nullable<Boolean> getThumbprintAccepted() {
            return this.vlsi.ThumbprintAccepted;
         }
         
         /**
          * Update thumbprintAccepted.
          * 
          * @param    value   the thumbprintAccepted to set.
          *           [optional]
          */
         public void setThumbprintAccepted(System.Nullable<Boolean> value) {
            this.vlsi.ThumbprintAccepted = value;
            this.updates[this.prefix+"thumbprintAccepted"] = this.vlsi.ThumbprintAccepted;
            // false == value holds only for an explicit false; null and true leave certificate
            // health alone. On false, an empty certificate health object is attached if none
            // exists, and it is recorded under prefix+"certificateHealth" after the thumbprint
            // entry.
            if (false == value && this.vlsi.CertificateHealth == null) {
               this.setCertificateHealth(CertificateHealthDataHelper.create());
            }
         }
         
         /** 
          * Returns the value of the optional field  certificateHealth.
          * 
          * If value is unset, return value will be null
          * 
              * <p> Certificate info
          * @return  value of the certificateHealth
          */
         public CertificateHealthDataHelper getCertificateHealthHelper() {
            // Returns null while no certificate health is set, so callers must check before use.
            if (this.vlsi.CertificateHealth == null) {
               return null;
            }
            // The wrapper is built once and then reused. Nested changes land in this helper's map
            // under prefix+"certificateHealth."+field.
            if (this.wrappedCertificateHealth == null) {
               this.wrappedCertificateHealth = new CertificateHealthDataHelper(this.vlsi.CertificateHealth, this.prefix+"certificateHealth.", this.updates);
            }
            return this.wrappedCertificateHealth;
         }
         
         /**
          * Update certificateHealth.
          * 
          * @param    value   the certificateHealth to set.
          *           [optional]
          */
         public void setCertificateHealth(CertificateHealthData value) {
            this.vlsi.CertificateHealth = value;
            this.updates[this.prefix+"certificateHealth"] = this.vlsi.CertificateHealth;
         }
         
         /* (non-Javadoc)
          * This is a convenience method to update certificateHealthHelper using a helper object. 
          * @see setCertificateHealth(CertificateHealthData value)
          */
         public void setCertificateHealthHelper(CertificateHealthDataHelper value) {
            // value must be non-null. A helper over its object becomes the cached wrapper on this
            // helper's update map with the nested prefix. Entries the given helper recorded in its
            // own map are not copied over.
            this.vlsi.CertificateHealth = value.getDataObject();
            this.updates[this.prefix+"certificateHealth"] = this.vlsi.CertificateHealth;
            this.wrappedCertificateHealth = new CertificateHealthDataHelper(this.vlsi.CertificateHealth, this.prefix+"certificateHealth.", this.updates);
            this.wrappedCertificateHealth.setUpdates(updates);
         }
         
         /** 
          * Returns the value of the optional field  refId. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> An identifier unique to the view setup. This will help UI to
          * avoid duplicate connections to the same server even if it is been
          * known by the different display names. 
          * @return  value of the refId
          */
         public String getRefId() {
            return this.vlsi.RefId;
         }
         
         /**
          * Update refId.
          * 
          * @param    value   the refId to set.
          *           [optional]
          */
         public void setRefId(String value) {
            this.vlsi.RefId = value;
            this.updates[this.prefix+"refId"] = this.vlsi.RefId;
         }
         
         /** 
          * Returns the value of the optional field  lastUpdatedTimestamp. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> The UTC timestamp of the last fetch. This will help caching. 
          * @return  value of the lastUpdatedTimestamp
          */
         public System.Nullable<Int64> getLastUpdatedTimestamp() {
            // Read only: with no setter, this field never appears in the update map from this
            // helper.
            return this.vlsi.LastUpdatedTimestamp;
         }
         
      }
      
      /**
      * Helper class for ViewComposerHealthInfo to provide utility 'getters'
      * returning C#.NET convenient wrappers.
      */
      [System.ObsoleteAttribute()]
      public class ViewComposerHealthInfoHelper {
         /// <summary>
         /// Wraps one health info object. The nested composer data is exposed through a cached
         /// ViewComposerHealthDataHelper that writes into the same update map.
         /// </summary>
         private ViewComposerHealthInfo vlsi;
         private String prefix;
         public System.Collections.Generic.IDictionary<string,Object> updates;
         private ViewComposerHealthService.ViewComposerHealthDataHelper wrappedData;
         
         // Constructs ViewComposerHealthInfoHelper.
         public ViewComposerHealthInfoHelper() : this(create(), null, null) {
         }
         
         // Constructs ViewComposerHealthInfoHelper.
         public ViewComposerHealthInfoHelper(ViewComposerHealthInfo vlsi) : this(vlsi, null, null) {
         }
         
         // Constructs ViewComposerHealthInfoHelper.
         public ViewComposerHealthInfoHelper(ViewComposerHealthInfo vlsi, String prefix, System.Collections.Generic.IDictionary<string,Object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates == null ?
                        new System.Collections.Generic.Dictionary<string, Object> () :
                        updates;
         }
         
         // Returns an instance of data object of the corresponding view type.
         public static ViewComposerHealthInfo create() {
            // Data is filled in up front, so getDataHelper on a helper built by the default
            // constructor does not return null. Connection server data is not set here.
            var dataObj = new ViewComposerHealthInfo();
            dataObj.Data=ViewComposerHealthService.ViewComposerHealthDataHelper.create();
            return (ViewComposerHealthInfo) dataObj;
         }
         
         // Sets map holding modified fields of data object.
         public void setUpdates(System.Collections.Generic.IDictionary<string,Object> updates) {
            this.updates = updates == null ?
                        new System.Collections.Generic.Dictionary<string, Object> () :
                        updates;
         }
         
         // Return the data object whose fields would be wrapped by this helper.
         public ViewComposerHealthInfo getDataObject() {
            return this.vlsi;
         }
         
         /** 
          * Returns the value of the optional field  serverName. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> Specify remote ComposerServer name. This should be a DNS
          * name.
          * 
          * @return  value of the serverName
          */
         public String getServerName() {
            return this.vlsi.ServerName;
         }
         
         /**
          * Update serverName.
          * 
          * @param    value   the serverName to set.
          *           [optional]
          */
         public void setServerName(String value) {
            this.vlsi.ServerName = value;
            this.updates[this.prefix+"serverName"] = this.vlsi.ServerName;
         }
         
         /** 
          * Returns the value of the optional field  port. 
          * 
          * If value is unset, return value will be null
          * 
          * <p> Port number to communicate to ComposerServer.
          * 
          * @return  value of the port
          */
         public System.Nullable<Int32> getPort() {
            return this.vlsi.Port;
         }
         
         /**
          * Update port.
          * 
          * @param    value   the port to set.
          *           [optional]
          */
         public void setPort(System.Nullable<Int32> value) {
            this.vlsi.Port = value;
            this.updates[this.prefix+"port"] = this.vlsi.Port;
         }
         
         /** 
          * Returns the value of the optional field  data.
          * 
          * If value is unset, return value will be null
          * 
              * <p> ViewComposer specific health data.
          * @return  value of the data
          */
         public ViewComposerHealthService.ViewComposerHealthDataHelper getDataHelper() {
            // Data is null only when it has been cleared or when the wrapped object came without
            // it.
            if (this.vlsi.Data == null) {
               return null;
            }
            if (this.wrappedData == null) {
               // Built once; later keys take the form prefix+"data."+field, e.g. "data.version"
               // with an empty prefix.
               this.wrappedData = new ViewComposerHealthService.ViewComposerHealthDataHelper(this.vlsi.Data, this.prefix+"data.", this.updates);
            }
            return this.wrappedData;
         }
         
         /**
          * Update data.
          * 
          * @param    value   the data to set.
          *           [optional]
          */
         public void setData(ViewComposerHealthData value) {
            this.vlsi.Data = value;
            this.updates[this.prefix+"data"] = this.vlsi.Data;
         }
         
         /* (non-Javadoc)
          * This is a convenience method to update dataHelper using a helper object. 
          * @see setData(ViewComposerHealthData value)
          */
         public void setDataHelper(ViewComposerHealthService.ViewComposerHealthDataHelper value) {
            // value must be non-null. A helper over its object becomes the cached wrapper on this
            // helper's update map with the nested prefix.
            this.vlsi.Data = value.getDataObject();
            this.updates[this.prefix+"data"] = this.vlsi.Data;
            this.wrappedData = new ViewComposerHealthService.ViewComposerHealthDataHelper(this.vlsi.Data, this.prefix+"data.", this.updates);
            this.wrappedData.setUpdates(updates);
         }
         
         /** 
          * Returns the value of the optional field  connectionServerData. 
          * 
          * If value is unset, return value will be null
          * 
              * <p> Contains information about the ConnectionServers to which the
          * ViewComposerService has logged in. It is fetched dynamically.
          * @return  value of the connectionServerData
          */
         public System.Collections.Generic.List<ViewComposerHealthConnectionServerConnectionData> getConnectionServerData() {
            // Returns a new list on each call, so edits to it reach the data object only through
            // setConnectionServerData. An unset field gives an empty list.
            System.Collections.Generic.List<ViewComposerHealthConnectionServerConnectionData> retVal = new System.Collections.Generic.List<ViewComposerHealthConnectionServerConnectionData>();
            if (this.vlsi.ConnectionServerData == null) {
               return retVal;
            }
            foreach (ViewComposerHealthConnectionServerConnectionData val in this.vlsi.ConnectionServerData) {
               retVal.Add(val);
            }
            return retVal;
         }
         
         /**
          * Update connectionServerData.
          * 
          * @param    value   the connectionServerData to set.
          *           [optional]
          */
         public void setConnectionServerData(System.Collections.Generic.List<ViewComposerHealthConnectionServerConnectionData> value) {
            // Null and empty input both store null, and the map records null.
            if (value == null || value.Count == 0) {
               this.vlsi.ConnectionServerData = null;
            } else {
               // Element order follows the list: a list of two yields a two-element array in the
               // same order.
               this.vlsi.ConnectionServerData = new ViewComposerHealthConnectionServerConnectionData[value.Count];
               Int32 i = 0;
               foreach (ViewComposerHealthConnectionServerConnectionData val in value) {
                  this.vlsi.ConnectionServerData[i] = val;
                  i++;
               }
            }
            this.updates[this.prefix+"connectionServerData"] = this.vlsi.ConnectionServerData;
         }
         
      }
   }
}
