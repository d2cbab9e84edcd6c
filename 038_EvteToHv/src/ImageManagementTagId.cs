namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Typesafe identifier for a image management tag.</summary>
#region EvteTo.Hv.ImageManagementTagId
   [IDLTypeAttribute("ImageManagementTagId")]
   [SerializableAttribute()]
   public class ImageManagementTagId : EntityId { 

   }
#endregion
}
