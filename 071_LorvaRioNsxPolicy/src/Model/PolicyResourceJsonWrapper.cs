using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base policy resource
    /// </summary>
    public class PolicyResourceJsonWrapper : PolicyResource, IJsonWrapper
    {
        /// <summary>
        /// Holds the raw JSON text exactly as given; it is never parsed or changed, and may be null
        /// if the caller passes null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for creating the JSON wrapper object
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public PolicyResourceJsonWrapper(string jsonString)
        {
            // The text is stored unchecked, so invalid JSON is only found by whoever later reads
            // it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Site ID at which the resource is created
        /// </summary>
        /// <value>Site ID at which the resource is created</value>
        public new string OriginSiteId
        {
            get
            {
                // The wrapper keeps only raw text, so reading a typed field throws instead of
                // returning a value that was never parsed.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                // Writes throw too, because nothing could carry a changed value into the stored
                // text.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifier of the resource that owns this shared resource
        /// </summary>
        /// <value>Identifier of the resource that owns this shared resource</value>
        public new string OwnerId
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

        /// <summary>
        /// Path of its parent
        /// </summary>
        /// <value>Path of its parent</value>
        public new string ParentPath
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

        /// <summary>
        /// Absolute path of this object
        /// </summary>
        /// <value>Absolute path of this object</value>
        public new string Path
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

        /// <summary>
        /// ID used to identify corresponding resource on remote site
        /// </summary>
        /// <value>ID used to identify corresponding resource on remote site</value>
        public new string RealizationId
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

        /// <summary>
        /// Path relative from its parent
        /// </summary>
        /// <value>Path relative from its parent</value>
        public new string RelativePath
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

        /// <summary>
        /// Policy path on the peer
        /// </summary>
        /// <value>Policy path on the peer</value>
        public new string RemotePath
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

        /// <summary>
        /// The unique identifier of an entity, that remains constant across its various updates. Typically used to disambiguate entities whose ids (path or relative path) can change, for example when enforced on multiple sites.
        /// </summary>
        /// <value>The unique identifier of an entity, that remains constant across its various updates. Typically used to disambiguate entities whose ids (path or relative path) can change, for example when enforced on multiple sites.</value>
        public new string UniqueId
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

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so formatting and field order are those of the
            // input rather than the indented form of the base type.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Same text as ToJson; callers that know the type is a wrapper can use this directly.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any PolicyResource may match, including a plain model, because equality goes through
            // its JSON text.
            return this.Equals(input as PolicyResource);
        }

        /// <summary>
        /// Returns true if PolicyResource instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyResource input)
        {
            if (input == null)
                return false;
            // Compares the raw text with the other side's JSON ignoring case; a wrapper and a
            // model with equal values can still differ if spacing or field order differ.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws if the wrapper was built with null text. The hash is case-sensitive while
            // Equals ignores case, so two equal wrappers that differ only in case can hash
            // differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks run, since nothing was parsed; validity of the wrapped text is left to the
            // receiver.
            yield break;
        }
    }
}
