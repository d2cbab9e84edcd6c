/*
 * Lazily builds the type descriptions for a host registration call: a struct with one host
 * identifier field, an operation input that holds that struct under "spec", and a void result.
 * Each is held in a Lazy, so it is built on the first read of its Value and reused after that.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vcenter.confidential_computing.sgx;
using evteto.vapi.std.errors;
using evteto.vapi.std;

namespace evteto.vcenter.confidential_computing.sgx {

    /// define Structures specified in IDL under Hosts
    public class HostsDefinitions {

        public static Lazy<StructType> registerSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>() {
                { "host_id", new IdType("HostSystem") }, 
            };
            List<ConstraintValidator> validators = null;
            // The spec type is bound to HostsTypes.RegisterSpec, so its values can be converted to
            // and from that class, while the input type further down is bound only to the generic
            // StructValue.
            return new StructType("com.evteto.vcenter.confidential_computing.sgx.hosts.register_spec", fields, typeof(HostsTypes.RegisterSpec), validators, false, new List<string>(){});
        });

        public static Lazy<StructType> registerInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>() {
                { "spec", new TypeReferenceImpl(new Lazy<IType>(() => {
                    // The lazy reference delays reading registerSpec.Value until the input's field
                    // type is resolved, so this field does not depend on the order in which the
                    // static fields are initialised.
                    return registerSpec.Value;
               }) ) }, 
             };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> registerOutput = new Lazy<IType>(() => {
            // A void output means the register call gives the caller no result value.
            return new VoidType();
        });
    }
}
