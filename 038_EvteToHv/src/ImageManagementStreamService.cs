/*
 * Wraps image management stream data objects in helper classes that record each change into a
 * key/value map, and forwards create, update, delete, get and list calls to the stream service on
 * a Services instance. Each setter writes the value into the wrapped object and stores it in the
 * map under the helper's prefix plus the field name. The info helper hands out a base helper that
 * shares its map under the "base." prefix, so nested changes collect in one map. update turns that
 * map into a MapEntry array through ClientUtils.getUpdates and sends it with the info object's Id,
 * while read wraps what Get returns. The usual order is to read or construct an info helper, call
 * setters, then call update.
 */
using System;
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
   /// ImageManagementStreamService provides convenient methods for
   /// managing MOB associated with ImageManagementStream type on the View server.
   /// <p>
   /// <code>ImageManagementStreamService</code> class provides a helper method to obtain the managed object
   /// reference to
   /// ImageManagementStream type.
   /// <p>
   /// 
   public class ImageManagementStreamService {
      /// <summary>
      /// Wraps one ImageManagementStreamBase; getters read it directly, and setters both change it
      /// and record the new value in updates under prefix plus the field name.
      /// </summary>
      public class ImageManagementStreamBaseHelper  {
         /// <summary>
         /// The wrapped data object; setters change it in place, so anyone holding it through
         /// getDataObject sees the changes.
         /// </summary>
         private ImageManagementStreamBase vlsi;
         private String prefix;
         /// <summary>
         /// Change log keyed by prefixed field name; setting the same field again overwrites the
         /// earlier entry, so only the last value per key is kept. Public so the service's update
         /// can read it.
         /// </summary>
         public IDictionary<String, Object> updates;
         /// <summary>
         /// Starts from a new empty data object, an empty prefix and a new map.
         /// </summary>
         public ImageManagementStreamBaseHelper() : this(create(), null, null) {
         }
         
         public ImageManagementStreamBaseHelper(ImageManagementStreamBase vlsi) : this(vlsi, null, null) {
         }
         
         /// <summary>
         /// Named values for the string fields below; the setters accept any string and do not
         /// compare against these.
         /// </summary>
         public readonly String OPERATING_SYSTEM_UNKNOWN = "Unknown";
         public readonly String OPERATING_SYSTEM_XP = "Windows XP";
         public readonly String OPERATING_SYSTEM_VISTA = "Windows Vista";
         public readonly String OPERATING_SYSTEM_WIN7 = "Windows 7";
         public readonly String OPERATING_SYSTEM_WIN8 = "Windows 8";
         public readonly String OPERATING_SYSTEM_WIN10 = "Windows 10";
         public readonly String OPERATING_SYSTEM_WIN11 = "Windows 11";
         public readonly String OPERATING_SYSTEM_SERVER2003 = "Windows Server 2003";
         public readonly String OPERATING_SYSTEM_SERVER2008 = "Windows Server 2008";
         public readonly String OPERATING_SYSTEM_SERVER2008R2 = "Windows Server 2008R2";
         public readonly String OPERATING_SYSTEM_SERVER2012 = "Windows Server 2012";
         public readonly String OPERATING_SYSTEM_SERVER2012R2 = "Windows Server 2012R2";
         public readonly String OPERATING_SYSTEM_SERVER10 = "Windows Server 10";
         public readonly String OPERATING_SYSTEM_SERVER2016 = "Windows Server 2016";
         public readonly String OPERATING_SYSTEM_SERVER2016_OR_ABOVE = "Windows Server 2016 or above";
         public readonly String OPERATING_SYSTEM_LINUX_OTHER = "Linux (other)";
         public readonly String OPERATING_SYSTEM_LINUX_SERVER_OTHER = "Linux Server (other)";
         public readonly String OPERATING_SYSTEM_LINUX_UBUNTU = "Linux (Ubuntu)";
         public readonly String OPERATING_SYSTEM_LINUX_RHEL = "Linux (Red Hat Enterprise Linux)";
         public readonly String OPERATING_SYSTEM_LINUX_SUSE = "Linux (SUSE Linux Enterprise Server)";
         public readonly String OPERATING_SYSTEM_LINUX_CENTOS = "Linux (CentOS)";
         public readonly String STATUS_AVAILABLE = "AVAILABLE";
         public readonly String STATUS_DELETED = "DELETED";
         public readonly String STATUS_DISABLED = "DISABLED";
         public readonly String STATUS_FAILED = "FAILED";
         public readonly String STATUS_IN_PROGRESS = "IN_PROGRESS";
         public readonly String STATUS_PARTIALLY_AVAILABLE = "PARTIALLY_AVAILABLE";
         public readonly String STATUS_PENDING = "PENDING";
         public readonly String SOURCE_MARKET_PLACE = "MARKET_PLACE";
         public readonly String SOURCE_UPLOADED = "UPLOADED";
         public readonly String SOURCE_COPIED_FROM_STREAM = "COPIED_FROM_STREAM";
         public readonly String SOURCE_COPIED_FROM_VERSION = "COPIED_FROM_VERSION";
         /// <summary>
         /// The other constructors end here; prefix and map decide which keys the setters write and
         /// where.
         /// </summary>
         public ImageManagementStreamBaseHelper(ImageManagementStreamBase vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            // A null prefix becomes "", so a standalone helper records plain keys such as "name".
            this.prefix = ((prefix == null) ? "" : prefix);
            // A null map is replaced by a new one; a map that is passed in is shared, not copied,
            // so entries recorded here show up for its other users.
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         public static ImageManagementStreamBase create() {
            return new ImageManagementStreamBase();
         }
         
         /// <summary>
         /// Swaps the map used from now on, and null gives a new empty map. Entries already
         /// recorded stay in the old map.
         /// </summary>
         public void setUpdates( IDictionary<String, Object> updates) {
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         public ImageManagementStreamBase getDataObject() {
            return vlsi;
         }
         
         public String getName() {
            return vlsi.Name;
         }
         
         public void setName( String value) {
            vlsi.Name = value;
            // Records the value read back from the object, keyed by prefix plus "name": with
            // prefix "base.", setName("x") stores updates["base.name"] = "x".
            updates[(prefix + "name")] = vlsi.Name;
         }
         
         
         
         public String getDescription() {
            return vlsi.Description;
         }
         
         public void setDescription( String value) {
            vlsi.Description = value;
            updates[(prefix + "description")] = vlsi.Description;
         }
         
         
         
         public String getOperatingSystem() {
            return vlsi.OperatingSystem;
         }
         
         public void setOperatingSystem( String value) {
            vlsi.OperatingSystem = value;
            updates[(prefix + "operatingSystem")] = vlsi.OperatingSystem;
         }
         
         
         
         public String getStatus() {
            return vlsi.Status;
         }
         
         public void setStatus( String value) {
            vlsi.Status = value;
            updates[(prefix + "status")] = vlsi.Status;
         }
         
         
         
         public String getSource() {
            return vlsi.Source;
         }
         
         public void setSource( String value) {
            vlsi.Source = value;
            updates[(prefix + "source")] = vlsi.Source;
         }
         
         
         
         public String getPublisher() {
            return vlsi.Publisher;
         }
         
         public void setPublisher( String value) {
            vlsi.Publisher = value;
            updates[(prefix + "publisher")] = vlsi.Publisher;
         }
         
         
         
         /// <summary>
         /// Returns a new list filled from the object's array, or an empty list when the array is
         /// null; adding to or removing from the list does not change the object until it is passed
         /// to setAdditionalDetails.
         /// </summary>
         public List<MapEntry> getAdditionalDetails() {
            List<MapEntry> retVal = new List<MapEntry>();
            if (vlsi.AdditionalDetails == null) return retVal;
            foreach (MapEntry item in vlsi.AdditionalDetails) {
               retVal.Add(item);
            }
            return retVal;
         }
         
         public void setAdditionalDetails( List<MapEntry> value) {
            // A null or empty list stores null rather than a zero-length array.
            if ((value == null) || (value.Count == 0)) {
               vlsi.AdditionalDetails = null;
            } else {
               // Otherwise the list is copied into a new array of the same length, in order: a
               // list of three entries gives an array of length three.
               vlsi.AdditionalDetails = new MapEntry[value.Count];
               int i = 0;
               foreach (MapEntry item in value) {
                  vlsi.AdditionalDetails[i] = item;
                  i++;
               }
            }
            // The key is recorded in both cases, so clearing the details logs null as the new
            // value.
            updates[(prefix + "additionalDetails")] = vlsi.AdditionalDetails;
         }
         
         
         
         /// <summary>
         /// Getter only; no setter here records this field in updates.
         /// </summary>
         public bool? getTagAvailable() {
            return vlsi.TagAvailable;
         }
         }
      
      /// <summary>
      /// Wraps an ImageManagementStreamInfo, which carries the Id used by update together with a
      /// nested base object edited through getBaseHelper.
      /// </summary>
      public class ImageManagementStreamInfoHelper  {
         private ImageManagementStreamInfo vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;
         /// <summary>
         /// Base helper built on demand by getBaseHelper or set by setBaseHelper, then reused.
         /// </summary>
         private ImageManagementStreamBaseHelper wrappedBase;
         public ImageManagementStreamInfoHelper() : this(create(), null, null) {
         }
         
         public ImageManagementStreamInfoHelper(ImageManagementStreamInfo vlsi) : this(vlsi, null, null) {
         }
         
         public ImageManagementStreamInfoHelper(ImageManagementStreamInfo vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = ((prefix == null) ? "" : prefix);
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         /// <summary>
         /// The new info object already holds a new base object, so getBaseHelper on a fresh helper
         /// returns a helper rather than null.
         /// </summary>
         public static ImageManagementStreamInfo create() {
            return new ImageManagementStreamInfo() { Base = ImageManagementStreamBaseHelper.create() }
;
         }
         
         /// <summary>
         /// Sets Id directly without recording it in updates; the Id picks which stream update acts
         /// on.
         /// </summary>
         public ImageManagementStreamInfoHelper(ImageManagementStreamId id): this() {
            vlsi.Id = id;
         }
         
         public void setUpdates( IDictionary<String, Object> updates) {
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         public ImageManagementStreamInfo getDataObject() {
            return vlsi;
         }
         
         public ImageManagementStreamId getId() {
            return vlsi.Id;
         }
         
         
         
         public ImageManagementStreamBaseHelper getBaseHelper() {
            // Null when the info object has no base. Otherwise the first call builds a helper over
            // that base with prefix + "base." and this helper's map, and later calls return that
            // same helper. With prefix "", getBaseHelper().setName("x") stores "base.name" in this
            // map.
            return ((vlsi.Base == null) ? null : ((wrappedBase != null) ? wrappedBase : (wrappedBase = (new ImageManagementStreamBaseHelper(vlsi.Base,(prefix + "base."),updates)))));
         }
         
         public void setBase( ImageManagementStreamBase value) {
            // Records the whole base object under prefix + "base" as one entry.
            vlsi.Base = value;
            updates[(prefix + "base")] = vlsi.Base;
         }
         
         /// <summary>
         /// Caches a helper over the given object on this helper's updates map with the "base."
         /// prefix, so its setters record nested keys here. The value must not be null.
         /// </summary>
         public void setBaseHelper( ImageManagementStreamBaseHelper value) {
            vlsi.Base = value.getDataObject();
            updates[(prefix + "base")] = vlsi.Base;
            wrappedBase = new ImageManagementStreamBaseHelper(vlsi.Base,(prefix + "base."),updates);
            wrappedBase.setUpdates(updates);
         }
         
         
         
         public String getRefId() {
            return vlsi.RefId;
         }
         }
      
      /// <summary>
      /// Wraps a query spec; its setters record changes like the other helpers, and getDataObject
      /// supplies the spec for ImageManagementStream_ListBySpec.
      /// </summary>
      public class ImageManagementStreamQuerySpecHelper  {
         private ImageManagementStreamQuerySpec vlsi;
         private String prefix;
         public IDictionary<String, Object> updates;
         public ImageManagementStreamQuerySpecHelper() : this(create(), null, null) {
         }
         
         public ImageManagementStreamQuerySpecHelper(ImageManagementStreamQuerySpec vlsi) : this(vlsi, null, null) {
         }
         
         /// <summary>
         /// Named values for status, provisioning type and resource type; the setters do not check
         /// against them.
         /// </summary>
         public readonly String STATUS_AVAILABLE = "AVAILABLE";
         public readonly String STATUS_DELETED = "DELETED";
         public readonly String STATUS_DISABLED = "DISABLED";
         public readonly String STATUS_FAILED = "FAILED";
         public readonly String STATUS_IN_PROGRESS = "IN_PROGRESS";
         public readonly String STATUS_PARTIALLY_AVAILABLE = "PARTIALLY_AVAILABLE";
         public readonly String STATUS_PENDING = "PENDING";
         public readonly String PROVISIONING_TYPE_VIRTUAL_CENTER = "VIRTUAL_CENTER";
         public readonly String PROVISIONING_TYPE_INSTANT_CLONE_ENGINE = "INSTANT_CLONE_ENGINE";
         public readonly String RESOURCE_TYPE_DESKTOP = "DESKTOP";
         public readonly String RESOURCE_TYPE_FARM = "FARM";
         public ImageManagementStreamQuerySpecHelper(ImageManagementStreamQuerySpec vlsi, String prefix, IDictionary<String, Object> updates) {
            this.vlsi = vlsi;
            this.prefix = ((prefix == null) ? "" : prefix);
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         public static ImageManagementStreamQuerySpec create() {
            return new ImageManagementStreamQuerySpec();
         }
         
         public void setUpdates( IDictionary<String, Object> updates) {
            this.updates = ((updates != null) ? updates : new Dictionary<String, Object>());
         }
         
         public ImageManagementStreamQuerySpec getDataObject() {
            return vlsi;
         }
         
         public String getStatus() {
            return vlsi.Status;
         }
         
         public void setStatus( String value) {
            vlsi.Status = value;
            updates[(prefix + "status")] = vlsi.Status;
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
         
         
         
         public VirtualCenterId getVirtualCenter() {
            return vlsi.VirtualCenter;
         }
         
         public void setVirtualCenter( VirtualCenterId value) {
            vlsi.VirtualCenter = value;
            updates[(prefix + "virtualCenter")] = vlsi.VirtualCenter;
         }
         
         
         
      }

      /// <summary>
      /// Each of these three factory methods returns a new helper over a new data object with its
      /// own empty map.
      /// </summary>
      public ImageManagementStreamBaseHelper getImageManagementStreamBaseHelper() {
         return new ImageManagementStreamBaseHelper();
      }
      public ImageManagementStreamInfoHelper getImageManagementStreamInfoHelper() {
         return new ImageManagementStreamInfoHelper();
      }
      public ImageManagementStreamQuerySpecHelper getImageManagementStreamQuerySpecHelper() {
         return new ImageManagementStreamQuerySpecHelper();
      }
      /// <summary>
      /// Read ImageManagementStreamInfo object from DB given Id of the object.
      /// <p>
      /// 
      /// <param name="entityId">Id of the ImageManagementStreamInfo object.</param>
      /// </summary>
      public ImageManagementStreamInfoHelper read(Services service, ImageManagementStreamId entityId) {
         // Fetches the stream through ImageManagementStream_Get; a null result gives null instead
         // of a helper.
         ImageManagementStreamInfo dataObject = ImageManagementStream_Get(service, entityId);
         if (dataObject == null) {
            return null;
         }
         // The returned helper has an empty prefix and a new empty map, so update sends only
         // changes made after read.
         return new ImageManagementStreamInfoHelper(dataObject);
      }
      
      /// <summary>
      /// Update ImageManagementStream object with the current state of its
      /// dataObject.
      /// <p>
      /// 
      /// <param name="client">An instance of ImageManagementStreamHelper.</param>
      /// </summary>
      public void update(Services service, ImageManagementStreamInfoHelper client) {
         // With an empty map no call is made. The map is not cleared after sending, so calling
         // update again resends the same entries.
         if (client.updates.Count != 0) {
            // Converts the map into a MapEntry array and sends it with the Id of the wrapped info
            // object, so that Id must be set.
            MapEntry[] updates = ClientUtils.getUpdates(client.updates);
            ImageManagementStream_Update(service, client.getDataObject().Id, updates);
         }
      }
      /// <summary>
      /// Create new image management streams.
      /// <p>
      /// 
      /// <param name='bases'>Array of stream base specs.</param>
      /// <returns>Array of created stream ids.</returns>
      /// </summary>
      public ImageManagementStreamId[] ImageManagementStream_CreateStreams(Services service, ImageManagementStreamBase[] bases) {
            // This and the following four methods pass their arguments straight to
            // service.ImageManagementStream and return its result unchanged.
            return service.ImageManagementStream.ImageManagementStream_CreateStreams(bases);
        }
        /// <summary>
        /// Update an image management stream.
        /// <p>
        /// 
        /// <param name='id'>Id of the Image Management Stream object to be updated.</param>
        /// <param name='updates'>Array of changes that needs to be update the
        /// view.</param>
        /// </summary>
       public void ImageManagementStream_Update(Services service,  ImageManagementStreamId id, MapEntry[] updates) {
              service.ImageManagementStream.ImageManagementStream_Update(id, updates);
          }
          /// <summary>
          /// Delete the provided image management stream.
          /// <p>
          /// 
          /// <param name='id'>Stream id of the image management.</param>
          /// </summary>
         public void ImageManagementStream_Delete(Services service,  ImageManagementStreamId id) {
                service.ImageManagementStream.ImageManagementStream_Delete(id);
            }
            /// <summary>
            /// Retrieve the stream info for the given stream id.
            /// <p>
            /// 
            /// <param name='id'>Stream id of the image management.</param>
            /// <returns>Stream info for the provided stream id.</returns>
            /// </summary>
           public ImageManagementStreamInfo ImageManagementStream_Get(Services service,  ImageManagementStreamId id) {
                  return service.ImageManagementStream.ImageManagementStream_Get(id);
              }
              /// <summary>
              /// Search for the existing image management stream based on the given filters.
              /// <p>
              /// 
              /// <param name='spec'>Filter spec for image management stream.</param>
              /// <returns>List of stream info for the given filter spec.</returns>
              /// </summary>
             public ImageManagementStreamInfo[] ImageManagementStream_ListBySpec(Services service,  ImageManagementStreamQuerySpec spec) {
                    return service.ImageManagementStream.ImageManagementStream_ListBySpec(spec);
                }
                /// <summary>
                /// get the managed object reference to the server-side
                /// ImageManagementStream instance
                /// on the View server.
                /// </summary>
                /// <returns>managed object reference to the server-side
                /// ImageManagementStream instance on the View server.</returns>
               public ManagedObjectReference getMob() {
                    // Builds a new reference on each call, with Type and Value both set to
                    // "ImageManagementStream".
                    return new ManagedObjectReference { Type = "ImageManagementStream", Value = "ImageManagementStream" };
                }
      }
}
