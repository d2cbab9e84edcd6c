using System;

using System.ServiceModel;

using EvteTo.Binding.Wcf;

namespace EvteTo.Hv {

    /// <summary>
    /// An image management asset.
    /// </summary>
    public class ImageManagementAsset : ViewBase {

        public ImageManagementAsset(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
        }

        /// <summary>
        /// Bulk create image management assets
        /// </summary>
        /// <param name="specs">List of specifications for creating image management assets</param>
        /// <returns>List of image management asset identifiers</returns>
        public ImageManagementAssetId[] ImageManagementAsset_CreateAssets(ImageManagementAssetSpec[] specs)  {
            ImageManagementAssetId[] ret;

            ViewApi.ImageManagementAsset_CreateAssetsRequestType _this_ = new ViewApi.ImageManagementAsset_CreateAssetsRequestType();
            // Every request names this object's managed reference as the target.
            _this_._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            _this_.specs = (ViewApi.ImageManagementAssetSpec[]) VIConvert.ToWsdlType(specs);
            ViewApi.ImageManagementAsset_CreateAssetsRequest _this_here_ = new ViewApi.ImageManagementAsset_CreateAssetsRequest(_this_);
            
            try {
                // Server faults are translated by FaultUtility. Other exceptions propagate
                // unchanged.
                ret = (ImageManagementAssetId[]) VIConvert.ToVim(ViewApiServiceProxy.ImageManagementAsset_CreateAssets(_this_here_).ImageManagementAsset_CreateAssetsResponse1);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }
            return ret;
        }
        
        /// <summary>
        /// Update specified image management asset.
        /// </summary>
        /// <param name="id">image management asset id</param>
        /// <param name="updates">Object attribute update information.</param>
        public void ImageManagementAsset_Update(ImageManagementAssetId id, MapEntry[] updates)  {
            ViewApi.ImageManagementAsset_UpdateRequestType _this_ = new ViewApi.ImageManagementAsset_UpdateRequestType();
            _this_._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            _this_.id = (ViewApi.ImageManagementAssetId) VIConvert.ToWsdlType(id);
            _this_.updates = (ViewApi.MapEntry[]) VIConvert.ToWsdlType(updates);
            ViewApi.ImageManagementAsset_UpdateRequest _this_here_ = new ViewApi.ImageManagementAsset_UpdateRequest(_this_);
            
            try {
                ViewApiServiceProxy.ImageManagementAsset_Update(_this_here_);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }
        }
        
        /// <summary>
        /// Mark the image management asset to be deleted.
        /// </summary>
        /// <param name="id">image management asset id</param>
        public void ImageManagementAsset_Delete(ImageManagementAssetId id)  {
            ViewApi.ImageManagementAsset_DeleteRequestType _this_ = new ViewApi.ImageManagementAsset_DeleteRequestType();
            _this_._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            _this_.id = (ViewApi.ImageManagementAssetId) VIConvert.ToWsdlType(id);
            ViewApi.ImageManagementAsset_DeleteRequest _this_here_ = new ViewApi.ImageManagementAsset_DeleteRequest(_this_);
            
            try {
                // This only marks the asset for deletion, so it may still be readable afterwards.
                ViewApiServiceProxy.ImageManagementAsset_Delete(_this_here_);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }
        }
        
        /// <summary>
        /// Return the image management asset info 
        /// </summary>
        /// <param name="id">image management asset id</param>
        /// <returns>The image management asset info</returns>
        public ImageManagementAssetInfo ImageManagementAsset_Get(ImageManagementAssetId id)  {
            ImageManagementAssetInfo ret;

            ViewApi.ImageManagementAsset_GetRequestType _this_ = new ViewApi.ImageManagementAsset_GetRequestType();
            _this_._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            _this_.id = (ViewApi.ImageManagementAssetId) VIConvert.ToWsdlType(id);
            ViewApi.ImageManagementAsset_GetRequest _this_here_ = new ViewApi.ImageManagementAsset_GetRequest(_this_);
            
            try {
                // Response fields are converted from wire types back to client types.
                ret = (ImageManagementAssetInfo) VIConvert.ToVim(ViewApiServiceProxy.ImageManagementAsset_Get(_this_here_).ImageManagementAsset_GetResponse.returnval);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }
            return ret;
        }
        
        /// <summary>
        /// List image management assets by image management version
        /// </summary>
        /// <param name="imageManagementVersion">Image management version id</param>
        /// <returns>List of image management assets</returns>
        public ImageManagementAssetInfo[] ImageManagementAsset_ListByImageManagementVersion(ImageManagementVersionId imageManagementVersion)  {
            ImageManagementAssetInfo[] ret;

            ViewApi.ImageManagementAsset_ListByImageManagementVersionRequestType _this_ = new ViewApi.ImageManagementAsset_ListByImageManagementVersionRequestType();
            _this_._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            _this_.imageManagementVersion = (ViewApi.ImageManagementVersionId) VIConvert.ToWsdlType(imageManagementVersion);
            ViewApi.ImageManagementAsset_ListByImageManagementVersionRequest _this_here_ = new ViewApi.ImageManagementAsset_ListByImageManagementVersionRequest(_this_);
            
            try {
                ret = (ImageManagementAssetInfo[]) VIConvert.ToVim(ViewApiServiceProxy.ImageManagementAsset_ListByImageManagementVersion(_this_here_).ImageManagementAsset_ListByImageManagementVersionResponse1);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }
            return ret;
        }
        
        /// <summary>
        /// Gets the image management asset that belongs to both the specified ImageManagementTag and the specified VirtualCenter.
        /// The reason for including the VirtualCenter is that the same ImageManagementTag can appear in 2 different VirtualCenters,
        /// e.g. in 1 VC it is used for tracking a Latest VM, and in the other VC it is used for tracking a Pending VM.
        /// </summary>
        /// <param name="imageManagementTag">the ImageManagementTag part of the UniqueKey</param>
        /// <param name="virtualCenter">the VirtualCenter part of the UniqueKey</param>
        /// <returns>the image management asset that has a UniqueKey of the specified ImageManagementTag and VirtualCenter. Or null if does not exist.</returns>
        public ImageManagementAssetInfo ImageManagementAsset_GetByImageManagementTagAndVirtualCenter(ImageManagementTagId imageManagementTag, VirtualCenterId virtualCenter)  {
            ImageManagementAssetInfo ret;

            ViewApi.ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequestType _this_ = new ViewApi.ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequestType();
            _this_._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
            _this_.imageManagementTag = (ViewApi.ImageManagementTagId) VIConvert.ToWsdlType(imageManagementTag);
            _this_.virtualCenter = (ViewApi.VirtualCenterId) VIConvert.ToWsdlType(virtualCenter);
            ViewApi.ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequest _this_here_ = new ViewApi.ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequest(_this_);
            
            try {
                // Null when no asset has this tag and vCenter pair.
                ret = (ImageManagementAssetInfo) VIConvert.ToVim(ViewApiServiceProxy.ImageManagementAsset_GetByImageManagementTagAndVirtualCenter(_this_here_).ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse.returnval);
            } catch (System.ServiceModel.FaultException e) {
                throw FaultUtility.HandleFault(e);
            }
            return ret;
        }
    }
}
