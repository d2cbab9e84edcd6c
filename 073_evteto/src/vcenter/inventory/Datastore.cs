using System;
using System.Collections.Generic;



namespace evteto.vcenter.inventory {
    /// <summary>
    /// Contract for looking up datastores by name.
    /// </summary>
    public interface Datastore : evteto.vapi.bindings.IService  {

        /// <summary>
        /// Returns information about the datastores matching the 
        /// vcenter.inventory.Datastore.FilterSpec.
        /// </summary>
        ///<param name="datastores">
        /// names of the datastores to add to the resulting list.
        /// </param>
        /// <returns>
        ///  Info      vcenter.inventory.DatastoreTypes.Info      for a set of datastores
        /// matching a set of criteria.
        /// 
        /// </returns>
        public Dictionary<string, DatastoreTypes.Info> Find(List<string> datastores);

        /// <summary>
        /// Find overload with a progress callback and per-call settings. The result is a dictionary
        /// keyed by string, so each key appears at most once.
        /// </summary>
        public Dictionary<string, DatastoreTypes.Info> Find(List<string> datastores, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Returns information about the datastores matching the 
        /// vcenter.inventory.Datastore.FilterSpec.
        /// </summary>
        ///<param name="datastores">
        /// names of the datastores to add to the resulting list.
        /// </param>
        /// <returns>
        ///  Info      vcenter.inventory.DatastoreTypes.Info      for a set of datastores
        /// matching a set of criteria.
        /// 
        /// </returns>
        public System.Threading.Tasks.Task<Dictionary<string, DatastoreTypes.Info>> FindAsync(List<string> datastores);

        /// <summary>
        /// Asynchronous Find with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<string, DatastoreTypes.Info>> FindAsync(List<string> datastores, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.inventory
