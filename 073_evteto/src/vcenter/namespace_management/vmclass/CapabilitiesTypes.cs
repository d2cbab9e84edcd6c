/// <c>--------------------------Class CapabilitiesTypes----------------------------</c>

namespace evteto.vcenter.namespace_management.vmclass {
using System;

using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

    /// <summary>
    /// Holds the binding types for the capabilities service; only Info is defined here.
    /// </summary>
    public class CapabilitiesTypes {

    /// <summary>
    /// Binding class for structure
    /// <see cref="CapabilitiesTypes.Info"/>.
    ///
    /// </summary>
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Field for <c>showNetAdapterNetworkSelector</c> property.
        /// </summary>
        private  global::System.Nullable<bool> showNetAdapterNetworkSelector;

        /// <summary>
        /// Field for <c>showNetAdapterMacAddress</c> property.
        /// </summary>
        private  global::System.Nullable<bool> showNetAdapterMacAddress;

        /// <summary>
        /// Field for <c>showNetAdapterConnectAtPowerON</c> property.
        /// </summary>
        private  global::System.Nullable<bool> showNetAdapterConnectAtPowerON;

        /// <summary>
        /// Field for <c>showHardDisk</c> property.
        /// </summary>
        private  global::System.Nullable<bool> showHardDisk;

        /// <summary>
        /// Field for <c>showExistingHardDisk</c> property.
        /// </summary>
        private  global::System.Nullable<bool> showExistingHardDisk;

        /// <summary>
        /// Field for <c>showVideoCardSupports3d</c> property.
        /// </summary>
        private  global::System.Nullable<bool> showVideoCardSupports3d;



        /// <summary>
        /// The fields and field values of this structure instance.
        ///
        /// <p>
        /// An implementation of <see cref="CapabilitiesTypes.Info"/> should
        /// use this field to store the value of all the fields in this
        /// structure.
        ///
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Default constructor to create mutable instance of structure using builder
        /// interface
        ///
        /// <p>
        /// Implementations of this interface should provide all fields of the
        /// structure to be defaulted(including optional, set to null) and builder
        /// should use this constructor always.
        ///
        /// </summary>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor to create instance from <c>StructValue</c>
        ///
        /// <p>
        /// Implementations of this interface should not assume all the
        /// fields are present because <c>StructValue</c>
        /// could be result of a union and unknown structure where only metadata
        /// might be present.
        ///
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            // The held StructValue carries the type name and receives the field values, so a null
            // one is refused at once.
            if (origStructValue == null) {
                throw new global::System.NullReferenceException();
            }
            // Readonly; only the contents of this StructValue change after construction.
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Netadapter can pick a network to connect to.
        /// </summary>
        /// <return>The present value of <c>showNetAdapterNetworkSelector</c>.</return>
        public  global::System.Nullable<bool> GetShowNetAdapterNetworkSelector() {
            // Null means no value was given for this option, since every field is optional. It
            // does not mean false.
            return this.showNetAdapterNetworkSelector;
        }

        /// <summary>
        /// Netadapter can pick a network to connect to.
        /// </summary>
        /// <param name="value"> Netadapter can pick a network to connect to.</param>
        public  void SetShowNetAdapterNetworkSelector( global::System.Nullable<bool> showNetAdapterNetworkSelector) {
            // Stores the value only, null included. The held StructValue is updated later by
            // _GetDataValue.
            this.showNetAdapterNetworkSelector = showNetAdapterNetworkSelector;
        }

        /// <summary>
        /// Netadapter can select a custom MAC address.
        /// </summary>
        /// <return>The present value of <c>showNetAdapterMacAddress</c>.</return>
        public  global::System.Nullable<bool> GetShowNetAdapterMacAddress() {
            // Maps to show_net_adapter_mac_address; null when no value was given.
            return this.showNetAdapterMacAddress;
        }

        /// <summary>
        /// Netadapter can select a custom MAC address.
        /// </summary>
        /// <param name="value"> Netadapter can select a custom MAC address.</param>
        public  void SetShowNetAdapterMacAddress( global::System.Nullable<bool> showNetAdapterMacAddress) {
            // Accepts null. The change reaches the held StructValue only when _GetDataValue runs.
            this.showNetAdapterMacAddress = showNetAdapterMacAddress;
        }

