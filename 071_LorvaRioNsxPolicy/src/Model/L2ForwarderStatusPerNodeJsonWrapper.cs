/*
 * Carries a raw JSON text where an L2ForwarderStatusPerNode is expected. ToJson and GetJson return
 * it, Equals compares it with the other side's ToJson ignoring case, and GetHashCode hashes it.
 * The base class's Equals also recognises this type as an IJsonWrapper and compares by ToJson, so
 * a plain instance and a wrapper compare the same way from either side.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L2ForwarderStatusPerNodeJsonWrapper : L2ForwarderStatusPerNode, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stored as given; nothing parses or checks the text.
        /// </summary>
        public L2ForwarderStatusPerNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Unlike the hiding properties, this override also throws when reached through a base
        /// reference, including when the base's own GetHashCode reads it.
        /// </summary>
        public override HighAvailabilityStatusEnum? HighAvailabilityStatus
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Uses new rather than override, so a base-typed reference still reads the base node
        /// field.
        /// </summary>
        public new ResourceReference TransportNode
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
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
            return this.Equals(input as L2ForwarderStatusPerNode);
        }

        /// <summary>
        /// Compares ordinal and ignoring case; a null input is unequal.
        /// </summary>
        public bool Equals(L2ForwarderStatusPerNode input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// A case-sensitive hash of the stored text.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Returns no results for the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
