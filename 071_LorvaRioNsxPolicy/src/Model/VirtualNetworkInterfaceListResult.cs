using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// List of VirtualNetworkInterface 
    /// </summary>
    [DataContract(Name = "VirtualNetworkInterfaceListResult")]
    public class VirtualNetworkInterfaceListResult : ListResult, IEquatable<VirtualNetworkInterfaceListResult>, IValidatableObject {
        /// <summary>
        /// Holds the list set through Results; null until the setter runs, because the constructor
        /// assigns nothing.
        /// </summary>
        private List<VirtualNetworkInterface> _Results;
        /// <summary>
        /// Becomes true on the first assignment to Results, even an assignment of null, and is
        /// never cleared afterwards.
        /// </summary>
        private bool _flagResults;
        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        ///  
        [JsonConstructorAttribute]
        public VirtualNetworkInterfaceListResult() {
        }
        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VirtualNetworkInterface> Results { 
            get {
                    return _Results;
            } set { 
                    _Results = value;
                    _flagResults = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention, so "results" appears in the output only
        /// after Results has been assigned, even though the member is marked required.
        /// </summary>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }
        public override string ToJson() {
            // Indented formatting means two instances with equal content produce the same text,
            // which the wrapper classes rely on when they compare JSON strings.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as VirtualNetworkInterfaceListResult);
        }
        /// <summary>
        /// Returns true if VirtualNetworkInterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterfaceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkInterfaceListResult input) {
            if (input == null)
                return false;

            // Lists count as equal when they are the same reference, or when both are non-null and
            // hold equal items in the same order. A null list never equals an empty list.
            return base.Equals(input) && 
                    (
                        this.Results == input.Results ||
                        this.Results != null &&
                        input.Results != null &&
                        this.Results.SequenceEqual(input.Results)
                    );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() { 
            // Parent Validation.
            foreach (var sr in base.Validate()) {
                yield return sr;
            }
            // Only the parent's checks run; the items in Results are not validated here.
            yield break;
        }
    }

    /// <summary>
    /// A special JSON wrapper object to represent  VirtualNetworkInterfaceListResult
    /// </summary>
    public class VirtualNetworkInterfaceListResultJsonWrapper : VirtualNetworkInterfaceListResult, IJsonWrapper
    {
        /// <summary>
        /// The json string that given by user.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a instance of the VirtualNetworkInterfaceListResultJsonWrapper, wrapping the json string
        /// </summary>
        /// <param name="jsonString"> JSON representation </param>
        public VirtualNetworkInterfaceListResultJsonWrapper(string jsonString)
        {
            // Stored exactly as given, with no parsing, so malformed or null JSON is accepted here
            // and only shows up when the text is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// not being used.
        /// </summary>
        public new List<VirtualNetworkInterface> Results {
            get {
                // Declared with "new", so this hides Results only when the object is typed as the
                // wrapper; through a base-typed reference the base getter runs and returns null.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the json representation of the class. Returns null if not initiated.
        /// </summary>
        /// <returns> Json Value </returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, null included, so the base serializer and the
            // shadowed properties are never consulted.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json represetation using the wrapper
        /// </summary>
        /// <returns> Json Value </returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>true is same json value</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VirtualNetworkInterfaceListResult);
        }

        /// <summary>
        /// Returns true if VirtualNetworkInterfaceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkInterfaceListResult to be compared</param>
        /// <returns>true is same Json value</returns>
        public bool Equals(VirtualNetworkInterfaceListResult input)
        {
            if (input == null)
                return false;

            // Compares the stored text with the other object's ToJson output, ignoring case, so a
            // plain model equals a wrapper only if its indented output matches character for
            // character. A null stored string orders before any non-null text and therefore
            // compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>json string hashcode</returns>
        public override int GetHashCode()
        {
            // Throws when the wrapper was built with null JSON. The hash is case-sensitive while
            // Equals ignores case, so JSON that differs only in case compares equal but can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// No validation done.
        /// </summary>
        /// <returns>Empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never checked against the model, so this always reports no
            // errors.
            yield break;
        }
    }
}
