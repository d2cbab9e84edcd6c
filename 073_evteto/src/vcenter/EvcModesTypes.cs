using System;
using System.Collections.Generic;

namespace evteto.vcenter {
    using evteto.vapi.core;
    using evteto.vapi.data;
    using evteto.vapi.bindings;

    /// <summary>The <code>EvcModes</code> class defines the input and output
    /// structures for
    /// com.evteto.vcenter.evc_modes.<see cref="EvcModes"/>.
    /// </summary>
    ///
    public class EvcModesTypes {
        /// <summary>
        /// Holds the nested structure types only; instances of this container carry no state of
        /// their own.
        /// </summary>
        public EvcModesTypes() {
        }

    
        /// <summary>The <code>EvcModes.Source</code> class defines the data to specify
        /// one or more sources for EVC mode operations.
        /// </summary>
        public sealed class Source : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Fields hold the values until _GetDataValue copies them into the backing struct
            /// value; the setters alone never touch it.
            /// </summary>
            private ServiceLocator serviceLocator;

            private List<string> clusters;

            private List<string> hosts;

            /// <summary>
            /// Backing wire value, fixed at construction. Its struct name decides _HasTypeNameOf,
            /// and it is the object _GetDataValue fills and returns.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            ///
            /// The default ctor
            ///
            public Source()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Every public path passes a freshly created empty value. A null one is rejected here,
            /// so the field writes in _GetDataValue always have a target.
            /// </summary>
            private Source(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>Getter for serviceLocator.</summary>
            public ServiceLocator GetServiceLocator() {
                return serviceLocator;
            }

            /// <summary>Setter for serviceLocator.</summary>
            /// <param name = "serviceLocator">Value to set.</param>
            public void SetServiceLocator(ServiceLocator serviceLocator) {
                this.serviceLocator = serviceLocator;
            }
    
            /// <summary>Getter for clusters.</summary>
            public List<string> GetClusters() {
                return clusters;
            }

            /// <summary>Setter for clusters.</summary>
            /// <param name = "clusters">Value to set.</param>
            public void SetClusters(List<string> clusters) {
                this.clusters = clusters;
            }
    
            /// <summary>Getter for hosts.</summary>
            public List<string> GetHosts() {
                return hosts;
            }

            /// <summary>Setter for hosts.</summary>
            /// <param name = "hosts">Value to set.</param>
            public void SetHosts(List<string> hosts) {
                this.hosts = hosts;
            }

            /// <summary>Returns the VAPI type of the structure.</summary>
            /// <returns>Structure type definition.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                // The first call builds the definition through its Lazy; later calls return that
                // same StructType.
                return EvcModesDefinitions.source.Value;
            }

            /// <summary>Returns the VAPI data value of the structure.</summary>
            /// <returns>Structure data value.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all three fields on every call, so the result reflects the latest setter
                // values. The same backing object is returned each time, so a value obtained
                // earlier also changes after a later call. The definition marks every field
                // optional, so any of them may be left unset.
                this.__origStructValue.SetField("service_locator",
                          BindingsUtil.ToDataValue(this.serviceLocator, this._GetType().GetField("service_locator")));
                this.__origStructValue.SetField("clusters",
                          BindingsUtil.ToDataValue(this.clusters, this._GetType().GetField("clusters")));
                this.__origStructValue.SetField("hosts",
                          BindingsUtil.ToDataValue(this.hosts, this._GetType().GetField("hosts")));
                return this.__origStructValue;
            }

