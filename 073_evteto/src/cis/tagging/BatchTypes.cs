using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.tagging {
    public class BatchTypes {
        /// <summary>
        /// Binding for one tag id and the object ids mapped to it. Setters only change the plain
        /// fields. The wrapped StructValue is brought up to date only when _GetDataValue runs.
        /// </summary>
        public sealed class TagToObjects : IStaticStructure {
            private string tagId;
            private List<evteto.vapi.std.DynamicID> objectIds;
            private readonly StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after BatchDefinitions.tagToObjects, which is
            /// the name that _HasTypeNameOf later checks.
            /// </summary>
            public TagToObjects() : this(CreateEmptyStructValue()) {
            }
            private TagToObjects(StructValue origStructValue) {
                // A missing backing value throws NullReferenceException, not
                // ArgumentNullException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public string GetTagId() {
                return this.tagId;
            }
            public void SetTagId(string tagId) {
                this.tagId = tagId;
            }
            public List<evteto.vapi.std.DynamicID> GetObjectIds() {
                return this.objectIds;
            }
            public void SetObjectIds(List<evteto.vapi.std.DynamicID> objectIds) {
                this.objectIds = objectIds;
            }
            public StructType _GetType() {
                return evteto.cis.tagging.BatchDefinitions.tagToObjects.Value;
            }
            /// <summary>
            /// Writes both fields into the same wrapped StructValue on every call and returns that
            /// instance. An earlier result therefore changes when this runs again after a setter.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("tag_id", BindingsUtil.ToDataValue(this.tagId, _GetType().GetField("tag_id")));
                this.__origStructValue.SetField("object_ids", BindingsUtil.ToDataValue(this.objectIds, _GetType().GetField("object_ids")));
                return this.__origStructValue;
            }
            public void _Validate() {
                // Serialises the current fields first, so validation sees values set through the
                // setters.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the wrapped StructValue as it stands, without copying the fields into it
                // first.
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
                return new StructValue(evteto.cis.tagging.BatchDefinitions.tagToObjects.Value.Name);
            }
        }
        /// <summary>
        /// Binding for one object id and the tag ids on it, the reverse of TagToObjects. It keeps
        /// the same rule: fields reach the wrapped StructValue only through _GetDataValue.
        /// </summary>
        public sealed class ObjectToTags : IStaticStructure {
            private evteto.vapi.std.DynamicID objectId;
            private List<string> tagIds;
            private readonly StructValue __origStructValue;

            public ObjectToTags() : this(CreateEmptyStructValue()) {
            }
            private ObjectToTags(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }
            public evteto.vapi.std.DynamicID GetObjectId() {
                return this.objectId;
            }
            public void SetObjectId(evteto.vapi.std.DynamicID objectId) {
                this.objectId = objectId;
            }
            public List<string> GetTagIds() {
                return this.tagIds;
            }
            public void SetTagIds(List<string> tagIds) {
                this.tagIds = tagIds;
            }
            public StructType _GetType() {
                return evteto.cis.tagging.BatchDefinitions.objectToTags.Value;
            }
            /// <summary>
            /// Overwrites object_id and tag_ids in the shared StructValue in place and returns that
            /// instance, as TagToObjects does.
            /// </summary>
            public StructValue _GetDataValue() {
                this.__origStructValue.SetField("object_id", BindingsUtil.ToDataValue(this.objectId, _GetType().GetField("object_id")));
                this.__origStructValue.SetField("tag_ids", BindingsUtil.ToDataValue(this.tagIds, _GetType().GetField("tag_ids")));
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
                return new StructValue(evteto.cis.tagging.BatchDefinitions.objectToTags.Value.Name);
            }
        }
    }
}
