/*
 * Holds a BgpNeighborConfig payload as an unparsed JSON string and exposes it only in that raw
 * form. The constructor stores the text once, and ToJson and GetJson hand it back unchanged.
 * GetHashCode and Equals both work off that same stored string, so two wrappers built from
 * identical text hash and compare alike. Every typed property declared here throws
 * NotSupportedException on read and on write, and Validate reports nothing, so the string is the
 * only usable state.
 */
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
/// Json wrapper class for BgpNeighborConfig
/// In Problem cases this class will be returned by the sdk, in which json properties are not accessible 
/// via standard csharp objects.
/// </summary>
    public class BgpNeighborConfigJsonWrapper : BgpNeighborConfig, IJsonWrapper
    {
        /// <summary>
        /// Sole state of the instance; it is readonly, so it is fixed at construction and every
        /// other member reads it.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that stores json string of BgpNeighborConfig
        /// </summary>
        public BgpNeighborConfigJsonWrapper(string jsonString)
        {
            // The text is kept exactly as passed, with no parsing, trimming or null check here, so
            // malformed or null JSON is only noticed by whoever later reads it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Retrieves json string of BgpNeighborConfig
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text instead of serializing, so the wrapper can stand in for a
            // BgpNeighborConfig wherever ToJson is called, including inside the Equals of other
            // instances.
            return _jsonString;
        }

        /// <summary>
        /// Retrieves json string of BgpNeighborConfig
        /// </summary>
        public string GetJson()
        {
            // Same value as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// retrieves Hash code from json string.
        /// </summary>        
        public override int GetHashCode()
        {
            // The hash depends only on the raw text, so the same content formatted with different
            // whitespace gives different hashes. With a null string stored, this call throws
            // NullReferenceException.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overriding the equals method 
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // The as cast turns any argument that is not a BgpNeighborConfig into null, so such
            // arguments yield false through the overload below.
            return this.Equals(input as BgpNeighborConfig);
        }

        /// <summary>
        /// Overriding the Equals method
        /// </summary> 
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(BgpNeighborConfig input)
        {
            // A null input counts as unequal rather than raising an error.
            if (input == null)
                return false;
            // Compares the stored text with whatever input.ToJson() returns, ordinally and
            // ignoring case, without parsing JSON. For example, {"enabled":true} equals
            // {"ENABLED":true}, but {"enabled": true} with an extra space does not, because
            // formatting is part of the comparison.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Validate the result  
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked because there are no typed values to inspect, so callers
            // iterating the sequence always get an empty one.
            yield break;
        }
        /// <summary>
        /// This property is not used. 
        /// </summary>
        public override BgpNeighborConfig.GracefulRestartModeEnum? GracefulRestartMode{
            // Because this member overrides the base property, the exception is also raised when
            // the wrapper is reached through a BgpNeighborConfig reference.
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. "
                            +"Non of the properties are used in anyway");
            }

            // Setting also throws, so this property gives no way to change the value after
            // construction.
            set{
                 throw new NotSupportedException("This object is only used to wrap Json string. "
                            +"Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// This property is not used. 
        /// </summary>
        public bool AllowAsIn{
            // Unlike GracefulRestartMode, this member carries no override, so the throw is only
            // certain when accessed through a reference typed as this wrapper; the same holds for
            // every property below.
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
        public BgpBfdConfig Bfd{
            // A nested config cannot be read from the wrapper as an object; its content exists
            // only inside the JSON text returned by GetJson.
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
        public bool Enabled{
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
        public int HoldDownTime{
            // Value-typed properties such as this int do not fall back to a default either,
            // because the getter throws before any value is produced.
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
        public System.Collections.Generic.List<System.String> InRouteFilters{
            // List properties throw as well, so no list instance is ever returned, not even an
            // empty one.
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
        public int KeepAliveTime{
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
        public int MaximumHopLimit{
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
        public string NeighborAddress{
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
        public BgpNeighborLocalAsConfig NeighborLocalAsConfig{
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
        public System.Collections.Generic.List<System.String> OutRouteFilters{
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
        public string Password{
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
        public string RemoteAsNum{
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
        public System.Collections.Generic.List<BgpRouteFiltering> RouteFiltering{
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
        public System.Collections.Generic.List<System.String> SourceAddresses{
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. "
                            +"Non of the properties are used in anyway");
            }

            set{
                 // This setter throws like the others, so the wrapper offers no way to assign any
                 // value. A change means building a new wrapper from new JSON text.
                 throw new NotSupportedException("This object is only used to wrap Json string. "
                            +"Non of the properties are used in anyway");
            }
        }
    }
}
