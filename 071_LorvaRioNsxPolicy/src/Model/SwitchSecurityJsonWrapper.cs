/*
 * Keeps a SwitchSecurity JSON text as it was received, without parsing it, so the text can be
 * passed on or compared unchanged. The constructor stores the string once. ToJson and GetJson both
 * return it, and Equals and GetHashCode work on that string rather than on counter values. The
 * counter properties declared here hide the inherited ones with new and throw on every get and
 * set, so code holding the wrapper as this type cannot read or write a value that was never
 * parsed. Validate reports nothing, because no parsed fields exist to check.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    ///  <p> <ul> <li> This is a wrapper class used to convert incoming json to the right binding object based on a Json discriminator field. Additionally, it also carries the raw json string that it was constructed with. </li> <li> If the discriminator field is not present in the json, it defaults to SwitchSecurity object </li> <li> This should be used when you want the raw JSON from a service call and does not really translate the JSON into an object. </li> </ul> <p> Example: 
    ///  <p myTest= "test"> 
    /// </p> </p> </summary>
    public class SwitchSecurityJsonWrapper : SwitchSecurity, IJsonWrapper
    {
        /// <summary>
        /// The wrapper's only state. It is set once in the constructor, never changed afterwards,
        /// and backs ToJson, GetJson, Equals and GetHashCode.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  Constructor which takes a Json string and constructs the appropriate object out of it </summary>
        /// <param name="jsonString"> - Json representation of the object </param>
        public SwitchSecurityJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or check, so null or malformed JSON is
            // accepted here. Problems show up only later; for example, GetHashCode throws a
            // NullReferenceException when the text is null.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so the throwing accessors apply only when the
        /// object is used through the wrapper type. A reference typed as SwitchSecurity reaches the
        /// base member instead. The counter properties below follow the same pattern.
        /// </summary>
        public new long BpduFilterDrops
        {
            // Reading throws NotSupportedException, since the wrapper keeps only raw text and has
            // no parsed number to return.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Writing throws as well, so no value can be stored that ToJson would then ignore.
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long DhcpClientBlockIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long DhcpClientBlockIpv6Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long DhcpClientValidateIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long DhcpServerBlockIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long DhcpServerBlockIpv6Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long NdParseErrors
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Same throwing pair as the members above. Adding a counter to this wrapper means copying
        /// both accessors.
        /// </summary>
        public new long RaGuardDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RxBcastPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RxMcastPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RxRateLimitBcastDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RxRateLimitMcastDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long SpoofGuardArpDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long SpoofGuardIpv4Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long SpoofGuardIpv6Drops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long SpoofGuardNdDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long SpoofGuardNonIpDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long TxBcastPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long TxMcastPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long TxRateLimitBcastDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Last hidden counter. Any member not hidden here still reads the inherited value when
        /// accessed on the wrapper.
        /// </summary>
        public new long TxRateLimitMcastDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the inherited serializer and returns the stored string itself. The output
        /// matches the constructor's input exactly, including whitespace and key order, even when
        /// the object is held as a SwitchSecurity.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same field as ToJson, so the two results cannot disagree.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// An argument that is null or not a SwitchSecurity becomes null through the as cast, so
        /// the typed overload returns false.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SwitchSecurity);
        }

        /// <summary>
        /// Compares texts, not values: the stored string is matched against whatever input.ToJson()
        /// returns. For example, {"a":1} equals {"A":1} because case is ignored, but it does not
        /// equal { "a": 1 }, which differs only in spacing.
        /// </summary>
        public bool Equals(SwitchSecurity input)
        {
            if (input == null)
            {
                return false;
            }
            // string.Compare returns 0 only on a match. Under ordinal rules, a null stored string
            // equals a null ToJson result and sorts before any non-null text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the stored text alone, so it is stable for the object's lifetime
            // because the field is readonly. A wrapper built from null throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        ///  To validate all properties of the instance </summary>
        /// <returns> Validation Result </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty iterator: enumerating the results yields no entries, since nothing was
            // parsed that could be checked.
            yield break;
        }

    }

}
