using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.kms.providers.server_certificates {

    /// <summary>
    /// Holds the wire structures for this interface as nested types.
    /// </summary>
    public class RemoteTypes {


        /// <summary>
        /// Result entry for one key server. Values live in plain fields and are copied into the
        /// backing StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class Summary : IStaticStructure {

        /// <summary>
        /// Name of the key server.
        /// </summary>
        private string serverName;

        /// <summary>
        /// <para>X.509 certificate of the key server, if the certificate is presented. The
        /// certificate is represented in the PEM encoded form.</para>
        /// </summary>
        private string certificate;

        /// <summary>
        /// <para>Error messages if any of the key servers are unreachable.</para>
        /// </summary>
        private List<LocalizableMessage> errorMessages;

        /// <summary>
        /// <para>Flag specifying if the server certificate has been trusted or not.</para>
        /// </summary>
        private bool trusted;

        /// <summary>
        /// The reference is readonly but the struct it points to is not: _GetDataValue writes into
        /// it on every call.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor for creating an empty structure. Structure fields can
        /// be populated using the respective setters.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor used to initialize structure field with information from
        /// original structure value.
        /// </summary>
        private Summary(StructValue origStructValue) {
            // In the code shown, the only caller passes a freshly created empty struct, so this
            // guard fires only if that creation returns null.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter for the serverName.</para>
        /// </summary>
        public string GetServerName() {
            return this.serverName;
        }

        /// <summary>
        /// <para>Setter for the serverName.</para>
        /// </summary>
        public void SetServerName(string serverName) {
            this.serverName = serverName;
        }

        /// <summary>
        /// <para>Getter for the certificate.</para>
        /// </summary>
        public string GetCertificate() {
            return this.certificate;
        }

        /// <summary>
        /// <para>Setter for the certificate.</para>
        /// </summary>
        public void SetCertificate(string certificate) {
            this.certificate = certificate;
        }

        /// <summary>
        /// <para>Getter for the errorMessages.</para>
        /// </summary>
        public List<LocalizableMessage> GetErrorMessages() {
            return this.errorMessages;
        }

        /// <summary>
        /// <para>Setter for the errorMessages.</para>
        /// </summary>
        public void SetErrorMessages(List<LocalizableMessage> errorMessages) {
            this.errorMessages = errorMessages;
        }

        /// <summary>
        /// <para>Getter for the trusted.</para>
        /// </summary>
        public bool GetTrusted() {
            return this.trusted;
        }

        /// <summary>
        /// <para>Setter for the trusted.</para>
        /// </summary>
        public void SetTrusted(bool trusted) {
            this.trusted = trusted;
        }
        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <returns>Type of the structure</returns>
        public StructType _GetType() {
            return RemoteDefinitions.summary.Value;
        }

        /// <summary>
        /// Converts the current instance to the corresponding StructValue. Value
        /// for the inherited fields will be retrieved from the original
        /// StructValue while for others will be retrieved from the class fields.
        /// If any inherited field was updated by the setters in the current
        /// instance, then those updates will not be reflected in the returned
        /// StructValue.
        /// </summary>
        /// <returns>StructValue representing the current instance</returns>
        public StructValue _GetDataValue() {
            // The string keys must match the field names in RemoteDefinitions.summary. The same
            // backing instance is filled in and returned, so a later call overwrites a value
            // already handed out.
            __origStructValue.SetField("server_name", BindingsUtil.ToDataValue(this.serverName, _GetType().GetField("server_name")));
            __origStructValue.SetField("certificate", BindingsUtil.ToDataValue(this.certificate, _GetType().GetField("certificate")));
            __origStructValue.SetField("error_messages", BindingsUtil.ToDataValue(this.errorMessages, _GetType().GetField("error_messages")));
            // trusted is a plain bool, so an unset flag is sent as false; there is no way to
            // express "unknown".
            __origStructValue.SetField("trusted", BindingsUtil.ToDataValue(this.trusted, _GetType().GetField("trusted")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against the structure definition.
        /// </summary>
        /// <exception cref="System.Exception">if any of the constraints are not met</exception>
        public void _Validate() {
            StructType typeDef = this._GetType();
            // Validation goes through _GetDataValue and so also writes the current fields into the
            // backing value.
            typeDef.Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the structure's type corresponds to the type of static
        /// structure class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            // Compares against the type name held by the backing value, not the C# class.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Get the static class instance for the underlying structure.
        /// </summary>
        ///
        /// <exception cref="System.Exception">if the type represented by the
        /// underlying structure is not assignable from the static class type</exception>
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            // Equality and hashing are both delegated to BindingsUtil. Change them together, or
            // instances used as keys will stop matching.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            // Renders from the backing value, which reflects the fields only as of the last
            // _GetDataValue call.
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty value carries only the type name; fields are added by _GetDataValue.
            return new StructValue(RemoteDefinitions.summary.Value.Name);
        }

        public sealed class Builder {

            private string serverName;
            private string certificate;
            private List<LocalizableMessage> errorMessages;
            private bool trusted;

            /// <summary>
            /// Initialize the required attributes.
            /// </summary>
            public Builder(string serverName, List<LocalizableMessage> errorMessages, bool trusted) {
                this.serverName = serverName;
                this.errorMessages = errorMessages;
                this.trusted = trusted;
            }

            /// <summary>
            /// Initialize the optional attributes.
            /// </summary>
            public Builder SetCertificate(string certificate) {
                this.certificate = certificate;
                return this;
            }

            public Summary Build() {
                // Each Build creates a new backing struct. The error message list is passed by
                // reference, so the builder and every Summary it builds share one list instance.
                Summary newStructure = new Summary();
                newStructure.SetServerName(this.serverName);
                newStructure.SetCertificate(this.certificate);
                newStructure.SetErrorMessages(this.errorMessages);
                newStructure.SetTrusted(this.trusted);
                return newStructure;
            }
        }
    }

        /// <summary>
        /// Filter for List. Both fields are optional: null server names means every certificate is
        /// returned, and a null trust flag means no filtering by trust.
        /// </summary>
        public sealed class FilterSpec : IStaticStructure {

        /// <summary>
        /// <para>Server names used to filter the list of available cetificates. All
        /// certificates if not specified.</para>
        /// </summary>
        private HashSet<string> serverNames;

        /// <summary>
        /// <para>Flag specifying if trusted or untrusted certificates are to be filtered. If
        /// not set the result set should not be filtered.</para>
        /// </summary>
        private bool? trusted;

        /// <summary>
        /// Same ownership rule as Summary: a readonly reference to a struct that _GetDataValue
        /// mutates.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Default constructor for creating an empty structure. Structure fields can
        /// be populated using the respective setters.
        /// </summary>
        public FilterSpec() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Constructor used to initialize structure field with information from
        /// original structure value.
        /// </summary>
        private FilterSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// <para>Getter for the serverNames.</para>
        /// </summary>
        public HashSet<string> GetServerNames() {
            return this.serverNames;
        }

        /// <summary>
        /// <para>Setter for the serverNames.</para>
        /// </summary>
        public void SetServerNames(HashSet<string> serverNames) {
            this.serverNames = serverNames;
        }

        /// <summary>
        /// <para>Getter for the trusted.</para>
        /// </summary>
        public bool? GetTrusted() {
            return this.trusted;
        }

        /// <summary>
        /// <para>Setter for the trusted.</para>
        /// </summary>
        public void SetTrusted(bool? trusted) {
            this.trusted = trusted;
        }
        /// <summary>
        /// Return the type of the structure.
        /// </summary>
        /// <returns>Type of the structure</returns>
        public StructType _GetType() {
            return RemoteDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Converts the current instance to the corresponding StructValue. Value
        /// for the inherited fields will be retrieved from the original
        /// StructValue while for others will be retrieved from the class fields.
        /// If any inherited field was updated by the setters in the current
        /// instance, then those updates will not be reflected in the returned
        /// StructValue.
        /// </summary>
        /// <returns>StructValue representing the current instance</returns>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("server_names", BindingsUtil.ToDataValue(this.serverNames, _GetType().GetField("server_names")));
            // Unlike Summary, trusted is nullable here, so null, true and false are three distinct
            // requests: no filter, trusted only, untrusted only.
            __origStructValue.SetField("trusted", BindingsUtil.ToDataValue(this.trusted, _GetType().GetField("trusted")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the current instance against the structure definition.
        /// </summary>
        /// <exception cref="System.Exception">if any of the constraints are not met</exception>
        public void _Validate() {
            StructType typeDef = this._GetType();
            // Calling this also writes the current field values into the backing struct.
            typeDef.Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if the structure's type corresponds to the type of static
        /// structure class.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T: IStructure {
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Get the static class instance for the underlying structure.
        /// </summary>
        ///
        /// <exception cref="System.Exception">if the type represented by the
        /// underlying structure is not assignable from the static class type</exception>
        public T _ConvertTo<T>() where T: IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(RemoteDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// No required attributes, so new Builder().Build() yields an empty filter that matches
        /// everything.
        /// </summary>
        public sealed class Builder {

            private HashSet<string> serverNames;
            private bool? trusted;

            /// <summary>
            /// Initialize the optional attributes.
            /// </summary>
            public Builder SetServerNames(HashSet<string> serverNames) {
                this.serverNames = serverNames;
                return this;
            }

            /// <summary>
            /// Initialize the optional attributes.
            /// </summary>
            public Builder SetTrusted(bool? trusted) {
                this.trusted = trusted;
                return this;
            }

            public FilterSpec Build() {
                FilterSpec newStructure = new FilterSpec();
                // The set is stored by reference, so later changes to it also change the built
                // filter.
                newStructure.SetServerNames(this.serverNames);
                newStructure.SetTrusted(this.trusted);
                return newStructure;
            }
        }
    }
    }
}
