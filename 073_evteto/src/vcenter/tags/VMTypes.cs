//---------------------------------------------------------------------------
// AUTO GENERATED FILE -- DO NOT MODIFY!
//
// vAPI service implementation file for service com.evteto.vcenter.tags.
//---------------------------------------------------------------------------

namespace evteto.vcenter.tags {
using System.Collections.Generic;
using System;

/// <summary>
/// Container for the binding classes used by the VM interface. Each class keeps its known fields in
/// plain members and also holds a backing StructValue.
/// </summary>
public class VMTypes {
    /// <summary>
    /// Structure to specify criteria for filtering list results.
    /// </summary>
    public sealed class FilterSpec : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Constructs a new <c>FilterSpec</c> instance.
        /// </summary>
        /// <remarks>
        /// See related builder class <see cref="FilterSpec.Builder"/>.
        /// </remarks>
        public FilterSpec() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Refer to the <c>StructValue</c> that is backing this instance.
        /// </summary>
        /// <param name="origStructValue"><c>StructValue</c> instance backing this instance</param>
        /// <remarks>
        /// This mechanism will be used for forward compatibility to convert client bindings to a future
        /// publish of the service interface, by encoding unknown fields.
        /// </remarks>
        private FilterSpec(evteto.vapi.data.StructValue origStructValue) {
            // A backing value is required. The public constructor always supplies a fresh, empty
            // one, so only internal callers can reach this check with null.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            // The backing value is kept for the instance's whole life. Fields this binding does
            // not know about stay in it, and they go back out with the known fields whenever the
            // data value is produced.
            this.__origStructValue = origStructValue;
        }

        // unique tag ids to use for listing
        private HashSet<System.String> tags;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Unique tag identifiers to use for filtering list results.
        /// </summary>
        /// <remarks>
        ///  <p>If multiple tag identifiers are specified, each returned tag object
        /// will be associated with ALL of these tags. Note that specifying too many
        /// tags may exceed the maximal HTTP header payload size if the identifer
        /// list is transferred in the HTTP headers. Applications should allow large HTTP headers
        /// to be transferred (commonly allowed in HTTP client and server implementations) or
        /// split up the filter tag set when listing.</p> 
        ///  When clients pass a value of this class as a parameter, the attribute must contain
        /// identifiers for instances of <c>Tag</c>. When methods return a value of this class
        /// as a return value, the attribute will contain identifiers for instances of <c>Tag</c>.
        /// See <see cref="Tag"/>
        /// </remarks>
        public HashSet<System.String> GetTags() {
            // Returns the stored set itself, not a copy. Changes the caller makes to it change
            // this instance and any builder or instance sharing the same set.
            return this.tags;
        }
        /// <summary>
        /// Unique tag identifiers to use for filtering list results.
        /// </summary>
        /// <param name="tags">
        /// Unique tag identifiers to use for filtering list results.
        /// </param>
        /// <remarks>
        ///  <p>If multiple tag identifiers are specified, each returned tag object
        /// will be associated with ALL of these tags. Note that specifying too many
        /// tags may exceed the maximal HTTP header payload size if the identifer
        /// list is transferred in the HTTP headers. Applications should allow large HTTP headers
        /// to be transferred (commonly allowed in HTTP client and server implementations) or
        /// split up the filter tag set when listing.</p> 
        ///  When clients pass a value of this class as a parameter, the attribute must contain
        /// identifiers for instances of <c>Tag</c>. When methods return a value of this class
        /// as a return value, the attribute will contain identifiers for instances of <c>Tag</c>.
        /// See <see cref="Tag"/>
        /// </remarks>
        public void SetTags(HashSet<System.String> tags) {
            // Stores the reference as given, with no copy and no null check. Because the field is
            // a HashSet with the default string comparer, duplicate identifiers collapse and
            // matching is case-sensitive. For example, {"a", "a", "A"} holds two entries.
            this.tags = tags;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VMDefinitions.filterSpec.Value;
        }

