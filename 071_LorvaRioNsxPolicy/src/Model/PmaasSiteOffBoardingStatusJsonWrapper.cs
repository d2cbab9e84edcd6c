/*
 * Wraps a raw JSON string as a PmaasSiteOffBoardingStatus, returning it unchanged from ToJson and
 * GetJson and using it for equality and hashing; Validate yields an empty sequence. The State and
 * Status overrides and the hidden Message throw NotSupportedException, so callers must read the
 * JSON text rather than the typed fields.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection.Emit;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;
using System.ComponentModel.DataAnnotations;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// This class is used to load json string from API directly into json wrapper class object.
    /// </summary>
    public class PmaasSiteOffBoardingStatusJsonWrapper : PmaasSiteOffBoardingStatus , IJsonWrapper {
        private readonly string _jsonString;
        public PmaasSiteOffBoardingStatusJsonWrapper(string jsonString) : base() {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Defines State
        /// </summary>
        public override StateEnum?  State  { 
            // State is virtual in the base, so this throws through any reference type. The
            // overridden GetHashCode below avoids the base hash, which reads State.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Status of the current stage
        /// </summary>
        /// <value>Status of the current stage</value>
        public override StatusEnum?  Status  { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// Hidden with new over a base property that has a private setter, so a base-typed read
        /// returns the base value, null here, instead of throwing.
        /// </summary>
        public new string  Message  { 
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        public override string ToJson() {
            return _jsonString ;
        }
        public string GetJson() {
            return _jsonString;
        }
        public override bool Equals(System.Object input) {
            return this.Equals(input as PmaasSiteOffBoardingStatus);
        }
        /// <summary>
        /// Hides the base typed Equals. Through a base reference, the base method sees IJsonWrapper
        /// and compares both ToJson texts ignoring case, giving the same answer.
        /// </summary>
        public new bool Equals(PmaasSiteOffBoardingStatus input) {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }
        public override int GetHashCode() {
            return this._jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
