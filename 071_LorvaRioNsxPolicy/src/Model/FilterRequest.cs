using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// WARNING: This object is experimental and under development. Do not use this in a production environment  An object that encapsulates condition to filter by any fields in the packet.  Evaluated lazily to avoid collecting extra info.
    /// </summary>
    [DataContract(Name = "FilterRequest")]
    public class FilterRequest : IEquatable<FilterRequest>, IValidatableObject
    {
        
        /// <summary>
        /// CaseSensitive is a bool, so an unset value reads false; only the flag tells unset apart
        /// from an explicit false.
        /// </summary>
        private bool _CaseSensitive;
        private bool _flagCaseSensitive;

        private string _FieldNames;
        private bool _flagFieldNames;

        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Initializes a new instance of the <see cref="FilterRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FilterRequest()
        {
        }

        /// <summary>
        /// If true, filter will be applied in case sensistive manner
        /// </summary>
        /// <value>If true, filter will be applied in case sensistive manner</value>
        [DataMember(Name = "case_sensitive", EmitDefaultValue = true)]
        public virtual bool CaseSensitive
        {
            get{ return _CaseSensitive;}
            set
            {
                // Setting false still marks the property, so "case_sensitive": false is written
                // out.
                _CaseSensitive = value;
                _flagCaseSensitive = true;
            }
        }

        /// <summary>
        /// Returns true if CaseSensitive has been set and should be serialized.
        /// </summary>
        /// <returns>true if CaseSensitive has been set (boolean)</returns>
        public bool ShouldSerializeCaseSensitive()
        {
            return _flagCaseSensitive;
        }

        /// <summary>
        /// Field names used to filter packets. To filter by payload, use &#x60;payload&#x60; in this field. 
        /// </summary>
        /// <value>Field names used to filter packets. To filter by payload, use &#x60;payload&#x60; in this field. </value>
        [DataMember(Name = "field_names", IsRequired = true, EmitDefaultValue = true)]
        public virtual string FieldNames
        {
            get{ return _FieldNames;}
            set
            {
                // FieldNames is a single string, not a list; nothing here splits or checks it.
                _FieldNames = value;
                _flagFieldNames = true;
            }
        }

        /// <summary>
        /// Returns true if FieldNames has been set and should be serialized.
        /// </summary>
        /// <returns>true if FieldNames has been set (boolean)</returns>
        public bool ShouldSerializeFieldNames()
        {
            return _flagFieldNames;
        }

        /// <summary>
        /// Filters to match as regular expression (max length 1024)
        /// </summary>
        /// <value>Filters to match as regular expression (max length 1024)</value>
        [DataMember(Name = "value", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Value
        {
            get{ return _Value;}
            set
            {
                // Value is stored as given; its length and whether it is a valid regular
                // expression are not checked anywhere here.
                _Value = value;
                _flagValue = true;
            }
        }

        /// <summary>
        /// Returns true if Value has been set and should be serialized.
        /// </summary>
        /// <returns>true if Value has been set (boolean)</returns>
        public bool ShouldSerializeValue()
        {
            return _flagValue;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as FilterRequest);
        }

        /// <summary>
        /// Returns true if FilterRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterRequest to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FilterRequest input)
        {
            if (input == null)
                return false;

            // CaseSensitive compares as a plain bool, so unset and explicit false are equal here
            // though their JSON differs.
            return 
                (
                    this.CaseSensitive == input.CaseSensitive ||
                    (this.CaseSensitive.Equals(input.CaseSensitive))
                ) && 
                (
                    this.FieldNames == input.FieldNames ||
                    (this.FieldNames != null &&
                    this.FieldNames.Equals(input.FieldNames))
                ) && 
                (
                    this.Value == input.Value ||
                    (this.Value != null &&
                    this.Value.Equals(input.Value))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
                // The bool hash is always mixed in; the strings are skipped when null.
                hashCode = (hashCode * 59) + this.CaseSensitive.GetHashCode();
                if (this.FieldNames != null)
                {
                    hashCode = (hashCode * 59) + this.FieldNames.GetHashCode();
                }
                if (this.Value != null)
                {
                    hashCode = (hashCode * 59) + this.Value.GetHashCode();
                }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are applied, so required fields left unset still pass.
            yield break;
        }
    }
}
