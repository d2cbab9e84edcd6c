/*
 * Exposes operations of PolicyIDSApi as PowerShell cmdlets, one class per API method: activating
 * an IDS signature version; create-or-update, get and delete of IDS profiles, rules and security
 * policies under an org and project; and export, download, delete and listing of pcap files. Each
 * class binds its identifiers and request body from cmdlet parameters, builds a fresh PolicyIDSApi
 * from the supplied IServerConnection in CreateApiProxy, then makes exactly one API call in
 * CallApiProxy. Calls that return a model yield it as the single output object, and calls declared
 * with a void output yield nothing. The classes share no state; the OpenApiInvokeCmdlet base
 * supplies the connection and calls both overrides.
 */
using System;
using System.Management.Automation;

using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
    /// <summary>
    /// Registered as Invoke-MakeVersionAsActive: the verb comes from VerbsLifecycle.Invoke and the
    /// noun from the attribute string, and the same pattern names every cmdlet below.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "MakeVersionAsActive", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeMakeVersionAsActive : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        /// <summary>
        /// Names the PowerShell global variable that holds the default connections; every class
        /// here uses the same name, so they all draw on the same set of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Binds from the pipeline, so a piped IdsSignatureVersion lands here. The transformation
        /// attribute is given both the model type and its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.IdsSignatureVersion), typeof(Bindings.Nsx.Policy.Model.IdsSignatureVersionJsonWrapper))]
        public Bindings.Nsx.Policy.Model.IdsSignatureVersion IdsSignatureVersion { get; set; }

        /// <summary>
        /// Builds a new proxy from this connection's client and configuration on each call. Nothing
        /// is cached on the cmdlet, so each server passed in gets its own instance.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        /// <summary>
        /// Iterator method: the request runs only when the returned sequence is enumerated, and
        /// yield break then ends it with zero items, which matches the void OutputType. An
        /// exception from the call therefore surfaces during enumeration, not when CallApiProxy is
        /// first invoked.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            api.MakeVersionAsActive(IdsSignatureVersion);
            yield break;
        }
    }
    /// <summary>
    /// Create-or-update for an IDS profile: three string identifiers pick the target, and
    /// IdsProfile is the body sent with them.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Only OrgId binds from the pipeline. Piping strings fills OrgId, while ProjectId,
        /// ProfileId and IdsProfile must still be supplied, because they are mandatory as well.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.IdsProfile), typeof(Bindings.Nsx.Policy.Model.IdsProfileJsonWrapper))]
        public Bindings.Nsx.Policy.Model.IdsProfile IdsProfile { get; set; }

        /// <summary>
        /// Same construction as every other cmdlet here: one proxy per connection, built from that
        /// connection's client and configuration.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Yields the single IdsProfile returned by the call as the cmdlet's one output object;
            // the request is sent when the iterator is first advanced.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsProfile(OrgId, ProjectId, ProfileId, IdsProfile);
        }
    }
    /// <summary>
    /// Create-or-update for an IDS rule, which takes five identifiers (org, project, domain, policy
    /// and rule) before the IdsRule body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsRule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.IdsRule), typeof(Bindings.Nsx.Policy.Model.IdsRuleJsonWrapper))]
        public Bindings.Nsx.Policy.Model.IdsRule IdsRule { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Argument order must follow the proxy signature. All five IDs are strings, so
            // swapping two would still compile and address a different object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsRule(OrgId, ProjectId, DomainId, PolicyId, RuleId, IdsRule);
        }
    }
    /// <summary>
    /// Create-or-update for an IDS security policy, addressed by org, project, domain and policy
    /// IDs, with IdsSecurityPolicy as the body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsSecurityPolicy))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.IdsSecurityPolicy), typeof(Bindings.Nsx.Policy.Model.IdsSecurityPolicyJsonWrapper))]
        public Bindings.Nsx.Policy.Model.IdsSecurityPolicy IdsSecurityPolicy { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Returns the IdsSecurityPolicy produced by the call as one output object; DomainId
            // precedes PolicyId, and both are plain strings, so their order matters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrUpdateIdsSecurityPolicy(OrgId, ProjectId, DomainId, PolicyId, IdsSecurityPolicy);
        }
    }
    /// <summary>
    /// Deletes a pcap file. The cmdlet emits nothing, so a caller sees success only as the absence
    /// of an exception from the proxy call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string Id { get; set; }

        /// <summary>
        /// Builds a fresh proxy for each connection the base passes in.
        /// </summary>
        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // The proxy's return value, if any, is discarded, and yield break ends the sequence
            // empty.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIdsPcapFile(OrgId, ProjectId, Id);
            yield break;
        }
    }
    /// <summary>
    /// Deletes an IDS profile addressed by org, project and profile IDs; like the other delete
    /// cmdlets, it writes no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Runs once per enumeration; a second enumeration of the same sequence would send the
            // delete again.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIdsProfile(OrgId, ProjectId, ProfileId);
            yield break;
        }
    }
    /// <summary>
    /// Deletes an IDS rule. It needs the same five identifiers as the rule get and create-or-update
    /// cmdlets, passed in the same order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsRule : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Five string IDs in a fixed order: org, project, domain, policy, rule. A mismatch
            // still compiles.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIdsRule(OrgId, ProjectId, DomainId, PolicyId, RuleId);
            yield break;
        }
    }
    /// <summary>
    /// Deletes an IDS security policy addressed by org, project, domain and policy IDs, with no
    /// output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Sends the delete and yields nothing, in line with the void OutputType.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIdsSecurityPolicy(OrgId, ProjectId, DomainId, PolicyId);
            yield break;
        }
    }
    /// <summary>
    /// Takes a FileName rather than an Id, unlike the pcap delete. The proxy's return value is not
    /// yielded, so the cmdlet emits nothing, as its void OutputType declares.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string FileName { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // The call's result is not captured, so any content it returns never reaches the
            // pipeline.
            api.OrgsOrgIdProjectsProjectIdInfraDownloadExportedPcapFile(OrgId, ProjectId, FileName);
            yield break;
        }
    }
    /// <summary>
    /// Starts a pcap export using the IdsPcapExport request body. As with the deletes, no object is
    /// written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// The transformation attribute is given IdsPcapExport and its JsonWrapper type, the same
        /// pairing used for the other body parameters in this file.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.IdsPcapExport), typeof(Bindings.Nsx.Policy.Model.IdsPcapExportJsonWrapper))]
        public Bindings.Nsx.Policy.Model.IdsPcapExport IdsPcapExport { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Only the call's side effect counts here; yield break leaves the output empty.
            api.OrgsOrgIdProjectsProjectIdInfraExportIdsPcapFile(OrgId, ProjectId, IdsPcapExport);
            yield break;
        }
    }
    /// <summary>
    /// Reads one IDS profile. Its parameters match the profile delete, so the same OrgId, ProjectId
    /// and ProfileId address the same object in both cmdlets.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsProfile : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProfileId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Yields the fetched IdsProfile as the single output object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIdsProfile(OrgId, ProjectId, ProfileId);
        }
    }
    /// <summary>
    /// Reads one IDS rule addressed by the same five identifiers used to create, update or delete
    /// it.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIdsRule", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsRule))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsRule : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }
        [Parameter(Mandatory = true)]
        public string RuleId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Yields the IdsRule returned by the proxy; a failing call raises during enumeration,
            // and nothing is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIdsRule(OrgId, ProjectId, DomainId, PolicyId, RuleId);
        }
    }
    /// <summary>
    /// Reads one IDS security policy by org, project, domain and policy IDs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsSecurityPolicy))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }
        [Parameter(Mandatory = true)]
        public string PolicyId { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Yields the fetched IdsSecurityPolicy as one object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIdsSecurityPolicy(OrgId, ProjectId, DomainId, PolicyId);
        }
    }
    /// <summary>
    /// Lists pcap file metadata. Only OrgId and ProjectId are required; the six remaining
    /// parameters are optional query options.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.IdsPcapFileMetadataListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles : OpenApiInvokeCmdlet<Bindings.Nsx.Policy.Api.PolicyIDSApi, IServerConnection> {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }
        /// <summary>
        /// Cursor is passed through unchanged. The cmdlet makes a single request, so reading
        /// further pages means calling again with a cursor taken from an earlier result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }
        /// <summary>
        /// Nullable types keep "not given" apart from false or zero: an unset optional parameter
        /// stays null and is handed to the proxy as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
        /// <summary>
        /// PageSize is an unsigned 64-bit value, so a negative number cannot convert to it and
        /// PowerShell rejects it during parameter binding.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<ulong> PageSize { get; set; }
        [Parameter(Mandatory = false)]
        public Nullable<bool> SortAscending { get; set; }
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override Bindings.Nsx.Policy.Api.PolicyIDSApi CreateApiProxy(IServerConnection server) {
            return new Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfiguration());
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Nsx.Policy.Api.PolicyIDSApi api) {
            // Yields the list result as one object, not its individual entries. The two nullable
            // bools and three strings are interleaved in a fixed order, so reordering same-typed
            // arguments would compile and send the wrong values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListIdsPcapFiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
