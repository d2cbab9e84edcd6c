using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.namespace_management.supervisors {
    #pragma warning disable 1591
    /// <summary>
    /// Holds the structures used by the networks list operation. Each nested type pairs with a
    /// StructType in NetworksDefinitions, and the type names and field keys must match exactly.
    /// </summary>
    public class NetworksTypes {


        /**
         * Structure that captures information about the supervisor namespace networking
         * segment.
         */
        #pragma warning disable 1591
        public sealed class Summary : IStaticStructure, IStructure {


            /**
             * Identifier of {@link Network}.
             */
            private string  network;

            /**
             * Name of {@link Network}.
             */
            private string  name;

            /// <summary>
            /// The wrapped value outlives the setters. _GetDataValue overwrites only "network" and
            /// "name", so any other fields it carries stay untouched.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Default constructor, which will populate all values with
             * default values.
             */
            public Summary()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Constructor with StructValue.
             *
             * @param origStructValue Original {@link StructValue} blindly wrapped in
             *   this Structure.
             * @exception System.NullReferenceException if origStructValue is null
             * <b>preconditions</b>
             * origStructValue is not null
             * origStructValue has type name
             * com.evteto.vcenter.namespace_management.supervisors.networks.summary
             */
            private Summary(StructValue origStructValue) {
                // The precondition is enforced before anything is stored, so no instance ever
                // holds a null wrapped value.
                if (origStructValue == null) throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
                // Both fields start null; nothing is read back from origStructValue, so the
                // getters return null until set.
                this.network = null;
                this.name = null;
            }


            /**
             * Get the value of {@link NetworksTypes.Summary#Network} field.
             *
             * @return value of field {@code network}.
             */
            public string GetNetwork() {
                return this.network;
            }
            
            /**
             * Set the value of {@link NetworksTypes.Summary#network} field.
             *
             * @param network New value to be set.
             */
            public void SetNetwork(string  network) {
                // Not checked here. Any checking happens when _Validate runs the summary
                // StructType against the synced value.
                this.network = network;
            }


            /**
             * Get the value of {@link NetworksTypes.Summary#Name} field.
             *
             * @return value of field {@code name}.
             */
            public string GetName() {
                return this.name;
            }
            
            /**
             * Set the value of {@link NetworksTypes.Summary#name} field.
             *
             * @param name New value to be set.
             */
            public void SetName(string  name) {
                this.name = name;
            }


            /**
             * Return the {@link StructType} instance associated with the data type of
             * this structure.
             *
             * @return {@link StructType} instance of this {@link evteto.vapi.bindings.IStructure}.
             */
            public StructType _GetType() {
                return NetworksDefinitions.summary.Value;
            }


            /**
             * Return the {@link StructValue} representation of the
             * {@link Summary} structure.
             *
             * @return {@link StructValue} representation of this structure.
             */
            public StructValue _GetDataValue() {
                // "network" is declared as an IdType in NetworksDefinitions.summary, so its field
                // type is passed on uncast.
                this.__origStructValue.SetField(
                    "network",
                    BindingsUtil.ToDataValue(this.network, _GetType().GetField("network")));
                // The cast throws InvalidCastException if the "name" field in
                // NetworksDefinitions.summary is ever declared as anything other than StringType.
                this.__origStructValue.SetField(
                    "name",
                    BindingsUtil.ToDataValue(this.name, (StringType) _GetType().GetField("name")));
                // The same wrapped instance is returned on every call, so it reflects all setter
                // calls made so far.
                return this.__origStructValue;
            }


            /**
             * Validates {@link evteto.vapi.bindings.IStructure} structure.
             */
            public void _Validate() {
                // Validation runs on the freshly synced value, so unsaved setter changes are
                // included.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check whether the wrapped value has the type name of the given structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /**
             * Convert this structure to the given structure type.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure) this);
            }
    
            /*
             * @see System.Object#equals(System.Object)
             */
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /*
             * @see System.Object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Return String representation of Structure in JSON format.
             *
             * @return JSON string representation of structure instance.
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Only the type name is set. The fields appear once _GetDataValue writes them.
                return new StructValue(NetworksDefinitions.summary.Value.Name);
            }


            /**
             * Builder class for {@link Summary}.
             */
            public sealed class Builder {

                private string  network;

                private string  name;

                /**
                 * Set the values of {@link Summary#network} and {@link Summary#name} fields for the {@link Builder}
                 *
                 * Identifier and name of {@link Network}. The name is not necessarily unique.
                 *
                 * @param network
                 * @param name
                 */
                public Builder(string  network, string  name) {
                    // Both fields are taken up front because the builder has no setters for them.
                    this.network = network;
                    this.name = name;
                }
                
                /**
                 * Build the instance of {@link Summary} using {@link Builder}
                 *
                 * @return Instance of {@link Summary}
                 */
                public Summary Build() {
                    // Each Build returns a new Summary; builders can be reused without sharing
                    // state between results.
                    Summary result = new Summary();
                    result.SetNetwork(this.network);
                    result.SetName(name);
                    return result;
                }
            }
        }
        #pragma warning restore 1591


        /**
         * The {@link ListResult} class defines the output of the
         * {@link Networks#List} method.
         */
        #pragma warning disable 1591
        public sealed class ListResult : IStaticStructure, IStructure {


            /**
             * @return
             * The attribute is optional and {@link
             * Summary} instances are unordered.
             */
            private System.Collections.Generic.List<Summary>  networks;

            /// <summary>
            /// Kept so _GetDataValue can write "networks" back into the same value it was built
            /// from.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Default constructor, which will populate all values with
             * default values.
             */
            public ListResult()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Constructor with StructValue.
             *
             * @param origStructValue Original {@link StructValue} blindly wrapped in
             *   this Structure.
             * @exception System.NullReferenceException if origStructValue is null
             * <b>preconditions</b>
             * origStructValue is not null
             * origStructValue has type name com.evteto.vcenter.namespace_management.supervisors.networks.list_result
             */
            private ListResult(StructValue origStructValue) {
                // The precondition is enforced here before the wrapped value is stored.
                if (origStructValue == null) throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
                // Starts null, so GetNetworks returns null until SetNetworks is called; callers
                // must allow for that.
                this.networks = null;
            }


            /**
             * Get the value of {@link NetworksTypes.ListResult#Networks} field.
             *
             * @return value of field {@code networks}.
             */
            public System.Collections.Generic.List<Summary> GetNetworks() {
                return this.networks;
            }
            
            /**
             * Set the value of {@link NetworksTypes.ListResult#networks} field.
             *
             * @param networks New value to be set.
             */
            public void SetNetworks(System.Collections.Generic.List<Summary>  networks) {
                // The list is stored by reference; adding or removing entries afterwards changes
                // what the next _GetDataValue sends.
                this.networks = networks;
            }


            /**
             * Return the {@link StructType} instance associated with the data type of
             * this structure.
             *
             * @return {@link StructType} instance of this {@link evteto.vapi.bindings.IStructure}.
             */
            public StructType _GetType() {
                return NetworksDefinitions.listResult.Value;
            }


            /**
             * Return the {@link StructValue} representation of the
             * {@link ListResult} structure.
             *
             * @return {@link StructValue} representation of this structure.
             */
            public StructValue _GetDataValue() {
                // The cast throws InvalidCastException unless "networks" in
                // NetworksDefinitions.listResult stays a ListType.
                this.__origStructValue.SetField(
                    "networks",
                    BindingsUtil.ToDataValue(this.networks, (ListType) _GetType().GetField("networks")));
                return this.__origStructValue;
            }


            /**
             * Validates {@link evteto.vapi.bindings.IStructure} structure.
             */
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check whether the wrapped value has the type name of the given structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /**
             * Convert this structure to the given structure type.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure) this);
            }
    
            /*
             * @see System.Object#equals(System.Object)
             */
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /*
             * @see System.Object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Return String representation of Structure in JSON format.
             *
             * @return JSON string representation of structure instance.
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // An empty value with only the listResult type name; "networks" is added on the
                // first _GetDataValue.
                return new StructValue(NetworksDefinitions.listResult.Value.Name);
            }


            /**
             * Builder class for {@link ListResult}.
             */
            public sealed class Builder {

                private System.Collections.Generic.List<Summary>  networks;

                /**
                 * Set the value of {@link ListResult#networks} field for the {@link Builder}
                 *
                 * The attribute is optional and {@link
                 * Summary} instances are unordered.
                 *
                 * @param networks
                 */
                public Builder(System.Collections.Generic.List<Summary>  networks) {
                    // The list is kept by reference, so every ListResult built from this builder
                    // shares it.
                    this.networks = networks;
                }
                
                /**
                 * Build the instance of {@link ListResult} using {@link Builder}
                 *
                 * @return Instance of {@link ListResult}
                 */
                public ListResult Build() {
                    // A new ListResult is made each time, but the networks list passed in is not
                    // copied.
                    ListResult result = new ListResult();
                    result.SetNetworks(this.networks);
                    return result;
                }
            }
        }
        #pragma warning restore 1591


        /**
         * The {@link FilterSpec} class defines the filter specifications that the list method
         * should apply.
         */
        #pragma warning disable 1591
        public sealed class FilterSpec : IStaticStructure, IStructure {

            /**
             * If specified, the network discovery list method then collects all supervisor networks associated with the specified consumption domains.
             */
            private System.Collections.Generic.List<string>  zones;

            /**
             * If specified, the network list method filters networks by their uplink property.
             * 
             * 
             * This attribute is optional because it was added in a newer version than its parent node.
             */
            private global::System.Nullable<bool>  uplink;

            /// <summary>
            /// Kept so _GetDataValue writes "zones" and "uplink" back into the same wrapped value.
            /// </summary>
            private readonly StructValue __origStructValue;

            /**
             * Default constructor, which will populate all values with
             * default values.
             */
            public FilterSpec()
                : this(CreateEmptyStructValue()) {
            }

            /**
             * Constructor with StructValue.
             *
             * @param origStructValue Original {@link StructValue} blindly wrapped in
             *   this Structure.
             * @exception System.NullReferenceException if origStructValue is null
             * <b>preconditions</b>
             * origStructValue is not null
             * origStructValue has type name com.evteto.vcenter.namespace_management.supervisors.networks.filter_spec
             */
            private FilterSpec(StructValue origStructValue) {
                // The precondition is enforced before any field is set.
                if (origStructValue == null) throw new System.NullReferenceException();
                this.__origStructValue = origStructValue;
                // Both filters start null; nothing is read from origStructValue.
                this.zones = null;
                this.uplink = null;
            }

            /**
             * Get the value of {@link NetworksTypes.FilterSpec#Zones} field.
             *
             * @return value of field {@code zones}.
             */
            public System.Collections.Generic.List<string> GetZones() {
                return this.zones;
            }
            
            /**
             * Set the value of {@link NetworksTypes.FilterSpec#zones} field.
             *
             * @param zones New value to be set.
             */
            public void SetZones(System.Collections.Generic.List<string>  zones) {
                this.zones = zones;
            }


            /**
             * Get the value of {@link NetworksTypes.FilterSpec#Uplink} field.
             *
             * @return value of field {@code uplink}.
             */
            public global::System.Nullable<bool> GetUplink() {
                // Three states: null leaves the uplink filter unset, while true or false filters
                // networks by their uplink property.
                return this.uplink;
            }
            
            /**
             * Set the value of {@link NetworksTypes.FilterSpec#uplink} field.
             *
             * @param uplink New value to be set.
             */
            public void SetUplink(global::System.Nullable<bool>  uplink) {
                // Accepts null to clear the uplink filter.
                this.uplink = uplink;
            }


            /**
             * Return the {@link StructType} instance associated with the data type of
             * this structure.
             *
             * @return {@link StructType} instance of this {@link evteto.vapi.bindings.IStructure}.
             */
            public StructType _GetType() {
                return NetworksDefinitions.filterSpec.Value;
            }


            /**
             * Return the {@link StructValue} representation of the
             * {@link FilterSpec} structure.
             *
             * @return {@link StructValue} representation of this structure.
             */
            public StructValue _GetDataValue() {
                // The cast throws InvalidCastException unless "zones" in
                // NetworksDefinitions.filterSpec stays a ListType.
                this.__origStructValue.SetField(
                    "zones",
                    BindingsUtil.ToDataValue(this.zones, (ListType) _GetType().GetField("zones")));
                // The cast matches the OptionalType declared for "uplink" in
                // NetworksDefinitions.filterSpec, which is why the field is a Nullable<bool>.
                this.__origStructValue.SetField(
                    "uplink",
                    BindingsUtil.ToDataValue(this.uplink, (OptionalType) _GetType().GetField("uplink")));
                return this.__origStructValue;
            }


            /**
             * Validates {@link evteto.vapi.bindings.IStructure} structure.
             */
            public void _Validate() {
                // Validation checks both filters as just synced from the fields.
                _GetType().Validate(_GetDataValue());
            }

            /**
             * Check whether the wrapped value has the type name of the given structure.
             */
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /**
             * Convert this structure to the given structure type.
             */
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure) this);
            }
    
            /*
             * @see System.Object#equals(System.Object)
             */
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /*
             * @see System.Object#GetHashCode()
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /**
             * Return String representation of Structure in JSON format.
             *
             * @return JSON string representation of structure instance.
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // Only the filterSpec type name is set here; the fields appear when _GetDataValue
                // runs.
                return new StructValue(NetworksDefinitions.filterSpec.Value.Name);
            }


            /**
             * Builder class for {@link FilterSpec}.
             */
            public sealed class Builder {

                private System.Collections.Generic.List<string>  zones;

                private global::System.Nullable<bool>  uplink;

                /**
                 * Set the value of {@link FilterSpec#zones} field for the {@link Builder}
                 *
                 * If specified, the network discovery list method then collects all supervisor networks associated with the specified consumption domains.
                 *
                 * When clients pass a value of this structure as a parameter, the field
                 * must contain identifiers for the resource type:
                 * com.evteto.vcenter.consumption_domains.Zone.
                 *
                 * @param zones
                 */
                public Builder(System.Collections.Generic.List<string>  zones) {
                    // Zones is taken in the constructor because it is declared as a plain list;
                    // uplink is declared optional and has its own chained setter.
                    this.zones = zones;
                }

                /**
                 * Set the value of {@link FilterSpec#uplink} field for the {@link Builder}
                 *
                 * If specified, the network list method filters networks by their uplink property.
                 * 
                 * 
                 * This attribute is optional because it was added in a newer version than its parent node.
                 *
                 * @param uplink
                 */
                public Builder SetUplink(global::System.Nullable<bool>  uplink) {
                    // Returns this builder so calls can be chained; leaving uplink unset keeps it
                    // null.
                    this.uplink = uplink;
                    return this;
                }
                
                /**
                 * Build the instance of {@link FilterSpec} using {@link Builder}
                 *
                 * @return Instance of {@link FilterSpec}
                 */
                public FilterSpec Build() {
                    // Both values are copied into a new FilterSpec; the zones list itself is
                    // shared by reference.
                    FilterSpec result = new FilterSpec();
                    result.SetZones(zones);
                    result.SetUplink(uplink);
                    return result;
                }
            }
        }
        #pragma warning restore 1591
    }
    #pragma warning restore 1591
}
