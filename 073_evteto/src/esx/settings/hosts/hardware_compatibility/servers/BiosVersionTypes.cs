/*
 * Defines the client-side Spec value that carries a host's BIOS version, with a Builder and the
 * hooks the bindings layer uses to convert, validate, compare and print it. Spec keeps the version
 * in a plain field and copies it into its backing StructValue only inside _GetDataValue, so that
 * struct can lag behind the field until then.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
namespace evteto.esx.settings.hosts.hardware_compatibility.servers {
public class BiosVersionTypes {
    public sealed class Spec : IStaticStructure {
        private string biosVersion;
        private readonly StructValue __origStructValue;
        /// <summary>
        /// Starts from an empty StructValue named after BiosVersionDefinitions.spec, which forces
        /// that lazy type to build on first construction.
        /// </summary>
        public Spec() : this(CreateEmptyStructValue()) {
        }
        private Spec(StructValue origStructValue) {
            // A null backing struct is rejected at once, since every later hook reads or writes
            // it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public string GetBiosVersion() {
            return biosVersion;
        }
        public sealed class Builder {
            private string biosVersion;
            public Builder() {}
            public  Spec.Builder SetBiosVersion (string biosVersion) {
                this.biosVersion = biosVersion;
                return this;
            }
            /// <summary>
            /// Each Build call makes a fresh Spec, so one Builder can yield several independent
            /// copies with the same version.
            /// </summary>
            public  evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec Build() {
                evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec spec = new evteto.esx.settings.hosts.hardware_compatibility.servers.BiosVersionTypes.Spec();
                 spec.SetBiosVersion(biosVersion);
                 return spec;
            }
        }
        public void SetBiosVersion(string biosVersion) {
             this.biosVersion = biosVersion;
        }
        public StructType _GetType() {
            return BiosVersionDefinitions.spec.Value;
        }
        /// <summary>
        /// Writes the current version into the same backing struct on every call and returns that
        /// instance, so a caller holding an earlier result sees later changes.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("bios_version", BindingsUtil.ToDataValue(biosVersion, _GetType().GetField("bios_version")));
            return __origStructValue;
        }
        /// <summary>
        /// Validation runs against the struct produced by _GetDataValue, so it always checks the
        /// latest field value.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        /// <summary>
        /// Equality and the hash code both go through BindingsUtil, which keeps the two consistent
        /// with each other.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
             return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        static StructValue CreateEmptyStructValue() {
             return new StructValue(BiosVersionDefinitions.spec.Value.Name);
        }
    }
}
}
