/*
 * Lets the JSON text of a draft modification summary be used as a PolicyDraftModifications object
 * whose values and policy list are never populated. The constructor keeps the text, ToJson and
 * GetJson return it, equality and hashing use it, and validation yields no results.
 */
using JsonSubTypes;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class PolicyDraftModificationsJsonWrapper : PolicyDraftModifications, IJsonWrapper
    {
        private readonly string _jsonString;

        /// <summary>
        /// PolicyDraftModifications derives only from object, so base() just runs its empty
        /// constructor and leaves every field at its default.
        /// </summary>
        public PolicyDraftModificationsJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Created, Deleted and Modified are long values the base class never serializes. Through
        /// the base type they read 0; through the wrapper type they throw.
        /// </summary>
        public long Created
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

        public long Deleted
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

        public long Modified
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
        /// Hidden like the long values above; through the base type it reads null.
        /// </summary>
        public List<string> ModifiedSecurityPolicies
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
        /// Converts a Json String wrapper into JSON format.
        /// </summary>
        /// <return>Json representation of the PolicyDraftModifications</return>
        public override string ToJson()
        {
            // Overrides the ToJson that PolicyDraftModifications declares virtual, so even code
            // holding the base type gets the raw string.
            return _jsonString;
        }
        /// <summary>
        /// Returns the JsonString value passed at construction
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }


        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyDraftModifications);
        }
        /// <summary>
        /// Null yields false before any comparison. Any other input is compared as text, so a
        /// summary equal in value but serialized differently is unequal.
        /// </summary>
        public bool Equals(PolicyDraftModifications input)
        {
            if (input == null)
            {
                return false;
            }

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base Validate also yields nothing, so wrapping changes no validation outcome
            // here.
            yield break;
        }


    }
}
