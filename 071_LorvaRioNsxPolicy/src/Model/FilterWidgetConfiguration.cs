using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;


namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "FilterWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(CustomFilterWidgetConfiguration), "CustomFilterWidgetConfiguration" )]
    [JsonSubtypes.KnownSubType(typeof(DropdownFilterWidgetConfiguration), "DropdownFilterWidgetConfiguration" )]
    [JsonSubtypes.KnownSubType(typeof(TimeRangeDropdownFilterWidgetConfiguration), "TimeRangeDropdownFilterWidgetConfiguration" )]
    public partial class FilterWidgetConfiguration : WidgetConfiguration, IEquatable<FilterWidgetConfiguration>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {




        /// <summary>
        /// Each settable property pairs its backing field with a flag that is set on any
        /// assignment, even of null, so serialization can tell "never assigned" from "assigned the
        /// default".
        /// </summary>
        private String _Alias;
        private bool _flagAlias;

        /// <summary>
        /// Defines getter for property Alias. String used by console for filter based user visible help message. 
        /// </summary>
        [DataMember(Name="alias", EmitDefaultValue=true)]
        public virtual String Alias { get {return _Alias;} set {_Alias = value; _flagAlias = true;} }

        // Explicit bool Property for detecting if client side set default value.
        public bool ShouldSerializeAlias()
        {
            // Newtonsoft calls this by naming convention. Alias is written to JSON only after it
            // has been assigned, so an untouched instance leaves the key out instead of sending
            // null.
            return _flagAlias;
        }

        /// <summary>
        /// Parameterless constructor used by the JSON deserializer. The flags stay false until a
        /// property setter runs, including setters run by deserialization.
        /// </summary>
        [JsonConstructor]
        public FilterWidgetConfiguration() { }

        ///<inheritdoc />
        public override string ToJson()
        {
            // Serializes through the JsonSubtypes converter on the class, so ShouldSerialize*
            // rules apply and unassigned members are omitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        ///<inheritdoc />
        public override Boolean Equals(System.Object input) {
            // A non-FilterWidgetConfiguration argument becomes null through "as" and so compares
            // unequal.
            return this.Equals(input as FilterWidgetConfiguration);
        }

        ///<inheritdoc />
        public bool Equals(FilterWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // Inherited members must match first; Alias then matches when both are null or when
            // the strings are equal by ordinal comparison.
            return base.Equals(input) && 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null && this.Alias.Equals(input.Alias))
                );
        }


        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so equal objects hash alike. A null Alias adds nothing, so
            // null and an absent value hash the same.
            int hashCode = base.GetHashCode();
                if (this.Alias != null)
                    hashCode = hashCode * 59 + this.Alias.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// Reports only the inherited checks; Alias has no rule of its own.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            foreach(var v in base.Validate()){
                yield return v;
            }
            yield break;
        }
    }

    /// <summary>
    /// Wrapper object for JSON string.  This object is used when the actual 'model' returned by the API server was a polymorphic type but there was no discriminator property in the response to use as a hint to deserialize the correct type.
    /// </summary>
    public class FilterWidgetConfigurationJsonWrapper : FilterWidgetConfiguration, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly String _jsonString;
        /// <summary>
        /// Holds a raw response body when no discriminator was present to choose a subtype. The
        /// string is kept as given and never parsed.
        /// </summary>
        public FilterWidgetConfigurationJsonWrapper(String jsonString) : base()
        {
            this._jsonString = jsonString;
        }
        ///<summary>
        ///Defines getter for property Alias
        ///</summary>
        public new String Alias { 
            // Because this is "new" and not an override, the throw only happens when the object is
            // reached through the wrapper type; a FilterWidgetConfiguration reference reads the
            // base field, which is never assigned here.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        ///<inheritdoc />
        public override string ToJson()
        {
            // Returns the wrapped text exactly as received, not a re-serialization, so formatting
            // and unknown keys are kept.
            return _jsonString;
        }

        ///<inheritdoc />
        public String GetJson()
        {
            return _jsonString;
        }

        ///<inheritdoc />
        public override Boolean Equals(System.Object input) {
            return this.Equals(input as FilterWidgetConfiguration);
        }

        ///<inheritdoc />
        public bool Equals(FilterWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other object's JSON ignoring case. Whitespace or
            // key-order differences make otherwise equal payloads unequal.
            return String.Compare(this._jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the raw string case-sensitively, so two wrappers that Equals treats as equal
            // through case alone can still hash differently.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped text is never mapped onto properties.
            yield break;
        }


    }
}
