namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Pre-login message settings.</summary>
#region EvteTo.Hv.GlobalPreLogonSettings
   [SerializableAttribute()]
   public class GlobalPreLogonSettings { 

      /// <summary>Allow Caching Username or domain name on logon screen of client.</summary>
      protected System.Nullable<bool> _enableUIUsernameCaching;

      /// <summary>Allow Caching Username or domain name on logon screen of client.</summary>
      [IDLTypeAttribute("boolean")]
      [CompoundTypeMemberAttribute()]
      [OptionalAttribute()]
      [ElementNameAttribute("enableUIUsernameCaching")]
      public System.Nullable<bool> EnableUIUsernameCaching {
         // Null means the setting was not sent, so a partial update can leave the current value
         // unchanged.
         get { return _enableUIUsernameCaching; }
         set {
            _enableUIUsernameCaching = value;
         }
      }
   }
#endregion
}
