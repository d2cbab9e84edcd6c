/*
 * Wraps the policy reaction API as five PowerShell cmdlets that create-or-patch, create-or-update,
 * delete, get and list infra reactions. Each cmdlet builds its own proxy from the connection's
 * client and configuration. CallApiProxy then forwards the bound parameters to exactly one API
 * call. Calls that return a result yield it as a single pipeline object, while the patch and
 * delete cmdlets yield nothing. Reaction bodies are bound as Reaction objects, and their
 * parameters carry a JSON wrapper transformation attribute naming the model and wrapper types.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyReactionApi
{
    using PolicyReactionApi = LorvaRio.Nsx.Policy.Api.PolicyReactionApi;
#pragma warning disable 1591

    /// <summary>
    /// Patches or creates the reaction ReactionId with the given body and writes nothing. The
    /// update cmdlet below differs in that it yields the Reaction the API returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrPatchInfraReaction", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeCreateOrPatchInfraReaction : OpenApiInvokeCmdlet<PolicyReactionApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ReactionId {get; set; }
        /// <summary>
        /// The mandatory body parameter is tagged with the Reaction model type and its JSON wrapper
        /// type.
        /// </summary>
        [Parameter(Mandatory=true)]
        [Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(Reaction), typeof(ReactionJsonWrapper))]
        public Reaction Reaction {get; set; }
        protected override PolicyReactionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyReactionApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(PolicyReactionApi api)
        {
            // The call's effect is all that matters here; the sequence then ends empty through
            // yield break.
            api.CreateOrPatchInfraReaction(ReactionId, Reaction);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateInfraReaction", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Reaction))]
    public class InvokeCreateOrUpdateInfraReaction : OpenApiInvokeCmdlet<PolicyReactionApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ReactionId {get; set; }
        [Parameter(Mandatory=true)]
        [Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(Reaction), typeof(ReactionJsonWrapper))]
        public Reaction Reaction {get; set; }
        protected override PolicyReactionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyReactionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyReactionApi api)
        {
            // Yields exactly one item, the Reaction returned by the call. Because this is an
            // iterator, the request is sent only on first enumeration.
            yield return api.CreateOrUpdateInfraReaction(ReactionId, Reaction);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraReaction", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraReaction : OpenApiInvokeCmdlet<PolicyReactionApi, IServerConnection>
    {
        /// <summary>
        /// Delete takes only the reaction id, which comes from the pipeline or by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ReactionId {get; set; }
        protected override PolicyReactionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyReactionApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(PolicyReactionApi api)
        {
            // No result is yielded; a failure reaches the caller only as an exception from this
            // call.
            api.DeleteInfraReaction(ReactionId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    [Cmdlet(VerbsLifecycle.Invoke, "GetInfraReaction", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(Reaction))]
    public class InvokeGetInfraReaction : OpenApiInvokeCmdlet<PolicyReactionApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ReactionId {get; set; }
        protected override PolicyReactionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyReactionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyReactionApi api)
        {
            // Yields one Reaction for the bound id.
            yield return api.GetInfraReaction(ReactionId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// All six parameters are optional and are forwarded unchanged. The call yields one
    /// ReactionListResult object as a whole, not the individual reactions inside it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ListInfraReactions", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(ReactionListResult))]
    public class InvokeListInfraReactions : OpenApiInvokeCmdlet<PolicyReactionApi, IServerConnection>
    {
        /// <summary>
        /// Cursor is the pipeline-bound parameter here, so a piped string sets it.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public string Cursor {get; set; }
        /// <summary>
        /// Nullable value types stay null when omitted. This way the API receives null, not false
        /// or 0, for an unset flag, sort direction or page size.
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects {get; set; }
        [Parameter(Mandatory=false)]
        public string IncludedFields {get; set; }
        [Parameter(Mandatory=false)]
        public ulong? PageSize {get; set; }
        [Parameter(Mandatory=false)]
        public bool? SortAscending {get; set; }
        [Parameter(Mandatory=false)]
        public string SortBy {get; set; }
        protected override PolicyReactionApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyReactionApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyReactionApi api)
        {
            // Argument order follows the API method: cursor, include-deleted flag, included
            // fields, page size, sort direction, sort key.
            yield return api.ListInfraReactions(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }
#pragma warning restore 1591
}
