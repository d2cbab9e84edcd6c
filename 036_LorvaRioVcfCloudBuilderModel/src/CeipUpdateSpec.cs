using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable 108

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Update EvteTo Customer Experience Improvement Program (CEIP)
    /// </summary>
    [DataContract(Name = "CeipUpdateSpec")]
    public class CeipUpdateSpec : IEquatable<CeipUpdateSpec>, IValidatableObject
    {
        #region Fields

        /// <summary>
        /// Status is the only field, so an unassigned spec serializes to an empty object.
        /// </summary>
        private string _Status;
        private bool _flagStatus;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Default constructor for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public CeipUpdateSpec()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// EvteTo Customer Experience Improvement Program (CEIP) status.
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Status
        {
            get
            {
                return _Status;
            }
            // The flag is set even when null is assigned, so an explicit null status reaches the
            // serializer.
            set
            {
                _Status = value;
                _flagStatus = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        #endregion Properties

        #region Instance Methods

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #endregion Instance Methods

        #region Object Methods

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as CeipUpdateSpec);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            if (this.Status != null)
            {
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
            }
            return hashCode;
        }

        #endregion Object Methods

        #region IEquatable

        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean value determining whether the input is equal to the current object.</returns>
        public bool Equals(CeipUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                );
        }

        #endregion IEquatable

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, so an empty or unassigned required status is not reported.
            yield break;
        }

        #endregion IValidatableObject
    }
    /// <summary>
    /// This wrapper sends caller-supplied JSON as is. The stored text is not checked against the
    /// status field.
    /// </summary>
    public class CeipUpdateSpecJsonWrapper : CeipUpdateSpec, IJsonWrapper
    {
        readonly private string _jsonString;

        public CeipUpdateSpecJsonWrapper(String jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        public new string Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as CeipUpdateSpec);
        }

        public bool Equals(CeipUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is case-insensitive on text. A status differing only in letter case
            // compares equal, while GetHashCode may differ.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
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
