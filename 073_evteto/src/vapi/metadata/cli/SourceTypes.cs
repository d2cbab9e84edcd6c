/*
 * Defines two typed structures, Info and CreateSpec, that hold a description, a source type, a
 * file path and an address, and map them onto a generic StructValue for the data layer. Each keeps
 * its four values in plain fields. It copies them into its backing StructValue only when
 * _GetDataValue runs, which _Validate also calls before checking against the struct type taken
 * from SourceDefinitions. The nested builders take description and type up front and leave file
 * path and address null unless set. Equality, hashing, text and conversion are handed to
 * BindingsUtil.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
namespace evteto.vapi.metadata.cli
{    
    public class SourceTypes {
        /// <summary>
        /// Typed view over the structure that SourceDefinitions.info describes; the four fields are
        /// the only state besides the backing StructValue, and the setters do no checks, so any
        /// value, null included, is accepted until validation.
        /// </summary>
        public sealed class Info : IStaticStructure {        
            private string description;
            private  metadata.cli.SourceType type;
            private string filepath;
            private System.Uri address;
            /// <summary>
            /// Backing generic value named after the definition; it is reused rather than rebuilt,
            /// so each _GetDataValue call overwrites the same four fields in this one object and
            /// hands back the same reference.
            /// </summary>
            private readonly StructValue __origStructValue;
            public Info():this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue)
            {
                // A null backing value is rejected at construction, so later members can use
                // __origStructValue without checks.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }        
            public string GetDescription()
            {
                return description;
            }
    
            public void SetDescription(string description)
            {
                this.description = description;
            }
            public  metadata.cli.SourceType Get_Type()
            {
                return type;
            }
    
            public void SetType( metadata.cli.SourceType type)
            {
                this.type = type;
            }
            public string GetFilepath()
            {
                return filepath;
            }
    
            public void SetFilepath(string filepath)
            {
                this.filepath = filepath;
            }
            public System.Uri GetAddress()
            {
                return address;
            }
    
            public void SetAddress(System.Uri address)
            {
                this.address = address;
            }

            /// <summary>
            /// Resolves the struct type from the lazily built definition on each call; the as cast
            /// gives null if that definition is not a StructType.
            /// </summary>
            public StructType _GetType() {
                return SourceDefinitions.info.Value as StructType;
            }
            /// <summary>
            /// Pushes the current typed fields into the backing value, converting each through
            /// BindingsUtil with the matching field type, so callers see the latest setter values;
            /// the field names used here are looked up in the struct type by name.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("filepath", BindingsUtil.ToDataValue(filepath, _GetType().GetField("filepath")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                return __origStructValue;
            }
            /// <summary>
            /// Refreshes the backing value before validating, so setter calls made after
            /// construction are part of what is checked.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the backing value directly, not the typed fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }                
            /// <summary>
            /// Gives the default constructor an empty value carrying only the definition's name;
            /// its fields are filled later by _GetDataValue.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SourceDefinitions.info.Value.Name);
            }

            /// <summary>
            /// Builds Info in one chain: description and type are required by the constructor, file
            /// path and address stay null unless their setters run, and each setter returns the
            /// builder, e.g. new Builder(d, t).SetFilepath(p).Build().
            /// </summary>
            public sealed class Builder
            {
                private string description;
                private  metadata.cli.SourceType type;
                private string filepath;
                private System.Uri address;
                public Builder(string description,  metadata.cli.SourceType type) {
                    this.description = description;
                    this.type = type;
                }
                public Builder SetFilepath(string filepath) {
                    this.filepath = filepath;
                    return this;
                }
                public Builder SetAddress(System.Uri address) {
                    this.address = address;
                    return this;
                }
                /// <summary>
                /// Creates a new Info on every call, so one builder can produce several independent
                /// instances, and later builder changes do not affect instances already built.
                /// </summary>
                public SourceTypes.Info Build() {
                    SourceTypes.Info v = new SourceTypes.Info();
                    v.SetDescription(description);
                    v.SetType(type);
                    v.SetFilepath(filepath);
                    v.SetAddress(address);
                    return v;
                }
            }        
        }
        /// <summary>
        /// Same layout and behaviour as Info, but bound to SourceDefinitions.createSpec, so its
        /// name and validation come from that definition instead.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {        
            private string description;
            private  metadata.cli.SourceType type;
            private string filepath;
            private System.Uri address;
            private readonly StructValue __origStructValue;
            public CreateSpec():this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue)
            {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }        
            public string GetDescription()
            {
                return description;
            }
    
            public void SetDescription(string description)
            {
                this.description = description;
            }
            public  metadata.cli.SourceType Get_Type()
            {
                return type;
            }
    
            public void SetType( metadata.cli.SourceType type)
            {
                this.type = type;
            }
            public string GetFilepath()
            {
                return filepath;
            }
    
            public void SetFilepath(string filepath)
            {
                this.filepath = filepath;
            }
            public System.Uri GetAddress()
            {
                return address;
            }
    
            public void SetAddress(System.Uri address)
            {
                this.address = address;
            }

            public StructType _GetType() {
                return SourceDefinitions.createSpec.Value as StructType;
            }
            /// <summary>
            /// As in Info, writes the four typed fields into the single reused backing value and
            /// returns that same object.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("type", BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
                __origStructValue.SetField("filepath", BindingsUtil.ToDataValue(filepath, _GetType().GetField("filepath")));
                __origStructValue.SetField("address", BindingsUtil.ToDataValue(address, _GetType().GetField("address")));
                return __origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(object obj)
            {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode()
            {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString()
            {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }                
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SourceDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder
            {
                private string description;
                private  metadata.cli.SourceType type;
                private string filepath;
                private System.Uri address;
                /// <summary>
                /// Same required and optional split as Info's builder: description and type here,
                /// file path and address through the chained setters.
                /// </summary>
                public Builder(string description,  metadata.cli.SourceType type) {
                    this.description = description;
                    this.type = type;
                }
                public Builder SetFilepath(string filepath) {
                    this.filepath = filepath;
                    return this;
                }
                public Builder SetAddress(System.Uri address) {
                    this.address = address;
                    return this;
                }
                /// <summary>
                /// Returns a fresh CreateSpec on each call, filled through its setters.
                /// </summary>
                public SourceTypes.CreateSpec Build() {
                    SourceTypes.CreateSpec v = new SourceTypes.CreateSpec();
                    v.SetDescription(description);
                    v.SetType(type);
                    v.SetFilepath(filepath);
                    v.SetAddress(address);
                    return v;
                }
            }        
        }
    }
}
