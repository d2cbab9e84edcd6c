/*
 * PowerShell cmdlets, one per policy API operation, each binding its mandatory path values and any
 * optional query or body values from the command line and handing them unchanged to one method of
 * the generated PolicyApi client. Each class fills in the same contract with its
 * OpenApiInvokeCmdlet base: CreateApiProxy builds a client from the REST client and configuration
 * a server connection holds, and CallApiProxy calls exactly one endpoint on that client.
 * Operations with no response yield nothing, while the get and list operations yield the single
 * object the client returns, matching each class's OutputType attribute. Every class gives the
 * same default-connections variable name.
 */
using System.Collections;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using LorvaRio.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyApi
{

/// <summary>
/// Invoke-OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers takes six string path
/// values and a GroupMemberList body, all mandatory, and passes them to the client method of the
/// same name. OutputType is void because CallApiProxy emits no objects. Only OrgId accepts pipeline
/// input, so a piped string binds there and the other values must still be named, or PowerShell
/// prompts for them when it can.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Path parameter group-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Path parameter expression-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ExpressionId { get; set; }

    /// <summary>
    /// Path parameter action
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Action { get; set; }

    /// <summary>
    /// Body parameter group_member_list
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(GroupMemberList), typeof(GroupMemberListJsonWrapper))]
    public LorvaRio.Nsx.Policy.Model.GroupMemberList GroupMemberList { get; set; }

    // The name carries the PowerShell global: scope modifier, so a lookup by this name reads the
    // global variable and not a same-named variable in a script or function scope.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    // Builds a new PolicyApi on each call from the connection it is given. The cmdlet keeps no
    // client of its own, so a different connection gets a client built from that connection's own
    // pieces.
    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        // The client and the configuration are both read from the same connection object, which
        // keeps the two paired.
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        // default(HttpClientHandler) is null, so the handler argument is always null here.
        // Whatever handler the client then uses is decided inside PolicyApi.
        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    // Because this is an iterator, none of its body runs when it is called. The API call happens
    // only once the returned sequence is enumerated, and any exception from the client surfaces
    // during that enumeration rather than at the call to CallApiProxy.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // The seven arguments follow the client method's parameter order. Six are strings, so
        // swapping two of them still compiles and would put a value into the wrong path segment.
        api.OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupExternalIDMembers(OrgId, ProjectId, DomainId, GroupId, ExpressionId, Action, GroupMemberList);
        // Ends the sequence with zero items, matching OutputType(void). The call above has already
        // run by the time enumeration reaches this point.
        yield break;
    }

}

/// <summary>
/// Same shape as the external ID cmdlet above, but the body is an IPAddressList and the call goes
/// to the client's IP address method. Action and ExpressionId are still mandatory strings.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Path parameter group-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Path parameter expression-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ExpressionId { get; set; }

    /// <summary>
    /// Path parameter action
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Action { get; set; }

    /// <summary>
    /// Body parameter ip_address_list
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(IPAddressList), typeof(IPAddressListJsonWrapper))]
    public LorvaRio.Nsx.Policy.Model.IPAddressList IPAddressList { get; set; }

    // Same global variable name as every other cmdlet here, so a connection stored there is the
    // default for all of them.
    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    // Creates its own PolicyApi. No client instance is cached in, or shared between, the cmdlet
    // classes in this file.
    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        // As in every CreateApiProxy here, the third argument is null.
        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    // Deferred like the other iterators here, so client errors appear when the sequence is
    // enumerated.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // IPAddressList comes last, after Action, because that is where the client method declares
        // its body parameter.
        api.OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupIPAddresses(OrgId, ProjectId, DomainId, GroupId, ExpressionId, Action, IPAddressList);
        // No output object; the sequence is empty once the call returns.
        yield break;
    }

}

/// <summary>
/// Same shape again, but for MAC addresses: the mandatory body is a MACAddressList and the call
/// goes to the client's MAC address method.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Path parameter group-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Path parameter expression-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ExpressionId { get; set; }

    /// <summary>
    /// Path parameter action
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Action { get; set; }

    /// <summary>
    /// Body parameter mac_address_list
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(MACAddressList), typeof(MACAddressListJsonWrapper))]
    public LorvaRio.Nsx.Policy.Model.MACAddressList MACAddressList { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    // Builds the client exactly as the other cmdlets do. A change to how proxies are built has to
    // be repeated in every class, since none of them shares a helper.
    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    // The client call runs lazily, when the base class walks the returned sequence.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // Six string path values in client order, then the MACAddressList body.
        api.OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupMACAddresses(OrgId, ProjectId, DomainId, GroupId, ExpressionId, Action, MACAddressList);
        yield break;
    }

}

