namespace evteto.esx.vdtc {
    
    
    /// <summary>
    /// Container only: it holds no state of its own. Each nested struct type wraps a StructValue
    /// named after its StreamDefinitions entry, and _GetDataValue writes the type's fields into
    /// that struct.
    /// </summary>
    public class StreamTypes {
        
        public StreamTypes() {
        }
        
        /// <summary>
        /// Pairs a service name with an operation name. Both are null in a new instance, and
        /// neither the setters nor the builder check for null.
        /// </summary>
        public sealed class Filter : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            private string service;
            private string operation;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public Filter() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private Filter(global::evteto.vapi.data.StructValue origStructValue) {
                // Private constructor whose only caller is the no-arg constructor, which always
                // passes a fresh empty struct. A null is still turned away here, so
                // __origStructValue is never null after construction.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                // The reference is readonly, but _GetDataValue rewrites the struct's contents on
                // every call.
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for service
            /// </summary>
            public string GetService() {
                return service;
            }
            
            /// <summary>
            /// Setter for service
            /// </summary>
            /// <param name="service">
            /// The new value for service
            /// </param>
            public void SetService(string service) {
                this.service = service;
            }
            
            /// <summary>
            /// Getter for operation
            /// </summary>
            public string GetOperation() {
                return operation;
            }
            
            /// <summary>
            /// Setter for operation
            /// </summary>
            /// <param name="operation">
            /// The new value for operation
            /// </param>
            public void SetOperation(string operation) {
                this.operation = operation;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                // Shared definition from StreamDefinitions. The field names looked up through it
                // in _GetDataValue must match its field names exactly.
                return global::evteto.esx.vdtc.StreamDefinitions.filter.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Writes the current field values into the wrapped struct and returns that same
                // struct, not a copy. Every call overwrites these fields and leaves any other
                // field already on the struct untouched. There is no locking, so concurrent calls
                // on one instance all write into the same struct.
                __origStructValue.SetField("service", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(service, _GetType().GetField("service")));
                // Wire name "operation"; renaming the C# field does not change it.
                __origStructValue.SetField("operation", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
                // The caller receives the wrapped struct itself, so any change the caller makes to
                // it is seen by this instance's later calls.
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 // Validation runs on the output of _GetDataValue. It therefore checks the current
                 // field values and, as a side effect, first writes them into the wrapped struct.
                 // Nothing is checked at set time; this is the only point where the definition's
                 // constraints apply.
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                // Tests the type name carried by the wrapped struct, which was set from
                // StreamDefinitions.filter when the struct was created. It does not test the CLR
                // type of this object.
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.Filter object
            /// is "equal to" this one. StreamTypes.Filter objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                // Equals and GetHashCode both defer to BindingsUtil, so equal instances get equal
                // hash codes. Override or change them together.
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.Filter object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.Filter.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.Filter.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // The new struct takes the definition's name, and _HasTypeNameOf later compares
                // against that name.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.filter.Value.Name);
            }
            
            /// <summary>
            /// Builder class for Filter
            /// </summary>
            public sealed class Builder {
                private string service;
                private string operation;
                
                /// <summary>
                /// Both values are optional, so a filter built with no setters called leaves
                /// service and operation null.
                /// </summary>
                public Builder() {
                }
                
                public global::evteto.esx.vdtc.StreamTypes.Filter.Builder SetService(string service) {
                    this.service = service;
                    // Returns the same builder so calls can be chained. Calling the setter again
                    // replaces the earlier value.
                    return this;
                }
                
                public global::evteto.esx.vdtc.StreamTypes.Filter.Builder SetOperation(string operation) {
                    this.operation = operation;
                    return this;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.Filter instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.Filter Build() {
                    // Each call starts from a new instance with its own wrapped struct, so one
                    // builder can produce several independent filters.
                    global::evteto.esx.vdtc.StreamTypes.Filter v = new global::evteto.esx.vdtc.StreamTypes.Filter();
                    v.SetService(service);
                    v.SetOperation(operation);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Spec for a new stream. timeout and buffer are nullable, so either can be left unset, and
        /// the builder requires nothing up front. Compare Info, where both are always present.
        /// </summary>
        public sealed class CreateSpec : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Null means not set. It stays null unless SetTimeout is called on the instance or the
            /// builder.
            /// </summary>
            private System.Nullable<long> timeout;
            private System.Nullable<long> buffer;
            /// <summary>
            /// Stored by reference. Whoever holds the list can still change it, and those changes
            /// are picked up the next time _GetDataValue runs.
            /// </summary>
            private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> filter;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public CreateSpec() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private CreateSpec(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; only the no-arg constructor calls it, always with a fresh struct, so a
                // null never reaches here through the shown constructors.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for timeout
            /// </summary>
            public System.Nullable<long> GetTimeout() {
                return timeout;
            }
            
            /// <summary>
            /// Setter for timeout
            /// </summary>
            /// <param name="timeout">
            /// The new value for timeout
            /// </param>
            public void SetTimeout(System.Nullable<long> timeout) {
                this.timeout = timeout;
            }
            
            /// <summary>
            /// Getter for buffer
            /// </summary>
            public System.Nullable<long> GetBuffer() {
                return buffer;
            }
            
            /// <summary>
            /// Setter for buffer
            /// </summary>
            /// <param name="buffer">
            /// The new value for buffer
            /// </param>
            public void SetBuffer(System.Nullable<long> buffer) {
                this.buffer = buffer;
            }
            
            /// <summary>
            /// Getter for filter
            /// </summary>
            public System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> GetFilter() {
                // Returns the stored list itself, not a copy, so adding to it changes this spec.
                return filter;
            }
            
            /// <summary>
            /// Setter for filter
            /// </summary>
            /// <param name="filter">
            /// The new value for filter
            /// </param>
            public void SetFilter(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> filter) {
                this.filter = filter;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.createSpec.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // A null timeout is handed to ToDataValue as null; this method does not replace it
                // with a default number.
                __origStructValue.SetField("timeout", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                __origStructValue.SetField("buffer", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(buffer, _GetType().GetField("buffer")));
                // A null list and an empty list are passed on as they are; neither is turned into
                // the other here.
                __origStructValue.SetField("filter", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 // Runs _GetDataValue first, so the check covers the values set most recently.
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                // Based on the wrapped struct's name, set from StreamDefinitions.createSpec at
                // construction.
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.CreateSpec object
            /// is "equal to" this one. StreamTypes.CreateSpec objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.CreateSpec object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.CreateSpec.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.CreateSpec.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.createSpec so that _HasTypeNameOf matches this
                // type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.createSpec.Value.Name);
            }
            
            /// <summary>
            /// Builder class for CreateSpec
            /// </summary>
            public sealed class Builder {
                private System.Nullable<long> timeout;
                private System.Nullable<long> buffer;
                private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> filter;
                
                /// <summary>
                /// Every field is optional; an unset field reaches the spec as null.
                /// </summary>
                public Builder() {
                }
                
                public global::evteto.esx.vdtc.StreamTypes.CreateSpec.Builder SetTimeout(System.Nullable<long> timeout) {
                    this.timeout = timeout;
                    return this;
                }
                
                public global::evteto.esx.vdtc.StreamTypes.CreateSpec.Builder SetBuffer(System.Nullable<long> buffer) {
                    this.buffer = buffer;
                    return this;
                }
                
                /// <summary>
                /// The list is kept by reference until Build, then handed over as the same object.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.CreateSpec.Builder SetFilter(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> filter) {
                    this.filter = filter;
                    return this;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.CreateSpec instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.CreateSpec Build() {
                    global::evteto.esx.vdtc.StreamTypes.CreateSpec v = new global::evteto.esx.vdtc.StreamTypes.CreateSpec();
                    v.SetTimeout(timeout);
                    v.SetBuffer(buffer);
                    // Every instance built from this builder receives the same list object;
                    // nothing copies it.
                    v.SetFilter(filter);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Unlike CreateSpec and UpdateSpec, timeout and buffer here are plain longs that are
        /// always present, and the builder requires both up front. A no-arg instance starts with 0
        /// for both, which looks the same as an explicit 0.
        /// </summary>
        public sealed class Info : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            private long timeout;
            private long buffer;
            /// <summary>
            /// On the wire this is any_filters, not filter as in the two specs.
            /// </summary>
            private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> anyFilters;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public Info() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private Info(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; reached only from the no-arg constructor with a fresh struct.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for timeout
            /// </summary>
            public long GetTimeout() {
                return timeout;
            }
            
            /// <summary>
            /// Setter for timeout
            /// </summary>
            /// <param name="timeout">
            /// The new value for timeout
            /// </param>
            public void SetTimeout(long timeout) {
                this.timeout = timeout;
            }
            
            /// <summary>
            /// Getter for buffer
            /// </summary>
            public long GetBuffer() {
                return buffer;
            }
            
            /// <summary>
            /// Setter for buffer
            /// </summary>
            /// <param name="buffer">
            /// The new value for buffer
            /// </param>
            public void SetBuffer(long buffer) {
                this.buffer = buffer;
            }
            
            /// <summary>
            /// Getter for anyFilters
            /// </summary>
            public System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> GetAnyFilters() {
                // Returns the stored list itself; it is null unless a list was set.
                return anyFilters;
            }
            
            /// <summary>
            /// Setter for anyFilters
            /// </summary>
            /// <param name="anyFilters">
            /// The new value for anyFilters
            /// </param>
            public void SetAnyFilters(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> anyFilters) {
                this.anyFilters = anyFilters;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.info.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // A long always has a value, so 0 is written when nothing was set.
                __origStructValue.SetField("timeout", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                __origStructValue.SetField("buffer", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(buffer, _GetType().GetField("buffer")));
                // Wire name any_filters; it must match the definition's field name exactly.
                __origStructValue.SetField("any_filters", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(anyFilters, _GetType().GetField("any_filters")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 // Checks the values just written by _GetDataValue.
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                // Compares the wrapped struct's name, set from StreamDefinitions.info.
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.Info object
            /// is "equal to" this one. StreamTypes.Info objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.Info object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.Info.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.Info.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.info so that _HasTypeNameOf matches this type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.info.Value.Name);
            }
            
            /// <summary>
            /// Builder class for Info
            /// </summary>
            public sealed class Builder {
                private long timeout;
                private long buffer;
                private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> anyFilters;
                
                /// <summary>
                /// Required values go in the constructor. Only anyFilters is optional, and it stays
                /// null unless SetAnyFilters is called.
                /// </summary>
                public Builder(long timeout, long buffer) {
                    this.timeout = timeout;
                    this.buffer = buffer;
                }
                
                public global::evteto.esx.vdtc.StreamTypes.Info.Builder SetAnyFilters(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> anyFilters) {
                    this.anyFilters = anyFilters;
                    return this;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.Info instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.Info Build() {
                    global::evteto.esx.vdtc.StreamTypes.Info v = new global::evteto.esx.vdtc.StreamTypes.Info();
                    v.SetTimeout(timeout);
                    v.SetBuffer(buffer);
                    // Passes the list reference as is, so the builder and the new Info share it.
                    v.SetAnyFilters(anyFilters);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Carries one instance string. The builder requires it, but the no-arg constructor leaves
        /// it null.
        /// </summary>
        public sealed class Summary : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            private string instance;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public Summary() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private Summary(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; only the no-arg constructor calls it.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for instance
            /// </summary>
            public string GetInstance() {
                return instance;
            }
            
            /// <summary>
            /// Setter for instance
            /// </summary>
            /// <param name="instance">
            /// The new value for instance
            /// </param>
            public void SetInstance(string instance) {
                this.instance = instance;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.summary.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Wire name "instance". Null is passed to ToDataValue unchanged.
                __origStructValue.SetField("instance", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(instance, _GetType().GetField("instance")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 // Nothing checks the instance string before this call.
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.Summary object
            /// is "equal to" this one. StreamTypes.Summary objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.Summary object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.Summary.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.Summary.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.summary so that _HasTypeNameOf matches this type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.summary.Value.Name);
            }
            
            /// <summary>
            /// Builder class for Summary
            /// </summary>
            public sealed class Builder {
                private string instance;
                
                /// <summary>
                /// Required argument, but not null-checked, so a null instance is stored as is.
                /// </summary>
                public Builder(string instance) {
                    this.instance = instance;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.Summary instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.Summary Build() {
                    global::evteto.esx.vdtc.StreamTypes.Summary v = new global::evteto.esx.vdtc.StreamTypes.Summary();
                    v.SetInstance(instance);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Wraps the list of summaries. Its builder requires the list up front.
        /// </summary>
        public sealed class ListResult : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Summary> summaries;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public ListResult() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private ListResult(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; only the no-arg constructor calls it.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for summaries
            /// </summary>
            public System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Summary> GetSummaries() {
                // Returns the stored list itself, so changes to it show up in this result.
                return summaries;
            }
            
            /// <summary>
            /// Setter for summaries
            /// </summary>
            /// <param name="summaries">
            /// The new value for summaries
            /// </param>
            public void SetSummaries(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Summary> summaries) {
                this.summaries = summaries;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.listResult.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Each Summary in the list is converted through the field's binding. A null list
                // is passed as null.
                __origStructValue.SetField("summaries", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(summaries, _GetType().GetField("summaries")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.ListResult object
            /// is "equal to" this one. StreamTypes.ListResult objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.ListResult object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.ListResult.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.ListResult.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.listResult so that _HasTypeNameOf matches this
                // type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.listResult.Value.Name);
            }
            
            /// <summary>
            /// Builder class for ListResult
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Summary> summaries;
                
                /// <summary>
                /// The list is required, but not null-checked or copied. The same object ends up in
                /// every built result.
                /// </summary>
                public Builder(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Summary> summaries) {
                    this.summaries = summaries;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.ListResult instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.ListResult Build() {
                    global::evteto.esx.vdtc.StreamTypes.ListResult v = new global::evteto.esx.vdtc.StreamTypes.ListResult();
                    v.SetSummaries(summaries);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Filter for listing streams by instance. Because the instances are held in a HashSet,
        /// duplicates collapse to one and no order is kept.
        /// </summary>
        public sealed class ListFilterSpec : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            /// <summary>
            /// With the default comparer, matching is ordinal and case-sensitive. A set passed in
            /// keeps whatever comparer it was created with.
            /// </summary>
            private System.Collections.Generic.HashSet<string> instances;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public ListFilterSpec() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private ListFilterSpec(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; only the no-arg constructor calls it.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for instances
            /// </summary>
            public System.Collections.Generic.HashSet<string> GetInstances() {
                // Returns the stored set itself, not a copy.
                return instances;
            }
            
            /// <summary>
            /// Setter for instances
            /// </summary>
            /// <param name="instances">
            /// The new value for instances
            /// </param>
            public void SetInstances(System.Collections.Generic.HashSet<string> instances) {
                this.instances = instances;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.listFilterSpec.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // A null set and an empty set are both passed on as they are; neither is turned
                // into the other here.
                __origStructValue.SetField("instances", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(instances, _GetType().GetField("instances")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.ListFilterSpec object
            /// is "equal to" this one. StreamTypes.ListFilterSpec objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.ListFilterSpec object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.ListFilterSpec.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.ListFilterSpec.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.listFilterSpec so that _HasTypeNameOf matches this
                // type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.listFilterSpec.Value.Name);
            }
            
            /// <summary>
            /// Builder class for ListFilterSpec
            /// </summary>
            public sealed class Builder {
                private System.Collections.Generic.HashSet<string> instances;
                
                /// <summary>
                /// The set is optional; without SetInstances the spec carries null.
                /// </summary>
                public Builder() {
                }
                
                public global::evteto.esx.vdtc.StreamTypes.ListFilterSpec.Builder SetInstances(System.Collections.Generic.HashSet<string> instances) {
                    this.instances = instances;
                    return this;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.ListFilterSpec instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.ListFilterSpec Build() {
                    global::evteto.esx.vdtc.StreamTypes.ListFilterSpec v = new global::evteto.esx.vdtc.StreamTypes.ListFilterSpec();
                    v.SetInstances(instances);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Same shape as CreateSpec. All three fields are optional, so a spec can carry any subset
        /// of them, and an unset one stays null.
        /// </summary>
        public sealed class UpdateSpec : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Null leaves timeout unset in this spec, which is distinct from a value of 0.
            /// </summary>
            private System.Nullable<long> timeout;
            private System.Nullable<long> buffer;
            private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> filter;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public UpdateSpec() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private UpdateSpec(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; only the no-arg constructor calls it.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for timeout
            /// </summary>
            public System.Nullable<long> GetTimeout() {
                return timeout;
            }
            
            /// <summary>
            /// Setter for timeout
            /// </summary>
            /// <param name="timeout">
            /// The new value for timeout
            /// </param>
            public void SetTimeout(System.Nullable<long> timeout) {
                this.timeout = timeout;
            }
            
            /// <summary>
            /// Getter for buffer
            /// </summary>
            public System.Nullable<long> GetBuffer() {
                return buffer;
            }
            
            /// <summary>
            /// Setter for buffer
            /// </summary>
            /// <param name="buffer">
            /// The new value for buffer
            /// </param>
            public void SetBuffer(System.Nullable<long> buffer) {
                this.buffer = buffer;
            }
            
            /// <summary>
            /// Getter for filter
            /// </summary>
            public System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> GetFilter() {
                // Returns the stored list itself, so adding to it changes this spec.
                return filter;
            }
            
            /// <summary>
            /// Setter for filter
            /// </summary>
            /// <param name="filter">
            /// The new value for filter
            /// </param>
            public void SetFilter(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> filter) {
                this.filter = filter;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.updateSpec.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Nullable values go to ToDataValue as they are, so an unset field stays null
                // here.
                __origStructValue.SetField("timeout", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(timeout, _GetType().GetField("timeout")));
                __origStructValue.SetField("buffer", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(buffer, _GetType().GetField("buffer")));
                // The list is converted as it stands when this runs, not as it stood when it was
                // set.
                __origStructValue.SetField("filter", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(filter, _GetType().GetField("filter")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.UpdateSpec object
            /// is "equal to" this one. StreamTypes.UpdateSpec objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.UpdateSpec object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.UpdateSpec.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.UpdateSpec.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.updateSpec so that _HasTypeNameOf matches this
                // type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.updateSpec.Value.Name);
            }
            
            /// <summary>
            /// Builder class for UpdateSpec
            /// </summary>
            public sealed class Builder {
                private System.Nullable<long> timeout;
                private System.Nullable<long> buffer;
                private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> filter;
                
                /// <summary>
                /// Nothing is required; a builder with no setters called yields a spec with all
                /// three fields null.
                /// </summary>
                public Builder() {
                }
                
                public global::evteto.esx.vdtc.StreamTypes.UpdateSpec.Builder SetTimeout(System.Nullable<long> timeout) {
                    this.timeout = timeout;
                    return this;
                }
                
                public global::evteto.esx.vdtc.StreamTypes.UpdateSpec.Builder SetBuffer(System.Nullable<long> buffer) {
                    this.buffer = buffer;
                    return this;
                }
                
                public global::evteto.esx.vdtc.StreamTypes.UpdateSpec.Builder SetFilter(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.Filter> filter) {
                    this.filter = filter;
                    return this;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.UpdateSpec instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.UpdateSpec Build() {
                    global::evteto.esx.vdtc.StreamTypes.UpdateSpec v = new global::evteto.esx.vdtc.StreamTypes.UpdateSpec();
                    v.SetTimeout(timeout);
                    v.SetBuffer(buffer);
                    // Same list object as the builder's, with no copy made.
                    v.SetFilter(filter);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Spec for attaching to a stream. clientId is required by the builder; lastSeenSequence is
        /// optional and nullable.
        /// </summary>
        public sealed class AttachSpec : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            private string clientId;
            /// <summary>
            /// Stays null unless set, which is distinct from 0.
            /// </summary>
            private System.Nullable<long> lastSeenSequence;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public AttachSpec() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private AttachSpec(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; only the no-arg constructor calls it.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for clientId
            /// </summary>
            public string GetClientId() {
                return clientId;
            }
            
            /// <summary>
            /// Setter for clientId
            /// </summary>
            /// <param name="clientId">
            /// The new value for clientId
            /// </param>
            public void SetClientId(string clientId) {
                this.clientId = clientId;
            }
            
            /// <summary>
            /// Getter for lastSeenSequence
            /// </summary>
            public System.Nullable<long> GetLastSeenSequence() {
                return lastSeenSequence;
            }
            
            /// <summary>
            /// Setter for lastSeenSequence
            /// </summary>
            /// <param name="lastSeenSequence">
            /// The new value for lastSeenSequence
            /// </param>
            public void SetLastSeenSequence(System.Nullable<long> lastSeenSequence) {
                this.lastSeenSequence = lastSeenSequence;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.attachSpec.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Wire name client_id; it must match the definition exactly.
                __origStructValue.SetField("client_id", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(clientId, _GetType().GetField("client_id")));
                // Wire name last_seen_sequence. A null value goes to ToDataValue as null.
                __origStructValue.SetField("last_seen_sequence", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(lastSeenSequence, _GetType().GetField("last_seen_sequence")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.AttachSpec object
            /// is "equal to" this one. StreamTypes.AttachSpec objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.AttachSpec object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.AttachSpec.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.AttachSpec.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.attachSpec so that _HasTypeNameOf matches this
                // type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.attachSpec.Value.Name);
            }
            
            /// <summary>
            /// Builder class for AttachSpec
            /// </summary>
            public sealed class Builder {
                private string clientId;
                private System.Nullable<long> lastSeenSequence;
                
                /// <summary>
                /// clientId is required but not null-checked. lastSeenSequence defaults to null.
                /// </summary>
                public Builder(string clientId) {
                    this.clientId = clientId;
                }
                
                public global::evteto.esx.vdtc.StreamTypes.AttachSpec.Builder SetLastSeenSequence(System.Nullable<long> lastSeenSequence) {
                    this.lastSeenSequence = lastSeenSequence;
                    return this;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.AttachSpec instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.AttachSpec Build() {
                    global::evteto.esx.vdtc.StreamTypes.AttachSpec v = new global::evteto.esx.vdtc.StreamTypes.AttachSpec();
                    v.SetClientId(clientId);
                    v.SetLastSeenSequence(lastSeenSequence);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Tag made of a key, a declared kind and a raw data value. Matching valueType to the kind
        /// of value_ is left to the caller; nothing in this class compares the two.
        /// </summary>
        public sealed class TraceTag : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            private string key;
            /// <summary>
            /// Null in a new instance until SetValueType or the builder sets it.
            /// </summary>
            private global::evteto.esx.vdtc.StreamTypes.TraceTag.Type valueType;
            /// <summary>
            /// Named value_ in code and "value" on the wire; GetValue and SetValue use the plain
            /// name.
            /// </summary>
            private global::evteto.vapi.data.IDataValue value_;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public TraceTag() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private TraceTag(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; only the no-arg constructor calls it.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for key
            /// </summary>
            public string GetKey() {
                return key;
            }
            
            /// <summary>
            /// Setter for key
            /// </summary>
            /// <param name="key">
            /// The new value for key
            /// </param>
            public void SetKey(string key) {
                this.key = key;
            }
            
            /// <summary>
            /// Getter for valueType
            /// </summary>
            public global::evteto.esx.vdtc.StreamTypes.TraceTag.Type GetValueType() {
                return valueType;
            }
            
            /// <summary>
            /// Setter for valueType
            /// </summary>
            /// <param name="valueType">
            /// The new value for valueType
            /// </param>
            public void SetValueType(global::evteto.esx.vdtc.StreamTypes.TraceTag.Type valueType) {
                this.valueType = valueType;
            }
            
            /// <summary>
            /// Getter for value_
            /// </summary>
            public global::evteto.vapi.data.IDataValue GetValue() {
                // Returns the stored data value itself.
                return value_;
            }
            
            /// <summary>
            /// Setter for value_
            /// </summary>
            /// <param name="value_">
            /// The new value for value_
            /// </param>
            public void SetValue(global::evteto.vapi.data.IDataValue value_) {
                this.value_ = value_;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.traceTag.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("key", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(key, _GetType().GetField("key")));
                // Wire name value_type. An unknown Type still carries its name into ToDataValue.
                __origStructValue.SetField("value_type", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(valueType, _GetType().GetField("value_type")));
                // value_ is already an IDataValue, so ToDataValue receives a wire value here
                // rather than a plain CLR value.
                __origStructValue.SetField("value", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(value_, _GetType().GetField("value")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.TraceTag object
            /// is "equal to" this one. StreamTypes.TraceTag objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.TraceTag object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.TraceTag.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.TraceTag.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.traceTag so that _HasTypeNameOf matches this type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.traceTag.Value.Name);
            }
            
            /// <summary>
            /// Open-ended enumeration. Besides the five named values it can hold any other name,
            /// flagged as unknown, and ValueOf does not throw for such names.
            /// </summary>
            public sealed class Type : global::evteto.vapi.bindings.ApiEnumeration<global::evteto.esx.vdtc.StreamTypes.TraceTag.Type> {
                public enum Values {
                    /// <summary>
                    /// Zero is kept for names this client does not recognize. It is also
                    /// default(Values), so an uninitialized Values reads as _UNKNOWN.
                    /// </summary>
                    _UNKNOWN = 0,
                    BINARY = 1,
                    BOOLEAN = 2,
                    DOUBLE = 3,
                    LONG = 4,
                    STRING = 5,
                }
                
                public static readonly global::evteto.esx.vdtc.StreamTypes.TraceTag.Type BINARY = new global::evteto.esx.vdtc.StreamTypes.TraceTag.Type("BINARY", global::evteto.esx.vdtc.StreamTypes.TraceTag.Type.Values.BINARY);
                public static readonly global::evteto.esx.vdtc.StreamTypes.TraceTag.Type BOOLEAN = new global::evteto.esx.vdtc.StreamTypes.TraceTag.Type("BOOLEAN", global::evteto.esx.vdtc.StreamTypes.TraceTag.Type.Values.BOOLEAN);
                public static readonly global::evteto.esx.vdtc.StreamTypes.TraceTag.Type DOUBLE = new global::evteto.esx.vdtc.StreamTypes.TraceTag.Type("DOUBLE", global::evteto.esx.vdtc.StreamTypes.TraceTag.Type.Values.DOUBLE);
                public static readonly global::evteto.esx.vdtc.StreamTypes.TraceTag.Type LONG = new global::evteto.esx.vdtc.StreamTypes.TraceTag.Type("LONG", global::evteto.esx.vdtc.StreamTypes.TraceTag.Type.Values.LONG);
                public static readonly global::evteto.esx.vdtc.StreamTypes.TraceTag.Type STRING = new global::evteto.esx.vdtc.StreamTypes.TraceTag.Type("STRING", global::evteto.esx.vdtc.StreamTypes.TraceTag.Type.Values.STRING);
                
                /// <summary>
                /// Static field initializers run in textual order, so this array must stay below
                /// the five instances above. Moved higher, it would be filled with nulls. _UNKNOWN
                /// has no entry here, so GetValues and the name map cover only the five known
                /// names.
                /// </summary>
                private static readonly global::evteto.esx.vdtc.StreamTypes.TraceTag.Type[] VALUES = new global::evteto.esx.vdtc.StreamTypes.TraceTag.Type[] {
                        BINARY,
                        BOOLEAN,
                        DOUBLE,
                        LONG,
                        STRING};
                
                /// <summary>
                /// Built from VALUES, so for the same ordering reason it has to come after VALUES.
                /// It maps each known name to its one shared static instance.
                /// </summary>
                private static readonly System.Collections.Generic.Dictionary<string, global::evteto.esx.vdtc.StreamTypes.TraceTag.Type> NAME_TO_VALUE_MAP = global::evteto.vapi.bindings.ApiEnumeration<global::evteto.esx.vdtc.StreamTypes.TraceTag.Type>.BuildNameMap<global::evteto.esx.vdtc.StreamTypes.TraceTag.Type>(VALUES);
                
                private readonly global::evteto.esx.vdtc.StreamTypes.TraceTag.Type.Values enumValue;
                
                /// <summary>
                /// Private, so the only instances are the five statics and the unknown ones created
                /// in ValueOf.
                /// </summary>
                private Type(string name, global::evteto.esx.vdtc.StreamTypes.TraceTag.Type.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }
                
                public static global::evteto.esx.vdtc.StreamTypes.TraceTag.Type[] GetValues() {
                    // Returns a copy, so callers cannot reorder or overwrite the shared VALUES
                    // array that the name map was built from.
                    return (global::evteto.esx.vdtc.StreamTypes.TraceTag.Type[])VALUES.Clone();
                }
                
                public static global::evteto.esx.vdtc.StreamTypes.TraceTag.Type ValueOf(string name) {
                    // Null is rejected here with NullReferenceException. Letting it reach the
                    // Dictionary lookup would throw ArgumentNullException instead.
                    if (name == null) {
                        throw new global::System.NullReferenceException();
                    }
                    // Known names return the shared static instance, so reference comparison
                    // against BINARY, STRING and the rest holds for them.
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    // A name not in the map gives a fresh instance that keeps the given name, with
                    // _UNKNOWN as its enum value. A name this client does not know therefore
                    // passes through instead of throwing. Each such call creates a new object, so
                    // two unknown results with the same name are not the same reference.
                    return new global::evteto.esx.vdtc.StreamTypes.TraceTag.Type(name, global::evteto.esx.vdtc.StreamTypes.TraceTag.Type.Values._UNKNOWN);
                }
                
                /// <summary>
                /// Checks whether the object is unknown in the current context.
                /// </summary>
                /// <returns>
                /// true if the object is unknown in the current context, false otherwise.
                /// </returns>
                public bool IsUnknown() {
                    // True only for instances that ValueOf made from a name outside the five known
                    // ones. The five static instances never carry _UNKNOWN.
                    return enumValue == global::evteto.esx.vdtc.StreamTypes.TraceTag.Type.Values._UNKNOWN;
                }
                
                /// <summary>
                /// Switch on this rather than on the name. An unrecognized name shows up here as
                /// _UNKNOWN while its text is still kept.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.TraceTag.Type.Values GetEnumValue() {
                    return enumValue;
                }
                
                /// <summary>
                /// Sends an instance back through ValueOf by its name. A known name gives the
                /// shared static instance; any other name gives a new unknown one.
                /// </summary>
                private object ReadResolve() {
                    return ValueOf(base.Name);
                }
            }
            
            /// <summary>
            /// Builder class for TraceTag
            /// </summary>
            public sealed class Builder {
                private string key;
                private global::evteto.esx.vdtc.StreamTypes.TraceTag.Type valueType;
                private global::evteto.vapi.data.IDataValue value_;
                
                /// <summary>
                /// All three values are required, and none is null-checked.
                /// </summary>
                public Builder(string key, global::evteto.esx.vdtc.StreamTypes.TraceTag.Type valueType, global::evteto.vapi.data.IDataValue value_) {
                    this.key = key;
                    this.valueType = valueType;
                    this.value_ = value_;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.TraceTag instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.TraceTag Build() {
                    global::evteto.esx.vdtc.StreamTypes.TraceTag v = new global::evteto.esx.vdtc.StreamTypes.TraceTag();
                    v.SetKey(key);
                    v.SetValueType(valueType);
                    v.SetValue(value_);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Log entry made of a timestamp and a list of tags. The builder requires both.
        /// </summary>
        public sealed class TraceLog : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            private long timestamp;
            private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceTag> fields;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public TraceLog() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private TraceLog(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; only the no-arg constructor calls it.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for timestamp
            /// </summary>
            public long GetTimestamp() {
                return timestamp;
            }
            
            /// <summary>
            /// Setter for timestamp
            /// </summary>
            /// <param name="timestamp">
            /// The new value for timestamp
            /// </param>
            public void SetTimestamp(long timestamp) {
                this.timestamp = timestamp;
            }
            
            /// <summary>
            /// Getter for fields
            /// </summary>
            public System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceTag> GetFields() {
                // Returns the stored list itself.
                return fields;
            }
            
            /// <summary>
            /// Setter for fields
            /// </summary>
            /// <param name="fields">
            /// The new value for fields
            /// </param>
            public void SetFields(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceTag> fields) {
                this.fields = fields;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.traceLog.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // A long always has a value, so 0 goes out when nothing was set.
                __origStructValue.SetField("timestamp", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(timestamp, _GetType().GetField("timestamp")));
                // Each TraceTag in the list is converted through the fields binding.
                __origStructValue.SetField("fields", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(fields, _GetType().GetField("fields")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.TraceLog object
            /// is "equal to" this one. StreamTypes.TraceLog objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.TraceLog object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.TraceLog.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.TraceLog.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.traceLog so that _HasTypeNameOf matches this type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.traceLog.Value.Name);
            }
            
            /// <summary>
            /// Builder class for TraceLog
            /// </summary>
            public sealed class Builder {
                private long timestamp;
                private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceTag> fields;
                
                /// <summary>
                /// The tag list is kept by reference and handed to the built log unchanged.
                /// </summary>
                public Builder(long timestamp, System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceTag> fields) {
                    this.timestamp = timestamp;
                    this.fields = fields;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.TraceLog instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.TraceLog Build() {
                    global::evteto.esx.vdtc.StreamTypes.TraceLog v = new global::evteto.esx.vdtc.StreamTypes.TraceLog();
                    v.SetTimestamp(timestamp);
                    v.SetFields(fields);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Span record. The trace id travels as two longs, trace_id_low and trace_id_high, and
        /// nothing here combines them. The builder requires the eight scalar fields; tags and logs
        /// are optional and stay null when not set.
        /// </summary>
        public sealed class TraceSpan : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            private long traceIdLow;
            private long traceIdHigh;
            private long spanId;
            private long parentSpanId;
            /// <summary>
            /// A bool defaults to false, so an unset error looks the same as an explicit false.
            /// </summary>
            private bool error;
            private string operation;
            private long startTime;
            private long duration;
            private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceTag> tags;
            private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceLog> logs;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public TraceSpan() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private TraceSpan(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; only the no-arg constructor calls it.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for traceIdLow
            /// </summary>
            public long GetTraceIdLow() {
                return traceIdLow;
            }
            
            /// <summary>
            /// Setter for traceIdLow
            /// </summary>
            /// <param name="traceIdLow">
            /// The new value for traceIdLow
            /// </param>
            public void SetTraceIdLow(long traceIdLow) {
                this.traceIdLow = traceIdLow;
            }
            
            /// <summary>
            /// Getter for traceIdHigh
            /// </summary>
            public long GetTraceIdHigh() {
                return traceIdHigh;
            }
            
            /// <summary>
            /// Setter for traceIdHigh
            /// </summary>
            /// <param name="traceIdHigh">
            /// The new value for traceIdHigh
            /// </param>
            public void SetTraceIdHigh(long traceIdHigh) {
                this.traceIdHigh = traceIdHigh;
            }
            
            /// <summary>
            /// Getter for spanId
            /// </summary>
            public long GetSpanId() {
                return spanId;
            }
            
            /// <summary>
            /// Setter for spanId
            /// </summary>
            /// <param name="spanId">
            /// The new value for spanId
            /// </param>
            public void SetSpanId(long spanId) {
                this.spanId = spanId;
            }
            
            /// <summary>
            /// Getter for parentSpanId
            /// </summary>
            public long GetParentSpanId() {
                return parentSpanId;
            }
            
            /// <summary>
            /// Setter for parentSpanId
            /// </summary>
            /// <param name="parentSpanId">
            /// The new value for parentSpanId
            /// </param>
            public void SetParentSpanId(long parentSpanId) {
                this.parentSpanId = parentSpanId;
            }
            
            /// <summary>
            /// Getter for error
            /// </summary>
            public bool GetError() {
                return error;
            }
            
            /// <summary>
            /// Setter for error
            /// </summary>
            /// <param name="error">
            /// The new value for error
            /// </param>
            public void SetError(bool error) {
                this.error = error;
            }
            
            /// <summary>
            /// Getter for operation
            /// </summary>
            public string GetOperation() {
                return operation;
            }
            
            /// <summary>
            /// Setter for operation
            /// </summary>
            /// <param name="operation">
            /// The new value for operation
            /// </param>
            public void SetOperation(string operation) {
                this.operation = operation;
            }
            
            /// <summary>
            /// Getter for startTime
            /// </summary>
            public long GetStartTime() {
                return startTime;
            }
            
            /// <summary>
            /// Setter for startTime
            /// </summary>
            /// <param name="startTime">
            /// The new value for startTime
            /// </param>
            public void SetStartTime(long startTime) {
                this.startTime = startTime;
            }
            
            /// <summary>
            /// Getter for duration
            /// </summary>
            public long GetDuration() {
                return duration;
            }
            
            /// <summary>
            /// Setter for duration
            /// </summary>
            /// <param name="duration">
            /// The new value for duration
            /// </param>
            public void SetDuration(long duration) {
                this.duration = duration;
            }
            
            /// <summary>
            /// Getter for tags
            /// </summary>
            public System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceTag> GetTags() {
                return tags;
            }
            
            /// <summary>
            /// Setter for tags
            /// </summary>
            /// <param name="tags">
            /// The new value for tags
            /// </param>
            public void SetTags(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceTag> tags) {
                this.tags = tags;
            }
            
            /// <summary>
            /// Getter for logs
            /// </summary>
            public System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceLog> GetLogs() {
                return logs;
            }
            
            /// <summary>
            /// Setter for logs
            /// </summary>
            /// <param name="logs">
            /// The new value for logs
            /// </param>
            public void SetLogs(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceLog> logs) {
                this.logs = logs;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.traceSpan.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Each id half goes out as its own field; the names must match the definition
                // exactly.
                __origStructValue.SetField("trace_id_low", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(traceIdLow, _GetType().GetField("trace_id_low")));
                __origStructValue.SetField("trace_id_high", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(traceIdHigh, _GetType().GetField("trace_id_high")));
                __origStructValue.SetField("span_id", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(spanId, _GetType().GetField("span_id")));
                __origStructValue.SetField("parent_span_id", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(parentSpanId, _GetType().GetField("parent_span_id")));
                __origStructValue.SetField("error", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(error, _GetType().GetField("error")));
                __origStructValue.SetField("operation", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(operation, _GetType().GetField("operation")));
                __origStructValue.SetField("start_time", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(startTime, _GetType().GetField("start_time")));
                __origStructValue.SetField("duration", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(duration, _GetType().GetField("duration")));
                // Tags and logs are lists of structs, each converted through its own binding. Null
                // passes through as null.
                __origStructValue.SetField("tags", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(tags, _GetType().GetField("tags")));
                __origStructValue.SetField("logs", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(logs, _GetType().GetField("logs")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.TraceSpan object
            /// is "equal to" this one. StreamTypes.TraceSpan objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.TraceSpan object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.TraceSpan.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.TraceSpan.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.traceSpan so that _HasTypeNameOf matches this
                // type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.traceSpan.Value.Name);
            }
            
            /// <summary>
            /// Builder class for TraceSpan
            /// </summary>
            public sealed class Builder {
                private long traceIdLow;
                private long traceIdHigh;
                private long spanId;
                private long parentSpanId;
                private bool error;
                private string operation;
                private long startTime;
                private long duration;
                private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceTag> tags;
                private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceLog> logs;
                
                /// <summary>
                /// Several neighbouring parameters share a type: traceIdLow, traceIdHigh, spanId
                /// and parentSpanId, and likewise startTime and duration. Swapping any of them
                /// compiles without complaint, so keep call sites in this order.
                /// </summary>
                public Builder(long traceIdLow, long traceIdHigh, long spanId, long parentSpanId, bool error, string operation, long startTime, long duration) {
                    this.traceIdLow = traceIdLow;
                    this.traceIdHigh = traceIdHigh;
                    this.spanId = spanId;
                    this.parentSpanId = parentSpanId;
                    this.error = error;
                    this.operation = operation;
                    this.startTime = startTime;
                    this.duration = duration;
                }
                
                public global::evteto.esx.vdtc.StreamTypes.TraceSpan.Builder SetTags(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceTag> tags) {
                    this.tags = tags;
                    return this;
                }
                
                public global::evteto.esx.vdtc.StreamTypes.TraceSpan.Builder SetLogs(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceLog> logs) {
                    this.logs = logs;
                    return this;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.TraceSpan instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.TraceSpan Build() {
                    global::evteto.esx.vdtc.StreamTypes.TraceSpan v = new global::evteto.esx.vdtc.StreamTypes.TraceSpan();
                    v.SetTraceIdLow(traceIdLow);
                    v.SetTraceIdHigh(traceIdHigh);
                    v.SetSpanId(spanId);
                    v.SetParentSpanId(parentSpanId);
                    v.SetError(error);
                    v.SetOperation(operation);
                    v.SetStartTime(startTime);
                    v.SetDuration(duration);
                    // The same list objects as the builder's, with no copy made.
                    v.SetTags(tags);
                    v.SetLogs(logs);
                    return v;
                }
            }
        }
        
        /// <summary>
        /// Batch of spans. The builder requires all five values, and the spans list is shared by
        /// reference.
        /// </summary>
        public sealed class TraceBatch : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            private string serviceName;
            private string client;
            private string hostname;
            /// <summary>
            /// A long, so a no-arg batch starts at 0.
            /// </summary>
            private long sequence;
            private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceSpan> spans;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;
            
            /// <summary>
            /// No-arg constructor, creates an empty instance.
            /// </summary>
            public TraceBatch() : 
                    this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Parameterized constructor, creates a populated instance
            /// from the original struct value.
            /// </summary>
            /// <param name="origStructValue">
            /// The struct value containing the original wire representation.
            /// </param>
            private TraceBatch(global::evteto.vapi.data.StructValue origStructValue) {
                // Private; only the no-arg constructor calls it.
                if (origStructValue == null) {
                    throw new global::System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            
            /// <summary>
            /// Getter for serviceName
            /// </summary>
            public string GetServiceName() {
                return serviceName;
            }
            
            /// <summary>
            /// Setter for serviceName
            /// </summary>
            /// <param name="serviceName">
            /// The new value for serviceName
            /// </param>
            public void SetServiceName(string serviceName) {
                this.serviceName = serviceName;
            }
            
            /// <summary>
            /// Getter for client
            /// </summary>
            public string GetClient() {
                return client;
            }
            
            /// <summary>
            /// Setter for client
            /// </summary>
            /// <param name="client">
            /// The new value for client
            /// </param>
            public void SetClient(string client) {
                this.client = client;
            }
            
            /// <summary>
            /// Getter for hostname
            /// </summary>
            public string GetHostname() {
                return hostname;
            }
            
            /// <summary>
            /// Setter for hostname
            /// </summary>
            /// <param name="hostname">
            /// The new value for hostname
            /// </param>
            public void SetHostname(string hostname) {
                this.hostname = hostname;
            }
            
            /// <summary>
            /// Getter for sequence
            /// </summary>
            public long GetSequence() {
                return sequence;
            }
            
            /// <summary>
            /// Setter for sequence
            /// </summary>
            /// <param name="sequence">
            /// The new value for sequence
            /// </param>
            public void SetSequence(long sequence) {
                this.sequence = sequence;
            }
            
            /// <summary>
            /// Getter for spans
            /// </summary>
            public System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceSpan> GetSpans() {
                // Returns the stored list itself, so changes show up in the next _GetDataValue.
                return spans;
            }
            
            /// <summary>
            /// Setter for spans
            /// </summary>
            /// <param name="spans">
            /// The new value for spans
            /// </param>
            public void SetSpans(System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceSpan> spans) {
                this.spans = spans;
            }
            
            /// <summary>
            /// Returns the binding Type for this instance.
            /// </summary>
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.esx.vdtc.StreamDefinitions.traceBatch.Value;
            }
            
            /// <summary>
            /// Returns a vAPI StructValue representing this instance.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                // Wire name service_name; it must match the definition exactly.
                __origStructValue.SetField("service_name", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(serviceName, _GetType().GetField("service_name")));
                __origStructValue.SetField("client", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(client, _GetType().GetField("client")));
                __origStructValue.SetField("hostname", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(hostname, _GetType().GetField("hostname")));
                __origStructValue.SetField("sequence", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(sequence, _GetType().GetField("sequence")));
                // Each TraceSpan is converted through the spans binding, including its nested tags
                // and logs.
                __origStructValue.SetField("spans", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(spans, _GetType().GetField("spans")));
                return __origStructValue;
            }
            
            /// <summary>
            /// Validates the constraints specified in IDL for this instance.
            /// </summary>
            public void _Validate() {
                 _GetType().Validate(_GetDataValue());
            }
            
            /// Checks if this instance is an instance of the corresponding
            /// class in the specified package.
            /// <typeparam name="T">
            /// The IStructure corresponding to the type name.
            /// </typeparam>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            
            /// Converts this instance to a corresponding instance in the specifed package.
            /// <typeparam name="T">
            /// The instance of IStructure to convert to.
            /// </typeparam>
            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Checks whether some other StreamTypes.TraceBatch object
            /// is "equal to" this one. StreamTypes.TraceBatch objects are "equal" 
            /// when their public fields are equal.
            /// </summary>
            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            
            /// <summary>
            /// Computes a hash code for this StreamTypes.TraceBatch object.
            /// </summary>
            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Returns a string representation for StreamTypes.TraceBatch.
            /// </summary>
            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Creates an empty StructValue for StreamTypes.TraceBatch.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Named after StreamDefinitions.traceBatch so that _HasTypeNameOf matches this
                // type.
                return new global::evteto.vapi.data.StructValue(global::evteto.esx.vdtc.StreamDefinitions.traceBatch.Value.Name);
            }
            
            /// <summary>
            /// Builder class for TraceBatch
            /// </summary>
            public sealed class Builder {
                private string serviceName;
                private string client;
                private string hostname;
                private long sequence;
                private System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceSpan> spans;
                
                /// <summary>
                /// serviceName, client and hostname are three neighbouring strings, so mixing up
                /// their order compiles silently. None of the arguments is null-checked.
                /// </summary>
                public Builder(string serviceName, string client, string hostname, long sequence, System.Collections.Generic.List<global::evteto.esx.vdtc.StreamTypes.TraceSpan> spans) {
                    this.serviceName = serviceName;
                    this.client = client;
                    this.hostname = hostname;
                    this.sequence = sequence;
                    this.spans = spans;
                }
                
                /// <summary>
                /// Builds a new StreamTypes.TraceBatch instance.
                /// </summary>
                public global::evteto.esx.vdtc.StreamTypes.TraceBatch Build() {
                    global::evteto.esx.vdtc.StreamTypes.TraceBatch v = new global::evteto.esx.vdtc.StreamTypes.TraceBatch();
                    v.SetServiceName(serviceName);
                    v.SetClient(client);
                    v.SetHostname(hostname);
                    v.SetSequence(sequence);
                    // Same list object as the builder's; every batch built from this builder
                    // shares it.
                    v.SetSpans(spans);
                    return v;
                }
            }
        }
    }
}
