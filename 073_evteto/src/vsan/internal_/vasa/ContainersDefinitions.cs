using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the ContainersTypes structures.
namespace evteto.vsan.internal_.vasa {
    /// <summary>
    /// These structures declare no fields, so each dictionary is left empty.
    /// </summary>
    public class ContainersDefinitions {
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // ContainersTypes reads this Name to label the StructValue of a new FilterSpec. The
            // two names below are used the same way for their own types.
            return new StructType("com.evteto.vsan.internal_.vasa.containers.filter_spec", fields, typeof(ContainersTypes.FilterSpec), null, false, new List<string>());
        });
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vsan.internal_.vasa.containers.list_result", fields, typeof(ContainersTypes.ListResult), null, false, new List<string>());
        });
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vsan.internal_.vasa.containers.update_spec", fields, typeof(ContainersTypes.UpdateSpec), null, false, new List<string>());
        });
    }
}
