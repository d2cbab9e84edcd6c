namespace EvteTo.Hv {
   using System;

   ///<summary>
   ///Stub class corresponding to the "VirtualCenter" service view.
   ///</summary>
   public class VirtualCenter : ViewBase {
      /// <summary>
      /// Each call sends this view's MoRef together with the converted arguments. Only
      /// FaultException is replaced, by the exception FaultUtility.HandleFault returns. Other
      /// errors, including any raised by password encryption before the try, pass through
      /// unchanged.
      /// </summary>
      public VirtualCenter(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
      }
      
      /**
      * Adds a new virtual center service with the service OVF certificate
      * thumbprint and credentials information.
      * @return Virtual Center ID
      * @since 4.5
      */
      public VirtualCenterId VirtualCenter_Create(VirtualCenterSpec spec) {
                  // spec and spec.ServerSpec must be non-null. The password is encrypted in place
                  // before the request is built, so the caller's spec holds the encrypted string
                  // afterwards. A null password is sent as is.
                  if (spec.ServerSpec.Password != null) {
                     spec.ServerSpec.Password.Utf8String = Client.EncryptSensitiveData(spec.ServerSpec.Password.Utf8String);
                  }
         try {
            ViewApi.VirtualCenter_CreateRequestType requestMessage = new ViewApi.VirtualCenter_CreateRequestType();
            requestMessage._this =
               (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef
                                       );
            requestMessage.spec =
               (ViewApi.VirtualCenterSpec) VIConvert.ToWsdlType(spec
            );
            return (VirtualCenterId ) VIConvert.ToVim(ViewApiServiceProxy.VirtualCenter_Create(new ViewApi.VirtualCenter_CreateRequest(requestMessage)).VirtualCenter_CreateResponse.returnval
                    );
         } catch(System.ServiceModel.FaultException ex) {
            // The fault is rethrown as whatever FaultUtility.HandleFault returns, so callers see
            // that exception rather than the raw FaultException.
            throw FaultUtility.HandleFault(ex);
         }
      }
      
      /**
      * Gets previously configured virtual center dataobject of type
      * VirtualCenterInfo. A virtual center service can have multiple
      * ViewComposer instances running. Hence ViewComposer information is
      * returned is list format.
      * @return Returns the VirtualCenterInfo object.
      * @param id Get the virtual center service by identifier.
      * @since 4.5
      */
      public VirtualCenterInfo VirtualCenter_Get(VirtualCenterId id) {
         try {
            ViewApi.VirtualCenter_GetRequestType requestMessage = new ViewApi.VirtualCenter_GetRequestType();
            requestMessage._this =
               (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef
                                       );
            requestMessage.id =
               (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(id
            );
            return (VirtualCenterInfo ) VIConvert.ToVim(ViewApiServiceProxy.VirtualCenter_Get(new ViewApi.VirtualCenter_GetRequest(requestMessage)).VirtualCenter_GetResponse.returnval
                    );
         } catch(System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
      
      /**
      * Gets previously configured virtual center setup. Each virtual center
      * data includes the ViewComposer instances running underneath.
      * @return Returns array of virtual center dataobjects.
      * @since 4.5
      */
      public VirtualCenterInfo[] VirtualCenter_List() {
         try {
            ViewApi.VirtualCenter_ListRequestType requestMessage = new ViewApi.VirtualCenter_ListRequestType();
            requestMessage._this =
               (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef
                                       );
            return (VirtualCenterInfo[] ) VIConvert.ToVim(ViewApiServiceProxy.VirtualCenter_List(new ViewApi.VirtualCenter_ListRequest(requestMessage)).VirtualCenter_ListResponse1
                    );
         } catch(System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
      
      /**
      * Updates the ViewComposer instance information.
      * @param id Virtual Center Service Id.
      * @param updates Changes to be made to the actual VirtualCenterInfo data
      * object. The updates are expressed using the MapEntry notation. While
      * modifying the serverSpec. X509 thumbprint is expected from API
      * clients. SSLCertificateThumbprint and SSLCertificateThumbprintAlgorithm
      * will be added from ViewComposerService while connecting. The sub fields
      * are left empty if the serverSpec.X509 is not set.
      * @since 7.2
      */
      public void VirtualCenter_Update(VirtualCenterId id, MapEntry[] updates) {
                  // updates must be non-null, and every entry's key must be non-null. Only the
                  // first entry keyed "serverSpec.password" is encrypted, in place. Its value must
                  // be a SecureString, or the cast throws before any request is sent.
                  foreach (MapEntry mapEntry in updates) {
                     if (mapEntry.Key.Equals("serverSpec.password")) {
                        SecureString pwd = (SecureString) mapEntry.Value;
                        pwd.Utf8String = Client.EncryptSensitiveData(pwd.Utf8String);
                        break;
                     }
                  }
         try {
            ViewApi.VirtualCenter_UpdateRequestType requestMessage = new ViewApi.VirtualCenter_UpdateRequestType();
            requestMessage._this =
               (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef
                                       );
            requestMessage.id =
               (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(id
            );
            // The array is converted after encryption, so the password entry goes out in encrypted
            // form.
            requestMessage.updates =
               (ViewApi.MapEntry[]) VIConvert.ToWsdlType(updates
            );
            ViewApiServiceProxy.VirtualCenter_Update(new ViewApi.VirtualCenter_UpdateRequest(requestMessage));
         } catch(System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
      
      /**
      * Deletes the virtual center data.
      * @param id Virtual Center Service Id.
      * @since 4.5
      */
      public void VirtualCenter_Delete(VirtualCenterId id) {
         try {
            ViewApi.VirtualCenter_DeleteRequestType requestMessage = new ViewApi.VirtualCenter_DeleteRequestType();
            requestMessage._this =
               (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef
                                       );
            requestMessage.id =
               (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(id
            );
            ViewApiServiceProxy.VirtualCenter_Delete(new ViewApi.VirtualCenter_DeleteRequest(requestMessage));
         } catch(System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
      
      /**
      * Returns a list of UnsupportedDesktopOrFarmDetails objects created that
      * consists of details on desktops/farms that are not supported after new
      * VirtualCenter is added by AddVirtualCenter. The details contain the
      * FarmId and DesktopId that are not supported. After AddVirtualCenter if
      * any other VirtualCenter is addd then the unsupportedDesktopOrFarmDetails
      * list should be cleared by RemoveVirtualCenterFeatureDetails otherwise
      * invoking of the API will fail
      * @return Returns a list of UnsupportedDesktopOrFarmDetails object
      * @param id The VirtualCenter id of the VirtualCenter which will be
      * deployed by Cloud Pod Architecture
      * @since 18.1
      */
      public UnsupportedDesktopOrFarmDetails[] VirtualCenter_ListUnsupportedDesktopsAndFarmsForQUALALIA(VirtualCenterId id) {
         try {
            ViewApi.VirtualCenter_ListUnsupportedDesktopsAndFarmsForQUALALIARequestType requestMessage = new ViewApi.VirtualCenter_ListUnsupportedDesktopsAndFarmsForQUALALIARequestType();
            requestMessage._this =
               (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef
                                       );
            requestMessage.id =
               (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(id
            );
            return (UnsupportedDesktopOrFarmDetails[] ) VIConvert.ToVim(ViewApiServiceProxy.VirtualCenter_ListUnsupportedDesktopsAndFarmsForQUALALIA(new ViewApi.VirtualCenter_ListUnsupportedDesktopsAndFarmsForQUALALIARequest(requestMessage)).VirtualCenter_ListUnsupportedDesktopsAndFarmsForQUALALIAResponse1
                    );
         } catch(System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
      
      /**
      * Returns the supported features and feature details for a
      * VirtualCenterService.
      * @return Returns VirtualCenterFeatureDetails object
      * @param serverDefinition A VirtualCenterService ServerDefinition
      * @since 18.1
      */
      public VirtualCenterFeatureDetails VirtualCenter_GetFeatureDetailsByServerDefinition(ServerDefinition serverDefinition) {
                  // serverDefinition and its ServerSpec must be non-null. The password is
                  // encrypted in place, as in VirtualCenter_Create, so the caller's object keeps
                  // the encrypted string.
                  if (serverDefinition.ServerSpec.Password != null) {
                     serverDefinition.ServerSpec.Password.Utf8String = Client.EncryptSensitiveData(serverDefinition.ServerSpec.Password.Utf8String);
                  }
         try {
            ViewApi.VirtualCenter_GetFeatureDetailsByServerDefinitionRequestType requestMessage = new ViewApi.VirtualCenter_GetFeatureDetailsByServerDefinitionRequestType();
            requestMessage._this =
               (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef
                                       );
            requestMessage.serverDefinition =
               (ViewApi.ServerDefinition) VIConvert.ToWsdlType(serverDefinition
            );
            return (VirtualCenterFeatureDetails ) VIConvert.ToVim(ViewApiServiceProxy.VirtualCenter_GetFeatureDetailsByServerDefinition(new ViewApi.VirtualCenter_GetFeatureDetailsByServerDefinitionRequest(requestMessage)).VirtualCenter_GetFeatureDetailsByServerDefinitionResponse.returnval
                    );
         } catch(System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
   }
}
