using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Licensing and subscription state. The three value-type members need flags so that 0 or false
    /// can be told apart from unset.
    /// </summary>
    [DataContract(Name = "LicensingInfo")]
    public class LicensingInfo : global::System.IEquatable<LicensingInfo>, IValidatableObject
    {

        /// <summary>
        /// A day count, where 0 is a meaningful value. The flag records whether it was assigned.
        /// </summary>
        private int _DaysRemainingToSubscribe;
        private bool _flagDaysRemainingToSubscribe;

        private bool _IsRegistered;
        private bool _flagIsRegistered;

        /// <summary>
        /// Like IsRegistered, false is a real value here, so the flag records whether it was
        /// assigned.
        /// </summary>
        private bool _IsSubscribed;
        private bool _flagIsSubscribed;

        private string _LicensingMode;
        private bool _flagLicensingMode;

        private string _ResourceId;
        private bool _flagResourceId;

        private string _ResourceType;
        private bool _flagResourceType;

        private string _SubscriptionStatus;
        private bool _flagSubscriptionStatus;

        private string _SubscribedState;
        private bool _flagSubscribedState;

        /// <summary>
        /// Compared and hashed through Entitlements' own Equals and GetHashCode.
        /// </summary>
        private Entitlements _Entitlements;
        private bool _flagEntitlements;

       /// <Summary>
       /// Initializes a new instance of the <see cref="LicensingInfo" /> class.
       /// </Summary>
        [JsonConstructorAttribute]
        public LicensingInfo()
        {  
        }

        /// <Summary>
        /// Gets or sets the DaysRemainingToSubscribe.
        /// </Summary>
        /// <value>Days remaining before the need to subscribe to license API</value>
        [DataMember(Name = "daysRemainingToSubscribe", EmitDefaultValue=false)]
        public virtual int DaysRemainingToSubscribe
        {
           get 
           { 
               return _DaysRemainingToSubscribe; 
           }
           set
           {
               _DaysRemainingToSubscribe = value;
               // Assigning 0 still sets the flag, so the value is serialized.
               _flagDaysRemainingToSubscribe = true;
           }
        }
        
        /// <summary>
        /// Determines whether DaysRemainingToSubscribe should be serialized or not
        /// </summary>
        public bool ShouldSerializeDaysRemainingToSubscribe()
        {
            // Omitted from ToJson until it has been assigned.
            return _flagDaysRemainingToSubscribe;
        }
       
        /// <Summary>
        /// Gets or sets the IsRegistered.
        /// </Summary>
        /// <value>Determines whether the subscription is registered or not</value>
        [DataMember(Name = "isRegistered", EmitDefaultValue=true)]
        public virtual bool IsRegistered
        {
           get 
           { 
               return _IsRegistered; 
           }
           set
           {
               _IsRegistered = value;
               _flagIsRegistered = true;
           }
        }
        
        /// <summary>
        /// Determines whether IsRegistered should be serialized or not
        /// </summary>
        public bool ShouldSerializeIsRegistered()
        {
            // Omitted from ToJson until it has been assigned, even though the attribute allows
            // default values to be emitted.
            return _flagIsRegistered;
        }
       
        /// <Summary>
        /// Gets or sets the IsSubscribed.
        /// </Summary>
        /// <value>Determines whether the subscription is subscribed or not</value>
        [DataMember(Name = "isSubscribed", EmitDefaultValue=true)]
        public virtual bool IsSubscribed
        {
           get 
           { 
               return _IsSubscribed; 
           }
           set
           {
               _IsSubscribed = value;
               _flagIsSubscribed = true;
           }
        }
        
        /// <summary>
        /// Determines whether IsSubscribed should be serialized or not
        /// </summary>
        public bool ShouldSerializeIsSubscribed()
        {
            return _flagIsSubscribed;
        }
       
        /// <Summary>
        /// Gets or sets the LicensingMode.
        /// </Summary>
        /// <value>Identifies if the user is entitled to multiple product licenses. Supported subscription modes: TRIAL, SINGLE, RANGE</value>
        [DataMember(Name = "licensingMode", EmitDefaultValue=false)]
        public virtual string LicensingMode
        {
           get 
           { 
               return _LicensingMode; 
           }
           set
           {
               _LicensingMode = value;
               _flagLicensingMode = true;
           }
        }
        
        /// <summary>
        /// Determines whether LicensingMode should be serialized or not
        /// </summary>
        public bool ShouldSerializeLicensingMode()
        {
            return _flagLicensingMode;
        }
       
        /// <Summary>
        /// Gets or sets the ResourceId.
        /// </Summary>
        /// <value>Unique identifer of the resource which is subscribing</value>
        [DataMember(Name = "resourceId", EmitDefaultValue=false)]
        public virtual string ResourceId
        {
           get 
           { 
               return _ResourceId; 
           }
           set
           {
               _ResourceId = value;
               _flagResourceId = true;
           }
        }
        
        /// <summary>
        /// Determines whether ResourceId should be serialized or not
        /// </summary>
        public bool ShouldSerializeResourceId()
        {
            return _flagResourceId;
        }
       
        /// <Summary>
        /// Gets or sets the ResourceType.
        /// </Summary>
        /// <value>Identifiable type of the resource which is subscribing</value>
        [DataMember(Name = "resourceType", IsRequired=true, EmitDefaultValue=false)]
        public virtual string ResourceType
        {
           get 
           { 
               return _ResourceType; 
           }
           set
           {
               _ResourceType = value;
               // ResourceType is marked IsRequired, but Validate does not enforce this.
               _flagResourceType = true;
           }
        }
        
        /// <summary>
        /// Determines whether ResourceType should be serialized or not
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }
       
        /// <Summary>
        /// Gets or sets the SubscriptionStatus.
        /// </Summary>
        /// <value>Subscription status if the subscription is in TRIAL mode or SINGLE subscription mode. NOT_APPLICABLE when the subscription is in RANGE mode</value>
        [DataMember(Name = "subscriptionStatus", EmitDefaultValue=false)]
        public virtual string SubscriptionStatus
        {
           get 
           { 
               return _SubscriptionStatus; 
           }
           set
           {
               _SubscriptionStatus = value;
               _flagSubscriptionStatus = true;
           }
        }
        
        /// <summary>
        /// Determines whether SubscriptionStatus should be serialized or not
        /// </summary>
        public bool ShouldSerializeSubscriptionStatus()
        {
            return _flagSubscriptionStatus;
        }
       
        /// <Summary>
        /// Gets or sets the SubscribedState.
        /// </Summary>
        /// <value>Subscribed state of the subscription</value>
        [DataMember(Name = "subscribedState", EmitDefaultValue=false)]
        public virtual string SubscribedState
        {
           get 
           { 
               return _SubscribedState; 
           }
           set
           {
               _SubscribedState = value;
               _flagSubscribedState = true;
           }
        }
        
        /// <summary>
        /// Determines whether SubscribedState should be serialized or not
        /// </summary>
        public bool ShouldSerializeSubscribedState()
        {
            return _flagSubscribedState;
        }
       
        /// <Summary>
        /// Gets or sets the Entitlements.
        /// </Summary>
        [DataMember(Name = "entitlements", EmitDefaultValue=false)]
        public virtual Entitlements Entitlements
        {
           get 
           { 
               return _Entitlements; 
           }
           set
           {
               _Entitlements = value;
               _flagEntitlements = true;
           }
        }
        
        /// <summary>
        /// Determines whether Entitlements should be serialized or not
        /// </summary>
        public bool ShouldSerializeEntitlements()
        {
            return _flagEntitlements;
        }
       

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, which LicensingInfoJsonWrapper.Equals compares against.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Determines whether the specified object is equal to the current object
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the passed object is equal to the current object</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LicensingInfo);
        }

        /// <Summary>
        /// Returns true if LicensingInfo instances are equal
        /// </Summary>
        /// <param name="input">Instance of LicensingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LicensingInfo input)
        {
            if (input == null)
                return false;

            // Flags are ignored. Never-set and explicit 0, false or null values compare equal,
            // even though they serialize differently.
            return
            (
                this.DaysRemainingToSubscribe == input.DaysRemainingToSubscribe ||
                (this.DaysRemainingToSubscribe.Equals(input.DaysRemainingToSubscribe))
            ) &&
            (
                this.IsRegistered == input.IsRegistered ||
                (this.IsRegistered.Equals(input.IsRegistered))
            ) &&
            (
                this.IsSubscribed == input.IsSubscribed ||
                (this.IsSubscribed.Equals(input.IsSubscribed))
            ) &&
            (
                this.LicensingMode == input.LicensingMode ||
                (this.LicensingMode != null &&
                this.LicensingMode.Equals(input.LicensingMode))
            ) &&
            (
                this.ResourceId == input.ResourceId ||
                (this.ResourceId != null &&
                this.ResourceId.Equals(input.ResourceId))
            ) &&
            (
                this.ResourceType == input.ResourceType ||
                (this.ResourceType != null &&
                this.ResourceType.Equals(input.ResourceType))
            ) &&
            (
                this.SubscriptionStatus == input.SubscriptionStatus ||
                (this.SubscriptionStatus != null &&
                this.SubscriptionStatus.Equals(input.SubscriptionStatus))
            ) &&
            (
                this.SubscribedState == input.SubscribedState ||
                (this.SubscribedState != null &&
                this.SubscribedState.Equals(input.SubscribedState))
            ) &&
            (
                this.Entitlements == input.Entitlements ||
                (this.Entitlements != null &&
                this.Entitlements.Equals(input.Entitlements))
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
                // For example, with every member null, 0 or false: ((41*59)*59)*59 = 8420579. The
                // three value types always add a step.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DaysRemainingToSubscribe.GetHashCode();

                hashCode = (hashCode * 59) + this.IsRegistered.GetHashCode();

                hashCode = (hashCode * 59) + this.IsSubscribed.GetHashCode();

                if (this.LicensingMode != null)
                    hashCode = (hashCode * 59) + this.LicensingMode.GetHashCode();

                if (this.ResourceId != null)
                    hashCode = (hashCode * 59) + this.ResourceId.GetHashCode();

                if (this.ResourceType != null)
                    hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();

                if (this.SubscriptionStatus != null)
                    hashCode = (hashCode * 59) + this.SubscriptionStatus.GetHashCode();

                if (this.SubscribedState != null)
                    hashCode = (hashCode * 59) + this.SubscribedState.GetHashCode();

                if (this.Entitlements != null)
                    hashCode = (hashCode * 59) + this.Entitlements.GetHashCode();

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so required members such as ResourceType are not checked.
            yield break;
        }
    }

}
