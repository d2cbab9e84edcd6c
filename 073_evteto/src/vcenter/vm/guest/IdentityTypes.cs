/*
 * Holds one guest identity record as a mutable object with five fields, and converts it to the
 * generic StructValue form described by IdentityDefinitions.info. Setters only change private
 * fields. _GetDataValue copies all five into the single StructValue made at construction and
 * returns that same instance, and _Validate checks it against the struct type. Builder takes name,
 * family, full name and host name up front and the IP address through a chained setter, and Build
 * copies everything into a new Info through its setters. Equality, hashing, conversion and text
 * form are all delegated to BindingsUtil.
 */
using System;

using evteto.vapi.std;

namespace evteto.vcenter.vm.guest {
/// <summary>
/// Serves only as an enclosing scope; the identity structure itself is the nested Info class.
/// </summary>
public class IdentityTypes {





    [Serializable]
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Kept as a plain field; it reaches the struct value under the wire name "name" only when
        /// _GetDataValue runs.
        /// </summary>
        private GuestOS name;
        private GuestOSFamily family;
        /// <summary>
        /// Its wire name is "full_name". The snake_case names in _GetDataValue also serve to look
        /// up each field's type, so they must match the keys of the struct type definition.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage fullName;
        private System.String hostName;
        private System.String ipAddress;

        /// <summary>
        /// Created once per instance and reused. Every _GetDataValue call overwrites its fields, so
        /// anyone holding the returned value sees later changes.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public Info()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Private, and reached only from the public constructor with a newly created empty struct
        /// value.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        public GuestOS GetName() {
            return name;
        }

        public void SetName(GuestOS name) {
            this.name = name;
        }

        public GuestOSFamily GetFamily() {
            return family;
        }

        public void SetFamily(GuestOSFamily family) {
            this.family = family;
        }

        public evteto.vapi.std.LocalizableMessage GetFullName() {
            return fullName;
        }

        public void SetFullName(evteto.vapi.std.LocalizableMessage fullName) {
            this.fullName = fullName;
        }

        public System.String GetHostName() {
            return hostName;
        }

        public void SetHostName(System.String hostName) {
            this.hostName = hostName;
        }

        public System.String GetIpAddress() {
            return ipAddress;
        }

        public void SetIpAddress(System.String ipAddress) {
            this.ipAddress = ipAddress;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vcenter.vm.guest.IdentityDefinitions.info.Value;
        }

        /// <summary>
        /// Writes the five fields in a fixed order, converting each with the field type taken from
        /// _GetType. For example, after SetHostName("web01") the host_name entry holds the
        /// converted "web01" once this runs.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField(
                    "name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.name,
                    _GetType().GetField("name")));
            this.__origStructValue.SetField(
                    "family",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.family,
                    _GetType().GetField("family")));
            this.__origStructValue.SetField(
                    "full_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.fullName,
                    _GetType().GetField("full_name")));
            this.__origStructValue.SetField(
                    "host_name",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.hostName,
                    _GetType().GetField("host_name")));
            this.__origStructValue.SetField(
                    "ip_address",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.ipAddress,
                    _GetType().GetField("ip_address")));
            // Returns the shared instance, not a copy.
            return this.__origStructValue;
        }

        /// <summary>
        /// Calls _GetDataValue first, so validation sees the current setter values rather than
        /// whatever was last synced.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Passes the stored struct value without first syncing the fields into it.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(
                    this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override System.String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Names the struct value after the info struct type, which builds that Lazy definition the
        /// first time an Info is constructed.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                evteto.vcenter.vm.guest.IdentityDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Four values are fixed in the constructor. The IP address is the only one set afterwards
        /// and stays null if never set.
        /// </summary>
        public sealed class Builder {

            private GuestOS name;
            private GuestOSFamily family;
            private evteto.vapi.std.LocalizableMessage fullName;
            private System.String hostName;
            private System.String ipAddress;

            /// <returns> Builder </returns>
            public Builder(
                    GuestOS name,
                    GuestOSFamily family,
                    evteto.vapi.std.LocalizableMessage fullName,
                    System.String hostName) {
                this.name = name;
                this.family = family;
                this.fullName = fullName;
                this.hostName = hostName;
            }

            /// <returns> evteto.vcenter.vm.guest.IdentityTypes.Info.Builder </returns>
            public evteto.vcenter.vm.guest.IdentityTypes.Info.Builder SetIpAddress(
                    System.String ipAddress) {
                // Returns this builder so the call can be chained before Build.
                this.ipAddress = ipAddress;
                return this;
            }

        /// <returns> evteto.vcenter.vm.guest.IdentityTypes.Info </returns>
        public evteto.vcenter.vm.guest.IdentityTypes.Info Build() {
                // Each Build makes a new Info with its own struct value, so one builder can
                // produce several separate instances from its current values.
                evteto.vcenter.vm.guest.IdentityTypes.Info newStructure
                    = new evteto.vcenter.vm.guest.IdentityTypes.Info();

                newStructure.SetName(name);
                newStructure.SetFamily(family);
                newStructure.SetFullName(fullName);
                newStructure.SetHostName(hostName);
                
                // A null IP address is copied as is; nothing here rejects it.
                newStructure.SetIpAddress(ipAddress);

                return newStructure;
            }
        }

    }



} // End of class IdentityTypes
} // End of package evteto.vcenter.vm.guest
