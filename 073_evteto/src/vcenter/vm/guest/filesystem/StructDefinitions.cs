/*
 * Builds, on first use, the binding type for file error details: a struct with an enumerated
 * reason and a string file path, bound to the FileErrorDetails class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.vcenter.vm.guest.filesystem {
    public class StructDefinitions : evteto.vapi.std.errors.StructDefinitions {
        public StructDefinitions() {}

        /// <summary>
        /// Lazy defers building until Value is first read, and in its default mode concurrent first
        /// reads still share one instance.
        /// </summary>
        public static Lazy<StructType> fileErrorDetails = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("reason", new EnumType(typeof(evteto.vcenter.vm.guest.filesystem.ErrorReason)));
            fields.Add("file_path", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.vm.guest.filesystem.file_error_details", fields, typeof(evteto.vcenter.vm.guest.filesystem.FileErrorDetails), validators, false, new List<String>());
        });
    }
}
