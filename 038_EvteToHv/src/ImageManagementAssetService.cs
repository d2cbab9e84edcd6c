/*
 * Gives client code access to image management assets in two ways: plain calls forwarded to the
 * service's ImageManagementAsset endpoint, and helper classes that wrap an asset data object and
 * record each setter call in a key/value map. The usual round trip is read, which fetches an info
 * object and wraps it, then setters on the info helper or its nested base helper, then update,
 * which converts the recorded map into MapEntry items and sends them with the asset's id. A nested
 * helper shares its parent's map and writes keys under a dotted prefix, so changes made through
 * both end up in one map.
 */
namespace EvteTo.Hv
{
   using EvteTo.Binding.Wcf;
   using System;
   using System.Collections.Generic;
   using System.ServiceModel;
   using ManagedObjectReferenceType = ViewApi.ManagedObjectReference;
   using ImageManagementAssetSpecType = ViewApi.ImageManagementAssetSpec;
   using ImageManagementAssetBaseType = ViewApi.ImageManagementAssetBase;
   using ImageManagementAssetInfoType = ViewApi.ImageManagementAssetInfo;
   using ImageManagementAssetIdType = ViewApi.ImageManagementAssetId;
   using ImageManagementVersionIdType = ViewApi.ImageManagementVersionId;
   using ImageManagementTagIdType = ViewApi.ImageManagementTagId;
   using VirtualCenterIdType = ViewApi.VirtualCenterId;
   using MapEntryType = ViewApi.MapEntry;

   public class ImageManagementAssetService
   {
      /// <summary>
      /// Each factory returns a helper over a newly created empty data object with prefix "" and
      /// its own empty map; the info helper's object also gets an empty Base from
      /// ImageManagementAssetInfoHelper.create.
      /// </summary>
      public ImageManagementAssetSpecHelper getImageManagementAssetSpecHelper()
      {
         return new ImageManagementAssetSpecHelper();
      }
      public ImageManagementAssetBaseHelper getImageManagementAssetBaseHelper()
      {
         return new ImageManagementAssetBaseHelper();
      }
      public ImageManagementAssetInfoHelper getImageManagementAssetInfoHelper()
      {
         return new ImageManagementAssetInfoHelper();
      }
      /// <summary>
      /// Returns null rather than an empty helper when the service finds no asset, so callers must
      /// check before calling setters. The returned helper starts with prefix "" and an empty map,
      /// so only changes made after the read are sent by update.
      /// </summary>
      public ImageManagementAssetInfoHelper read(Services service, ImageManagementAssetId entityId)
      {
         ImageManagementAssetInfo info = service.ImageManagementAsset.ImageManagementAsset_Get(entityId);
         if(info == null)
         {
            return null;
         }
         return new ImageManagementAssetInfoHelper(info);
      }
      /// <summary>
      /// Sends nothing when the map is empty. Otherwise ClientUtils.getUpdates converts the map,
      /// and the target id comes from the wrapped info object, not from the map. For example, after
      /// getBaseHelper().setStatus("FAILED") the map holds "base.status" → "FAILED", and that one
      /// entry is sent. Entries stay in the map after the call, so calling update again resends
      /// them.
      /// </summary>
      public void update(Services service, ImageManagementAssetInfoHelper client)
      {
        if(client.updates.Count != 0)
        {
          MapEntry[] updates = ClientUtils.getUpdates(client.updates);
          service.ImageManagementAsset.ImageManagementAsset_Update(client.getDataObject().Id, updates);
        }
      }


