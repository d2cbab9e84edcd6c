using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrap the actual JSON string received from the server
    /// </summary>
    public class StatItemJsonWrapper : StatItem, IJsonWrapper
    {
        /// <summary>
        /// Holds the server's JSON text exactly as received. ToJson, GetJson, equality and hashing
        /// all read this text and nothing else.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored without parsing, so malformed JSON goes unnoticed here and only
        /// matters when a caller uses the text.
        /// </summary>
        public StatItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region Properties
        /// <summary>
        /// Drilldown ID.
        /// </summary>
        /// <value>Drilldown ID.</value>
        public string DrilldownId
        {
            // Every typed accessor throws, so callers must read the data through GetJson or ToJson
            // rather than through properties.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Tooltip contents for donut section.
        /// </summary>
        /// <value>Tooltip contents for donut section.</value>
        public List<Tooltip> Tooltip
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Total value of the stat item.
        /// </summary>
        /// <value>Total value of the stat item.</value>
        public string Total
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Value of the stat item.
        /// </summary>
        /// <value>Value of the stat item.</value>
        public string Value
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion Properties

        /// <summary>
        /// Returns the stored text unchanged, so the output keeps the server's own formatting
        /// instead of being reindented.
        /// </summary>
        public override string ToJson()
        {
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
            return Equals(input as StatItem);
        }

        /// <summary>
        /// Returns true if StatItem instances are equal
        /// </summary>
        /// <param name="input">Instance of StatItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StatItem input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares against the other object's ToJson text, ignoring case. Two objects with the
            // same fields but different whitespace or key order therefore compare unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on the stored text, matching the text-based comparison above.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing because the raw text is not checked against the model's rules.
            yield break;
        }
    }
}