        /// <summary>
        /// Netadapter can choose whether to connect at virtual machine power on.
        /// </summary>
        /// <return>The present value of <c>showNetAdapterConnectAtPowerON</c>.</return>
        public  global::System.Nullable<bool> GetShowNetAdapterConnectAtPowerON() {
            // Maps to the power-on key with the upper-case ending; null when no value was given.
            return this.showNetAdapterConnectAtPowerON;
        }

        /// <summary>
        /// Netadapter can choose whether to connect at virtual machine power on.
        /// </summary>
        /// <param name="value"> Netadapter can choose whether to connect at virtual machine power
        /// on.</param>
        public  void SetShowNetAdapterConnectAtPowerON( global::System.Nullable<bool> showNetAdapterConnectAtPowerON) {
            // Accepts null; written out only by _GetDataValue.
            this.showNetAdapterConnectAtPowerON = showNetAdapterConnectAtPowerON;
        }

        /// <summary>
        /// Virtual machine can choose to have one or several virtual disks when being
        /// created.
        /// </summary>
        /// <return>The present value of <c>showHardDisk</c>.</return>
        public  global::System.Nullable<bool> GetShowHardDisk() {
            // Maps to show_hard_disk. A null here is distinct from false.
            return this.showHardDisk;
        }

        /// <summary>
        /// Virtual machine can choose to have one or several virtual disks when being
        /// created.
        /// </summary>
        /// <param name="value"> Virtual machine can choose to have one or several virtual disks when
        /// being created.</param>
        public  void SetShowHardDisk( global::System.Nullable<bool> showHardDisk) {
            // Accepts null; written out only by _GetDataValue.
            this.showHardDisk = showHardDisk;
        }

        /// <summary>
        /// Virtual machine can choose to reuse an existing virtual disk when being
        /// created.
        /// </summary>
        /// <return>The present value of <c>showExistingHardDisk</c>.</return>
        public  global::System.Nullable<bool> GetShowExistingHardDisk() {
            // Maps to show_existing_hard_disk and is separate from the plain hard disk flag, so
            // the two may differ.
            return this.showExistingHardDisk;
        }

        /// <summary>
        /// Virtual machine can choose to reuse an existing virtual disk when being
        /// created.
        /// </summary>
        /// <param name="value"> Virtual machine can choose to reuse an existing virtual disk when
        /// being created.</param>
        public  void SetShowExistingHardDisk( global::System.Nullable<bool> showExistingHardDisk) {
            // Accepts null; written out only by _GetDataValue.
            this.showExistingHardDisk = showExistingHardDisk;
        }

        /// <summary>
        /// Virtual machine can ask for 3d video support.
        /// </summary>
        /// <return>The present value of <c>showVideoCardSupports3d</c>.</return>
        public  global::System.Nullable<bool> GetShowVideoCardSupports3d() {
            // Maps to show_video_card_supports3d; null when no value was given.
            return this.showVideoCardSupports3d;
        }

        /// <summary>
        /// Virtual machine can ask for 3d video support.
        /// </summary>
        /// <param name="value"> Virtual machine can ask for 3d video support.</param>
        public  void SetShowVideoCardSupports3d( global::System.Nullable<bool> showVideoCardSupports3d) {
            // Accepts null; written out only by _GetDataValue.
            this.showVideoCardSupports3d = showVideoCardSupports3d;
        }



        /// <summary>
        /// Return the VAPI type of the structure.
        /// </summary>
        /// <return>
        /// The <c>com.evteto.vapi.core.Type</c> instance corresponding
        /// to this structure with all type parameters, if any, as active as.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            // The shared info StructType is built on first access through the Lazy and reused
            // afterwards.
            return evteto.vcenter.namespace_management.vmclass.CapabilitiesDefinitions.info.Value;
        }

