using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace LorvaRio.Nsx.Policy.Model
{
/// <summary>
/// LBPoolMember
/// </summary>
    public class LBPoolMemberJsonWrapper : LBPoolMember, IJsonWrapper
    {
        /// <summary>
        /// Holds the JSON text exactly as given; it is never parsed, so it is neither checked nor
        /// changed here.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override LBPoolMember.AdminStateEnum? AdminState
        {
            get
            {
                // Every property of this wrapper throws on both read and write, so code that reads
                // fields must use the plain model and not the wrapper.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A null string is accepted here; later GetHashCode calls on it would throw, while ToJson
        /// and GetJson would return null.
        /// </summary>
        public LBPoolMemberJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new bool BackupMember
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
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string DisplayName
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
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new string IpAddress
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
        /// Max concurrent connections to server
        /// </summary>
        /// <value>Max concurrent connections to server</value>
        public new long MaxConcurrentConnections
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
        /// Member port number If port field is not set in the Pool Member, then health check port must be specified
        /// </summary>
        /// <value>Member port number If port field is not set in the Pool Member, then health check port must be specified</value>
        public new string Port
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
        /// Ratio of the traffic that gets sent to the pool member This value is only meaningful when the pool algorithm is weighted round robin Valid values are 1-256
        /// </summary>
        /// <value>Ratio of the traffic that gets sent to the pool member This value is only meaningful when the pool algorithm is weighted round robin Valid values are 1-256</value>
        public new long Weight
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
        /// Converts the instance into JSON string. Used internally to build the request. This method is used internally and public as a side effect. DO NOT USE THIS FOR BINDINGS SUPPORT OR IMPLEMENT BINDINGS SPECIFIC BEHAVIOURS INSIDE THIS METHOD.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the request body is byte for byte what the
            // caller supplied.
            return _jsonString;
        }

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            // Any object that is not an LBPoolMember becomes null here and so compares unequal.
            return this.Equals(input as LBPoolMember);
        }

        /// <summary>
        /// Returns if the given LBPoolMember instance is equal to this instance
        /// </summary>
        /// <param name="input">Instance of LBPoolMember to be compared</param>
        public new bool Equals(LBPoolMember input)
        {
            if (input == null)
                return false;
            // Compares raw JSON text ignoring case, so the same data with different whitespace,
            // key order or formatting counts as unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two instances Equals calls
            // equal can still hash differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated; the wrapped text is passed through as is.
            yield break;
        }
    }
}
