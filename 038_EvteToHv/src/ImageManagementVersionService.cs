using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Vim;

namespace EvteTo.Hv {
/**
 * <summary>
 *    Service for managing ImageManagementVersion
 * </summary>
 */
public class ImageManagementVersionService {
   /** <summary>
    * Helper class is used to create and update data objects.
    * Call the constructor to obtain the helper class.
    * For each property to be updated, call the set method, for example 
    * setName, on the helper class. Call get to obtain the data object which
    * contains the locally cached objects to be updated.
    * When all changes have been made, call update on the ImageManagementVersionService object.
    * </summary>
    */
   public class ImageManagementVersionBaseHelper {
      /// <summary>
      /// Starts from a fresh empty data object with no key prefix and its own empty change map.
      /// </summary>
      public ImageManagementVersionBaseHelper()
         : this(create(), null, null) {
      }

      /** Constructor accepts a subset of the mutable properties */
      public ImageManagementVersionBaseHelper(
                                            ImageManagementVersionBase
                                            vlsi)
         : this(vlsi, null, null) {
      }

      /// <summary>
      /// Status strings this helper names; setStatus accepts any string and does not check it
      /// against these.
      /// </summary>
      public readonly string STATUS_AVAILABLE = "AVAILABLE";
      public readonly string STATUS_DEPLOYING_VM = "DEPLOYING_VM";
      public readonly string STATUS_DEPLOYMENT_DONE = "DEPLOYMENT_DONE";
      public readonly string STATUS_DELETED = "DELETED";
      public readonly string STATUS_DISABLED = "DISABLED";
      public readonly string STATUS_FAILED = "FAILED";
      public readonly string STATUS_PARTIALLY_AVAILABLE = "PARTIALLY_AVAILABLE";
      public readonly string STATUS_PUBLISHING = "PUBLISHING";
      public readonly string STATUS_REPLICATING = "REPLICATING";

      /** Constructor giving values for all writable properties */
      public ImageManagementVersionBaseHelper(
                                            ImageManagementVersionBase
                                            vlsi, string prefix,
                                            IDictionary<string, object>
                                            updates) {
         // The helper edits the given object in place rather than a copy, so the caller's object
         // sees every set call.
         this.vlsi = vlsi;
         // A null prefix becomes empty, so top-level keys are plain names such as "name".
         this.prefix = (prefix == null) ? "": prefix;
         // Passing a shared map lets a parent helper and this one record changes into the same
         // dictionary.
         this.updates = (updates == null) ?
            new Dictionary<string, object>() : updates;
      }

      /** Create a empty data object */
      public static ImageManagementVersionBase create() {
         return new ImageManagementVersionBase();
      }

      /// <summary>
      /// Replaces the change map; changes already recorded in the old map are not carried over.
      /// </summary>
      public void setUpdates(IDictionary<string, object>
                             updates) {
         this.updates = (updates == null) ?
            new Dictionary<string, object>() : updates;
      }

      /** Return the data object being created or updated */
      public ImageManagementVersionBase getDataObject() {
         return vlsi;
      }

      public string getName() {
         return vlsi.Name;
      }

      public void setName(string value) {
         vlsi.Name = value;
         // Each setter writes the new value to the object and records it under prefix plus field
         // name, so a nested base yields keys such as "base.name".
         updates[prefix + "name"] = vlsi.Name;
      }

      public string getDescription() {
         return vlsi.Description;
      }

      public void setDescription(string value) {
         vlsi.Description = value;
         updates[prefix + "description"] = vlsi.Description;
      }

      public string getStatus() {
         return vlsi.Status;
      }

      public void setStatus(string value) {
         vlsi.Status = value;
         updates[prefix + "status"] = vlsi.Status;
      }

      /// <summary>
      /// Read-only here: there is no setter, so the stream is never recorded as a change.
      /// </summary>
      public ImageManagementStreamId getImageManagementStream() {
         return vlsi.ImageManagementStream;
      }

      /// <summary>
      /// Returns a new list, so adding to or removing from it does not change the data object until
      /// setAdditionalDetails is called.
      /// </summary>
      public List<MapEntry> getAdditionalDetails() {
         List<MapEntry> rb = new List<MapEntry>();
         if (vlsi.AdditionalDetails == null) {
            return rb;
         }
         foreach (MapEntry value in vlsi.AdditionalDetails) {
            rb.Add(value);
         }
         return rb;
      }

