/*
 * Stands in for an L3VpnContext by holding one JSON string and handing it back unchanged from
 * ToJson and GetJson, so the text is passed on without being parsed into properties. Each property
 * the wrapper declares throws NotSupportedException on get and set. Equals compares the held
 * string with the other object's ToJson output, ignoring case. GetHashCode and Validate work from
 * the held string alone, so none of them touch the throwing properties.
 */
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    public class L3VpnContextJsonWrapper : L3VpnContext, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        /// <summary>
        /// The constructor stores this as given, with no check; a null string comes back as null
        /// from ToJson and makes GetHashCode throw NullReferenceException.
        /// </summary>
        private readonly string _jsonString;
        public L3VpnContextJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Because this is an override, the throw also fires when code reads IkeLogLevel through an
        /// L3VpnContext reference.
        /// </summary>
        public override System.Nullable<IkeLogLevelEnum> IkeLogLevel
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Declared with new, so it hides the base member rather than overriding it: code holding
        /// an L3VpnContext reference reaches the base property, not this throw. BypassRules,
        /// Enabled and Label below work the same way.
        /// </summary>
        public new System.Collections.Generic.List<PolicyIPAddressInfo> AvailableLocalAddresses
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new System.Collections.Generic.List<L3VpnRule> BypassRules
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new bool Enabled
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new string Label
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as L3VpnContext);
        }

        public new bool Equals(L3VpnContext input)
        {
            if (input == null)
            {
                return false;
            }
            // The texts must match exactly apart from letter case. For example, a wrapper holding
            // compact JSON and a plain context whose ToJson gives the same data indented compare
            // unequal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString.GetHashCode();
        }

        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            yield break;
        }
    }
}
