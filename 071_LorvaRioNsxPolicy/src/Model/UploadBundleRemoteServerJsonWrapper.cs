using Newtonsoft.Json;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {

    /// <summary>
    /// Wrapper for Json String. All other properties inherited from UploadBundleRemoteServer will not be used.
    /// </summary>
    public class UploadBundleRemoteServerJsonWrapper : UploadBundleRemoteServer, IJsonWrapper {

        private readonly string _jsonString = null;

        /// <summary>
        /// Overridden so that any typed access to Protocol throws NotSupportedException, even
        /// through an UploadBundleRemoteServer reference.
        /// </summary>
        public override UploadBundleRemoteServer.ProtocolEnum Protocol { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public UploadBundleRemoteServerJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

    
         /// <summary>
        /// Only needed if uri is not intended to be exposed in the API response
        /// </summary>
        /// <value>Only needed if uri is not intended to be exposed in the API response</value>
        public string Port { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
    
         /// <summary>
        /// Host:Port
        /// </summary>
        /// <value>Host:Port</value>
        public string Server { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
    
         /// <summary>
        /// Full url of the remote server for downloading the bundle, must be in url format pointing to a file
        /// </summary>
        /// <value>Full url of the remote server for downloading the bundle, must be in url format pointing to a file</value>
        public string Uri { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway") ; set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        public override string ToJson() {

            return _jsonString;
        }

        public string GetJson() {

            return _jsonString;
        }

        public override bool Equals(Object input) {

           // Inputs that are null or not an UploadBundleRemoteServer fail the cast and compare
           // unequal.
           return Equals(input as UploadBundleRemoteServer);
        }

        public bool Equals(UploadBundleRemoteServer input) {

            if (input == null) {
                return false;
            }

            // Only the JSON text decides equality. The input's fields are never read directly,
            // only its ToJson result, compared ordinally while ignoring case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() {

            // Hashes the stored text as given. A null text makes this call throw.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate() {

            // Always empty, so Uri format and other inherited rules are never applied to the
            // wrapped JSON.
            yield break;
        }

    }

}
