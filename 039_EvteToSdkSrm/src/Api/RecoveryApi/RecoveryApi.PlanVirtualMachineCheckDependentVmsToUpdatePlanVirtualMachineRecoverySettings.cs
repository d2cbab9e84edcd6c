/*
 * Defines eleven PowerShell cmdlets that each forward one recovery-plan request to the RecoveryApi
 * binding method of matching name. In every class, CreateApiProxy builds a new RecoveryApi from a
 * server connection's client and configuration. CallApiProxy then makes one call with the bound
 * parameters in a fixed order: pairing ID, then plan or folder ID, then VM ID where present, then
 * the request body. Five cmdlets act on one VM of a plan and take four mandatory parameters, while
 * the other six take three. PairingId is the only pipeline-bound parameter in each class, and the
 * dependent-VM check is the only cmdlet declaring a validation result rather than a task response
 * entity.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net.Http;

using LorvaRio.Srm.Model;

using EvteTo.Sdk.OpenApi.Cmdlets;
using bindings = LorvaRio.Srm.Api;

namespace EvteTo.Sdk.Srm.Api.RecoveryApi
{

    /// <summary>
    /// This cmdlet declares a validation result as its output type, unlike every other cmdlet here.
    /// The attribute is metadata and does not constrain what CallApiProxy yields.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmPlanVirtualMachineCheckDependentVms",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DependentVmsValidationResult))]
    public class InvokeSrmPlanVirtualMachineCheckDependentVms : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        /// <summary>
        /// Piped values bind to PairingId; PlanId, VmId and the spec have no pipeline binding and
        /// must be given as arguments.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VmId { get; set; }

        /// <summary>
        /// The same DependentVmSpec type feeds InvokeSrmUpdatePlanVirtualMachineDependentVms below,
        /// so one spec object can be passed first to this check and then to that update.
        /// </summary>
        [Parameter(Mandatory = true)]
        public DependentVmSpec DependentVmSpec { get; set; }


        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            // Casting null to HttpClientHandler gives the argument a definite type, which picks
            // that constructor overload; no handler is supplied.
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            // Because this is an iterator, the request goes out only when the returned sequence is
            // enumerated, and once per enumeration; a single enumeration yields one result.
            yield return api.PlanVirtualMachineCheckDependentVms(PairingId, PlanId, VmId, DependentVmSpec);
        }

        /// <summary>
        /// The global: prefix puts the connections variable in PowerShell's global scope. Every
        /// cmdlet in this file reads the same name, which the protection cmdlets also use.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    /// <summary>
    /// Reconfiguring a plan needs no VM ID; the edit spec is the whole request body.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmReconfigureRecoveryPlan",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmReconfigureRecoveryPlan : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        [Parameter(Mandatory = true)]
        public RecoveryPlanEditSpec RecoveryPlanEditSpec { get; set; }


        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            // The binding here is RecoveryApi rather than ProtectionApi, but it is built from the
            // same two connection accessors.
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            yield return api.ReconfigureRecoveryPlan(PairingId, PlanId, RecoveryPlanEditSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmRenameRecoveryPlanFolder",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmRenameRecoveryPlanFolder : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// This cmdlet is keyed by folder rather than by plan, so the second argument is FolderId.
        /// Passing a plan ID would still bind, because both are strings.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String FolderId { get; set; }

        [Parameter(Mandatory = true)]
        public RenameObjectSpec RenameObjectSpec { get; set; }


        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            // Arguments go pairing, folder, spec, matching the declaration order of the three
            // parameters above.
            yield return api.RenameRecoveryPlanFolder(PairingId, FolderId, RenameObjectSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmRunCleanupTestRecovery",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmRunCleanupTestRecovery : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        /// <summary>
        /// As in every class here, PairingId takes pipeline input, while the plan ID and spec stay
        /// fixed across piped values.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        /// <summary>
        /// PlanId is an unchecked string. Mandatory binding rejects only null or empty input, so
        /// any other mistaken ID still reaches the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        [Parameter(Mandatory = true)]
        public CleanupTestPlanSpec CleanupTestPlanSpec { get; set; }


        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            // Cleanup, recovery, reprotect and test runs all share this pairing, plan, spec shape,
            // and differ only in spec type and binding method.
            yield return api.RunCleanupTestRecovery(PairingId, PlanId, CleanupTestPlanSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmRunRecovery",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmRunRecovery : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        /// <summary>
        /// The recovery spec is mandatory, so normal binding never lets RunRecovery be called with
        /// a null body.
        /// </summary>
        [Parameter(Mandatory = true)]
        public RecoverPlanSpec RecoverPlanSpec { get; set; }


        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            yield return api.RunRecovery(PairingId, PlanId, RecoverPlanSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmRunReprotect",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmRunReprotect : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        [Parameter(Mandatory = true)]
        public ReprotectPlanSpec ReprotectPlanSpec { get; set; }


        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            // Each invocation yields the binding's return value as-is; no unwrapping or waiting
            // happens here.
            yield return api.RunReprotect(PairingId, PlanId, ReprotectPlanSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmRunTestRecovery",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmRunTestRecovery : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        [Parameter(Mandatory = true)]
        public TestPlanSpec TestPlanSpec { get; set; }


        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            // Test recovery uses TestPlanSpec; the call mirrors RunRecovery except for the spec
            // type and method.
            yield return api.RunTestRecovery(PairingId, PlanId, TestPlanSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    /// <summary>
    /// This cmdlet takes the same four parameters and spec type as the dependent-VM check, but
    /// declares a task response entity instead of a validation result.
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmUpdatePlanVirtualMachineDependentVms",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmUpdatePlanVirtualMachineDependentVms : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        /// <summary>
        /// VmId is the third argument in every per-VM call, after the pairing and plan IDs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String VmId { get; set; }

        [Parameter(Mandatory = true)]
        public DependentVmSpec DependentVmSpec { get; set; }


        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            yield return api.UpdatePlanVirtualMachineDependentVms(PairingId, PlanId, VmId, DependentVmSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmUpdatePlanVirtualMachineIpCustomization",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmUpdatePlanVirtualMachineIpCustomization : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VmId { get; set; }

        /// <summary>
        /// The IP customization spec is passed whole; this cmdlet does not merge it with any
        /// existing settings before sending.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VmRecoveryIpCustomizationSettingsSpec VmRecoveryIpCustomizationSettingsSpec { get; set; }


        /// <summary>
        /// A new RecoveryApi is built on every CreateApiProxy call; nothing is cached in the cmdlet
        /// itself.
        /// </summary>
        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            yield return api.UpdatePlanVirtualMachineIpCustomization(PairingId, PlanId, VmId, VmRecoveryIpCustomizationSettingsSpec);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmUpdatePlanVirtualMachineRecoveryPriority",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmUpdatePlanVirtualMachineRecoveryPriority : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VmId { get; set; }

        /// <summary>
        /// PriorityGroupData is the body here; it is the one per-VM cmdlet whose body type is not
        /// named as a spec.
        /// </summary>
        [Parameter(Mandatory = true)]
        public PriorityGroupData PriorityGroupData { get; set; }


        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            yield return api.UpdatePlanVirtualMachineRecoveryPriority(PairingId, PlanId, VmId, PriorityGroupData);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

    [Cmdlet(
        VerbsLifecycle.Invoke,
        "SrmUpdatePlanVirtualMachineRecoverySettings",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TaskDrResponseEntity))]
    public class InvokeSrmUpdatePlanVirtualMachineRecoverySettings : OpenApiInvokeCmdlet<bindings.RecoveryApi, IServerConnection>
    {
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String PlanId { get; set; }

        [Parameter(Mandatory = true)]
        public System.String VmId { get; set; }

        /// <summary>
        /// VmRecoverySettingsSpec is the body for the last per-VM update and is sent exactly as
        /// bound.
        /// </summary>
        [Parameter(Mandatory = true)]
        public VmRecoverySettingsSpec VmRecoverySettingsSpec { get; set; }


        protected override bindings.RecoveryApi CreateApiProxy(IServerConnection server)
        {
            return new bindings.RecoveryApi(server.GetClient(), server.GetConfiguration(), (HttpClientHandler)null);
        }

        protected override IEnumerable CallApiProxy(bindings.RecoveryApi api)
        {
            // The spec is the fourth argument, following the pairing, plan and VM IDs in that
            // fixed order.
            yield return api.UpdatePlanVirtualMachineRecoverySettings(PairingId, PlanId, VmId, VmRecoverySettingsSpec);
        }

        /// <summary>
        /// Changing this name in one class alone would make that cmdlet look up a different
        /// connections variable from its siblings.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }

}
