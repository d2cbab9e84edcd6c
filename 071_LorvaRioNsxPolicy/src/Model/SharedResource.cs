using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using System;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>   
    /// Description: Shared resource represents a exported resource objects with assigned the shared users marked via share_target.
    /// </summary>

    [DataContract(Name = "SharedResource")]
    public class SharedResource : PolicyConfigResource, IEquatable<SharedResource> {






        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public SharedResource() {        
        }

        /// <summary>
        /// The setter raises this flag, so the list is written to JSON only after it has been
        /// assigned, even when assigned null; a freshly deserialized or constructed object omits
        /// it.
        /// </summary>
        private List<ResourceObject> _ResourceObjects;
        private bool _flagResourceObjects;
        
        // <summary>
        /// Resourc objects
        /// </summary>
        /// <value>Resourc objects</value>
        [DataMember(Name = "resource_objects", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ResourceObject> ResourceObjects {
            get {
                return _ResourceObjects;
            }
            set {
                _ResourceObjects = value;
                _flagResourceObjects = true;
            }
        }

        /// <summary>
        /// Newtonsoft.Json calls ShouldSerialize methods by naming convention; renaming this or the
        /// property silently changes the JSON output.
        /// </summary>
        public bool ShouldSerializeResourceObjects() {
            return _flagResourceObjects;
        }

        // <summary>
        /// Target for the shared resource.
        /// </summary>
        /// <value>Target for the shared resource.</value>
        [DataMember(Name = "share_shared_with", EmitDefaultValue = true)]
        public virtual List<string> ShareSharedWith { get; private set; }

        /// <summary>
        /// This always returns false, so ShareSharedWith is read from JSON but never written back;
        /// its setter is private and it has no flag.
        /// </summary>
        public bool ShouldSerializeShareSharedWith() {
            return false;
        }

        // <summary>
        /// Sharing strategy for the shared object Possible values are :- 1) NONE_DESCENDANTS :- Target objects cannot modify the shared object and all the non-shared (local or inherited) descendants. 2) ALL_DESCENDANTS :- Target objects can modify the shared object and all the non-shared (local or inherited) descendants.
        /// </summary>
        /// <value>Sharing strategy for the shared object Possible values are :- 1) NONE_DESCENDANTS :- Target objects cannot modify the shared object and all the non-shared (local or inherited) descendants. 2) ALL_DESCENDANTS :- Target objects can modify the shared object and all the non-shared (local or inherited) descendants.</value>
        /// <summary>   
        /// Description: Sharing strategy for the shared object Possible values are :- NONE_DESCENDANTS :- Target objects cannot modify the shared object and all the non-shared (local or inherited) descendants. ALL_DESCENDANTS :- Target objects can modify the shared object and all the non-shared (local or inherited) descendants.
        /// </summary>

        [DataMember(Name = "share_sharing_strategy", EmitDefaultValue = true)]
        public virtual string ShareSharingStrategy { get; private set; }

        /// <summary>
        /// This always returns false for the same reason as ShareSharedWith: the strategy is only
        /// ever received, never sent.
        /// </summary>
        public bool ShouldSerializeShareSharingStrategy() {
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }       
        
        public override bool Equals(object input) {
            return this.Equals(input as SharedResource);
        }

        /// <summary>
        /// Returns true if SharedResource instances are equal
        /// </summary>
        /// <param name="input">Instance of SharedResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SharedResource input) {
            if (input == null)
                return false;

            // base.Equals is repeated before each field; the result is the same as calling it
            // once. Lists compare element by element through SequenceEqual, and two null lists
            // count as equal.
            return base.Equals(input) &&
                    (
                    this.ResourceObjects == input.ResourceObjects ||
                    this.ResourceObjects != null &&
                    input.ResourceObjects != null &&
                    this.ResourceObjects.SequenceEqual(input.ResourceObjects)
                    ) && 
                base.Equals(input) &&
                    (
                    this.ShareSharedWith == input.ShareSharedWith ||
                    this.ShareSharedWith != null &&
                    input.ShareSharedWith != null &&
                    this.ShareSharedWith.SequenceEqual(input.ShareSharedWith)
                    ) && 
                base.Equals(input) &&
                    (
                    this.ShareSharingStrategy == input.ShareSharingStrategy ||
                    (this.ShareSharingStrategy != null &&
                    this.ShareSharingStrategy.Equals(input.ShareSharingStrategy))
                    )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Lists are hashed element by element, so equal objects holding different list
            // instances hash the same; it is not safe to use these objects
            // as dictionary keys after the lists change.
            int hashCode = base.GetHashCode();
            if (ResourceObjects != null)
            foreach (var item in this.ResourceObjects) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (ShareSharedWith != null)
            foreach (var item in this.ShareSharedWith) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (ShareSharingStrategy != null)
                hashCode = hashCode * 59 + this.ShareSharingStrategy.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {            
            // No rule of this class is checked; only the base class results are passed on.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

    }

    /// <summary>
    /// A special class used to wrap Json string into a typed object. The properties
    /// are not meant to be used. This class is useful if Json is shared OpenAPI 2 and
    /// OpenAPI 3 so the common Json expression is given by OpenAPI 2 model and this type
    /// can be used to wrap OpenAPI 2 Json string to OpenAPI 3 type
    /// </summary>
    public class SharedResourceJsonWrapper : SharedResource, IJsonWrapper {
        /// <summary>
        /// The wrapper holds the raw JSON as given, with no parsing, so invalid JSON is kept as it
        /// is until something serializes it.
        /// </summary>
        private readonly string _jsonString;
           
        public SharedResourceJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base properties with new instead of overriding them, so the throw only
        /// happens when the object is accessed through the wrapper type; through a SharedResource
        /// reference the base property is used.
        /// </summary>
        public new List<ResourceObject> ResourceObjects{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new List<string> ShareSharedWith{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public new string ShareSharingStrategy{
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// This returns the stored text unchanged, so indentation and key order are whatever the
        /// caller supplied.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as SharedResource);
        }

        /// <summary>
        /// The comparison is against the other object's ToJson text, ignoring case, so the same
        /// data formatted differently or in a different key order counts as unequal.
        /// </summary>
        public new bool Equals(SharedResource input) {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {
            // This throws NullReferenceException if the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>               
        public override IEnumerable<IValidationResult> Validate() {
            // Wrapped JSON is never validated, including the base class rules.
            yield break;
        }
    }

}
