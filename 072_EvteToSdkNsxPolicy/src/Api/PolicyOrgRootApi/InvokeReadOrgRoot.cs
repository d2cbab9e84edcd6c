// AUTOMATICALLY GENERATED

using System.Collections;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyOrgRootApi
{
    /// <summary>
    ///  ReadOrgRoot
    /// </summary>
    [Cmdlet("Invoke", "ReadOrgRoot", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(OrgRoot))]

    public class InvokeReadOrgRoot : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi, IServerConnection>
    {
        /// <summary>
        ///  BasePath
        /// </summary>

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string BasePath { get; set; }

        /// <summary>
        ///  Filter
        /// </summary>

        [Parameter(Mandatory = false)]
        public string Filter { get; set; }

        /// <summary>
        ///  TypeFilter
        /// </summary>

        [Parameter(Mandatory = false)]
        public string TypeFilter { get; set; }

        /// <summary>
        /// Global-scope variable name offered as the default connection source, shared by these
        /// cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns a proxy bound to one connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi CreateApiProxy(IServerConnection server)
        {
            // Takes that connection's client and configuration.
            return new LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyOrgRootApi api)
        {
            // All three arguments are optional strings, so any left unset go as null in the order
            // base path, filter, type filter; the call runs only on enumeration and the returned
            // root is the single yielded item.
            yield return api.ReadOrgRoot(BasePath, Filter, TypeFilter);
        }
    }
}
