/*
 * Declares the type descriptions used to list backup archives: a filter struct, a per-archive info
 * struct, the operation's input struct and its output list. Each is a System.Lazy, so nothing is
 * built until its .Value is first read. Cross-references go through TypeReferenceImpl over another
 * Lazy, so listInput and listOutput point at filterSpec and info without building them eagerly.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.vcenter.namespace_management.supervisors.recovery.backup {
        public class ArchivesDefinitions {
            /// <summary>
            /// Both fields are optional, so an empty filter spec is a valid value.
            /// </summary>
            public static System.Lazy<StructType> filterSpec =
                new System.Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType> {
                    { "archive", new OptionalType(new IdType("com.evteto.vcenter.namespace_management.supervisor.backup.Archive"))},
                    { "usable", new OptionalType(new BooleanType())},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.recovery.backup.archives.filter_spec", builder, typeof(ArchivesTypes.FilterSpec), validators, false, new List<String>());
                });
            /// <summary>
            /// Every field here is required. unusable_reasons is a list of localizable messages
            /// taken from the standard definitions.
            /// </summary>
            public static System.Lazy<StructType> info =
                new System.Lazy<StructType>(() => {
                var builder = new Dictionary<string, IType> {
                    { "archive", new IdType("com.evteto.vcenter.namespace_management.supervisor.backup.Archive")},
                    { "supervisor", new IdType("com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                    { "location", new StringType()},
                    { "timestamp", new DateTimeType()},
                    { "supervisor_version", new StringType()},
                    { "namespaces", new ListType(new IdType("com.evteto.vcenter.namespaces.Instance"))},
                    { "comment", new StringType()},
                    { "usable", new BooleanType()},
                    { "unusable_reasons", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                       return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                    })))},
                };
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.vcenter.namespace_management.supervisors.recovery.backup.archives.info", builder, typeof(ArchivesTypes.Info), validators, false, new List<String>());
                });
            public static System.Lazy<StructType> listInput =
                new System.Lazy<StructType>(() => 
                {
                var builder = new Dictionary<string, IType> {
                    { "filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return filterSpec.Value;
                    })))},
                };
                List<ConstraintValidator> validators = null;
                // This input struct is bound to StructValue rather than a typed class. Its only
                // field, filter, is optional and refers to filterSpec through a lazy reference.
                return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
                });
            /// <summary>
            /// The result is a list whose element type resolves to the info struct on first use.
            /// </summary>
            public static System.Lazy<IType> listOutput =
                new System.Lazy<IType>(() => {
                    return new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                        return info.Value;
                    })));
                });
        }
}