            /// <summary>Validates the structure.</summary>
            public void _Validate() {
                // Validation runs on a freshly written data value, so it checks the current field
                // values. As a side effect, it also updates the backing value.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Checks the expected type name of the structure against the
            /// provided type argument.</summary>
            /// <typeparam name="T">Structure data type.</typeparam>
            /// <returns>True/false value indicating if the structure has expected
            /// type name or not.</returns>
            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                // Compares against the backing value's name, set from the definition at
                // construction, not against the field contents.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts the current instance into given type argument.</summary>
            /// <typeparam name="T">Data type.</typeparam>
            /// <returns>Converted structure data value.</returns>
            /// <exception cref="System.ArgumentException">If the provided type does
            /// not match the actual type.</exception>
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>Checks equality of two objects.</summary>
            /// <param name="obj">Another object to compare.</param>
            /// <returns>Boolean value indicating if the structure is equal to the
            /// object passed.</returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Computes hash code.</summary>
            /// <returns>Hash code based on the property values.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns the string representation of the object.</summary>
            /// <returns>String representation of the object.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            /// <summary>
            /// Names the empty value after the Source definition, so type-name checks and
            /// conversions see com.evteto.vcenter.evc_modes.source. Calling it forces that
            /// definition to be built.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(EvcModesDefinitions.source.Value.Name);
            }
            /// <summary>The <code>EvcModes.Source.Builder</code> class provides methods to
            /// build a <see cref="EvcModesTypes.Source"/> instance.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Build creates a new Source each time, so one builder can produce several
                /// instances. Lists are passed by reference, so the built instance, the builder and
                /// the caller share the same list object.
                /// </summary>
                private ServiceLocator serviceLocator;
                private List<string> clusters;
                private List<string> hosts;
                /// <summary>The default ctor.</summary>
                public Builder() {
                }

                /// <summary>Setter for serviceLocator.</summary>
                /// <param name = "serviceLocator">Value to set.</param>
                /// <returns>Builder instance.</returns>
                public EvcModesTypes.Source.Builder SetServiceLocator(ServiceLocator serviceLocator) {
                    this.serviceLocator = serviceLocator;
                    return this;
                }

                /// <summary>Setter for clusters.</summary>
                /// <param name = "clusters">Value to set.</param>
                /// <returns>Builder instance.</returns>
                public EvcModesTypes.Source.Builder SetClusters(List<string> clusters) {
                    this.clusters = clusters;
                    return this;
                }

                /// <summary>Setter for hosts.</summary>
                /// <param name = "hosts">Value to set.</param>
                /// <returns>Builder instance.</returns>
                public EvcModesTypes.Source.Builder SetHosts(List<string> hosts) {
                    this.hosts = hosts;
                    return this;
                }

