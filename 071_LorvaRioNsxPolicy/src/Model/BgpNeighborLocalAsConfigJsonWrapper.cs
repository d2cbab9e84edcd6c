using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using System.Collections;

namespace LorvaRio.Nsx.Policy.Model {
/// <summary>
/// Json wrapper class for BgpNeighborLocalAsConfig
/// In Problem cases this class will be returned by the sdk, in which json properties are not accessible 
/// via standard csharp objects.
/// </summary>
    public class BgpNeighborLocalAsConfigJsonWrapper : BgpNeighborLocalAsConfig, IJsonWrapper
    {
        /// <summary>
        /// Stores the unmapped JSON text; the typed getters are never filled from it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that stores json string of BgpNeighborLocalAsConfig
        /// </summary>
        public BgpNeighborLocalAsConfigJsonWrapper(string jsonString)
        {
            // No null or format check is made; any text is accepted.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Retrieves json string of BgpNeighborLocalAsConfig
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Retrieves json string of BgpNeighborLocalAsConfig
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// retrieves Hash code from json string.
        /// </summary>        
        public override int GetHashCode()
        {
            // Throws NullReferenceException when built with null.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overriding the equals method 
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborLocalAsConfig);
        }

        /// <summary>
        /// Overriding the Equals method
        /// </summary> 
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(BgpNeighborLocalAsConfig input)
        {
            if (input == null)
                return false;
            // Case-insensitive text comparison against the other object's ToJson. A typed instance
            // rarely matches because its output is indented and may leave out properties that were
            // never set.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Validate the result  
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Returns nothing, since no fields are mapped.
            yield break;
        }
        /// <summary>
        /// This property is not used. 
        /// </summary>
        public override BgpNeighborLocalAsConfig.AsPathModifierTypeEnum? AsPathModifierType{
            // This is an override, so access through a base BgpNeighborLocalAsConfig reference
            // throws as well. Base GetHashCode would throw if called on this instance.
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. "
                            +"Non of the properties are used in anyway");
            }

            set{
                 throw new NotSupportedException("This object is only used to wrap Json string. "
                            +"Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This property is not used. 
        /// </summary>
        public string LocalAsNum{
            // Hides rather than overrides the base property, so base-typed access still reaches
            // the backing field.
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. "
                            +"Non of the properties are used in anyway");
            }

            set{
                 throw new NotSupportedException("This object is only used to wrap Json string. "
                            +"Non of the properties are used in anyway");
            }
        }
    }
}
