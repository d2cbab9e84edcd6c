/*
 * Lazily built type descriptions for the last-apply-result API: the apply_status and apply_result
 * structs, plus the input and output shapes of its get operation. Each definition is a Lazy that
 * assembles a field map and wraps it in a StructType bound to a .NET class, so nothing is built
 * until a caller reads Value. References between definitions go through further Lazy wrappers,
 * which lets applyResult point at applyStatus even though applyStatus is only assigned in the
 * static constructor.
 */
using System;
using evteto.esx.settings;
using evteto.vapi.std.errors;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;


namespace evteto.esx.settings.hosts.software.reports {
    public class LastApplyResultDefinitions {
        /// <summary>
        /// Left unassigned here and set in the static constructor; any access to the class runs
        /// that constructor before the field can be read.
        /// </summary>
        public static Lazy<StructType> applyStatus;

        public static Lazy<StructType> applyResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Optional, and resolved through a Lazy, so applyStatus.Value is read only when this
            // reference is first evaluated.
            fields.Add("status", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.hosts.software.reports.LastApplyResultDefinitions.applyStatus.Value))));
            // The commit is required and is an id of type com.evteto.esx.settings.commit.
            fields.Add("commit", new IdType(@"com.evteto.esx.settings.commit"));
            fields.Add("host_info", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.hostInfo.Value)));
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.hosts.software.reports.last_apply_result.apply_result", fields, typeof(evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyResult), validators, false, new List<string>(){});
        });

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The host argument is an identifier of resource type HostSystem; the stubs add it
            // under this same key "host".
            fields.Add("host", new IdType(@"HostSystem"));
            List<ConstraintValidator> validators = null;
            // Bound to the plain StructValue class rather than a generated one, and passes null as
            // the last argument where the named structs pass an empty list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.hosts.software.reports.LastApplyResultDefinitions.applyResult.Value));
        });

        static LastApplyResultDefinitions() {
            applyStatus = new Lazy<StructType>(() => {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                fields.Add("status", new EnumType(typeof(evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyStatus.Status)));
                fields.Add("start_time", new DateTimeType());
                fields.Add("end_time", new DateTimeType());
                // Unlike the field of the same name in applyResult, notifications here is not
                // wrapped in OptionalType.
                fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value)));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.hosts.software.reports.last_apply_result.apply_status", fields, typeof(evteto.esx.settings.hosts.software.reports.LastApplyResultTypes.ApplyStatus), validators, false, new List<string>(){});
            });
        }
    }
}
