/*
 * Describes, on first use, the input and output types of two component operations for a host. get
 * takes a host and a component id and returns that component's componentInfo. list takes only the
 * host and returns a map from component id to componentInfo. Each definition is a static Lazy,
 * built once when its Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.settings.hosts.software {
    public class RemovedComponentsDefinitions {

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            // The component identifier carries resource type
            // "com.evteto.esx.settings.component", which distinguishes it from the host id.
            fields.Add("component", new IdType("com.evteto.esx.settings.component"));
            List<ConstraintValidator> validators = null;
            StructType structType = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            return structType;
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.componentInfo.Value)));

        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("host", new IdType("HostSystem"));
            List<ConstraintValidator> validators = null;
            StructType structType = new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            return structType;
        });

        /// <summary>
        /// Map keys use the same component id type as get's component input, so a key returned by
        /// list can be passed back to get.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.componentInfo.Value))));

    }
}
