namespace EvteTo.Hv {
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using EvteTo.Binding.Wcf;

   using System.Security.Cryptography.X509Certificates;
   using System.ServiceModel;
   using System.ServiceModel.Channels;
   using System.Xml.Serialization;

   /// <summary>
   /// A virtual object representing a Policies.
   /// Provides API for updating and monitoring policies.
   /// 
   /// View API 5.3 or later for Update, Set and Clear method.
   /// View API 6.1.0 or later for GroupPolicies
   /// </summary>
   /// <see href="vim://Policies"/>
   public class Policies : ViewBase {

      public Policies(HviClient client, ManagedObjectReference moRef)
         :
         base(client, moRef) {
      }

      /// <summary>
      /// Sets policies for a particular installed resource and a
      /// user or group. If some or all policies are not specified,
      /// existing values for them will not be modified.
      /// </summary>
      /// <param name="resource">Installed resource ID. NULL for setting global policies.</param>
      /// <param name="userOrGroup">User or group ID. NULL for setting global policies.</param>
      /// <param name="updates">Array of policy name with its corresponding value in string format.</param>
      /// <remarks>
      /// <list type="table">
      /// <listheader><term>InvalidResource Reason - </term></listheader>
      /// <item><term>Resource Id is invalid.</term></item>
      /// <listheader><term>InvalidParam Reason - </term></listheader>
      /// <item><term>Either or both (resource and userOrGroup) values are null when MD/AD is used for authentication.</term></item>
      /// <item><term>Empty policy name for an update in the update spec.</term></item>
      /// <item><term>Invalid policy name for an update in the update spec.</term></item>
      /// <item><term>Value for the policy is invalid. Only policy names of Policies as documentation will be modified.</term></item>
      /// </list>
      /// </remarks>
      /// <exception cref="InvalidParameter"><see cref="InvalidParameter"/> </exception> 
      /// <exception cref="InvalidResource"><see cref="InvalidResource"/> </exception> 
      public void Policies_Update(EntityId resource, UserOrGroupId userOrGroup, MapEntry[] updates) {
         // Every step of the call runs inside this try, so the service's SOAP faults come back as
         // typed exceptions from FaultUtility and not as raw FaultException. Other exceptions,
         // such as communication or timeout errors, are not caught here and reach the caller
         // unchanged.
         try {
            // Null resource and userOrGroup are sent as they are, and the server reads them as the
            // global scope. An entry left out of updates keeps its stored value on the server,
            // whereas Policies_Set clears it.
            ViewApi.Policies_UpdateRequestType requestInput = new ViewApi.Policies_UpdateRequestType();
            // Convert to wsdl 'this' to be passed to wsdl method
            requestInput._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // Convert to (Decl.'resource' == WSDL.'resource') to be passed to wsdl method
            requestInput.resource = (ViewApi.EntityId)VIConvert.ToWsdlType(resource);
            // Convert to (Decl.'userOrGroup' == WSDL.'userOrGroup') to be passed to wsdl method
            requestInput.userOrGroup = (ViewApi.UserOrGroupId)VIConvert.ToWsdlType(userOrGroup);
            // Convert to (Decl.'updates' == WSDL.'updates') to be passed to wsdl method
            requestInput.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);

            ViewApi.Policies_UpdateRequest viewApiRequest = new ViewApi.Policies_UpdateRequest(requestInput);
            // The response carries no data. The call is made only for its side effect and for any
            // fault it raises.
            ViewApi.Policies_UpdateResponse viewApiResponse = ViewApiServiceProxy.Policies_Update(viewApiRequest);

         } catch (System.ServiceModel.FaultException fe) {
            // HandleFault builds the exception to throw and does not throw it itself. The throw
            // here is what ends the method, so the call must stay inside a throw statement.
            throw FaultUtility.HandleFault(fe);
         }
      }

