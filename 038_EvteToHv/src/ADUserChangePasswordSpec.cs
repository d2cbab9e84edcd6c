namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Active Directory user change password specification.</para>
/// </summary>
public class ADUserChangePasswordSpec {
   /// <summary>Active Directory domain name.</summary>
   protected string _domain;

   /// <summary>Active Directory user name.</summary>
   protected string _username;

   /// <summary>Current Active Directory password.</summary>
   protected SecureString _oldPassword;

   /// <summary>New Active Directory password.</summary>
   protected SecureString _newPassword;

   /// <summary>Key generated using client public key derivation service used to derive symmetric key for protecting the password contained in this structure.</summary>
   protected string _protectedPasswordKey;

   /// <summary>Key identifier returned by client public key derivation service.</summary>
   protected string _keyId;

   /// <summary><para>Active Directory domain name.</para> <para>May be null.</para></summary>
   public string Domain {
      // Every field may be null.
      get {
         return _domain;
      }
      set {
         this._domain = value;
      }
   }
   /// <summary><para>Active Directory user name.</para> <para>May be null.</para></summary>
   public string Username {
      get {
         return _username;
      }
      set {
         this._username = value;
      }
   }
   /// <summary><para>Current Active Directory password.</para> <para>May be null.</para></summary>
   public SecureString OldPassword {
      // Both passwords are SecureString references, held as given without copying.
      get {
         return _oldPassword;
      }
      set {
         this._oldPassword = value;
      }
   }
   /// <summary><para>New Active Directory password.</para> <para>May be null.</para></summary>
   public SecureString NewPassword {
      get {
         return _newPassword;
      }
      set {
         this._newPassword = value;
      }
   }
   /// <summary><para>Key generated using client public key derivation service used to derive symmetric key for protecting the password contained in this structure.</para> <para>May be null.</para></summary>
   public string ProtectedPasswordKey {
      // The symmetric key that protects the passwords is derived from this key. Its KeyId is
      // needed to identify it.
      get {
         return _protectedPasswordKey;
      }
      set {
         this._protectedPasswordKey = value;
      }
   }
   /// <summary><para>Key identifier returned by client public key derivation service.</para> <para>May be null.</para></summary>
   public string KeyId {
      // This is the identifier returned by the key derivation service and must go with
      // ProtectedPasswordKey.
      get {
         return _keyId;
      }
      set {
         this._keyId = value;
      }
   }

}
}