/// <summary>
/// Takes the same GroupMemberList body type and the same path values as the external ID cmdlet, but
/// calls the path-members method. Because the two share every parameter type, only the method name
/// on the call line tells them apart.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Path parameter group-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Path parameter expression-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ExpressionId { get; set; }

    /// <summary>
    /// Path parameter action
    /// </summary>
    [Parameter(Mandatory = true)]
    public string Action { get; set; }

    /// <summary>
    /// Body parameter group_member_list
    /// </summary>
    [Parameter(Mandatory = true)]
    [JsonWrapperTransformation(typeof(GroupMemberList), typeof(GroupMemberListJsonWrapper))]
    public LorvaRio.Nsx.Policy.Model.GroupMemberList GroupMemberList { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        // Third argument null, as with every client built in this file.
        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // Replacing this method name with the external ID one would still compile, since both take
        // identical argument types, so the name is the only guard here.
        api.OrgsOrgIdProjectsProjectIdInfraAddorRemoveGroupPathMembers(OrgId, ProjectId, DomainId, GroupId, ExpressionId, Action, GroupMemberList);
        yield break;
    }

}

/// <summary>
/// Deletes a group using four mandatory path values and two optional query flags. The flags are
/// nullable booleans, so leaving one off keeps it null rather than false, and null is what reaches
/// the client.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteGroup")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Path parameter group-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Query parameter fail_if_subtree_exists.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> FailIfSubtreeExists { get; set; }

    /// <summary>
    /// Query parameter force.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> Force { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        // Connection pieces are read the same way as in the cmdlets above.
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    // Deferred as elsewhere; the delete is sent only when the sequence is enumerated.
    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // The four path values come first, then FailIfSubtreeExists and Force in that order. Both
        // flags are passed even when unset, as null.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteGroup(OrgId, ProjectId, DomainId, GroupId, FailIfSubtreeExists, Force);
        // A delete yields no objects, matching the void OutputType.
        yield break;
    }

}

/// <summary>
/// Takes five mandatory path values, including ExpressionId, with no body and no query values. It
/// passes them straight to the client's external ID expression delete method.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Path parameter group-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Path parameter expression-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ExpressionId { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        // Null handler again.
        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // Five strings in client order. A wrong order would still compile and send the values into
        // the wrong path segments.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteGroupExternalIDExpression(OrgId, ProjectId, DomainId, GroupId, ExpressionId);
        yield break;
    }

}

/// <summary>
/// Same five path values as the external ID delete above. The only difference is the target: the
/// client's IP address expression delete method.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Path parameter group-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Path parameter expression-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ExpressionId { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // Only the method name separates this call from the other expression deletes, since all of
        // them share the same argument list.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteGroupIPAddressExpression(OrgId, ProjectId, DomainId, GroupId, ExpressionId);
        yield break;
    }

}

/// <summary>
/// MAC address expression counterpart of the two delete cmdlets above, with the same five mandatory
/// path values.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Path parameter group-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Path parameter expression-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ExpressionId { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // Same argument list as the neighbouring expression deletes. It is sent when the sequence
        // is enumerated, and nothing is emitted.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteGroupMACAddressExpression(OrgId, ProjectId, DomainId, GroupId, ExpressionId);
        yield break;
    }

}

/// <summary>
/// Path expression counterpart, again with five mandatory path values and no body.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Path parameter group-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Path parameter expression-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ExpressionId { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // Last of the four expression deletes, each with identical arguments.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteGroupPathExpression(OrgId, ProjectId, DomainId, GroupId, ExpressionId);
        yield break;
    }

}

/// <summary>
/// Addresses a service entry by org, project, service and entry ids. Unlike the group cmdlets, it
/// has no domain id among its path values.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter service-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ServiceId { get; set; }

    /// <summary>
    /// Path parameter service-entry-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ServiceEntryId { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        // Built exactly like the group cmdlets' clients, from the same kind of connection.
        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // Four strings in client order: ServiceId comes before ServiceEntryId.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteServiceEntry(OrgId, ProjectId, ServiceId, ServiceEntryId);
        yield break;
    }

}

