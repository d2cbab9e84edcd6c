/*
 * Wraps each desktop operation of the remote View API in one client method, and every method
 * follows the same sequence. It builds the generated request type, sets its _this field from MoRef
 * and its other fields from the arguments, wraps it in the request envelope, calls the matching
 * method on ViewApiServiceProxy, and converts any result back. Arguments go out through
 * VIConvert.ToWsdlType and results come back through VIConvert.ToVim, each followed by a cast to
 * the expected type. The class keeps no state of its own, so the methods have no required call
 * order. A FaultException from any call is passed to FaultUtility.HandleFault, and whatever that
 * returns is thrown in its place.
 */
using System.Xml.Serialization;
using ViewApi;
using EvteTo.Binding.Ipc.Vmomi;

namespace EvteTo.Hv
{

   /// <summary>
   /// MoRef and ViewApiServiceProxy are not declared in this class, so they are inherited from
   /// ViewBase or one of its ancestors; every method below reads both of them.
   /// </summary>
   public class Desktop : ViewBase
   {

      /// <summary>
      /// Hands client and moRef to the base constructor unchanged and adds no setup of its own.
      /// </summary>
      public
      Desktop(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
      { }

      /// <summary>
      /// Sends the spec to create a desktop and returns the id read from the returnval field of the
      /// nested response. The cast to DesktopId throws InvalidCastException if ToVim yields another
      /// type, and the catch below does not handle that, because it only handles FaultException.
      /// </summary>
      public
      DesktopId
      Desktop_Create(DesktopSpec spec)
      {
         try
         {
            ViewApi.Desktop_CreateRequestType requestData = new ViewApi.Desktop_CreateRequestType();
            // MoRef is converted again on every call instead of being cached, so each request
            // carries whatever the inherited reference holds at that moment.
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.spec = (ViewApi.DesktopSpec) VIConvert.ToWsdlType(spec);
            // The filled request type is wrapped in the envelope class, and that envelope is the
            // only argument the proxy method takes.
            ViewApi.Desktop_CreateRequest request = new ViewApi.Desktop_CreateRequest(requestData);
            ViewApi.Desktop_CreateResponse response = ViewApiServiceProxy.Desktop_Create(request);
            // Single-object results are read from returnval inside the nested response element.
            // Array results further down are read from a member ending in Response1 instead.
            return (DesktopId) VIConvert.ToVim(response.Desktop_CreateResponse.returnval);

         }
         catch (System.ServiceModel.FaultException e)
         {
            // Only service faults are translated here; other exceptions, including other
            // communication errors and failed casts, propagate unchanged. Because the result of
            // HandleFault is thrown with a plain throw, the stack trace of the thrown exception
            // begins at this line.
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Fetches the summary view for one desktop id, following the same returnval path as
      /// Desktop_Create.
      /// </summary>
      public
      DesktopSummaryView
      Desktop_GetSummaryView(DesktopId id)
      {
         try
         {
            ViewApi.Desktop_GetSummaryViewRequestType requestData = new ViewApi.Desktop_GetSummaryViewRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            ViewApi.Desktop_GetSummaryViewRequest request = new ViewApi.Desktop_GetSummaryViewRequest(requestData);
            ViewApi.Desktop_GetSummaryViewResponse response = ViewApiServiceProxy.Desktop_GetSummaryView(request);
            return (DesktopSummaryView) VIConvert.ToVim(response.Desktop_GetSummaryViewResponse.returnval);

         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Batch form of Desktop_GetSummaryView: the whole ids array is converted in one ToWsdlType
      /// call and sent in one request, not one request per id.
      /// </summary>
      public
      DesktopSummaryView[]
      Desktop_GetSummaryViews(DesktopId[] ids)
      {
         try
         {
            ViewApi.Desktop_GetSummaryViewsRequestType requestData = new ViewApi.Desktop_GetSummaryViewsRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.ids = (ViewApi.DesktopId[]) VIConvert.ToWsdlType(ids);
            ViewApi.Desktop_GetSummaryViewsRequest request = new ViewApi.Desktop_GetSummaryViewsRequest(requestData);
            ViewApi.Desktop_GetSummaryViewsResponse response = ViewApiServiceProxy.Desktop_GetSummaryViews(request);
            // The array comes straight from the Desktop_GetSummaryViewsResponse1 member, not from
            // a returnval field; every array-returning method here reads its result this way. If
            // ToVim returns null, the cast yields null rather than an empty array.
            return (DesktopSummaryView[]) VIConvert.ToVim(response.Desktop_GetSummaryViewsResponse1);

         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Same shape as Desktop_GetSummaryView, but it calls the detail-view operation and casts the
      /// result to DesktopDetailView.
      /// </summary>
      public
      DesktopDetailView
      Desktop_GetDetailView(DesktopId id)
      {
         try
         {
            ViewApi.Desktop_GetDetailViewRequestType requestData = new ViewApi.Desktop_GetDetailViewRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            ViewApi.Desktop_GetDetailViewRequest request = new ViewApi.Desktop_GetDetailViewRequest(requestData);
            ViewApi.Desktop_GetDetailViewResponse response = ViewApiServiceProxy.Desktop_GetDetailView(request);
            return (DesktopDetailView) VIConvert.ToVim(response.Desktop_GetDetailViewResponse.returnval);

         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Returns the DesktopInfo for one id. Desktop_GetByNamingPattern returns the same type, but
      /// looks the desktop up by naming pattern instead.
      /// </summary>
      public
      DesktopInfo
      Desktop_Get(DesktopId id)
      {
         try
         {
            ViewApi.Desktop_GetRequestType requestData = new ViewApi.Desktop_GetRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            ViewApi.Desktop_GetRequest request = new ViewApi.Desktop_GetRequest(requestData);
            ViewApi.Desktop_GetResponse response = ViewApiServiceProxy.Desktop_Get(request);
            return (DesktopInfo) VIConvert.ToVim(response.Desktop_GetResponse.returnval);

         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Sends the updates as an array of MapEntry items for the given desktop. The method returns
      /// nothing, so the only sign of success is that no exception was thrown.
      /// </summary>
      public
      void
      Desktop_Update(DesktopId id, MapEntry[] updates)
      {
         try
         {
            ViewApi.Desktop_UpdateRequestType requestData = new ViewApi.Desktop_UpdateRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            // The whole updates array is converted in one call; any ordering or duplicate keys in
            // it are passed to the service exactly as the caller built them.
            requestData.updates = (ViewApi.MapEntry[]) VIConvert.ToWsdlType(updates);
            ViewApi.Desktop_UpdateRequest request = new ViewApi.Desktop_UpdateRequest(requestData);
            ViewApi.Desktop_UpdateResponse response = ViewApiServiceProxy.Desktop_Update(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Deletes the desktop by id, with the delete spec sent alongside. Like the other void
      /// operations, it returns as soon as the service replies without a fault.
      /// </summary>
      public
      void
      Desktop_Delete(DesktopId id, DesktopDeleteSpec spec)
      {
         try
         {
            ViewApi.Desktop_DeleteRequestType requestData = new ViewApi.Desktop_DeleteRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.spec = (ViewApi.DesktopDeleteSpec) VIConvert.ToWsdlType(spec);
            ViewApi.Desktop_DeleteRequest request = new ViewApi.Desktop_DeleteRequest(requestData);
            ViewApi.Desktop_DeleteResponse response = ViewApiServiceProxy.Desktop_Delete(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Adds one machine to a manual desktop. Desktop_AddMachinesToManualDesktop sends an array of
      /// machines in a single request instead.
      /// </summary>
      public
      void
      Desktop_AddMachineToManualDesktop(DesktopId id, MachineId machine)
      {
         try
         {
            ViewApi.Desktop_AddMachineToManualDesktopRequestType requestData = new ViewApi.Desktop_AddMachineToManualDesktopRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.machine = (ViewApi.MachineId) VIConvert.ToWsdlType(machine);
            ViewApi.Desktop_AddMachineToManualDesktopRequest request = new ViewApi.Desktop_AddMachineToManualDesktopRequest(requestData);
            ViewApi.Desktop_AddMachineToManualDesktopResponse response = ViewApiServiceProxy.Desktop_AddMachineToManualDesktop(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Array form of Desktop_AddMachineToManualDesktop. All machine ids travel in one request, so
      /// a fault surfaces as a single exception for the whole call rather than one per machine.
      /// </summary>
      public
      void
      Desktop_AddMachinesToManualDesktop(DesktopId id, MachineId[] machines)
      {
         try
         {
            ViewApi.Desktop_AddMachinesToManualDesktopRequestType requestData = new ViewApi.Desktop_AddMachinesToManualDesktopRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.machines = (ViewApi.MachineId[]) VIConvert.ToWsdlType(machines);
            ViewApi.Desktop_AddMachinesToManualDesktopRequest request = new ViewApi.Desktop_AddMachinesToManualDesktopRequest(requestData);
            ViewApi.Desktop_AddMachinesToManualDesktopResponse response = ViewApiServiceProxy.Desktop_AddMachinesToManualDesktop(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Removes one machine from a manual desktop. It mirrors Desktop_AddMachineToManualDesktop,
      /// differing only in the proxy operation it calls.
      /// </summary>
      public
      void
      Desktop_RemoveMachineFromManualDesktop(DesktopId id, MachineId machine)
      {
         try
         {
            ViewApi.Desktop_RemoveMachineFromManualDesktopRequestType requestData = new ViewApi.Desktop_RemoveMachineFromManualDesktopRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.machine = (ViewApi.MachineId) VIConvert.ToWsdlType(machine);
            ViewApi.Desktop_RemoveMachineFromManualDesktopRequest request = new ViewApi.Desktop_RemoveMachineFromManualDesktopRequest(requestData);
            ViewApi.Desktop_RemoveMachineFromManualDesktopResponse response = ViewApiServiceProxy.Desktop_RemoveMachineFromManualDesktop(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Array form of Desktop_RemoveMachineFromManualDesktop; all the ids are converted together
      /// and sent in one request.
      /// </summary>
      public
      void
      Desktop_RemoveMachinesFromManualDesktop(DesktopId id, MachineId[] machines)
      {
         try
         {
            ViewApi.Desktop_RemoveMachinesFromManualDesktopRequestType requestData = new ViewApi.Desktop_RemoveMachinesFromManualDesktopRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.machines = (ViewApi.MachineId[]) VIConvert.ToWsdlType(machines);
            ViewApi.Desktop_RemoveMachinesFromManualDesktopRequest request = new ViewApi.Desktop_RemoveMachinesFromManualDesktopRequest(requestData);
            ViewApi.Desktop_RemoveMachinesFromManualDesktopResponse response = ViewApiServiceProxy.Desktop_RemoveMachinesFromManualDesktop(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Adds a machine to a desktop, identifying the machine by a DesktopSpecifiedName value
      /// instead of a MachineId.
      /// </summary>
      public
      void
      Desktop_AddMachineToSpecifiedNamingDesktop(DesktopId id, DesktopSpecifiedName specifiedName)
      {
         try
         {
            ViewApi.Desktop_AddMachineToSpecifiedNamingDesktopRequestType requestData = new ViewApi.Desktop_AddMachineToSpecifiedNamingDesktopRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.specifiedName = (ViewApi.DesktopSpecifiedName) VIConvert.ToWsdlType(specifiedName);
            ViewApi.Desktop_AddMachineToSpecifiedNamingDesktopRequest request = new ViewApi.Desktop_AddMachineToSpecifiedNamingDesktopRequest(requestData);
            ViewApi.Desktop_AddMachineToSpecifiedNamingDesktopResponse response = ViewApiServiceProxy.Desktop_AddMachineToSpecifiedNamingDesktop(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Array form of Desktop_AddMachineToSpecifiedNamingDesktop; the whole specifiedNames array
      /// is converted with one ToWsdlType call.
      /// </summary>
      public
      void
      Desktop_AddMachinesToSpecifiedNamingDesktop(DesktopId id, DesktopSpecifiedName[] specifiedNames)
      {
         try
         {
            ViewApi.Desktop_AddMachinesToSpecifiedNamingDesktopRequestType requestData = new ViewApi.Desktop_AddMachinesToSpecifiedNamingDesktopRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.specifiedNames = (ViewApi.DesktopSpecifiedName[]) VIConvert.ToWsdlType(specifiedNames);
            ViewApi.Desktop_AddMachinesToSpecifiedNamingDesktopRequest request = new ViewApi.Desktop_AddMachinesToSpecifiedNamingDesktopRequest(requestData);
            ViewApi.Desktop_AddMachinesToSpecifiedNamingDesktopResponse response = ViewApiServiceProxy.Desktop_AddMachinesToSpecifiedNamingDesktop(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Sends a refresh request for the desktop, with the given spec converted alongside the id.
      /// </summary>
      public
      void
      Desktop_Refresh(DesktopId id, DesktopRefreshSpec spec)
      {
         try
         {
            ViewApi.Desktop_RefreshRequestType requestData = new ViewApi.Desktop_RefreshRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.spec = (ViewApi.DesktopRefreshSpec) VIConvert.ToWsdlType(spec);
            ViewApi.Desktop_RefreshRequest request = new ViewApi.Desktop_RefreshRequest(requestData);
            ViewApi.Desktop_RefreshResponse response = ViewApiServiceProxy.Desktop_Refresh(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Sends a rebalance request for the desktop. It has the same id-plus-spec shape as
      /// Desktop_Refresh, but uses DesktopRebalanceSpec.
      /// </summary>
      public
      void
      Desktop_Rebalance(DesktopId id, DesktopRebalanceSpec spec)
      {
         try
         {
            ViewApi.Desktop_RebalanceRequestType requestData = new ViewApi.Desktop_RebalanceRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.spec = (ViewApi.DesktopRebalanceSpec) VIConvert.ToWsdlType(spec);
            ViewApi.Desktop_RebalanceRequest request = new ViewApi.Desktop_RebalanceRequest(requestData);
            ViewApi.Desktop_RebalanceResponse response = ViewApiServiceProxy.Desktop_Rebalance(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Sends a recompose request for the desktop, with a DesktopRecomposeSpec converted alongside
      /// the id.
      /// </summary>
      public
      void
      Desktop_Recompose(DesktopId id, DesktopRecomposeSpec spec)
      {
         try
         {
            ViewApi.Desktop_RecomposeRequestType requestData = new ViewApi.Desktop_RecomposeRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.spec = (ViewApi.DesktopRecomposeSpec) VIConvert.ToWsdlType(spec);
            ViewApi.Desktop_RecomposeRequest request = new ViewApi.Desktop_RecomposeRequest(requestData);
            ViewApi.Desktop_RecomposeResponse response = ViewApiServiceProxy.Desktop_Recompose(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Schedules an image push for the desktop using DesktopPushImageSpec.
      /// Desktop_CancelScheduledPushImage calls the cancel operation for the same desktop id.
      /// </summary>
      public
      void
      Desktop_SchedulePushImage(DesktopId id, DesktopPushImageSpec spec)
      {
         try
         {
            ViewApi.Desktop_SchedulePushImageRequestType requestData = new ViewApi.Desktop_SchedulePushImageRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.spec = (ViewApi.DesktopPushImageSpec) VIConvert.ToWsdlType(spec);
            ViewApi.Desktop_SchedulePushImageRequest request = new ViewApi.Desktop_SchedulePushImageRequest(requestData);
            ViewApi.Desktop_SchedulePushImageResponse response = ViewApiServiceProxy.Desktop_SchedulePushImage(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Takes only the desktop id; no spec is sent, so the request carries just _this and id.
      /// </summary>
      public
      void
      Desktop_PromotePendingImage(DesktopId id)
      {
         try
         {
            ViewApi.Desktop_PromotePendingImageRequestType requestData = new ViewApi.Desktop_PromotePendingImageRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            ViewApi.Desktop_PromotePendingImageRequest request = new ViewApi.Desktop_PromotePendingImageRequest(requestData);
            ViewApi.Desktop_PromotePendingImageResponse response = ViewApiServiceProxy.Desktop_PromotePendingImage(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Applies an image to the listed machines of the desktop.
      /// </summary>
      public
      void
      Desktop_ApplyImage(DesktopId id, MachineId[] machines, System.Boolean pendingImage)
      {
         try
         {
            ViewApi.Desktop_ApplyImageRequestType requestData = new ViewApi.Desktop_ApplyImageRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.machines = (ViewApi.MachineId[]) VIConvert.ToWsdlType(machines);
            // The bool is a simple type, so it is assigned directly without passing through
            // VIConvert.
            requestData.pendingImage = pendingImage;
            ViewApi.Desktop_ApplyImageRequest request = new ViewApi.Desktop_ApplyImageRequest(requestData);
            ViewApi.Desktop_ApplyImageResponse response = ViewApiServiceProxy.Desktop_ApplyImage(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Calls a separate proxy operation from Desktop_SchedulePushImage and takes a
      /// DesktopImageManagementPushImageSpec instead of DesktopPushImageSpec.
      /// </summary>
      public
      void
      Desktop_ImageManagementSchedulePushImage(DesktopId id, DesktopImageManagementPushImageSpec spec)
      {
         try
         {
            ViewApi.Desktop_ImageManagementSchedulePushImageRequestType requestData = new ViewApi.Desktop_ImageManagementSchedulePushImageRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            requestData.spec = (ViewApi.DesktopImageManagementPushImageSpec) VIConvert.ToWsdlType(spec);
            ViewApi.Desktop_ImageManagementSchedulePushImageRequest request = new ViewApi.Desktop_ImageManagementSchedulePushImageRequest(requestData);
            ViewApi.Desktop_ImageManagementSchedulePushImageResponse response = ViewApiServiceProxy.Desktop_ImageManagementSchedulePushImage(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Calls the cancel operation for a scheduled image push on the desktop; only the id is sent.
      /// </summary>
      public
      void
      Desktop_CancelScheduledPushImage(DesktopId id)
      {
         try
         {
            ViewApi.Desktop_CancelScheduledPushImageRequestType requestData = new ViewApi.Desktop_CancelScheduledPushImageRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            ViewApi.Desktop_CancelScheduledPushImageRequest request = new ViewApi.Desktop_CancelScheduledPushImageRequest(requestData);
            ViewApi.Desktop_CancelScheduledPushImageResponse response = ViewApiServiceProxy.Desktop_CancelScheduledPushImage(request);


         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Takes no desktop id; only the manual VM definition is sent, and it returns one converted
      /// array of DesktopManualVirtualMachineData.
      /// </summary>
      public
      DesktopManualVirtualMachineData[]
      Desktop_ValidateVmNamesInfo(DesktopManualVirtualMachineDefinition manualVirtualMachineDefinition)
      {
         try
         {
            ViewApi.Desktop_ValidateVmNamesInfoRequestType requestData = new ViewApi.Desktop_ValidateVmNamesInfoRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.manualVirtualMachineDefinition = (ViewApi.DesktopManualVirtualMachineDefinition) VIConvert.ToWsdlType(manualVirtualMachineDefinition);
            ViewApi.Desktop_ValidateVmNamesInfoRequest request = new ViewApi.Desktop_ValidateVmNamesInfoRequest(requestData);
            ViewApi.Desktop_ValidateVmNamesInfoResponse response = ViewApiServiceProxy.Desktop_ValidateVmNamesInfo(request);
            return (DesktopManualVirtualMachineData[]) VIConvert.ToVim(response.Desktop_ValidateVmNamesInfoResponse1);

         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Looks up a desktop by its naming pattern instead of by id.
      /// </summary>
      public
      DesktopInfo
      Desktop_GetByNamingPattern(System.String namingPattern)
      {
         try
         {
            ViewApi.Desktop_GetByNamingPatternRequestType requestData = new ViewApi.Desktop_GetByNamingPatternRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            // The string is assigned directly, without conversion, so a null namingPattern is sent
            // as null.
            requestData.namingPattern = namingPattern;
            ViewApi.Desktop_GetByNamingPatternRequest request = new ViewApi.Desktop_GetByNamingPatternRequest(requestData);
            ViewApi.Desktop_GetByNamingPatternResponse response = ViewApiServiceProxy.Desktop_GetByNamingPattern(request);
            return (DesktopInfo) VIConvert.ToVim(response.Desktop_GetByNamingPatternResponse.returnval);

         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Lists summary views of desktops for a global entitlement id rather than a desktop id, and
      /// returns them through the same Response1 path as Desktop_GetSummaryViews.
      /// </summary>
      public
      DesktopSummaryView[]
      Desktop_ListGECompatibleDesktops(GlobalEntitlementId globalEntitlement)
      {
         try
         {
            ViewApi.Desktop_ListGECompatibleDesktopsRequestType requestData = new ViewApi.Desktop_ListGECompatibleDesktopsRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.globalEntitlement = (ViewApi.GlobalEntitlementId) VIConvert.ToWsdlType(globalEntitlement);
            ViewApi.Desktop_ListGECompatibleDesktopsRequest request = new ViewApi.Desktop_ListGECompatibleDesktopsRequest(requestData);
            ViewApi.Desktop_ListGECompatibleDesktopsResponse response = ViewApiServiceProxy.Desktop_ListGECompatibleDesktops(request);
            return (DesktopSummaryView[]) VIConvert.ToVim(response.Desktop_ListGECompatibleDesktopsResponse1);

         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Returns the discovery data that the service reports as installed applications for the
      /// desktop, converted from the Response1 member.
      /// </summary>
      public
      ApplicationDiscoveryData[]
      Desktop_DiscoverInstalledApplications(DesktopId id)
      {
         try
         {
            ViewApi.Desktop_DiscoverInstalledApplicationsRequestType requestData = new ViewApi.Desktop_DiscoverInstalledApplicationsRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            ViewApi.Desktop_DiscoverInstalledApplicationsRequest request = new ViewApi.Desktop_DiscoverInstalledApplicationsRequest(requestData);
            ViewApi.Desktop_DiscoverInstalledApplicationsResponse response = ViewApiServiceProxy.Desktop_DiscoverInstalledApplications(request);
            return (ApplicationDiscoveryData[]) VIConvert.ToVim(response.Desktop_DiscoverInstalledApplicationsResponse1);

         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

      /// <summary>
      /// Sends the executable paths for the desktop and returns the
      /// DesktopMissingApplicationInstallationData entries the service reports.
      /// </summary>
      public
      DesktopMissingApplicationInstallationData[]
      Desktop_ValidateInstalledApplications(DesktopId id, System.String[] applicationExePaths)
      {
         try
         {
            ViewApi.Desktop_ValidateInstalledApplicationsRequestType requestData = new ViewApi.Desktop_ValidateInstalledApplicationsRequestType();
            requestData._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            requestData.id = (ViewApi.DesktopId) VIConvert.ToWsdlType(id);
            // The string array is assigned as-is, without VIConvert, so the caller's array
            // instance goes into the request.
            requestData.applicationExePaths = applicationExePaths;
            ViewApi.Desktop_ValidateInstalledApplicationsRequest request = new ViewApi.Desktop_ValidateInstalledApplicationsRequest(requestData);
            ViewApi.Desktop_ValidateInstalledApplicationsResponse response = ViewApiServiceProxy.Desktop_ValidateInstalledApplications(request);
            return (DesktopMissingApplicationInstallationData[]) VIConvert.ToVim(response.Desktop_ValidateInstalledApplicationsResponse1);

         }
         catch (System.ServiceModel.FaultException e)
         {
            throw FaultUtility.HandleFault(e);
         }
      }

   }

}
