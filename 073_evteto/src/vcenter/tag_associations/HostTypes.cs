using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
// Using typedefs
using ComCisTaggingTagHostSystemIdType = System.String;
using HostSystemIdType = System.String;
using MarkerType = System.String;
using TagSummaryType = evteto.vcenter.tag_associations.HostTypes.Summary;
using TagIdType = System.String;
using HostNamespace = evteto.vcenter.tag_associations.HostTypes;

namespace evteto.vcenter.tag_associations
{
    public class HostTypes
    {
        /// <summary>
        /// The status of the hosts iteration after the <see cref="com.evteto.vcenter.tag_associations.HostTypes.ListResult"/> has been returned. The <see
        /// cref="com.evteto.vcenter.tag_associations.Host#list"/> will return 0 tags with status <tt>END_OF_DATA</tt>. In that case no more requests
        /// should be done.
        /// </summary>
        public sealed class LastIterationStatus: evteto.vapi.bindings.ApiEnumeration<LastIterationStatus> {
            /// <summary>
            /// The sdk has no information on when the next host will appear in the service and it may appear immediately. In this case sending the same request
            /// would return a new host.
            /// </summary>
            public static readonly LastIterationStatus READY = new LastIterationStatus("READY", Values.READY);
            /// <summary>
            /// The <tt>END_OF_DATA</tt> has been returned and no more results are going to be returned even if the same iteration spec is sent again. Upon receiving
            /// this status no more requests should be done.
            /// </summary>
            public static readonly LastIterationStatus END_OF_DATA = new LastIterationStatus("END_OF_DATA", Values.END_OF_DATA);
            /// <summary>
            /// Declaration order is the order GetValues reports. This array must come after the
            /// constants and before NAME_TO_VALUE_MAP, because static initializers run in textual
            /// order. Moved later, it would capture null entries or leave the map built from null.
            /// </summary>
            private static readonly LastIterationStatus[] VALUES = new LastIterationStatus[] { READY, END_OF_DATA };
            private readonly Values enumValue;

            /// <summary>
            /// The constructor is private, so the only instances are the two constants and the
            /// unknown values that ValueOf creates.
            /// </summary>
            private LastIterationStatus(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Keyed by constant name, for example "READY" maps to READY. Only the entries in
            /// VALUES are included.
            /// </summary>
            private static readonly System.Collections.Generic.Dictionary<string, LastIterationStatus> NAME_TO_VALUE_MAP = evteto.vapi.bindings.ApiEnumeration<LastIterationStatus>.BuildNameMap<LastIterationStatus>(VALUES);
            /// <summary>
            /// Returns an array containing the constants of this enum type, in the order they are declared.
            /// </summary>
            /// <returns>an array containing the constants of this enum type, in the order they are declared</returns>
            public static LastIterationStatus[] GetValues() { return (LastIterationStatus[])VALUES.Clone(); }

            /// <summary>
            /// Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this
            /// type.
            /// </summary>
            /// <param name="name">the name of the enum constant to be returned.</param>
            /// <returns>the enum constant with the specified name.</returns>
            /// <exception cref="System.NullReferenceException">if <paramref name="name"/> is null.</exception>
            public static LastIterationStatus ValueOf(string name) {
                // A null name throws NullReferenceException, as the documented contract states,
                // and not ArgumentNullException.
                if (name == null)
                    throw new System.NullReferenceException();

                // Name matching is exact, so "ready" is not found and falls through to the unknown
                // case.
                if (NAME_TO_VALUE_MAP.ContainsKey(name))
                    return NAME_TO_VALUE_MAP[name];

                // An unrecognised name does not throw. It yields a new instance that keeps the
                // given name and reports IsUnknown true. Such instances are never the shared
                // constants, so comparing by reference against READY or END_OF_DATA is false for
                // them.
                return new LastIterationStatus(name, Values._UNKNOWN);
            }

            /// <summary>
            /// Checks if is unknown.
            /// </summary>
            /// <returns><c>true</c> if is unknown, otherwise <c>false</c>.</returns>
            public bool IsUnknown() { return (enumValue == Values._UNKNOWN); }

            /// <summary>
            /// Returns _UNKNOWN for names outside VALUES, so a switch on this value should handle
            /// that case.
            /// </summary>
            public Values GetEnumValue() { return enumValue; }

            /// <summary>
            /// Method to handle object deserialization correctly.
            /// </summary>
            private object ReadResolve(){
                // Resolves by name, so a restored READY or END_OF_DATA becomes the shared constant
                // and any other name becomes a fresh unknown instance.
                return ValueOf(Name);
            }

            public enum Values {
                 /// <summary>
                 /// Zero is the default of the enum. It marks names this client does not recognise.
                 /// </summary>
                 _UNKNOWN = 0,
                /// <summary>
                /// There are more results that can be fetched from the server. In this case the result will contain non empty marker field. Storing of the marker
                /// field will allow fetching of the next part of the result.
                /// </summary>
                READY = 1,
                /// <summary>
                /// The <tt>END_OF_DATA</tt> has been returned and no more results are going to be returned even if the same iteration spec is sent again. Upon receiving
                /// this status no more requests should be done.
                /// </summary>
                END_OF_DATA = 2
            }
        }

