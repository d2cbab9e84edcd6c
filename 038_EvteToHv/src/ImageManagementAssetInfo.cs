namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Image Management Asset Info. Identifies an asset, and contains asset base information, and asset object type specific data. Specific data will be present in the object contained by assetObjectData.</summary>
#region EvteTo.Hv.ImageManagementAssetInfo
   [SerializableAttribute()]
   public class ImageManagementAssetInfo { 

      /// <summary>Id for this image management asset.</summary>
      protected ImageManagementAssetId _id;

      /// <summary>Image management asset base info.</summary>
      protected ImageManagementAssetBase _base;

      /// <summary>If present, field specified is unique amongst the items returned in the full set of results. The value of this field can be used as the RefId when paging (@see PageDefinition.refId).</summary>
      protected string _refId;

      /// <summary>Id for this image management asset.</summary>
      [IDLTypeAttribute("ImageManagementAssetId")]
      [ElementNameAttribute("id")]
      public ImageManagementAssetId Id {
         // Id and Base identify the asset. Data specific to the asset's object type is carried in
         // the base info's assetObjectData.
         get { return _id; }
         set {
            _id = value;
         }
      }

      /// <summary>Image management asset base info.</summary>
      [IDLTypeAttribute("ImageManagementAssetBase")]
      [ElementNameAttribute("base")]
      public ImageManagementAssetBase Base {
         get { return _base; }
         set {
            _base = value;
         }
      }

      /// <summary>If present, field specified is unique amongst the items returned in the full set of results. The value of this field can be used as the RefId when paging (@see PageDefinition.refId).</summary>
      [IDLTypeAttribute("string")]
      [OptionalAttribute()]
      [ElementNameAttribute("refId")]
      public string RefId {
         // Optional paging key. Pass it back as PageDefinition.refId. It is unique only within one
         // full result set.
         get { return _refId; }
         set {
            _refId = value;
         }
      }
   }
#endregion
}
