namespace evteto.vstats {
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
using System;


/// <summary>
/// The ``ProvidersTypes.Summary`` class defines provider data in the system.
/// </summary>
public class ProvidersTypes {
    /// <summary>
    /// Must equal the resource type given to the IdType of the "id" field in
    /// ProvidersDefinitions.summary.
    /// </summary>
    public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.Provider";

    /// <summary>
    /// The ``ProvidersTypes.Summary`` class contains a sensor group summary
    /// for a telegraf provider
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {
        private System.String id;

        private System.String idValue;

        private System.String type;

        private System.String scheme;

        private System.String metadata;

        private System.Nullable<System.Int64> trackingSn;

        /// <summary>
        /// The StructValue this instance wraps. _GetDataValue writes the fields into it and returns
        /// that same object, so each call overwrites one shared value.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty StructValue named after the summary type, so _HasTypeNameOf can
        /// check that name.
        /// </summary>
        public Summary() : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null value is rejected with NullReferenceException, so __origStructValue is never null
        /// after construction.
        /// </summary>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.String GetId() {
            return id;
        }

        public void SetId(System.String id) {
            this.id = id;
        }

        public System.String GetIdValue() {
            return idValue;
        }

        public void SetIdValue(System.String idValue) {
            this.idValue = idValue;
        }

        /// <summary>
        /// The name differs from GetType, so object.GetType is not hidden.
        /// </summary>
        public System.String Get_Type() {
            return type;
        }

        public void SetType(System.String type) {
            this.type = type;
        }

        public System.String GetScheme() {
            return scheme;
        }

        public void SetScheme(System.String scheme) {
            this.scheme = scheme;
        }

        public System.String GetMetadata() {
            return metadata;
        }

        public void SetMetadata(System.String metadata) {
            this.metadata = metadata;
        }

        /// <summary>
        /// Null means tracking_sn is unset, which the definition allows because the field is
        /// optional.
        /// </summary>
        public System.Nullable<System.Int64> GetTrackingSn() {
            return trackingSn;
        }

        public void SetTrackingSn(System.Nullable<System.Int64> trackingSn) {
            this.trackingSn = trackingSn;
        }

        /// <summary>Get the StructType for the structure</summary>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.vstats.ProvidersDefinitions.summary.Value;
        }

        /// <summary>Get the underlying dynamic StructValue representation of this</summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each field is converted against its own declared type from
            // ProvidersDefinitions.summary. The keys here must stay identical to the keys in that
            // definition.
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("id_value", evteto.vapi.bindings.BindingsUtil.ToDataValue(idValue, _GetType().GetField("id_value")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("scheme", evteto.vapi.bindings.BindingsUtil.ToDataValue(scheme, _GetType().GetField("scheme")));
            __origStructValue.SetField("metadata", evteto.vapi.bindings.BindingsUtil.ToDataValue(metadata, _GetType().GetField("metadata")));
            __origStructValue.SetField("tracking_sn", evteto.vapi.bindings.BindingsUtil.ToDataValue(trackingSn, _GetType().GetField("tracking_sn")));
            // Returns the wrapped instance itself rather than a new value.
            return __origStructValue;
        }

        /// <summary>Validates that all the fields in this instance are set (none is
        /// null) and each list has at least the required number of elements</summary>
        public void _Validate() {
            // Validation runs on the value just written by _GetDataValue, so it sees the current
            // field values.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>Check if the dynamically typed StructValue can be
        /// converted to this static type.</summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Checks the name stored in the wrapped StructValue. Instances built here carry the
            // summary type name.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>Extract the static structure from this instance.</summary>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>Compares the specified object with this instance for equality and returns true if they are equal.</summary>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <summary>Computes a hashcode for this structure.</summary>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>Returns a string representation of this instance.</summary>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The value's name comes from the summary definition, which forces that lazy
            // definition to be built.
            return new evteto.vapi.data.StructValue(evteto.vstats.ProvidersDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Use this class to create <tt>ProvidersTypes.Summary</tt>
        /// instances.
        /// </summary>
        public sealed class Builder {
            private System.String id;

            private System.String idValue;

            private System.String type;

            private System.String scheme;

            private System.String metadata;

            private System.Nullable<System.Int64> trackingSn;

            /// <summary>
            /// The three required fields are constructor arguments. The optional ones have setters
            /// that return this builder for chaining.
            /// </summary>
            public Builder(
            System.String id,
            System.String idValue,
            System.String type
            ) {
                this.id=id;
                this.idValue=idValue;
                this.type=type;
            }

            /// <returns>This Builder instance</returns>
            public evteto.vstats.ProvidersTypes.Summary.Builder SetScheme(
            System.String scheme) {
                this.scheme = scheme;
                return this;
            }

            /// <returns>This Builder instance</returns>
            public evteto.vstats.ProvidersTypes.Summary.Builder SetMetadata(
            System.String metadata) {
                this.metadata = metadata;
                return this;
            }

            /// <returns>This Builder instance</returns>
            public evteto.vstats.ProvidersTypes.Summary.Builder SetTrackingSn(
            System.Nullable<System.Int64> trackingSn) {
                this.trackingSn = trackingSn;
                return this;
            }

            /// <summary>
            /// Build a <tt>ProvidersTypes.Summary</tt> instance
            /// with the specified attributes
            /// Note: All the attributes which are not explicitly set will
            /// be defaulted to null.
            /// </summary>
            public evteto.vstats.ProvidersTypes.Summary Build() {
                // Each Build returns a new Summary from the builder's current fields, so one
                // builder can produce several instances. Optional fields that were never set stay
                // null.
                evteto.vstats.ProvidersTypes.Summary newStruct = new evteto.vstats.ProvidersTypes.Summary();
                newStruct.SetId(this.id);
                newStruct.SetIdValue(this.idValue);
                newStruct.SetType(this.type);
                newStruct.SetScheme(this.scheme);
                newStruct.SetMetadata(this.metadata);
                newStruct.SetTrackingSn(this.trackingSn);
                return newStruct;
            }
        }
    }
}

}
