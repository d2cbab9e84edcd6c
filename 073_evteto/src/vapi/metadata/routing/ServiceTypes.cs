using System;
using evteto.vapi.bindings.client;
using evteto.vapi.core;

namespace evteto.vapi.metadata.routing {
    /// <summary>
    ///interface com.evteto.vapi.metadata.routing.service
    ///</summary>
    public class ServiceTypes {

        /// <summary>
        ///Resource type for com.evteto.vapi.service.
        /// </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.vapi.service";

    };
}
