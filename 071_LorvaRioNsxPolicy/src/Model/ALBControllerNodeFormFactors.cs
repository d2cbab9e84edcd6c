 using System;
using System.Linq;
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
    /// Supported form factors for NSX ALB Controller Nodes
    /// </summary>
    [DataContract(Name="ALBControllerNodeFormFactors")]
    public partial class ALBControllerNodeFormFactors : IEquatable<ALBControllerNodeFormFactors>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeFormFactors" /> class.
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeFormFactors" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeFormFactors()
        {
            
        }
        
        private List<ALBControllerNodeFormFactor> _FormFactors;
        /// <summary>
        /// The flag keeps form_factors out of the JSON until the setter has run at least once.
        /// </summary>
        private bool _flagFormFactors;

        
        /// <summary>
        /// Form factor specifications
        /// </summary>
        /// <value>Form factor specifications</value>      
        [DataMember(Name="form_factors", EmitDefaultValue=true)]
        public virtual List<ALBControllerNodeFormFactor>  FormFactors
        {
            get
            {
                return _FormFactors;
            }
            set
            {
                _FormFactors = value;
                // Assigning null still marks the field, so it is then sent as an explicit null.
                _flagFormFactors = true;
            }
        }

        /// <summary>
        /// Returns true if FormFactors has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeFormFactors()
        {
            return _flagFormFactors;
        }    
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Each element serializes through its own rules, so every entry comes out as an empty
            // object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }    

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerNodeFormFactors);
        }
    
        /// <summary>
        /// Returns true if ALBControllerNodeFormFactors instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerNodeFormFactors to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeFormFactors input)
        {
            if (input == null)
                return false;
            
            // The lists are equal only with the same length and each pair equal in order; a null
            // list and an empty list differ.
            return 
                (         
                (
                this.FormFactors == input.FormFactors ||
                (this.FormFactors != null &&
                input.FormFactors != null &&
                this.FormFactors.SequenceEqual(input.FormFactors))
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
                // Starting at 41 and folding the field in with a factor of 59 keeps equal objects
                // on equal hashes.
                int hashCode = 41;
                
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.FormFactors != null)
                    foreach (var item in this.FormFactors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                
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
    public partial class ALBControllerNodeFormFactorsJsonWrapper: ALBControllerNodeFormFactors, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="ALBControllerNodeFormFactorsJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">API response content as json string</param>
        public ALBControllerNodeFormFactorsJsonWrapper(string jsonString)
        {
            // The response text is kept unparsed, so a caller reaches the form factors only
            // through ToJson or GetJson.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Form factor specifications
        /// </summary>
        /// <value>Form factor specifications</value>
        public new List<ALBControllerNodeFormFactor> FormFactors
        {
            get
            {
                // Hidden with "new": base-typed access reads the base list, which stays null on a
                // wrapper.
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
            return Equals(input as ALBControllerNodeFormFactors);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactors instances
        /// are equal
        /// </summary>
        /// <param name="input">
        /// Instance of ALBControllerNodeFormFactors to be
        /// compared
        /// </param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeFormFactors input)
        {
            if (input == null)
                return false;

            // The whole text is compared ignoring case; differences in formatting or key order
            // make the objects unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals ignores case, and it throws when the
            // wrapped string is null.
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
