/*
 * Describes, as lazily built type descriptors, the data for updating storage device compliance
 * overrides on a cluster. The descriptors nest: key lists the device attributes,
 * reclassificationSpec pairs a key with an optional ComplianceAction, updateSpec holds a list of
 * those, and updateInput combines a cluster identifier with an updateSpec, while updateOutput is
 * void. Each Lazy builds its descriptor once, on first Value access. The nested links go through
 * TypeReferenceImpl, so one descriptor can name another without building it during static
 * initialization.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.bindings.type;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides {
    public class ComplianceStatusDefinitions
    {
        /// <summary>
        /// Only model, vendor and capacity are required; every other field is wrapped in
        /// OptionalType and may be absent. Adding the same field name twice would make
        /// Dictionary.Add throw when this builder runs.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> key = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                fields.Add("model", new evteto.vapi.bindings.type.StringType());
                fields.Add("vendor", new evteto.vapi.bindings.type.StringType());
                // Capacity is a plain IntegerType; no unit or range is attached here.
                fields.Add("capacity", new evteto.vapi.bindings.type.IntegerType());
                fields.Add("part_number",
                          new evteto.vapi.bindings.type.OptionalType(
                          new evteto.vapi.bindings.type.StringType()));
                fields.Add("firmware_version",
                          new evteto.vapi.bindings.type.OptionalType(
                          new evteto.vapi.bindings.type.StringType()));
                fields.Add("driver_name",
                          new evteto.vapi.bindings.type.OptionalType(
                          new evteto.vapi.bindings.type.StringType()));
                fields.Add("driver_version",
                          new evteto.vapi.bindings.type.OptionalType(
                          new evteto.vapi.bindings.type.StringType()));
                fields.Add("release",
                          new evteto.vapi.bindings.type.OptionalType(
                          new evteto.vapi.bindings.type.StringType()));
                // For example, a map with one Service key pointing to a set of two strings is
                // valid, and so is leaving the field out entirely.
                fields.Add("validated_features_in_use",
                          new evteto.vapi.bindings.type.OptionalType(
                          new evteto.vapi.bindings.type.MapType(
                          new evteto.vapi.bindings.type.EnumType(
                              typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.Service)),
                          new evteto.vapi.bindings.type.SetType(
                              new evteto.vapi.bindings.type.StringType()))));
                // No constraint validators are attached to this struct.
                List<ConstraintValidator> validators = null;
                // Associates the qualified struct name with the ComplianceStatusTypes.Key class.
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status.key", fields, typeof(
                        evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.Key),
                           validators, false, new List<string>());
          });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> reclassificationSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // Refers to key through a Lazy, so key.Value is read only when this reference is
                // resolved; unlike override, key is required.
                fields.Add("key", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => key.Value)));
                // The action is optional, so a spec may carry a key with no ComplianceAction.
                fields.Add("override",
                          new evteto.vapi.bindings.type.OptionalType(
                          new evteto.vapi.bindings.type.EnumType(
                              typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.ComplianceAction))));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status.reclassification_spec", fields,
                    typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.ReclassificationSpec),
                           validators, false, new List<string>());
          });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // A ListType with no OptionalType wrapper, so the field itself must be present.
                fields.Add("device_reclassifications",
                          new evteto.vapi.bindings.type.ListType(
                          new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => reclassificationSpec.Value))));
                List<ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.compliance_status.update_spec", fields,
                    typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.storage_device_overrides.ComplianceStatusTypes.UpdateSpec),
                           validators, false, new List<string>());
          });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
            () =>
            {
                var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // The IdType names the resource type "ClusterComputeResource", so the value is an
                // identifier of that kind rather than a plain string.
                fields.Add("cluster",
                          new evteto.vapi.bindings.type.IdType(
                              "ClusterComputeResource"));
                fields.Add("update_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => updateSpec.Value)));
                List<ConstraintValidator> validators = null;
                // Unlike the named structs above, this input is typed as a generic StructValue
                // under the name "operation-input" and passes null instead of an empty list as its
                // last argument.
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue),
                           validators, false, null);
          });
    /// <summary>
    /// The update returns nothing; its VoidType is built on first access, like the other
    /// descriptors.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
    }   
}
