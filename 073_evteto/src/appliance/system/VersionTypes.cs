/*
 * Holds appliance version details as plain string fields in a nested VersionStruct and turns them
 * into a generic StructValue only when asked. Setters change the C# fields alone, and
 * _GetDataValue copies every field into the one backing StructValue, converting each through the
 * field type from the versionStruct definition. _Validate refreshes that backing value before
 * checking it against the same definition. Builder takes seven values up front, plus an optional
 * name, and Build fills a new VersionStruct through its setters.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.appliance.system {

    /// <summary>
    /// Has no members of its own and serves only as the enclosing type for VersionStruct.
    /// </summary>
    public class VersionTypes{

        /// <summary>
        /// Version information for the appliance.
        /// </summary>
        public sealed class VersionStruct : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Version number of the product.
            /// </summary>
            private string version;

            private string product;

            /// <summary>
            /// Internal build number. Newer builds have higher numbers.
            /// </summary>
            private string build;

            /// <summary>
            /// Release type (GA or patch)
            /// </summary>
            private string type;

            private string summary;

            /// <summary>
            /// Release date in ISO 8601 format
            /// </summary>
            private string releasedate;

            /// <summary>
            /// Timestamp of installation/upgrade
            /// </summary>
            private string installTime;

            /// <summary>
            /// Name of install, default value is "Initial Install"
            /// </summary>
            private string name;

            /// <summary>
            /// The underlying structure value backing this instance.
            /// This is not a standard struct field, and will not be serialized. 
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the versionStruct definition, so every
            /// field stays null until a setter or the Builder assigns it.
            /// </summary>
            public VersionStruct() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value by throwing NullReferenceException, so
            /// __origStructValue is never null in any instance.
            /// </summary>
            private VersionStruct(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public string GetVersion() {
                return version;
            }

            public void SetVersion(string version) {
                this.version = version;
            }

            public string GetProduct() {
                return product;
            }

            public void SetProduct(string product) {
                this.product = product;
            }

            public string GetBuild() {
                return build;
            }

            public void SetBuild(string build) {
                this.build = build;
            }

            public string Get_Type() {
                return type;
            }

            public void SetType(string type) {
                this.type = type;
            }

            public string GetSummary() {
                return summary;
            }

            public void SetSummary(string summary) {
                this.summary = summary;
            }

            public string GetReleasedate() {
                return releasedate;
            }

            public void SetReleasedate(string releasedate) {
                this.releasedate = releasedate;
            }

            public string GetInstallTime() {
                return installTime;
            }

            public void SetInstallTime(string installTime) {
                this.installTime = installTime;
            }

            public string GetName() {
                return name;
            }

            public void SetName(string name) {
                this.name = name;
            }

            /// <summary>
            /// Returns the shared definition held by VersionDefinitions.versionStruct;
            /// _GetDataValue uses it to look up each field's type and _Validate uses it to check
            /// the result.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VersionDefinitions.versionStruct.Value;
            }

            /// <summary>
            /// Setters do not touch the backing value, so it reflects current field values only
            /// after this call; it mutates and returns the same instance each time, so a reference
            /// obtained earlier also sees later updates.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                var structType = _GetType();
                __origStructValue.SetField("version", BindingsUtil.ToDataValue(version, structType.GetField("version")));
                __origStructValue.SetField("product", BindingsUtil.ToDataValue(product, structType.GetField("product")));
                __origStructValue.SetField("build", BindingsUtil.ToDataValue(build, structType.GetField("build")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, structType.GetField("type")));
                __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, structType.GetField("summary")));
                __origStructValue.SetField("releasedate", BindingsUtil.ToDataValue(releasedate, structType.GetField("releasedate")));
                // This is the only field whose stored key differs from its C# name: installTime
                // goes under "install_time".
                __origStructValue.SetField("install_time", BindingsUtil.ToDataValue(installTime, structType.GetField("install_time")));
                __origStructValue.SetField("name", BindingsUtil.ToDataValue(name, structType.GetField("name")));
                return __origStructValue;
            }

            /// <summary>
            /// Calls _GetDataValue first, so the check covers the values last given to the setters
            /// rather than a stale backing value.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the backing value as it stands, without refreshing it through _GetDataValue.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Hands this instance to BindingsUtil, which produces the target structure type.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            /// <summary>
            /// Equality and the hash code below both go through BindingsUtil on the
            /// IStaticStructure view, so both rely on the same shared helpers.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual((IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode((IStaticStructure)this);
            }

            /// <summary>
            /// Passes the stored backing value without refreshing it, so any field changed after
            /// the last _GetDataValue call is not reflected in it.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString((IStaticStructure)this, __origStructValue);
            }

            /// <summary>
            /// Builds the empty backing value for the public constructor from the definition's
            /// Name, so the value carries the struct's type name from the start.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VersionDefinitions.versionStruct.Value.Name);
            }

      /// <summary>
      /// Collects values for a VersionStruct; only name is optional and stays null unless SetName
      /// is called before Build.
      /// </summary>
      public sealed class Builder {
        private string version;
        private string product;
        private string build;
        private string type;
        private string summary;
        private string releasedate;
        private string installTime;
        private string name;

        public Builder(string version, string product, string build, string type, string summary, string releasedate, string installTime) {
          this.version = version;
          this.product = product;
          this.build = build;
          this.type = type;
          this.summary = summary;
          this.releasedate = releasedate;
          this.installTime = installTime;
         }

        /// <summary>
        /// Returns the same builder so the call can be chained before Build.
        /// </summary>
        public Builder SetName(string name) {
          this.name = name;
          return this;
        }

        /// <summary>
        /// Each call creates a new VersionStruct, so one builder can be reused and yields separate
        /// instances with equal field values.
        /// </summary>
        public VersionStruct Build() {
          var vvs = new VersionStruct();
          vvs.SetVersion(this.version);
          vvs.SetProduct(this.product);
          vvs.SetBuild(this.build);
          vvs.SetType(this.type);
          vvs.SetSummary(this.summary);
          vvs.SetReleasedate(this.releasedate);
          vvs.SetInstallTime(this.installTime);
          vvs.SetName(name);
          return vvs;
        }
      }
        }

    }

}