      /// <summary>
      /// A null or empty list stores null rather than an empty array, and null is the value
      /// recorded as the change.
      /// </summary>
      public void setAdditionalDetails(List<MapEntry> value) {
          vlsi.AdditionalDetails = null;
          if (value != null && value.Count > 0) {
            vlsi.AdditionalDetails = new MapEntry[value.Count];
            int i = 0;
            foreach (MapEntry value1 in value) {
               vlsi.AdditionalDetails[i] = value1;
               i++;
            }
         }
         // The key is recorded even when the value is null, so clearing the details is sent as an
         // update too.
         updates[prefix + "additionalDetails"] = vlsi.AdditionalDetails;
      }

      private ImageManagementVersionBase vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
   } // class ImageManagementVersionBaseHelper

   /** <summary>
    * Helper class is used to create and update data objects.
    * Call the constructor to obtain the helper class.
    * For each property to be updated, call the set method, for example 
    * setName, on the helper class. Call get to obtain the data object which
    * contains the locally cached objects to be updated.
    * When all changes have been made, call update on the ImageManagementVersionService object.
    * </summary>
    */
   public class ImageManagementVersionInfoHelper {
      public ImageManagementVersionInfoHelper()
         : this(create(), null, null) {
      }

      /** Constructor accepts a subset of the mutable properties */
      public ImageManagementVersionInfoHelper(
                                            ImageManagementVersionInfo
                                            vlsi)
         : this(vlsi, null, null) {
      }

      /** Constructor giving values for all writable properties */
      public ImageManagementVersionInfoHelper(
                                            ImageManagementVersionInfo
                                            vlsi, string prefix,
                                            IDictionary<string, object>
                                            updates) {
         this.vlsi = vlsi;
         this.prefix = (prefix == null) ? "": prefix;
         this.updates = (updates == null) ?
            new Dictionary<string, object>() : updates;
      }

      /** Create a empty data object */
      public static ImageManagementVersionInfo create() {
         // The new object gets an empty base at once, so getBaseHelper returns a helper instead of
         // null.
         ImageManagementVersionInfo rdo = new ImageManagementVersionInfo();
         rdo.Base = new ImageManagementVersionBaseHelper().getDataObject();
         return rdo;
      }

      /// <summary>
      /// Builds an otherwise empty info object carrying only the id, which is enough for update to
      /// target a version.
      /// </summary>
      public ImageManagementVersionInfoHelper(ImageManagementVersionId id) 
      : this() {
         vlsi.Id = id;
      }

      public void setUpdates(IDictionary<string, object>
                             updates) {
         this.updates = (updates == null) ?
            new Dictionary<string, object>() : updates;
      }

      /** Return the data object being created or updated */
      public ImageManagementVersionInfo getDataObject() {
         return vlsi;
      }

      public ImageManagementVersionId getId() {
         return vlsi.Id;
      }

      /// <summary>
      /// Returns null when there is no base. Otherwise the nested helper is made once and shares
      /// this helper's change map, so its setters record keys like "base.description".
      /// </summary>
      public ImageManagementVersionBaseHelper getBaseHelper() {
         if (vlsi.Base == null) {
            return null;
         }
         // Caching keeps one nested helper, so repeated calls add to the same change map.
         if (wrappedBase == null) {
            wrappedBase = new ImageManagementVersionService.
               ImageManagementVersionBaseHelper(vlsi.Base,
                                       prefix + "base" + ".", updates);
         }
         return wrappedBase;
      }

      /// <summary>
      /// Sets the whole base as one change under the "base" key. A nested helper made earlier keeps
      /// pointing at the old base object.
      /// </summary>
      public void setBase(ImageManagementVersionBase value) {
         vlsi.Base = value;
         updates[prefix + "base"] = vlsi.Base;
      }

      /// <summary>
      /// Adopts the given helper's object as the base; the nested helper then records into this
      /// helper's change map under the base prefix.
      /// </summary>
      public void setBaseHelper(
                   ImageManagementVersionService.
                                    ImageManagementVersionBaseHelper
                   value) {
         vlsi.Base = value.getDataObject();
         updates[prefix + "base"] = vlsi.Base;
         this.wrappedBase = new ImageManagementVersionService.
            ImageManagementVersionBaseHelper(vlsi.Base,
                                    prefix + "base" + ".", updates);
         // Only changes made after this call are recorded here; entries already in the adopted
         // helper's map are left behind.
         this.wrappedBase.setUpdates(updates);
      }

      public string getRefId() {
         return vlsi.RefId;
      }

      private ImageManagementVersionInfo vlsi;
      private string prefix;
      public IDictionary<string, object> updates;
      private ImageManagementVersionBaseHelper wrappedBase;
   } // class ImageManagementVersionInfoHelper

   public ImageManagementVersionBaseHelper
       getImageManagementVersionBaseHelper() {
      return new ImageManagementVersionService.ImageManagementVersionBaseHelper();
   }

