/*
 * Exposes the remote Farm operations as methods on a view bound to one managed object reference,
 * and every method follows the same path. It builds the matching ViewApi request type, fills _this
 * from MoRef and each argument through VIConvert.ToWsdlType, and sends the wrapped request through
 * ViewApiServiceProxy. Where a value comes back, it maps the response payload to a local type with
 * VIConvert.ToVim. A FaultException from the call goes to FaultUtility.HandleFault, and whatever
 * that returns is thrown in its place. The methods keep no state of their own beyond what the
 * constructor hands to the base view, and none of them needs another to be called first.
 */
using EvteTo.Binding.Wcf;
using EvteTo.Hv;

namespace EvteTo.Hv {
   ///<summary>The "Farm" managed object type.</summary>
   public class Farm : ViewBase {

      /// <summary>
      /// The client and reference are handed to the base view, and this class adds no fields of its
      /// own; each method below reads MoRef and ViewApiServiceProxy instead.
      /// </summary>
      public Farm(HviClient client, ManagedObjectReference moRef) :
         base(client, moRef) {
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public FarmId Farm_Create(
         FarmSpec spec) {
         // The compiler accepts the later return of ret even though ret starts unassigned, because
         // the catch block ends in a throw, so ret is assigned on every path that reaches the
         // return.
         FarmId ret;

         try {
            ViewApi.Farm_CreateRequestType param = new ViewApi.Farm_CreateRequestType();
            // _this names the server-side object the operation runs against; it must be sent in
            // WSDL form, so every request converts MoRef and casts it the same way.
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            // If ToWsdlType returns something other than a ViewApi.FarmSpec, the cast throws
            // InvalidCastException, and that exception is not caught here.
            param.spec = (ViewApi.FarmSpec)VIConvert.ToWsdlType(spec);
             // returnval is read from the response wrapper and mapped back to the local FarmId
             // type that the method returns.
             ret = (FarmId) VIConvert.ToVim(ViewApiServiceProxy.Farm_Create(new ViewApi.Farm_CreateRequest(param)).Farm_CreateResponse.returnval);
         } catch (System.ServiceModel.FaultException ex) {
             // Only FaultException is caught, so transport and conversion errors reach the caller
             // unchanged, while a service fault is replaced by the exception HandleFault returns.
             throw FaultUtility.HandleFault(ex);
         }
         return ret;
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public FarmInfo Farm_Get(
         FarmId id) {
         FarmInfo ret;

         try {
            ViewApi.Farm_GetRequestType param = new ViewApi.Farm_GetRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
             ret = (FarmInfo) VIConvert.ToVim(ViewApiServiceProxy.Farm_Get(new ViewApi.Farm_GetRequest(param)).Farm_GetResponse.returnval);
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
         return ret;
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public FarmSummaryView Farm_GetSummaryView(
         FarmId id) {
         FarmSummaryView ret;

         try {
            ViewApi.Farm_GetSummaryViewRequestType param = new ViewApi.Farm_GetSummaryViewRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
             // This has the same shape as Farm_Get, but it calls the summary-view operation and
             // casts the payload to FarmSummaryView.
             ret = (FarmSummaryView) VIConvert.ToVim(ViewApiServiceProxy.Farm_GetSummaryView(new ViewApi.Farm_GetSummaryViewRequest(param)).Farm_GetSummaryViewResponse.returnval);
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
         return ret;
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public void Farm_Update(
         FarmId id,
         MapEntry[] updates) {

         try {
            ViewApi.Farm_UpdateRequestType param = new ViewApi.Farm_UpdateRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            // The whole MapEntry array is converted in one call and cast to the WSDL array type,
            // rather than converted entry by entry.
            param.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            // The response is discarded, so returning normally is the only sign that the call
            // completed without a service fault.
            ViewApiServiceProxy.Farm_Update(new ViewApi.Farm_UpdateRequest(param));
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public void Farm_AddRDSServers(
         FarmId id,
         RDSServerId[] rdsServers) {

         try {
            ViewApi.Farm_AddRDSServersRequestType param = new ViewApi.Farm_AddRDSServersRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            // The server id array is converted as a whole, as updates is in Farm_Update.
            param.rdsServers = (ViewApi.RDSServerId[])VIConvert.ToWsdlType(rdsServers);
            ViewApiServiceProxy.Farm_AddRDSServers(new ViewApi.Farm_AddRDSServersRequest(param));
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public void Farm_RemoveRDSServers(
         FarmId id,
         RDSServerId[] rdsServers) {

         try {
            ViewApi.Farm_RemoveRDSServersRequestType param = new ViewApi.Farm_RemoveRDSServersRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            param.rdsServers = (ViewApi.RDSServerId[])VIConvert.ToWsdlType(rdsServers);
            // This mirrors Farm_AddRDSServers and differs only in the operation and request type
            // sent.
            ViewApiServiceProxy.Farm_RemoveRDSServers(new ViewApi.Farm_RemoveRDSServersRequest(param));
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public void Farm_Delete(
         FarmId id) {

         try {
            ViewApi.Farm_DeleteRequestType param = new ViewApi.Farm_DeleteRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            ViewApiServiceProxy.Farm_Delete(new ViewApi.Farm_DeleteRequest(param));
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public ApplicationDiscoveryData[] Farm_DiscoverInstalledApplications(
         FarmId id) {
         ApplicationDiscoveryData[] ret;

         try {
            ViewApi.Farm_DiscoverInstalledApplicationsRequestType param = new ViewApi.Farm_DiscoverInstalledApplicationsRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            // Array results come from the response's Farm_DiscoverInstalledApplicationsResponse1
            // member, not from a returnval property as in the single-object calls above.
            ret = (ApplicationDiscoveryData[])VIConvert.ToVim(ViewApiServiceProxy.Farm_DiscoverInstalledApplications(new ViewApi.Farm_DiscoverInstalledApplicationsRequest(param)).Farm_DiscoverInstalledApplicationsResponse1);
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
         return ret;
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public FarmMissingApplicationInstallationData[] Farm_ValidateInstalledApplications(
         FarmId id,
         string[] applicationExePaths) {
         FarmMissingApplicationInstallationData[] ret;

         try {
            ViewApi.Farm_ValidateInstalledApplicationsRequestType param = new ViewApi.Farm_ValidateInstalledApplicationsRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            // Plain strings need no conversion, so the caller's array is placed on the request as
            // given.
            param.applicationExePaths = applicationExePaths;
            // As in Farm_DiscoverInstalledApplications, the array is read from a ...Response1
            // member and cast after ToVim.
            ret = (FarmMissingApplicationInstallationData[])VIConvert.ToVim(ViewApiServiceProxy.Farm_ValidateInstalledApplications(new ViewApi.Farm_ValidateInstalledApplicationsRequest(param)).Farm_ValidateInstalledApplicationsResponse1);
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
         return ret;
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public void Farm_Recompose(
         FarmId id,
         FarmRecomposeSpec spec) {

         try {
            ViewApi.Farm_RecomposeRequestType param = new ViewApi.Farm_RecomposeRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            // The recompose spec goes through the same conversion and cast as the spec in
            // Farm_Create.
            param.spec = (ViewApi.FarmRecomposeSpec)VIConvert.ToWsdlType(spec);
            ViewApiServiceProxy.Farm_Recompose(new ViewApi.Farm_RecomposeRequest(param));
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public void Farm_ScheduleMaintenance(
         FarmId id,
         FarmMaintenanceSpec spec) {

         try {
            ViewApi.Farm_ScheduleMaintenanceRequestType param = new ViewApi.Farm_ScheduleMaintenanceRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            // The maintenance spec is converted to its WSDL counterpart before being sent.
            param.spec = (ViewApi.FarmMaintenanceSpec)VIConvert.ToWsdlType(spec);
            ViewApiServiceProxy.Farm_ScheduleMaintenance(new ViewApi.Farm_ScheduleMaintenanceRequest(param));
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public void Farm_PromotePendingImage(
         FarmId id) {

         try {
            ViewApi.Farm_PromotePendingImageRequestType param = new ViewApi.Farm_PromotePendingImageRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            ViewApiServiceProxy.Farm_PromotePendingImage(new ViewApi.Farm_PromotePendingImageRequest(param));
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public void Farm_ApplyImage(
         FarmId id,
         RDSServerId[] rdsServers,
         bool pendingImage) {

         try {
            ViewApi.Farm_ApplyImageRequestType param = new ViewApi.Farm_ApplyImageRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            param.rdsServers = (ViewApi.RDSServerId[])VIConvert.ToWsdlType(rdsServers);
            // The bool flag passes through unconverted, as do the string arguments of the last two
            // methods.
            param.pendingImage = pendingImage;
            ViewApiServiceProxy.Farm_ApplyImage(new ViewApi.Farm_ApplyImageRequest(param));
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public void Farm_ImageManagementScheduleMaintenance(
         FarmId id,
         FarmMaintenanceSpec spec) {

         try {
            ViewApi.Farm_ImageManagementScheduleMaintenanceRequestType param = new ViewApi.Farm_ImageManagementScheduleMaintenanceRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            // This sends the same FarmMaintenanceSpec type as Farm_ScheduleMaintenance, but to a
            // separate service operation.
            param.spec = (ViewApi.FarmMaintenanceSpec)VIConvert.ToWsdlType(spec);
            ViewApiServiceProxy.Farm_ImageManagementScheduleMaintenance(new ViewApi.Farm_ImageManagementScheduleMaintenanceRequest(param));
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public void Farm_CancelScheduleMaintenance(
         FarmId id,
         string maintenanceMode) {

         try {
            ViewApi.Farm_CancelScheduleMaintenanceRequestType param = new ViewApi.Farm_CancelScheduleMaintenanceRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            param.id = (ViewApi.FarmId)VIConvert.ToWsdlType(id);
            // maintenanceMode is a plain string, so it is sent as given, with no conversion or
            // check.
            param.maintenanceMode = maintenanceMode;
            ViewApiServiceProxy.Farm_CancelScheduleMaintenance(new ViewApi.Farm_CancelScheduleMaintenanceRequest(param));
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
      }

      ///<summary>
      ///     For internal use only.
      ///  </summary>
      public FarmInfo Farm_GetByNamingPattern(
         string namingPattern) {
         FarmInfo ret;

         try {
            ViewApi.Farm_GetByNamingPatternRequestType param = new ViewApi.Farm_GetByNamingPatternRequestType();
            param._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
            // The lookup key is a naming pattern string instead of a FarmId, so only _this goes
            // through ToWsdlType.
            param.namingPattern = namingPattern;
             // The result is mapped to FarmInfo in the same way as in Farm_Get.
             ret = (FarmInfo) VIConvert.ToVim(ViewApiServiceProxy.Farm_GetByNamingPattern(new ViewApi.Farm_GetByNamingPatternRequest(param)).Farm_GetByNamingPatternResponse.returnval);
         } catch (System.ServiceModel.FaultException ex) {
             throw FaultUtility.HandleFault(ex);
         }
         return ret;
      }
   }
}
