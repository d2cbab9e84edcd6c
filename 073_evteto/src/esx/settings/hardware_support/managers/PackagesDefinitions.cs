/*
 * Lazily built type descriptions for the packages "list" operation: the package info struct, the
 * filter spec, the operation input and the output list. Entries refer to each other through lazy
 * references, so each is built only when first resolved.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

using evteto.esx.settings.hardware_support;

namespace evteto.esx.settings.hardware_support.managers {
    public class PackagesDefinitions {
        /// <summary>
        /// Maps wire field names to types; supported_releases is a set of strings.
        /// </summary>
        public static Lazy<StructType> hardwareSupportPackageInfo = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("pkg", new IdType("com.evteto.esx.setting.hardware_support.package"));
            fields.Add("version", new StringType());
            fields.Add("description", new StringType());
            fields.Add("supported_releases", new SetType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.hardware_support_package_info", fields, typeof(PackagesTypes.HardwareSupportPackageInfo), validators, false, new List<string>());
        }
        );
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Optional, so a filter may leave it out; per the stub docs, unset fields apply no
            // filtering.
            fields.Add("base_image_version", new OptionalType(new StringType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hardware_support.managers.packages.filter_spec", fields, typeof(PackagesTypes.FilterSpec), validators, false, new List<string>());
        }
        );
        /// <summary>
        /// Input struct for "list": a required manager identifier and an optional filter.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("manager", new IdType("com.evteto.esx.setting.hardware_support.manager"));
            // Wrapping filterSpec.Value in a lazy reference defers building the filter type until
            // this field is resolved.
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return filterSpec.Value;
            }
            ))));
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// The result is a list of package info structs, resolved lazily like the filter.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return hardwareSupportPackageInfo.Value;
            }
            )));
        }
        );
    }
}
