using System;
using System.Collections.Generic;
using EvteTo.Binding.Wcf;
using EvteTo.Hv;

namespace EvteTo.Hv {
   /// <summary>
   /// Entry point for authenticator health: helper factories, the Get and List calls, and the fixed
   /// managed object reference. The helpers are declared inside this class, so their full names go
   /// through SAMLAuthenticatorHealthService.
   /// </summary>
   public class SAMLAuthenticatorHealthService {

      /// <summary>
      ///Instantiates a new <c>SAMLAuthenticatorHealthData</c>.
      ///</summary>
      ///<returns>a new <c>SAMLAuthenticatorHealthData</c></returns>
      public SAMLAuthenticatorHealthDataHelper getSAMLAuthenticatorHealthDataHelper() {
         return new SAMLAuthenticatorHealthDataHelper();
      }
      /// <summary>
      ///Instantiates a new <c>SAMLAuthenticatorHealthConnectionServerConnectionData</c>.
      ///</summary>
      ///<returns>a new <c>SAMLAuthenticatorHealthConnectionServerConnectionData</c></returns>
      public SAMLAuthenticatorHealthConnectionServerConnectionDataHelper getSAMLAuthenticatorHealthConnectionServerConnectionDataHelper() {
         return new SAMLAuthenticatorHealthConnectionServerConnectionDataHelper();
      }
      /// <summary>
      ///Instantiates a new <c>SAMLAuthenticatorHealthInfo</c>.
      ///</summary>
      ///<returns>a new <c>SAMLAuthenticatorHealthInfo</c></returns>
      public SAMLAuthenticatorHealthInfoHelper getSAMLAuthenticatorHealthInfoHelper() {
         return new SAMLAuthenticatorHealthInfoHelper();
      }
      public EvteTo.Hv.SAMLAuthenticatorHealthInfo SAMLAuthenticatorHealth_Get(Hv.Services service, Hv.SAMLAuthenticatorId id) {
         // Forwards to the server proxy on the given Services object. service must not be null.
         return service.SAMLAuthenticatorHealth.SAMLAuthenticatorHealth_Get(id);      
      }
      public EvteTo.Hv.SAMLAuthenticatorHealthInfo[] SAMLAuthenticatorHealth_List(Hv.Services service) {
         // Returns every health record the server reports, one per authenticator.
         return service.SAMLAuthenticatorHealth.SAMLAuthenticatorHealth_List();      
      }
      
      public EvteTo.Hv.ManagedObjectReference getMob() {
         EvteTo.Hv.ManagedObjectReference retVal = new EvteTo.Hv.ManagedObjectReference();
         // Both Type and Value are the same fixed string. This service is addressed as a single
         // object, not per instance.
         retVal.Type = "SAMLAuthenticatorHealth";
         retVal.Value = "SAMLAuthenticatorHealth";         
         return retVal;
      }
      
   /// <summary>
   /// Wraps one SAMLAuthenticatorHealthData. Every setter writes the value onto the wrapped object
   /// and records it in updates under prefix + property name.
   /// </summary>
   public class SAMLAuthenticatorHealthDataHelper {
      
      private EvteTo.Hv.SAMLAuthenticatorHealthData vlsi;

      private string prefix;

      public IDictionary<string, Object> updates;

      /// <summary>
      /// The no-argument form wraps a default object from create(), with an empty prefix and a new
      /// map.
      /// </summary>
      public SAMLAuthenticatorHealthDataHelper() : this(create(), null, null) {}

      public SAMLAuthenticatorHealthDataHelper(EvteTo.Hv.SAMLAuthenticatorHealthData vlsi) : this(vlsi, null, null) {}

      public SAMLAuthenticatorHealthDataHelper(EvteTo.Hv.SAMLAuthenticatorHealthData vlsi, String prefix, IDictionary<string, Object> updates) {
         this.vlsi = vlsi;
         // A null prefix becomes empty, so top-level keys are bare property names like "label".
         this.prefix = prefix == null ? "" : prefix;
         // A caller-supplied map is used by reference and not copied, which lets parent and nested
         // helpers share one map of changes.
         this.updates = updates == null ? new Dictionary<string, Object>() : updates;
      }

