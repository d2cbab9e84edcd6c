/*
 * Sends one diagnostic request through the ViewApi proxy for the object named by MoRef and
 * converts the reply back, mapping a FaultException through FaultUtility.HandleFault.
 */
using System.ServiceModel;
using ViewApi = EvteTo.Hv.ViewApi;

namespace EvteTo.Hv
{
    public class DiagOperation : ViewBase
    {
        public DiagOperation(HviClient client, ManagedObjectReference moRef) : base(client, moRef)
        { }

        /// <summary>Method to call DiagOperation_Send</summary>
        /// <param name="request">See parameter type definition</param>
        public DiagOperationResponse DiagOperation_Send(DiagOperationRequest request)
        {
            DiagOperationResponse retVal;
            try {
                ViewApi.DiagOperation_SendRequestType req = new ViewApi.DiagOperation_SendRequestType();
                req._this = (ViewApi.ManagedObjectReference) VIConvert.ToWsdlType(MoRef);
                req.request = (ViewApi.DiagOperationRequest) VIConvert.ToWsdlType(request);
                // The request message is converted in, and only the reply's returnval is converted
                // back and cast to DiagOperationResponse.
                retVal = (DiagOperationResponse)VIConvert.ToVim(ViewApiServiceProxy.DiagOperation_Send(new ViewApi.DiagOperation_SendRequest(req)).DiagOperation_SendResponse.returnval);
            }
            catch (FaultException ex) {
                throw FaultUtility.HandleFault(ex);
            }
            return retVal;
        }
    }
}
