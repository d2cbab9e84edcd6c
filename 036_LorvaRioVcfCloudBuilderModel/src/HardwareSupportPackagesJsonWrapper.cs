using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper for HardwareSupportPackages that carries raw JSON text.
    /// </summary>
    public class HardwareSupportPackagesJsonWrapper : HardwareSupportPackages, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public HardwareSupportPackagesJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Hidden with new; through a base reference the base values are returned.
        /// </summary>
        public new virtual string DisplayName
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new virtual string Name
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        
        public new virtual List<PackageSpec> Packages
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text unchanged.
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
            return this.Equals(input as HardwareSupportPackages);
        }


        /// <summary>
        /// Check to see if other is equal to this
        /// </summary>
        /// <return>true if they are the same</return>
        public bool Equals(HardwareSupportPackages input)
        {
            // Case-insensitive match against the other object's ToJson; whitespace must be
            // identical.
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
            // Throws when the wrapped text is null.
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
