using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PolicyIdfwGroupVmDetailListResult
    /// </summary>
    [DataContract(Name="PolicyIdfwGroupVmDetailListResult")]
    public class PolicyIdfwGroupVmDetailListResult : ListResult, System.IEquatable<PolicyIdfwGroupVmDetailListResult>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        private string _GroupPath;
        private bool _flagGroupPath;
        /// <summary>
        /// Unlike the other list results, Results here has a public setter and a flag, so it is
        /// serialized once it has been assigned.
        /// </summary>
        private List<IdfwVmDetail> _Results;
        private bool _flagResults;

        /// <summary>
        /// Path of the group for which IDFW VM values are retrieved
        /// </summary>
        /// <value>Path of the group for which IDFW VM values are retrieved</value>
        [DataMember(Name="group_path", EmitDefaultValue=true)]
        public virtual string GroupPath
        {
            get { return _GroupPath;}
            set { _GroupPath = value; _flagGroupPath = true; }
        }

        public bool ShouldSerializeGroupPath()
        {
            return _flagGroupPath;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyIdfwGroupVmDetailListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyIdfwGroupVmDetailListResult() : base()
        {
        }  

        /// <summary>
        /// List of IdfwVmDetail for the group
        /// </summary>
        /// <value>List of IdfwVmDetail for the group</value>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public virtual List<IdfwVmDetail> Results
        {
            get { return _Results;}
            // Assigning the list, even to null, sets the flag, so the results are written from
            // then on.
            set { _Results = value; _flagResults = true; }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyIdfwGroupVmDetailListResult);
        }

        /// <summary>
        /// Returns true if PolicyIdfwGroupVmDetailListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIdfwGroupVmDetailListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIdfwGroupVmDetailListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The path is compared with case-sensitive ordinal equality, and the results are
            // compared as an ordered sequence.
            return base.Equals(input) && 
                (
                    this.GroupPath == input.GroupPath ||
                    (this.GroupPath != null &&
                    this.GroupPath.Equals(input.GroupPath))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            if (this.GroupPath != null)
                    hashCode = hashCode * 59 + this.GroupPath.GetHashCode();
            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Only the base rules apply; the path and the results are not checked.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
            yield break;
        }
    }
}
