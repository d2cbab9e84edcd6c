namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Typesafe identifier for a virtual disk.</summary>
#region EvteTo.Hv.VirtualDiskId
   [IDLTypeAttribute("VirtualDiskId")]
   [SerializableAttribute()]
   public class VirtualDiskId : EntityId { 

   }
#endregion
}
