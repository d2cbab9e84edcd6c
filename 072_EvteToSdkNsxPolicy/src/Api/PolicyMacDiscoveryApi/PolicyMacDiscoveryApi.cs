using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyMacDiscoveryApi
{
/// <summary>
/// Create or replace MAC discovery profile.  (Deprecated from MP release) The PUT API to create / update a MAC-discovery PROFILE.
/// 
/// 
/// 
/// Terminology:
/// - Profile refers to MAC-discovery-profile config PROFILE.
/// - Endpoint-Discovery = Har-MAC-discovery = IP-MAC discovery, but preferably would want to use Harvesting=>( Endpoint-Discovery OR IP_MAC-Discovery)
/// 
/// - It captures config related to MAC advertisement (supported only for K8S deployment currently)
/// - Harvest VM's MAC and then add advertisement for that VM MAC, so that Tier-0 gateway can learn MAC of that VM.
/// - One MAC-discovery-profile PROFILE constitute the data-plane and control plane parameters so the VM's MAC is harvested and added into PE.
/// - So harvester can make sure PEs are enhanced with required routes.
/// 
/// - Currently MAC-discovery-profile PROFILE is tightly coupled with transport-zone (== policy-enforcement ). This means one profile instance can be associated with a transport-zone; such The data-plane co-related parameters will be applicable on TZ.  However TZ can point to any-other profile instance. Hence MAC-profile is coupled with TZ, but not with the profile association, that means, profile attributes will be applicable TZ but storage of those attributes is not one-on-one mapping.
/// - MAC-discovery=> Is feature of harvesting VM attributes: 2 kind of harvesting is supported:(Harvesting may constitute MAC profession for VM's or TEP)
/// - [Device based Harvesting] Identifies the endpoint (for ex VM) attached to the transport-zone, such devices are monitored. When new device is attached to the transport node of the transport-zone is identified, that device's MAC get reported to management-plane . Management-plane upon identifying that device supports it, then pushes reported MAC and LEARNING-BLOCK flag to all the interested-MP in near real time  (&lt;200 ms roundtrip).
/// - - Here near real time, is in-lined to the events like VM powered ON.
/// - [Ping Based Harvesting] Periodically broadcast-ping for ARP-solicitation request msgs is trasmitted on the endpoint based transport-zone ( that includes SR down-link interface), which results in broadcast capture by the end-point and they respond back with arp-reply. Which then is used to identify the MAC address and propagate them to the management-plane. Then eventually management-plane pushes that learned MAC address to control-plane. With this design MAC advertisement is used for communication resumption to recover from the VC failure / CP / MP -CCP connection breaks etc.
/// - As per above discussion on Harvesting flavors, both methods addresses different use-cases.
/// - DataPlane: For remote-learning of dynamic-mac, only control-plane advertizement is important.
/// 
/// Reset and Re-sync:
/// - Policy, currently does not track child-attachment transport-node-profile, because that does not help in any way to optimize computation or minimize config churn.
/// 
/// - Hence when a PATCH is received on PARENT, all CHILD-APPLIANCE are treated as dirty, and their respective enhanced-configuration is computed.
/// 
/// - There are not triggers which adds or remove child-profile, and as such parent-profile is build, as if there is no 1:N mapping. Also elements like svc-contexts etc, which are 1:N for parent->child profile mapping, are not stored In policy . Hence we can not use 'resource containers' in policy to effectively track child-profile in policy DB.
/// 
/// - Hence the importance of API support, to reset singe/all enhanced configuration and re-sync.
/// 
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "CreateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(void)})]
public class InvokeCreateMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    /// <summary>
    /// Gets or sets MacDiscoveryProfile (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile), typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfileJsonWrapper))]
    public LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile MacDiscoveryProfile { get; set; }

    /// <summary>
    /// Gets or sets X_Allow_Overwrite.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> _override { get; set; }

    // The "global:" prefix is a PowerShell scope qualifier, so the connection list is read from
    // the session-wide variable rather than a script or function scope. Every command in this file
    // uses the same name, so one connect call serves them all; changing it here alone would leave
    // this command looking in a different place from its siblings.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // A fresh proxy is built for each server connection, so the client and configuration always
    // belong to the connection being served. The third argument is passed as null in every command
    // of this file.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // The yield break turns this method into an iterator, which lets a void API call satisfy the
    // IEnumerable return type and produce no pipeline output. Because of iterator semantics, the
    // body, and so the PUT itself, runs only when the caller starts enumerating. It does not run
    // when the method is called.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // The argument order must follow the generated method's signature. MacDiscoveryProfileId
        // is a string while the profile and _override have distinct types, so a swap here would
        // fail to compile. _override is passed through unchanged, including when it is null
        // because the switch was not given.
        api.CreateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, _override);
        yield break;
    }

}


