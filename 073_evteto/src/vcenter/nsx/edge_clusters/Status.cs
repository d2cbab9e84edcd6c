//-- <auto_generated>
//-- Generator: VapiCsGenerator
//-- Version: 1.0.0
//-- Namespace: evteto.vcenter.nsx.edge_clusters
//-- Package: edge_clusters
//-- File: Status.cs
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
    /// The <see cref="Status"/> interface provides methods to get NSX&amp;nbsp;VNI status on
    /// edge clusters.
    /// </summary>
    public interface Status : evteto.vapi.bindings.IService {
        /// <summary>
        /// Status is read per edge cluster, so the caller must pass the same cluster identifier
        /// that was used with Configuration.
        /// </summary>
        StatusTypes.Info Get(string cluster);
        /// <summary>
        /// The progress callback and invocation settings apply only to this call.
        /// </summary>
        StatusTypes.Info Get(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
        System.Threading.Tasks.Task<evteto.vcenter.nsx.edge_clusters.StatusTypes.Info> GetAsync(string cluster);
        System.Threading.Tasks.Task<evteto.vcenter.nsx.edge_clusters.StatusTypes.Info> GetAsync(string cluster, System.Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
}
