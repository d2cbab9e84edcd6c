/*
 * Model types for a policy API that are written to and read from JSON with Newtonsoft.Json and
 * checked through a Validate method that yields its results lazily. Apart from OverriddenResource,
 * each data class keeps every property in a private field paired with a flag that the setter
 * raises, and a ShouldSerialize method returns that flag, so ToJson writes only properties that
 * were assigned. Plain instances compare by property values, and their hash codes start from 41 or
 * a base hash and fold in each value by multiplying by 59. Every data class declared here has a
 * JsonWrapper subclass that holds a ready JSON string, returns it from ToJson and GetJson,
 * compares by that text ignoring case, and throws from its own property accessors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Carries a ready JSON string where an OverlayDataPathL2 is expected, so the text is passed on
    /// unchanged instead of being rebuilt from counter properties.
    /// </summary>
    public class
    OverlayDataPathL2JsonWrapper : OverlayDataPathL2,
        IJsonWrapper
    {
        /// <summary>
        /// Set once by the constructor and never parsed; ToJson, GetJson, Equals and GetHashCode
        /// all read only this string.
        /// </summary>
        private readonly string _jsonString;

        #region ctor

        public
        OverlayDataPathL2JsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing, so malformed JSON is accepted here
            // and only shows up wherever the text is later read. A null string makes ToJson return
            // null and GetHashCode throw a NullReferenceException.
            _jsonString = jsonString;
        }

        #endregion

        #region Overriding properties of generated base

        /// <summary>
        /// These counter properties are declared without override, so they hide any same-named base
        /// members: only code holding an OverlayDataPathL2JsonWrapper reference reaches these
        /// accessors, and every get or set throws NotSupportedException. Callers must go through
        /// ToJson or GetJson for the data.
        /// </summary>
        public long
        ArpProxyReqFailDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        ArpProxyRespDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        ArpProxyRespUnknown
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        LeafRxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        LeafRxRefPortNotFoundDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        LeafRxSystemErrDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        LeafTxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        MacTblLookupFlood
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        MacTblLookupFull
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        MacTblUpdateFull
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        McastProxyRxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        McastProxyTxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        NdProxyReqFailDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        NdProxyRespDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        NdProxyRespUnknown
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        NestedTnMcastProxyDiffVlanTxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        NestedTnMcastProxySameVlanTxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkRxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkRxGuestVlanDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkRxInvalidEncapDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkRxMcastInvalidDruplinkDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkRxSkipMacLearn
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkRxSystemErrDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkRxWrongDestDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkTxDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkTxInvalidFrameDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkTxInvalidStateDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkTxNestedTnReplDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkTxTeamingDrops
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        UplinkTxUcastFlood
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        #region Strings

        /// <summary>
        /// Returns the stored text verbatim, so the output keeps whatever spacing, key order and
        /// letter case the wrapped string had, rather than the indented form the generated classes
        /// produce.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        #endregion

        #region IJsonWrapper Members

        /// <summary>
        /// Gives the same string as ToJson; through the IJsonWrapper interface a caller can
        /// recognise a wrapper and take its text without knowing the concrete model type.
        /// </summary>
        public string GetJson() { return _jsonString; }

        #endregion

        #region Equality

        /// <summary>
        /// An argument that is not an OverlayDataPathL2 becomes null through the as cast, so the
        /// typed overload returns false for it.
        /// </summary>
        public override bool Equals(object input) { return Equals(input as OverlayDataPathL2); }

        public bool
        Equals(OverlayDataPathL2 input)
        {
            if (input == null) return false;
            // Compares ordinally while ignoring case. Two wrappers holding {"a":1} and {"A":1} are
            // equal; for a plain instance, the other side is whatever its ToJson produces, so
            // spacing and key order must match character for character.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() { return _jsonString.GetHashCode(); }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self. Yields no results since this is just a wrapper.
        ///  - Should be no need to validate a json wrapper.. 
        ///  - Checking requires de-serializing the json and if we need that we should use the System.Json and not this wrapper. 
        /// </summary>
        public override IEnumerable<IValidationResult>
        Validate()
        {
            yield break;
        }

        #endregion
    }

    /// <summary>
    /// A PolicyConfigResource extended with the intent and site paths of an override. Both paths
    /// have private setters and are never written out by ToJson.
    /// </summary>
    [DataContract(Name = "OverriddenResource")]
    public class
    OverriddenResource : PolicyConfigResource, IEquatable<OverriddenResource>, IValidatableObject
    {
        #region ctor

        /// <summary>
        /// Marks the parameterless constructor as the one Newtonsoft.Json uses when it builds an
        /// instance during deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public
        OverriddenResource()
        {
        }

        #endregion

        #region Properties


        /// <summary>
        /// Intent path reference of the object being overridden
        /// </summary>
        /// <value>Intent path reference of the object being overridden</value>
        [DataMember(Name = "intent_path", EmitDefaultValue = true)]
        public virtual string IntentPath { get; private set; }

        /// <summary>
        /// Always false, so Newtonsoft.Json leaves intent_path out of the output whatever its
        /// value; ToJson text for this type therefore never carries it.
        /// </summary>
        public bool ShouldSerializeIntentPath() { return false; }

        /// <summary>
        /// Site path reference of the site where overriding is being done
        /// </summary>
        /// <value>Site path reference of the site where overriding is being done</value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string SitePath { get; private set; }

        /// <summary>
        /// Always false as well, so site_path is likewise never emitted, and a wrapper compared
        /// against this text cannot match on either path.
        /// </summary>
        public bool ShouldSerializeSitePath() { return false; }

        #endregion

        #region Strings

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        #endregion

        #region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) { return Equals(input as OverriddenResource); }

        /// <summary>
        /// Returns true if OverriddenResource instances are equal
        /// </summary>
        /// <param name="input">Instance of OverriddenResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool
        Equals(OverriddenResource input)
        {
            if (input == null) return false;

            // Checks inherited state through base.Equals first, then both paths. String ==
            // compares by value and treats two nulls as equal. Because input is typed
            // OverriddenResource, a wrapper argument has its base path properties read here, not
            // the throwing ones it declares.
            return base.Equals(input)
                   && (
                       IntentPath == input.IntentPath || (IntentPath != null && IntentPath.Equals(input.IntentPath))
                   )
                   && base.Equals(input)
                   && (
                       SitePath == input.SitePath ||
                       (SitePath != null && SitePath.Equals(input.SitePath))
                   );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int
        GetHashCode()
        {
            // Starts from the base hash; each non-null path multiplies by 59 and adds its own
            // hash. With a base hash of 7, an IntentPath hash of 3 and a null SitePath the result
            // is 7*59+3 = 416. A null path adds nothing, which matches Equals treating two nulls
            // as equal.
            var hashCode = base.GetHashCode();

            if (IntentPath != null)
                hashCode = hashCode * 59 + IntentPath.GetHashCode();
            if (SitePath != null)
                hashCode = hashCode * 59 + SitePath.GetHashCode();

            return hashCode;
        }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self.
        /// </summary>
        /// <returns>Resulting validation</returns>
        public override IEnumerable<IValidationResult>
        Validate()
        {
            // Passes on only the base class results; neither path has rules of its own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for OverriddenResource. Its IntentPath and SitePath hide the virtual base properties
    /// without override, so through an OverriddenResource reference the base values are read and
    /// nothing throws; only a wrapper-typed reference reaches the throwing accessors.
    /// </summary>
    public class
    OverriddenResourceJsonWrapper : OverriddenResource,
        IJsonWrapper
    {
        private readonly string _jsonString;

        #region ctor

        public
        OverriddenResourceJsonWrapper(string jsonString)
        {
            // Stored without parsing, the same as in the other wrappers; null here also breaks
            // GetHashCode.
            _jsonString = jsonString;
        }

        #endregion

        #region Overriding properties of generated base

        public string
        IntentPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string
        SitePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        #region Strings

        /// <summary>
        /// Returning the raw string means comparisons through IJsonWrapper see the wrapped text,
        /// not a serialisation of this object's (unset) properties.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        #endregion

        #region IJsonWrapper Members

        public string GetJson() { return _jsonString; }

        #endregion

        #region Equality

        public override bool Equals(object input) { return Equals(input as OverriddenResource); }

        public bool
        Equals(OverriddenResource input)
        {
            if (input == null) return false;
            // A plain OverriddenResource on the other side is serialised with its paths omitted,
            // so wrapped text that contains intent_path or site_path never equals it.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() { return _jsonString.GetHashCode(); }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self. Yields no results since this is just a wrapper.
        ///  - Should be no need to validate a json wrapper.. 
        ///  - Checking requires de-serializing the json and if we need that we should use the System.Json and not this wrapper. 
        /// </summary>
        public override IEnumerable<IValidationResult>
        Validate()
        {
            yield break;
        }

        #endregion
    }

    /// <summary>
    /// A page of OverriddenResource items, adding a Results list to the fields inherited from
    /// ListResult.
    /// </summary>
    [DataContract(Name = "OverriddenResourceListResult")]
    public class
    OverriddenResourceListResult : ListResult, IEquatable<OverriddenResourceListResult>, IValidatableObject
    {
        #region ctor

        [JsonConstructorAttribute]
        public
        OverriddenResourceListResult()
        {
        }

        #endregion

        #region Internal Fields

        /// <summary>
        /// Backing list for Results; the paired flag records whether the setter has ever been
        /// called.
        /// </summary>
        private List<OverriddenResource> _Results;
        private bool _flagResults;

        #endregion

        #region Properties

        /// <summary>
        /// List results.
        /// </summary>
        /// <value>List results.</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<OverriddenResource>
        Results
        {
            get { return _Results; }
            set
            {
                // Any assignment, null included, raises the flag. Nothing in this class clears it,
                // so once set, results is always written.
                _Results     = value;
                _flagResults = true;
            }
        }

        /// <summary>
        /// Until Results has been assigned, the results key is left out of the JSON even though the
        /// member is marked required.
        /// </summary>
        public bool ShouldSerializeResults() { return _flagResults; }

        #endregion

        #region Strings

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string
        ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        #endregion

        #region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool
        Equals(object input) { return Equals(input as OverriddenResourceListResult); }

        /// <summary>
        /// Returns true if OverriddenResourceListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of OverriddenResourceListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool
        Equals(OverriddenResourceListResult input)
        {
            if (input == null) return false;

            // After base.Equals, the lists match if they are the same reference (two nulls
            // included) or both non-null with equal items in the same order. [a, b] does not equal
            // [b, a], and a null list does not equal an empty one.
            return base.Equals(input)
                   && (
                       Results == input.Results ||
                       (Results != null && input.Results != null && Results.SequenceEqual(input.Results))
                   );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int
        GetHashCode()
        {
            // Example with a base hash of 5 and two items hashing to 1 and 2: (5*59+1)*59+2 =
            // 17466. A null list and an empty list both leave the base hash unchanged, and a null
            // item contributes 0.
            var hashCode = base.GetHashCode();

            // Combines the hashes of the items in order, matching SequenceEqual in Equals.
            if (Results != null)
                foreach (var item in Results)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

            return hashCode;
        }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self.
        /// </summary>
        /// <returns>Resulting validation</returns>
        public override IEnumerable<IValidationResult>
        Validate()
        {
            // Items in Results are not validated here; only the base class results are passed on.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for OverriddenResourceListResult. Its Results hides the virtual base property
    /// without override, so only a wrapper-typed reference reaches the throwing accessors.
    /// </summary>
    public class
    OverriddenResourceListResultJsonWrapper : OverriddenResourceListResult,
        IJsonWrapper
    {
        private readonly string _jsonString;

        #region ctor

        public
        OverriddenResourceListResultJsonWrapper(string jsonString)
        {
            // The wrapped string is taken as given and never checked against the list shape.
            _jsonString = jsonString;
        }

        #endregion

        #region Overriding properties of generated base

        public List<OverriddenResource>
        Results
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        #region Strings

        public override string ToJson() { return _jsonString; }

        #endregion

        #region IJsonWrapper Members

        public string GetJson() { return _jsonString; }

        #endregion

        #region Equality

        public override bool Equals(object input) { return Equals(input as OverriddenResourceListResult); }

        public bool
        Equals(OverriddenResourceListResult input)
        {
            if (input == null) return false;
            // A plain list result on the other side is serialised with indentation, and with
            // results only if it was assigned, so the wrapped text must match that exact form to
            // compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() { return _jsonString.GetHashCode(); }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self. Yields no results since this is just a wrapper.
        ///  - Should be no need to validate a json wrapper.. 
        ///  - Checking requires de-serializing the json and if we need that we should use the System.Json and not this wrapper. 
        /// </summary>
        public override IEnumerable<IValidationResult>
        Validate()
        {
            yield break;
        }

        #endregion
    }

    /// <summary>
    /// Request parameters that hold an intent path and a site path for listing overrides. There is
    /// no base class, so equality and hashing cover just these two values.
    /// </summary>
    [DataContract(Name = "OverrideListRequestParameters")]
    public class
    OverrideListRequestParameters : IEquatable<OverrideListRequestParameters>, IValidatableObject
    {
        #region ctor

        [JsonConstructorAttribute]
        public
        OverrideListRequestParameters()
        {
        }

        #endregion

        #region Internal Fields

        /// <summary>
        /// Each value field is paired with a flag raised by its setter; the flags decide
        /// serialisation but play no part in equality.
        /// </summary>
        private string _IntentPath;
        private bool _flagIntentPath;
        private string _SitePath;
        private bool _flagSitePath;

        #endregion

        #region Properties


        /// <summary>
        /// Policy path of overridden object
        /// </summary>
        /// <value>Policy path of overridden object</value>
        [DataMember(Name = "intent_path", EmitDefaultValue = true)]
        public virtual string
        IntentPath
        {
            get { return _IntentPath; }
            set
            {
                _IntentPath     = value;
                // Raised on any assignment, null included, and never reset, so a path cannot be
                // made unset again once it has been assigned.
                _flagIntentPath = true;
            }
        }

        /// <summary>
        /// An unassigned path is omitted from the JSON. A path assigned null is still written, as a
        /// null, because Newtonsoft.Json includes null values by default.
        /// </summary>
        public bool ShouldSerializeIntentPath() { return _flagIntentPath; }


        /// <summary>
        /// Site path of the site where overriding is being done
        /// </summary>
        /// <value>Site path of the site where overriding is being done</value>
        [DataMember(Name = "site_path", EmitDefaultValue = true)]
        public virtual string
        SitePath
        {
            get { return _SitePath; }
            set
            {
                _SitePath     = value;
                _flagSitePath = true;
            }
        }

        /// <summary>
        /// The two flags are independent, so the JSON can carry either path, both, or neither.
        /// </summary>
        public bool ShouldSerializeSitePath() { return _flagSitePath; }

        #endregion

        #region Strings

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string
        ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        #endregion

        #region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool
        Equals(object input) { return Equals(input as OverrideListRequestParameters); }

        /// <summary>
        /// Returns true if OverrideListRequestParameters instances are equal
        /// </summary>
        /// <param name="input">Instance of OverrideListRequestParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool
        Equals(OverrideListRequestParameters input)
        {
            if (input == null) return false;

            // Compares values only. An instance whose IntentPath was never assigned equals one
            // whose IntentPath was set to null, even though their ToJson output differs. String ==
            // is ordinal and case-sensitive, unlike the text comparison the wrappers use.
            return (
                IntentPath == input.IntentPath || (IntentPath != null && IntentPath.Equals(input.IntentPath))
            ) && (
                       SitePath == input.SitePath || (SitePath != null && SitePath.Equals(input.SitePath))
                   )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int
        GetHashCode()
        {
            // Seeded with 41. When both paths are null the hash is 41; with an IntentPath hashing
            // to 10 and a null SitePath it is 41*59+10 = 2429.
            var hashCode = 41;

            if (IntentPath != null) hashCode = hashCode * 59 + IntentPath.GetHashCode();
            if (SitePath != null) hashCode   = hashCode * 59 + SitePath.GetHashCode();

            return hashCode;
        }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self.
        /// </summary>
        /// <returns>Resulting validation</returns>
        public virtual IEnumerable<IValidationResult>
        Validate()
        {
            // No rules apply; any pair of strings, null included, yields no results.
            yield break;
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for OverrideListRequestParameters. Both path properties hide the virtual base ones,
    /// so the throwing accessors are reached only through a wrapper-typed reference.
    /// </summary>
    public class
    OverrideListRequestParametersJsonWrapper : OverrideListRequestParameters,
        IJsonWrapper
    {
        private readonly string _jsonString;

        #region ctor

        public
        OverrideListRequestParametersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #endregion

        #region Overriding properties of generated base

        public string
        IntentPath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string
        SitePath
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        #region Strings

        public override string ToJson() { return _jsonString; }

        #endregion

        #region IJsonWrapper Members

        public string GetJson() { return _jsonString; }

        #endregion

        #region Equality

        public override bool Equals(object input) { return Equals(input as OverrideListRequestParameters); }

        public bool
        Equals(OverrideListRequestParameters input)
        {
            if (input == null) return false;
            // Text comparison replaces the value comparison; a plain instance is rendered with
            // only its assigned paths before the strings are compared.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() { return _jsonString.GetHashCode(); }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self. Yields no results since this is just a wrapper.
        ///  - Should be no need to validate a json wrapper.. 
        ///  - Checking requires de-serializing the json and if we need that we should use the System.Json and not this wrapper. 
        /// </summary>
        public override IEnumerable<IValidationResult>
        Validate()
        {
            yield break;
        }

        #endregion
    }

    /// <summary>
    /// Holds an IP address, a MAC address and a VLAN number, each optional and serialised only once
    /// assigned. The address strings are stored as given.
    /// </summary>
    [DataContract(Name = "PacketAddressClassifier")]
    public class
    PacketAddressClassifier : IEquatable<PacketAddressClassifier>, IValidatableObject
    {
        #region ctor

        [JsonConstructorAttribute]
        public
        PacketAddressClassifier()
        {
        }

        #endregion

        #region Internal Fields

        private string _IpAddress;
        private bool _flagIpAddress;
        private string _MacAddress;
        private bool _flagMacAddress;
        /// <summary>
        /// Vlan is a long that starts at 0, so an unset VLAN and one set to 0 differ only in the
        /// flag.
        /// </summary>
        private long _Vlan;
        private bool _flagVlan;

        #endregion

        #region Properties


        /// <summary>
        /// IPv4 or IPv6 address
        /// </summary>
        /// <value>IPv4 or IPv6 address</value>
        [DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string
        IpAddress
        {
            get { return _IpAddress; }
            set
            {
                _IpAddress     = value;
                _flagIpAddress = true;
            }
        }

        public bool ShouldSerializeIpAddress() { return _flagIpAddress; }


        /// <summary>
        /// Mac Address of the source
        /// </summary>
        /// <value>Mac Address of the source</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = true)]
        public virtual string
        MacAddress
        {
            get { return _MacAddress; }
            set
            {
                _MacAddress     = value;
                _flagMacAddress = true;
            }
        }

        public bool ShouldSerializeMacAddress() { return _flagMacAddress; }


        /// <summary>
        /// vlan of the source
        /// </summary>
        /// <value>vlan of the source</value>
        [DataMember(Name = "vlan", EmitDefaultValue = true)]
        public virtual long
        Vlan
        {
            get { return _Vlan; }
            set
            {
                _Vlan     = value;
                _flagVlan = true;
            }
        }

        /// <summary>
        /// An unassigned Vlan is left out, while one explicitly set to 0 is written as 0.
        /// </summary>
        public bool ShouldSerializeVlan() { return _flagVlan; }

        #endregion

        #region Strings

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string
        ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        #endregion

        #region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool
        Equals(object input) { return Equals(input as PacketAddressClassifier); }

        /// <summary>
        /// Returns true if PacketAddressClassifier instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketAddressClassifier to be compared</param>
        /// <returns>Boolean</returns>
        public bool
        Equals(PacketAddressClassifier input)
        {
            if (input == null) return false;

            // Addresses are compared as exact strings, with no normalisation of case or format,
            // and Vlan is compared numerically. The flags are ignored, so unset and explicit
            // defaults compare equal.
            return (
                IpAddress == input.IpAddress || (IpAddress != null && IpAddress.Equals(input.IpAddress))
            ) && (
                       MacAddress == input.MacAddress ||
                       (MacAddress != null && MacAddress.Equals(input.MacAddress))
                   ) && (
                       Vlan == input.Vlan || (Vlan.Equals(input.Vlan))
                   )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int
        GetHashCode()
        {
            // Vlan cannot be null and is always folded in. With nothing set the hash is 41*59+0 =
            // 2419; with an IpAddress hashing to 4, a null MacAddress and Vlan 2 it is
            // (2419+4)*59+2 = 142959.
            var hashCode = 41;

            if (IpAddress != null) hashCode  = hashCode * 59 + IpAddress.GetHashCode();
            if (MacAddress != null) hashCode = hashCode * 59 + MacAddress.GetHashCode();
            hashCode = hashCode * 59 + Vlan.GetHashCode();

            return hashCode;
        }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self.
        /// </summary>
        /// <returns>Resulting validation</returns>
        public virtual IEnumerable<IValidationResult>
        Validate()
        {
            // No format or range check is made on the addresses or the VLAN, so any values pass.
            yield break;
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for PacketAddressClassifier. All three properties hide the virtual base ones without
    /// override, so they throw only through a wrapper-typed reference.
    /// </summary>
    public class
    PacketAddressClassifierJsonWrapper : PacketAddressClassifier,
        IJsonWrapper
    {
        private readonly string _jsonString;

        #region ctor

        public
        PacketAddressClassifierJsonWrapper(string jsonString)
        {
            // Kept as raw text, the same as in every other wrapper.
            _jsonString = jsonString;
        }

        #endregion

        #region Overriding properties of generated base

        public string
        IpAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public string
        MacAddress
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public long
        Vlan
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        #region Strings

        public override string ToJson() { return _jsonString; }

        #endregion

        #region IJsonWrapper Members

        public string GetJson() { return _jsonString; }

        #endregion

        #region Equality

        public override bool Equals(object input) { return Equals(input as PacketAddressClassifier); }

        public bool
        Equals(PacketAddressClassifier input)
        {
            if (input == null) return false;
            // The other side is compared through its ToJson, so a plain classifier has to
            // serialise to the same characters, ignoring case, as the wrapped string.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() { return _jsonString.GetHashCode(); }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self. Yields no results since this is just a wrapper.
        ///  - Should be no need to validate a json wrapper.. 
        ///  - Checking requires de-serializing the json and if we need that we should use the System.Json and not this wrapper. 
        /// </summary>
        public override IEnumerable<IValidationResult>
        Validate()
        {
            yield break;
        }

        #endregion
    }

    /// <summary>
    /// During deserialization the JsonSubtypes converter reads resource_type and creates a
    /// BinaryPacketData or FieldsPacketData for the matching value named in the KnownSubType
    /// attributes.
    /// </summary>
    [DataContract(Name = "PacketData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(BinaryPacketData), "BinaryPacketData")]
    [JsonSubtypes.KnownSubType(typeof(FieldsPacketData), "FieldsPacketData")]
    public class
    PacketData : IEquatable<PacketData>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum
        ResourceTypeEnum
        {
            /// <summary>
            /// Enum BinaryPacketData for "BinaryPacketData"
            /// </summary>
            [EnumMember(Value = "BinaryPacketData")]
            BinaryPacketData = 1,

            /// <summary>
            /// Enum FieldsPacketData for "FieldsPacketData"
            /// </summary>
            [EnumMember(Value = "FieldsPacketData")]
            FieldsPacketData = 2
        }

        /// <summary>
        /// ResourceTypeEnum members start at 1, so a ResourceType that was never assigned holds 0,
        /// which names no member; the flag keeps that value out of the JSON.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Path data is derived from
        /// </summary>
        /// <value>Path data is derived from</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum
        ResourceType
        {
            get { return _ResourceType; }
            set
            {
                // Raising the flag here is what lets resource_type appear in ToJson output, which
                // the subtype converter needs to read it back.
                _ResourceType     = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Even though resource_type is marked required, it is omitted until the setter has run.
        /// </summary>
        public bool ShouldSerializeResourceType() { return _flagResourceType; }

        /// <summary>
        /// Defines TransportType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum
        TransportTypeEnum
        {
            /// <summary>
            /// Enum BROADCAST for "BROADCAST"
            /// </summary>
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 1,

            /// <summary>
            /// Enum UNICAST for "UNICAST"
            /// </summary>
            [EnumMember(Value = "UNICAST")]
            UNICAST = 2,

            /// <summary>
            /// Enum MULTICAST for "MULTICAST"
            /// </summary>
            [EnumMember(Value = "MULTICAST")]
            MULTICAST = 3,

            /// <summary>
            /// Enum UNKNOWN for "UNKNOWN"
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// Nullable, so null is a valid assigned value; the flag still separates a null that was
        /// never assigned (omitted) from a null that was assigned (written as null).
        /// </summary>
        private Nullable<TransportTypeEnum> _TransportType;
        private bool _flagTransportType;

        /// <summary>
        /// Transport type of the packet data
        /// </summary>
        /// <value>Transport type of the packet data</value>
        [DataMember(Name = "transport_type", EmitDefaultValue = true)]
        public virtual Nullable<TransportTypeEnum>
        TransportType
        {
            get { return _TransportType; }
            set
            {
                _TransportType     = value;
                _flagTransportType = true;
            }
        }

        /// <summary>
        /// StringEnumConverter on the enum writes an assigned value as its name, such as "UNICAST",
        /// rather than as a number.
        /// </summary>
        public bool ShouldSerializeTransportType() { return _flagTransportType; }

        #region ctor

        /// <summary>
        /// The parameterless constructor Newtonsoft.Json uses during deserialization; it leaves
        /// every flag false.
        /// </summary>
        [JsonConstructorAttribute]
        public
        PacketData()
        {
        }

        #endregion

        #region Internal Fields

        /// <summary>
        /// FrameSize starts at 0 and Routed at false; only the flags tell these defaults apart from
        /// explicit assignments.
        /// </summary>
        private long _FrameSize;
        private bool _flagFrameSize;
        private bool _Routed;
        private bool _flagRouted;

        #endregion

        #region Properties


        /// <summary>
        /// Frame Size of packet in bytes
        /// </summary>
        /// <value>Frame Size of packet in bytes</value>
        [DataMember(Name = "frame_size", EmitDefaultValue = true)]
        public virtual long
        FrameSize
        {
            get { return _FrameSize; }
            set
            {
                _FrameSize     = value;
                _flagFrameSize = true;
            }
        }

        /// <summary>
        /// An unassigned FrameSize is neither written nor checked by Validate.
        /// </summary>
        public bool ShouldSerializeFrameSize() { return _flagFrameSize; }


        /// <summary>
        /// Routed traffic
        /// </summary>
        /// <value>Routed traffic</value>
        [DataMember(Name = "routed", EmitDefaultValue = true)]
        public virtual bool
        Routed
        {
            get { return _Routed; }
            set
            {
                _Routed     = value;
                _flagRouted = true;
            }
        }

        /// <summary>
        /// Routed set to false is written out, while an untouched Routed is not.
        /// </summary>
        public bool ShouldSerializeRouted() { return _flagRouted; }

        #endregion

        #region Strings

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string
        ToJson() { return JsonConvert.SerializeObject(this, Formatting.Indented); }

        #endregion

        #region Equality

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool
        Equals(object input) { return Equals(input as PacketData); }

        /// <summary>
        /// Returns true if PacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool
        Equals(PacketData input)
        {
            if (input == null) return false;
            // A PacketDataJsonWrapper seen through a PacketData reference reaches this method, and
            // its overridden ResourceType and TransportType throw, so comparing wrappers by JSON
            // text here avoids those getters. The wrapper's own Equals only hides this one.
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // For plain instances every field is compared by value; two null TransportType values
            // are equal, while null against any member is not. The flags are ignored.
            return (
                FrameSize == input.FrameSize || (FrameSize.Equals(input.FrameSize))
            ) && (
                       ResourceType == input.ResourceType ||
                       (ResourceType.Equals(input.ResourceType))
                   ) && (
                       Routed == input.Routed || (Routed.Equals(input.Routed))
                   ) && (
                       TransportType == input.TransportType ||
                       (TransportType.Equals(input.TransportType))
                   )
                ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int
        GetHashCode()
        {
            // For an instance with nothing set every part hashes to 0, giving ((2419*59)*59)*59 =
            // 496811801. Only the constant is marked unchecked; the rest follows the build's
            // overflow setting.
            return
                (((((unchecked(41 * 59) + FrameSize.GetHashCode()) * 59 + ResourceType.GetHashCode())) * 59 +
                  Routed.GetHashCode()) * 59 + TransportType.GetHashCode())
                ;
        }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self.
        /// </summary>
        /// <returns>Resulting validation</returns>
        public virtual IEnumerable<IValidationResult>
        Validate()
        {
            // FrameSize must lie between 60 and 1000 inclusive, and is checked only once assigned.
            // 1001 yields this result, 1000 yields none, and an unassigned 0 yields none.
            if (_flagFrameSize && FrameSize > 1000)
            {
                yield return
                    new ValidationResult(
                        "Invalid value for FrameSize, must be a value less than or equal to 1000.", new[] {"FrameSize"});
            }

            // 59 yields this result and 60 passes. The two ranges cannot both fail, so at most one
            // result comes back for FrameSize.
            if (_flagFrameSize && FrameSize < 60)
            {
                yield return
                    new ValidationResult(
                        "Invalid value for FrameSize, must be a value greater than or equal to 60.", new[] {"FrameSize"});
            }
        }

        #endregion
    }

    /// <summary>
    /// Wrapper for PacketData. Two of its properties override and two only hide, which decides what
    /// code holding a PacketData reference sees.
    /// </summary>
    public class
    PacketDataJsonWrapper : PacketData,
        IJsonWrapper
    {
        private readonly string _jsonString;

        #region ctor

        public
        PacketDataJsonWrapper(string jsonString)
        {
            // The resource_type inside the wrapped text is not read here, so no subtype is chosen
            // for it.
            _jsonString = jsonString;
        }

        #endregion

        #region Overriding properties of generated base


        /// <summary>
        /// ResourceType and TransportType are virtual in PacketData, so these real overrides throw
        /// even when accessed through a base reference. That includes the base GetHashCode, and
        /// any serializer that reads them.
        /// </summary>
        public override ResourceTypeEnum
        ResourceType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public override Nullable<TransportTypeEnum>
        TransportType
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// FrameSize and Routed hide the virtual base properties rather than overriding them, so
        /// through a PacketData reference they read and write the base fields instead of throwing.
        /// </summary>
        public long
        FrameSize
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        public bool
        Routed
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        #endregion

        #region Strings

        /// <summary>
        /// The base Equals calls this when it finds a wrapper, so the raw string is what takes part
        /// in that comparison.
        /// </summary>
        public override string ToJson() { return _jsonString; }

        #endregion

        #region IJsonWrapper Members

        public string GetJson() { return _jsonString; }

        #endregion

        #region Equality

        public override bool Equals(object input) { return Equals(input as PacketData); }

        public bool
        Equals(PacketData input)
        {
            if (input == null) return false;
            // A plain PacketData argument is rendered by its ToJson, which writes only its
            // assigned properties, and that text must match the wrapped string apart from letter
            // case.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        public override int GetHashCode() { return _jsonString.GetHashCode(); }

        #endregion

        #region Validation

        /// <summary>
        /// Validate your self. Yields no results since this is just a wrapper.
        ///  - Should be no need to validate a json wrapper.. 
        ///  - Checking requires de-serializing the json and if we need that we should use the System.Json and not this wrapper. 
        /// </summary>
        public override IEnumerable<IValidationResult>
        Validate()
        {
            yield break;
        }

        #endregion
    }
}