        /// <summary>
        /// Return the binding value of the structure instance.
        /// </summary>
        /// <return>
        /// The <c>com.evteto.vapi.data.StructValue</c> instance created from
        /// all the fields provided in the constructor.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
        // Each key must match the field names in CapabilitiesDefinitions.info exactly. Writing
        // into the held StructValue means any earlier result of this call changes too, since the
        // same object is returned.
        __origStructValue.SetField("show_net_adapter_network_selector", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.showNetAdapterNetworkSelector, this._GetType().GetField("show_net_adapter_network_selector")));
        __origStructValue.SetField("show_net_adapter_mac_address", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.showNetAdapterMacAddress, this._GetType().GetField("show_net_adapter_mac_address")));
        // The key ends in upper-case ON, unlike the other keys, and must stay that way to match
        // the definition.
        __origStructValue.SetField("show_net_adapter_connect_at_power_ON", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.showNetAdapterConnectAtPowerON, this._GetType().GetField("show_net_adapter_connect_at_power_ON")));
        __origStructValue.SetField("show_hard_disk", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.showHardDisk, this._GetType().GetField("show_hard_disk")));
        __origStructValue.SetField("show_existing_hard_disk", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.showExistingHardDisk, this._GetType().GetField("show_existing_hard_disk")));
        __origStructValue.SetField("show_video_card_supports3d", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.showVideoCardSupports3d, this._GetType().GetField("show_video_card_supports3d")));
            // Returns the held object itself, not a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates the data of the instance.
        /// </summary>
        public void _Validate() {
            // Calls _GetDataValue first so the six setter-held values are what get validated. This
            // also writes them into the held StructValue.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Ensure that the actual mime-type in the StructValue is as expected.
        ///
        /// <p>
        /// For example, if this type represents a structure "Person"
        /// and the actual structure defined by the StructValue is of type
        /// "Employee," then Person is considered to be assignment
        /// compatible with Employee, so this method returns without
        /// throwing.
        ///
        /// <p>
        /// At the time structure is being assigned to this structure, then
        /// this method should be invoked to type check against actual
        /// structure.
        ///
        /// </summary>
        /// <param name="expected"> The structure type expected as the metadata.</param>
        /// <exception cref="System.ArgumentException">
        /// If the input type is note assignment compatible with this
        /// structure type.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        /// If the input parameter is null.
        /// </exception>
        public  bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Checks the type name stored in the held StructValue, not the six field values.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Ensure that the actual mime-type in the StructValue is as expected.
        ///
        /// <p>
        /// For example, if this type represents a structure "Person"
        /// and the actual structure defined by the StructValue is of type
        /// "Employee," then Person is considered to be assignment
        /// compatible with Employee, so this method returns without
        /// throwing.
        ///
        /// <p>
        /// At the time structure is being assigned to this structure, then
        /// this method should be invoked to type check against actual
        /// structure.
        ///
        /// <param name="T">
        /// The target type to which Structure should be converted.
        /// </param>
        /// </summary>
        /// <param name="expected"> The structure type expected as the metadata.</param>
        /// <exception cref="System.ArgumentException">
        /// If the input type is not assignment compatible with this
        /// structure type.
        /// </exception>
        /// <exception cref="System.NullReferenceException">
        /// If the input parameter <c>expected</c> is null.
        /// </exception>
        public  T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure
        {
            // Hands over the whole instance, while _HasTypeNameOf passes only the held
            // StructValue.
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests the specified object is equal to this instance.
        /// </summary>
        /// <param name="object"> The object to which this instance is compared</param>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil and should be changed together
            // to stay consistent.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Computes the hash code of this instance.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts this instance to <c>System.String</c>.
        /// </summary>
        /// <return> A string representation of this instance.</return>
        public override string ToString() {
            // Formats the held StructValue, which shows setter values only after _GetDataValue has
            // run. Before that, an instance from the default constructor holds just the type name.
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Naming the value after the info definition gives it the type name that
            // _HasTypeNameOf checks. The six fields are added only by _GetDataValue.
            return new evteto.vapi.data.StructValue(evteto.vcenter.namespace_management.vmclass.CapabilitiesDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Structure Builder is used to build <c>Info</c> instance.
        /// </summary>
        public sealed class Builder  {

             /// <summary>
             /// Mirrors the six optional flags. Any that are left unset reach the built Info as
             /// null, not false.
             /// </summary>
             private  global::System.Nullable<bool> showNetAdapterNetworkSelector;
             private  global::System.Nullable<bool> showNetAdapterMacAddress;
             private  global::System.Nullable<bool> showNetAdapterConnectAtPowerON;
             private  global::System.Nullable<bool> showHardDisk;
             private  global::System.Nullable<bool> showExistingHardDisk;
             private  global::System.Nullable<bool> showVideoCardSupports3d;

            /// <summary>
            /// Constructor of
            /// <c>Builder</c>
            /// </summary>
            public Builder() {
            }

            /// <summary>
            /// Netadapter can pick a network to connect to.
            /// </summary>
            /// <param name="showNetAdapterNetworkSelector">Netadapter can pick a network to connect to.</param>
            /// <return>Builder instance for this structure.</return>
            ///
            public CapabilitiesTypes.Info.Builder SetShowNetAdapterNetworkSelector( global::System.Nullable<bool> showNetAdapterNetworkSelector) {
                this.showNetAdapterNetworkSelector = showNetAdapterNetworkSelector;
                return this;
            }

            /// <summary>
            /// Netadapter can select a custom MAC address.
            /// </summary>
            /// <param name="showNetAdapterMacAddress">Netadapter can select a custom MAC address.</param>
            /// <return>Builder instance for this structure.</return>
            ///
            public CapabilitiesTypes.Info.Builder SetShowNetAdapterMacAddress( global::System.Nullable<bool> showNetAdapterMacAddress) {
                this.showNetAdapterMacAddress = showNetAdapterMacAddress;
                return this;
            }

            /// <summary>
            /// Netadapter can choose whether to connect at virtual machine power on.
            /// </summary>
            /// <param name="showNetAdapterConnectAtPowerON">Netadapter can choose whether to connect at virtual machine power
            /// on.</param>
            /// <return>Builder instance for this structure.</return>
            ///
            public CapabilitiesTypes.Info.Builder SetShowNetAdapterConnectAtPowerON( global::System.Nullable<bool> showNetAdapterConnectAtPowerON) {
                this.showNetAdapterConnectAtPowerON = showNetAdapterConnectAtPowerON;
                return this;
            }

            /// <summary>
            /// Virtual machine can choose to have one or several virtual disks when being
            /// created.
            /// </summary>
            /// <param name="showHardDisk">Virtual machine can choose to have one or several virtual disks when
            /// being created.</param>
            /// <return>Builder instance for this structure.</return>
            ///
            public CapabilitiesTypes.Info.Builder SetShowHardDisk( global::System.Nullable<bool> showHardDisk) {
                this.showHardDisk = showHardDisk;
                return this;
            }

            /// <summary>
            /// Virtual machine can choose to reuse an existing virtual disk when being
            /// created.
            /// </summary>
            /// <param name="showExistingHardDisk">Virtual machine can choose to reuse an existing virtual disk when
            /// being created.</param>
            /// <return>Builder instance for this structure.</return>
            ///
            public CapabilitiesTypes.Info.Builder SetShowExistingHardDisk( global::System.Nullable<bool> showExistingHardDisk) {
                this.showExistingHardDisk = showExistingHardDisk;
                return this;
            }

            /// <summary>
            /// Virtual machine can ask for 3d video support.
            /// </summary>
            /// <param name="showVideoCardSupports3d">Virtual machine can ask for 3d video support.</param>
            /// <return>Builder instance for this structure.</return>
            ///
            public CapabilitiesTypes.Info.Builder SetShowVideoCardSupports3d( global::System.Nullable<bool> showVideoCardSupports3d) {
                this.showVideoCardSupports3d = showVideoCardSupports3d;
                return this;
            }



            /// <summary>
            /// Builds a new <c>CapabilitiesTypes.Info</c> instance
            /// </summary>
            /// <return>
            /// Newly built <c>CapabilitiesTypes.Info</c> instance
            /// </return>
            public CapabilitiesTypes.Info Build() {
                // Each call makes a fresh Info, so one builder can be reused. Later builder
                // changes do not affect instances already built.
                var result = new CapabilitiesTypes.Info();
                result.SetShowNetAdapterNetworkSelector(this.showNetAdapterNetworkSelector);
                result.SetShowNetAdapterMacAddress(this.showNetAdapterMacAddress);
                result.SetShowNetAdapterConnectAtPowerON(this.showNetAdapterConnectAtPowerON);
                result.SetShowHardDisk(this.showHardDisk);
                result.SetShowExistingHardDisk(this.showExistingHardDisk);
                result.SetShowVideoCardSupports3d(this.showVideoCardSupports3d);
                return result;
            }
        }
    }
}
}
