using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for <see cref="GlobalManager"/>
    /// Policy GlobalManager.&lt;br&gt;Configuration for NSX Global Manager cluster. This specifies federation mode of the global manager cluster as well as if global manager is primary or secondary.
    /// </summary>
    public class GlobalManagerJsonWrapper : GlobalManager, IJsonWrapper
    {
        /// <summary>
        /// Json encoded value
        /// </summary>
        private readonly string _jsonString = null;

        /// <summary>
        /// Mode
        /// </summary>
        public override GlobalManager.ModeEnum Mode { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Initializes a new instance of the <see cref="GlobalManagerJsonWrapper" />.
        /// </summary>
        /// <param name="jsonString">JSON encoded string</param>
        public GlobalManagerJsonWrapper(string jsonString)
        {
            // The text is stored unparsed. None of the base class fields are set.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Connection information used by local systems to connect and authenticate with this manager.
        /// </summary>
        /// <value>Connection information used by local systems to connect and authenticate with this manager.</value>
        public List<SiteNodeConnectionInfo> ConnectionInfo { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// RTT thresholds for sites part of GM federation. If set to true, show error \&quot;RTT threshold exceeded\&quot; if RTT for site exceeds configured protocol RTT thresholds.
        /// </summary>
        /// <value>RTT thresholds for sites part of GM federation. If set to true, show error \&quot;RTT threshold exceeded\&quot; if RTT for site exceeds configured protocol RTT thresholds.</value>
        public bool FailIfRttExceeded { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Identifier of the federation of which this site is a member.
        /// </summary>
        /// <value>Identifier of the federation of which this site is a member.</value>
        public string FederationId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Maximum RTT between two locations (local manager and this site (GM or LM)) that can be configured. If RTT between the local manager and this location is greater than this value, an alarm will be raised. If this value is not set, then a default value of 150 ms is used to determine if an alarm must be raised. Otherwise, the user configured value is used.
        /// Maximum value: 1000
        /// Minimum value: 0
        /// 
        /// </summary>
        /// <value>Maximum RTT between two locations (local manager and this site (GM or LM)) that can be configured. If RTT between the local manager and this location is greater than this value, an alarm will be raised. If this value is not set, then a default value of 150 ms is used to determine if an alarm must be raised. Otherwise, the user configured value is used.
        /// Maximum value: 1000
        /// Minimum value: 0
        /// </value>
        public ulong? MaximumRtt { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Unique identifier of this resource.
        /// </summary>
        /// <value>Unique identifier of this resource.</value>
        public string SiteId { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        public override string ToJson()
        {
            // The stored text is returned, so read-only fields can appear in it if the caller
            // included them.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON encoded string.
        /// </summary>
        public string GetJson() { return this._jsonString; }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The comparison works against any GlobalManager by its JSON text.
            return this.Equals(input as GlobalManager);
        }

        /// <summary>
        /// Returns true if GlobalManager instances are equal
        /// </summary>
        /// <param name="input">Instance of GlobalManager to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GlobalManager input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // The comparison is ordinal and ignores case. The formatting must match exactly.
            return 
                string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the stored text.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The MaximumRtt range checks do not run for wrapped text.
            yield break;
        }
    }

}
