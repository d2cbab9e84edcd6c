/*
 * Defines the binding types for reading cluster enablement configuration: an info struct with one
 * boolean, plus the get operation's input (a cluster id) and its output (that struct). Each type
 * is built once, when its Lazy value is first read.
 */
using System;
using System.Collections.Generic;


using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.enablement {

    public class ConfigurationDefinitions {

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields["enabled"] = new BooleanType();
            List<ConstraintValidator> _validators = null;
            return new StructType("com.evteto.esx.settings.clusters.enablement.configuration.info", fields, typeof(ConfigurationTypes.Info), _validators, false, new List<string>());
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields["cluster"] = new IdType(@"ClusterComputeResource");
            List<ConstraintValidator> _validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), _validators, false, (List<string>)null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The inner lambda reads info.Value only when this reference is resolved, not when
            // get_Output itself is built.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
        });
    }
}
