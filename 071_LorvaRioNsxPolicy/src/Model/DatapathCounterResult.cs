using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Both properties have private setters and ShouldSerialize always returns false, so they are
    /// filled only when read and are never written by ToJson.
    /// </summary>
    [DataContract(Name = "DatapathCounterResult")]

    public class DatapathCounterResult : IEquatable<DatapathCounterResult>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="DatapathCounterResult" /> class.
        /// For serialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public DatapathCounterResult()
        {

        }

        #region Properties

        /// <summary>
        /// Null until it is deserialized. The private setter means callers cannot assign it.
        /// </summary>
        [DataMember(Name = "module_counters", EmitDefaultValue = true)]
        public virtual List<DatapathModuleCounter> ModuleCounters { get; private set; }

        /// <summary>
        /// Checks for presence of the property ModuleCounters
        /// </summary>
        /// <returns>true if the property is set</returns>
        public bool ShouldSerializeModuleCounters()
        {
            // Always false, so ModuleCounters is never sent back in request bodies.
            return false;
        }

        /// <summary>
        /// Name of the module
        /// </summary>
        /// <value>Name of the module</value>
        [DataMember(Name = "module_name", EmitDefaultValue = true)]
        public virtual string ModuleName { get; private set; }

        /// <summary>
        /// Checks for presence of the property ModuleName
        /// </summary>
        /// <returns>true if the property is set</returns>
        public bool ShouldSerializeModuleName()
        {
            // Always false, so ModuleName is left out of any serialized output.
            return false;
        }


        #endregion
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The result leaves out both properties, because serialization is turned off for each.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DatapathCounterResult);
        }

        /// <summary>
        /// Returns true if DatapathCounterResult instances are equal
        /// </summary>
        /// <param name="input">Instance of DatapathCounterResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DatapathCounterResult input)
        {
            if (input == null)
                return false;
            // The lists match when they are the same reference, both null, or equal element by
            // element in order. One null list and one empty list do not match.
            return
                (
                    this.ModuleCounters == input.ModuleCounters ||
                    this.ModuleCounters != null &&
                        input.ModuleCounters != null &&
                    this.ModuleCounters.SequenceEqual(input.ModuleCounters)
                ) &&
                (
                    this.ModuleName == input.ModuleName ||
                    (this.ModuleName != null &&
                    this.ModuleName.Equals(input.ModuleName))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.ModuleCounters != null)
                foreach (var item in this.ModuleCounters)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.ModuleName != null)
                hashCode = hashCode * 59 + this.ModuleName.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results. The list and its elements are not checked.
            yield break;
        }

    }

}
