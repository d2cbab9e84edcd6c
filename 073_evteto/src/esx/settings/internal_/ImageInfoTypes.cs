using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_ {
    /// <summary>
    /// Binding classes for the image info structures. Each wraps a StructValue that _GetDataValue
    /// refreshes from the typed fields.
    /// </summary>
    public class ImageInfoTypes {
        /// <summary>
        /// Image identifier and display name returned by get.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private String id;

            public String GetId() {
                return this.id;
            }

            public void SetId(String id)  {
                this.id = id;
            }

            private String displayName;

            public String GetDisplayName() {
                return this.displayName;
            }

            public void SetDisplayName(String displayName)  {
                this.displayName = displayName;
            }

            /// <summary>
            /// Made once per instance and reused by every _GetDataValue call.
            /// </summary>
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The public constructor always supplies a value, so this null check cannot fire
            /// through it.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Exposes the StructType for the underlying structure definition. The StructType
            /// is typically used by the native bindings runtime to marshal structure data to
            /// the native formats.
             /// </summary>
            /// <returns>
            /// StructType for 'Info'
             /// </returns>
            
            public StructType _GetType()  {
                return ImageInfoDefinitions.info.Value;
            }
            /// <summary>
            /// Writes the current field values into the underlying structure value and
            /// returns it.
             /// </summary>
            
            public StructValue _GetDataValue()  {
                // Writes into the same StructValue on every call and returns it. Values handed out
                // earlier therefore change along with it. The keys must match the info definition.
                __origStructValue.SetField("id", BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, _GetType().GetField("display_name")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the current instance and throws if validation fails.
             /// </summary>
            
            public void _Validate()  {
                // Refreshes the stored value from the fields before validating.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            ///  
            ///
            /// @param T Any structure type with the _GetTypeName static method defined
            /// @return true if the Static Structure instance represents the structure of type T
            /// otherwise returns false
            /// @see com.evteto.vapi.bindings.IStructure._GetTypeName()
             /// 
            public bool _HasTypeNameOf<T>() where T: IStructure {
                // Compares against the name the empty struct value was created with.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            ///  
            ///
            /// @param T Any structure type with the _GetTypeName static method defined
            /// @return Converted value of type T
            /// @see com.evteto.vapi.bindings.IStructure._GetTypeName()
             /// 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Indicates whether some other object is "equal to" this one. 
            /// </summary>
             /// 
            /// @param obj the object with which to compare
            /// @return true if this object is the same as the obj argument
            /// otherwise returns false
            
            public override bool Equals(object obj) {
                // Keep Equals and GetHashCode deferring to the same helper so that equal instances
                // hash alike.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns a hash code value for the object.
             /// </summary>
            /// @return Integer hash value of the object
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns a string representation of the object.
             /// </summary>
            /// @return String representation of the object
            
            public override string ToString() {
                // Reflects setter changes only after _GetDataValue has run.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ImageInfoDefinitions.info.Value.Name);
            }

           /// <summary>
            /// Builder class for ImageInfo::Info
            /// 
            /// @see com.evteto.esx.settings.internal.ImageInfoTypes::Info
            /// </summary>

            public sealed class Builder {
                private String id;

                private String displayName;

                /// <summary>
                /// Both values are taken here because neither field is optional in the definition.
                /// Nulls are not checked.
                /// </summary>
                public Builder(String id, String displayName) {
                    this.id = id;
                    this.displayName = displayName;
                }

                /// <summary>
                /// Build the structure based on data set using the builder methods
                ///  
                ///
                /// @return Info instance
                 /// 
                public ImageInfoTypes.Info Build() {
                    // Goes through the setters, so the stored struct value is filled only when
                    // _GetDataValue is called.
                    ImageInfoTypes.Info newStructValue = new ImageInfoTypes.Info();
                    newStructValue.SetId(this.id);
                    newStructValue.SetDisplayName(this.displayName);
                    return newStructValue;
                }
            }
        }

        /// <summary>
        /// Request parameters for get. No builder is provided, so callers fill the five fields
        /// through the setters.
        /// </summary>
        public sealed class GetParams : IStaticStructure {
            private String hostUuid;

            /// <summary>
            /// The UUID of the host.
             /// </summary>
            
            public String GetHostUuid() {
                return this.hostUuid;
            }
            /// <summary>
            /// The UUID of the host.
            /// </summary>
            ///
            /// @param hostUuid The UUID of the host.
            public void SetHostUuid(String hostUuid)  {
                this.hostUuid = hostUuid;
            }

            private String vendor;

            /// <summary>
            /// Hardware vendor.
             /// </summary>
            
            public String GetVendor() {
                return this.vendor;
            }
            /// <summary>
            /// Hardware vendor.
            /// </summary>
            ///
            /// @param vendor Hardware vendor.
            public void SetVendor(String vendor)  {
                this.vendor = vendor;
            }

            private String model;

            /// <summary>
            /// Hardware model.
             /// </summary>
            
            public String GetModel() {
                return this.model;
            }
            /// <summary>
            /// Hardware model.
            /// </summary>
            ///
            /// @param model Hardware model.
            public void SetModel(String model)  {
                this.model = model;
            }

            private String family;

            /// <summary>
            /// Hardware family ID.
             /// </summary>
            
            public String GetFamily() {
                return this.family;
            }
            /// <summary>
            /// Hardware family ID.
            /// </summary>
            ///
            /// @param family Hardware family ID.
            public void SetFamily(String family)  {
                this.family = family;
            }

            /// <summary>
            /// As a HashSet, duplicate OEM strings collapse, matching the set type in getParams.
            /// </summary>
            private HashSet<String> oemStrings;

            /// <summary>
            /// OEM strings from SMBIOS parameter info.
             /// </summary>
            
            public HashSet<String> GetOemStrings() {
                // Returns the held set itself, so changing it changes this instance.
                return this.oemStrings;
            }
            /// <summary>
            /// OEM strings from SMBIOS parameter info.
            /// </summary>
            ///
            /// @param oemStrings OEM strings from SMBIOS parameter info.
            public void SetOemStrings(HashSet<String> oemStrings)  {
                // Stores the caller's set itself, with no copy made.
                this.oemStrings = oemStrings;
            }

            private readonly StructValue __origStructValue;

            public GetParams() : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// The public constructor always supplies a value, so the null check cannot fire
            /// through it.
            /// </summary>
            private GetParams(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Exposes the StructType for the underlying structure definition. The StructType
            /// is typically used by the native bindings runtime to marshal structure data to
            /// the native formats.
             /// </summary>
            /// <returns>
            /// StructType for 'GetParams'
             /// </returns>
            
            public StructType _GetType()  {
                return ImageInfoDefinitions.getParams.Value;
            }
            /// <summary>
            /// Writes the current field values into the underlying structure value and
            /// returns it.
             /// </summary>
            
            public StructValue _GetDataValue()  {
                // Overwrites all five fields in the shared struct value on every call. The keys
                // must match getParams.
                __origStructValue.SetField("host_uuid", BindingsUtil.ToDataValue(this.hostUuid, _GetType().GetField("host_uuid")));
                __origStructValue.SetField("vendor", BindingsUtil.ToDataValue(this.vendor, _GetType().GetField("vendor")));
                __origStructValue.SetField("model", BindingsUtil.ToDataValue(this.model, _GetType().GetField("model")));
                __origStructValue.SetField("family", BindingsUtil.ToDataValue(this.family, _GetType().GetField("family")));
                __origStructValue.SetField("oem_strings", BindingsUtil.ToDataValue(this.oemStrings, _GetType().GetField("oem_strings")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the current instance and throws if validation fails.
             /// </summary>
            
            public void _Validate()  {
                // Validation sees current setter values because the data value is refreshed first.
                this._GetType().Validate(this._GetDataValue());
            }
            /// <summary>
            ///  
            ///
            /// @param T Any structure type with the _GetTypeName static method defined
            /// @return true if the Static Structure instance represents the structure of type T
            /// otherwise returns false
            /// @see com.evteto.vapi.bindings.IStructure._GetTypeName()
             /// 
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            /// <summary>
            ///  
            ///
            /// @param T Any structure type with the _GetTypeName static method defined
            /// @return Converted value of type T
            /// @see com.evteto.vapi.bindings.IStructure._GetTypeName()
             /// 
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Indicates whether some other object is "equal to" this one. 
            /// </summary>
             /// 
            /// @param obj the object with which to compare
            /// @return true if this object is the same as the obj argument
            /// otherwise returns false
            
            public override bool Equals(object obj) {
                // Paired with GetHashCode, and both defer to BindingsUtil.
                return BindingsUtil.AreEqual(this, obj);
            }
            /// <summary>
            /// Returns a hash code value for the object.
             /// </summary>
            /// @return Integer hash value of the object
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Returns a string representation of the object.
             /// </summary>
            /// @return String representation of the object
            
            public override string ToString() {
                // Reflects setter changes only after _GetDataValue has run.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                // The name comes from getParams so that type-name checks match it.
                return new StructValue(ImageInfoDefinitions.getParams.Value.Name);
            }
        }
    }
} //End of namespace evteto.esx.settings.internal_