      /// <summary>
      /// These methods pass their arguments unchanged to service.ImageManagementAsset and return
      /// its result as is. Unlike read, ImageManagementAsset_Get here returns the bare info object,
      /// and a missing asset is not wrapped or checked.
      /// </summary>
      public ImageManagementAssetId[] ImageManagementAsset_CreateAssets(Services service, ImageManagementAssetSpec[] specs)
      {
         return service.ImageManagementAsset.ImageManagementAsset_CreateAssets(specs);
      }
      public void ImageManagementAsset_Update(Services service, ImageManagementAssetId id, MapEntry[] updates)
      {
         service.ImageManagementAsset.ImageManagementAsset_Update(id, updates);
      }
      public void ImageManagementAsset_Delete(Services service, ImageManagementAssetId id)
      {
         service.ImageManagementAsset.ImageManagementAsset_Delete(id);
      }
      public ImageManagementAssetInfo ImageManagementAsset_Get(Services service, ImageManagementAssetId id)
      {
         return service.ImageManagementAsset.ImageManagementAsset_Get(id);
      }
      public ImageManagementAssetInfo[] ImageManagementAsset_ListByImageManagementVersion(Services service, ImageManagementVersionId imageManagementVersion)
      {
         return service.ImageManagementAsset.ImageManagementAsset_ListByImageManagementVersion(imageManagementVersion);
      }
      public ImageManagementAssetInfo ImageManagementAsset_GetByImageManagementTagAndVirtualCenter(Services service, ImageManagementTagId imageManagementTag, VirtualCenterId virtualCenter)
      {
         return service.ImageManagementAsset.ImageManagementAsset_GetByImageManagementTagAndVirtualCenter(imageManagementTag, virtualCenter);
      }

      /// <summary>
      /// Builds a new reference on each call. Its type and value are both the fixed string
      /// "ImageManagementAsset", and it does not depend on any service, asset or id.
      /// </summary>
      public ManagedObjectReference getMob()
      {
          return (new ManagedObjectReference(){ Type = "ImageManagementAsset", Value = "ImageManagementAsset"});
      }


      /// <summary>
      /// Wraps the spec object passed to ImageManagementAsset_CreateAssets. Status, clone type,
      /// image type and additional details have setters that record changes. The template, VM,
      /// snapshot, stream, version and virtual center fields can only be read through this helper.
      /// </summary>
      public class ImageManagementAssetSpecHelper
      {
         /// <summary>
         /// Getters and setters read and write this object directly, so a change made here is also
         /// seen by anyone holding the object returned from getDataObject.
         /// </summary>
         private ImageManagementAssetSpec vlsi;
         /// <summary>
         /// Put in front of every key this helper records. It is "" for a top-level helper.
         /// </summary>
         private string prefix;

         /// <summary>
         /// Maps a prefixed field name to its latest value. Setting the same field twice overwrites
         /// the earlier entry instead of adding a second one.
         /// </summary>
         public IDictionary<string, object> updates;

         public ImageManagementAssetSpecHelper() : this(create(), null, null)
         {
         }
         public ImageManagementAssetSpecHelper(ImageManagementAssetSpec vlsi) : this(vlsi, null, null)
         {
         }
         /// <summary>
         /// These are per-instance readonly strings that list the expected values for status, clone
         /// type and image type. The setters accept any string and do not compare it with these.
         /// </summary>
         public readonly string STATUS_AVAILABLE = "AVAILABLE";
         public readonly string STATUS_DELETED = "DELETED";
         public readonly string STATUS_DEPLOYING_VM = "DEPLOYING_VM";
         public readonly string STATUS_DEPLOYMENT_DONE = "DEPLOYMENT_DONE";
         public readonly string STATUS_DISABLED = "DISABLED";
         public readonly string STATUS_FAILED = "FAILED";
         public readonly string STATUS_REPLICATING = "REPLICATING";
         public readonly string STATUS_RETRY_PENDING = "RETRY_PENDING";
         public readonly string STATUS_SPECIALIZING_VM = "SPECIALIZING_VM";
         public readonly string CLONE_TYPE_FULL_CLONE = "FULL_CLONE";
         public readonly string CLONE_TYPE_INSTANT_CLONE = "INSTANT_CLONE";
         public readonly string IMAGE_TYPE_RDSH_APP = "RDSH_APP";
         public readonly string IMAGE_TYPE_RDSH_DESKTOP = "RDSH_DESKTOP";
         public readonly string IMAGE_TYPE_VDI_DESKTOP = "VDI_DESKTOP";