        /// <summary>
        /// The <code>HostTypes.IterationSpec</code> class defines parameters used to specify the iteration on hosts.
        /// </summary>
        public sealed class IterationSpec : IStaticStructure {
            /// <summary>
            /// A null size leaves the page size unset, which the field's optional type allows.
            /// </summary>
            private Nullable<long> size;
            private MarkerType marker;
            /// <summary>
            /// Every instance keeps one backing StructValue. _GetDataValue writes the current field
            /// values into it and returns that same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Construct an empty IterationSpec with defaults.
            /// </summary>
            public IterationSpec() : this(CreateEmptyStructValue()) { }

            /// <summary>
            /// Construct an IterationSpec from <code>StructValue</code>.
            /// </summary>
            /// <param name="origStructValue">Origin StructValue</param>
private IterationSpec(StructValue origStructValue) {
                // Every instance needs a backing StructValue. The only caller passes
                // CreateEmptyStructValue.
                if (origStructValue == null)
                    throw new System.NullReferenceException();

                __origStructValue = origStructValue; }

            /// <summary>
            /// Returns the optional size of a query. The default for this value is controlled by this implementation.
            /// </summary>
            public Nullable<long> GetSize() { return size; }
            /// <summary>
            /// Sets the optional size of a query.
            /// </summary>
            /// <param name="size">the new value for field size.</param>
            public void SetSize(Nullable<long> size) { this.size = size; }

            /// <summary>
            /// The value from previous <see cref="com.evteto.vcenter.tag_associations.HostTypes.ListResult"/> acquired via <see
            /// cref="com.evteto.vcenter.tag_associations.HostTypes.ListResult.GetMarker()"/>. Each call to <see cref="com.evteto.vcenter.tag_associations.Host#list"/>
            /// should lead to new marker in result. The service should keep only the last used marker. All the previous markers should be invalidated after
            /// new one is received. Iteration specification that has size or non empty marker leads to pagination. Pagination process consist of: <code>
            /// var result1 = host.list(empty_marker, page_size); then until result.status == END_OF_DATA { marker = result.getMarker(); result = host.list(marker,
            /// page_size); }
            /// </code>
            /// </summary>
            public MarkerType GetMarker() { return marker; }
            /// <summary>
            /// Sets the value from previous <see cref="com.evteto.vcenter.tag_associations.HostTypes.ListResult"/> acquired via <see
            /// cref="com.evteto.vcenter.tag_associations.HostTypes.ListResult.GetMarker()"/>.
            /// </summary>
            /// <param name="marker">the new value for field marker.</param>
            public void SetMarker(MarkerType marker) { this.marker = marker; }

            public StructType _GetType() { return HostDefinitions.iterationSpec.Value; }

            public StructValue _GetDataValue() {
                // Each call overwrites the size and marker fields of the backing struct with the
                // current values. A StructValue obtained earlier is the same object, so it changes
                // too.
                __origStructValue.SetField("size", BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation first refreshes the backing struct, so it checks the current setter
            /// values.
            /// </summary>
            public void _Validate() { _GetType().Validate(_GetDataValue()); }
            public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); }
            public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Change them together so that
            /// equal specs keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct is named after the iterationSpec definition, which ties the backing
                // value to this type for name-based checks such as _HasTypeNameOf.
                return new StructValue(HostDefinitions.iterationSpec.Value.Name);
            }

