using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PortAttacher
    /// </summary>
    public  class PortAttacherJsonWrapper : PortAttacher, IJsonWrapper
    {
        // Wrapper of Json string.
        private readonly string _jsonString;
        /// <summary>
        /// Constructor create json wrapper with jsonString as the Json string.
        /// </summary>
        public PortAttacherJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given and is returned by ToJson and GetJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throw exception when Entity is used.
        /// </summary>
        /// <value>Entity</value>
        // Attached entity type.
        public new string Entity
        {
            // Declared with new, this only hides the base property. Access through a PortAttacher
            // reference reaches the base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throw exception when Host is used.
        /// </summary>
        /// <value>Host</value>
        // HostNode identifier of the host attaching to the device group. Only the
        // FabricSite identification or the  policy-path shall be used to identify
        // the host. It should not be mixed with other identifier. Upon retrieval
        // all supported identifiers shall be populated in response object.
        // The policy-path does not contain the Enforcement point enforcement_point_path
        // where it was created and therefore this API only supports NSX global
        // definitions, for more information please read release notes.
        public new string Host
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }



        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // This returns the wrapped text unchanged instead of serializing the properties.
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string wrapped by the JsonWrapper
        /// </summary>
        /// <returns>json string wrapped by the JsonWrapper object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PortAttacher);
        }

        /// <summary>
        /// Returns true if PortAttacher instances are equal
        /// </summary>
        /// <param name="input">Instance of PortAttacher to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortAttacher input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal, case-insensitive text match against the other object's JSON.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// For wrapper doesn't have to validate.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }
}
