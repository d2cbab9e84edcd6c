/*
 * Builds, as lazily created type objects, the data shape and routing of one capabilities call: a
 * struct of three boolean flags, an empty input struct, an output that refers back to that struct,
 * and a single GET operation on the capabilities path. Each Lazy wrapper delays building its type
 * until its Value is first read, so nothing is constructed when the class loads.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.vcha {
    using evteto.vapi.bindings.client;
    using evteto.vapi.core;

    public class CapabilitiesDefinitions {
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("management_vcenter_credentials_required", new BooleanType());
                fields.Add("vcha_licensed", new BooleanType());
                fields.Add("failover_ip_mode_valid", new BooleanType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.vcha.capabilities.info", fields,
                                typeof(CapabilitiesTypes.Info), validators, false, new List<string>());
        });
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>)null);
        });
        /// <summary>
        /// Wraps info in a type reference over a second Lazy, so info.Value is read only when the
        /// reference is resolved, not when this output type is first built.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {
                    return info.Value;
                }));
        });
        public static OperationDef get_Def =  new OperationDef( 
                            /* operationId */ "get",
                            /* urlTemplate */ "/vcenter/vcha/capabilities",
                            /* HttpMethod */ "GET",
                            null,
                            null);
        /// <summary>
        /// Lists every operation definition in this class; it holds only get_Def.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){get_Def};
    }
}
