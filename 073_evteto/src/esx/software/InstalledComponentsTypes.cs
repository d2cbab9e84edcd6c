/*
 * Defines the client-side class for one installed component's information, plus a builder for it.
 * The class keeps its four values in plain fields and copies them into a backing StructValue only
 * when _GetDataValue runs, which _Validate depends on. Equality, hashing, conversion and string
 * output are delegated to BindingsUtil. The builder takes the three strings up front, lets
 * platforms be set separately, and copies all four into a new instance.
 */
namespace evteto.esx.software {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.core;


    public class InstalledComponentsTypes {

        /// <summary>
        /// Setters accept any value, including null, without checks; values are only compared with
        /// the struct description when _Validate is called.
        /// </summary>
        public sealed class InstalledComponentInfo : IStaticStructure {

            private string displayName;
            private string version;
            private string displayVersion;
            private HashSet<string> platforms;
            /// <summary>
            /// Created once per instance and overwritten field by field on each _GetDataValue call,
            /// so the same object is returned every time.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty structure named after installedComponentInfo, so _HasTypeNameOf
            /// and ToString have that name before any field is written.
            /// </summary>
            public InstalledComponentInfo() : this(CreateEmptyStructValue()){}

            /// <summary>
            /// Throws NullReferenceException for a null backing structure, so the field is always
            /// set once construction succeeds.
            /// </summary>
            private InstalledComponentInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetDisplayName() {
                return this.displayName;
            }

            public void SetDisplayName(string displayName) {
                this.displayName = displayName;
            }

            public string GetVersion() {
                return this.version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public string GetDisplayVersion() {
                return this.displayVersion;
            }

            public void SetDisplayVersion(string displayVersion) {
                this.displayVersion = displayVersion;
            }

            public HashSet<string> GetPlatforms() {
                return this.platforms;
            }

            public void SetPlatforms(HashSet<string> platforms) {
                this.platforms = platforms;
            }

            public StructType _GetType() {
                return InstalledComponentsDefinitions.installedComponentInfo.Value;
            }

            public StructValue _GetDataValue() {
                // Each value is converted using the type the description declares for its field;
                // for example, platforms goes through the optional set of strings.
                this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(this.displayName, this._GetType().GetField("display_name")));
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(this.displayVersion, this._GetType().GetField("display_version")));
                this.__origStructValue.SetField("platforms", BindingsUtil.ToDataValue(this.platforms, this._GetType().GetField("platforms")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Writes the current field values into the backing structure before checking it, so
            /// validation always sees the latest setter values.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the type name from the backing structure, not from the four fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure{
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
                return new StructValue(InstalledComponentsDefinitions.installedComponentInfo.Value.Name);
            }

            /// <summary>
            /// Values are copied into a result only in Build, so later builder changes leave built
            /// instances alone; the platforms set is assigned by reference, not copied.
            /// </summary>
            public sealed class Builder {

                private string displayName;
                private string version;
                private string displayVersion;
                private HashSet<string> platforms;

                public Builder(string displayName, string version, string displayVersion) {
                    this.displayName = displayName;
                    this.version = version;
                    this.displayVersion = displayVersion;
                }

                 public InstalledComponentInfo.Builder SetPlatforms(HashSet<string> platforms) {
                    this.platforms = platforms;
                    return this;
                }

                /// <summary>
                /// Goes through the public constructor and setters, so each result gets a fresh
                /// empty backing structure.
                /// </summary>
                public InstalledComponentInfo Build() {
                    InstalledComponentInfo result = new InstalledComponentInfo();
                    result.SetDisplayName(this.displayName);
                    result.SetVersion(this.version);
                    result.SetDisplayVersion(this.displayVersion);
                    result.SetPlatforms(this.platforms);
                    return result;
                }
            }

        }

        public InstalledComponentsTypes() {}
    }
}
