using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Communication map which contains a list of communication entries and define the precedence of the map
    /// </summary>
    /// 
    [DataContract(Name = "CommunicationMap")]
    public  class CommunicationMap : PolicyConfigResource, IEquatable<CommunicationMap>, IValidatableObject
    {






        /// <summary>
        /// Each backing field has a flag that records whether its setter ran. The flag, not the
        /// value, decides whether the field is written to JSON.
        /// </summary>
        private string _Category;
        private bool _flagCategory;
        private List<CommunicationEntry> _CommunicationEntries;
        private bool _flagCommunicationEntries;
        private int _Precedence;
        private bool _flagPrecedence;


        
        /// <summary>
        /// CommunicationMap()
        /// </summary>
        /// 
        [JsonConstructor]
        public CommunicationMap()
        {
        }
        /// <summary>
        /// Category of this Map
        /// </summary>
        /// 
        [DataMember(Name = "category", EmitDefaultValue = true)]
        public virtual string Category
        {
            // Reading never sets the flag. Only assignment marks the field for output.
            get
            {
               return _Category;
            }

            // Assigning null still sets the flag. The property is then written out as an explicit
            // null, because EmitDefaultValue is true.
            set 
            {
                _Category = value;
                _flagCategory = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json finds this method by its name pattern. Without it, an unset category
        /// would be serialized as null.
        /// </summary>
        public bool ShouldSerializeCategory()
        {
            return _flagCategory;
        }


        /// <summary>
        /// Communication entry in the map having reference to source, destination user group, service and scope where rule has been applied and a unique id.
        /// </summary>
        /// 
        [DataMember(Name = "communication_entries", EmitDefaultValue = true)]
        public virtual List<CommunicationEntry> CommunicationEntries
        {
            get
            {
               return _CommunicationEntries;
            }

            // Assigning a list stores the reference, not a copy. Later changes to that list show
            // up in this object and in its JSON.
            set 
            {
                _CommunicationEntries = value;
                _flagCommunicationEntries = true;
            }
        }

        public bool ShouldSerializeCommunicationEntries()
        {
            return _flagCommunicationEntries;
        }


        /// <summary>
        /// Precedence of this Map
        /// </summary>
        /// 
        [DataMember(Name = "precedence", EmitDefaultValue = true)]
        public virtual int Precedence
        {
            get
            {
               return _Precedence;
            }

            // An unassigned precedence reads as 0 but is left out of JSON. An assigned 0 is
            // written. Callers can't tell the two apart from the property alone.
            set 
            {
                _Precedence = value;
                _flagPrecedence = true;
            }
        }

        /// <summary>
        /// Lets a request send only the fields the caller set, so an unset precedence does not go
        /// out as 0.
        /// </summary>
        public bool ShouldSerializePrecedence()
        {
            return _flagPrecedence;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as CommunicationMap);
        }

        /// <summary>
        /// Returns true if CommunicationMap instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationMap input)
        {
            if (input == null)
            {
                return false;
            }
            // Entries are compared item by item, in order. Two maps with the same entries in a
            // different order are not equal. Two null lists are equal.
            return 
                base.Equals(input) && 
                (
                    Category == input.Category ||
                    (Category != null &&
                    Category.Equals(input.Category))
                ) && 
                base.Equals(input) && 
                (
                    CommunicationEntries == input.CommunicationEntries ||
                    CommunicationEntries != null &&
                    input.CommunicationEntries != null &&
                    CommunicationEntries.SequenceEqual(input.CommunicationEntries)
                ) && 
                base.Equals(input) && 
                (
                    Precedence == input.Precedence ||
                    Precedence.Equals(input.Precedence)
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash and folds in each field with multiplier 59, in unchecked
            // int arithmetic, so overflow wraps. A null category or list adds nothing.
            int hashCode = base.GetHashCode();

                if (Category != null)
                    hashCode = hashCode * 59 + Category.GetHashCode();
                if (CommunicationEntries != null)
                    foreach (var item in CommunicationEntries)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + Precedence.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // This type adds no checks of its own. Results come only from the base class.
            foreach(var x in  base.Validate()) yield return x;
            yield break;
        }
      }
}
