/*
 * Describes one constraint on a PCI device. It holds a firmware version with a
 * FirmwareVersionMatchingCriteria, a driver name and version, and a map from Service to sets of
 * supported feature strings, and maps them onto the StructValue type defined as
 * pciDeviceConstraint. The nested Builder requires only the feature map and offers chained setters
 * for the other four fields. _GetDataValue writes all five into the single StructValue the
 * instance owns, and _Validate refreshes that value before checking it against the struct type.
 * Equality, hashing and string output are handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {





public sealed class PciDeviceConstraint : IStaticStructure {







    /// <summary>
    /// Paired with firmwareVersionMatch below. Each is stored and written independently, and
    /// nothing here requires one to be set when the other is.
    /// </summary>
    private string firmwareVersion;





    /// <summary>
    /// Left at its type's default when never set, because neither the field nor the Builder gives
    /// it an initial value.
    /// </summary>
    private FirmwareVersionMatchingCriteria firmwareVersionMatch;

    private string driverName;

    private string driverVersion;

    /// <summary>
    /// The dictionary and its HashSet values are kept by reference, so later changes by the caller
    /// show up in the next _GetDataValue result.
    /// </summary>
    private Dictionary<Service, HashSet<string>> supportedFeatures;




    /// <summary>
    /// Reused for every _GetDataValue call, which overwrites its fields and returns it.
    /// </summary>
    private readonly StructValue __origStructValue;
    public PciDeviceConstraint() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Only the public constructor calls this, with an empty value of the pciDeviceConstraint type.
    /// Null throws NullReferenceException.
    /// </summary>
    private PciDeviceConstraint(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
            __origStructValue = origStructValue;
    }

    public string GetFirmwareVersion() {
        return firmwareVersion;
    }

    public void SetFirmwareVersion(string firmwareVersion) {
        this.firmwareVersion = firmwareVersion;
    }

    public FirmwareVersionMatchingCriteria GetFirmwareVersionMatch() {
        return firmwareVersionMatch;
    }

    public void SetFirmwareVersionMatch(FirmwareVersionMatchingCriteria firmwareVersionMatch) {
        this.firmwareVersionMatch = firmwareVersionMatch;
    }

    public string GetDriverName() {
        return driverName;
    }

    public void SetDriverName(string driverName) {
        this.driverName = driverName;
    }

    public string GetDriverVersion() {
        return driverVersion;
    }

    public void SetDriverVersion(string driverVersion) {
        this.driverVersion = driverVersion;
    }

    public Dictionary<Service, HashSet<string>> GetSupportedFeatures() {
        return supportedFeatures;
    }

    public void SetSupportedFeatures(Dictionary<Service, HashSet<string>> supportedFeatures) {
        this.supportedFeatures = supportedFeatures;
    }



    public StructType _GetType() {
        return StructDefinitions.pciDeviceConstraint.Value;
    }


    /// <summary>
    /// Writes all five keys on each call, so unset fields are still sent with their default value.
    /// The snake_case names must match the field names of the struct type, since each field
    /// definition is fetched by that string.
    /// </summary>
    public StructValue _GetDataValue() {
            __origStructValue.SetField("firmware_version",
                    BindingsUtil.ToDataValue(firmwareVersion,
                            _GetType().GetField("firmware_version")));
            __origStructValue.SetField("firmware_version_match",
                    BindingsUtil.ToDataValue(firmwareVersionMatch,
                            _GetType().GetField("firmware_version_match")));
            __origStructValue.SetField("driver_name",
                    BindingsUtil.ToDataValue(driverName,
                            _GetType().GetField("driver_name")));
            __origStructValue.SetField("driver_version",
                    BindingsUtil.ToDataValue(driverVersion,
                            _GetType().GetField("driver_version")));
            __origStructValue.SetField("supported_features",
                    BindingsUtil.ToDataValue(supportedFeatures,
                            _GetType().GetField("supported_features")));
	    return __origStructValue;
    }

    /// <summary>
    /// Runs _GetDataValue first, so the values validated are the current fields and not the
    /// previous snapshot.
    /// </summary>
    public void _Validate() {
	    _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }




    /// <summary>
    /// Only supportedFeatures is required, through the constructor. The firmware and driver fields
    /// are optional, and the string fields start as null.
    /// </summary>
    public sealed class Builder {
        private string firmwareVersion = null;
        private FirmwareVersionMatchingCriteria firmwareVersionMatch;
        private string driverName = null;
        private string driverVersion = null;
        private Dictionary<Service, HashSet<string>> supportedFeatures;


        public Builder(Dictionary<Service, HashSet<string>> supportedFeatures) {
            this.supportedFeatures = supportedFeatures;
        }

        /// <summary>
        /// Each setter returns this Builder to allow chaining. A repeated call replaces the earlier
        /// value.
        /// </summary>
        public Builder SetFirmwareVersion(string firmwareVersion) {
            this.firmwareVersion = firmwareVersion;
            return this;
        }

        public Builder SetFirmwareVersionMatch(FirmwareVersionMatchingCriteria firmwareVersionMatch) {
            this.firmwareVersionMatch = firmwareVersionMatch;
            return this;
        }

        public Builder SetDriverName(string driverName) {
            this.driverName = driverName;
            return this;
        }

        public Builder SetDriverVersion(string driverVersion) {
            this.driverVersion = driverVersion;
            return this;
        }

        /// <summary>
        /// Every call produces a new constraint. Instances built from one Builder share the
        /// supportedFeatures dictionary reference.
        /// </summary>
        public PciDeviceConstraint Build() {
            PciDeviceConstraint trueResult = new PciDeviceConstraint();
            trueResult.SetFirmwareVersion(firmwareVersion);
            trueResult.SetFirmwareVersionMatch(firmwareVersionMatch);
            trueResult.SetDriverName(driverName);
            trueResult.SetDriverVersion(driverVersion);
            trueResult.SetSupportedFeatures(supportedFeatures);
            return trueResult;
        }
    }


        /// <summary>
        /// Delegates to BindingsUtil, matching GetHashCode below so equal objects hash alike.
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
    /// Produces a value that carries just the type name, ready for _GetDataValue to fill.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.pciDeviceConstraint.Value.Name);
    }
}
}
