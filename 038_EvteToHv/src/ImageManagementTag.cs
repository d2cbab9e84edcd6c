/*
 * Calls the image management tag operations of the View API on the server object named by MoRef.
 * Each method builds a request type, fills its _this from MoRef and its arguments through
 * VIConvert.ToWsdlType, sends it through ViewApiServiceProxy, and converts any reply back with
 * VIConvert.ToVim. A FaultException from the call is passed to FaultUtility.HandleFault, and
 * whatever that returns is thrown in its place.
 */
using EvteTo.Hv.ViewApi;
using System;

namespace EvteTo.Hv {
    using EvteTo.Vim;
    using System.ServiceModel;
    /// <summary>
    /// ImageManagementTag provides convenient methods for
    /// managing instance of <code>ImageManagementTag</code> Managed Object
    /// Reference.
    /// </summary>
    public class ImageManagementTag : ViewBase {
        /// <summary>
        /// The client and reference are passed to ViewBase unchanged.
        /// </summary>
        public ImageManagementTag(EvteTo.Hv.HviClient client,
                                  ManagedObjectReference moRef)
            : base(client, moRef) {
        }
        /// <summary>
        /// Converts the tag bases to their wire types, sends them in one request and converts the
        /// reply's id array back.
        /// </summary>
        public EvteTo.Hv.ImageManagementTagId[] ImageManagementTag_CreateTags(EvteTo.Hv.ImageManagementTagBase[] bases) {
            EvteTo.Hv.ImageManagementTagId[] result = null;
            try {            
                ViewApi.ImageManagementTag_CreateTagsRequestType requestType = new ViewApi.ImageManagementTag_CreateTagsRequestType();
                // _this names the server object the call acts on; every method here sets it from
                // MoRef.
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestType.bases = (ViewApi.ImageManagementTagBase[])VIConvert.ToWsdlType(bases);                    
                ViewApi.ImageManagementTag_CreateTagsResponse resultResponse = ViewApiServiceProxy.ImageManagementTag_CreateTags(new ViewApi.ImageManagementTag_CreateTagsRequest(requestType));
                result = (EvteTo.Hv.ImageManagementTagId[])VIConvert.ToVim(resultResponse.ImageManagementTag_CreateTagsResponse1);
            } catch(FaultException e) {
                // Throws the exception HandleFault returns, so callers see that type rather than
                // the raw FaultException.
                throw FaultUtility.HandleFault(e);
            } 
            return result;
        }
        /// <summary>
        /// Sends the id and the MapEntry changes, such as those built by
        /// ImageManagementTagService.update; nothing is returned.
        /// </summary>
        public void ImageManagementTag_Update(EvteTo.Hv.ImageManagementTagId id, MapEntry[] updates) {
            try {           
                ViewApi.ImageManagementTag_UpdateRequestType requestType = new ViewApi.ImageManagementTag_UpdateRequestType();
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestType.id = (ViewApi.ImageManagementTagId)VIConvert.ToWsdlType(id);
                requestType.updates = (ViewApi.MapEntry[])VIConvert.ToWsdlType(updates);                                 
                ViewApiServiceProxy.ImageManagementTag_Update(new ViewApi.ImageManagementTag_UpdateRequest(requestType));
            } catch(FaultException e) {
                throw FaultUtility.HandleFault(e);
            }
        }
        /// <summary>
        /// Sends only the id; nothing is returned.
        /// </summary>
        public void ImageManagementTag_Delete(EvteTo.Hv.ImageManagementTagId id) {
            try {            
                ViewApi.ImageManagementTag_DeleteRequestType requestType = new ViewApi.ImageManagementTag_DeleteRequestType();
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestType.id = (ViewApi.ImageManagementTagId)VIConvert.ToWsdlType(id);                                 
                ViewApiServiceProxy.ImageManagementTag_Delete(new ViewApi.ImageManagementTag_DeleteRequest(requestType));
            } catch(FaultException e) {
                throw FaultUtility.HandleFault(e);
            } 
        }
        public EvteTo.Hv.ImageManagementTagInfo ImageManagementTag_Get(EvteTo.Hv.ImageManagementTagId id) {
            EvteTo.Hv.ImageManagementTagInfo result = null;
            try {            
                ViewApi.ImageManagementTag_GetRequestType requestType = new ViewApi.ImageManagementTag_GetRequestType();
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestType.id = (ViewApi.ImageManagementTagId)VIConvert.ToWsdlType(id);                                 
                ViewApi.ImageManagementTag_GetResponse1 resultResponse = ViewApiServiceProxy.ImageManagementTag_Get(new ViewApi.ImageManagementTag_GetRequest(requestType));
                // The Get reply holds its value one level deeper, under
                // ImageManagementTag_GetResponse.returnval.
                result = (EvteTo.Hv.ImageManagementTagInfo)VIConvert.ToVim(resultResponse.ImageManagementTag_GetResponse.returnval);
            } catch(FaultException e) {
                throw FaultUtility.HandleFault(e);
            } 
            return result;
        }
        /// <summary>
        /// Sends the query spec and converts the returned array of tag info back.
        /// </summary>
        public EvteTo.Hv.ImageManagementTagInfo[] ImageManagementTag_ListBySpec(EvteTo.Hv.ImageManagementTagQuerySpec spec) {
            EvteTo.Hv.ImageManagementTagInfo[] result = null;
            try {            
                ViewApi.ImageManagementTag_ListBySpecRequestType requestType = new ViewApi.ImageManagementTag_ListBySpecRequestType();
                requestType._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(MoRef);
                requestType.spec = (ViewApi.ImageManagementTagQuerySpec)VIConvert.ToWsdlType(spec);                    
                ViewApi.ImageManagementTag_ListBySpecResponse resultResponse = ViewApiServiceProxy.ImageManagementTag_ListBySpec(new ViewApi.ImageManagementTag_ListBySpecRequest(requestType));
                result = (EvteTo.Hv.ImageManagementTagInfo[])VIConvert.ToVim(resultResponse.ImageManagementTag_ListBySpecResponse1);
            } catch(FaultException e) {
                throw FaultUtility.HandleFault(e);
            } 
            return result;
        }
    }
}
