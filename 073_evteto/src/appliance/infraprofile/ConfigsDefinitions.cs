/*
 * Declares lazily built type descriptors for the appliance infraprofile configs interface. There
 * are four named structures: profile info, profiles spec, import profile spec and validation
 * result. There is also an input structure and an output type for each of the list, export,
 * validate and import-profile operations. Each Lazy builds its descriptor on the first read of
 * Value. A descriptor that refers to another is wrapped in TypeReferenceImpl over a further Lazy,
 * so the other static field is read only when that inner Lazy is evaluated, not while the class is
 * being initialized.
 */
namespace evteto.appliance.infraprofile {

using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

public class ConfigsDefinitions {
    /// <summary>
    /// Named structure that pairs a profile identifier of resource type
    /// com.evteto.infraprofile.profile with a free-text info string; listOutput is a list of these.
    /// </summary>
    public static readonly Lazy<StructType> profileInfo =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                    { "name", new IdType("com.evteto.infraprofile.profile") },
                    { "info", new StringType() },
                };
            var structType = new StructType(
                    "com.evteto.appliance.infraprofile.configs.profile_info", fields, typeof(ConfigsTypes.ProfileInfo), null, false, new List<string>());
            return structType;
        });

    /// <summary>
    /// All three fields are optional, so a spec with none of them set still matches this shape. The
    /// profiles field is a set of profile identifiers, and encryption_key is typed as SecretType
    /// rather than StringType.
    /// </summary>
    public static readonly Lazy<StructType> profilesSpec =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                    { "encryption_key", new OptionalType(new SecretType()) },
                    { "description", new OptionalType(new StringType()) },
                    { "profiles", new OptionalType(new SetType(new IdType("com.evteto.infraprofile.profile"))) },
                };
            var structType = new StructType(
                    "com.evteto.appliance.infraprofile.configs.profiles_spec", fields, typeof(ConfigsTypes.ProfilesSpec), null, false, new List<string>());
            return structType;
        });

    /// <summary>
    /// Static fields are initialized in textual order, so profilesSpec is read only inside the
    /// nested lambda. Because of that, the reference resolves to the built descriptor whenever it
    /// is evaluated, whatever the declaration order. The config_spec field is required;
    /// profile_spec may be absent.
    /// </summary>
    public static readonly Lazy<StructType> importProfileSpec =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                    { "config_spec", new StringType() },
                    { "profile_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => profilesSpec.Value))) },
                };
            var structType = new StructType(
                    "com.evteto.appliance.infraprofile.configs.import_profile_spec", fields, typeof(ConfigsTypes.ImportProfileSpec), null, false, new List<string>());
            return structType;
        });

    public static readonly Lazy<StructType> validationResult =
        new Lazy<StructType>(() => {
            // The status field is an enum bound to ConfigsTypes.ValidationStatus. The optional
            // notifications field takes its type from StructDefinitions.notifications and, like
            // other references here, is resolved only when needed.
            var fields = new Dictionary<string, IType> {
                    { "status", new EnumType(typeof(ConfigsTypes.ValidationStatus)) },
                    { "notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))) },
                };
            var structType = new StructType(
                    "com.evteto.appliance.infraprofile.configs.validation_result", fields, typeof(ConfigsTypes.ValidationResult), null, false, new List<string>());
            return structType;
        });

    /// <summary>
    /// Every operation input shares the name operation-input, binds to plain StructValue and passes
    /// null where the named structures pass an empty list. The empty field dictionary means the
    /// list operation sends no parameters.
    /// </summary>
    public static readonly Lazy<StructType> listInput =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                };
            var structType = new StructType(
                    "operation-input", fields, typeof(StructValue), null, false, null);
            return structType;
        });

    public static readonly Lazy<IType> listOutput =
        new Lazy<IType>(() => {
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => profileInfo.Value)));
        });

    /// <summary>
    /// The export operation's single spec parameter is optional and reuses profilesSpec; its
    /// output, declared below, is one string.
    /// </summary>
    public static readonly Lazy<StructType> exportInput =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                    { "spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => profilesSpec.Value))) },
                };
            var structType = new StructType(
                    "operation-input", fields, typeof(StructValue), null, false, null);
            return structType;
        });

    public static readonly Lazy<IType> exportOutput =
        new Lazy<IType>(() => {
            return new StringType();
        });

    /// <summary>
    /// The validate and import-profile operations take the same required spec parameter of type
    /// importProfileSpec. They differ only in output: validate returns a validationResult, while
    /// import-profile returns a string.
    /// </summary>
    public static readonly Lazy<StructType> validateInput =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                    { "spec", new TypeReferenceImpl(new Lazy<IType>(() => importProfileSpec.Value)) },
                };
            var structType = new StructType(
                    "operation-input", fields, typeof(StructValue), null, false, null);
            return structType;
        });

    public static readonly Lazy<IType> validateOutput =
        new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => validationResult.Value));
        });

    public static readonly Lazy<StructType> importProfileInput =
        new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType> {
                    { "spec", new TypeReferenceImpl(new Lazy<IType>(() => importProfileSpec.Value)) },
                };
            var structType = new StructType(
                    "operation-input", fields, typeof(StructValue), null, false, null);
            return structType;
        });

    public static readonly Lazy<IType> importProfileOutput =
        new Lazy<IType>(() => {
            return new StringType();
        });
}
}
