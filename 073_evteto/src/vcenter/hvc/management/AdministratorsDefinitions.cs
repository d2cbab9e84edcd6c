/*
 * Declares four operations on administrator groups, all at one path, as static metadata. add and
 * remove each take a single string group_name and return nothing. set takes a set of string
 * group_names by PUT, and get takes no fields and returns a set of strings. Each operation has a
 * Lazy input struct type, a Lazy output type and an OperationDef with its name, path and HTTP
 * method; the types are built only on the first access to Value. __operationDefs gathers all four
 * definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.hvc.management {
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;

    public class AdministratorsDefinitions { 

        /// <seealso cref="Lazy{StructType}"/>
        public static Lazy<StructType> add_Input = new Lazy<StructType>(() => {
                // Maps each input field name to its type; the key is the name under which the
                // input struct carries the value.
                var structValue = new Dictionary<String, IType>();
                structValue["group_name"] = new StringType();
                // No validators are passed for this input struct.
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structValue, typeof(StructValue), validators, false, (List<string>)null);
            });
        public static Lazy<IType> add_Output = new Lazy<IType>(() => {
                return new VoidType();
            });
        public static OperationDef add_Def =  new OperationDef(
                "add",
                "/hvc/management/administrators",
                "POST",
                null,
                null);

        /// <seealso cref="Lazy{StructType}"/>
        public static Lazy<StructType> remove_Input = new Lazy<StructType>(() => {
                var structValue = new Dictionary<String, IType>();
                structValue["group_name"] = new StringType();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structValue, typeof(StructValue), validators, false, (List<string>)null);
            });
        public static Lazy<IType> remove_Output = new Lazy<IType>(() => {
                return new VoidType();
            });
        public static OperationDef remove_Def =  new OperationDef(
                "remove",
                "/hvc/management/administrators",
                "POST",
                null,
                null);

        /// <seealso cref="Lazy{StructType}"/>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
                var structValue = new Dictionary<String, IType>();
                // A set type, so this input carries a collection of group names rather than the
                // single name that add and remove take.
                structValue["group_names"] = new SetType(new StringType());
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structValue, typeof(StructValue), validators, false, (List<string>)null);
            });
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
                return new VoidType();
            });
        public static OperationDef set_Def =  new OperationDef(
                "set",
                "/hvc/management/administrators",
                "PUT",
                null,
                null);

        /// <seealso cref="Lazy{StructType}"/>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                // Left empty because get takes no input fields, but an input struct type is still
                // supplied.
                var structValue = new Dictionary<String, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", structValue, typeof(StructValue), validators, false, (List<string>)null);
            });
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                    // The only output here that carries data: a set of strings.
                    return new SetType(new StringType());
            });
        public static OperationDef get_Def =  new OperationDef(
                "get",
                "/hvc/management/administrators",
                "GET",
                null,
                null);

        /// <summary>
        /// Static initializers run in textual order, so this list must stay below the four
        /// OperationDef fields it reads; placed above them, it would hold null entries.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs = new List<OperationDef>(){add_Def, remove_Def, set_Def, get_Def};

    };
} //evteto.vcenter.hvc.management