      /// <summary>
      ///Creates a new instance of <c>SAMLAuthenticatorHealthData</c> with default field values.
      ///</summary>
      ///<returns>a new <c>SAMLAuthenticatorHealthData</c></returns>
      public static SAMLAuthenticatorHealthData create() {
         SAMLAuthenticatorHealthData val = new SAMLAuthenticatorHealthData();
         // initialize the fields without corresponding setter APIS.
         val.CertificateSsoTriggerMode = DEFAULT_CERTIFICATE_SSO_TRIGGER_MODE;
         return val;
      }

      public void setUpdates(IDictionary<string, Object> updates) {
         // A null map is replaced by a fresh empty one, so updates is never null. Earlier entries
         // stay in the old map.
         this.updates = updates == null ? new Dictionary<string, Object>() : updates;
      }

      public SAMLAuthenticatorHealthData getDataObject() {
         return this.vlsi;
      }

      /// <summary>
      /// These are the accepted values for certificateSsoTriggerMode. They are instance fields,
      /// unlike the static default below.
      /// </summary>
      public readonly String CERTIFICATE_SSO_TRIGGER_MODE_DISABLED = "DISABLED";

      public readonly String CERTIFICATE_SSO_TRIGGER_MODE_ENABLE_IF_NO_PASSWORD = "ENABLE_IF_NO_PASSWORD";

      public readonly String CERTIFICATE_SSO_TRIGGER_MODE_REQUIRE_IF_NO_PASSWORD = "REQUIRE_IF_NO_PASSWORD";

      public readonly String CERTIFICATE_SSO_TRIGGER_MODE_ENABLE_ALWAYS = "ENABLE_ALWAYS";

      public readonly String CERTIFICATE_SSO_TRIGGER_MODE_REQUIRE_ALWAYS = "REQUIRE_ALWAYS";

      /// <summary>
      /// The default is the same string as CERTIFICATE_SSO_TRIGGER_MODE_DISABLED. It is static so
      /// that the static create() can use it.
      /// </summary>
      public static readonly String DEFAULT_CERTIFICATE_SSO_TRIGGER_MODE = "DISABLED";

/// <summary>
/// <para>Returns value of property <code>label</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>String label</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance</returns>
public System.String getLabel() {
    return vlsi.Label;
}   

/// <summary>
/// <para>Sets <code>label</code> property in the wrapped <code>SAMLAuthenticatorHealthData</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>String label</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance</param>
public void setLabel(System.String value) {
    this.vlsi.Label = value;
    // The recorded value is read back from the wrapped object after the assignment, so the map
    // holds what the object now stores.
    updates[prefix + "label"] = vlsi.Label;
}   

/// <summary>
/// <para>Returns value of property <code>metadataURL</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>String metadataURL</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance</returns>
public System.String getMetadataURL() {
    return vlsi.MetadataURL;
}   

/// <summary>
/// <para>Sets <code>metadataURL</code> property in the wrapped <code>SAMLAuthenticatorHealthData</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>String metadataURL</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance</param>
public void setMetadataURL(System.String value) {
    this.vlsi.MetadataURL = value;
    updates[prefix + "metadataURL"] = vlsi.MetadataURL;
}   

/// <summary>
/// <para>Returns value of property <code>administratorURL</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>String administratorURL</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance</returns>
public System.String getAdministratorURL() {
    // This property is read-only here: no setter exists, so it is never recorded in updates.
    return vlsi.AdministratorURL;
}   

/// <summary>
/// <para>Returns value of property <code>description</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>String description</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance</returns>
public System.String getDescription() {
    return vlsi.Description;
}   

/// <summary>
/// <para>Sets <code>description</code> property in the wrapped <code>SAMLAuthenticatorHealthData</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>String description</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance</param>
public void setDescription(System.String value) {
    this.vlsi.Description = value;
    updates[prefix + "description"] = vlsi.Description;
}   

/// <summary>
/// <para>Returns value of property <code>certificateSsoTriggerMode</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>String certificateSsoTriggerMode</code> in the wrapped <code>SAMLAuthenticatorHealthData</code> instance</returns>
/// <seealso cref="#CERTIFICATE_SSO_TRIGGER_MODE_DISABLED"/>
/// <seealso cref="#CERTIFICATE_SSO_TRIGGER_MODE_ENABLE_IF_NO_PASSWORD"/>
/// <seealso cref="#CERTIFICATE_SSO_TRIGGER_MODE_REQUIRE_IF_NO_PASSWORD"/>
/// <seealso cref="#CERTIFICATE_SSO_TRIGGER_MODE_ENABLE_ALWAYS"/>
/// <seealso cref="#CERTIFICATE_SSO_TRIGGER_MODE_REQUIRE_ALWAYS"/>
public System.String getCertificateSsoTriggerMode() {
    return vlsi.CertificateSsoTriggerMode;
}   

   }
      
