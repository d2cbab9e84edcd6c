using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Bson;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The action_type value picks the concrete class on read:
    /// "TransportNodeVtepAdminStateMgmtRequest" or "TransportNodeVtepRecoveryRequest"; any other
    /// value stays on this base type.
    /// </summary>
    [DataContract(Name = "TransportNodeVtepAction")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "action_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(TransportNodeVtepAdminStateMgmtRequest), "TransportNodeVtepAdminStateMgmtRequest")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(TransportNodeVtepRecoveryRequest), "TransportNodeVtepRecoveryRequest")]
    public class TransportNodeVtepAction : IEquatable<TransportNodeVtepAction>, IValidatableObject
    {
        /// <summary>
        /// Each property pairs a value with a flag so that a property never assigned is left out of
        /// the JSON, while an explicit null is still written.
        /// </summary>
        private string _ActionType;
        private bool _flagActionType;

        [JsonConstructorAttribute]
        public TransportNodeVtepAction()
        {
        }

        /// <summary>
        /// The type of actions that can be performed on TransportNodeVtep. &lt;p&gt;Possible values are : &lt;ul&gt;&lt;li&gt; ADMIN_STATE_MGMT_REQUEST - To move the admin_state_up to UP. The vtep made disabled either by backend or NSX code as part of some other payload.&lt;/li&gt;&lt;li&gt; RECOVERY_REQUEST - To recover a VTEP which is stuck in DETACHED state.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        [DataMember(Name = "action_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ActionType
        {
            get
            {
                return _ActionType;
            }
            set
            {
                _ActionType = value;
                // Setting the property, even to null, marks it for output; the flag is never
                // cleared afterwards.
                _flagActionType = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so ActionType is written only after its
        /// setter has run.
        /// </summary>
        public bool ShouldSerializeActionType()
        {
            return _flagActionType;
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // A null or an object of another type arrives here as null and compares unequal.
            return this.Equals(input as TransportNodeVtepAction);
        }

        public bool Equals(TransportNodeVtepAction input)
        {
            if (input == null)
                return false;

            // Strings compare ordinally and case-sensitively; two null ActionTypes count as equal.
            return (
                this.ActionType == input.ActionType ||
                (this.ActionType != null &&
                this.ActionType.Equals(input.ActionType))
            );
        }

        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numeric literals are by default int
            {
                // Seed 41 and factor 59 with overflow allowed; a null ActionType leaves the seed,
                // so the hash is 41.
                int hashCode = 41;
                if (this.ActionType != null)
                    hashCode = hashCode * 59 + this.ActionType.GetHashCode();
                return hashCode;
            }
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Holds raw JSON text in place of typed fields, for callers that already have the payload as a
    /// string.
    /// </summary>
    public class TransportNodeVtepActionJsonWrapper : TransportNodeVtepAction, IJsonWrapper
    {
        private readonly string _jsonString;

        public TransportNodeVtepActionJsonWrapper(string jsonString)
        {
            // The text is stored as given, without parsing, so malformed JSON is only caught when
            // something later reads it.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// The type of actions that can be performed on TransportNodeVtep. &lt;p&gt;Possible values are : &lt;ul&gt;&lt;li&gt; ADMIN_STATE_MGMT_REQUEST - To move the admin_state_up to UP. The vtep made disabled either by backend or NSX code as part of some other payload.&lt;/li&gt;&lt;li&gt; RECOVERY_REQUEST - To recover a VTEP which is stuck in DETACHED state.&lt;/li&gt;&lt;/ul&gt;
        /// </summary>
        public new string ActionType
        {
            // The hiding property throws only when reached through the wrapper type; through a
            // base reference the inherited, never-set value is read instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override string ToJson()
        {
            return this._jsonString;
        }


        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TransportNodeVtepAction);
        }

        public new bool Equals(TransportNodeVtepAction input)
        {
            if (input == null)
                return false;

            // Compares the raw text with the other object's JSON ignoring case, so any difference
            // in whitespace, key order or indentation makes them unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            unchecked // Allow arithmetic overflow, numeric literals are by default int
            {
                // A null JSON string throws NullReferenceException here.
                return _jsonString.GetHashCode();
            }
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
