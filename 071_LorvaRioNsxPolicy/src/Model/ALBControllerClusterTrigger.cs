 using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Controller cluster trigger
    /// </summary>
    [DataContract(Name="ALBControllerClusterTrigger")]
    public partial class ALBControllerClusterTrigger : IEquatable<ALBControllerClusterTrigger>, IValidatableObject
    {
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerClusterTrigger" /> class.
        ///
        /// Initializes a new instance of the
        /// <see cref="ALBControllerClusterTrigger" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerClusterTrigger()
        {
            
        }        
        
        /// <summary>
        /// Current status of the task.
        /// </summary>
        /// <value>Current status of the task.</value>      
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual string  Status { get; private set; }       
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status has only a private setter, so it is filled when the object is built from a
            // response and is never written back in a request body.
            return false;
        }    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft honours the ShouldSerialize methods here, so a freshly built instance
            // serializes to an empty object with no status key.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }    

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast turns any object of another type into null, which the typed overload
            // treats as not equal.
            return this.Equals(input as ALBControllerClusterTrigger);
        }
    
        /// <summary>
        /// Returns true if ALBControllerClusterTrigger instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerClusterTrigger to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerClusterTrigger input)
        {
            // A null argument compares unequal; two null Status values compare equal through the
            // reference check that follows.
            if (input == null)
                return false;
            
            // Status is compared with ordinal, case-sensitive string equality, so "Running" and
            // "running" differ here.
            return 
                (         
                (
                this.Status == input.Status ||
                (this.Status != null &&
                this.Status.Equals(input.Status))

                )
                );
        }
    
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starting at 41 and folding each field in with a factor of 59 keeps equal objects
                // on equal hashes; with a null Status the hash stays 41.
                int hashCode = 41;
                
                // A null Status is skipped rather than hashed, matching Equals, where two nulls
                // count as equal.
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>The list of validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        

    }

    /// <summary>
    /// Wrapper class used to hold an API response content as a json string.
    /// </summary>
    public partial class ALBControllerClusterTriggerJsonWrapper: ALBControllerClusterTrigger, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerClusterTriggerJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">API response content as json string</param>
        public ALBControllerClusterTriggerJsonWrapper(string jsonString)
        {
            // The raw text is kept as given; nothing parses it, so malformed or null JSON is only
            // noticed when a caller uses it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Current status of the task.
        /// </summary>
        /// <value>Current status of the task.</value>
        public new string Status
        {
            get
            {
                // Status is hidden with "new", not overridden, so code holding this object through
                // an ALBControllerClusterTrigger reference reads the base property and gets null
                // instead of this exception.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text byte for byte, without re-indenting or re-serializing it.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>Json string presentation of the object</returns>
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
            // Comparing through the base type lets a wrapper equal a plain model whose serialized
            // JSON matches the wrapped text.
            return Equals(input as ALBControllerClusterTrigger);
        }

        /// <summary>
        /// Returns true if ALBControllerClusterTrigger instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerClusterTrigger to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerClusterTrigger input)
        {
            if (input == null)
                return false;

            // The comparison ignores case across the whole text, so values inside the JSON that
            // differ only in case count as equal, while a difference in whitespace or key order
            // makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, so two wrappers that are
            // equal can still land on different hashes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