/// <summary>
/// Delete MAC discovery profile  (Deprecated from MP release) Deletes MAC discovery profile.
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "DeleteMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(void)})]
public class InvokeDeleteMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    /// <summary>
    /// Gets or sets X_Allow_Overwrite.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> _override { get; set; }

    // This is the same session-wide connection variable as the other commands. Deletion therefore
    // targets whichever servers that variable holds.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // The proxy is built per connection, with a null third argument, as in every command here.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // This is an iterator with no items. The DELETE is sent only once the caller enumerates the
    // result, and a successful delete writes nothing to the pipeline.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // A failure raised by the generated client propagates out of the enumeration instead of
        // being turned into output here.
        api.DeleteMacDiscoveryProfile(MacDiscoveryProfileId, _override);
        yield break;
    }

}


/// <summary>
/// To get MAC discoveryProfile failure  Failed due to invalid arguments or internal error of the system
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "GetMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile)})]
public class InvokeGetMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    // This uses the shared session-wide connection variable, so a read goes to the same servers
    // that the create and delete commands use.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // Exactly one object is yielded per call: the profile returned for MacDiscoveryProfileId.
    // Piping several ids runs the call once per id.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // The returned profile is yielded as is, so the object written to the pipeline is whatever
        // the generated client returns.
        yield return api.GetMacDiscoveryProfile(MacDiscoveryProfileId);
    }

}


/// <summary>
/// List all MAC discovery profiles.  (Deprecated from MP release) Paginated list of all mac-discovery-profiles.  This returns a subset of profile object properties, with reference URIs to fetch individual complete objects.
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "GetMacDiscoveryProfiles", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfileListResult)})]
public class InvokeGetMacDiscoveryProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets Cursor (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public System.String Cursor { get; set; }

    /// <summary>
    /// Gets or sets IncludeMarkForDeleteObjects (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

    /// <summary>
    /// Gets or sets IncludedFields (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String IncludedFields { get; set; }

    /// <summary>
    /// Gets or sets PageSize (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.UInt64> PageSize { get; set; }

    /// <summary>
    /// Gets or sets SortAscending (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending { get; set; }

    /// <summary>
    /// Gets or sets SortBy (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

    // This is the shared session-wide connection variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // This yields a single list-result object holding one page, not one pipeline item per profile.
    // Callers must read the returned cursor and call again, passing it as Cursor, to walk further
    // pages. Cursor is the pipeline-bound parameter, so piping a string here sets the cursor.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // Cursor, IncludedFields and SortBy are all strings, and IncludeMarkForDeleteObjects and
        // SortAscending are both nullable booleans. Swapping two of them would still compile but
        // would send the values to the wrong query fields, so keep this order in step with the
        // generated signature. Unset optional parameters are passed as null.
        yield return api.GetMacDiscoveryProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }

}


/// <summary>
/// Create or replace MAC discovery profile.  Create or replace a MAC Discovery Profile instance
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(void)})]
public class InvokeGlobalInfraCreateMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    /// <summary>
    /// Gets or sets MacDiscoveryProfile (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile), typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfileJsonWrapper))]
    public LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile MacDiscoveryProfile { get; set; }

    /// <summary>
    /// Gets or sets X_Allow_Overwrite.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> _override { get; set; }

    // This is the shared session-wide connection variable, the same one used by the non-global
    // commands.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // This is the global-infra variant of create. The iterator yields nothing, and the PUT runs
    // only when the result is enumerated.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // The argument order must match the generated global-infra method. _override is forwarded
        // as given, null when omitted.
        api.GlobalInfraCreateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, _override);
        yield break;
    }

}


