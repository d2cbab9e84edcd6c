using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A reaction is a generalization of actions that the failure domain state machine should take when responding to some event.
    /// </summary>
    [DataContract(Name = "Reaction")]
    public class Reaction : PolicyConfigResource, IEquatable<Reaction>, IValidatableObject
    {






        /// <summary>
        /// If the reaction has been triggered, this field specifies the available actions.
        /// </summary>
        /// <value>If the reaction has been triggered, this field specifies the available actions.</value>
        [DataMember(Name = "actions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Action> Actions
        {
            // The setter raises the flag even when assigned null, so an explicit null is still
            // written out as a JSON null rather than omitted.
            get { return _Actions; }
            set
            {
                _Actions = value;
                _flagActions = true;
            }
        }
        /// <summary>
        /// Stays null until assigned; deserialization assigns it only when the "actions" key is
        /// present in the input.
        /// </summary>
        private List<Action> _Actions;
        /// <summary>
        /// Once raised, this flag is never cleared, so the property keeps being serialized for the
        /// life of the object.
        /// </summary>
        private bool _flagActions;

        /// <summary>
        /// Returns true if Actions has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeActions()
        {
            // Newtonsoft.Json calls this by naming convention; it lets an unset list be left out
            // of the payload even though the member is marked required.
            return _flagActions;
        }

        /// <summary>
        /// The list of events that are monitored by the failure domain for which a reaction should take place.
        /// </summary>
        /// <value>The list of events that are monitored by the failure domain for which a reaction should take place.</value>
        [DataMember(Name = "events", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<Event> Events
        {
            // Same pattern as Actions: an assignment of null still marks the field for output.
            get { return _Events; }
            set
            {
                _Events = value;
                _flagEvents = true;
            }
        }
        private List<Event> _Events;
        private bool _flagEvents;

        /// <summary>
        /// Returns true if Events has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeEvents()
        {
            // Called by Newtonsoft.Json to decide whether "events" is emitted.
            return _flagEvents;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Reaction" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Reaction() : base()
        {
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // A non-Reaction argument becomes null through the cast, so the typed overload returns
            // false.
            return this.Equals(input as Reaction);
        }

        /// <summary>
        /// Returns true if Reaction instances are equal
        /// </summary>
        /// <param name="input">Instance of Reaction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Reaction input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, one null against one non-null does not, and two
            // non-null lists must hold equal elements in the same order.
            return base.Equals(input) &&
                (
                    this.Actions == input.Actions ||
                    this.Actions != null &&
                    input.Actions != null &&
                    this.Actions.SequenceEqual(input.Actions)
                ) &&
                (
                    this.Events == input.Events ||
                    this.Events != null &&
                    input.Events != null &&
                    this.Events.SequenceEqual(input.Events)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hashes the list contents and not their references, so two objects that Equals
            // treats as equal produce the same hash code.
            int hashCode = base.GetHashCode();
            if (this.Actions != null)
            {
                // The multiplier 59 mixes each field into the running value; int overflow wraps
                // silently because the code is unchecked by default.
                foreach (var item in this.Actions)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.Events != null)
            {
                foreach (var item in this.Events)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }
        /// <summary>
        /// Validates Reaction Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Parent Validation
            foreach (var value in base.Validate())
            {
                // Only the base rules are applied; this type adds no checks of its own.
                yield return value;
            }
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text and hands it back unchanged; the typed properties are hidden and throw
    /// if they are used.
    /// </summary>
    public class ReactionJsonWrapper : Reaction, IJsonWrapper
    {
        private readonly string _jsonString;

        public ReactionJsonWrapper(string jsonString) : base()
        {
            // The text is stored as given, with no parsing, so malformed JSON or null is accepted
            // here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This uses hiding rather than an override, so code holding a Reaction reference reaches
        /// the base property and does not throw.
        /// </summary>
        public List<Action> Actions
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public List<Event> Events
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text verbatim and never reserializes it, so whitespace and key
            // order are kept as they were.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Wrapper equality is based on the JSON text alone.
            return this.Equals(input as Reaction);
        }

        /// <summary>
        /// Returns true if Reaction instances are equal
        /// </summary>
        /// <param name="input">Instance of Reaction to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(Reaction input)
        {
            if (input == null)
                return false;

            // The comparison ignores case across the whole text, so values that differ only in
            // letter case compare equal. A plain Reaction on the other side is compared by its
            // indented serialization.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashing is case-sensitive while Equals ignores case, so equal wrappers may hash
            // differently. This throws if the stored text is null.
            return this._jsonString.GetHashCode();
        }
        /// <summary>
        /// Validates Reaction Instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapper reports no validation results, not even those from the base rules.
            yield break;
        }

    }

}
