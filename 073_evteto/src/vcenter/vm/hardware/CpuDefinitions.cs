using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of the CpuTypes structures.
namespace evteto.vcenter.vm.hardware {
    /// <summary>
    /// Lazy holders for the Cpu StructTypes, each built on the first read of Value. Both get an
    /// empty field map, so neither type declares a field.
    /// </summary>
    public class CpuDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vcenter.vm.hardware.cpu.info", fields, typeof(CpuTypes.Info), null, false, new List<string>());
        });
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vcenter.vm.hardware.cpu.update_spec", fields, typeof(CpuTypes.UpdateSpec), null, false, new List<string>());
        });
    }
}
