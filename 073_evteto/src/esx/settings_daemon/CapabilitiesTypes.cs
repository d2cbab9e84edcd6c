using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;

namespace evteto.esx.settings_daemon {
    /// <summary>
    /// A container only, holding the Info structure that Capabilities.Get returns.
    /// </summary>
    public class CapabilitiesTypes {


        /// <summary>
        /// The {@code Capabilities.Info} class contains a non-contiguous set of
        /// fields, each added to support a new capability.  Some
        /// appliances may support different capabilities than others as the
        /// functionalities supported by these appliances are different. For
        /// example, a compute appliance might have capabilities that are different from
        /// those for a appliance.
        /// <p>
        /// Attribute is a member of {@link com.evteto.esx.settings_daemon.Capabilities.Get}.
        /// </summary>
        public sealed class Info : IStaticStructure {

            /// <summary>
            /// These are nullable so that null can mean the capability was not reported, which is
            /// not the same as false. For example, a receiver that reports only staging gives
            /// supportsImageStaging true and the other three null.
            /// </summary>
            private bool? supportsImageStaging;
            private bool? supportsQuickPatch;
            private bool? supportsHeterogeneousCluster;
            private bool? supportsImageCustomization;

            /// <summary>
            /// The wrapped struct value is set once in the constructor and is only written into by
            /// _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;


            /// <summary>
            /// Creates an object of type Info by
            /// populating the parameters to their default values.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            }


