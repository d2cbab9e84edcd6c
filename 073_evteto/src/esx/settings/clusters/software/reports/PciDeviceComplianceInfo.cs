/*
 * Describes the compliance of one PCI device. It holds a status and detail, the PciDevice, a list
 * of compatible version strings, per-host HostInfo keyed by string, a target and a list of
 * supported DriverFirmwareVersion entries, features in use grouped by Service, constraints, a
 * compatibility guide link and notifications. Values stay in typed fields until _GetDataValue
 * writes all eleven into the one StructValue the instance owns, converting nested structures such
 * as PciDevice and PciDeviceConstraint through BindingsUtil. The nested Builder takes six fields
 * as constructor arguments and the other five through chained setters, and Build copies all eleven
 * into a new instance. _Validate refreshes the StructValue and checks it against the
 * pciDeviceComplianceInfo type.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {





public sealed class PciDeviceComplianceInfo : IStaticStructure {


    private ComplianceStatus status;



    private ComplianceStatusDetail detail;



    /// <summary>
    /// Holds a nested PciDevice, which BindingsUtil converts to its own data value when this
    /// structure is serialized.
    /// </summary>
    private PciDevice device;



    private List<string> compatibleVersions;

    /// <summary>
    /// The dictionary is stored by reference. Entries the caller adds after setting it appear in
    /// the next _GetDataValue result.
    /// </summary>
    private Dictionary<string, HostInfo> hostInfo;



    private DriverFirmwareVersion target;



    /// <summary>
    /// Both the dictionary and the HashSet values inside it are held by reference, so edits to any
    /// of them after setting are seen here too.
    /// </summary>
    private Dictionary<Service, HashSet<string>> validatedFeaturesInUse;



    private List<DriverFirmwareVersion> supported;



    private List<PciDeviceConstraint> constraints;

    /// <summary>
    /// Stored as a System.Uri object and converted by BindingsUtil like any other field.
    /// </summary>
    private System.Uri compatibilityGuideLink;



    private Notifications notifications;

    /// <summary>
    /// Single StructValue for this instance, written in place by every _GetDataValue call.
    /// </summary>
    private readonly StructValue __origStructValue;
    public PciDeviceComplianceInfo() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Used only through the public constructor with a fresh empty value. Null throws
    /// NullReferenceException.
    /// </summary>
    private PciDeviceComplianceInfo(StructValue origStructValue) {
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

    public ComplianceStatusDetail GetDetail() {
        return detail;
    }

    public void SetDetail(ComplianceStatusDetail detail) {
        this.detail = detail;
    }

    public PciDevice GetDevice() {
        return device;
    }

    public void SetDevice(PciDevice device) {
        this.device = device;
    }

    public List<string> GetCompatibleVersions() {
        return compatibleVersions;
    }

    public void SetCompatibleVersions(List<string> compatibleVersions) {
        this.compatibleVersions = compatibleVersions;
    }

    public Dictionary<string, HostInfo> GetHostInfo() {
        return hostInfo;
    }

    public void SetHostInfo(Dictionary<string, HostInfo> hostInfo) {
        this.hostInfo = hostInfo;
    }

    public DriverFirmwareVersion GetTarget() {
        return target;
    }

    public void SetTarget(DriverFirmwareVersion target) {
        this.target = target;
    }

    public Dictionary<Service, HashSet<string>> GetValidatedFeaturesInUse() {
        return validatedFeaturesInUse;
    }

    public void SetValidatedFeaturesInUse(Dictionary<Service, HashSet<string>> validatedFeaturesInUse) {
        this.validatedFeaturesInUse = validatedFeaturesInUse;
    }

    public List<DriverFirmwareVersion> GetSupported() {
        return supported;
    }

    public void SetSupported(List<DriverFirmwareVersion> supported) {
        this.supported = supported;
    }

    public List<PciDeviceConstraint> GetConstraints() {
        return constraints;
    }

    public void SetConstraints(List<PciDeviceConstraint> constraints) {
        this.constraints = constraints;
    }

    public System.Uri GetCompatibilityGuideLink() {
        return compatibilityGuideLink;
    }

    public void SetCompatibilityGuideLink(System.Uri compatibilityGuideLink) {
        this.compatibilityGuideLink = compatibilityGuideLink;
    }

    public Notifications GetNotifications() {
        return notifications;
    }

    public void SetNotifications(Notifications notifications) {
        this.notifications = notifications;
    }



    public StructType _GetType() {
        return StructDefinitions.pciDeviceComplianceInfo.Value;
    }


    /// <summary>
    /// All eleven keys are written on every call, including fields never set, which are passed with
    /// their default value. Each key must match a field name in the pciDeviceComplianceInfo struct
    /// type, because the field definition used for conversion is looked up by that string. The same
    /// StructValue is returned each time, so earlier results change along with it.
    /// </summary>
    public StructValue _GetDataValue() {
            __origStructValue.SetField("status",
                    BindingsUtil.ToDataValue(status,
                            _GetType().GetField("status")));
            __origStructValue.SetField("detail",
                    BindingsUtil.ToDataValue(detail,
                            _GetType().GetField("detail")));
            __origStructValue.SetField("device",
                    BindingsUtil.ToDataValue(device,
                            _GetType().GetField("device")));
            __origStructValue.SetField("compatible_versions",
                    BindingsUtil.ToDataValue(compatibleVersions,
                            _GetType().GetField("compatible_versions")));
            __origStructValue.SetField("host_info",
                    BindingsUtil.ToDataValue(hostInfo,
                            _GetType().GetField("host_info")));
            __origStructValue.SetField("target",
                    BindingsUtil.ToDataValue(target,
                            _GetType().GetField("target")));
            __origStructValue.SetField("validated_features_in_use",
                    BindingsUtil.ToDataValue(validatedFeaturesInUse,
                            _GetType().GetField("validated_features_in_use")));
            __origStructValue.SetField("supported",
                    BindingsUtil.ToDataValue(supported,
                            _GetType().GetField("supported")));
            __origStructValue.SetField("constraints",
                    BindingsUtil.ToDataValue(constraints,
                            _GetType().GetField("constraints")));
            __origStructValue.SetField("compatibility_guide_link",
                    BindingsUtil.ToDataValue(compatibilityGuideLink,
                            _GetType().GetField("compatibility_guide_link")));
            __origStructValue.SetField("notifications",
                    BindingsUtil.ToDataValue(notifications,
                            _GetType().GetField("notifications")));
	    return __origStructValue;
    }

    /// <summary>
    /// Calls _GetDataValue before validating, so the check covers the current fields, including
    /// nested structures converted there.
    /// </summary>
    public void _Validate() {
	    _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the StructValue as it stands, without first copying the fields into it.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }




    /// <summary>
    /// The six constructor arguments are the fields this Builder requires. The remaining five start
    /// unset and are only filled if their setters are called.
    /// </summary>
    public sealed class Builder {
        private ComplianceStatus status;
        /// <summary>
        /// Has no initializer, so it stays at its type's default unless SetDetail is called, just
        /// like the optional fields initialised to null below.
        /// </summary>
        private ComplianceStatusDetail detail;
        private PciDevice device;
        private List<string> compatibleVersions;
        private Dictionary<string, HostInfo> hostInfo;
        private DriverFirmwareVersion target;
        private Dictionary<Service, HashSet<string>> validatedFeaturesInUse = null;
        private List<DriverFirmwareVersion> supported;
        private List<PciDeviceConstraint> constraints = null;
        private System.Uri compatibilityGuideLink = null;
        private Notifications notifications = null;


        public Builder(ComplianceStatus status, PciDevice device, List<string> compatibleVersions, Dictionary<string, HostInfo> hostInfo, DriverFirmwareVersion target, List<DriverFirmwareVersion> supported) {
            this.status = status;
            this.device = device;
            this.compatibleVersions = compatibleVersions;
            this.hostInfo = hostInfo;
            this.target = target;
            this.supported = supported;
        }

        /// <summary>
        /// Each optional setter returns the same Builder so calls can be chained before Build.
        /// Calling a setter twice keeps the last value.
        /// </summary>
        public Builder SetDetail(ComplianceStatusDetail detail) {
            this.detail = detail;
            return this;
        }

        public Builder SetValidatedFeaturesInUse(Dictionary<Service, HashSet<string>> validatedFeaturesInUse) {
            this.validatedFeaturesInUse = validatedFeaturesInUse;
            return this;
        }

        public Builder SetConstraints(List<PciDeviceConstraint> constraints) {
            this.constraints = constraints;
            return this;
        }

        public Builder SetCompatibilityGuideLink(System.Uri compatibilityGuideLink) {
            this.compatibilityGuideLink = compatibilityGuideLink;
            return this;
        }

        public Builder SetNotifications(Notifications notifications) {
            this.notifications = notifications;
            return this;
        }

        /// <summary>
        /// Copies all eleven values, including optional ones still unset, into a new instance.
        /// Calling Build again gives a separate object that shares the same collection references.
        /// </summary>
        public PciDeviceComplianceInfo Build() {
            PciDeviceComplianceInfo trueResult = new PciDeviceComplianceInfo();
            trueResult.SetStatus(status);
            trueResult.SetDetail(detail);
            trueResult.SetDevice(device);
            trueResult.SetCompatibleVersions(compatibleVersions);
            trueResult.SetHostInfo(hostInfo);
            trueResult.SetTarget(target);
            trueResult.SetValidatedFeaturesInUse(validatedFeaturesInUse);
            trueResult.SetSupported(supported);
            trueResult.SetConstraints(constraints);
            trueResult.SetCompatibilityGuideLink(compatibilityGuideLink);
            trueResult.SetNotifications(notifications);
            return trueResult;
        }
    }


        /// <summary>
        /// Equals and GetHashCode both defer to BindingsUtil, so overriding one alone would break
        /// hashed collections.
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
    /// Only the type name is set here; the fields are added later by _GetDataValue.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.pciDeviceComplianceInfo.Value.Name);
    }
}
}
