using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

// The SourceTypes structures, written from SourceDefinitions.cs.
namespace evteto.vapi.metadata.routing {
    public class SourceTypes {
        /// <summary>
        /// Info and CreateSpec carry the same four fields and differ only in the struct definition
        /// they bind to.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string description;
            private SourceType type;
            private string filepath;
            private Uri address;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            /// <summary>
            /// Named Get_Type rather than GetType so it does not hide object.GetType.
            /// </summary>
            public SourceType Get_Type() {
                return this.type;
            }
            public void SetType(SourceType type) {
                this.type = type;
            }
            public string GetFilepath() {
                return this.filepath;
            }
            public void SetFilepath(string filepath) {
                this.filepath = filepath;
            }
            public Uri GetAddress() {
                return this.address;
            }
            public void SetAddress(Uri address) {
                this.address = address;
            }
            public StructType _GetType() {
                return SourceDefinitions.info.Value;
            }
            /// <summary>
            /// Every call rewrites all four fields into the one stored struct value and returns
            /// that object, so earlier results change too.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("filepath", BindingsUtil.ToDataValue(this.filepath, _GetType().GetField("filepath")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Builds the data value first so validation checks the current setter values.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both go through BindingsUtil. Change them together so equal
            /// structures keep equal hashes.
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
            /// <summary>
            /// The empty struct is named after the info definition, which is the name
            /// _HasTypeNameOf compares against.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SourceDefinitions.info.Value.Name);
            }
        }

        /// <summary>
        /// Same fields as Info, bound to the createSpec definition instead.
        /// </summary>
        public sealed class CreateSpec : IStaticStructure {
            private string description;
            private SourceType type;
            private string filepath;
            private Uri address;
            private readonly StructValue __origStructValue;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }
            private CreateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetDescription() {
                return this.description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            /// <summary>
            /// Get_Type, not GetType, keeps object.GetType reachable.
            /// </summary>
            public SourceType Get_Type() {
                return this.type;
            }
            public void SetType(SourceType type) {
                this.type = type;
            }
            public string GetFilepath() {
                return this.filepath;
            }
            public void SetFilepath(string filepath) {
                this.filepath = filepath;
            }
            public Uri GetAddress() {
                return this.address;
            }
            public void SetAddress(Uri address) {
                this.address = address;
            }
            public StructType _GetType() {
                return SourceDefinitions.createSpec.Value;
            }
            /// <summary>
            /// As in Info, this refreshes and returns the same stored struct value each time.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(this.description, _GetType().GetField("description")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("filepath", BindingsUtil.ToDataValue(this.filepath, _GetType().GetField("filepath")));
                this.__origStructValue.SetField("address", BindingsUtil.ToDataValue(this.address, _GetType().GetField("address")));
                return this.__origStructValue;
            }
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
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
            /// <summary>
            /// Named after createSpec, so _HasTypeNameOf reports this type rather than Info.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SourceDefinitions.createSpec.Value.Name);
            }
        }
    }
}
