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
/// Json wrapper class for BgpNeighborRouteDetailsCsvRecord
/// In Problem cases this class will be returned by the sdk, in which json properties are not accessible 
/// via standard csharp objects.
/// </summary>
    public class BgpNeighborRouteDetailsCsvRecordJsonWrapper : BgpNeighborRouteDetailsCsvRecord, IJsonWrapper
    {
        /// <summary>
        /// The raw CSV-record JSON is kept as the only state of the wrapper.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor that stores json string of BgpNeighborRouteDetailsCsvRecord
        /// </summary>
        public BgpNeighborRouteDetailsCsvRecordJsonWrapper(string jsonString)
        {
            // A null string is taken as is; GetHashCode would then throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Retrieves json string of BgpNeighborRouteDetailsCsvRecord
        /// </summary>
        public override string ToJson()
        {
            // Returns the received text, unlike the base class, whose ToJson leaves out all route
            // fields.
            return _jsonString;
        }

        /// <summary>
        /// Retrieves json string of BgpNeighborRouteDetailsCsvRecord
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
            // Equal wrappers can have different hashes when their text differs only in case,
            // because the hash is case-sensitive while Equals ignores case.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overriding the equals method 
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BgpNeighborRouteDetailsCsvRecord);
        }

        /// <summary>
        /// Overriding the Equals method
        /// </summary> 
        /// <param name="input"></param>
        /// <returns></returns>
        public bool Equals(BgpNeighborRouteDetailsCsvRecord input)
        {
            if (input == null)
                return false;
            // Compared with a typed record, whose ToJson holds only base members, a match with the
            // full original payload is unlikely.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Validate the result  
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Empty result, because nothing is mapped.
            yield break;
        }
        /// <summary>
        /// This property is not used. 
        /// </summary>
        public string AsPath{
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
        public System.Int64 LocalPref{
            // Declared as System.Int64 to match the base long, so the hiding member has the same
            // type.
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
        public string LogicalRouterId{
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
        public System.Int64 Med{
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
        public string NeighborId{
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
        public string Network{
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
        public string NextHop{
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
        public string SourceAddress{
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
        public string TransportNodeId{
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
        public System.Int64 Weight{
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
