using System;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {
/// <summary>
/// Identifies the image set on a host by its checksum id, plus optional descriptive info.
/// </summary>
public sealed class ImageDetails : evteto.vapi.bindings.IStaticStructure {
    /// Image checksum. This is the value captured in the imageProfile.md file
    /// of the image.
    private string id;
    /// Image details.
    /// When clients pass a value of this class as a parameter, the field must
    /// be an instance of
    /// com.evteto.esx.settings_daemon.ImageInfo.
    /// When methods return a value of this class as a return value, the field
    /// will be an instance of
    /// com.evteto.esx.settings_daemon.ImageInfo.
    /// This attribute is optional and it is <c>null</c> if not set.
    
    /// </summary>
    private ImageInfo info;
    /// <summary>
    /// Backing struct, created once per instance and returned by every _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    #pragma warning disable 1591

    /// <summary>
    /// Starts with both id and info null.
    /// </summary>
    public ImageDetails() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Reached only from the public constructor. A null struct is refused.
    /// </summary>
    private ImageDetails(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        // Fails at construction instead of at first use.
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    #pragma warning restore 1591

    /// <summary>
    /// Return the value for the property {@code id}
    /// </summary>
    /// <returns>
    /// Property value of id
    /// @resonseType string
    /// </returns>
    public string GetId() {
      // The checksum string is returned as stored.
      return id;
    }

    /// <summary>
    /// Set the value for the property {@code id}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="id">
    /// New value of the property.
    /// @paramType string
    /// </param>
    public void SetId(string id) {
      // Stored without a check. The format of the checksum is not checked.
      this.id = id;
    }

    /// <summary>
    /// Return the value for the property {@code info}
    /// </summary>
    /// <returns>
    /// Property value of info
    /// @resonseType com.evteto.esx.settings_daemon.ImageInfo
    /// </returns>
    public ImageInfo GetInfo() {
      // May be null, because info is optional.
      return info;
    }

    /// <summary>
    /// Set the value for the property {@code info}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="info">
    /// New value of the property.
    /// @paramType com.evteto.esx.settings_daemon.ImageInfo
    /// </param>
    public void SetInfo(ImageInfo info) {
      // The reference is shared with the caller.
      this.info = info;
    }

    #pragma warning disable 1591

    /// <summary>
    /// Shared struct definition used for conversion and validation.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.imageDetails.Value;
    }

    /// <summary>
    /// Writes id and info into the backing struct and returns that same struct.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("id",
                    BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
        __origStructValue.SetField("info",
                    BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
        return __origStructValue;
    }

    /// <summary>
    /// Refreshes the backing struct before validating.
    /// </summary>
    public void _Validate() {
        _GetType().Validate(_GetDataValue());
    }

    /// <summary>
    /// Reads the type name fixed at construction.
    /// </summary>
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    /// <summary>
    /// Converts through the bindings helper.
    /// </summary>
    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    /// <summary>
    /// Equality is delegated to the bindings helper.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    /// <summary>
    /// Delegated to the bindings helper, consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    /// <summary>
    /// Uses the backing struct, which reflects only the last _GetDataValue call.
    /// </summary>
    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    #pragma warning restore 1591

    /// <summary>
    /// com.evteto.esx.settings_daemon.ImageDetails.Builder is a
    /// builder for the {@link com.evteto.esx.settings_daemon.ImageDetails}
    /// class.
    /// </summary>
    public sealed class Builder {
        /// <summary>
        /// Builder state, copied into a new instance on each Build.
        /// </summary>
        private string id;
        private ImageInfo info;

        /// <summary>
        /// Initialize a new <c>Builder</c> instance
        /// </summary>
        /// <param name="id">
        /// Image checksum. This is the value captured in the
        /// imageProfile.md file of the image.
        /// </param>
        /// <param name="info">
        /// Image details.
        /// </param>
        public Builder(string id, ImageInfo info) {
            // The constructor takes info as well as id, although info is optional on the type.
            // Passing null for info leaves it unset.
            this.id = id;
            this.info = info;
        }

        /// <summary>
        /// Build a new {@link com.evteto.esx.settings_daemon.ImageDetails}
        /// instance
        /// </summary>
        /// <returns>
        /// com.evteto.esx.settings_daemon.ImageDetails instance
        /// </returns>
        public ImageDetails Build() {
            // Each call makes a new instance that shares the same info reference.
            var obj = new ImageDetails();
            obj.SetId(id);
            obj.SetInfo(info);
            return obj;
        }
    }

    /// <summary>
    /// Empty struct carrying only the imageDetails type name.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.imageDetails.Value.Name);
    }
}

} // evteto.esx.settings_daemon