/// <summary>
/// Delete MAC Discovery profile.  Delete the MAC Discovery Profile instance.
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(void)})]
public class InvokeGlobalInfraDeleteMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    /// <summary>
    /// Gets or sets X_Allow_Overwrite.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> _override { get; set; }

    // This is the shared session-wide connection variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // This is an empty iterator. The global-infra DELETE runs on first enumeration and produces no
    // output.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // Only the id and _override are sent, and _override stays null when the switch is not
        // supplied.
        api.GlobalInfraDeleteMacDiscoveryProfile(MacDiscoveryProfileId, _override);
        yield break;
    }

}


/// <summary>
/// Get MAC discoveryProfile  Get the MAC Discovery Profile. 
/// 
/// 
/// 
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile)})]
public class InvokeGlobalInfraGetMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    // This is the shared session-wide connection variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // Exactly one profile object is yielded for each id that is bound, including ids taken from
    // the pipeline.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        yield return api.GlobalInfraGetMacDiscoveryProfile(MacDiscoveryProfileId);
    }

}


/// <summary>
/// List all MAC Discovery profiles.  Paginated list of all MAC Discovery Profiles.
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetMacDiscoveryProfiles", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfileListResult)})]
public class InvokeGlobalInfraGetMacDiscoveryProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets Cursor (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false, ValueFromPipeline = true)]
    public System.String Cursor { get; set; }

    /// <summary>
    /// Gets or sets IncludeMarkForDeleteObjects (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

    /// <summary>
    /// Gets or sets IncludedFields (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String IncludedFields { get; set; }

    /// <summary>
    /// Gets or sets PageSize (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.UInt64> PageSize { get; set; }

    /// <summary>
    /// Gets or sets SortAscending (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending { get; set; }

    /// <summary>
    /// Gets or sets SortBy (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

    // This is the shared session-wide connection variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // A single page result is yielded. Paging is left to the caller through Cursor, which is also
    // the parameter that accepts pipeline input.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // Several of these arguments share a type: there are three strings and two nullable
        // booleans. A reorder would compile but would mis-send values, so keep the order aligned
        // with the generated signature.
        yield return api.GlobalInfraGetMacDiscoveryProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }

}


/// <summary>
/// Update MAC Discovery profile.  Update the MAC Discovery Profile instance.
/// 
/// 
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile)})]
public class InvokeGlobalInfraUpdateMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    /// <summary>
    /// Gets or sets MacDiscoveryProfile (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile), typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfileJsonWrapper))]
    public LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile MacDiscoveryProfile { get; set; }

    /// <summary>
    /// Gets or sets X_Allow_Overwrite.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> _override { get; set; }

    // This is the shared session-wide connection variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // Unlike create, update yields the profile returned by the call. The same PUT-style arguments
    // therefore produce one output object here, while create produces none.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // The argument order follows the generated update method: id, then the profile, then
        // _override.
        yield return api.GlobalInfraUpdateMacDiscoveryProfile(MacDiscoveryProfileId, MacDiscoveryProfile, _override);
    }

}


/// <summary>
/// Create or replace MAC discovery profile  (Deprecated from MP release) Create or replace a MAC Discovery Profile instance.
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(void)})]
public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets OrgId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }

    /// <summary>
    /// Gets or sets ProjectId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    /// <summary>
    /// Gets or sets MacDiscoveryProfile (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile), typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfileJsonWrapper))]
    public LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile MacDiscoveryProfile { get; set; }

    /// <summary>
    /// Gets or sets X_Allow_Overwrite.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> _override { get; set; }

    // This is the shared session-wide connection variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // In the org/project scope, OrgId is the pipeline-bound parameter, not the profile id. Piping
    // a string sets the organization, while ProjectId and MacDiscoveryProfileId must be given by
    // name or position.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // OrgId, ProjectId and MacDiscoveryProfileId are all strings. Swapping them compiles but
        // addresses a different path, so the order must match the generated signature exactly.
        api.OrgsOrgIdProjectsProjectIdInfraCreateMacDiscoveryProfile(OrgId, ProjectId, MacDiscoveryProfileId, MacDiscoveryProfile, _override);
        // yield break keeps this an output-free iterator. The PUT is sent only when the result is
        // enumerated.
        yield break;
    }

}


