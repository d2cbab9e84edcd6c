using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using Newtonsoft.Json;


namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrap a JSON string into strong type model.
    /// This is intend to represent a model or part of a model that vmodl map.Map can't be bond.
    /// Native type json object such as vmodl float[] can be mapped into List<float> 
    /// Native type vmodl/vim String can be mapped into C# string
    /// </summary>
    public class DatastoreJsonWrapper : Datastore, IJsonWrapper
    {

        /// <summary>
        /// Create a wrapper in order to represent a JSON string as the base class non-primitive type of object
        /// </summary>
        /// <param name="jsonString"></param>
        public DatastoreJsonWrapper(string jsonString) : base()
        {
            // The text is stored exactly as given. It is not parsed or checked, and null is
            // accepted here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Once set by the constructor, this is the only state the wrapper uses. The base fields
        /// stay unset, so every base ShouldSerialize method returns false.
        /// </summary>
        private string _jsonString;

        /// <summary>
        /// These members hide the base properties with new, so they throw only when reached through
        /// the wrapper's own type. Through a Datastore reference, the base properties still return
        /// their unset defaults.
        /// </summary>
        public new int VmCount { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new string Url { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new string DatastoreType { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new string VcInstanceUuid { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new double TotalCapacityGB { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new double FreeCapacityGB { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new string VcDatacenterName { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new string Id { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new List<Tag> Tags { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        public new string Name { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } 
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
                
        /// <summary>
        /// Back to Json string presentation 
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Get Json string
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input that is not a Datastore becomes null here and yields false.
            return this.Equals(input as Datastore);
        }

        /// <summary>
        /// Returns true if Datastore instances are equal
        /// </summary>
        /// <param name="input">Instance of Datastore to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Datastore input)
        {
            if (input == null)
            {
                return false;
            }
            // The raw text is compared to the other object's ToJson output, ordinal and
            // case-insensitive. Whitespace and key order count, so a match against a plain model
            // needs text identical to its indented serialization.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // A wrapper built with null text throws here, since the hash comes straight from the
            // string.
            return this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
