/*
 * Defines three data holders for tag association calls: a tag with the objects it is attached to,
 * an object with the tags attached to it, and the outcome of a batch attach or detach. Each holder
 * keeps its values in plain members and also owns one StructValue created at construction.
 * _GetDataValue copies the members into that StructValue field by field. Validation uses the
 * struct type from TagAssociationDefinitions, while equality, hashing, conversion and printing go
 * through BindingsUtil. An instance comes either from the public constructor followed by setters,
 * or from the nested Builder, which takes every field up front and calls those same setters in
 * Build.
 */
using System;
using System.Collections.Generic;

using System.Reflection;
using evteto.vapi.data;
using evteto.vapi.std;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;

using StructDefinitions = evteto.cis.tagging.StructDefinitions;

namespace evteto.cis.tagging {
    /// <summary>
    /// Acts only as an outer scope for the nested types and holds no state of its own.
    /// </summary>
    public class TagAssociationTypes {
        public TagAssociationTypes() {
        }


        /// <summary>
        /// Describes a tag together with the objects it is attached to.
        /// </summary>
        public sealed class TagToObjects : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Values live in these members, not in the StructValue, until _GetDataValue copies
            /// them over; both start as null.
            /// </summary>
            private string tagId;
            private System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds;

            /// <summary>
            /// Assigned once in the constructor and reused for the instance's lifetime; every
            /// _GetDataValue call writes into this same object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the tagToObjects struct type, so a new
            /// instance carries no field values until setters and _GetDataValue fill them in.
            /// </summary>
            public TagToObjects()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only the public constructor reaches this, passing a freshly created StructValue; a
            /// null argument is rejected here instead of failing later inside _GetDataValue.
            /// </summary>
            private TagToObjects(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            ///  identifier of the tag.
            /// </summary>
            public string GetTagId() {
                return tagId;
            }

            /// <summary>
            /// Stores the string as given, null included; any checking is left to _Validate.
            /// </summary>
            public void SetTagId(string tagId) {
                this.tagId = tagId;
            }

            /// <summary>
            ///  identifiers of the objects the tag is attached to.
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.std.DynamicID> GetObjectIds() {
                return objectIds;
            }

            /// <summary>
            /// Keeps the caller's list reference rather than a copy, so later changes to that list
            /// show up in the next _GetDataValue.
            /// </summary>
            public void SetObjectIds(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
                this.objectIds = objectIds;
            }

            /// <summary>
            /// GetField in _GetDataValue looks up "tag_id" and "object_ids" by name in this
            /// definition, so those keys must match the field names it declares.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.cis.tagging.TagAssociationDefinitions.tagToObjects.Value;
            }