/// <summary>
/// Deletes a service using only three mandatory path values: org, project and service ids.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(void)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter service-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ServiceId { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // Three path values and no optional ones. The call runs only when the sequence is
        // enumerated.
        api.OrgsOrgIdProjectsProjectIdInfraDeleteServiceForTenant(OrgId, ProjectId, ServiceId);
        yield break;
    }

}

/// <summary>
/// Unlike the cmdlets above, this one returns data. OutputType names GroupMemberTypeListResult, and
/// CallApiProxy yields what the client returns for the group named by the four mandatory path
/// values.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(LorvaRio.Nsx.Policy.Model.GroupMemberTypeListResult)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Path parameter group-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        // Same null handler as the other clients in this file.
        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // yield return emits exactly one item, the whole result object rather than its elements.
        // The client call runs when that item is first requested.
        yield return api.OrgsOrgIdProjectsProjectIdInfraGetMemberTypesForGroup(OrgId, ProjectId, DomainId, GroupId);
    }
}

/// <summary>
/// Lists domains under an org and project. Six optional query values are passed through as given.
/// PageSize is an unsigned 64-bit number, so PowerShell fails to bind a negative value before any
/// request is made.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(LorvaRio.Nsx.Policy.Model.DomainListResult)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListDomainForInfra")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraListDomainForInfra : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Query parameter cursor.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String Cursor { get; set; }

    /// <summary>
    /// Query parameter include_mark_for_delete_objects.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

    /// <summary>
    /// Query parameter included_fields.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String IncludedFields { get; set; }

    /// <summary>
    /// Query parameter page_size.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.UInt64> PageSize { get; set; }

    /// <summary>
    /// Query parameter sort_ascending.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending { get; set; }

    /// <summary>
    /// Query parameter sort_by.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        // Third argument null, as in every proxy built here.
        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // Makes one request per run and doesn't follow Cursor to later pages, so paging is left to
        // the caller. Unset optional values go through as null, in the client's order after the
        // two path values.
        yield return api.OrgsOrgIdProjectsProjectIdInfraListDomainForInfra(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
    }
}

/// <summary>
/// Lists groups in a domain. It takes the same optional query values as the domain list plus
/// MemberTypes, and one more mandatory path value, DomainId.
/// </summary>
[System.Management.Automation.OutputType(new[] {typeof(LorvaRio.Nsx.Policy.Model.GroupListResult)})]
[System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListGroupForDomain")]
public class InvokeOrgsOrgIdProjectsProjectIdInfraListGroupForDomain : OpenApiInvokeCmdlet<LorvaRio.Nsx.Policy.Api.PolicyApi, IServerConnection>
{
    /// <summary>
    /// Path parameter org-id
    /// </summary>
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string OrgId { get; set; }

    /// <summary>
    /// Path parameter project-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string ProjectId { get; set; }

    /// <summary>
    /// Path parameter domain-id
    /// </summary>
    [Parameter(Mandatory = true)]
    public string DomainId { get; set; }

    /// <summary>
    /// Query parameter cursor.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String Cursor { get; set; }

    /// <summary>
    /// Query parameter include_mark_for_delete_objects.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

    /// <summary>
    /// Query parameter included_fields.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String IncludedFields { get; set; }

    /// <summary>
    /// Query parameter member_types.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String MemberTypes { get; set; }

    /// <summary>
    /// Query parameter page_size.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.UInt64> PageSize { get; set; }

    /// <summary>
    /// Query parameter sort_ascending.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.Nullable<System.Boolean> SortAscending { get; set; }

    /// <summary>
    /// Query parameter sort_by.
    /// </summary>
    [Parameter(Mandatory = false)]
    public System.String SortBy { get; set; }

    protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    protected override LorvaRio.Nsx.Policy.Api.PolicyApi CreateApiProxy(IServerConnection server)
    {
        var restApiClient = server.GetClient();
        var configuration = server.GetConfiguration();

        // Built from the connection like every other proxy in this file.
        return new LorvaRio.Nsx.Policy.Api.PolicyApi(restApiClient, configuration, default(HttpClientHandler));
    }

    protected override IEnumerable CallApiProxy(LorvaRio.Nsx.Policy.Api.PolicyApi api)
    {
        // MemberTypes sits between IncludedFields and PageSize here, so this argument order
        // differs from the domain list call. It must stay aligned with the client's signature,
        // because several of these values are plain strings and a misplaced one would still
        // compile.
        yield return api.OrgsOrgIdProjectsProjectIdInfraListGroupForDomain(OrgId, ProjectId, DomainId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, MemberTypes, PageSize, SortAscending, SortBy);
    }
}

}
