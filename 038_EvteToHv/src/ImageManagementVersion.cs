/*
 * Wraps the server-side image version object so callers can create versions in bulk, update one,
 * delete one, fetch one by id, and list the versions of a stream. Every method follows the same
 * path. It builds a ViewApi request type, converts MoRef and each argument with
 * VIConvert.ToWsdlType, and sends the request through ViewApiServiceProxy. Any returned value is
 * converted back with VIConvert.ToVim. A System.ServiceModel.FaultException from the proxy is
 * never passed out as is: the exception returned by FaultUtility.HandleFault is thrown instead.
 * The only state used is the client and MoRef held by ViewBase.
 */
using EvteTo.Vim;
using EvteTo.Hv;

namespace EvteTo.Hv {
/**
 * <summary>The ImageManagementVersion managed object type.</summary>
 *
 */
public class ImageManagementVersion : ViewBase {
   /// <summary>
   /// Both arguments go to ViewBase, and MoRef is sent as the _this target of every request below.
   /// </summary>
   public ImageManagementVersion(HviClient client, ManagedObjectReference moRef) 
      : base(client, moRef) {
   }

   public
   EvteTo.Hv.ImageManagementVersionId[] ImageManagementVersion_CreateVersions(ImageManagementVersionBase[] bases) {
      EvteTo.Hv.ImageManagementVersionId[] result;
      try {
         ViewApi.ImageManagementVersion_CreateVersionsRequestType requestType = new ViewApi.ImageManagementVersion_CreateVersionsRequestType();
         // _this tells the server which managed object the call runs on.
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         // The whole array is converted in one call and cast to the wire array type.
         requestType.bases = (ViewApi.ImageManagementVersionBase[])VIConvert.ToWsdlType(bases);
         ViewApi.ImageManagementVersion_CreateVersionsRequest request = new ViewApi.ImageManagementVersion_CreateVersionsRequest(requestType);
         ViewApi.ImageManagementVersion_CreateVersionsResponse response = ViewApiServiceProxy.ImageManagementVersion_CreateVersions(request);
         // The ids are read from the response's ImageManagementVersion_CreateVersionsResponse1
         // member, not from a nested returnval as in Get.
         result = (EvteTo.Hv.ImageManagementVersionId[])EvteTo.Vim.VIConvert.ToVim(response.ImageManagementVersion_CreateVersionsResponse1);
      } catch (System.ServiceModel.FaultException fault_ex) {
          // Throwing the returned exception means no path reaches the return without result being
          // assigned.
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return result;
   }

   public
   void ImageManagementVersion_Update(EvteTo.Hv.ImageManagementVersionId id, MapEntry[] updates) {
      try {
         ViewApi.ImageManagementVersion_UpdateRequestType requestType = new ViewApi.ImageManagementVersion_UpdateRequestType();
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         requestType.id = (ViewApi.ImageManagementVersionId)VIConvert.ToWsdlType(id);
         // The key/value pairs are sent as given, with no filtering or encryption of any entry.
         requestType.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
         ViewApi.ImageManagementVersion_UpdateRequest request = new ViewApi.ImageManagementVersion_UpdateRequest(requestType);
         // No response is read, so success means only that no fault came back.
         ViewApiServiceProxy.ImageManagementVersion_Update(request);
      } catch (System.ServiceModel.FaultException fault_ex) {
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return;
   }

   public
   void ImageManagementVersion_Delete(EvteTo.Hv.ImageManagementVersionId id) {
      try {
         ViewApi.ImageManagementVersion_DeleteRequestType requestType = new ViewApi.ImageManagementVersion_DeleteRequestType();
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         requestType.id = (ViewApi.ImageManagementVersionId)VIConvert.ToWsdlType(id);
         ViewApi.ImageManagementVersion_DeleteRequest request = new ViewApi.ImageManagementVersion_DeleteRequest(requestType);
         // As in Update, a missing fault is the only sign that the delete went through.
         ViewApiServiceProxy.ImageManagementVersion_Delete(request);
      } catch (System.ServiceModel.FaultException fault_ex) {
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return;
   }

   public
   EvteTo.Hv.ImageManagementVersionInfo ImageManagementVersion_Get(EvteTo.Hv.ImageManagementVersionId id) {
      EvteTo.Hv.ImageManagementVersionInfo result;
      try {
         ViewApi.ImageManagementVersion_GetRequestType requestType = new ViewApi.ImageManagementVersion_GetRequestType();
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         requestType.id = (ViewApi.ImageManagementVersionId)VIConvert.ToWsdlType(id);
         ViewApi.ImageManagementVersion_GetRequest request = new ViewApi.ImageManagementVersion_GetRequest(requestType);
         // The response class is GetResponse1, and it wraps a GetResponse that holds the value in
         // returnval.
         ViewApi.ImageManagementVersion_GetResponse1 response = ViewApiServiceProxy.ImageManagementVersion_Get(request);
         result = (EvteTo.Hv.ImageManagementVersionInfo)EvteTo.Vim.VIConvert.ToVim(response.ImageManagementVersion_GetResponse.returnval);
      } catch (System.ServiceModel.FaultException fault_ex) {
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return result;
   }

   public
   EvteTo.Hv.ImageManagementVersionInfo[] ImageManagementVersion_ListByImageManagementStream(EvteTo.Hv.ImageManagementStreamId imageManagementStream) {
      EvteTo.Hv.ImageManagementVersionInfo[] result;
      try {
         ViewApi.ImageManagementVersion_ListByImageManagementStreamRequestType requestType = new ViewApi.ImageManagementVersion_ListByImageManagementStreamRequestType();
         requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
         requestType.imageManagementStream = (ViewApi.ImageManagementStreamId)VIConvert.ToWsdlType(imageManagementStream);
         ViewApi.ImageManagementVersion_ListByImageManagementStreamRequest request = new ViewApi.ImageManagementVersion_ListByImageManagementStreamRequest(requestType);
         ViewApi.ImageManagementVersion_ListByImageManagementStreamResponse response = ViewApiServiceProxy.ImageManagementVersion_ListByImageManagementStream(request);
         // The list arrives in the ImageManagementVersion_ListByImageManagementStreamResponse1
         // member and is converted back as a whole array.
         result = (EvteTo.Hv.ImageManagementVersionInfo[])EvteTo.Vim.VIConvert.ToVim(response.ImageManagementVersion_ListByImageManagementStreamResponse1);
      } catch (System.ServiceModel.FaultException fault_ex) {
          throw EvteTo.Hv.FaultUtility.HandleFault(fault_ex);
      }
      return result;
   }
} // class ImageManagementVersion
} // namespace EvteTo.Hv
