/*
 * Holds the data structures for maintenance requests: the result of creating a request, the spec
 * for creating one, a per-request summary, a host filter, and a list result that carries
 * summaries. Each structure keeps its fields as plain members and also owns a StructValue, created
 * at construction under its type's name from RequestsV1Definitions. Setters change only the
 * members. _GetDataValue copies the members into that StructValue through
 * BindingsUtil.ToDataValue, using each field's type looked up by name. Validation, equality,
 * hashing, type checks and conversion are handed to the definition or to BindingsUtil, and each
 * nested Builder makes a fresh instance and fills it through the public setters.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;

namespace evteto.vcenter.host.maintenance {
    /// <summary>
    /// Acts only as an outer container: the nested classes hold all state and use no member of an
    /// instance of this class.
    /// </summary>
    public class RequestsV1Types {



        /**
         * Information about the created maintenance request.
         */
        public sealed class CreateResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Plain member for the request string; it stays null until SetRequest or the Builder
            /// assigns it, and it reaches the StructValue only when _GetDataValue runs.
            /// </summary>
            private System.String request;
            /// <summary>
            /// Readonly reference fixed at construction; every _GetDataValue call updates and
            /// returns this same StructValue object instead of making a new one.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * @return dynamic attribute for {@code RequestsV1Types.CreateResult.request}.
             */
            public System.String GetRequest() {
                return request;
            }
            /**
             * @param System.String dynamic attribute for {@code RequestsV1Types.CreateResult.request}.
             */
            public void SetRequest(System.String request) {
               this.request = request;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Lazy.Value builds the definition on first access and returns that same
                // StructType on every later call, so all instances share one type object.
                return RequestsV1Definitions.createResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Looks up the "request" field type in the definition, so this key must match the
                // name declared there; it overwrites whatever the StructValue held for that field
                // before.
                __origStructValue.SetField("request", evteto.vapi.bindings.BindingsUtil.ToDataValue(request, _GetType().GetField("request")));
                // Returns the owned object itself, so a caller holding an earlier result sees the
                // new values after the next sync.
                return __origStructValue;
            }

            public void _Validate() {
                // Syncs the members first, so validation checks current values; the stored
                // StructValue is updated by this step before Validate runs, whatever its outcome.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                // Passes the stored StructValue as it stands, without copying the members into it
                // first.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                // Hands the whole object, not just its StructValue, to BindingsUtil for conversion
                // to T.
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            public override bool Equals(object obj) {
                // Equals and GetHashCode both delegate to BindingsUtil with the same cast; keep
                // them paired so that equal objects still produce equal hash codes.
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override System.String ToString() {
                // Passes the stored StructValue along with the object, without syncing the members
                // into it first.
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            private CreateResult(evteto.vapi.data.StructValue origStructValue) {
                // Rejects a null StructValue by throwing before the readonly field is assigned;
                // the public constructor always supplies a new value here.
                if (origStructValue == null) { throw new NullReferenceException();}
                __origStructValue = origStructValue;
            }

            /**
             * Default constructor constructs a CreateResult with all fields initialized with
             * default values.
             */
            public CreateResult() : this(CreateEmptyStructValue()) {
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Creates a new StructValue from just the definition's name; its fields are filled
                // later by _GetDataValue.
                return new evteto.vapi.data.StructValue(RequestsV1Definitions.createResult.Value.Name);
            }

            /// <summary>
            /// Takes the only field, request, in its constructor; Build can be called more than
            /// once, and each call returns a separate CreateResult.
            /// </summary>
            public sealed class Builder {
                private System.String request;

                public Builder(System.String request) {
                    this.request = request;
                }

                public CreateResult Build() {
                    // Starts from the public default constructor so the result gets its own fresh
                    // StructValue, then applies the value through the setter.
                    CreateResult r = new CreateResult();
                    r.SetRequest(request);
                    return r;
                }
            }
        }

        /**
         * Specification for creating maintenance requests.
         */
        public sealed class CreateSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private System.String description;
            /// <summary>
            /// Stores the caller's set by reference, with no copy, so later changes the caller
            /// makes to that set also show in this spec and in the next _GetDataValue.
            /// </summary>
            private HashSet<System.String> hosts;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * @return dynamic attribute for {@code RequestsV1Types.CreateSpec.description}.
             */
            public System.String GetDescription() {
                return description;
            }
            /**
             * @param System.String dynamic attribute for {@code RequestsV1Types.CreateSpec.description}.
             */
            public void SetDescription(System.String description) {
               this.description = description;
            }
            /**
             * @return dynamic attribute for {@code RequestsV1Types.CreateSpec.hosts}.
             */
            public HashSet<System.String> GetHosts() {
                // Returns the stored reference, so adding or removing hosts on the returned set
                // changes this spec directly.
                return hosts;
            }
            /**
             * @param HashSet<System.String> dynamic attribute for {@code RequestsV1Types.CreateSpec.hosts}.
             */
            public void SetHosts(HashSet<System.String> hosts) {
               // Replaces the reference without copying; passing null leaves hosts null until the
               // next sync writes it out.
               this.hosts = hosts;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RequestsV1Definitions.createSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both members are written on every call, description first, then hosts; a null
                // member is passed to ToDataValue unchanged together with its field type.
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                return __origStructValue;
            }

            public void _Validate() {
                // Because _GetDataValue runs first, a spec whose members were set after the last
                // sync is still checked with its current description and hosts.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            private CreateSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) { throw new NullReferenceException();}
                __origStructValue = origStructValue;
            }

            /**
             * Default constructor constructs a CreateSpec with all fields initialized with
             * default values.
             */
            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RequestsV1Definitions.createSpec.Value.Name);
            }

            public sealed class Builder {
                private System.String description;
                private HashSet<System.String> hosts;

                /// <summary>
                /// Requires both values up front; the hosts set is kept by reference and handed to
                /// every CreateSpec this builder makes, so two built specs share one set.
                /// </summary>
                public Builder(System.String description, HashSet<System.String> hosts) {
                    this.description = description;
                    this.hosts = hosts;
                }

                public CreateSpec Build() {
                    CreateSpec r = new CreateSpec();
                    r.SetDescription(description);
                    // Applies hosts after description through the public setters, the same path a
                    // caller would use on a default-constructed spec.
                    r.SetHosts(hosts);
                    return r;
                }
            }
        }

        /**
         * Subset of attributes of a maintenance request.
         */
        public sealed class Summary : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Request, host and description are independent strings; none is derived from another,
            /// and each stays null until it is set.
            /// </summary>
            private System.String request;
            private System.String host;
            private System.String description;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * @return dynamic attribute for {@code RequestsV1Types.Summary.request}.
             */
            public System.String GetRequest() {
                return request;
            }
            /**
             * @param System.String dynamic attribute for {@code RequestsV1Types.Summary.request}.
             */
            public void SetRequest(System.String request) {
               this.request = request;
            }
            /**
             * @return dynamic attribute for {@code RequestsV1Types.Summary.host}.
             */
            public System.String GetHost() {
                return host;
            }
            /**
             * @param System.String dynamic attribute for {@code RequestsV1Types.Summary.host}.
             */
            public void SetHost(System.String host) {
               this.host = host;
            }
            /**
             * @return dynamic attribute for {@code RequestsV1Types.Summary.description}.
             */
            public System.String GetDescription() {
                return description;
            }
            /**
             * @param System.String dynamic attribute for {@code RequestsV1Types.Summary.description}.
             */
            public void SetDescription(System.String description) {
               this.description = description;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RequestsV1Definitions.summary.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Writes all three members under their keys, each converted with the field type
                // the definition declares under that name.
                __origStructValue.SetField("request", evteto.vapi.bindings.BindingsUtil.ToDataValue(request, _GetType().GetField("request")));
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validates a freshly synced StructValue, so all three current members are checked
                // together.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            private Summary(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) { throw new NullReferenceException();}
                __origStructValue = origStructValue;
            }

            /**
             * Default constructor constructs a Summary with all fields initialized with
             * default values.
             */
            public Summary() : this(CreateEmptyStructValue()) {
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RequestsV1Definitions.summary.Value.Name);
            }

            public sealed class Builder {
                private System.String request;
                private System.String host;
                private System.String description;

                /// <summary>
                /// Takes the values by position in the order request, host, description; because
                /// all three are strings, swapping two arguments still compiles and builds the
                /// wrong Summary.
                /// </summary>
                public Builder(System.String request, System.String host, System.String description) {
                    this.request = request;
                    this.host = host;
                    this.description = description;
                }

                public Summary Build() {
                    // Each of the three setters runs on a fresh Summary, so a builder reused for
                    // several calls yields separate objects with the same strings.
                    Summary r = new Summary();
                    r.SetRequest(request);
                    r.SetHost(host);
                    r.SetDescription(description);
                    return r;
                }
            }
        }

        /**
         * Filter specification.
         */
        public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Left null unless SetHosts is called; _GetDataValue passes that null to ToDataValue
            /// with the "hosts" field type.
            /// </summary>
            private HashSet<System.String> hosts;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * @return dynamic attribute for {@code RequestsV1Types.FilterSpec.hosts}.
             */
            public HashSet<System.String> GetHosts() {
                // Returns the stored set itself, so changes to it alter this filter without a
                // setter call.
                return hosts;
            }
            /**
             * @param HashSet<System.String> dynamic attribute for {@code RequestsV1Types.FilterSpec.hosts}.
             */
            public void SetHosts(HashSet<System.String> hosts) {
               this.hosts = hosts;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RequestsV1Definitions.filterSpec.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // The only field written, so the synced StructValue carries just "hosts" from the
                // members.
                __origStructValue.SetField("hosts", evteto.vapi.bindings.BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
                return __origStructValue;
            }

            public void _Validate() {
                // Syncs hosts into the StructValue before checking it against the definition.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) { throw new NullReferenceException();}
                __origStructValue = origStructValue;
            }

            /**
             * Default constructor constructs a FilterSpec with all fields initialized with
             * default values.
             */
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RequestsV1Definitions.filterSpec.Value.Name);
            }

            public sealed class Builder {
                private HashSet<System.String> hosts;

                /// <summary>
                /// Takes no arguments because hosts, the only field, may stay null.
                /// </summary>
                public Builder() {
                }

                /**
                 * {@code RequestsV1Types.FilterSpec.hosts} attribute of constructed {@link
                 *  FilterSpec}.
                 * @param HashSet<System.String> which is to be assigned to {@code RequestsV1Types.FilterSpec.hosts}. This
                 *    attribute is optional and if not specified will use the default value <code>null</code>.
                 */
                public Builder SetHosts(HashSet<System.String> hosts) {
                    // Keeps only the last set passed; for example, SetHosts(a) then SetHosts(b)
                    // builds a filter whose hosts is b.
                    this.hosts = hosts;
                    // Returning the builder itself allows chaining, as in new
                    // Builder().SetHosts(set).Build().
                    return this;
                }

                public FilterSpec Build() {
                    FilterSpec r = new FilterSpec();
                    // Applies hosts even when SetHosts was never called, so the built filter's
                    // hosts is then null.
                    r.SetHosts(hosts);
                    return r;
                }
            }
        }

        /**
         * Information about maintenance requests.
         */
        public sealed class ListResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Holds the caller's list of Summary objects by reference; each element keeps its own
            /// StructValue.
            /// </summary>
            private List<RequestsV1Types.Summary> summaries;
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /**
             * @return dynamic attribute for {@code RequestsV1Types.ListResult.summaries}.
             */
            public List<RequestsV1Types.Summary> GetSummaries() {
                // Returns the stored list, so adding or removing summaries on it changes this
                // result directly.
                return summaries;
            }
            /**
             * @param List<RequestsV1Types.Summary> dynamic attribute for {@code RequestsV1Types.ListResult.summaries}.
             */
            public void SetSummaries(List<RequestsV1Types.Summary> summaries) {
               this.summaries = summaries;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return RequestsV1Definitions.listResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Converts the whole list through the "summaries" field type from the definition,
                // which covers every Summary element it contains.
                __origStructValue.SetField("summaries", evteto.vapi.bindings.BindingsUtil.ToDataValue(summaries, _GetType().GetField("summaries")));
                return __origStructValue;
            }

            public void _Validate() {
                // Validation covers the synced list as a whole, including the summaries it holds.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>((evteto.vapi.bindings.IStructure)this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual((evteto.vapi.bindings.IStaticStructure)this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode((evteto.vapi.bindings.IStaticStructure)this);
            }

            public override System.String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString((evteto.vapi.bindings.IStaticStructure)this, __origStructValue);
            }

            private ListResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) { throw new NullReferenceException();}
                __origStructValue = origStructValue;
            }

            /**
             * Default constructor constructs a ListResult with all fields initialized with
             * default values.
             */
            public ListResult() : this(CreateEmptyStructValue()) {
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(RequestsV1Definitions.listResult.Value.Name);
            }

            public sealed class Builder {
                private List<RequestsV1Types.Summary> summaries;

                /**
                 * Builder for {@code RequestsV1Types.ListResult}. 
                 * 
                 * @param List<RequestsV1Types.Summary> which is to be assigned to {@code RequestsV1Types.ListResult.summaries}.
                 */
                public Builder(List<RequestsV1Types.Summary> summaries) {
                    // Stores the list reference, so each ListResult built from this builder shares
                    // that same list.
                    this.summaries = summaries;
                }

                public ListResult Build() {
                    // Each Build call makes a new ListResult with its own StructValue, then sets
                    // the shared list through the setter.
                    ListResult r = new ListResult();
                    r.SetSummaries(summaries);
                    return r;
                }
            }
        }
    }
}
