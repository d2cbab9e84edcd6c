namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// PUT /infra/alb-auth-token
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetALBAuthToken")]
    [OutputType(typeof(Object))]
    public class InvokeGetALBAuthToken : OpenApiInvokeCmdlet<global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi, IServerConnection>
    {
        /// <summary>
        /// Despite the Get verb in the cmdlet name, the summary gives a PUT, so this object is sent
        /// as the request body rather than read back.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public ALBAuthToken ALBAuthToken { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi CreateApiProxy(IServerConnection server)
        {
            return new global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(global::LorvaRio.Nsx.Policy.Api.PolicyALBControllerOnBoardingApi api)
        {
            // Whatever the PUT returns is passed out as one item; OutputType declares only Object,
            // so callers get no typed member completion for it.
            yield return api.GetALBAuthToken(
                aLBAuthToken: ALBAuthToken);
        }
    }
}