            /// <remarks>
            /// This is an internal constructor. Structure wraps its underlying StructValue
            /// and populates the parameters of the class by unmarshalling the underlying
            /// StructValue. This constructor is used when the API returns an StructValue
            /// to the client or as a parameter to a Structure.
            ///
            /// <b>Note:</b>
            /// This is an internal method and will change in the future. It is not recommended
            /// to make changes to this API or depend on it. Please use alternative methods
            /// available.
            /// </remarks>
            private Info(StructValue origStructValue) {
                // A null struct value is refused so that every instance has a value to serialize
                // into.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Gets the {@code Info.supportsImageStaging} field specifies whether the
            /// receiver supports image staging.
            /// </summary>
            public bool? GetSupportsImageStaging() {
                // Can return null. Test HasValue before reading Value, since Value on a null bool?
                // throws InvalidOperationException.
                return supportsImageStaging;
            }
            /// <summary>
            /// Sets the {@code Info.supportsImageStaging} field specifies whether the
            /// receiver supports image staging.
            /// </summary>
            public void SetSupportsImageStaging(bool? supportsImageStaging) {
                this.supportsImageStaging = supportsImageStaging;
            }
            /// <summary>
            /// Gets the {@code Info.supportsQuickPatch} field specifies whether whether
            /// the receiver supports quick patch.
            /// </summary>
            public bool? GetSupportsQuickPatch() {
                return supportsQuickPatch;
            }
            /// <summary>
            /// Sets the {@code Info.supportsQuickPatch} field specifies whether whether
            /// the receiver supports quick patch.
            /// </summary>
            public void SetSupportsQuickPatch(bool? supportsQuickPatch) {
                this.supportsQuickPatch = supportsQuickPatch;
            }
            /// <summary>
            /// Gets the {@code Info.supportsHeterogeneousCluster} field specifies whether
            /// the receiver supports heterogeneous clusters.
            /// </summary>
            public bool? GetSupportsHeterogeneousCluster() {
                return supportsHeterogeneousCluster;
            }
            /// <summary>
            /// Sets the {@code Info.supportsHeterogeneousCluster} field specifies whether
            /// the receiver supports heterogeneous clusters.
            /// </summary>
            public void SetSupportsHeterogeneousCluster(bool? supportsHeterogeneousCluster) {
                this.supportsHeterogeneousCluster = supportsHeterogeneousCluster;
            }
            /// <summary>
            /// Gets the {@code Info.supportsImageCustomization} field specifies whether
            /// the receiver supports image customization.
            /// </summary>
            public bool? GetSupportsImageCustomization() {
                return supportsImageCustomization;
            }
            /// <summary>
            /// Sets the {@code Info.supportsImageCustomization} field specifies whether
            /// the receiver supports image customization.
            /// </summary>
            public void SetSupportsImageCustomization(bool? supportsImageCustomization) {
                this.supportsImageCustomization = supportsImageCustomization;
            }

            /// <summary>
            /// The type comes from CapabilitiesDefinitions.info, the same lazy definition the stub
            /// uses as its output type.
            /// </summary>
            public StructType _GetType() {
                return CapabilitiesDefinitions.info.Value;
            }
            /// <summary>
            /// Writes all four flags into the wrapped value on each call, null ones included, and
            /// returns that same instance.
            /// </summary>
            public StructValue _GetDataValue() {
                // These field names must match the ones added in CapabilitiesDefinitions.info,
                // because they are used both for the type lookup and as the SetField key.
                object supportsImageStagingValue = BindingsUtil.ToDataValue(supportsImageStaging, _GetType().GetField("supports_image_staging"));
                __origStructValue.SetField("supports_image_staging", supportsImageStagingValue);
                object supportsQuickPatchValue = BindingsUtil.ToDataValue(supportsQuickPatch, _GetType().GetField("supports_quick_patch"));
                __origStructValue.SetField("supports_quick_patch", supportsQuickPatchValue);
                object supportsHeterogeneousClusterValue = BindingsUtil.ToDataValue(supportsHeterogeneousCluster, _GetType().GetField("supports_heterogeneous_cluster"));
                __origStructValue.SetField("supports_heterogeneous_cluster", supportsHeterogeneousClusterValue);
                object supportsImageCustomizationValue = BindingsUtil.ToDataValue(supportsImageCustomization, _GetType().GetField("supports_image_customization"));
                __origStructValue.SetField("supports_image_customization", supportsImageCustomizationValue);
                return __origStructValue;

            }

            /// <summary>
            /// Serializes first so the current flags are the ones checked against the info type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
    		    /// <summary>
    		    /// Only the type name of the wrapped value is compared; the flags play no part.
    		    /// </summary>
    		    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }


            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil and must change together.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The new value carries only the type name, so every flag starts out null.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(CapabilitiesDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builder Class for com.evteto.esx.settings_daemon.capabilities.info class. <p>
            /// Use {@link com.evteto.esx.settings_daemon.Capabilities.Info.Builder} to
            /// create the instance of Info.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Initialize the Optional argument supportsImageStaging {@link
                /// Optional#of(Object)}.
                /// </summary>
                private bool? supportsImageStaging;
                /// <summary>
                /// Initialize the Optional argument supportsQuickPatch {@link
                /// Optional#of(Object)}.
                /// </summary>
                private bool? supportsQuickPatch;
                /// <summary>
                /// Initialize the Optional argument supportsHeterogeneousCluster {@link
                /// Optional#of(Object)}.
                /// </summary>
                private bool? supportsHeterogeneousCluster;
                /// <summary>
                /// Initialize the Optional argument supportsImageCustomization {@link
                /// Optional#of(Object)}.
                /// </summary>
                private bool? supportsImageCustomization;

                /// <summary>
                /// Set the value of Optional param {@link
                /// Capabilities.Info#supportsImageStaging} on the builder.
                /// <p>
                /// @param supportsImageStaging : supports_image_staging
                /// </summary>
                public Builder SetSupportsImageStaging(bool? supportsImageStaging) {
                    // Every argument is optional, so the builder has no constructor parameters and
                    // each setter returns the builder for chaining.
                    this.supportsImageStaging = supportsImageStaging;
                    return this;
                }
                /// <summary>
                /// Set the value of Optional param {@link
                /// Capabilities.Info#supportsQuickPatch} on the builder.
                /// <p>
                /// @param supportsQuickPatch : supports_quick_patch
                /// </summary>
                public Builder SetSupportsQuickPatch(bool? supportsQuickPatch) {
                    this.supportsQuickPatch = supportsQuickPatch;
                    return this;
                }
                /// <summary>
                /// Set the value of Optional param {@link
                /// Capabilities.Info#supportsHeterogeneousCluster} on the builder.
                /// <p>
                /// @param supportsHeterogeneousCluster : supports_heterogeneous_cluster
                /// </summary>
                public Builder SetSupportsHeterogeneousCluster(bool? supportsHeterogeneousCluster) {
                    this.supportsHeterogeneousCluster = supportsHeterogeneousCluster;
                    return this;
                }
                /// <summary>
                /// Set the value of Optional param {@link
                /// Capabilities.Info#supportsImageCustomization} on the builder.
                /// <p>
                /// @param supportsImageCustomization : supports_image_customization
                /// </summary>
                public Builder SetSupportsImageCustomization(bool? supportsImageCustomization) {
                    this.supportsImageCustomization = supportsImageCustomization;
                    return this;
                }
                /// <summary>
                /// Method to build a Info instance
                /// </summary>
                /// <returns>A new instance of {@link Capabilities.Info}</returns>
                public Info Build() {
                    // Flags that were never set are copied as null, so new Info.Builder().Build()
                    // reports no capability at all.
                    var builderInstance = new Info();
                    builderInstance.SetSupportsImageStaging(this.supportsImageStaging);
                    builderInstance.SetSupportsQuickPatch(this.supportsQuickPatch);
                    builderInstance.SetSupportsHeterogeneousCluster(this.supportsHeterogeneousCluster);
                    builderInstance.SetSupportsImageCustomization(this.supportsImageCustomization);
                    return builderInstance;
                }
            }


        }

    }

}
