using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.hvc.links {
    /// <summary>
    /// Container for the sync structures RemediationStatus and Credentials, both described by
    /// SyncDefinitions. It has no state of its own.
    /// </summary>
    public class SyncTypes {
        public sealed class RemediationStatus : IStaticStructure {
            /// <summary>
            /// A LocalizableMessage from the vapi std types. It may stay null, and _GetDataValue
            /// writes it as given.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage statusMessage;
            private readonly StructValue __origStructValue;

            public RemediationStatus() : this(CreateEmptyStructValue()) {
            }
            private RemediationStatus(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vapi.std.LocalizableMessage GetStatusMessage() {
                return this.statusMessage;
            }
            public void SetStatusMessage(evteto.vapi.std.LocalizableMessage statusMessage) {
                this.statusMessage = statusMessage;
            }
            public StructType _GetType() {
                return evteto.vcenter.hvc.links.SyncDefinitions.remediationStatus.Value;
            }
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("status_message", BindingsUtil.ToDataValue(this.statusMessage, _GetType().GetField("status_message")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.hvc.links.SyncDefinitions.remediationStatus.Value.Name);
            }
        }
        public sealed class Credentials : IStaticStructure {
            private string userName;
            /// <summary>
            /// Held as char[] and by reference: the caller's array is stored and returned by
            /// GetPassword. Clearing or changing it afterwards changes what the next _GetDataValue
            /// writes.
            /// </summary>
            private char[] password;
            private readonly StructValue __origStructValue;

            public Credentials() : this(CreateEmptyStructValue()) {
            }
            private Credentials(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetUserName() {
                return this.userName;
            }
            public void SetUserName(string userName) {
                this.userName = userName;
            }
            public char[] GetPassword() {
                return this.password;
            }
            public void SetPassword(char[] password) {
                this.password = password;
            }
            public StructType _GetType() {
                return evteto.vcenter.hvc.links.SyncDefinitions.credentials.Value;
            }
            /// <summary>
            /// Writes the user name and the password's current array contents into the shared
            /// backing struct. The struct holds them until a later call overwrites them.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("user_name", BindingsUtil.ToDataValue(this.userName, _GetType().GetField("user_name")));
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation syncs first through _GetDataValue, so the password is written into the
            /// backing struct as a side effect.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes the backing struct as it is, because this method does not sync the fields
            /// first.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.hvc.links.SyncDefinitions.credentials.Value.Name);
            }
        }
    }
}
