namespace LorvaRio.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using LorvaRio.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Model;

    /// <summary>
    /// Local Endpoint remote Subnet
    /// </summary>
    public class IPSecVpnSubnetJsonWrapper : IPSecVpnSubnet, IJsonWrapper
    {
        /// <summary>
        /// The text is kept exactly as received and never parsed into Subnet.
        /// </summary>
        private readonly string _jsonString;

        public IPSecVpnSubnetJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Local Endpoint remote Subnet CIDR string eg. 192.168.1.0/24
        /// </summary>
        /// <value>Local Endpoint remote Subnet CIDR string eg. 192.168.1.0/24</value>
        public string Subnet {
            // This hides the base Subnet rather than overriding it, so reading through an
            // IPSecVpnSubnet reference returns the base field (null) and does not throw.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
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
            return this.Equals(input as IPSecVpnSubnet);
        }

        /// <summary>
        /// Returns true if IPSecVpnSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSubnet input)
        {
            if (input == null)
                return false;

            // Text comparison ignoring ordinal case; a plain IPSecVpnSubnet is compared through
            // its indented serialized JSON.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws if the wrapper was built with null. It is case-sensitive while Equals is
            // not.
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
