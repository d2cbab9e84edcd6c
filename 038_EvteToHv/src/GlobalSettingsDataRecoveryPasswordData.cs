namespace EvteTo.Hv {
    using EvteTo.Hv;
    using System;
    using System.ServiceModel;
    using System.Security;
    using EvteTo.Binding.WS.Attribute;
    using EvteTo.Binding.Broker.Constants;
    using static System.String;

/// <summary>Data Recovery Password related data.</summary>
#region EvteTo.Hv.GlobalSettingsDataRecoveryPasswordData
   [SerializableAttribute()]
   public class GlobalSettingsDataRecoveryPasswordData { 

      /// <summary>SHA256 hash of the value provided for the datarecovery password.</summary>
      protected byte[] _recoveryPasswordSHA256;

      /// <summary>Recovery password hint.</summary>
      protected string _recoveryPasswordHint;

      /// <summary>SHA256 hash of the value provided for the datarecovery password.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("recoveryPasswordSHA256")]
      public byte[] RecoveryPasswordSHA256 {
         // Holds a hash, not the password itself. The array is stored by reference, so later
         // changes to the caller's array show up here.
         get { return _recoveryPasswordSHA256; }
         set {
            _recoveryPasswordSHA256 = value;
         }
      }

      /// <summary>Recovery password hint.</summary>
      [IDLTypeAttribute("string")]
      [ElementNameAttribute("recoveryPasswordHint")]
      public string RecoveryPasswordHint {
         // The hint travels in plain text, so it should not repeat the password.
         get { return _recoveryPasswordHint; }
         set {
            _recoveryPasswordHint = value;
         }
      }
   }
#endregion
}
