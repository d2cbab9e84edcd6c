using System.Collections.Generic;
using System.Linq;

//WARNING: This is auto generated code.

namespace EvteTo.Hv {
   using EvteTo.Hv;
   using System;
   using System.Collections;
   using System.Collections.Generic;
   using System.Linq;

   /// 
   /// ImageManagementTagService provides convenient methods for
   /// managing MOB associated with ImageManagementTag type on the View server.
   /// <p>
   /// <code>ImageManagementTagService</code> class provides a helper method to obtain the managed object
   /// reference to
   /// ImageManagementTag type.
   /// <p>
   /// 
   public class ImageManagementTagService {
      /// <summary>
      /// Wraps an ImageManagementTagBase and records each setter call in the updates map under
      /// prefix plus the field name. Sharing a map with a parent helper gives keys such as
      /// "base.name".
      /// </summary>
      public class ImageManagementTagBaseHelper  {
         private ImageManagementTagBase vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;
         public ImageManagementTagBaseHelper() : this(create(), null, null) {
         }
         
         public ImageManagementTagBaseHelper(ImageManagementTagBase vlsi) : this(vlsi, null, null) {
         }
         
         /// <summary>
         /// A null prefix becomes empty and a null map becomes a new one. A map passed in is shared
         /// with the caller, not copied.
         /// </summary>
         public ImageManagementTagBaseHelper(ImageManagementTagBase vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = ((prefix == null) ? "" : prefix);
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         public static ImageManagementTagBase create() {
            return new ImageManagementTagBase();
         }
         
         /// <summary>
         /// Swaps the map that later setters write into. Entries already recorded stay in the
         /// previous map.
         /// </summary>
         public void setUpdates( IDictionary<String, Object> updates) {
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         public ImageManagementTagBase getDataObject() {
            return vlsi;
         }
         
         public String getName() {
            return vlsi.Name;
         }
         
         public void setName( String value) {
            vlsi.Name = value;
            updates[(prefix + "name")] = vlsi.Name;
         }
         
         
         
         /// <summary>
         /// There is no setter for the stream, so a tag's stream is never recorded as an update by
         /// this helper.
         /// </summary>
         public ImageManagementStreamId getImageManagementStream() {
            return vlsi.ImageManagementStream;
         }
         
         public ImageManagementVersionId getImageManagementVersion() {
            return vlsi.ImageManagementVersion;
         }
         
         /// <summary>
         /// Records the version under prefix plus "imageManagementVersion". A null value is
         /// recorded too and is sent as a cleared field.
         /// </summary>
         public void setImageManagementVersion( ImageManagementVersionId value) {
            vlsi.ImageManagementVersion = value;
            updates[(prefix + "imageManagementVersion")] = vlsi.ImageManagementVersion;
         }
         
         
         
         /// <summary>
         /// Always returns a new list, which is empty when no details are set. Editing the list
         /// does not change the data object until setAdditionalDetails is called.
         /// </summary>
         public List<MapEntry> getAdditionalDetails() {
            List<MapEntry> retVal = new List<MapEntry>();
            if (vlsi.AdditionalDetails == null) return retVal;
            foreach (MapEntry item in vlsi.AdditionalDetails) {
               retVal.Add(item);
            }
            return retVal;
         }
         
         /// <summary>
         /// A null or empty list clears the field to null. The array is rebuilt in list order.
         /// </summary>
         public void setAdditionalDetails( List<MapEntry> value) {
            if ((value == null) || (value.Count == 0)) {
               vlsi.AdditionalDetails = null;
            } else {
               vlsi.AdditionalDetails = new MapEntry[value.Count];
               int i = 0;
               foreach (MapEntry item in value) {
                  vlsi.AdditionalDetails[i] = item;
                  i++;
               }
            }
            updates[(prefix + "additionalDetails")] = vlsi.AdditionalDetails;
         }
         }
      
      /// <summary>
      /// Wraps an ImageManagementTagInfo. Edits to the nested base share this helper's updates map
      /// under the "base." prefix.
      /// </summary>
      public class ImageManagementTagInfoHelper  {
         private ImageManagementTagInfo vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;
         private ImageManagementTagBaseHelper wrappedBase;
         public ImageManagementTagInfoHelper() : this(create(), null, null) {
         }
         
         public ImageManagementTagInfoHelper(ImageManagementTagInfo vlsi) : this(vlsi, null, null) {
         }
         
         public ImageManagementTagInfoHelper(ImageManagementTagInfo vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = ((prefix == null) ? "" : prefix);
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         /// <summary>
         /// The base is pre-created so that getBaseHelper on a new info is not null.
         /// </summary>
         public static ImageManagementTagInfo create() {
            return new ImageManagementTagInfo() { Base = ImageManagementTagBaseHelper.create() }
;
         }
         
         /// <summary>
         /// Builds an info carrying only the id and an empty base, for sending updates without
         /// reading the tag first.
         /// </summary>
         public ImageManagementTagInfoHelper(ImageManagementTagId id): this() {
            vlsi.Id = id;
         }
         
         public void setUpdates( IDictionary<String, Object> updates) {
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         public ImageManagementTagInfo getDataObject() {
            return vlsi;
         }
         
         public ImageManagementTagId getId() {
            return vlsi.Id;
         }
         
         
         
         /// <summary>
         /// Returns null when the info has no base. Otherwise it builds the wrapper once and caches
         /// it; a base replaced later through setBase is not rewrapped.
         /// </summary>
         public ImageManagementTagBaseHelper getBaseHelper() {
            return ((vlsi.Base == null) ? null : ((wrappedBase != null) ? wrappedBase : (wrappedBase = (new ImageManagementTagBaseHelper(vlsi.Base,(prefix + "base."),updates)))));
         }
         
         public void setBase( ImageManagementTagBase value) {
            vlsi.Base = value;
            updates[(prefix + "base")] = vlsi.Base;
         }
         
         /// <summary>
         /// A helper over the given object is cached on this map with the "base." prefix; the given
         /// helper keeps its own map. The value must not be null.
         /// </summary>
         public void setBaseHelper( ImageManagementTagBaseHelper value) {
            vlsi.Base = value.getDataObject();
            updates[(prefix + "base")] = vlsi.Base;
            wrappedBase = new ImageManagementTagBaseHelper(vlsi.Base,(prefix + "base."),updates);
            wrappedBase.setUpdates(updates);
         }
         
         
         
         public String getRefId() {
            return vlsi.RefId;
         }
         }
      
      public class ImageManagementTagQuerySpecHelper  {
         private ImageManagementTagQuerySpec vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;
         /// <summary>
         /// Only a declared default. Nothing here applies it, and getFetchAvailableAssetsOnly
         /// returns null until it is set.
         /// </summary>
         public static readonly bool DEFAULT_FETCH_AVAILABLE_ASSETS_ONLY = false;
         public ImageManagementTagQuerySpecHelper() : this(create(), null, null) {
         }
         
         public ImageManagementTagQuerySpecHelper(ImageManagementTagQuerySpec vlsi) : this(vlsi, null, null) {
         }
         
         public readonly String PROVISIONING_TYPE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
         public readonly String PROVISIONING_TYPE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
         public readonly String RESOURCE_TYPE_DESKTOP = "DESKTOP";
         public readonly String RESOURCE_TYPE_FARM = "FARM";
         public ImageManagementTagQuerySpecHelper(ImageManagementTagQuerySpec vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = ((prefix == null) ? "" : prefix);
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         public static ImageManagementTagQuerySpec create() {
            return new ImageManagementTagQuerySpec();
         }
         
         public void setUpdates( IDictionary<String, Object> updates) {
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         public ImageManagementTagQuerySpec getDataObject() {
            return vlsi;
         }
         
         public bool? getFetchAvailableAssetsOnly() {
            return vlsi.FetchAvailableAssetsOnly;
         }
         
         /// <summary>
         /// Null is allowed and is recorded as a null update, which is distinct from false.
         /// </summary>
         public void setFetchAvailableAssetsOnly( bool? value) {
            vlsi.FetchAvailableAssetsOnly = value;
            updates[(prefix + "fetchAvailableAssetsOnly")] = vlsi.FetchAvailableAssetsOnly;
         }
         
         
         
         public String getProvisioningType() {
            return vlsi.ProvisioningType;
         }
         
         public void setProvisioningType( String value) {
            vlsi.ProvisioningType = value;
            updates[(prefix + "provisioningType")] = vlsi.ProvisioningType;
         }
         
         
         
         public String getResourceType() {
            return vlsi.ResourceType;
         }
         
         public void setResourceType( String value) {
            vlsi.ResourceType = value;
            updates[(prefix + "resourceType")] = vlsi.ResourceType;
         }
         
         
         
         public ImageManagementStreamId getImageManagementStream() {
            return vlsi.ImageManagementStream;
         }
         
         public void setImageManagementStream( ImageManagementStreamId value) {
            vlsi.ImageManagementStream = value;
            updates[(prefix + "imageManagementStream")] = vlsi.ImageManagementStream;
         }
         
         
         
         public VirtualCenterId getVirtualCenter() {
            return vlsi.VirtualCenter;
         }
         
         public void setVirtualCenter( VirtualCenterId value) {
            vlsi.VirtualCenter = value;
            updates[(prefix + "virtualCenter")] = vlsi.VirtualCenter;
         }
         
         
         
      }

      /// <summary>
      /// Each call gives an independent helper with an empty updates map.
      /// </summary>
      public ImageManagementTagBaseHelper getImageManagementTagBaseHelper() {
         return new ImageManagementTagBaseHelper();
      }
      public ImageManagementTagInfoHelper getImageManagementTagInfoHelper() {
         return new ImageManagementTagInfoHelper();
      }
      public ImageManagementTagQuerySpecHelper getImageManagementTagQuerySpecHelper() {
         return new ImageManagementTagQuerySpecHelper();
      }
      /// <summary>
      /// Read ImageManagementTagInfo object from DB given Id of the object.
      /// <p>
      /// 
      /// <param name="entityId">Id of the ImageManagementTagInfo object.</param>
      /// </summary>
      public ImageManagementTagInfoHelper read(Services service, ImageManagementTagId entityId) {
         // Passes a null from the server through as null rather than wrapping it.
         ImageManagementTagInfo dataObject = ImageManagementTag_Get(service, entityId);
         if (dataObject == null) {
            return null;
         }
         return new ImageManagementTagInfoHelper(dataObject);
      }
      
      /// <summary>
      /// Update ImageManagementTag object with the current state of its
      /// dataObject.
      /// <p>
      /// 
      /// <param name="client">An instance of ImageManagementTagHelper.</param>
      /// </summary>
      public void update(Services service, ImageManagementTagInfoHelper client) {
         // Sends only when something was recorded. The map is kept after sending, so a repeated
         // call resends every change.
         if (client.updates.Count != 0) {
            MapEntry[] updates = ClientUtils.getUpdates(client.updates);
            ImageManagementTag_Update(service, client.getDataObject().Id, updates);
         }
      }
      
      /// <summary>
      /// Create new image management tags.
      /// <p>
      /// 
      /// <param name='bases'>Array of tag base specs.</param>
      /// <exception cref="ViewFaultException">If any tag has invalid spec then
      /// the operation is aborted and the
      /// VimFault will be thrown.</exception>
      /// <returns>Array of created tag ids.</returns>
      /// </summary>
      public ImageManagementTagId[] ImageManagementTag_CreateTags(Services service, ImageManagementTagBase[] bases) {
            // The server fault for an invalid spec reaches the caller as thrown by the proxy, with
            // no handling here.
            return service.ImageManagementTag.ImageManagementTag_CreateTags(bases);
        }
        /// <summary>
        /// Update an image management tag.
        /// <p>
        /// 
        /// <param name='id'>Id of the Image Management Tag object to be updated.</param>
        /// <param name='updates'>Array of changes that needs to be update the
        /// view.</param>
        /// </summary>
       public void ImageManagementTag_Update(Services service,  ImageManagementTagId id, MapEntry[] updates) {
              service.ImageManagementTag.ImageManagementTag_Update(id, updates);
          }
          /// <summary>
          /// Delete the provided image management tag.
          /// <p>
          /// 
          /// <param name='id'>Tag id of the image management.</param>
          /// </summary>
         public void ImageManagementTag_Delete(Services service,  ImageManagementTagId id) {
                service.ImageManagementTag.ImageManagementTag_Delete(id);
            }
            /// <summary>
            /// Retrieve the tag info for the given tag id.
            /// <p>
            /// 
            /// <param name='id'>Tag id of the image management.</param>
            /// <returns>Tag info for the provided tag id.</returns>
            /// </summary>
           public ImageManagementTagInfo ImageManagementTag_Get(Services service,  ImageManagementTagId id) {
                  return service.ImageManagementTag.ImageManagementTag_Get(id);
              }
              /// <summary>
              /// Search for the existing image management tag based on the given filters.
              /// <p>
              /// 
              /// <param name='spec'>Filter spec for image management tag.</param>
              /// <returns>List of tag info for the given filter spec.</returns>
              /// </summary>
             public ImageManagementTagInfo[] ImageManagementTag_ListBySpec(Services service,  ImageManagementTagQuerySpec spec) {
                    return service.ImageManagementTag.ImageManagementTag_ListBySpec(spec);
                }
                /// <summary>
                /// get the managed object reference to the server-side
                /// ImageManagementTag instance
                /// on the View server.
                /// </summary>
                /// <returns>managed object reference to the server-side
                /// ImageManagementTag instance on the View server.</returns>
               public ManagedObjectReference getMob() {
                    // The reference uses the type name as both type and value, so one fixed server
                    // object handles all tags.
                    return new ManagedObjectReference { Type = "ImageManagementTag", Value = "ImageManagementTag" };
                }
      }
}
