/*
 * Exposes the security policy and rule operations of DfwSecurityPolicyApi as PowerShell cmdlets,
 * one class per API method. Each cmdlet binds its inputs as parameters: mandatory identifier
 * strings, optional strings and typed request bodies. Each cmdlet's first parameter also accepts
 * pipeline input. CreateApiProxy turns an IServerConnection into a DfwSecurityPolicyApi, and
 * CallApiProxy passes the bound values to one method of such a proxy. Calls that return a model
 * yield it as the single output object, while the patch and reset calls yield nothing. The alias
 * inside the namespace makes DfwSecurityPolicyApi name the API class rather than the enclosing
 * namespace, which has the same final segment.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Api;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.DfwSecurityPolicyApi {
    using DfwSecurityPolicyApi = LorvaRio.Nsx.Policy.Api.DfwSecurityPolicyApi;

    /// <summary>
    /// Revises a security policy under an org and project. OutputType tells PowerShell tooling that
    /// the result is a SecurityPolicy, which matches what CallApiProxy yields.
    /// </summary>
    [OutputType(new Type[] { typeof(SecurityPolicy) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        // OrgId accepts pipeline input, so PowerShell binds each piped string here in turn while
        // the other parameters keep their values. Because it is mandatory, PowerShell prompts or
        // fails when it is missing, before the cmdlet body runs.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId {
            get;
            set;
        }

        // ProjectId, DomainId and SecurityPolicyId are all plain strings. The order of the
        // arguments in the call below decides which identifier each one supplies, and the compiler
        // cannot catch a swap.
        [Parameter(Mandatory = true)]
        public String ProjectId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        // The request body carries a transformation attribute that pairs SecurityPolicy with
        // SecurityPolicyJsonWrapper. Whatever form the caller gives, the property CallApiProxy
        // forwards is typed SecurityPolicy.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy {
            get;
            set;
        }

        // This parameter is optional, so it stays null when omitted and is forwarded to the proxy
        // as null.
        [Parameter(Mandatory = false)]
        public String AnchorPath {
            get;
            set;
        }

        // This parameter is optional like AnchorPath. Nothing here checks the string against a set
        // of allowed values; it is forwarded unchanged or as null.
        [Parameter(Mandatory = false)]
        public String Operation {
            get;
            set;
        }
        #endregion

        // The scope-qualified name points at a PowerShell global variable. Every cmdlet in this
        // file returns this same string, so they all name one variable.
        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        // Builds a new proxy from the connection's client and configuration and passes null as the
        // third constructor argument. No proxy is cached on the cmdlet, so each call returns a new
        // instance.
        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // Because this is an iterator, its body, and with it the API call, runs only when the
        // returned sequence is enumerated, not when CallApiProxy is invoked. Any exception from
        // the proxy surfaces during that enumeration.
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // Arguments follow the proxy signature: org, project, domain, policy, body, then the
            // two optional strings. The sequence holds exactly one element, the value this call
            // returns.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReviseSecurityPolicies(this.OrgId, this.ProjectId, this.DomainId,
                    this.SecurityPolicyId, this.SecurityPolicy, this.AnchorPath, this.Operation);
        }
    }

    /// <summary>
    /// Rule-level counterpart of the policy revise cmdlet above. It adds RuleId, takes a Rule body
    /// and declares Rule as its output.
    /// </summary>
    [OutputType(new Type[] { typeof(Rule) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReviseSecurityRule : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        // OrgId is bound from the pipeline here as in the policy revise cmdlet. The rule body and
        // the remaining identifiers stay the same for every piped value.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String ProjectId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        // RuleId goes between SecurityPolicyId and the Rule body in the call below. Because all
        // the identifiers are strings, their order must match the proxy signature.
        [Parameter(Mandatory = true)]
        public String RuleId {
            get;
            set;
        }

        // The Rule body is transformed the same way as the policy body, here paired with
        // RuleJsonWrapper.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule {
            get;
            set;
        }

        // AnchorPath and Operation are this cmdlet's only optional parameters, and null values
        // pass straight through to the proxy.
        [Parameter(Mandatory = false)]
        public String AnchorPath {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public String Operation {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        // On enumeration this yields the single Rule returned by the revise call. The optional
        // strings are the last two of its eight arguments.
        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReviseSecurityRule(this.OrgId, this.ProjectId, this.DomainId,
                    this.SecurityPolicyId, this.RuleId, this.Rule, this.AnchorPath, this.Operation);
        }
    }

    /// <summary>
    /// Updates a policy under an org and project. Unlike the revise cmdlet it has no AnchorPath or
    /// Operation, so the proxy receives five arguments.
    /// </summary>
    [OutputType(new Type[] { typeof(SecurityPolicy) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        // This parameter is pipeline-bound and mandatory, the same as in the other org-scoped
        // cmdlets.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String ProjectId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        // The body goes through the same SecurityPolicy transformation as in the revise cmdlets.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // Yields the SecurityPolicy returned by the update as the only output object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityPolicyForDomain(this.OrgId, this.ProjectId,
                    this.DomainId, this.SecurityPolicyId, this.SecurityPolicy);
        }
    }

    /// <summary>
    /// Updates a rule under an org and project. Its parameters match the rule revise cmdlet minus
    /// AnchorPath and Operation.
    /// </summary>
    [OutputType(new Type[] { typeof(Rule) })]
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule")]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String OrgId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String ProjectId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String RuleId {
            get;
            set;
        }

        // The Rule body here uses the same RuleJsonWrapper pairing as in the rule revise cmdlets.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // Passes six arguments in signature order and yields the returned Rule.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateSecurityRule(this.OrgId, this.ProjectId, this.DomainId,
                    this.SecurityPolicyId, this.RuleId, this.Rule);
        }
    }

    /// <summary>
    /// Patches a policy's container cluster span with no org or project scoping. OutputType void
    /// matches a CallApiProxy that yields no elements.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchContainerClusterSpan")]
    public class InvokePatchContainerClusterSpan : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        // DomainId is the pipeline-bound parameter here, as in the other cmdlets that take no org
        // or project.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        // ContainerClusterId is forwarded as the third argument. The span read cmdlet fills that
        // same position from a parameter named AntreaCluster1.
        [Parameter(Mandatory = true)]
        public String ContainerClusterId {
            get;
            set;
        }

        // The body is typed SecurityPolicyContainerCluster and paired with its own wrapper for
        // transformation.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SecurityPolicyContainerCluster), typeof(SecurityPolicyContainerClusterJsonWrapper))]
        public SecurityPolicyContainerCluster SecurityPolicyContainerCluster {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // The patch runs on the first step of enumeration. Nothing from the call is yielded,
            // so the cmdlet writes no output from this method.
            api.PatchContainerClusterSpan(this.DomainId, this.SecurityPolicyId, this.ContainerClusterId,
                    this.SecurityPolicyContainerCluster);
            // The yield break keeps this method an iterator, which ends the sequence with zero
            // elements. Without any yield statement the method would have to build and return an
            // IEnumerable itself.
            yield break;
        }
    }

    /// <summary>
    /// Patches a whole security policy by domain and policy id. It declares void output because
    /// nothing is yielded.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchSecurityPolicyForDomain")]
    public class InvokePatchSecurityPolicyForDomain : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        // The patch body uses the same SecurityPolicy transformation as the update and revise
        // cmdlets.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // Because the call sits inside the iterator body, it runs again each time the returned
            // sequence is enumerated afresh.
            api.PatchSecurityPolicyForDomain(this.DomainId, this.SecurityPolicyId, this.SecurityPolicy);
            yield break;
        }
    }

    /// <summary>
    /// Patches a single rule and, like the policy patch, produces no output objects.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "PatchSecurityRule")]
    public class InvokePatchSecurityRule : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String RuleId {
            get;
            set;
        }

        // The Rule body here uses the same RuleJsonWrapper pairing as the other rule cmdlets.
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // Passes four arguments: domain, policy, rule and the Rule body.
            api.PatchSecurityRule(this.DomainId, this.SecurityPolicyId, this.RuleId, this.Rule);
            yield break;
        }
    }

    /// <summary>
    /// Reads a policy's container cluster span and yields the SecurityPolicyContainerCluster the
    /// proxy returns.
    /// </summary>
    [OutputType(new Type[] { typeof(SecurityPolicyContainerCluster) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadContainerClusterSpanForSecurityPolicy")]
    public class InvokeReadContainerClusterSpanForSecurityPolicy : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        // AntreaCluster1 is mandatory and forwarded as the third argument, the position
        // ContainerClusterId fills in the span patch cmdlet.
        [Parameter(Mandatory = true)]
        public String AntreaCluster1 {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // Yields one SecurityPolicyContainerCluster per enumeration and takes no request body.
            yield return api.ReadContainerClusterSpanForSecurityPolicy(this.DomainId, this.SecurityPolicyId, this.AntreaCluster1);
        }
    }

    /// <summary>
    /// Reads one policy by domain and policy id; these two strings are its only inputs.
    /// </summary>
    [OutputType(new Type[] { typeof(SecurityPolicy) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadSecurityPolicyForDomain")]
    public class InvokeReadSecurityPolicyForDomain : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) { 
            // Yields the SecurityPolicy read from the proxy as the single output object.
            yield return api.ReadSecurityPolicyForDomain(this.DomainId, this.SecurityPolicyId);
        }
    }

    /// <summary>
    /// Reads one rule, identified by domain, policy and rule ids.
    /// </summary>
    [OutputType(new Type[] { typeof(Rule) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReadSecurityRule")]
    public class InvokeReadSecurityRule : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String RuleId {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // The three identifiers go to the proxy in the same order they are declared, and the
            // returned Rule is yielded.
            yield return api.ReadSecurityRule(this.DomainId, this.SecurityPolicyId, this.RuleId);
        }
    }

    /// <summary>
    /// Resets rule statistics. It is the only cmdlet here without a domain or policy id, and it
    /// binds Category from the pipeline instead.
    /// </summary>
    [OutputType(new Type[] { typeof(void) })]
    [System.Management.Automation.Cmdlet("Invoke", "ResetRuleStats")]
    public class InvokeResetRuleStats : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Category {
            get;
            set;
        }

        // ContainerClusterPath and EnforcementPointPath are optional and stay null when omitted.
        // Supplying neither sends two nulls to the proxy.
        [Parameter(Mandatory = false)]
        public String ContainerClusterPath {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public String EnforcementPointPath {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // The reset runs on enumeration and yields nothing, matching the void output type.
            api.ResetRuleStats(this.Category, this.ContainerClusterPath, this.EnforcementPointPath);
            yield break;
        }
    }

    /// <summary>
    /// Revises a policy by domain: the same parameters and argument order as the org-scoped revise,
    /// without OrgId and ProjectId.
    /// </summary>
    [OutputType(new Type[] { typeof(SecurityPolicy) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReviseSecurityPolicies")]
    public class InvokeReviseSecurityPolicies : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy {
            get;
            set;
        }

        // This parameter is optional as in the org-scoped revise, and null is forwarded when
        // omitted.
        [Parameter(Mandatory = false)]
        public String AnchorPath {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public String Operation {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // Passes five arguments, ending with AnchorPath and Operation, either of which may be
            // null. The revised SecurityPolicy is yielded.
            yield return api.ReviseSecurityPolicies(this.DomainId, this.SecurityPolicyId, this.SecurityPolicy,
                    this.AnchorPath, this.Operation);
        }
    }

    /// <summary>
    /// Revises a rule by domain, mirroring the org-scoped rule revise without OrgId and ProjectId.
    /// </summary>
    [OutputType(new Type[] { typeof(Rule) })]
    [System.Management.Automation.Cmdlet("Invoke", "ReviseSecurityRule")]
    public class InvokeReviseSecurityRule : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String RuleId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(Rule), typeof(RuleJsonWrapper))]
        public Rule Rule {
            get;
            set;
        }

        // This parameter is optional, so it is forwarded as null when omitted.
        [Parameter(Mandatory = false)]
        public String AnchorPath {
            get;
            set;
        }

        [Parameter(Mandatory = false)]
        public String Operation {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // Passes six arguments in signature order and yields the returned Rule.
            yield return api.ReviseSecurityRule(this.DomainId, this.SecurityPolicyId, this.RuleId, this.Rule,
                    this.AnchorPath, this.Operation);
        }
    }

    /// <summary>
    /// Updates a policy by domain, taking only the two identifiers and the body.
    /// </summary>
    [OutputType(new Type[] { typeof(SecurityPolicy) })]
    [System.Management.Automation.Cmdlet("Invoke", "UpdateSecurityPolicyForDomain")]
    public class InvokeUpdateSecurityPolicyForDomain : OpenApiInvokeCmdlet<DfwSecurityPolicyApi, IServerConnection> {

        #region Cmdlet parameters

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String DomainId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        public String SecurityPolicyId {
            get;
            set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformationAttribute(typeof(SecurityPolicy), typeof(SecurityPolicyJsonWrapper))]
        public SecurityPolicy SecurityPolicy {
            get;
            set;
        }
        #endregion

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override DfwSecurityPolicyApi CreateApiProxy(IServerConnection server) {
            return new DfwSecurityPolicyApi(server.GetClient(), server.GetConfiguration(), null);
        }

        protected override IEnumerable CallApiProxy(DfwSecurityPolicyApi api) {
            // Yields the SecurityPolicy returned by the update as the single output object.
            yield return api.UpdateSecurityPolicyForDomain(this.DomainId, this.SecurityPolicyId, this.SecurityPolicy);
        }
    }
}
