/*
 * Holds an integer code and a string message that anyone can read but only code inside the class
 * can assign. Equals compares the two values, with two null messages counting as equal, and
 * GetHashCode combines the same two values. Both ShouldSerialize methods return false, so ToJson
 * leaves both members out and always returns {}.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;


namespace LorvaRio.Nsx.Policy.Model
{ 
    [DataContract(Name = "AlbControllerClusterRuntimeError")]
    public class AlbControllerClusterRuntimeError : IEquatable<AlbControllerClusterRuntimeError>, IValidatableObject
    {
        /// <summary>
        /// Private auto-properties back the public ones; until assigned from inside the class,
        /// ErrorCode is 0 and ErrorMessage is null.
        /// </summary>
        private int _ErrorCode{ get; set; }

        private string _ErrorMessage { get; set; }

        [JsonConstructorAttribute]
        public AlbControllerClusterRuntimeError() 
        {
        }
        /// <summary>
        /// Gets or Sets ErrorCode
        /// </summary>
        [DataMember(Name = "error_code", EmitDefaultValue=true)]
        public virtual int ErrorCode
        { 
                get {
                    return this._ErrorCode;
                } 
                private set {
                    this._ErrorCode = value;
                } 
            }

        /// <summary>
        /// Returns false as ErrorCode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorCode() { return false; }
        /// <summary>
        /// Gets or Sets ErrorMessage
        /// </summary>
        [DataMember(Name = "error_message", EmitDefaultValue=true)]
        public virtual string ErrorMessage
        { 
                get {
                    return this._ErrorMessage;
                } 
                private set {
                    this._ErrorMessage = value;
                } 
            }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage() { return false; }
        /// <summary>
        /// Uses Newtonsoft with indentation. Both members are suppressed by their ShouldSerialize
        /// methods, so the result is {} whatever they hold.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(System.Object input)
        {
            return this.Equals(input as AlbControllerClusterRuntimeError);
        }

        public bool Equals(AlbControllerClusterRuntimeError input)
        {
            if (input == null)
                return false;
            
            // For an int, the == test and the Equals call are the same check. For ErrorMessage, ==
            // on strings already compares by value and is true when both are null.
            return 
                (
                    this.ErrorCode == input.ErrorCode ||
                    this.ErrorCode.Equals(input.ErrorCode)
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                );
        }

#pragma warning disable CS1591

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // ErrorCode is always mixed in because an int is never null, and
                    // int.GetHashCode is the value itself. Code 0 with a null message gives 41*59
                    // = 2419, and code 5 gives 2424.
                    hashCode = hashCode * 59 + this.ErrorCode.GetHashCode();
                // The message is added only when present: hashCode times 59 plus the message's
                // hash, wrapping on overflow inside the unchecked block.
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                return hashCode;
            }
        }

#pragma warning restore CS1591
    /// <summary>
    /// Yields no results, so no range is enforced on ErrorCode.
    /// </summary>
    public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
