using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
     /// <summary>
     /// Paginated list of containers response.
     /// </summary>
    public class PolicyContainerGroupMembersListResultJsonWrapper : PolicyContainerGroupMembersListResult, IJsonWrapper
    {
        /// <summary>
        /// The raw page text is kept as given.
        /// </summary>
        private readonly string _jsonString;
        /// Initializes a new instance of the <see cref="PolicyContainerGroupMembersListResultJsonWrapper"/> class
        /// <param name="jsonString"> A Json string</param>
        public PolicyContainerGroupMembersListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }
            /// <summary>
            /// This hides Results without overriding it. Access through a ListResult-derived base
            /// reference bypasses the throwing getter.
            /// </summary>
            public List<PolicyContainerGroupMemberDetails> Results {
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
        /// Returns the raw page text, so the base paging members are not serialized again.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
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
            // Typed results compare equal only when their ToJson text matches.
            return Equals(input as PolicyContainerGroupMembersListResult);
        }

        /// <summary>
        /// Returns true if PolicyContainerGroupMembersListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContainerGroupMembersListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContainerGroupMembersListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Compared as text, ignoring case, with no parsing.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws when the stored string is null.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Neither the stored text nor the base validation is checked.
            yield break;
        }
    }
}
