//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.nsx.edge_clusters
//-- Package: edge_clusters
//-- File: Configuration.cs
//-- Do not modify this file, any changes to this file will be overwritten. --
//-- </auto_generated>

namespace evteto.vcenter.nsx.edge_clusters {
    using evteto.vapi.bindings.client;
    using System;
    using System.Threading.Tasks;
    using evteto.vapi.bindings;
    using evteto.vapi.protocol;
    using evteto.vapi.core;

    /// <summary>
    /// The <see cref="Configuration"/> interface provides methods to configure NSX&amp;nbsp;VNI
    /// on edge clusters.
    /// </summary>
    public interface Configuration : evteto.vapi.bindings.IService {
        /// <summary>
        /// The cluster string names the target edge cluster; the spec carries the settings applied
        /// when enabling on it.
        /// </summary>
        void Enable(string cluster, evteto.vcenter.nsx.EdgeClusterEnableSpec spec);
        void Enable(string cluster, evteto.vcenter.nsx.EdgeClusterEnableSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task EnableAsync(string cluster, evteto.vcenter.nsx.EdgeClusterEnableSpec spec);
        System.Threading.Tasks.Task EnableAsync(string cluster, evteto.vcenter.nsx.EdgeClusterEnableSpec spec, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// Disable takes only the cluster identifier, so no settings from Enable need to be passed
        /// back to undo it.
        /// </summary>
        void Disable(string cluster);
        void Disable(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        /// <summary>
        /// The async forms return a Task that completes when the remote call does; failures appear
        /// when the Task is awaited.
        /// </summary>
        System.Threading.Tasks.Task DisableAsync(string cluster);
        System.Threading.Tasks.Task DisableAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
