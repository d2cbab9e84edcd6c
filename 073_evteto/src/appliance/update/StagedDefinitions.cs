using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// Type and operation definitions of the Staged bindings, written from the
// StagedTypes structures and the StagedStub calls that use them.
namespace evteto.appliance.update {
    public class StagedDefinitions {
        /// <summary>
        /// Delete takes no parameters, so its input struct has an empty field map.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// Delete returns nothing, so its output is a VoidType.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });
        /// <summary>
        /// The output type is wrapped in a reference so info.Value is read only when the type is
        /// resolved. Static fields initialize in textual order and info is declared below this
        /// line, so a direct read here would find it still null.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => global::evteto.appliance.update.StagedDefinitions.info.Value)));
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("staging_complete", new BooleanType());
            fields.Add("component", new StringType());
            fields.Add("version", new StringType());
            fields.Add("name", new StringType());
            // Also resolved lazily, so the message struct type is looked up on first use, not
            // while info is being built.
            fields.Add("description", new TypeReferenceImpl(new Lazy<IType>(() => BindingsUtil.StructTypeOf(typeof(evteto.vapi.std.LocalizableMessage)))));
            fields.Add("priority", new EnumType(typeof(evteto.appliance.update.CommonInfo.Priority)));
            fields.Add("severity", new EnumType(typeof(evteto.appliance.update.CommonInfo.Severity)));
            fields.Add("update_type", new EnumType(typeof(evteto.appliance.update.CommonInfo.Category)));
            fields.Add("upgrade_type", new EnumType(typeof(evteto.appliance.update.CommonInfo.UpgradeType)));
            fields.Add("release_date", new DateTimeType());
            fields.Add("reboot_required", new BooleanType());
            fields.Add("size", new IntegerType());
            return new StructType("com.evteto.appliance.update.staged.info", fields, typeof(evteto.appliance.update.StagedTypes.Info), null, false, new List<string>());
        });
    }
}
