/*
 * Exposes calls on the policy profile API as PowerShell cmdlets, one class per remote operation,
 * covering session timer profile bindings and the DNS security, flood protection and CPU/memory
 * threshold profiles, either globally or under an org and project. Every class follows one
 * pattern: bound parameters are held in properties, CreateApiProxy builds a PolicyProfileApi from
 * the chosen IServerConnection's client and configuration, and CallApiProxy forwards the
 * properties in the order the API method expects. Read, list and update cmdlets yield the API's
 * return value, while patch cmdlets make the call and yield nothing, matching their void
 * OutputType. All classes name the same global connections variable and share no state with each
 * other.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyProfileApi
{
    using PolicyProfileApi = LorvaRio.Nsx.Policy.Api.PolicyProfileApi;

    /// <summary>
    /// Lists the session timer profile bindings in one org and project; CallApiProxy yields one
    /// result object for each enumeration, so any paging is driven by the caller through Cursor and
    /// PageSize.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SessionTimerProfileBindingListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        /// <summary>
        /// ValueFromPipeline binds whole pipeline objects to OrgId, so piping a string selects the
        /// org while ProjectId and the profile id still have to be supplied by name or position.
        /// </summary>
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string SessionTimerProfileId { get; set; }

        /// <summary>
        /// Null when not given and passed through as null, so the first page is asked for unless
        /// the caller supplies a cursor from an earlier result.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public string Cursor { get; set; }

        /// <summary>
        /// Nullable, so leaving it out sends null instead of false and lets the API side choose the
        /// default.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public string IncludedFields { get; set; }

        /// <summary>
        /// ulong? rules out negative page sizes at binding time, and null leaves the size to the
        /// API.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public ulong? PageSize { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public bool? SortAscending { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public string SortBy { get; set; }

        /// <summary>
        /// Builds a fresh proxy for the given connection, using that connection's own client and
        /// configuration, so proxies are not shared across servers.
        /// </summary>
        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        /// <summary>
        /// Names the PowerShell global variable that holds the default NSX connections; every
        /// cmdlet here uses the same name, so all of them read from one set of connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// An iterator method, so the API call below runs only when the returned sequence is
        /// enumerated, not when CallApiProxy itself is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // Arguments follow the API method's positional order; swapping two string parameters
            // such as Cursor and IncludedFields would still compile but send the wrong values.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSessionTimerProfileBindings(OrgId, ProjectId, SessionTimerProfileId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }

    /// <summary>
    /// Patches a DNS security profile under an org and project; the API result is not returned, so
    /// the cmdlet produces no output on success.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProfileId { get; set; }


        /// <summary>
        /// The body is bound through the JSON wrapper transformation attribute, which pairs the
        /// DnsSecurityProfile model type with its DnsSecurityProfileJsonWrapper type for the
        /// incoming argument.
        /// </summary>
        [Parameter(
        Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(DnsSecurityProfile), typeof(DnsSecurityProfileJsonWrapper))]
        public DnsSecurityProfile DnsSecurityProfile { get; set; }

        /// <summary>
        /// The leading underscore keeps the name clear of the C# keyword; null is sent unchanged
        /// when the switch is left out.
        /// </summary>
        [Parameter(
            Mandatory = false
        )]
        public bool? _override { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // The call still runs on the first MoveNext even though nothing is yielded, so the
            // sequence must be enumerated for the patch to happen.
            api.OrgsOrgIdProjectsProjectIdInfraPatchDnsSecurityProfile(OrgId, ProjectId, ProfileId, DnsSecurityProfile, _override);
            // Ending the iterator here yields an empty sequence, which is what the void OutputType
            // declares.
            yield break;
        }
    }

    /// <summary>
    /// Flood protection counterpart of the org and project DNS patch, keyed by
    /// FloodProtectionProfileId instead of ProfileId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string FloodProtectionProfileId { get; set; }


        /// <summary>
        /// Bound through the same wrapper transformation as the DNS body, with
        /// FloodProtectionProfile and its wrapper type as the pair.
        /// </summary>
        [Parameter(
        Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(FloodProtectionProfile), typeof(FloodProtectionProfileJsonWrapper))]
        public FloodProtectionProfile FloodProtectionProfile { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public bool? _override { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // Same order as the DNS patch: org, project, profile id, body, then the optional
            // override flag.
            api.OrgsOrgIdProjectsProjectIdInfraPatchFloodProtectionProfile(OrgId, ProjectId, FloodProtectionProfileId, FloodProtectionProfile, _override);
            yield break;
        }
    }

    /// <summary>
    /// Reads a single DNS security profile under an org and project and yields the model the API
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to OrgId here as well, keeping the org and project read cmdlets
        /// consistent with the patch and update ones.
        /// </summary>
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProfileId { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // Only the three path identifiers are sent; a read takes no body and no override flag.
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadDnsSecurityProfile(OrgId, ProjectId, ProfileId);
        }
    }

    /// <summary>
    /// Unlike the matching patch cmdlet, the update returns the stored DnsSecurityProfile, so the
    /// result is yielded to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProfileId { get; set; }


        /// <summary>
        /// Same transformation pairing as the DNS patch, so a body accepted by one of these cmdlets
        /// binds the same way in the other.
        /// </summary>
        [Parameter(
        Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(DnsSecurityProfile), typeof(DnsSecurityProfileJsonWrapper))]
        public DnsSecurityProfile DnsSecurityProfile { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public bool? _override { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // The returned profile is yielded as the single output object; an exception from the
            // call propagates out of the enumeration.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateDnsSecurityProfile(OrgId, ProjectId, ProfileId, DnsSecurityProfile, _override);
        }
    }

    /// <summary>
    /// Flood protection counterpart of the org and project DNS update, yielding the
    /// FloodProtectionProfile the API returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(FloodProtectionProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string OrgId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string ProjectId { get; set; }

        [Parameter(
            Mandatory = true
        )]
        public string FloodProtectionProfileId { get; set; }


        /// <summary>
        /// Both the model type and its wrapper type are named in the attribute, so the pair has to
        /// change together if the body type changes.
        /// </summary>
        [Parameter(
        Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(FloodProtectionProfile), typeof(FloodProtectionProfileJsonWrapper))]
        public FloodProtectionProfile FloodProtectionProfile { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public bool? _override { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // Argument order matches the flood protection patch, with the returned profile yielded
            // to the caller.
            yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateFloodProtectionProfile(OrgId, ProjectId, FloodProtectionProfileId, FloodProtectionProfile, _override);
        }
    }

    /// <summary>
    /// Global counterpart without org or project: patches a CPU/memory thresholds profile addressed
    /// only by ProfileId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"PatchCPUMemThresholdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchCPUMemThresholdsProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        /// <summary>
        /// With no org parameter, the pipeline binds to the profile id instead.
        /// </summary>
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string ProfileId { get; set; }


        /// <summary>
        /// The body type is PolicyFirewallCpuMemThresholdsProfile, paired with its own JSON wrapper
        /// type in the transformation attribute.
        /// </summary>
        [Parameter(
        Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(PolicyFirewallCpuMemThresholdsProfile), typeof(PolicyFirewallCpuMemThresholdsProfileJsonWrapper))]
        public PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public bool? _override { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // The result of the call is discarded; the empty sequence that follows marks success
            // with no output.
            api.PatchCPUMemThresholdsProfile(ProfileId, PolicyFirewallCpuMemThresholdsProfile, _override);
            yield break;
        }
    }

    /// <summary>
    /// Global DNS security profile patch, taking the same body and override flag as the org and
    /// project form but no path scope.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"PatchDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchDnsSecurityProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input fills ProfileId, so piping a list of ids patches each profile with the
        /// same body.
        /// </summary>
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string ProfileId { get; set; }


        [Parameter(
        Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(DnsSecurityProfile), typeof(DnsSecurityProfileJsonWrapper))]
        public DnsSecurityProfile DnsSecurityProfile { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public bool? _override { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            api.PatchDnsSecurityProfile(ProfileId, DnsSecurityProfile, _override);
            yield break;
        }
    }

    /// <summary>
    /// Global flood protection profile patch, keyed by FloodProtectionProfileId and producing no
    /// output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"PatchFloodProtectionProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchFloodProtectionProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline-bound id; DnsSecurityProfile-style ProfileId naming is not used here, so
        /// scripts must bind by this exact name.
        /// </summary>
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string FloodProtectionProfileId { get; set; }


        [Parameter(
        Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(FloodProtectionProfile), typeof(FloodProtectionProfileJsonWrapper))]
        public FloodProtectionProfile FloodProtectionProfile { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public bool? _override { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // Like the other patches, this runs only once enumeration starts and then yields
            // nothing.
            api.PatchFloodProtectionProfile(FloodProtectionProfileId, FloodProtectionProfile, _override);
            yield break;
        }
    }

    /// <summary>
    /// Reads a global CPU/memory thresholds profile by id and yields the model returned by the API.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"ReadCPUMemThresholdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallCpuMemThresholdsProfile))]
    public class InvokeReadCPUMemThresholdsProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        /// <summary>
        /// The only parameter, so a piped id is enough to run the read.
        /// </summary>
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string ProfileId { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            yield return api.ReadCPUMemThresholdsProfile(ProfileId);
        }
    }

    /// <summary>
    /// Global DNS security profile read; the returned DnsSecurityProfile is the single output
    /// object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"ReadDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfile))]
    public class InvokeReadDnsSecurityProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string ProfileId { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // One read per enumeration; each piped id leads to its own call when the base class
            // processes that record.
            yield return api.ReadDnsSecurityProfile(ProfileId);
        }
    }

    /// <summary>
    /// Global CPU/memory thresholds update; unlike the patch form it yields the profile the API
    /// returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"UpdateCPUMemThresholdsProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyFirewallCpuMemThresholdsProfile))]
    public class InvokeUpdateCPUMemThresholdsProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string ProfileId { get; set; }


        /// <summary>
        /// Same type pairing as the thresholds patch, so both accept the same body input.
        /// </summary>
        [Parameter(
        Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(PolicyFirewallCpuMemThresholdsProfile), typeof(PolicyFirewallCpuMemThresholdsProfileJsonWrapper))]
        public PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public bool? _override { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // Forwards id, body and the optional override flag in that order and yields the
            // returned profile.
            yield return api.UpdateCPUMemThresholdsProfile(ProfileId, PolicyFirewallCpuMemThresholdsProfile, _override);
        }
    }

    /// <summary>
    /// Global DNS security profile update, yielding the DnsSecurityProfile that the API returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, @"UpdateDnsSecurityProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DnsSecurityProfile))]
    public class InvokeUpdateDnsSecurityProfile : OpenApiInvokeCmdlet<PolicyProfileApi, IServerConnection>
    {
        /// <summary>
        /// Piped ids bind here; the body and override flag stay fixed across all piped ids.
        /// </summary>
        [Parameter(
            Mandatory = true
            ,ValueFromPipeline = true
        )]
        public string ProfileId { get; set; }


        [Parameter(
        Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(DnsSecurityProfile), typeof(DnsSecurityProfileJsonWrapper))]
        public DnsSecurityProfile DnsSecurityProfile { get; set; }

        [Parameter(
            Mandatory = false
        )]
        public bool? _override { get; set; }

        protected override PolicyProfileApi CreateApiProxy(IServerConnection server) => new LorvaRio.Nsx.Policy.Api.PolicyProfileApi(server.GetClient(), server.GetConfiguration());

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override IEnumerable CallApiProxy(PolicyProfileApi api)
        {
            // The returned profile is yielded as the cmdlet's only output; a null override is sent
            // as null, not false.
            yield return api.UpdateDnsSecurityProfile(ProfileId, DnsSecurityProfile, _override);
        }
    }
}