   /// <summary>
   /// Wraps the connection status of one connection server. Its setters record changes under prefix
   /// + name, and the nested certificate health helper uses the same map.
   /// </summary>
   public class SAMLAuthenticatorHealthConnectionServerConnectionDataHelper {
      
      private EvteTo.Hv.SAMLAuthenticatorHealthConnectionServerConnectionData vlsi;

      private string prefix;

      public IDictionary<string, Object> updates;

      public SAMLAuthenticatorHealthConnectionServerConnectionDataHelper() : this(create(), null, null) {}

      public SAMLAuthenticatorHealthConnectionServerConnectionDataHelper(EvteTo.Hv.SAMLAuthenticatorHealthConnectionServerConnectionData vlsi) : this(vlsi, null, null) {}

      public SAMLAuthenticatorHealthConnectionServerConnectionDataHelper(EvteTo.Hv.SAMLAuthenticatorHealthConnectionServerConnectionData vlsi, String prefix, IDictionary<string, Object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, Object>() : updates;
      }

      /// <summary>
      ///Creates a new instance of <c>SAMLAuthenticatorHealthConnectionServerConnectionData</c> with default field values.
      ///</summary>
      ///<returns>a new <c>SAMLAuthenticatorHealthConnectionServerConnectionData</c></returns>
      public static SAMLAuthenticatorHealthConnectionServerConnectionData create() {
         SAMLAuthenticatorHealthConnectionServerConnectionData val = new SAMLAuthenticatorHealthConnectionServerConnectionData();
         return val;
      }

      public void setUpdates(IDictionary<string, Object> updates) {
         this.updates = updates == null ? new Dictionary<string, Object>() : updates;
      }

      public SAMLAuthenticatorHealthConnectionServerConnectionData getDataObject() {
         return this.vlsi;
      }

      /// <summary>
      /// These are the accepted values for status. The setter does not check against them.
      /// </summary>
      public readonly String STATUS_OK = "OK";

      public readonly String STATUS_ERROR = "ERROR";

      public readonly String STATUS_WARN = "WARN";

