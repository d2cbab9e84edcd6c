/*
 * Lets raw JSON text stand in for a FullSyncInfo model. The constructor stores the string, ToJson
 * and GetJson hand it back unchanged, and equality and hashing work on that text instead of on
 * model fields. The typed accessors throw NotSupportedException, so callers must read the data
 * through the JSON text. FullSyncInfo.Equals switches to comparing ToJson output whenever either
 * side is an IJsonWrapper, so a wrapper and a regular FullSyncInfo compare by serialized text
 * whichever side the call starts from.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Implementing IJsonWrapper is what sends the base class's Equals into its string-comparison
    /// branch when this type takes part.
    /// </summary>
    public class FullSyncInfoJsonWrapper : FullSyncInfo, IJsonWrapper
    {
        /// <summary>
        /// Held exactly as given. It is never parsed or checked, so it may be any text or null.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// These three enum properties are virtual in the base, so these overrides throw even when
        /// reached through a FullSyncInfo reference.
        /// </summary>
        public override Nullable<ReasonCodeEnum> ReasonCode
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override Nullable<StageEnum> Stage
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override Nullable<StatusEnum> Status
        {
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// There is no null or format check. A null jsonString is stored, and GetHashCode then
        /// throws NullReferenceException.
        /// </summary>
        public FullSyncInfoJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }


        /// <summary>
        /// These thirteen properties have no override or new modifier, so they hide the base
        /// members instead of replacing them. They throw only when accessed through the wrapper
        /// type. A FullSyncInfo-typed reference reaches the base property and its backing field
        /// instead.
        /// </summary>
        public long DataStreamingFromSourceEndTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string DataStreamingFromSourceProgress { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long DataStreamingFromSourceStartTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long EndTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public List<string> Errors { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string FullSyncId { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string Reason { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long ReceiverEndTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long ReceiverStartTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public string ReceiverState { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long ReceiverTimeToApplyInMillis { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public long StartTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public List<string> Warnings { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text without reformatting. Two wrappers whose texts differ only
            // in whitespace or indentation therefore compare unequal, even if they describe the
            // same values.
            return _jsonString;
        }

        /// <summary>
        /// Gives the same value as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a FullSyncInfo becomes null through the as cast, so it
            // compares unequal.
            return Equals(input as FullSyncInfo);
        }

        /// <summary>
        /// Returns true if FullSyncInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of FullSyncInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FullSyncInfo input)
        {
            // Handle null objects and different types.
            if (input == null) { return false; }

            // Uses an ordinal, case-insensitive text comparison. For example, a stored
            // {"status":"completed"} equals another wrapper holding {"STATUS":"COMPLETED"}. A
            // plain FullSyncInfo matches only if its indented Newtonsoft output has the same
            // characters apart from case.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Hashes only the stored text, so wrappers holding identical strings get identical
            // hash codes.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so any stored text, including an empty string, validates with
            // no results.
            yield break;
        }
    }
}