      /// <summary>
      /// Sets policies for a particular installed resource and a
      /// user or group. If some or all policies are not specified,
      /// their values will be set to NULL.
      /// </summary>
      /// <param name="resource">Installed resource ID. NULL for setting global policies.</param>
      /// <param name="userOrGroup">User or group ID. NULL for setting global policies.</param>
      /// <param name="settings">Policies to be set.</param>
      /// <remarks>
      /// <list type="table">
      /// <listheader><term>InvalidResource Reason - </term></listheader>
      /// <item><term>Resource Id is invalid.</term></item>
      /// <listheader><term>InvalidParam Reason - </term></listheader>
      /// <item><term>Either or both (resource and userOrGroup) values are null when MD/AD is used for authentication.</term></item>
      /// <item><term>Value for the policy is invalid. Only policy names of Policies as documentation will be modified.</term></item>
      /// </list>
      /// </remarks>
      /// <exception cref="InvalidParameter"><see cref="InvalidParameter"/> </exception> 
      /// <exception cref="InvalidResource"><see cref="InvalidResource"/> </exception> 
      public void Policies_Set(EntityId resource, UserOrGroupId userOrGroup, PoliciesSettings settings) {
         // Set differs from Update: any policy left null in settings is stored as null on the
         // server. It is not left unchanged.
         try {
            ViewApi.Policies_SetRequestType requestInput = new ViewApi.Policies_SetRequestType();
            // Convert to wsdl 'this' to be passed to wsdl method
            requestInput._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // Convert to (Decl.'resource' == WSDL.'resource') to be passed to wsdl method
            requestInput.resource = (ViewApi.EntityId)VIConvert.ToWsdlType(resource);
            // Convert to (Decl.'userOrGroup' == WSDL.'userOrGroup') to be passed to wsdl method
            requestInput.userOrGroup = (ViewApi.UserOrGroupId)VIConvert.ToWsdlType(userOrGroup);
            // Convert to (Decl.'settings' == WSDL.'settings') to be passed to wsdl method
            requestInput.settings = (ViewApi.PoliciesSettings)VIConvert.ToWsdlType(settings);

            ViewApi.Policies_SetRequest viewApiRequest = new ViewApi.Policies_SetRequest(requestInput);
            // The response has no payload. Success is shown only by the absence of a fault.
            ViewApi.Policies_SetResponse viewApiResponse = ViewApiServiceProxy.Policies_Set(viewApiRequest);

         } catch (System.ServiceModel.FaultException fe) {
            throw FaultUtility.HandleFault(fe);
         }
      }

      /// <summary>
      /// Gets policies for a particular installed resource and a
      /// user or group.
      /// </summary>
      /// <param name="resource">Installed resource ID. NULL for setting global policies.</param>
      /// <param name="userOrGroup">User or group ID. NULL for setting global policies.</param>
      /// <returns> EvteTo.Hv.PoliciesInfo</returns>
      /// <remarks>
      /// <list type="table">
      /// <listheader><term>InvalidResource Reason - </term></listheader>
      /// <item><term>Resource Id is invalid.</term></item>
      /// <listheader><term>InvalidParam Reason - </term></listheader>
      /// <item><term>Either or both (resource and userOrGroup) values are null when MD/AD is used for authentication.</term></item>
      /// </list>
      /// </remarks>
      /// <exception cref="InvalidParameter"><see cref="InvalidParameter"/> </exception> 
      /// <exception cref="InvalidResource"><see cref="InvalidResource"/> </exception> 
      public PoliciesInfo Policies_Get(EntityId resource, UserOrGroupId userOrGroup) {
         // retVal is assigned only on the success path. Every fault path ends in a throw, so the
         // compiler's definite-assignment check is met at the return.
         PoliciesInfo retVal;
         try {
            ViewApi.Policies_GetRequestType requestInput = new ViewApi.Policies_GetRequestType();
            // Convert to wsdl 'this' to be passed to wsdl method
            requestInput._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // Convert to (Decl.'resource' == WSDL.'resource') to be passed to wsdl method
            requestInput.resource = (ViewApi.EntityId)VIConvert.ToWsdlType(resource);
            // Convert to (Decl.'userOrGroup' == WSDL.'userOrGroup') to be passed to wsdl method
            requestInput.userOrGroup = (ViewApi.UserOrGroupId)VIConvert.ToWsdlType(userOrGroup);

            ViewApi.Policies_GetRequest viewApiRequest = new ViewApi.Policies_GetRequest(requestInput);
            ViewApi.Policies_GetResponse viewApiResponse = ViewApiServiceProxy.Policies_Get(viewApiRequest);
            // Convert to 'StormService.returnval' to be passed to the caller
            retVal = (PoliciesInfo)VIConvert.ToVim(viewApiResponse.Policies_GetResponse.returnval);

         } catch (System.ServiceModel.FaultException fe) {
            throw FaultUtility.HandleFault(fe);
         }

         return retVal;
      }

