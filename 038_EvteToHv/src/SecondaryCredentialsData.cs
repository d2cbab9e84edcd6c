namespace EvteTo.Hv {
using EvteTo.Binding.WsTrust;
using EvteTo.Binding.Vim;
using EvteTo.Hv;
using Evteto.Hv;
using Vim = EvteTo.Binding.Vim;
using EvteTo.Vim;
/// <summary>
///  <para>Class used to transport deep recovery credentials information.</para>
/// </summary>
public class SecondaryCredentialsData {
   /// <summary>Owner which stores the credentials.</summary>
   protected UserOrGroupId _ownerId;

   /// <summary>Domain name of the user.</summary>
   protected string _domain;

   /// <summary>User name of the user.</summary>
   protected string _username;

   /// <summary>Password used by the user.</summary>
   protected SecureString _password;

   /// <summary>Active Directory Distinguished name.</summary>
   protected string _adDistinguishedName;

   /// <summary><para>Owner which stores the credentials.</para> <para>Required.</para></summary>
   public UserOrGroupId OwnerId {
      // Only the owner is required. The domain, user name, password and distinguished name may
      // each be absent.
      get {
         return _ownerId;
      }
      set {
         this._ownerId = value;
      }
   }
   /// <summary><para>Domain name of the user.</para> <para>May be null.</para></summary>
   public string Domain {
      get {
         return _domain;
      }
      set {
         this._domain = value;
      }
   }
   /// <summary><para>User name of the user.</para> <para>May be null.</para></summary>
   public string Username {
      get {
         return _username;
      }
      set {
         this._username = value;
      }
   }
   /// <summary><para>Password used by the user.</para> <para>May be null.</para></summary>
   public SecureString Password {
      // The password is held as a SecureString reference and is not copied, so disposing it
      // elsewhere affects this object.
      get {
         return _password;
      }
      set {
         this._password = value;
      }
   }
   /// <summary><para>Active Directory Distinguished name.</para> <para>May be null.</para></summary>
   public string AdDistinguishedName {
      get {
         return _adDistinguishedName;
      }
      set {
         this._adDistinguishedName = value;
      }
   }

}
}
