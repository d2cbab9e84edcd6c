/*
 * Cmdlet Invoke-UpdateRoleBinding that passes a binding id and a RoleBinding body to
 * AAAApi.UpdateRoleBinding and emits the RoleBinding it returns as its one output item. The id can
 * come from the pipeline. The body is mandatory and is marked with a JsonWrapperTransformation
 * that pairs RoleBinding with RoleBindingJsonWrapper.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi;


namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    using Bindings = LorvaRio.Nsx.Policy;
    [OutputType(typeof(Bindings.Model.RoleBinding))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateRoleBinding")]
    public class InvokeUpdateRoleBinding : OpenApiInvokeCmdlet<Bindings.Api.AAAApi, IServerConnection>
    {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String BindingId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Model.RoleBinding), typeof(Bindings.Model.RoleBindingJsonWrapper))]
        public Bindings.Model.RoleBinding RoleBinding { get; set; }

        #region Constructors

        public InvokeUpdateRoleBinding() : base()
        {
        }

        #endregion

        #region Properties

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion

        #region Private Methods

        /// <summary>
        /// Each call creates a new AAAApi bound to the client and configuration of the given
        /// connection.
        /// </summary>
        protected override Bindings.Api.AAAApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Api.AAAApi(
                server.GetClient(),
                server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings.Api.AAAApi api)
        {

            // The update runs only when the sequence is enumerated, so BindingId and RoleBinding
            // are read at that moment rather than at parameter binding.
            yield return api.UpdateRoleBinding(BindingId, RoleBinding);

        }
        #endregion

    }
}
