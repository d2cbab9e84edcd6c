/*
 * Lets a VdrbCounters instance carry a JSON document as raw text, so the counters can be passed on
 * without being mapped to typed fields. The constructor stores the text once, and ToJson and
 * GetJson return it unchanged. Equality compares it without regard to letter case against the
 * other object's ToJson, and the hash code comes from the text itself. Each of the 27 counter
 * properties is overridden so that reading it throws NotSupportedException. Callers holding a
 * VdrbCounters reference can test for IJsonWrapper and read GetJson instead of the counters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;

namespace LorvaRio.Nsx.Policy.Model
{
    public class VdrbCountersJsonWrapper: VdrbCounters, IJsonWrapper {
        /// <summary>
        /// The wrapped text, stored without parsing or validation; null is accepted and kept.
        /// </summary>
        readonly string _jsonString;
        /// <summary>
        /// Does no work beyond storing the argument, so malformed JSON is only noticed by whoever
        /// later parses the result of GetJson.
        /// </summary>
        public VdrbCountersJsonWrapper(string jsonString)
        {
            // The field is readonly, so this is its only assignment and equality and hashing
            // cannot drift after construction.
            _jsonString = jsonString;
        }       
        /// <summary>
        /// Each counter override throws on both get and set, so code that walks the base properties
        /// fails on the first one it touches. That includes the base ToJson serializer.
        /// </summary>
        override public long ArpHoldPktDrops
        {
            // Reading this counter throws NotSupportedException, as with each one below and with
            // the same message; the counter values exist only inside the JSON text.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Like every counter override in this class, this declares only a get accessor; a set
        /// accessor, if VdrbCounters declares one, is inherited unchanged from it.
        /// </summary>
        override public long ConsumedIcmpv4
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long ConsumedIcmpv6
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long DropRouteIpv4Drops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long DropRouteIpv6Drops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long NoNbrIpv4
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long NoNbrIpv6
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long NoRouteIpv4Drops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long NoRouteIpv6Drops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long NsHoldPktDrops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long PktAttrErrorDrops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long RelayedDhcpv4Req
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long RelayedDhcpv4Rsp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long RelayedDhcpv6Req
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long RelayedDhcpv6Rsp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long RpfIpv4Drops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long RpfIpv6Drops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long RxArpReq
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long RxIpv4
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long RxIpv6
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long RxPktParsingErrorDrops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long TtlIpv4Drops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long TtlIpv6Drops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long TxArpRsp
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long TxDispatchQueueTooLongDrops
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long TxIpv4
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        override public long TxIpv6
        {
            // Code that reads all public properties by reflection throws on the first counter it
            // reaches, so wrapped instances need a branch that uses GetJson.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the constructor's text verbatim rather than a re-serialization, so
            // formatting, field order and letter case are whatever the source produced.
            return _jsonString;
        }

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
            // Returns the same reference as ToJson.
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or one that is not a VdrbCounters, becomes null through the as cast
            // and yields false.
            return this.Equals(input as VdrbCounters);
        }

        /// <summary>
        /// Returns true if VdrbCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of VdrbCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VdrbCounters input) {
            // Null input is rejected here, before input.ToJson() would be called on it.
            if (input == null)
                return false;
            
            // Uses the argument's ToJson, so another wrapper contributes its stored text. Wrappers
            // holding {"a":5} and {"A":5} are equal, while {"a":5} and {"a": 5} are not, because
            // whitespace and key order are compared character by character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Delegates to string.GetHashCode on the stored text, so it never touches the throwing
            // counters; a null stored string makes this call throw NullReferenceException.
            return _jsonString.GetHashCode();
        }

		/// <summary>
		/// To validate all properties of the instance
		/// </summary>
        /// <returns>Validation context</returns>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // An iterator that ends at once, so validation reports nothing for any wrapped text,
            // whether empty, malformed or complete.
            yield break;
        }

    }
}
