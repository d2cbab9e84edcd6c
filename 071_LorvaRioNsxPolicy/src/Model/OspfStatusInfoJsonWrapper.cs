/*
 * Carries OSPF status as raw JSON text. ToJson and GetJson return the string given to the
 * constructor, and equality and hashing work on that string. This matters because the base type's
 * ShouldSerialize methods all return false, so serializing a plain status object emits none of its
 * nine fields, while the wrapper's ToJson yields the given text instead. Every typed status
 * property throws NotSupportedException when read or set through this type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class OspfStatusInfoJsonWrapper : OspfStatusInfo, IJsonWrapper
    {
        private readonly string _jsonString;
        
        /// <summary>
        /// Accepts any string, including null or text that is not JSON; nothing is parsed.
        /// </summary>
        public OspfStatusInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// These are declared with new, not override, so code holding the object as an
        /// OspfStatusInfo reaches the base auto-properties instead. Those were never set here and
        /// read as 0 or null.
        /// </summary>
        public new long DatabaseSummaryCounter
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string DeadTime
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string InterfaceName
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string LastStateChange
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long Priority
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RequestCounter
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RetransmitCounter
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string SourceAddress
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new string State
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// The returned text is not parsed or checked, and a null from the constructor comes back
        /// as null.
        /// </summary>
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
            return this.Equals(input as OspfStatusInfo);
        }

        public bool Equals(OspfStatusInfo input)
        {
            if (input == null)
                return false;
            // A plain OspfStatusInfo serializes to an empty object because none of its properties
            // are emitted. The wrapper therefore equals one only when its own text is {} up to
            // letter case. Two wrappers compare their raw strings, so {"state":"Full"} and
            // {"STATE":"full"} are equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the raw string, so a wrapper built from null throws NullReferenceException
            // here.
            return _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, so the wrapped text is never validated here.
            yield break;
        }
    }
}
