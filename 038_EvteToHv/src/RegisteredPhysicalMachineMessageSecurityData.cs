namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.Security;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Message security related data for registered physical machine.</summary>
#region EvteTo.Hv.RegisteredPhysicalMachineMessageSecurityData
   [SerializableAttribute()]
   public class RegisteredPhysicalMachineMessageSecurityData { 

      /// <summary>Message security mode for agent &lt;-&gt; connection server communication.</summary>
      protected string _messageSecurityMode;

      /// <summary>Flag to indicate if agent supports messsage security ENHANCED mode.</summary>
      protected bool _messageSecurityEnhancedModeSupported;

      /// <summary>Message security mode for agent &lt;-&gt; connection server communication.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("messageSecurityMode")]
      public string MessageSecurityMode {
         // A free-form string. The setter does not check it against any fixed set of modes.
         get { return _messageSecurityMode; }
         set {
            _messageSecurityMode = value;
         }
      }

      /// <summary>Flag to indicate if agent supports messsage security ENHANCED mode.</summary>
      [IDLTypeAttribute("boolean")]
      [ElementNameAttribute("messageSecurityEnhancedModeSupported")]
      public bool MessageSecurityEnhancedModeSupported {
         // This only reports what the agent supports; it does not change MessageSecurityMode.
         get { return _messageSecurityEnhancedModeSupported; }
         set {
            _messageSecurityEnhancedModeSupported = value;
         }
      }
   }
#endregion
}
