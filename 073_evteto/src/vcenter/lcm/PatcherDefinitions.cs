/*
 * Defines lazily built runtime type descriptors for the patcher's data structures and for the
 * inputs and outputs of its operations: get version, check, upgrade, get and get status. Each
 * descriptor is a Lazy built on first access. Structures point at each other through a
 * TypeReferenceImpl wrapping another Lazy, so a referenced descriptor is only built when that
 * reference is resolved. Each StructType pairs a dotted name with a field-name-to-type map and the
 * PatcherTypes class it binds to. Operation inputs are structs named "operation-input" bound to
 * the generic StructValue, and outputs are either a type reference or VoidType.
 */
using System;
using System.Collections.Generic;

using evteto.vcenter.lcm;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm {
/// <summary>
/// Holds only static Lazy fields, so callers read descriptors through Value and never need an
/// instance.
/// </summary>
public class PatcherDefinitions {

    /// <summary>
    /// The lambda reading versionSpec runs only when the reference resolves, not during static
    /// initialization, so it never sees versionSpec (declared further down) as null.
    /// target_patcher_version is required here, while the other two fields are wrapped in
    /// OptionalType.
    /// </summary>
    public static readonly Lazy<StructType> upgradeSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "target_patcher_version", new TypeReferenceImpl(new Lazy<IType>(() => PatcherDefinitions.versionSpec.Value)) },
            { "repository_settings", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => PatcherDefinitions.repositorySettings.Value))) },
            { "check_certificate", new OptionalType(new BooleanType()) },
        };
        return new StructType("com.evteto.vcenter.lcm.patcher.upgrade_spec", fields, typeof(PatcherTypes.UpgradeSpec), null, false, new List<string>(){});
    });

    /// <summary>
    /// Every field is optional, including the URL. The password is typed as SecretType rather than
    /// StringType.
    /// </summary>
    public static readonly Lazy<StructType> repositorySettings = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "repository_url", new OptionalType(new UriType()) },
            { "username", new OptionalType(new StringType()) },
            { "password", new OptionalType(new SecretType()) },
        };
        return new StructType("com.evteto.vcenter.lcm.patcher.repository_settings", fields, typeof(PatcherTypes.RepositorySettings), null, false, new List<string>(){});
    });

    /// <summary>
    /// Unlike repositorySettings, the URL is required and there is no password field at all.
    /// </summary>
    public static readonly Lazy<StructType> repositorySettingsInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "repository_url", new UriType() },
            { "username", new OptionalType(new StringType()) },
        };
        return new StructType("com.evteto.vcenter.lcm.patcher.repository_settings_info", fields, typeof(PatcherTypes.RepositorySettingsInfo), null, false, new List<string>(){});
    });

    /// <summary>
    /// Has the same shape as upgradeSpec, except that the repository part references
    /// repositorySettingsInfo, so this form never carries a password.
    /// </summary>
    public static readonly Lazy<StructType> upgradeInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "target_patcher_version", new TypeReferenceImpl(new Lazy<IType>(() => PatcherDefinitions.versionSpec.Value)) },
            { "repository_settings_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => PatcherDefinitions.repositorySettingsInfo.Value))) },
            { "check_certificate", new OptionalType(new BooleanType()) },
        };
        return new StructType("com.evteto.vcenter.lcm.patcher.upgrade_info", fields, typeof(PatcherTypes.UpgradeInfo), null, false, new List<string>(){});
    });

    /// <summary>
    /// Both fields are required strings. This is the result of the get-version operation
    /// (getVersionOutput).
    /// </summary>
    public static readonly Lazy<StructType> versionInfo = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "version", new StringType() },
            { "build_number", new StringType() },
        };
        return new StructType("com.evteto.vcenter.lcm.patcher.version_info", fields, typeof(PatcherTypes.VersionInfo), null, false, new List<string>(){});
    });

    /// <summary>
    /// Holds just the required version string and is used as target_patcher_version in upgradeSpec
    /// and upgradeInfo.
    /// </summary>
    public static readonly Lazy<StructType> versionSpec = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "version", new StringType() },
        };
        return new StructType("com.evteto.vcenter.lcm.patcher.version_spec", fields, typeof(PatcherTypes.VersionSpec), null, false, new List<string>(){});
    });

    /// <summary>
    /// Here status is a plain BooleanType, unlike the enum status in upgradeResult. The optional
    /// notifications field reuses the notifications structure from StructDefinitions.
    /// </summary>
    public static readonly Lazy<StructType> checkResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "source_patcher_version", new StringType() },
            { "target_patcher_version", new StringType() },
            { "is_compatible", new BooleanType() },
            { "is_upgradable", new BooleanType() },
            { "status", new BooleanType() },
            { "notifications", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))) },
        };
        return new StructType("com.evteto.vcenter.lcm.patcher.check_result", fields, typeof(PatcherTypes.CheckResult), null, false, new List<string>(){});
    });

    /// <summary>
    /// status is an EnumType over PatcherTypes.Status, and its value is what the union validator
    /// below switches on. For example, a value with status SUCCESS, both times set and result
    /// absent passes, but the same value with status FAILED is rejected.
    /// </summary>
    public static readonly Lazy<StructType> upgradeResult = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "status", new EnumType(typeof(PatcherTypes.Status)) },
            { "start_time", new OptionalType(new DateTimeType()) },
            { "end_time", new OptionalType(new DateTimeType()) },
            { "result", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.notifications.Value))) },
        };
        // The status field selects which optional fields must be set: IN_PROGRESS requires only
        // start_time, SUCCESS and FAILED also require end_time, FAILED also result, NOT_FOUND needs
        // none. The boolean in each FieldData marks the field as optional (true) or required
        // (false), so start_time must be present for every status except NOT_FOUND.
        var validators = new List<ConstraintValidator>() {
                    new UnionValidator("status",
                    new Dictionary<String, List<UnionValidator.FieldData>>() {
                        { "IN_PROGRESS", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("start_time", false),
                        }},
                        { "SUCCESS", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("start_time", false),
                        new UnionValidator.FieldData("end_time", false),
                        new UnionValidator.FieldData("result", true),
                        }},
                        { "FAILED", new List<UnionValidator.FieldData>() {
                        new UnionValidator.FieldData("start_time", false),
                        new UnionValidator.FieldData("end_time", false),
                        new UnionValidator.FieldData("result", false),
                        }},
                        { "NOT_FOUND", new List<UnionValidator.FieldData>() {
                        }},
                    }
                )

        };
        // Of all the structures built in this class, this is the only one given constraint
        // validators; the others pass null in this position.
        return new StructType("com.evteto.vcenter.lcm.patcher.upgrade_result", fields, typeof(PatcherTypes.UpgradeResult), new List<ConstraintValidator>(validators), false, new List<string>(){});
    });

    /// <summary>
    /// An empty field map means get version takes no parameters. Operation inputs pass null as the
    /// last argument, where the data structures pass an empty list.
    /// </summary>
    public static readonly Lazy<StructType> getVersionInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
        };
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    /// <summary>
    /// Get version returns a versionInfo, resolved through a reference when first needed.
    /// </summary>
    public static readonly Lazy<IType> getVersionOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => PatcherDefinitions.versionInfo.Value));
    });

    /// <summary>
    /// Check takes one required parameter, spec, of type upgradeSpec. This is the same input shape
    /// that upgradeInput declares.
    /// </summary>
    public static readonly Lazy<StructType> checkInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "spec", new TypeReferenceImpl(new Lazy<IType>(() => PatcherDefinitions.upgradeSpec.Value)) },
        };
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    /// <summary>
    /// Check returns a checkResult carrying compatibility flags and optional notifications.
    /// </summary>
    public static readonly Lazy<IType> checkOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => PatcherDefinitions.checkResult.Value));
    });

    /// <summary>
    /// Upgrade uses the same single spec parameter as check, so a spec accepted by check can be
    /// passed unchanged.
    /// </summary>
    public static readonly Lazy<StructType> upgradeInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
            { "spec", new TypeReferenceImpl(new Lazy<IType>(() => PatcherDefinitions.upgradeSpec.Value)) },
        };
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    /// <summary>
    /// Upgrade returns nothing. The struct with status and start and end times is exposed only
    /// through getStatusOutput.
    /// </summary>
    public static readonly Lazy<IType> upgradeOutput = new Lazy<IType>(() => {
        return new VoidType();
    });

    /// <summary>
    /// Get takes no parameters.
    /// </summary>
    public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
        };
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    /// <summary>
    /// Get returns an upgradeInfo, whose repository details are the password-free info form.
    /// </summary>
    public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => PatcherDefinitions.upgradeInfo.Value));
    });

    /// <summary>
    /// Get status takes no parameters.
    /// </summary>
    public static readonly Lazy<StructType> getStatusInput = new Lazy<StructType>(() => {
        var fields = new Dictionary<String, IType>() {
        };
        return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
    });

    /// <summary>
    /// Get status returns an upgradeResult, so every value it describes is subject to the
    /// status-keyed union validator defined above.
    /// </summary>
    public static readonly Lazy<IType> getStatusOutput = new Lazy<IType>(() => {
        return new TypeReferenceImpl(new Lazy<IType>(() => PatcherDefinitions.upgradeResult.Value));
    });
}
}
