/*
 * Keeps a page of drafts as a JSON string, so it can be passed on as a PolicyDraftListResult
 * without deserializing its drafts. The string set at construction is what ToJson and GetJson
 * return and what Equals and GetHashCode use; validation yields nothing.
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
    public class PolicyDraftListResultJsonWrapper : PolicyDraftListResult, IJsonWrapper
    {
        private readonly string _jsonString;

        public PolicyDraftListResultJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The base Results is read-only with a private setter. Hiding it here means wrapper-typed
        /// access throws, while base-typed access sees null.
        /// </summary>
        public List<PolicyDraft> Results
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
        /// <return>Json representation of the PolicyDraftListResult</return>
        public override string ToJson()
        {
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
            return this.Equals(input as PolicyDraftListResult);
        }
        public bool Equals(PolicyDraftListResult input)
        {
            if (input == null)
            {
                return false;
            }

            // input.ToJson() is virtual, so a wrapper passed here contributes its raw string and a
            // plain result contributes its indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode()
        {
            // Uses the string's own hash, so equal text gives equal hashes; the wrapped drafts
            // themselves play no part.
            return _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }


    }
}
