using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.content.library {
    /// <summary>
    /// Holds two nested binding types. Each keeps its fields locally and copies them into its own
    /// StructValue only when _GetDataValue runs.
    /// </summary>
    public class ItemTypes {
        public sealed class FindSpec : IStaticStructure {
            private string name;
            private string libraryId;
            private string sourceId;
            private string type;
            private bool? cached;
            /// <summary>
            /// Each instance creates this once and reuses it. _GetDataValue writes into this same
            /// object on every call, so a value returned earlier changes when fields change and it
            /// is called again.
            /// </summary>
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty struct named after the findSpec definition. Every field stays
            /// null until set.
            /// </summary>
            public FindSpec() : this(CreateEmptyStructValue()) {
            }
            private FindSpec(StructValue origStructValue) {
                // Rejects a missing backing struct here rather than failing later in
                // _GetDataValue.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetName() {
                return this.name;
            }
            public void SetName(string name) {
                this.name = name;
            }
            public string GetLibraryId() {
                return this.libraryId;
            }
            public void SetLibraryId(string libraryId) {
                this.libraryId = libraryId;
            }
            public string GetSourceId() {
                return this.sourceId;
            }
            public void SetSourceId(string sourceId) {
                this.sourceId = sourceId;
            }
            /// <summary>
            /// A parameterless GetType would hide object.GetType(), and this name leaves that one
            /// reachable.
            /// </summary>
            public string Get_Type() {
                return this.type;
            }
            public void SetType(string type) {
                this.type = type;
            }
            /// <summary>
            /// Null, true and false are distinct states, and null means the flag was never set.
            /// </summary>
            public bool? GetCached() {
                return this.cached;
            }
            public void SetCached(bool? cached) {
                this.cached = cached;
            }
            public StructType _GetType() {
                return evteto.content.library.ItemDefinitions.findSpec.Value;
            }
            /// <summary>
            /// Each key string picks both the field type fetched and the slot written, so it must
            /// match the findSpec definition. All five fields are written on every call, null ones
            /// included.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(this.name, _GetType().GetField("name")));
                this.__origStructValue.SetField("library_id", BindingsUtil.ToDataValue(this.libraryId, _GetType().GetField("library_id")));
                this.__origStructValue.SetField("source_id", BindingsUtil.ToDataValue(this.sourceId, _GetType().GetField("source_id")));
                this.__origStructValue.SetField("type", BindingsUtil.ToDataValue(this.type, _GetType().GetField("type")));
                this.__origStructValue.SetField("cached", BindingsUtil.ToDataValue(this.cached, _GetType().GetField("cached")));
                return this.__origStructValue;
            }
            /// <summary>
            /// Refreshes the struct from the fields first, so validation checks current values and
            /// leaves them written.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            /// equal objects keep hashing alike.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// The struct value passed here holds field values only as of the last _GetDataValue
            /// call.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, this.__origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.content.library.ItemDefinitions.findSpec.Value.Name);
            }
            public sealed class Builder {
                private string name;
                public Builder() { }
                public Builder SetName(string name) {
                    this.name = name;
                    return this;
                }
                /// <summary>
                /// Only name is copied, so the built FindSpec has libraryId, sourceId, type and
                /// cached all null.
                /// </summary>
                public FindSpec Build() {
                    FindSpec builtValue = new FindSpec();
                    builtValue.SetName(this.name);
                    return builtValue;
                }
            }
        }
        /// <summary>
        /// Same pattern as FindSpec, with a single field and no builder.
        /// </summary>
        public sealed class DestinationSpec : IStaticStructure {
            private string subscription;
            private readonly StructValue __origStructValue;

            public DestinationSpec() : this(CreateEmptyStructValue()) {
            }
            private DestinationSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetSubscription() {
                return this.subscription;
            }
            public void SetSubscription(string subscription) {
                this.subscription = subscription;
            }
            public StructType _GetType() {
                return evteto.content.library.ItemDefinitions.destinationSpec.Value;
            }
            /// <summary>
            /// Overwrites subscription and returns the same shared instance.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("subscription", BindingsUtil.ToDataValue(this.subscription, _GetType().GetField("subscription")));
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
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.content.library.ItemDefinitions.destinationSpec.Value.Name);
            }
        }
    }
}