/// <summary>
/// Delete MAC Discovery profile  (Deprecated from MP release) Delete the MAC Discovery Profile instance.
/// 
/// 
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(void)})]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets OrgId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }

    /// <summary>
    /// Gets or sets ProjectId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    /// <summary>
    /// Gets or sets X_Allow_Overwrite.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> _override { get; set; }

    // This is the shared session-wide connection variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // Piped input binds to OrgId. The DELETE runs on enumeration and writes nothing.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // The three leading strings must stay in org, project, profile order, because a reorder
        // would still compile.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteMacDiscoveryProfile(OrgId, ProjectId, MacDiscoveryProfileId, _override);
        yield break;
    }

}


/// <summary>
/// Get MAC discoveryProfile  (Deprecated from MP release) Get the MAC Discovery Profile.
/// 
/// 
/// 
/// 
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile)})]
public class InvokeOrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets OrgId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }

    /// <summary>
    /// Gets or sets ProjectId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    // This is the shared session-wide connection variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // One profile object is yielded per call, scoped by OrgId and ProjectId.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // The org, project and profile ids are all strings, so the order is checked only against
        // the generated signature and not by type.
        yield return api.OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfile(OrgId, ProjectId, MacDiscoveryProfileId);
    }

}


/// <summary>
/// List all MAC Discovery profiles  (Deprecated from MP release) Paginated list of all MAC Discovery Profiles.
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfileListResult)})]
public class InvokeOrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets OrgId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }

    /// <summary>
    /// Gets or sets ProjectId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

    /// <summary>
    /// Gets or sets Cursor (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String Cursor { get; set; }

    /// <summary>
    /// Gets or sets IncludeMarkForDeleteObjects (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

    /// <summary>
    /// Gets or sets IncludedFields (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String IncludedFields { get; set; }

    /// <summary>
    /// Gets or sets PageSize (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.UInt64> PageSize { get; set; }

    /// <summary>
    /// Gets or sets SortAscending (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending { get; set; }

    /// <summary>
    /// Gets or sets SortBy (optional parameter).
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

    // This is the shared session-wide connection variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // Here OrgId takes pipeline input, and Cursor must be given by name. This differs from the
    // unscoped list commands, where Cursor is pipeline-bound. One page result is yielded per call.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // Two required strings come before the same six optional paging arguments used by the
        // other list commands. Keep both groups in signature order, because many neighbouring
        // arguments share a type.
        yield return api.OrgsOrgIdProjectsProjectIdInfraGetMacDiscoveryProfiles(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }

}


/// <summary>
/// Update MAC Discovery profile  (Deprecated from MP release) Update the MAC Discovery Profile instance.
/// 
/// 
/// 
/// 
/// </summary>

[Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(new [] {typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile)})]
public class InvokeOrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi, EvteTo.Sdk.OpenApi.Cmdlets.IServerConnection>
{

    /// <summary>
    /// Gets or sets OrgId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public System.String OrgId { get; set; }

    /// <summary>
    /// Gets or sets ProjectId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String ProjectId { get; set; }

    /// <summary>
    /// Gets or sets MacDiscoveryProfileId (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    public System.String MacDiscoveryProfileId { get; set; }

    /// <summary>
    /// Gets or sets MacDiscoveryProfile (required parameter).
    /// </summary>
    [Parameter(Mandatory = true)]
    [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile), typeof(LorvaRio.Nsx.Policy.Model.MacDiscoveryProfileJsonWrapper))]
    public LorvaRio.Nsx.Policy.Model.MacDiscoveryProfile MacDiscoveryProfile { get; set; }

    /// <summary>
    /// Gets or sets X_Allow_Overwrite.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> _override { get; set; }

    // This is the shared session-wide connection variable.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    // This builds the per-connection proxy with a null third argument.
    protected override LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi CreateApiProxy(IServerConnection server)  {
        return new LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi(server.GetClient(), server.GetConfiguration(), null);
    }

    // This yields the updated profile returned by the call. Piped input binds to OrgId.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyMacDiscoveryApi api) {
        // The order must be org, project, profile id, profile, then _override. The three ids are
        // all strings, so the compiler cannot catch a swap among them.
        yield return api.OrgsOrgIdProjectsProjectIdInfraUpdateMacDiscoveryProfile(OrgId, ProjectId, MacDiscoveryProfileId, MacDiscoveryProfile, _override);
    }

}
}
