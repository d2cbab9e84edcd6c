using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;


namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JSON wrapper for DVSConfig. The JSON string represent the DVSConfig in its Parent/Children JSON representation.
    /// This class can be used to send it as is to the APIs instead serializing a object.
    /// </summary>

	public class DVSConfigJsonWrapper : DVSConfig, IJsonWrapper
    {

        /// <summary>
        /// Holds the caller's JSON exactly as given. It is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="DVSConfigJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string representation of the DVSConfig</param>
        public DVSConfigJsonWrapper(string jsonString)
        {
             // The text is stored as is, including null. The base backing fields stay unset.
             _jsonString = jsonString;
        }

        
        /// <summary>
        /// Resource info for ESXi host infrastructure traffic classes
        /// </summary>
        
        public new List<ResourceAllocation> HostInfraTrafficRes
        { 
            get 
            {
                // These members hide the base properties with "new" and do not override them. They
                // throw only when reached through a DVSConfigJsonWrapper-typed reference. Through
                // a DVSConfig reference, the base virtual properties run and return their unset
                // fields.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            set
            {
                 throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        	      
        

        
        public new List<LacpGroupConfigInfo> LacpGroupConfigs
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
        	      
        

        
        public new bool LldpSendEnabled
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
        /// Maximum transmission unit for the DVS.
        /// </summary>
        
        public new int Mtu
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
        /// Name of the DVS
        /// </summary>
        
        public new string Name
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
        /// List of uplink port names corresponding to DVS uplink ports
        /// </summary>
        
        public new List<string> UplinkPortNames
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
        /// ID of the DVS.
        /// </summary>
        
        public new string Uuid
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the wrapped text unchanged and bypasses the serializer, so the
            // ShouldSerialize flags play no part.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Returns the same text as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inside this class the call binds to the Equals(DVSConfig) declared below, so wrapper
            // comparisons go through the JSON text.
            return this.Equals(input as DVSConfig);
        }

        /// <summary>
        /// Returns true if DVSConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DVSConfig to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DVSConfig input)
        {
            if (input == null)
                return false;

            // Compares the wrapped text to the other object's ToJson, using ordinal comparison
            // that ignores case. A plain DVSConfig gives indented serializer output. The two match
            // only when the wrapped text has that same layout and field order.
            return 
                (
                    string.Compare(
                        _jsonString, input.ToJson(), 
                        StringComparison.OrdinalIgnoreCase
                    ) == 0
                )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the wrapped text alone.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
          // No checks run on the wrapped text, so the Mtu minimum from the base class is never
          // applied.
          yield break;

        }

	}

}