      /// <summary>
      /// Gets all policies for a particular installed resource.
      /// </summary>
      /// <param name="resource">Installed resource ID. NULL for retrieving global policies.</param>
      /// <returns> EvteTo.Hv.PoliciesInfo[]</returns>
      /// <remarks>
      /// <list type="table">
      /// <listheader><term>InvalidResource Reason - </term></listheader>
      /// <item><term>Resource Id is invalid.</term></item>
      /// </list>
      /// </remarks>
      /// <exception cref="InvalidParameter"><see cref="InvalidParameter"/> </exception> 
      /// <exception cref="InvalidResource"><see cref="InvalidResource"/> </exception> 
      public PoliciesInfo[] Policies_List(EntityId resource) {
         // This method takes only a resource and no user or group. It returns every policy entry
         // set on that resource, or on the global scope when resource is null.
         PoliciesInfo[] retVal;
         try {
            ViewApi.Policies_ListRequestType requestInput = new ViewApi.Policies_ListRequestType();
            // Convert to wsdl 'this' to be passed to wsdl method
            requestInput._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // Convert to (Decl.'resource' == WSDL.'resource') to be passed to wsdl method
            requestInput.resource = (ViewApi.EntityId)VIConvert.ToWsdlType(resource);

            ViewApi.Policies_ListRequest viewApiRequest = new ViewApi.Policies_ListRequest(requestInput);
            ViewApi.Policies_ListResponse viewApiResponse = ViewApiServiceProxy.Policies_List(viewApiRequest);
            // Convert to 'StormService.returnval' to be passed to the caller
            retVal = (PoliciesInfo[])VIConvert.ToVim(viewApiResponse.Policies_ListResponse1);

         } catch (System.ServiceModel.FaultException fe) {
            throw FaultUtility.HandleFault(fe);
         }

         return retVal;
      }

      /// <summary>
      /// Lists all the policies which will not apply for the current administrative user's scope.
      /// </summary>
      /// <returns> EvteTo.Hv.PoliciesInfo[]</returns>
      /// <remarks>
      /// <list type="table">
      /// </list>
      /// </remarks>
      /// <exception cref="InvalidArgument"></exception> 
      public PoliciesInfo[] Policies_ListUnentitledPolicies() {
         // No parameters are sent. The result depends only on which administrator owns the session
         // behind the client.
         PoliciesInfo[] retVal;
         try {
            ViewApi.Policies_ListUnentitledPoliciesRequestType requestInput = new ViewApi.Policies_ListUnentitledPoliciesRequestType();
            // Convert to wsdl 'this' to be passed to wsdl method
            requestInput._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);

            ViewApi.Policies_ListUnentitledPoliciesRequest viewApiRequest = new ViewApi.Policies_ListUnentitledPoliciesRequest(requestInput);
            ViewApi.Policies_ListUnentitledPoliciesResponse viewApiResponse = ViewApiServiceProxy.Policies_ListUnentitledPolicies(viewApiRequest);
            // Convert to 'StormService.returnval' to be passed to the caller
            retVal = (PoliciesInfo[])VIConvert.ToVim(viewApiResponse.Policies_ListUnentitledPoliciesResponse1);

         } catch (System.ServiceModel.FaultException fe) {
            throw FaultUtility.HandleFault(fe);
         }

