/*
 * Stands in for a SIPacketsDroppedBySecurity when only raw JSON text is available, returning that
 * text unchanged from ToJson and GetJson instead of serializing fields. The data properties are
 * hidden with new and throw NotSupportedException. Because they hide rather than override, a
 * reference typed as the base class still reaches the base getters and sees their unassigned
 * defaults. Equality and hashing both work on the stored text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class SIPacketsDroppedBySecurityJsonWrapper : SIPacketsDroppedBySecurity, IJsonWrapper
    {
        /// <summary>
        /// Never parsed, so whatever text the constructor received, valid JSON or not, is exactly
        /// what ToJson returns.
        /// </summary>
        private readonly string _jsonString;

        public SIPacketsDroppedBySecurityJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Reached only through a reference typed as SIPacketsDroppedBySecurityJsonWrapper. The
        /// virtual base property is not overridden, so base-typed callers read the base value
        /// instead of hitting this throw.
        /// </summary>
        public new long BpduFilterDropped
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long DhcpClientDroppedIpv4
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long DhcpClientDroppedIpv6
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long DhcpServerDroppedIpv4
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long DhcpServerDroppedIpv6
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new List<SIPacketTypeAndCounter> SpoofGuardDropped
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the JSON string which is originally used to instantiate this object
        /// </summary>
        public override string ToJson()
        {
            // Overriding the virtual ToJson lets base-typed callers, and the Equals of other
            // wrappers, get the wrapped text instead of a fresh serialization.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string which is originally used to instantiate this object
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any SIPacketsDroppedBySecurity, so a wrapper can be compared with a plain
            // model instance; an argument of any other type becomes null and gives false.
            return this.Equals(input as SIPacketsDroppedBySecurity);
        }

        /// <summary>
        /// Returns true if SIPacketsDroppedBySecurity instances are equal
        /// </summary>
        /// <param name="input">Instance of SIPacketsDroppedBySecurity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIPacketsDroppedBySecurity input)
        {
            if (input == null)
                return false;

            // For a plain instance, input.ToJson() returns the indented Newtonsoft output. A match
            // therefore needs the stored text to equal that output character for character,
            // including whitespace and member order; only letter case is ignored.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Depends only on the stored text and on none of the counter values.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Overrides the base Validate without calling it, and reports nothing about the
            // wrapped text.
            yield break;
        }
    }
}
