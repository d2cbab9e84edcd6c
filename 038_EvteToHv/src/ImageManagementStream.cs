/*
 * Wraps the image management stream operations of the View API proxy, bound to the managed object
 * reference given at construction. Each method works in the same order: build the request type,
 * set _this from the converted MoRef, convert each argument with VIConvert.ToWsdlType, call
 * ViewApiServiceProxy, then convert any return value back with VIConvert.ToVim. A FaultException
 * from the call is turned into another exception by FaultUtility.HandleFault and thrown. Other
 * exceptions are not caught and reach the caller unchanged.
 */
namespace EvteTo.Hv
{
   using EvteTo.Binding.Wcf;
   using System.ServiceModel;
   using ManagedObjectReferenceType = ViewApi.ManagedObjectReference;
   using ImageManagementStreamBaseType = ViewApi.ImageManagementStreamBase;
   using ImageManagementStreamIdType = ViewApi.ImageManagementStreamId;
   using MapEntryType = ViewApi.MapEntry;
   using ImageManagementStreamQuerySpecType = ViewApi.ImageManagementStreamQuerySpec;
   using ImageManagementStreamInfoType = ViewApi.ImageManagementStreamInfo;

   public class ImageManagementStream : ViewBase
   {
      /// <summary>
      /// The client and reference go to ViewBase, and every request below uses this reference as
      /// its _this target.
      /// </summary>
      public ImageManagementStream(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
      {

      }
      /// <summary>
      /// Creates streams for a batch of bases in one request and returns the ids converted from the
      /// response array. Result is definitely assigned because the catch block always ends in a
      /// throw.
      /// </summary>
      public ImageManagementStreamId[] ImageManagementStream_CreateStreams(ImageManagementStreamBase[] bases)
      {
         ImageManagementStreamId[] result;
         try
         {
            ViewApi.ImageManagementStream_CreateStreamsRequestType req = new ViewApi.ImageManagementStream_CreateStreamsRequestType();
            req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req.bases = (ViewApi.ImageManagementStreamBase[])VIConvert.ToWsdlType(bases);
            ViewApi.ImageManagementStream_CreateStreamsResponse resp = ViewApiServiceProxy.ImageManagementStream_CreateStreams(new ViewApi.ImageManagementStream_CreateStreamsRequest(req));
            result = (ImageManagementStreamId[])VIConvert.ToVim(resp.ImageManagementStream_CreateStreamsResponse1);
         }
         catch (System.ServiceModel.FaultException ex)
         {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
      /// <summary>
      /// Sends the stream id with the key/value changes in one request. No response is read, so
      /// success shows only as the absence of an exception.
      /// </summary>
      public void ImageManagementStream_Update(ImageManagementStreamId id, MapEntry[] updates)
      {
         try
         {
            ViewApi.ImageManagementStream_UpdateRequestType req = new ViewApi.ImageManagementStream_UpdateRequestType();
            req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req.id = (ViewApi.ImageManagementStreamId)VIConvert.ToWsdlType(id);
            req.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);
            ViewApiServiceProxy.ImageManagementStream_Update(new ViewApi.ImageManagementStream_UpdateRequest(req));
         }
         catch (System.ServiceModel.FaultException ex)
         {
            throw FaultUtility.HandleFault(ex);
         }
      }
      /// <summary>
      /// Deletes by id in one request and returns nothing. A service fault goes through
      /// FaultUtility.HandleFault like the other calls.
      /// </summary>
      public void ImageManagementStream_Delete(ImageManagementStreamId id)
      {
         try
         {
            ViewApi.ImageManagementStream_DeleteRequestType req = new ViewApi.ImageManagementStream_DeleteRequestType();
            req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req.id = (ViewApi.ImageManagementStreamId)VIConvert.ToWsdlType(id);
            ViewApiServiceProxy.ImageManagementStream_Delete(new ViewApi.ImageManagementStream_DeleteRequest(req));
         }
         catch (System.ServiceModel.FaultException ex)
         {
            throw FaultUtility.HandleFault(ex);
         }
      }
      public ImageManagementStreamInfo ImageManagementStream_Get(ImageManagementStreamId id)
      {
         ImageManagementStreamInfo result;
         try
         {
            ViewApi.ImageManagementStream_GetRequestType req = new ViewApi.ImageManagementStream_GetRequestType();
            req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req.id = (ViewApi.ImageManagementStreamId)VIConvert.ToWsdlType(id);
            // The Get response wraps the info one level deeper than the other responses, so the
            // conversion reads it from the nested returnval.
            ViewApi.ImageManagementStream_GetResponse1 resp = ViewApiServiceProxy.ImageManagementStream_Get(new ViewApi.ImageManagementStream_GetRequest(req));
            result = (ImageManagementStreamInfo)VIConvert.ToVim(resp.ImageManagementStream_GetResponse.returnval);
         }
         catch (System.ServiceModel.FaultException ex)
         {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
      /// <summary>
      /// The service does the filtering by the query spec, and the converted array is returned
      /// without further checks.
      /// </summary>
      public ImageManagementStreamInfo[] ImageManagementStream_ListBySpec(ImageManagementStreamQuerySpec spec)
      {
         ImageManagementStreamInfo[] result;
         try
         {
            ViewApi.ImageManagementStream_ListBySpecRequestType req = new ViewApi.ImageManagementStream_ListBySpecRequestType();
            req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
            req.spec = (ViewApi.ImageManagementStreamQuerySpec)VIConvert.ToWsdlType(spec);
            ViewApi.ImageManagementStream_ListBySpecResponse resp = ViewApiServiceProxy.ImageManagementStream_ListBySpec(new ViewApi.ImageManagementStream_ListBySpecRequest(req));
            result = (ImageManagementStreamInfo[])VIConvert.ToVim(resp.ImageManagementStream_ListBySpecResponse1);
         }
         catch (System.ServiceModel.FaultException ex)
         {
            throw FaultUtility.HandleFault(ex);
         }
         return result;
      }
   }
}
