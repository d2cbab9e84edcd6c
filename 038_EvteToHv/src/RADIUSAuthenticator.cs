/*
 * Manages RADIUS authenticator configurations through a WCF service proxy, and helps callers build
 * create specs and partial updates. RADIUSAuthenticator makes the create, get, update, delete and
 * list calls. Each call converts this object's managed-object reference and its arguments to
 * ViewApi wire types with VIConvert, sends the request through ViewApiServiceProxy and converts
 * any reply back. Any FaultException is rethrown through FaultUtility.HandleFault, and create and
 * update first replace shared-secret text with the output of Client.EncryptSensitiveData.
 * RADIUSAuthenticatorService forwards each call to the RADIUSAuthenticator held by a Services
 * object and adds read and update wrappers around the nested helper classes. Each helper wraps one
 * data object, and every setter writes to it and records the change in a name-to-value map under a
 * dotted key built from a prefix; nested helpers share their parent's map, so one map gathers all
 * edits for RADIUSAuthenticatorService.update.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Schema;
using System.Collections.Generic;
using ViewApi;
namespace EvteTo.Hv {
   /// Abstraction for the actual ServiceContract used to access a particular MOB
   public class RADIUSAuthenticator : ViewBase {
      /// <summary>
      /// Client, MoRef and ViewApiServiceProxy, used by every call below, are inherited from
      /// ViewBase and set through this constructor; each request puts MoRef in _this to name the
      /// remote object it acts on.
      /// </summary>
      public RADIUSAuthenticator(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }

      /// <summary>
      /// Create a RADIUSAuthenticator. </summary>
      /// <param name="spec">
      /// specification, see RADIUSAuthenticatorSpec </param>
      ///<returns>
      /// id of the newly-created RADIUSAuthenticator config </returns>
      public RADIUSAuthenticatorId RADIUSAuthenticator_Create(RADIUSAuthenticatorSpec spec) {
         // PrimaryServer is dereferenced without a check, so a spec with a null PrimaryServer
         // throws NullReferenceException here, before any remote call;
         // RADIUSAuthenticatorSpecHelper.create fills it in. The secret is replaced in place, so
         // after this method the caller's spec object holds the value returned by
         // EncryptSensitiveData rather than the text it was given.
         if (spec.PrimaryServer.SharedSecret != null) {
             spec.PrimaryServer.SharedSecret.Utf8String = Client.EncryptSensitiveData(spec.PrimaryServer.SharedSecret.Utf8String);
         }
         // SecondaryServer is optional: both it and its secret are null-checked, so a spec without
         // one goes out with only the primary secret encrypted.
         if (spec.SecondaryServer != null && spec.SecondaryServer.SharedSecret != null) {
             spec.SecondaryServer.SharedSecret.Utf8String = Client.EncryptSensitiveData(spec.SecondaryServer.SharedSecret.Utf8String);
         }
         // Encryption above runs outside this try, so an exception from EncryptSensitiveData
         // reaches the caller unchanged; only a FaultException thrown inside the try goes through
         // FaultUtility.HandleFault.
         try {
            var inputArgs = new RADIUSAuthenticator_CreateRequestType();
            // Each argument is converted from its local EvteTo.Hv type to the matching ViewApi
            // wire type before being placed in the generated request type.
            inputArgs._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputArgs.spec = (ViewApi.RADIUSAuthenticatorSpec)VIConvert.ToWsdlType(spec);
            
            // The result is unwrapped from the generated response message
            // (RADIUSAuthenticator_CreateResponse.returnval) and converted back to the local
            // RADIUSAuthenticatorId with VIConvert.ToVim.
            return (RADIUSAuthenticatorId)VIConvert.ToVim(this.ViewApiServiceProxy.RADIUSAuthenticator_Create(new ViewApi.RADIUSAuthenticator_CreateRequest(inputArgs)).RADIUSAuthenticator_CreateResponse.returnval);
         }
         catch (FaultException exception) {
            // The exception thrown is the one HandleFault produces for this fault, so callers see
            // that type instead of the raw FaultException; the other calls below and
            // ViewClient_Get handle faults the same way.
            throw EvteTo.Hv.FaultUtility.HandleFault(exception);
         }
      }

      /// <summary>
      /// Read a RADIUSAuthenticator. </summary>
      /// <param name="id">
      /// RADIUSAuthenticator config id, see RADIUSAuthenticatorId </param>
      ///<returns>
      /// generic RADIUSAuthenticator settings, see RADIUSAuthenticatorInfo </returns>
      public RADIUSAuthenticatorInfo RADIUSAuthenticator_Get(RADIUSAuthenticatorId id) {
         // Reads involve no secret handling; RADIUSAuthenticatorService.read turns a null result
         // from this call into a null helper.
         try {
            var inputArgs = new RADIUSAuthenticator_GetRequestType();
            inputArgs._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputArgs.id = (ViewApi.RADIUSAuthenticatorId)VIConvert.ToWsdlType(id);
            
            return (RADIUSAuthenticatorInfo)VIConvert.ToVim(this.ViewApiServiceProxy.RADIUSAuthenticator_Get(new ViewApi.RADIUSAuthenticator_GetRequest(inputArgs)).RADIUSAuthenticator_GetResponse.returnval);
         }
         catch (FaultException exception) {
            throw EvteTo.Hv.FaultUtility.HandleFault(exception);
         }
      }

      /// <summary>
      /// Update a RADIUSAuthenticator. </summary>
      /// <param name="id">
      /// RADIUSAuthenticator config id, see RADIUSAuthenticatorId </param>
      /// <param name="updates">
      /// array of updates in the form of a name/value pair, see MapEntry </param>
      ///<returns>
      /// void </returns>
      public void RADIUSAuthenticator_Update(RADIUSAuthenticatorId id, MapEntry[] updates) {
         // updates must be non-null, since iterating a null array throws before any request. Each
         // entry whose key is exactly "primaryServer.sharedSecret" or
         // "secondaryServer.sharedSecret" (case-sensitive) has its secret encrypted in place; for
         // example, setSharedSecret on RADIUSAuthenticatorInfoHelper.getPrimaryServerHelper()
         // records the key "primaryServer.sharedSecret", which matches the first form.
         foreach (MapEntry mapEntry in updates) {
             if (mapEntry.Key.Equals("primaryServer.sharedSecret") || mapEntry.Key.Equals("secondaryServer.sharedSecret")) {
                 // The cast requires the value under a secret key to be a SecureString, and any
                 // other type throws InvalidCastException. Keys that carry a whole server object,
                 // such as "primaryServer", do not match, and their values pass through unchanged.
                 SecureString secret = (SecureString)mapEntry.Value;
                 // The SecureString held by this MapEntry is changed in place, so the caller's
                 // array holds the encrypted value after the call.
                 secret.Utf8String = Client.EncryptSensitiveData(secret.Utf8String);
             }
         }
         try {
            var inputArgs = new RADIUSAuthenticator_UpdateRequestType();
            inputArgs._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputArgs.id = (ViewApi.RADIUSAuthenticatorId)VIConvert.ToWsdlType(id);
            // The whole array, including the entries just encrypted, is converted to the wire
            // MapEntry[] in one call.
            inputArgs.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            
            this.ViewApiServiceProxy.RADIUSAuthenticator_Update(new ViewApi.RADIUSAuthenticator_UpdateRequest(inputArgs));
         }
         catch (FaultException exception) {
            throw EvteTo.Hv.FaultUtility.HandleFault(exception);
         }
      }

      /// <summary>
      /// Delete a RADIUSAuthenticator. </summary>
      /// <param name="id">
      /// RADIUSAuthenticator config id, see RADIUSAuthenticatorId </param>
      ///<returns>
      /// void </returns>
      public void RADIUSAuthenticator_Delete(RADIUSAuthenticatorId id) {
         // Only the reference and the id are sent; no local check is made on the id before the
         // call.
         try {
            var inputArgs = new RADIUSAuthenticator_DeleteRequestType();
            inputArgs._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            inputArgs.id = (ViewApi.RADIUSAuthenticatorId)VIConvert.ToWsdlType(id);
            
            this.ViewApiServiceProxy.RADIUSAuthenticator_Delete(new ViewApi.RADIUSAuthenticator_DeleteRequest(inputArgs));
         }
         catch (FaultException exception) {
            throw EvteTo.Hv.FaultUtility.HandleFault(exception);
         }
      }

      /// <summary>
      /// Get the list of RADIUSAuthenticators.</summary>
      ///<returns>
      /// array of RADIUSAuthenticatorInfo </returns>
      public RADIUSAuthenticatorInfo[] RADIUSAuthenticator_List() {
         try {
            var inputArgs = new RADIUSAuthenticator_ListRequestType();
            inputArgs._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            
            // The reply array is read from ListResponse1 rather than a returnval field and is
            // converted as a whole to RADIUSAuthenticatorInfo[].
            return (RADIUSAuthenticatorInfo[])VIConvert.ToVim(this.ViewApiServiceProxy.RADIUSAuthenticator_List(new ViewApi.RADIUSAuthenticator_ListRequest(inputArgs)).RADIUSAuthenticator_ListResponse1);
         }
         catch (FaultException exception) {
            throw EvteTo.Hv.FaultUtility.HandleFault(exception);
         }
      }
   }

   /// <summary>
   /// Holds no fields. Every call takes a Services object and forwards to its RADIUSAuthenticator
   /// view, and the get…Helper methods hand out fresh helpers with an empty prefix and a new change
   /// map.
   /// </summary>
   public class RADIUSAuthenticatorService
   {
      /// <summary>
      /// required constructor</summary>
      /// <returns>
      /// general data object, see RADIUSAuthenticatorGeneralDataHelper</returns>
      public RADIUSAuthenticatorGeneralDataHelper getRADIUSAuthenticatorGeneralDataHelper() {
         // Each call builds a new helper around a newly created data object, so two helpers from
         // these methods never share a map.
         return new RADIUSAuthenticatorGeneralDataHelper();
      }
      /// <summary>
      /// required constructor</summary>
      /// <returns>
      /// RADIUSAuthenticator server config spec, see RADIUSAuthenticatorServerSpecHelper</returns>
      public RADIUSAuthenticatorServerSpecHelper getRADIUSAuthenticatorServerSpecHelper() {
         return new RADIUSAuthenticatorServerSpecHelper();
      }
      /// <summary>
      /// required constructor</summary>
      /// <returns>
      /// spec for RADIUSAuthenticator_Create</returns>
      public RADIUSAuthenticatorSpecHelper getRADIUSAuthenticatorSpecHelper() {
         // The spec helper's data object starts with General and PrimaryServer filled in and
         // SecondaryServer null, which satisfies the non-null PrimaryServer that
         // RADIUSAuthenticator_Create needs.
         return new RADIUSAuthenticatorSpecHelper();
      }
      /// <summary>
      /// required constructor</summary>
      /// <returns>
      /// generic RADIUSAuthenticator configuration structure, see RADIUSAuthenticatorInfoHelper</returns>
      public RADIUSAuthenticatorInfoHelper getRADIUSAuthenticatorInfoHelper() {
         return new RADIUSAuthenticatorInfoHelper();
      }
      /// <summary>
      /// Read a RADIUSAuthenticator. </summary>
      /// <param name="service">
      /// ViewAPI service handle</param>
      /// <param name="entityId">
      /// input RADIUSAuthenticatorId</param>
      /// <returns>
      /// generic RADIUSAuthenticator settings, see RADIUSAuthenticatorInfoHelper</returns>
      public RADIUSAuthenticatorInfoHelper read(Services service, EvteTo.Hv.RADIUSAuthenticatorId entityId) {
         // A null from the Get call gives a null helper rather than a helper around null.
         // Otherwise the helper wraps the returned object directly, with prefix "" and an empty
         // map, so only edits made after read are recorded.
         EvteTo.Hv.RADIUSAuthenticatorInfo data = RADIUSAuthenticator_Get(service, entityId);
         if (data == null) {
            return null;
         }
         return new RADIUSAuthenticatorInfoHelper(data);
      }
      /// <summary>
      /// Update a RADIUSAuthenticator. </summary>
      /// <param name="service">
      /// ViewAPI service handle</param>
      /// <param name="client">
      /// helper</param>
      /// <returns>
      /// void</returns>
      public void update(Services service, RADIUSAuthenticatorInfoHelper client) {
         // Nothing is sent while the map is empty, so an unchanged helper costs no remote call.
         // The map is not cleared here, so its entries remain in client.updates after the call.
         if (0 != client.updates.Count) {
            // ClientUtils.getUpdates converts the helper's change map into the MapEntry array that
            // is passed on.
            EvteTo.Hv.MapEntry[] updates = ClientUtils.getUpdates(client.updates);
            // The id is read from the helper's data object, so it must already hold one, for
            // example from read or from the RADIUSAuthenticatorInfoHelper(id) constructor.
            RADIUSAuthenticator_Update(service, client.getDataObject().Id, updates);
         }
      }

      /// <summary>
      /// Create a RADIUSAuthenticator. </summary>
      /// <param name="service">
      /// ViewAPI service handle</param>
      /// <param name="spec">
      /// specification, see RADIUSAuthenticatorSpecHelper </param>
      /// <returns>
      /// id of the newly-created RADIUSAuthenticator config </returns>
      public EvteTo.Hv.RADIUSAuthenticatorId RADIUSAuthenticator_Create(Services service, EvteTo.Hv.RADIUSAuthenticatorSpec spec) {
         // These five methods only forward to service.RADIUSAuthenticator; service must be
         // non-null, and faults arrive already converted by HandleFault in the view methods.
         return service.RADIUSAuthenticator.RADIUSAuthenticator_Create(spec);
      }

      /// <summary>
      /// Read a RADIUSAuthenticator. </summary>
      /// <param name="service">
      /// ViewAPI service handle</param>
      /// <param name="id">
      /// RADIUSAuthenticator config id, see RADIUSAuthenticatorId </param>
      /// <returns>
      /// generic RADIUSAuthenticator settings, see RADIUSAuthenticatorInfo </returns>
      public EvteTo.Hv.RADIUSAuthenticatorInfo RADIUSAuthenticator_Get(Services service, EvteTo.Hv.RADIUSAuthenticatorId id) {
         return service.RADIUSAuthenticator.RADIUSAuthenticator_Get(id);
      }

      /// <summary>
      /// Update a RADIUSAuthenticator. </summary>
      /// <param name="service">
      /// ViewAPI service handle</param>
      /// <param name="id">
      /// RADIUSAuthenticator config id, see RADIUSAuthenticatorId </param>
      /// <param name="updates">
      /// array of updates in the form of a name/value pair, see MapEntry </param>
      /// <returns>
      /// void </returns>
      public void RADIUSAuthenticator_Update(Services service, EvteTo.Hv.RADIUSAuthenticatorId id, EvteTo.Hv.MapEntry[] updates) {
         service.RADIUSAuthenticator.RADIUSAuthenticator_Update(id, updates);
      }

      /// <summary>
      /// Delete a RADIUSAuthenticator. </summary>
      /// <param name="service">
      /// ViewAPI service handle</param>
      /// <param name="id">
      /// RADIUSAuthenticator config id, see RADIUSAuthenticatorId </param>
      /// <returns>
      /// void </returns>
      public void RADIUSAuthenticator_Delete(Services service, EvteTo.Hv.RADIUSAuthenticatorId id) {
         service.RADIUSAuthenticator.RADIUSAuthenticator_Delete(id);
      }

      /// <summary>
      /// Get the list of RADIUSAuthenticators.</summary>
      /// <param name="service">
      /// ViewAPI service handle</param>
      /// <returns>
      /// array of RADIUSAuthenticatorInfo </returns>
      public EvteTo.Hv.RADIUSAuthenticatorInfo[] RADIUSAuthenticator_List(Services service) {
         return service.RADIUSAuthenticator.RADIUSAuthenticator_List();
      }
      public ManagedObjectReference getMob() {
         // A new reference is built on each call, with both Type and Value set to
         // "RADIUSAuthenticator".
         return new ManagedObjectReference { Type = "RADIUSAuthenticator", Value = "RADIUSAuthenticator" };
      }
      /// <summary>
      /// Helper class for hierarchical setUpdate functionality RADIUSAuthenticatorGeneralData</summary>
      public class RADIUSAuthenticatorGeneralDataHelper
      {

         /// <summary>
         /// The wrapped data object. Setters write to it first, so getDataObject reflects every
         /// change made through this helper.
         /// </summary>
         private RADIUSAuthenticatorGeneralData vlsi;
         /// <summary>
         /// Prepended to every recorded key: empty for a top-level helper, and a dotted path such
         /// as "general." when a parent helper creates this one, so that setLabel records
         /// "general.label".
         /// </summary>
         private string prefix;
         /// <summary>
         /// Public and replaceable. Parent helpers pass their own map in, so changes made through a
         /// nested helper land in the parent's map. Setting the same field twice keeps only the
         /// last value, because the indexer overwrites the key.
         /// </summary>
         public IDictionary<string, object> updates;
         /// <summary>
         /// Required. </summary>
         public RADIUSAuthenticatorGeneralDataHelper() : this(create()) {
         }

         /// <summary>
         /// Constructor with value</summary>
         public RADIUSAuthenticatorGeneralDataHelper(RADIUSAuthenticatorGeneralData vlsi) : this(vlsi, null, null) {
         }
         /// <summary>
         /// Constructor with value, prefix and updates</summary>
         public RADIUSAuthenticatorGeneralDataHelper(RADIUSAuthenticatorGeneralData vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            // A null prefix and a null map are replaced with "" and a new dictionary, so setters
            // never need a null check; a map that is passed in is used as is, not copied.
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
         }
         /// <summary>
         /// Returns a data object with no fields set, and nothing is recorded in any map.
         /// </summary>
         public static RADIUSAuthenticatorGeneralData create()
         {
            RADIUSAuthenticatorGeneralData dataObject = new RADIUSAuthenticatorGeneralData();
            return dataObject;
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            // Switches the map that later setters write to; entries already recorded stay in the
            // previous map, and null gives a fresh empty one.
            this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
         }
         public RADIUSAuthenticatorGeneralData getDataObject()  {
            return vlsi;
         }
         
         /// <summary>
         /// lsign: string</summary>
         public string getLabel() {
            return vlsi.Label;
         }
         public void setLabel(string value) { 
            vlsi.Label = value;
             // The value is read back from vlsi after assignment and stored under prefix +
             // "label", which is "label" for a top-level helper and "general.label" under a spec
             // or info helper.
             updates[prefix + "label"] = vlsi.Label;
         }
         
         /// <summary>
         /// lsign: string</summary>
         public string getDescription() {
            return vlsi.Description;
         }
         public void setDescription(string value) { 
            vlsi.Description = value;
             updates[prefix + "description"] = vlsi.Description;
         }
        
         public string getUserNameLabel() {
            return vlsi.UserNameLabel;
         }
         public void setUserNameLabel(string value) { 
            vlsi.UserNameLabel = value;
             // Recording happens even when the new value equals the old one, so any setter call
             // adds or refreshes its key.
             updates[prefix + "userNameLabel"] = vlsi.UserNameLabel;
         }
        
         public string getPasscodeLabel() {
            return vlsi.PasscodeLabel;
         }
         public void setPasscodeLabel(string value) { 
            vlsi.PasscodeLabel = value;
             updates[prefix + "passcodeLabel"] = vlsi.PasscodeLabel;
         }
      }

      /// <summary>
      /// Helper class for hierarchical setUpdate functionality RADIUSAuthenticatorServerSpec</summary>
      public class RADIUSAuthenticatorServerSpecHelper
      {

         private RADIUSAuthenticatorServerSpec vlsi;
         private string prefix;
         /// <summary>
         /// When this helper is made through get…ServerHelper, the map is shared with the parent
         /// spec or info helper, under the prefix "primaryServer." or "secondaryServer.".
         /// </summary>
         public IDictionary<string, object> updates;
         /// <summary>
         /// Required. </summary>
         public RADIUSAuthenticatorServerSpecHelper() : this(create()) {
         }

         /// <summary>
         /// Constructor with value</summary>
         public RADIUSAuthenticatorServerSpecHelper(RADIUSAuthenticatorServerSpec vlsi) : this(vlsi, null, null) {
         }
         /// <summary>
         /// These are instance fields, not static, so they are read through a helper instance;
         /// setAuthenticationType stores any string and does not compare it with these values.
         /// </summary>
         public readonly string AUTHENTICATION_TYPE_PAP = "PAP";
         public readonly string AUTHENTICATION_TYPE_CHAP = "CHAP";
         public readonly string AUTHENTICATION_TYPE_MSCHAP1 = "MSCHAP1";
         public readonly string AUTHENTICATION_TYPE_MSCHAP2 = "MSCHAP2";
         /// <summary>
         /// Constructor with value, prefix and updates</summary>
         public RADIUSAuthenticatorServerSpecHelper(RADIUSAuthenticatorServerSpec vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
         }
         public static RADIUSAuthenticatorServerSpec create()
         {
            RADIUSAuthenticatorServerSpec dataObject = new RADIUSAuthenticatorServerSpec();
            return dataObject;
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
         }
         public RADIUSAuthenticatorServerSpec getDataObject()  {
            return vlsi;
         }
         
         /// <summary>
         /// lsign: string</summary>
         public string getHostname() {
            return vlsi.Hostname;
         }
         public void setHostname(string value) { 
            vlsi.Hostname = value;
             // Example: a helper from RADIUSAuthenticatorInfoHelper.getPrimaryServerHelper() has
             // the prefix "primaryServer.", so setHostname("radius1") records
             // "primaryServer.hostname" = "radius1" in the info helper's map.
             updates[prefix + "hostname"] = vlsi.Hostname;
         }
         
         /// <summary>
         /// lsign: int</summary>
         public int getAuthenticationPort() {
            return vlsi.AuthenticationPort;
         }
         public void setAuthenticationPort(int value) { 
            vlsi.AuthenticationPort = value;
             // Ports are stored as given, with no range check, so 0 or a negative port is recorded
             // like any other value.
             updates[prefix + "authenticationPort"] = vlsi.AuthenticationPort;
         }
         
         /// <summary>
         /// lsign: int</summary>
         public int getAccountingPort() {
            return vlsi.AccountingPort;
         }
         public void setAccountingPort(int value) { 
            vlsi.AccountingPort = value;
             updates[prefix + "accountingPort"] = vlsi.AccountingPort;
         }
         
         /// <summary>
         /// lsign: string
         /// adoc: this field allows the values of PAP, CHAP, MSCHAP1 and MSCHAP2</summary>
         public string getAuthenticationType() {
            return vlsi.AuthenticationType;
         }
         public void setAuthenticationType(string value) { 
            vlsi.AuthenticationType = value;
             updates[prefix + "authenticationType"] = vlsi.AuthenticationType;
         }
         
         /// <summary>
         /// lsign: SecureString</summary>
         public SecureString getSharedSecret() {
            return vlsi.SharedSecret;
         }
         public void setSharedSecret(SecureString value) { 
            vlsi.SharedSecret = value;
             // The secret is stored and recorded as given, under prefix + "sharedSecret". It is
             // encrypted only later, by RADIUSAuthenticator_Create for a spec or by
             // RADIUSAuthenticator_Update when the key is "primaryServer.sharedSecret" or
             // "secondaryServer.sharedSecret"; a top-level server helper records plain
             // "sharedSecret", which that scan does not match.
             updates[prefix + "sharedSecret"] = vlsi.SharedSecret;
         }
         
         /// <summary>
         /// lsign: int</summary>
         public int getServerTimeoutSeconds() {
            return vlsi.ServerTimeoutSeconds;
         }
         public void setServerTimeoutSeconds(int value) { 
            vlsi.ServerTimeoutSeconds = value;
             updates[prefix + "serverTimeoutSeconds"] = vlsi.ServerTimeoutSeconds;
         }
         
         /// <summary>
         /// lsign: int
         /// optional: true</summary>
         public int getMaxAttempts() {
            return vlsi.MaxAttempts;
         }
         public void setMaxAttempts(int value) { 
            vlsi.MaxAttempts = value;
             updates[prefix + "maxAttempts"] = vlsi.MaxAttempts;
         }
         
         /// <summary>
         /// lsign: string
         /// optional: true</summary>
         public string getRealmPrefix() {
            return vlsi.RealmPrefix;
         }
         public void setRealmPrefix(string value) { 
            vlsi.RealmPrefix = value;
             // Realm prefix and suffix are plain strings, and null is accepted and recorded as a
             // null value under its key.
             updates[prefix + "realmPrefix"] = vlsi.RealmPrefix;
         }
         
         /// <summary>
         /// lsign: string
         /// optional: true</summary>
         public string getRealmSuffix() {
            return vlsi.RealmSuffix;
         }
         public void setRealmSuffix(string value) { 
            vlsi.RealmSuffix = value;
             updates[prefix + "realmSuffix"] = vlsi.RealmSuffix;
         }
      }

      /// <summary>
      /// Helper class for hierarchical setUpdate functionality RADIUSAuthenticatorSpec</summary>
      public class RADIUSAuthenticatorSpecHelper
      {

         private RADIUSAuthenticatorSpec vlsi;
         private string prefix;
         /// <summary>
         /// Collects changes made through this spec helper and through every nested helper it
         /// creates.
         /// </summary>
         public IDictionary<string, object> updates;
         /// <summary>
         /// Required. </summary>
         public RADIUSAuthenticatorSpecHelper() : this(create()) {
         }

         /// <summary>
         /// Constructor with value</summary>
         public RADIUSAuthenticatorSpecHelper(RADIUSAuthenticatorSpec vlsi) : this(vlsi, null, null) {
         }
         /// <summary>
         /// Constructor with value, prefix and updates</summary>
         public RADIUSAuthenticatorSpecHelper(RADIUSAuthenticatorSpec vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
         }
         public static RADIUSAuthenticatorSpec create()
         {
            // General and PrimaryServer start as empty objects, so their helpers are available at
            // once. SecondaryServer stays null, and getSecondaryServerHelper returns null until
            // setSecondaryServer or setSecondaryServerHelper gives it a value.
            RADIUSAuthenticatorSpec dataObject = new RADIUSAuthenticatorSpec { General = RADIUSAuthenticatorGeneralDataHelper.create(), PrimaryServer = RADIUSAuthenticatorServerSpecHelper.create() };
            return dataObject;
         }

         /// <summary>
         /// Nested helpers already cached by get…Helper keep the map they were created with, so
         /// call this before the first get…Helper call if their changes should go to the new map.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
         }
         public RADIUSAuthenticatorSpec getDataObject()  {
            return vlsi;
         }
         
         /// <summary>
         /// lcomplex: RADIUSAuthenticatorGeneralData</summary>
         public RADIUSAuthenticatorGeneralDataHelper getGeneralHelper() {
            // Returns null, and caches nothing, while General is null. Once a wrapper is created
            // it is cached, so later calls return the same instance, bound to the same object and
            // map.
            if (vlsi.General == null) {
                return null;
            }
            if (wrappedGeneral == null) {
                // The child prefix extends this helper's prefix, so under a top-level spec helper
                // the fields of General are recorded as "general.label", "general.description" and
                // so on, in this helper's own map.
                wrappedGeneral = new RADIUSAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
            }
            return wrappedGeneral;
         }
         public void setGeneral(RADIUSAuthenticatorGeneralData value) { 
            vlsi.General = value;
             // The whole object is recorded under "general", next to any "general.*" entries
             // already in the map. wrappedGeneral is left as it was, so a helper obtained earlier
             // from getGeneralHelper keeps the object it was built on.
             updates[prefix + "general"] = vlsi.General;
         }
         public void setGeneralHelper(RADIUSAuthenticatorGeneralDataHelper value) { 
             // value must be non-null. Its data object itself becomes vlsi.General, so fields
             // changed later through either helper show up in this spec.
             vlsi.General = value.getDataObject();
             updates[prefix + "general"] = vlsi.General;
             wrappedGeneral = new RADIUSAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
             // A helper over the same object, with the "general." prefix, is cached on this map so
             // that changes through it are recorded here. The given helper keeps its own map.
             wrappedGeneral.setUpdates(updates);
         }
         private RADIUSAuthenticatorGeneralDataHelper wrappedGeneral;
         
         /// <summary>
         /// lcomplex: RADIUSAuthenticatorServerSpec</summary>
         public RADIUSAuthenticatorServerSpecHelper getPrimaryServerHelper() {
            if (vlsi.PrimaryServer == null) {
                return null;
            }
            if (wrappedPrimaryServer == null) {
                wrappedPrimaryServer = new RADIUSAuthenticatorServerSpecHelper(vlsi.PrimaryServer, prefix + "primaryServer.", updates);
            }
            return wrappedPrimaryServer;
         }
         public void setPrimaryServer(RADIUSAuthenticatorServerSpec value) { 
            vlsi.PrimaryServer = value;
             updates[prefix + "primaryServer"] = vlsi.PrimaryServer;
         }
         public void setPrimaryServerHelper(RADIUSAuthenticatorServerSpecHelper value) { 
             vlsi.PrimaryServer = value.getDataObject();
             updates[prefix + "primaryServer"] = vlsi.PrimaryServer;
             wrappedPrimaryServer = new RADIUSAuthenticatorServerSpecHelper(vlsi.PrimaryServer, prefix + "primaryServer.", updates);
             // setUpdates passes the same map the constructor has just received, so the new
             // wrapper records under "primaryServer." in this helper's map.
             wrappedPrimaryServer.setUpdates(updates);
         }
         private RADIUSAuthenticatorServerSpecHelper wrappedPrimaryServer;
         
         /// <summary>
         /// lcomplex: RADIUSAuthenticatorServerSpec</summary>
         public RADIUSAuthenticatorServerSpecHelper getSecondaryServerHelper() {
            if (vlsi.SecondaryServer == null) {
                return null;
            }
            if (wrappedSecondaryServer == null) {
                wrappedSecondaryServer = new RADIUSAuthenticatorServerSpecHelper(vlsi.SecondaryServer, prefix + "secondaryServer.", updates);
            }
            return wrappedSecondaryServer;
         }
         public void setSecondaryServer(RADIUSAuthenticatorServerSpec value) { 
            vlsi.SecondaryServer = value;
             updates[prefix + "secondaryServer"] = vlsi.SecondaryServer;
         }
         public void setSecondaryServerHelper(RADIUSAuthenticatorServerSpecHelper value) { 
             vlsi.SecondaryServer = value.getDataObject();
             updates[prefix + "secondaryServer"] = vlsi.SecondaryServer;
             wrappedSecondaryServer = new RADIUSAuthenticatorServerSpecHelper(vlsi.SecondaryServer, prefix + "secondaryServer.", updates);
             wrappedSecondaryServer.setUpdates(updates);
         }
         private RADIUSAuthenticatorServerSpecHelper wrappedSecondaryServer;
      }

      /// <summary>
      /// Helper class for hierarchical setUpdate functionality RADIUSAuthenticatorInfo</summary>
      public class RADIUSAuthenticatorInfoHelper
      {

         private RADIUSAuthenticatorInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         /// <summary>
         /// Required. </summary>
         public RADIUSAuthenticatorInfoHelper() : this(create()) {
         }

         /// <summary>
         /// Constructor with value</summary>
         public RADIUSAuthenticatorInfoHelper(RADIUSAuthenticatorInfo vlsi) : this(vlsi, null, null) {
         }
         /// <summary>
         /// Constructor with value, prefix and updates</summary>
         public RADIUSAuthenticatorInfoHelper(RADIUSAuthenticatorInfo vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
         }
         public static RADIUSAuthenticatorInfo create()
         {
            // Same starting shape as the spec helper's create: General and PrimaryServer are
            // present, while SecondaryServer and Id are left unset.
            RADIUSAuthenticatorInfo dataObject = new RADIUSAuthenticatorInfo { General = RADIUSAuthenticatorGeneralDataHelper.create(), PrimaryServer = RADIUSAuthenticatorServerSpecHelper.create() };
            return dataObject;
         }
         /// <summary>
         /// Chains to the parameterless constructor, then sets Id directly on the data object
         /// without adding an "id" entry, so RADIUSAuthenticatorService.update can read the id
         /// without it appearing in the change map.
         /// </summary>
         public RADIUSAuthenticatorInfoHelper(RADIUSAuthenticatorId id) : this() {
            vlsi.Id = id;
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates == null) ? new Dictionary<string, object>() : updates;
         }
         public RADIUSAuthenticatorInfo getDataObject()  {
            return vlsi;
         }
         
         /// <summary>
         /// lmanuwrapper: RADIUSAuthenticatorId</summary>
         public RADIUSAuthenticatorId getId() {
            return vlsi.Id;
         }
         public void setId(RADIUSAuthenticatorId value) { 
            vlsi.Id = value;
             // Unlike the id constructor, setId records "id" in the map, so the id becomes one of
             // the changes passed to update.
             updates[prefix + "id"] = vlsi.Id;
         }
         
         /// <summary>
         /// lcomplex: RADIUSAuthenticatorGeneralData</summary>
         public RADIUSAuthenticatorGeneralDataHelper getGeneralHelper() {
            // The nested getters and setters below follow the same rules as in
            // RADIUSAuthenticatorSpecHelper: they return null while the field is null, and
            // otherwise a lazily cached wrapper that shares this map.
            if (vlsi.General == null) {
                return null;
            }
            if (wrappedGeneral == null) {
                wrappedGeneral = new RADIUSAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
            }
            return wrappedGeneral;
         }
         public void setGeneral(RADIUSAuthenticatorGeneralData value) { 
            vlsi.General = value;
             updates[prefix + "general"] = vlsi.General;
         }
         public void setGeneralHelper(RADIUSAuthenticatorGeneralDataHelper value) { 
             vlsi.General = value.getDataObject();
             updates[prefix + "general"] = vlsi.General;
             wrappedGeneral = new RADIUSAuthenticatorGeneralDataHelper(vlsi.General, prefix + "general.", updates);
             wrappedGeneral.setUpdates(updates);
         }
         private RADIUSAuthenticatorGeneralDataHelper wrappedGeneral;
         
         /// <summary>
         /// lcomplex: RADIUSAuthenticatorServerSpec</summary>
         public RADIUSAuthenticatorServerSpecHelper getPrimaryServerHelper() {
            if (vlsi.PrimaryServer == null) {
                return null;
            }
            if (wrappedPrimaryServer == null) {
                // Example: an info helper from RADIUSAuthenticatorService.read has the prefix "",
                // so this wrapper gets "primaryServer.", and setSharedSecret through it records
                // "primaryServer.sharedSecret", a key that RADIUSAuthenticator_Update encrypts.
                wrappedPrimaryServer = new RADIUSAuthenticatorServerSpecHelper(vlsi.PrimaryServer, prefix + "primaryServer.", updates);
            }
            return wrappedPrimaryServer;
         }
         public void setPrimaryServer(RADIUSAuthenticatorServerSpec value) { 
            vlsi.PrimaryServer = value;
             updates[prefix + "primaryServer"] = vlsi.PrimaryServer;
         }
         public void setPrimaryServerHelper(RADIUSAuthenticatorServerSpecHelper value) { 
             vlsi.PrimaryServer = value.getDataObject();
             updates[prefix + "primaryServer"] = vlsi.PrimaryServer;
             wrappedPrimaryServer = new RADIUSAuthenticatorServerSpecHelper(vlsi.PrimaryServer, prefix + "primaryServer.", updates);
             wrappedPrimaryServer.setUpdates(updates);
         }
         private RADIUSAuthenticatorServerSpecHelper wrappedPrimaryServer;
         
         /// <summary>
         /// lcomplex: RADIUSAuthenticatorServerSpec</summary>
         public RADIUSAuthenticatorServerSpecHelper getSecondaryServerHelper() {
            if (vlsi.SecondaryServer == null) {
                return null;
            }
            if (wrappedSecondaryServer == null) {
                wrappedSecondaryServer = new RADIUSAuthenticatorServerSpecHelper(vlsi.SecondaryServer, prefix + "secondaryServer.", updates);
            }
            return wrappedSecondaryServer;
         }
         public void setSecondaryServer(RADIUSAuthenticatorServerSpec value) { 
            vlsi.SecondaryServer = value;
             updates[prefix + "secondaryServer"] = vlsi.SecondaryServer;
         }
         public void setSecondaryServerHelper(RADIUSAuthenticatorServerSpecHelper value) { 
             vlsi.SecondaryServer = value.getDataObject();
             updates[prefix + "secondaryServer"] = vlsi.SecondaryServer;
             wrappedSecondaryServer = new RADIUSAuthenticatorServerSpecHelper(vlsi.SecondaryServer, prefix + "secondaryServer.", updates);
             wrappedSecondaryServer.setUpdates(updates);
         }
         private RADIUSAuthenticatorServerSpecHelper wrappedSecondaryServer;
         
         /// <summary>
         /// lsign: string
         /// optional: true</summary>
         public string getRefId() {
            // RefId has only a getter, so it can be read from a fetched info object, but no change
            // to it is ever recorded by this helper.
            return vlsi.RefId;
         }
      }
   }

   /// Abstraction for the actual ServiceContract used to access a particular MOB
   public class RCX : ViewBase {
      /// <summary>
      /// Declares no calls of its own and only binds a client and a reference through ViewBase.
      /// </summary>
      public RCX(HviClient client, ManagedObjectReference moRef) : base(client, moRef) { }
   }
}
