using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Each property pairs its field with a flag that the setter raises. Json.NET calls the
    /// matching ShouldSerialize method, so a property is written only once it has been assigned,
    /// even if it was assigned null.
    /// </summary>
    [DataContract(Name = "HealthCheckQueryResult")]
    public class HealthCheckQueryResult : IEquatable<HealthCheckQueryResult>, IValidatableObject
    {
        private List<HealthCheckResult> _Result;private bool _flagResult;
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        [DataMember(Name = "result", EmitDefaultValue = false)]
        public virtual List<HealthCheckResult> Result
        {
            get { return _Result; }
            // Assigning null still raises the flag, so the property is then sent as an explicit
            // null instead of being left out.
            set { _Result = value; _flagResult = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeResult' is set
        /// </summary>
        public bool ShouldSerializeResult()
        {
            // Json.NET finds this method by its name pattern; renaming the property without
            // renaming the method stops it from being honoured.
            return _flagResult;
        }

        private string _ResultId;private bool _flagResultId;
        /// <summary>
        /// Gets or Sets ResultId
        /// </summary>
        [DataMember(Name = "resultId", IsRequired = true, EmitDefaultValue = false)]
        public virtual string ResultId
        {
            get { return _ResultId; }
            set { _ResultId = value; _flagResultId = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeResultId' is set
        /// </summary>
        public bool ShouldSerializeResultId()
        {
            return _flagResultId;
        }

        private string _Status;private bool _flagStatus;
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = false)]
        public virtual string Status
        {
            get { return _Status; }
            set { _Status = value; _flagStatus = true; }
        }

        /// <summary>
        /// Method to test whether this instance 'ShouldSerializeStatus' is set
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        [JsonConstructorAttribute]
        public HealthCheckQueryResult()
        {
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Goes through the ShouldSerialize methods, so properties never set are left out of
            // the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as HealthCheckQueryResult);
        }

        /// <summary>
        /// Returns true if HealthCheckQueryResult instances are equal
        /// </summary>
        /// <param name="input">Instance of HealthCheckQueryResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HealthCheckQueryResult input)
        {
            if (input == null)
                return false;

            // Result lists are compared item by item and in order using HealthCheckResult.Equals.
            // The set flags are not compared, so an unset property and one set to null are equal.
            return
                (
                    this.Result == input.Result ||
                    this.Result != null &&
                    input.Result != null &&
                    this.Result.SequenceEqual(input.Result)
                ) &&
                (
                    this.ResultId == input.ResultId ||
                    (this.ResultId != null &&
 this.ResultId.Equals(input.ResultId))
                ) &&
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
 this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping arithmetic keeps large products from throwing. Null members are skipped, so
            // a null property adds nothing to the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Result != null)
                    hashCode = hashCode * 59 + this.Result.GetHashCode();
                if (this.ResultId != null)
                    hashCode = hashCode * 59 + this.ResultId.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