            /// <summary>
            /// The <code>HostTypes.IterationSpec.Builder</code> class defines parameters used to specify the iteration on hosts.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Values wait here until Build. The builder can be reused, and each Build returns
                /// a separate spec.
                /// </summary>
                private Nullable<long> size;
                private MarkerType marker;
                /// <summary>
                /// Construct the Builder.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Function to set value for optional field size.
                /// </summary>
                /// <param name="size">the value to be set.</param>
                /// <returns>this instance.</returns>
                public HostNamespace.IterationSpec.Builder SetSize(Nullable<long> size) { this.size = size; return this; }

                /// <summary>
                /// Function to set value for optional field marker.
                /// </summary>
                /// <param name="marker">the value to be set.</param>
                /// <returns>this instance.</returns>
                public HostNamespace.IterationSpec.Builder SetMarker(MarkerType marker) { this.marker = marker; return this; }

                ///<summary>
                /// Build an instance of IterationSpec from the given values.
                /// </summary>
                /// <returns>An instance of IterationSpec.</returns>
                public IterationSpec Build() {
                    // Every Build starts from a new IterationSpec, so specs built from one builder
                    // never share a backing struct.
                    IterationSpec resultIterationSpec = new IterationSpec();
                    resultIterationSpec.SetSize(size);
                    resultIterationSpec.SetMarker(marker);
                    return resultIterationSpec;
                }
            }
        }

        /// <summary>
        /// The <code>HostTypes.FilterSpec</code> class defines the filtering criteria for the hosts query. The provided sets work additively to narrow
        /// down the results. Only hosts matching all provided criteria are returned by <see cref="com.evteto.vcenter.tag_associations.Host#list"/>.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {
            /// <summary>
            /// Both sets are optional in filterSpec. A HashSet holds each identifier once, so
            /// duplicates are dropped before sending. The setters keep the caller's set by
            /// reference, so changes made after setting show up the next time _GetDataValue runs.
            /// </summary>
            private System.Collections.Generic.HashSet<HostSystemIdType> hosts;
            private System.Collections.Generic.HashSet<ComCisTaggingTagHostSystemIdType> tags;
            /// <summary>
            /// Shared backing struct. It is refreshed from the two sets on each _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Construct an empty FilterSpec with defaults.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) { }

            /// <summary>
            /// Construct an FilterSpec from <code>StructValue</code>.
            /// </summary>
            /// <param name="origStructValue">Origin StructValue</param>
private FilterSpec(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();

                __origStructValue = origStructValue; }

            /// <summary>
            /// Identifiers of the hosts that can match the filter. The identifier can be obtained using Host <code>HostSystem.list</code>
            /// </summary>
            public System.Collections.Generic.HashSet<HostSystemIdType> GetHosts() { return hosts; }
            /// <summary>
            /// Identifiers of the hosts that can match the filter. The identifier can be obtained using Host <code>HostSystem.list</code>
            /// </summary>
            /// <param name="hosts">the new value for field hosts.</param>
            public void SetHosts(System.Collections.Generic.HashSet<HostSystemIdType> hosts) { this.hosts = hosts; }

            /// <summary>
            /// Identifiers of the tags that can match the filter. The identifier can be obtained using Tag <see cref="com.evteto.cis.tagging.Tag#list"/>.
            /// </summary>
            public System.Collections.Generic.HashSet<ComCisTaggingTagHostSystemIdType> GetTags() { return tags; }
            /// <summary>
            /// Identifiers of the tags that can match the filter. The identifier can be obtained using Tag <see cref="com.evteto.cis.tagging.Tag#list"/>.
            /// </summary>
            /// <param name="tags">the new value for field tags.</param>
            public void SetTags(System.Collections.Generic.HashSet<ComCisTaggingTagHostSystemIdType> tags) { this.tags = tags; }

            public StructType _GetType() { return HostDefinitions.filterSpec.Value; }

