using System;
using evteto.vapi.std;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {
/// <summary>
/// Display information for an image. Its single field holds the image's commit message.
/// </summary>
public sealed class ImageInfo : evteto.vapi.bindings.IStaticStructure {
    /// Image display name This value reflects the image's commit message.
    private string displayName;
    /// <summary>
    /// Backing struct, created once per instance and returned by every _GetDataValue call.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    #pragma warning disable 1591

    /// <summary>
    /// Starts with displayName null.
    /// </summary>
    public ImageInfo() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// Reached only from the public constructor. A null struct is refused.
    /// </summary>
    private ImageInfo(evteto.vapi.data.StructValue origStructValue) {
      if (origStructValue == null) {
        // Fails at construction instead of at first use.
        throw new System.NullReferenceException();
      }
      __origStructValue = origStructValue;
    }

    #pragma warning restore 1591

    /// <summary>
    /// Return the value for the property {@code displayName}
    /// </summary>
    /// <returns>
    /// Property value of displayName
    /// @resonseType string
    /// </returns>
    public string GetDisplayName() {
      // Returned as stored. It may be null if the builder was not used.
      return displayName;
    }

    /// <summary>
    /// Set the value for the property {@code displayName}
    /// </summary>
    /// <remarks>
    /// None
    /// </remarks>
    /// <param name="displayName">
    /// New value of the property.
    /// @paramType string
    /// </param>
    public void SetDisplayName(string displayName) {
      // Stored without a check.
      this.displayName = displayName;
    }

    #pragma warning disable 1591

    /// <summary>
    /// Shared struct definition used for conversion and validation.
    /// </summary>
    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.imageInfo.Value;
    }

    /// <summary>
    /// The wire name is display_name. The key must match the struct definition.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        __origStructValue.SetField("display_name",
                    BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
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
    /// com.evteto.esx.settings_daemon.ImageInfo.Builder is a
    /// builder for the {@link com.evteto.esx.settings_daemon.ImageInfo} class.
    /// </summary>
    public sealed class Builder {
        private string displayName;

        /// <summary>
        /// Initialize a new <c>Builder</c> instance
        /// </summary>
        /// <param name="displayName">
        /// Image display name This value reflects the image's commit message.
        /// </param>
        public Builder(string displayName) {
            // The only value the builder takes. Null is not rejected here.
            this.displayName = displayName;
        }

        /// <summary>
        /// Build a new {@link com.evteto.esx.settings_daemon.ImageInfo}
        /// instance
        /// </summary>
        /// <returns>
        /// com.evteto.esx.settings_daemon.ImageInfo instance
        /// </returns>
        public ImageInfo Build() {
            // Each call makes a new, independent instance.
            var obj = new ImageInfo();
            obj.SetDisplayName(displayName);
            return obj;
        }
    }

    /// <summary>
    /// Empty struct carrying only the imageInfo type name.
    /// </summary>
    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(StructDefinitions.imageInfo.Value.Name);
    }
}

} // evteto.esx.settings_daemon
