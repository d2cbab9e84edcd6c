namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Typesafe identifier for a RADIUS authenticator.</summary>
#region EvteTo.Hv.RADIUSAuthenticatorId
   [IDLTypeAttribute("RADIUSAuthenticatorId")]
   [SerializableAttribute()]
   public class RADIUSAuthenticatorId : EntityId { 

   }
#endregion
}
