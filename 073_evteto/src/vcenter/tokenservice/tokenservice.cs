using System;
using System.Collections.Generic;

namespace evteto.vcenter.tokenservice {

    /// <summary>
    /// The class represents the error type {@code
    /// com.evteto.vcenter.tokenservice.invalid_grant} used by operations in
    /// this service.
    /// <seealso>InvalidGrant.Builder</seealso>
    /// </summary>
    public class InvalidGrant : Error, evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// <seealso cref="global::evteto.vcenter.tokenservice.InvalidGrant"/>
        /// instance as a evteto.vapi.data.StructValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor for creating <seealso cref="global::evteto.vcenter.tokenservice.InvalidGrant"/> instance.
        /// </summary>
        /// <param name="messages">
        /// {@term list of} localizable text messages; see {@term
        /// localizable message}.
        /// </param>
        /// <param name="data">
        /// additional error data of operation-specific type; may be null if not
        /// needed.
        /// </param>
        public InvalidGrant(List<evteto.vapi.std.LocalizableMessage> messages, evteto.vapi.bindings.IStructure data) : this() {
            // The chained empty constructor has already created the backing ErrorValue, so these
            // setters only fill the messages and data fields. data may be null because the type
            // declares it optional.
            SetMessages(messages);
            SetData(data);
        }

