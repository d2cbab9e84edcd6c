namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Extends ListResult, so base fields take part in equality, hashing and validation before
    /// Results.
    /// </summary>
    [DataContract(Name = "IdfwTransportNodeStatusListResult")]
    public class IdfwTransportNodeStatusListResult : ListResult, IEquatable<IdfwTransportNodeStatusListResult>, IValidatableObject
    {

        private List<IdfwTransportNodeStatus> _Results; // backing store for property description
        private bool _flagResults = false;

        /// <summary>
        /// Array of transport node IDFW status
        /// </summary>
        /// <value>Array of transport node IDFW status</value>
        [DataMember(Name = "results", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<IdfwTransportNodeStatus> Results { 
            get => _Results;
            set
            {
                _Results = value;
                _flagResults = true;
            }
        }

        
        /// <summary>
        /// Returns whether Results has been set and should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeResults()
        {
            // The flag lets an assigned empty list serialize as [], while an unassigned list is
            // omitted.
            return _flagResults;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="IdfwTransportNodeStatusListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IdfwTransportNodeStatusListResult() { }

        /// <summary>
        /// Gets the string presentation of the object value.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson() {
            // Overrides the base ToJson so the full derived object, Results included, is
            // serialized.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwTransportNodeStatusListResult);
        }

        /// <summary>
        /// Returns true if IdfwTransportNodeStatusListResult instances are equal.
        /// </summary>
        /// <param name="input">Instance of IdfwTransportNodeStatusListResult to be compared.</param>
        /// <returns>Boolean value indicating whether the objects are equal.</returns>
        public bool Equals(IdfwTransportNodeStatusListResult input)
        {
            if (input == null)
                return false;
            // Base fields are checked first; if they differ, Results is never compared.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                )
                ;
        }


        /// <summary>
        /// Gets the hash code of object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash instead of 41 so the inherited fields count; Results adds
            // to it only when non-null.
            int hashCode = base.GetHashCode();
            if (this.Results != null)
                foreach (var item in this.Results)
                    hashCode = hashCode*59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes through every base validation result; Results adds no checks of its own.
            foreach(var x in base.Validate()) {
                yield return x;

            }
        }
    }

    /// <summary>
    /// A special JsonWrapper to differentiate between constructors
    /// One which takes a string which is an already valid json and second which constructs the json from properties in the model
    /// This has been done to avoid breaking backward compatibility
    /// An instance of the model created using one Constructor will not work with the other
    /// </summary>
    public class IdfwTransportNodeStatusListResultJsonWrapper : IdfwTransportNodeStatusListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;
        public IdfwTransportNodeStatusListResultJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Hidden with new; base-typed access on the wrapper reaches the inherited Results, which
        /// stays null.
        /// </summary>
        public new List<IdfwTransportNodeStatus> Results
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson()
        {
            return _jsonString;
        }
        public new string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as IdfwTransportNodeStatusListResult);
        }

        public new bool Equals(IdfwTransportNodeStatusListResult input)
        {
            if (input == null)
                return false;
            // The other side's ToJson includes base fields too, so those must also match
            // textually.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {

            // Skips base validation entirely, because the wrapper holds only text and no parsed
            // fields.
            yield break;
        }
    }

}
