using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {

/// <summary>
/// The {@link com.evteto.esx.settings.image_info} structure represents image
/// information.
/// </summary>
public sealed class ImageInfo : IStaticStructure {

    private String displayName;
    /// <summary>
    /// Created once per instance and written in place by _GetDataValue.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Create a new {@link ImageInfo} instance with default values
    /// </summary>
    public ImageInfo() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Null is rejected because the data methods use this value without a check. The public
    /// constructor always supplies one named after this structure type.
    /// </summary>
    private ImageInfo(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of <c>displayName</c> field. Display name of the image.
    /// </summary>
    public String GetDisplayName() {
        return this.displayName;
    }

    /// <summary>
    /// Sets the value of <c>displayName</c> field. Display name of the image.
    /// </summary>
    public void SetDisplayName(String displayName) {
        this.displayName = displayName;
    }

    /// <summary>
    /// Gets the underlying structure definition. Structures defined by the vAPI components are represented as an instance of {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <return>
    /// {@link com.evteto.vapi.bindings.type.StructType} representing the definition of {@link ImageInfo} Structure.
    /// @see com.evteto.vapi.bindings.type.StructType
    /// </return>
    public StructType _GetType() {
        return StructDefinitions.imageInfo.Value;
    }

    /// <summary>
    /// Writes the current field values into the underlying StructValue and returns it.
    /// </summary>
    /// <return>
    /// StructValue holding the data of this {@link ImageInfo}. </return>
    public StructValue _GetDataValue() {
        // The structure definition names this field "display_name", not the C# name, and the
        // string must match it. It is rewritten on every call.
        __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
        // The same object comes back each time, so earlier results also reflect later calls.
        return __origStructValue;
    }

    /// <summary>
    /// Validates whether data represented using {@link ImageInfo} matches the given {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <exception cref="com.evteto.vapi.bindings.MalformedStructureException" />
    /// </exception>
    public void _Validate() {
        // Current values are written out first, so validation checks what the setters last stored.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Provides tests if data represented using {@link ImageInfo} has the information
    /// of the input type.
    /// </summary>
    /// <param name="T"> input structure Type. </param>
    /// <return>
    /// true if the data has the type name same as the given structure type name
    /// else false. </return>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        // This reads the held value without refreshing it. Only the type name set in
        // CreateEmptyStructValue is involved.
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the data represented using {@link ImageInfo} to the representation of the data using the
    /// generated binding specific to the given type definition.
    /// </summary>
    /// <param name="T"> input structure Type. </param>
    /// <return>
    /// Converted structure specific to the given type </return>
    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Indicates whether some other object is "equal to" this one.
    /// </summary>
    /// <param name="obj"> object to compare </param>
    /// <return> true if <c>obj</c> is equal to this object </return>
    public override bool Equals(Object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Returns a hash code value for the object.
    /// </summary>
    /// <return> hash code for this object </return>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Returns a string representation of the object.
    /// </summary>
    /// <return> a string representation of the object. </return>
    public override String ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    /// <summary>
    /// Creates an empty StructValue with the name set to the name of the structure type. This is required for construction of
    /// StructValue in subsequent steps to avoid chicken and egg problem.
    /// </summary>
    /// <return>
    /// StructValue with name or id set to the identifier of the corresponding structure type. </return>
    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.imageInfo.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link ImageInfo} instances.
    ///
    /// @see ImageInfo
    /// </summary>
    public sealed class Builder {

        private String displayName;

        /// <summary>
        /// Set the mandatory fields of {@link ImageInfo}.
        /// </summary>
        /// <param name="displayName"> Display name of the image. </param>
        public Builder(String displayName) {
            // The display name is not checked for null, even though it is described as mandatory.
            this.displayName = displayName;
        }

        /// <summary>
        /// Build the instance of type {@link ImageInfo} with the properties set on the {@link Builder}.
        /// </summary>
        /// <return>
        /// {@link ImageInfo} instance set with the properties of {@link Builder}.
        /// </return>
        public ImageInfo Build() {
            // Each call gives a new, separate instance with the same display name.
            ImageInfo var = new ImageInfo();
            var.SetDisplayName(this.displayName);
            return var;
        }
    }
}
}
