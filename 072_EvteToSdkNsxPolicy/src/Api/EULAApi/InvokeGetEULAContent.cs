using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.EULAApi {

    /// <summary>
    /// Cmdlet that reads the licence agreement text as one page. All parameters are optional, and a
    /// null value is passed straight through to the proxy.
    /// </summary>
    [OutputType(typeof(EULAContent))]
    [System.Management.Automation.Cmdlet("Invoke", "GetEULAContent")]
    public class InvokeGetEULAContent : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.EULAApi, IServerConnection>  {

        /// <summary>
        /// <para type="description">Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// <para type="description">Comma separated list of fields that should be included in query result</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// <para type="description">Maximum number of results to return in this page (server may return fewer)</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>
        /// <para type="description">(Optional) Boolean value to specify order of sorting, default set to true</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// <summary>
        /// <para type="description">(Optional) Field by which results are needed to be sorted</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// <para type="description">Value format (default eula content will be in plain format</para>
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.String ValueFormat { get; set; }
        
        /// <summary>
        /// Shares the default connection variable with the other cmdlets in this module.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Builds one licence agreement proxy for each server connection.
        /// </summary>
        protected override LorvaRio.Nsx.Policy.Api.EULAApi CreateApiProxy(IServerConnection server) {
            return new LorvaRio.Nsx.Policy.Api.EULAApi(server.GetClient(), server.GetConfiguration(), null);
        }

        /// <summary>
        /// Positional call: Cursor, IncludedFields, PageSize, SortAscending, SortBy, ValueFormat.
        /// Several of these are adjacent strings, so a swap compiles but sends the wrong query.
        /// Only the one page is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.EULAApi api) {
            yield return api.GetEULAContent(Cursor, IncludedFields, PageSize, SortAscending, SortBy, ValueFormat);
        }
    }

}
