/*
 * Describes the restore operation as lazily built type descriptors: its input is a struct with no
 * fields, and its output is void.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.std;
using evteto.vapi.std.errors;
using System.Threading.Tasks;using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.vcenter.vmdird {

    public class ServiceDefinitions {

        /// <summary>
        /// The empty field dictionary means restore takes no parameters.
        /// </summary>
        public static Lazy<StructType> restoreInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        public static Lazy<IType> restoreOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

    }
}
