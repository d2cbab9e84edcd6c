/*
 * Describes the wire shapes of one remote service's three operations as lazily built type objects.
 * These are two named record structures, the input structure and output type of each operation,
 * and an operation definition that pairs an operation name with an HTTP path and verb. Each Lazy
 * runs its factory only when its Value is first read. Input structures and outputs reach the
 * record structures through deferred TypeReferenceImpl wrappers, so reading one entry does not
 * force the others to be built. The static constructor registers the vm path variable on each
 * operation definition before any member of the class can be used.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm {
    public class ToolsDefinitions {
        /// <summary>
        /// Field map for the record returned by get, keyed by wire name. Fields wrapped in
        /// OptionalType are declared optional, while auto_update_supported, upgrade_policy and
        /// run_state are declared without that wrapper.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("auto_update_supported", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("install_attempt_count", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("error", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.AnyErrorType()));
            fields.Add("version_number", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
            fields.Add("version", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            fields.Add("upgrade_policy", new evteto.vapi.bindings.type.EnumType(typeof(ToolsTypes.UpgradePolicy)));
            fields.Add("version_status", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ToolsTypes.VersionStatus))));
            fields.Add("install_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ToolsTypes.ToolsInstallType))));
            fields.Add("run_state", new evteto.vapi.bindings.type.EnumType(typeof(ToolsTypes.RunState)));
            // No structure in this class attaches validators; null is passed straight to
            // StructType.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators =  null;
            // The name string identifies the structure and typeof(ToolsTypes.Info) is the class
            // its values bind to; the empty list is passed as the final argument.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.tools.info", fields, typeof(ToolsTypes.Info), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        /// <summary>
        /// Input record for update; its only field, upgrade_policy, is wrapped in OptionalType,
        /// unlike the required upgrade_policy of info.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("upgrade_policy", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.EnumType(typeof(ToolsTypes.UpgradePolicy))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators =  null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vm.tools.update_spec", fields, typeof(ToolsTypes.UpdateSpec), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        /// <summary>
        /// Input of get is a single identifier field for the virtual machine, bound to the generic
        /// StructValue class under the shared name operation-input.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators =  null;
            // All three operation inputs use this name and StructValue binding and pass null as
            // the final argument, where the two named records pass an empty list.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Output of get is a reference that resolves to info only when first dereferenced, so
        /// building this type does not build the info structure.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return ToolsDefinitions.info.Value;
            }
            ));
        }
        );
        /// <summary>
        /// Maps get to HTTP GET on a path with a {vm} segment; its path variable is registered in
        /// the static constructor, not here.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/vm/{vm}/tools", "GET", null, null);
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            // spec reaches updateSpec through the same deferred reference pattern that get_Output
            // uses for info.
            fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return ToolsDefinitions.updateSpec.Value;
            }
            )));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators =  null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// update and upgrade both declare their output as VoidType.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        /// <summary>
        /// update and upgrade use the same path as get and differ from it only by verb: PATCH for
        /// update and POST for upgrade.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef updateDef = new evteto.vapi.inner.bindings.OperationDef("update", "/vcenter/vm/{vm}/tools", "PATCH", null, null);
        public static System.Lazy<evteto.vapi.bindings.type.StructType> upgradeInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
            // command_line_options is the only optional field among the three operation inputs.
            fields.Add("command_line_options", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators =  null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.IType> upgradeOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.VoidType();
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef upgradeDef = new evteto.vapi.inner.bindings.OperationDef("upgrade", "/vcenter/vm/{vm}/tools", "POST", null, null);
        /// <summary>
        /// Lists the definitions in the order get, update, upgrade; static field initializers run
        /// in textual order, so all three are already constructed when this list is built.
        /// </summary>
        public static readonly System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() { get_Def, updateDef, upgradeDef };
        /// <summary>
        /// Runs after every static field initializer and before any static member is first used, so
        /// each definition has its vm path variable registered before a caller can read it; both
        /// arguments are vm in every call.
        /// </summary>
        static ToolsDefinitions() {
            get_Def.RegisterPathVariable("vm", "vm");
            updateDef.RegisterPathVariable("vm", "vm");
            upgradeDef.RegisterPathVariable("vm", "vm");
        }
    }
}
