/*
 * Lets a realized-resource record travel as the JSON text it arrived in rather than as parsed
 * fields. The constructor keeps the string, and ToJson and GetJson return it verbatim. Equals and
 * GetHashCode are driven by the string, so none of the inherited per-field comparison or list
 * hashing runs. The five read-only properties of the base are hidden by public ones whose getters
 * and setters both throw.
 */
using EvteTo.Binding.OpenApi.Model;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class GenericPolicyRealizedResourceJsonWrapper : GenericPolicyRealizedResource, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Unlike the base, which has a private setter, this exposes a public setter, but it only
        /// throws. A GenericPolicyRealizedResource reference still reaches the base getter, which
        /// returns null because the wrapper assigns nothing.
        /// </summary>
        public new string EnforcementPointPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public new string EntityType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public new List<AttributeVal> ExtendedAttributes
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public new List<string> IntentPaths
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        public new string SitePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties" +
                " are used in anyway"); }
        }

        /// <summary>
        /// The string is stored as given; nothing parses or checks it here.
        /// </summary>
        public GenericPolicyRealizedResourceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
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
            return this.Equals(input as GenericPolicyRealizedResource);
        }

        /// <summary>
        /// A null input gives false. Otherwise only the wrapped text counts: two wrappers holding
        /// the same text in different letter case are equal, even if their base fields differ.
        /// </summary>
        public bool Equals(GenericPolicyRealizedResource input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns an empty sequence without consulting the base Validate.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() { yield break; }
    }
}
