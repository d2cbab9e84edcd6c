using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Generic container for any widget configurations.
    /// </summary>
    [Newtonsoft.Json.JsonConverterAttribute(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [DataContract(Name = "GridConfiguration")]
    public class GridConfiguration : WidgetConfiguration, IEquatable<GridConfiguration>, IValidatableObject
    {




        /// <summary>
        /// Initializes a new instance of the <see cref="GridConfiguration" /> class.
        /// </summary>
        [JsonConstructor]
        public GridConfiguration()
        {
        }

        /// <summary>
        /// The flag beside each backing field records whether the setter ran, so an unset list is
        /// left out of the JSON rather than sent as null.
        /// </summary>
        private List<ColumnItem> _Columns;
        private bool _flagColumns;

        /// <summary>
        /// Configuration for columns.
        /// </summary>
        /// <value>Configuration for columns.</value>
        [DataMember(Name = "columns", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<ColumnItem> Columns
        {
            // The getter never sets the flag; reading Columns does not cause it to be serialized.
            get
            {
                return _Columns;
            }

            // Any assignment sets the flag, including null, so assigning null sends "columns":
            // null.
            set
            {
                _Columns = value;
                _flagColumns = true;
            }
        }

        /// <summary>
        /// Returns true if Columns should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeColumns()
        {
            // Newtonsoft.Json calls ShouldSerializeColumns by naming convention. Returning the
            // flag means a freshly constructed instance emits no columns key even though the
            // contract marks it required.
            return _flagColumns;
        }

        /// <summary>
        /// An int defaults to 0, so without the flag an unset page size could not be told apart
        /// from an explicit 0.
        /// </summary>
        private int _PageSize;
        private bool _flagPageSize;

        /// <summary>
        /// Size of page.
        /// </summary>
        /// <value>Size of page.</value>
        [DataMember(Name = "page_size", EmitDefaultValue = true)]
        public virtual int PageSize
        {
            get
            {
                return _PageSize;
            }

            set
            {
                // Setting 0 still sets the flag, so "page_size": 0 is written.
                _PageSize = value;
                _flagPageSize = true;
            }
        }

        /// <summary>
        /// Returns true if PageSize should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializePageSize()
        {
            // Checks the flag rather than the value, so an explicit zero is still emitted.
            return _flagPageSize;
        }

        /// <summary>
        /// Row configuration follows the same set-tracking rule as Columns. Null and an empty list
        /// both count as set once assigned.
        /// </summary>
        private List<RowListField> _RowListFields;
        private bool _flagRowListFields;

        /// <summary>
        /// Configuration for rows.
        /// </summary>
        /// <value>Configuration for rows.</value>
        [DataMember(Name = "row_list_fields", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<RowListField> RowListFields
        {
            get
            {
                return _RowListFields;
            }

            set
            {
                _RowListFields = value;
                _flagRowListFields = true;
            }
        }

        /// <summary>
        /// Returns true if RowListFields should be serialized.
        /// </summary>
        /// <returns></returns>
        public bool ShouldSerializeRowListFields()
        {
            return _flagRowListFields;
        }

        /// <summary>
        /// Convert instance of GridConfiguration to JSON string
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Serializing through JsonConvert honours the ShouldSerialize methods, so only
            // assigned fields appear. The output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if the given object is equal to the current object.
        /// Equality is defined as having the same property values and
        /// the same type or inherited type.
        /// </summary>
        /// <param name="input">The object to check.</param>
        /// <returns>true if input is equal to the current object; false otherwise.</returns>
        public override bool Equals(object input)
        {
            // A null reference, or an object that is not a GridConfiguration, makes the cast yield
            // null, and the typed overload then returns false.
            return this.Equals(input as GridConfiguration);
        }

        /// <summary>
        /// Check if the given instance of GridConfiguration
        /// is equal to the current instance.
        /// Equality is determined by having the same runtime type and
        /// the same property values (with the exception of any read-only
        /// properties).
        /// </summary>
        /// <param name="input">The instance of GridConfiguration to check.</param>
        /// <returns>true if input is equal to the current instance; false otherwise.</returns>
        public bool Equals(GridConfiguration input)
        {
            // Null input is unequal, never an exception.
            if (input == null)
            {
                return false;
            }

            // Base fields are compared first; a mismatch there short-circuits before any list
            // comparison. The repeated base checks further down give the same result each time.
            if (base.Equals(input))
            {
                // Lists match if they are the same reference, both null, or element-wise equal in
                // the same order. A null list never equals an empty one.
                if (Columns == input.Columns || (Columns != null && input.Columns != null && Columns.SequenceEqual(input.Columns)))
                {
                    if (base.Equals(input))
                    {
                        // Set-tracking flags take no part in equality. An unset page size equals
                        // an explicit 0.
                        if (PageSize == input.PageSize || (PageSize.Equals(input.PageSize)))
                        {
                            if (base.Equals(input))
                            {
                                if (RowListFields == input.RowListFields || (RowListFields != null && input.RowListFields != null && RowListFields.SequenceEqual(input.RowListFields)))
                                {

                                    return true;
                                }
                            }
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // Starts from the base hash so base fields also contribute, and mixes each field in
            // with multiplier 59.
            int hashCode = base.GetHashCode();
            if (Columns != null)
            {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in Columns)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            // PageSize is always mixed in. Because 0 hashes to 0, an unset value and 0 give the
            // same hash.
            hashCode = (hashCode * 59) + PageSize.GetHashCode();
            if (RowListFields != null)
            {
                foreach (var item in RowListFields)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }

            return hashCode;
        }

        /// <summary>
        /// Validate the current instance.
        /// </summary>
        /// <returns>All validation results for the current instance.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation results are passed through first; this type adds no rules of its
            // own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }


    }

    /// <summary>
    /// Carries a raw JSON string in place of a parsed model. Serialization and equality work on
    /// that text.
    /// </summary>
    public class GridConfigurationJsonWrapper : GridConfiguration, IJsonWrapper
    {
        private readonly string _jsonString;

        public GridConfigurationJsonWrapper(string jsonString)
        {
            // The string is stored as given. Null is accepted here, but GetHashCode would then
            // throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<ColumnItem> Columns
        {
            get
            {
                // These members hide the base properties with new ones, so they throw only when
                // called through the wrapper's static type.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public int PageSize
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
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public List<RowListField> RowListFields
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

        public override string ToJson()
        {
            // Returns the stored text verbatim, with no formatting or validation applied.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as GridConfiguration);
        }

        public bool Equals(GridConfiguration input)
        {
            if (input == null)
            {
                return false;
            }

            // Compares the stored text with the other object's JSON ordinal-case-insensitively.
            // Different whitespace or key order therefore makes otherwise equal content unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Returns the hash code for the current instance.
        /// </summary>
        /// <returns></returns>
        public override int GetHashCode()
        {
            // The hash is case-sensitive while Equals ignores case, so two wrappers that differ
            // only in case are equal but can hash differently.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never validated, so this always yields nothing.
            yield break;
        }
    }
}
