using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for PolicyEdgeClusterMemberInterSiteStatus
    /// </summary>
    public class PolicyEdgeClusterMemberInterSiteStatusJsonWrapper : PolicyEdgeClusterMemberInterSiteStatus, IJsonWrapper
    {
        /// <summary>
        /// Json string
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public override PolicyEdgeClusterMemberInterSiteStatus.StatusEnum? Status
        {
            // Every property on this wrapper throws, so callers must read the payload through
            // ToJson or GetJson and never through the typed members.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // The setter throws as well, so a deserializer or mapper that assigns Status on this
            // type fails at once rather than leaving a half-filled object.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Initializes a new instance of the  class.
        /// </summary>
        public PolicyEdgeClusterMemberInterSiteStatusJsonWrapper(string jsonString)
        {
            // The text is kept exactly as given and is not parsed here, so malformed JSON is only
            // noticed by whoever reads it later.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets EdgeNodePath
        /// </summary>
        public ResourceReference EdgeNodePath
        {
            // This member hides the base member rather than overriding it, so the throw only
            // happens when the static type is the wrapper.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets EstablishedBgpSessions
        /// </summary>
        public long EstablishedBgpSessions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets NeighborStatus
        /// </summary>
        public List<PolicyBgpNeighborStatus> NeighborStatus
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets TotalBgpSessions
        /// </summary>
        public long TotalBgpSessions
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, so its indentation and key order are whatever
            // the caller supplied.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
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
            // Any PolicyEdgeClusterMemberInterSiteStatus can match, including a typed model whose
            // serialized text is the same.
            return this.Equals(input as PolicyEdgeClusterMemberInterSiteStatus);
        }

        /// <summary>
        /// Returns true if PolicyEdgeClusterMemberInterSiteStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyEdgeClusterMemberInterSiteStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyEdgeClusterMemberInterSiteStatus input)
        {
            if (input == null)
                return false;

            // The match is on text and ignores case, so the same data with different whitespace or
            // key order does not count as equal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text, so two wrappers whose text differs only by letter
            // case compare equal but can hash differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked here; the raw text is taken as it is.
            yield break;
        }
    }

}