         /// <summary>
         /// A null prefix becomes "" and a null map becomes a new empty one. A non-null map is
         /// stored by reference, not copied, which is how a nested helper writes into its parent's
         /// map.
         /// </summary>
         public ImageManagementAssetSpecHelper(ImageManagementAssetSpec vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? (new Dictionary<string, object>()) : updates;
         }

         public static ImageManagementAssetSpec create()
         {
            return (new ImageManagementAssetSpec(
            ));
         }

         /// <summary>
         /// Replacing the map breaks any sharing with the previous map. Later setters record only
         /// into the new map, and a null argument starts an empty one.
         /// </summary>
         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates == null) ? (new Dictionary<string, object>()) : updates;
         }


         public ImageManagementAssetSpec getDataObject()
         {
            return vlsi;
         }

         public string getStatus()
         {
            return vlsi.Status;
         }
         /// <summary>
         /// The recorded value is read back from the wrapped object after assignment, so setting
         /// null records a null entry instead of skipping it.
         /// </summary>
         public void setStatus(string value)
         {
            vlsi.Status = value;
            this.updates[prefix + "status"] = (((object)vlsi.Status));
         }
         public string getCloneType()
         {
            return vlsi.CloneType;
         }
         public void setCloneType(string value)
         {
            vlsi.CloneType = value;
            this.updates[prefix + "cloneType"] = (((object)vlsi.CloneType));
         }
         public string getImageType()
         {
            return vlsi.ImageType;
         }
         public void setImageType(string value)
         {
            vlsi.ImageType = value;
            this.updates[prefix + "imageType"] = (((object)vlsi.ImageType));
         }
         public string getVmTemplateMoid()
         {
            return vlsi.VmTemplateMoid;
         }

         public string getVmMoid()
         {
            return vlsi.VmMoid;
         }
         public string getVmSnapshotMoid()
         {
            return vlsi.VmSnapshotMoid;
         }
         public ImageManagementStreamId getImageManagementStream()
         {
            return vlsi.ImageManagementStream;
         }

         public ImageManagementVersionId getImageManagementVersion()
         {
            return vlsi.ImageManagementVersion;
         }

         public VirtualCenterId getVirtualCenter()
         {
            return vlsi.VirtualCenter;
         }

