using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// List of ODS runbook settings returned as result
    /// </summary>
    [DataContract(Name = "OdsRunbookSettingListResult")]
    public class OdsRunbookSettingListResult : ListResult, IEquatable<OdsRunbookSettingListResult>, IValidatableObject
    {
#region Properties / attributes

        private List<OdsRunbookSetting> _Results;

        private bool _flagResults;

            [JsonConstructor]
        public OdsRunbookSettingListResult()
        {
        }

    
        /// <summary>
        /// Required, yet it is still omitted from output until assigned.
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
    
        
        public virtual List<OdsRunbookSetting> Results
        {
            // Items may be wrapper instances, and their Equals then decides how SequenceEqual
            // compares them.
            get { return _Results; }
            set { _Results = value; _flagResults = true; }
        }

        public bool ShouldSerializeResults()
        {
            return _flagResults;
        }
        
        
        
#endregion

#region Methods

            public override string ToJson()
            {
                return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            }
        
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input)
        {
            return this.Equals(input as OdsRunbookSettingListResult);
        }

        /// <summary>
        /// Returns true if OdsRunbookSettingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OdsRunbookSettingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OdsRunbookSettingListResult input)
        {
            if (input == null)
                return false;

            // Same order, same length and item-by-item Equals; one null and one empty list do not
            // match.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Get hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Combines the item hashes in order, matching how Equals compares items.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item != null ? item.GetHashCode() : 0);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The list items are not validated; only base rules run.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }

#endregion
    }
}
