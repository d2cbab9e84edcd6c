using System;



namespace evteto.vcenter.iso {
    /// <summary>
    /// Contract for resolving the datastore path of an ISO library item.
    /// </summary>
    public interface IsoPath : evteto.vapi.bindings.IService  {
        /// <summary>
        /// Get the datastore path of an ISO item
        /// </summary>
        ///<param name="libraryItemId">
        /// Identifier of the library item whose datastore path is to be returned.
        /// 
        /// The parameter must be an identifier for the resource type:
        /// com.evteto.content.library.Item.
        /// </param>
        /// <returns>
        ///  string      Datastore path of the ISO file as specified in the library item.
        /// </returns>
        public string GetDatastorePath(string libraryItemId);

        /// <summary>
        /// Overload with a progress callback and per-call invocation settings.
        /// </summary>
        public string GetDatastorePath(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);


        /// <summary>
        /// Get the datastore path of an ISO item
        /// </summary>
        ///<param name="libraryItemId">
        /// Identifier of the library item whose datastore path is to be returned.
        /// 
        /// The parameter must be an identifier for the resource type:
        /// com.evteto.content.library.Item.
        /// </param>
        /// <returns>
        ///  string      Datastore path of the ISO file as specified in the library item.
        /// </returns>
        public System.Threading.Tasks.Task<string> GetDatastorePathAsync(string libraryItemId);

        /// <summary>
        /// Asynchronous path lookup with a progress callback and per-call settings.
        /// </summary>
        public System.Threading.Tasks.Task<string> GetDatastorePathAsync(string libraryItemId, Action<evteto.vapi.std.Progress> _progress, evteto.vapi.bindings.client.InvocationConfig _invocationConfig);
    }
} // evteto.vcenter.iso
