using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;
using evteto.vapi.std.errors;

namespace evteto.vcenter.tags {
    /// <summary>The <c>HostTypes</c> class holds the structures used to
    /// retrieve host summaries of tags.</summary>
    public class HostTypes {

    #region Nested classes 
        /// <summary>The <c>HostTypes.FilterSpec</c> class represents the filter used
        /// for list operation.</summary>
        public sealed class FilterSpec : IStaticStructure {
            
            /// <summary>
            /// The filter set. A null value leaves the tags field unset, which the schema allows
            /// because HostDefinitions wraps it in OptionalType. The set is stored as given, so
            /// later edits to the caller's set appear at the next _GetDataValue call.
            /// </summary>
            private HashSet<string> tags;
            
            /// <summary>
            /// Backing dynamic value. It is never null because the only constructor rejects null.
            /// _GetDataValue writes fields into this same instance rather than a new one.
            /// </summary>
            private readonly StructValue __origStructValue;
             

            /// <summary>Initializes a <c>FilterSpec</c> instead with default
            /// arguments.</summary>
            public FilterSpec()
                : this(CreateEmptyStructValue())
            {
            }

            ///<open><summary>Initializes a <c>FilterSpec</c> from a given
            ///<c>StructValue</c></summary><param name="origStructValue">the
            ///original structure value that <c>origStructValue</c> will
            ///reflect. Any modified field values in FilterSpec will be
            ///serialized into <c>origStructValue</c>.</param></open> 
            private FilterSpec(
                StructValue origStructValue)  {
                // Rejecting null here lets the other members dereference __origStructValue without
                // their own checks.
                if(origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            
    #pragma warning disable 1591

            ///<summary>Retrieves the <c>HashSet</c> for the <c>tags</c>
            ///property.</summary>
            public HashSet<string> GetTags() {
                return this.tags;
            }
            ///<summary>Assigns the <c>HashSet</c> for the <c>tags</c>
            ///property.</summary>
            public void SetTags(HashSet<string> tags) {
                this.tags = tags;
            }

    #pragma warning restore 1591

            /// <summary>Gets the <c>StructType</c> for this instance.</summary>
            public StructType _GetType() {
                return evteto.vcenter.tags.HostDefinitions.filterSpec.Value;
            }

            /// <summary> Gets dynamic struct value that corresponds to current
            /// instance of FilterSpec</summary>
            ///<exclude />
            public StructValue _GetDataValue() {
                // Overwrites the tags field of the stored value on every call and returns that
                // same object. Setter changes reach it only when this runs, and references
                // returned earlier see the update as well.
                this.__origStructValue.SetField("tags",
                                                BindingsUtil.ToDataValue(
                                                             this.tags,
                                                             _GetType().GetField("tags"))); return this.__origStructValue;
            }

            /// <summary>Validates struct value that corresponds to current
            /// instance of FilterSpec</summary>
            public void _Validate() {
                // Goes through _GetDataValue so validation checks the current field values, not
                // whatever was written last.
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>Checks if this struct has an instance of given type.</summary>
            /// <typeparam name="T">the type to check against</typeparam>
            /// <returns><c>true</c> if this structure has the type indicated by type argument</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Checks the name carried by the backing value, which CreateEmptyStructValue takes
                // from the schema.
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts structure of derived type to its base type, useful to pass an instance of derived structure
            ///  to a function that expects an instance of its super structure</summary>
            /// <typeparam name="T">the structure type to convert to one of its base type</typeparam>
            /// <returns>An instance of base type</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both defer to BindingsUtil. Change them together so equal
            /// instances keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(
                     this, obj
                );
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Named after the filterSpec schema so the backing value reports the same type name as
            /// _GetType.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.tags.HostDefinitions.filterSpec.Value.Name);
            }

            /// <summary>Builder class for <c>FilterSpec</c>
            /// instances.</summary> 
            public sealed class Builder {
                private HashSet<string> tags;

                /// <summary>Sets the <c>HashSet</c> for the <c>tags</c>
                /// property.</summary>
                public FilterSpec.Builder SetTags(HashSet<string> tags) {
                    this.tags = tags;
                    return this;
                }

                /// <summary>Builds a new <c>FilterSpec</c> instance.</summary>
                public FilterSpec Build() {
                    // Each Build starts from a fresh empty value, so built instances do not share
                    // backing state. The tags set itself is passed on by reference.
                    FilterSpec value = new FilterSpec();
                    value.SetTags(this.tags);
                    return value;
                }
            }
        }; // end class FilterSpec