      public readonly String STATUS_UNKNOWN = "UNKNOWN";

/// <summary>
/// <para>Returns value of property <code>id</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>ConnectionServerId id</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</returns>
public EvteTo.Hv.ConnectionServerId getId() {
    return vlsi.Id;
}   

/// <summary>
/// <para>Sets <code>id</code> property in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>ConnectionServerId id</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</param>
public void setId(EvteTo.Hv.ConnectionServerId value) {
    this.vlsi.Id = value;
    updates[prefix + "id"] = vlsi.Id;
}   

/// <summary>
/// <para>Returns value of property <code>name</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>String name</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</returns>
public System.String getName() {
    return vlsi.Name;
}   

/// <summary>
/// <para>Sets <code>name</code> property in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>String name</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</param>
public void setName(System.String value) {
    this.vlsi.Name = value;
    updates[prefix + "name"] = vlsi.Name;
}   

/// <summary>
/// <para>Returns value of property <code>status</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>String status</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</returns>
/// <seealso cref="#STATUS_OK"/>
/// <seealso cref="#STATUS_ERROR"/>
/// <seealso cref="#STATUS_WARN"/>
/// <seealso cref="#STATUS_UNKNOWN"/>
public System.String getStatus() {
    return vlsi.Status;
}   

/// <summary>
/// <para>Sets <code>status</code> property in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>String status</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</param>
public void setStatus(System.String value) {
    this.vlsi.Status = value;
    updates[prefix + "status"] = vlsi.Status;
}   

/// <summary>
/// <para>Returns value of property <code>errorMessage</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>String errorMessage</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</returns>
public System.String getErrorMessage() {
    return vlsi.ErrorMessage;
}   

/// <summary>
/// <para>Sets <code>errorMessage</code> property in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>String errorMessage</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</param>
public void setErrorMessage(System.String value) {
    this.vlsi.ErrorMessage = value;
    updates[prefix + "errorMessage"] = vlsi.ErrorMessage;
}   

/// <summary>
/// <para>Returns value of property <code>thumbprintAccepted</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>Boolean(Nullable) thumbprintAccepted</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</returns>
public System.Nullable<System.Boolean> getThumbprintAccepted() {
    return vlsi.ThumbprintAccepted;
}   

/// <summary>
/// <para>Sets <code>thumbprintAccepted</code> property in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>Boolean(Nullable) thumbprintAccepted</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</param>
public void setThumbprintAccepted(System.Nullable<System.Boolean> value) {
    this.vlsi.ThumbprintAccepted = value;
    updates[prefix + "thumbprintAccepted"] = vlsi.ThumbprintAccepted;
// Passing false here, with no certificate health object yet, attaches a fresh default one through
// setCertificateHealth, so it is recorded under prefix + "certificateHealth" as well. Passing true
// or null leaves certificate health untouched, and an existing object is never replaced or
// cleared.
if(new System.Nullable<System.Boolean>(false).Equals(value) && vlsi.CertificateHealth == null) {
    setCertificateHealth(Hv.CertificateHealthDataHelper.create());
}   
}   

private Hv.CertificateHealthDataHelper wrappedCertificateHealth;

/// <summary>
/// <para>Returns value of property <code>certificateHealth</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <returns> Helper containing <code>CertificateHealthData certificateHealth</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</returns>
public EvteTo.Hv.CertificateHealthDataHelper getCertificateHealthHelper() {
   // Returns null instead of creating an empty object, so callers must check for null before using
   // the helper.
   if (vlsi.CertificateHealth == null) {
      return null;
   }
   if (wrappedCertificateHealth == null) {
      // The nested helper shares this helper's updates map and extends the prefix with
      // "certificateHealth.", so its changes are recorded as paths. For example, with prefix "" a
      // change to a field named x becomes the key "certificateHealth.x". It is built once and
      // cached, so later calls return the same helper even if vlsi.CertificateHealth has since
      // been replaced by setCertificateHealth.
      wrappedCertificateHealth = new Hv.CertificateHealthDataHelper(vlsi.CertificateHealth, prefix + "certificateHealth.", updates);
   }
   return wrappedCertificateHealth;
}

/// <summary>
/// <para>Sets <code>certificateHealth</code> property in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>CertificateHealthData certificateHealth</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</param>
public void setCertificateHealth(EvteTo.Hv.CertificateHealthData value) {
    this.vlsi.CertificateHealth = value;
    updates[prefix + "certificateHealth"] = vlsi.CertificateHealth;
}   

/// <summary>
/// <para>Sets <code>certificateHealth</code> property in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <param name="value"> Helper containing new value for property <code>CertificateHealthData certificateHealth</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</param>
public void setCertificateHealthHelper(EvteTo.Hv.CertificateHealthDataHelper value) {
    // value must not be null, since getDataObject is called on it.
    this.vlsi.CertificateHealth = value.getDataObject();
    updates[prefix + "certificateHealth"] = vlsi.CertificateHealth;
// Caching a helper over the same object, on this helper's map with the "certificateHealth." prefix,
// means getCertificateHealthHelper returns it and edits through it land here. The passed helper
// keeps its own map.
wrappedCertificateHealth = new Hv.CertificateHealthDataHelper(vlsi.CertificateHealth, prefix + "certificateHealth.", updates);
wrappedCertificateHealth.setUpdates(updates);
}

/// <summary>
/// <para>Returns value of property <code>refId</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>String refId</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</returns>
public System.String getRefId() {
    return vlsi.RefId;
}   

/// <summary>
/// <para>Sets <code>refId</code> property in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>String refId</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</param>
public void setRefId(System.String value) {
    this.vlsi.RefId = value;
    updates[prefix + "refId"] = vlsi.RefId;
}   

/// <summary>
/// <para>Returns value of property <code>lastUpdatedTimestamp</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>Long(Nullable) lastUpdatedTimestamp</code> in the wrapped <code>SAMLAuthenticatorHealthConnectionServerConnectionData</code> instance</returns>
public System.Nullable<System.Int64> getLastUpdatedTimestamp() {
    // lastUpdatedTimestamp has no setter here, so it is only ever read from the wrapped object.
    return vlsi.LastUpdatedTimestamp;
}   

   }
      
