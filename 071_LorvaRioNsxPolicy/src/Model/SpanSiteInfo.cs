/*
 * Holds a site id and a site path. Both setters are private, so nothing outside the class can
 * assign them, and their ShouldSerialize hooks always return false, so neither appears in ToJson
 * output. Equality and the 41/59 hash use the two strings. The wrapper subclass instead stores raw
 * JSON text and compares and hashes that.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "SpanSiteInfo")]
    public class SpanSiteInfo : IEquatable<SpanSiteInfo>, IValidatableObject
    {
        [JsonConstructorAttribute]
        public SpanSiteInfo() { }

        [DataMember(Name = "site_id", EmitDefaultValue = true)]
        public virtual System.String SiteId { get; private set; }
        /// <summary>
        /// Returning a constant false, not a flag, means site_id is left out even when it holds a
        /// value. Since site_path is suppressed too, ToJson on any plain SpanSiteInfo returns "{}".
        /// </summary>
        public bool ShouldSerializeSiteId()
        {
            return false;
        }


        /// <summary>
        /// resource path of site
        /// </summary>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual System.String SitePath { get; private set; }
        public bool ShouldSerializeSitePath()
        {
            return false;
        }


        /// <summary>
        /// Convert SpanSiteInfo object to string in JSON format
        /// </summary>
        /// <returns>String representation of the SpanSiteInfo object in JSON format</returns>
        public virtual string ToJson()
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
            return this.Equals(input as SpanSiteInfo);
        }

        /// <summary>
        /// Returns true if SpanSiteInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of SpanSiteInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpanSiteInfo input)
        {
            if (input == null)
            {
                return false;
            }
            // Each string matches when both are null or when they are ordinally equal. SiteId "s1"
            // against null makes the result false.
            return 
                (
                    this.SiteId == input.SiteId ||
                    (this.SiteId != null &&
                     this.SiteId.Equals(input.SiteId))
                ) && 
                (
                    this.SitePath == input.SitePath ||
                    (this.SitePath != null &&
                     this.SitePath.Equals(input.SitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeds with 41, then applies hash*59 + field hash for each non-null string. With both
            // fields null the result is 41; with only SitePath set it is 2419 + hash(SitePath).
            int hashCode = 41;
            if (this.SiteId != null)
            {
                hashCode = (hashCode * 59) + this.SiteId.GetHashCode();
            }
            if (this.SitePath != null)
            {
                hashCode = (hashCode * 59) + this.SitePath.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks; neither member is marked required.
            yield break;
        }
    }
    /// <summary>
    /// Json wrapper for scenarios where need to inline sub-property.
    /// </summary>
    public class SpanSiteInfoJsonWrapper : SpanSiteInfo, IJsonWrapper
    {
        private readonly System.String _jsonString;

        public SpanSiteInfoJsonWrapper(System.String jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property, whose setter is private, with one that throws on both get and
        /// set. Through a SpanSiteInfo reference, the base getter still returns null.
        /// </summary>
        public new System.String SiteId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new System.String SitePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson() => this._jsonString;

        public string GetJson() => this._jsonString;

        public override bool Equals(System.Object input) => this.Equals(input as SpanSiteInfo);

        /// <summary>
        /// A plain SpanSiteInfo always serializes to "{}". A wrapper therefore equals a plain
        /// instance only when its stored text is "{}" (ignoring case), whatever that instance's
        /// SiteId and SitePath hold.
        /// </summary>
        public bool Equals(SpanSiteInfo input) => input != null && string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        /// <summary>
        /// Hashes the stored text, so a null jsonString throws here.
        /// </summary>
        public override int GetHashCode() => this._jsonString.GetHashCode();

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
