/*
 * Builds the vAPI type descriptors that cluster software operations use to describe and check
 * data: struct types for specs, statuses and results, plus input and output types for the get,
 * default-image, scan, export, stage, apply and check operations. Every descriptor is a static
 * System.Lazy, so a StructType is only built the first time its Value is read. References to other
 * structs, whether in this class, in StructDefinitions, in cis.task or in vapi.std, are wrapped in
 * TypeReferenceImpl around a further Lazy. The referenced type is therefore fetched only when that
 * inner Lazy is evaluated, not while the outer struct is being built. The two status structs and
 * the entity check result also attach a UnionValidator, which ties fields to the value of an enum
 * field.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.protocol.client;

namespace evteto.esx.settings.clusters {
    /// <summary>
    /// Holds only static Lazy descriptors and keeps no other state. Each StructType name is a
    /// dotted identifier, and each type is bound to a SoftwareTypes class, except operation inputs,
    /// which are bound to the generic StructValue.
    /// </summary>
    public class SoftwareDefinitions {

        /// <summary>
        /// Export options: three required boolean flags and one optional flag,
        /// export_only_default_image, which may be left unset.
        /// </summary>
        public static System.Lazy<StructType> exportSpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("export_software_spec", new BooleanType());
            fields.Add("export_iso_image", new BooleanType());
            fields.Add("export_offline_bundle", new BooleanType());
            fields.Add("export_only_default_image", new OptionalType(new BooleanType()));
            // A null validator list means this struct has no cross-field rules; each field is
            // checked only against its own type.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // canBeDocumented is false and the reserved field name list is empty here, unlike the
            // operation inputs below, which pass null.
            return new StructType(
                "com.evteto.esx.settings.clusters.software.export_spec", fields, typeof(SoftwareTypes.ExportSpec), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Stage options. commit and hosts are both optional. hosts is a set of HostSystem ids, so
        /// it holds no duplicate host.
        /// </summary>
        public static System.Lazy<StructType> stageSpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.clusters.software.stage_spec", fields, typeof(SoftwareTypes.StageSpec), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Has the same commit and hosts fields as stageSpec, plus an optional accept_eula flag.
        /// stageSpec and applySpec are kept as separate descriptors so that each binds to its own
        /// SoftwareTypes class.
        /// </summary>
        public static System.Lazy<StructType> applySpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            fields.Add("accept_eula", new OptionalType(new BooleanType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.clusters.software.apply_spec", fields, typeof(SoftwareTypes.ApplySpec), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Status of a stage run. The fields are the status enum, an optional progress, start and
        /// end times, and notifications. A validator ties progress to the status value.
        /// </summary>
        public static System.Lazy<StructType> stageStatus = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(SoftwareTypes.StageStatus.Status)));
            // progress resolves to the progress struct in cis.task only when the inner Lazy is
            // evaluated. It is wrapped in OptionalType, so the field itself may be unset, and the
            // union rule below decides when it must be set.
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.cis.task.StructDefinitions.progress.Value;
            }))));
            fields.Add("start_time", new DateTimeType());
            fields.Add("end_time", new DateTimeType());
            // notifications is not optional in this struct, while the result structs further down
            // mark their notifications optional.
            fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.notifications.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Capacity 1, because this struct carries exactly one validator, the union on status.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            // Maps each status name to the fields tied to that case. The keys must match the names
            // of the StageStatus.Status enum values for the rule to apply to them.
            var unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            // For RUNNING, RETRY_PENDING, OK and ERROR, progress is flagged required. For example,
            // a value with status OK and no progress breaks this rule.
            unionValidatorFields.Add("RUNNING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", /* required= */ true) });
            unionValidatorFields.Add("RETRY_PENDING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", /* required= */ true) });
            unionValidatorFields.Add("OK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", /* required= */ true) });
            unionValidatorFields.Add("ERROR", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", /* required= */ true) });
            // SKIPPED and TIMED_OUT list no fields, so progress is not required in these two
            // cases.
            unionValidatorFields.Add("SKIPPED", new List<UnionValidator.FieldData>() {  });
            unionValidatorFields.Add("TIMED_OUT", new List<UnionValidator.FieldData>() {  });
            // "status" names the field whose value selects the entry in unionValidatorFields.
            validators.Add(new UnionValidator("status", unionValidatorFields));
            return new StructType(
                "com.evteto.esx.settings.clusters.software.stage_status", fields, typeof(SoftwareTypes.StageStatus), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Has the same shape and the same union rule as stageStatus, but it is bound to
        /// ApplyStatus and its own nested Status enum. A change to one of the two status rules will
        /// likely need the same change in the other.
        /// </summary>
        public static System.Lazy<StructType> applyStatus = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(SoftwareTypes.ApplyStatus.Status)));
            fields.Add("progress", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.cis.task.StructDefinitions.progress.Value;
            }))));
            fields.Add("start_time", new DateTimeType());
            fields.Add("end_time", new DateTimeType());
            fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.notifications.Value;
            })));
            // Starts as null and is then replaced by a one-item list. Only the union validator
            // below is added.
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            var unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            unionValidatorFields.Add("RUNNING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", /* required= */ true) });
            unionValidatorFields.Add("RETRY_PENDING", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", /* required= */ true) });
            unionValidatorFields.Add("OK", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", /* required= */ true) });
            unionValidatorFields.Add("ERROR", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("progress", /* required= */ true) });
            unionValidatorFields.Add("SKIPPED", new List<UnionValidator.FieldData>() {  });
            unionValidatorFields.Add("TIMED_OUT", new List<UnionValidator.FieldData>() {  });
            validators.Add(new UnionValidator("status", unionValidatorFields));
            return new StructType(
                "com.evteto.esx.settings.clusters.software.apply_status", fields, typeof(SoftwareTypes.ApplyStatus), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Result of a stage operation. It holds the overall status, the commit that was staged,
        /// per-host info and per-host status, three host sets and optional notifications.
        /// </summary>
        public static System.Lazy<StructType> stageResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // This points to stageStatus in this same class through a Lazy. stageStatus is
            // therefore only built when this reference is resolved, not while stageResult is being
            // built.
            fields.Add("status", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return stageStatus.Value;
            }))));
            fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
            // A map keyed by HostSystem id whose values are the hostInfo struct from
            // StructDefinitions.
            fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.hostInfo.Value;
            }))));
            // Per-host status reuses stageStatus, so each host entry is bound by the same union
            // rule on progress as the overall status.
            fields.Add("host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return stageStatus.Value;
            }))));
            // successful_hosts, failed_hosts and skipped_hosts are all required sets of HostSystem
            // ids. These descriptors do not check how the three sets relate to each other.
            fields.Add("successful_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.notifications.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.clusters.software.stage_result", fields, typeof(SoftwareTypes.StageResult), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Mirrors stageResult, with applyStatus used for both the overall status and the per-host
        /// status, and bound to ApplyResult.
        /// </summary>
        public static System.Lazy<StructType> applyResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("status", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return applyStatus.Value;
            }))));
            fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
            fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.hostInfo.Value;
            }))));
            fields.Add("host_status", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return applyStatus.Value;
            }))));
            fields.Add("successful_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("failed_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("skipped_hosts", new SetType(new IdType("HostSystem")));
            fields.Add("notifications", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.notifications.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.clusters.software.apply_result", fields, typeof(SoftwareTypes.ApplyResult), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Check options have the same optional commit and hosts fields as stageSpec, bound to
        /// CheckSpec.
        /// </summary>
        public static System.Lazy<StructType> checkSpec = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("commit", new OptionalType(new IdType("com.evteto.esx.settings.commit")));
            fields.Add("hosts", new OptionalType(new SetType(new IdType("HostSystem"))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.clusters.software.check_spec", fields, typeof(SoftwareTypes.CheckSpec), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Describes one check. check is a plain string, name and description are localizable
        /// messages from vapi.std, and originator is an optional string.
        /// </summary>
        public static System.Lazy<StructType> checkInfo = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("check", new StringType());
            fields.Add("name", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            fields.Add("originator", new OptionalType(new StringType()));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.clusters.software.check_info", fields, typeof(SoftwareTypes.CheckInfo), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// One issue found by a check: a required description and an optional resolution, both
        /// localizable messages.
        /// </summary>
        public static System.Lazy<StructType> checkIssue = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("description", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            })));
            fields.Add("resolution", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.clusters.software.check_issue", fields, typeof(SoftwareTypes.CheckIssue), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Result of one check. It holds its CheckInfo, a status, a required list of issue messages
        /// and an optional list of structured CheckIssue entries.
        /// </summary>
        public static System.Lazy<StructType> checkStatus = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("check", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return checkInfo.Value;
            })));
            // Uses the shared SoftwareTypes.Status enum, which entityCheckResult and checkResult
            // also use, so their status values come from one set.
            fields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
            fields.Add("issues", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
            }))));
            // check_issues is an optional list of checkIssue structs, kept beside the required
            // plain issues list of messages.
            fields.Add("check_issues", new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return checkIssue.Value;
            })))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.clusters.software.check_status", fields, typeof(SoftwareTypes.CheckStatus), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Check outcome for one entity, which is either the cluster or a single host, as chosen by
        /// the type field. It also has a status and a list of check statuses.
        /// </summary>
        public static System.Lazy<StructType> entityCheckResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("type", new EnumType(typeof(SoftwareTypes.EntityCheckResult.EntityType)));
            fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            fields.Add("host", new OptionalType(new IdType("HostSystem")));
            fields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
            fields.Add("check_statuses", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return checkStatus.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            // One union validator keyed on type ties the cluster and host ids to the entity kind.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1);
            var unionValidatorFields = new Dictionary<string, List<UnionValidator.FieldData>>();
            // CLUSTER ties the cluster field and HOST ties the host field, and both are flagged
            // not required. So, for example, type HOST with host unset does not break the rule the
            // way a missing progress does in the status structs.
            unionValidatorFields.Add("CLUSTER", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("cluster", /* required= */ false) });
            unionValidatorFields.Add("HOST", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("host", /* required= */ false) });
            // The discriminator is "type". The keys CLUSTER and HOST must match the names of the
            // EntityType enum values.
            validators.Add(new UnionValidator("type", unionValidatorFields));
            return new StructType(
                "com.evteto.esx.settings.clusters.software.entity_check_result", fields, typeof(SoftwareTypes.EntityCheckResult), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Overall result of a check run. It holds its status, times, the commit that was checked,
        /// per-host info and a list of per-entity results.
        /// </summary>
        public static System.Lazy<StructType> checkResult = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("status", new EnumType(typeof(SoftwareTypes.Status)));
            fields.Add("start_time", new DateTimeType());
            fields.Add("end_time", new DateTimeType());
            fields.Add("commit", new IdType("com.evteto.esx.settings.commit"));
            fields.Add("host_info", new MapType(new IdType("HostSystem"), new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.hostInfo.Value;
            }))));
            // Each item resolves to entityCheckResult, which in turn holds checkStatus and then
            // checkInfo and checkIssue. The nesting is resolved lazily, one layer at a time.
            fields.Add("entity_results", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return entityCheckResult.Value;
            }))));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.esx.settings.clusters.software.check_result", fields, typeof(SoftwareTypes.CheckResult), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ new List<string>() { });
        });
        /// <summary>
        /// Input for get: a single required cluster id. Operation inputs share the name
        /// "operation-input", are bound to StructValue rather than a binding class, and pass null
        /// as their reserved field names.
        /// </summary>
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ null);
        });
        /// <summary>
        /// The output is a Lazy&lt;IType&gt; rather than a StructType, because it only points to
        /// the softwareInfo struct defined in StructDefinitions.
        /// </summary>
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.softwareInfo.Value;
            }));
        });
        /// <summary>
        /// Has the same single cluster field as get_Input, but it is a separate descriptor for the
        /// default-image operation.
        /// </summary>
        public static System.Lazy<StructType> getDefaultImageInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ null);
        });
        /// <summary>
        /// Returns the same softwareInfo struct as get_Output.
        /// </summary>
        public static System.Lazy<IType> getDefaultImageOutput = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.softwareInfo.Value;
            }));
        });
        /// <summary>
        /// The scan input is again just a required cluster id.
        /// </summary>
        public static System.Lazy<StructType> scanInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ null);
        });
        /// <summary>
        /// The scan result refers to the clusterCompliance struct in StructDefinitions, not to any
        /// struct built in this class.
        /// </summary>
        public static System.Lazy<IType> scanOutput = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return StructDefinitions.clusterCompliance.Value;
            }));
        });
        /// <summary>
        /// Export takes a cluster id and a required spec that resolves to exportSpec.
        /// </summary>
        public static System.Lazy<StructType> exportInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return exportSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ null);
        });
        /// <summary>
        /// The output is built directly as a map, not a reference. Its keys are ExportType enum
        /// values and its values are URIs. The map holds one entry per export type present in the
        /// result.
        /// </summary>
        public static System.Lazy<IType> exportOutput = new System.Lazy<IType>(() => {
            return new MapType(new EnumType(typeof(SoftwareTypes.ExportType)), new UriType());
        });
        /// <summary>
        /// Stage takes a cluster id and a stageSpec. The spec field itself is required, even though
        /// every field inside stageSpec is optional.
        /// </summary>
        public static System.Lazy<StructType> stageInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return stageSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ null);
        });
        /// <summary>
        /// Resolves to stageResult when the inner Lazy is evaluated.
        /// </summary>
        public static System.Lazy<IType> stageOutput = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return stageResult.Value;
            }));
        });
        /// <summary>
        /// Apply takes a cluster id and a required applySpec, which is where accept_eula is
        /// carried.
        /// </summary>
        public static System.Lazy<StructType> applyInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return applySpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ null);
        });
        /// <summary>
        /// Resolves to applyResult, whose status fields follow the applyStatus union rule.
        /// </summary>
        public static System.Lazy<IType> applyOutput = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return applyResult.Value;
            }));
        });
        /// <summary>
        /// Check takes a cluster id and a required checkSpec.
        /// </summary>
        public static System.Lazy<StructType> checkInput = new System.Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return checkSpec.Value;
            })));
            List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, 
                /* canBeDocumented= */ false, /* reservedFieldNames= */ null);
        });
        /// <summary>
        /// Resolves to checkResult, and through it to the nested entity, check status, check info
        /// and issue structs.
        /// </summary>
        public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
                return checkResult.Value;
            }));
        });
    }
}
