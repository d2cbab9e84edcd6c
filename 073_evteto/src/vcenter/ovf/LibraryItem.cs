//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.ovf
//-- Package: ovf
//-- File: LibraryItem.cs
//-- Do not modify this file, any changes to this file will be overwritten. --
//-- </auto_generated>

namespace evteto.vcenter.ovf {
    using evteto.vapi.bindings.client;
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// <summary>
    /// The <see cref="LibraryItem"/> interface provides methods to perform operations on
    /// OVF deployable resources stored inside content library. These methods allow to
    /// deploy OVF library items with customization to vSphere compute resources, preview
    /// OVF content source stored in library item with respect to a specified deployment
    /// target, snapshot a virtual machine and create a library item out of the snapshot.
    /// </summary>
    public interface LibraryItem : evteto.vapi.bindings.IService {
        /// <summary>
        /// Deploys a library item to a target. The client token goes with the call so the server
        /// can tell repeated requests apart. The result is returned directly rather than as a
        /// session identifier.
        /// </summary>
        evteto.vcenter.ovf.LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target, evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec);
        evteto.vcenter.ovf.LibraryItemTypes.DeploymentResult Deploy(string clientToken, string ovfLibraryItemId, evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target, evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target, evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.LibraryItemTypes.DeploymentResult> DeployAsync(string clientToken, string ovfLibraryItemId, evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target, evteto.vcenter.ovf.LibraryItemTypes.ResourcePoolDeploymentSpec deploymentSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Filter returns a summary of the item as seen from a given target without deploying
        /// anything. Use it to check compatibility before calling Deploy.
        /// </summary>
        evteto.vcenter.ovf.LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target);
        evteto.vcenter.ovf.LibraryItemTypes.OvfSummary Filter(string ovfLibraryItemId, evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.LibraryItemTypes.OvfSummary> FilterAsync(string ovfLibraryItemId, evteto.vcenter.ovf.LibraryItemTypes.DeploymentTarget target, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Create builds a new library item from a deployable source such as a virtual machine.
        /// Like Deploy, it takes a client token.
        /// </summary>
        evteto.vcenter.ovf.LibraryItemTypes.CreateResult Create(string clientToken, evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity source, evteto.vcenter.ovf.LibraryItemTypes.CreateTarget target, evteto.vcenter.ovf.LibraryItemTypes.CreateSpec createSpec);
        evteto.vcenter.ovf.LibraryItemTypes.CreateResult Create(string clientToken, evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity source, evteto.vcenter.ovf.LibraryItemTypes.CreateTarget target, evteto.vcenter.ovf.LibraryItemTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.LibraryItemTypes.CreateResult> CreateAsync(string clientToken, evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity source, evteto.vcenter.ovf.LibraryItemTypes.CreateTarget target, evteto.vcenter.ovf.LibraryItemTypes.CreateSpec createSpec);
        System.Threading.Tasks.Task<evteto.vcenter.ovf.LibraryItemTypes.CreateResult> CreateAsync(string clientToken, evteto.vcenter.ovf.LibraryItemTypes.DeployableIdentity source, evteto.vcenter.ovf.LibraryItemTypes.CreateTarget target, evteto.vcenter.ovf.LibraryItemTypes.CreateSpec createSpec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
