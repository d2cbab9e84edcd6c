using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {
    /// <summary>
    /// Filter for the details report. Every field is an optional set of enum values, and null
    /// leaves that field unset in the data value.
    /// </summary>
    public sealed class HardwareComplianceFilterSpec : evteto.vapi.bindings.IStaticStructure {
          private HashSet<ComplianceStatus> deviceCompliance;
          private HashSet<ComplianceStatusDetail> deviceComplianceDetail;
          private HashSet<HardwareCategory> hardwareCategory;
          private HashSet<DeviceClass> deviceClass;
          /// <summary>
          /// Backing struct value. Field values are copied into it only when _GetDataValue runs, so
          /// until then it may not match the setters.
          /// </summary>
          private readonly evteto.vapi.data.StructValue __origStructValue;

          /// <summary>
          /// Build a new empty instance of <see cref="HardwareComplianceFilterSpec"/>.
          /// </summary>
          public HardwareComplianceFilterSpec() : this(CreateEmptyStructValue())
          {
          }

          /// <summary>
          /// Used with a fresh empty struct value by the public constructor. A null struct value is
          /// rejected.
          /// </summary>
          private HardwareComplianceFilterSpec(evteto.vapi.data.StructValue origStructValue)
          {
            if (origStructValue == null)
              throw new NullReferenceException();

            this.__origStructValue = origStructValue;
          }

          /// <returns> the value of field {@code deviceCompliance}. </returns>
          public HashSet<ComplianceStatus> GetDeviceCompliance() {
            return this.deviceCompliance;
          }

          /// <summary>
          /// Set new value of field {@code deviceCompliance}.
          /// </summary>
          /// <param name="deviceCompliance"> new value for the field (can be null) </param>
          public void SetDeviceCompliance(HashSet<ComplianceStatus> deviceCompliance) {
              // Stores the caller's set itself, not a copy, so later changes to that set show up
              // in this spec.
              this.deviceCompliance = deviceCompliance;
          }

          /// <returns> the value of field {@code deviceComplianceDetail}. </returns>
          public HashSet<ComplianceStatusDetail> GetDeviceComplianceDetail() {
            return this.deviceComplianceDetail;
          }

          /// <summary>
          /// Set new value of field {@code deviceComplianceDetail}.
          /// </summary>
          /// <param name="deviceComplianceDetail"> new value for the field (can be null) </param>
          public void SetDeviceComplianceDetail(HashSet<ComplianceStatusDetail> deviceComplianceDetail) {
              this.deviceComplianceDetail = deviceComplianceDetail;
          }

          /// <returns> the value of field {@code hardwareCategory}. </returns>
          public HashSet<HardwareCategory> GetHardwareCategory() {
            return this.hardwareCategory;
          }

          /// <summary>
          /// Set new value of field {@code hardwareCategory}.
          /// </summary>
          /// <param name="hardwareCategory"> new value for the field (can be null) </param>
          public void SetHardwareCategory(HashSet<HardwareCategory> hardwareCategory) {
              this.hardwareCategory = hardwareCategory;
          }

          /// <returns> the value of field {@code deviceClass}. </returns>
          public HashSet<DeviceClass> GetDeviceClass() {
            return this.deviceClass;
          }

          /// <summary>
          /// Set new value of field {@code deviceClass}.
          /// </summary>
          /// <param name="deviceClass"> new value for the field (can be null) </param>
          public void SetDeviceClass(HashSet<DeviceClass> deviceClass) {
              this.deviceClass = deviceClass;
          }

          // @see evteto.vapi.bindings.IStructure#_getType()
          public evteto.vapi.bindings.type.StructType _GetType() {
              return StructDefinitions.hardwareComplianceFilterSpec.Value;
          }

          // @see
          // evteto.vapi.bindings.IStructure#_getDataValue()
          public evteto.vapi.data.StructValue _GetDataValue() {
              // The wire names must match the fields in
              // StructDefinitions.hardwareComplianceFilterSpec. Each call overwrites the same
              // backing value instead of building a new one, so earlier returned references see
              // the update.
              __origStructValue.SetField("device_compliance", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceCompliance, this._GetType().GetField("device_compliance")));
              __origStructValue.SetField("device_compliance_detail", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceComplianceDetail, this._GetType().GetField("device_compliance_detail")));
              __origStructValue.SetField("hardware_category", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hardwareCategory, this._GetType().GetField("hardware_category")));
              __origStructValue.SetField("device_class", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.deviceClass, this._GetType().GetField("device_class")));
              return __origStructValue;
          }

          // @see
          // evteto.vapi.bindings.IStructure#_validate()
          public void _Validate() {
              // Validation goes through _GetDataValue, so it also refreshes the backing struct
              // value.
              this._GetType().Validate(this._GetDataValue());
          }

          /// <summary>
          /// Check if this structure contains an exception
          /// of the specified type.
          /// </summary>
          public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
              // Reads the type name of the backing struct value. The field values are not
              // refreshed first.
              return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
          }

          /// <summary>
          /// Convert this structure to the specified type.
          /// </summary>
          /// <typeparam name="T">Type of structure to return</typeparam>
          /// <returns> The converted IStructure or null</returns>
          public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
              return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
          }

          /// <summary>
          /// Equals and GetHashCode both delegate to BindingsUtil and must stay paired. The fields
          /// are mutable sets, so changing one after the spec is put into a hash collection may
          /// affect lookups.
          /// </summary>
          public override bool Equals(object obj)
          {
              return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
          }

          public override int GetHashCode()
          {
              return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
          }

          public override string ToString()
          {
              // Passes both the object and its backing struct value to the formatter.
              return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
          }

          private static evteto.vapi.data.StructValue CreateEmptyStructValue()
          {
              // Only the struct name is set. Fields stay absent until _GetDataValue writes them.
              evteto.vapi.data.StructValue result =  new evteto.vapi.data.StructValue(StructDefinitions.hardwareComplianceFilterSpec.Value.Name);
              return result;
          }
        // Structure Builder class
        public sealed class Builder {
          private HashSet<ComplianceStatus> deviceCompliance;
          private HashSet<ComplianceStatusDetail> deviceComplianceDetail;
          private HashSet<HardwareCategory> hardwareCategory;
          private HashSet<DeviceClass> deviceClass;

          public Builder() {
          }

          public Builder SetDeviceCompliance(HashSet<ComplianceStatus> deviceCompliance) {
              this.deviceCompliance = deviceCompliance;
              return this;
          }

          public Builder SetDeviceComplianceDetail(HashSet<ComplianceStatusDetail> deviceComplianceDetail) {
              this.deviceComplianceDetail = deviceComplianceDetail;
              return this;
          }

          public Builder SetHardwareCategory(HashSet<HardwareCategory> hardwareCategory) {
              this.hardwareCategory = hardwareCategory;
              return this;
          }

          public Builder SetDeviceClass(HashSet<DeviceClass> deviceClass) {
              this.deviceClass = deviceClass;
              return this;
          }

          /// <summary>
          /// Build a structure with specified fields.
          /// </summary>
          /// <returns>An initialized instance of HardwareComplianceFilterSpec</returns>
          public HardwareComplianceFilterSpec Build() {
            // Build hands the builder's set references to a new spec. Specs built from one builder
            // therefore share the same sets.
            HardwareComplianceFilterSpec obj = new HardwareComplianceFilterSpec();
            obj.SetDeviceCompliance(this.deviceCompliance);
            obj.SetDeviceComplianceDetail(this.deviceComplianceDetail);
            obj.SetHardwareCategory(this.hardwareCategory);
            obj.SetDeviceClass(this.deviceClass);
            return obj;
          }
        }
    }


    public class StructDefinitions
    {

        /// <summary>
        /// Lazy, so the struct type is built once, on first use. Every field is an optional set of
        /// enum values, named in snake_case on the wire.
        /// </summary>
        public static System.Lazy<StructType> hardwareComplianceFilterSpec = new System.Lazy<StructType>(
                () =>
                    {
                        Dictionary<String, IType> fields = new Dictionary<String, IType>();
                        fields.Add("device_compliance", new OptionalType(new SetType(
                                new EnumType(typeof(evteto.esx.settings.clusters.software.reports.ComplianceStatus)))));
                        fields.Add("device_compliance_detail", new OptionalType(new SetType(
                                new EnumType(typeof(evteto.esx.settings.clusters.software.reports.ComplianceStatusDetail)))));
                        fields.Add("hardware_category", new OptionalType(new SetType(
                                new EnumType(typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.HardwareCategory)))));
                        fields.Add("device_class", new OptionalType(new SetType(
                                new EnumType(typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.DeviceClass)))));
                        // No extra constraint validators are attached, so only the field types are
                        // checked.
                        List<ConstraintValidator> validators = null;
                        return new StructType("com.evteto.esx.settings.clusters.software.reports.hardware_compatibility.hardware_compliance_filter_spec", fields,
                                                  typeof(evteto.esx.settings.clusters.software.reports.hardware_compatibility.HardwareComplianceFilterSpec), validators, false, new List<string>());
					});
    }
}
