using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Where an insert operation places an item. The before and after operations are relative to
    /// AnchorPath.
    /// </summary>
    [DataContract(Name = "PolicyInsertParameters")]
    public class PolicyInsertParameters : IEquatable<PolicyInsertParameters>, IValidatableObject {

        /// <summary>
        /// Gets or Sets Operation
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum OperationEnum {
            /// <summary>
            /// Enum Top for value: insert_top
            /// </summary>
            [EnumMember(Value = "insert_top")]
            Top = 1,

            /// <summary>
            /// Enum Bottom for value: insert_bottom
            /// </summary>
            [EnumMember(Value = "insert_bottom")]
            Bottom = 2,

            /// <summary>
            /// Enum After for value: insert_after
            /// </summary>
            [EnumMember(Value = "insert_after")]
            After = 3,

            /// <summary>
            /// Enum Before for value: insert_before
            /// </summary>
            [EnumMember(Value = "insert_before")]
            Before = 4        }

        /// <summary>
        /// The field is nullable, so an unset operation stays null. It is serialized only after
        /// assignment, even when the assigned value is null.
        /// </summary>
        private OperationEnum? _Operation;
        private bool _flagOperation = false;

        /// <summary>
        /// Gets or Sets Operation
        /// </summary>
        [DataMember(Name = "operation", EmitDefaultValue = true)]
        public virtual OperationEnum? Operation {
            get {
                return this._Operation;
            }
            set {
                this._Operation = value;
                this._flagOperation = true;
            }
        }

        /// <summary>
        /// Returns true if Operation has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeOperation() {
            return _flagOperation;
        }

        [JsonConstructor]
        public PolicyInsertParameters() {
        }

        private string _AnchorPath;
        private bool _flagAnchorPath = false;

        /// <summary>
        /// Anchor policy path to be used by insert operation. Required when operation is one of (insert_before|insert_after) 
        /// </summary>
        /// <value>Anchor policy path to be used by insert operation. Required when operation is one of (insert_before|insert_after) </value>
        [DataMember(Name = "anchor_path", EmitDefaultValue = true)]
        public virtual string AnchorPath { 
            get {
                return this._AnchorPath;
            }
            // Nothing here enforces that insert_before and insert_after come with an AnchorPath.
            // Validate returns nothing for that combination.
            set {
                this._AnchorPath = value;
                this._flagAnchorPath = true;
            }
        }

        /// <summary>
        /// Returns true if AnchorPath has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeAnchorPath() {
            return _flagAnchorPath;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyInsertParameters);
        }

        /// <summary>
        /// Returns true if PolicyInsertParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInsertParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInsertParameters input) {
            if (input == null) {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper) {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // AnchorPath uses ordinal, case-sensitive string equality. Operation is compared as a
            // nullable value, where null equals null.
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
        public override int GetHashCode() {
            int hashCode = 41;

            if(this.AnchorPath != null) {
                hashCode = (hashCode * 59) + this.AnchorPath.GetHashCode();
            }
            // A null Operation contributes 0 to the hash, which is the hash of an empty Nullable.
            hashCode = (hashCode * 59) + this.Operation.GetHashCode();
            return hashCode;
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
