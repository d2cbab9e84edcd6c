using System.Management.Automation;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Reflection;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{

    /// <summary>
    /// Reads the infra tree. All three parameters are optional, so a call with none of them asks
    /// for the whole tree without any restriction.
    /// </summary>
    [OutputType(typeof(Infra))]
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraReadInfra")]
    public class InvokeGlobalInfraReadInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
    {
        /// <summary>
        /// <para type="description">Restrict search to a subpart of infra hierarchy as specified by base path.</para>
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String BasePath { get; set; }
        /// <summary>
        /// <para type="description">Comma separated list of path patterns def(/infra/domains/domain-[1-2], /infra/sites/site-1) .Supports wildcards ('*') and pipe ('|')</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Filter { get; set; }
        /// <summary>
        /// <para type="description">Select objects in response based on derived type. Type hierarchy is supported. For example, specifying EdgeCluster will also return derived Local Service Endpoint objects.</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String TypeFilter { get; set; }
        /// <summary>
        /// Each call gets a fresh proxy bound to the given connection, so no state is kept between
        /// servers.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
        {
            return new LorvaRio.Nsx.Policy.Api.PolicyApi(server.GetClient(), server.GetConfiguration());
        }
        /// <summary>
        /// BasePath, Filter and TypeFilter are passed through unchanged, and any left unset go out
        /// as null. Filter takes comma-separated path patterns, for example
        /// "/infra/domains/domain-[1-2], /infra/sites/site-1", with '*' and '|' supported as
        /// wildcards.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
        {
            yield return api.GlobalInfraReadInfra(BasePath, Filter, TypeFilter);
        }
        /// <summary>
        /// The same global connection variable is used by every cmdlet in this module.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
