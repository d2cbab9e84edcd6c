/*
 * Describes the types for the version "get" operation: a named struct of build and release details
 * bound to VersionTypes.VersionStruct, an empty input struct, and an output that refers to that
 * struct. VersionStub reads get_Input and get_Output, and __operationDefs binds "get" to GET on
 * /appliance/system/version.
 */
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;


namespace evteto.appliance.system {
    public class VersionDefinitions {
        /// <summary>
        /// Holds eight fields, seven plain strings and an optional "name". Unlike the input
        /// structs, it passes an empty list rather than null as the last argument.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> versionStruct = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                new Dictionary<string, evteto.vapi.bindings.type.IType>();
                fields.Add("version", new evteto.vapi.bindings.type.StringType());
                fields.Add("product", new evteto.vapi.bindings.type.StringType());
                fields.Add("build", new evteto.vapi.bindings.type.StringType());
                fields.Add("type", new evteto.vapi.bindings.type.StringType());
                fields.Add("summary", new evteto.vapi.bindings.type.StringType());
                fields.Add("releasedate", new evteto.vapi.bindings.type.StringType());
                fields.Add("install_time", new evteto.vapi.bindings.type.StringType());
                // Wrapped in OptionalType, which makes it the only field declared optional; the
                // seven above are plain StringType.
                fields.Add("name", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("com.evteto.appliance.system.version.version_struct", fields, typeof(VersionTypes.VersionStruct), validators, false, new System.Collections.Generic.List<string>());
            });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () => {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields = 
                new Dictionary<string, evteto.vapi.bindings.type.IType>();
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
            () => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return  versionStruct.Value; }))
            );

        /// <summary>
        /// Must stay above __operationDefs, since static initializers run in textual order.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def =  new evteto.vapi.inner.bindings.OperationDef("get", "/appliance/system/version", "GET", null, null);

        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef> {get_Def,};
    }
}
