using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Carries ready-made JSON for an AvnsCreationSpec; serialization and equality work on that
    /// text alone.
    /// </summary>
    public class AvnsCreationSpecJsonWrapper : AvnsCreationSpec, IJsonWrapper
    {
        private readonly string _jsonString;
        public AvnsCreationSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// The new keyword only hides the base property, so code reading Avns through an
        /// AvnsCreationSpec reference gets the base field, which is null, instead of this
        /// exception.
        /// </summary>
        public new List<Avn> Avns { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public new string EdgeClusterId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Overriding ToJson means code that serializes through the base type sends the stored
        /// text.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(global::System.Object input)
        {
            return this.Equals(input as AvnsCreationSpec);
        }

        /// <summary>
        /// As this object holds the original JSON string it simply compares the input string 
        /// with the original string
        /// </summary>
        /// <param name="input">AvnsCreationSpec object to be compared</param>
        /// <returns></returns>
        public new bool Equals(AvnsCreationSpec input)
        {
            if (input == null)
                return false;

            // Comparing with an ordinary spec uses that spec's indented serializer output, so the
            // stored text must match it character for character, ignoring only case.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // A null JSON string makes this throw.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// For AvnsCreationSpecJsonWrapper class this is in no use as validation has been 
        /// performed on the DTO object it is wrapping
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
