/*
 * Holds the type descriptors that the compatibility client uses to build requests and decode
 * responses: two result structures, info and version, plus an input and an output descriptor for
 * each of the two operations, get and check. Every descriptor is a static Lazy, so it is built
 * once on first access to its Value. Both inputs are empty "operation-input" structures, because
 * neither operation takes parameters. Each output is a type reference that points back at one of
 * the result structures.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.nsx.deployment {
    public class CompatibilityDefinitions {

        /// <summary>
        /// The info result has one required string, latest_supported_version, and two optional
        /// fields: a list of supported version strings and a state taken from
        /// CompatibilityTypes.State. It binds to CompatibilityTypes.Info, and no constraint
        /// validators are supplied.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("latest_supported_version", new evteto.vapi.bindings.type.StringType());
            fields.Add("supported_versions", new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType())));
            fields.Add("compatibility_state", new evteto.vapi.bindings.type.OptionalType((evteto.vapi.bindings.type.IType) new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.nsx.deployment.CompatibilityTypes.State))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.deployment.compatibility.info", fields, typeof(evteto.vcenter.nsx.deployment.CompatibilityTypes.Info), validators, false, new List<string> {});
        });

        /// <summary>
        /// The version result holds a single required string field and binds to
        /// CompatibilityTypes.Version.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> version = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("version", new evteto.vapi.bindings.type.StringType());
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.nsx.deployment.compatibility.version", fields, typeof(evteto.vcenter.nsx.deployment.CompatibilityTypes.Version), validators, false, new List<string> {});
        });

        /// <summary>
        /// The get input has an empty field map and binds to the raw StructValue, so a caller never
        /// sets any field on it; unlike the result structures, its last argument is null rather
        /// than an empty list.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The extra Lazy inside TypeReferenceImpl means info is resolved only when the reference
        /// is first used, not when get_Output itself is built.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.nsx.deployment.CompatibilityDefinitions.info.Value;
            }
                ));
        });

        /// <summary>
        /// The check input has the same empty shape as get_Input and is kept as a separate
        /// descriptor.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> checkInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// The check output refers lazily to the version structure in the same way that get_Output
        /// refers to info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> checkOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {
                return evteto.vcenter.nsx.deployment.CompatibilityDefinitions.version.Value;
            }
                ));
        });

        public CompatibilityDefinitions() {
        }
    }
}
