/*
 * Carries a network specification as ready-made JSON text in place of typed fields. The string
 * given to the constructor is returned unchanged by ToJson and GetJson, so a caller of ToJson
 * receives that text rather than a serialization of the network settings. All fourteen typed
 * properties are hidden by versions that throw NotSupportedException on get and set. Equals and
 * GetHashCode look only at the stored text. Validate yields no results, which skips the base
 * length checks on gateway, MTU, subnet, subnet mask and VLAN.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Collections.Generic;
using System;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class SddcNetworkSpecJsonWrapper : SddcNetworkSpec, IJsonWrapper
    {
        /// <summary>
        /// The only state this class adds; it is readonly after construction, so an instance always
        /// reports the same JSON, and nothing checks that it is non-null or well-formed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The base constructor runs first and leaves every base field null with its serialize flag
        /// false.
        /// </summary>
        public SddcNetworkSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so the throw happens only through a
        /// SddcNetworkSpecJsonWrapper reference; code holding an SddcNetworkSpec reference reaches
        /// the base virtual property and gets null.
        /// </summary>
        public new List<string> ActiveUplinks 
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

        public new List<string> ExcludeIpAddressRanges 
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

        public new List<string> ExcludeIpaddresses 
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

        public new string Gateway 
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

        public new List<string> IncludeIpAddress 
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

        public new List<IpRange> IncludeIpAddressRanges 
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

        public new string Mtu 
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

        public new string NetworkType 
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

        public new string PortGroupKey 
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

        public new List<string> StandbyUplinks 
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

        public new string Subnet 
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

        public new string SubnetMask 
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

        public new string TeamingPolicy 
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
        /// VlanId is marked IsRequired in the base contract, yet here it cannot be read or set at
        /// all; only the wrapped text can carry it.
        /// </summary>
        public new string VlanId 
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
        /// Returns the stored string without reformatting, so its spacing and case stay exactly as
        /// passed in, unlike the base method's indented output.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Casting with as turns any argument that is not an SddcNetworkSpec into null, which the
        /// overload below treats as not equal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SddcNetworkSpec);
        }

        /// <summary>
        /// Compares the stored text with input.ToJson() ordinally, ignoring case. Against another
        /// wrapper that is its stored text, so {"mtu":"9000"} equals {"MTU":"9000"}. Against a
        /// plain SddcNetworkSpec it is that object's indented serialization, so a compact string
        /// holding the same values does not match. Two wrappers that both hold null compare equal,
        /// since string.Compare returns 0 for two nulls.
        /// </summary>
        public bool Equals(SddcNetworkSpec input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Depends only on the stored text; if that text is null, this line throws
        /// NullReferenceException.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// An iterator containing only yield break, so callers get an empty sequence rather than
        /// null, and no length rule is checked on the wrapped data.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
