using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps a JSON string in place of a WidgetItem.
    /// </summary>
    public class WidgetItemJsonWrapper : WidgetItem, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON string that stands in for every WidgetItem field.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Text alignment in the widget column. It can take either left or right as value.
        /// </summary>
        /// <value>Text alignment in the widget column. It can take either left or right as value.</value>
        public override AlignmentEnum? Alignment
        {
            // Alignment is virtual and is overridden, so even access through a WidgetItem
            // reference throws here.
            get
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public WidgetItemJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Description of Label
        /// </summary>
        /// <value>Description of Label</value>
        public new Label Label
        {
            get
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of rows to span.
        /// </summary>
        /// <value>Number of rows to span.</value>
        public new int Rowspan
        {
            get
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool Separator
        {
            get
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Number of columns to span.
        /// </summary>
        /// <value>Number of columns to span.</value>
        public new int Span
        {
            get
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Weight of the widget. Default weight is 10.
        /// </summary>
        /// <value>Weight of the widget. Default weight is 10.</value>
        public new int Weight
        {
            get
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Unique identifier of the widget.
        /// </summary>
        /// <value>Unique identifier of the widget.</value>
        public new string WidgetId
        {
            get
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            set
            {
                throw new NotSupportedException($"This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson()
        {
            // The stored text is returned unchanged, with no formatting or validation applied.
            return _jsonString;
        }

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
            return Equals(input as WidgetItem);
        }

        /// <summary>
        /// Returns true if WidgetItemJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetItem input)
        {
            if (input == null)
            {
                return false;
            }
            // Equality is a case-insensitive text match against the other item's ToJson. A real
            // WidgetItem produces indented output, so it matches only if the wrapped text has
            // exactly that layout.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This hash is case-sensitive, while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
           // The wrapped JSON is not checked.
           yield break;
        }
    }

}
