using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// These are IDS settings on top of the common policy resource fields. Fields that were never
    /// assigned are left out of the JSON, so a partial update sends only what the caller set.
    /// </summary>
    [DataContract(Name = "IdsSettings")]
    public class IdsSettings : PolicyConfigResource , IEquatable<IdsSettings>, IValidatableObject 
    {






        /// <summary>
        /// Defines values for OversubscriptionEnum.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OversubscriptionEnum {
            /// <summary>
            /// The JSON text comes from EnumMember through StringEnumConverter. The member name
            /// INHERITGLOBAL differs from its wire value, so renaming it does not change the JSON.
            /// </summary>
            [EnumMember(Value = "BYPASSED")]
            BYPASSED = 1,
            [EnumMember(Value = "DROPPED")]
            DROPPED = 2,
            [EnumMember(Value = "INHERIT_GLOBAL")]
            INHERITGLOBAL = 3
        }
        /// <summary>
        /// Because the type is nullable, "not set" stays distinct from every action, and the
        /// numbering starts at 1.
        /// </summary>
        private OversubscriptionEnum? _Oversubscription = null;
        private bool _flagOversubscription;
        /// <summary>
        /// Action to be taken for oversubscribed packets. If action is BYPASSED the oversubscribed packets will not be directed to IDS engine for inspection. If action is DROPPED, the oversubscribed packets will get dropped.
        /// </summary>
        /// <value>Action to be taken for oversubscribed packets. If action is BYPASSED the oversubscribed packets will not be directed to IDS engine for inspection. If action is DROPPED, the oversubscribed packets will get dropped.</value>
        [DataMember(Name="oversubscription", EmitDefaultValue=true)]
        virtual public OversubscriptionEnum? Oversubscription  {
            get {
                return this._Oversubscription;
            }
            set {
                this._Oversubscription = value;
                this._flagOversubscription = true;
            }
        }
        /// <summary>
        /// This is written only after an assignment, and assigning null writes an explicit null.
        /// </summary>
        public bool ShouldSerializeOversubscription() {
            return _flagOversubscription;
        }
        /// <summary>
        /// A parameterless constructor lets Json.NET set properties one by one through the setters,
        /// which also raises their flags.
        /// </summary>
        [JsonConstructorAttribute]
        public IdsSettings() {
            // Empty Constructor, as IdsEverEnabled is read-only
        }
        /// <summary>
        /// A default of false is indistinguishable from an explicit false in the value, so the flag
        /// alone decides whether the field is sent.
        /// </summary>
        private bool _AutoUpdate = false;
        private bool _flagAutoUpdate;
        /// <summary>
        /// Boolean property to enable auto update of the attack signature bundle. If enabled, the latest available signature bundle will be downloaded among the file systems and applied on the Distributed IDS engine. If disabled, the engines will always remain on the built-in signature bundle.
        /// </summary>
        /// <value>Boolean property to enable auto update of the attack signature bundle. If enabled, the latest available signature bundle will be downloaded among the file systems and applied on the Distributed IDS engine. If disabled, the engines will always remain on the built-in signature bundle.</value>
        [DataMember(Name="auto_update", EmitDefaultValue=true)]
        virtual public bool AutoUpdate  {
            get {
                return this._AutoUpdate;
            }
            set {
                this._AutoUpdate = value;
                this._flagAutoUpdate = true;
            }
        }
        public bool ShouldSerializeAutoUpdate() {
            return _flagAutoUpdate;
        }
        private bool _IdsEventsToSyslog = false;
        private bool _flagIdsEventsToSyslog;
        /// <summary>
        /// Boolean property to enable if IDS events should be sent to syslog server.
        /// </summary>
        /// <value>Boolean property to enable if IDS events should be sent to syslog server.</value>
        [DataMember(Name="ids_events_to_syslog", EmitDefaultValue=true)]
        virtual public bool IdsEventsToSyslog  {
            get {
                return this._IdsEventsToSyslog;
            }
            set {
                this._IdsEventsToSyslog = value;
                this._flagIdsEventsToSyslog = true;
            }
        }
        public bool ShouldSerializeIdsEventsToSyslog() {
            return _flagIdsEventsToSyslog;
        }
        /// <summary>
        /// Boolean property to check if enabling the IDS has ever happen during the lifecycle of the enforcement point.
        /// </summary>
        /// <value>Boolean property to check if enabling the IDS has ever happen during the lifecycle of the enforcement point.</value>
        [DataMember(Name="ids_ever_enabled", EmitDefaultValue=true)]
        virtual public bool IdsEverEnabled { get; private set; }// getter-only type cannot support deserialization
        /// <summary>
        /// IdsEverEnabled is reported by the server and is never sent back.
        /// </summary>
        public bool ShouldSerializeIdsEverEnabled() {
            return false;
        }
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as IdsSettings);
        }

        /// <summary>
        /// Returns true if IdsSettings instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSettings to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSettings input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // The repeated base.Equals calls give the same result each time. Every bool is
            // compared by value, and two null Oversubscription values count as equal.
            return base.Equals(input) && 
                    base.Equals(input) && 
                (
                    this.AutoUpdate == input.AutoUpdate ||
                    this.AutoUpdate.Equals(input.AutoUpdate)
                ) && 
                    base.Equals(input) && 
                (
                    this.IdsEventsToSyslog == input.IdsEventsToSyslog ||
                    this.IdsEventsToSyslog.Equals(input.IdsEventsToSyslog)
                ) && 
                    base.Equals(input) && 
                (
                    this.IdsEverEnabled == input.IdsEverEnabled ||
                    this.IdsEverEnabled.Equals(input.IdsEverEnabled)
                ) && 
                    base.Equals(input) && 
                (
                    this.Oversubscription == input.Oversubscription ||
                    (this.Oversubscription != null &&
                    this.Oversubscription.Equals(input.Oversubscription))
                );
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // The bools always contribute. Oversubscription adds 0 when null, since a nullable
            // with no value hashes to 0.
            hashCode = hashCode * 59 + this.AutoUpdate.GetHashCode();
            hashCode = hashCode * 59 + this.IdsEventsToSyslog.GetHashCode();
            hashCode = hashCode * 59 + this.IdsEverEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.Oversubscription.GetHashCode();
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The base rules are passed through unchanged, and this class adds none.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
    }
}
