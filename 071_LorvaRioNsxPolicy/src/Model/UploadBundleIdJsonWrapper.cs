/*
 * Stands in for an UploadBundleId by carrying the JSON string given to the constructor, which
 * ToJson and GetJson return as is. The BundleId property declared here throws
 * NotSupportedException on both get and set, so callers must use the JSON text instead. Equals
 * matches any UploadBundleId whose ToJson output equals the stored string, ignoring case. Validate
 * yields nothing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// Wrapper for Json String. All other properties inherited from UploadBundleId will not be used.
    /// </summary>
    public class UploadBundleIdJsonWrapper : UploadBundleId, IJsonWrapper {

        private readonly string _jsonString = null;

        public UploadBundleIdJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

    
         /// <summary>
        /// ID of the uploaded manager the bundle
        /// </summary>
        /// <value>ID of the uploaded manager the bundle</value>
        public string BundleId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        public override string ToJson() {

            return _jsonString;
        }

        public string GetJson() {

            return _jsonString;
        }

        public override bool Equals(Object input) {

           // A non-UploadBundleId argument becomes null through the as cast and returns false.
           return Equals(input as UploadBundleId);
        }

        public bool Equals(UploadBundleId input) {

            if (input == null) {
                return false;
            }

            // An ordinal comparison that ignores case, so JSON differing only in letter case
            // counts as equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {

            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {

            yield break;
        }

    }

}
