using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
#region Keep User-defined namespaces

#endregion

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Top-level advanced restore request: one entry for each cluster, each naming the resources to
    /// restore.
    /// </summary>
    [DataContract(Name="AdvanceClusterRestoreRequest")]
    public class AdvanceClusterRestoreRequest : IEquatable<AdvanceClusterRestoreRequest>, IValidatableObject
    {


        #region DataMembers

        /// <summary>
        /// Backing list for Data. It is required by the contract but is not checked in Validate.
        /// </summary>
        private List<AdvanceClusterRestoreInput> _Data;
        private bool _flagData;
        /// <summary>
        /// List of clusters for which advance restore is requested
        /// </summary>
        /// <value>List of clusters for which advance restore is requested</value>
        [DataMember(Name="data", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<AdvanceClusterRestoreInput> Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
                // Only the reference is stored. Changes made to the list later are still
                // serialized.
                _flagData = true;
            }
        }
        /// <summary>
        /// Returns true if Data has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeData()
        {
            return _flagData;
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceClusterRestoreRequest" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AdvanceClusterRestoreRequest() : base()
        {

        }

        #endregion

        #region Methods

        /// <summary>
        /// Returns a JSON representation of the <see cref="AdvanceClusterRestoreRequest" />
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdvanceClusterRestoreRequest);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AdvanceClusterRestoreRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Entries are compared in order with each AdvanceClusterRestoreInput.Equals. The
            // serialized-only Resources and the received-only Id both take part.
            return 
                (
                    this.Data == input.Data ||
                    (this.Data != null &&
                     input.Data != null &&
                    this.Data.SequenceEqual(input.Data))
                );
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts at 41; when Data is non-null the result is 41*59 + the list's reference
                // hash.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                if (this.Data != null)
                    foreach (var item in this.Data)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// Validate model
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        #endregion

    }

    /// <summary>
    /// A Json backed AdvanceClusterRestoreRequest instance
    /// </summary>
    public class AdvanceClusterRestoreRequestJsonWrapper : AdvanceClusterRestoreRequest, IJsonWrapper
    {
        /// <summary>
        /// Raw request JSON, used as the serialized form without parsing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdvanceClusterRestoreRequestJsonWrapper" /> class.
        /// </summary>
        public AdvanceClusterRestoreRequestJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Access through the wrapper type throws; access through an AdvanceClusterRestoreRequest
        /// reference reaches the unset base list.
        /// </summary>
        public new List<AdvanceClusterRestoreInput> Data
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns a JSON representation of the <see cref="AdvanceClusterRestoreRequestJsonWrapper" />
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the contained JSON string.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as AdvanceClusterRestoreRequest);
        }

        /// <summary>
        /// Check for equality.
        /// </summary>
        /// <param name="input">Object to compare with.</param>
        /// <returns>Result of the comparison.</returns>
        public bool Equals(AdvanceClusterRestoreRequest input)
        {
            if (input == null)
            {
                return false;
            }
            // Ignores case, but whitespace and property order must match the other side's ToJson
            // output exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Throws if constructed with null.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
