/*
 * Declares four binding structure types. Each is built on the first read of its Value and then
 * cached, using Lazy's default thread-safe mode. All four have empty field maps, so they differ
 * only in their type name and in the binding class passed by typeof.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Structure definitions of this package, written from the binding classes that use them.
namespace evteto.vapi.metadata.authentication {
    public class StructDefinitions {
        public static Lazy<StructType> componentData = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The type name string and the typeof class must stay paired, and the other three
            // arguments are the same in all four definitions.
            return new StructType("com.evteto.vapi.metadata.authentication.component_data", fields, typeof(evteto.vapi.metadata.authentication.ComponentData), null, false, new List<string>());
        });
        public static Lazy<StructType> componentInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vapi.metadata.authentication.component_info", fields, typeof(evteto.vapi.metadata.authentication.ComponentInfo), null, false, new List<string>());
        });
        public static Lazy<StructType> packageInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vapi.metadata.authentication.package_info", fields, typeof(evteto.vapi.metadata.authentication.PackageInfo), null, false, new List<string>());
        });
        public static Lazy<StructType> serviceInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("com.evteto.vapi.metadata.authentication.service_info", fields, typeof(evteto.vapi.metadata.authentication.ServiceInfo), null, false, new List<string>());
        });
    }
}
