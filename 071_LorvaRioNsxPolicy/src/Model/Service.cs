/*
 * Models a group of service entries on top of a policy config resource, plus a wrapper that stands
 * in for the model with a raw JSON string. Assigned fields go out through Newtonsoft's
 * ShouldSerialize convention, and IsDefault is never written. Equality and hashing combine the
 * inherited result with each of the three fields. The wrapper replaces serialization, equality and
 * hashing with its stored string.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Represents a group of services
    /// </summary>
    [DataContract(Name = "Service")]
    public class Service : PolicyConfigResource, IEquatable<Service>, IValidatableObject
    {






        /// <summary>
        /// System owned predefined service
        /// </summary>
        /// <value>System owned predefined service</value>
        [DataMember(Name = "is_default", EmitDefaultValue = true)]
        public virtual bool IsDefault { get; private set; }

        /// <summary>
        /// Returning false keeps is_default out of every JSON this class writes; because the setter
        /// is private, code outside the class cannot assign it either.
        /// </summary>
        public bool ShouldSerializeIsDefault()
        {
            return false;
        }

        [JsonConstructorAttribute]
        public Service()
        {
        }
        
        private List<ServiceEntry> _ServiceEntries;
        /// <summary>
        /// Set on any assignment, including null, so assigning null writes service_entries: null,
        /// while never assigning leaves the key out.
        /// </summary>
        private bool _flagServiceEntries;

        /// <summary>
        /// Gets or Sets ServiceEntries
        /// </summary>
        [DataMember(Name = "service_entries", EmitDefaultValue = true)]
        public virtual List<ServiceEntry> ServiceEntries
        {
            get { return _ServiceEntries;}
            set { _ServiceEntries = value; _flagServiceEntries = true;}
        }
        /// <summary>
        /// Newtonsoft looks this method up by name; the same flag pattern governs service_type
        /// below.
        /// </summary>
        public bool ShouldSerializeServiceEntries()
        {
            return _flagServiceEntries;
        }

        
        private string _ServiceType;
        private bool _flagServiceType;

        /// <summary>
        /// Gets or Sets ServiceType
        /// </summary>
        [DataMember(Name = "service_type", EmitDefaultValue = true)]
        public virtual string ServiceType
        {
            get { return _ServiceType;}
            set { _ServiceType = value; _flagServiceType = true;}
        }
        public bool ShouldSerializeServiceType()
        {
            return _flagServiceType;
        }

        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as Service);
        }

        /// <summary>
        /// Returns true if Service instances are equal
        /// </summary>
        /// <param name="input">Instance of Service to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Service input)
        {
            if (input == null)
                return false;

            // The inherited comparison must hold first. ServiceEntries matches when both
            // references are the same (including both null) or both lists hold equal entries in
            // the same order; a null list and an empty list are not equal.
            return base.Equals((PolicyConfigResource)input) && 
                (
                    this.IsDefault == input.IsDefault ||
                    (this.IsDefault != null &&
                    this.IsDefault.Equals(input.IsDefault))
                ) && 
                base.Equals((PolicyConfigResource)input) && 
                (
                    this.ServiceEntries == input.ServiceEntries ||
                    this.ServiceEntries != null &&
                    input.ServiceEntries != null &&
                    this.ServiceEntries.SequenceEqual(input.ServiceEntries)
                ) && 
                base.Equals((PolicyConfigResource)input) && 
                (
                    this.ServiceType == input.ServiceType ||
                    (this.ServiceType != null &&
                    this.ServiceType.Equals(input.ServiceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // Starts from the inherited hash and adds each field as hash * 59 + part. IsDefault
            // adds 1 for true and 0 for false.
            hashCode = (hashCode * 59) + this.IsDefault.GetHashCode();
            if (this.ServiceEntries != null) {
                // Entries are folded in list order, so reordering changes the hash; a null entry
                // adds 0. A null list and an empty list both add nothing and therefore share a
                // hash.
                foreach (var item in this.ServiceEntries)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (this.ServiceType != null) {
                hashCode = (hashCode * 59) + this.ServiceType.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes each inherited validation result through.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }
    }

    public class ServiceJsonWrapper : Service, IJsonWrapper
	{
        string _jsonString;
        /// <summary>
        /// No check is made on the string; ToJson and GetJson return it unchanged.
        /// </summary>
        public ServiceJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
    
        /// <summary>
        /// Hidden with new, not overridden, so only a ServiceJsonWrapper-typed reference reaches
        /// these throwing accessors; a Service-typed reference gets the inherited properties.
        /// </summary>
        public new bool IsDefault
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new List<ServiceEntry> ServiceEntries
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    
        public new string ServiceType
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Service);
        }

        public bool Equals(Service input)
        {
            if (input == null)
                return false;
            // A plain Service on the other side is serialized with indentation before comparison,
            // so it matches only if the stored text has the same layout, ignoring letter case.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is yielded, so the inherited checks are also skipped.
            yield break;
        }
    }

}
