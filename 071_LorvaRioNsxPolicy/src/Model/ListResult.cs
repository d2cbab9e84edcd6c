using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.IO.Compression;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ListResult
    /// </summary>
    [DataContract(Name = "ListResult")]
    public class ListResult : Resource, IEquatable<ListResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ListResult()
        {
        }
        /// <summary>
        /// Gets or Sets Cursor
        /// </summary>
        [DataMember(Name = "cursor", EmitDefaultValue = true)]
        public virtual string Cursor { get; private set; }

        /// <summary>
        /// Returns false as Cursor should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeCursor() { return false; }

        /// <summary>
        /// Gets or Sets ResultCount
        /// </summary>
        [DataMember(Name = "result_count", EmitDefaultValue = true)]
        public virtual long ResultCount { get; private set; }

        /// <summary>
        /// Returns false as ResultCount should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeResultCount() { return false; }

        /// <summary>
        /// Gets or Sets SortAscending
        /// </summary>
        [DataMember(Name = "sort_ascending", EmitDefaultValue = true)]
        public virtual bool SortAscending { get; private set; }

        /// <summary>
        /// Returns false as SortAscending should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSortAscending() { return false; }

        /// <summary>
        /// Gets or Sets SortBy
        /// </summary>
        [DataMember(Name = "sort_by", EmitDefaultValue = true)]
        public virtual string SortBy { get; private set; }

        /// <summary>
        /// Returns false as SortBy should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSortBy() { return false; }

        /// <summary>
        /// Returns a JSON string of this object
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // All four read-only fields are left out, so this output holds only what the base
            // class writes.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ListResult);
        }

        /// <summary>
        /// Returns true if ListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ListResult input)
        {
            if (input == null)
                return false;

            // Value fields are compared directly, and two null strings count as equal through ==.
            return base.Equals(input) && 
                (
                    this.Cursor == input.Cursor ||
                    (this.Cursor != null &&
                    this.Cursor.Equals(input.Cursor))
                ) && base.Equals(input) && 
                (
                    this.ResultCount == input.ResultCount ||
                    this.ResultCount.Equals(input.ResultCount)
                ) && base.Equals(input) && 
                (
                    this.SortAscending == input.SortAscending ||
                    this.SortAscending.Equals(input.SortAscending)
                ) && base.Equals(input) && 
                (
                    this.SortBy == input.SortBy ||
                    (this.SortBy != null &&
                    this.SortBy.Equals(input.SortBy))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                // Null strings add nothing to the hash, while ResultCount and SortAscending are
                // always mixed in.
                if (this.Cursor != null)
                    hashCode = hashCode * 59 + this.Cursor.GetHashCode();
                hashCode = hashCode * 59 + this.ResultCount.GetHashCode();
                hashCode = hashCode * 59 + this.SortAscending.GetHashCode();
                if (this.SortBy != null)
                    hashCode = hashCode * 59 + this.SortBy.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var x in base.Validate())
            {
                yield return x;
            }
            // This class adds no checks of its own and returns only the base results.
            yield break;
        }
    }
}
