/*
 * Lets raw JSON text stand in wherever a ServicePathHop is expected. The constructor stores the
 * text untouched, ToJson and GetJson return it, and Equals and GetHashCode are computed from it
 * alone. Every property throws NotSupportedException when read or written through a wrapper-typed
 * reference. Action also throws through a base reference, while the other base properties keep
 * their unset defaults. The base Equals sees the IJsonWrapper marker and also compares ToJson
 * texts, so both Equals paths give the same answer.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    public class ServicePathHopJsonWrapper : ServicePathHop, IJsonWrapper
    {
       
        /// <summary>
        /// Set once in the constructor and never changed; every JSON, equality and hash result of
        /// this class comes from it.
        /// </summary>
        readonly string _jsonString;
       
        /// <summary>
        /// Only Action is virtual-overridden, so it also throws when reached through a
        /// ServicePathHop reference, including the base GetHashCode.
        /// </summary>
        public override ActionEnum? Action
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
        /// Stores jsonString as given, with no parsing, trimming or null check; base() leaves every
        /// inherited property at its default, which is what a base-typed reader sees for the hidden
        /// properties.
        /// </summary>
        public ServicePathHopJsonWrapper(string jsonString): base()
        {            
            _jsonString = jsonString;
                    }
        
     
                /// <summary>
                /// Hides rather than overrides the base property, so the throw happens only when
                /// the static type is the wrapper; the same holds for each new property below.
                /// </summary>
                public new bool CanDecrementSi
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
        
        public new bool InMaintenanceMode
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
        
        public new bool IsActiveFromCcp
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
        
        public new bool IsActiveFromDp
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
        
        public new bool IsActiveFromMp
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
        
        public new string MacAddress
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
        
        public new bool NshLivenessSupport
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
        
        public new string Vif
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
        /// Overrides the virtual base ToJson, so code holding a ServicePathHop reference, including
        /// the base Equals, receives the stored text rather than a serialization of default fields.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// As an override this runs whatever the receiver's static type; input that is not a
        /// ServicePathHop becomes null and yields false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ServicePathHop);
        }

        public new bool Equals(ServicePathHop input)
        {
            if (input == null)
                return false;

            // Ordinal, case-insensitive text comparison: {'vif':'A'} equals {'VIF':'a'}, but any
            // difference in whitespace or key order makes them unequal, so against a plain
            // ServicePathHop the text must match that object's indented serialization.
            return  String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // Hashes the stored text alone; _jsonString is dereferenced here, so hashing needs a
            // non-null string.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields nothing at once, so the wrapped text is never checked against the ServicePathHop
        /// shape.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }
}
