/*
 * Sends name-validation requests for one remote object through the web service proxy that ViewBase
 * takes from the client.
 */
namespace EvteTo.Hv {
   using System.ServiceModel;

   public class Validator : ViewBase {
      public Validator(HviClient client, ManagedObjectReference moRef) : base(client, moRef) {
      }

      public ValidationResponse Validator_validateName(ValidationSpec spec) {
         ValidationResponse vitaResult;
         try {
            ViewApi.Validator_validateNameRequestType vitaIn = new ViewApi.Validator_validateNameRequestType();
            vitaIn._this = (ViewApi.ManagedObjectReference)VIConvert.ToWsdlType( this.MoRef);
            vitaIn.spec = (ViewApi.ValidationSpec)VIConvert.ToWsdlType( spec);
            // The target reference and the spec are converted to wire types with VIConvert, and
            // the reply's returnval is converted back and cast to ValidationResponse.
            vitaResult = (ValidationResponse)VIConvert.ToVim(ViewApiServiceProxy.Validator_validateName( new ViewApi.Validator_validateNameRequest(vitaIn)).Validator_validateNameResponse.returnval);
         } catch (System.ServiceModel.FaultException ex) {
            throw FaultUtility.HandleFault(ex);
         }
         return vitaResult;
      }
   }
}
