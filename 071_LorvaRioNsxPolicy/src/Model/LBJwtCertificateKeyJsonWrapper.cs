using System;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for LBJwtCertificateKey
    /// </summary>
    public class LBJwtCertificateKeyJsonWrapper : LBJwtCertificateKey, IJsonWrapper
    {
        #region Constructor

        /// <summary>
        /// Holds the JSON exactly as given; a null here makes GetHashCode throw, and Equals then
        /// compares null against the other side's JSON.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtCertificateKey" /> class.
        /// </summary>
        /// <param name="jsonString">Json object for LBJwtCertificateKey</param>
        public LBJwtCertificateKeyJsonWrapper(string jsonString)
        {   
            _jsonString = jsonString;
        }
        #endregion
        #region Properties

        /// <summary>
        /// NSX-managed certificate which has been marked for use as a vehicle for JWT keys. This certificate has been approved for identity verification purposes. Public key from the certificate will be used to verify the signature of received token. 
        /// </summary>
        public new string CertificatePath
        {
            // Always throws; the certificate path can be read only from the wrapped JSON.
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion
        #region Static Serialize/Deserialize methods

        /// <summary>
        /// To JSON string.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
    
        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>Json string for LBJwtCertificateKey</returns>
        public string GetJson()
        {
            return _jsonString;
        }
        #endregion
        #region Equals and HashCode methods
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">Object input</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-wrapper LBJwtCertificateKey is compared through the JSON its ToJson produces.
            return Equals(input as LBJwtCertificateKey);
        }
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">LBJwtCertificateKey input</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtCertificateKey input)
        {
            if (input == null)
            {
                return false;
            }
            // Ordinal, case-insensitive text match: formatting or key order decides equality, not
            // the values the JSON describes.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;  
        }
    
        /// <summary>
        /// Returns the hashcode of the json string
        /// </summary>
        /// <returns>Int hashcode of json string</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash next to a case-insensitive Equals, so equal objects may land in
            // different hash buckets.
            return _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No checks run on the wrapped text.
            yield break;
        }
        #endregion
    }

}
