using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace LorvaRio.Nsx.Policy.Model
{
/// <summary>
/// Pool Member Group
/// </summary>
    public class LBPoolMemberGroupJsonWrapper : LBPoolMemberGroup, IJsonWrapper
    {
        /// <summary>
        /// Holds the group JSON text as supplied; it is never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public override LBPoolMemberGroup.IpRevisionFilterEnum? IpRevisionFilter
        {
            get
            {
                // This override throws, and so does every hidden property below, so field access
                // on the wrapper always fails.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A null string is kept as it is; GetHashCode would then throw.
        /// </summary>
        public LBPoolMemberGroupJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        ///  This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new List<PoolMemberSetting> CustomizedMembers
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
        public new string GroupPath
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
        /// Populated only if the group is an IP address-based NSGroup. The value indicates the maximum number of IPs that can be fetched from the group. TO BE DEPRECATED! Use max_pool_size in LbPool instead.
        /// Minimum: 0
        /// Maximum: 2147483647
        /// </summary>
        /// <value>Populated only if the group is an IP address-based NSGroup. The value indicates the maximum number of IPs that can be fetched from the group. TO BE DEPRECATED! Use max_pool_size in LbPool instead.</value>
        public new ulong? MaxIpListSize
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
        /// Health check port number if different from member port
        /// Minimum: 1
        /// Maximum: 65535
        /// </summary>
        /// <value>Health check port number if different from member port</value>
        public new int Port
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
            // The supplied text becomes the request body unchanged.
            return _jsonString;
        }

        public string GetJson() => _jsonString;

        public override bool Equals(object input)
        {
            return this.Equals(input as LBPoolMemberGroup);
        }

        /// <summary>
        /// Returns if the given LBPoolMemberGroup instance is equal to this instance
        /// </summary>
        /// <param name="input">Instance of LBPoolMemberGroup to be compared</param>
        public new bool Equals(LBPoolMemberGroup input)
        {
            if (input == null)
                return false;
            // Comparison ignores case but not formatting, so JSON that differs only in whitespace
            // or key order counts as unequal.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so case-only differences can
            // break hash lookups.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // No range checks are made on wrapped text.
            yield break;
        }
    }
}
