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
    /// Wraps a raw JSON text in place of a BgpGracefulRestartConfig; the text is returned
    /// unchanged.
    /// </summary>
    public class BgpGracefulRestartConfigJsonWrapper : BgpGracefulRestartConfig, IJsonWrapper
    {
        private readonly string _jsonString;
        public BgpGracefulRestartConfigJsonWrapper(string jsonString)
        {
            // Stored as given; null makes GetHashCode throw.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// BGP Graceful Restart supported Modes.
        /// </summary>
        /// <value>BGP Graceful Restart supported Modes.</value>
        public override ModeEnum? Mode { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Timers associated with BGP Graceful Restart state machine.
        /// </summary>
        /// <value>Timers associated with BGP Graceful Restart state machine.</value>
        public new BgpGracefulRestartTimer Timer { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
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
            // Comparison is by the ToJson text of any BgpGracefulRestartConfig.
            return this.Equals(input as BgpGracefulRestartConfig);
        }

        /// <summary>
        /// Returns true if BgpGracefulRestartConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of BgpGracefulRestartConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BgpGracefulRestartConfig input)
        {
            // Compare the Json String Instead of comparing the actual properties.
            if (input == null)
                return false;
            // Case-insensitive but whitespace-sensitive; a compact text never equals an indented
            // serialisation of the same content.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash while Equals ignores case, so equal objects may hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is not range-checked.
            yield break;
        }
    }
}
