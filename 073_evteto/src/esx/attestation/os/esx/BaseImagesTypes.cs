using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.attestation.os.esx {
    /// <summary>
    /// The <code>BaseImages</code> module provides classes and interfaces to access
    /// atteststationservice edge attestation base images. The 0.0.0 edge base
    /// image is always present. Since edges can function autonomously, there
    /// is no guarantee that they contact the control system when updated to
    /// new software images or after being restarted, hence no guarantee that edge
    /// attestation base images on edges match those on control system.
    /// </summary>
    public class BaseImagesTypes {
        /// <summary>
        /// Resource type string identifying base images, kept next to the structures that describe
        /// them.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.esx.attestation.os.esx.base_images";
        /// <summary>
        /// One base image in a listing: its identifier (version) and the display name taken from
        /// the ESXi version it comes from.
        /// </summary>
        public sealed class Summary : IStaticStructure {

            /// <summary>
            /// Edge base image identifier
            /// </summary>
            private string version;
            /// <summary>
            /// ESXi Version this base image is derived from
            /// </summary>
            private string displayName;
            /// <summary>
            /// Backing data value for this instance. Setters only change the private fields, which
            /// are copied into this value when _GetDataValue runs.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor for {@link com.evteto.esx.attestation.os.esx.base_images.summary summaries}.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every instance must have a backing value, so null is rejected here. The public
            /// constructor always passes a fresh empty value.
            /// </summary>
            private Summary(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Edge base image identifier
            /// </summary>
            public String GetVersion() {
                return this.version;
            }

            /// <summary>
            /// Edge base image identifier
            /// </summary>
            public void SetVersion(String version) {
                this.version = version;
            }

            /// <summary>
            /// ESXi Version this base image is derived from
            /// </summary>
            public String GetDisplayName() {
                return this.displayName;
            }

            /// <summary>
            /// ESXi Version this base image is derived from
            /// </summary>
            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Returns the VAPI type of the structure.
            /// 
            /// <return>Structure type definition</return>
            /// </summary>
            public StructType _GetType() {
                return BaseImagesDefinitions.summary.Value;
            }

            /// <summary>
            /// Returns the VAPI data value of the structure.
            /// 
            /// <return>Structure data value</return>
            /// </summary>
            public StructValue _GetDataValue() {
                // This writes into the same backing value on every call and returns that object
                // itself, not a copy. A value returned earlier therefore changes on the next call.
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                return __origStructValue;
            }

            public void _Validate() {
                // The fields are copied into the backing value first, so validation checks what
                // the setters last stored.
                _GetType().Validate(_GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                // This reads the backing value directly, without copying the current fields into
                // it first as _Validate does.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The empty value carries the summary type's name, so it matches the definition
            /// returned by _GetType.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(BaseImagesDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Summary} instances.
            /// </summary>
            public sealed class Builder {
                private string version;
                private string displayName;
                /// <summary>
                /// Initialize Builder for Summary.
                /// </summary>
                /// <param name="version">Edge base image identifier</param>
                /// <param name="displayName">ESXi Version this base image is derived from</param>
                public Builder(String version, String displayName) {
                    this.version = version;
                    this.displayName = displayName;
                }
                /// <summary>
                /// Build <code>Summary Summary</code> instance.
                /// </summary>
                public Summary Build() {
                    // Build goes through the public constructor, so each call gets its own backing
                    // value. One builder can produce several independent instances.
                    Summary obj = new Summary();
                    obj.SetVersion(this.version);
                    obj.SetDisplayName(this.displayName);
                    return obj;
                }
            }
        }

        /// <summary>
        /// Details of one base image. A null lastAttestedTime means no quote of the image has been
        /// attested yet.
        /// </summary>
        public sealed class Info : IStaticStructure {
            /// <summary>
            /// display name of the base image. Derived from the ESXi version on the
            /// edge.
            /// </summary>
            private string displayName;
            /// <summary>
            /// Last time when a quote of the base image is attested; will be set to
            /// <code>Nullable.</code> none if the base image is not attested yet.
            /// <seealso cref="System.DateTimeOffset"/>
            /// </summary>
            private DateTimeOffset? lastAttestedTime;
            /// <summary>
            /// Backing data value for this instance. It is only brought up to date with the fields
            /// in _GetDataValue.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Default constructor for {@link com.evteto.esx.attestation.os.esx.base_images.info infos}.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Null is rejected so that every instance has a backing value to write into.
            /// </summary>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// display name of the base image. Derived from the ESXi version on the
            /// edge.
            /// </summary>
            public String GetDisplayName() {
                return this.displayName;
            }

            /// <summary>
            /// display name of the base image. Derived from the ESXi version on the
            /// edge.
            /// </summary>
            public void SetDisplayName(String displayName) {
                this.displayName = displayName;
            }

            /// <summary>
            /// Last time when a quote of the base image is attested; will be set to
            /// <code>Nullable.</code> none if the base image is not attested yet.
            /// <seealso cref="System.DateTimeOffset"/>
            /// </summary>
            public DateTimeOffset? GetLastAttestedTime() {
                return this.lastAttestedTime;
            }

            /// <summary>
            /// Last time when a quote of the base image is attested; will be set to
            /// <code>Nullable.</code> none if the base image is not attested yet.
            /// <seealso cref="System.DateTimeOffset"/>
            /// </summary>
            public void SetLastAttestedTime(DateTimeOffset? lastAttestedTime) {
                this.lastAttestedTime = lastAttestedTime;
            }

            /// <summary>
            /// Returns the VAPI type of the structure.
            /// 
            /// <return>Structure type definition</return>
            /// </summary>
            public StructType _GetType() {
                return BaseImagesDefinitions.info.Value;
            }

            /// <summary>
            /// Returns the VAPI data value of the structure.
            /// 
            /// <return>Structure data value</return>
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                // A null time is passed on unchanged. The field definition from _GetType decides
                // how it is encoded.
                __origStructValue.SetField("last_attested_time", BindingsUtil.ToDataValue(this.lastAttestedTime, this._GetType().GetField("last_attested_time")));
                return __origStructValue;
            }

            public void _Validate() {
                // _GetDataValue runs first, so validation sees the latest display name and time.
                _GetType().Validate(_GetDataValue());
            }

            public Boolean _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The empty value is named after the info type, so it matches _GetType.
                return new evteto.vapi.data.StructValue(BaseImagesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder class for {@link Info} instances.
            /// </summary>
            public sealed class Builder {
                private string displayName;
                /// <summary>
                /// This stays null unless SetLastAttestedTime is called, so a built Info reports
                /// the image as not attested yet.
                /// </summary>
                private DateTimeOffset? lastAttestedTime;
                /// <summary>
                /// Initialize Builder for Info.
                /// </summary>
                /// <param name="displayName">display name of the base image. Derived from the ESXi version on the edge.</param>
                public Builder(String displayName) {
                    this.displayName = displayName;
                }
                /// <summary>
                ///  Field setter for <code>lastAttestedTime</code>.
                /// <seealso cref="Info.GetLastAttestedTime"/>
                /// <seealso cref="Info.SetLastAttestedTime"/>
                /// Set the value of <code>Info.lastAttestedTime</code>.
                /// <para>Last time when a quote of the base image is attested; will be set to
                /// <code>Nullable.</code> none if the base image is not attested yet.
                /// <seealso cref="System.DateTimeOffset"/>
                /// </para>
                /// </summary>
                public Info.Builder SetLastAttestedTime(DateTimeOffset? lastAttestedTime) {
                    this.lastAttestedTime = lastAttestedTime;
                    // Returns the same builder so calls can be chained before Build.
                    return this;
                }
                /// <summary>
                /// Build <code>Info Info</code> instance.
                /// </summary>
                public Info Build() {
                    // A new Info with its own backing value is created on each Build call.
                    Info obj = new Info();
                    obj.SetDisplayName(this.displayName);
                    obj.SetLastAttestedTime(this.lastAttestedTime);
                    return obj;
                }
            }
        }
    }
}