   /// <summary>
   /// Wraps one health record: its id, the nested data, and the per-server connection list. The
   /// nested data helper shares this helper's updates map.
   /// </summary>
   public class SAMLAuthenticatorHealthInfoHelper {
      
      private EvteTo.Hv.SAMLAuthenticatorHealthInfo vlsi;

      private string prefix;

      public IDictionary<string, Object> updates;

      public SAMLAuthenticatorHealthInfoHelper() : this(create(), null, null) {}

      public SAMLAuthenticatorHealthInfoHelper(EvteTo.Hv.SAMLAuthenticatorHealthInfo vlsi) : this(vlsi, null, null) {}

      public SAMLAuthenticatorHealthInfoHelper(EvteTo.Hv.SAMLAuthenticatorHealthInfo vlsi, String prefix, IDictionary<string, Object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates == null ? new Dictionary<string, Object>() : updates;
      }

      /// <summary>
      ///Creates a new instance of <c>SAMLAuthenticatorHealthInfo</c> with default field values.
      ///</summary>
      ///<returns>a new <c>SAMLAuthenticatorHealthInfo</c></returns>
      public static SAMLAuthenticatorHealthInfo create() {
         SAMLAuthenticatorHealthInfo val = new SAMLAuthenticatorHealthInfo();
         // initialize the fields without corresponding setter APIS.
         val.Data = SAMLAuthenticatorHealthService.SAMLAuthenticatorHealthDataHelper.create();
         return val;
      }

      public void setUpdates(IDictionary<string, Object> updates) {
         this.updates = updates == null ? new Dictionary<string, Object>() : updates;
      }

