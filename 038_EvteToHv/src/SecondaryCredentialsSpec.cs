using System.Security;
namespace EvteTo.Hv {
   /// <summary>This holds the properties that specify a secondary credential for a Machine.</summary>
   public class SecondaryCredentialsSpec {
      
      /// <summary>
      /// The owner that this credential is attached to.
      /// </summary>
      protected UserOrGroupId _ownerId ;
      protected string _domain ;
      protected string _username ;
      /// <summary>
      /// SecureString keeps the password out of an ordinary managed string; whoever sets it owns
      /// its disposal.
      /// </summary>
      protected SecureString _password ;
      
      /// <remarks>generated</remarks>
      public UserOrGroupId OwnerId {
         get { return _ownerId; }
         set { _ownerId = value; }
      }
      
      /// <summary>Domain name associated with the secondary credential.</summary>
      /// <remarks>generated</remarks>
      public string Domain {
         get { return _domain; }
         set { _domain = value; }
      }
      
      /// <summary>User name of the secondary credential.</summary>
      /// <remarks>generated</remarks>
      public string Username {
         get { return _username; }
         set { _username = value; }
      }
      
      /// <summary>Password of the secondary credential.</summary>
      /// <remarks>generated</remarks>
      public SecureString Password {
         get { return _password; }
         set { _password = value; }
      }
   }
}
