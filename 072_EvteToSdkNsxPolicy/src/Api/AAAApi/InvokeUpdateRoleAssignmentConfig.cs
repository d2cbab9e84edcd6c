/*
 * Cmdlet Invoke-UpdateRoleAssignmentConfig that sends a role name and a
 * RoleAssignmentPermissionConfig to AAAApi.UpdateRoleAssignmentConfig and writes nothing to the
 * pipeline. Both parameters are mandatory. The config parameter carries a
 * JsonWrapperTransformation attribute that pairs the model type with its JSON wrapper type.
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
    /// <summary>
    /// Declared as void because CallApiProxy yields no items.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateRoleAssignmentConfig")]
    public class InvokeUpdateRoleAssignmentConfig : OpenApiInvokeCmdlet<Bindings.Api.AAAApi, IServerConnection>
    {

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String Role { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Model.RoleAssignmentPermissionConfig), typeof(Bindings.Model.RoleAssignmentPermissionConfigJsonWrapper))]
        public Bindings.Model.RoleAssignmentPermissionConfig RoleAssignmentPermissionConfig { get; set; }

        #region Constructors

        public InvokeUpdateRoleAssignmentConfig() : base()
        {
        }

        #endregion

        #region Properties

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

            // The call sits inside an iterator, so it runs only when the sequence is enumerated.
            // yield break then ends the sequence with zero elements, and any value
            // UpdateRoleAssignmentConfig returns is not passed on.
            api.UpdateRoleAssignmentConfig(Role, RoleAssignmentPermissionConfig);
            yield break;

        }
        #endregion

    }
}
