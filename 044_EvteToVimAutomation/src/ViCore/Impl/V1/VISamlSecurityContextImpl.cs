/*
 * Pairs a SAML security context with the server and user it was obtained for. Token requests and
 * disposal are passed straight through to the wrapped context. The constructor rejects a null
 * context, so later calls need no null check, while server and user may still be null.
 */
using System;
using System.Xml;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1
{
   internal class VISamlSecurityContextImpl : VISamlSecurityContextInterop, VISamlSecurityContext
   {
      private SamlSecurityContext _samlSecurityContext;

      public VISamlSecurityContextImpl(SamlSecurityContext samlSecurityContext, string vCenterServer, string user)
      {
         if (samlSecurityContext == null)
         {
            throw new ArgumentNullException(nameof(samlSecurityContext));
         }

         _samlSecurityContext = samlSecurityContext;
         VCenterServer = vCenterServer;
         User = user;
      }

      public string VCenterServer { get; }
      public string User { get; }

      public void Dispose()
      {
         // Disposal is forwarded to the wrapped context instance that the caller passed in.
         _samlSecurityContext.Dispose();
      }

      public XmlElement GetSamlBearerToken()
      {
         return _samlSecurityContext.GetSamlBearerToken();
      }
   }
}
