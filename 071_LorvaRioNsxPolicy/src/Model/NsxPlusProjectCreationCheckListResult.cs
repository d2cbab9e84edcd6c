using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Model = LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Result of NSX plus project creation checks.
    /// </summary>
    [DataContract(Name = "NsxPlusProjectCreationCheckListResult")]
    public class NsxPlusProjectCreationCheckListResult : ListResult, IEquatable<NsxPlusProjectCreationCheckListResult>, IValidatableObject {
        /// <summary>
        /// Stays null until assigned. The serializer writes it only if the assignment flag below is
        /// set.
        /// </summary>
        private List<NsxPlusProjectCreationCheckResult> _Results;
        /// <summary>
        /// Records whether Results was ever assigned, even to null. This separates "never set" from
        /// "set to null".
        /// </summary>
        private bool _flagResults;
        #region Properties
        /// <summary>
        /// Results list containing one NsxPlusProjectCreationCheckResult for every
        /// Site
        /// </summary>
        /// <value>Results list containing one NsxPlusProjectCreationCheckResult for every
        /// Site</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<NsxPlusProjectCreationCheckResult> Results {
            get{ return _Results;}
            set {
                _Results = value;
                // The flag is raised for every assignment, null included. An explicit null is
                // therefore still written, as "results": null, because EmitDefaultValue is true.
                _flagResults = true;
            }
        }
        /// <summary>
        /// Returns true if Results has been set and should be serialized.
        /// </summary>
        /// <returns>true if Results has been set (boolean)</returns>
        public bool ShouldSerializeResults() {
            // Newtonsoft.Json calls ShouldSerialize<Property> by naming convention. Returning
            // false leaves "results" out of the JSON entirely.
            return _flagResults;
        }
        #endregion Properties

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="NsxPlusProjectCreationCheckListResult" />
        /// class.
        /// </summary>
        [JsonConstructorAttribute]
        public NsxPlusProjectCreationCheckListResult() : base() {
        }
        #endregion Constructors

        #region Methods
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Indented Newtonsoft output, honouring the ShouldSerialize methods, so unassigned
            // properties do not appear.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast yields null for any other type, so such input compares unequal.
            return this.Equals(input as NsxPlusProjectCreationCheckListResult);
        }

        /// <summary>
        /// Returns true if NsxPlusProjectCreationCheckListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of NsxPlusProjectCreationCheckListResult to
        /// be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NsxPlusProjectCreationCheckListResult input) {
            if (input == null) {
                return false;
            }
          // Lists match when they are the same reference or both null, or element by element in
          // order through each result's Equals. A null list and an empty list are unequal, as are
          // the same results in a different order.
          return base.Equals(input) && 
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
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
          return hashCode;
        }
      
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
          // Only the base class rules are reported. Nothing here checks Results, even though the
          // contract marks it required.
          foreach(IValidationResult result in base.Validate()) {
              yield return result;
          }
          yield break;
        }
        #endregion Methods
    }
}
