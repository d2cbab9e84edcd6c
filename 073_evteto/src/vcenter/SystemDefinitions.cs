/*
 * Holds the type descriptions for the system hello call: the result and spec structures, the
 * operation input that wraps the spec, and the output that points at the result. Each is built on
 * first access of its Value and reused after that. The input and output reach the other two
 * through deferred references, so building one does not force the other to be built.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter {
    public class SystemDefinitions  {
        /// <summary>
        /// One string field, api_release, bound to SystemTypes.HelloResult, whose _GetType and
        /// CreateEmptyStructValue both read this definition.
        /// </summary>
        public static Lazy<StructType> helloResult = 
            new Lazy<StructType>(() => {
                    Dictionary<String, IType> fields = new Dictionary<String, IType>();
                    fields.Add("api_release", new StringType());
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                            "com.evteto.vcenter.system.hello_result",
                            fields, typeof(SystemTypes.HelloResult),validators, false, new List<String>());
                });
        public static Lazy<StructType> helloSpec = 
            new Lazy<StructType>(() => {
                    Dictionary<String, IType> fields = new Dictionary<String, IType>();
                    fields.Add("api_releases", new ListType(new StringType()));
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                            "com.evteto.vcenter.system.hello_spec",
                            fields, typeof(SystemTypes.HelloSpec),validators, false, new List<String>());
                });
        public static Lazy<StructType> helloInput = 
            new Lazy<StructType>(() => {
                    Dictionary<String, IType> fields = new Dictionary<String, IType>();
                    // Wrapping helloSpec.Value in its own Lazy keeps helloSpec unresolved while
                    // helloInput is being built; it is read only when the reference itself is
                    // resolved.
                    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                            return helloSpec.Value;
                    }  )));
                    List<ConstraintValidator> validators = null;
                    return new StructType(
                            "operation-input",
                            fields, typeof(StructValue),validators, false, null);
                });
        /// <summary>
        /// Typed as IType rather than StructType, so the output is a reference to helloResult, not
        /// the struct itself.
        /// </summary>
        public static Lazy<IType> helloOutput = 
             new Lazy<IType>(() => {
                  return new TypeReferenceImpl(new Lazy<IType>(() => {
                          return helloResult.Value;
                  }  ));
             });
    }
}
