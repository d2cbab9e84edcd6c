using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Subresource of PolicyRoutingTableListResult
    /// </summary>
    [DataContract(Name = "RoutingTable")]
    public class RoutingTable :  IEquatable<RoutingTable>, IValidatableObject
    {
        /// <summary>
        /// This enumerates the possible states in the API operation
        /// </summary>
        /// <value>This enumerates the possible states in the API operation</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum FAILURE for value: FAILURE
            /// </summary>
            [EnumMember(Value = "FAILURE")]
            FAILURE = 2,

            /// <summary>
            /// Enum NOTFOUND for value: NOT_FOUND
            /// </summary>
            [EnumMember(Value = "NOT_FOUND")]
            NOTFOUND = 3
        }

        /// <summary>
        /// RouteEntries is required by the data contract but is only sent once it has been
        /// assigned.
        /// </summary>
        private List<RoutingEntry> _RouteEntries;
        private bool  _flagRouteEntries;


        /// <summary>
        /// Call status of backend operation
        /// </summary>
        /// <value>Call status of backend operation</value>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual StatusEnum? Status { get; set; }

        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status has a public setter but is still never sent, because it only reports the
            // result of the call.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RoutingTable" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RoutingTable()
        {
        }
        /// <summary>
        /// Total number of routes entries
        /// </summary>
        /// <value>Total number of routes entries</value>
        [DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual int Count { get; private set; }

        /// <summary>
        /// Returns false as Count should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCount()
        {
            return false;
        }
        /// <summary>
        /// The id of the edge node where the route is learned
        /// </summary>
        /// <value>The id of the edge node where the route is learned</value>
        [DataMember(Name = "edge_node", EmitDefaultValue = true)]
        public virtual string EdgeNode { get; private set; }

        /// <summary>
        /// Returns false as EdgeNode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEdgeNode()
        {
            return false;
        }
        /// <summary>
        /// Error message from backend operation
        /// </summary>
        /// <value>Error message from backend operation</value>
        [DataMember(Name = "error_message", EmitDefaultValue = true)]
        public virtual string ErrorMessage { get; private set; }

        /// <summary>
        /// Returns false as ErrorMessage should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeErrorMessage()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets RouteEntries
        /// </summary>
        [DataMember(Name = "route_entries", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<RoutingEntry> RouteEntries
        {
            get { return _RouteEntries;  }
            set { _RouteEntries = value; _flagRouteEntries = true; }
        }

        /// <summary>
        /// Returns whether RouteEntries has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRouteEntries()
        {
            return _flagRouteEntries;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutingTable);
        }

        /// <summary>
        /// Returns true if RoutingTable instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingTable to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RoutingTable input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // RouteEntries is compared item by item and in order through RoutingEntry.Equals. A
            // null list equals only another null list; it does not equal an empty one.
            return 
                (
                    this.Count == input.Count ||
                    (this.Count.Equals(input.Count))
                ) && 
                (
                    this.EdgeNode == input.EdgeNode ||
                    (this.EdgeNode != null &&
                    this.EdgeNode.Equals(input.EdgeNode))
                ) && 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) && 
                (
                    this.RouteEntries == input.RouteEntries ||
                    this.RouteEntries != null &&
                    input.RouteEntries != null &&
                    this.RouteEntries.SequenceEqual(input.RouteEntries)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status.Equals(input.Status))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            
            hashCode = (hashCode * 59) + Count.GetHashCode();
                if (this.EdgeNode != null)
                    hashCode = (hashCode * 59) + this.EdgeNode.GetHashCode();
                if (this.ErrorMessage != null)
                    hashCode = (hashCode * 59) + this.ErrorMessage.GetHashCode();
                // The list is hashed by its contents, in order, so that tables which are equal
                // but hold different list instances hash the same.
                if (this.RouteEntries != null)
                    foreach (var entry in this.RouteEntries)
                        hashCode = (hashCode * 59) + (entry == null ? 0 : entry.GetHashCode());
            
            // A null Status hashes as 0, the same as when the field is left out entirely.
            hashCode = (hashCode * 59) + Status.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

    /// <summary>
    /// This reprensents RoutingTable entry duplicated here to avoid polymorphism.
    /// Provides JSON serialization and deserialization for the given object.
    /// </summary>
    public class RoutingTableJsonWrapper : RoutingTable, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Status is virtual in the base, so this override also throws when the property is reached
        /// through a RoutingTable reference, unlike the properties hidden with new.
        /// </summary>
        public override StatusEnum? Status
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
        
        public RoutingTableJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Total number of routes entries
        /// </summary>
        /// <value>Total number of routes entries</value>
        public new int Count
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
        /// The id of the edge node where the route is learned
        /// </summary>
        /// <value>The id of the edge node where the route is learned</value>
        public new string EdgeNode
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
        /// Error message from backend operation
        /// </summary>
        /// <value>Error message from backend operation</value>
        public new string ErrorMessage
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
        /// Gets or Sets RouteEntries
        /// </summary>
        public new List<RoutingEntry> RouteEntries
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
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as RoutingTable);
        }

        /// <summary>
        /// Returns true if RoutingTable instances are equal
        /// </summary>
        /// <param name="input">Instance of RoutingTable to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(RoutingTable input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, and it works on the raw JSON text
            // against the other object's ToJson output.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
