/*
 * Describes a user account entry of a host profile: user name, role, description, password policy
 * and password, tied to the owning profile. The constructor sets all values once, and they are
 * exposed read-only. The uid is the profile's uid extended with the user name, and GetClient finds
 * the client again from the connection id each time it is called.
 */
using System.ComponentModel;
using System.Security;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile
{
   public class VMHostProfileUserConfigurationImpl : VersionedObjectImpl, VMHostProfileUserConfigurationInterop
   {
      private readonly string _userName;
      private readonly string _role;
      private readonly string _description;
      private readonly VMHostProfilePasswordPolicy _passwordPolicy;
      /// <summary>
      /// Keeps the SecureString object passed in, and Password returns that same object, so
      /// disposing it elsewhere affects this instance too.
      /// </summary>
      private readonly SecureString _password;
      private readonly VMHostProfile _hostProfile;
      private readonly string _uid;
      private readonly string _connectionId;

      internal VMHostProfileUserConfigurationImpl(VIAutomation client, string userName, string role,
         string description, VMHostProfilePasswordPolicy passwordPolicy, SecureString password,
         VMHostProfile hostProfile)
      {
         _userName = userName;
         _role = role;
         _description = description;
         _passwordPolicy = passwordPolicy;
         _password = password;
         _hostProfile = hostProfile;
         // client is read only for its connection id and must not be null.
         _connectionId = client.ConnectionId;
         // Dereferences hostProfile, so a null profile throws here; the user name is the key and
         // has to be assigned before this line.
         _uid = DistinguishedName.AppendRdn(_hostProfile.Uid, "VMHostProfileUserConfiguration", _userName);
      }

      public string UserName
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _userName; }
      }

      public string Role
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _role; }
      }

      public string Description
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _description; }
      }

      public VMHostProfilePasswordPolicy PasswordPolicy
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _passwordPolicy; }
      }
      
      public SecureString Password
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _password;  }
      }

      public VMHostProfile HostProfile
      {
         [System.Diagnostics.DebuggerStepThrough] get { return _hostProfile; }
      }

      public string Uid
      {
         [System.Diagnostics.DebuggerStepThrough]
         get { return _uid; }
      }

      public VIAutomation GetClient()
      {
         return ViCoreServiceFactory
            .ViCoreService
            .ClientManager
            .TryGetClientByConnectionId(_connectionId);
      }
   }
}
