/*
 * Holds the data of an OVF template as plain fields and converts it to and from the bindings
 * layer's StructValue form. Callers either use the public constructor and setters, or fill the
 * nested Builder and call Build, which copies its values through the same setters. _GetDataValue
 * writes every field into the wrapped StructValue and returns it, and _Validate checks that result
 * against the ovfTemplate struct type. Equality, hashing, type checks, conversion and ToString are
 * all handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.type.ovf {
public sealed class OvfTemplate : IStaticStructure, IStructure {

    /// <summary>
    /// Builder class for <see cref="OvfTemplate"/>
    /// </summary>
    public sealed class Builder {
        
        /// <summary>
        /// The constructor fills six fields. vmTemplate, vappTemplate and storagePolicyGroups stay
        /// null unless their setters are called before Build.
        /// </summary>
        private string id;
         
        private long vmCount;
         
        private string version;
         
        private string libraryIdParent;
         
        private bool isVappTemplate;
         
        private VmTemplate vmTemplate;
         
        private VAppTemplate vappTemplate;
         
        private List<Network> networks;
         
        private List<evteto.content.type.ovf.policy.StoragePolicyGroup> storagePolicyGroups;
        

        /// <summary>
        /// Builder class for <see cref="OvfTemplate"/>
        /// </summary>
        public Builder(string id,
                       long vmCount,
                       string version,
                       string libraryIdParent,
                       bool isVappTemplate,
                       List<Network> networks) {
            this.id = id;
            this.vmCount = vmCount;
            this.version = version;
            this.libraryIdParent = libraryIdParent;
            this.isVappTemplate = isVappTemplate;
            // The list is kept by reference, not copied, so later changes to the caller's list
            // show up in any OvfTemplate built from this builder.
            this.networks = networks;
        }
            
        /// <summary>
        /// Set the value of <tt>OvfTemplate.VmTemplate</tt>
        /// </summary>
        public Builder SetVmTemplate(VmTemplate vmTemplate) {
            this.vmTemplate = vmTemplate;
            // Returning this lets the optional setters be chained before Build.
            return this;
        }
            
        /// <summary>
        /// Set the value of <tt>OvfTemplate.VappTemplate</tt>
        /// </summary>
        public Builder SetVappTemplate(VAppTemplate vappTemplate) {
            this.vappTemplate = vappTemplate;
            return this;
        }
            
        /// <summary>
        /// Set the value of <tt>OvfTemplate.StoragePolicyGroups</tt>
        /// </summary>
        public Builder SetStoragePolicyGroups(List<evteto.content.type.ovf.policy.StoragePolicyGroup> storagePolicyGroups) {
            this.storagePolicyGroups = storagePolicyGroups;
            return this;
        }
            
        /// <summary>
        /// Build an OvfTemplate object.
        /// </summary>
        public OvfTemplate Build() {
            // Each Build call makes a new OvfTemplate over its own empty StructValue. Repeated
            // builds share the same list and template references, though.
            OvfTemplate result = new OvfTemplate();
            result.SetId(this.id);
            result.SetVmCount(this.vmCount);
            result.SetVersion(this.version);
            result.SetLibraryIdParent(this.libraryIdParent);
            result.SetIsVappTemplate(this.isVappTemplate);
            // Optional values that were never set pass through as null.
            result.SetVmTemplate(this.vmTemplate);
            result.SetVappTemplate(this.vappTemplate);
            result.SetNetworks(this.networks);
            result.SetStoragePolicyGroups(this.storagePolicyGroups);
            return result;
        }
    }
    private string id;

    private long vmCount;

    private string version;

    private string libraryIdParent;

    private bool isVappTemplate;

    private VmTemplate vmTemplate;

    private VAppTemplate vappTemplate;

    private List<Network> networks;

    private List<evteto.content.type.ovf.policy.StoragePolicyGroup> storagePolicyGroups;
    /// <summary>
    /// Every instance wraps one StructValue for its whole life. _GetDataValue overwrites the nine
    /// named fields in place, so any other fields the value already carries are left as they were.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Starts from an empty StructValue named after the ovfTemplate struct type.
    /// </summary>
    public OvfTemplate() : this(CreateEmptyStructValue()) {
    }

    private OvfTemplate(StructValue origStructValue) {
        // A null StructValue is rejected here, so the other methods can use __origStructValue
        // without checking it.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    public string GetId() {
        return this.id;
    }

    public void SetId(string id) {
        this.id = id;
 }

    public long GetVmCount() {
        return this.vmCount;
    }

    public void SetVmCount(long vmCount) {
        this.vmCount = vmCount;
 }

    public string GetVersion() {
        return this.version;
    }

    public void SetVersion(string version) {
        this.version = version;
 }

    public string GetLibraryIdParent() {
        return this.libraryIdParent;
    }

    public void SetLibraryIdParent(string libraryIdParent) {
        this.libraryIdParent = libraryIdParent;
 }

    public bool GetIsVappTemplate() {
        return this.isVappTemplate;
    }

    public void SetIsVappTemplate(bool isVappTemplate) {
        this.isVappTemplate = isVappTemplate;
 }

    public VmTemplate GetVmTemplate() {
        return this.vmTemplate;
    }

    public void SetVmTemplate(VmTemplate vmTemplate) {
        this.vmTemplate = vmTemplate;
 }

    public VAppTemplate GetVappTemplate() {
        return this.vappTemplate;
    }

    public void SetVappTemplate(VAppTemplate vappTemplate) {
        this.vappTemplate = vappTemplate;
 }

    public List<Network> GetNetworks() {
        return this.networks;
    }

    public void SetNetworks(List<Network> networks) {
        this.networks = networks;
 }

    public List<evteto.content.type.ovf.policy.StoragePolicyGroup> GetStoragePolicyGroups() {
        return this.storagePolicyGroups;
    }

    public void SetStoragePolicyGroups(List<evteto.content.type.ovf.policy.StoragePolicyGroup> storagePolicyGroups) {
        this.storagePolicyGroups = storagePolicyGroups;
 }

    /// <summary>
    /// Every call returns the shared descriptor from StructDefinitions, and _GetDataValue looks up
    /// each field's type from it.
    /// </summary>
    public StructType _GetType() {
        return StructDefinitions.ovfTemplate.Value;
    }

    /// <summary>
    /// Each property goes to a snake_case field, for example libraryIdParent to
    /// "library_id_parent", converted with that field's declared type. The method returns the
    /// wrapped instance itself, not a copy, so a value returned earlier changes when this method
    /// runs again.
    /// </summary>
    public StructValue _GetDataValue() {
        this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
        this.__origStructValue.SetField("vm_count", BindingsUtil.ToDataValue(this.vmCount, _GetType().GetField("vm_count")));
        this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
        this.__origStructValue.SetField("library_id_parent", BindingsUtil.ToDataValue(this.libraryIdParent, _GetType().GetField("library_id_parent")));
        this.__origStructValue.SetField("is_vapp_template", BindingsUtil.ToDataValue(this.isVappTemplate, _GetType().GetField("is_vapp_template")));
        this.__origStructValue.SetField("vm_template", BindingsUtil.ToDataValue(this.vmTemplate, _GetType().GetField("vm_template")));
        this.__origStructValue.SetField("vapp_template", BindingsUtil.ToDataValue(this.vappTemplate, _GetType().GetField("vapp_template")));
        this.__origStructValue.SetField("networks", BindingsUtil.ToDataValue(this.networks, _GetType().GetField("networks")));
        this.__origStructValue.SetField("storage_policy_groups", BindingsUtil.ToDataValue(this.storagePolicyGroups, _GetType().GetField("storage_policy_groups")));
        return this.__origStructValue;
    }

    public void _Validate() {
        // Validation runs on a freshly written data value. As a side effect, calling this also
        // brings the wrapped StructValue up to date with the fields.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        // Reads the wrapped StructValue as it is, without first writing the current fields into
        // it.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        // The conversion is given this object, not the StructValue, so the helper gets the
        // object's current field values and not only the data last written by _GetDataValue.
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(System.Object obj) {
        // Equality is defined by BindingsUtil, not by reference.
        return BindingsUtil.AreEqual(this, obj);
    }


    /// <summary>
    /// Overridden together with Equals, so equal objects must give equal hash codes through the
    /// same helper.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        // Passes both the object and its wrapped StructValue to the helper that builds the text.
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }


    /// <exclude/>
    private static StructValue CreateEmptyStructValue() {
        // The new value has only a name and no fields until _GetDataValue fills them.
        return new StructValue(StructDefinitions.ovfTemplate.Value.Name);
    }
}
}
