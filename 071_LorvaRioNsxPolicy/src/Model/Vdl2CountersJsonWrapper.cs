/*
 * Wraps an already-serialized JSON string so it can travel anywhere a Vdl2Counters is expected,
 * without parsing it into counter values. The constructor stores the text once in a readonly
 * field, and ToJson and GetJson both hand that same text back unchanged. Equality compares the
 * stored text with the other object's ToJson output, ignoring case, and the hash comes from the
 * stored text. Every counter property is hidden with a member that throws, so the JSON text is the
 * only content, and Validate reports nothing.
 */
using Newtonsoft.Json;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Deriving from Vdl2Counters lets the wrapper be passed to code typed against the counters
    /// model. IJsonWrapper acts as a marker: in this document, VdrbCounters.Equals checks that
    /// interface to switch from field-by-field comparison to comparing JSON text.
    /// </summary>
    public class Vdl2CountersJsonWrapper : Vdl2Counters, EvteTo.Binding.OpenApi.Model.IJsonWrapper
    {
        // This object is only used to wrap Json string. Non of the properties are used in anyway
        private readonly string _jsonString;
        /// <summary>
        /// Wrap Json string inside object.
        /// </summary>
        /// <param name="jsonString">Json</param>
        public Vdl2CountersJsonWrapper(string jsonString)
        {
            // The text is stored as given, with no parsing or checks, so malformed JSON or null is
            // accepted here. Any such problem only shows up later, when the text is used.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The `new` modifier hides the base property rather than overriding it. The throw
        /// therefore happens only when the member is reached through a reference typed as
        /// Vdl2CountersJsonWrapper. Code holding the object as a Vdl2Counters binds to the base
        /// member instead and never reaches this body. The same rule applies to every counter
        /// property below.
        /// </summary>
        public new long ArpProxyReqFailDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long ArpProxyReqSuppress { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long ArpProxyResp { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long ArpProxyRespDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long ArpProxyRespFiltered { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long ArpProxyRespUnknown { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long LeafRx { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long LeafRxDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long LeafRxRefPortNotFoundDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long LeafRxSystemErrDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long LeafTx { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long LeafTxDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long MacTblLookupFlood { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long MacTblLookupFull { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long MacTblUpdateFull { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long McastProxyRxDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long McastProxyTxDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Setters throw as well as getters, so code that assigns counter values through the
        /// wrapper type cannot fill it in. The only way to give the object content is the JSON
        /// string passed to the constructor.
        /// </summary>
        public new long NdProxyReqFailDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long NdProxyReqSuppress { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long NdProxyResp { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long NdProxyRespDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long NdProxyRespFiltered { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long NdProxyRespUnknown { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long NestedTnMcastProxyDiffVlanTxDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long NestedTnMcastProxySameVlanTxDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkRx { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkRxDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkRxFiltered { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkRxGuestVlanDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkRxInvalidEncapDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkRxMcastInvalidDrUplinkDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkRxSkipMacLearn { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkRxSystemErrDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkRxWrongDestDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkTx { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkTxDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkTxFloodRateLimit { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkTxIgnore { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkTxInvalidFrameDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkTxInvalidStateDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkTxNestedTnReplDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkTxNonUnicast { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public new long UplinkTxTeamingDrops { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Because every hidden counter throws, code that copies values member by member from a
        /// wrapper-typed reference stops with NotSupportedException at the first counter it
        /// touches. It never gets zero values back.
        /// </summary>
        public new long UplinkTxUcastFlood { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Unlike the counters, this member overrides, so a call through a Vdl2Counters reference
        /// also lands here. The result is the constructor's text exactly, with its own spacing and
        /// key order, and no Newtonsoft serialization takes place.
        /// </summary>
        public override string ToJson()
        {
            // Returning the field as is keeps the output byte-for-byte equal to the input. For
            // example, compact text stays compact and is not re-indented.
            return _jsonString;
        }

        /// <summary>
        /// Exposes the same text as ToJson. Both read the one readonly field, so the two can never
        /// disagree for a given instance.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Routes every object comparison through the typed overload below, so both overloads share
        /// one rule.
        /// </summary>
        public override bool Equals(object input)
        {
            // The `as` cast gives null for null input or for any object that is not a
            // Vdl2Counters. The typed overload then returns false for both cases.
            return Equals(input as Vdl2Counters);
        }

        /// <summary>
        /// Compares this wrapper's raw text with whatever the other instance produces from ToJson.
        /// When the other instance is also a wrapper, that is simply its stored text.
        /// </summary>
        public bool Equals(Vdl2Counters input) 
        {
            // A null argument is unequal before any text is compared, so ToJson is never called on
            // null.
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal but ignores case, so only letter case may differ. For
            // example, {"uplink_tx":1} equals {"UPLINK_TX":1}, but {"uplink_tx":1} does not equal
            // { "uplink_tx": 1 }, because the extra spaces change the characters compared.
            return string.Compare(_jsonString, input.ToJson(),
                System.StringComparison.OrdinalIgnoreCase) == 0 ? true : false;
        }

        /// <summary>
        /// The hash depends only on the stored text, matching how Equals looks at the text and not
        /// at counter values.
        /// </summary>
        public override int GetHashCode()
        {
            // Two wrappers built from identical strings always produce the same hash, because they
            // hash the same characters.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overrides the model's validation so no checks run on the counter members. Those members
        /// would throw if read through this type.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // With yield break the iterator returns an empty sequence. Enumerating the result
            // never reports a validation problem, whatever the stored JSON contains.
            yield break;
        }
    }
}
