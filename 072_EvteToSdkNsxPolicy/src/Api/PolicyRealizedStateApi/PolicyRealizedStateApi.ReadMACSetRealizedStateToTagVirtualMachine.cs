/*
 * Exposes the policy realized-state API as eight PowerShell cmdlets. Five readers return MAC set,
 * NS group, NS service, security group and virtual machine data under an enforcement point name.
 * One reader returns a realized entity by path, one cmdlet refreshes realized state for an intent
 * path, and one applies a virtual machine tag update. Each cmdlet creates its proxy in
 * CreateApiProxy from the connection's client and configuration, and CallApiProxy forwards the
 * bound parameters to a single API call. Readers yield that call's single result, while refresh
 * and tag yield nothing. In every cmdlet the first declared parameter is the one bound from the
 * pipeline.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using LorvaRio.Nsx.Policy.Model;
using LorvaRio.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyRealizedStateApi
{
    using PolicyRealizedStateApi = LorvaRio.Nsx.Policy.Api.PolicyRealizedStateApi;
#pragma warning disable 1591

    /// <summary>
    /// Reads a MAC set's realized state from two mandatory strings, the enforcement point name and
    /// the MAC set name, passed in that order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadMACSetRealizedState", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResource))]
    public class InvokeReadMACSetRealizedState : OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {
        /// <summary>
        /// Pipeline input binds to the enforcement point name, so the MAC set name must be supplied
        /// by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string EnforcementPointName {get; set; }
        [Parameter(Mandatory=true)]
        public string MacSetName {get; set; }
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // Yields one GenericPolicyRealizedResource; the request is sent when the sequence is
            // first enumerated.
            yield return api.ReadMACSetRealizedState(EnforcementPointName, MacSetName);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// Same shape as the MAC set reader, with an NS group name as the second argument.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadNSGroupRealizedState", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResource))]
    public class InvokeReadNSGroupRealizedState : OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string EnforcementPointName {get; set; }
        [Parameter(Mandatory=true)]
        public string NsgroupName {get; set; }
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            yield return api.ReadNSGroupRealizedState(EnforcementPointName, NsgroupName);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// Same shape again, with an NS service name as the second argument.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadNSServiceRealizedState", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResource))]
    public class InvokeReadNSServiceRealizedState : OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string EnforcementPointName {get; set; }
        [Parameter(Mandatory=true)]
        public string NsserviceName {get; set; }
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            yield return api.ReadNSServiceRealizedState(EnforcementPointName, NsserviceName);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// Unlike the name-based readers, this one takes a single realized path and no enforcement
    /// point name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadRealizedEntity", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(GenericPolicyRealizedResource))]
    public class InvokeReadRealizedEntity : OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {
        /// <summary>
        /// The path is both mandatory and pipeline-bound, so piping path strings supplies it.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string RealizedPath {get; set; }
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            yield return api.ReadRealizedEntity(RealizedPath);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// Security group reader. Its declared output type is RealizedSecurityGroup, not the generic
    /// realized resource the other name-based readers return.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadSecurityGroupRealizedState", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(RealizedSecurityGroup))]
    public class InvokeReadSecurityGroupRealizedState : OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string EnforcementPointName {get; set; }
        [Parameter(Mandatory=true)]
        public string SecuritygroupName {get; set; }
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            yield return api.ReadSecurityGroupRealizedState(EnforcementPointName, SecuritygroupName);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// Returns VirtualMachineDetails for a virtual machine id under the given enforcement point
    /// name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadVirtualMachineDetails", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(VirtualMachineDetails))]
    public class InvokeReadVirtualMachineDetails : OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string EnforcementPointName {get; set; }
        [Parameter(Mandatory=true)]
        public string VirtualMachineId {get; set; }
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // One details object is yielded per enumeration of this sequence.
            yield return api.ReadVirtualMachineDetails(EnforcementPointName, VirtualMachineId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// Asks the API to refresh realized state for IntentPath. It is the only cmdlet here whose
    /// second parameter is optional.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "RefreshRealizedState", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeRefreshRealizedState : OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string IntentPath {get; set; }
        /// <summary>
        /// A string property left unset stays null, so an omitted enforcement point path reaches
        /// the API as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {get; set; }
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        }

        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // Nothing from this call is yielded; the sequence ends empty right after it.
            api.RefreshRealizedState(IntentPath, EnforcementPointPath);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }

    /// <summary>
    /// Applies a VirtualMachineTagsUpdate body under the named enforcement point and writes no
    /// output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "TagVirtualMachine", ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeTagVirtualMachine : OpenApiInvokeCmdlet<PolicyRealizedStateApi, IServerConnection>
    {
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string EnforcementPointName {get; set; }
        /// <summary>
        /// The body parameter is tagged with its model type and JSON wrapper type, like the
        /// reaction body parameters.
        /// </summary>
        [Parameter(Mandatory=true)]
        [Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute(typeof(VirtualMachineTagsUpdate), typeof(VirtualMachineTagsUpdateJsonWrapper))]
        public VirtualMachineTagsUpdate VirtualMachineTagsUpdate {get; set; }
        protected override PolicyRealizedStateApi CreateApiProxy(IServerConnection server)
        {
            return new PolicyRealizedStateApi(server.GetClient(), server.GetConfiguration());
        }
        protected override IEnumerable CallApiProxy(PolicyRealizedStateApi api)
        {
            // Success shows only as the absence of an exception from this call, since the cmdlet
            // yields nothing.
            api.TagVirtualMachine(EnforcementPointName, VirtualMachineTagsUpdate);
            yield break;
        }

        /// <summary>
        /// Uses the same global connections variable name as every cmdlet in these files.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; }
#pragma warning restore 1591
}
