/*
 * Builds, on first use, the type descriptors for a settings-configuration API: spec and result
 * structs, plus the input and output shape of each operation. Every static field is a Lazy whose
 * factory runs only when its Value is first read. Spec and result structs get a name-to-IType
 * dictionary and are bound to a nested class of ConfigTypes. Operation inputs are structs named
 * "operation-input" bound to StructValue. Links to other descriptors, in this class or in
 * StructDefinitions, go through TypeReferenceImpl around a further Lazy. That inner Lazy does not
 * read the target's Value until it is itself evaluated.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.appliance.vcenter.settings.v1 {

/// <summary>
/// Has no instance state. Each member is a static Lazy, so each descriptor is built at most once
/// and then shared by all readers.
/// </summary>
public class ConfigDefinitions {

    /// <summary>
    /// Struct for creating a configuration: a required name, an optional description and a
    /// desired_state that points into StructDefinitions.
    /// </summary>
    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("name", new StringType());
    fields.Add("description", new OptionalType(new StringType()));
    // The inner lambda does not read StructDefinitions.desiredState.Value while this dictionary is
    // filled, only when its own Lazy is evaluated. Building this struct therefore does not have to
    // build desiredState.
    fields.Add("desired_state", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.desiredState.Value; })));
    // No constraint validators are given, so the constructor receives null here rather than an
    // empty list. Every descriptor in this class does the same.
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.create_spec", fields, typeof(ConfigTypes.CreateSpec), validators, false, new List<String>());
});

    /// <summary>
    /// Scan spec: an optional message plus the desired state to scan against. It has no name or
    /// description, unlike createSpec.
    /// </summary>
    public static Lazy<StructType> scanSpec = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("message", new OptionalType(new StringType()));
    fields.Add("desired_state", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.desiredState.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.scan_spec", fields, typeof(ConfigTypes.ScanSpec), validators, false, new List<String>());
});

    /// <summary>
    /// Same three fields as createSpec, except that name is wrapped in OptionalType here, so a
    /// value may leave it out.
    /// </summary>
    public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("name", new OptionalType(new StringType()));
    fields.Add("description", new OptionalType(new StringType()));
    fields.Add("desired_state", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.desiredState.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.set_spec", fields, typeof(ConfigTypes.SetSpec), validators, false, new List<String>());
});

    /// <summary>
    /// A single required message string. It is used only as the nested check_spec field of
    /// checkDesiredStateSpec.
    /// </summary>
    public static Lazy<StructType> checkSpec = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("message", new StringType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.check_spec", fields, typeof(ConfigTypes.CheckSpec), validators, false, new List<String>());
});

    /// <summary>
    /// Pairs a desired state from StructDefinitions with a checkSpec from this class. Both are
    /// reached through deferred references.
    /// </summary>
    public static Lazy<StructType> checkDesiredStateSpec = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("desired_state", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.desiredState.Value; })));
    // The lambda reads the sibling field checkSpec. Because of the Lazy, checkSpec is not built
    // while this dictionary is filled, only when this reference is evaluated.
    fields.Add("check_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return checkSpec.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.check_desired_state_spec", fields, typeof(ConfigTypes.CheckDesiredStateSpec), validators, false, new List<String>());
});

    /// <summary>
    /// Has the same shape as checkSpec, a required message, but it is a separate struct bound to
    /// ConfigTypes.ApplySpec.
    /// </summary>
    public static Lazy<StructType> applySpec = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("message", new StringType());
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.apply_spec", fields, typeof(ConfigTypes.ApplySpec), validators, false, new List<String>());
});

    /// <summary>
    /// Apply counterpart of checkDesiredStateSpec: a desired state plus an applySpec, both reached
    /// by reference.
    /// </summary>
    public static Lazy<StructType> applyDesiredStateSpec = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("desired_state", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.desiredState.Value; })));
    fields.Add("apply_spec", new TypeReferenceImpl(new Lazy<IType>(() => { return applySpec.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.apply_desired_state_spec", fields, typeof(ConfigTypes.ApplyDesiredStateSpec), validators, false, new List<String>());
});

    /// <summary>
    /// Result of an apply operation. start_time is required and end_time is optional. Notifications
    /// come from StructDefinitions.
    /// </summary>
    public static Lazy<StructType> applyResult = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    // The allowed status values are taken from the ConfigTypes.ApplyStatus enum.
    fields.Add("status", new EnumType(typeof(ConfigTypes.ApplyStatus)));
    fields.Add("start_time", new DateTimeType());
    fields.Add("end_time", new OptionalType(new DateTimeType()));
    fields.Add("notifications", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
    // profile and version are identifiers. Each IdType carries a resource-type string rather than
    // a nested struct.
    fields.Add("profile", new IdType("com.evteto.appliance.vcenter.settings.v1.config.profile"));
    fields.Add("version", new IdType("com.evteto.appliance.vcenter.settings.v1.config.version"));
    // success, failed and skipped are each a set of component identifiers of the same resource
    // type.
    fields.Add("success", new SetType(new IdType("com.evteto.appliance.vcenter.settings.v1.config.component")));
    fields.Add("failed", new SetType(new IdType("com.evteto.appliance.vcenter.settings.v1.config.component")));
    fields.Add("skipped", new SetType(new IdType("com.evteto.appliance.vcenter.settings.v1.config.component")));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.apply_result", fields, typeof(ConfigTypes.ApplyResult), validators, false, new List<String>());
});

    /// <summary>
    /// Full description of a stored configuration. It has the same name, description and
    /// desired_state fields as createSpec, plus profile, version, creation_time and owner.
    /// </summary>
    public static Lazy<StructType> info = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("profile", new IdType("com.evteto.appliance.vcenter.settings.v1.config.profile"));
    fields.Add("version", new IdType("com.evteto.appliance.vcenter.settings.v1.config.version"));
    fields.Add("name", new StringType());
    fields.Add("creation_time", new DateTimeType());
    fields.Add("owner", new StringType());
    fields.Add("description", new OptionalType(new StringType()));
    fields.Add("desired_state", new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.desiredState.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("com.evteto.appliance.vcenter.settings.v1.config.info", fields, typeof(ConfigTypes.Info), validators, false, new List<String>());
});

    /// <summary>
    /// Input of the create operation: a single spec field that refers to createSpec. Operation
    /// inputs pass null as the last constructor argument, where the named structs pass an empty
    /// list.
    /// </summary>
    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return createSpec.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

    /// <summary>
    /// Create returns only the identifier of the new profile, not a struct.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
    return new IdType("com.evteto.appliance.vcenter.settings.v1.config.profile");
});

    /// <summary>
    /// The field dictionary stays empty, so the get operation takes no parameters.
    /// </summary>
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

    /// <summary>
    /// The result of get is the info struct, reached through a deferred reference.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
});

    /// <summary>
    /// Delete also takes no parameters.
    /// </summary>
    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

    /// <summary>
    /// VoidType: delete returns no value.
    /// </summary>
    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
    return new VoidType();
});

    /// <summary>
    /// Set takes one spec field that refers to setSpec.
    /// </summary>
    public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return setSpec.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

    /// <summary>
    /// Like delete, set returns VoidType.
    /// </summary>
    public static Lazy<IType> set_Output = new Lazy<IType>(() => {
    return new VoidType();
});

    /// <summary>
    /// Scan takes only a version identifier and no spec.
    /// </summary>
    public static Lazy<StructType> scanInput = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("version", new IdType("com.evteto.appliance.vcenter.settings.v1.config.version"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

    /// <summary>
    /// The result struct for scan is defined in StructDefinitions, not in this class.
    /// </summary>
    public static Lazy<IType> scanOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.scanResult.Value; }));
});

    /// <summary>
    /// Desired-state variant of scan: its one field refers to scanSpec.
    /// </summary>
    public static Lazy<StructType> scanDesiredStateInput = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return scanSpec.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

    /// <summary>
    /// Both scan variants return the same StructDefinitions.scanResult type.
    /// </summary>
    public static Lazy<IType> scanDesiredStateOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.scanResult.Value; }));
});

    /// <summary>
    /// Check takes only a version identifier, mirroring scanInput.
    /// </summary>
    public static Lazy<StructType> checkInput = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("version", new IdType("com.evteto.appliance.vcenter.settings.v1.config.version"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

    /// <summary>
    /// Check results also come from StructDefinitions.
    /// </summary>
    public static Lazy<IType> checkOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.checkResult.Value; }));
});

    /// <summary>
    /// Its one field refers to checkDesiredStateSpec, which in turn nests checkSpec.
    /// </summary>
    public static Lazy<StructType> checkDesiredStateInput = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return checkDesiredStateSpec.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

    /// <summary>
    /// Both check variants share StructDefinitions.checkResult.
    /// </summary>
    public static Lazy<IType> checkDesiredStateOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.checkResult.Value; }));
});

    /// <summary>
    /// Apply is the only operation here whose input has two fields: a version identifier and a spec
    /// that refers to applySpec.
    /// </summary>
    public static Lazy<StructType> applyInput = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("version", new IdType("com.evteto.appliance.vcenter.settings.v1.config.version"));
    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return applySpec.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

    /// <summary>
    /// Apply returns this class's own applyResult struct.
    /// </summary>
    public static Lazy<IType> applyOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return applyResult.Value; }));
});

    /// <summary>
    /// Its one field refers to applyDesiredStateSpec, which nests applySpec.
    /// </summary>
    public static Lazy<StructType> applyDesiredStateInput = new Lazy<StructType>(() => {
    Dictionary<String, IType> fields = new Dictionary<String, IType>();
    fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => { return applyDesiredStateSpec.Value; })));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

    /// <summary>
    /// Both apply variants share applyResult, so a change to that struct affects both.
    /// </summary>
    public static Lazy<IType> applyDesiredStateOutput = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() => { return applyResult.Value; }));
});
}
}