        /// <summary>The <c>HostTypes.Summary</c> class contains structure for
        /// summary of descendant hosts of a tag.</summary>
        public sealed class Summary : IStaticStructure {
            
            /// <summary>
            /// Tag identifier. The schema types it as an IdType of HostSystem tags.
            /// </summary>
            private String tag;
            /// <summary>
            /// Number of hosts that carry the tag. It is held as long while the schema declares
            /// IntegerType, and it stays 0 if never set.
            /// </summary>
            private long count;
            
            private readonly StructValue __origStructValue;
             

            /// <summary>Initializes a <c>Summary</c> instead with default
            /// arguments.</summary>
            public Summary()
                : this(CreateEmptyStructValue())
            {
            }

            ///<open><summary>Initializes a <c>Summary</c> from a given
            ///<c>StructValue</c></summary><param name="origStructValue">the
            ///original structure value that <c>origStructValue</c> will
            ///reflect. Any modified field values in Summary will be
            ///serialized into <c>origStructValue</c>.</param></open> 
            private Summary(
                StructValue origStructValue)  {
                if(origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            
    #pragma warning disable 1591

            ///<summary>Retrieves the <c>string</c> for the <c>tag</c> property.</summary>
            public String GetTag() {
                return tag;
            }
            ///<summary>Assigns the <c>string</c> for the <c>tag</c>property.</summary>
            public void SetTag(String tag) {
                this.tag = tag;
            }

            ///<summary>Retrieves the <c>long</c> for the <c>count</c>property.</summary>
            public long GetCount() {
                return count;
            }
            ///<summary>Assigns the <c>long</c> for the <c>count</c>property.</summary>
            public void SetCount(long count) {
                this.count = count;
            }

    #pragma warning restore 1591

            /// <summary>Gets the <c>StructType</c> for this instance.</summary>
            public StructType _GetType() {
                return evteto.vcenter.tags.HostDefinitions.summary.Value;
            }

            /// <summary> Gets dynamic struct value that corresponds to current
            /// instance of Summary</summary>
            ///<exclude />
            public StructValue _GetDataValue() {
                // Writes both fields into the same backing value on each call. The keys must equal
                // those in HostDefinitions.summary, since GetField looks them up by name.
                this.__origStructValue.SetField("tag",
                                                BindingsUtil.ToDataValue(
                                                             this.tag,
                                                             _GetType().GetField("tag"))); this.__origStructValue.SetField("count",
                                BindingsUtil.ToDataValue(
                                                             this.count,
                                                             _GetType().GetField("count"))); return this.__origStructValue;
            }

            /// <summary>Validates struct value that corresponds to current
            /// instance of Summary</summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>Checks if this struct has an instance of given type.</summary>
            /// <typeparam name="T">the type to check against</typeparam>
            /// <returns><c>true</c> if this structure has the type indicated by type argument</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts structure of derived type to its base type, useful to pass an instance of derived structure
            ///  to a function that expects an instance of its super structure</summary>
            /// <typeparam name="T">the structure type to convert to one of its base type</typeparam>
            /// <returns>An instance of base type</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(
                     this, obj
                );
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.tags.HostDefinitions.summary.Value.Name);
            }

            /// <summary>Builder class for <c>Summary</c> instances.</summary>
            public sealed class Builder {
                private String tag;
                private long count;

