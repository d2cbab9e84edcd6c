/*
 * Holds seven string fields that describe one PCI device and maps them onto the generic
 * StructValue type defined as pciDevice in StructDefinitions. Callers fill the fields through the
 * setters or the nested Builder. _GetDataValue then copies every field into the one StructValue
 * the instance owns, and _Validate checks that value against the struct type. Equality, hashing
 * and string output are handed to BindingsUtil, so the typed fields and the held StructValue are
 * the two pieces of state the methods work from.
 */
using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.reports {
public sealed class PciDevice : IStaticStructure {


    private string displayName;



    private string driverName;



    private string vendor;



    private string vid;



    private string did;



    private string svid;



    private string ssid;

    /// <summary>
    /// Created once for each instance and reused: every call to _GetDataValue writes into this same
    /// object rather than into a new one.
    /// </summary>
    private readonly StructValue __origStructValue;
    public PciDevice() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Reached only from the public constructor, which passes a freshly created empty value named
    /// after the pciDevice type. A null argument is rejected with NullReferenceException.
    /// </summary>
    private PciDevice(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
            __origStructValue = origStructValue;
    }

    public string GetDisplayName() {
        return displayName;
    }

    public void SetDisplayName(string displayName) {
        this.displayName = displayName;
    }

    public string GetDriverName() {
        return driverName;
    }

    public void SetDriverName(string driverName) {
        this.driverName = driverName;
    }

    public string GetVendor() {
        return vendor;
    }

    public void SetVendor(string vendor) {
        this.vendor = vendor;
    }

    public string GetVid() {
        return vid;
    }

    public void SetVid(string vid) {
        this.vid = vid;
    }

    public string GetDid() {
        return did;
    }

    public void SetDid(string did) {
        this.did = did;
    }

    public string GetSvid() {
        return svid;
    }

    public void SetSvid(string svid) {
        this.svid = svid;
    }

    public string GetSsid() {
        return ssid;
    }

    public void SetSsid(string ssid) {
        this.ssid = ssid;
    }



    /// <summary>
    /// Supplies the type description that _GetDataValue uses to look up each field's definition and
    /// that _Validate checks against.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.pciDevice.Value;
    }


    /// <summary>
    /// Each field is converted with the definition looked up by its wire name, so these snake_case
    /// strings must match the field names of the struct type. The held StructValue is updated in
    /// place and returned, so a caller that keeps an earlier result sees later field changes once
    /// this runs again.
    /// </summary>
    public StructValue _GetDataValue() {
            __origStructValue.SetField("display_name",
                    BindingsUtil.ToDataValue(displayName,
                            _GetType().GetField("display_name")));
            __origStructValue.SetField("driver_name",
                    BindingsUtil.ToDataValue(driverName,
                            _GetType().GetField("driver_name")));
            __origStructValue.SetField("vendor",
                    BindingsUtil.ToDataValue(vendor,
                            _GetType().GetField("vendor")));
            __origStructValue.SetField("vid",
                    BindingsUtil.ToDataValue(vid,
                            _GetType().GetField("vid")));
            __origStructValue.SetField("did",
                    BindingsUtil.ToDataValue(did,
                            _GetType().GetField("did")));
            __origStructValue.SetField("svid",
                    BindingsUtil.ToDataValue(svid,
                            _GetType().GetField("svid")));
            __origStructValue.SetField("ssid",
                    BindingsUtil.ToDataValue(ssid,
                            _GetType().GetField("ssid")));
	    return __origStructValue;
    }

    /// <summary>
    /// Calls _GetDataValue first, so validation sees the current field values rather than whatever
    /// was last written into the StructValue.
    /// </summary>
    public void _Validate() {
	    _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Inspects the held StructValue directly, without copying the fields into it first.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
    }




    /// <summary>
    /// Takes all seven values in its constructor and has no optional setters. Each Build call
    /// creates a separate PciDevice carrying those values.
    /// </summary>
    public sealed class Builder {
        private string displayName;
        private string driverName;
        private string vendor;
        private string vid;
        private string did;
        private string svid;
        private string ssid;


        public Builder(string displayName, string driverName, string vendor, string vid, string did, string svid, string ssid) {
            this.displayName = displayName;
            this.driverName = driverName;
            this.vendor = vendor;
            this.vid = vid;
            this.did = did;
            this.svid = svid;
            this.ssid = ssid;
        }

        public PciDevice Build() {
            PciDevice trueResult = new PciDevice();
            trueResult.SetDisplayName(displayName);
            trueResult.SetDriverName(driverName);
            trueResult.SetVendor(vendor);
            trueResult.SetVid(vid);
            trueResult.SetDid(did);
            trueResult.SetSvid(svid);
            trueResult.SetSsid(ssid);
            return trueResult;
        }
    }


        /// <summary>
        /// Equals and GetHashCode both go through BindingsUtil. Changing one without the other
        /// could let equal objects produce different hash codes.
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
    /// Creates a StructValue that carries only the type name. Its fields are filled later by
    /// _GetDataValue.
    /// </summary>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.pciDevice.Value.Name);
    }
}
}
