/*
 * Exposes SDDC Manager cluster operations as PowerShell cmdlets, with one class per ClustersApi
 * method, all built on OpenApiInvokeCmdlet and all following the same control path. For each
 * connection passed to ProcessSingleServer, ExecuteOperation builds a fresh ClustersApi from that
 * connection's client and configuration. It then obtains a lazy sequence from CallApiProxy,
 * reports usage when enabled, and enumerates the sequence, writing each element to the pipeline.
 * Because CallApiProxy is an iterator, the API call only runs during that enumeration, which is
 * still inside the try block. An ApiException with ErrorCode 401 therefore leads to one token
 * refresh and one complete rerun. The bound parameter properties are the only state, and
 * CallApiProxy reads them when the sequence is enumerated.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Registers Invoke-VcfGetHostCriterion. OutputType is only metadata for help and completion
    /// and does not check what WriteObject emits.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetHostCriterion", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostCriterion))]
    public class InvokeVcfGetHostCriterion : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        /// <summary>
        /// The "global:" prefix puts the variable in PowerShell's global scope, so every cmdlet in
        /// this file reads the same session-wide variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Accepts pipeline input by value, so each piped string is bound here in turn. Because it
        /// is Mandatory, a missing Id makes PowerShell prompt or fail before any connection is
        /// used.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        /// <summary>
        /// Not bound from the pipeline, so it keeps one value for every piped Id. For example,
        /// piping "a","b" with -Name x queries the pairs (a, x) and then (b, x).
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String Name { get; set; }


        /// <summary>
        /// Only a 401 gets a second attempt, and only one. Any other error code fails the filter
        /// and the exception propagates unchanged. A 401 from the retry also propagates, because
        /// the retry sits outside the try.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Any ApiException raised here comes from the enumeration inside ExecuteOperation,
                // not from building the proxy.
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // The retry depends on the connection holding the refreshed token, because
                // ExecuteOperation reads the client and configuration from server again instead of
                // reusing the proxy that failed.
                server.RefreshAccessToken();
                // Reruns the whole operation, including usage reporting, so a retried call reports
                // usage twice.
                ExecuteOperation(server);
            }

            return;
        }

        /// <summary>
        /// The order matters. The proxy is built and the sequence obtained first, usage is reported
        /// next, and the API request only happens when the foreach below pulls the first element.
        /// </summary>
        private void ExecuteOperation(IAccessTokenConnection server)
        {
            // A new proxy is built on each attempt, so a retry does not reuse the proxy from the
            // failed attempt.
            ClustersApi api = CreateApiProxy(server);
            // No request is sent here. CallApiProxy is an iterator, so this call only captures api
            // and the bound parameters.
            IEnumerable result = CallApiProxy(api);
            // Reporting comes before the request, so usage is reported even when the request then
            // fails.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                // The API call runs, and any ApiException surfaces, when this loop starts. That
                // keeps the failure inside the try in ProcessSingleServer.
                foreach (var resultElement in result)
                {
                    // Each element becomes its own pipeline object. Here that is the single
                    // HostCriterion returned by GetHostCriterion.
                    WriteObject(resultElement);
                }
            }
        }

        /// <summary>
        /// Called once per attempt, so the proxy always reflects the connection's state at that
        /// moment.
        /// </summary>
        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // Pairs the connection's HTTP client with its configuration, so all requests from this
            // proxy go to that connection's server.
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Wraps the single result in a one-element sequence so that ExecuteOperation handles
            // single results and lists the same way. Id and Name are read at enumeration time, not
            // when the method is called.
            yield return api.GetHostCriterion(Id, Name);
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfGetHostCriterion()
        {
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Registers Invoke-VcfGetHostQueryResponse. It uses the same connection, retry and output path
    /// as the other cmdlets here and differs only in its parameters and in the ClustersApi method
    /// it calls.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetHostQueryResponse", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostQueryResponse))]
    public class InvokeVcfGetHostQueryResponse : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// ClusterId binds from the pipeline, so piping several cluster ids binds each one in turn
        /// while QueryId stays the same.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String ClusterId { get; set; }

        /// <summary>
        /// Required, but taken only from the command line. Every piped ClusterId is paired with
        /// this one value.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String QueryId { get; set; }


        /// <summary>
        /// A 401 while reading the response leads to one token refresh and a second full attempt.
        /// Other failures are not caught here.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // This second attempt is not guarded, so a repeated 401 reaches the caller.
                ExecuteOperation(server);
            }

            return;
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            ClustersApi api = CreateApiProxy(server);
            // Deferred: GetHostQueryResponse is called during the foreach below, not at this line.
            IEnumerable result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var resultElement in result)
                {
                    // Writes the HostQueryResponse as a single object. Its contents are not
                    // unrolled here.
                    WriteObject(resultElement);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            // A proxy built per attempt, as in every cmdlet in this file.
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Yields exactly one HostQueryResponse, so a successful attempt writes one object.
            yield return api.GetHostQueryResponse(ClusterId, QueryId);
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfGetHostQueryResponse()
        {
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Registers Invoke-VcfGetTagAssignableForCluster. It returns one PageOfTag per call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetTagAssignableForCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTag))]
    public class InvokeVcfGetTagAssignableForCluster : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// The only parameter, and it binds from the pipeline, so `$ids |
        /// Invoke-VcfGetTagAssignableForCluster` binds each id in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // Enumeration inside ExecuteOperation is where GetTagAssignableForCluster runs and
                // where an ApiException can arise.
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // Refreshing before the rerun matters because the rerun builds its proxy from the
                // same server object.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }

            return;
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            ClustersApi api = CreateApiProxy(server);
            IEnumerable result = CallApiProxy(api);
            // Usage is reported before the tag request is sent, so it is reported even when the
            // request then fails.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var resultElement in result)
                {
                    // The PageOfTag is written as one object. Its tags are not written separately.
                    WriteObject(resultElement);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Id is read when the iterator runs, which is the value bound for the current pipeline
            // item.
            yield return api.GetTagAssignableForCluster(Id);
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfGetTagAssignableForCluster()
        {
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Registers Invoke-VcfGetTagsAssignedToCluster. Its only argument is the cluster Id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetTagsAssignedToCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTag))]
    public class InvokeVcfGetTagsAssignedToCluster : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Pipeline-bound and mandatory. Each piped string becomes the Id for one call of
        /// GetTagsAssignedToCluster.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // After a 401 the token is refreshed once. If the rerun fails again, its exception
                // is what the caller sees.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }

            return;
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            ClustersApi api = CreateApiProxy(server);
            // Only captures api. GetTagsAssignedToCluster is called when the loop below
            // enumerates.
            IEnumerable result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var resultElement in result)
                {
                    // Emits the whole PageOfTag as a single pipeline object.
                    WriteObject(resultElement);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Single result wrapped in a one-element sequence. There is no list to flatten here.
            yield return api.GetTagsAssignedToCluster(Id);
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfGetTagsAssignedToCluster()
        {
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Registers Invoke-VcfGetTagsAssignedToClusters. The class declares no parameters of its own.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetTagsAssignedToClusters", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfTagsForResource))]
    public class InvokeVcfGetTagsAssignedToClusters : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// With no pipeline-bound parameter, nothing piped in is bound to this cmdlet's own
        /// properties. Each attempt makes one request.
        /// </summary>
        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // The same single-retry rule applies: refresh on the first 401, then one more
                // attempt with no further catch.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }

            return;
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            ClustersApi api = CreateApiProxy(server);
            // The call to GetTagsAssignedToClusters is deferred to the foreach below.
            IEnumerable result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var resultElement in result)
                {
                    // Writes one PageOfTagsForResource per successful attempt.
                    WriteObject(resultElement);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Takes no arguments, so the request does not depend on any bound state.
            yield return api.GetTagsAssignedToClusters();
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfGetTagsAssignedToClusters()
        {
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// OutputType declares List&lt;Vds&gt;, but CallApiProxy yields the Vds items one at a time, so
    /// callers receive separate Vds objects rather than one list.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVdses", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::System.Collections.Generic.List<Vds>))]
    public class InvokeVcfGetVdses : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// The single required parameter. It binds from the pipeline, so each piped cluster id is
        /// bound in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String ClusterId { get; set; }


        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // GetVdses and its enumeration both run inside this call, so a 401 from the list
                // request is caught here.
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // The second attempt starts a new enumeration from scratch, with a new proxy and a
                // new GetVdses call.
                ExecuteOperation(server);
            }

            return;
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            ClustersApi api = CreateApiProxy(server);
            // Even the GetVdses call is deferred. It runs when the foreach below asks for the
            // first element.
            IEnumerable result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var resultElement in result)
                {
                    // Called once per Vds. For example, three VDSes give three WriteObject calls.
                    WriteObject(resultElement);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Enumerating the returned list inside the iterator flattens it into separate
            // elements. GetVdses is called when the first element is requested, so a failure there
            // happens before anything is written.
            foreach ( Vds resultItem in api.GetVdses(ClusterId))
            {
                yield return resultItem;
            }
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfGetVdses()
        {
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Registers Invoke-VcfImportVdsToInventory. Task here resolves through the imported model
    /// namespaces, not System.Threading.Tasks, which is not imported.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfImportVdsToInventory", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::System.Collections.Generic.List<Task>))]
    public class InvokeVcfImportVdsToInventory : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// ClusterId binds from the pipeline. ImportVdsSpec does not, so one spec is reused for
        /// every piped cluster id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String ClusterId { get; set; }

        /// <summary>
        /// The transformation attribute is given both ImportVdsSpec and ImportVdsSpecJsonWrapper.
        /// Whatever it produces is passed to ImportVdsToInventory without any further change in
        /// this class.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(ImportVdsSpec), typeof(ImportVdsSpecJsonWrapper))]
        public ImportVdsSpec ImportVdsSpec { get; set; }


        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                // The import request is sent during the enumeration in ExecuteOperation, inside
                // this try.
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // After a token refresh the import is sent again with the same ClusterId and
                // ImportVdsSpec.
                ExecuteOperation(server);
            }

            return;
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            ClustersApi api = CreateApiProxy(server);
            IEnumerable result = CallApiProxy(api);
            // Reporting precedes the import request, so a retried import reports usage twice.
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var resultElement in result)
                {
                    // Writes each Task separately, not the list the API returns.
                    WriteObject(resultElement);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Flattens the list of Task results. For example, two returned tasks become two
            // pipeline objects. ImportVdsToInventory runs on the first iteration.
            foreach ( Task resultItem in api.ImportVdsToInventory(ClusterId, ImportVdsSpec))
            {
                yield return resultItem;
            }
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfImportVdsToInventory()
        {
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Registers Invoke-VcfPostDatastoreQuery. It returns one DatastoreQueryResponse per call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfPostDatastoreQuery", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DatastoreQueryResponse))]
    public class InvokeVcfPostDatastoreQuery : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// The cluster Id comes from the pipeline. DsCriterion is fixed for the whole invocation.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        /// <summary>
        /// Bound through JsonWrapperTransformation with DatastoreCriterion and
        /// DatastoreCriterionJsonWrapper. The resulting DatastoreCriterion is passed to
        /// PostDatastoreQuery unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(DatastoreCriterion), typeof(DatastoreCriterionJsonWrapper))]
        public DatastoreCriterion DsCriterion { get; set; }


        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                // A 401 leads to a refresh and one resend of the same query. Other errors
                // propagate.
                server.RefreshAccessToken();
                ExecuteOperation(server);
            }

            return;
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            ClustersApi api = CreateApiProxy(server);
            // The query is not posted here. It is posted when the loop below enumerates.
            IEnumerable result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var resultElement in result)
                {
                    // Emits the single DatastoreQueryResponse.
                    WriteObject(resultElement);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Id and DsCriterion are read at enumeration time and sent together in one call.
            yield return api.PostDatastoreQuery(Id, DsCriterion);
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfPostDatastoreQuery()
        {
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Registers Invoke-VcfPostHostQuery. It declares the same output type as
    /// Invoke-VcfGetHostQueryResponse.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfPostHostQuery", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(HostQueryResponse))]
    public class InvokeVcfPostHostQuery : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Pipeline-bound cluster Id. Each piped value is paired with the one HostCriterion given
        /// on the command line.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        /// <summary>
        /// Converted through JsonWrapperTransformation with HostCriterion and
        /// HostCriterionJsonWrapper before it is passed to PostHostQuery.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(HostCriterion), typeof(HostCriterionJsonWrapper))]
        public HostCriterion HostCriterion { get; set; }


        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // The rerun posts the host query again, with the same Id and HostCriterion.
                ExecuteOperation(server);
            }

            return;
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            ClustersApi api = CreateApiProxy(server);
            // PostHostQuery runs only when the foreach below starts.
            IEnumerable result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var resultElement in result)
                {
                    // Writes the single HostQueryResponse as one object.
                    WriteObject(resultElement);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Yields one HostQueryResponse per attempt.
            yield return api.PostHostQuery(Id, HostCriterion);
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfPostHostQuery()
        {
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Registers Invoke-VcfRemoveDatastoreFromCluster. It writes the one Task the API returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveDatastoreFromCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfRemoveDatastoreFromCluster : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// The cluster Id binds from the pipeline and changes with each piped item.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        /// <summary>
        /// Fixed for the invocation. For example, piping two cluster ids with one -DatastoreId
        /// binds both ids in turn against the same datastore.
        /// </summary>
        [Parameter(Mandatory = true)]
        public global::System.String DatastoreId { get; set; }


        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // After a refresh the removal request is sent a second time with the same Id and
                // DatastoreId.
                ExecuteOperation(server);
            }

            return;
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            ClustersApi api = CreateApiProxy(server);
            // RemoveDatastoreFromCluster is deferred until the loop below enumerates.
            IEnumerable result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var resultElement in result)
                {
                    // Emits the returned Task as a single object.
                    WriteObject(resultElement);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Both ids are read when the iterator runs and are passed together in one call.
            yield return api.RemoveDatastoreFromCluster(Id, DatastoreId);
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfRemoveDatastoreFromCluster()
        {
        }
    }
}

namespace EvteTo.Sdk.Vcf.SddcManager.Api.ClustersApi
{
    using LorvaRio.Vcf.SddcManager.Api;
    using LorvaRio.Vcf.CloudBuilder.Model;
    using LorvaRio.Vcf.SddcManager;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json.Linq;
    using EvteTo.VimAutomation.Common.Util10;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Registers Invoke-VcfRemoveTagsFromCluster. It returns one TagAssignmentResult per call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRemoveTagsFromCluster", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagAssignmentResult))]
    public class InvokeVcfRemoveTagsFromCluster : OpenApiInvokeCmdlet<ClustersApi, IAccessTokenConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Pipeline-bound cluster Id. Each piped id is combined with the same TagsSpec.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        /// <summary>
        /// Converted through JsonWrapperTransformation with TagsSpec and TagsSpecJsonWrapper, then
        /// passed to RemoveTagsFromCluster unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(TagsSpec), typeof(TagsSpecJsonWrapper))]
        public TagsSpec TagsSpec { get; set; }


        protected override void ProcessSingleServer(IAccessTokenConnection server)
        {
            try
            {
                ExecuteOperation(server);
            }
            catch (ApiException e) when (e.ErrorCode == 401)
            {
                server.RefreshAccessToken();
                // Resends the tag removal once after a token refresh. A second 401 propagates to
                // the caller.
                ExecuteOperation(server);
            }

            return;
        }

        private void ExecuteOperation(IAccessTokenConnection server)
        {
            ClustersApi api = CreateApiProxy(server);
            // The removal call is deferred to the foreach below, after usage reporting.
            IEnumerable result = CallApiProxy(api);
            if (SettingsManager.ActualParticipateInCEIP)
            {
                ReportCmdletFeatureUsage(MyInvocation);
                ReportComponentFeatureUsage(MyInvocation);
            }

            if (result != null)
            {
                foreach (var resultElement in result)
                {
                    // Writes the single TagAssignmentResult.
                    WriteObject(resultElement);
                }
            }
        }

        protected override ClustersApi CreateApiProxy(IAccessTokenConnection server)
        {
            return new ClustersApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(ClustersApi api)
        {
            // Id and TagsSpec are read at enumeration time and passed together in one call.
            yield return api.RemoveTagsFromCluster(Id, TagsSpec);
        }
        /// <summary>
        /// Constructor
        /// </summary>
        public InvokeVcfRemoveTagsFromCluster()
        {
        }
    }
}
