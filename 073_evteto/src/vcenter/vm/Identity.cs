using core = global::System;
using collections = global::System.Collections.Generic;
using evteto;

namespace evteto.vcenter.vm {
    /// <summary>
    /// Adds no members. It only types this service as an IService.
    /// </summary>
    public interface Identity : evteto.vapi.bindings.IService {
    }
}
