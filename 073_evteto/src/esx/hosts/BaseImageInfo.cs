/*
 * Holds a base image's version, display name, display version and release date as a typed object
 * bound to the StructDefinitions.baseImageInfo struct type. The Builder takes all four values, and
 * Build copies them into a new instance through the setters. _GetDataValue converts each field
 * with BindingsUtil.ToDataValue into the one StructValue held since construction, and _Validate
 * checks that result.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.bindings.type;

namespace evteto.esx.hosts {
    public sealed class BaseImageInfo : evteto.vapi.bindings.IStaticStructure {

        public sealed class Builder {

            private string version;
            private string displayName;
            private string displayVersion;
            private DateTimeOffset releaseDate;

            /// <summary>
            /// All four values are required, including the release date, so a built instance always
            /// carries an explicitly given date.
            /// </summary>
            public Builder(string version, string displayName, string displayVersion, DateTimeOffset releaseDate) {
                this.version = version;
                this.displayName = displayName;
                this.displayVersion = displayVersion;
                this.releaseDate = releaseDate;
            }

            public evteto.esx.hosts.BaseImageInfo Build() {
                evteto.esx.hosts.BaseImageInfo BaseImageInfoValue = new evteto.esx.hosts.BaseImageInfo();
                BaseImageInfoValue.SetVersion(version);
                BaseImageInfoValue.SetDisplayName(displayName);
                BaseImageInfoValue.SetDisplayVersion(displayVersion);
                BaseImageInfoValue.SetReleaseDate(releaseDate);
                return BaseImageInfoValue;
            }
        }

        private string version;
        private string displayName;
        private string displayVersion;
        /// <summary>
        /// DateTimeOffset is a value type and is never null. An instance made through the public
        /// constructor without SetReleaseDate holds default(DateTimeOffset), and _GetDataValue
        /// sends that default as the release date.
        /// </summary>
        private DateTimeOffset releaseDate;
        private readonly StructValue __origStructValue;

        public BaseImageInfo() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// Rejects a null struct with NullReferenceException; the public constructor passes a newly
        /// created one.
        /// </summary>
        private BaseImageInfo(StructValue origStructValue) {
            if (origStructValue == null) { throw new System.NullReferenceException(); }
            this.__origStructValue = origStructValue;
        }

        public string GetVersion() {
            return version;
        }

        public void SetVersion(string version) {
            this.version = version;
        }

        public string GetDisplayName() {
            return displayName;
        }

        public void SetDisplayName(string displayName) {
            this.displayName = displayName;
        }

        public string GetDisplayVersion() {
            return displayVersion;
        }

        public void SetDisplayVersion(string displayVersion) {
            this.displayVersion = displayVersion;
        }

        /// <summary>
        /// Returns a copy of the value, so changing the result does not affect this object.
        /// </summary>
        public DateTimeOffset GetReleaseDate() {
            return releaseDate;
        }

        public void SetReleaseDate(DateTimeOffset releaseDate) {
            this.releaseDate = releaseDate;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return (StructType) StructDefinitions.baseImageInfo.Value;
        }

        /// <summary>
        /// Refreshes and returns the same StructValue on each call; keys follow the definition's
        /// snake_case names, such as "release_date" for releaseDate.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
            __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
            __origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
            __origStructValue.SetField("release_date", BindingsUtil.ToDataValue(releaseDate, _GetType().GetField("release_date")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the struct before checking, so validation uses current values.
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
        /// Equality and hashing both go through BindingsUtil, so they stay consistent with each
        /// other.
        /// </summary>
        public override bool Equals(System.Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.baseImageInfo.Value.Name);
        }
    }
}
