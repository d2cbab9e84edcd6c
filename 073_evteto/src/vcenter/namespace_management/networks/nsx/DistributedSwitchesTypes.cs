using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.namespace_management.networks.nsx {
    
    
    /// <summary>
    /// The<code>DistributedSwitches</code> class provides methods to retrieve a
    /// summary of all vSphere Distributed Switch resources. This class was added in
    /// vSphere API 7.0.0.2.
    /// </summary>
    public class DistributedSwitchesTypes {
        public DistributedSwitchesTypes() {
        }
        
        /// <summary>
        /// Structure representing the DistributedSwitchesSummary with fields for NSX
        /// Manager instance.
        /// </summary>
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Typed copy of one switch summary. Callers read and write these fields, while the
            /// wire form lives in __origStructValue. That stored value is only refreshed when
            /// _GetDataValue runs, so setters alone never change it.
            /// </summary>
            private string distributedSwitch;
            private string name;
            /// <summary>
            /// This is created once per instance and never replaced. Every conversion writes into
            /// this same object rather than building a new one.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Default constructor
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Constructor with params
            /// </summary>
            private Summary(StructValue origStructValue) {
                // A null backing value is rejected here, so the other members can use
                // __origStructValue without checking it.
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for DistributedSwitch field.
            /// </summary>
            public string GetDistributedSwitch() {
                return this.distributedSwitch;
            }
            
            /// <summary>
            /// Setter for DistributedSwitch field.
            /// </summary>
            public void SetDistributedSwitch(string distributedSwitch) {
                this.distributedSwitch = distributedSwitch;
            }
            
            /// <summary>
            /// Getter for Name field.
            /// </summary>
            public string GetName() {
                return this.name;
            }
            
            /// <summary>
            /// Setter for Name field.
            /// </summary>
            public void SetName(string name) {
                this.name = name;
            }
            
            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.networks.nsx.DistributedSwitchesDefinitions.summary.Value;
            }
            
            /// <summary>
            /// Return the STRUCTURE value of this object
            /// </summary>
            public StructValue _GetDataValue() {
                // Every call overwrites the stored wire fields from the typed fields. The result
                // is the stored instance itself, so a value obtained earlier also reflects later
                // calls. The field names must match those declared in
                // DistributedSwitchesDefinitions.summary, which also supplies the type used to
                // convert each field.
                this.__origStructValue.SetField("distributed_switch", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.distributedSwitch, this._GetType().GetField("distributed_switch")));
                this.__origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.name, this._GetType().GetField("name")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                // Validation goes through _GetDataValue, so it also copies the current field
                // values into the stored wire value before checking them against the type.
                this._GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// Checks whether the type name of this structure matches that of the given
            /// structure type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the stored value without syncing the typed fields first. It is a
                // type-name check, and that name is fixed when the value is created.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            /// <summary>
            /// Takes a general <see cref="evteto.vapi.bindings.IStructure"/> and converts it into
            /// a specific <see cref="evteto.vapi.bindings.IStructure"/> if possible.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Keep them paired so that equal
            /// summaries hash alike.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// This formats the stored wire value as it stands, without calling _GetDataValue
            /// first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// The structure name is taken from the definition, so the wire name is kept in one
            /// place. Calling this forces the lazy definition to be built.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.networks.nsx.DistributedSwitchesDefinitions.summary.Value.Name);
            }
            
            /// <summary>
            /// Builder class for DistributedSwitchesTypes.Summary instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Both values are required up front. Build copies them into a fresh Summary each
                /// time, so one builder can produce several separate instances.
                /// </summary>
                private string distributedSwitch;
                private string name;
                
                /// <summary>
                /// Builder constructor
                /// </summary>
                /// <param name="distributedSwitch">Identifier of the associated DVS. The identifier is
                /// generated internally by NSX Manager and cannot be changed.</param>
                /// <param name="name">Name of the associated DVS. This attribute was added in vSphere
                /// API 7.0.0.2.</param>
                public Builder(string distributedSwitch, string name) {
                    this.distributedSwitch = distributedSwitch;
                    this.name = name;
                }
                
                /// <summary>
                /// Build a new instance of DistributedSwitchesTypes.Summary with parameters
                /// initialized.
                /// </summary>
                public DistributedSwitchesTypes.Summary Build() {
                    DistributedSwitchesTypes.Summary newStruct = new DistributedSwitchesTypes.Summary();
                    newStruct.SetDistributedSwitch(this.distributedSwitch);
                    newStruct.SetName(this.name);
                    return newStruct;
                }
            }
        }
        
        /// <summary>
        /// Structure representing the DistributedSwitchesFilterSpec with fields that
        /// filter the distributed switch results.
        /// </summary>
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {
            /// <summary>
            /// Filter criteria for listing switches. A null compatible means no filtering on
            /// compatibility. A null zones list means zone assignment is ignored, as the builder
            /// describes.
            /// </summary>
            private System.Nullable<bool> compatible;
            /// <summary>
            /// The caller's list is held by reference. Changes made to that list after SetZones are
            /// picked up by the next _GetDataValue.
            /// </summary>
            private List<string> zones;
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Default constructor
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Constructor with params
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if ((origStructValue == null)) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for Compatible field.
            /// </summary>
            public System.Nullable<bool> GetCompatible() {
                return this.compatible;
            }
            
            /// <summary>
            /// Setter for Compatible field.
            /// </summary>
            public void SetCompatible(System.Nullable<bool> compatible) {
                this.compatible = compatible;
            }
            
            /// <summary>
            /// Getter for Zones field.
            /// </summary>
            public List<string> GetZones() {
                return this.zones;
            }
            
            /// <summary>
            /// Setter for Zones field.
            /// </summary>
            public void SetZones(List<string> zones) {
                this.zones = zones;
            }
            
            /// <summary>
            /// Return the IDL type of this structure.
            /// </summary>
            public StructType _GetType() {
                return evteto.vcenter.namespace_management.networks.nsx.DistributedSwitchesDefinitions.filterSpec.Value;
            }
            
            /// <summary>
            /// Return the STRUCTURE value of this object
            /// </summary>
            public StructValue _GetDataValue() {
                // This follows the same sync-on-read rule as Summary. Both fields are written each
                // time even when null, and the null case is converted according to the field
                // types.
                this.__origStructValue.SetField("compatible", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.compatible, this._GetType().GetField("compatible")));
                this.__origStructValue.SetField("zones", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.zones, this._GetType().GetField("zones")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Validates this structure
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// Checks whether the type name of this structure matches that of the given
            /// structure type.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            /// <summary>
            /// Takes a general <see cref="evteto.vapi.bindings.IStructure"/> and converts it into
            /// a specific <see cref="evteto.vapi.bindings.IStructure"/> if possible.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.namespace_management.networks.nsx.DistributedSwitchesDefinitions.filterSpec.Value.Name);
            }
            
            /// <summary>
            /// Builder class for DistributedSwitchesTypes.FilterSpec instances.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// This starts as null, so a spec built without SetCompatible applies no
                /// compatibility filter.
                /// </summary>
                private System.Nullable<bool> compatible;
                private List<string> zones;
                
                /// <summary>
                /// Builder constructor
                /// </summary>
                /// <param name="zones">The zone identifiers used to select vSphere Distributed Switches.
                /// If not<code>null</code> then only the vSphere Distributed Switches configured for at
                /// least one of the listed vCenter Server zones will match this filter. If
                /// <code>null</code> then the zone assignment of vSphere Distributed Switches will be
                /// ignored when filtering.</param>
                public Builder(List<string> zones) {
                    // The list is stored, not copied, so every spec built from this builder shares
                    // it with the caller.
                    this.zones = zones;
                }
                
                /// <summary>
                /// Set value for <see cref="FilterSpec.compatible"/> attribute
                /// </summary>
                /// <param name="compatible">If<code>true
                /// </code> then the result must be compatible with the NSX version running on this
                /// vCenter Server.
                /// If<code>false
                /// </code> then the result must not be compatible with the NSX version running on
                /// this vCenter Server.
                /// If<code>null
                /// </code>, or not specified then no filtering will be performed based on
                /// compatibility with the NSX version running on this vCenter Server.</param>
                public DistributedSwitchesTypes.FilterSpec.Builder SetCompatible(System.Nullable<bool> compatible) {
                    // Returns the builder itself so that calls can be chained before Build.
                    this.compatible = compatible;
                    return this;
                }
                
                /// <summary>
                /// Build a new instance of DistributedSwitchesTypes.FilterSpec with parameters
                /// initialized.
                /// </summary>
                public DistributedSwitchesTypes.FilterSpec Build() {
                    DistributedSwitchesTypes.FilterSpec newStruct = new DistributedSwitchesTypes.FilterSpec();
                    newStruct.SetCompatible(this.compatible);
                    newStruct.SetZones(this.zones);
                    return newStruct;
                }
            }
        }
    }
}
