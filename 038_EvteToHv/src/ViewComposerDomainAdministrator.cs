/*
 * Wraps the server's composer domain administrator object in a client class whose methods each run
 * one remote operation, plus a second class of change-tracking helpers and pass-through calls.
 * Each client method converts this object's reference and every argument with VIConvert.ToWsdlType
 * and places them in a request object. It then calls the matching ViewApiServiceProxy operation
 * and, for most results, converts the reply back with VIConvert.ToVim. WCF faults are turned into
 * the exception FaultUtility.HandleFault returns. The helpers record setter calls in a shared
 * dictionary keyed by dotted field names, and update turns that dictionary into MapEntry items for
 * the Update operation.
 */
using System;
using EvteTo.Binding.Wcf;
using EvteTo.Binding.Wcf.Util;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.Hv
{
   /// <summary>
   /// Each public method here is a single round trip to the server, invoked on the managed object
   /// whose reference this view holds.
   /// </summary>
   public class ViewComposerDomainAdministrator : ViewBase
   {
      /// <summary>
      /// The reference passed in becomes MoRef, which every method below places in the request's
      /// _this field.
      /// </summary>
      public ViewComposerDomainAdministrator(HviClient client, ManagedObjectReference moRef)  :  base (client, moRef) 
      {
      }     

      /// <summary>
      /// Creates an administrator from a full spec and returns the id the server assigned to it.
      /// </summary>
      public ViewComposerDomainAdministratorId ViewComposerDomainAdministrator_Create(ViewComposerDomainAdministratorSpec spec)
      {
         // The default value is never returned as a result: the try block either assigns it or the
         // catch throws.
         ViewComposerDomainAdministratorId returnval = default(ViewComposerDomainAdministratorId);

         try
         {
            ViewApi.ViewComposerDomainAdministrator_CreateRequestType requestSpec = new ViewApi.ViewComposerDomainAdministrator_CreateRequestType();
            // _this names the target of the call, so the server runs the operation on this view's
            // own object.
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.spec = (ViewApi.ViewComposerDomainAdministratorSpec)VIConvert.ToWsdlType(spec);
            ViewApi.ViewComposerDomainAdministrator_CreateRequest viewComposerDomainAdministratorCreateRequest = new ViewApi.ViewComposerDomainAdministrator_CreateRequest(requestSpec);

            // The proxy's reply wraps a ..._CreateResponse whose returnval is the WSDL-side id;
            // ToVim maps it back, and the cast throws InvalidCastException if the converted object
            // is of another type.
            returnval = (ViewComposerDomainAdministratorId)VIConvert.ToVim(ViewApiServiceProxy.ViewComposerDomainAdministrator_Create(viewComposerDomainAdministratorCreateRequest).ViewComposerDomainAdministrator_CreateResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            // Only FaultException and its subclasses are caught; other exceptions, such as
            // transport failures, pass up unchanged. The throw applies to whatever HandleFault
            // returns.
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }      

      public ViewComposerDomainAdministratorId ViewComposerDomainAdministrator_CreateByServerDefinition(ServerDefinition serverDefinition, ViewComposerDomainAdministratorBase @base)
      {
         ViewComposerDomainAdministratorId returnval = default(ViewComposerDomainAdministratorId);

         try
         {
            ViewApi.ViewComposerDomainAdministrator_CreateByServerDefinitionRequestType requestSpec = new ViewApi.ViewComposerDomainAdministrator_CreateByServerDefinitionRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.serverDefinition = (ViewApi.ServerDefinition)VIConvert.ToWsdlType(serverDefinition);
            // The base object is converted on its own, the same way the spec is converted in
            // Create.
            requestSpec.@base = (ViewApi.ViewComposerDomainAdministratorBase)VIConvert.ToWsdlType(@base);
            ViewApi.ViewComposerDomainAdministrator_CreateByServerDefinitionRequest viewComposerDomainAdministratorCreateByServerDefinitionRequest = new ViewApi.ViewComposerDomainAdministrator_CreateByServerDefinitionRequest(requestSpec);

            returnval = (ViewComposerDomainAdministratorId)VIConvert.ToVim(ViewApiServiceProxy.ViewComposerDomainAdministrator_CreateByServerDefinition(viewComposerDomainAdministratorCreateByServerDefinitionRequest).ViewComposerDomainAdministrator_CreateByServerDefinitionResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }      

      /// <summary>
      /// Fetches one administrator's info by id, converted back to the client type.
      /// </summary>
      public ViewComposerDomainAdministratorInfo ViewComposerDomainAdministrator_Get(ViewComposerDomainAdministratorId id)
      {
         ViewComposerDomainAdministratorInfo returnval = default(ViewComposerDomainAdministratorInfo);

         try
         {
            ViewApi.ViewComposerDomainAdministrator_GetRequestType requestSpec = new ViewApi.ViewComposerDomainAdministrator_GetRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.id = (ViewApi.ViewComposerDomainAdministratorId)VIConvert.ToWsdlType(id);
            ViewApi.ViewComposerDomainAdministrator_GetRequest viewComposerDomainAdministratorGetRequest = new ViewApi.ViewComposerDomainAdministrator_GetRequest(requestSpec);

            returnval = (ViewComposerDomainAdministratorInfo)VIConvert.ToVim(ViewApiServiceProxy.ViewComposerDomainAdministrator_Get(viewComposerDomainAdministratorGetRequest).ViewComposerDomainAdministrator_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }      

      /// <summary>
      /// Lists administrators for one virtual center. The reply exposes the array directly as
      /// ListResponse1 rather than through a returnval field.
      /// </summary>
      public ViewComposerDomainAdministratorInfo[] ViewComposerDomainAdministrator_List(VirtualCenterId virtualCenter)
      {
         ViewComposerDomainAdministratorInfo[] returnval = default(ViewComposerDomainAdministratorInfo[]);

         try
         {
            ViewApi.ViewComposerDomainAdministrator_ListRequestType requestSpec = new ViewApi.ViewComposerDomainAdministrator_ListRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.virtualCenter = (ViewApi.VirtualCenterId)VIConvert.ToWsdlType(virtualCenter);
            ViewApi.ViewComposerDomainAdministrator_ListRequest viewComposerDomainAdministratorListRequest = new ViewApi.ViewComposerDomainAdministrator_ListRequest(requestSpec);

            // The whole WSDL array is converted in one ToVim call and cast to the client array
            // type.
            returnval = (ViewComposerDomainAdministratorInfo[])VIConvert.ToVim(ViewApiServiceProxy.ViewComposerDomainAdministrator_List(viewComposerDomainAdministratorListRequest).ViewComposerDomainAdministrator_ListResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }      

      /// <summary>
      /// Same shape as List, with the scope given by a server definition instead of a virtual
      /// center id.
      /// </summary>
      public ViewComposerDomainAdministratorInfo[] ViewComposerDomainAdministrator_ListByServerDefinition(ServerDefinition serverDefinition)
      {
         ViewComposerDomainAdministratorInfo[] returnval = default(ViewComposerDomainAdministratorInfo[]);

         try
         {
            ViewApi.ViewComposerDomainAdministrator_ListByServerDefinitionRequestType requestSpec = new ViewApi.ViewComposerDomainAdministrator_ListByServerDefinitionRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.serverDefinition = (ViewApi.ServerDefinition)VIConvert.ToWsdlType(serverDefinition);
            ViewApi.ViewComposerDomainAdministrator_ListByServerDefinitionRequest viewComposerDomainAdministratorListByServerDefinitionRequest = new ViewApi.ViewComposerDomainAdministrator_ListByServerDefinitionRequest(requestSpec);

            returnval = (ViewComposerDomainAdministratorInfo[])VIConvert.ToVim(ViewApiServiceProxy.ViewComposerDomainAdministrator_ListByServerDefinition(viewComposerDomainAdministratorListByServerDefinitionRequest).ViewComposerDomainAdministrator_ListByServerDefinitionResponse1);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }      

      /// <summary>
      /// Applies partial changes to one administrator; each MapEntry carries one changed field, as
      /// built by update further down from a helper's dictionary.
      /// </summary>
      public void ViewComposerDomainAdministrator_Update(ViewComposerDomainAdministratorId id, MapEntry[] updates){
         try
         {
            ViewApi.ViewComposerDomainAdministrator_UpdateRequestType requestSpec = new ViewApi.ViewComposerDomainAdministrator_UpdateRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.id = (ViewApi.ViewComposerDomainAdministratorId)VIConvert.ToWsdlType(id);
            requestSpec.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            ViewApi.ViewComposerDomainAdministrator_UpdateRequest viewComposerDomainAdministratorUpdateRequest = new ViewApi.ViewComposerDomainAdministrator_UpdateRequest(requestSpec);
            // The reply is not read; success is signalled only by the absence of a fault.
            ViewApiServiceProxy.ViewComposerDomainAdministrator_Update(viewComposerDomainAdministratorUpdateRequest);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }      

      /// <summary>
      /// Same as Update but also sends a server definition with the id and changes.
      /// </summary>
      public void ViewComposerDomainAdministrator_UpdateByServerDefinition(ViewComposerDomainAdministratorId id, ServerDefinition serverDefinition, MapEntry[] updates){
         try
         {
            ViewApi.ViewComposerDomainAdministrator_UpdateByServerDefinitionRequestType requestSpec = new ViewApi.ViewComposerDomainAdministrator_UpdateByServerDefinitionRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.id = (ViewApi.ViewComposerDomainAdministratorId)VIConvert.ToWsdlType(id);
            requestSpec.serverDefinition = (ViewApi.ServerDefinition)VIConvert.ToWsdlType(serverDefinition);
            requestSpec.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            ViewApi.ViewComposerDomainAdministrator_UpdateByServerDefinitionRequest viewComposerDomainAdministratorUpdateByServerDefinitionRequest = new ViewApi.ViewComposerDomainAdministrator_UpdateByServerDefinitionRequest(requestSpec);
            ViewApiServiceProxy.ViewComposerDomainAdministrator_UpdateByServerDefinition(viewComposerDomainAdministratorUpdateByServerDefinitionRequest);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }      

      /// <summary>
      /// Removes the administrator with the given id; nothing is returned.
      /// </summary>
      public void ViewComposerDomainAdministrator_Delete(ViewComposerDomainAdministratorId id){
         try
         {
            ViewApi.ViewComposerDomainAdministrator_DeleteRequestType requestSpec = new ViewApi.ViewComposerDomainAdministrator_DeleteRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.id = (ViewApi.ViewComposerDomainAdministratorId)VIConvert.ToWsdlType(id);
            ViewApi.ViewComposerDomainAdministrator_DeleteRequest viewComposerDomainAdministratorDeleteRequest = new ViewApi.ViewComposerDomainAdministrator_DeleteRequest(requestSpec);
            ViewApiServiceProxy.ViewComposerDomainAdministrator_Delete(viewComposerDomainAdministratorDeleteRequest);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }      

      /// <summary>
      /// Returns the farm and desktop names tied to one administrator.
      /// </summary>
      public string[] ViewComposerDomainAdministrator_listFarmAndDesktopNames(ViewComposerDomainAdministratorId id)
      {
         string[] returnval = default(string[]);

         try
         {
            ViewApi.ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequestType requestSpec = new ViewApi.ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.id = (ViewApi.ViewComposerDomainAdministratorId)VIConvert.ToWsdlType(id);
            ViewApi.ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequest viewComposerDomainAdministratorlistFarmAndDesktopNamesRequest = new ViewApi.ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequest(requestSpec);

            // The reply field is already a string array, so it is returned without a ToVim
            // conversion.
            returnval = ViewApiServiceProxy.ViewComposerDomainAdministrator_listFarmAndDesktopNames(viewComposerDomainAdministratorlistFarmAndDesktopNamesRequest).ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse1;
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
         return returnval;
      }      

      /// <summary>
      /// Delete variant that also sends a server definition along with the id.
      /// </summary>
      public void ViewComposerDomainAdministrator_DeleteByServerDefinition(ViewComposerDomainAdministratorId id, ServerDefinition serverDefinition){
         try
         {
            ViewApi.ViewComposerDomainAdministrator_DeleteByServerDefinitionRequestType requestSpec = new ViewApi.ViewComposerDomainAdministrator_DeleteByServerDefinitionRequestType();
            requestSpec._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            requestSpec.id = (ViewApi.ViewComposerDomainAdministratorId)VIConvert.ToWsdlType(id);
            requestSpec.serverDefinition = (ViewApi.ServerDefinition)VIConvert.ToWsdlType(serverDefinition);
            ViewApi.ViewComposerDomainAdministrator_DeleteByServerDefinitionRequest viewComposerDomainAdministratorDeleteByServerDefinitionRequest = new ViewApi.ViewComposerDomainAdministrator_DeleteByServerDefinitionRequest(requestSpec);
            ViewApiServiceProxy.ViewComposerDomainAdministrator_DeleteByServerDefinition(viewComposerDomainAdministratorDeleteByServerDefinitionRequest);
         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }      
   }

   /// <summary>
   /// Groups the helper wrappers, the read/update pair and pass-through methods that reach the
   /// client class through a Services instance.
   /// </summary>
   [Obsolete]
   public class ViewComposerDomainAdministratorService
   {

  
      /// <summary>
      /// Wraps a base data object and records each setter call in updates under prefix plus the
      /// field name.
      /// </summary>
      [Obsolete]
      public class ViewComposerDomainAdministratorBaseHelper
      {
         /// <summary>
         /// The wrapped object; getters read it and setters write to it directly.
         /// </summary>
         private ViewComposerDomainAdministratorBase vlsi;
         /// <summary>
         /// Empty at top level; when a spec or info helper creates this helper it is "base.", so
         /// setUserName records "base.userName" in the parent's dictionary.
         /// </summary>
         private string prefix;
         /// <summary>
         /// Public and possibly shared with a parent helper, so entries written here are visible to
         /// whoever holds the same dictionary.
         /// </summary>
         public IDictionary<string, object> updates;

         /// <summary>
         /// Builds a fresh base object, with an empty prefix and its own new dictionary.
         /// </summary>
         public ViewComposerDomainAdministratorBaseHelper() : this(create(), null, null)
         {
         }

         public ViewComposerDomainAdministratorBaseHelper(ViewComposerDomainAdministratorBase vlsi) : this(vlsi, null, null)
         {
         }

         public ViewComposerDomainAdministratorBaseHelper(ViewComposerDomainAdministratorBase vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            // A null prefix becomes "" so key concatenation yields bare field names such as
            // "userName".
            this.prefix = (prefix == null ? "" : prefix);
            // A null dictionary is replaced so setters can always write without a null check.
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         
         public static ViewComposerDomainAdministratorBase create()
         {
            return new ViewComposerDomainAdministratorBase();
         }      

         public void setUpdates(IDictionary<string, object> updates)
         {
            // Swaps in another dictionary; entries already recorded stay in the old one and are
            // not copied.
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public ViewComposerDomainAdministratorBase getDataObject()
         {
            return vlsi;
         }

         /// <summary>
         /// There is no matching setter, so the domain never appears in updates.
         /// </summary>
         public string getDomain(){
            return vlsi.Domain;
         }                  

         public string getUserName(){
            return vlsi.UserName;
         }
         /// <summary>
         /// Writes the object first, then records the stored value; setting the same field twice
         /// overwrites one key, so only the last value is kept.
         /// </summary>
         public void setUserName(string value){
            this.vlsi.UserName = value;
            updates[prefix + "userName"] = vlsi.UserName;
         }                  

         public SecureString getPassword(){
            return vlsi.Password;
         }
         /// <summary>
         /// The SecureString object itself is stored in the dictionary under prefix + "password".
         /// </summary>
         public void setPassword(SecureString value){
            this.vlsi.Password = value;
            updates[prefix + "password"] = vlsi.Password;
         }                  
      }
  
      /// <summary>
      /// Change-tracking wrapper for a create spec, which holds a virtual center id and a nested
      /// base object.
      /// </summary>
      [Obsolete]
      public class ViewComposerDomainAdministratorSpecHelper
      {
         private ViewComposerDomainAdministratorSpec vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         /// <summary>
         /// Cached helper for the nested base object, created on first use by getBaseHelper or
         /// replaced by setBaseHelper.
         /// </summary>
         private ViewComposerDomainAdministratorBaseHelper wrappedBase;


         public ViewComposerDomainAdministratorSpecHelper() : this(create(), null, null)
         {
         }

         public ViewComposerDomainAdministratorSpecHelper(ViewComposerDomainAdministratorSpec vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// Null prefix and null dictionary are normalized exactly as in the base helper.
         /// </summary>
         public ViewComposerDomainAdministratorSpecHelper(ViewComposerDomainAdministratorSpec vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null ? "" : prefix);
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         
         /// <summary>
         /// Pre-fills Base so that getBaseHelper on a new spec returns a helper rather than null.
         /// </summary>
         public static ViewComposerDomainAdministratorSpec create()
         {
            return new ViewComposerDomainAdministratorSpec
            {
               Base = ViewComposerDomainAdministratorBaseHelper.create()
            };
         }      

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public ViewComposerDomainAdministratorSpec getDataObject()
         {
            return vlsi;
         }

         /// <summary>
         /// Read-only here: no setter records the virtual center.
         /// </summary>
         public VirtualCenterId getVirtualCenter(){
            return vlsi.VirtualCenter;
         }                  

         /// <summary>
         /// Returns null when there is no base object; otherwise builds the nested helper once with
         /// prefix + "base." and this dictionary, and hands back the same instance on later calls.
         /// </summary>
         public ViewComposerDomainAdministratorBaseHelper getBaseHelper(){
            if (vlsi.Base == null) {
              return null;
            }
            if (this.wrappedBase == null) {
              this.wrappedBase = new ViewComposerDomainAdministratorBaseHelper(this.vlsi.Base, this.prefix + "base.", this.updates);
            }
            return this.wrappedBase;
         }
         /// <summary>
         /// Records the whole base object under prefix + "base", not its individual fields.
         /// </summary>
         public void setBase(ViewComposerDomainAdministratorBase value){
            this.vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }                  
         /// <summary>
         /// Takes the helper's data object, not the helper itself; entries already in the passed
         /// helper's own dictionary are not merged into this one.
         /// </summary>
         public void setBaseHelper(ViewComposerDomainAdministratorBaseHelper value){
            // A null argument throws NullReferenceException here, before anything is recorded.
            this.vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            this.wrappedBase = new ViewComposerDomainAdministratorBaseHelper(this.vlsi.Base, this.prefix + "base.", this.updates);
            // The cached helper wraps the same object on this dictionary with the "base." prefix,
            // so its setter calls land in the parent's updates under nested keys.
            this.wrappedBase.setUpdates(this.updates);
         }             
      }
  
      /// <summary>
      /// Change-tracking wrapper for a fetched info object; read returns one and update sends its
      /// dictionary.
      /// </summary>
      [Obsolete]
      public class ViewComposerDomainAdministratorInfoHelper
      {
         private ViewComposerDomainAdministratorInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         /// <summary>
         /// Cached nested helper, built the same way as in the spec helper.
         /// </summary>
         private ViewComposerDomainAdministratorBaseHelper wrappedBase;

         
         public ViewComposerDomainAdministratorInfoHelper() : this(create(), null, null)
         {
         }

         public ViewComposerDomainAdministratorInfoHelper(ViewComposerDomainAdministratorInfo vlsi) : this(vlsi, null, null)
         {
         }

         /// <summary>
         /// Same normalization of prefix and dictionary as the other helpers.
         /// </summary>
         public ViewComposerDomainAdministratorInfoHelper(ViewComposerDomainAdministratorInfo vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null ? "" : prefix);
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         
         /// <summary>
         /// Pre-fills Base, so a helper built from scratch can hand out a base helper immediately.
         /// </summary>
         public static ViewComposerDomainAdministratorInfo create()
         {
            return new ViewComposerDomainAdministratorInfo
            {
               Base = ViewComposerDomainAdministratorBaseHelper.create()
            };
         }      

         /// <summary>
         /// Chains to the default constructor, which creates a fresh info object with a base, then
         /// sets Id so update can address that record.
         /// </summary>
         public ViewComposerDomainAdministratorInfoHelper(ViewComposerDomainAdministratorId id) : this()
         {
            this.vlsi.Id = id;
         }
         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = updates != null ? updates : new Dictionary<string, object>();
         }

         public ViewComposerDomainAdministratorInfo getDataObject()
         {
            return vlsi;
         }

         /// <summary>
         /// Only readable here; update takes the id from the wrapped object when sending changes.
         /// </summary>
         public ViewComposerDomainAdministratorId getId(){
            return vlsi.Id;
         }                  

         /// <summary>
         /// Null when the fetched info has no base object; otherwise a cached helper whose keys
         /// start with prefix + "base.".
         /// </summary>
         public ViewComposerDomainAdministratorBaseHelper getBaseHelper(){
            if (vlsi.Base == null) {
              return null;
            }
            if (this.wrappedBase == null) {
              this.wrappedBase = new ViewComposerDomainAdministratorBaseHelper(this.vlsi.Base, this.prefix + "base.", this.updates);
            }
            return this.wrappedBase;
         }
         /// <summary>
         /// Records the replacement base object as a single entry under prefix + "base".
         /// </summary>
         public void setBase(ViewComposerDomainAdministratorBase value){
            this.vlsi.Base = value;
            updates[prefix + "base"] = vlsi.Base;
         }                  
         /// <summary>
         /// A null argument throws here; otherwise the base is replaced, recorded and rewrapped on
         /// this helper's dictionary.
         /// </summary>
         public void setBaseHelper(ViewComposerDomainAdministratorBaseHelper value){
            this.vlsi.Base = value.getDataObject();
            updates[prefix + "base"] = vlsi.Base;
            this.wrappedBase = new ViewComposerDomainAdministratorBaseHelper(this.vlsi.Base, this.prefix + "base.", this.updates);
            this.wrappedBase.setUpdates(this.updates);
         }             
      }
      

      /// <summary>
      /// Each factory returns a new helper with its own new dictionary, so helpers obtained from
      /// separate calls never share recorded changes.
      /// </summary>
      public ViewComposerDomainAdministratorBaseHelper getViewComposerDomainAdministratorBaseHelper(){
         return new ViewComposerDomainAdministratorBaseHelper();
      }
      public ViewComposerDomainAdministratorSpecHelper getViewComposerDomainAdministratorSpecHelper(){
         return new ViewComposerDomainAdministratorSpecHelper();
      }
      public ViewComposerDomainAdministratorInfoHelper getViewComposerDomainAdministratorInfoHelper(){
         return new ViewComposerDomainAdministratorInfoHelper();
      }      





      /// <summary>
      /// Returns null when the Get call yields null; otherwise wraps the info in a helper with an
      /// empty change dictionary.
      /// </summary>
      [Obsolete]
      public ViewComposerDomainAdministratorInfoHelper read(Services service, ViewComposerDomainAdministratorId entityId)
      {
         // Goes through the pass-through below, which calls the client class on
         // service.ViewComposerDomainAdministrator.
         ViewComposerDomainAdministratorInfo cv = ViewComposerDomainAdministrator_Get(service, entityId);
         if (cv == null)
           return null;
         else
           return new ViewComposerDomainAdministratorInfoHelper(cv);
      }
      /// <summary>
      /// Sends only what the helper recorded; an empty dictionary means no server call at all.
      /// </summary>
      [Obsolete]
      public void update(Services service, ViewComposerDomainAdministratorInfoHelper client)
      {
         if (client.updates.Count != 0)
         {
            // ClientUtils.getUpdates turns the dictionary into MapEntry items; for example after
            // getBaseHelper().setUserName on a read helper, one item carries the key
            // "base.userName".
            MapEntry[] diffs = ClientUtils.getUpdates(client.updates);
            // The dictionary is not cleared afterwards, so calling update again sends the same
            // entries again.
            ViewComposerDomainAdministrator_Update(service, client.getDataObject().Id, diffs);
         }
      }

   
      /// <summary>
      /// This method and those down to DeleteByServerDefinition forward their arguments unchanged
      /// to the client object on the given Services instance and add no logic of their own.
      /// </summary>
      [Obsolete]
      public ViewComposerDomainAdministratorId ViewComposerDomainAdministrator_Create(Services service, ViewComposerDomainAdministratorSpec spec)
      {
         // Any fault surfaces as the exception thrown by the client method.
         return service.ViewComposerDomainAdministrator.ViewComposerDomainAdministrator_Create(spec);
      }      

      [Obsolete]
      public ViewComposerDomainAdministratorId ViewComposerDomainAdministrator_CreateByServerDefinition(Services service, ServerDefinition serverDefinition, ViewComposerDomainAdministratorBase @base)
      {
         return service.ViewComposerDomainAdministrator.ViewComposerDomainAdministrator_CreateByServerDefinition(serverDefinition, @base);
      }      

      [Obsolete]
      public ViewComposerDomainAdministratorInfo ViewComposerDomainAdministrator_Get(Services service, ViewComposerDomainAdministratorId id)
      {
         return service.ViewComposerDomainAdministrator.ViewComposerDomainAdministrator_Get(id);
      }      

      [Obsolete]
      public ViewComposerDomainAdministratorInfo[] ViewComposerDomainAdministrator_List(Services service, VirtualCenterId virtualCenter)
      {
         return service.ViewComposerDomainAdministrator.ViewComposerDomainAdministrator_List(virtualCenter);
      }      

      [Obsolete]
      public ViewComposerDomainAdministratorInfo[] ViewComposerDomainAdministrator_ListByServerDefinition(Services service, ServerDefinition serverDefinition)
      {
         return service.ViewComposerDomainAdministrator.ViewComposerDomainAdministrator_ListByServerDefinition(serverDefinition);
      }      

      [Obsolete]
      public void ViewComposerDomainAdministrator_Update(Services service, ViewComposerDomainAdministratorId id, MapEntry[] updates)
      {
         service.ViewComposerDomainAdministrator.ViewComposerDomainAdministrator_Update(id, updates);
      }      

      [Obsolete]
      public void ViewComposerDomainAdministrator_UpdateByServerDefinition(Services service, ViewComposerDomainAdministratorId id, ServerDefinition serverDefinition, MapEntry[] updates)
      {
         service.ViewComposerDomainAdministrator.ViewComposerDomainAdministrator_UpdateByServerDefinition(id, serverDefinition, updates);
      }      

      [Obsolete]
      public void ViewComposerDomainAdministrator_Delete(Services service, ViewComposerDomainAdministratorId id)
      {
         service.ViewComposerDomainAdministrator.ViewComposerDomainAdministrator_Delete(id);
      }      

      [Obsolete]
      public string[] ViewComposerDomainAdministrator_listFarmAndDesktopNames(Services service, ViewComposerDomainAdministratorId id)
      {
         return service.ViewComposerDomainAdministrator.ViewComposerDomainAdministrator_listFarmAndDesktopNames(id);
      }      

      [Obsolete]
      public void ViewComposerDomainAdministrator_DeleteByServerDefinition(Services service, ViewComposerDomainAdministratorId id, ServerDefinition serverDefinition)
      {
         service.ViewComposerDomainAdministrator.ViewComposerDomainAdministrator_DeleteByServerDefinition(id, serverDefinition);
      }      

      /// <summary>
      /// Builds a new reference each call, with type and value both set to
      /// "ViewComposerDomainAdministrator".
      /// </summary>
      public ManagedObjectReference getMob() 
      {
         return new ManagedObjectReference{Type="ViewComposerDomainAdministrator", Value="ViewComposerDomainAdministrator"};
      }
   }   
}
