/*
 * Wraps a raw JSON text in place of an L2ForwarderRemoteMacsPerSite, so it can be passed where
 * that type is expected. ToJson and GetJson return the text unchanged, Equals compares it with the
 * other object's ToJson ignoring case, and GetHashCode hashes the text itself. Every property
 * declared here throws NotSupportedException when reached through a wrapper-typed reference.
 * Validate reports nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L2ForwarderRemoteMacsPerSiteJsonWrapper : L2ForwarderRemoteMacsPerSite, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// The text is kept as given and is not parsed, so its content is never checked against the
        /// five members.
        /// </summary>
        public L2ForwarderRemoteMacsPerSiteJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base list with new. Through a base-typed reference the base getter runs
        /// instead and returns its unset null list.
        /// </summary>
        public new List<string> RemoteActiveIps
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<string> RemoteMacAddresses
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new ResourceReference RemoteSite
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new List<string> RemoteStandbyIps
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new long RtepGroupId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L2ForwarderRemoteMacsPerSite);
        }

        /// <summary>
        /// For example, a wrapper holding the text of a plain instance's ToJson output matches that
        /// instance, and still does if the text differs only in letter case. Any whitespace
        /// difference makes them unequal.
        /// </summary>
        public bool Equals(L2ForwarderRemoteMacsPerSite input)
        {
            if (input == null)
                return false;

            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes the exact text, case included, and throws NullReferenceException if the wrapper
        /// was built with null.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the base so that nothing is reported for the wrapped text.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
