using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.appliance.system.security{
/// <summary>
/// This outer class only groups the struct types of the internal interface.
/// </summary>
public class GlobalFipsInternalTypes{

    /// <summary>
    /// This class contains the fields of
    /// com.evteto.appliance.system.security.global_fips_internal.info type.
    /// </summary>
    #pragma warning disable 1591
    public sealed class Info : evteto.vapi.bindings.IStaticStructure {
    #pragma warning restore 1591
        /// <summary>
        /// A bool defaults to false. An Info created with the parameterless constructor reads as
        /// disabled until SetEnabled is called.
        /// </summary>
        private bool enabled;

        /// <summary>
        /// This is the struct value backing the instance. _GetDataValue writes into it, and
        /// _HasTypeNameOf and ToString read from it.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="Info" /> class.
        /// </summary>
        /// <remarks>
		/// The new instance will not have any defaults and all fields in it need
		/// to be set.
        /// </remarks>
        public Info() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null backing value is rejected here, so the other members can use it without a null
        /// check.
        /// </summary>
        private Info(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the value of the field enabled.
        /// </summary>
        public bool GetEnabled() {
            return this.enabled;
        }

        /// <summary>
        /// Sets the value of the field enabled.
        /// </summary>
        /// <param name="enabled">New value to be set</param>
        public void SetEnabled(bool enabled) {
            this.enabled = enabled;
        }

        /// <summary>
        /// Returns the type of this structure.
        /// </summary>
        /// <return>
        /// Instance of {@link evteto.vapi.bindings.type.StructType}
        /// representing IDL structure represented by this class.
        /// </return>
        public StructType _GetType() {
            return GlobalFipsInternalDefinitions.info.Value;
        }

        /// <summary>
        /// Returns the dataValue representation of this instance.
        /// </summary>
        /// <return>
        /// Instance of {@link evteto.vapi.data.StructValue} containing
		/// the dataValue representation of this instance.
        /// </return>
        public StructValue _GetDataValue() {
            // The current field is copied into the backing value before it is returned. Each call
            // returns the same object, so later changes to it are visible to every holder.
            this.__origStructValue.SetField("enabled", BindingsUtil.ToDataValue(this.enabled, this._GetType().GetField("enabled")));
            return this.__origStructValue;
        }
        /// <summary>
        /// Validates this structure.
        /// </summary>
        public void _Validate() {
            // Validation goes through _GetDataValue, which also refreshes the backing value as a
            // side effect.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        ///  Checks whether the original structure value contains the TypeInfo for the
        ///  specified structure type.
        /// </summary>
        /// <returns>
        /// </returns>
        public bool _HasTypeNameOf <T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        /// <summary>
        /// Extracts the original structure value and converts it to the specified
        /// structure type.
        /// </summary>
        /// <return>
        /// The structure value of the specified structure type.
        /// </return>
        public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Determines whether the specified <see cref="Info" />is equal
        /// to the current <see cref="Info" />.
        /// </summary>
        /// <param name="obj">The <see cref="Info" /> to compare with the
        /// current <see cref="Info" />.</param>
        /// <returns>true if obj has same value as current object.</returns>
        public override bool Equals(object obj) {
            // Equals and GetHashCode both delegate to BindingsUtil. Change them together.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Provides hash code for instance of type
        /// <see cref="Info" />.
        /// </summary>
        /// <returns>hash code for the current object.</returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        ///  Provides string representation for instance of type
        ///  <see cref="Info" />. 
        /// </summary>
        /// <returns> string representation for the current object.</returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The new backing value carries the info type's name and has no fields yet.
            return new StructValue(GlobalFipsInternalDefinitions.info.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instance of
        /// <see cref="Info" />. 
        /// </summary>
        #pragma warning disable 108
        public sealed class Builder {
        #pragma warning restore 108
            /// <summary>
            /// The builder requires "enabled" in its constructor because the field has no optional
            /// form in this type.
            /// </summary>
            private bool enabled;

            /// <summary>
            ///Initializes the builder with required fields
            ///</summary>
            ///<param name="enabled">enabled</param>
		    public Builder(bool enabled) {
                this.enabled = enabled;
            }
 
            /// <summary>
			/// Builds a new instance of {@link Info}
            /// </summary>
            /// <returns>
			/// Instance of {@link Info} as built by this builder
			/// instance.
            /// </returns>
            public GlobalFipsInternalTypes.Info Build() {
                // Each Build call creates a new Info, so one builder can produce several
                // independent instances.
                Info v = new Info();
                v.SetEnabled(this.enabled);
                return v;
            }
        }
    }
    }
}
