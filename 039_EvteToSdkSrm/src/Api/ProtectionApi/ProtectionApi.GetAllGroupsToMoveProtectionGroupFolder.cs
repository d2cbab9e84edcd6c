using System; 
using System.Management.Automation; 
using Microsoft.PowerShell.Commands; 
using System.Collections.Generic; 
using EvteTo.Sdk.OpenApi.Cmdlets; 
using VC = LorvaRio.Srm.Api; 
namespace EvteTo.Sdk.Srm.Api.ProtectionApi {


/// <summary>
/// Gets the list of protection groups.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetAllGroups retrieves the list of protection groups on
/// server. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetAllGroups", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseList))]
public class InvokeSrmGetAllGroups : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Filter parameter name
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string FilterProperty { get; set; }

    /// <summary>
    /// Filter values
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public List<string> Filter { get; set; }

    /// <summary>
    /// Sort by which fields
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    /// <summary>
    /// Ascent or descent sorting
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string OrderBy { get; set; }

    /// <summary>
    /// Number of items that should be returned
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Limit { get; set; }

    /// <summary>
    /// Index of the first returned element
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Offset { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        // A new proxy is built from the given connection's client and configuration each time this
        // is called, so nothing carries over between connections.
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    /// <summary>
    /// The filter, sort and paging values are passed through as strings or null without any check
    /// here. Limit and Offset are not parsed as numbers, so a non-numeric value fails only if the
    /// server rejects it.
    /// </summary>
    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // Because this is an iterator, the REST call runs only when the base class enumerates the
        // result, and any exception from the call is raised at that point. Exactly one response
        // object is yielded per invocation.
        yield return api.GetAllGroups(this.PairingId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
    }

    protected override string DefaultConnectionsVarName {
        // The "global:" prefix names a PowerShell global-scope variable. Every command in this
        // file uses the same name, so they all pick up the same default connections.
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetAllGroups

/// <summary>
/// Gets a datastore replication group.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetDatastoreGroup gets information about the specified
/// datastore replication group. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetDatastoreGroup", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseEntity))]
public class InvokeSrmGetDatastoreGroup : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Identifier of the datastore group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string DatastoreGroupId { get; set; }

    /// <summary>
    /// Set to true if protected VM's information is required in datastore group.
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public bool? IncludeVmsInfo { get; set; }

    /// <summary>
    /// This is the same proxy construction as in every other command here. A change to how the
    /// proxy is built has to be made in every class to keep them consistent.
    /// </summary>
    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // IncludeVmsInfo is a nullable bool, so leaving the switch out passes null instead of
        // false. The other three identifiers are mandatory, so PowerShell prompts for them or
        // rejects the call before this runs.
        yield return api.GetDatastoreGroup(this.PairingId, this.GroupId, this.DatastoreGroupId, this.IncludeVmsInfo);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetDatastoreGroup

/// <summary>
/// Gets the datastore groups of protection group.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetDatastoreGroups is API to get datastore groups based on
/// the group id provided in the API request.
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetDatastoreGroups", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.DatastoreGroupInfoDrResponseList))]
public class InvokeSrmGetDatastoreGroups : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Filter Parameter names for list
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string FilterProperty { get; set; }

    /// <summary>
    /// Filter values for filterProperty names. value from this list will be matched to property from filterProperty with same index. For e.g. filter.0=abc&filter.1=def; In this case filterProperty should have atleast 2 properties.
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public List<string> Filter { get; set; }

    /// <summary>
    /// Sort by which fields
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    /// <summary>
    /// This determines automatically : asc/desc
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string OrderBy { get; set; }

    /// <summary>
    /// Max no. of items that should be returned
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Limit { get; set; }

    /// <summary>
    /// Index of the first returned element
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Offset { get; set; }

    /// <summary>
    /// Set to true if protected VM's information is required in datastore group.
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public bool? IncludeVmsInfo { get; set; }

    /// <summary>
    /// A new proxy is created for each connection, so the connection's client and configuration are
    /// tied to this one call.
    /// </summary>
    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // Nine arguments are passed by position and must keep the order of the GetDatastoreGroups
        // signature. IncludeVmsInfo stays nullable, so leaving it unset passes null rather than
        // false.
        yield return api.GetDatastoreGroups(this.PairingId, this.GroupId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset, this.IncludeVmsInfo);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetDatastoreGroups

/// <summary>
/// Gets a protection group.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetGroup gets the specified protection group. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetGroup", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.ProtectionGroupInfoDrResponseEntity))]
public class InvokeSrmGetGroup : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // A single lookup runs for each pipeline PairingId, and GroupId stays the same for every
        // record in the pipeline.
        yield return api.GetGroup(this.PairingId, this.GroupId);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetGroup

/// <summary>
/// Lists current issues on a protection group.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetGroupIssues lists the problems found on all applicable
/// entities on a protection group. Different operations may result in
/// issues being raised. Updating protection groups, protected VMs,
/// protection-related settings on VMs, and vVol storage configuration
/// may all result in issues being raised and/or resolved, as the system
/// checks the consistency of the configurations. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetGroupIssues", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.IssueInfoDrResponseList))]
public class InvokeSrmGetGroupIssues : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Filter parameter name
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string FilterProperty { get; set; }

    /// <summary>
    /// Filter values
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public List<string> Filter { get; set; }

    /// <summary>
    /// Sort by which fields
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    /// <summary>
    /// Ascent or descent sorting
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string OrderBy { get; set; }

    /// <summary>
    /// Number of items that should be returned
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Limit { get; set; }

    /// <summary>
    /// Index of the first returned element
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Offset { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // This uses the same positional order as the other list calls: pairing, group, filter
        // property, filter values, sort field, order, limit and offset.
        yield return api.GetGroupIssues(this.PairingId, this.GroupId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetGroupIssues

/// <summary>
/// Lists recovery plans associated with a protection group.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetGroupRelatedRecoveryPlans gets the list of all
/// recovery plans that have one or more VMs of the specified
/// protection group as recovery plan members as well as whether the
/// plan contains any missing VMs. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetGroupRelatedRecoveryPlans", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.RecoveryPlanInfoDrResponseList))]
public class InvokeSrmGetGroupRelatedRecoveryPlans : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Filter parameter name
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string FilterProperty { get; set; }

    /// <summary>
    /// Filter values
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public List<string> Filter { get; set; }

    /// <summary>
    /// Sort by which fields
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    /// <summary>
    /// Ascent or descent sorting
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string OrderBy { get; set; }

    /// <summary>
    /// Number of items that should be returned
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Limit { get; set; }

    /// <summary>
    /// Index of the first returned element
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Offset { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // The argument order matches the other list calls. A null Filter list is passed as null,
        // not as an empty list.
        yield return api.GetGroupRelatedRecoveryPlans(this.PairingId, this.GroupId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetGroupRelatedRecoveryPlans

/// <summary>
/// Gets a protected virtual machine.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetGroupVm gets the specified protected virtual machine
/// in the specified protection group. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetGroupVm", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.ProtectionGroupVmInfoDrResponseEntity))]
public class InvokeSrmGetGroupVm : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Identifier of the virtual machine
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string VmId { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // When PairingId values come from the pipeline, this yields once for each value and uses
        // the same GroupId and VmId each time.
        yield return api.GetGroupVm(this.PairingId, this.GroupId, this.VmId);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetGroupVm

/// <summary>
/// Lists protected virtual machines for a protection group.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetGroupVms returns a list of all of the protected VMs in
/// the specified protection group. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetGroupVms", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.ProtectionGroupVmInfoDrResponseList))]
public class InvokeSrmGetGroupVms : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Filter parameter name
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string FilterProperty { get; set; }

    /// <summary>
    /// Filter values
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public List<string> Filter { get; set; }

    /// <summary>
    /// Sort by which fields
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    /// <summary>
    /// Ascent or descent sorting
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string OrderBy { get; set; }

    /// <summary>
    /// Number of items that should be returned
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Limit { get; set; }

    /// <summary>
    /// Index of the first returned element
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Offset { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // The paging strings go through unchanged, so an empty string and null may reach the
        // server as different values.
        yield return api.GetGroupVms(this.PairingId, this.GroupId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetGroupVms

/// <summary>
/// Gets the settings of a protection group folder.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetProtectionGroupFolder gets the specified folder
/// containing protection groups. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetProtectionGroupFolder", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.ProtectionInventoryItemDrResponseEntity))]
public class InvokeSrmGetProtectionGroupFolder : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group folder.
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string FolderId { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // The folder identifier is passed as it stands. Inside this iterator, a failed request
        // surfaces as an exception when the result is enumerated.
        yield return api.GetProtectionGroupFolder(this.PairingId, this.FolderId);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetProtectionGroupFolder

/// <summary>
/// Gets subfolders in a protection group folder.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetProtectionGroupFolderChildren gets the child folders of
/// the specified folder in the inventory tree that contains protection
/// groups. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetProtectionGroupFolderChildren", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.ProtectionInventoryItemDrResponseList))]
public class InvokeSrmGetProtectionGroupFolderChildren : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group folder.
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string FolderId { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // Only the direct children returned by the server are emitted, and this code does not walk
        // deeper into the tree.
        yield return api.GetProtectionGroupFolderChildren(this.PairingId, this.FolderId);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetProtectionGroupFolderChildren

/// <summary>
/// Gets all the protection group folders.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetProtectionGroupFolders gets information about the
/// protection group folders that are found within the current folder.
/// By default, the folders represent the root level of the hierarchy. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetProtectionGroupFolders", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.ProtectionInventoryItemDrResponseList))]
public class InvokeSrmGetProtectionGroupFolders : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Filter parameter name
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string FilterProperty { get; set; }

    /// <summary>
    /// Filter values
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public List<string> Filter { get; set; }

    /// <summary>
    /// Sort by which fields
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    /// <summary>
    /// Ascent or descent sorting
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string OrderBy { get; set; }

    /// <summary>
    /// Number of items that should be returned
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Limit { get; set; }

    /// <summary>
    /// Index of the first returned element
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Offset { get; set; }

    /// <summary>
    /// Path to a folder
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Path { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // Path is the last positional argument, after the paging values. Swapping it with Offset
        // would still compile, because both are strings, but the server would read the wrong
        // value.
        yield return api.GetProtectionGroupFolders(this.PairingId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset, this.Path);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetProtectionGroupFolders

/// <remarks>
/// Invoke-SrmGetVmProtectionSettings Gets the applied protection-
/// related settings for the virtual machine. These are the settings that
/// are active for the VM, and were obtained from the settings set on the
/// protection group, plus any settings having inheritance=false. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetVmProtectionSettings", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.VmProtectionSettingsDrResponseEntity))]
public class InvokeSrmGetVmProtectionSettings : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Identifier of the virtual machine
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string VmId { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // This returns the effective settings for the VM as reported by the server. No merging of
        // group settings and VM settings is done in this code.
        yield return api.GetVmProtectionSettings(this.PairingId, this.GroupId, this.VmId);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetVmProtectionSettings

/// <summary>
/// Gets the vVol replication group.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetVvolReplicationGroup gets information about the
/// specified vVol replication group. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetVvolReplicationGroup", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseEntity))]
public class InvokeSrmGetVvolReplicationGroup : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Identifier of the vVol replication group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string ReplicationGroupId { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // All three identifiers are mandatory strings. An empty string passes PowerShell binding
        // only if the parameter allows it, and this code adds no check of its own.
        yield return api.GetVvolReplicationGroup(this.PairingId, this.GroupId, this.ReplicationGroupId);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetVvolReplicationGroup

/// <summary>
/// Gets the vVol replication groups of protection group.
/// </summary>
///
/// <remarks>
/// Invoke-SrmGetVvolReplicationGroups is API to get vVol replication
/// groups based on the group id provided in the API request. 
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmGetVvolReplicationGroups", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.VvolReplicationGroupInfoDrResponseList))]
public class InvokeSrmGetVvolReplicationGroups : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string GroupId { get; set; }

    /// <summary>
    /// Filter parameter name
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string FilterProperty { get; set; }

    /// <summary>
    /// Filter values
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public List<string> Filter { get; set; }

    /// <summary>
    /// Sort by which fields
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string SortBy { get; set; }

    /// <summary>
    /// Ascent or descent sorting
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string OrderBy { get; set; }

    /// <summary>
    /// Number of items that should be returned
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Limit { get; set; }

    /// <summary>
    /// Index of the first returned element
    /// </summary>
    ///
    [Parameter(Mandatory = false)]
    public string Offset { get; set; }

    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // One yield, one REST call. The response list is emitted as a single object, not item by
        // item.
        yield return api.GetVvolReplicationGroups(this.PairingId, this.GroupId, this.FilterProperty, this.Filter, this.SortBy, this.OrderBy, this.Limit, this.Offset);
    }

    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmGetVvolReplicationGroups

/// <summary>
/// Moves the specified protection group folders.
/// </summary>
///
/// <remarks>
/// Invoke-SrmMoveProtectionGroupFolder moves one or more protection
/// group folders from one parent folder under another parent folder.
/// </remarks>
///
[Cmdlet(VerbsLifecycle.Invoke, "SrmMoveProtectionGroupFolder", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(LorvaRio.Srm.Model.TaskDrResponseEntity))]
public class InvokeSrmMoveProtectionGroupFolder : OpenApiInvokeCmdlet<VC.ProtectionApi, IServerConnection> {
    /// <summary>
    /// Unique identifier of the site pairing
    /// </summary>
    ///
    [Parameter(Mandatory = true, ValueFromPipeline = true)]
    public string PairingId { get; set; }

    /// <summary>
    /// Identifier of the protection group folder.
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public string FolderId { get; set; }

    /// <summary>
    /// MoveObjectSpec
    /// </summary>
    ///
    [Parameter(Mandatory = true)]
    public LorvaRio.Srm.Model.MoveObjectSpec MoveObjectSpec { get; set; }

    /// <summary>
    /// The proxy is built the same way as in the query commands, even though this command asks the
    /// server to change folder placement.
    /// </summary>
    protected override VC.ProtectionApi CreateApiProxy(IServerConnection server) {
        return new VC.ProtectionApi(server.GetClient(), server.GetConfiguration(), null);
    }

    protected override System.Collections.IEnumerable CallApiProxy(VC.ProtectionApi api) {
        // The move is requested once per pipeline record with the same FolderId and
        // MoveObjectSpec, so piping several PairingId values sends the same move to each pairing.
        // The single yielded value is the task entity the server returns, not the moved folders.
        yield return api.MoveProtectionGroupFolder(this.PairingId, this.FolderId, this.MoveObjectSpec);
    }

    /// <summary>
    /// This uses the same global connections variable as the query commands, so the move goes to
    /// whichever default connection they would use.
    /// </summary>
    protected override string DefaultConnectionsVarName {
        get;
    } = "global:defaultSrmSdkConnections";

} // InvokeSrmMoveProtectionGroupFolder
} // EvteTo.Sdk.Srm.Api.ProtectionApi
