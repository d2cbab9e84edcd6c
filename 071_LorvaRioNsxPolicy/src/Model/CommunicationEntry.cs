using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// A firewall communication rule built on PolicyConfigResource. Every property uses the same
    /// set-flag pattern, so a partial update sends only the fields assigned.
    /// </summary>
    [DataContract(Name = "CommunicationEntry")]
    public class CommunicationEntry : PolicyConfigResource, IEquatable<CommunicationEntry>, IValidatableObject
    {






        /// <summary>
        /// expansion of 'actionEnumType'
        /// </summary>
        /// <value>expansion of 'actionEnumType'</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ActionEnum
        {
            /// <summary>
            /// Enum ALLOW for ALLOW
            /// </summary>
            [EnumMember(Value = "ALLOW")]
            ALLOW = 1,

            /// <summary>
            /// Enum DROP for DROP
            /// </summary>
            [EnumMember(Value = "DROP")]
            DROP = 2,

            /// <summary>
            /// Enum REJECT for REJECT
            /// </summary>
            [EnumMember(Value = "REJECT")]
            REJECT = 3

        }

        /// <summary>
        /// Nullable with its own set flag, so it can be in one of three states. If never set, it is
        /// left out of the JSON. If set to null, it is written as JSON null. Otherwise it is
        /// written as the enum string.
        /// </summary>
        private ActionEnum? _Action;
        private bool _flagAction;

        /// <summary>
        /// expansion of 'action'
        /// </summary>
        /// <value>expansion of 'action'</value>
        [DataMember(Name = "action", EmitDefaultValue = true)]
        public virtual ActionEnum? Action
        {
            get { return _Action; }
            set
            {
                _Action = value;
                _flagAction = true;
            }
        }
        /// <summary>
        /// Returns whether Action has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAction()
        {
            return _flagAction;
        }

        /// <summary>
        /// expansion of 'directionEnumType'
        /// </summary>
        /// <value>expansion of 'directionEnumType'</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum IN for IN
            /// </summary>
            [EnumMember(Value = "IN")]
            IN = 1,

            /// <summary>
            /// Enum OUT for OUT
            /// </summary>
            [EnumMember(Value = "OUT")]
            OUT = 2,

            /// <summary>
            /// Enum INOUT for IN_OUT
            /// </summary>
            [EnumMember(Value = "IN_OUT")]
            INOUT = 3

        }

        private DirectionEnum? _Direction;
        private bool _flagDirection;

        /// <summary>
        /// expansion of 'direction'
        /// </summary>
        /// <value>expansion of 'direction'</value>
        [DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction
        {
            get { return _Direction; }
            set
            {
                _Direction = value;
                _flagDirection = true;
            }
        }
        /// <summary>
        /// Returns whether Direction has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDirection()
        {
            return _flagDirection;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunicationEntry()
        {
        }


        /// <summary>
        /// The list reference is stored as given, not copied. Changing the list after assignment
        /// changes what gets serialized, and the flag stays true.
        /// </summary>
        private List<string> _DestinationGroups;
        private bool _flagDestinationGroups;

        /// <summary>
        /// expansion of 'expressionListDestinationGroupElement'
        /// </summary>
        /// <value>expansion of 'expressionListDestinationGroupElement'</value>
        [DataMember(Name = "destination_groups", EmitDefaultValue = true)]
        public virtual List<string> DestinationGroups
        {
            get { return _DestinationGroups; }
            set
            {
                _DestinationGroups = value;
                _flagDestinationGroups = true;
            }
        }
        /// <summary>
        /// Returns whether DestinationGroups has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDestinationGroups()
        {
            return _flagDestinationGroups;
        }


        /// <summary>
        /// If never set, this is left out of the JSON rather than sent as false. This lets the
        /// server keep its own value.
        /// </summary>
        private bool _Disabled;
        private bool _flagDisabled;

        /// <summary>
        /// expansion of 'disabled'
        /// </summary>
        /// <value>expansion of 'disabled'</value>
        [DataMember(Name = "disabled", EmitDefaultValue = true)]
        public virtual bool Disabled
        {
            get { return _Disabled; }
            set
            {
                _Disabled = value;
                _flagDisabled = true;
            }
        }
        /// <summary>
        /// Returns whether Disabled has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeDisabled()
        {
            return _flagDisabled;
        }


        private bool _Logged;
        private bool _flagLogged;

        /// <summary>
        /// expansion of 'logged'
        /// </summary>
        /// <value>expansion of 'logged'</value>
        [DataMember(Name = "logged", EmitDefaultValue = true)]
        public virtual bool Logged
        {
            get { return _Logged; }
            set
            {
                _Logged = value;
                _flagLogged = true;
            }
        }
        /// <summary>
        /// Returns whether Logged has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeLogged()
        {
            return _flagLogged;
        }


        private string _Notes;
        private bool _flagNotes;

        /// <summary>
        /// expansion of 'notes'
        /// </summary>
        /// <value>expansion of 'notes'</value>
        [DataMember(Name = "notes", EmitDefaultValue = true)]
        public virtual string Notes
        {
            get { return _Notes; }
            set
            {
                _Notes = value;
                _flagNotes = true;
            }
        }
        /// <summary>
        /// Returns whether Notes has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeNotes()
        {
            return _flagNotes;
        }


        /// <summary>
        /// Uses the same group-element schema as the source and destination groups, but is
        /// serialized under "scope".
        /// </summary>
        private List<string> _Scope;
        private bool _flagScope;

        /// <summary>
        /// expansion of 'expressionListDestinationGroupElement'
        /// </summary>
        /// <value>expansion of 'expressionListDestinationGroupElement'</value>
        [DataMember(Name = "scope", EmitDefaultValue = true)]
        public virtual List<string> Scope
        {
            get { return _Scope; }
            set
            {
                _Scope = value;
                _flagScope = true;
            }
        }
        /// <summary>
        /// Returns whether Scope has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeScope()
        {
            return _flagScope;
        }


        /// <summary>
        /// An unset value of 0 is left out of the JSON. Assigning 0 explicitly sends
        /// "sequence_number": 0.
        /// </summary>
        private int _SequenceNumber;
        private bool _flagSequenceNumber;

        /// <summary>
        /// expansion of 'sequenceNumber'
        /// </summary>
        /// <value>expansion of 'sequenceNumber'</value>
        [DataMember(Name = "sequence_number", EmitDefaultValue = true)]
        public virtual int SequenceNumber
        {
            get { return _SequenceNumber; }
            set
            {
                _SequenceNumber = value;
                _flagSequenceNumber = true;
            }
        }
        /// <summary>
        /// Returns whether SequenceNumber has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSequenceNumber()
        {
            return _flagSequenceNumber;
        }


        private List<string> _Services;
        private bool _flagServices;

        /// <summary>
        /// expansion of 'pathList'
        /// </summary>
        /// <value>expansion of 'pathList'</value>
        [DataMember(Name = "services", EmitDefaultValue = true)]
        public virtual List<string> Services
        {
            get { return _Services; }
            set
            {
                _Services = value;
                _flagServices = true;
            }
        }
        /// <summary>
        /// Returns whether Services has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeServices()
        {
            return _flagServices;
        }


        private List<string> _SourceGroups;
        private bool _flagSourceGroups;

        /// <summary>
        /// expansion of 'expressionListDestinationGroupElement'
        /// </summary>
        /// <value>expansion of 'expressionListDestinationGroupElement'</value>
        [DataMember(Name = "source_groups", EmitDefaultValue = true)]
        public virtual List<string> SourceGroups
        {
            get { return _SourceGroups; }
            set
            {
                _SourceGroups = value;
                _flagSourceGroups = true;
            }
        }
        /// <summary>
        /// Returns whether SourceGroups has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSourceGroups()
        {
            return _flagSourceGroups;
        }

        /// <summary>
        /// The stated limit on length is enforced only by Validate, not by the setter.
        /// </summary>
        private string _Tag;
        private bool _flagTag;

        /// <summary>
        /// Used by the client to set a reference tag for future use.
        /// </summary>
        /// <value>Used by the client to set a reference tag for future use.</value>
        [DataMember(Name = "tag", EmitDefaultValue = true)]
        public virtual string Tag
        {
            get { return this._Tag; }
            set
            {
                this._Tag = value;
                this._flagTag = true;
            }
        }

        /// <summary>
        /// Returns whether Tag has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeTag()
        {
            return this._flagTag;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        override public string ToJson()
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
            return this.Equals(input as CommunicationEntry);
        }

        /// <summary>
        /// Returns true if CommunicationEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationEntry input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals is checked before each field in turn. The result is the same as a single
            // call, but the base comparison runs once for every field that matches.
            return base.Equals(input) &&
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                ) &&
                base.Equals(input) &&
                (
                    this.DestinationGroups == input.DestinationGroups ||
                    (this.DestinationGroups != null &&
                    input.DestinationGroups != null &&
                    this.DestinationGroups.SequenceEqual(input.DestinationGroups))
                ) &&
                base.Equals(input) &&
                (
                    this.Direction == input.Direction ||
                    (this.Direction.Equals(input.Direction))
                ) &&
                base.Equals(input) &&
                (
                    this.Disabled == input.Disabled ||
                    (this.Disabled.Equals(input.Disabled))
                ) &&
                base.Equals(input) &&
                (
                    this.Logged == input.Logged ||
                    (this.Logged.Equals(input.Logged))
                ) &&
                base.Equals(input) &&
                (
                    this.Notes == input.Notes ||
                    (this.Notes != null &&
                    this.Notes.Equals(input.Notes))
                ) &&
                base.Equals(input) &&
                (
                    this.Scope == input.Scope ||
                    (this.Scope != null &&
                    input.Scope != null &&
                    this.Scope.SequenceEqual(input.Scope))
                ) &&
                base.Equals(input) &&
                (
                    this.SequenceNumber == input.SequenceNumber ||
                    (this.SequenceNumber.Equals(input.SequenceNumber))
                ) &&
                base.Equals(input) &&
                (
                    this.Services == input.Services ||
                    (this.Services != null &&
                    input.Services != null &&
                    this.Services.SequenceEqual(input.Services))
                ) &&
                base.Equals(input) &&
                (
                    this.SourceGroups == input.SourceGroups ||
                    (this.SourceGroups != null &&
                    input.SourceGroups != null &&
                    this.SourceGroups.SequenceEqual(input.SourceGroups))
                ) &&
                base.Equals(input) &&
                (
                    this.Tag == input.Tag ||
                    (this.Tag != null &&
                    this.Tag.Equals(input.Tag))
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
                // Hashes the list contents, as Equals compares contents. Equal objects holding
                // separate but identical lists therefore hash alike.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Action.GetHashCode();
                if (this.DestinationGroups != null)
                    foreach (var item in this.DestinationGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.Direction.GetHashCode();
                hashCode = hashCode * 59 + this.Disabled.GetHashCode();
                hashCode = hashCode * 59 + this.Logged.GetHashCode();
                if (this.Notes != null)
                    hashCode = hashCode * 59 + this.Notes.GetHashCode();
                if (this.Scope != null)
                    foreach (var item in this.Scope)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.SequenceNumber.GetHashCode();
                if (this.Services != null)
                    foreach (var item in this.Services)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.SourceGroups != null)
                    foreach (var item in this.SourceGroups)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Tag != null)
                    hashCode = hashCode * 59 + this.Tag.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // Base-class validation results are yielded first, followed by this class's own
            // checks.
            foreach (var item in base.Validate())
            {
                yield return item;
            }
            // Tag (string) maxLength
            if (this._flagTag && this.Tag != null && this.Tag.Length > 32)
            {
                // The check fails only when the length exceeds 32, so a 32-character Tag passes,
                // despite what the message says. A null Tag or one never set is not checked.
                yield return new ValidationResult("Invalid value for Tag, length must be less than 32.", new[] { "Tag" });
            }
        }
    }
}