            /// <summary>
            /// Each member is converted using the type of its matching field and written into the
            /// stored StructValue. The method then returns that stored object itself, so a result
            /// obtained earlier changes on later calls.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "tag_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(tagId,
                    _GetType().GetField("tag_id")));
                __origStructValue.SetField(
                    "object_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectIds,
                    _GetType().GetField("object_ids")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue from the current members before validating, so the check
            /// sees the latest setter calls; as a side effect the stored StructValue is updated.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks the stored StructValue directly, without refreshing it from the members
            /// first.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Hands over the stored StructValue as it stands, without calling _GetDataValue first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Static because the public constructor needs this value in its chained call, before
            /// any instance exists.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    evteto.cis.tagging.TagAssociationDefinitions.tagToObjects.Value.Name);
            }
            /// <summary>
            /// Builder class for TagToObjects
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Holds the values between construction and Build; Build may run more than once,
                /// each time yielding a new TagToObjects that shares the same list reference.
                /// </summary>
                private string tagId;
                private System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds;

                /// <summary>
                /// Initialize Builder with required fields
                /// </summary>
                /// <param name="tagId"> identifier of the tag.</param>
                /// <param name="objectIds"> identifiers of the objects the tag is attached to.</param>
                public Builder(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
                    // No null checks here; both values reach the setters unchanged.
                    this.tagId = tagId;
                    this.objectIds = objectIds;
                }
                /// <summary>
                /// Builds a new TagToObjects object.
                /// </summary>
                public TagAssociationTypes.TagToObjects Build() {
                    // Goes through the public constructor, so each result gets its own empty
                    // StructValue before the setters run.
                    TagAssociationTypes.TagToObjects result__ =
                        new TagAssociationTypes.TagToObjects();
                    result__.SetTagId(tagId);
                    result__.SetObjectIds(objectIds);
                    return result__;
                }
            }
        }


        /// <summary>
        /// Describes an object together with the tags attached to it.
        /// </summary>
        public sealed class ObjectToTags : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Kept as a DynamicID object and converted only in _GetDataValue, against the
            /// "object_id" field of the objectToTags struct type.
            /// </summary>
            private evteto.vapi.std.DynamicID objectId;
            private System.Collections.Generic.List<string> tagIds;

            /// <summary>
            /// Same role as in TagToObjects: created once, then overwritten field by field on each
            /// _GetDataValue call.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public ObjectToTags()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects null, so _GetDataValue and the BindingsUtil calls can rely on a StructValue
            /// being present.
            /// </summary>
            private ObjectToTags(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            ///  identifier of the object.
            /// </summary>
            public evteto.vapi.std.DynamicID GetObjectId() {
                return objectId;
            }

            public void SetObjectId(evteto.vapi.std.DynamicID objectId) {
                this.objectId = objectId;
            }

            /// <summary>
            ///  identifiers of the tags attached to the object.
            /// </summary>
            public System.Collections.Generic.List<string> GetTagIds() {
                return tagIds;
            }

            /// <summary>
            /// Keeps the caller's list reference; a null list is stored as is.
            /// </summary>
            public void SetTagIds(System.Collections.Generic.List<string> tagIds) {
                this.tagIds = tagIds;
            }

            /// <summary>
            /// The keys "object_id" and "tag_ids" used below must match the field names of this
            /// definition.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.cis.tagging.TagAssociationDefinitions.objectToTags.Value;
            }

            /// <summary>
            /// For example, after SetTagIds with a list of two ids, this writes the converted
            /// two-element list under "tag_ids" and returns the same stored StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "object_id", evteto.vapi.bindings.BindingsUtil.ToDataValue(objectId,
                    _GetType().GetField("object_id")));
                __origStructValue.SetField(
                    "tag_ids", evteto.vapi.bindings.BindingsUtil.ToDataValue(tagIds,
                    _GetType().GetField("tag_ids")));
                return __origStructValue;
            }

            /// <summary>
            /// Validates the freshly written StructValue, so it also updates the stored one.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            /// <summary>
            /// Named after the objectToTags definition so that the StructValue's name matches the
            /// type returned by _GetType.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    evteto.cis.tagging.TagAssociationDefinitions.objectToTags.Value.Name);
            }
            /// <summary>
            /// Builder class for ObjectToTags
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Both values are stored without checks and passed to the setters in Build.
                /// </summary>
                private evteto.vapi.std.DynamicID objectId;
                private System.Collections.Generic.List<string> tagIds;

                /// <summary>
                /// Initialize Builder with required fields
                /// </summary>
                /// <param name="objectId"> identifier of the object.</param>
                /// <param name="tagIds"> identifiers of the tags attached to the object.</param>
                public Builder(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds) {
                    this.objectId = objectId;
                    this.tagIds = tagIds;
                }
                /// <summary>
                /// Builds a new ObjectToTags object.
                /// </summary>
                public TagAssociationTypes.ObjectToTags Build() {
                    // A new instance on every Build call, each with its own StructValue but
                    // sharing the builder's list.
                    TagAssociationTypes.ObjectToTags result__ =
                        new TagAssociationTypes.ObjectToTags();
                    result__.SetObjectId(objectId);
                    result__.SetTagIds(tagIds);
                    return result__;
                }
            }
        }


        /// <summary>
        /// The {@code TagAssociationTypes.BatchResult} class represents the result of
        /// attaching a single tag to multiple objects or detaching a single tag from
        /// multiple objects.
        /// </summary>
        public sealed class BatchResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// A new instance built with the public constructor starts at false and so reports
            /// failure until SetSuccess(true) is called.
            /// </summary>
            private bool success;
            /// <summary>
            /// Null on a new instance; the Builder requires an argument for it but accepts null.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            public BatchResult()
                : this(CreateEmptyStructValue()) {
            }

            private BatchResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <summary>
            /// Returns true if the attach/detach operation succeeded for every entry in the
            /// input vapi.std.DynamicID list; returns false if it fails for any object.
            /// </summary>
            public bool GetSuccess() {
                return success;
            }

            public void SetSuccess(bool success) {
                this.success = success;
            }

            /// <summary>
            /// If attach/detach failed for any object, this attribute will contain the error
            /// messages.
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrorMessages() {
                return errorMessages;
            }

            public void SetErrorMessages(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                this.errorMessages = errorMessages;
            }

            /// <summary>
            /// The keys "success" and "error_messages" used below must match the field names of the
            /// batchResult definition.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return evteto.cis.tagging.TagAssociationDefinitions.batchResult.Value;
            }

            /// <summary>
            /// For example, after SetSuccess(true) and an empty message list, this writes true
            /// under "success" and the converted empty list under "error_messages", then returns
            /// the stored StructValue.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField(
                    "success", evteto.vapi.bindings.BindingsUtil.ToDataValue(success,
                    _GetType().GetField("success")));
                __origStructValue.SetField(
                    "error_messages", evteto.vapi.bindings.BindingsUtil.ToDataValue(errorMessages,
                    _GetType().GetField("error_messages")));
                return __origStructValue;
            }

            /// <summary>
            /// Rewrites the stored StructValue from the members before checking it against the
            /// batchResult type.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(
                    evteto.cis.tagging.TagAssociationDefinitions.batchResult.Value.Name);
            }
            /// <summary>
            /// Builder class for BatchResult
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// Unlike a new BatchResult, a builder has no defaults: both values come from its
                /// constructor.
                /// </summary>
                private bool success;
                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages;

                /// <summary>
                /// Initialize Builder with required fields
                /// </summary>
                /// <param name="success"> Returns true if the attach/detach operation succeeded for every
                /// entry in the input vapi.std.DynamicID list; returns false if it fails for
                /// any object.</param>
                /// <param name="errorMessages"> If attach/detach failed for any object, this attribute will contain the
                /// error messages.</param>
                public Builder(bool success, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errorMessages) {
                    this.success = success;
                    this.errorMessages = errorMessages;
                }
                /// <summary>
                /// Builds a new BatchResult object.
                /// </summary>
                public TagAssociationTypes.BatchResult Build() {
                    // Uses the public constructor, then sets success before the error list, each
                    // on the fresh instance.
                    TagAssociationTypes.BatchResult result__ =
                        new TagAssociationTypes.BatchResult();
                    result__.SetSuccess(success);
                    result__.SetErrorMessages(errorMessages);
                    return result__;
                }
            }
        }
    }
}
