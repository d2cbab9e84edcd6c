namespace EvteTo.Hv {
   ///<summary>
   ///Stub class corresponding to the "VirtualCenterHealth" service view.
   ///</summary>
   public class VirtualCenterHealth : ViewBase {
      /// <summary>
      /// Thin wrapper over the VirtualCenterHealth view. The id and this view's MoRef are converted
      /// to wire types, and results are converted back. Only FaultException is remapped through
      /// FaultUtility.HandleFault; other exceptions propagate as thrown.
      /// </summary>
      public VirtualCenterHealth(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
      }
      
      /**
      * Dynamically retrieves the Health of a VirtualCenter server at the
      * particular ViewComposer instance the client app logged in to. The
      * ViewComposer instance will dynamically pull the health status from the
      * remote virtual center server.
      * @return Returns a VirtualCenterHealthInfo object.
      * @param id Virtual center server Id.
      * @since 4.5
      */
      public VirtualCenterHealthInfo VirtualCenterHealth_Get(VirtualCenterId id) {
         try {
            ViewApi.VirtualCenterHealth_GetRequestType requestMessage = new ViewApi.VirtualCenterHealth_GetRequestType();
            requestMessage._this =
               (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef
                                       );
            requestMessage.id =
               (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(id
            );
            return (VirtualCenterHealthInfo ) VIConvert.ToVim(ViewApiServiceProxy.VirtualCenterHealth_Get(new ViewApi.VirtualCenterHealth_GetRequest(requestMessage)).VirtualCenterHealth_GetResponse.returnval
                    );
         } catch(System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
      
      /**
      * Dynamically retrieves health status of all virtual center servers to
      * which the ViewComposer instance has been configured across all the
      * virtual center servers. The ViewComposer instance will dynamically pull
      * the health status from all configured remote virtual center servers.
      * @return Returns an array of VirtualCenterHealthInfo objects.
      * @since 4.5
      */
      public VirtualCenterHealthInfo[] VirtualCenterHealth_List() {
         try {
            ViewApi.VirtualCenterHealth_ListRequestType requestMessage = new ViewApi.VirtualCenterHealth_ListRequestType();
            requestMessage._this =
               (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef
                                       );
            // Takes no arguments beyond the view reference, so this request carries only the
            // converted MoRef.
            return (VirtualCenterHealthInfo[] ) VIConvert.ToVim(ViewApiServiceProxy.VirtualCenterHealth_List(new ViewApi.VirtualCenterHealth_ListRequest(requestMessage)).VirtualCenterHealth_ListResponse1
                    );
         } catch(System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
      }
   }
}
