using System;
using System.Linq;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using LorvaRio.Vcf.CloudBuilder.Model;
using System.Xml.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Result of a tag assignment, holding a success flag and a list of error messages.
    /// </summary>
    [DataContract(Name = "TagAssignmentResult")]
    public class TagAssignmentResult : IEquatable<TagAssignmentResult>, IValidatableObject
    {
        /// <summary>
        /// The list is stored by reference, not copied, so changes made through the caller's list
        /// show up here.
        /// </summary>
        private List<string> _DefaultErrorMessages;
        private bool _flagDefaultErrorMessages;
        private bool _Success;
        private bool _flagSuccess;

        /// <summary>
        /// Initializes a new instance of the <see cref="TagAssignmentResult" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public TagAssignmentResult()
        {
            }
        /// <summary>
        /// Gets or Sets DefaultErrorMessages
        /// </summary>
        [DataMember(Name="defaultErrorMessages", EmitDefaultValue=false)]

        public virtual List<string> DefaultErrorMessages { 
            get{ return _DefaultErrorMessages;} 
            set 
            {
                _DefaultErrorMessages = value;
                // Setting the list to null still marks it for serialization.
                _flagDefaultErrorMessages = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeDefaultErrorMessages()
        {
            // Newtonsoft.Json looks this method up by name and leaves out the error list until it
            // has been assigned.
            return _flagDefaultErrorMessages;
        }

        /// <summary>
        /// Gets or Sets Success
        /// </summary>
        [DataMember(Name="success", EmitDefaultValue=true)]

        public virtual bool Success { 
            get{ return _Success;} 
            set 
            {
                _Success = value;
                _flagSuccess = true;
            }
        }

        /// <summary>
        /// Prevents the JSON serializer from serializing this property if the method returns false.        
        /// Used for dynamically switching properties on serialization
        /// </summary>
        /// <returns>True to serialize, false to not.</returns>
        public bool ShouldSerializeSuccess()
        {
            // A result that was never given a success value serializes without "success", and
            // reading it returns false.
            return _flagSuccess;
        }


        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TagAssignmentResult);
        }

        /// <summary>
        /// Returns true if TagAssignmentResult instances are equal
        /// </summary>
        /// <param name="input">Instance of TagAssignmentResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TagAssignmentResult input)
        {
            if (input == null)
            {
                return false;
            }
            // The messages are compared in order. Two null lists are equal; null against an empty
            // list is not.
            return 
                (
                    this.DefaultErrorMessages == input.DefaultErrorMessages ||
                    this.DefaultErrorMessages != null &&
                    input.DefaultErrorMessages != null &&
                    this.DefaultErrorMessages.SequenceEqual(input.DefaultErrorMessages)
                ) && 
                (
                    this.Success == input.Success ||
                    this.Success.Equals(input.Success)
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
                if (this.DefaultErrorMessages != null)
                {
                    // The messages are hashed in order, so lists that Equals finds equal give the same hash.
                    foreach (var message in this.DefaultErrorMessages)
                    {
                        hashCode = (hashCode * 59) + (message == null ? 0 : message.GetHashCode());
                    }
                }
                // Success is always mixed in. With a null list and Success true the result is
                // 41*59 + true's hash.
                hashCode = (hashCode * 59) + this.Success.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// This is a wrapper class over TagAssignmentResult to allow injecting inherited properties. 
    /// And also, TagAssignmentResult class can wrap a json string and takes care of serialization and de-serialization without object mapping.
    /// This will help to build message envelopes that have inherited content on the wire
    /// </summary>
    
    public class TagAssignmentResultJsonWrapper : TagAssignmentResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public TagAssignmentResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new List<string> DefaultErrorMessages {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool Success {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TagAssignmentResult);
        }

        public new bool Equals(TagAssignmentResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignoring case here means results that differ only in the case of a message count as
            // equal.
            return string.Compare(_jsonString, input.ToJson(),StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
