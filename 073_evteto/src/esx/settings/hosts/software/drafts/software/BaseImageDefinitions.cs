/*
 * Lazily built type descriptions for the "get" and "set" operations on a draft's base image. Each
 * public Lazy builds its type once, on first access to Value. The input structs list the host and
 * draft ids, plus spec for set. References into StructDefinitions are wrapped in a further Lazy,
 * so those definitions are resolved only when the reference is read. A stub sends requests shaped
 * by the input types and reads replies by the output types.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.hosts.software.drafts.software {
    public class BaseImageDefinitions  {
        /// <summary>
        /// Both keys are typed ids: "host" refers to the "HostSystem" resource type and "draft" to
        /// "com.evteto.esx.settings.draft".
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            IDictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                { "draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},
                };
            // No constraint validators are attached to this input struct.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Named "operation-input" and bound to the generic StructValue type rather than a
            // generated class.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields,typeof(evteto.vapi.data.StructValue),validators, false,null);
        }
        );

        /// <summary>
        /// The reply is the baseImageInfo struct, reached through a lazy reference.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>StructDefinitions.baseImageInfo.Value));}
        );

        /// <summary>
        /// Same keys as get_Input plus "spec", which refers to the baseImageSpec struct.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            IDictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>() {
                { "host", new evteto.vapi.bindings.type.IdType("HostSystem")},
                { "draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},
                { "spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=>StructDefinitions.baseImageSpec.Value))},
                };
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields,typeof(evteto.vapi.data.StructValue),validators, false,null);
        }
        );

        /// <summary>
        /// set returns no data, so its output is a VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();}
        );
    }
}
