using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// A class that wraps a raw JSON into this type, so no need to do further serialization.
    /// </summary>
    public class VvolDatastoreSpecJsonWrapper : VvolDatastoreSpec, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is kept unparsed. Every member below that gives data out returns or
        /// compares this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Stored without checks; a null makes GetHashCode throw.
        /// </summary>
        public VvolDatastoreSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hiding with new has no effect through a VvolDatastoreSpec reference, where the base
        /// getter returns null.
        /// </summary>
        public new string Name
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new VasaProviderSpec VasaProviderSpec
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Output is the caller's text unchanged, so it may differ in layout from the base class's
        /// indented form.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        /// <summary>
        /// Get json string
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
            return Equals(input as VvolDatastoreSpec);
        }

        /// <summary>
        /// Returns true if VvolDatastoreSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VvolDatastoreSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VvolDatastoreSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Other instances are compared by their ToJson text, ignoring case. Whitespace or key
            // order changes break equality, and the hash does not ignore case as this comparison
            // does.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Nothing is validated, since the content is opaque here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
