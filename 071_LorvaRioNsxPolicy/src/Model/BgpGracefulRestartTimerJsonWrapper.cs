using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a raw JSON text where a BgpGracefulRestartTimer is expected; the text is returned
    /// unchanged.
    /// </summary>
    public class BgpGracefulRestartTimerJsonWrapper : BgpGracefulRestartTimer, IJsonWrapper
    {
        private readonly string _jsonString;
        public BgpGracefulRestartTimerJsonWrapper(string jsonString)
        {
            // Stored as given; null makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Period of time for which BGP speaker will wait to re-establish connection with a restarting neighbor.
        /// </summary>
        /// <value>Period of time for which BGP speaker will wait to re-establish connection with a restarting neighbor.</value>
        public new long RestartTimer { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// The duration, after which restarting peer is expected to sync-up routes with its peers and send End-of-RIB marker.
        /// </summary>
        /// <value>The duration, after which restarting peer is expected to sync-up routes with its peers and send End-of-RIB marker.</value>
        public new long StaleRouteTimer { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returned verbatim, whatever its formatting.
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Compares against the ToJson text of any BgpGracefulRestartTimer.
            return this.Equals(input as BgpGracefulRestartTimer);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartTimer instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartTimer to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartTimer input)
        {
            // Compare the Json String Instead of comparing the actual properties.
            if (input == null)
                return false;
            // Case-insensitive, whitespace-sensitive comparison; indented and compact texts of the
            // same timers are unequal.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash, so objects that Equals calls equal can hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The 1 to 3600 range checks of the base are not applied to the wrapped text.
            yield break;
        }
    }
}
