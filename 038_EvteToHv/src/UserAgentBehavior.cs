/*
 * Endpoint behavior that, on the client side, registers a message inspector for the User-Agent
 * header carrying the string given at construction. The other three interface methods are empty,
 * so dispatch and binding parameters are left untouched.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace EvteTo.Hv
{
   class UserAgentBehavior : IEndpointBehavior
   {
      private readonly string _userAgent;

      public UserAgentBehavior(string userAgent)
      {
         _userAgent = userAgent;
      }

      private string UserAgent
      {
         get { return _userAgent; }
      }

      ////INTERFACE METHODS
      public void Validate(ServiceEndpoint endpoint)
      {
         // no implementation of validate
      }

      public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection 
         bindingParameters)
      {
         // no implementation of AddBindingParameters
      }

      public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher 
         endpointDispatcher)
      {
         // no implementation of ApplyDispatchBehavior
      }

      public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
      {
         // The inspector gets a delegate over the stored string rather than the string itself, so
         // it reads the value whenever it calls the delegate.
         clientRuntime.ClientMessageInspectors.Add(new HttpHeaderInterceptor(
            "User-Agent", delegate() { return UserAgent; }));
      }
   }
}
