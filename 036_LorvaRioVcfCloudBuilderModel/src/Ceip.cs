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
    /// Ceip
    /// </summary>
    [DataContract(Name = "Ceip")]
    public class Ceip : IEquatable<Ceip>, IValidatableObject
    {
        #region Fields

        /// <summary>
        /// The set flags are what keep unassigned values out of the JSON. An unset instanceId is
        /// omitted rather than sent as null.
        /// </summary>
        private string _InstanceId;
        private bool _flagInstanceId;
        private string _Status;
        private bool _flagStatus;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Default constructor for deserialization
        /// </summary>
        [JsonConstructorAttribute]
        public Ceip()
        {
        }

        #endregion Constructors

        #region Properties

        /// <summary>
        /// Instance ID.
        /// </summary>
        [DataMember(Name="instanceId", EmitDefaultValue=false)]
        public virtual string InstanceId
        {
            get
            {
                return _InstanceId;
            }
            set
            {
                _InstanceId = value;
                _flagInstanceId = true;
            }
        }

        // <exclude/>
        public bool ShouldSerializeInstanceId()
        {
            return _flagInstanceId;
        }

        /// <summary>
        /// Customer Experience Improvement Program (CEIP) status.
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=false)]
        public virtual string Status
        {
            get
            {
                return _Status;
            }
            // Assigning null marks Status for output, so an explicit null is passed on to the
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
            return this.Equals(input as Ceip);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;

            if (this.InstanceId != null)
            {
                hashCode = (hashCode * 59) + this.InstanceId.GetHashCode();
            }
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
        public bool Equals(Ceip input)
        {
            if (input == null)
            {
                return false;
            }
            // Strings are compared ordinally and case-sensitively here, unlike the wrapper's
            // case-insensitive text comparison.
            return
                (
                    this.InstanceId == input.InstanceId ||
                    (this.InstanceId != null &&
                    this.InstanceId.Equals(input.InstanceId))
                ) &&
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
            yield break;
        }

        #endregion IValidatableObject
    }
    /// <summary>
    /// This wrapper holds prebuilt JSON. ToJson and GetJson both return the stored text.
    /// </summary>
    public class CeipJsonWrapper : Ceip, IJsonWrapper
    {
        readonly private string _jsonString;

        public CeipJsonWrapper(String jsonString) : base()
        {
            this._jsonString = jsonString;
        }

        public new string InstanceId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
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
            return this.Equals(input as Ceip);
        }

        public bool Equals(Ceip input)
        {
            if (input == null)
            {
                return false;
            }
            // Passing a plain Ceip compares this text against that object's indented output,
            // ignoring case.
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
