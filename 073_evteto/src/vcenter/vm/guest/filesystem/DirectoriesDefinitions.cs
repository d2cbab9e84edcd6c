/*
 * Describes the inputs and outputs of four operations on directories in a virtual machine's guest:
 * create, delete, move and create-temporary. Each input is a struct named "operation-input" whose
 * field map pairs field names with types, and each output is void except create-temporary's, which
 * is a string. Each descriptor is built on first access to its Value and then shared by all
 * callers. Every input's credentials field points at a descriptor held in another class.
 */
using System;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

using System.Collections.Generic;

namespace evteto.vcenter.vm.guest.filesystem {
    public class DirectoriesDefinitions {

        /// <summary>
        /// All four inputs share vm and credentials, and create adds path and an optional
        /// create_parents flag. Dictionary.Add throws on a repeated key, and Lazy caches a factory
        /// exception, so a duplicate name would fail every later Value access.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            map.Add("vm", new IdType("VirtualMachine"));
            // The reference wraps its own Lazy, so the shared credentials struct is resolved only
            // when this field's type is first needed, not when this input is built.
            map.Add("credentials", new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vcenter.vm.guest.StructDefinitions.credentials.Value;
            } ) ));
            map.Add("path", new StringType());
            map.Add("create_parents", new OptionalType(new BooleanType()));
            // No constraint validators are passed for this struct.
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof (StructValue), _validators, false, null);
        } );
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new VoidType();
        } );
        /// <summary>
        /// Same shape as the create input, except the optional flag is named recursive.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            map.Add("vm", new IdType("VirtualMachine"));
            map.Add("credentials", new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vcenter.vm.guest.StructDefinitions.credentials.Value;
            } ) ));
            map.Add("path", new StringType());
            map.Add("recursive", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof (StructValue), _validators, false, null);
        } );
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
            return new VoidType();
        } );
        /// <summary>
        /// Move takes two required strings, path and new_path, and has no optional fields.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> moveInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            map.Add("vm", new IdType("VirtualMachine"));
            map.Add("credentials", new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vcenter.vm.guest.StructDefinitions.credentials.Value;
            } ) ));
            map.Add("path", new StringType());
            map.Add("new_path", new StringType());
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof (StructValue), _validators, false, null);
        } );
        public static Lazy<IType> moveOutput = new Lazy<IType>(() => {
            return new VoidType();
        } );
        /// <summary>
        /// This input has no path field: prefix and suffix are required, and parent_path may be
        /// left out.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createTemporaryInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var map = new Dictionary<string, evteto.vapi.bindings.type.IType>();
            map.Add("vm", new IdType("VirtualMachine"));
            map.Add("credentials", new TypeReferenceImpl( new Lazy<IType>(() => {
                return evteto.vcenter.vm.guest.StructDefinitions.credentials.Value;
            } ) ));
            map.Add("prefix", new StringType());
            map.Add("suffix", new StringType());
            map.Add("parent_path", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> _validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", map, typeof (StructValue), _validators, false, null);
        } );
        /// <summary>
        /// This is the only non-void result, a single string.
        /// </summary>
        public static Lazy<IType> createTemporaryOutput = new Lazy<IType>(() => {
            return new StringType();
        } );
    }
}
