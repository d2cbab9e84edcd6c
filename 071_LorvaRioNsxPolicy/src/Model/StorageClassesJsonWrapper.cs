using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrap the actual JSON string received from the server
    /// </summary>
    public class StorageClassesJsonWrapper : StorageClasses, IJsonWrapper
    {
        /// <summary>
        /// Raw server JSON backing output, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public StorageClassesJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Gets or Sets Name
        /// </summary>
        public new List<string> Name
        {
            // Hidden with new, so a StorageClasses-typed reference still reads the base Name
            // instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion Properties

        /// <summary>
        /// Returns the stored text unchanged, so "name" appears here if the server sent it.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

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
            return Equals(input as StorageClasses);
        }

        /// <summary>
        /// Returns true if StorageClasses instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageClasses to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageClasses input)
        {
            if (input == null)
            {
                return false;
            }

            // Case-insensitive text comparison against the other object's ToJson. Formatting
            // differences count as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
