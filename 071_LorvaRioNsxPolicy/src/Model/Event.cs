using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Event
    /// </summary>
    [DataContract(Name = "Event")]
    public class Event : IEquatable<Event>, IValidatableObject
    {
        
        /// <summary>
        /// The list reference is kept, so later changes to the caller's list show up in this
        /// object.
        /// </summary>
        private List<Criterion> _Criteria;
        private bool _flagCriteria;

        /// <summary>
        /// Defines the conditions that must be met to raise the event &lt;br&gt;- For a criterion with operator EQUALS, only the source field is specified and the UI can take multiple values for it &lt;br&gt;- For a criterion with operator CONTAINS, apart from the source field, both pattern and type of pattern are specified &lt;br&gt;- For a criterion with operator CONTAINS, the type needs to be user defined &lt;br&gt;
        /// </summary>
        /// <value>Defines the conditions that must be met to raise the event &lt;br&gt;- For a criterion with operator EQUALS, only the source field is specified and the UI can take multiple values for it &lt;br&gt;- For a criterion with operator CONTAINS, apart from the source field, both pattern and type of pattern are specified &lt;br&gt;- For a criterion with operator CONTAINS, the type needs to be user defined &lt;br&gt;</value>
        [DataMember(Name = "criteria", EmitDefaultValue = true)]
        public virtual List<Criterion> Criteria 
        {
            get{ return _Criteria;}
            set 
            {
                _Criteria = value;
                _flagCriteria = true;
            }
        }
        
        /// <summary>
        /// Returns true if Criteria has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeCriteria()
        {
             return _flagCriteria;
        }
        
        /// <summary>
        /// Source is marked required, but nothing enforces it: Validate never checks that it is
        /// set.
        /// </summary>
        private Source _Source;
        private bool _flagSource;

        /// <summary>
        /// Gets or Sets Source
        /// </summary>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]
        public virtual Source Source 
        {
            get{ return _Source;}
            set 
            {
                _Source = value;
                _flagSource = true;
            }
        }
        
        /// <summary>
        /// Returns true if Source has been set and should be serialized.
        /// </summary>     
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSource()
        {
             // An unset source is left out of the output.
             return _flagSource;
        }
    
        /// <summary>
        /// Initializes a new instance of the Event class.
        /// </summary>
        [JsonConstructorAttribute]
        public Event()
        {
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as Event);
        }

        /// <summary>
        /// Returns true if Event instances are equal
        /// </summary>
        /// <param name="input">Instance of Event to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Event input)
        {
            if (input == null)
                return false;

            // Criteria must match element by element and in order; a null list and an empty list
            // do not match.
            return 
                (
                    this.Criteria == input.Criteria ||
                    this.Criteria != null &&
                    input.Criteria != null &&
                    this.Criteria.SequenceEqual(input.Criteria)
                ) && 
                (
                    this.Source == input.Source ||
                    (this.Source != null &&
                    this.Source.Equals(input.Source))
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
                int hashCode = 41;
                if (this.Criteria != null)
                {
                    // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                    foreach (var item in this.Criteria)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Source != null)
                {
                    // Source adds its own hash, so how it is computed decides whether equal Events
                    // hash alike.
                    hashCode = (hashCode * 59) + this.Source.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // This yields nothing, and criteria and source are not validated.
            yield break;
        }
    }

}
