namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// PerEP status is for each edge cluster or edge transport node that is members of edge cluster. PerEP status is applicable to pure NSX-T platform environment(system owner = NSX).
    /// </summary>
    public class IPSecVpnSessionStatusPerEPJsonWrapper : IPSecVpnSessionStatusPerEP, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// This overrides the virtual property, so reading ResourceType through a base-type
        /// reference to a wrapper throws NotSupportedException.
        /// </summary>
        public override ResourceTypeEnum ResourceType {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public IPSecVpnSessionStatusPerEPJsonWrapper(string jsonString)
        {
            // The text is stored without any check; a null here will make GetHashCode throw later.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The raw text is returned unchanged, including any resource_type it holds.
            return this._jsonString;
        }
        /// <summary>
        /// Gets the wrapped JSON string of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as IPSecVpnSessionStatusPerEP);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatusPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatusPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatusPerEP input)
        {
            if (input == null)
                return false;

            // Comparing against input.ToJson() means another wrapper is compared by its raw text,
            // while a plain model is compared by its indented serialized form.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrappers whose text differs only in letter case are equal under Equals, but they can
            // hash differently because this hash is case-sensitive.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
