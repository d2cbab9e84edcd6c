using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.lcm.security {
    public class RepositoryTypes {
        /// <summary>
        /// Spec is the writable form that carries the password and ssl_verify. Info returns only
        /// address and username.
        /// </summary>
        public sealed class Spec : IStaticStructure {
            private Uri address;
            private string username;
            /// <summary>
            /// Stored and returned by reference. Clearing the array a caller got from GetPassword
            /// also clears it here, and it also changes what the next _GetDataValue sends.
            /// </summary>
            private char[] password;
            /// <summary>
            /// Nullable, so an unset value reaches ToDataValue as null rather than false.
            /// </summary>
            private bool? sslVerify;
            private readonly StructValue __origStructValue;

            public Spec() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Null is refused with NullReferenceException, since every binding method relies on
            /// the backing struct value.
            /// </summary>
            private Spec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Uri GetAddress() {
                return this.address;
            }
            public void SetAddress(Uri address) {
                this.address = address;
            }
            public string GetUsername() {
                return this.username;
            }
            public void SetUsername(string username) {
                this.username = username;
            }
            public char[] GetPassword() {
                return this.password;
            }
            public void SetPassword(char[] password) {
                this.password = password;
            }
            public bool? GetSslVerify() {
                return this.sslVerify;
            }
            public void SetSslVerify(bool? sslVerify) {
                this.sslVerify = sslVerify;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.security.RepositoryDefinitions.spec.Value;
            }
            /// <summary>
            /// Writes all four fields, the password included, into the one shared StructValue and
            /// returns it. Keys other than these four are left untouched.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
                this.__origStructValue.SetField("password", BindingsUtil.ToDataValue(this.password, _GetType().GetField("password")));
                this.__origStructValue.SetField("ssl_verify", BindingsUtil.ToDataValue(this.sslVerify, _GetType().GetField("ssl_verify")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Validation runs on the refreshed value, so it checks what the setters last stored.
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
            /// Uses the struct value as last filled by _GetDataValue. Setter calls made since then
            /// are not reflected until that method runs again.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.lcm.security.RepositoryDefinitions.spec.Value.Name);
            }
        }
        /// <summary>
        /// Read form of the repository settings. It has no password or ssl_verify field, so none is
        /// written by _GetDataValue.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private Uri address;
            private string username;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public Uri GetAddress() {
                return this.address;
            }
            public void SetAddress(Uri address) {
                this.address = address;
            }
            public string GetUsername() {
                return this.username;
            }
            public void SetUsername(string username) {
                this.username = username;
            }
            public StructType _GetType() {
                return evteto.vcenter.lcm.security.RepositoryDefinitions.info.Value;
            }
            /// <summary>
            /// Refreshes address and username in the shared struct value and returns that same
            /// instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                this.__origStructValue.SetField("username", BindingsUtil.ToDataValue(this.username, _GetType().GetField("username")));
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
                return new StructValue(evteto.vcenter.lcm.security.RepositoryDefinitions.info.Value.Name);
            }
        }
    }
}
