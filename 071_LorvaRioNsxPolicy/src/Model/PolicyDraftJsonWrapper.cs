/*
 * Wraps a draft's JSON text so it can be passed as a PolicyDraft without the draft's fields being
 * read or filled in. The constructor stores the text, and ToJson and GetJson return it untouched.
 * Equals, GetHashCode and Validate all work from that string alone rather than from the draft's
 * areas, lock details or store ids. Every draft property is redeclared to throw
 * NotSupportedException when used through the wrapper type.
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
    public class PolicyDraftJsonWrapper : PolicyDraft, IJsonWrapper
    {
        /// <summary>
        /// May be null if null is passed in; ToJson then returns null and GetHashCode throws
        /// NullReferenceException.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor sets nothing, so every base field and its serialize flag stay at
        /// their defaults.
        /// </summary>
        public PolicyDraftJsonWrapper(string jsonString) : base()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// The base IsAutoDraft has a private setter and is never serialized by the base class.
        /// This redeclaration hides it, so through a PolicyDraft reference it still reads the base
        /// default, false.
        /// </summary>
        public bool IsAutoDraft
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

        public string LockComments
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

        public string LockModifiedBy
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
        /// The same hiding applies to value-typed members: through the base type, LockModifiedTime
        /// reads 0 and Locked reads false instead of throwing.
        /// </summary>
        public long LockModifiedTime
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

        public bool Locked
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

        public string RefDraftPath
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
        /// SystemArea and UserArea are hidden too, so a wrapped draft never exposes its Infra trees
        /// as objects; that content exists only inside the JSON text.
        /// </summary>
        public Infra SystemArea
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

        public string SystemAreaStoreId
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

        public Infra UserArea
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

        public string UserAreaStoreId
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
        /// <return>Json representation of the PolicyDraft</return>
        public override string ToJson()
        {
            // Returned verbatim, without the indentation the base ToJson applies, so the output
            // keeps whatever layout the caller supplied.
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
            return this.Equals(input as PolicyDraft);
        }
        /// <summary>
        /// Example: a wrapper holding {"locked":true} equals another wrapper holding
        /// {"LOCKED":TRUE}, because both strings go through an ordinal case-insensitive compare. It
        /// does not equal a plain PolicyDraft with Locked set to true, whose ToJson output is
        /// indented.
        /// </summary>
        public bool Equals(PolicyDraft input)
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
            // Nothing is checked, including the validation the base PolicyConfigResource would
            // run, so an empty or malformed JSON string passes.
            yield break;
        }


    }
}
