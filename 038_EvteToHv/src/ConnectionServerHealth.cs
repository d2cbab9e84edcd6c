namespace EvteTo.Hv {
    using EvteTo.Binding.Wcf;

    /// <summary>This class provides access to <see
    /// cref="EvteTo.Hv.ConnectionServerHealth"><c>ConnectionServerHealth</c></see> data and operations.
    /// </summary>
    public class ConnectionServerHealth : ViewBase {

        /// <summary>Initializes a new instance of the ConnectionServerHealth class using the specified
        /// managed object reference.</summary>
        /// <param name="client">The client to which the new ConnectionServerHealth instance should
        /// be bound.</param>
        /// <param name="moRef">The view object reference to the entity to look up.</param>
        public ConnectionServerHealth(HviClient client, ManagedObjectReference moRef)
                : base(client, moRef) {
        }

        /// <summary>Operation for retrieving <c>ConnectionServerHealth</c> objects.</summary>
        /// <param name="id">The UUID of the connection server.</param>
        /// <returns>The Connection Server HealthInfo</returns>
        /// <since>6.0</since>
        /// <exception cref="EvteTo.Hv.ServerFaultException">If the server encountered an exception
        /// while servicing the request.</exception>
        /// <exception cref="EvteTo.Hv.InvalidArgumentFaultException">if the id argument is invalid
        /// </exception>
        /// <exception cref="EvteTo.Hv.InvalidLoginFaultException">If the credential validation fails.
        /// </exception>
        /// <exception cref="EvteTo.Hv.InsufficientAccessRightsFaultException">if user has insufficient
        /// access rights for operation
        /// </exception>
        /// <exception cref="EvteTo.Hv.InvalidSessionFaultException">if user session is not valid
        /// </exception>
        public ConnectionServerHealthInfo ConnectionServerHealth_Get(ConnectionServerId id) {
            // The whole call sits in the try so that any SOAP fault raised while sending or
            // reading the reply is passed through the fault handler below.
            try {
                ViewApi.ConnectionServerHealth_GetRequestType req = new ViewApi
                        .ConnectionServerHealth_GetRequestType();
                // Both the target view and the id are converted to the WCF-generated types,
                // because the proxy only accepts those types.
                req._this = ((ViewApi.ManagedObjectReference)(EvteTo.Binding.Wcf.VIConvert.ToWsdlType(this.MoRef)));
                // A null id is handed to the converter and the request as it is; rejecting it is
                // left to the converter or the server.
                req.id = ((ViewApi.ConnectionServerId)(EvteTo.Binding.Wcf.VIConvert.ToWsdlType(id)));
                // The reply is converted back to the client-side type, so callers never see the
                // generated WCF classes.
                return ((EvteTo.Hv.ConnectionServerHealthInfo)(EvteTo.Binding.Wcf.VIConvert.ToVim(this.ViewApiServiceProxy
                        .ConnectionServerHealth_Get(new ViewApi.ConnectionServerHealth_GetRequest(req)).ConnectionServerHealth_GetResponse
                        .returnval)));
            } catch (System.ServiceModel.FaultException ex) {
                // Maps the raw WCF fault to the matching typed fault exception listed above; other
                // exception types are not caught here.
                throw EvteTo.Hv.FaultUtility.HandleFault(ex);
            }
        }

        /// <summary>Operation for retrieving <c>ConnectionServerHealth</c> objects.</summary>
        /// <returns>Fills the ConnectionServerHealthInfo structure</returns>
        /// <since>6.0</since>
        /// <exception cref="EvteTo.Hv.ServerFaultException">if the server encountered an exception while
        /// servicing the request.</exception>
        /// <exception cref="EvteTo.Hv.InvalidLoginFaultException">If the credential validation fails.
        /// </exception>
        /// <exception cref="EvteTo.Hv.InsufficientAccessRightsFaultException">if user has insufficient
        /// access rights for operation
        /// </exception>
        /// <exception cref="EvteTo.Hv.InvalidSessionFaultException">if user session is not valid
        /// </exception>
        public ConnectionServerHealthInfo[] ConnectionServerHealth_List() {
            // Same flow as the single-server lookup, but there is no id, so the request carries
            // only the target view.
            try {
                ViewApi.ConnectionServerHealth_ListRequestType req = new ViewApi
                        .ConnectionServerHealth_ListRequestType();
                // Every request names the target view; without it the server has no object on
                // which to run the list operation.
                req._this = ((ViewApi.ManagedObjectReference)(EvteTo.Binding.Wcf.VIConvert.ToWsdlType(this.MoRef)));
                // The array goes through the same converter as a single record, so each element
                // comes back as the client-side type.
                return ((EvteTo.Hv.ConnectionServerHealthInfo[])(EvteTo.Binding.Wcf.VIConvert.ToVim(this.ViewApiServiceProxy
                        .ConnectionServerHealth_List(new ViewApi.ConnectionServerHealth_ListRequest(req)).ConnectionServerHealth_ListResponse1)));
            } catch (System.ServiceModel.FaultException ex) {
                // Only FaultException is translated; transport or timeout errors reach the caller
                // as WCF raised them.
                throw EvteTo.Hv.FaultUtility.HandleFault(ex);
            }
        }
    }
}
