using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Wrapper for HardwareSupportInfo that carries raw JSON text. Packages throws when reached
    /// through the wrapper type.
    /// </summary>
    public class HardwareSupportInfoJsonWrapper : HardwareSupportInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        private readonly string _jsonString;

        public HardwareSupportInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// Hidden with new, so reading through a base reference returns the base field, which is
        /// null.
        /// </summary>
        public new virtual Dictionary<string, HardwareSupportPackageInfo> Packages
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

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
            return this.Equals(input as HardwareSupportInfo);
        }


        /// <summary>
        /// Check to see if other is equal to this
        /// </summary>
        /// <return>true if they are the same</return>
        public bool Equals(HardwareSupportInfo input)
        {
            // Equality holds only when the other side's ToJson text matches the stored text,
            // ignoring letter case.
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
