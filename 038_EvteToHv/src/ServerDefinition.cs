/*
 * Couples a server specification with a certificate thumbprint; both are plain references that
 * start null, and nothing here checks that the thumbprint belongs to that server.
 */
namespace EvteTo.Hv {
   public class ServerDefinition {
      
      protected ServerSpec _serverSpec ;
      protected CertificateThumbprint _certificateThumbprint ;
      
      /// <remarks>generated</remarks>
      public ServerSpec ServerSpec {
         get { return _serverSpec; }
         set { _serverSpec = value; }
      }
      
      /// <remarks>generated</remarks>
      public CertificateThumbprint CertificateThumbprint {
         get { return _certificateThumbprint; }
         set { _certificateThumbprint = value; }
      }
   }
}