         return retVal;
      }

      /// <summary>
      /// Clear all policies for a particular installed resource and a
      /// user or group. Clearing means creating policyaccess for a
      /// set of 'resource' and 'userOrGroup'.
      /// </summary>
      /// <param name="resource">Installed resource ID. NULL for clearing global policies.</param>
      /// <param name="userOrGroup">User or group ID. NULL for clearing global policies.</param>
      /// <remarks>
      /// <list type="table">
      /// <listheader><term>InvalidResource Reason - </term></listheader>
      /// <item><term>Resource Id is invalid.</term></item>
      /// <listheader><term>InvalidArgument Reason - </term></listheader>
      /// <item><term>Either or both (resource and userOrGroup) values are null when MD/AD is used for authentication.</term></item>
      /// </list>
      /// </remarks>
      /// <exception cref="InvalidArgument"><see cref="InvalidArgument"/> </exception> 
      /// <exception cref="InvalidResource"><see cref="InvalidResource"/> </exception> 
      public void Policies_Clear(EntityId resource, UserOrGroupId userOrGroup) {
         try {
            ViewApi.Policies_ClearRequestType requestInput = new ViewApi.Policies_ClearRequestType();
            // Convert to wsdl 'this' to be passed to wsdl method
            requestInput._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            // Convert to (Decl.'resource' == WSDL.'resource') to be passed to wsdl method
            requestInput.resource = (ViewApi.EntityId)VIConvert.ToWsdlType(resource);
            // Convert to (Decl.'userOrGroup' == WSDL.'userOrGroup') to be passed to wsdl method
            requestInput.userOrGroup = (ViewApi.UserOrGroupId)VIConvert.ToWsdlType(userOrGroup);

            ViewApi.Policies_ClearRequest viewApiRequest = new ViewApi.Policies_ClearRequest(requestInput);
            ViewApi.Policies_ClearResponse viewApiResponse = ViewApiServiceProxy.Policies_Clear(viewApiRequest);

         } catch (System.ServiceModel.FaultException fe) {
            throw FaultUtility.HandleFault(fe);
         }
      }
   }

   /// <summary>
   /// Thin facade in which each method sends work to the Policies object held by the given
   /// Services. The caller must supply a Services instance that is already connected.
   /// </summary>
   public class PoliciesService {
      // Create helper class to construct PoliciesSettings objects.
      public PoliciesSettingsHelper getPoliciesSettingsHelper() {
         return new PoliciesSettingsHelper();
      }

      // Create helper class to construct PoliciesInfo objects.
      public PoliciesInfoHelper getPoliciesInfoHelper() {
         return new PoliciesInfoHelper();
      }

      public void Policies_Update(Services service, EntityId resource, UserOrGroupId userOrGroup, MapEntry[] updates)  {
         service.Policies.Policies_Update(resource, userOrGroup, updates);
      }

      public void Policies_Set(Services service, EntityId resource, UserOrGroupId userOrGroup, PoliciesSettings settings)  {
         service.Policies.Policies_Set(resource, userOrGroup, settings);
      }

      public PoliciesInfo Policies_Get(Services service, EntityId resource, UserOrGroupId userOrGroup)  {
         return service.Policies.Policies_Get(resource, userOrGroup);
      }

      public PoliciesInfo[] Policies_List(Services service, EntityId resource)  {
         return service.Policies.Policies_List(resource);
      }

      public PoliciesInfo[] Policies_ListUnentitledPolicies(Services service)  {
         return service.Policies.Policies_ListUnentitledPolicies();
      }

      public void Policies_Clear(Services service, EntityId resource, UserOrGroupId userOrGroup)  {
         service.Policies.Policies_Clear(resource, userOrGroup);
      }

      /// <summary>
      /// Type and Value are both the fixed string "Policies". This reference names the singleton
      /// service object on the server, not a particular stored record.
      /// </summary>
      public ManagedObjectReference getMob() {
         ManagedObjectReference mor = new ManagedObjectReference();
         mor.Type = "Policies";
         mor.Value = "Policies";
         return mor;
      }

      /// Helper class to construct PoliciesSettings and to update its members after
      /// its instaniation. Helps to track member updates to the
      /// PoliciesSettings object. An example for the usage for
      /// creating and updating members follows.
      /// 
      /// PoliciesSettingsHelper m = this.getPoliciesSettingsHelper();
      /// 
      /// m.setAllowMultimediaRedirection("Allow");
      /// 
      /// PoliciesSettings mo = m.getDataObject();
      public class PoliciesSettingsHelper {
         /// <summary>
         /// This is the wrapped data object. The setters write to it directly, so the object
         /// returned by getDataObject always shows the latest values.
         /// </summary>
         private PoliciesSettings vlsi;
         private string prefix;
         /// <summary>
         /// The map is public and may be shared with a parent helper. Keys are property paths with
         /// prefix in front, for example "globalPolicies.allowUSBAccess", and values are the latest
         /// value set. A later set of the same key overwrites the earlier entry.
         /// </summary>
         public IDictionary<string, object> updates;

         /// Allow multimedia redirection.
         public readonly string ALLOW_MULTIMEDIA_REDIRECTION_ALLOW = "Allow";
         public readonly string ALLOW_MULTIMEDIA_REDIRECTION_DENY = "Deny";
         public readonly string ALLOW_MULTIMEDIA_REDIRECTION_INHERIT = "Inherit";

         /// Allow  USB redirection.
         public readonly string ALLOW_USB_ACCESS_ALLOW = "Allow";
         public readonly string ALLOW_USB_ACCESS_DENY = "Deny";
         public readonly string ALLOW_USB_ACCESS_INHERIT = "Inherit";

         /// Allow  remote connections.
         public readonly string ALLOW_REMOTE_MODE_ALLOW = "Allow";
         public readonly string ALLOW_REMOTE_MODE_DENY = "Deny";
         public readonly string ALLOW_REMOTE_MODE_INHERIT = "Inherit";

         /// Allow PCoIP Hardware Acceleration.
         public readonly string ALLOW_P_CO_IP_HARDWARE_ACCELERATION_ALLOW = "Allow";
         public readonly string ALLOW_P_CO_IP_HARDWARE_ACCELERATION_DENY = "Deny";
         public readonly string ALLOW_P_CO_IP_HARDWARE_ACCELERATION_INHERIT = "Inherit";

         ///  PCoIP Hardware Acceleration priority names.
         public readonly string PCOIP_HARDWARE_ACCELERATION_PRIORITY_PRIORITY_LOWEST = "Lowest";
         public readonly string PCOIP_HARDWARE_ACCELERATION_PRIORITY_PRIORITY_LOWER = "Lower";
         public readonly string PCOIP_HARDWARE_ACCELERATION_PRIORITY_PRIORITY_MEDIUM = "Medium";
         public readonly string PCOIP_HARDWARE_ACCELERATION_PRIORITY_PRIORITY_HIGHER = "Higher";
         public readonly string PCOIP_HARDWARE_ACCELERATION_PRIORITY_PRIORITY_HIGHEST = "Highest";
         /// <summary>
         /// The new, empty PoliciesSettings has every property null. The prefix starts empty and
         /// the update map starts new.
         /// </summary>
         public PoliciesSettingsHelper() : this (create(), null, null) {
         }

         public PoliciesSettingsHelper(PoliciesSettings vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            // A null prefix becomes "", so keys are written without a leading path when the helper
            // is not nested.
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
        }

         public PoliciesSettingsHelper(PoliciesSettings vlsi) : this (vlsi, null, null) {
         }

         public static PoliciesSettings create() {
            PoliciesSettings mo = new PoliciesSettings();

            return mo;
         }

         /// <summary>
         /// A parent helper calls this to redirect writes into its own map. After the call, earlier
         /// entries in the old map are no longer seen through this helper.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public PoliciesSettings getDataObject() {
            return this.vlsi;
         }

         public string getAllowMultimediaRedirection() {
            return vlsi.AllowMultimediaRedirection;
         }

         /// <summary>
         /// Sets the new value for AllowMultimediaRedirection property of the mode object.
         /// Permitted values are "'Allow', 'Deny', 'Inherit'"
         /// <see cref="ALLOW_MULTIMEDIA_REDIRECTION_ALLOW"/>
         /// <see cref="ALLOW_MULTIMEDIA_REDIRECTION_DENY"/>
         /// <see cref="ALLOW_MULTIMEDIA_REDIRECTION_INHERIT"/>
         /// </summary>
         /// <param name="value"> New value.</param>
         public void setAllowMultimediaRedirection(string value) {
            vlsi.AllowMultimediaRedirection = value;
            // The value is recorded even when it matches the old value or is null. A null entry
            // therefore still marks the field as changed.
            this.updates[prefix + "allowMultimediaRedirection"] = vlsi.AllowMultimediaRedirection;
         }

         public string getAllowUSBAccess() {
            return vlsi.AllowUSBAccess;
         }

         /// <summary>
         /// Sets the new value for AllowUSBAccess property of the mode object.
         /// Permitted values are "'Allow', 'Deny', 'Inherit'"
         /// <see cref="ALLOW_USB_ACCESS_ALLOW"/>
         /// <see cref="ALLOW_USB_ACCESS_DENY"/>
         /// <see cref="ALLOW_USB_ACCESS_INHERIT"/>
         /// </summary>
         /// <param name="value"> New value.</param>
         public void setAllowUSBAccess(string value) {
            vlsi.AllowUSBAccess = value;
            this.updates[prefix + "allowUSBAccess"] = vlsi.AllowUSBAccess;
         }

         public string getAllowRemoteMode() {
            return vlsi.AllowRemoteMode;
         }

         /// <summary>
         /// Sets the new value for AllowRemoteMode property of the mode object.
         /// Permitted values are "'Allow', 'Deny', 'Inherit'"
         /// <see cref="ALLOW_REMOTE_MODE_ALLOW"/>
         /// <see cref="ALLOW_REMOTE_MODE_DENY"/>
         /// <see cref="ALLOW_REMOTE_MODE_INHERIT"/>
         /// </summary>
         /// <param name="value"> New value.</param>
         public void setAllowRemoteMode(string value) {
            vlsi.AllowRemoteMode = value;
            this.updates[prefix + "allowRemoteMode"] = vlsi.AllowRemoteMode;
         }

         public string getAllowPCoIPHardwareAcceleration() {
            return vlsi.AllowPCoIPHardwareAcceleration;
         }

         /// <summary>
         /// Sets the new value for AllowPCoIPHardwareAcceleration property of the mode object.
         /// Permitted values are "'Allow', 'Deny', 'Inherit'"
         /// <see cref="ALLOW_P_CO_IP_HARDWARE_ACCELERATION_ALLOW"/>
         /// <see cref="ALLOW_P_CO_IP_HARDWARE_ACCELERATION_DENY"/>
         /// <see cref="ALLOW_P_CO_IP_HARDWARE_ACCELERATION_INHERIT"/>
         /// </summary>
         /// <param name="value"> New value.</param>
         public void setAllowPCoIPHardwareAcceleration(string value) {
            vlsi.AllowPCoIPHardwareAcceleration = value;
            this.updates[prefix + "allowPCoIPHardwareAcceleration"] = vlsi.AllowPCoIPHardwareAcceleration;
         }

         public string getPcoipHardwareAccelerationPriority() {
            return vlsi.PcoipHardwareAccelerationPriority;
         }

         /// <summary>
         /// Sets the new value for PcoipHardwareAccelerationPriority property of the mode object.
         /// Permitted values are "'Lowest', 'Lower', 'Medium', 'Higher', 'Highest'"
         /// <see cref="PCOIP_HARDWARE_ACCELERATION_PRIORITY_PRIORITY_LOWEST"/>
         /// <see cref="PCOIP_HARDWARE_ACCELERATION_PRIORITY_PRIORITY_LOWER"/>
         /// <see cref="PCOIP_HARDWARE_ACCELERATION_PRIORITY_PRIORITY_MEDIUM"/>
         /// <see cref="PCOIP_HARDWARE_ACCELERATION_PRIORITY_PRIORITY_HIGHER"/>
         /// <see cref="PCOIP_HARDWARE_ACCELERATION_PRIORITY_PRIORITY_HIGHEST"/>
         /// </summary>
         /// <param name="value"> New value.</param>
         public void setPcoipHardwareAccelerationPriority(string value) {
            vlsi.PcoipHardwareAccelerationPriority = value;
            this.updates[prefix + "pcoipHardwareAccelerationPriority"] = vlsi.PcoipHardwareAccelerationPriority;
         }
      }

      /// Helper class to construct PoliciesInfo and to update its members after
      /// its instaniation. Helps to track member updates to the
      /// PoliciesInfo object. An example for the usage for
      /// creating and updating members follows.
      /// 
      /// PoliciesInfoHelper m = this.getPoliciesInfoHelper();
      /// 
      /// m.setGlobalPolicies(new PoliciesSettings());
      /// 
      /// PoliciesInfo mo = m.getDataObject();
      public class PoliciesInfoHelper {
         /// <summary>
         /// A sub-helper is created lazily for each nested PoliciesSettings. Each one shares this
         /// helper's updates map and adds its own path segment to the keys.
         /// </summary>
         private PoliciesInfo vlsi;
         private string prefix;
         public IDictionary<string, object> updates;
         private PoliciesSettingsHelper wrappedGlobalPolicies;
         private PoliciesSettingsHelper wrappedResourcePolicies;
         private PoliciesSettingsHelper wrappedUserPolicies;
         private PoliciesSettingsHelper wrappedEffectivePolicies;
         public PoliciesInfoHelper() : this (create(), null, null) {
         }

         public PoliciesInfoHelper(PoliciesInfo vlsi, string prefix, IDictionary<string, object> updates) {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
        }

         public PoliciesInfoHelper(PoliciesInfo vlsi) : this (vlsi, null, null) {
         }

         /// <summary>
         /// Only GlobalPolicies and EffectivePolicies get empty settings objects. ResourcePolicies
         /// and UserPolicies stay null, so their helper getters return null until they are set.
         /// </summary>
         public static PoliciesInfo create() {
            PoliciesInfo mo = new PoliciesInfo();
            mo.GlobalPolicies = PoliciesSettingsHelper.create();
            mo.EffectivePolicies = PoliciesSettingsHelper.create();

            return mo;
         }

         public void setUpdates(IDictionary<string, object> updates) {
            this.updates = (updates != null) ? updates : new Dictionary<string, object>();
         }

         public PoliciesInfo getDataObject() {
            return this.vlsi;
         }

         public PoliciesSettingsHelper getGlobalPoliciesHelper() {
            // A null nested object gives a null helper, so callers must check before use. No empty
            // object is created on demand.
            if (vlsi.GlobalPolicies == null) {
               return null;
            }
            // The helper is cached. Later calls return the same instance, which keeps pointing at
            // the settings object that was in place when it was first made.
            if (this.wrappedGlobalPolicies == null ) {
               // The key prefix becomes, for example, "globalPolicies.", so nested changes are
               // recorded as "globalPolicies.allowRemoteMode" in the shared map.
               this.wrappedGlobalPolicies = new PoliciesSettingsHelper(vlsi.GlobalPolicies, prefix + "globalPolicies.", updates);
            }
            return this.wrappedGlobalPolicies;
         }

         /// <summary>
         /// This replaces the data object but not the cached wrappedGlobalPolicies. A helper
         /// fetched earlier still edits the old settings object.
         /// </summary>
         public void setGlobalPolicies(PoliciesSettings value) {
            vlsi.GlobalPolicies = value;
            this.updates[prefix + "globalPolicies"] = vlsi.GlobalPolicies;
         }

         public void setGlobalPoliciesHelper(PoliciesSettingsHelper value) {
            // A null value throws NullReferenceException here, before anything is changed.
            vlsi.GlobalPolicies = value.getDataObject();
            updates[prefix + "globalPolicies"] = vlsi.GlobalPolicies;
            this.wrappedGlobalPolicies = new PoliciesSettingsHelper(vlsi.GlobalPolicies, prefix + "globalPolicies.", updates);
            // The cached helper wraps the same object on this helper's map with the
            // "globalPolicies." prefix, so changes through it are recorded here under nested keys.
            // The given helper keeps its own map.
            wrappedGlobalPolicies.setUpdates(updates);
         }

         public EntityId getResource() {
            return vlsi.Resource;
         }

         public void setResource(EntityId value) {
            vlsi.Resource = value;
            this.updates[prefix + "resource"] = vlsi.Resource;
         }

         public PoliciesSettingsHelper getResourcePoliciesHelper() {
            if (vlsi.ResourcePolicies == null) {
               return null;
            }
            if (this.wrappedResourcePolicies == null ) {
               this.wrappedResourcePolicies = new PoliciesSettingsHelper(vlsi.ResourcePolicies, prefix + "resourcePolicies.", updates);
            }
            return this.wrappedResourcePolicies;
         }

         /// <summary>
         /// As with setGlobalPolicies, the cached resource helper is left in place and may refer to
         /// the replaced object.
         /// </summary>
         public void setResourcePolicies(PoliciesSettings value) {
            vlsi.ResourcePolicies = value;
            this.updates[prefix + "resourcePolicies"] = vlsi.ResourcePolicies;
         }

         public void setResourcePoliciesHelper(PoliciesSettingsHelper value) {
            vlsi.ResourcePolicies = value.getDataObject();
            updates[prefix + "resourcePolicies"] = vlsi.ResourcePolicies;
            this.wrappedResourcePolicies = new PoliciesSettingsHelper(vlsi.ResourcePolicies, prefix + "resourcePolicies.", updates);
            wrappedResourcePolicies.setUpdates(updates);
         }

         public UserOrGroupId getUserOrGroup() {
            return vlsi.UserOrGroup;
         }

         public void setUserOrGroup(UserOrGroupId value) {
            vlsi.UserOrGroup = value;
            this.updates[prefix + "userOrGroup"] = vlsi.UserOrGroup;
         }

         public PoliciesSettingsHelper getUserPoliciesHelper() {
            if (vlsi.UserPolicies == null) {
               return null;
            }
            if (this.wrappedUserPolicies == null ) {
               this.wrappedUserPolicies = new PoliciesSettingsHelper(vlsi.UserPolicies, prefix + "userPolicies.", updates);
            }
            return this.wrappedUserPolicies;
         }

         /// <summary>
         /// The cached user helper is not reset. Use setUserPoliciesHelper to keep the helper and
         /// the data in step.
         /// </summary>
         public void setUserPolicies(PoliciesSettings value) {
            vlsi.UserPolicies = value;
            this.updates[prefix + "userPolicies"] = vlsi.UserPolicies;
         }

         public void setUserPoliciesHelper(PoliciesSettingsHelper value) {
            vlsi.UserPolicies = value.getDataObject();
            updates[prefix + "userPolicies"] = vlsi.UserPolicies;
            this.wrappedUserPolicies = new PoliciesSettingsHelper(vlsi.UserPolicies, prefix + "userPolicies.", updates);
            wrappedUserPolicies.setUpdates(updates);
         }

         public PoliciesSettingsHelper getEffectivePoliciesHelper() {
            if (vlsi.EffectivePolicies == null) {
               return null;
            }
            if (this.wrappedEffectivePolicies == null ) {
               this.wrappedEffectivePolicies = new PoliciesSettingsHelper(vlsi.EffectivePolicies, prefix + "effectivePolicies.", updates);
            }
            return this.wrappedEffectivePolicies;
         }

         /// <summary>
         /// The cached effective helper is not reset. A helper obtained earlier keeps editing the
         /// old object.
         /// </summary>
         public void setEffectivePolicies(PoliciesSettings value) {
            vlsi.EffectivePolicies = value;
            this.updates[prefix + "effectivePolicies"] = vlsi.EffectivePolicies;
         }

         public void setEffectivePoliciesHelper(PoliciesSettingsHelper value) {
            vlsi.EffectivePolicies = value.getDataObject();
            updates[prefix + "effectivePolicies"] = vlsi.EffectivePolicies;
            this.wrappedEffectivePolicies = new PoliciesSettingsHelper(vlsi.EffectivePolicies, prefix + "effectivePolicies.", updates);
            wrappedEffectivePolicies.setUpdates(updates);
         }
      }
   }
}
