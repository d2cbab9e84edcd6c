using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations;



namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Wraps a raw JSON string of an OpsGlobalConfig so it can be passed where the model type is
    /// expected without being parsed or re-serialized.
    /// </summary>
    public class OpsGlobalConfigJsonWrapper : OpsGlobalConfig, IJsonWrapper {
        /*
        * JSON string of OpsGlobalConfig encapsulated by this class
        */
        private readonly string _jsonString;


        /// <summary>
        /// ctor
        /// </summary>
        public OpsGlobalConfigJsonWrapper(string jsonString) {
            // The string is stored as given, with no parsing or null check, so malformed or null
            // text is only noticed when another method uses it.
            _jsonString = jsonString;
        }


        /// <summary>
        /// Indicates if INT is supported or not. FALSE. In the case of NSX OUI implementation, INT can be not supported by nsx but the associated openvSwitch can. 
        /// </summary>
        /// <value>Indicates if INT is supported or not. FALSE. In the case of NSX OUI implementation, INT can be not supported by nsx but the associated openvSwitch can. </value>
        public DscpIndicator InBandNetworkTelementry {
            // Every property accessor throws, so callers must read the data through ToJson or
            // GetJson rather than through typed members.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// The to value of Default defines if the values applies to only an object the default values are applied to  or any inherited object from upper level. 
        /// </summary>
        /// <value>The to value of Default defines if the values applies to only an object the default values are applied to  or any inherited object from upper level. </value>
        public bool IsInherited {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Collector IP information is defined at Global Operations Config level at manager level, passed and updated  at transport node level. This IP defines the operations collector. INT packet will be send to the operations collector IP. In the case there is no operations collector IP, The DVPG receiving INT packets will drop the packets.
        /// </summary>
        /// <value>Collector IP information is defined at Global Operations Config level at manager level, passed and updated  at transport node level. This IP defines the operations collector. INT packet will be send to the operations collector IP. In the case there is no operations collector IP, The DVPG receiving INT packets will drop the packets.</value>
        public List<GlobalCollectorConfig> OperationCollectors {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// The default configurations are applied to all the sites. In the IAAS specific use case INT will be disabled  and the customers will enable the INT per site and will define and configure the provider based on the  site specific configurations. Path to Turn off or enable  flow Vertical from the GUI.
        /// </summary>
        /// <value>The default configurations are applied to all the sites. In the IAAS specific use case INT will be disabled  and the customers will enable the INT per site and will define and configure the provider based on the  site specific configurations. Path to Turn off or enable  flow Vertical from the GUI.</value>
        public OperationVerticalConfig OperationFeatureDisabled {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public List<SiteInfo> SiteInfos {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Returns the stored text unchanged, so output keeps the caller's formatting, key
            // order and whitespace.
            return _jsonString;
        }

        /// <summary>
        /// Gets json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-OpsGlobalConfig argument becomes null through the cast and so compares as
            // unequal.
            return this.Equals(input as OpsGlobalConfig);
        }

        /// <summary>
        /// Returns true if OpsGlobalConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of OpsGlobalConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(OpsGlobalConfig input) {
            if (input == null) {
                return false;
            }
            // Compares the stored text with the other object's JSON ignoring case; two
            // semantically equal objects with different whitespace or key order compare as
            // unequal.
            return
                string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash is case-sensitive while Equals ignores case, so two wrappers that differ
            // only in letter case are equal but usually hash differently.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
                // Yields no results, so a wrapper always passes validation whatever its text
                // contains.
                yield break;
        }

    }

}
