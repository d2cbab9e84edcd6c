//-----------------------------------------------------------------------------
// This file was generated.
// Manual changes to this file may cause unexpected behavior in your application.
// Manual changes to this file will be overwritten if the code is regenerated.
//-----------------------------------------------------------------------------

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpcPolicyApi
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Bindings = LorvaRio.Nsx.Policy.Api.PolicyVpcPolicyApi;
    using Models = LorvaRio.Nsx.Policy.Model;

    /// <summary>
    /// Deletes one rule that sits under a VPC security policy. The target is addressed by five ids,
    /// from organization down to rule. Nothing is written to the pipeline, which matches the void
    /// OutputType.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcPolicyRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcPolicyRule : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        /// <summary>
        /// Only OrgId accepts pipeline input, so each piped string becomes the organization id for
        /// one record. The other mandatory ids must be supplied by name or position, or PowerShell
        /// prompts for them.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        /// <summary>
        /// The global: prefix is a PowerShell scope qualifier, so this names a variable in the
        /// global session scope. Every cmdlet in these files returns this same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a new binding object from the connection's own client and configuration, so the
        /// call goes to whichever server this connection represents.
        /// </summary>
        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Because this method is an iterator, none of its body runs until the returned sequence is
        /// enumerated. The delete request is sent only at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // The arguments are positional, so their order must match the binding method's
            // parameters: organization, project, VPC, policy, then rule.
            api.DeleteVpcPolicyRule(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId);
            // Ends the sequence with no items, so a successful delete produces no output. An
            // exception thrown by the call surfaces during enumeration instead.
            yield break;
        }
    }

    /// <summary>
    /// Removes a whole VPC security policy. It has the same shape as the rule delete, but uses four
    /// ids and has no RuleId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteVpcSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteVpcSecurityPolicy : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // Sends the delete for the policy; the ids are ordered org, project, VPC, policy.
            api.DeleteVpcSecurityPolicy(OrgId, ProjectId, VpcId, SecurityPolicyId);
            yield break;
        }
    }

    /// <summary>
    /// Fetches a single rule by the same five ids used for deletion. The OutputType attribute tells
    /// tooling that a Rule object is emitted.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcPolicyRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.Rule))]
    public class InvokeGetVpcPolicyRule : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // Yields whatever the binding returns as the one and only pipeline item. A null return
            // would be yielded as null.
            yield return api.GetVpcPolicyRule(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId);
        }
    }

    /// <summary>
    /// Fetches one VPC security policy identified by four ids and emits it as a SecurityPolicy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetVpcSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Models.SecurityPolicy))]
    public class InvokeGetVpcSecurityPolicy : OpenApiInvokeCmdlet<Bindings, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override Bindings CreateApiProxy(IServerConnection server)
        {
            return new Bindings(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(Bindings api)
        {
            // The request is sent lazily on enumeration, and the single result is yielded
            // unchanged.
            yield return api.GetVpcSecurityPolicy(OrgId, ProjectId, VpcId, SecurityPolicyId);
        }
    }
}
