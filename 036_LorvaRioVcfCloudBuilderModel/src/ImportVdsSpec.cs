namespace LorvaRio.Vcf.CloudBuilder.Model
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Runtime.Serialization;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Spec for Import distributed virtual switch.
    /// </summary>
    [DataContract(Name = "ImportVdsSpec")]
    public class ImportVdsSpec : IEquatable<ImportVdsSpec>, IValidatableObject
    {

        /// <summary>
        /// Setting the list marks it as sent; later changes to the same list instance are not
        /// tracked and need no new set.
        /// </summary>
        private List<VdsDetail> _ListOfVdsDetails;
        private bool _flagListOfVdsDetails;

        /// <summary>
        /// Default constructor, used by child classes
        /// </summary>
        [JsonConstructorAttribute]
        public ImportVdsSpec()
        {
        }

        /// <summary>
        /// Gets or Sets ListOfVdsDetails
        /// </summary>
        [DataMember(Name = "listOfVdsDetails", IsRequired = true, EmitDefaultValue = false)]
        public virtual List<VdsDetail> ListOfVdsDetails
        {
            get
            {
                return _ListOfVdsDetails;
            }

            set
            {
                _ListOfVdsDetails = value;
                _flagListOfVdsDetails = true;
            }
        }
        public bool ShouldSerializeListOfVdsDetails()
        {
            return _flagListOfVdsDetails;
        }

        ///<summary>
        /// Gets the string presentation of the object
        ///</summary>
        ///<returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks if the ImportVdsSpec instance is equal to the other instance of ImportVdsSpec passed in.
        /// </summary>
        /// <param name="input">Instance of ImportVdsSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ImportVdsSpec);
        }


        /// <summary>
        /// Checks if the ImportVdsSpec instance is equal to the other instance of ImportVdsSpec passed in.
        /// </summary>
        /// <param name="input">Instance of ImportVdsSpec to be compared with.</param>
        /// <returns>Boolean</returns>
        public bool Equals(ImportVdsSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists compare element by element in order through each element's Equals; the same
            // items in a different order are unequal.
            return
                (
                    this.ListOfVdsDetails == input.ListOfVdsDetails ||
                    ((this.ListOfVdsDetails != null &&
                    input.ListOfVdsDetails != null) &&
                    this.ListOfVdsDetails.SequenceEqual(input.ListOfVdsDetails))
                )
                ;
        }

        /// <summary>
        /// Gets the hash code of the ImportVdsSpec instance.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;

                if (this.ListOfVdsDetails != null)
                {
                    // The list's own GetHashCode is reference-based, so two equal lists with
                    // distinct instances give different hash codes even though Equals returns
                    // true.
                    hashCode = (hashCode * 59) + this.ListOfVdsDetails.GetHashCode();
                }
                return hashCode;
            }
        }
        /// <summary>
        /// Validates the object
        /// </summary>
        /// <returns> List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/> object</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// Concrete class for de-serializing ImportVdsSpec
    /// </summary>
    public class ImportVdsSpecJsonWrapper : ImportVdsSpec, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that takes in Json as String
        /// </summary>
        /// <param name="jsonString">string containing valid JSON</param>
        public ImportVdsSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new, so reading ListOfVdsDetails through an ImportVdsSpec reference returns
        /// null instead of throwing.
        /// </summary>
        public new List<VdsDetail> ListOfVdsDetails
        {
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Wrapper method to return the actual Json as string
        /// </summary>
        /// <returns> string containing valid JSON</returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Wrapper method to return the actual Json as string
        /// </summary>
        /// <returns> string containing valid JSON</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as ImportVdsSpec);
        }

        public new bool Equals(ImportVdsSpec input)
        {
            if (input == null)
            {
                return false;
            }
            else
            {
                string inputString = input.ToJson();
                // A wrapper compared with a plain ImportVdsSpec serializes that object indented,
                // so the raw text must match that exact layout to be equal.
                return string.Compare(this._jsonString, inputString, StringComparison.OrdinalIgnoreCase) == 0;
            }
        }

        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Wrapper method to Validate the Json
        /// </summary>
        /// <returns> List of <see cref="EvteTo.Binding.OpenApi.Model.Validation.IValidationResult"/> object</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
