using System;

namespace evteto.vcenter.ovf {
    /// <summary>
    /// This class has no description.
    /// 
    /// <strong>Warning:</strong> This class is available as Technology
    /// Preview. These features may be changed or removed in future releases and there
    /// is no guarantee of backward compatibility.
    /// </summary>

    public class ExportFlagTypes {

        /// <summary>
        /// The type description comes from ExportFlagDefinitions, not StructDefinitions.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {


            private string option;
            /// <summary>
            /// The message object is stored by reference, not copied.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage description;

            /// <summary>
            /// Readonly, never null after construction, and refreshed by each _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor. Initializes all fields to their default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Constructor that takes custom <see cref="evteto.vapi.data.StructValue"/>.
            /// <para>
            /// This constructor is for internal use. Do not use this constructor when
            /// creating new instance. Applications should use the default constructor to
            /// initialize static structure type instances.
            /// </para>
            /// </summary>
            /// <param name="origStructValue">Orig struct value to construct <see cref="Info"/> instance.</param>
            /// <exception cref="System.NullReferenceException"> if the OrigStructValue is {@code null}.</exception>
            private Info(evteto.vapi.data.StructValue origStructValue)
            {
                // A null struct value is rejected so later members need no check. The public
                // constructor always supplies a fresh one.
                if (origStructValue == null)
                {
                    throw (new System.NullReferenceException());
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Gets the option field.
            /// </summary>
            /// <returns>Value of the option field.</returns>
            public string GetOption()
            {
                return option;
            }

            /// <summary>
            /// Sets the option field to the given value.
            /// </summary>
            /// <param name="option">Value of the option field.</param>
            public void SetOption(string option)
            {
                this.option = option;
            }

            /// <summary>
            /// Gets the description field.
            /// </summary>
            /// <returns>Value of the description field.</returns>
            public evteto.vapi.std.LocalizableMessage GetDescription()
            {
                return description;
            }

            /// <summary>
            /// Sets the description field to the given value.
            /// </summary>
            /// <param name="description">Value of the description field.</param>
            public void SetDescription(evteto.vapi.std.LocalizableMessage description)
            {
                this.description = description;
            }

            /// <summary>
            /// Returns the type of the class. Type is a recipe for the class.
            /// </summary>
            /// <returns>Type of the class.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // All instances share this type from ExportFlagDefinitions.
                return ExportFlagDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the <see cref="evteto.vapi.data.StructValue"/>. It is a recipe for the
            /// class.
            /// </summary>
            /// <returns>
            /// {@link com.evteto.vapi.data.StructValue StructValue} representing the
            /// class.
            /// </returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // The quoted names must match the GetField names and the wire field names.
                this.__origStructValue.SetField("option",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.option, _GetType().GetField("option")));
                this.__origStructValue.SetField("description",evteto.vapi.bindings.BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                // The same object comes back on every call. A result kept from an earlier call
                // shows later values.
                return __origStructValue;
            }

            /// <summary>
            /// Validates the class invariants. Class invariants defined the boundary
            /// condition of the type.
            /// </summary>
            public void _Validate() {
                // The fields are refreshed first, so validation sees the current option and
                // description.
                _GetType().Validate(_GetDataValue());
            }


            /// <summary>
            /// Determine whether the specified structure matches the current structure.
            /// <para>
            /// It checks if specified structure is instance of structure type that the
            /// current structure represents, not the actual values of the structure.
            /// </para>
            /// </summary>
            /// <param name="T">Structure type object against which the check has to be performed.</param>
            /// <returns>
            /// {@code true} if the specified structure is an instance of the
            /// structure type that the current structure represents. Note that this
            /// can return {@code true} even if both structures have different
            /// values. If this returns {@code false}, then invoking
            /// com.evteto.vapi.bindings.Structure#convertTo(java.lang.Class) will
            /// fail.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the type name is compared, never the field values.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Converts the current structure to an instance of the specified structure
            /// type.
            /// </summary>
            /// <param name="T">Structure type to convert to.</param>
            /// <returns>Converted structure instance.</returns>
            /// <exception cref="System.ArgumentException"> if the structure type does not match.</exception>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Compare the specified object with this instance for equality.
            /// </summary>
            /// <param name="OBJ">Object to compare with.</param>
            /// <returns>
            /// {@code true} if the specified object is equal to this instance,
            /// {@code false} otherwise.
            /// </returns>
            public override bool Equals(object obj)
            {
                // Keep Equals and GetHashCode on the same helper so equal instances hash alike.
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Get the hash code of the current instance.
            /// </summary>
            /// <returns>
            /// Hash code as a signed integer for the current instance.
            /// </returns>
            public override int GetHashCode()
            {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            ///  
            /// <para>
            /// The string representation is for display purpose only. The format may
            /// change across releases. Applications should not depend on it.
            /// </para>
            /// </summary>
            /// <returns>String representation of this instance.</returns>
            public override string ToString()
            {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Create empty StructValue for <see cref="Info"/> class.
            /// </summary>
            /// <returns>
            /// Empty <see cref="evteto.vapi.data.StructValue"/> for Info class
            /// </returns>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue()
            {
                // The empty value holds only the type name until _GetDataValue fills it.
                return new evteto.vapi.data.StructValue(ExportFlagDefinitions.info.Value.Name);
            }



            /// <summary>
            /// Builder class for <see cref="Info"/> class.
            /// </summary>
            public sealed class Builder {

                private string option;
                private evteto.vapi.std.LocalizableMessage description;

                /// <summary>
                /// Initialize Builder class for <see cref="Info"/>
                /// class.
                /// </summary>
                /// <param name="option">Value for Option field.</param>
                /// <param name="description">Value for Description field.</param>
                public Builder(string option, evteto.vapi.std.LocalizableMessage description) {
                    // Unlike the other builders, both values are given at construction and there
                    // are no setters. Nothing here checks them for null.
                    this.option = option;
                    this.description = description;
                }
                /// <summary>
                /// Build the instance of <see cref="Info"/> class.
                /// </summary>
                public Info Build() {
                    // Each Build makes a new Info with its own struct value, so one builder can
                    // produce several independent results.
                    Info resObj = new Info();
                    resObj.SetOption(option);
                    resObj.SetDescription(description);
                    return resObj;
                }

            }

        }
    }
}
