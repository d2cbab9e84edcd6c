using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using System.Runtime.Serialization;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads "resource_type" to choose the concrete class when deserializing a
    /// FirewallConfiguration.
    /// </summary>
    [DataContract(Name = "DfwFirewallConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public  class DfwFirewallConfiguration : FirewallConfiguration, IEquatable<DfwFirewallConfiguration>, IValidatableObject
    {






        /// <summary>
        /// Indicate whether identity firewall for DFW is enabled
        /// </summary>
        private bool _IdfwEnabled;
        /// <summary>
        /// A bool defaults to false, so this flag is what tells "not given" from an explicit false.
        /// </summary>
        private bool _flagIdfwEnabled;

        /// <summary>
        /// Indicate whether identity firewall event log scraper is enabled
        /// </summary>
        private bool _IdfwEventLogScraperEnabled;
        private bool _flagIdfwEventLogScraperEnabled;

        /// <summary>
        /// Indicate whether loginsight is supported to publish user identity mappings
        /// </summary>
        private bool _IdfwLoginsightEnabled;
        private bool _flagIdfwLoginsightEnabled;


        /// <summary>
        /// Initializes a new instance of the <see cref="DfwFirewallConfiguration" /> class.
        /// </summary>
        [JsonConstructor]
        public DfwFirewallConfiguration()
        {
            // This constructor is purposefully kept empty.
        }

        /// <summary>
        /// Indicate whether identity firewall for DFW is enabled
        /// </summary>
        [DataMember(Name  = "idfw_enabled", EmitDefaultValue = true)]
        public virtual bool IdfwEnabled
        {
            get { return _IdfwEnabled; }
            set {
                _IdfwEnabled = value;
                _flagIdfwEnabled = true;
            }

        }
        /// <summary>
        /// Unset switches are left out of the JSON so they are not sent as false.
        /// </summary>
        public bool ShouldSerializeIdfwEnabled()
        {
            return _flagIdfwEnabled;
        }

        /// <summary>
        /// Indicate whether identity firewall event log scraper is enabled
        /// </summary>
        [DataMember(Name  = "idfw_event_log_scraper_enabled", EmitDefaultValue = true)]
        public virtual bool IdfwEventLogScraperEnabled
        {
            get { return _IdfwEventLogScraperEnabled; }
            set {
                _IdfwEventLogScraperEnabled = value;
                _flagIdfwEventLogScraperEnabled = true;
            }

        }
        public bool ShouldSerializeIdfwEventLogScraperEnabled()
        {
            return _flagIdfwEventLogScraperEnabled;
        }

        /// <summary>
        /// Indicate whether loginsight is supported to publish user identity mappings
        /// </summary>
        [DataMember(Name  = "idfw_loginsight_enabled", EmitDefaultValue = true)]
        public virtual bool IdfwLoginsightEnabled
        {
            get { return _IdfwLoginsightEnabled; }
            set {
                _IdfwLoginsightEnabled = value;
                _flagIdfwLoginsightEnabled = true;
            }

        }
        public bool ShouldSerializeIdfwLoginsightEnabled()
        {
            return _flagIdfwLoginsightEnabled;
        }

        public override string ToJson() {

            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DfwFirewallConfiguration);
        }

        /// <summary>
        /// Returns true if DfwFirewallConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DfwFirewallConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DfwFirewallConfiguration input)
        {
            if (input == null)
                return false;

            // Base fields must match and all three switches must be equal; an unset switch equals
            // an explicit false.
            return base.Equals(input) &&
                (
                    this.IdfwEnabled == input.IdfwEnabled ||
                    (this.IdfwEnabled.Equals(input.IdfwEnabled))
                ) &&
                base.Equals(input) &&
                (
                    this.IdfwEventLogScraperEnabled == input.IdfwEventLogScraperEnabled ||
                    (this.IdfwEventLogScraperEnabled.Equals(input.IdfwEventLogScraperEnabled))
                ) &&
                base.Equals(input) &&
                (
                    this.IdfwLoginsightEnabled == input.IdfwLoginsightEnabled ||
                    (this.IdfwLoginsightEnabled.Equals(input.IdfwLoginsightEnabled))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // All three flags count; true and false hash as 1 and 0.
            int hashCode = base.GetHashCode();
            hashCode = hashCode * 59 + this.IdfwEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.IdfwEventLogScraperEnabled.GetHashCode();
            hashCode = hashCode * 59 + this.IdfwLoginsightEnabled.GetHashCode();
            return hashCode;
        }


    /// <summary>
    /// Returns only the FirewallConfiguration validation results.
    /// </summary>
    public override IEnumerable<IValidationResult> Validate()
    {

            foreach (var x in base.Validate()){
                    yield return x;
                }
            yield break;
    }

    }

    /// <summary>
    /// Carries a DFW firewall configuration as raw JSON.
    /// </summary>
    public class DfwFirewallConfigurationJsonWrapper : DfwFirewallConfiguration, IJsonWrapper
    {
        readonly string _jsonString;

        public DfwFirewallConfigurationJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Through a base reference these switches read the base fields, all false, and do not
        /// throw.
        /// </summary>
        public new bool IdfwEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool IdfwEventLogScraperEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new bool IdfwLoginsightEnabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DfwFirewallConfiguration);
        }

        /// <summary>
        /// Returns true if DfwFirewallConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DfwFirewallConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DfwFirewallConfiguration input)
        {
            if (input == null)
                return false;

            // Case-insensitive text match against the other object's JSON.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, so equal objects differing only in letter case can hash
            // differently.
            return _jsonString.GetHashCode();
        }


    public override IEnumerable<IValidationResult> Validate()
    {
        yield break;
    }
    }
}
