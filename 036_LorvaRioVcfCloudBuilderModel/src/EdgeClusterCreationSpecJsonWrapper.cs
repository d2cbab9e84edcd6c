/*
 * Lets a ready-made JSON text stand in wherever an EdgeClusterCreationSpec is expected, so the
 * text is passed on unchanged instead of being produced from property values. The constructor
 * stores the string once in a read-only field. ToJson and GetJson both hand back that same string,
 * and Equals and GetHashCode are based on it too. Every spec property is redeclared with new and
 * throws NotSupportedException on both get and set, so code holding the wrapper by its own type
 * cannot read or fill fields. Validate reports no results, because the wrapper has no property
 * values of its own to check.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Vcf.CloudBuilder;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Inherits from EdgeClusterCreationSpec so an instance can be passed wherever that type is
    /// accepted, and also implements IJsonWrapper, whose GetJson returns the held text.
    /// </summary>
    public class EdgeClusterCreationSpecJsonWrapper : EdgeClusterCreationSpec, IJsonWrapper
    {

        /// <summary>
        /// The JSON text exactly as given to the constructor; being readonly, it stays fixed for
        /// the object's lifetime, so every later ToJson, Equals and GetHashCode call sees the same
        /// value.
        /// </summary>
        private readonly string _jsonString; 

        public EdgeClusterCreationSpecJsonWrapper(string jsonString)
        {
            // No parsing or checking happens here: any string, including malformed JSON or null,
            // is stored as is and only surfaces when ToJson or GetJson hands it back.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Get or Set Asn
        /// </summary>
        public new long Asn
        {
            // The new modifier hides rather than overrides the base member, so this throw happens
            // only when the object is used through the wrapper type; code holding it as
            // EdgeClusterCreationSpec reaches the base property instead. The same holds for every
            // property below.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            // Assigning throws as well, so nothing can be layered on top of the wrapped JSON; an
            // asn value has to be inside the string passed to the constructor already.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set EdgeAdminPassword
        /// </summary>
        public new string EdgeAdminPassword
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
        /// Get or Set EdgeAuditPassword
        /// </summary>
        public new string EdgeAuditPassword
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
        /// Get or Set EdgeClusterName
        /// </summary>
        public new string EdgeClusterName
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
        /// Get or Set EdgeClusterProfileSpec
        /// </summary>
        public new NsxTEdgeClusterProfileSpec EdgeClusterProfileSpec
        {
            // Through the wrapper type, nested profile settings can't be read back as an
            // NsxTEdgeClusterProfileSpec; they remain text inside the wrapped JSON.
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
        /// Get or Set EdgeClusterProfileType
        /// </summary>
        public new string EdgeClusterProfileType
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
        /// Get or Set EdgeClusterType
        /// </summary>
        public new string EdgeClusterType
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
        /// Get or Set EdgeFormFactor
        /// </summary>
        public new string EdgeFormFactor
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
        /// Get or Set EdgeNodeSpecs
        /// </summary>
        public new List<NsxTEdgeNodeSpec> EdgeNodeSpecs
        {
            // Lists are not handed out either, so callers cannot add NsxTEdgeNodeSpec items
            // through this type; to change the nodes, build a new wrapper from edited JSON text.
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
        /// Get or Set NewIpAddressPoolSpecs
        /// </summary>
        public new List<IpAddressPoolSpec> NewIpAddressPoolSpecs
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
        /// Get or Set EdgeRootPassword
        /// </summary>
        public new string EdgeRootPassword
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
        /// Get or Set InternalTransitSubnets
        /// </summary>
        public new List<string> InternalTransitSubnets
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
        /// Get or Set Mtu
        /// </summary>
        public new int Mtu
        {
            // For value-type members such as this int, the throw also means no default 0 is ever
            // returned through the wrapper type, so callers must not treat the wrapper as a source
            // of field values.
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
        /// Get or Set SkipTepRoutabilityCheck
        /// </summary>
        public new bool SkipTepRoutabilityCheck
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
        /// Get or Set Tier0Name
        /// </summary>
        public new string Tier0Name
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
        /// Get or Set Tier0RoutingType
        /// </summary>
        public new string Tier0RoutingType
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
        /// Get or Set Tier0ServicesHighAvailability
        /// </summary>
        public new string Tier0ServicesHighAvailability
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
        /// Get or Set Tier1Name
        /// </summary>
        public new string Tier1Name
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
        /// Get or Set Tier1Unhosted
        /// </summary>
        public new bool Tier1Unhosted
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
        /// Get or Set TransitSubnets
        /// </summary>
        public new List<string> TransitSubnets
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
            // Replaces the base serializer: the stored text is returned unchanged, with no
            // reformatting or indentation, so the output matches the constructor input character
            // for character. When another wrapper is passed to Equals, this is the string it is
            // compared against.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // Returns the same field as ToJson, giving a second route to the text that does not go
            // through the virtual ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast turns null, or any object that is not an EdgeClusterCreationSpec, into
            // null, which the typed overload then rejects with false.
            return this.Equals(input as EdgeClusterCreationSpec);
        }

        /// <summary>
        /// Returns true if EdgeClusterCreationSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EdgeClusterCreationSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EdgeClusterCreationSpec input)
        {
          
            // A null argument is never equal, even when the wrapped string is itself null.
            if (input == null)
                return false;

            // Equality is textual, not structural: the stored string is compared with whatever the
            // other object's ToJson produces, using ordinal rules that ignore case. For example,
            // wrappers around {"asn":1} and {"ASN":1} are equal, but {"asn":1} and {"asn": 1} are
            // not, because the extra space is a different character. A plain spec counts as equal
            // only if its own ToJson output matches the stored text in the same way.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes the stored text with the standard string hash, so two wrappers built from
            // identical strings give the same code. The call is made on the field directly, so a
            // wrapper built from null throws NullReferenceException here.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// Yields an empty sequence, so validation reports nothing about the wrapped text; any
        /// check of its content has to be done by other code.
        /// </summary>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
