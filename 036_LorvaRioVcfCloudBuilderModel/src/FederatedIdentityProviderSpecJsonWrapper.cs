using Newtonsoft.Json;
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Wrapper class around raw Json.
    /// </summary>
    public class FederatedIdentityProviderSpecJsonWrapper : FederatedIdentityProviderSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper {
        /// <summary>
        /// Holds the text exactly as given; ToJson and GetJson return it unchanged, and no check is
        /// made that it is valid JSON or non-null.
        /// </summary>
        private readonly string _jsonString;

        public FederatedIdentityProviderSpecJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, so this hides the base property only when the object is typed as the
        /// wrapper; through a FederatedIdentityProviderSpec reference the base property is reached
        /// instead.
        /// </summary>
        public new virtual IdentityProviderDirectory Directory {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new virtual string Name {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new virtual OidcSpec OidcSpec {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new virtual long SyncClientTokenTTL {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Returns the stored text as is, so serializing a wrapper never goes through the model's
        /// own properties.
        /// </summary>
        public override string ToJson() {
            return this._jsonString;
        }


        /// <summary> 
       /// Supporting GetJson is the only reason to wrap the JSON here.
       ///           This is the only property that should be accessible.
       /// </summary>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Any object that is not a FederatedIdentityProviderSpec becomes null here and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input) {
            return this.Equals(input as FederatedIdentityProviderSpec);
        }


        /// <summary>
       /// Check to see if other is equal to this
       /// </summary>
       /// <return>true if they are the same</return>
        public bool Equals(FederatedIdentityProviderSpec input) {
            // The other side is serialized with its own ToJson, so a plain model is compared by
            // its indented output. The text must match that output character for character, apart
            // from letter case.
            if (input == null)
                return false;


            // For the purposes of this wrapper only the _jsonString is important
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }



        /// <summary>
       /// Nobody should be calling this, so not sure why it is here.
       /// </summary>
        public override int GetHashCode() {
            // Throws NullReferenceException when the wrapper was built with a null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <return>Validation Result</return>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }
    }
}
