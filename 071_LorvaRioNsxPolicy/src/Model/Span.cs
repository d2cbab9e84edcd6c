using System;
using System.Runtime.Serialization;
using System.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Span will evaluate the sites associated with a Span resource. A Span resource is a collection of users and is semantically similar to a Project. A Span lets a designated set of users configure and deploy resources within a managed topology without specifying the sites for each resource. Consider the following pseudo configuration. ScopeA = Tag(Span1, Site1), Tag(Span1, Site2) GroupA1 = GroupA2 = SegmentA1 = SegmentA2 =
    /// </summary>
    [DataContract(Name = "Span")]
    public class Span : PolicyConfigResource, IEquatable<Span>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public Span() { }

        /// <summary>
        /// Private setters leave these read-only to callers; they can only be filled by
        /// deserialization through the DataMember contract.
        /// </summary>
        [DataMember(Name = "sites", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SpanSiteInfo> Sites { get; private set; }
        public bool ShouldSerializeSites()
        {
            // Always false, so Sites is never written on serialization: these values come only
            // from responses.
            return false;
        }


        /// <summary>
        /// end-user should specify via policy the site where span is placed by default  site own this span. span_leader specify this site.
        /// </summary>
        [DataMember(Name = "span_leader", EmitDefaultValue = true)]
        public virtual System.String SpanLeader { get; private set; }
        public bool ShouldSerializeSpanLeader()
        {
            return false;
        }


        /// <summary>
        /// Actual span resource for which site detail information is available.
        /// </summary>
        [DataMember(Name = "span_resource", EmitDefaultValue = true)]
        public virtual System.String SpanResource { get; private set; }
        public bool ShouldSerializeSpanResource()
        {
            return false;
        }


        /// <summary>
        /// resource type of above span_resource
        /// </summary>
        [DataMember(Name = "span_resource_type", EmitDefaultValue = true)]
        public virtual System.String SpanResourceType { get; private set; }
        public bool ShouldSerializeSpanResourceType()
        {
            return false;
        }


        /// <summary>
        /// Convert Span object to string in JSON format
        /// </summary>
        /// <returns>String representation of the Span object in JSON format</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as Span);
        }

        /// <summary>
        /// Returns true if Span instances are equal
        /// </summary>
        /// <param name="input">Instance of Span to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Span input)
        {
            if (input == null)
            {
                return false;
            }
            // base.Equals is repeated between fields; the result is unchanged, it just runs the
            // base comparison up to four times.
            return base.Equals(input) && 
                (
                    this.Sites == input.Sites ||
                    (this.Sites != null && input.Sites != null &&
                     this.Sites.SequenceEqual(input.Sites))
                ) && 
                base.Equals(input) && 
                (
                    this.SpanLeader == input.SpanLeader ||
                    (this.SpanLeader != null &&
                     this.SpanLeader.Equals(input.SpanLeader))
                ) && 
                base.Equals(input) && 
                (
                    this.SpanResource == input.SpanResource ||
                    (this.SpanResource != null &&
                     this.SpanResource.Equals(input.SpanResource))
                ) && 
                base.Equals(input) && 
                (
                    this.SpanResourceType == input.SpanResourceType ||
                    (this.SpanResourceType != null &&
                     this.SpanResourceType.Equals(input.SpanResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.Sites != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Sites)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.SpanLeader != null)
            {
                hashCode = (hashCode * 59) + this.SpanLeader.GetHashCode();
            }
            if (this.SpanResource != null)
            {
                hashCode = (hashCode * 59) + this.SpanResource.GetHashCode();
            }
            if (this.SpanResourceType != null)
            {
                hashCode = (hashCode * 59) + this.SpanResourceType.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // BaseType Validation
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }
    }
    /// <summary>
    /// Json wrapper for scenarios where need to inline sub-property.
    /// </summary>
    public class SpanJsonWrapper : Span, IJsonWrapper
    {
        private readonly System.String _jsonString;

        public SpanJsonWrapper(System.String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// These new setters throw too, so a caller using the wrapper type cannot reach the private
        /// base setters through them.
        /// </summary>
        public new System.Collections.Generic.List<LorvaRio.Nsx.Policy.Model.SpanSiteInfo> Sites
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.String SpanLeader
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.String SpanResource
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.String SpanResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => this._jsonString;

        public string GetJson() => this._jsonString;

        public override bool Equals(System.Object input) => this.Equals(input as Span);

        /// <summary>
        /// The other Span's ToJson leaves out the read-only fields, so only base-level content can
        /// match the wrapped text.
        /// </summary>
        public bool Equals(Span input) => input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        public override int GetHashCode() => this._jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
