using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Used for adding graphs to the graph widget.
    /// </summary>
    [DataContract(Name = "GraphDefinition")]
    public class GraphDefinition :  IEquatable<GraphDefinition>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GraphDefinition" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GraphDefinition()
        {
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = true)]
        public virtual string Id
        {
            // Property reads have no side effects; only assignment marks "id" for output.
            get
            {
                return _Id;
            }
            set
            {
                // The setter records the assignment even for null, so an explicit null is emitted
                // as "id": null.
                _Id = value;
                _flagId = true;
            }
        }
        private string _Id;
        private bool _flagId;

        /// <summary>
        /// Returns true if Id has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // Newtonsoft.Json calls this by naming convention. False leaves "id" out of the JSON
            // entirely.
            return _flagId;
        }

        /// <summary>
        /// Gets or Sets Label
        /// </summary>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public virtual Label Label
        {
            get
            {
                return _Label;
            }
            set
            {
                // Assigning null still marks "label" for output.
                _Label = value;
                _flagLabel = true;
            }
        }
        private Label _Label;
        private bool _flagLabel;

        /// <summary>
        /// Returns true if Label has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeLabel()
        {
            // False until Label has been assigned.
            return _flagLabel;
        }

        /// <summary>
        /// Gets or Sets PointDefinition
        /// </summary>
        [DataMember(Name = "point_definition", IsRequired = true, EmitDefaultValue = true)]
        public virtual PointDefinition PointDefinition
        {
            get
            {
                return _PointDefinition;
            }
            // "point_definition" is marked required in the data contract, but this setter accepts
            // null without checking.
            set
            {
                _PointDefinition = value;
                _flagPointDefinition = true;
            }
        }
        private PointDefinition _PointDefinition;
        private bool _flagPointDefinition;

        /// <summary>
        /// Returns true if PointDefinition has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializePointDefinition()
        {
            // False until PointDefinition has been assigned, which leaves the required field out
            // of the output.
            return _flagPointDefinition;
        }

        /// <summary>
        /// Each rendering configuration item defines conditions necessary to render the found points on the graph.
        /// </summary>
        /// <value>Each rendering configuration item defines conditions necessary to render the found points on the graph.</value>
        [DataMember(Name = "render_configuration", EmitDefaultValue = true)]
        public virtual List<RenderConfiguration> RenderConfiguration
        {
            get
            {
                return _RenderConfiguration;
            }
            // The list is held by reference. Later changes to it are serialized without another
            // assignment.
            set
            {
                _RenderConfiguration = value;
                _flagRenderConfiguration = true;
            }
        }
        private List<RenderConfiguration> _RenderConfiguration;
        private bool _flagRenderConfiguration;

        /// <summary>
        /// Returns true if RenderConfiguration has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRenderConfiguration()
        {
            // False until RenderConfiguration has been assigned.
            return _flagRenderConfiguration;
        }

        /// <summary>
        /// Defines where in the result structure there is a list of elements from which can be points can be created.
        /// </summary>
        /// <value>Defines where in the result structure there is a list of elements from which can be points can be created.</value>
        [DataMember(Name = "row_list_field", EmitDefaultValue = true)]
        public virtual string RowListField
        {
            get
            {
                return _RowListField;
            }
            set
            {
                // The path string is stored as given; no check is made that it names a list in the
                // result structure.
                _RowListField = value;
                _flagRowListField = true;
            }
        }
        private string _RowListField;
        private bool _flagRowListField;

        /// <summary>
        /// Returns true if RowListField has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRowListField()
        {
            // False until RowListField has been assigned.
            return _flagRowListField;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Virtual so the wrapper subclass can return its stored raw text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a non-GraphDefinition argument becomes null through the "as" cast, and the
            // typed overload returns false.
            return this.Equals(input as GraphDefinition);
        }

        /// <summary>
        /// Returns true if GraphDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of GraphDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GraphDefinition input)
        {
            // The set-tracking flags are not compared, so an unset field and one explicitly set to
            // null count as equal.
            if (input == null)
                return false;

            // RenderConfiguration compares element by element and in order. A null list equals
            // only another null list, never an empty one.
            return 
                (
                    this.Id == input.Id ||
                    (this.Id != null && this.Id.Equals(input.Id))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null && this.Label.Equals(input.Label))
                ) && 
                (
                    this.PointDefinition == input.PointDefinition ||
                    (this.PointDefinition != null && this.PointDefinition.Equals(input.PointDefinition))
                ) && 
                (
                    this.RenderConfiguration == input.RenderConfiguration ||
                    this.RenderConfiguration != null &&
                    input.RenderConfiguration != null &&
                    this.RenderConfiguration.SequenceEqual(input.RenderConfiguration)
                ) && 
                (
                    this.RowListField == input.RowListField ||
                    (this.RowListField != null && this.RowListField.Equals(input.RowListField))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The code starts from 41 and mixes in each non-null field by multiplying by 59 in
            // unchecked arithmetic. For example, an Id hash of 5 alone gives 41*59 + 5 = 2424.
            var hashCode = 41;
                if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                if (this.PointDefinition != null)
                    hashCode = hashCode * 59 + this.PointDefinition.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.RenderConfiguration != null)
                    foreach (var item in this.RenderConfiguration)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.RowListField != null)
                    hashCode = hashCode * 59 + this.RowListField.GetHashCode();
                return hashCode;

        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no checks, so this always yields nothing, including when PointDefinition
            // is missing.
            yield break;
        }

    }

    /// <summary>
    /// GraphDefinition derived type used for serialization/deserialization.
    /// Contains Json used to create the base class object (when constructor with string param)
    /// </summary>
    public class GraphDefinitionJsonWrapper : GraphDefinition, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is returned unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="GraphDefinition" /> class.
        /// </summary>
        /// <param name="jsonString"> GraphDefinition JSON string</param>
        public GraphDefinitionJsonWrapper(string jsonString) : base()
        {
            // The string is stored without parsing, so malformed JSON is not detected here.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        public string Id {
            // The base Id is virtual, but this declaration hides it instead of overriding it. Only
            // access through the wrapper type throws; a GraphDefinition reference reaches the base
            // getter.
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
        /// Gets or Sets Label
        /// </summary>
        public Label Label {
            // This property hides the base one. Only access through the wrapper type throws.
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
        /// Gets or Sets PointDefinition
        /// </summary>
        public PointDefinition PointDefinition {
            // This property hides the base one. Only access through the wrapper type throws.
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
        /// Each rendering configuration item defines conditions necessary to render the found points on the graph.
        /// </summary>
        /// <value>Each rendering configuration item defines conditions necessary to render the found points on the graph.</value>
        public List<RenderConfiguration> RenderConfiguration {
            // This property hides the base one. Only access through the wrapper type throws.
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
        /// Defines where in the result structure there is a list of elements from which can be points can be created.
        /// </summary>
        /// <value>Defines where in the result structure there is a list of elements from which can be points can be created.</value>
        public string RowListField {
            // This property hides the base one. Only access through the wrapper type throws.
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
            // Overrides the base ToJson, so even a GraphDefinition reference yields the stored raw
            // text.
            return this._jsonString;
        }

        /// <summary>
        /// Return the json string
        /// </summary>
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
            // The argument is cast to the base type, so comparison works against plain instances
            // and other wrappers alike.
            return this.Equals(input as GraphDefinition);
        }

        /// <summary>
        /// Returns true if GraphDefinition instances are equal
        /// </summary>
        /// <param name="input">Instance of GraphDefinition to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GraphDefinition input)
        {
            if (input == null)
                return false;

            // Comparison is on text, ordinal and case-insensitive. Differences in whitespace or
            // key order make the objects unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so equal wrappers can hash
            // differently.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is never validated.
            yield break;
        }
    }

}
