/*
 * Lets an already-serialized JSON text stand in for a VsanSpec. The constructor stores the string,
 * and ToJson and GetJson return it unchanged. Equality and hashing are computed from that text
 * rather than from fields. The five data properties are hidden by new members whose getters and
 * setters all throw NotSupportedException, so code typed as the wrapper cannot touch fields. Code
 * holding the object as a VsanSpec reaches the base members instead. Validate yields nothing, so
 * the stored text is never checked.
 */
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
    public class VsanSpecJsonWrapper : VsanSpec, IJsonWrapper
    {
        /// <summary>
        /// Kept exactly as passed in and never parsed here; the constructor accepts null without
        /// complaint.
        /// </summary>
        private readonly string _jsonString;

        public VsanSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this hides with new rather than overriding, only access through the wrapper type
        /// reaches these throwing accessors.
        /// </summary>
        public new string DatastoreName
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new VsanEsaConfig EsaConfig
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string HclFile
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string LicenseFile
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool VsanDedup
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Overriding the virtual serializer is what lets code that only knows VsanSpec emit the
        /// stored text verbatim.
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
            // An argument that is not a VsanSpec becomes null through the as cast and so compares
            // unequal.
            return Equals(input as VsanSpec);
        }

        /// <summary>
        /// Returns true if VsanSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VsanSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VsanSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case, so wrappers of {"a":1} and {"A":1} are equal; a plain VsanSpec matches
            // only if its own ToJson output has the same characters, whitespace included.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses the case-sensitive string hash of the stored text, and throws
            // NullReferenceException if the wrapper was built with null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields an empty sequence, so a wrapper never reports a validation error.
            yield break;
        }
    }
}
