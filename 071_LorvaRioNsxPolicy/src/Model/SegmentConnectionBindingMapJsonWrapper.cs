using System;
using Newtonsoft.Json;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This is used by JSON deserialzation and does not actually instantiate SegmentConnectionBindingMap
    /// </summary>
    public class SegmentConnectionBindingMapJsonWrapper : SegmentConnectionBindingMap, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given. It is never parsed or re-formatted.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor for SegmentConnectionBindingMapJsonWrapper
        /// </summary>
        /// <param name="jsonString">JSON string presentation of the object</param>
        public SegmentConnectionBindingMapJsonWrapper(string jsonString)
        {
            // The text is stored as given, and no check is made that it is valid JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// A map between associted segment path and connectivity tag value in the package received from the underlay connection
        /// </summary>
        /// <value>A map between associted segment path and connectivity tag value in the package received from the underlay connection</value>
        public new String SegmentPath {
            get {
                // Hides the base property only when accessed through the wrapper type. Through a
                // SegmentConnectionBindingMap reference, the base property still applies and reads
                // its default.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                // Any write through the wrapper type throws. Data exists only as the raw JSON
                // string.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets or Sets VlanTrafficTag
        /// </summary>
        public new Int64 VlanTrafficTag {
            get {
                // Hides the base VlanTrafficTag only when accessed through the wrapper's static
                // type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged. Callers get back exactly what was passed to the
            // constructor.
            return _jsonString;
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Gives the same result as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any SegmentConnectionBindingMap, wrapper or not, is compared by its JSON text.
            return this.Equals(input as SegmentConnectionBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentConnectionBindingMapJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConnectionBindingMapJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SegmentConnectionBindingMap input)
        {
            if (input == null)
                return false;
            // Compares the stored text with the other object's ToJson, ignoring case with ordinal
            // rules. Whitespace and field order must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone. It throws if the wrapper was built with
            // null.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Reports nothing, because no fields are held to check.
            yield break;
        }
    }
}
