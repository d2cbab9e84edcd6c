using System;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper of <see cref="TlsTrustData"/> JSON string model.
    /// </summary>
    public partial class TlsTrustDataJsonWrapper : TlsTrustData, IJsonWrapper
    {
        #region Private fields

        /// <summary>
        /// Raw text, possibly holding key material, kept exactly as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        #endregion

        #region Public properties

        /// <summary>
        /// Gets or Sets Purpose
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        public override PurposeEnum? Purpose { 
            // This one overrides the virtual base member, so it throws even through a TlsTrustData
            // reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

        /// <summary>
        /// Constructs new <see cref="TlsTrustDataJsonWrapper"/> instance.
        /// </summary>
        /// <param name="jsonString">JSON string model object.</param>
        public TlsTrustDataJsonWrapper(string jsonString)
        {
            // Null is accepted here, but GetHashCode then throws.
            this._jsonString = jsonString;
        }
        
        /// <summary>
        /// Gets or sets KeyAlgo
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        public string KeyAlgo { 
            // Declared with new instead of override, so a base typed reference reads the unset
            // base field rather than throwing.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

        /// <summary>
        /// Gets or sets Passphrase
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        public string Passphrase { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

        /// <summary>
        /// Gets or sets PemEncoded
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        public string PemEncoded { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }

        /// <summary>
        /// Gets or sets PrivateKey
        /// </summary>
        /// <remarks>Not supported in wrapper instances.</remarks>
        public string PrivateKey { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
         }


        #endregion

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so anything in it, keys included, passes straight
            // through.
            return this._jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        #region Object

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TlsTrustData);
        }

        /// <summary>
        /// Returns true if <see cref="TlsTrustData"/> instances are equal.
        /// </summary>
        /// <param name="input"><see cref="TlsTrustData"/> instance to be compared.</param>
        /// <returns>Boolean</returns>
        public new bool Equals(TlsTrustData input)
        {
            if (input == null)
                return false;
            // A case-insensitive comparison of raw text; PEM or key strings differing only in
            // letter case count as equal here, unlike the base Equals.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case sensitive while Equals is not, which breaks the hash contract for
            // such pairs.
            return _jsonString.GetHashCode();
        }

        #endregion

        #region IValidatableObject

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation result.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the base class checks.
            yield break;
        }

        #endregion
    }
}
