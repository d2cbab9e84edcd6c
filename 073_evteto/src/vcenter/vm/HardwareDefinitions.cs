/*
 * Builds the runtime type descriptions and REST operation definitions for reading, updating and
 * upgrading a virtual machine's hardware settings. The static constructor creates lazily evaluated
 * struct types for the info result, the update spec and each operation's input, and creates the
 * three OperationDef objects with their URL templates and HTTP verbs. Output and spec types point
 * to info and updateSpec through TypeReferenceImpl, so those structs are built only when first
 * resolved. __operationDefs gathers the three operations in the order get, update, upgrade.
 */
using System; 
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter.vm {
    public class HardwareDefinitions { 
        public static Lazy<StructType> info; 
        public static Lazy<StructType> updateSpec; 
        public static Lazy<StructType> get_Input; 
        public static Lazy<IType> get_Output; 
        public static OperationDef get_Def; 
        public static Lazy<StructType> updateInput; 
        public static Lazy<IType> updateOutput; 
        public static OperationDef updateDef; 
        public static Lazy<StructType> upgradeInput; 
        public static Lazy<IType> upgradeOutput; 
        public static OperationDef upgradeDef; 
        public static readonly List<OperationDef> __operationDefs; 
        /// <summary>
        /// Each Lazy delegate runs only on first access to Value, so building one struct does not
        /// build the others.
        /// </summary>
        static HardwareDefinitions() {
            // Describes the info struct: five fields, where upgrade_version and upgrade_error are
            // wrapped in OptionalType and may be absent.
            info = new Lazy<StructType>(() =>
            {
                var fields = new Dictionary<String, IType>();
                fields.Add("version", new EnumType(typeof(HardwareTypes.Version)));
                fields.Add("upgrade_policy", new EnumType(typeof(HardwareTypes.UpgradePolicy)));
                fields.Add("upgrade_version", new OptionalType(new EnumType(typeof(HardwareTypes.Version))));
                fields.Add("upgrade_status", new EnumType(typeof(HardwareTypes.UpgradeStatus)));
                fields.Add("upgrade_error", new OptionalType(new AnyErrorType()));
                // Two union validators are added, one keyed on upgrade_policy and one on
                // upgrade_status.
                List<ConstraintValidator> validators = null;
                {
                    validators = new List<ConstraintValidator>(2);
                    // Each key is an enum case name; the listed fields are tied to that case, and
                    // an empty list (NEVER) ties no field to it.
                    var map0 = new Dictionary<string, List<UnionValidator.FieldData>>();
                    map0.Add("AFTER_CLEAN_SHUTDOWN", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("upgrade_version", false)});
                ;
                    map0.Add("ALWAYS", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("upgrade_version", false)});
                ;
                    map0.Add("NEVER", new List<UnionValidator.FieldData>() {});
                ;
                    validators.Add(new UnionValidator("upgrade_policy", map0));
                    // A new dictionary is assigned instead of clearing the old one, so the map
                    // already handed to the upgrade_policy validator stays intact.
                    map0 = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // Only the FAILED status lists a field, upgrade_error; NONE, PENDING and
                    // SUCCESS list none.
                    map0.Add("FAILED", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("upgrade_error", false)});
                ;
                    map0.Add("NONE", new List<UnionValidator.FieldData>() {});
                ;
                    map0.Add("PENDING", new List<UnionValidator.FieldData>() {});
                ;
                    map0.Add("SUCCESS", new List<UnionValidator.FieldData>() {});
                ;
                    validators.Add(new UnionValidator("upgrade_status", map0));
                }
                // The type name string identifies this struct, and HardwareTypes.Info is the CLR
                // type it binds to.
                return new StructType("com.evteto.vcenter.vm.hardware.info", fields, typeof(HardwareTypes.Info), validators, false, new List<String>());
            });
            // In the update spec, both fields are optional, so a caller can send either one, both
            // or neither.
            updateSpec = new Lazy<StructType>(() =>
            {
                var fields = new Dictionary<String, IType>();
                fields.Add("upgrade_policy", new OptionalType(new EnumType(typeof(HardwareTypes.UpgradePolicy))));
                fields.Add("upgrade_version", new OptionalType(new EnumType(typeof(HardwareTypes.Version))));
                List<ConstraintValidator> validators = null;
                {
                    validators = new List<ConstraintValidator>(1);
                    var map0 = new Dictionary<string, List<UnionValidator.FieldData>>();
                    // This uses the same case map as info, but each FieldData flag here is true
                    // rather than false.
                    map0.Add("AFTER_CLEAN_SHUTDOWN", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("upgrade_version", true)});
                ;
                    map0.Add("ALWAYS", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("upgrade_version", true)});
                ;
                    map0.Add("NEVER", new List<UnionValidator.FieldData>() {});
                ;
                    validators.Add(new UnionValidator("upgrade_policy", map0)); 
                }
                return new StructType("com.evteto.vcenter.vm.hardware.update_spec", fields, typeof(HardwareTypes.UpdateSpec), validators, false, new List<String>());
            });
            get_Input = new Lazy<StructType>(() =>
            {
                var fields = new Dictionary<String, IType>();
                fields.Add("vm", new IdType("VirtualMachine"));
                // Operation input structs have no validators and bind to the generic StructValue
                // instead of a dedicated class.
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            get_Output = new Lazy<IType>(() =>
            {
                // The inner Lazy defers reading info.Value until the reference is resolved, so
                // creating get_Output does not force info to be built.
                return new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;}));
            });
            updateInput = new Lazy<StructType>(() =>
            {
                var fields = new Dictionary<String, IType>();
                fields.Add("vm", new IdType("VirtualMachine"));
                // The spec field resolves to updateSpec on demand in the same deferred way.
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => {return updateSpec.Value;})));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            updateOutput = new Lazy<IType>(() =>
            {
                return new VoidType();
            });
            upgradeInput = new Lazy<StructType>(() =>
            {
                var fields = new Dictionary<String, IType>();
                fields.Add("vm", new IdType("VirtualMachine"));
                // The target version is optional in the upgrade input.
                fields.Add("version", new OptionalType(new EnumType(typeof(HardwareTypes.Version))));
                List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
            upgradeOutput = new Lazy<IType>(() =>
            {
                return new VoidType();
            });
            // The {vm} segment in the path template is filled from the input field named "vm"
            // through the RegisterPathVariable call that follows.
            get_Def = new OperationDef("get", "/vcenter/vm/{vm}/hardware", "GET", null, null);
            get_Def.RegisterPathVariable("vm", "vm"); 
            // Update shares the get path but uses PATCH; its output is VoidType, so it returns no
            // body.
            updateDef = new OperationDef("update", "/vcenter/vm/{vm}/hardware", "PATCH", null, null);
            updateDef.RegisterPathVariable("vm", "vm"); 
            // Upgrade is a POST to an action sub-path under the same hardware resource.
            upgradeDef = new OperationDef("upgrade", "/vcenter/vm/{vm}/hardware/action/upgrade", "POST", null, null);
            upgradeDef.RegisterPathVariable("vm", "vm"); 
            __operationDefs = new List<OperationDef>()
            {
                get_Def, updateDef, upgradeDef, 
            };
        }
    }
}
