using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Stands in for a PolicySIStatusConfiguration with raw JSON text.
    /// </summary>
    public class PolicySIStatusConfigurationJsonWrapper : PolicySIStatusConfiguration, IJsonWrapper
    {
        /// <summary>
        /// Gets the Json string.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicySIStatusConfigurationJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string underlying this object.</param>
        public PolicySIStatusConfigurationJsonWrapper(string jsonString)
            : base()
        {
            // Stored unchanged. A null here makes GetHashCode throw NullReferenceException.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Default East-West service insertion status for the domain. This means, NSX assumes East-West insertion for all existing and newly deployed workloads and provides inventory tagging capability. You can exclude certain groups from the service insertion. \&quot;excluded_groups\&quot; will have effect only when service insertion isenabled. 
        /// </summary>
        /// <value>Default East-West service insertion status for the domain. This means, NSX assumes East-West insertion for all existing and newly deployed workloads and provides inventory tagging capability. You can exclude certain groups from the service insertion. \&quot;excluded_groups\&quot; will have effect only when service insertion isenabled.</value>
        public bool EastWestEnabled
        {
            // This member hides the base property, so it throws only through this wrapper type.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Default North-South service insertion status for the domain. This means, NSX assumes North-South insertion for all existing and newly deployed logical routers and provides inventory tagging capability. Once North-South is enabled, excluded_groups will have no effect 
        /// </summary>
        /// <value>Default North-South service insertion status for the domain. This means, NSX assumes North-South insertion for all existing and newly deployed logical routers and provides inventory tagging capability. Once North-South is enabled, excluded_groups will have no effect</value>
        public bool NorthSouthEnabled
        {
            // This member also hides the base property, so a base-typed reference reads the base
            // field.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly as given.
            return _jsonString;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as PolicySIStatusConfiguration);
        }
        /// <summary>
        /// Returns true if <see cref="PolicySIStatusConfiguration" /> instances are equal.
        /// </summary>
        /// <param name="input">Instance of <see cref="PolicySIStatusConfiguration" /> to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicySIStatusConfiguration input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares text ordinally, ignoring case. For example, "true" and "True" in the text
            // compare as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Hashes the raw text.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates the instance of the class.
        /// </summary>
        /// <returns>List of validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, because the text is never parsed.
            yield break;
        }
    }
}
