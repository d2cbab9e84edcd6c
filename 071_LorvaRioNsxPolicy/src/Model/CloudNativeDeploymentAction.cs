using System;
using System.Collections.Generic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Service attach point deployment action
    /// </summary>
    [DataContract(Name="CloudNativeDeploymentAction")]
    public class CloudNativeDeploymentAction : IEquatable<CloudNativeDeploymentAction>, IValidatableObject
    {
        /// <summary>
        /// CNF Deployment Action
        /// </summary>
        /// <value>CNF Deployment Action</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ActionEnum
        {
            
            /// <summary>
            /// Enum DEPLOY for "DEPLOY"
            /// </summary>
            [EnumMember(Value = "DEPLOY")]
            DEPLOY = 1,
            
            /// <summary>
            /// Enum UNDEPLOY for "UNDEPLOY"
            /// </summary>
            [EnumMember(Value = "UNDEPLOY")]
            UNDEPLOY = 2,
            
            /// <summary>
            /// Enum REDEPLOY for "REDEPLOY"
            /// </summary>
            [EnumMember(Value = "REDEPLOY")]
            REDEPLOY = 3,
            
            /// <summary>
            /// Enum UPDATEFORMFACTOR for "UPDATE_FORMFACTOR"
            /// </summary>
            [EnumMember(Value = "UPDATE_FORMFACTOR")]
            UPDATEFORMFACTOR = 4,
            
            /// <summary>
            /// Enum REDEPLOYUPDATEFORMFACTOR for "REDEPLOY_UPDATE_FORMFACTOR"
            /// </summary>
            [EnumMember(Value = "REDEPLOY_UPDATE_FORMFACTOR")]
            REDEPLOYUPDATEFORMFACTOR = 5,
            
            /// <summary>
            /// Enum FORCEUNDEPLOY for "FORCE_UNDEPLOY"
            /// </summary>
            [EnumMember(Value = "FORCE_UNDEPLOY")]
            FORCEUNDEPLOY = 6,
            
            /// <summary>
            /// Enum RESTART for "RESTART"
            /// </summary>
            [EnumMember(Value = "RESTART")]
            RESTART = 7,
            
            /// <summary>
            /// Enum RESET for "RESET"
            /// </summary>
            [EnumMember(Value = "RESET")]
            RESET = 8,
            
            /// <summary>
            /// Enum RESETBRVERSION for "RESET_BR_VERSION"
            /// </summary>
            [EnumMember(Value = "RESET_BR_VERSION")]
            RESETBRVERSION = 9
        }


        /// <summary>
        /// An unset Action holds 0, which is not one of the named members, since they start at 1.
        /// The flag keeps that value out of the JSON.
        /// </summary>
        private ActionEnum _Action;
        /// <summary>
        /// Set by any assignment, so that an action is written only when chosen.
        /// </summary>
        private bool _flagAction;

        /// <summary>
        /// CNF Deployment Action
        /// </summary>
        [DataMember(Name="action", IsRequired=true, EmitDefaultValue=true)]
        public virtual ActionEnum Action
        {
            get{ return _Action;}
            set
            {
                _Action = value;
                // After this, the enum is emitted through StringEnumConverter as its EnumMember
                // text, e.g. UPDATEFORMFACTOR becomes "UPDATE_FORMFACTOR".
                _flagAction = true;
            }
        }
        /// <summary>
        /// Returns true if Action should be serialized during serialization.
        /// This is used in newtonsoft serialization.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeAction()
        {
            // Until Action is assigned, the field is left out, even though the contract marks it
            // required.
            return _flagAction;
        }
        /// <summary>
        /// Constructor for the <see cref="CloudNativeDeploymentAction" /> class.
        /// </summary>
        /// <returns></returns>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public CloudNativeDeploymentAction()
        {
        }
        /// <summary>
        /// Converts the instance into a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The output holds the action name as a string, not its number.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CloudNativeDeploymentAction);
        }

        /// <summary>
        /// Returns true if CloudNativeDeploymentAction instances are equal
        /// </summary>
        /// <param name="input">Instance of CloudNativeDeploymentAction to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CloudNativeDeploymentAction input)
        {
            if (input == null)
                return false;

            if (this is CloudNativeDeploymentActionJsonWrapper || input is CloudNativeDeploymentActionJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Two unset instances compare equal, because both hold 0.
            return 
                (
                    this.Action == input.Action ||
                    (this.Action.Equals(input.Action))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping on overflow keeps the hash well-defined whatever the project's
            // overflow-checking setting.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // For example, DEPLOY gives 41*59 + DEPLOY.GetHashCode().
                hashCode = (hashCode * 59) + this.Action.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation, including for the value 0 or for numbers outside the enum.
            yield break;
        }

    }

    /// <summary>
    /// Wraps raw JSON for a deployment action.
    /// </summary>
    public class CloudNativeDeploymentActionJsonWrapper : CloudNativeDeploymentAction, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This is an override, not a hiding property. Reading Action throws even through a
        /// CloudNativeDeploymentAction reference. The wrapper's own ToJson, Equals and GetHashCode
        /// never read it.
        /// </summary>
        public override ActionEnum Action
        {
            set { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            get { throw new NotSupportedException(message: "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Stores the text with no parsing.
        /// </summary>
        public CloudNativeDeploymentActionJsonWrapper(string jsonString): base()
        {
            _jsonString = jsonString;
        }

        public override string ToJson()
        {
            // Returns the stored text, so Action is never read during output.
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
        public override bool Equals(object input)
        {
            return this.Equals(input as CloudNativeDeploymentAction);
        }

        /// <summary>
        /// Returns true if CloudNativeDeploymentAction instances are equal
        /// </summary>
        /// <param name="input">Instance of CloudNativeDeploymentAction to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(CloudNativeDeploymentAction input)
        {
            if (input == null)
                return false;

            // The texts are compared ignoring case. The other side's ToJson must not itself read a
            // throwing property.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text alone, ignoring case as Equals does.
            return StringComparer.OrdinalIgnoreCase.GetHashCode(this._jsonString);
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely.
            yield break;
        }
    }
}