      public SAMLAuthenticatorHealthInfo getDataObject() {
         return this.vlsi;
      }

/// <summary>
/// <para>Returns value of property <code>id</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>SAMLAuthenticatorId id</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance</returns>
public EvteTo.Hv.SAMLAuthenticatorId getId() {
    return vlsi.Id;
}   

/// <summary>
/// <para>Sets <code>id</code> property in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>SAMLAuthenticatorId id</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance</param>
public void setId(EvteTo.Hv.SAMLAuthenticatorId value) {
    this.vlsi.Id = value;
    // The recorded value is read back from the wrapped object after it is assigned.
    updates[prefix + "id"] = vlsi.Id;
}   

private EvteTo.Hv.SAMLAuthenticatorHealthService.SAMLAuthenticatorHealthDataHelper wrappedData;

/// <summary>
/// <para>Returns value of property <code>data</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance.</para>
/// </summary>
/// <returns> Helper containing <code>SAMLAuthenticatorHealthData data</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance</returns>
public EvteTo.Hv.SAMLAuthenticatorHealthService.SAMLAuthenticatorHealthDataHelper getDataHelper() {
   // Data can be null only if it was cleared or never set, because create() fills it with a
   // default object.
   if (vlsi.Data == null) {
      return null;
   }
   if (wrappedData == null) {
      // The nested helper shares this helper's updates map under prefix + "data.", so a setLabel
      // call on it records "data.label". It is cached on first use and is not rebuilt if setData
      // later swaps vlsi.Data.
      wrappedData = new EvteTo.Hv.SAMLAuthenticatorHealthService.SAMLAuthenticatorHealthDataHelper(vlsi.Data, prefix + "data.", updates);
   }
   return wrappedData;
}

/// <summary>
/// <para>Sets <code>data</code> property in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>SAMLAuthenticatorHealthData data</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance</param>
public void setData(EvteTo.Hv.SAMLAuthenticatorHealthData value) {
    this.vlsi.Data = value;
    updates[prefix + "data"] = vlsi.Data;
}   

/// <summary>
/// <para>Sets <code>data</code> property in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance.</para>
/// </summary>
/// <param name="value"> Helper containing new value for property <code>SAMLAuthenticatorHealthData data</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance</param>
public void setDataHelper(EvteTo.Hv.SAMLAuthenticatorHealthService.SAMLAuthenticatorHealthDataHelper value) {
    // value must not be null, since getDataObject is called on it.
    this.vlsi.Data = value.getDataObject();
    updates[prefix + "data"] = vlsi.Data;
// A helper over the same object is cached on this helper's updates map so its edits are recorded
// here under the "data." keys.
wrappedData = new EvteTo.Hv.SAMLAuthenticatorHealthService.SAMLAuthenticatorHealthDataHelper(vlsi.Data, prefix + "data.", updates);
wrappedData.setUpdates(updates);
}

/// <summary>
/// <para>Returns value of property <code>connectionServerData</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>List&lt; SAMLAuthenticatorHealthConnectionServerConnectionData &gt; connectionServerData</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance</returns>
public System.Collections.Generic.List<EvteTo.Hv.SAMLAuthenticatorHealthConnectionServerConnectionData> getConnectionServerData() {
    // Always returns a new list, empty when the array is null, so callers never get null. Adding
    // or removing items in the list does not change the wrapped array, though the elements are the
    // same objects.
    System.Collections.Generic.List<EvteTo.Hv.SAMLAuthenticatorHealthConnectionServerConnectionData> list = new System.Collections.Generic.List<EvteTo.Hv.SAMLAuthenticatorHealthConnectionServerConnectionData>();
    if (vlsi.ConnectionServerData == null) {
        return list;
    }
    foreach(EvteTo.Hv.SAMLAuthenticatorHealthConnectionServerConnectionData field in vlsi.ConnectionServerData) {
        list.Add(field);
    }
    return list;
}

/// <summary>
/// <para>Sets <code>connectionServerData</code> property in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>List&lt;SAMLAuthenticatorHealthConnectionServerConnectionData&gt; connectionServerData</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance</param>
public void setConnectionServerData(System.Collections.Generic.List<EvteTo.Hv.SAMLAuthenticatorHealthConnectionServerConnectionData> value) {
    // Both null and an empty list are stored as a null array. That null is what goes into the
    // updates map, and getConnectionServerData then reads it back as an empty list.
    if(value == null || value.Count == 0) {
        this.vlsi.ConnectionServerData = null;
    } else {
        // The list is copied into a fresh array of exactly value.Count elements. Later changes to
        // the caller's list do not affect the stored data.
        this.vlsi.ConnectionServerData = new EvteTo.Hv.SAMLAuthenticatorHealthConnectionServerConnectionData[value.Count];
        int i = 0;
        foreach(EvteTo.Hv.SAMLAuthenticatorHealthConnectionServerConnectionData E in value) {
            this.vlsi.ConnectionServerData[i] = E;
            i++;
        }
    }
    // The update is recorded after the array is built, so the map holds the same array instance
    // now stored on the wrapped object.
    updates[prefix + "connectionServerData"] = vlsi.ConnectionServerData;
}   

/// <summary>
/// <para>Returns value of property <code>refId</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance.</para>
/// </summary>
/// <returns> Value of property <code>String refId</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance</returns>
public System.String getRefId() {
    return vlsi.RefId;
}   

/// <summary>
/// <para>Sets <code>refId</code> property in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance.</para>
/// </summary>
/// <param name="value"> New value for property <code>String refId</code> in the wrapped <code>SAMLAuthenticatorHealthInfo</code> instance</param>
public void setRefId(System.String value) {
    this.vlsi.RefId = value;
    updates[prefix + "refId"] = vlsi.RefId;
}   

   }
      
   }
}
