/*
 * Declares, as lazily built static descriptors, the data types of the namespace interface and the
 * input and output shapes of its list, get and fingerprint operations. Each descriptor is
 * constructed only on first access to its Value. Cross-references between descriptors go through a
 * TypeReferenceImpl wrapping a Lazy, so info and the operation types read identity or info only
 * when that reference is resolved.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vapi.metadata.cli {


    public class NamespaceDefinitions {


        /// <summary>
        /// Struct of two string fields, path and name, bound to NamespaceTypes.Identity; validators
        /// is null, so no constraints are attached.
        /// </summary>
        public static Lazy<StructType> identity = new Lazy<StructType>(() => {    
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("path", new StringType());
            fields.Add("name", new StringType());
    
            List<ConstraintValidator> validators = null;
    
            return new StructType("com.evteto.vapi.metadata.cli.namespace.identity", fields, typeof(NamespaceTypes.Identity), validators, false, new List<string>());
        });
        public static Lazy<StructType> info = new Lazy<StructType>(() => {    
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("identity", new TypeReferenceImpl(new Lazy<IType>(() => identity.Value)));
            fields.Add("description", new StringType());
            // children is a list whose elements are lazy references to the identity struct rather
            // than a fresh descriptor.
            fields.Add("children", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => identity.Value))));
    
            List<ConstraintValidator> validators = null;
    
            return new StructType("com.evteto.vapi.metadata.cli.namespace.info", fields, typeof(NamespaceTypes.Info), validators, false, new List<string>());
        });
        /// <summary>
        /// Operation inputs are all named operation-input and bound to the generic StructValue;
        /// list takes no arguments, so its field map stays empty.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {    
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
    
            List<ConstraintValidator> validators = null;
    
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => identity.Value))));
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {    
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // get takes a single field whose key, identity, must match the name NamespaceStub
            // passes to AddStructField.
            fields.Add("identity", new TypeReferenceImpl(new Lazy<IType>(() => identity.Value)));
    
            List<ConstraintValidator> validators = null;
    
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// get returns the info struct, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        public static Lazy<StructType> fingerprintInput = new Lazy<StructType>(() => {    
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
    
            List<ConstraintValidator> validators = null;
    
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// fingerprint takes no arguments and returns a plain string.
        /// </summary>
        public static Lazy<IType> fingerprintOutput = new Lazy<IType>(() => new StringType());
    }
}