            public StructValue _GetDataValue() {
                // Writes hosts and tags into the backing struct on every call, replacing whatever
                // was there before.
                __origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                __origStructValue.SetField("tags", BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
                return __origStructValue;
            }

            public void _Validate() { _GetType().Validate(_GetDataValue()); }
            public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); }
            public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Keep them paired.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct is named after the filterSpec definition, which keeps name-based type
                // checks consistent.
                return new StructValue(HostDefinitions.filterSpec.Value.Name);
            }

            /// <summary>
            /// The <code>HostTypes.FilterSpec.Builder</code> class defines the filtering criteria for the hosts query. The provided sets work additively to
            /// narrow down the results. Only hosts matching all provided criteria are returned by <see cref="com.evteto.vcenter.tag_associations.Host#list"/>.
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// The builder keeps the caller's sets by reference. Build passes those same set
                /// objects on, unchanged.
                /// </summary>
                private System.Collections.Generic.HashSet<HostSystemIdType> hosts;
                private System.Collections.Generic.HashSet<ComCisTaggingTagHostSystemIdType> tags;
                /// <summary>
                /// Construct the Builder.
                /// </summary>
                public Builder() {
                }

                /// <summary>
                /// Function to set value for optional field hosts.
                /// </summary>
                /// <param name="hosts">the value to be set.</param>
                /// <returns>this instance.</returns>
                public HostNamespace.FilterSpec.Builder SetHosts(System.Collections.Generic.HashSet<HostSystemIdType> hosts) { this.hosts = hosts; return this; }

                /// <summary>
                /// Function to set value for optional field tags.
                /// </summary>
                /// <param name="tags">the value to be set.</param>
                /// <returns>this instance.</returns>
                public HostNamespace.FilterSpec.Builder SetTags(System.Collections.Generic.HashSet<ComCisTaggingTagHostSystemIdType> tags) { this.tags = tags; return this; }

                ///<summary>
                /// Build an instance of FilterSpec from the given values.
                /// </summary>
                /// <returns>An instance of FilterSpec.</returns>
                public FilterSpec Build() {
                    // A new FilterSpec for each Build, each with its own backing struct.
                    FilterSpec resultFilterSpec = new FilterSpec();
                    resultFilterSpec.SetHosts(hosts);
                    resultFilterSpec.SetTags(tags);
                    return resultFilterSpec;
                }
            }
        }

        /// <summary>
        /// The <code>HostTypes.Summary</code> class contains information about the individual host. Note that a tag association with a <code>VM</code> does
        /// not necessarily correspond to the <code>VirtualMachine</code> object that is currently present in the inventory. A corresponding <code>
        /// VirtualMachine</code> object may have been destroyed or, may not have been registered or discovered yet.
        /// </summary>
        public sealed class Summary : IStaticStructure {
            /// <summary>
            /// Tag and host are both required in the summary definition. For that reason the
            /// Builder takes them as constructor arguments and has no setters.
            /// </summary>
            private TagIdType tag;
            private HostSystemIdType host;
            /// <summary>
            /// Refreshed from tag and host each time _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Construct an empty Summary with defaults.
            /// </summary>
            public Summary() : this(CreateEmptyStructValue()) { }

            /// <summary>
            /// Construct an Summary from <code>StructValue</code>.
            /// </summary>
            /// <param name="origStructValue">Origin StructValue</param>
private Summary(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();

                __origStructValue = origStructValue; }

            /// <summary>
            /// Identifier of the tag that is associated with an object. The identifier can be obtained using Tag <see cref="com.evteto.cis.tagging.Tag#list"/>.
            /// </summary>
            public TagIdType GetTag() { return tag; }
            /// <summary>
            /// Identifier of the tag that is associated with an object. The identifier can be obtained using Tag <see cref="com.evteto.cis.tagging.Tag#list"/>.
            /// </summary>
            /// <param name="tag">the new value for field tag.</param>
            public void SetTag(TagIdType tag) { this.tag = tag; }

            /// <summary>
            /// Identifier of the host to which a tag is attached. The identifier can be obtained using HostSystem <code>HostSystem.list</code>.
            /// </summary>
            public HostSystemIdType GetHost() { return host; }
            /// <summary>
            /// Identifier of the host to which a tag is attached. The identifier can be obtained using HostSystem <code>HostSystem.list</code>.
            /// </summary>
            /// <param name="host">the new value for field host.</param>
            public void SetHost(HostSystemIdType host) { this.host = host; }

            public StructType _GetType() { return HostDefinitions.summary.Value; }

            public StructValue _GetDataValue() {
                // Writes both identifiers into the backing struct and returns that same object.
                __origStructValue.SetField("tag", BindingsUtil.ToDataValue(tag, _GetType().GetField("tag")));
                __origStructValue.SetField("host", BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                return __origStructValue;
            }

            public void _Validate() { _GetType().Validate(_GetDataValue()); }
            public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); }
            public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Keep them paired.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct is named after the summary definition, which keeps name-based type
                // checks consistent.
                return new StructValue(HostDefinitions.summary.Value.Name);
            }

            /// <summary>
            /// The <code>HostTypes.Summary.Builder</code> class contains information about the individual host. Note that a tag association with a <code>
            /// VM</code> does not necessarily correspond to the <code>VirtualMachine</code> object that is currently present in the inventory. A corresponding
            /// <code>VirtualMachine</code> object may have been destroyed or, may not have been registered or discovered yet.
            /// </summary>
            public sealed class Builder {
                private TagIdType tag;
                private HostSystemIdType host;
                /// <summary>
                /// Construct the Builder.
                /// </summary>
                /// <param name="tag">Identifier of the tag that is associated with an object. The identifier can be obtained using Tag <see
                /// cref="com.evteto.cis.tagging.Tag#list"/>.</param>
                /// <param name="host">Identifier of the host to which a tag is attached. The identifier can be obtained using HostSystem <code>
                /// HostSystem.list</code>.</param>
                public Builder(TagIdType tag, HostSystemIdType host) {
                    // Both identifiers are required by the wire type, so the constructor is the
                    // only way to supply them.
                    this.tag = tag;
                    this.host = host;
                }

                ///<summary>
                /// Build an instance of Summary from the given values.
                /// </summary>
                /// <returns>An instance of Summary.</returns>
                public Summary Build() {
                    // A new Summary for each Build, each with its own backing struct.
                    Summary resultSummary = new Summary();
                    resultSummary.SetTag(tag);
                    resultSummary.SetHost(host);
                    return resultSummary;
                }
            }
        }

        /// <summary>
        /// The <code>HostTypes.ListResult</code> class defines result of the query containing the list of tags attached to object belonging to a single,
        /// specified host.
        /// </summary>
        public sealed class ListResult : IStaticStructure {
            /// <summary>
            /// Associations and status are required in listResult, and marker is optional. The
            /// Builder therefore asks for the first two in its constructor.
            /// </summary>
            private System.Collections.Generic.List<TagSummaryType> associations;
            private MarkerType marker;
            /// <summary>
            /// May be an unknown LastIterationStatus when the name was not recognised, so check
            /// IsUnknown before relying on READY or END_OF_DATA.
            /// </summary>
            private HostNamespace.LastIterationStatus status;
            /// <summary>
            /// Refreshed from the three fields each time _GetDataValue runs.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Construct an empty ListResult with defaults.
            /// </summary>
            public ListResult() : this(CreateEmptyStructValue()) { }

            /// <summary>
            /// Construct an ListResult from <code>StructValue</code>.
            /// </summary>
            /// <param name="origStructValue">Origin StructValue</param>
private ListResult(StructValue origStructValue) {
                if (origStructValue == null)
                    throw new System.NullReferenceException();

                __origStructValue = origStructValue; }

            /// <summary>
            /// The result of the query, containing at most <see
            ///  cref="com.evteto.vcenter.tag_associations.HostTypes.IterationSpec.GetSize()"/> number of records.
            /// </summary>
            public System.Collections.Generic.List<TagSummaryType> GetAssociations() { return associations; }
            /// <summary>
            /// The result of the query, containing at most <see
            ///  cref="com.evteto.vcenter.tag_associations.HostTypes.IterationSpec.GetSize()"/> number of records.
            /// </summary>
            /// <param name="associations">the new value for field associations.</param>
            public void SetAssociations(System.Collections.Generic.List<TagSummaryType> associations) { this.associations = associations; }

            /// <summary>
            /// A marker describing the progress of the results fetching. Sending the same tags request with the returned not <code>null</code> marker may
            /// return new results. The service should keep a small number of the last markers. All the previous markers should be invalidated after new one
            /// is received. Once <code>HostTypes.ListResult.GetStatus()</code> is <code>END_OF_DATA</code> all the objects matching the filter have been
            /// already returned and fetching more results would not be useful. <para> In this case the marker field will be not set. The absence of
            /// <code>marker</code> may suggest that sending repeated requests with the same filter will populate the result with the latest information in
            /// the service. </para>
            /// </summary>
            public MarkerType GetMarker() { return marker; }
            /// <summary>
            /// A marker describing the progress of the results fetching. Sending the same tags request with the returned not <code>null</code> marker may
            /// return new results. The service should keep a small number of the last markers. All the previous markers should be invalidated after new one
            /// is received. Once <code>HostTypes.ListResult.GetStatus()</code> is <code>END_OF_DATA</code> all the objects matching the filter have been
            /// already returned and fetching more results would not be useful. <para> In this case the marker field will be not set. The absence of
            /// <code>marker</code> may suggest that sending repeated requests with the same filter will populate the result with the latest information in
            /// the service. </para>
            /// </summary>
            /// <param name="marker">the new value for field marker.</param>
            public void SetMarker(MarkerType marker) { this.marker = marker; }

            /// <summary>
            /// The <see cref="com.evteto.vcenter.tag_associations.HostTypes.LastIterationStatus.END_OF_DATA"/> if the iteration has been finished.
            /// </summary>
            public HostNamespace.LastIterationStatus GetStatus() { return status; }
            /// <summary>
            /// The <see cref="com.evteto.vcenter.tag_associations.HostTypes.LastIterationStatus.END_OF_DATA"/> if the iteration has been finished.
            /// </summary>
            /// <param name="status">the new value for field status.</param>
            public void SetStatus(HostNamespace.LastIterationStatus status) { this.status = status; }

            public StructType _GetType() { return HostDefinitions.listResult.Value; }

            public StructValue _GetDataValue() {
                // Associations are converted through the list type that refers to summary, so each
                // element is written as a summary struct.
                __origStructValue.SetField("associations", BindingsUtil.ToDataValue(associations, _GetType().GetField("associations")));
                __origStructValue.SetField("marker", BindingsUtil.ToDataValue(marker, _GetType().GetField("marker")));
                // The status is written through the enum type declared for listResult.
                __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                return __origStructValue;
            }

            public void _Validate() { _GetType().Validate(_GetDataValue()); }
            public bool _HasTypeNameOf<T>() where T : IStructure { return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue); }
            public T _ConvertTo<T>() where T : IStructure { return BindingsUtil.ConvertTo<T>(this); }
            /// <summary>
            /// Equality and hashing both go through BindingsUtil. Keep them paired.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                // The struct is named after the listResult definition, which keeps name-based type
                // checks consistent.
                return new StructValue(HostDefinitions.listResult.Value.Name);
            }

            /// <summary>
            /// The <code>HostTypes.ListResult.Builder</code> class defines result of the query containing the list of tags attached to object belonging to
            /// a single, specified host.
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<TagSummaryType> associations;
                private MarkerType marker;
                private HostNamespace.LastIterationStatus status;
                /// <summary>
                /// Construct the Builder.
                /// </summary>
                /// <param name="associations">The result of the query, containing at most <see
                /// cref="com.evteto.vcenter.tag_associations.HostTypes.IterationSpec.GetSize()"/> number of records.</param>
                /// <param name="status">The <see cref="com.evteto.vcenter.tag_associations.HostTypes.LastIterationStatus.END_OF_DATA"/> if the iteration has
                /// been finished.</param>
                public Builder(System.Collections.Generic.List<Summary> associations, HostNamespace.LastIterationStatus status) {
                    // The list is kept by reference and passed on by Build, so changes the caller
                    // makes afterwards show up in the built result.
                    this.associations = associations;
                    this.status = status;
                }

                /// <summary>
                /// Function to set value for optional field marker.
                /// </summary>
                /// <param name="marker">the value to be set.</param>
                /// <returns>this instance.</returns>
                public HostNamespace.ListResult.Builder SetMarker(MarkerType marker) { this.marker = marker; return this; }

                ///<summary>
                /// Build an instance of ListResult from the given values.
                /// </summary>
                /// <returns>An instance of ListResult.</returns>
                public ListResult Build() {
                    // A new ListResult for each Build. Marker stays null unless SetMarker was
                    // called.
                    ListResult resultListResult = new ListResult();
                    resultListResult.SetAssociations(associations);
                    resultListResult.SetMarker(marker);
                    resultListResult.SetStatus(status);
                    return resultListResult;
                }
            }
        }
    }
}
