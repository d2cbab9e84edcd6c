/*
 * Models a signature override inside an IDS profile as a GlobalIdsSignature with nothing added. A
 * wrapper carries one as raw JSON text. Equality, hashing and validation all defer to
 * GlobalIdsSignature, so two local signatures compare exactly as their base signatures do. ToJson
 * serializes the whole object, including every inherited property.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "IdsProfileLocalSignature")]
    public class IdsProfileLocalSignature : GlobalIdsSignature, IEquatable<IdsProfileLocalSignature>, IValidatableObject
    {






        [JsonConstructor]
        public IdsProfileLocalSignature()
        {
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return Equals(input as IdsProfileLocalSignature);
        }

        /// <summary>
        /// Only a null input is handled here. Everything else, wrappers included, goes straight to
        /// the base comparison without a separate text path.
        /// </summary>
        public bool Equals(IdsProfileLocalSignature input)
        {
            if (input == null)
            {
                return false;
            }
            return base.Equals((GlobalIdsSignature)input);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }
    }

    /// <summary>
    /// Unlike the other wrappers, this one overrides no property to throw, so inherited properties
    /// keep their default values. Only ToJson, GetJson, equality and hashing use the stored text.
    /// </summary>
    public class IdsProfileLocalSignatureJsonWrapper : IdsProfileLocalSignature, IJsonWrapper
    {
        private readonly string _jsonString;

        public IdsProfileLocalSignatureJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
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
            return Equals(input as IdsProfileLocalSignature);
        }

        /// <summary>
        /// Compares the stored string to the other side's ToJson, ignoring case. A plain signature
        /// matches only if its indented output equals this text.
        /// </summary>
        public new bool Equals(IdsProfileLocalSignature input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
