/*
 * Builds lazily created vAPI type descriptions for a probe import session: one info structure and
 * an input and output type for each of the operations create, get, tryInstantiate and delete. Each
 * Lazy builds its type on first access to Value and reuses it afterward. The create output is the
 * same OvfProbeImportSession id type that get, tryInstantiate and delete take as input. References
 * to structures defined in other classes are wrapped in lazy type references, so these static
 * fields can be set up without reading those classes first.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.ovf
{
    public class ProbeImportSessionDefinitions {
        /// <summary>
        /// The info structure holds a state enum and four lists of file, error, warning and
        /// information entries. Each list element type is a TypeReferenceImpl over a Lazy, so the
        /// StructDefinitions value is read only when the reference is resolved, not when info is
        /// built.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("state", new EnumType(typeof(ProbeImportSessionTypes.State)));
            fields.Add("files", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { 
                return StructDefinitions.ovfFileInfo.Value; 
            }))));
            fields.Add("errors", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { 
                return StructDefinitions.ovfError.Value; 
            }))));
            fields.Add("warnings", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { 
                return StructDefinitions.ovfWarning.Value; 
            }))));
            fields.Add("information", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { 
                return StructDefinitions.ovfInfo.Value; 
            }))));
            // No constraint validators are attached to this structure or to any operation input
            // below.
            List<ConstraintValidator> validators = null;

            return new StructType("com.evteto.vcenter.ovf.probe_import_session.info", fields, typeof(ProbeImportSessionTypes.Info), validators, /* is_required */ false, new List<string>());
        } );
        /// <summary>
        /// Input for create: client_token is an OptionalType, so it may be absent. create_spec is a
        /// DynamicStructType, so this definition does not fix its fields.
        /// </summary>
        public static Lazy<StructType> createProbeImportSessionInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("client_token", new OptionalType(new StringType()));
            fields.Add("create_spec", new DynamicStructType());
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, /* is_required */ false, null);
        } );
        public static Lazy<IType> createProbeImportSessionOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.vcenter.OvfProbeImportSession");
        } );
        /// <summary>
        /// Input for get: a single session id.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.vcenter.OvfProbeImportSession"));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, /* is_required */ false, null);
        } );
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // The output is a lazy reference to info rather than info.Value itself, so building
            // get_Output does not force info to be built.
            return new TypeReferenceImpl(new Lazy<IType>(() => { 
                return info.Value; 
            }));
        } );
        public static Lazy<StructType> tryInstantiateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.vcenter.OvfProbeImportSession"));
            // Each instantiation parameter is a DynamicStructType, so the list can hold structures
            // of any shape.
            fields.Add("instantiation_parameters", new ListType(new DynamicStructType()));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, /* is_required */ false, null);
        } );
        /// <summary>
        /// The result type is defined in ImportSessionDefinitions and reached through a lazy
        /// reference, the same way get_Output reaches info.
        /// </summary>
        public static Lazy<IType> tryInstantiateOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => { 
                return ImportSessionDefinitions.ovfValidationResult.Value; 
            }));
        } );
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.vcenter.OvfProbeImportSession"));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", fields, typeof(StructValue), validators, /* is_required */ false, null);
        } );
        /// <summary>
        /// Delete returns no value.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        } );

    }
}
