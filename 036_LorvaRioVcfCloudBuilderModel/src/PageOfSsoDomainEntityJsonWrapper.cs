/*
 * Represents a PageOfSsoDomainEntity purely by the JSON text it was built from. ToJson and GetJson
 * return that string, Equals matches it against another page's JSON ignoring case, and GetHashCode
 * hashes it. Elements and PageMetadata throw when used through this type.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using Newtonsoft.Json.Linq;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Wrap the json string returned from Json response.
    /// This object is only used in query response. No manual manipulation should be performed on this object.
    /// And does not contains any property of PageOfSsoDomainEntity
    /// </summary>
    public class PageOfSsoDomainEntityJsonWrapper : PageOfSsoDomainEntity, IJsonWrapper
    {
        private readonly string _jsonString;

        public PageOfSsoDomainEntityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This member hides rather than overrides. Casting the wrapper to PageOfSsoDomainEntity
        /// and reading Elements therefore returns null instead of throwing, since the base field is
        /// never set.
        /// </summary>
        public new global::System.Collections.Generic.List<SsoDomainEntity> Elements
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new PageMetadata PageMetadata
        {
            get { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new global::System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // Non-matching types and null become null via as and give false.
            return Equals(input as PageOfSsoDomainEntity);
        }

        /// <summary>
        /// Example: a stored "{}" compared with a fresh PageOfSsoDomainEntity that has nothing set
        /// gives true. Both ShouldSerialize flags are false, so the base serializes to "{}".
        /// </summary>
        public new bool Equals(PageOfSsoDomainEntity input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override global::System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
