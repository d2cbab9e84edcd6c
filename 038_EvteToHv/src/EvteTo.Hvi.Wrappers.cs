/*
 * Exposes remote view-management calls to C# code through three layers that share one pattern.
 * Wrapper classes built on ViewBase turn each call into a ViewApi request addressed by their own
 * managed object reference, send it through ViewApiServiceProxy, convert the reply back with
 * VIConvert.ToVim, and pass any SOAP fault through FaultUtility.HandleFault before rethrowing.
 * Service classes take a Services object, forward to the matching wrapper, and supply a fixed
 * reference whose type and value are the same name. Helper classes hold one data object, and each
 * setter also records the new value under a prefixed key in an updates dictionary, which
 * CEIPService.update turns into MapEntry entries for an update call. CertificateErrorEventArg
 * carries the details of a TLS certificate check along with a settable IgnoreError flag.
 */
using System;
using System.Collections.Generic;
using ViewApi;
using EvteTo.Hv;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;

namespace EvteTo.Hv {

   /// <summary>
   /// Wrapper bound to one server-side object through the client and reference passed to the base
   /// constructor; its single call returns a string array from that object.
   /// </summary>
   public class CategoryFolder : ViewBase {
      public CategoryFolder(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

      public System.String[] CategoryFolder_List() {
         try {
            ViewApi.CategoryFolder_ListRequestType req1 = new ViewApi.CategoryFolder_ListRequestType();
            // _this addresses the request to the object this wrapper was built for;
            // VIConvert.ToWsdlType maps the local reference to the generated ViewApi type, and
            // every request in this file sets it before anything else.
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            var reqMsg = new ViewApi.CategoryFolder_ListRequest(req1);
            var respMsg = ViewApiServiceProxy.CategoryFolder_List(reqMsg);
            // List replies are read from ListResponse1 rather than a returnval field, and this
            // string array is returned as is, with no VIConvert.ToVim pass, unlike the other
            // wrappers' results.
            var retVal = respMsg.CategoryFolder_ListResponse1;
            return retVal;
         } catch (System.ServiceModel.FaultException ex) {
            // Only FaultException is caught, and FaultUtility.HandleFault builds the exception
            // that is thrown in its place, so callers see that exception rather than the raw
            // fault; other exception types pass through unchanged.
            throw FaultUtility.HandleFault(ex);
         }
      }

   }
}
namespace EvteTo.Hv {
   using System.Collections.Generic;

   /// <summary>
   /// Stateless front for the CategoryFolder wrapper: each call takes the Services object whose
   /// CategoryFolder member does the work.
   /// </summary>
   public class CategoryFolderService {
      public System.String[] CategoryFolder_List(Services service) {
         return service.CategoryFolder.CategoryFolder_List();
      }


      //
      // return a ManagedObjectReference to the view service
      //
      public ManagedObjectReference getMob() {
         ManagedObjectReference mr = new ManagedObjectReference();
         // Type and Value are both the fixed name, so every call returns a fresh reference with
         // the same contents.
         mr.Type = "CategoryFolder";
         mr.Value = "CategoryFolder";
         return mr;
      }
   }
}
namespace EvteTo.Hv {