        /// <summary>
        /// Constructor for creating empty <seealso cref="global::evteto.vcenter.tokenservice.InvalidGrant"/> instance.
        /// </summary>
        public InvalidGrant() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor for internal use by bindings runtime.
        /// Creates <seealso cref="global::evteto.vcenter.tokenservice.InvalidGrant"/> instance using 
        /// <seealso cref="evteto.vapi.data.StructValue"/> instance.
        /// </summary>
        /// <param name="origStructValue">
        /// <seealso cref="global::evteto.vcenter.tokenservice.InvalidGrant"/>  instance as a
        /// evteto.vapi.data.StructValue.
        /// </param>
        private InvalidGrant(evteto.vapi.data.StructValue origStructValue) {
            // Every other member reads __origStructValue without a null check, so a null value is
            // rejected here. Callers handling this case must expect a NullReferenceException.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the <seealso cref="evteto.vapi.bindings.type.StructType"/> representation of
        /// <seealso cref="evteto.vcenter.tokenservice.InvalidGrant"/>
        /// </summary>
        public override evteto.vapi.bindings.type.StructType _GetType() {
            // Returns the shared, lazily built definition. Every instance gets the same object,
            // which is built on the first call.
            return StructDefinitions.invalidGrant.Value;
        }

        /// <summary>
        /// Returns the <seealso cref="evteto.vapi.data.StructValue"/> representation of
        /// <seealso cref="evteto.vcenter.tokenservice.InvalidGrant"/>
        /// </summary>
        public override evteto.vapi.data.StructValue _GetDataValue() {
            // Copies every field the base class holds (messages and data) onto the original struct
            // value and returns that same object, not a new one. Fields on the original value that
            // the base does not hold are kept, and repeated calls overwrite the same keys. The
            // returned value is this instance's own storage, so a caller's changes to it appear in
            // later calls.
            evteto.vapi.data.StructValue _baseResult__ = base._GetDataValue();
            foreach (string key__ in _baseResult__.FieldNames) {
                __origStructValue.SetField(key__, _baseResult__.GetFieldValue(key__));
            }
            return __origStructValue;
        }

        /// <summary>
        /// Validates <seealso cref="evteto.vcenter.tokenservice.InvalidGrant"/> instance.
        /// </summary>
        /// <exception cref="System.Exception">
        /// If fields do not satisfy constraints.
        /// </exception>
        public override void _Validate() {
            // Validation goes through _GetDataValue, so it also writes the current base fields
            // into the stored struct value before checking them against the invalid_grant
            // definition.
            _GetType().Validate(this._GetDataValue());
        }

        public override bool _HasTypeNameOf<T>() {
            // Reads the name stored on the original struct value, which the empty constructor sets
            // from the invalid_grant definition. The base fields are not merged first, because
            // merging only sets fields and never changes the name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override T _ConvertTo<T>() {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        /// <param name="obj">
        /// The reference object with which to compare.
        /// </param>
        /// <returns>
        /// <code>true</code> if this object is the same as the obj argument;
        /// <code>false</code> otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            // Equality and GetHashCode both defer to BindingsUtil for this instance, so they stay
            // consistent. If only one of them were overridden differently, use as a dictionary key
            // or in a set would break.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this object.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts given <seealso cref="evteto.vcenter.tokenservice.InvalidGrant"/> to user readable string.
        /// </summary>
        public override string Message {
            get {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }

        /// <summary>
        /// Creates an empty <seealso cref="evteto.vapi.data.StructValue"/> instance with structure identifier {@code
        /// com.evteto.vcenter.tokenservice.invalid_grant}.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Reading StructDefinitions.invalidGrant.Value here forces the lazy definition to be
            // built on the first empty construction. The backing value is an ErrorValue carrying
            // the wire name com.evteto.vcenter.tokenservice.invalid_grant, and _HasTypeNameOf
            // later reads that name.
            return new evteto.vapi.data.ErrorValue(((evteto.vapi.bindings.type.StructType)StructDefinitions.invalidGrant.Value).Name);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        /// <exception cref="System.Exception">
        /// If fields do not satisfy constraints.
        /// </exception>
        /// <seealso>InvalidGrant.Builder</seealso>
        /// <seealso cref="evteto.vcenter.tokenservice.InvalidGrant"/>
        /// <remarks>
        /// The builder is <a href="../../../../../../devguide/sdk_tasks/java-sdk/sdk8/vapi_runtime/structure-inheritance-concept.html">not thread-safe</a>.
        /// </remarks>
        public sealed class Builder {
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private evteto.vapi.bindings.IStructure data;

            /// <summary>
            /// Initialize Builder.
            /// </summary>
            /// <param name="messages">
            /// {@term list of} localizable text messages; see {@term
            /// localizable message}.
            /// </param>
            public Builder(List<evteto.vapi.std.LocalizableMessage> messages) {
                // Messages are required to start a builder, and data stays null unless SetData is
                // called. The builder keeps the list reference it is given.
                this.messages = messages;
            }

            /// <summary>
            /// Set additional error data of operation-specific type; may be
            /// null if not needed.
            /// </summary>
            /// <param name="data">
            /// additional error data of operation-specific type; may be null if
            /// not needed.
            /// </param>
            /// <returns>
            /// Builder instance.
            /// </returns>
            public InvalidGrant.Builder SetData(evteto.vapi.bindings.IStructure data) {
                // Returns the same builder so calls can be chained. A second call replaces the
                // earlier value.
                this.data = data;
                return this;
            }

            /// <summary>
            /// Builds and returns <seealso cref="global::evteto.vcenter.tokenservice.InvalidGrant"/> instance with
            /// fields set using setter methods in {@term builder}.
            /// </summary>
            /// <returns>
            /// <seealso cref="global::evteto.vcenter.tokenservice.InvalidGrant"/> instance.
            /// </returns>
            public InvalidGrant Build() {
                // Each call creates a new error from the builder's current fields, so one builder
                // can produce several errors. It is not thread-safe, as its remarks say.
                InvalidGrant _newInstance = new InvalidGrant();
                _newInstance.SetMessages(messages);
                _newInstance.SetData(data);
                return _newInstance;
            }
        }
    }

    /// <summary>
    /// The class represents the error type {@code
    /// com.evteto.vcenter.tokenservice.invalid_request} used by operations in
    /// this service.
    /// <seealso>InvalidRequest.Builder</seealso>
    /// </summary>
    public class InvalidRequest : Error, evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// <seealso cref="global::evteto.vcenter.tokenservice.InvalidRequest"/>
        /// instance as a evteto.vapi.data.StructValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor for creating <seealso cref="global::evteto.vcenter.tokenservice.InvalidRequest"/> instance.
        /// </summary>
        /// <param name="messages">
        /// {@term list of} localizable text messages; see {@term
        /// localizable message}.
        /// </param>
        /// <param name="data">
        /// additional error data of operation-specific type; may be null if not
        /// needed.
        /// </param>
        public InvalidRequest(List<evteto.vapi.std.LocalizableMessage> messages, evteto.vapi.bindings.IStructure data) : this() {
            // As in InvalidGrant, the chained empty constructor has already created the
            // ErrorValue, and these setters fill messages and the optional data.
            SetMessages(messages);
            SetData(data);
        }

        /// <summary>
        /// Constructor for creating empty <seealso cref="global::evteto.vcenter.tokenservice.InvalidRequest"/>
        /// instance.
        /// </summary>
        public InvalidRequest() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor for internal use by bindings runtime.
        /// Creates <seealso cref="global::evteto.vcenter.tokenservice.InvalidRequest"/> instance using 
        /// <seealso cref="evteto.vapi.data.StructValue"/> instance.
        /// </summary>
        /// <param name="origStructValue">
        /// <seealso cref="global::evteto.vcenter.tokenservice.InvalidRequest"/>  instance as a
        /// evteto.vapi.data.StructValue.
        /// </param>
        private InvalidRequest(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected here because the other members dereference
            // __origStructValue without checking it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the <seealso cref="evteto.vapi.bindings.type.StructType"/> representation of
        /// <seealso cref="evteto.vcenter.tokenservice.InvalidRequest"/>
        /// </summary>
        public override evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.invalidRequest.Value;
        }

        /// <summary>
        /// Returns the <seealso cref="evteto.vapi.data.StructValue"/> representation of
        /// <seealso cref="evteto.vcenter.tokenservice.InvalidRequest"/>
        /// </summary>
        public override evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the base fields onto the original struct value and returns that same object.
            // Unknown fields on it survive, and a caller's changes to the result persist.
            evteto.vapi.data.StructValue _baseResult__ = base._GetDataValue();
            foreach (string key__ in _baseResult__.FieldNames) {
                __origStructValue.SetField(key__, _baseResult__.GetFieldValue(key__));
            }
            return __origStructValue;
        }

        /// <summary>
        /// Validates <seealso cref="evteto.vcenter.tokenservice.InvalidRequest"/> instance.
        /// </summary>
        /// <exception cref="System.Exception">
        /// If fields do not satisfy constraints.
        /// </exception>
        public override void _Validate() {
            // Merges the base fields into the stored value as a side effect, then checks them
            // against the invalid_request definition.
            _GetType().Validate(this._GetDataValue());
        }

        public override bool _HasTypeNameOf<T>() {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override T _ConvertTo<T>() {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        /// <param name="obj">
        /// The reference object with which to compare.
        /// </param>
        /// <returns>
        /// <code>true</code> if this object is the same as the obj argument;
        /// <code>false</code> otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this object.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts given <seealso cref="evteto.vcenter.tokenservice.InvalidRequest"/> to user readable
        /// string.
        /// </summary>
        public override string Message {
            get {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }

        /// <summary>
        /// Creates an empty <seealso cref="evteto.vapi.data.StructValue"/> instance with structure identifier {@code
        /// com.evteto.vcenter.tokenservice.invalid_request}.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Forces the invalid_request definition to be built and tags the new ErrorValue with
            // its wire name. _HasTypeNameOf relies on that name.
            return new evteto.vapi.data.ErrorValue(((evteto.vapi.bindings.type.StructType)StructDefinitions.invalidRequest.Value).Name);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        /// <exception cref="System.Exception">
        /// If fields do not satisfy constraints.
        /// </exception>
        /// <seealso>InvalidRequest.Builder</seealso>
        /// <seealso cref="evteto.vcenter.tokenservice.InvalidRequest"/>
        /// <remarks>
        /// The builder is <a href="../../../../../../devguide/sdk_tasks/java-sdk/sdk8/vapi_runtime/structure-inheritance-concept.html">not thread-safe</a>.
        /// </remarks>
        public sealed class Builder {
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private evteto.vapi.bindings.IStructure data;

            /// <summary>
            /// Initialize Builder.
            /// </summary>
            /// <param name="messages">
            /// {@term list of} localizable text messages; see {@term
            /// localizable message}.
            /// </param>
            public Builder(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }

            /// <summary>
            /// Set additional error data of operation-specific type; may be
            /// null if not needed.
            /// </summary>
            /// <param name="data">
            /// additional error data of operation-specific type; may be null if
            /// not needed.
            /// </param>
            /// <returns>
            /// Builder instance.
            /// </returns>
            public InvalidRequest.Builder SetData(evteto.vapi.bindings.IStructure data) {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Builds and returns <seealso cref="global::evteto.vcenter.tokenservice.InvalidRequest"/> instance
            /// with fields set using setter methods in {@term builder}.
            /// </summary>
            /// <returns>
            /// <seealso cref="global::evteto.vcenter.tokenservice.InvalidRequest"/> instance.
            /// </returns>
            public InvalidRequest Build() {
                // Each call yields a separate instance from the current builder fields.
                InvalidRequest _newInstance = new InvalidRequest();
                _newInstance.SetMessages(messages);
                _newInstance.SetData(data);
                return _newInstance;
            }
        }
    }

    /// <summary>
    /// The class represents the error type {@code
    /// com.evteto.vcenter.tokenservice.invalid_scope} used by operations in
    /// this service.
    /// <seealso>InvalidScope.Builder</seealso>
    /// </summary>
    public class InvalidScope : Error, evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// <seealso cref="global::evteto.vcenter.tokenservice.InvalidScope"/>
        /// instance as a evteto.vapi.data.StructValue.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructor for creating <seealso cref="global::evteto.vcenter.tokenservice.InvalidScope"/> instance.
        /// </summary>
        /// <param name="messages">
        /// {@term list of} localizable text messages; see {@term
        /// localizable message}.
        /// </param>
        /// <param name="data">
        /// additional error data of operation-specific type; may be null if not
        /// needed.
        /// </param>
        public InvalidScope(List<evteto.vapi.std.LocalizableMessage> messages, evteto.vapi.bindings.IStructure data) : this() {
            // The chained empty constructor supplies the ErrorValue, and these setters fill
            // messages and the optional data.
            SetMessages(messages);
            SetData(data);
        }

        /// <summary>
        /// Constructor for creating empty <seealso cref="global::evteto.vcenter.tokenservice.InvalidScope"/>
        /// instance.
        /// </summary>
        public InvalidScope() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor for internal use by bindings runtime.
        /// Creates <seealso cref="global::evteto.vcenter.tokenservice.InvalidScope"/> instance using 
        /// <seealso cref="evteto.vapi.data.StructValue"/> instance.
        /// </summary>
        /// <param name="origStructValue">
        /// <seealso cref="global::evteto.vcenter.tokenservice.InvalidScope"/>  instance as a
        /// evteto.vapi.data.StructValue.
        /// </param>
        private InvalidScope(evteto.vapi.data.StructValue origStructValue) {
            // A null value is rejected here so that later members can use __origStructValue
            // without checks.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the <seealso cref="evteto.vapi.bindings.type.StructType"/> representation of
        /// <seealso cref="evteto.vcenter.tokenservice.InvalidScope"/>
        /// </summary>
        public override evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.invalidScope.Value;
        }

        /// <summary>
        /// Returns the <seealso cref="evteto.vapi.data.StructValue"/> representation of
        /// <seealso cref="evteto.vcenter.tokenservice.InvalidScope"/>
        /// </summary>
        public override evteto.vapi.data.StructValue _GetDataValue() {
            // Writes the base fields onto the original struct value and returns that same object
            // rather than a new one.
            evteto.vapi.data.StructValue _baseResult__ = base._GetDataValue();
            foreach (string key__ in _baseResult__.FieldNames) {
                __origStructValue.SetField(key__, _baseResult__.GetFieldValue(key__));
            }
            return __origStructValue;
        }

        /// <summary>
        /// Validates <seealso cref="evteto.vcenter.tokenservice.InvalidScope"/> instance.
        /// </summary>
        /// <exception cref="System.Exception">
        /// If fields do not satisfy constraints.
        /// </exception>
        public override void _Validate() {
            // Merges the base fields into the stored value as a side effect, then checks them
            // against the invalid_scope definition.
            _GetType().Validate(this._GetDataValue());
        }

        public override bool _HasTypeNameOf<T>() {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public override T _ConvertTo<T>() {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// </summary>
        /// <param name="obj">
        /// The reference object with which to compare.
        /// </param>
        /// <returns>
        /// <code>true</code> if this object is the same as the obj argument;
        /// <code>false</code> otherwise.
        /// </returns>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>
        /// Returns the hash code value for this object.
        /// </summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Converts given <seealso cref="evteto.vcenter.tokenservice.InvalidScope"/> to user readable
        /// string.
        /// </summary>
        public override string Message {
            get {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
        }

        /// <summary>
        /// Creates an empty <seealso cref="evteto.vapi.data.StructValue"/> instance with structure identifier {@code
        /// com.evteto.vcenter.tokenservice.invalid_scope}.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // Forces the invalid_scope definition to be built and tags the new ErrorValue with its
            // wire name.
            return new evteto.vapi.data.ErrorValue(((evteto.vapi.bindings.type.StructType)StructDefinitions.invalidScope.Value).Name);
        }

        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        /// <exception cref="System.Exception">
        /// If fields do not satisfy constraints.
        /// </exception>
        /// <seealso>InvalidScope.Builder</seealso>
        /// <seealso cref="evteto.vcenter.tokenservice.InvalidScope"/>
        /// <remarks>
        /// The builder is <a href="../../../../../../devguide/sdk_tasks/java-sdk/sdk8/vapi_runtime/structure-inheritance-concept.html">not thread-safe</a>.
        /// </remarks>
        public sealed class Builder {
            private List<evteto.vapi.std.LocalizableMessage> messages;
            private evteto.vapi.bindings.IStructure data;

            /// <summary>
            /// Initialize Builder.
            /// </summary>
            /// <param name="messages">
            /// {@term list of} localizable text messages; see {@term
            /// localizable message}.
            /// </param>
            public Builder(List<evteto.vapi.std.LocalizableMessage> messages) {
                this.messages = messages;
            }

            /// <summary>
            /// Set additional error data of operation-specific type; may be
            /// null if not needed.
            /// </summary>
            /// <param name="data">
            /// additional error data of operation-specific type; may be null if
            /// not needed.
            /// </param>
            /// <returns>
            /// Builder instance.
            /// </returns>
            public InvalidScope.Builder SetData(evteto.vapi.bindings.IStructure data) {
                this.data = data;
                return this;
            }

            /// <summary>
            /// Builds and returns <seealso cref="global::evteto.vcenter.tokenservice.InvalidScope"/> instance
            /// with fields set using setter methods in {@term builder}.
            /// </summary>
            /// <returns>
            /// <seealso cref="global::evteto.vcenter.tokenservice.InvalidScope"/> instance.
            /// </returns>
            public InvalidScope Build() {
                // Each call yields a separate instance from the current builder fields.
                InvalidScope _newInstance = new InvalidScope();
                _newInstance.SetMessages(messages);
                _newInstance.SetData(data);
                return _newInstance;
            }
        }
    }

    public class StructDefinitions {
        public StructDefinitions() {
        }

        /// <summary>
        /// Each definition is wrapped in Lazy, so the type graph is built on first use and then
        /// shared. The element type of messages sits behind a further lazy reference, which defers
        /// reading the std localizable message definition until that reference is followed.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.ErrorType> error = new Lazy<evteto.vapi.bindings.type.ErrorType>(
            () =>
                {
                    Dictionary<string, evteto.vapi.bindings.type.IType>
                        fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add(
                        "messages",
                        new evteto.vapi.bindings.type.ListType(
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<evteto.vapi.bindings.type.IType>(
                                    () => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })
                            )
                        )
                    );
                    // data is an optional dynamic struct, so null is allowed and any structure
                    // type is accepted.
                    fields.Add(
                        "data",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType())
                    );
                    // Base error type for this service. Its wire name
                    // com.evteto.vcenter.tokenservice.error is bound to the Error class that the
                    // three specific errors derive from.
                    return new evteto.vapi.bindings.type.ErrorType(
                        "com.evteto.vcenter.tokenservice.error",
                        fields,
                        typeof(evteto.vcenter.tokenservice.Error)
                    );
                }
        );
        /// <summary>
        /// Same field layout as error; only the wire name and the bound class differ. This name and
        /// class are what tie a server error to InvalidGrant, so they must change together.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.ErrorType> invalidGrant = new Lazy<evteto.vapi.bindings.type.ErrorType>(
            () =>
                {
                    Dictionary<string, evteto.vapi.bindings.type.IType>
                        fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add(
                        "messages",
                        new evteto.vapi.bindings.type.ListType(
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<evteto.vapi.bindings.type.IType>(
                                    () => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })
                            )
                        )
                    );
                    fields.Add(
                        "data",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType())
                    );
                    return new evteto.vapi.bindings.type.ErrorType(
                        "com.evteto.vcenter.tokenservice.invalid_grant",
                        fields,
                        typeof(evteto.vcenter.tokenservice.InvalidGrant)
                    );
                }
        );
        /// <summary>
        /// Same layout again, binding com.evteto.vcenter.tokenservice.invalid_request to
        /// InvalidRequest.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.ErrorType> invalidRequest = new Lazy<evteto.vapi.bindings.type.ErrorType>(
            () =>
                {
                    Dictionary<string, evteto.vapi.bindings.type.IType>
                        fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add(
                        "messages",
                        new evteto.vapi.bindings.type.ListType(
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<evteto.vapi.bindings.type.IType>(
                                    () => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })
                            )
                        )
                    );
                    fields.Add(
                        "data",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType())
                    );
                    return new evteto.vapi.bindings.type.ErrorType(
                        "com.evteto.vcenter.tokenservice.invalid_request",
                        fields,
                        typeof(evteto.vcenter.tokenservice.InvalidRequest)
                    );
                }
        );
        /// <summary>
        /// Same layout again, binding com.evteto.vcenter.tokenservice.invalid_scope to
        /// InvalidScope.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.ErrorType> invalidScope = new Lazy<evteto.vapi.bindings.type.ErrorType>(
            () =>
                {
                    Dictionary<string, evteto.vapi.bindings.type.IType>
                        fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add(
                        "messages",
                        new evteto.vapi.bindings.type.ListType(
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new Lazy<evteto.vapi.bindings.type.IType>(
                                    () => { return evteto.vapi.std.StructDefinitions.localizableMessage.Value; })
                            )
                        )
                    );
                    fields.Add(
                        "data",
                        new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DynamicStructType())
                    );
                    return new evteto.vapi.bindings.type.ErrorType(
                        "com.evteto.vcenter.tokenservice.invalid_scope",
                        fields,
                        typeof(evteto.vcenter.tokenservice.InvalidScope)
                    );
                }
        );
    }

    /// <summary>
    /// Wire-level type definitions for the token_exchange operation. Field names are the snake_case
    /// names sent on the wire and must not be renamed to match C# properties.
    /// </summary>
    public class TokenExchangeDefinitions {
        public static Lazy<evteto.vapi.bindings.type.StructType>
            exchangeSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
        () =>
            {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // grant_type, subject_token and subject_token_type are required strings. The other
                // six fields are optional and may be left unset.
                fields.Add("grant_type", new evteto.vapi.bindings.type.StringType());
                fields.Add("resource", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("audience", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("scope", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("requested_token_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("subject_token", new evteto.vapi.bindings.type.StringType());
                fields.Add("subject_token_type", new evteto.vapi.bindings.type.StringType());
                fields.Add("actor_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("actor_token_type", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                // There are no cross-field validators, so only per-field types are checked. For
                // example, the spec does not require actor_token_type when actor_token is set.
                List<global::evteto.vapi.data.ConstraintValidator>
                    validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.tokenservice.token_exchange.exchange_spec",
                    fields,
                    typeof(evteto.vcenter.tokenservice.TokenExchangeTypes.ExchangeSpec),
                    validators,
                    false,
                    new List<string>()
                    );
            }
    );
        public static Lazy<evteto.vapi.bindings.type.StructType> info = new Lazy<evteto.vapi.bindings.type.StructType>(
        () =>
            {
                Dictionary<string, evteto.vapi.bindings.type.IType> fields =
                    new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // access_token, issued_token_type and token_type must be present in a valid reply.
                // expires_in, scope and refresh_token may be absent, so a caller must handle an
                // unset lifetime.
                fields.Add("access_token", new evteto.vapi.bindings.type.StringType());
                fields.Add("issued_token_type", new evteto.vapi.bindings.type.StringType());
                fields.Add("token_type", new evteto.vapi.bindings.type.StringType());
                fields.Add("expires_in", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType()));
                fields.Add("scope", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                fields.Add("refresh_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
                List<global::evteto.vapi.data.ConstraintValidator>
                    validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.tokenservice.token_exchange.info",
                    fields,
                    typeof(evteto.vcenter.tokenservice.TokenExchangeTypes.Info),
                    validators,
                    false,
                    new List<string>()
                    );
            }
    );

        public static Lazy<evteto.vapi.bindings.type.StructType>
            exchangeInput = new Lazy<evteto.vapi.bindings.type.StructType>(
        () =>
            {
                Dictionary<string, evteto.vapi.bindings.type.IType>
                    fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The operation input has a single field, spec, whose type resolves lazily to
                // exchangeSpec. The stub fills it under this same name.
                fields.Add(
                    "spec",
                    new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new Lazy<evteto.vapi.bindings.type.IType>(() => { return exchangeSpec.Value; })
                    )
                );
                List<global::evteto.vapi.data.ConstraintValidator>
                    validators = null;
                // Bound to the raw StructValue rather than a binding class, because it only wraps
                // the parameters for the call.
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    fields,
                    typeof(evteto.vapi.data.StructValue),
                    validators,
                    false,
                    null
                    );
            }
    );
        public static Lazy<evteto.vapi.bindings.type.IType>
            exchangeOutput = new Lazy<evteto.vapi.bindings.type.IType>(
            () =>
                {
                    // The output is a lazy reference to info, so the reply is read as
                    // TokenExchangeTypes.Info.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new Lazy<evteto.vapi.bindings.type.IType>(
                            () =>
                                {
                                    return info.Value;
                                }
                        )); }
    );
        /// <summary>
        /// The operation name "exchange" must match the method name the stub uses in its
        /// MethodIdentifier. The request is a POST to /vcenter/tokenservice/token-exchange.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef exchangeDef = new evteto.vapi.inner.bindings.OperationDef("exchange", "/vcenter/tokenservice/token-exchange", "POST", null, null);

        /// <summary>
        /// Static field initializers run in the order they are written, so exchangeDef must stay
        /// declared above this list. If it were moved below, the list would capture null instead of
        /// the definition.
        /// </summary>
        public static readonly List<vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>() { exchangeDef };
    }

    /// <summary>
    /// Client stub for the token_exchange interface. Each call packs the spec into the operation
    /// input and hands it, with the input, output and error definitions, to the base Stub.
    /// </summary>
    public class TokenExchangeStub : evteto.vapi.bindings.Stub, evteto.vcenter.tokenservice.TokenExchange, evteto.vapi.bindings.IService {
        /// <summary>
        /// The interface identifier com.evteto.vcenter.tokenservice.token_exchange, combined with
        /// "exchange", names the operation being invoked.
        /// </summary>
        public TokenExchangeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.TypeConverter typeConverter, evteto.vapi.bindings.IStubConfiguration config)
            : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.vcenter.tokenservice.token_exchange"), config) {
        }
        /// <summary>
        /// Passes null for the type converter, leaving that choice to the Stub base.
        /// </summary>
        public TokenExchangeStub(evteto.vapi.core.IApiProvider iApiProvider, evteto.vapi.bindings.IStubConfiguration config)
            : this(iApiProvider, null, config) {
        }

        public TokenExchangeTypes.Info Exchange(global::evteto.vcenter.tokenservice.TokenExchangeTypes.ExchangeSpec spec)  {
            // Same call with null for both the progress callback and the invocation config.
            return Exchange(spec, null, null);

        }

        public TokenExchangeTypes.Info Exchange(global::evteto.vcenter.tokenservice.TokenExchangeTypes.ExchangeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // The builder is tied to the exchangeInput definition, and the field name "spec" must
            // match the one declared there.
            evteto.vapi.bindings.StructValueBuilder _exchangeInputDataValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.tokenservice.TokenExchangeDefinitions.exchangeInput.Value, this.converter);
            _exchangeInputDataValue.AddStructField("spec", spec);

            // Invoke the operation.
            return base.InvokeMethod<global::evteto.vcenter.tokenservice.TokenExchangeTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "exchange"),
                    _exchangeInputDataValue, // operation-input
                    evteto.vcenter.tokenservice.TokenExchangeDefinitions.exchangeInput.Value, // operation-input-definition
                    evteto.vcenter.tokenservice.TokenExchangeDefinitions.exchangeOutput.Value, // output-definition
                    new List<evteto.vapi.bindings.type.IType>
                        {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    () =>
                                        {
                                            // Errors the operation may report. invalid_request
                                            // appears twice, once from the standard vAPI errors
                                            // and once from this service, so either wire name is
                                            // recognized. Each entry is a lazy reference, so an
                                            // error type is built only when the reference is
                                            // followed.
                                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                                        }
                                )
                            ),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    () =>
                                        {
                                            return global::evteto.vcenter.tokenservice.StructDefinitions.invalidRequest.Value;
                                        }
                                )
                            ),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    () =>
                                        {
                                            return global::evteto.vcenter.tokenservice.StructDefinitions.invalidGrant.Value;
                                        }
                                )
                            ),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    () =>
                                        {
                                            return global::evteto.vcenter.tokenservice.StructDefinitions.invalidScope.Value;
                                        }
                                )
                            ),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    () =>
                                        {
                                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                        }
                                )
                            )
                        }, // error-definition
                    _invocationConfig,
                    _progress
                );
        }

        public global::System.Threading.Tasks.Task<global::evteto.vcenter.tokenservice.TokenExchangeTypes.Info> ExchangeAsync(global::evteto.vcenter.tokenservice.TokenExchangeTypes.ExchangeSpec spec)  {
            // Same call with null for both the progress callback and the invocation config.
            return ExchangeAsync(spec, null, null);

        }

        public global::System.Threading.Tasks.Task<global::evteto.vcenter.tokenservice.TokenExchangeTypes.Info> ExchangeAsync(global::evteto.vcenter.tokenservice.TokenExchangeTypes.ExchangeSpec spec, global::System.Action<evteto.vapi.std.Progress> _progress, global::evteto.vapi.bindings.client.InvocationConfig _invocationConfig) {

            // Same input as the synchronous Exchange, with "spec" matching the field in
            // exchangeInput.
            evteto.vapi.bindings.StructValueBuilder _exchangeInputDataValue = new evteto.vapi.bindings.StructValueBuilder(evteto.vcenter.tokenservice.TokenExchangeDefinitions.exchangeInput.Value, this.converter);
            _exchangeInputDataValue.AddStructField("spec", spec);

            // Invoke the operation.
            return base.InvokeMethodAsync<global::evteto.vcenter.tokenservice.TokenExchangeTypes.Info>(
                    new evteto.vapi.core.MethodIdentifier(this.interfaceId, "exchange"),
                    _exchangeInputDataValue, // operation-input
                    evteto.vcenter.tokenservice.TokenExchangeDefinitions.exchangeInput.Value, // operation-input-definition
                    evteto.vcenter.tokenservice.TokenExchangeDefinitions.exchangeOutput.Value, // output-definition
                    new List<evteto.vapi.bindings.type.IType>
                        {
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    () =>
                                        {
                                            // Same error list as the synchronous Exchange. Keep
                                            // the two in step so both paths recognize the same
                                            // errors.
                                            return evteto.vapi.std.errors.StructDefinitions.invalidRequest.Value;
                                        }
                                )
                            ),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    () =>
                                        {
                                            return global::evteto.vcenter.tokenservice.StructDefinitions.invalidRequest.Value;
                                        }
                                )
                            ),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    () =>
                                        {
                                            return global::evteto.vcenter.tokenservice.StructDefinitions.invalidGrant.Value;
                                        }
                                )
                            ),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    () =>
                                        {
                                            return global::evteto.vcenter.tokenservice.StructDefinitions.invalidScope.Value;
                                        }
                                )
                            ),
                            new evteto.vapi.bindings.type.TypeReferenceImpl(
                                new System.Lazy<evteto.vapi.bindings.type.IType>(
                                    () =>
                                        {
                                            return evteto.vapi.std.errors.StructDefinitions.unauthorized.Value;
                                        }
                                )
                            )
                        }, // error-definition
                    _invocationConfig,
                    _progress
                );
        }
    }
}
