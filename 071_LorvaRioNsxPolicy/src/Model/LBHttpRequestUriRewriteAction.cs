using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBHttpRequestUriRewriteAction
    /// </summary>
    [DataContract(Name = "LBHttpRequestUriRewriteAction")]
    public class LBHttpRequestUriRewriteAction : LBRuleAction, IEquatable<LBHttpRequestUriRewriteAction>, IValidatableObject
    {
        /// <summary>
        /// Each property below pairs its value with a flag set by the setter. The flag, not the
        /// value, decides whether the key is written.
        /// </summary>
        [JsonConstructorAttribute]
        public LBHttpRequestUriRewriteAction()
        {
        }
        private string _Uri;
        private bool _flagUri;

        [DataMember(Name = "uri", EmitDefaultValue = true)]
        public virtual string Uri
        {
            get { return _Uri; }
            set
            {
                _Uri = value;
                // The flag is set even when the value is null, so an explicit null goes out as
                // "uri": null. A Uri that was never assigned is omitted.
                _flagUri = true;
            }
        }
        public bool ShouldSerializeUri()
        {
            // Newtonsoft finds this method by its name, so it must follow any rename of Uri.
            return _flagUri;
        }
        private string _UriArguments;
        private bool _flagUriArguments;

        [DataMember(Name = "uri_arguments", EmitDefaultValue = true)]
        public virtual string UriArguments
        {
            get { return _UriArguments; }
            set
            {
                _UriArguments = value;
                _flagUriArguments = true;
            }
        }
        public bool ShouldSerializeUriArguments()
        {
            // The flag is never cleared, so once UriArguments is assigned its key is always
            // written.
            return _flagUriArguments;
        }


        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as LBHttpRequestUriRewriteAction);
        }

        public bool Equals(LBHttpRequestUriRewriteAction input)
        {
            if (input == null)
            {
                return false;
            }
            return Equals(this.Uri, input.Uri) && Equals(this.UriArguments, input.UriArguments);
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // With both fields set: 41 * 59 * 59 + 59 * h(Uri) + h(UriArguments) = 142721 + 59
                // * h(Uri) + h(UriArguments).
                int hashCode = 41;
                if (this.Uri != null)
                    hashCode = (hashCode * 59) + this.Uri.GetHashCode();
                if (this.UriArguments != null)
                    hashCode = (hashCode * 59) + this.UriArguments.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            yield break;
        }
    }
}
