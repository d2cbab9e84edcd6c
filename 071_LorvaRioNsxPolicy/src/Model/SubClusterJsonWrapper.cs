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
    public class SubClusterJsonWrapper : SubCluster, IJsonWrapper
    {
        /// <summary>
        /// Raw server JSON backing output, equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        public SubClusterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// compute collection id - 37778c72-95b4-11e9-936f-000c2930ffb1
        /// </summary>
        /// <value>compute collection id - 37778c72-95b4-11e9-936f-000c2930ffb1</value>
        public new string ComputeCollectionId
        {
            // Hidden with new, so SubCluster-typed references still reach the base accessors
            // instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets SubClusterInfo
        /// </summary>
        public new SubClusterInfo SubClusterInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion Properties

        /// <summary>
        /// Returns the stored text unchanged rather than serializing the properties.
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
            return Equals(input as SubCluster);
        }

        /// <summary>
        /// Returns true if SubCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of SubCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SubCluster input)
        {
            if (input == null)
            {
                return false;
            }

            // Case-insensitive comparison with the other object's ToJson text. Formatting
            // differences count as unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes only from the stored text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored text is never validated.
            yield break;
        }
    }
}