   public ImageManagementVersionInfoHelper
       getImageManagementVersionInfoHelper() {
      return new ImageManagementVersionService.ImageManagementVersionInfoHelper();
   }

   /// <summary>
   /// Returns null when the server returns no object; otherwise the helper wraps the fetched object
   /// with an empty change map.
   /// </summary>
   public ImageManagementVersionInfoHelper read(
                                   Services service,
                                   ImageManagementVersionId entityId) {
      ImageManagementVersionInfo dataObject =
         ImageManagementVersion_Get(service, entityId);
      if (dataObject == null) {
         return null;
      }
      return new ImageManagementVersionService.ImageManagementVersionInfoHelper(
                                              dataObject);
   }

   public void update(Services service,
                      ImageManagementVersionInfoHelper client) {
      // Sends nothing when no setter has run. The recorded map is not cleared afterwards, so a
      // second call sends the same changes again.
      if (client.updates.Count != 0) {
        EvteTo.Vim.MapEntry[] updateArray = ClientUtils.getUpdates(client.updates);
        // The target is the id on the helper's data object, so the helper must carry an id, from
        // read or the id constructor.
        ImageManagementVersion_Update(service, client.getDataObject().Id,
             updateArray);
      }
   }

   /**
    * <summary>
    *    Create the image versions in bulk
    * </summary>
    * <param name="service">The Services object</param>
    * <param name="bases">
    *    a list of base objects
    * </param>
    * <returns>
    *    a list of image versions ids
    * </returns>
    */
   public EvteTo.Hv.ImageManagementVersionId[] 
   ImageManagementVersion_CreateVersions(Services service,
                                        EvteTo.Hv.ImageManagementVersionBase[] bases) {
      // Each service method passes straight through to the wrapper exposed by Services, so faults
      // reach the caller the same way.
      return service.ImageManagementVersion.
                ImageManagementVersion_CreateVersions(bases);
   }

   /**
    * <summary>
    *    Updates spec for an image version
    *    Update spec consists of base and applicable publishing options.
    *    Overridden publish options will be updated if
    *    specified in the updateSpec.
    *    If not specified default value will be computed.
    *    version identified by id shall be present.
    * </summary>
    * <param name="service">The Services object</param>
    * <param name="id">
    *    image management version id
    * </param>
    * <param name="updates">
    *    '
    * </param>
    */
   public void 
   ImageManagementVersion_Update(
                                 Services service, 
                                 EvteTo.Hv.ImageManagementVersionId id, 
                                 MapEntry[] updates) {
      service.ImageManagementVersion.ImageManagementVersion_Update(id,
            updates);
   }

   /**
    * <summary>
    *    Delete a image version
    * </summary>
    * <param name="service">The Services object</param>
    * <param name="id">
    *    image management version id
    * </param>
    */
   public void 
   ImageManagementVersion_Delete(
                                 Services service, 
                                 EvteTo.Hv.ImageManagementVersionId id) {
      service.ImageManagementVersion.ImageManagementVersion_Delete(id);
   }

   /**
    * <summary>
    *    Get a version info object by Id
    * </summary>
    * <param name="service">The Services object</param>
    * <param name="id">
    *    image management version id
    * </param>
    * <returns>
    *    version info object
    * </returns>
    */
   public EvteTo.Hv.ImageManagementVersionInfo 
   ImageManagementVersion_Get(Services service, 
                              EvteTo.Hv.ImageManagementVersionId id) {
      return service.ImageManagementVersion.ImageManagementVersion_Get(id);
   }

   /**
    * <summary>
    *    List versions for a stream
    * </summary>
    * <param name="service">The Services object</param>
    * <param name="imageManagementStream">
    *    the stream id to search
    * </param>
    * <returns>
    *    list of versions for a given stream
    * </returns>
    */
   public EvteTo.Hv.ImageManagementVersionInfo[] 
   ImageManagementVersion_ListByImageManagementStream(Services service,
                                                      EvteTo.Hv.ImageManagementStreamId imageManagementStream) {
      return service.ImageManagementVersion.
                ImageManagementVersion_ListByImageManagementStream(imageManagementStream);
   }

   /** <summary>
    * Get the managed object reference for the ImageManagementVersion
    * singleton object
    * </summary>
    * <returns>
    * Static MOR for ImageManagementVersion
    * </returns>
    */
   public ManagedObjectReference getMob() {
      // The reference is built locally from fixed strings, with no server call; type and value are
      // both the type name.
      ManagedObjectReference mr = new ManagedObjectReference();
      mr.Type = "ImageManagementVersion";
      mr.Value = "ImageManagementVersion";
      return mr;
   }
} // class ImageManagementVersionService
} // namespace EvteTo.Hv
