/*
 * Builds, on first use, the type descriptors for the maintenance-mode structures and for the
 * inputs and outputs of four operations: enter, exit, cancel and get. Each descriptor sits in a
 * Lazy, so it is created once, on the first read of Value. A descriptor that points at another one
 * does so through TypeReferenceImpl over a further Lazy, so the target is resolved only when read,
 * and the order in which these static fields are initialised does not matter. Operation inputs are
 * structures named "operation-input" bound to plain StructValue, while the named structures are
 * bound to classes in MaintenanceModeTypes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
                                
namespace evteto.esx.system {

public class MaintenanceModeDefinitions {
    /// <summary>
    /// Carries an id tagged with the partial maintenance mode resource type, and a status from the
    /// same Status enum that info uses.
    /// </summary>
    public static  Lazy<StructType> partialMaintenanceModeInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "id", new IdType("com.evteto.esx.system.partial_maintenance_mode") },
            { "status", new EnumType(typeof(MaintenanceModeTypes.Status)) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.system.maintenance_mode.partial_maintenance_mode_info", fields, typeof(evteto.esx.system.MaintenanceModeTypes.PartialMaintenanceModeInfo), validators, false, new List<string>());
    });
    /// <summary>
    /// partial_maintenance_flavors may be absent or a list, and its element type is resolved to
    /// partialMaintenanceModeInfo only when first needed.
    /// </summary>
    public static  Lazy<StructType> info = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "status", new EnumType(typeof(MaintenanceModeTypes.Status)) },
            { "partial_maintenance_flavors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => partialMaintenanceModeInfo.Value)))) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.system.maintenance_mode.info", fields, typeof(evteto.esx.system.MaintenanceModeTypes.Info), validators, false, new List<string>());
    });
    /// <summary>
    /// Every field is optional, so an enter spec with nothing set still fits this type.
    /// partial_maintenance_mode_id uses the same id resource type as the id field of
    /// partialMaintenanceModeInfo.
    /// </summary>
    public static  Lazy<StructType> enterSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "timeout", new OptionalType(new IntegerType()) },
            { "vsan_action", new OptionalType(new EnumType(typeof(MaintenanceModeTypes.VsanAction))) },
            { "partial_maintenance_mode_id", new OptionalType(new IdType("com.evteto.esx.system.partial_maintenance_mode")) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.system.maintenance_mode.enter_spec", fields, typeof(evteto.esx.system.MaintenanceModeTypes.EnterSpec), validators, false, new List<string>());
    });
    public static  Lazy<StructType> exitSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "timeout", new OptionalType(new IntegerType()) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.system.maintenance_mode.exit_spec", fields, typeof(evteto.esx.system.MaintenanceModeTypes.ExitSpec), validators, false, new List<string>());
    });
    /// <summary>
    /// The single spec field is optional, so an enter call may leave it out.
    /// </summary>
    public static  Lazy<StructType> enterInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => enterSpec.Value))) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
    /// <summary>
    /// The enter, exit and cancel operations all return nothing.
    /// </summary>
    public static  Lazy<IType> enterOutput = new Lazy<IType>(() => { return new VoidType(); });
    public static  Lazy<StructType> exitInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => exitSpec.Value))) },
        };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
    public static  Lazy<IType> exitOutput = new Lazy<IType>(() => { return new VoidType(); });
    /// <summary>
    /// An empty field dictionary means cancel takes no parameters; get_Input below is built the
    /// same way.
    /// </summary>
    public static  Lazy<StructType> cancelInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
    public static  Lazy<IType> cancelOutput = new Lazy<IType>(() => { return new VoidType(); });
    public static  Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            };
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
            });
    /// <summary>
    /// get returns the info structure, resolved through a reference when first read.
    /// </summary>
    public static  Lazy<IType> get_Output = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => info.Value)); });
}
}
