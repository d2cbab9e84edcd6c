using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper for Functionality that carries raw JSON text. All typed properties throw.
    /// </summary>
    public class FunctionalityJsonWrapper : Functionality, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public FunctionalityJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Hidden with new; through a Functionality reference the base properties answer with their
        /// defaults instead of throwing.
        /// </summary>
        public new virtual string ErrorMessage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new virtual bool IsAllowed
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new virtual string Type
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged, so serialization never reads the typed properties.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary> 
        /// Supporting GetJson is the only reason to wrap the JSON here.
        ///           This is the only property that should be accessible.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as Functionality);
        }


        /// <summary>
        /// Check to see if other is equal to this
        /// </summary>
        /// <return>true if they are the same</return>
        public bool Equals(Functionality input)
        {
            // Compared, ignoring case, against the other object's ToJson text, which for a plain
            // model is indented output.
            if (input == null)
                return false;


            // For the purposes of this wrapper only the _jsonString is important
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }



        /// <summary>
        /// Nobody should be calling this, so not sure why it is here.
        /// </summary>
        public override int GetHashCode()
        {
            // Throws when constructed with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
