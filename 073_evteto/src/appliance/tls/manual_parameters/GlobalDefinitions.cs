/*
 * Describes the wire shapes behind the global manual TLS parameter calls: the three nested
 * structures and the input and output of the get and set operations. Each descriptor sits in a
 * Lazy, so its StructType is built on first access to Value and then reused. Where one structure
 * embeds another, the field holds a TypeReferenceImpl over another Lazy instead of the descriptor
 * itself, so the nested descriptor is reached through a lazy lookup rather than at construction.
 * The struct names and field keys written here are the same strings GlobalTypes uses when it fills
 * its data values.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;


namespace evteto.appliance.tls.manual_parameters {
    public class GlobalDefinitions {

        /// <summary>
        /// Protocol version entry: a "version" string and a "ciphers" list of strings, bound to
        /// GlobalTypes.ProtocolVersionInfo.
        /// </summary>
        public static Lazy<StructType> protocolVersionInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("version", new StringType());
            fields.Add("ciphers", new ListType(new StringType()));
            // No constraint validators are attached, so Validate on this type has only the field
            // types to check.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.tls.manual_parameters.global.protocol_version_info", fields, typeof(GlobalTypes.ProtocolVersionInfo), validators, false, new List<string>());
        });

        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Each list element is a reference to the protocol version descriptor, which is
            // resolved through its Lazy only when needed.
            fields.Add("protocol_versions", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => protocolVersionInfo.Value))));
            fields.Add("curves", new ListType(new StringType()));
            fields.Add("fips_enforced", new BooleanType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.tls.manual_parameters.global.set_spec", fields, typeof(GlobalTypes.SetSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Reported state: a "manual_active" flag plus the "spec" currently in force, which reuses
        /// the same set_spec shape that set takes as input.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("manual_active", new BooleanType());
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("com.evteto.appliance.tls.manual_parameters.global.info", fields, typeof(GlobalTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// get takes no arguments, so its input struct has no fields; it is bound to the generic
        /// StructValue rather than a generated class.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(()=> {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        /// <summary>
        /// set takes exactly one argument, "spec", whose shape is the set_spec descriptor.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => setSpec.Value)));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        public static Lazy<IType> set_Output = new Lazy<IType>(() => new VoidType());
    }
}
