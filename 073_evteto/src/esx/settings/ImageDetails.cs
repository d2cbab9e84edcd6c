using System;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {

/// <summary>
/// The {@link com.evteto.esx.settings.image_details} structure represents information about
/// an image.
/// </summary>
public sealed class ImageDetails : IStaticStructure {

    private String id;
    /// <summary>
    /// This holds a reference to the ImageInfo. Changes made to that object later appear the next
    /// time _GetDataValue converts it.
    /// </summary>
    private ImageInfo info;
    /// <summary>
    /// Created once and reused. _GetDataValue overwrites its fields on every call instead of making
    /// a new value.
    /// </summary>
    private readonly StructValue __origStructValue;

    /// <summary>
    /// Create a new {@link ImageDetails} instance with default values
    /// </summary>
    public ImageDetails() : this(CreateEmptyStructValue()) {
    }

    /// <summary>
    /// Null is rejected because _HasTypeNameOf, ToString and _GetDataValue read this value without
    /// a check. The public constructor always passes a fresh one.
    /// </summary>
    private ImageDetails(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /// <summary>
    /// Gets the value of <c>id</c> field. Image identifier.
    /// </summary>
    public String GetId() {
        return this.id;
    }

    /// <summary>
    /// Sets the value of <c>id</c> field. Image identifier.
    /// </summary>
    public void SetId(String id) {
        this.id = id;
    }

    /// <summary>
    /// Gets the value of <c>info</c> field. Developer details about the image.
    /// </summary>
    public ImageInfo GetInfo() {
        return this.info;
    }

    /// <summary>
    /// Sets the value of <c>info</c> field. Developer details about the image.
    /// </summary>
    public void SetInfo(ImageInfo info) {
        this.info = info;
    }

    /// <summary>
    /// Gets the underlying structure definition. Structures defined by the vAPI components are represented as an instance of {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <return>
    /// {@link com.evteto.vapi.bindings.type.StructType} representing the definition of {@link ImageDetails} Structure.
    /// @see com.evteto.vapi.bindings.type.StructType
    /// </return>
    public StructType _GetType() {
        return StructDefinitions.imageDetails.Value;
    }

    /// <summary>
    /// Writes the current field values into the underlying StructValue and returns it.
    /// </summary>
    /// <return>
    /// StructValue holding the data of this {@link ImageDetails}. </return>
    public StructValue _GetDataValue() {
        // Both fields are written on every call, with names that must match the structure
        // definition. The nested info is converted again each time, so its current state is what
        // gets written.
        __origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
        // The same struct value is returned on every call, so a caller holding an earlier result
        // sees later writes.
        return __origStructValue;
    }

    /// <summary>
    /// Validates whether data represented using {@link ImageDetails} matches the given {@link com.evteto.vapi.bindings.type.StructType}.
    /// </summary>
    /// <exception cref="com.evteto.vapi.bindings.MalformedStructureException" />
    /// </exception>
    public void _Validate() {
        // Validation refreshes the fields through _GetDataValue first, so it checks current values
        // and leaves them written into the held struct value.
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Provides tests if data represented using {@link ImageDetails} has the information
    /// of the input type.
    /// </summary>
    /// <param name="T"> input structure Type. </param>
    /// <return>
    /// true if the data has the type name same as the given structure type name
    /// else false. </return>
    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts the data represented using {@link ImageDetails} to the representation of the data using the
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
        return new StructValue(StructDefinitions.imageDetails.Value.Name);
    }

    /// <summary>
    /// Builder class for {@link ImageDetails} instances.
    ///
    /// @see ImageDetails
    /// </summary>
    public sealed class Builder {

        private String id;
        private ImageInfo info;

        /// <summary>
        /// Set the mandatory fields of {@link ImageDetails}.
        /// </summary>
        /// <param name="id"> Image identifier. </param>
        /// <param name="info"> Developer details about the image. </param>
        public Builder(String id, ImageInfo info) {
            // Neither argument is checked for null here, even though both are described as
            // mandatory.
            this.id = id;
            this.info = info;
        }

        /// <summary>
        /// Build the instance of type {@link ImageDetails} with the properties set on the {@link Builder}.
        /// </summary>
        /// <return>
        /// {@link ImageDetails} instance set with the properties of {@link Builder}.
        /// </return>
        public ImageDetails Build() {
            // Each Build makes a new instance that shares the same ImageInfo reference with every
            // other instance built here.
            ImageDetails var = new ImageDetails();
            var.SetId(this.id);
            var.SetInfo(this.info);
            return var;
        }
    }
}
}
