using System;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
namespace evteto.vapi.metadata.privilege.service {
    /// <summary>
    /// \hideinitializer <summary> The ``OperationTypes`` module defines the resources managed by the @link
    /// com.evteto.vapi.metadata.privilege.service @endlink service. </summary>
    public class OperationTypes {
        /// <summary> The resource type for an operation. </summary>
        public static readonly String RESOURCE_TYPE = "com.evteto.vapi.operation";
    }
}
