/*
 * Describes the NTP appliance API as binding types: a localizable message struct, a per-server
 * test status struct, and the input and output types of three operations (test, set, get), each
 * paired with an operation name, path and HTTP verb. Each type is built lazily on first use.
 * Cross-references between structs go through TypeReferenceImpl wrapping a Lazy, so one struct can
 * point at another before that one is built. __operationDefs gathers the three operation
 * definitions in one list.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.appliance {
    public class NtpDefinitions {
        /// <summary>
        /// A message struct made of an id, a default text and a list of string arguments; it has no
        /// validators and maps to NtpTypes.LocalizableMessage.
        /// </summary>
        public static Lazy<StructType> localizableMessage = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("id", new StringType());
            fields.Add("default_message", new StringType());
            fields.Add("args", new ListType(new StringType()));
            List<ConstraintValidator> validators = null ;
            return new StructType("com.evteto.appliance.ntp.localizable_message", fields, typeof(NtpTypes.LocalizableMessage), validators, false, new List<String>());
        });
        public static Lazy<StructType> testRunStatus = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("server", new StringType());
            fields.Add("status", new EnumType(typeof(NtpTypes.ServerStatus)));
            // The message field resolves localizableMessage only when the reference is read, not
            // when this struct is built.
            fields.Add("message", new TypeReferenceImpl(new Lazy<IType>(() => {
                return localizableMessage.Value;
            })));
            List<ConstraintValidator> validators = null ;
            return new StructType("com.evteto.appliance.ntp.test_run_status", fields, typeof(NtpTypes.TestRunStatus), validators, false, new List<String>());
        });
        public static Lazy<StructType> testInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("servers", new ListType(new StringType()));
            List<ConstraintValidator> validators = null ;
            // Every operation input shares the name "operation-input" and maps to the generic
            // StructValue rather than a typed class; the test input carries a list of server
            // strings.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The test result is a list of test_run_status structs, reached through a lazy reference.
        /// </summary>
        public static Lazy<IType> testOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return testRunStatus.Value;
            })));
        });
        public static OperationDef testDef = new OperationDef("test", "/appliance/ntp/test", "POST", null, null);
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            fields.Add("servers", new ListType(new StringType()));
            List<ConstraintValidator> validators = null ;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The set operation returns nothing.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static OperationDef set_Def = new OperationDef("set", "/appliance/ntp", "PUT", null, null);
        /// <summary>
        /// The get operation takes an input struct with no fields and returns a list of strings.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<String, IType>();
            List<ConstraintValidator> validators = null ;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new ListType(new StringType());
        });
        public static OperationDef get_Def = new OperationDef("get", "/appliance/ntp", "GET", null, null);
        /// <summary>
        /// Static field initializers run in textual order, so the three definitions above are
        /// assigned before this list is built; moving this line above them would put nulls in the
        /// list.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){testDef, set_Def, get_Def};
    }
}
