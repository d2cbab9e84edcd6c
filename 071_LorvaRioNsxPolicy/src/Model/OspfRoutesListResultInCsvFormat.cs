using System;
using System.Collections.Generic;
using System.Linq;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Runtime.Serialization;


namespace LorvaRio.Nsx.Policy.Model {
	/// <summary>
	/// OspfRoutesListResultInCsvFormat 
	/// </summary>
	[DataContract(Name="OspfRoutesListResultInCsvFormat")]
	public class OspfRoutesListResultInCsvFormat : CsvListResult, IEquatable<OspfRoutesListResultInCsvFormat>, IValidatableObject
	{
        				
		/// <summary>
		/// Constructor for the OspfRoutesListResultInCsvFormat class.
		/// </summary>
		[JsonConstructorAttribute]
		public OspfRoutesListResultInCsvFormat()
		{
		}
        		
   
				/// <summary>
		/// List of details of each route received in OSPF that matches the filter values
		/// </summary>
		[DataMember(Name="results", EmitDefaultValue=true)]
		public virtual List<OspfRouteDetailsInCsvRecord> Results
		{ get; private set; }

					/// <summary>
					/// Always false, so Results is never written and only the CsvListResult base
					/// fields appear in ToJson.
					/// </summary>
					public bool ShouldSerializeResults() {
				return false;
			}
		
		public override string ToJson()
		{
			return JsonConvert.SerializeObject(this, Formatting.Indented);
		}

        public override bool Equals (object input)
        {
            return this.Equals(input as OspfRoutesListResultInCsvFormat);
        }

        public bool Equals(OspfRoutesListResultInCsvFormat input) {
			if (input == null)
				return false;

            // Results is compared in order with SequenceEqual, using each record's own Equals.
            return 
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
        public override int GetHashCode() {
            
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash. The list's own hash is then mixed in when Results is
                // not null.
                int hashCode = base.GetHashCode();
                    if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Only the base CsvListResult checks apply.
            foreach(IValidationResult result in base.Validate()) {
                    yield return result;
            }
        
            
            yield break;
        }
    }

}
