/*
 * Holds two client-side record types, Info and GetParams, that keep their fields as plain C#
 * members and copy them into a backing StructValue only when asked. A caller sets fields, either
 * through setters or a nested Builder. _GetDataValue then writes each field into the StructValue,
 * using the field type from the matching StructType in ImageInfoDefinitions, and returns that same
 * StructValue. _Validate, Equals, GetHashCode, ToString and the conversion helpers all hand either
 * this instance or its StructValue to BindingsUtil.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.internal_ {

public class ImageInfoTypes {
    /// <summary>
    /// Pairs an id with a display name. Both are null on a new instance and are written into the
    /// struct value under the wire names "id" and "display_name".
    /// </summary>
    public sealed class Info : IStaticStructure, IStructure
    {
        private string id;
        private string displayName;
        /// <summary>
        /// Each instance has one StructValue, created in the constructor and reused. Every
        /// _GetDataValue call overwrites its fields and returns this same object, so a value
        /// obtained earlier shows later setter changes once _GetDataValue runs again.
        /// </summary>
        private readonly StructValue __origStructValue;
        
        public Info() : this(CreateEmptyStructValue())
        {
        }
        
        /// <summary>
        /// This constructor is only reached through the public constructor in this file. The null
        /// check keeps __origStructValue non-null, which every other member relies on.
        /// </summary>
        private Info(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public string GetId() {
            return id;
        }
        
        public void SetId(string id) {
            this.id = id;
        }
        
        public string GetDisplayName() {
            return displayName;
        }
        
        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }
        
        public StructType _GetType() {
            return ImageInfoDefinitions.info.Value;
        }
        
        /// <summary>
        /// Field values are pushed into the struct value here rather than in the setters, so the
        /// StructValue lags behind the fields until this runs. The string keys must match the field
        /// names declared in the info StructType.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("id", BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            return this.__origStructValue;
        }
        
        /// <summary>
        /// Serializes first, so validation sees the current field values; as a side effect, it also
        /// refreshes the backing StructValue.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        /// <summary>
        /// Passes the backing StructValue as it stands, without first running _GetDataValue.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        /// <summary>
        /// Reading .Value forces the lazily built info StructType, and its Name becomes the type
        /// name of the empty struct value.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ImageInfoDefinitions.info.Value.Name);
        }
        
        /// <summary>
        /// Requires every field up front; each Build call returns a new Info carrying the same
        /// references.
        /// </summary>
        public sealed class Builder {
            private string id;
            private string displayName;
            
            public Builder(string id, string displayName) {
                this.id = id;
                this.displayName = displayName;
            }
            
            public ImageInfoTypes.Info Build() {
                ImageInfoTypes.Info builtValue = new ImageInfoTypes.Info();
                builtValue.SetId(this.id);
                builtValue.SetDisplayName(this.displayName);
                return builtValue;
            }
        }
    }
    
    /// <summary>
    /// Carries host-identifying values. oemStrings is a HashSet, so duplicate strings are already
    /// collapsed to one entry before serialization.
    /// </summary>
    public sealed class GetParams : IStaticStructure, IStructure
    {
        private string hostUuid;
        private string vendor;
        private string model;
        private string family;
        /// <summary>
        /// Stored by reference: the setter, the getter and the Builder all pass the same set
        /// object. Changes a caller makes to it after SetOemStrings appear in the next
        /// _GetDataValue.
        /// </summary>
        private HashSet<string> oemStrings;
        private readonly StructValue __origStructValue;
        
        public GetParams() : this(CreateEmptyStructValue())
        {
        }
        
        private GetParams(StructValue origStructValue)
        {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        
        public string GetHostUuid() {
            return hostUuid;
        }
        
        public void SetHostUuid(string hostUuid) {
            this.hostUuid = hostUuid;
        }
        
        public string GetVendor() {
            return vendor;
        }
        
        public void SetVendor(string vendor) {
            this.vendor = vendor;
        }
        
        public string GetModel() {
            return model;
        }
        
        public void SetModel(string model) {
            this.model = model;
        }
        
        public string GetFamily() {
            return family;
        }
        
        public void SetFamily(string family) {
            this.family = family;
        }
        
        public HashSet<string> GetOemStrings() {
            return oemStrings;
        }
        
        public void SetOemStrings(HashSet<string> oemStrings) {
            this.oemStrings = oemStrings;
        }
        
        public StructType _GetType() {
            return ImageInfoDefinitions.getParams.Value;
        }
        
        /// <summary>
        /// Five fields are written under snake_case wire names. An unset field passes null to
        /// ToDataValue, and how that is encoded is left to BindingsUtil.ToDataValue.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("host_uuid", BindingsUtil.ToDataValue(hostUuid, _GetType().GetField("host_uuid")));
            this.__origStructValue.SetField("vendor", BindingsUtil.ToDataValue(vendor, _GetType().GetField("vendor")));
            this.__origStructValue.SetField("model", BindingsUtil.ToDataValue(model, _GetType().GetField("model")));
            this.__origStructValue.SetField("family", BindingsUtil.ToDataValue(family, _GetType().GetField("family")));
            this.__origStructValue.SetField("oem_strings", BindingsUtil.ToDataValue(oemStrings, _GetType().GetField("oem_strings")));
            return this.__origStructValue;
        }
        
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }
        
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }
        
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        
        public override bool Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }
        
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ImageInfoDefinitions.getParams.Value.Name);
        }
        
        public sealed class Builder {
            private string hostUuid;
            private string vendor;
            private string model;
            private string family;
            private HashSet<string> oemStrings;
            
            /// <summary>
            /// Example: new Builder(uuid, vendor, model, family, set).Build() yields a GetParams
            /// whose five getters return exactly those arguments; the set is the caller's object,
            /// not a copy.
            /// </summary>
            public Builder(string hostUuid, string vendor, string model, string family, HashSet<string> oemStrings) {
                this.hostUuid = hostUuid;
                this.vendor = vendor;
                this.model = model;
                this.family = family;
                this.oemStrings = oemStrings;
            }
            
            public ImageInfoTypes.GetParams Build() {
                ImageInfoTypes.GetParams builtValue = new ImageInfoTypes.GetParams();
                builtValue.SetHostUuid(this.hostUuid);
                builtValue.SetVendor(this.vendor);
                builtValue.SetModel(this.model);
                builtValue.SetFamily(this.family);
                builtValue.SetOemStrings(this.oemStrings);
                return builtValue;
            }
        }
    }
}
}
