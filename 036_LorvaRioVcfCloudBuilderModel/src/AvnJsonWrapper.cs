/*
 * Carries a ready JSON string in place of a built Avn. The constructor stores the string, ToJson
 * and GetJson hand it back unchanged, and equality and hashing work on that string instead of on
 * any field. Every data property throws NotSupportedException when read or written, so the string
 * is the only state, and Validate yields nothing.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Vcf.CloudBuilder.Model
{
    public class AvnJsonWrapper : Avn, IJsonWrapper
    {
        private readonly string _jsonString;
        /// <summary>
        /// Stores jsonString as given, with no parsing or check; a null string is kept, so ToJson
        /// and GetJson then return null and GetHashCode throws NullReferenceException.
        /// </summary>
        public AvnJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Both accessors throw NotSupportedException, so code that reads or writes fields on the
        /// wrapper fails at first access and has to use ToJson or GetJson instead.
        /// </summary>
        public string DomainName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string Gateway { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public int Mtu { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string Name { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string PortGroupName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string RegionType { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string RouterName { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string Subnet { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string SubnetMask { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public int VlanId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Returns the stored text as is, so no serialization runs and spacing, key order and
        /// letter case stay exactly as passed in.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(global::System.Object input)
        {
            // The as cast turns anything that is not an Avn into null, which the overload below
            // rejects with false.
            return this.Equals(input as Avn);
        }

        /// <summary>
        /// As this object holds the original JSON string it simply compares the input string 
        /// with the original string
        /// </summary>
        /// <param name="input">Avn object to be compared</param>
        /// <returns></returns>
        public new bool Equals(Avn input)
        {
            if (input == null)
                return false;

            // Compares the stored text with input.ToJson() ordinally, ignoring case, with no JSON
            // parsing: against another wrapper holding {"A":1}, a stored {"a":1} is equal, while
            // {"a": 1} with an added space is not.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Hashes only the stored string, so wrappers holding identical text share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        /// For AvnJsonWrapper class this is in no use as validation has been 
        /// performed on the DTO object it is wrapping
        /// </summary>
        /// <returns></returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The yield break makes this an iterator returning an empty sequence, so checking a
            // wrapper reports no validation results.
            yield break;
        }
    }
}
