using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the NamespacesTypes structures.
namespace evteto.esx.infravisor {
    /// <summary>
    /// Holds the StructType for NamespacesTypes.ListResult.
    /// </summary>
    public class NamespacesDefinitions {
        /// <summary>
        /// Lazy runs the factory only once, on the first Value. The empty field map gives
        /// ListResult no fields of its own.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.esx.infravisor.namespaces.list_result", fields, typeof(NamespacesTypes.ListResult), null, false, new List<string>());
        });
    }
}