   /// <summary>
   /// Wrapper for get, update and login-type calls on the object named by its reference; all three
   /// follow the same request, proxy and fault steps as CategoryFolder_List.
   /// </summary>
   public class CEIP : ViewBase {
      public CEIP(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

      public EvteTo.Hv.CEIPInfo CEIP_Get() {
         try {
            ViewApi.CEIP_GetRequestType req1 = new ViewApi.CEIP_GetRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            var reqMsg = new ViewApi.CEIP_GetRequest(req1);
            var respMsg = ViewApiServiceProxy.CEIP_Get(reqMsg);
            var retVal = respMsg.CEIP_GetResponse.returnval;
            // The reply's returnval is a ViewApi type; VIConvert.ToVim maps it to the local type,
            // and the cast lets null through but throws InvalidCastException if the mapping yields
            // any other type.
            return  (EvteTo.Hv.CEIPInfo) VIConvert.ToVim(retVal);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }

      public void CEIP_Update(EvteTo.Hv.MapEntry[] updates) {
         try {
            ViewApi.CEIP_UpdateRequestType req1 = new ViewApi.CEIP_UpdateRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // The MapEntry array, as CEIPService.update builds it with ClientUtils.getUpdates, is
            // converted to the ViewApi array type before sending.
            req1.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            var reqMsg = new ViewApi.CEIP_UpdateRequest(req1);
            // Nothing in the reply is used; success shows only as the absence of an exception.
            var respMsg = ViewApiServiceProxy.CEIP_Update(reqMsg);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }

      public void CEIP_SetLoginType(EvteTo.Hv.CEIPLoginTypeSpec type) {
         try {
            ViewApi.CEIP_SetLoginTypeRequestType req1 = new ViewApi.CEIP_SetLoginTypeRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req1.type = (ViewApi.CEIPLoginTypeSpec)VIConvert.ToWsdlType(type);
            var reqMsg = new ViewApi.CEIP_SetLoginTypeRequest(req1);
            var respMsg = ViewApiServiceProxy.CEIP_SetLoginType(reqMsg);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }

   }
}
namespace EvteTo.Hv {
   using System.Collections.Generic;

   /// <summary>
   /// Entry point for CEIP work: factory methods for the two helpers, forwarding calls, and a
   /// read/update pair that round-trips a CEIPInfo through a CEIPInfoHelper.
   /// </summary>
   public class CEIPService {
      public CEIPInfoHelper getCEIPInfoHelper() {
         return new CEIPInfoHelper();
      }
      public CEIPLoginTypeSpecHelper getCEIPLoginTypeSpecHelper() {
         return new CEIPLoginTypeSpecHelper();
      }

      /// <summary>
      /// Value strings grouped by prefix next to the CompanySize, Geolocation and Vertical fields;
      /// they are readonly instance fields, not const, so they are read through a helper instance,
      /// and the setters accept any string without checking against them.
      /// </summary>
      public class CEIPInfoHelper {
         public readonly string COMPANY_SIZE_SIZE_1_100 = "SIZE_1_100";
         public readonly string COMPANY_SIZE_SIZE_101_500 = "SIZE_101_500";
         public readonly string COMPANY_SIZE_SIZE_501_1000 = "SIZE_501_1000";
         public readonly string COMPANY_SIZE_SIZE_1001_5000 = "SIZE_1001_5000";
         public readonly string COMPANY_SIZE_SIZE_5001_10000 = "SIZE_5001_10000";
         public readonly string COMPANY_SIZE_SIZE_10001 = "SIZE_10001";
         public readonly string GEOLOCATION_AFRICA = "AFRICA";
         public readonly string GEOLOCATION_AMERICA_NORTH = "AMERICA_NORTH";
         public readonly string GEOLOCATION_AMERICA_SOUTH_CENTRAL = "AMERICA_SOUTH_CENTRAL";
         public readonly string GEOLOCATION_ASIA_PACIFIC = "ASIA_PACIFIC";
         public readonly string GEOLOCATION_AUSTRALIA = "AUSTRALIA";
         public readonly string GEOLOCATION_EUROPE = "EUROPE";
         public readonly string GEOLOCATION_MIDDLE_EAST = "MIDDLE_EAST";
         public readonly string VERTICAL_AGRICULTURE = "AGRICULTURE";
         public readonly string VERTICAL_BANKING_FINANCE = "BANKING_FINANCE";
         public readonly string VERTICAL_BUSINESS_SERVICES = "BUSINESS_SERVICES";
         public readonly string VERTICAL_COMMUNICATIONS = "COMMUNICATIONS";
         public readonly string VERTICAL_CONSTRUCTION = "CONSTRUCTION";
         public readonly string VERTICAL_EDUCATION = "EDUCATION";
         public readonly string VERTICAL_ENERGY_MINING = "ENERGY_MINING";
         public readonly string VERTICAL_GOV_FEDERAL_NATIONAL = "GOV_FEDERAL_NATIONAL";
         public readonly string VERTICAL_GOV_STATE_LOCAL = "GOV_STATE_LOCAL";
         public readonly string VERTICAL_HEALTH_CARE = "HEALTH_CARE";
         public readonly string VERTICAL_HIGH_TECH = "HIGH_TECH";
         public readonly string VERTICAL_LIFE_SCIENCES = "LIFE_SCIENCES";
         public readonly string VERTICAL_MANUFACTURE_DISCRETE = "MANUFACTURE_DISCRETE";
         public readonly string VERTICAL_MANUFACTURE_PROCESS = "MANUFACTURE_PROCESS";
         public readonly string VERTICAL_MANUFACTURING_DISCRETE = "MANUFACTURING_DISCRETE";
         public readonly string VERTICAL_MANUFACTURING_PROCESS = "MANUFACTURING_PROCESS";
         public readonly string VERTICAL_MEDIA_ENTERTAINMENT = "MEDIA_ENTERTAINMENT";
         public readonly string VERTICAL_OTHER = "OTHER";
         public readonly string VERTICAL_PHARMACEUTICAL = "PHARMACEUTICAL";
         public readonly string VERTICAL_RETAIL_WHOLESALE = "RETAIL_WHOLESALE";
         public readonly string VERTICAL_SERVICES = "SERVICES";
         public readonly string VERTICAL_TRANSPORTATION = "TRANSPORTATION";
         public readonly string VERTICAL_UTILITIES = "UTILITIES";

         /// <summary>
         /// Data object being edited; getters read straight from it and setters write to it before
         /// recording the change.
         /// </summary>
         private CEIPInfo vlsi;
         /// <summary>
         /// Prepended to every key written to updates; a null prefix becomes empty, so keys are
         /// then bare field names such as enabled.
         /// </summary>
         private string prefix;
         /// <summary>
         /// Public map of changed fields keyed by prefix plus field name; CEIPService.update sends
         /// it only when it has at least one entry, and setting a field twice keeps only the last
         /// value because the key is overwritten.
         /// </summary>
         public IDictionary<string, object> updates;
         /// <summary>
         /// Starts from a new CEIPInfo with default fields and an empty change map.
         /// </summary>
         public CEIPInfoHelper() : this(create(), null, null) { }
         public CEIPInfoHelper(CEIPInfo vlsi) : this(vlsi, null, null) { }
         /// <summary>
         /// Passing a shared dictionary with distinct prefixes lets several helpers record into one
         /// change map, e.g. prefix "a." makes setVertical store under "a.vertical".
         /// </summary>
         public CEIPInfoHelper(CEIPInfo vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public static CEIPInfo create() {
            CEIPInfo vl = new CEIPInfo();
            return vl;
         }

         /// <summary>
         /// Replaces rather than merges the change map: keys recorded earlier are no longer seen by
         /// this helper, and null yields a fresh empty map.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         /// <summary>
         /// Returns the held object; fields set on it directly are not recorded in updates, so a
         /// later update call would not send them.
         /// </summary>
         public CEIPInfo getDataObject() {
            return this.vlsi;
         }
         public System.Boolean getEnabled() {
            return this.vlsi.Enabled;
         }
         /// <summary>
         /// Writes the object first and then records the stored value, e.g. setEnabled(false) with
         /// an empty prefix leaves updates["enabled"] = false even if it was already false, so
         /// unchanged values are still sent.
         /// </summary>
         public void setEnabled(System.Boolean value) {
            this.vlsi.Enabled = value;
            updates[prefix + "enabled"] = this.vlsi.Enabled;
         }
         public System.String getCompanySize() {
            return this.vlsi.CompanySize;
         }
         public void setCompanySize(System.String value) {
            this.vlsi.CompanySize = value;
            updates[prefix + "companySize"] = this.vlsi.CompanySize;
         }
         public System.String getGeolocation() {
            return this.vlsi.Geolocation;
         }
         public void setGeolocation(System.String value) {
            this.vlsi.Geolocation = value;
            updates[prefix + "geolocation"] = this.vlsi.Geolocation;
         }
         public System.String getVertical() {
            return this.vlsi.Vertical;
         }
         public void setVertical(System.String value) {
            this.vlsi.Vertical = value;
            updates[prefix + "vertical"] = this.vlsi.Vertical;
         }
      }

      /// <summary>
      /// Same edit-and-record pattern as CEIPInfoHelper for a one-field spec; the TYPE_ strings are
      /// lowercase values grouped for setType, which itself accepts any string.
      /// </summary>
      public class CEIPLoginTypeSpecHelper {
         public readonly string TYPE_LEO = "leo";
         public readonly string TYPE_JMP = "jmp";
         public readonly string TYPE_HELPDESK = "helpdesk";

         private CEIPLoginTypeSpec vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public CEIPLoginTypeSpecHelper() : this(create(), null, null) { }
         public CEIPLoginTypeSpecHelper(CEIPLoginTypeSpec vlsi) : this(vlsi, null, null) { }
         public CEIPLoginTypeSpecHelper(CEIPLoginTypeSpec vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public static CEIPLoginTypeSpec create() {
            CEIPLoginTypeSpec vl = new CEIPLoginTypeSpec();
            return vl;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public CEIPLoginTypeSpec getDataObject() {
            return this.vlsi;
         }
         public System.String getType() {
            return this.vlsi.Type;
         }
         public void setType(System.String value) {
            this.vlsi.Type = value;
            // The key is prefix plus "type"; CEIP_SetLoginType takes the spec object itself, so
            // this map is not what that call sends.
            updates[prefix + "type"] = this.vlsi.Type;
         }
      }

      /// <summary>
      /// Forwarding calls resolve the wrapper from the Services object on every call, so a null
      /// service throws NullReferenceException here.
      /// </summary>
      public CEIPInfo CEIP_Get(Services service) {
         return service.CEIP.CEIP_Get();
      }

      public void CEIP_Update(Services service, EvteTo.Hv.MapEntry[] updates) {
         service.CEIP.CEIP_Update(updates);
      }

      public void CEIP_SetLoginType(Services service, EvteTo.Hv.CEIPLoginTypeSpec type) {
         service.CEIP.CEIP_SetLoginType(type);
      }

      /// <summary>
      /// Fetches the current CEIPInfo and wraps it; the new helper has an empty change map, so only
      /// setters called after read are sent by update. Returns null, not an empty helper, when the
      /// get yields null.
      /// </summary>
      public CEIPInfoHelper read(Services service) {
         CEIPInfo vl = CEIP_Get(service);
         if (vl == null ){
            return null;
         }
         return new CEIPInfoHelper(vl);
      }
      /// <summary>
      /// Sends only recorded changes: with zero entries no request is made, and a null client
      /// throws NullReferenceException on client.updates. The map is not cleared after sending, so
      /// calling update again resends the same entries.
      /// </summary>
      public void update(Services service, CEIPInfoHelper client) {
         if (client.updates.Count > 0) {
            // ClientUtils.getUpdates turns the prefixed key/value pairs into the MapEntry array
            // that CEIP_Update sends.
            MapEntry[] updates = ClientUtils.getUpdates(client.updates);
            CEIP_Update(service, updates);
         }
      }

      //
      // return a ManagedObjectReference to the view service
      //
      public ManagedObjectReference getMob() {
         ManagedObjectReference mr = new ManagedObjectReference();
         mr.Type = "CEIP";
         mr.Value = "CEIP";
         return mr;
      }
   }
}
namespace EvteTo.Hv {

   /// <summary>
   /// Wrapper whose call validates a view composer spec against the object named by its reference
   /// and returns the certificate data from the reply.
   /// </summary>
   public class Certificate : ViewBase {
      public Certificate(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

      public EvteTo.Hv.CertificateData Certificate_ValidateViewComposerLocalToVC(EvteTo.Hv.ViewComposerWithVCSpec spec) {
         try {
            ViewApi.Certificate_ValidateViewComposerLocalToVCRequestType req1 = new ViewApi.Certificate_ValidateViewComposerLocalToVCRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req1.spec = (ViewApi.ViewComposerWithVCSpec)VIConvert.ToWsdlType(spec);
            var reqMsg = new ViewApi.Certificate_ValidateViewComposerLocalToVCRequest(req1);
            var respMsg = ViewApiServiceProxy.Certificate_ValidateViewComposerLocalToVC(reqMsg);
            var retVal = respMsg.Certificate_ValidateViewComposerLocalToVCResponse.returnval;
            return  (EvteTo.Hv.CertificateData) VIConvert.ToVim(retVal);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
   }
}
namespace EvteTo.Hv
{
   /// <summary>
   /// Event data for one certificate check: the certificate, its chain and the SslPolicyErrors
   /// flags are fixed at construction, while IgnoreError can be changed by whoever receives the
   /// event.
   /// </summary>
   public class CertificateErrorEventArg : EventArgs
   {
      private X509Certificate _certificate;
      private X509Chain _chain;
      private SslPolicyErrors _sslPolicyErrors;
      private bool _ignoreError;
      /// <summary>
      /// Readonly and set only by the five-argument constructor; the four-argument one leaves it
      /// null.
      /// </summary>
      private readonly object _sender;

      public CertificateErrorEventArg(X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors, bool ignoreError)
      {
          _certificate = certificate;
          _chain = chain;
          _sslPolicyErrors = sslPolicyErrors;
          _ignoreError = ignoreError;
      }

      /// <summary>
      /// Chains to the four-argument constructor for the shared fields, then records the sender.
      /// </summary>
      public CertificateErrorEventArg(X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors, bool ignoreError, object sender)
          : this(certificate, chain, sslPolicyErrors, ignoreError)
      {
          _sender = sender;
      }

      public object Sender
      {
          get
          {
              return _sender;
          }
      }
      public X509Certificate Certificate
      {
          get
          {
              return _certificate;
          }
      }

      public X509Chain Chain
      {
          get
          {
              return _chain;
          }
      }

      /// <summary>
      /// SslPolicyErrors is a flags enum, so several errors can be set at once, e.g. a name
      /// mismatch together with chain errors; None means no policy error.
      /// </summary>
      public SslPolicyErrors SslPolicyErrors
      {
          get
          {
              return _sslPolicyErrors;
          }
      }

      /// <summary>
      /// The only mutable member; when several handlers set it on the same instance, the last write
      /// wins.
      /// </summary>
      public bool IgnoreError
      {
          get
          {
              return _ignoreError;
          }
          set
          {
              _ignoreError = value;
          }
      }
   }
}
namespace EvteTo.Hv {
   using System.Collections.Generic;

   /// <summary>
   /// Edit-and-record helper for CertificateHealthData; most fields are nullable, so a setter can
   /// record null as an explicit value in the change map.
   /// </summary>
   public class CertificateHealthDataHelper {
      private CertificateHealthData vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      public CertificateHealthDataHelper() : this(create(), null, null) { }
      public CertificateHealthDataHelper(CertificateHealthData vlsi) : this(vlsi, null, null) { }
      public CertificateHealthDataHelper(CertificateHealthData vlsi, string prefix, IDictionary<string, object> updates) {
         this.vlsi = vlsi;
         this.prefix = prefix == null ? "" : prefix;
         this.updates = updates != null ? updates : new Dictionary<string, object>();
      }

      public static CertificateHealthData create() {
         CertificateHealthData vl = new CertificateHealthData();
         return vl;
      }

      public void setUpdates(IDictionary<string, object> updates) {
         this.updates = updates != null ? updates : new Dictionary<string, object>();
      }

      public CertificateHealthData getDataObject() {
         return this.vlsi;
      }
      public System.Nullable<System.Boolean> getValid() {
         return this.vlsi.Valid;
      }
      /// <summary>
      /// setValid(null) stores the key "valid" with a null value; the key is present, which differs
      /// from never having called the setter.
      /// </summary>
      public void setValid(System.Nullable<System.Boolean> value) {
         this.vlsi.Valid = value;
         updates[prefix + "valid"] = this.vlsi.Valid;
      }
      public System.Nullable<System.DateTime> getStartTime() {
         return this.vlsi.StartTime;
      }
      /// <summary>
      /// DateTime values are stored as given; nothing here converts time zones or checks StartTime
      /// against ExpirationTime.
      /// </summary>
      public void setStartTime(System.Nullable<System.DateTime> value) {
         this.vlsi.StartTime = value;
         updates[prefix + "startTime"] = this.vlsi.StartTime;
      }
      public System.Nullable<System.DateTime> getExpirationTime() {
         return this.vlsi.ExpirationTime;
      }
      public void setExpirationTime(System.Nullable<System.DateTime> value) {
         this.vlsi.ExpirationTime = value;
         updates[prefix + "expirationTime"] = this.vlsi.ExpirationTime;
      }
      public System.String getInvalidReason() {
         return this.vlsi.InvalidReason;
      }
      public void setInvalidReason(System.String value) {
         this.vlsi.InvalidReason = value;
         updates[prefix + "invalidReason"] = this.vlsi.InvalidReason;
      }
      public System.String getConnectionServerCertificate() {
         return this.vlsi.ConnectionServerCertificate;
      }
      public void setConnectionServerCertificate(System.String value) {
         this.vlsi.ConnectionServerCertificate = value;
         updates[prefix + "connectionServerCertificate"] = this.vlsi.ConnectionServerCertificate;
      }
      public System.Nullable<System.Boolean> getIgnoreSecureGatewayCertStatus() {
         return this.vlsi.IgnoreSecureGatewayCertStatus;
      }
      public void setIgnoreSecureGatewayCertStatus(System.Nullable<System.Boolean> value) {
         this.vlsi.IgnoreSecureGatewayCertStatus = value;
         updates[prefix + "ignoreSecureGatewayCertStatus"] = this.vlsi.IgnoreSecureGatewayCertStatus;
      }
   }
}
namespace EvteTo.Hv {
   using System.Collections.Generic;

   /// <summary>
   /// Helper factories and forwarding calls for the Certificate wrapper, plus the fixed reference
   /// for it.
   /// </summary>
   public class CertificateService {
      public ServerSpecHelper getServerSpecHelper() {
         return new ServerSpecHelper();
      }
      public ViewComposerWithVCSpecHelper getViewComposerWithVCSpecHelper() {
         return new ViewComposerWithVCSpecHelper();
      }

      /// <summary>
      /// SERVER_TYPE_ strings are grouped for setServerType, which accepts any string. Port is a
      /// plain Int32 with no range check, so setPort(0) or setPort(-1) is recorded as given.
      /// </summary>
      public class ServerSpecHelper {
         public readonly string SERVER_TYPE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
         public readonly string SERVER_TYPE_VIEW_COMPOSER = "VIEW_COMPOSER";

         private ServerSpec vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public ServerSpecHelper() : this(create(), null, null) { }
         public ServerSpecHelper(ServerSpec vlsi) : this(vlsi, null, null) { }
         public ServerSpecHelper(ServerSpec vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public static ServerSpec create() {
            ServerSpec vl = new ServerSpec();
            return vl;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public ServerSpec getDataObject() {
            return this.vlsi;
         }
         public System.String getServerName() {
            return this.vlsi.ServerName;
         }
         public void setServerName(System.String value) {
            this.vlsi.ServerName = value;
            updates[prefix + "serverName"] = this.vlsi.ServerName;
         }
         public System.Int32 getPort() {
            return this.vlsi.Port;
         }
         public void setPort(System.Int32 value) {
            this.vlsi.Port = value;
            updates[prefix + "port"] = this.vlsi.Port;
         }
         public System.Boolean getUseSSL() {
            return this.vlsi.UseSSL;
         }
         public void setUseSSL(System.Boolean value) {
            this.vlsi.UseSSL = value;
            updates[prefix + "useSSL"] = this.vlsi.UseSSL;
         }
         public System.String getUserName() {
            return this.vlsi.UserName;
         }
         public void setUserName(System.String value) {
            this.vlsi.UserName = value;
            updates[prefix + "userName"] = this.vlsi.UserName;
         }
         public EvteTo.Hv.SecureString getPassword() {
            return this.vlsi.Password;
         }
         /// <summary>
         /// The EvteTo.Hv.SecureString object itself is stored in the change map as given.
         /// </summary>
         public void setPassword(EvteTo.Hv.SecureString value) {
            this.vlsi.Password = value;
            updates[prefix + "password"] = this.vlsi.Password;
         }
         public System.String getServerType() {
            return this.vlsi.ServerType;
         }
         public void setServerType(System.String value) {
            this.vlsi.ServerType = value;
            updates[prefix + "serverType"] = this.vlsi.ServerType;
         }
      }
      /// <summary>
      /// Marked obsolete without a message, so code that references this helper gets an obsolete
      /// warning; the validate call it feeds is marked the same way.
      /// </summary>
      [System.Obsolete()]
      public class ViewComposerWithVCSpecHelper {
         private ViewComposerWithVCSpec vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         public ViewComposerWithVCSpecHelper() : this(create(), null, null) { }
         public ViewComposerWithVCSpecHelper(ViewComposerWithVCSpec vlsi) : this(vlsi, null, null) { }
         public ViewComposerWithVCSpecHelper(ViewComposerWithVCSpec vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = prefix == null ? "" : prefix;
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public static ViewComposerWithVCSpec create() {
            ViewComposerWithVCSpec vl = new ViewComposerWithVCSpec();
            return vl;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public ViewComposerWithVCSpec getDataObject() {
            return this.vlsi;
         }
         public EvteTo.Hv.VirtualCenterId getVcId() {
            return this.vlsi.VcId;
         }
         /// <summary>
         /// The VirtualCenterId object is recorded under "vcId" as is.
         /// </summary>
         public void setVcId(EvteTo.Hv.VirtualCenterId value) {
            this.vlsi.VcId = value;
            updates[prefix + "vcId"] = this.vlsi.VcId;
         }
         public System.Int32 getPort() {
            return this.vlsi.Port;
         }
         public void setPort(System.Int32 value) {
            this.vlsi.Port = value;
            updates[prefix + "port"] = this.vlsi.Port;
         }
      }

      /// <summary>
      /// Obsolete forwarding call; it passes the spec unchanged to the Certificate wrapper's
      /// validate method.
      /// </summary>
      [System.Obsolete()]
      public CertificateData Certificate_ValidateViewComposerLocalToVC(Services service, EvteTo.Hv.ViewComposerWithVCSpec spec) {
         return service.Certificate.Certificate_ValidateViewComposerLocalToVC(spec);
      }

      /// <summary>
      /// Takes the spec as System.Object and forwards it to Certificate_Validate on the Certificate
      /// wrapper; nothing here checks its type.
      /// </summary>
      public CertificateData Certificate_Validate(Services service, System.Object spec) {
         return service.Certificate.Certificate_Validate(spec);
      }

      //
      // return a ManagedObjectReference to the view service
      //
      public ManagedObjectReference getMob() {
         ManagedObjectReference mr = new ManagedObjectReference();
         mr.Type = "Certificate";
         mr.Value = "Certificate";
         return mr;
      }
   }
}
namespace EvteTo.Hv {

   /// <summary>
   /// Wrapper with create, get, update, delete and list calls for connectors on the object its
   /// reference names; get, update and delete take the id type that create returns.
   /// </summary>
   public class CertificateSSOConnector : ViewBase {
      public CertificateSSOConnector(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

      public EvteTo.Hv.CertificateSSOConnectorId CertificateSSOConnector_Create(EvteTo.Hv.CertificateSSOConnectorSpec spec) {
         try {
            ViewApi.CertificateSSOConnector_CreateRequestType req1 = new ViewApi.CertificateSSOConnector_CreateRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req1.spec = (ViewApi.CertificateSSOConnectorSpec)VIConvert.ToWsdlType(spec);
            var reqMsg = new ViewApi.CertificateSSOConnector_CreateRequest(req1);
            var respMsg = ViewApiServiceProxy.CertificateSSOConnector_Create(reqMsg);
            var retVal = respMsg.CertificateSSOConnector_CreateResponse.returnval;
            // The returned id is what the get, update and delete calls take to address the same
            // connector.
            return  (EvteTo.Hv.CertificateSSOConnectorId) VIConvert.ToVim(retVal);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }

      public EvteTo.Hv.CertificateSSOConnectorInfo CertificateSSOConnector_Get(EvteTo.Hv.CertificateSSOConnectorId id) {
         try {
            ViewApi.CertificateSSOConnector_GetRequestType req1 = new ViewApi.CertificateSSOConnector_GetRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req1.id = (ViewApi.CertificateSSOConnectorId)VIConvert.ToWsdlType(id);
            var reqMsg = new ViewApi.CertificateSSOConnector_GetRequest(req1);
            var respMsg = ViewApiServiceProxy.CertificateSSOConnector_Get(reqMsg);
            var retVal = respMsg.CertificateSSOConnector_GetResponse.returnval;
            return  (EvteTo.Hv.CertificateSSOConnectorInfo) VIConvert.ToVim(retVal);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }

      /// <summary>
      /// The id and the MapEntry array are both converted and sent in one request; the reply is
      /// discarded.
      /// </summary>
      public void CertificateSSOConnector_Update(EvteTo.Hv.CertificateSSOConnectorId id, EvteTo.Hv.MapEntry[] updates) {
         try {
            ViewApi.CertificateSSOConnector_UpdateRequestType req1 = new ViewApi.CertificateSSOConnector_UpdateRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req1.id = (ViewApi.CertificateSSOConnectorId)VIConvert.ToWsdlType(id);
            req1.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            var reqMsg = new ViewApi.CertificateSSOConnector_UpdateRequest(req1);
            var respMsg = ViewApiServiceProxy.CertificateSSOConnector_Update(reqMsg);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }

      public void CertificateSSOConnector_Delete(EvteTo.Hv.CertificateSSOConnectorId id) {
         try {
            ViewApi.CertificateSSOConnector_DeleteRequestType req1 = new ViewApi.CertificateSSOConnector_DeleteRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req1.id = (ViewApi.CertificateSSOConnectorId)VIConvert.ToWsdlType(id);
            var reqMsg = new ViewApi.CertificateSSOConnector_DeleteRequest(req1);
            var respMsg = ViewApiServiceProxy.CertificateSSOConnector_Delete(reqMsg);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }

      public EvteTo.Hv.CertificateSSOConnectorInfo[] CertificateSSOConnector_List() {
         try {
            ViewApi.CertificateSSOConnector_ListRequestType req1 = new ViewApi.CertificateSSOConnector_ListRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            var reqMsg = new ViewApi.CertificateSSOConnector_ListRequest(req1);
            var respMsg = ViewApiServiceProxy.CertificateSSOConnector_List(reqMsg);
            // The array result comes from ListResponse1 and is converted as a whole; the cast to
            // the local array type throws InvalidCastException if VIConvert.ToVim builds any other
            // type.
            var retVal = respMsg.CertificateSSOConnector_ListResponse1;
            return  (EvteTo.Hv.CertificateSSOConnectorInfo[]) VIConvert.ToVim(retVal);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }

   }
}
namespace EvteTo.Hv {

   /// <summary>
   /// Read-only wrapper that fetches health info for one connector by id, or a list with no filter
   /// argument, using the same request, proxy and fault steps as the other wrappers.
   /// </summary>
   public class CertificateSSOConnectorHealth : ViewBase {
      public CertificateSSOConnectorHealth(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

      public EvteTo.Hv.CertificateSSOConnectorHealthInfo CertificateSSOConnectorHealth_Get(EvteTo.Hv.CertificateSSOConnectorId id) {
         try {
            ViewApi.CertificateSSOConnectorHealth_GetRequestType req1 = new ViewApi.CertificateSSOConnectorHealth_GetRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req1.id = (ViewApi.CertificateSSOConnectorId)VIConvert.ToWsdlType(id);
            var reqMsg = new ViewApi.CertificateSSOConnectorHealth_GetRequest(req1);
            var respMsg = ViewApiServiceProxy.CertificateSSOConnectorHealth_Get(reqMsg);
            var retVal = respMsg.CertificateSSOConnectorHealth_GetResponse.returnval;
            return  (EvteTo.Hv.CertificateSSOConnectorHealthInfo) VIConvert.ToVim(retVal);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }

      public EvteTo.Hv.CertificateSSOConnectorHealthInfo[] CertificateSSOConnectorHealth_List() {
         try {
            ViewApi.CertificateSSOConnectorHealth_ListRequestType req1 = new ViewApi.CertificateSSOConnectorHealth_ListRequestType();
            req1._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            var reqMsg = new ViewApi.CertificateSSOConnectorHealth_ListRequest(req1);
            var respMsg = ViewApiServiceProxy.CertificateSSOConnectorHealth_List(reqMsg);
            var retVal = respMsg.CertificateSSOConnectorHealth_ListResponse1;
            return  (EvteTo.Hv.CertificateSSOConnectorHealthInfo[]) VIConvert.ToVim(retVal);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }

   }
}