         /// <summary>
         /// Returns a new list every time, and an empty one when the array is null. Adding or
         /// removing items changes neither the wrapped array nor the map; call setAdditionalDetails
         /// for that.
         /// </summary>
         public List< MapEntry > getAdditionalDetails()
         {
            List< MapEntry > vec = new List< MapEntry >();
            if (vlsi.AdditionalDetails == null)
            {
                return vec;
            }
            foreach (MapEntry val in vlsi.AdditionalDetails)
            {
               vec.Add(val);
            }
            return vec;
         }
         /// <summary>
         /// A null list and an empty list both store null, and null is then recorded under
         /// "additionalDetails". A list of three entries becomes a three-element array in the same
         /// order, and the whole array is recorded as one value.
         /// </summary>
         public void setAdditionalDetails(List< MapEntry > value)
         {
            if((value == null) || (value.Count == 0))
            {
               vlsi.AdditionalDetails = null;
            }
            else
            {
               vlsi.AdditionalDetails = new MapEntry[value.Count];
               int i=0;
               foreach (MapEntry val in value)
               {
                  vlsi.AdditionalDetails[i] = val;
                  i++;
               }
            }
            this.updates[prefix + "additionalDetails"] = (((object)vlsi.AdditionalDetails));
         }
      }
      /// <summary>
      /// Follows the same wrap-and-record pattern as the spec helper, plus read-only getters for
      /// template, VM and snapshot ids and for the datacenter. When it is built by
      /// ImageManagementAssetInfoHelper.getBaseHelper, its prefix is the parent's prefix plus
      /// "base." and it writes into the parent's map.
      /// </summary>
      public class ImageManagementAssetBaseHelper
      {
         private ImageManagementAssetBase vlsi;
         private string prefix;

         public IDictionary<string, object> updates;

         public ImageManagementAssetBaseHelper() : this(create(), null, null)
         {
         }
         public ImageManagementAssetBaseHelper(ImageManagementAssetBase vlsi) : this(vlsi, null, null)
         {
         }
         public readonly string STATUS_AVAILABLE = "AVAILABLE";
         public readonly string STATUS_DELETED = "DELETED";
         public readonly string STATUS_DEPLOYING_VM = "DEPLOYING_VM";
         public readonly string STATUS_DEPLOYMENT_DONE = "DEPLOYMENT_DONE";
         public readonly string STATUS_DISABLED = "DISABLED";
         public readonly string STATUS_FAILED = "FAILED";
         public readonly string STATUS_REPLICATING = "REPLICATING";
         public readonly string STATUS_RETRY_PENDING = "RETRY_PENDING";
         public readonly string STATUS_SPECIALIZING_VM = "SPECIALIZING_VM";
         public readonly string CLONE_TYPE_FULL_CLONE = "FULL_CLONE";
         public readonly string CLONE_TYPE_INSTANT_CLONE = "INSTANT_CLONE";
         public readonly string IMAGE_TYPE_RDSH_APP = "RDSH_APP";
         public readonly string IMAGE_TYPE_RDSH_DESKTOP = "RDSH_DESKTOP";
         public readonly string IMAGE_TYPE_VDI_DESKTOP = "VDI_DESKTOP";

         /// <summary>
         /// As with the spec helper, the given map is kept by reference, and this is what lets a
         /// parent info helper collect the base changes.
         /// </summary>
         public ImageManagementAssetBaseHelper(ImageManagementAssetBase vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? (new Dictionary<string, object>()) : updates;
         }

         public static ImageManagementAssetBase create()
         {
            return (new ImageManagementAssetBase(
            ));
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates == null) ? (new Dictionary<string, object>()) : updates;
         }


         public ImageManagementAssetBase getDataObject()
         {
            return vlsi;
         }

         public string getStatus()
         {
            return vlsi.Status;
         }
         public void setStatus(string value)
         {
            vlsi.Status = value;
            this.updates[prefix + "status"] = (((object)vlsi.Status));
         }
         public string getCloneType()
         {
            return vlsi.CloneType;
         }
         public void setCloneType(string value)
         {
            vlsi.CloneType = value;
            this.updates[prefix + "cloneType"] = (((object)vlsi.CloneType));
         }
         public string getImageType()
         {
            return vlsi.ImageType;
         }
         public void setImageType(string value)
         {
            vlsi.ImageType = value;
            this.updates[prefix + "imageType"] = (((object)vlsi.ImageType));
         }
         public string getVmTemplateMoid()
         {
            return vlsi.VmTemplateMoid;
         }

         public VmTemplateId getVmTemplateId()
         {
            return vlsi.VmTemplateId;
         }

         public string getVmMoid()
         {
            return vlsi.VmMoid;
         }

         public BaseImageVmId getVmId()
         {
            return vlsi.VmId;
         }
         public string getVmSnapshotMoid()
         {
            return vlsi.VmSnapshotMoid;
         }

         public BaseImageSnapshotId getVmSnapshotId()
         {
            return vlsi.VmSnapshotId;
         }
         public ImageManagementStreamId getImageManagementStream()
         {
            return vlsi.ImageManagementStream;
         }

         public ImageManagementVersionId getImageManagementVersion()
         {
            return vlsi.ImageManagementVersion;
         }

         public VirtualCenterId getVirtualCenter()
         {
            return vlsi.VirtualCenter;
         }

         public DatacenterId getDatacenter()
         {
            return vlsi.Datacenter;
         }

         public List< MapEntry > getAdditionalDetails()
         {
            List< MapEntry > vec = new List< MapEntry >();
            if (vlsi.AdditionalDetails == null)
            {
                return vec;
            }
            foreach (MapEntry val in vlsi.AdditionalDetails)
            {
               vec.Add(val);
            }
            return vec;
         }
         /// <summary>
         /// An empty or null list clears the field to null, and that null is recorded, so an empty
         /// list cannot be told apart from no details.
         /// </summary>
         public void setAdditionalDetails(List< MapEntry > value)
         {
            if((value == null) || (value.Count == 0))
            {
               vlsi.AdditionalDetails = null;
            }
            else
            {
               vlsi.AdditionalDetails = new MapEntry[value.Count];
               int i=0;
               foreach (MapEntry val in value)
               {
                  vlsi.AdditionalDetails[i] = val;
                  i++;
               }
            }
            this.updates[prefix + "additionalDetails"] = (((object)vlsi.AdditionalDetails));
         }
      }
      /// <summary>
      /// Wraps the info object that read returns. Id and refId are read-only here, and the base
      /// part is replaced with setBase or setBaseHelper or edited field by field through
      /// getBaseHelper.
      /// </summary>
      public class ImageManagementAssetInfoHelper
      {
         private ImageManagementAssetInfo vlsi;
         private string prefix;

         public IDictionary<string, object> updates;

         public ImageManagementAssetInfoHelper() : this(create(), null, null)
         {
         }
         public ImageManagementAssetInfoHelper(ImageManagementAssetInfo vlsi) : this(vlsi, null, null)
         {
         }

         public ImageManagementAssetInfoHelper(ImageManagementAssetInfo vlsi, string prefix, IDictionary<string, object> updates)
         {
            this.vlsi = vlsi;
            this.prefix = (prefix == null) ? "" : prefix;
            this.updates = (updates == null) ? (new Dictionary<string, object>()) : updates;
         }

         /// <summary>
         /// The info starts with an empty Base object, so getBaseHelper on a newly created helper
         /// returns a helper instead of null.
         /// </summary>
         public static ImageManagementAssetInfo create()
         {
            return (new ImageManagementAssetInfo()
            {
                Base = ImageManagementAssetBaseHelper.create()
            });
         }
         /// <summary>
         /// Starts from the empty info built by create and then sets only the id, which gives
         /// update a target while every base field starts empty.
         /// </summary>
         public ImageManagementAssetInfoHelper(ImageManagementAssetId id) : this()
         {
             vlsi.Id = id;
         }

         public void setUpdates(IDictionary<string, object> updates)
         {
            this.updates = (updates == null) ? (new Dictionary<string, object>()) : updates;
         }


         public ImageManagementAssetInfo getDataObject()
         {
            return vlsi;
         }

         public ImageManagementAssetId getId()
         {
            return vlsi.Id;
         }
         private ImageManagementAssetBaseHelper wrappedBase;
         /// <summary>
         /// Returns null when the info has no base. Otherwise it builds the nested helper on the
         /// first call and returns the same instance afterwards. The helper shares this map with
         /// prefix plus "base.", so with prefix "" setCloneType("FULL_CLONE") on it records
         /// "base.cloneType", and with prefix "x." it records "x.base.cloneType".
         /// </summary>
         public ImageManagementAssetBaseHelper getBaseHelper()
         {
            if (vlsi.Base == null)
            {
               return null;
            }
            if (wrappedBase == null)
            {
               wrappedBase = new ImageManagementAssetBaseHelper(vlsi.Base, prefix + "base.", updates);
            }
            return wrappedBase;
         }
         /// <summary>
         /// Records the whole base object as a single "base" entry, not as separate per-field keys.
         /// </summary>
         public void setBase(ImageManagementAssetBase value)
         {
            vlsi.Base = value;
            this.updates[prefix + "base"] = (((object)vlsi.Base));
         }
         /// <summary>
         /// Takes the given helper's object and caches a helper over it on this dictionary with the
         /// "base." prefix. Changes the given helper recorded stay in its own map.
         /// </summary>
         public void setBaseHelper(ImageManagementAssetBaseHelper value)
         {
            vlsi.Base = value.getDataObject();
            this.updates[prefix + "base"] = (((object)vlsi.Base));
            wrappedBase = new ImageManagementAssetBaseHelper(vlsi.Base, prefix + "base.", updates);
            wrappedBase.setUpdates(updates);
         }
         public string getRefId()
         {
            return vlsi.RefId;
         }
      }
   }
}
