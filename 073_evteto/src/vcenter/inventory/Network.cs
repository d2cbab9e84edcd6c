using System;
using System.Collections.Generic;



namespace evteto.vcenter.inventory {
    /// <summary>
    /// Contract for looking up networks by name. It mirrors the Datastore lookup.
    /// </summary>
    public interface Network : evteto.vapi.bindings.IService  {

        /// <summary>
        /// Returns information about the networks matching the 
        /// vcenter.inventory.Network.FilterSpec.
        /// </summary>
        ///<param name="networks">
        /// names of the networks to add to the resulting list.
        /// </param>
        /// <returns>
        ///  Info      vcenter.inventory.NetworkTypes.Info      for a set of networks
        /// matching a set of criteria.
        /// 
        /// </returns>
        public Dictionary<string, NetworkTypes.Info> Find(List<string> networks);

        /// <summary>
        /// Find overload with a progress callback and per-call settings. The result is a
        /// dictionary, so each key appears at most once.
        /// </summary>
        public Dictionary<string, NetworkTypes.Info> Find(List<string> networks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Returns information about the networks matching the 
        /// vcenter.inventory.Network.FilterSpec.
        /// </summary>
        ///<param name="networks">
        /// names of the networks to add to the resulting list.
        /// </param>
        /// <returns>
        ///  Info      vcenter.inventory.NetworkTypes.Info      for a set of networks
        /// matching a set of criteria.
        /// 
        /// </returns>
        public System.Threading.Tasks.Task<Dictionary<string, NetworkTypes.Info>> FindAsync(List<string> networks);

        /// <summary>
        /// Asynchronous Find with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, NetworkTypes.Info>> FindAsync(List<string> networks, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.inventory
