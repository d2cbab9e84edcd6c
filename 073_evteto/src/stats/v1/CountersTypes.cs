using System;
using System.Collections.Generic;
using System.Linq;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.protocol;

using evteto.vapi.std;
using evteto.vapi.std.errors;



namespace evteto.stats.v1 {
    /// <summary>
    /// Holds the structures used by the counter listing operation. Each nested structure keeps its
    /// values in ordinary members and copies them into one backing StructValue only when
    /// _GetDataValue runs. Between a setter call and the next conversion, the members and the
    /// backing value can therefore differ.
    /// </summary>
    public class CountersTypes {
    
        /**
         * Name of the resource type that is defined by this structure, such as
         * {@code com.evteto.stats.v1.model.Counter}.
         *
         * The resource type in {@link Info} identifies the unique counter.
         */
        public static readonly string RESOURCE_TYPE = "com.evteto.stats.v1.model.Counter";
        
        /**
         * Represents the desired spec to filter the <em>available</em> counters that
         * meet the specified filtering criteria. By default, all counters that are
         * {@PUBLISHED} are returned as {@link Info}.
         */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        

        
            /**
             * Identifier of the counter, such as
             * {@code com.evteto.stats.v1.counter.42}.
             */
            private string counter;
            /**
             * List of resource types for which the counter is available.
             *
             * The resource type in {@link Info#resource_type} identifies a group of
             * resources. If this is not specified, only counters that are available
             * for all the resources are returned as {@link Info}.
             */
            private System.Collections.Generic.List<string> resourceType;
            /**
             * Lifecycle state of counters.
             *
             * The structure {@link Info} describes the metadata associated with
             * counters. This metadata may become stale during different versions of
             * API and one would need to filter out stale counters based on the
             * lifecycle state. Clients are expected to use only {@code PUBLISHED}
             * counters.
             */
            private CounterEditionStatus status;
            /**
             * A regular expression that can be used for filtering counters based on
             * custom metadata.
             *
             * Each counter has a flat key-value structure of custom attributes that
             * are part of the {@link Info} structure returned by this operation. Since
             * the key-value structure is flat, nested structures haven't been shown
             * but are represent by the '.' character.
             */
            private string metadata;
            /**
             * A regular expression that can be used for filtering counters based on
             * the system generated identifier for the corresponding service that
             * reports metrics for the counter.
             *
             * The structure {@link Info} describes the metadata associated with
             * counters, which represents the data as reported through the capture
             * procedures. Each counter is routed to the corresponding service that can
             * provide the data. The metadata about the service is available as
             * metadata.com.evteto.service.id. Different services can report the same
             * metric, such as CPU usage, through different units, such as GHz, MHz,
             * etc. The units may change across corresponding service releases for the
             * same metric.
             */
            private string providerIdValue;
            /// <summary>
            /// The backing value is created once per instance and never replaced. Every
            /// _GetDataValue call writes into this same object and returns it, so a caller that
            /// keeps the returned value will see it change on the next conversion.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
        
        
            /// <summary>
            /// This starts from an empty StructValue named after the filterSpec definition, with
            /// every member null. All five filters are optional, so an untouched instance sends no
            /// counter, resource type, status, metadata or provider filter.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            
            }
            
        
             /**
             * A constructor that can be used to create instances of {@link
             * FilterSpec} from  {@link StructValue}
             *
             * @param origStructValue The {@link StructValue} that has all the values.
             */
            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null backing value is rejected here, so the other members can use
                // __origStructValue without checking it. The exception is thrown explicitly rather
                // than coming from a later dereference.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            public string GetCounter() {
                return this.counter;
            }
            public void SetCounter(string counter) {
                this.counter = counter;
            }
            /// <summary>
            /// This returns the stored list itself, so adding or removing entries through it
            /// changes this instance.
            /// </summary>
            public System.Collections.Generic.List<string> GetResourceType() {
                return this.resourceType;
            }
            /// <summary>
            /// The caller's list reference is stored, not a copy. Changes the caller makes to that
            /// list afterwards are included in the next _GetDataValue.
            /// </summary>
            public void SetResourceType(System.Collections.Generic.List<string> resourceType) {
                this.resourceType = resourceType;
            }
            public CounterEditionStatus GetStatus() {
                return this.status;
            }
            public void SetStatus(CounterEditionStatus status) {
                this.status = status;
            }
            public string GetMetadata() {
                return this.metadata;
            }
            public void SetMetadata(string metadata) {
                this.metadata = metadata;
            }
            public string GetProviderIdValue() {
                return this.providerIdValue;
            }
            public void SetProviderIdValue(string providerIdValue) {
                this.providerIdValue = providerIdValue;
            }
            /// <summary>
            /// Conversion and validation both go through this definition. The names passed to
            /// SetField must match the names it declares, such as resource_type and
            /// provider_id_value, not the C# member names.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CountersDefinitions.filterSpec.Value;
            }
        
            /// <summary>
            /// Each call overwrites all five fields, null members included, so the backing value
            /// never keeps an older value for any field written here. Even a caller that only wants
            /// to read the data value causes this write.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Note: type validation will automatically happen
                // because the bindings data value setter calls validate function of the binding
                // type corresponding to this field.
                this.__origStructValue.SetField(
                        "counter",
                        BindingsUtil.ToDataValue(this.counter, _GetType().GetField("counter")));
                this.__origStructValue.SetField(
                        "resource_type",
                        BindingsUtil.ToDataValue(this.resourceType, _GetType().GetField("resource_type")));
                this.__origStructValue.SetField(
                        "status",
                        BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField(
                        "metadata",
                        BindingsUtil.ToDataValue(this.metadata, _GetType().GetField("metadata")));
                this.__origStructValue.SetField(
                        "provider_id_value",
                        BindingsUtil.ToDataValue(this.providerIdValue, _GetType().GetField("provider_id_value")));
                // The shared backing instance is returned, not a snapshot of the current members.
                return this.__origStructValue;
            }
        
            /// <summary>
            /// The members are synced into the backing value before validation, so the current
            /// members are what get checked. The backing value is left updated afterwards.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            
            /**
             * Checks whether value of this structure is a valid instance of the {@code
             * structType}.
             *
             * @param structType struct type
             * @return whether value of this instance is valid
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // This reads the backing value as it stands, without calling _GetDataValue first.
                // Members set since the last sync are not part of what it sees.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
        
            /**
             * Converts the value of this structure to a different {@link
             * IStructure} instance (if valid), according to the {@code structType}.
             *
             * @param structType struct type
             * @return converted instance of the {@code structType}
             * @throws IllegalArgumentException if value of this instance is not
             *                               compatible with the given {@code structType}
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            /**
             * Indicates whether some other object is same as this one. The other
             * object is considered equal if:
             * <ul>
             * <li> It is same as this object, or
             * <li> It is of the same build-time type as this object and all of
             * its attributes are equal
             * </ul>
             *
             * @param obj any object
             * @return true if the passed object is same as this one
             */
            public override bool Equals(object obj) {
                // Equality and the hash code are both delegated to BindingsUtil with the instance
                // itself, so change them together to keep equal instances at equal hash codes. The
                // members are mutable, so an instance stored as a dictionary key or set element
                // must not be changed while stored.
                return BindingsUtil.AreEqual(this, obj);
            }
        
            /**
             * Returns the hash code value for this object
             *
             * @return hash code
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
        
            /**
             * Returns string representation
             *
             * @return string
             */
            public override string ToString() {
                // The backing value is passed along with the instance. That value reflects the
                // members only as of the last _GetDataValue call.
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            /**
             * Used by {@link #FilterSpec()} constructor
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        CountersDefinitions.filterSpec.Value.Name);
            }
        
        
        
            /// <summary>
            /// Every filter is optional, so the constructor takes nothing. A member that is never
            /// set stays null, and Build passes it on as null.
            /// </summary>
            public sealed class Builder {
                private string counter;
                private System.Collections.Generic.List<string> resourceType;
                private CounterEditionStatus status;
                private string metadata;
                private string providerIdValue;
            
                public Builder() {}
            
                /**
                 * Identifier of the counter, such as
                 * {@code com.evteto.stats.v1.counter.42}.
                 *
                 * @param counter Identifier of the counter, such as
                 * {@code com.evteto.stats.v1.counter.42}.
                 * @return this builder
                 */
                public CountersTypes.FilterSpec.Builder SetCounter(string counter) {
                    this.counter = counter;
                    return this;
                }
                /**
                 * List of resource types for which the counter is available.
                 *
                 * The resource type in {@link Info#resource_type} identifies a group
                 * of resources. If this is not specified, only counters that are
                 * available for all the resources are returned as {@link Info}.
                 *
                 * @param resourceType List of resource types for which the counter is
                 * available.
                 * @return this builder
                 */
                public CountersTypes.FilterSpec.Builder SetResourceType(System.Collections.Generic.List<string> resourceType) {
                    this.resourceType = resourceType;
                    return this;
                }
                /**
                 * Lifecycle state of counters.
                 *
                 * The structure {@link Info} describes the metadata associated with
                 * counters. This metadata may become stale during different versions
                 * of API and one would need to filter out stale counters based on the
                 * lifecycle state. Clients are expected to use only
                 * {@code PUBLISHED} counters.
                 *
                 * @param status Lifecycle state of counters.
                 * @return this builder
                 */
                public CountersTypes.FilterSpec.Builder SetStatus(CounterEditionStatus status) {
                    this.status = status;
                    return this;
                }
                /**
                 * A regular expression that can be used for filtering counters based
                 * on custom metadata.
                 *
                 * Each counter has a flat key-value structure of custom attributes
                 * that are part of the {@link Info} structure returned by this
                 * operation. Since the key-value structure is flat, nested structures
                 * haven't been shown but are represent by the '.' character.
                 *
                 * @param metadata A regular expression that can be used for filtering
                 * counters based on custom metadata.
                 * @return this builder
                 */
                public CountersTypes.FilterSpec.Builder SetMetadata(string metadata) {
                    this.metadata = metadata;
                    return this;
                }
                /**
                 * A regular expression that can be used for filtering counters based
                 * on the system generated identifier for the corresponding service
                 * that reports metrics for the counter.
                 *
                 * The structure {@link Info} describes the metadata associated with
                 * counters, which represents the data as reported through the capture
                 * procedures. Each counter is routed to the corresponding service that
                 * can provide the data. The metadata about the service is available
                 * as metadata.com.evteto.service.id. Different services can report
                 * the same metric, such as CPU usage, through different units, such
                 * as GHz, MHz, etc. The units may change across corresponding
                 * service releases for the same metric.
                 *
                 * @param providerIdValue A regular expression that can be used for
                 * filtering counters based on the system generated identifier for the
                 * corresponding service that reports metrics for the counter.
                 * @return this builder
                 */
                public CountersTypes.FilterSpec.Builder SetProviderIdValue(string providerIdValue) {
                    this.providerIdValue = providerIdValue;
                    return this;
                }
            
            
                /**
                 * Build a new FilterSpec instance
                 */
                public CountersTypes.FilterSpec Build() {
                    // Each Build call creates a new instance with its own backing value. The
                    // resourceType list, however, is shared by reference between the builder and
                    // every instance it builds.
                    var __result = new CountersTypes.FilterSpec();
                    __result.SetCounter(counter);
                    __result.SetResourceType(resourceType);
                    __result.SetStatus(status);
                    __result.SetMetadata(metadata);
                    __result.SetProviderIdValue(providerIdValue);
                    return __result;
                }
            }
        }
	        
        /**
         * <code>class Info</code> uses <code>StructValue</code> as the underlying representation.
         * The <code>Info</code> class structure contains the following. Everything
         * inside the angle brackets &lt;&gt; describes the purpose of the data.
         * <pre>{@code
         * struct Info {
         *     // &lt;p&gt;Identifier of the counter, such as const com.evteto.stats.v1.counter.42.
         *     string counter;
         *     // Identifier of the metric reported through the counter, such as
         *     // {@code com.evteto.vstats.cpu.total.usage.rate}.
         *     string metric;
         *     // &lt;p&gt;List of resource address fields that must be supplied to retrieve data for a
         *     // resource.
         *     ResourceAddressSchema resource_address_schema;
         *     // &lt;p&gt;Metadata for the counter, which includes system (such as name, origin) and
         *     // custom metadata.
         *     list&lt;CounterMetadata&gt; metadata_list;
         * }
         * }</code>
         */
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        

        
            /**
             * <p>Identifier of the counter, such as const
             * com.evteto.stats.v1.counter.42.</p>
             */
            private string counter;
            /**
             * Identifier of the metric reported through the counter, such as
             * <code>com.evteto.vstats.cpu.total.usage.rate</code>.
             */
            private string metric;
            /**
             * <p>List of resource address fields that must be supplied to retrieve
             * data for a resource.</p>
             */
            private ResourceAddressSchema resourceAddressSchema;
            /**
             * <p>Metadata for the counter, which includes system (such as name,
             * origin) and custom metadata.</p>
             */
            private System.Collections.Generic.List<CounterMetadata> metadataList;
            /// <summary>
            /// This plays the same role as in FilterSpec: one backing value per instance, rewritten
            /// by _GetDataValue and handed to callers.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
        
        
            /// <summary>
            /// The no-argument constructor leaves all four members null. The Builder is the path
            /// that takes all of them at once.
            /// </summary>
            public Info() : this(CreateEmptyStructValue()) {
            
            }
            
        
             /**
             * A constructor that can be used to create instances of {@link
             * Info} from  {@link StructValue}
             *
             * @param origStructValue The {@link StructValue} that has all the values.
             */
            private Info(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
        
            /**
             * <p>Getter for <code>counter</code>.
             *
             * @return value of field <code>counter</code>
             */
            public string GetCounter() {
                return this.counter;
            }
            
            /**
             * <p>Setter for <code>counter</code>.
             *
             * @param counter value to set for field <code>counter</code>
             */
            public void SetCounter(string counter) {
                this.counter = counter;
            }
        
            /**
             * <p>Getter for <code>metric</code>.
             *
             * @return value of field <code>metric</code>
             */
            public string GetMetric() {
                return this.metric;
            }
            
            /**
             * <p>Setter for <code>metric</code>.
             *
             * @param metric value to set for field <code>metric</code>
             */
            public void SetMetric(string metric) {
                this.metric = metric;
            }
        
            /**
             * <p>Getter for <code>resourceAddressSchema</code>.
             *
             * @return value of field <code>resourceAddressSchema</code>
             */
            public ResourceAddressSchema GetResourceAddressSchema() {
                return this.resourceAddressSchema;
            }
            
            /**
             * <p>Setter for <code>resourceAddressSchema</code>.
             *
             * @param resourceAddressSchema value to set for field <code>resourceAddressSchema</code>
             */
            public void SetResourceAddressSchema(ResourceAddressSchema resourceAddressSchema) {
                this.resourceAddressSchema = resourceAddressSchema;
            }
        
            /**
             * <p>Getter for <code>metadataList</code>.
             *
             * @return value of field <code>metadataList</code>
             */
            public System.Collections.Generic.List<CounterMetadata> GetMetadataList() {
                // This returns the stored list, so edits through it change this instance. The
                // CounterMetadata entries are the same objects, not copies.
                return this.metadataList;
            }
            
            /**
             * <p>Setter for <code>metadataList</code>.
             *
             * @param metadataList value to set for field <code>metadataList</code>
             */
            public void SetMetadataList(System.Collections.Generic.List<CounterMetadata> metadataList) {
                // The caller's list is kept, not copied. Entries added to it later are included in
                // the next conversion.
                this.metadataList = metadataList;
            }
        
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CountersDefinitions.info.Value;
            }
        
            /// <summary>
            /// The four members are written under their wire names, resource_address_schema and
            /// metadata_list among them. Nested ResourceAddressSchema and CounterMetadata values
            /// are converted through the field types of the info definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Note: type validation will automatically happen
                // because the bindings data value setter calls validate function of the binding
                // type corresponding to this field.
                this.__origStructValue.SetField(
                        "counter",
                        BindingsUtil.ToDataValue(this.counter, _GetType().GetField("counter")));
                this.__origStructValue.SetField(
                        "metric",
                        BindingsUtil.ToDataValue(this.metric, _GetType().GetField("metric")));
                this.__origStructValue.SetField(
                        "resource_address_schema",
                        BindingsUtil.ToDataValue(this.resourceAddressSchema, _GetType().GetField("resource_address_schema")));
                this.__origStructValue.SetField(
                        "metadata_list",
                        BindingsUtil.ToDataValue(this.metadataList, _GetType().GetField("metadata_list")));
                return this.__origStructValue;
            }
        
            /// <summary>
            /// The setters do no checking of their own. This call is where the definition's rules
            /// are first applied to the members.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            
            /**
             * Checks whether value of this structure is a valid instance of the {@code
             * structType}.
             *
             * @param structType struct type
             * @return whether value of this instance is valid
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Only the backing value is consulted, so members set after the last conversion
                // are not reflected.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
        
            /**
             * Converts the value of this structure to a different {@link
             * IStructure} instance (if valid), according to the {@code structType}.
             *
             * @param structType struct type
             * @return converted instance of the {@code structType}
             * @throws IllegalArgumentException if value of this instance is not
             *                               compatible with the given {@code structType}
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            /**
             * Indicates whether some other object is same as this one. The other
             * object is considered equal if:
             * <ul>
             * <li> It is same as this object, or
             * <li> It is of the same build-time type as this object and all of
             * its attributes are equal
             * </ul>
             *
             * @param obj any object
             * @return true if the passed object is same as this one
             */
            public override bool Equals(object obj) {
                // Both Equals and the hash code depend on mutable members. Changing counter,
                // metric or the lists alters the result of both.
                return BindingsUtil.AreEqual(this, obj);
            }
        
            /**
             * Returns the hash code value for this object
             *
             * @return hash code
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
        
            /**
             * Returns string representation
             *
             * @return string
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            /**
             * Used by {@link #Info()} constructor
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        CountersDefinitions.info.Value.Name);
            }
        
        
        
            /// <summary>
            /// Unlike the FilterSpec builder, this one has no setters. All four members must be
            /// supplied together through the constructor.
            /// </summary>
            public sealed class Builder {
                private string counter;
                private string metric;
                private ResourceAddressSchema resourceAddressSchema;
                private System.Collections.Generic.List<CounterMetadata> metadataList;
            
                /// <summary>
                /// The values passed here go straight into Build, null included. An Info built this
                /// way therefore has exactly these four members, and the metadata list is shared
                /// rather than copied.
                /// </summary>
                public Builder(string counter, string metric, ResourceAddressSchema resourceAddressSchema, System.Collections.Generic.List<CounterMetadata> metadataList) {
                    this.counter = counter;
                    this.metric = metric;
                    this.resourceAddressSchema = resourceAddressSchema;
                    this.metadataList = metadataList;
                }
            
                /**
                 * Build a new Info instance
                 */
                public CountersTypes.Info Build() {
                    var __result = new CountersTypes.Info();
                    __result.SetCounter(counter);
                    __result.SetMetric(metric);
                    __result.SetResourceAddressSchema(resourceAddressSchema);
                    __result.SetMetadataList(metadataList);
                    return __result;
                }
            }
        }
        /**
         * Represents the desired spec that can be used to iterate over large number
         * of results in a paged manner.
         */
        public sealed class IterationSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        

        
            /**
             * Marker associated with the next page to track the progress.
             *
             * The marker is a way to iterate over all the 'available' counters that
             * meet the filtering spec. If this is not specified, all the 'available'
             * counters that meet the filtering spec are returned as {@link Info},
             * upto a maximum specified by service. If the returned {@link Info} has
             * <code>marker</code> set, this indicates that some counters were not
             * returned as {@link Info} and the returned {@link Info} may not be the
             * complete list of counters that meet the filtering spec. So, to retrieve
             * all the 'available' counters that meet the filtering spec, the response
             * <code>marker</code> should be wrapped in the
             * {@link IterationSpec#marker} and the operation should be retried until
             * the returned {@link Info} has {@link ListResult#marker} unset or the
             * client has noticed a repeated marker. If any other parameters of the
             * filtering spec are changed along with a <code>marker</code>, the
             * behvaior of iteration is undefined.
             *
             * A repeated <code>marker</code>, yet very rare, can occur while
             * iterating over a changing list of counters. Making repeated calls to the
             * operation in such a case will only result in a repeated list of
             * {@link Info} until a unique marker appears.
             *
             * Since the list of 'available' counters can change during successive
             * operations, it is necessary to ensure that the 'available' counters
             * don't change by caching the counters for a reasonable interval (such
             * as, half an hour), where the list of available counters will only
             * change when the control-plane restarts.
             */
            private string marker;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
        
        
            /// <summary>
            /// A new spec has no marker, which asks for the first page. To ask for the next page,
            /// copy the marker from a ListResult into it.
            /// </summary>
            public IterationSpec() : this(CreateEmptyStructValue()) {
            
            }
            
        
             /**
             * A constructor that can be used to create instances of {@link
             * IterationSpec} from  {@link StructValue}
             *
             * @param origStructValue The {@link StructValue} that has all the values.
             */
            private IterationSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            public string GetMarker() {
                return this.marker;
            }
            /// <summary>
            /// The marker is opaque and is stored without parsing or checking. An invalid marker is
            /// only detected by the service, which reports it as an invalid argument.
            /// </summary>
            public void SetMarker(string marker) {
                this.marker = marker;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CountersDefinitions.iterationSpec.Value;
            }
        
            /// <summary>
            /// Only the marker is written, and it goes into the same backing value reused on every
            /// call.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Note: type validation will automatically happen
                // because the bindings data value setter calls validate function of the binding
                // type corresponding to this field.
                this.__origStructValue.SetField(
                        "marker",
                        BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
                return this.__origStructValue;
            }
        
            /// <summary>
            /// As in the other structures, _GetDataValue runs first, so the marker validated is the
            /// current one.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            
            /**
             * Checks whether value of this structure is a valid instance of the {@code
             * structType}.
             *
             * @param structType struct type
             * @return whether value of this instance is valid
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
        
            /**
             * Converts the value of this structure to a different {@link
             * IStructure} instance (if valid), according to the {@code structType}.
             *
             * @param structType struct type
             * @return converted instance of the {@code structType}
             * @throws IllegalArgumentException if value of this instance is not
             *                               compatible with the given {@code structType}
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            /**
             * Indicates whether some other object is same as this one. The other
             * object is considered equal if:
             * <ul>
             * <li> It is same as this object, or
             * <li> It is of the same build-time type as this object and all of
             * its attributes are equal
             * </ul>
             *
             * @param obj any object
             * @return true if the passed object is same as this one
             */
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
        
            /**
             * Returns the hash code value for this object
             *
             * @return hash code
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
        
            /**
             * Returns string representation
             *
             * @return string
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            /**
             * Used by {@link #IterationSpec()} constructor
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        CountersDefinitions.iterationSpec.Value.Name);
            }
        
        
        
            /// <summary>
            /// Keep the FilterSpec identical between pages. Iteration is undefined if the filter
            /// changes while a marker is being passed.
            /// </summary>
            public sealed class Builder {
                private string marker;
            
                public Builder() {}
            
                /**
                 * Marker associated with the next page to track the progress.
                 *
                 * The marker is a way to iterate over all the 'available' counters
                 * that meet the filtering spec. If this is not specified, all the
                 * 'available' counters that meet the filtering spec are returned as
                 * {@link Info}, upto a maximum specified by service. If the returned
                 * {@link Info} has <code>marker</code> set, this indicates that some
                 * counters were not returned as {@link Info} and the returned
                 * {@link Info} may not be the complete list of counters that meet the
                 * filtering spec. So, to retrieve all the 'available' counters that
                 * meet the filtering spec, the response <code>marker</code> should be
                 * wrapped in the {@link IterationSpec#marker} and the operation should
                 * be retried until the returned {@link Info} has
                 * {@link ListResult#marker} unset or the client has noticed a repeated
                 * marker. If any other parameters of the filtering spec are changed
                 * along with a <code>marker</code>, the behvaior of iteration is
                 * undefined.
                 *
                 * A repeated <code>marker</code>, yet very rare, can occur while
                 * iterating over a changing list of counters. Making repeated calls to
                 * the operation in such a case will only result in a repeated list of
                 * {@link Info} until a unique marker appears.
                 *
                 * Since the list of 'available' counters can change during successive
                 * operations, it is necessary to ensure that the 'available' counters
                 * don't change by caching the counters for a reasonable interval (such
                 * as, half an hour), where the list of available counters will only
                 * change when the control-plane restarts.
                 *
                 * @param marker Marker associated with the next page to track the
                 * progress.
                 * @return this builder
                 */
                public CountersTypes.IterationSpec.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }
            
            
                /**
                 * Build a new IterationSpec instance
                 */
                public CountersTypes.IterationSpec Build() {
                    // A Build with no marker set produces a spec for the first page.
                    var __result = new CountersTypes.IterationSpec();
                    __result.SetMarker(marker);
                    return __result;
                }
            }
        }
        /**
         * Contains all the counters that matches the input filter.
         */
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        

        
            /**
             * Information about all the counters that meet the filtering criteria as
             * described by {@link FilterSpec}.
             */
            private System.Collections.Generic.List<CountersTypes.Info> counters;
            /**
             * Marker associated with the response {@link Info} to indicate whether
             * any more results are pending. This set can also indicate a repeated
             * result.
             *
             * A marker, if set, indicates that the list of counters returned as
             * {@link Info} is <em>not</em> a complete list of counters that meet the
             * filtering spec. While the normal case is that the defination of the
             * marker is an opaque string, it is important that the user should
             * deduce the meaning of repeated marker value as described below.
             *
             * Reasons for setting a marker: Often, for the sake of performance, it
             * only makes sense to return a few hundred (or so) counters as
             * {@link Info} at one time. The exact number of counters is determined by
             * the service. If the returned {@link Info} has <code>marker</code> set,
             * the user can retrieve all 'available' counters that meet the filtering
             * spec by wrapping the <code>marker</code> in the
             * {@link IterationSpec#marker} and retrying the operation until
             * {@link ListResult#marker} is unset.
             *
             * Repeated marker: If the user notices a repeated marker, it is clear that
             * the list of counters returned as {@link Info} is <em>not</em> going to
             * be a complete list of counters that meet the filtering spec. If the
             * repeated marker is unset, the list of counters returned as {@link Info}
             * is going to be a complete list, so the user should stop and take note of
             * all the counters returned as {@link Info} while still in possession of
             * the repeated marker. If the repeated marker is set, user now has to
             * handle the ugly situation of choosing between iterating for the
             * remaining {@link Info} versus retrieving the {@link Info} pending the
             * repeated marker. Most of the users, upon noticing a repeated marker for
             * 5 successive repetitions, would stop and take note of all the counters
             * returned as {@link Info} while still in possession of the repeated
             * marker. In general, it is extremely unlikely to notice a repeated
             * marker unless the entire control-plane is being restarted.
             */
            private string marker;
            private readonly evteto.vapi.data.StructValue __origStructValue;
        
        
        
            /// <summary>
            /// A fresh result has neither counters nor marker. Because an unset marker means no
            /// further page is pending, a default-constructed result reads as a final page.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) {
            
            }
            
        
             /**
             * A constructor that can be used to create instances of {@link
             * ListResult} from  {@link StructValue}
             *
             * @param origStructValue The {@link StructValue} that has all the values.
             */
            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
        
            /// <summary>
            /// This returns the stored list, and the Info entries in it are mutable. Edits through
            /// it change both this result and what it later converts to.
            /// </summary>
            public System.Collections.Generic.List<CountersTypes.Info> GetCounters() {
                return this.counters;
            }
            /// <summary>
            /// The list reference is stored as given, without a copy.
            /// </summary>
            public void SetCounters(System.Collections.Generic.List<CountersTypes.Info> counters) {
                this.counters = counters;
            }
            /// <summary>
            /// A paging loop works like this: send no marker and receive counters plus marker A.
            /// Send A and receive more counters plus marker B. Repeat until this returns null. If
            /// the same marker comes back on successive calls, the pages are repeating rather than
            /// advancing.
            /// </summary>
            public string GetMarker() {
                return this.marker;
            }
            public void SetMarker(string marker) {
                this.marker = marker;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return CountersDefinitions.listResult.Value;
            }
        
            /// <summary>
            /// Both fields are written on each call. A null counters list or null marker is written
            /// as given, with no default substituted here.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                // Note: type validation will automatically happen
                // because the bindings data value setter calls validate function of the binding
                // type corresponding to this field.
                this.__origStructValue.SetField(
                        "counters",
                        BindingsUtil.ToDataValue(this.counters, _GetType().GetField("counters")));
                this.__origStructValue.SetField(
                        "marker",
                        BindingsUtil.ToDataValue(this.marker, _GetType().GetField("marker")));
                return this.__origStructValue;
            }
        
            /// <summary>
            /// Validation sees the members as they are at the moment of the call, because they are
            /// synced first.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }
            
            /**
             * Checks whether value of this structure is a valid instance of the {@code
             * structType}.
             *
             * @param structType struct type
             * @return whether value of this instance is valid
             */
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
        
            /**
             * Converts the value of this structure to a different {@link
             * IStructure} instance (if valid), according to the {@code structType}.
             *
             * @param structType struct type
             * @return converted instance of the {@code structType}
             * @throws IllegalArgumentException if value of this instance is not
             *                               compatible with the given {@code structType}
             */
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
        
            /**
             * Indicates whether some other object is same as this one. The other
             * object is considered equal if:
             * <ul>
             * <li> It is same as this object, or
             * <li> It is of the same build-time type as this object and all of
             * its attributes are equal
             * </ul>
             *
             * @param obj any object
             * @return true if the passed object is same as this one
             */
            public override bool Equals(object obj) {
                // The counters list and its Info entries are compared through BindingsUtil.
                // Results that differ only in marker are a separate case whose outcome depends on
                // how the marker is compared.
                return BindingsUtil.AreEqual(this, obj);
            }
        
            /**
             * Returns the hash code value for this object
             *
             * @return hash code
             */
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
        
            /**
             * Returns string representation
             *
             * @return string
             */
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
        
            /**
             * Used by {@link #ListResult()} constructor
             */
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                        CountersDefinitions.listResult.Value.Name);
            }
        
        
        
            /// <summary>
            /// The counters are required by the constructor while the marker stays optional. A
            /// final page carries counters but no marker.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<CountersTypes.Info> counters;
                private string marker;
            
                public Builder(System.Collections.Generic.List<CountersTypes.Info> counters) {
                    this.counters = counters;
                }
            
                /**
                 * Marker associated with the response {@link Info} to indicate
                 * whether any more results are pending. This set can also indicate a
                 * repeated result.
                 *
                 * A marker, if set, indicates that the list of counters returned as
                 * {@link Info} is <em>not</em> a complete list of counters that meet
                 * the filtering spec. While the normal case is that the defination of
                 * the marker is an opaque string, it is important that the user
                 * should deduce the meaning of repeated marker value as described
                 * below.
                 *
                 * Reasons for setting a marker: Often, for the sake of performance,
                 * it only makes sense to return a few hundred (or so) counters as
                 * {@link Info} at one time. The exact number of counters is
                 * determined by the service. If the returned {@link Info} has
                 * <code>marker</code> set, the user can retrieve all 'available'
                 * counters that meet the filtering spec by wrapping the
                 * <code>marker</code> in the {@link IterationSpec#marker} and
                 * retrying the operation until {@link ListResult#marker} is unset.
                 *
                 * Repeated marker: If the user notices a repeated marker, it is clear
                 * that the list of counters returned as {@link Info} is <em>not</em>
                 * going to be a complete list of counters that meet the filtering
                 * spec. If the repeated marker is unset, the list of counters
                 * returned as {@link Info} is going to be a complete list, so the
                 * user should stop and take note of all the counters returned as
                 * {@link Info} while still in possession of the repeated marker. If
                 * the repeated marker is set, user now has to handle the ugly
                 * situation of choosing between iterating for the remaining {@link
                 * Info} versus retrieving the {@link Info} pending the repeated
                 * marker. Most of the users, upon noticing a repeated marker for 5
                 * successive repetitions, would stop and take note of all the
                 * counters returned as {@link Info} while still in possession of the
                 * repeated marker. In general, it is extremely unlikely to notice a
                 * repeated marker unless the entire control-plane is being restarted.
                 *
                 * @param marker Marker associated with the response {@link Info} to
                 * indicate whether any more results are pending.
                 * @return this builder
                 */
                public CountersTypes.ListResult.Builder SetMarker(string marker) {
                    this.marker = marker;
                    return this;
                }
            
            
                /**
                 * Build a new ListResult instance
                 */
                public CountersTypes.ListResult Build() {
                    // The counters list passed to the builder's constructor ends up shared with
                    // the built result.
                    var __result = new CountersTypes.ListResult();
                    __result.SetCounters(counters);
                    __result.SetMarker(marker);
                    return __result;
                }
            }
        }
    }
}
