/*
 * Lazily builds vAPI type descriptions for three software operations: apply, stage and scan. Each
 * operation has a spec structure, an input structure that wraps that spec, and an output type.
 * Each field that points to another structure uses TypeReferenceImpl around a Lazy. The target is
 * looked up only when the field is used, not when the containing definition is built. Each Lazy
 * runs its factory on the first read of Value and then returns the same cached StructType. None of
 * the definitions supplies validators.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings_daemon {

public class SoftwareDefinitions {
    /**
     * Defines gives the information about the software spec to be applied on an entity.
     */
    public static Lazy<StructType> applySpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The spec field resolves to StructDefinitions.softwareSpec only when read, so building
        // applySpec does not build that structure too.
        fields.Add("software_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.softwareSpec.Value; })));
        fields.Add("depots", new ListType(new StringType()));
        // OptionalType lets callers leave the quick-patch flag out entirely. The scan spec carries
        // the same idea under the field name enable_quick_patch.
        fields.Add("enforce_quick_patch", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.software.apply_spec",
                fields,
                typeof(evteto.esx.settings_daemon.SoftwareTypes.ApplySpec),
                 validators, false, new List<string>());
        } );
    /**
     * Defines gives the information about the software spec to be applied on an entity.
     */
    public static Lazy<StructType> stageSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("software_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.softwareSpec.Value; })));
        // Unlike the apply and scan specs, which declare depots as a ListType, the stage spec
        // declares them as a SetType.
        fields.Add("depots", new SetType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.software.stage_spec",
                fields,
                typeof(evteto.esx.settings_daemon.SoftwareTypes.StageSpec),
                 validators, false, new List<string>());
        } );
    /**
     * Defines the information provided about the software spec to be scanned on an entity.
     */
    public static Lazy<StructType> scanSpec = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("software_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.softwareSpec.Value; })));
        fields.Add("depots", new ListType(new StringType()));
        fields.Add("enable_quick_patch", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.software.scan_spec",
                fields,
                typeof(evteto.esx.settings_daemon.SoftwareTypes.ScanSpec),
                 validators, false, new List<string>());
        } );
    /// <summary>
    /// Describes what a stage call returns. Both fields are OptionalType, so a result may carry
    /// neither a staged path nor notifications. The notifications field refers to the same
    /// StructDefinitions.notifications type that the Notifications binding reports from _GetType.
    /// </summary>
    public static Lazy<StructType> stageInfo = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("staged_path", new OptionalType(new StringType()));
        fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.esx.settings_daemon.software.stage_info",
                fields,
                typeof(evteto.esx.settings_daemon.SoftwareTypes.StageInfo),
                 validators, false, new List<string>());
        } );
    /// <summary>
    /// All three operation inputs share the name operation-input and are bound to plain StructValue
    /// rather than a generated class. They differ only in their single field, which names the spec
    /// they wrap. They also pass null as the last argument, where the spec structures pass an empty
    /// list.
    /// </summary>
    public static Lazy<StructType> applyInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("apply_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return applySpec.Value; })));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input",
                fields,
                typeof(StructValue),
                 validators, false, null);
        } );
    /// <summary>
    /// Apply returns no value, so its output is VoidType.
    /// </summary>
    public static Lazy<IType> applyOutput = new Lazy<IType>(() => { return new VoidType(); });
    public static Lazy<StructType> stageInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("stage_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return stageSpec.Value; })));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input",
                fields,
                typeof(StructValue),
                 validators, false, null);
        } );
    /// <summary>
    /// Wrapping stageInfo in a reference delays building it until a stage result is actually
    /// handled.
    /// </summary>
    public static Lazy<IType> stageOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return stageInfo.Value; })); });
    public static Lazy<StructType> scanInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("scan_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return scanSpec.Value; })));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input",
                fields,
                typeof(StructValue),
                 validators, false, null);
        } );
    /// <summary>
    /// Scan results are described by StructDefinitions.hostCompliance, which is resolved on first
    /// use like the other references.
    /// </summary>
    public static Lazy<IType> scanOutput = new Lazy<IType>(() => { return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.hostCompliance.Value; })); });
    
    }
}
