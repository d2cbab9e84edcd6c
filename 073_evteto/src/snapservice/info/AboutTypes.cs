#pragma warning disable 1591

using System;

using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

using evteto.snapservice.info;

namespace evteto.snapservice.info {
    public class AboutTypes {

        /// <summary>
        /// Version lives in a plain field and is copied into the wrapped StructValue only when
        /// _GetDataValue runs.
        /// </summary>
        public sealed class Info : IStaticStructure {

            private String version;
            private readonly StructValue __origStructValue;

            /// <Summary>
            /// Default constructor
            /// </Summary>
            public Info() :
                this(CreateEmptyStructValue()) {
            }

            /// <Summary>
            /// Construct the structure from the generic structure value
            /// </Summary>
            /// <param name="origStructValue">
            /// The generic structure value
            /// </param>
            private Info(StructValue origStructValue) {
                // A null value is rejected at once, so every instance holds a struct value.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                // _GetDataValue updates and returns this same instance, so any other fields it
                // carries are kept.
                this.__origStructValue = origStructValue;
            }

            /// <Summary>
            /// Gets the evteto.snapservice.info.about.info#version property.
            /// </Summary>
            public String GetVersion() {
                return this.version;
            }

            /// <Summary>
            /// Sets the evteto.snapservice.info.about.info#version property. </Summary>
            /// <param name="version">
            /// Sets the value of {@link #version}.
            /// </param>
            public void SetVersion(String version) {
                // No check here; null or any string is accepted until _Validate runs.
                this.version = version;
            }

            /// <summary>
            /// Builder class for AboutTypes.Info. Use
            /// <see cref="Builder"/> to initialize the fields of AboutTypes.Info.
            /// </summary>
            public sealed class Builder {
                private String version;

                /// <Summary>
                /// Initialize the builder with all the mandatory fields of AboutTypes.Info.
                /// <param name="version">
                /// General information about the Backup Lifecycle Manager
                /// service
                /// </param>
                /// </Summary>
                public Builder(String version) {
                    this.version = version;
                }

                /// <Summary>
                /// Build AboutTypes.Info using the fields set
                /// in this builder instance.
                /// </Summary>
                public AboutTypes.Info Build() {
                    // Each Build yields a new Info, so one builder can produce several independent
                    // instances.
                    AboutTypes.Info structValue = new AboutTypes.Info();
                    structValue.SetVersion(this.version);
                    return structValue;
                }
            }

            /// <Summary>
            /// Gets the corresponding (<see cref="evteto.vapi.bindings.type.StructType"/>)
            /// of this structure class.
            /// </Summary>
            /// Corresponding (<see cref="evteto.vapi.bindings.type.StructType"/>) of
            /// this structure class.
            public StructType _GetType() {
                return AboutDefinitions.info.Value;
            }

            /// <inheritdoc />
            public StructValue _GetDataValue() {
                // Refreshes version in the stored struct on every call and hands back that
                // instance, not a copy; callers holding it see later updates.
                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, this._GetType().GetField("version")));
                return this.__origStructValue;
            }

            /// <inheritdoc />
            public void _Validate() {
                // Validation sees the current version because it goes through _GetDataValue.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <inheritdoc />
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the stored struct's name, which CreateEmptyStructValue takes from the info
                // definition.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <inheritdoc />
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure) this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <remarks>
            /// This method returns implemented based on the deep-hash code algorithm.
            /// </remarks>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <Summary>
            /// Create an empty <see cref="StructValue"/> to be used as the
            /// underlying data structure for this structure instance.
            /// </Summary>
            private static StructValue CreateEmptyStructValue() {
                // Named after the info struct definition so type-name checks match.
                StructValue structValue = new StructValue(AboutDefinitions.info.Value.Name);
                return structValue;
            }
        }
    }
}
