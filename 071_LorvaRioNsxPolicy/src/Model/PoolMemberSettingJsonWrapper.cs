using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// PoolMemberSetting
    /// </summary>
    public  class PoolMemberSettingJsonWrapper : PoolMemberSetting, IJsonWrapper
    {
        /// <summary>
        /// Throw exception when AdminState is used.
        /// </summary>
        /// <value>AdminState</value>
        // When the member is specified as inactive, the load balancer will not
        // send any new connections to the member, but it will be allowed to
        // continue to process its current connections until a graceful timeout
        // occurs, upon which the member will be deleted from the pool.
        public override AdminStateEnum? AdminState
        {
            // Unlike the other properties in this wrapper, this is an override. It therefore
            // throws even when accessed through a PoolMemberSetting reference, including during
            // serialization of this object.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        // Wrapper of Json string.
        private readonly string _jsonString;
        /// <summary>
        /// Constructor create json wrapper with jsonString as the Json string.
        /// </summary>
        public PoolMemberSettingJsonWrapper(string jsonString)
        {
            // The string is stored exactly as given and is returned by ToJson and GetJson.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Throw exception when DisplayName is used.
        /// </summary>
        /// <value>DisplayName</value>
        // "ServicePoolMember display_name.
        public new string DisplayName
        {
            // Declared with new, this only hides the base property. Access through a
            // PoolMemberSetting reference reaches the base property instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throw exception when IpAddress is used.
        /// </summary>
        /// <value>IpAddress</value>
        // IpAddress of the Member.
        public new string IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throw exception when Port is used.
        /// </summary>
        /// <value>Port</value>
        // Max port number
        public new string Port
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Throw exception when Weight is used.
        /// </summary>
        /// <value>Weight</value>
        // Max weight of a member
        // Min weight of a member
        public new long Weight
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
            return this.Equals(input as PoolMemberSetting);
        }

        /// <summary>
        /// Returns true if PoolMemberSetting instances are equal
        /// </summary>
        /// <param name="input">Instance of PoolMemberSetting to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PoolMemberSetting input)
        {
            if (input == null)
                return false;

            // Equality is an ordinal, case-insensitive text match against the other object's JSON.
            // Two wrappers compare their raw strings.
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
            // Wrapped JSON is not checked against the 1 to 255 weight range.
            yield break;
        }

    }
}
