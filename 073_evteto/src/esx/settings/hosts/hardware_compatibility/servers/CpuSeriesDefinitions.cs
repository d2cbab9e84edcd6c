/*
 * Holds lazily built type descriptions for reading and setting a host's CPU series, shaped the
 * same as the BIOS version definitions. The spec struct has a single optional string field,
 * cpu_series. The set input carries the host id and the spec, while the get input carries only the
 * host id. Set yields void and get yields the spec struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
namespace evteto.esx.settings.hosts.hardware_compatibility.servers {
    public class CpuSeriesDefinitions {
        public static Lazy<StructType> spec;
        public static Lazy<StructType> set_Input;
        public static Lazy<IType> set_Output;
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;
        static CpuSeriesDefinitions() {
            spec = new Lazy<StructType>(() =>
            {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("cpu_series", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            // The fully qualified name identifies the spec struct on the wire and binds it to
            // CpuSeriesTypes.Spec, with no validators attached.
            return new StructType("com.evteto.esx.settings.hosts.hardware_compatibility.servers.cpu_series.spec", fieldNameMap,  typeof( CpuSeriesTypes.Spec), validators, false, new List<String>());
            });
            set_Input = new Lazy<StructType>(() =>
            {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("host", new IdType("HostSystem"));
            // The spec field is reached through a deferred reference, so spec builds only when
            // this input type is walked.
            fieldNameMap.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => spec.Value)));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap,  typeof( StructValue), validators, false, null);
            });
            set_Output = new Lazy<IType>(() =>
            {
            return new VoidType();
            });
            get_Input = new Lazy<StructType>(() =>
            {
            var fieldNameMap = new Dictionary<String, IType>();
            fieldNameMap.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap,  typeof( StructValue), validators, false, null);
            });
            get_Output = new Lazy<IType>(() =>
            {
            // The get result is the spec struct, resolved on demand through the same kind of
            // deferred reference.
            return new TypeReferenceImpl(new Lazy<IType>(() => spec.Value));
            });
        }
    }
}
