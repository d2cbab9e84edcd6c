/*
 * Cmdlet Invoke-ValidateAndRecommendPermissions that sends a FeaturePermissionArray to
 * AAAApi.ValidateAndRecommendPermissions and emits the one RecommendedFeaturePermissionListResult
 * it returns. Its only parameter is mandatory and can be bound from the pipeline. It carries a
 * JsonWrapperTransformation attribute naming FeaturePermissionArrayJsonWrapper.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi;


namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi
{
    using Bindings = LorvaRio.Nsx.Policy;
    [OutputType(typeof(Bindings.Model.RecommendedFeaturePermissionListResult))]
    [System.Management.Automation.Cmdlet("Invoke", "ValidateAndRecommendPermissions")]
    public class InvokeValidateAndRecommendPermissions : OpenApiInvokeCmdlet<Bindings.Api.AAAApi, IServerConnection>
    {

        /// <summary>
        /// Being mandatory, PowerShell will not run the cmdlet without a value here, so the request
        /// is never sent with this parameter unset.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Bindings.Model.FeaturePermissionArray), typeof(Bindings.Model.FeaturePermissionArrayJsonWrapper))]
        public Bindings.Model.FeaturePermissionArray FeaturePermissionArray { get; set; }

        #region Constructors

        public InvokeValidateAndRecommendPermissions() : base()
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

            // A single yield gives exactly one output object per enumeration: the result of
            // ValidateAndRecommendPermissions.
            yield return api.ValidateAndRecommendPermissions(FeaturePermissionArray);

        }
        #endregion

    }
}