                /// <summary>The method creates a <see cref="EvcModesTypes.Source"/> instance
                /// with the attributes provided via the builder.</summary>
                /// <returns><see cref="EvcModesTypes.Source"/> instance.</returns>
                public EvcModesTypes.Source Build() {
                    // No validation happens here; call _Validate on the result to check it against
                    // the definition.
                    var self = new EvcModesTypes.Source();
                    self.SetServiceLocator(this.serviceLocator);
                    self.SetClusters(this.clusters);
                    self.SetHosts(this.hosts);
                    return self;
                }
            }
        }

        /// <summary>The <code>EvcModes.CreateSpec</code> class defines the structure
        /// to configure one or more EVC clusters based on the input source list.
        /// </summary>
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Unlike the Source fields, sources is not wrapped as optional in the definition. An
            /// empty list still matches its list type.
            /// </summary>
            private List<EvcModesTypes.Source> sources;

            /// <summary>
            /// Backing wire value; _GetDataValue fills and returns this same instance on every
            /// call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            ///
            /// The default ctor
            ///
            public CreateSpec()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Rejects a null backing value, so _GetDataValue always has an object to write into.
            /// </summary>
            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
    
            /// <summary>Getter for sources.</summary>
            public List<EvcModesTypes.Source> GetSources() {
                return sources;
            }

            /// <summary>Setter for sources.</summary>
            /// <param name = "sources">Value to set.</param>
            public void SetSources(List<EvcModesTypes.Source> sources) {
                this.sources = sources;
            }

            /// <summary>Returns the VAPI type of the structure.</summary>
            /// <returns>Structure type definition.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EvcModesDefinitions.createSpec.Value;
            }

            /// <summary>Returns the VAPI data value of the structure.</summary>
            /// <returns>Structure data value.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Each Source element is converted through the sources field type, which refers to
                // the Source definition, so the nested structures are written too.
                this.__origStructValue.SetField("sources",
                          BindingsUtil.ToDataValue(this.sources, this._GetType().GetField("sources")));
                return this.__origStructValue;
            }

            /// <summary>Validates the structure.</summary>
            public void _Validate() {
                // Checks the value written just now, including each nested Source, and leaves that
                // value in the backing object.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Checks the expected type name of the structure against the
            /// provided type argument.</summary>
            /// <typeparam name="T">Structure data type.</typeparam>
            /// <returns>True/false value indicating if the structure has expected
            /// type name or not.</returns>
            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts the current instance into given type argument.</summary>
            /// <typeparam name="T">Data type.</typeparam>
            /// <returns>Converted structure data value.</returns>
            /// <exception cref="System.ArgumentException">If the provided type does
            /// not match the actual type.</exception>
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>Checks equality of two objects.</summary>
            /// <param name="obj">Another object to compare.</param>
            /// <returns>Boolean value indicating if the structure is equal to the
            /// object passed.</returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Computes hash code.</summary>
            /// <returns>Hash code based on the property values.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns the string representation of the object.</summary>
            /// <returns>String representation of the object.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the create_spec definition, so type-name checks match it.
                return new evteto.vapi.data.StructValue(EvcModesDefinitions.createSpec.Value.Name);
            }
            /// <summary>The <code>EvcModes.CreateSpec.Builder</code> class provides methods to
            /// build a <see cref="EvcModesTypes.CreateSpec"/> instance.
            /// </summary>
            public sealed class Builder {
                private List<EvcModesTypes.Source> sources;
                /// <summary>The required parameters constructor.</summary>
                public Builder(List<EvcModesTypes.Source> sources) {
                    this.sources = sources;
                }

                /// <summary>The method creates a <see cref="EvcModesTypes.CreateSpec"/> instance with the
                /// attributes provided via the builder.</summary>
                /// <returns><see cref="EvcModesTypes.CreateSpec"/> instance.</returns>
                public EvcModesTypes.CreateSpec Build() {
                    var self = new EvcModesTypes.CreateSpec();
                    // The list is assigned by reference, so later changes to it show up in the
                    // built spec.
                    self.SetSources(this.sources);
                    return self;
                }
            }
        }
        /// <summary>The <code>EvcModes.PartitionResult</code> class defines the structure
        /// for the partition result based on the CPU and graphics EVC modes.
        /// </summary>
        public sealed class PartitionResult : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Both modes are optional in the definition, so either may be absent in a result.
            /// </summary>
            private evteto.vcenter.evc_mode.EvcMode cpuEvcMode;

            private evteto.vcenter.evc_mode.EvcMode graphicsEvcMode;

            /// <summary>
            /// Backing wire value; _GetDataValue fills and returns this same instance on every
            /// call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            ///
            /// The default ctor
            ///
            public PartitionResult()
                : this(CreateEmptyStructValue())
            {
            }

            /// <summary>
            /// Rejects a null backing value, so _GetDataValue always has an object to write into.
            /// </summary>
            private PartitionResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>Getter for cpuEvcMode.</summary>
            public evteto.vcenter.evc_mode.EvcMode GetCpuEvcMode() {
                return cpuEvcMode;
            }

            /// <summary>Setter for cpuEvcMode.</summary>
            /// <param name = "cpuEvcMode">Value to set.</param>
            public void SetCpuEvcMode(evteto.vcenter.evc_mode.EvcMode cpuEvcMode) {
                this.cpuEvcMode = cpuEvcMode;
            }

            /// <summary>Getter for graphicsEvcMode.</summary>
            public evteto.vcenter.evc_mode.EvcMode GetGraphicsEvcMode() {
                return graphicsEvcMode;
            }

            /// <summary>Setter for graphicsEvcMode.</summary>
            /// <param name = "graphicsEvcMode">Value to set.</param>
            public void SetGraphicsEvcMode(evteto.vcenter.evc_mode.EvcMode graphicsEvcMode) {
                this.graphicsEvcMode = graphicsEvcMode;
            }

            /// <summary>Returns the VAPI type of the structure.</summary>
            /// <returns>Structure type definition.</returns>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return EvcModesDefinitions.partitionResult.Value;
            }

            /// <summary>Returns the VAPI data value of the structure.</summary>
            /// <returns>Structure data value.</returns>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both modes are converted through the shared EvcMode definition from the evc_mode
                // namespace, and the same backing object is returned each time.
                this.__origStructValue.SetField("cpu_evc_mode",
                          BindingsUtil.ToDataValue(this.cpuEvcMode, this._GetType().GetField("cpu_evc_mode")));
                this.__origStructValue.SetField("graphics_evc_mode",
                          BindingsUtil.ToDataValue(this.graphicsEvcMode, this._GetType().GetField("graphics_evc_mode")));
                return this.__origStructValue;
            }

            /// <summary>Validates the structure.</summary>
            public void _Validate() {
                // Checks the value written just now and leaves it in the backing object.
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>Checks the expected type name of the structure against the
            /// provided type argument.</summary>
            /// <typeparam name="T">Structure data type.</typeparam>
            /// <returns>True/false value indicating if the structure has expected
            /// type name or not.</returns>
            public bool _HasTypeNameOf<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts the current instance into given type argument.</summary>
            /// <typeparam name="T">Data type.</typeparam>
            /// <returns>Converted structure data value.</returns>
            /// <exception cref="System.ArgumentException">If the provided type does
            /// not match the actual type.</exception>
            public T _ConvertTo<T>()
                where T : evteto.vapi.bindings.IStructure
            {
                return BindingsUtil.ConvertTo<T>(this);
            }
    
            /// <summary>Checks equality of two objects.</summary>
            /// <param name="obj">Another object to compare.</param>
            /// <returns>Boolean value indicating if the structure is equal to the
            /// object passed.</returns>
            public override bool Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>Computes hash code.</summary>
            /// <returns>Hash code based on the property values.</returns>
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>Returns the string representation of the object.</summary>
            /// <returns>String representation of the object.</returns>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after the partition_result definition, so type-name checks match it.
                return new evteto.vapi.data.StructValue(EvcModesDefinitions.partitionResult.Value.Name);
            }
            /// <summary>The <code>EvcModes.PartitionResult.Builder</code> class provides
            /// methods to build a <see cref="EvcModesTypes.PartitionResult"/> instance.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Build creates a new result each time, so one builder can be reused. It performs
                /// no validation.
                /// </summary>
                private evteto.vcenter.evc_mode.EvcMode cpuEvcMode;
                private evteto.vcenter.evc_mode.EvcMode graphicsEvcMode;
                /// <summary>The default ctor.</summary>
                public Builder() {
                }

                /// <summary>Setter for cpuEvcMode.</summary>
                /// <param name = "cpuEvcMode">Value to set.</param>
                /// <returns>Builder instance.</returns>
                public EvcModesTypes.PartitionResult.Builder SetCpuEvcMode(evteto.vcenter.evc_mode.EvcMode cpuEvcMode) {
                    this.cpuEvcMode = cpuEvcMode;
                    return this;
                }

                /// <summary>Setter for graphicsEvcMode.</summary>
                /// <param name = "graphicsEvcMode">Value to set.</param>
                /// <returns>Builder instance.</returns>
                public EvcModesTypes.PartitionResult.Builder SetGraphicsEvcMode(evteto.vcenter.evc_mode.EvcMode graphicsEvcMode) {
                    this.graphicsEvcMode = graphicsEvcMode;
                    return this;
                }

                /// <summary>The method creates a <see cref="EvcModesTypes.PartitionResult"/> instance
                /// with the attributes provided via the builder.</summary>
                /// <returns><see cref="EvcModesTypes.PartitionResult"/> instance.</returns>
                public EvcModesTypes.PartitionResult Build() {
                    var self = new EvcModesTypes.PartitionResult();
                    self.SetCpuEvcMode(this.cpuEvcMode);
                    self.SetGraphicsEvcMode(this.graphicsEvcMode);
                    return self;
                }
            }
        }
    }
}
