/*
 * Builds, on first use, the runtime type descriptors for the install service's data: a status
 * message, the install info, and the install spec, plus the input and output shapes for the get,
 * start, uninstall and cancel operations. Each descriptor sits in a static Lazy, so it is built
 * once, when its Value is first read. Nested types point at one another through deferred
 * references, so no descriptor needs another to exist when it is declared.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.nsx.deployment {
    using StandardStructType = evteto.vapi.bindings.type.StructType;
    using evteto.vapi.std;

    public class InstallDefinitions {
        /// <summary>
        /// Pairs a severity enum with a localizable message from the shared std definitions; the
        /// struct name and the binding class InstallTypes.Message tie the wire data to the C# type.
        /// </summary>
        public static Lazy<StandardStructType> message = new Lazy<StandardStructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("severity", new EnumType(typeof(InstallTypes.Message.Severity)));
            // The inner lambda reads localizableMessage only when the reference is resolved, not
            // while this struct is built.
            fields.Add("details", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value)));
            List<ConstraintValidator> constraints = null;
            return new StandardStructType("com.evteto.vcenter.nsx.deployment.install.message", fields, typeof(InstallTypes.Message), constraints, false, new List<string>());
        });
        /// <summary>
        /// Describes an install's state: status and progress are always present, and every other
        /// field is wrapped in OptionalType and may be absent.
        /// </summary>
        public static Lazy<StandardStructType> info = new Lazy<StandardStructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(InstallTypes.Status)));
            fields.Add("operation", new OptionalType(new EnumType(typeof(InstallTypes.Operation))));
            fields.Add("phase", new OptionalType(new EnumType(typeof(InstallTypes.Phase))));
            // Points back at message through a deferred lambda, so building info does not force
            // message to be built first.
            fields.Add("messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => message.Value)))));
            fields.Add("progress", new DoubleType());
            fields.Add("start_time", new OptionalType(new DateTimeType()));
            fields.Add("end_time", new OptionalType(new DateTimeType()));
            List<ConstraintValidator> constraints = null;
            // Exactly one constraint is added: a union validator keyed on the status field.
            constraints = new List<ConstraintValidator>(1);
            var validFieldNames_0 = new Dictionary<string, List<UnionValidator.FieldData>>();
            // Each entry lists, for one status value, the fields that go with that case;
            // SUCCEEDED, FAILED and CANCELLED all include end_time.
            validFieldNames_0.Add("SUCCEEDED", new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("operation", false),
                new UnionValidator.FieldData("phase", true),
                new UnionValidator.FieldData("messages", true),
                new UnionValidator.FieldData("start_time", false),
                new UnionValidator.FieldData("end_time", false)
            });
            validFieldNames_0.Add("FAILED", new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("operation", false),
                new UnionValidator.FieldData("phase", true),
                new UnionValidator.FieldData("messages", true),
                new UnionValidator.FieldData("start_time", false),
                new UnionValidator.FieldData("end_time", false)
            });
            // IN_PROGRESS and PENDING_CANCEL list the same fields as the finished states except
            // end_time.
            validFieldNames_0.Add("IN_PROGRESS", new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("operation", false),
                new UnionValidator.FieldData("phase", true),
                new UnionValidator.FieldData("messages", true),
                new UnionValidator.FieldData("start_time", false)
            });
            validFieldNames_0.Add("PENDING_CANCEL", new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("operation", false),
                new UnionValidator.FieldData("phase", true),
                new UnionValidator.FieldData("messages", true),
                new UnionValidator.FieldData("start_time", false)
            });
            validFieldNames_0.Add("CANCELLED", new List<UnionValidator.FieldData> {
                new UnionValidator.FieldData("operation", false),
                new UnionValidator.FieldData("phase", true),
                new UnionValidator.FieldData("messages", true),
                new UnionValidator.FieldData("start_time", false),
                new UnionValidator.FieldData("end_time", false)
            });
            // NOT_STARTED lists no fields at all.
            validFieldNames_0.Add("NOT_STARTED", new List<UnionValidator.FieldData> {
            });
            // The first argument names status as the field whose value selects one of the lists
            // above.
            constraints.Add(new UnionValidator("status", validFieldNames_0));
            return new StandardStructType("com.evteto.vcenter.nsx.deployment.install.info", fields, typeof(InstallTypes.Info), constraints, false, new List<string>());
        });
        /// <summary>
        /// Holds the spec needed to start an install: placement and appliance refer to structs from
        /// this namespace's StructDefinitions, plus an optional storage policy identifier.
        /// </summary>
        public static Lazy<StandardStructType> installSpec = new Lazy<StandardStructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("placement", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.placementSpec.Value)));
            fields.Add("appliance", new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.applianceSpec.Value)));
            fields.Add("policy", new OptionalType(new IdType("com.evteto.vcenter.StoragePolicy")));
            List<ConstraintValidator> constraints = null;
            return new StandardStructType("com.evteto.vcenter.nsx.deployment.install.install_spec", fields, typeof(InstallTypes.InstallSpec), constraints, false, new List<string>());
        });
        /// <summary>
        /// Operation inputs are anonymous "operation-input" structs bound to the generic
        /// StructValue; get takes no parameters, so its field map stays empty.
        /// </summary>
        public static Lazy<StandardStructType> get_Input = new Lazy<StandardStructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> constraints = null;
            return new StandardStructType("operation-input", fields, typeof(StructValue), constraints, false, null);
        });
        /// <summary>
        /// get returns an install info, resolved through info's Lazy on first use.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));
        });
        /// <summary>
        /// start takes a single spec parameter of the install spec type.
        /// </summary>
        public static Lazy<StandardStructType> startInput = new Lazy<StandardStructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => installSpec.Value)));
            List<ConstraintValidator> constraints = null;
            return new StandardStructType("operation-input", fields, typeof(StructValue), constraints, false, null);
        });
        /// <summary>
        /// start, uninstall and cancel return nothing, hence VoidType; uninstall and cancel also
        /// take no inputs.
        /// </summary>
        public static Lazy<IType> startOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StandardStructType> uninstallInput = new Lazy<StandardStructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> constraints = null;
            return new StandardStructType("operation-input", fields, typeof(StructValue), constraints, false, null);
        });
        public static Lazy<IType> uninstallOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        public static Lazy<StandardStructType> cancelInput = new Lazy<StandardStructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> constraints = null;
            return new StandardStructType("operation-input", fields, typeof(StructValue), constraints, false, null);
        });
        public static Lazy<IType> cancelOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
