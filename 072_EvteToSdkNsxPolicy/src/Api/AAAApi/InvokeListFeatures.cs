/*
 * PowerShell cmdlet Invoke-ListFeatures that takes no parameters. It builds an AAAApi proxy from a
 * server connection and emits the one FeaturePermissionListResult returned by its ListFeatures
 * call.
 */
using System.Collections;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi;


namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    using Bindings = LorvaRio.Nsx.Policy;
    [OutputType(typeof(Bindings.Model.FeaturePermissionListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ListFeatures")]
    public class InvokeListFeatures : OpenApiInvokeCmdlet<Bindings.Api.AAAApi, IServerConnection>
    {

        #region Constructors

        public InvokeListFeatures() : base()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so the name points at a session-wide
        /// variable rather than one local to the caller.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Private Methods

        protected override Bindings.Api.AAAApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.AAAApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.AAAApi api)
        {

            // Because this method is an iterator, ListFeatures runs only when the caller begins
            // enumerating, not when CallApiProxy is invoked.
            yield return api.ListFeatures();

        }
        #endregion

    }
}
