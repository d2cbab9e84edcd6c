using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// ResourceOperation defines a single operation and its source content. e.g: \&quot;unified_appliance_transport_zone\&quot;
    /// </summary>
    [DataContract(Name = "ResourceOperation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ResourceOperation : Source, IEquatable<ResourceOperation>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets OperationTypes
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationTypesEnum
        {
                /// <summary>
                /// Enum POSTCREATE for value: POST_CREATE
                /// </summary>
                [EnumMember(Value = "POST_CREATE")]
                POSTCREATE = 1,
                /// <summary>
                /// Enum POSTUPDATE for value: POST_UPDATE
                /// </summary>
                [EnumMember(Value = "POST_UPDATE")]
                POSTUPDATE = 2,
                /// <summary>
                /// Enum PREDELETE for value: PRE_DELETE
                /// </summary>
                [EnumMember(Value = "PRE_DELETE")]
                PREDELETE = 3
            }



        /// <summary>
        /// Kept by reference; the order of the list matters for equality.
        /// </summary>
        private List<ResourceOperation.OperationTypesEnum> _OperationTypes;

        private bool _flagOperationTypes;

        private string _ResourcePointer;

        private bool _flagResourcePointer;

        /// <summary>
        /// list of operation type for the source to validate on
        /// </summary>
        /// <value>list of operation type for the source to validate on</value>
        [DataMember(Name = "operation_types", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ResourceOperation.OperationTypesEnum> OperationTypes
        {
            get { return _OperationTypes; }
            // Any assignment, including null, sets the flag.
            set { _OperationTypes = value; _flagOperationTypes = true; }
        }

        /// <summary>
        /// Returns true if OperationTypes has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeOperationTypes()
        {
            return _flagOperationTypes;
        }

        /// <summary>
        /// Initializes a new instance of the &lt;see cref=\&quot;ResourceOperation\&quot; /&gt; class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceOperation() { }

        /// <summary>
        /// Gets or Sets ResourcePointer. JSON pointer(JSON pointer format) to find the resource object within the payload. e.g:/ObjectB/resource_list
        /// </summary>
        [DataMember(Name = "resource_pointer", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ResourcePointer
        {
            get { return _ResourcePointer; }
            // Any assignment, including null, marks resource_pointer for serialization.
            set { _ResourcePointer = value; _flagResourcePointer = true; }
        }

        /// <summary>
        /// Returns true if ResourcePointer has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourcePointer()
        {
            return _flagResourcePointer;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class selects the subtype from resource_type when
            // reading JSON.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceOperation);
        }

        /// <summary>
        /// Returns true if ResourceOperation instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceOperation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceOperation input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // base.Equals is evaluated twice, which costs time but does not change the result;
            // OperationTypes must match in order.
            return base.Equals(input) &&
                (
                this.OperationTypes == input.OperationTypes ||
                this.OperationTypes != null &&
                input.OperationTypes != null &&
                this.OperationTypes.SequenceEqual(input.OperationTypes)
                ) && base.Equals(input) && 
                (
                this.ResourcePointer == input.ResourcePointer ||
                (this.ResourcePointer != null &&
                this.ResourcePointer.Equals(input.ResourcePointer))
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
                // Starts from the Source hash; the list adds its contents, not its reference hash.
                int hashCode = base.GetHashCode();
                if (this.OperationTypes != null)
                    foreach (var item in this.OperationTypes)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ResourcePointer != null)
                    hashCode = hashCode * 59 + this.ResourcePointer.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the Source rules apply; this type adds none.
            foreach (var validResult in base.Validate())
            {
                yield return validResult;
            }
        }
    }
}
