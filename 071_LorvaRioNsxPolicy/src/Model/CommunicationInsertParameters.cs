using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Describes where to insert a rule. AnchorPath names the rule that the After and Before
    /// operations position against.
    /// </summary>
    [DataContract(Name = "CommunicationInsertParameters")]
    public class CommunicationInsertParameters : IEquatable<CommunicationInsertParameters>, IValidatableObject
    {
        /// <summary>
        /// Allowed values for Operation
        /// </summary>
        /// <value>Allowed values for Operation</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationEnum
        {
            /// <summary>
            /// Enum Top for insert_top
            /// </summary>
            [EnumMember(Value = "insert_top")]
            Top = 1,

            /// <summary>
            /// Enum Bottom for insert_bottom
            /// </summary>
            [EnumMember(Value = "insert_bottom")]
            Bottom = 2,

            /// <summary>
            /// Enum After for insert_after
            /// </summary>
            [EnumMember(Value = "insert_after")]
            After = 3,

            /// <summary>
            /// Enum Before for insert_before
            /// </summary>
            [EnumMember(Value = "insert_before")]
            Before = 4

        }


        /// <summary>
        /// If never set, Operation is left out of the JSON, so the server chooses the insert
        /// position.
        /// </summary>
        private OperationEnum? _Operation;
        private bool _flagOperation;

        /// <summary>
        /// expansion of 'insertOperation'
        /// </summary>
        /// <value>expansion of 'insertOperation'</value>
        [DataMember(Name = "operation", EmitDefaultValue = true)]
        public virtual OperationEnum? Operation
        {
            get { return _Operation; }
            set
            {
                _Operation = value;
                _flagOperation = true;
            }
        }
        /// <summary>
        /// Returns whether Operation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOperation()
        {
            return _flagOperation;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CommunicationInsertParameters" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CommunicationInsertParameters()
        {
        }


        /// <summary>
        /// Validate does not require AnchorPath for the After or Before operations, and nothing in
        /// this class enforces it.
        /// </summary>
        private string _AnchorPath;
        private bool _flagAnchorPath;

        /// <summary>
        /// expansion of 'identifier'
        /// </summary>
        /// <value>expansion of 'identifier'</value>
        [DataMember(Name = "anchor_path", EmitDefaultValue = true)]
        public virtual string AnchorPath
        {
            get { return _AnchorPath; }
            set
            {
                _AnchorPath = value;
                _flagAnchorPath = true;
            }
        }
        /// <summary>
        /// Returns whether AnchorPath has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAnchorPath()
        {
            return _flagAnchorPath;
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CommunicationInsertParameters);
        }

        /// <summary>
        /// Returns true if CommunicationInsertParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of CommunicationInsertParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CommunicationInsertParameters input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // The set flags are ignored, so an unset Operation equals one explicitly set to null.
            return
                (
                    this.AnchorPath == input.AnchorPath ||
                    (this.AnchorPath != null &&
                    this.AnchorPath.Equals(input.AnchorPath))
                ) &&
                (
                    this.Operation == input.Operation ||
                    (this.Operation.Equals(input.Operation))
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
                int hashCode = 41;
                if (this.AnchorPath != null)
                    hashCode = hashCode * 59 + this.AnchorPath.GetHashCode();
                    // The indentation suggests this line belongs to the if above, but it runs
                    // always. A null Operation hashes as 0.
                    hashCode = hashCode * 59 + this.Operation.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            // This class has no constraints to check, so validation always passes.
            yield break;
        }
    }
}
