using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper is used to wrap a JSON string.
    /// </summary>
    public class LagJsonWrapper : Lag, IJsonWrapper
    {
        /// <summary>
        /// This holds raw JSON that is never parsed into the Lag fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Load balance algorithm.
        /// </summary>
        /// <value>Load balance algorithm.
        ///
        /// Valid values:
        ///   * SRCMAC
        ///   * DESTMAC
        ///   * SRCDESTMAC
        ///   * SRCDESTIPVLAN
        ///   * SRCDESTMACIPPORT
        /// </value>
        [JsonProperty(PropertyName = "load_balance_algorithm", NullValueHandling = NullValueHandling.Ignore)]
        public override Lag.LoadBalanceAlgorithmEnum LoadBalanceAlgorithm {
            get {
                // The overridden properties throw NotSupportedException on any access. Code that
                // treats this object as a Lag must call ToJson, not read fields.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// PRead-only. LACP group mode.
        /// </summary>
        /// <value>PRead-only. LACP group mode.
        ///
        /// Valid values:
        ///   * ACTIVE
        ///   * PASSIVE
        /// </value>
        [JsonProperty(PropertyName = "mode", NullValueHandling = NullValueHandling.Ignore)]
        public override Lag.ModeEnum Mode {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Timeout type.
        /// </summary>
        /// <value>Timeout type.
        ///
        /// Valid values:
        ///   * SLOW
        ///   * FAST
        /// </value>
        [JsonProperty(PropertyName = "timeout_type", NullValueHandling = NullValueHandling.Ignore)]
        public override Lag.TimeoutTypeEnum? TimeoutType {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LagJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">A JSON string.</param>
        public LagJsonWrapper(string jsonString) : base()
        {
            // The string is kept as given, without parsing or a null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// LACP group ID.
        /// </summary>
        /// <value>LACP group ID.
        /// </value>
        [JsonProperty(PropertyName = "id", NullValueHandling = NullValueHandling.Ignore)]
        public new string Id {
            // The new keyword hides Lag.Id only for code that sees the static type as
            // LagJsonWrapper. Through a Lag reference the base getter runs and returns the unset
            // value.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// LACP group name.
        /// </summary>
        /// <value>LACP group name.
        /// </value>
        [JsonProperty(PropertyName = "name", NullValueHandling = NullValueHandling.Ignore)]
        public new string Name {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of uplinks.
        /// </summary>
        /// <value>Number of uplinks.
        /// </value>
        [JsonProperty(PropertyName = "number_of_uplinks", NullValueHandling = NullValueHandling.Ignore)]
        public new int NumberOfUplinks {
            // This also hides the base property. Lag.NumberOfUplinks read through the base type
            // returns 0, not an exception.
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or Sets Uplinks
        /// </summary>
        [JsonProperty(PropertyName = "uplinks", NullValueHandling = NullValueHandling.Ignore)]
        public new List<Uplink> Uplinks {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson(){
            // ToJson is virtual in Lag, so even through a Lag reference this returns the wrapped
            // text.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return this.Equals(input as Lag);
        }

        /// <summary>
        /// Returns true if Lag instances are equal
        /// </summary>
        /// <param name="input">Instance of Lag to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Lag input)
        {
            if (input == null)
                return false;
            // The match ignores case but is otherwise exact, so reordered keys or different
            // whitespace compare unequal. A typed Lag is compared through its indented
            // serialization.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive while Equals is not, so equal objects can fall into
            // different hash buckets. A null wrapped string throws here.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// A wrapped JSON string is not validated.
        /// </summary>
        /// <returns>No validation results</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated, so the 2 to 32 uplink range is not enforced for it.
            yield break;
        }
    }
}
