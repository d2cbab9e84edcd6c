/*
 * Wraps the QoS-profile operations of the PolicyQoSApi binding as PowerShell cmdlets, one class
 * per operation: create-or-replace, delete and list come in plain and GlobalInfra forms, while
 * patch and read come only in the GlobalInfra form. Every class follows one pattern: PowerShell
 * binds the parameters, CreateApiProxy gives the OpenApiInvokeCmdlet base a proxy for a server,
 * and CallApiProxy forwards the bound values to the matching binding method. CallApiProxy is an
 * iterator, so the binding call runs only when the base enumerates it. Methods that return a model
 * yield it once, and the others end with yield break and emit nothing. No class keeps state beyond
 * its bound parameters.
 */
using System.Management.Automation;

using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSApi
{
    /// <summary>
    /// The classes here differ only in the binding method they call and the parameters that method
    /// needs. The verb and noun in this attribute form the cmdlet name
    /// Invoke-CreateOrReplaceQoSProfile, and OutputType matches the QoSProfile the call yields.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfile))]
    public class InvokeCreateOrReplaceQoSProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSApi, IServerConnection>
    {
        /// <summary>
        /// Global-scope variable name handed to the base. Every class in this file returns the same
        /// string, so changing it in one class alone would point that cmdlet at a different
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Mandatory and pipeline-bound, so piped strings bind here one at a time while the
        /// QoSProfile body stays the same for each.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// The request body; its attribute pairs QoSProfile with QoSProfileJsonWrapper for
        /// converting the argument before binding.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(QoSProfile), typeof(QoSProfileJsonWrapper))]
        public QoSProfile QoSProfile { get; set; }

        /// <summary>
        /// Named with an underscore because override is a C# keyword, so users pass it as
        /// -_override. Left unset, it stays null and the binding receives null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        /// <summary>
        /// Builds a fresh proxy from the server's client and configuration. The null is cast so
        /// that overload resolution picks the constructor whose third parameter is an
        /// HttpClientHandler.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSApi api)
        {
            // Yields the profile returned by the binding exactly once; nothing is sent until the
            // base starts enumerating.
            yield return api.CreateOrReplaceQoSProfile(QosProfileId, QoSProfile, _override);
        }
    }

    /// <summary>
    /// Declares void output because its CallApiProxy never yields a value.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteQoSProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        /// <summary>
        /// Same optional override flag as the create cmdlet, passed through unchanged, null
        /// included.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSApi api)
        {
            // The delete runs on the iterator's first MoveNext, so if the base never enumerates,
            // no request is made.
            api.DeleteQoSProfile(QosProfileId, _override);
            // Ends the sequence empty, so the cmdlet writes nothing to the pipeline.
            yield break;
        }
    }

    /// <summary>
    /// Mirrors the plain create-or-replace cmdlet with the same parameters; only the binding method
    /// it calls differs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfile))]
    public class InvokeGlobalInfraCreateOrReplaceQoSProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(QoSProfile), typeof(QoSProfileJsonWrapper))]
        public QoSProfile QoSProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSApi api)
        {
            // Arguments go in the binding's order: id, body, then the optional override flag.
            yield return api.GlobalInfraCreateOrReplaceQoSProfile(QosProfileId, QoSProfile, _override);
        }
    }

    /// <summary>
    /// GlobalInfra counterpart of the delete cmdlet; it also produces no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteQoSProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSApi api)
        {
            // Runs when enumeration begins; the yield break that follows adds no output.
            api.GlobalInfraDeleteQoSProfile(QosProfileId, _override);
            yield break;
        }
    }

    /// <summary>
    /// Lists profiles. Every parameter is optional, so with none given all five reach the binding
    /// as null.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListQoSProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfileListResult))]
    public class InvokeGlobalInfraListQoSProfiles : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The only pipeline-bound parameter here, so a piped string binds as the cursor.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Unsigned and nullable: PowerShell fails to convert a negative value to ulong before the
        /// cmdlet runs, and leaving it out passes null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSApi api)
        {
            // One list call per invocation with no loop over further pages; the single
            // QoSProfileListResult is yielded as returned.
            yield return api.GlobalInfraListQoSProfiles(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Sends a full QoSProfile body like create-or-replace but declares void output, because
    /// CallApiProxy yields no value.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchQoSProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(QoSProfile), typeof(QoSProfileJsonWrapper))]
        public QoSProfile QoSProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? _override { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSApi api)
        {
            api.GlobalInfraPatchQoSProfile(QosProfileId, QoSProfile, _override);
            yield break;
        }
    }

    /// <summary>
    /// Read takes only the id, with no body and no override flag.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadQoSProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfile))]
    public class InvokeGlobalInfraReadQoSProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSApi api)
        {
            // Yields the single profile the binding returns for that id.
            yield return api.GlobalInfraReadQoSProfile(QosProfileId);
        }
    }

    /// <summary>
    /// Plain-path twin of the GlobalInfra list cmdlet, with identical parameters and pipeline
    /// binding.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListQoSProfiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(QoSProfileListResult))]
    public class InvokeListQoSProfiles : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyQoSApi, IServerConnection>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string Cursor { get; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(IServerConnection server)
        {
            return new Bindings.Nsx.Policy.Api.PolicyQoSApi(server.GetClient(), server.GetConfiguration(), (System.Net.Http.HttpClientHandler)null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyQoSApi api)
        {
            // Argument order follows the declarations: cursor, included fields, page size, sort
            // direction, sort field.
            yield return api.ListQoSProfiles(Cursor, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
