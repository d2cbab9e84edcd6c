/*
 * Keeps a SwsecCounters JSON text as received, without parsing it. The constructor stores the
 * string, and ToJson, GetJson, Equals and GetHashCode all work from it instead of from counter
 * values. Each of the 29 counters of SwsecCounters is hidden here with new by a property that
 * throws on get and set. The inherited virtual ToJson is overridden, so calling ToJson through
 * either type returns the stored text. Validate reports nothing.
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
    ///  <p> <ul> <li> This is a wrapper class used to convert incoming json to the right binding object based on a Json discriminator field. Additionally, it also carries the raw json string that it was constructed with. </li> <li> If the discriminator field is not present in the json, it defaults to SwsecCounters object </li> <li> This should be used when you want the raw JSON from a service call and does not really translate the JSON into an object. </li> </ul> <p> Example: 
    ///  <p myTest= "test"> 
    /// </p> </p> </summary>
    public class SwsecCountersJsonWrapper : SwsecCounters, IJsonWrapper
    {
        /// <summary>
        /// The wrapper's only state. It is set once in the constructor, never changed, and read by
        /// every method below.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        ///  Constructor which takes a Json string and constructs the appropriate object out of it </summary>
        /// <param name="jsonString"> - Json representation of the object </param>
        public SwsecCountersJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or check. The implicit base constructor
            // sets no counters, so every inherited counter keeps the default 0.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new rather than override, so only code that uses the wrapper type reaches
        /// this throwing property. Through a SwsecCounters reference, the base virtual getter runs
        /// and returns the unset value 0. All 29 hidden counters below behave this way.
        /// </summary>
        public new long BpduFilterDrops
        {
            // Reading throws NotSupportedException, since no number was ever parsed from the
            // stored text.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            // Writing throws as well; the base setter is private, so there is no other way to
            // store a value.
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

        public new long RaGuardDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Receive-side counters are hidden with the same throwing pair.
        /// </summary>
        public new long RxArpPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RxGarpPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RxIpv4Pkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RxIpv6Pkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RxNaPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RxNonIpPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long RxNsPkts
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

        /// <summary>
        /// Same pattern. A counter added to SwsecCounters but not hidden here would read as 0 on
        /// the wrapper instead of throwing.
        /// </summary>
        public new long RxUnsolicitedNaPkts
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

        public new long TxArpPkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long TxIpv4Pkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long TxIpv6Pkts
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public new long TxNonIpPkts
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
        /// Last hidden counter, matching the last property declared in SwsecCounters.
        /// </summary>
        public new long TxRateLimitMcastDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Overrides the base serializer. The base version would write an empty object because its
        /// ShouldSerialize methods all return false, but this one returns the stored text exactly
        /// as received.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns the same field as ToJson, so both results always agree.
        /// </summary>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Null or a non-SwsecCounters argument becomes null through the as cast and so compares
        /// unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as SwsecCounters);
        }

        /// <summary>
        /// Compares the stored text with input.ToJson(). Another wrapper supplies its raw text. A
        /// plain SwsecCounters supplies its own serialization, which omits every counter, so it
        /// matches only when this wrapper's text equals that output.
        /// </summary>
        public bool Equals(SwsecCounters input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal and ignores case, so {"a":1} equals {"A":1} but not { "a":
            // 1 }. A null stored string matches only a null ToJson result.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode()
        {
            // The hash comes from the stored text alone, and the field is readonly, so it never
            // changes. A wrapper constructed with null throws here.
            return this._jsonString.GetHashCode();
        }

        /// <summary>
        ///  To validate all properties of the instance </summary>
        /// <returns> Validation Result </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // An empty iterator: there are no parsed fields, so there is nothing to report.
            yield break;
        }

    }

}
