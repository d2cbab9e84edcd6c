using System.Collections.Generic;
using EvteTo.Vim;
using ViewApi;
using EvteTo.Binding.Wcf.Runtime.Serialization;
using System.Xml.Serialization;
namespace EvteTo.Hv {
   ///<summary>
   ///The <c>JwtToken</c> managed object allows authentication of users via JSON Web Tokens.
   ///</summary>
   public class JwtToken : ViewBase {
      public JwtToken(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {}

      ///<summary>
      ///Generates a JWT token for the currently logged-in user.
      ///</summary>
      ///<param name="spec">
      ///validity time of JWT token in seconds. If not passed seconds will be set as VIDMAuth.JwtTokenGenerationSpec.DEFAULT_VALIDITY_TIME. 
      //</param>
      ///<returns>
      ///The JWT token data.
      //</returns>
      public JwtTokenInfo JwtToken_Generate(JwtTokenGenerationSpec spec)
      {
         JwtToken_GenerateResponse resp;
         JwtToken_GenerateRequestType req = new JwtToken_GenerateRequestType();
         // The server identifies the target object by this reference, so it is converted to the
         // wire type before anything else is set on the request.
         req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);
         // A null spec is passed through the converter as is; the default validity time is then
         // applied by the server, not here.
         req.spec = (ViewApi.JwtTokenGenerationSpec)VIConvert.ToWsdlType(spec);
         try {
            resp = ViewApiServiceProxy.JwtToken_Generate(new JwtToken_GenerateRequest(req));
            // The response wraps the result in an inner element; only its returnval is converted
            // back to the client-side type.
            return (JwtTokenInfo)VIConvert.ToVim(resp.JwtToken_GenerateResponse.returnval);

         } catch (System.ServiceModel.FaultException ex) {
            // WCF faults are translated into this library's exception types and rethrown, so
            // callers never see a raw FaultException from this method.
            throw FaultUtility.HandleFault(ex);
         }
      }
      ///<summary>
      ///Exports public keys for all Connection Servers in the pod.
      ///</summary>
      ///<returns>
      ///List of Connection Servers public keys
      //</returns>
      public JwtPublicKeyInfo[] JwtToken_GetPublicKeys()
      {
         JwtToken_GetPublicKeysResponse resp;

         JwtToken_GetPublicKeysRequestType req = new JwtToken_GetPublicKeysRequestType();
         req._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType(this.MoRef);

         try {
            resp = ViewApiServiceProxy.JwtToken_GetPublicKeys(new JwtToken_GetPublicKeysRequest(req));
            // Unlike JwtToken_Generate, the array sits directly on the response, so there is no
            // returnval to unwrap.
            return (JwtPublicKeyInfo[])VIConvert.ToVim(resp.JwtToken_GetPublicKeysResponse1);

         } catch (System.ServiceModel.FaultException ex) {
            // Faults are translated the same way as in JwtToken_Generate.
            throw FaultUtility.HandleFault(ex);
         }
      }
   }
}
