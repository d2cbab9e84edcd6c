/*
 * Defines the client-side value classes for the providers operation: a filter, an iteration
 * marker, a single provider's info and a page of results. Each class holds its fields in plain
 * members plus a backing StructValue named after its definition in ProvidersDefinitions.
 * _GetDataValue copies the members into that StructValue, converting each one through the field
 * type the definition declares. Validation, type-name checks, conversion, equality, hashing and
 * string form are delegated to the definition or to BindingsUtil. Each class also has a nested
 * Builder whose constructor takes exactly the fields its definition marks as required.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.core;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.stats.v1
{
    /// <summary>
    /// Container only; the nested classes are the usable types, and the outer constructor holds no
    /// state.
    /// </summary>
    public class ProvidersTypes {
        public ProvidersTypes() {
        }
        /// <summary>
        /// Resource type name for providers. It is distinct from the model.ResourceType ID type
        /// used by the filter's resource_type field.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.stats.v1.model.Provider";
        
        /// <summary>
        /// Optional restriction for listing. An unset resourceType stays null, and the filter_spec
        /// definition declares the field optional.
        /// </summary>
        public sealed class FilterSpec  : IStaticStructure, IStructure {
            
            private String resourceType;
            
            /// <summary>
            /// Backing data value. It is created once per instance, never replaced, and rewritten
            /// in place by _GetDataValue.
            /// </summary>
            private readonly StructValue __origStructValue;
            
            /// <summary>
            /// Starts from an empty StructValue that carries only the filter_spec struct name.
            /// </summary>
            public FilterSpec() : this(CreateEmptyStructValue()) {
            }
            
            /// <summary>
            /// Every instance needs a backing value, so a null one is rejected here rather than
            /// failing later in _GetDataValue.
            /// </summary>
            private FilterSpec(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            public String GetResourceType() {
                return this.resourceType;
            }
            
            public void SetResourceType(String resourceType) {
                this.resourceType = resourceType;
            }
            
            public StructType _GetType() {
                return evteto.stats.v1.ProvidersDefinitions.filterSpec.Value;
            }
            
            /// <summary>
            /// Mutates and returns the same StructValue rather than a copy, so a reference obtained
            /// earlier shows later setter changes once this runs again. The type passed to
            /// ToDataValue comes from the definition, which here is an optional ID.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("resource_type", BindingsUtil.ToDataValue(this.resourceType, this._GetType().GetField("resource_type")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Refreshes the backing value first so that validation sees the current member values,
            /// then checks it against the filter_spec definition.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            /// <summary>
            /// Works on the backing StructValue as it stands, without calling _GetDataValue. It
            /// relies on the struct name set at construction.
            /// </summary>
            public Boolean _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Changing one without the other
            /// would let equal objects hash differently.
            /// </summary>
            public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            /// <summary>
            /// Passes the backing StructValue without refreshing it first.
            /// </summary>
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// Reading the definition's Name forces the filterSpec Lazy, so constructing any
            /// FilterSpec builds its definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.stats.v1.ProvidersDefinitions.filterSpec.Value.Name);
            }
            
            public sealed class Builder {
                
                private String resourceType;
                
                public Builder() {
                }
                
                public ProvidersTypes.FilterSpec.Builder SetResourceType(String resourceType) {
                    this.resourceType = resourceType;
                    return this;
                }

                /// <summary>
                /// Goes through the public constructor and setter, so a built FilterSpec is the
                /// same as one assembled by hand.
                /// </summary>
                public ProvidersTypes.FilterSpec Build() {
                    ProvidersTypes.FilterSpec ret = new ProvidersTypes.FilterSpec();
                    ret.SetResourceType(this.resourceType);
                    return ret;
                }
            }
        }
        
        public sealed class Info  : IStaticStructure, IStructure {
            
            private String idValue;
            
            private String resourceType;
            
            private String scheme;
            
            /// <summary>
            /// Any structure may be stored here. The definition types the field as an optional
            /// dynamic struct, so its concrete class is not fixed.
            /// </summary>
            private IStructure metadata;
            
            private readonly StructValue __origStructValue;
            
            public Info() : this(CreateEmptyStructValue()) {
            }
            
            private Info(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            public String GetIdValue() {
                return this.idValue;
            }
            
            public void SetIdValue(String idValue) {
                this.idValue = idValue;
            }
            
            public String GetResourceType() {
                return this.resourceType;
            }
            
            public void SetResourceType(String resourceType) {
                this.resourceType = resourceType;
            }
            
            public String GetScheme() {
                return this.scheme;
            }
            
            public void SetScheme(String scheme) {
                this.scheme = scheme;
            }
            
            public IStructure GetMetadata() {
                return this.metadata;
            }
            
            public void SetMetadata(IStructure metadata) {
                this.metadata = metadata;
            }
            
            public StructType _GetType() {
                return evteto.stats.v1.ProvidersDefinitions.info.Value;
            }
            
            /// <summary>
            /// Writes all four members into the backing value on every call, each converted with
            /// its own field type from the info definition. For example, scheme goes through the
            /// optional string type and metadata through the optional dynamic struct type.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("id_value", BindingsUtil.ToDataValue(this.idValue, this._GetType().GetField("id_value")));
                this.__origStructValue.SetField("resource_type", BindingsUtil.ToDataValue(this.resourceType, this._GetType().GetField("resource_type")));
                this.__origStructValue.SetField("scheme", BindingsUtil.ToDataValue(this.scheme, this._GetType().GetField("scheme")));
                this.__origStructValue.SetField("metadata", BindingsUtil.ToDataValue(this.metadata, this._GetType().GetField("metadata")));
                return this.__origStructValue;
            }
            
            /// <summary>
            /// Validation runs against the info definition after the refresh, so the required
            /// id_value and resource_type are checked as they are currently set.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            public Boolean _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            /// <summary>
            /// As in FilterSpec, constructing an Info forces the Lazy for the info definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.stats.v1.ProvidersDefinitions.info.Value.Name);
            }
            
            public sealed class Builder {
                
                private String idValue;
                
                private String resourceType;
                
                private String scheme;
                
                private IStructure metadata;
                
                /// <summary>
                /// The two fields the info definition requires are constructor arguments, so a
                /// Builder cannot be created without supplying them. scheme and metadata stay null
                /// unless set.
                /// </summary>
                public Builder(String idValue, String resourceType) {
                    this.idValue = idValue;
                    this.resourceType = resourceType;
                }
                
                public ProvidersTypes.Info.Builder SetScheme(String scheme) {
                    this.scheme = scheme;
                    return this;
                }
                
                public ProvidersTypes.Info.Builder SetMetadata(IStructure metadata) {
                    this.metadata = metadata;
                    return this;
                }

                /// <summary>
                /// Copies all four values into a fresh Info, including nulls for optional values
                /// that were never set.
                /// </summary>
                public ProvidersTypes.Info Build() {
                    ProvidersTypes.Info ret = new ProvidersTypes.Info();
                    ret.SetIdValue(this.idValue);
                    ret.SetResourceType(this.resourceType);
                    ret.SetScheme(this.scheme);
                    ret.SetMetadata(this.metadata);
                    return ret;
                }
            }
        }
        
        /// <summary>
        /// Holds the marker passed as the iterate input of list. The iteration_spec definition
        /// makes the marker optional.
        /// </summary>
        public sealed class IterationSpec  : IStaticStructure, IStructure {
            
            private String marker;
            
            private readonly StructValue __origStructValue;
            
            public IterationSpec() : this(CreateEmptyStructValue()) {
            }
            
            private IterationSpec(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            public String GetMarker() {
                return this.marker;
            }
            
            public void SetMarker(String marker) {
                this.marker = marker;
            }
            
            public StructType _GetType() {
                return evteto.stats.v1.ProvidersDefinitions.iterationSpec.Value;
            }
            
            /// <summary>
            /// Only the marker field is written, through the optional string type from
            /// iteration_spec.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("marker", BindingsUtil.ToDataValue(this.marker, this._GetType().GetField("marker")));
                return this.__origStructValue;
            }
            
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            public Boolean _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.stats.v1.ProvidersDefinitions.iterationSpec.Value.Name);
            }
            
            public sealed class Builder {
                
                private String marker;
                
                public Builder() {
                }
                
                public ProvidersTypes.IterationSpec.Builder SetMarker(String marker) {
                    this.marker = marker;
                    return this;
                }

                public ProvidersTypes.IterationSpec Build() {
                    ProvidersTypes.IterationSpec ret = new ProvidersTypes.IterationSpec();
                    ret.SetMarker(this.marker);
                    return ret;
                }
            }
        }
        
        /// <summary>
        /// The result of list as typed through listOutput: the provider entries plus an optional
        /// marker string.
        /// </summary>
        public sealed class ListResult  : IStaticStructure, IStructure {
            
            /// <summary>
            /// Holds the caller's list reference directly. Neither the setter nor the Builder
            /// copies it, so later changes to that list show up here.
            /// </summary>
            private List<ProvidersTypes.Info> providers;
            
            private String marker;
            
            private readonly StructValue __origStructValue;
            
            public ListResult() : this(CreateEmptyStructValue()) {
            }
            
            private ListResult(StructValue origStructValue) {
                if(origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            
            public System.Collections.Generic.List<ProvidersTypes.Info> GetProviders() {
                return this.providers;
            }
            
            public void SetProviders(System.Collections.Generic.List<ProvidersTypes.Info> providers) {
                this.providers = providers;
            }
            
            public String GetMarker() {
                return this.marker;
            }
            
            public void SetMarker(String marker) {
                this.marker = marker;
            }
            
            public StructType _GetType() {
                return evteto.stats.v1.ProvidersDefinitions.listResult.Value;
            }
            
            /// <summary>
            /// providers is converted through the list-of-info type, whose element type is resolved
            /// lazily from the info definition when needed.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("providers", BindingsUtil.ToDataValue(this.providers, this._GetType().GetField("providers")));
                this.__origStructValue.SetField("marker", BindingsUtil.ToDataValue(this.marker, this._GetType().GetField("marker")));
                return this.__origStructValue;
            }
            
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }
            
            public Boolean _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            
            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            
            public override Boolean Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            
            public override String ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.stats.v1.ProvidersDefinitions.listResult.Value.Name);
            }
            
            public sealed class Builder {
                
                private List<ProvidersTypes.Info> providers;
                
                private String marker;
                
                /// <summary>
                /// providers is the one required field of list_result and so is a constructor
                /// argument. marker is optional and set separately.
                /// </summary>
                public Builder(List<ProvidersTypes.Info> providers) {
                    this.providers = providers;
                }
                
                public ProvidersTypes.ListResult.Builder SetMarker(String marker) {
                    this.marker = marker;
                    return this;
                }

                /// <summary>
                /// The providers list is passed on by reference, not copied.
                /// </summary>
                public ProvidersTypes.ListResult Build() {
                    ProvidersTypes.ListResult ret = new ProvidersTypes.ListResult();
                    ret.SetProviders(this.providers);
                    ret.SetMarker(this.marker);
                    return ret;
                }
            }
        }
    }
}
