using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for NSXManagerDeploymentInfo
    /// </summary>
    public class NSXManagerDeploymentInfoJsonWrapper : NSXManagerDeploymentInfo, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is the only state, so the inherited ManagedResource fields also stay unset.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="NSXManagerDeploymentInfoJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON object in string format.</param>
        public NSXManagerDeploymentInfoJsonWrapper(string jsonString)
        {
            // The text is stored exactly as given, with no parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This enum indicates how NSX was deployed. It is CLIENT by default. LCM sets it to LCM when it deploys NSX.
        /// </summary>
        /// <value>This enum indicates how NSX was deployed. It is CLIENT by default. LCM sets it to LCM when it deploys NSX.</value>
        public new string DeployedBy 
        {
            // This hides the base property with "new", so it throws only when called through the
            // wrapper type. Through a NSXManagerDeploymentInfo reference the base property runs
            // instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Unique instance id of the appliance.
        /// </summary>
        /// <value>Unique instance id of the appliance.</value>
        public new string InstanceId 
        {
            // Through a base class reference this returns the unset field instead of throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// The unique NSX appliance -management-004 Log the management service logs on local disks and remotely.
        /// </summary>
        /// <value>The unique NSX appliance -management-004 Log the management service logs on local disks and remotely.</value>
        public new string LogToken 
        {
            // Throws on both get and set, so the wrapper cannot be filled in field by field.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This enum shows who is managing this appliance under what context. It is default to CLIENT. The value LCM means management plane is managing this appliance for NSX LCM purpose. The value VC_PLUGIN means vCenter plugin is managing this appliance for vCenter based workflow.
        /// </summary>
        /// <value>This enum shows who is managing this appliance under what context. It is default to CLIENT. The value LCM means management plane is managing this appliance for NSX LCM purpose. The value VC_PLUGIN means vCenter plugin is managing this appliance for vCenter based workflow.</value>
        public new string ManagedBy 
        {
            // Hiding depends on the static type, just as for the other properties.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets _Version
        /// </summary>
        public new string _Version 
        {
            // Hides _Version. The inherited virtual property is still reachable through the base
            // type.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text, which includes whatever inherited fields it happens to
            // contain.
            return _jsonString;
        }
        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a NSXManagerDeploymentInfo compares as unequal.
            return this.Equals(input as NSXManagerDeploymentInfo);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and instance json string are equal.</returns>
        public new bool Equals(NSXManagerDeploymentInfo input)
        {
            if (input == null)
                return false;
            // Compares the raw texts ignoring case. Formatting and key order must match exactly,
            // apart from case, for the objects to be equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper holds null. The hash is case-sensitive
            // while Equals is not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No validation is done, and the base class checks are skipped.
            yield break;
        }
    }
}
