/*
 * Builds the binding type descriptions for host software settings: request specs, status and
 * result structures, and the input and output shapes of six operations (scan, get, export, stage,
 * apply, check). Each public static Lazy field runs its factory once, on the first read of Value,
 * and then returns the cached StructType or IType. Structures refer to each other, and to
 * definitions held in other classes, through TypeReferenceImpl wrappers around inner Lazy
 * factories. As a result, a referenced definition is not read while the outer field dictionary is
 * being filled. Operation inputs are unnamed "operation-input" structs holding a host id and, for
 * four operations, a spec field that points to a spec defined here.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.hosts {
/// <summary>
/// Carries no instance state; every member is a static field, so callers read a definition as
/// SoftwareDefinitions.name.Value.
/// </summary>
public class SoftwareDefinitions {

    /// <summary>
    /// Three required booleans with no validators. The string is the wire type name and typeof ties
    /// the struct to the SoftwareTypes.ExportSpec binding class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> exportSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // Dictionary.Add throws on a repeated key. Because this runs inside the Lazy factory, that
        // error shows up on the first Value read and, under the default Lazy mode, is cached and
        // thrown again on later reads.
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("export_software_spec", new BooleanType());
        fields.Add("export_iso_image", new BooleanType());
        fields.Add("export_offline_bundle", new BooleanType());
        // A null validator list means no constraint checks are attached to this struct.
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.export_spec", fields, typeof(SoftwareTypes.ExportSpec), validators, false, new List<String>());
    });
    /// <summary>
    /// A single optional commit id of kind "com.evteto.esx.settings.commit". checkSpec has the same
    /// shape, and applySpec adds one field to it.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> stageSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.stage_spec", fields, typeof(SoftwareTypes.StageSpec), validators, false, new List<String>());
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> applySpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
        // Optional, like commit, so an apply request may leave out both fields.
        fields.Add("accept_eula", new OptionalType(new BooleanType()));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.apply_spec", fields, typeof(SoftwareTypes.ApplySpec), validators, false, new List<String>());
    });
    /// <summary>
    /// The status enum is the discriminator for the union validator built below. start_time,
    /// end_time and notifications are required, while progress is optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> stageStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("status", new EnumType(typeof(SoftwareTypes.StageStatus.Status)));
        // The inner lambda is not run while this dictionary is filled, so the progress definition
        // from the task definitions is only touched when this reference is resolved.
        fields.Add("progress", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.cis.task.StructDefinitions.progress.Value;
        }))));
        fields.Add("start_time", new DateTimeType());
        fields.Add("end_time", new DateTimeType());
        fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.esx.settings.StructDefinitions.notifications.Value;
        })));
        List<ConstraintValidator> validators = null;
        // Capacity 1 matches the single UnionValidator added below.
        validators = new List<ConstraintValidator>(1);
        // Keys are status enum value names, and each maps to the fields tied to that value.
        // RUNNING, RETRY_PENDING, OK and ERROR each name "progress" with flag true. SKIPPED and
        // TIMED_OUT name no fields. For example, a value whose status is SKIPPED has no field
        // listed for its case.
        Dictionary<String, List<UnionValidator.FieldData>> unionValidatorMap1 = new Dictionary<String, List<UnionValidator.FieldData>>();
        unionValidatorMap1.Add("RUNNING", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("progress", true)
        });
        unionValidatorMap1.Add("RETRY_PENDING", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("progress", true)
        });
        unionValidatorMap1.Add("OK", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("progress", true)
        });
        unionValidatorMap1.Add("ERROR", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("progress", true)
        });
        // Registered with empty lists so that these status values still have an entry in the map.
        unionValidatorMap1.Add("SKIPPED", new List<UnionValidator.FieldData>{
        });
        unionValidatorMap1.Add("TIMED_OUT", new List<UnionValidator.FieldData>{
        });
        // "status" must match the field key added above. Renaming that field without changing this
        // string would point the validator at a field that does not exist.
        validators.Add(new UnionValidator("status", unionValidatorMap1));
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.stage_status", fields, typeof(SoftwareTypes.StageStatus), validators, false, new List<String>());
    });
    /// <summary>
    /// Field for field, this matches stageStatus, including the same union map, but it binds to
    /// ApplyStatus and its own Status enum. An edit to one of the two definitions is not carried to
    /// the other.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> applyStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("status", new EnumType(typeof(SoftwareTypes.ApplyStatus.Status)));
        fields.Add("progress", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.cis.task.StructDefinitions.progress.Value;
        }))));
        fields.Add("start_time", new DateTimeType());
        fields.Add("end_time", new DateTimeType());
        fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.esx.settings.StructDefinitions.notifications.Value;
        })));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        // Holds the same six keys and the same progress entries as the stageStatus map.
        Dictionary<String, List<UnionValidator.FieldData>> unionValidatorMap2 = new Dictionary<String, List<UnionValidator.FieldData>>();
        unionValidatorMap2.Add("RUNNING", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("progress", true)
        });
        unionValidatorMap2.Add("RETRY_PENDING", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("progress", true)
        });
        unionValidatorMap2.Add("OK", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("progress", true)
        });
        unionValidatorMap2.Add("ERROR", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("progress", true)
        });
        unionValidatorMap2.Add("SKIPPED", new List<UnionValidator.FieldData>{
        });
        unionValidatorMap2.Add("TIMED_OUT", new List<UnionValidator.FieldData>{
        });
        validators.Add(new UnionValidator("status", unionValidatorMap2));
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.apply_status", fields, typeof(SoftwareTypes.ApplyStatus), validators, false, new List<String>());
    });
    /// <summary>
    /// status is an optional reference to stageStatus above, read through a lambda, so stageStatus
    /// is built only when this reference resolves. commit and host_info are required here, and
    /// notifications is optional. In stageStatus, by contrast, notifications is required.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> stageResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("status", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return stageStatus.Value;
        }))));
        fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
        fields.Add("host_info", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.esx.settings.StructDefinitions.hostInfo.Value;
        })));
        fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.esx.settings.StructDefinitions.notifications.Value;
        }))));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.stage_result", fields, typeof(SoftwareTypes.StageResult), validators, false, new List<String>());
    });
    /// <summary>
    /// Mirrors stageResult, but points its status at applyStatus, so apply and stage results differ
    /// only in their status type and binding class.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> applyResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("status", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return applyStatus.Value;
        }))));
        fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
        fields.Add("host_info", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.esx.settings.StructDefinitions.hostInfo.Value;
        })));
        fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.esx.settings.StructDefinitions.notifications.Value;
        }))));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.apply_result", fields, typeof(SoftwareTypes.ApplyResult), validators, false, new List<String>());
    });
    /// <summary>
    /// Same single optional commit field as stageSpec, but bound to SoftwareTypes.CheckSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.check_spec", fields, typeof(SoftwareTypes.CheckSpec), validators, false, new List<String>());
    });
    /// <summary>
    /// check is a plain string, name and description are localizable messages from the standard
    /// definitions, and only originator is optional.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("check", new StringType());
        fields.Add("name", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        })));
        fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        })));
        fields.Add("originator", new OptionalType(new StringType()));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.check_info", fields, typeof(SoftwareTypes.CheckInfo), validators, false, new List<String>());
    });
    /// <summary>
    /// description is required and resolution is optional. Both use the localizable message type.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkIssue = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        })));
        fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
        }))));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.check_issue", fields, typeof(SoftwareTypes.CheckIssue), validators, false, new List<String>());
    });
    /// <summary>
    /// Links a checkInfo to a status from the shared SoftwareTypes.Status enum. check_issues is an
    /// optional list of checkIssue, so a status can carry no issue list at all.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkStatus = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("check", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return checkInfo.Value;
        })));
        fields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
        fields.Add("check_issues", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return checkIssue.Value;
        })))));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.check_status", fields, typeof(SoftwareTypes.CheckStatus), validators, false, new List<String>());
    });
    /// <summary>
    /// The union validator is keyed on "type" rather than "status". Its map has one key, HOST,
    /// which names the host field with flag false, while the status unions above use true.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> entityCheckResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("type", new EnumType(typeof(SoftwareTypes.EntityCheckResult.EntityType)));
        // Optional at the field level. Its link to the HOST entity type comes only from the
        // validator below.
        fields.Add("host", new OptionalType(new IdType("HostSystem")));
        fields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
        // Required list. Each element resolves to checkStatus, which in turn resolves to checkInfo
        // and checkIssue, so reading this chain builds those definitions in that order.
        fields.Add("check_statuses", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return checkStatus.Value;
        }))));
        List<ConstraintValidator> validators = null;
        validators = new List<ConstraintValidator>(1);
        Dictionary<String, List<UnionValidator.FieldData>> unionValidatorMap3 = new Dictionary<String, List<UnionValidator.FieldData>>();
        unionValidatorMap3.Add("HOST", new List<UnionValidator.FieldData>{
            new UnionValidator.FieldData("host", false)
        });
        validators.Add(new UnionValidator("type", unionValidatorMap3));
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.entity_check_result", fields, typeof(SoftwareTypes.EntityCheckResult), validators, false, new List<String>());
    });
    /// <summary>
    /// Top of the check result chain: checkResult refers to entityCheckResult, which refers to
    /// checkStatus. status uses the same SoftwareTypes.Status enum as the two lower levels.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
        fields.Add("start_time", new DateTimeType());
        fields.Add("end_time", new DateTimeType());
        fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
        fields.Add("host_info", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.esx.settings.StructDefinitions.hostInfo.Value;
        })));
        fields.Add("entity_result", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return entityCheckResult.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.esx.settings.hosts.software.check_result", fields, typeof(SoftwareTypes.CheckResult), validators, false, new List<String>());
    });
    /// <summary>
    /// Operation inputs use the name "operation-input" and bind to the generic StructValue rather
    /// than a generated class. They also pass null, instead of an empty list, as the last argument.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> scanInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("host", new IdType("HostSystem"));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Typed as Lazy&lt;IType&gt; rather than StructType because it yields a reference wrapper. The
    /// hostCompliance definition from the settings definitions is read only when that wrapper
    /// resolves.
    /// </summary>
    public static System.Lazy<IType> scanOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.esx.settings.StructDefinitions.hostCompliance.Value;
        }));
    });
    /// <summary>
    /// Same single host field as scanInput, but built as a separate instance with its own Lazy.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("host", new IdType("HostSystem"));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Resolves to the softwareInfo definition in the settings struct definitions.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return evteto.esx.settings.StructDefinitions.softwareInfo.Value;
        }));
    });
    /// <summary>
    /// Pairs the host id with a spec that resolves to exportSpec, so the three export booleans come
    /// from that definition.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> exportInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("host", new IdType("HostSystem"));
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return exportSpec.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Not a struct: the result maps each SoftwareTypes.ExportType enum value to a URI.
    /// </summary>
    public static System.Lazy<IType> exportOutput = new System.Lazy<IType>(() => {
        return new MapType(new EnumType(typeof(SoftwareTypes.ExportType)), new UriType());
    });
    /// <summary>
    /// Host plus a spec resolving to stageSpec, which carries only the optional commit.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> stageInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("host", new IdType("HostSystem"));
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return stageSpec.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Resolves to stageResult and, through its status field, to stageStatus.
    /// </summary>
    public static System.Lazy<IType> stageOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return stageResult.Value;
        }));
    });
    /// <summary>
    /// Host plus a spec resolving to applySpec, with its optional commit and accept_eula fields.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> applyInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("host", new IdType("HostSystem"));
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return applySpec.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Resolves to applyResult and, through its status field, to applyStatus.
    /// </summary>
    public static System.Lazy<IType> applyOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return applyResult.Value;
        }));
    });
    /// <summary>
    /// Host plus a spec resolving to checkSpec.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> checkInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("host", new IdType("HostSystem"));
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return checkSpec.Value;
        })));
        List<ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    /// <summary>
    /// Resolves to checkResult, which pulls in entityCheckResult, checkStatus, checkInfo and
    /// checkIssue as their references resolve.
    /// </summary>
    public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return checkResult.Value;
        }));
    });
};
}
