using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Class to wrap Json string into model class. This class is used to make a model out of json string provided.
    /// This object has no any other purpose other than providing value when Model object is expected. Non of the properties of
    /// this class are used in any sense.
    /// This object shouldn't be serialized ever.
    /// </summary>
    public class CrossSiteFlowInfoJsonWrapper : CrossSiteFlowInfo, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// Holds the caller's JSON text exactly as given; it is never parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        public CrossSiteFlowInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public override StatusEnum? Status
        {
            // This is the only wrapper member that overrides its base property, so it throws even
            // when accessed through a CrossSiteFlowInfo reference.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gets or Sets FromSiteId
        /// </summary>
        public string FromSiteId
        {
            // The remaining members hide the base properties. Access through a CrossSiteFlowInfo
            // reference reaches the base fields, while access through this type throws.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets FromSitePath
        /// </summary>
        public string FromSitePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets FullSyncInfo
        /// </summary>
        public FullSyncInfo FullSyncInfo
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets LatencyMeasuredTs
        /// </summary>
        public long LatencyMeasuredTs
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets LatencyMillis
        /// </summary>
        public long LatencyMillis
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets LeaderNodeId
        /// </summary>
        public string LeaderNodeId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets ToSiteId
        /// </summary>
        public string ToSiteId
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets or Sets ToSitePath
        /// </summary>
        public string ToSitePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns json string when Model object serialized. 
        /// </summary>
        /// <returns>Json mesage string</returns>
        public override string ToJson()
        {
            // Returns the wrapped text verbatim, in place of serializing the fields.
            return _jsonString;
        }

        /// <summary>
        /// Returns json string when Model object serialized. 
        /// </summary>
        /// <returns>Json mesage string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a CrossSiteFlowInfo, or is null, compares unequal.
            return Equals(input as CrossSiteFlowInfo);
        }

        /// <summary>
        /// Returns true if CrossSiteFlowInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CrossSiteFlowInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CrossSiteFlowInfo input)
        {
            if (input == null) return false;
            // The comparison ignores case against the other object's indented ToJson, so
            // differences in whitespace or key order make the two unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the wrapped text alone, not from any field.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // There are no fields to check, so this always yields no results.
            yield break;
        }

    }

}
