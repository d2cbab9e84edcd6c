/*
 * Plain data classes carried by the counters operations, each backed by a StructValue so they can
 * move through the generic binding layer. Info and FilterSpec keep their values in ordinary
 * private fields set through getter and setter pairs. Those values reach the wire form only when
 * _GetDataValue copies them into the StructValue created at construction. Validation, equality,
 * hashing and string output are handed to the type definitions in CountersDefinitions and to
 * BindingsUtil. Each class has a nested Builder that fills a fresh instance through the public
 * setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using System.Collections.Generic;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;


namespace evteto.vstats {
public class CountersTypes {


/// <summary>
/// Resource type name that DataDefinitions uses for the cid field, so identifiers in data points
/// and filters are typed as this resource.
/// </summary>
public static readonly string RESOURCE_TYPE = "com.evteto.vstats.model.Counter";
///<summary>Describes a thin counter. </summary>
public sealed class Info : IStaticStructure {

    #pragma warning disable 109
    new private string cid;
    #pragma warning restore 109
    ///<summary> Counter identifier. </summary>
    public string GetCid() {
        return this.cid;
    }

    public void SetCid(string cid) {
        this.cid = cid;
    }
    #pragma warning disable 109
    new private string metric;
    #pragma warning restore 109
    ///<summary> Counter metric. </summary>
    public string GetMetric() {
        return this.metric;
    }

    public void SetMetric(string metric) {
        this.metric = metric;
    }
    #pragma warning disable 109
    new private string resourceAddressSchema;
    #pragma warning restore 109
    ///<summary> ResourceAddressSchema is resource address schema assosiated with this counter. </summary>
    public string GetResourceAddressSchema() {
        return this.resourceAddressSchema;
    }

    public void SetResourceAddressSchema(string resourceAddressSchema) {
        this.resourceAddressSchema = resourceAddressSchema;
    }


    /// <summary>
    /// Created once per instance and never replaced; every _GetDataValue call writes into and
    /// returns this same object.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    public Info() : this(CreateEmptyStructValue()) {}

    /// <summary>
    /// The public constructor always supplies a fresh empty value, so the null check only matters
    /// for other callers of this private constructor.
    /// </summary>
    private Info(evteto.vapi.data.StructValue origStructValue): base() {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public StructType _GetType() {
        return CountersDefinitions.info.Value;
    }

    /// <summary>
    /// Overwrites all three fields on each call, so the returned value reflects the current field
    /// contents. Field keys are the snake_case names of the type definition, e.g.
    /// "resource_address_schema", not the C# property names.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("cid", BindingsUtil.ToDataValue(this.cid, this._GetType().GetField("cid")));
        this.__origStructValue.SetField("metric", BindingsUtil.ToDataValue(this.metric, this._GetType().GetField("metric")));
        this.__origStructValue.SetField("resource_address_schema", BindingsUtil.ToDataValue(this.resourceAddressSchema, this._GetType().GetField("resource_address_schema")));
        return __origStructValue;
    }

    public void _Validate() {
        // Validates the freshly refreshed data value against the Info structure type, so the check
        // covers the current fields.
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        // Checks the name held by the backing StructValue, which is set from the Info definition's
        // name at construction.
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    ///<summary>Builder class for {@link Info}. </summary>
    public sealed class Builder {
        private string cid;
            private string metric;
            private string resourceAddressSchema;
        /// <summary>
        /// All three values are required positional arguments here, unlike the FilterSpec builder,
        /// whose fields are each optional.
        /// </summary>
        public Builder(string cid, string metric, string resourceAddressSchema) {
            this.cid = cid;
            this.metric = metric;
            this.resourceAddressSchema = resourceAddressSchema;
        }
        public CountersTypes.Info Build() {
            var structToBuild = new CountersTypes.Info();
            structToBuild.SetCid(this.cid);
            structToBuild.SetMetric(this.metric);
            structToBuild.SetResourceAddressSchema(this.resourceAddressSchema);
            return structToBuild;
        }
    }

    /// <summary>
    /// Equality and hashing both go through BindingsUtil, so they stay consistent with each other.
    /// </summary>
    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, this.__origStructValue);
    }

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        // The empty value takes the structure name from the Info definition, which is what
        // type-name checks later read.
        return new evteto.vapi.data.StructValue(CountersDefinitions.info.Value.Name);
    }
}

///<summary>Defines filter spec. </summary>
public sealed class FilterSpec : IStaticStructure {
    #pragma warning disable 109
    new private string cid;
    #pragma warning restore 109
    ///<summary> Counter identifier. </summary>
    public string GetCid() {
        return this.cid;
    }

    public void SetCid(string cid) {
        this.cid = cid;
    }
    #pragma warning disable 109
    /// <summary>
    /// Stored by reference: the setter keeps the caller's list, so later changes to that list show
    /// up in this filter.
    /// </summary>
    new private System.Collections.Generic.List<string> types;
    #pragma warning restore 109
    ///<summary> Resource types. </summary>
    public System.Collections.Generic.List<string> GetTypes() {
        return this.types;
    }

    public void SetTypes(System.Collections.Generic.List<string> types) {
        this.types = types;
    }
    #pragma warning disable 109
    new private string metric;
    #pragma warning restore 109
    ///<summary> Counter metric. </summary>
    public string GetMetric() {
        return this.metric;
    }

    public void SetMetric(string metric) {
        this.metric = metric;
    }


    private readonly evteto.vapi.data.StructValue __origStructValue;

    public FilterSpec() : this(CreateEmptyStructValue()) {}

    private FilterSpec(evteto.vapi.data.StructValue origStructValue): base() {
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        __origStructValue = origStructValue;
    }

    public StructType _GetType() {
        return CountersDefinitions.filterSpec.Value;
    }

    /// <summary>
    /// Same refresh pattern as Info: the three private fields are copied into the shared backing
    /// value under their definition names.
    /// </summary>
    public evteto.vapi.data.StructValue _GetDataValue() {
        this.__origStructValue.SetField("cid", BindingsUtil.ToDataValue(this.cid, this._GetType().GetField("cid")));
        this.__origStructValue.SetField("types", BindingsUtil.ToDataValue(this.types, this._GetType().GetField("types")));
        this.__origStructValue.SetField("metric", BindingsUtil.ToDataValue(this.metric, this._GetType().GetField("metric")));
        return __origStructValue;
    }

    public void _Validate() {
        this._GetType().Validate(this._GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T: IStructure {
        return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
    }

    public T _ConvertTo<T>() where T: IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    ///<summary>Builder class for {@link FilterSpec}. </summary>
    public sealed class Builder {
        private string cid;
            private System.Collections.Generic.List<string> types;
            private string metric;
        /// <summary>
        /// Fluent builder: each setter returns this so calls can be chained, and any field left
        /// unset reaches the built filter as null.
        /// </summary>
        public Builder() {
        }
        public CountersTypes.FilterSpec.Builder SetCid(string cid) {
            this.cid = cid;
            return this;
        }

        public CountersTypes.FilterSpec.Builder SetTypes(System.Collections.Generic.List<string> types) {
            this.types = types;
            return this;
        }

        public CountersTypes.FilterSpec.Builder SetMetric(string metric) {
            this.metric = metric;
            return this;
        }

        /// <summary>
        /// Each Build call creates a new FilterSpec, but a types list set once is shared by every
        /// instance built from this builder.
        /// </summary>
        public CountersTypes.FilterSpec Build() {
            var structToBuild = new CountersTypes.FilterSpec();
            structToBuild.SetCid(this.cid);
            structToBuild.SetTypes(this.types);
            structToBuild.SetMetric(this.metric);
            return structToBuild;
        }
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

    private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
        return new evteto.vapi.data.StructValue(CountersDefinitions.filterSpec.Value.Name);
    }
}

}


}
