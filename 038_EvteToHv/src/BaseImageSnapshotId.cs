namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Typesafe identifier for a base image snapshot.</summary>
#region EvteTo.Hv.BaseImageSnapshotId
   [IDLTypeAttribute("BaseImageSnapshotId")]
   [SerializableAttribute()]
   public class BaseImageSnapshotId : EntityId { 

   }
#endregion
}
