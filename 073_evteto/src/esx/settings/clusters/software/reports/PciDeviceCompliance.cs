/*
 * Groups a ComplianceStatus with three lists of PciDeviceComplianceInfo entries, split into
 * compatible devices, incompatible devices and incompatible driver firmware, and maps them onto
 * the StructValue type defined as pciDeviceCompliance. Values arrive through setters or the nested
 * Builder, which requires all four up front. _GetDataValue converts the status and each list
 * through BindingsUtil and writes them into the single StructValue the instance holds. _Validate
 * refreshes that value and checks it against the struct type.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {





public sealed class PciDeviceCompliance : IStaticStructure {


    private ComplianceStatus status;



    /// <summary>
    /// The setters for the three lists store the caller's list reference, not a copy. Items added
    /// to that list after it is set are picked up by the next _GetDataValue call.
    /// </summary>
    private List<PciDeviceComplianceInfo> compatibleDevices;



    private List<PciDeviceComplianceInfo> incompatibleDevices;



    private List<PciDeviceComplianceInfo> incompatibleDriverFirmware;

    /// <summary>
    /// Shared by every _GetDataValue call, which overwrites its fields in place and returns this
    /// same object.
    /// </summary>
    private readonly StructValue __origStructValue;
    public PciDeviceCompliance() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Called only with the empty value built by CreateEmptyStructValue. A null argument raises
    /// NullReferenceException.
    /// </summary>
    private PciDeviceCompliance(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
            __origStructValue = origStructValue;
    }

    public ComplianceStatus GetStatus() {
        return status;
    }

    public void SetStatus(ComplianceStatus status) {
        this.status = status;
    }

    public List<PciDeviceComplianceInfo> GetCompatibleDevices() {
        return compatibleDevices;
    }

    public void SetCompatibleDevices(List<PciDeviceComplianceInfo> compatibleDevices) {
        this.compatibleDevices = compatibleDevices;
    }

    public List<PciDeviceComplianceInfo> GetIncompatibleDevices() {
        return incompatibleDevices;
    }

    public void SetIncompatibleDevices(List<PciDeviceComplianceInfo> incompatibleDevices) {
        this.incompatibleDevices = incompatibleDevices;
    }

    public List<PciDeviceComplianceInfo> GetIncompatibleDriverFirmware() {
        return incompatibleDriverFirmware;
    }

    public void SetIncompatibleDriverFirmware(List<PciDeviceComplianceInfo> incompatibleDriverFirmware) {
        this.incompatibleDriverFirmware = incompatibleDriverFirmware;
    }



    /// <summary>
    /// Looked up on every field conversion in _GetDataValue and again in _Validate.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.pciDeviceCompliance.Value;
    }


    /// <summary>
    /// The four keys must match the field names of the pciDeviceCompliance struct type, because
    /// each field definition is looked up by that name. All four keys are written on every call,
    /// including lists that were never set.
    /// </summary>
    public StructValue _GetDataValue() {
            __origStructValue.SetField("status",
                    BindingsUtil.ToDataValue(status,
                            _GetType().GetField("status")));
            __origStructValue.SetField("compatible_devices",
                    BindingsUtil.ToDataValue(compatibleDevices,
                            _GetType().GetField("compatible_devices")));
            __origStructValue.SetField("incompatible_devices",
                    BindingsUtil.ToDataValue(incompatibleDevices,
                            _GetType().GetField("incompatible_devices")));
            __origStructValue.SetField("incompatible_driver_firmware",
                    BindingsUtil.ToDataValue(incompatibleDriverFirmware,
                            _GetType().GetField("incompatible_driver_firmware")));
	    return __origStructValue;
    }

    /// <summary>
    /// Refreshes the StructValue from the fields before validating, so a setter call made just
    /// before this is taken into account.
    /// </summary>
    public void _Validate() {
	    _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Checks the type name held in the StructValue, which is fixed when the instance is
    /// constructed.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }




    /// <summary>
    /// All four values are required through the constructor. Two instances built from the same
    /// Builder share the same list objects.
    /// </summary>
    public sealed class Builder {
        private ComplianceStatus status;
        private List<PciDeviceComplianceInfo> compatibleDevices;
        private List<PciDeviceComplianceInfo> incompatibleDevices;
        private List<PciDeviceComplianceInfo> incompatibleDriverFirmware;


        public Builder(ComplianceStatus status, List<PciDeviceComplianceInfo> compatibleDevices, List<PciDeviceComplianceInfo> incompatibleDevices, List<PciDeviceComplianceInfo> incompatibleDriverFirmware) {
            this.status = status;
            this.compatibleDevices = compatibleDevices;
            this.incompatibleDevices = incompatibleDevices;
            this.incompatibleDriverFirmware = incompatibleDriverFirmware;
        }

        public PciDeviceCompliance Build() {
            PciDeviceCompliance trueResult = new PciDeviceCompliance();
            trueResult.SetStatus(status);
            trueResult.SetCompatibleDevices(compatibleDevices);
            trueResult.SetIncompatibleDevices(incompatibleDevices);
            trueResult.SetIncompatibleDriverFirmware(incompatibleDriverFirmware);
            return trueResult;
        }
    }


        /// <summary>
        /// Equality and hashing are both delegated to BindingsUtil, so they stay consistent with
        /// each other.
        /// </summary>
        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

    /// <summary>
    /// Starts with only the type name set; _GetDataValue adds the fields.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.pciDeviceCompliance.Value.Name);
    }
}
}
