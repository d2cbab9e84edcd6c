using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Batch request execution options
    /// </summary>
    [DataContract(Name = "BatchRequest")]
    public class BatchRequest : IEquatable<BatchRequest>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BatchRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BatchRequest()
        {
        }

        /// <summary>
        /// A bool defaults to false. The flag separates an explicit false from unset, so an unset
        /// value leaves the choice to the server.
        /// </summary>
        private bool _ContinueOnError;

        /// <summary>
        /// This stays false until ContinueOnError is assigned, so continue_on_error is left out
        /// until then.
        /// </summary>
        private bool _flagContinueOnError;

        /// <summary>
        /// If set, continue to execute non-dependent requests after one or more requests fail.  The default behavior is to cease processing the batch and roll back prior operations when a failure is encountered.
        /// </summary>
        /// <value>If set, continue to execute non-dependent requests after one or more requests fail.  The default behavior is to cease processing the batch and roll back prior operations when a failure is encountered.</value>
        [DataMember(Name = "continue_on_error", EmitDefaultValue = true)]
        public virtual bool ContinueOnError
        {
            get => _ContinueOnError;
            set
            {
                // Assigning false still raises the flag and sends an explicit false.
                _ContinueOnError = value;
                _flagContinueOnError = true;
            }
        }

        /// <summary>
        /// Define the obj.ContinueOnError.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeContinueOnError() => _flagContinueOnError;

        /// <summary>
        /// The list reference is kept as given. Item order matters to equality.
        /// </summary>
        private List<BatchRequestItem> _Requests;

        /// <summary>
        /// This stays false until Requests is assigned, so requests is left out until then.
        /// </summary>
        private bool _flagRequests;

        /// <summary>
        /// List of batch requests to execute
        /// </summary>
        /// <value>List of batch requests to execute</value>
        [DataMember(Name = "requests", EmitDefaultValue = true)]
        public virtual List<BatchRequestItem> Requests
        {
            get => _Requests;
            set
            {
                _Requests = value;
                _flagRequests = true;
            }
        }

        /// <summary>
        /// Define the obj.Requests.
        /// </summary>
        /// <returns>
        /// true if the instance should be serialized.
        /// </returns>
        public bool ShouldSerializeRequests() => _flagRequests;

        /// <summary>
        /// Converts the instance of BatchRequest into a json string.
        /// </summary>
        /// <returns>
        /// A json string.
        /// </returns>
        public virtual string ToJson()
        {
            // Only fields whose flags are set appear. A new instance serializes as an empty
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>
        /// A boolean value.
        /// </returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BatchRequest);
        }

        /// <summary>
        /// Returns true if BatchRequest instances are equal.
        /// </summary>
        /// <param name="input">instance of BatchRequest to be compared.</param>
        /// <returns>
        /// Boolean
        /// </returns>
        public bool Equals(BatchRequest input)
        {
            if (input == null)
            {
                return false;
            }

            // ContinueOnError is compared by value whether or not it was set. Requests are
            // compared element by element and in order. A null list and an empty list are unequal.
            return
                (
                    this.ContinueOnError == input.ContinueOnError ||
                    (this.ContinueOnError.Equals(input.ContinueOnError))
                ) &&
                (
                    this.Requests == input.Requests ||
                    this.Requests != null &&
                    input.Requests != null &&
                    this.Requests.SequenceEqual(input.Requests)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This type has no base class, so the hash starts from a fixed seed of 41 instead of a
            // base hash.
            int hashCode = 41;
            hashCode = (hashCode * 59) + this.ContinueOnError.GetHashCode();
            if (this.Requests != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Requests)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined for these fields, so validation always yields nothing.
            yield break;
        }

    }
}