        /// <summary>
        /// Every call overwrites "tags" in the shared backing value and returns that same object. A
        /// value obtained earlier therefore reflects later setter calls only after this method runs
        /// again.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Write the known fields into the backing value, which keeps any unknown fields
            this.__origStructValue.SetField(
                 "tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.tags,
                        this._GetType().GetField("tags")
                ));
            return this.__origStructValue;
        }

        public void _Validate() {
            // Validation runs on a freshly written data value, so it checks the current field
            // values. As a side effect, it also writes them into the backing value.
            this._GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Reads only the backing value's type name, which is fixed at construction, so it does
            // not need the fields to be written first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares a specified object to this instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <return> Returns true when the obj is a <c>FilterSpec</c> and all the fields are equal to this instance.</return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <returns>A hash code for this instance. </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>A string representation of the value of the current instance.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The empty value is named after the filterSpec definition. This lets name-based
            // checks and conversions recognise instances made by the public constructor.
            return new evteto.vapi.data.StructValue(
                VMDefinitions.filterSpec.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of FilterSpec
        /// </summary>
        /// <remarks>
        /// Use instances of this builder class to construct the instances of the
        /// corresponding master class.
        /// </remarks>
        public sealed class Builder {
            /// <summary>
            /// The FilterSpec builder has no constructor arguments, so tags may be left unset.
            /// Build then passes a null set.
            /// </summary>
            private HashSet<System.String> tags;

            /// <summary>
            /// Unique tag identifiers to use for filtering list results.
            /// </summary>
            /// <param name="tags">
            /// Unique tag identifiers to use for filtering list results.
            /// </param>
            /// <remarks>
            ///  <p>If multiple tag identifiers are specified, each returned tag object
            /// will be associated with ALL of these tags. Note that specifying too many
            /// tags may exceed the maximal HTTP header payload size if the identifer
            /// list is transferred in the HTTP headers. Applications should allow large HTTP headers
            /// to be transferred (commonly allowed in HTTP client and server implementations) or
            /// split up the filter tag set when listing.</p> 
            ///  When clients pass a value of this class as a parameter, the attribute must contain
            /// identifiers for instances of <c>Tag</c>. When methods return a value of this class
            /// as a return value, the attribute will contain identifiers for instances of <c>Tag</c>.
            /// See <see cref="Tag"/>
            /// </remarks>
            public Builder SetTags(HashSet<System.String> tags) {
                this.tags = tags;
                return this;
            }
            /// <summary>
            /// Builds a new <see cref="FilterSpec"/> instance
            /// </summary>
            /// <returns>FilterSpec instance constructed from this builder</returns>
            public FilterSpec Build() {
                // Each Build call makes a new instance, but the builder's set is handed over by
                // reference. Every instance built from one builder therefore shares that set.
                FilterSpec result = new FilterSpec();
                result.SetTags(this.tags);
                return result;
            }
        }
    }

    /// <summary>
    /// The <c>VMTypes.Summary</c> class contains the results of grouping tags by tag identifier.
    /// Each instance of the <c>VMTypes.Summary</c> class indicates how many resource objects
    /// are associated with a specific tag.
    /// </summary>
    public sealed class Summary : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Constructs a new <c>Summary</c> instance.
        /// </summary>
        /// <remarks>
        /// See related builder class <see cref="Summary.Builder"/>.
        /// </remarks>
        public Summary() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Refer to the <c>StructValue</c> that is backing this instance.
        /// </summary>
        /// <param name="origStructValue"><c>StructValue</c> instance backing this instance</param>
        /// <remarks>
        /// This mechanism will be used for forward compatibility to convert client bindings to a future
        /// publish of the service interface, by encoding unknown fields.
        /// </remarks>
        private Summary(evteto.vapi.data.StructValue origStructValue) {
            // Same rule as FilterSpec: a null backing value is rejected, and the public
            // constructor never passes one.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        // id of the tag that is being summarized
        private System.String tag;
        // number of resources associated with a tag
        private System.Int64 count;
        /// <summary>
        /// count is a value type, so an instance whose count was never set reports 0. That cannot
        /// be told apart from a tag with zero associated objects.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Identifier for the tag that is being summarized.
        /// </summary>
        /// <remarks>
        /// When clients pass a value of this class as a parameter, the attribute must contain
        /// identifiers for the resource type: <c>Tag</c>. When methods return a value of this class
        /// as a return value, the attribute will contain identifiers for the resource type:
        /// <c>Tag</c>.
        /// </remarks>
        public System.String GetTag() {
            return this.tag;
        }
        /// <summary>
        /// Identifier for the tag that is being summarized.
        /// </summary>
        /// <param name="tag"> tag that is being summarized.
        /// </param>
        /// <remarks>
        /// When clients pass a value of this class as a parameter, the attribute must contain
        /// identifiers for the resource type: <c>Tag</c>. When methods return a value of this class
        /// as a return value, the attribute will contain identifiers for the resource type:
        /// <c>Tag</c>.
        /// </remarks>
        public void SetTag(System.String tag) {
            this.tag = tag;
        }

        /// <summary>
        /// Number of objects that are associated with the specified tag.
        /// </summary>
        public System.Int64 GetCount() {
            // The count is a 64-bit signed value. Nothing in this class limits it to zero or
            // above.
            return this.count;
        }
        /// <summary>
        /// Number of objects that are associated with the specified tag.
        /// </summary>
        /// <param name="count">
        /// Number of objects that are associated with the specified tag.
        /// </param>
        public void SetCount(System.Int64 count) {
            this.count = count;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VMDefinitions.summary.Value;
        }

        /// <summary>
        /// Both known fields are rewritten into the backing value on every call. count is always
        /// written, even when it was never set, so it goes out as 0.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Write the known fields into the backing value, which keeps any unknown fields
            this.__origStructValue.SetField(
                 "tag", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.tag,
                        this._GetType().GetField("tag")
                ));
            // count is converted using the "count" field type from the summary definition, so the
            // name here must match that definition.
            this.__origStructValue.SetField(
                 "count", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.count,
                        this._GetType().GetField("count")
                ));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares a specified object to this instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <return> Returns true when the obj is a <c>Summary</c> and all the fields are equal to this instance.</return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <returns>A hash code for this instance. </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>A string representation of the value of the current instance.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                VMDefinitions.summary.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of Summary
        /// </summary>
        /// <remarks>
        /// Use instances of this builder class to construct the instances of the
        /// corresponding master class.
        /// </remarks>
        public sealed class Builder {
            /// <summary>
            /// Unlike the FilterSpec builder, this builder takes tag and count in its constructor,
            /// and it has no setters. Neither value is checked for null or range here.
            /// </summary>
            private System.String tag;
            private System.Int64 count;

            /// <summary>
            /// Initialize Builder object with the required attributes of Summary
            /// </summary>
            /// <param name="tag">tag that is being summarized.
            /// </param>
            /// <param name="count">
            /// Number of objects that are associated with the specified tag.
            /// </param>
            /// <remarks>
            /// When clients pass a value of this class as a parameter, the attribute must contain
            /// identifiers for the resource type: <c>Tag</c>. When methods return a value of this class
            /// as a return value, the attribute will contain identifiers for the resource type:
            /// <c>Tag</c>.
            /// </remarks>
            public Builder(System.String tag, System.Int64 count) {
                this.tag = tag;
                this.count = count;
            }
            /// <summary>
            /// Builds a new <see cref="Summary"/> instance
            /// </summary>
            /// <returns>Summary instance constructed from this builder</returns>
            public Summary Build() {
                // Build copies the builder's tag and count into a new instance. Because both are
                // immutable values, later changes to a built Summary never reach the builder.
                Summary result = new Summary();
                result.SetTag(this.tag);
                result.SetCount(this.count);
                return result;
            }
        }
    }

    /// <summary>
    /// The <c>VMTypes.ListResult</c> class contains a page of the results from the List method.
    /// </summary>
    public sealed class ListResult : evteto.vapi.bindings.IStaticStructure {

        /// <summary>
        /// Constructs a new <c>ListResult</c> instance.
        /// </summary>
        /// <remarks>
        /// See related builder class <see cref="ListResult.Builder"/>.
        /// </remarks>
        public ListResult() : this(CreateEmptyStructValue()) {}
        /// <summary>
        /// Refer to the <c>StructValue</c> that is backing this instance.
        /// </summary>
        /// <param name="origStructValue"><c>StructValue</c> instance backing this instance</param>
        /// <remarks>
        /// This mechanism will be used for forward compatibility to convert client bindings to a future
        /// publish of the service interface, by encoding unknown fields.
        /// </remarks>
        private ListResult(evteto.vapi.data.StructValue origStructValue) {
            // Same null rule as the other bindings. The public constructor always supplies an
            // empty value named after the listResult definition.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }

            this.__origStructValue = origStructValue;
        }

        // summaries for each tag in the filtered list
        private List<Summary> tags;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Summaries of objects associated with each tag in the filtered list.
        /// </summary>
        public List<Summary> GetTags() {
            // Returns the stored list itself. Adding or removing entries through it changes this
            // instance directly.
            return this.tags;
        }
        /// <summary>
        /// Summaries of objects associated with each tag in the filtered list.
        /// </summary>
        /// <param name="tags">
        /// Summaries of objects associated with each tag in the filtered list.
        /// </param>
        public void SetTags(List<Summary> tags) {
            this.tags = tags;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return VMDefinitions.listResult.Value;
        }

        /// <summary>
        /// Writes the summaries into the backing value through the list field type from the
        /// definition. Each Summary is converted as part of that list.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Write the known fields into the backing value, which keeps any unknown fields
            this.__origStructValue.SetField(
                 "tags", evteto.vapi.bindings.BindingsUtil.ToDataValue(
                    this.tags,
                        this._GetType().GetField("tags")
                ));
            return this.__origStructValue;
        }

        public void _Validate() {
            this._GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares a specified object to this instance.
        /// </summary>
        /// <param name="obj">The object to compare to this instance.</param>
        /// <return> Returns true when the obj is a <c>ListResult</c> and all the fields are equal to this instance.</return>
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <returns>A hash code for this instance. </returns>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <returns>A string representation of the value of the current instance.</returns>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(
                VMDefinitions.listResult.Value.Name);
        }

        /// <summary>
        /// Builder class to construct instances of ListResult
        /// </summary>
        /// <remarks>
        /// Use instances of this builder class to construct the instances of the
        /// corresponding master class.
        /// </remarks>
        public sealed class Builder {
            private List<Summary> tags;

            /// <summary>
            /// Initialize Builder object with the required attributes of ListResult
            /// </summary>
            /// <param name="tags">
            /// Summaries of objects associated with each tag in the filtered list.
            /// </param>
            public Builder(List<Summary> tags) {
                // The list is kept by reference. Changes made to it after Build still show up in
                // every ListResult built from this builder.
                this.tags = tags;
            }
            /// <summary>
            /// Builds a new <see cref="ListResult"/> instance
            /// </summary>
            /// <returns>ListResult instance constructed from this builder</returns>
            public ListResult Build() {
                ListResult result = new ListResult();
                result.SetTags(this.tags);
                return result;
            }
        }
    }
}
} // end namespace evteto.vcenter.tags
