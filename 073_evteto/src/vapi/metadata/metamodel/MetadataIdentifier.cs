using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vapi.metadata.metamodel {
    /// <summary>
    /// Declares no operations. It only marks the type as a service.
    /// </summary>
    public interface MetadataIdentifier : evteto.vapi.bindings.IService {
    }
}
