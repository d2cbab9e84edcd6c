/*
 * Declares five lazily built binding structure types that nest. Component data holds a component
 * info under "info" and a "fingerprint" string, component info maps string keys to package info,
 * and service info maps string keys to operation info. Package info and operation info declare no
 * fields. Each cross reference goes through TypeReferenceImpl over an inner Lazy, so one type
 * reaches another by reading that static field's Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of this package, written from the binding classes that use them.
namespace evteto.vapi.metadata.privilege {
    public class StructDefinitions {
        public static Lazy<StructType> componentData = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The lambda reads componentInfo.Value only when the inner Lazy is evaluated. Building
            // componentData therefore does not itself build componentInfo, and componentInfo being
            // declared later in the class does not matter.
            fields.Add("info", new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.metadata.privilege.StructDefinitions.componentInfo.Value)));
            fields.Add("fingerprint", new StringType());
            return new StructType("com.evteto.vapi.metadata.privilege.component_data", fields, typeof(evteto.vapi.metadata.privilege.ComponentData), null, false, new List<string>());
        });
        public static Lazy<StructType> componentInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Map values are resolved in the same deferred way, and the keys are plain strings.
            fields.Add("packages", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.metadata.privilege.StructDefinitions.packageInfo.Value))));
            return new StructType("com.evteto.vapi.metadata.privilege.component_info", fields, typeof(evteto.vapi.metadata.privilege.ComponentInfo), null, false, new List<string>());
        });
        public static Lazy<StructType> operationInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vapi.metadata.privilege.operation_info", fields, typeof(evteto.vapi.metadata.privilege.OperationInfo), null, false, new List<string>());
        });
        public static Lazy<StructType> packageInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vapi.metadata.privilege.package_info", fields, typeof(evteto.vapi.metadata.privilege.PackageInfo), null, false, new List<string>());
        });
        public static Lazy<StructType> serviceInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("operations", new MapType(new StringType(), new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.vapi.metadata.privilege.StructDefinitions.operationInfo.Value))));
            return new StructType("com.evteto.vapi.metadata.privilege.service_info", fields, typeof(evteto.vapi.metadata.privilege.ServiceInfo), null, false, new List<string>());
        });
    }
}