                /// <summary>Initialize the Builder for <c>Summary</c> with
                /// attributes that are required.</summary>
                public Builder(String tag, long count) {
                    this.tag = tag;
                    this.count = count;
                }

                /// <summary>Builds a new <c>Summary</c> instance.</summary>
                public Summary Build() {
                    Summary value = new Summary();
                    value.SetTag(this.tag);
                    value.SetCount(this.count);
                    return value;
                }
                
            }
        }; // end class Summary

        /// <summary>The <c>HostTypes.ListResult</c> class contains structure for
        /// the result of list operation on Host.</summary>
        public sealed class ListResult : IStaticStructure {
            
            /// <summary>
            /// Per-tag summaries. Unlike FilterSpec.tags, the schema does not wrap this list in
            /// OptionalType.
            /// </summary>
            private List<HostTypes.Summary> tags;
            
            private readonly StructValue __origStructValue;
             

            /// <summary>Initializes a <c>ListResult</c> instead with default
            /// arguments.</summary>
            public ListResult()
                : this(CreateEmptyStructValue())
            {
            }

            ///<open><summary>Initializes a <c>ListResult</c> from a given
            ///<c>StructValue</c></summary><param name="origStructValue">the
            ///original structure value that <c>origStructValue</c> will
            ///reflect. Any modified field values in ListResult will be
            ///serialized into <c>origStructValue</c>.</param></open> 
            private ListResult(
                StructValue origStructValue)  {
                if(origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            
    #pragma warning disable 1591

            ///<summary>Retrieves the <c>List</c> for the <c>tags</c> property.</summary>
            public List<HostTypes.Summary> GetTags() {
                return this.tags;
            }
            ///<summary>Assigns the
            ///<c>List&lt;HostTypes.Summary&gt;</c> for the <c>tags</c>
            ///property.</summary>
            public void SetTags(List<HostTypes.Summary> tags) {
                this.tags = tags;
            }

    #pragma warning restore 1591

            /// <summary>Gets the <c>StructType</c> for this instance.</summary>
            public StructType _GetType() {
                return evteto.vcenter.tags.HostDefinitions.listResult.Value;
            }

            /// <summary> Gets dynamic struct value that corresponds to current
            /// instance of ListResult</summary>
            ///<exclude />
            public StructValue _GetDataValue() {
                // Same write-through as the other structures. The key must match "tags" in
                // HostDefinitions.listResult.
                this.__origStructValue.SetField("tags",
                                                BindingsUtil.ToDataValue(
                                                             this.tags,
                                                             _GetType().GetField("tags"))); return this.__origStructValue;
            }

            /// <summary>Validates struct value that corresponds to current
            /// instance of ListResult</summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>Checks if this struct has an instance of given type.</summary>
            /// <typeparam name="T">the type to check against</typeparam>
            /// <returns><c>true</c> if this structure has the type indicated by type argument</returns>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            /// <summary>Converts structure of derived type to its base type, useful to pass an instance of derived structure
            ///  to a function that expects an instance of its super structure</summary>
            /// <typeparam name="T">the structure type to convert to one of its base type</typeparam>
            /// <returns>An instance of base type</returns>
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(
                     this, obj
                );
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vcenter.tags.HostDefinitions.listResult.Value.Name);
            }

            /// <summary>Builder class for <c>ListResult</c>
            /// instances.</summary> 
            public sealed class Builder {
                private List<HostTypes.Summary> tags;

                /// <summary>Initialize the Builder for <c>ListResult</c> with
                /// attributes that are required.</summary>
                public Builder(List<HostTypes.Summary> tags) {
                    this.tags = tags;
                }

                /// <summary>Builds a new <c>ListResult</c> instance.</summary>
                public ListResult Build() {
                    ListResult value = new ListResult();
                    value.SetTags(this.tags);
                    return value;
                }
                
            }
        }; // end class ListResult

    #endregion

    }
}
