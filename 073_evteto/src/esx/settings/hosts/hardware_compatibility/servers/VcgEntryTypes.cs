/*
 * Holds the VCG entry spec, a single product-id string, in a binding class that keeps both a typed
 * field and an underlying StructValue. The field stays apart from the StructValue until
 * _GetDataValue copies it in. Validation, conversion, equality and type-name checks go through the
 * bindings helpers. A nested Builder collects the id and produces a new Spec.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.esx.settings.hosts.hardware_compatibility.servers;
namespace evteto.esx.settings.hosts.hardware_compatibility.servers{
public class VcgEntryTypes{

    public sealed class Spec : evteto.vapi.bindings.IStaticStructure {
        
        private string vcgProductId;
        /// <summary>
        /// Backing struct value: assigned once, never null, and updated field by field in
        /// _GetDataValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
    
        public Spec()
            : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// Rejects a null struct value up front, so later members can use __origStructValue without
        /// checks.
        /// </summary>
        private Spec(evteto.vapi.data.StructValue origStructValue)
        {
            if (origStructValue == null)
            {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public string GetVcgProductId() {
            return this.vcgProductId;
        }

        public void SetVcgProductId(string vcgProductId) {
            this.vcgProductId = vcgProductId;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VcgEntryDefinitions.spec.Value;
        }

        public evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the current id into the stored struct on every call, so the returned value
            // reflects the latest SetVcgProductId; the same struct instance is returned each time.
            this.__origStructValue.SetField("vcg_product_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(vcgProductId, this._GetType().GetField("vcg_product_id")));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validates the freshly synced struct against the spec type.
            this._GetType().Validate(this._GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        /// <summary>
        /// Empty struct named after the spec type; vcg_product_id stays unset until _GetDataValue
        /// fills it.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(VcgEntryDefinitions.spec.Value.Name);
        }

        public sealed class Builder {
        
            private string vcgProductId;
            
            public Builder() {
            }

            public Spec.Builder SetVcgProductId(string vcgProductId) {
                this.vcgProductId = vcgProductId;
                return this;
            }

            /// <summary>
            /// Each Build makes a fresh Spec with its own empty struct, so built values share no
            /// state.
            /// </summary>
            public Spec Build() {
                evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntryTypes.Spec _newValue = new evteto.esx.settings.hosts.hardware_compatibility.servers.VcgEntryTypes.Spec();
                _newValue.SetVcgProductId(this.vcgProductId);
                return _newValue;
            }
        }
    }
}
}
